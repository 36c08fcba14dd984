/*
 * Dialog that records whether the current listing is followed: the radio buttons keep isCare in
 * step with the selection, and OK writes it as "TRUE" or "FALSE" to the house or client row chosen
 * in FormMain, then closes.
 */
using System;
using System.Windows.Forms;
using Real_Estate_Managemeng_System.DataBase;
using Real_Estate_Managemeng_System.DataStorage;
using Real_Estate_Managemeng_System.Utility;

namespace Real_Estate_Managemeng_System.View.Edit
{
    public partial class FormFavorite : Form
    {
        private static FormFavorite instance;

        /// <summary>
        /// Starts false, matching radioNotCare being checked when the form opens.
        /// </summary>
        private bool isCare;

        public FormFavorite()
        {
            InitializeComponent();
        }

        public static FormFavorite GetInstance()
        {
            if (instance == null)
            {
                instance = new FormFavorite();
            }

            return instance;
        }

        /// <summary>
        /// FormMain's isHouseView picks which table is updated; bool.ToString().ToUpper() turns
        /// true into "TRUE".
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            /* 是否为房源页面 */
            if (FormMain.GetInstance().isHouseView)
            {
                /* 修改房源信息 */
                DbOperator.GetInstance().DoModifyHouseInfo(FormMain.GetInstance().iCurrentHouseRow, "是否关注", isCare.ToString().ToUpper());
            }
            else
            {
                /* 修改客源信息 */
                DbOperator.GetInstance().DoModifyClientInfo(FormMain.GetInstance().iCurrentClientRow, "是否关注", isCare.ToString().ToUpper());
            }

            this.Close();
        }

        private void radioCare_CheckedChanged(object sender, EventArgs e)
        {
            this.isCare = radioCare.Checked ? true : false;
        }

        private void radioNotCare_CheckedChanged(object sender, EventArgs e)
        {
            // Both handlers compute the same value, so whichever fires on a switch leaves isCare
            // agreeing with radioCare.
            this.isCare = radioNotCare.Checked ? false : true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(FileOperator.INIT_DIRECTORY + "\\Real Estate.chm");
        }
    }
}
