/*
 * Dialog that edits an existing client. It fills its fields from the given client, and on OK it
 * collects the edited data, saves it through DbOperator when collection succeeds, asks FRM_REAL to
 * refresh its client view and closes. One instance at a time is kept in a static field, which the
 * FormClosed handler clears.
 */
using System.Drawing;
using System.Windows.Forms;

using Real_Estate_Managemeng_System.DataBase;
using Real_Estate_Managemeng_System.Mediator;
using Real_Estate_Managemeng_System.DataStorage;
using Real_Estate_Managemeng_System.View.TopFace;

namespace Real_Estate_Managemeng_System.View.Edit
{
    /// <summary>
    /// 编辑客户资料
    /// </summary>
    class FormModifyClient : FormClient
    {
        private static FormModifyClient instance = null;

        public FormModifyClient(Client client)
        {
            InitializeComponent();

            MirrorClientInfo(client);
        }

        public override void DoOkProcess()
        {
            Client client = CollectClientData();
            if (client != null)
            {
                DbOperator.GetInstance().DoModifyClientInfo(client);  
            }               
            
            // This refresh is posted even when CollectClientData returned null and nothing was
            // saved.
            BulletinBoard.Post(BulletinBoard.AddressBook.FRM_REAL
                , BulletinBoard.MessageBook.MSG_REFRESH_CLIENT_VIEW, null);

            Close();
        }

        #region Singleton

        /// <summary>
        /// While a form is already open, the client argument is ignored and the existing form, with
        /// its original data, is returned.
        /// </summary>
        public static FormModifyClient GetInstance(Client client)
        {
            if (instance == null)
            {
                instance = new FormModifyClient(client);
            }

            return instance;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FormModifyClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(573, 497);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormModifyClient";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户修改";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormModifyClient_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void FormModifyClient_FormClosed(object sender, FormClosedEventArgs e)
        {
            instance = null;
        }
        #endregion
    }
}
