using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Real_Estate_Managemeng_System;
using Real_Estate_Managemeng_System.DataBase;
using Real_Estate_Managemeng_System.utility;
using Real_Estate_Managemeng_System.utility.init;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Real_House.Tests
{
    /// <summary>
    /// The program's files in a folder of their own: a database made from the shipped schema,
    /// and copies of the shipped ini and XML files; the main window shown once over them.
    /// </summary>
    public static class Ui
    {
        public static readonly string Dir = Path.Combine(Path.GetTempPath(), "real_house_tests_" + System.Diagnostics.Process.GetCurrentProcess().Id);
        private static readonly string Shipped = Path.GetDirectoryName(new Uri(typeof(Ui).Assembly.CodeBase).LocalPath);
        private static FormMain main;

        /// <summary>
        /// The main window over emptied tables and the shipped ini and XML, showing the house list.
        /// </summary>
        public static FormMain Main()
        {
            if (main == null)
            {
                Directory.CreateDirectory(Dir);
                DbManager.strDbName = Path.Combine(Dir, "DB_RealEstate.MDB") + ";";
                Sql(File.ReadAllText(Path.Combine(Shipped, "DataBase", "Schema.sql")));
                InitAccessor.INI_FILE = Path.Combine(Dir, "RealEstate.ini");
                XMLProcessor.XML_FILE = Path.Combine(Dir, "DropDownList.xml");
                Files();
                main = FormMain.GetInstance();
                main.Show();
                Application.DoEvents();
            }
            Sql("DELETE FROM TB_House; DELETE FROM TB_Client; DELETE FROM TB_FollowUp; DELETE FROM TB_NumRuleHouse; DELETE FROM TB_NumRuleClient;");
            Files();
            Click(main, "btnHouseMng_Click");
            return main;
        }

        private static void Files()
        {
            File.Copy(Path.Combine(Shipped, "RealEstate.ini"), InitAccessor.INI_FILE, true);
            File.Copy(Path.Combine(Shipped, "DropDownList.xml"), XMLProcessor.XML_FILE, true);
        }

        public static void Sql(string sql)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(Dir, "DB_RealEstate.MDB") + ";Version=3"))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand(sql, connection))
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        public static object Scalar(string sql)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(Dir, "DB_RealEstate.MDB") + ";Version=3"))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand(sql, connection))
                {
                    return command.ExecuteScalar();
                }
            }
        }

        /// <summary>
        /// A house: code, deal type, district, name, area, rooms, sale price, rent.
        /// </summary>
        public static void House(string code, string dealType, string district, string name, double area, int room, double price, double rent)
        {
            Sql(string.Format("INSERT INTO TB_House (编号, 交易类型, 区域, 物业名称, 建筑面积, 室, 售价, 租价, 联系人, 联系电话, 交易备注) VALUES ('{0}', '{1}', '{2}', '{3}', {4}, {5}, {6}, {7}, '联系人{0}', '电话{0}', '备注{0}')",
                code, dealType, district, name, area, room, price, rent));
        }

        /// <summary>
        /// A client: code, deal type, name, and the wished ranges of area, rooms and price.
        /// </summary>
        public static void Client(string code, string dealType, string name, string areaMin, string areaMax, string roomMin, string roomMax, string priceMin, string priceMax)
        {
            Sql(string.Format("INSERT INTO TB_Client (编号, 交易类型, 客户姓名, 区域, 面积_从, 面积_到, 室_从, 室_到, 价格_从, 价格_到, 登记日期) VALUES ('{0}', '{1}', '{2}', '东城区', {3}, {4}, {5}, {6}, {7}, {8}, '2026-01-01')",
                code, dealType, name, areaMin, areaMax, roomMin, roomMax, priceMin, priceMax));
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>
        /// Calls a handler as its control does, with an empty EventArgs.
        /// </summary>
        public static void Click(object owner, string handler)
        {
            Call(owner, handler, owner, EventArgs.Empty);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        /// <summary>
        /// Selects a row of a grid as a user's click does, and raises the events the grid wires.
        /// </summary>
        public static void Select(FormMain form, string gridName, int row)
        {
            DataGridView grid = Get<DataGridView>(form, gridName);
            grid.CurrentCell = grid.Rows[row].Cells[0];
            grid.Rows[row].Selected = true;
            string prefix = gridName == "grid_HouseInfo" ? "grid_HouseInfo" : "grid_ClientInfo";
            Call(form, prefix + "_CellClick", grid, new DataGridViewCellEventArgs(0, row));
        }

        /// <summary>
        /// Picks a node of a tree as a user does, which raises AfterSelect.
        /// </summary>
        public static void Node(FormMain form, string treeName, int index)
        {
            TreeView tree = Get<TreeView>(form, treeName);
            tree.SelectedNode = tree.Nodes[index];
            Call(form, treeName + "_AfterSelect", tree, new TreeViewEventArgs(tree.Nodes[index]));
        }

        /// <summary>
        /// Answers the next modal window of type T (by its type name) once it is shown.
        /// </summary>
        public static void Answer(string typeName, Action<Form> answer, int interval = 50)
        {
            Timer timer = new Timer();
            timer.Interval = interval;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.GetType().Name == typeName && form.Visible)
                    {
                        timer.Stop();
                        timer.Dispose();
                        answer(form);
                        return;
                    }
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Fills a box of a record dialog by its column name.
        /// </summary>
        public static void Fill(Form form, string column, string text)
        {
            form.Controls.Find(column, true)[0].Text = text;
        }

        public static int Rows(FormMain form, string gridName)
        {
            return Get<DataGridView>(form, gridName).Rows.Count;
        }

        public static string Cell(FormMain form, string gridName, int row, string column)
        {
            object value = Get<DataGridView>(form, gridName).Rows[row].Cells[column].Value;
            return value == null ? string.Empty : value.ToString();
        }

        /// <summary>
        /// Answers the next file dialog with a file name, as a user who types it and presses the
        /// dialog's Open or Save button; it waits until the dialog has shown its folder.
        /// </summary>
        public static void AnswerFile(string fileName)
        {
            Answer("DialogForm", delegate (Form dialog)
            {
                Control[] controls = new Control[dialog.Controls.Count];
                dialog.Controls.CopyTo(controls, 0);
                ComboBox name = null;
                foreach (Control control in controls)
                {
                    if (control.GetType() == typeof(ComboBox))
                    {
                        name = (ComboBox)control;
                    }
                }
                name.Text = fileName;
                foreach (Control control in controls)
                {
                    if (control is Button && (control.Text == "Open" || control.Text == "Save"))
                    {
                        ((Button)control).PerformClick();
                    }
                }
            }, 500);
        }
    }
}
