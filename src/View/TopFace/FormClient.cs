/*
 * Dialog for registering a client. InitializeComponent builds one labelled box per client column
 * through RecordLayout, and MirrorClientInfo can preload a client and remember its Id. OK collects
 * the boxes into a new Client, adds it, tells the main window to refresh its client view and
 * closes. One shared instance is kept until the window closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Real_Estate_Managemeng_System.DataBase;
using Real_Estate_Managemeng_System.DataStorage;
using Real_Estate_Managemeng_System.Mediator;

namespace Real_Estate_Managemeng_System.View.TopFace
{
    /// <summary>
    /// 客户登记
    /// </summary>
    public class FormClient : Form
    {
        /// <summary>
        /// Cleared by FormClient_FormClosed, so GetInstance builds a fresh form after a close.
        /// </summary>
        private static FormClient instance;

        /// <summary>
        /// 下拉框取自选项列表的列
        /// </summary>
        public static readonly string[] OptionColumns = { "区域", "地段", "经纪人", "来源", "登记人" };

        /// <summary>
        /// 每列的输入框，以列名为键
        /// </summary>
        private Dictionary<string, Control> boxes = new Dictionary<string, Control>();

        /// <summary>
        /// 正在修改的客户的ID，登记新客户时为空
        /// </summary>
        private string clientId;

        public FormClient()
        {
            InitializeComponent();
        }

        public static FormClient GetInstance()
        {
            if (instance == null)
            {
                instance = new FormClient();
            }

            return instance;
        }

        /// <summary>
        /// 把客户资料显示在各输入框中
        /// </summary>
        public void MirrorClientInfo(Client client)
        {
            clientId = client.Id;
            RecordLayout.Mirror(boxes, client, DbOperator.ClientColumns);
        }

        /// <summary>
        /// 从各输入框收集客户资料；客户姓名为空时提示并返回null
        /// </summary>
        public Client CollectClientData()
        {
            // Only the name is checked; the other boxes are copied as typed.
            if (boxes["客户姓名"].Text.Trim() == string.Empty)
            {
                MessageBox.Show("请输入客户姓名。", "客户登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            Client client = new Client();
            // Null unless MirrorClientInfo ran, so a freshly opened form yields a client without
            // an Id.
            client.Id = clientId;
            RecordLayout.Collect(boxes, client, DbOperator.ClientColumns);
            return client;
        }

        /// <summary>
        /// 确定：登记新客户
        /// </summary>
        public virtual void DoOkProcess()
        {
            Client client = CollectClientData();
            if (client != null)
            {
                DbOperator.GetInstance().DoAddClientInfo(client);
                // This is the message the main form answers by reloading its client list, as
                // DetailTests checks.
                BulletinBoard.Post(BulletinBoard.AddressBook.FRM_REAL, BulletinBoard.MessageBook.MSG_REFRESH_CLIENT_VIEW, null);
                Close();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DoOkProcess();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormClient_FormClosed(object sender, FormClosedEventArgs e)
        {
            instance = null;
        }

        /// <summary>
        /// The number box is disabled so users cannot type in it, but Collect still copies its text
        /// back. The indexer throws unless ClientColumns has a 编号 column.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            TableLayoutPanel table = RecordLayout.CreateTable(DbOperator.ClientColumns, OptionColumns, boxes);
            this.btnOK = RecordLayout.CreateButton("确定", new Point(390, 462), new EventHandler(this.btnOK_Click));
            this.btnCancel = RecordLayout.CreateButton("取消", new Point(480, 462), new EventHandler(this.btnCancel_Click));
            boxes["编号"].Enabled = false;
            // 
            // FormClient
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(573, 497);
            this.Controls.Add(table);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormClient";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户登记";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormClient_FormClosed);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
