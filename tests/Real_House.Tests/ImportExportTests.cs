/*
 * Drives the main window's import, export, column-filter and exit commands, then checks the grids,
 * the exported file and the window state. Each test starts from Ui.Main, which empties the tables,
 * restores the shipped ini and XML files and shows the house list. A file or column dialog is
 * answered by a timer that is queued before the click that opens it. The click does not return
 * until that modal window closes. Sample spreadsheets come from a Data folder beside the test
 * assembly.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using Real_Estate_Managemeng_System;
using Real_Estate_Managemeng_System.Mediator;
using Xunit;

namespace Real_House.Tests
{
    public class ImportExportTests
    {
        /// <summary>
        /// Resolves a sample file under Data, next to the test assembly, which is the same base
        /// folder Ui copies shipped files from.
        /// </summary>
        private static string Data(string name)
        {
            return Path.Combine(Path.GetDirectoryName(new System.Uri(typeof(Ui).Assembly.CodeBase).LocalPath), "Data", name);
        }

        [Fact]
        public void ImportedHousesLandInTheListWithNewCodes()
        {
            FormMain form = Ui.Main();
            // Seeds F004 so that imported houses must be numbered after it.
            Ui.House("F004", "出售", "东城区", "阳光花园", 90, 2, 80, 0);
            // The recycle bin is opened first, yet the import is expected to switch back to house
            // management, as the first assertion checks.
            Ui.Click(form, "btnRecycle_Click");
            // Queued before the import click, because that click shows a modal file dialog and
            // returns only after the dialog closes.
            Ui.AnswerFile(Data("houses.xls"));
            Ui.Click(form, "TMenu_Regist_ImportHouseData_Click");

            Assert.True(Ui.Get<ToolStripMenuItem>(form, "TMenu_View_HouseManage").Checked);
            // Three rows: the seeded F004 plus two imported houses, which take the next codes F005
            // and F006 in turn.
            Assert.Equal(3, Ui.Rows(form, "grid_HouseInfo"));
            Assert.Equal("F005", Ui.Cell(form, "grid_HouseInfo", 1, "ColCode"));
            Assert.Equal("导入花园", Ui.Cell(form, "grid_HouseInfo", 1, "ColHouseName"));
            Assert.Equal("F006", Ui.Cell(form, "grid_HouseInfo", 2, "ColCode"));
            Assert.Equal("120", Ui.Cell(form, "grid_HouseInfo", 2, "ColSalePrice"));
        }

        [Fact]
        public void ImportedClientsLandInTheClientList()
        {
            FormMain form = Ui.Main();
            Ui.Click(form, "btnClientMng_Click");
            // The client side, then its recycle bin, are shown before the toolbar import, so the
            // import targets clients.
            Ui.Click(form, "btnRecycle_Click");
            Ui.AnswerFile(Data("clients.xls"));
            Ui.Click(form, "TBar_Btn_Input_Click");

            // On an empty client table the second imported client gets K002, so numbering starts
            // at K001.
            Assert.Equal(2, Ui.Rows(form, "grid_ClientInfo"));
            Assert.Equal("K002", Ui.Cell(form, "grid_ClientInfo", 1, "clnCode"));
            Assert.Equal("导入客户乙", Ui.Cell(form, "grid_ClientInfo", 1, "clnClientName"));
        }

        [Fact]
        public void ExportWritesTheVisibleColumnsAndTheRows()
        {
            FormMain form = Ui.Main();
            // The name contains a comma, so the export has to quote that field.
            Ui.House("F001", "出售", "东城区", "阳光花园, 北区", 90, 2, 80, 0);
            Ui.Click(form, "btnHouseMng_Click");
            string csv = Path.Combine(Ui.Dir, "houses.csv");
            Ui.AnswerFile(csv);
            Ui.Click(form, "TMenu_Output_Output_Click");

            string[] lines = File.ReadAllLines(csv, Encoding.UTF8);
            // 0xEF is the first byte of the UTF-8 byte order mark, so the export writes a BOM.
            Assert.Equal(0xEF, File.ReadAllBytes(csv)[0]);
            // One header line of column captions plus one line for the single house.
            Assert.Equal(2, lines.Length);
            Assert.StartsWith("编号,方式,区域,", lines[0]);
            // The fourth field is empty, and the name containing a comma comes out wrapped in
            // double quotes.
            Assert.StartsWith("F001,出售,东城区,,\"阳光花园, 北区\",", lines[1]);
        }

        [Fact]
        public void ColumnDialogHidesAnUncheckedColumn()
        {
            FormMain form = Ui.Main();
            Ui.Answer("FormFilterColumn", delegate (Form dialog)
            {
                // Unchecks the second entry in the list, which the assertions tie to grid column
                // index 1.
                Ui.Get<CheckedListBox>(dialog, "listColumn").SetItemChecked(1, false);
                Ui.Click(dialog, "btnOK_Click");
            });
            Ui.Click(form, "TMenu_Edit_FilterOutColumn_Click");

            DataGridView grid = Ui.Get<DataGridView>(form, "grid_HouseInfo");
            Assert.False(grid.Columns[1].Visible);
            Assert.True(grid.Columns[2].Visible);
            // Makes the column visible again, because Ui.Main hands the same main window to every
            // test.
            grid.Columns[1].Visible = true;
        }

        [Fact]
        public void ExitClosesTheMainWindow()
        {
            // Reads BulletinBoard's private static receivers map, keyed by address, through
            // reflection.
            System.Collections.IDictionary receivers = (System.Collections.IDictionary)typeof(BulletinBoard)
                .GetField("receivers", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
            // Saved and put back after the exit, in case building a second FormMain replaces this
            // entry, so later messages still reach the shared main window.
            object mainReceiver = receivers[BulletinBoard.AddressBook.FRM_REAL];
            // A fresh window rather than the shared one, so exiting does not dispose the window
            // the other tests use.
            Form form = new FormMain();
            form.Show();
            Ui.Click(form, "TMenu_File_Exit_Click");
            receivers[BulletinBoard.AddressBook.FRM_REAL] = mainReceiver;

            Assert.True(form.IsDisposed);
        }
    }
}
