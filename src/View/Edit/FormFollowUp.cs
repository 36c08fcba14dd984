/*
 * Dialog that records one follow-up entry for a client. InitializeComponent builds a table of
 * fields from FollowColumns into boxes, and the constructor presets the date field to today. OK
 * passes the client code and each field's text to DbOperator.DoAddFollowInfo before closing. Only
 * one dialog exists at a time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Real_Estate_Managemeng_System.DataBase;
using Real_Estate_Managemeng_System.View.TopFace;

namespace Real_Estate_Managemeng_System.View.Edit
{
    /// <summary>
    /// 添加客户的跟进记录
    /// </summary>
    class FormFollowUp : Form
    {
        private static FormFollowUp instance = null;

        /// <summary>
        /// 各栏与跟进记录的列同名
        /// </summary>
        private static readonly string[,] FollowColumns = { { "跟进日期", "" }, { "跟进方式", "" }, { "跟进人", "" }, { "详情描述", "" }, { "登记人", "" } };

        /// <summary>
        /// Maps each column name to its input control; it is filled during InitializeComponent, so
        /// the constructor may read it only after that call.
        /// </summary>
        private Dictionary<string, Control> boxes = new Dictionary<string, Control>();

        /// <summary>
        /// 客户编号
        /// </summary>
        private string clientCode;

        public FormFollowUp(string clientCode)
        {
            InitializeComponent();

            this.clientCode = clientCode;
            boxes["跟进日期"].Text = DateTime.Today.ToString("yyyy-MM-dd");
        }

        public static FormFollowUp GetInstance(string clientCode)
        {
            if (instance == null)
            {
                // If a dialog is already open, it is returned as is and the new client code is not
                // used.
                instance = new FormFollowUp(clientCode);
            }

            return instance;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DbOperator.GetInstance().DoAddFollowInfo(clientCode, boxes["跟进日期"].Text, boxes["跟进方式"].Text,
                boxes["跟进人"].Text, boxes["详情描述"].Text, boxes["登记人"].Text);
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormFollowUp_FormClosed(object sender, FormClosedEventArgs e)
        {
            instance = null;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            TableLayoutPanel table = RecordLayout.CreateTable(FollowColumns, new string[] { "登记人" }, boxes);
            table.Size = new Size(561, 100);
            this.btnOK = RecordLayout.CreateButton("确定", new Point(390, 112), new EventHandler(this.btnOK_Click));
            this.btnCancel = RecordLayout.CreateButton("取消", new Point(480, 112), new EventHandler(this.btnCancel_Click));
            // 
            // FormFollowUp
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(573, 147);
            this.Controls.Add(table);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormFollowUp";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加跟进记录";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormFollowUp_FormClosed);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
