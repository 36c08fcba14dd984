/*
 * Builds the registration dialogs from a column table, where each row of the string[,] gives a
 * label text at index 0 and a record property name at index 1. CreateTable makes one box per row
 * and fills the caller's dictionary, keyed by label text. Mirror and Collect then use that
 * dictionary and reflection to copy between the boxes and a record's string properties, so all
 * three calls must get the same column table.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Real_Estate_Managemeng_System.utility;

namespace Real_Estate_Managemeng_System.View.TopFace
{
    /// <summary>
    /// 登记窗口的布局：每列一个标签和一个输入框
    /// </summary>
    class RecordLayout
    {
        /// <summary>
        /// 两组“标签 输入框”一行的表格；optionColumns中的列用下拉框，其项取自选项列表
        /// </summary>
        public static TableLayoutPanel CreateTable(string[,] columns, string[] optionColumns, Dictionary<string, Control> boxes)
        {
            // One processor serves the whole table, but each ReadXML call loads the file again.
            XMLProcessor myXML = new XMLProcessor();
            TableLayoutPanel table = new TableLayoutPanel();
            table.ColumnCount = 4;
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            table.Location = new Point(6, 6);
            table.Size = new Size(561, 450);
            table.AutoScroll = true;
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                string column = columns[i, 0];
                Control box;
                // Option column names double as element names in the drop-down XML file.
                if (Array.IndexOf(optionColumns, column) >= 0)
                {
                    ComboBox combo = new ComboBox();
                    // Split drops empty pieces, so a list that is absent yields a combo with no
                    // items rather than one blank item.
                    combo.Items.AddRange(myXML.ReadXML(column).Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries));
                    box = combo;
                }
                else
                {
                    box = new TextBox();
                }
                box.Name = column;
                box.Dock = DockStyle.Fill;
                boxes[column] = box;
                Label label = new Label();
                label.Text = column;
                label.TextAlign = ContentAlignment.MiddleRight;
                label.Dock = DockStyle.Fill;
                // Two entries share each row. For example, entry i=3 puts its label at cell column
                // 2 and its box at column 3 of row 1, and entry 4 starts row 2 at column 0.
                table.Controls.Add(label, (i % 2) * 2, i / 2);
                table.Controls.Add(box, (i % 2) * 2 + 1, i / 2);
            }
            return table;
        }

        public static Button CreateButton(string text, Point location, EventHandler click)
        {
            Button button = new Button();
            button.Text = text;
            button.Location = location;
            button.Size = new Size(75, 23);
            button.Click += click;
            return button;
        }

        /// <summary>
        /// 把记录的各属性显示在同名列的输入框中
        /// </summary>
        public static void Mirror(Dictionary<string, Control> boxes, object record, string[,] columns)
        {
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                // The cast requires every listed property to be a string. A property name that is
                // not on the record's type makes GetProperty return null and this line throw.
                boxes[columns[i, 0]].Text = (string)record.GetType().GetProperty(columns[i, 1]).GetValue(record, null);
            }
        }

        /// <summary>
        /// 把各输入框的文本写入记录的属性
        /// </summary>
        public static void Collect(Dictionary<string, Control> boxes, object record, string[,] columns)
        {
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                // Every box is copied, the disabled number box included, and a ComboBox gives
                // whatever text it shows, whether typed or picked.
                record.GetType().GetProperty(columns[i, 1]).SetValue(record, boxes[columns[i, 0]].Text, null);
            }
        }
    }
}
