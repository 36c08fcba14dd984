/*
 * Dialog for choosing which DataGridView columns are shown. The constructor copies each column's
 * header text and visibility into a checked list, and OK writes the checks back by position and
 * closes. Only one dialog exists at a time.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Real_Estate_Managemeng_System.View.TopFace;

namespace Real_Estate_Managemeng_System.View.Edit
{
    /// <summary>
    /// 选择列表显示的列
    /// </summary>
    class FormFilterColumn : Form
    {
        private static FormFilterColumn instance = null;

        private DataGridView grid;

        public FormFilterColumn(DataGridView grid)
        {
            InitializeComponent();

            this.grid = grid;
            foreach (DataGridViewColumn column in grid.Columns)
            {
                listColumn.Items.Add(column.HeaderText, column.Visible);
            }
        }

        /// <summary>
        /// While a dialog is open, later calls return it unchanged and do not use the grid
        /// argument.
        /// </summary>
        public static FormFilterColumn GetInstance(DataGridView grid)
        {
            if (instance == null)
            {
                instance = new FormFilterColumn(grid);
            }

            return instance;
        }

        /// <summary>
        /// 显示勾选的列，隐藏其余的列
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                // Item i stands for column i because the constructor added the items in column
                // order.
                grid.Columns[i].Visible = listColumn.GetItemChecked(i);
            }
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormFilterColumn_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field lets the next GetInstance build a fresh dialog from the grid's
            // current columns.
            instance = null;
        }

        private void InitializeComponent()
        {
            this.listColumn = new System.Windows.Forms.CheckedListBox();
            this.btnOK = RecordLayout.CreateButton("确定", new Point(40, 336), new EventHandler(this.btnOK_Click));
            this.btnCancel = RecordLayout.CreateButton("取消", new Point(130, 336), new EventHandler(this.btnCancel_Click));
            this.SuspendLayout();
            // 
            // listColumn
            // 
            this.listColumn.CheckOnClick = true;
            this.listColumn.Location = new System.Drawing.Point(12, 12);
            this.listColumn.Name = "listColumn";
            this.listColumn.Size = new System.Drawing.Size(220, 316);
            // 
            // FormFilterColumn
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(244, 371);
            this.Controls.Add(this.listColumn);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormFilterColumn";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择列栏目";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormFilterColumn_FormClosed);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.CheckedListBox listColumn;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
