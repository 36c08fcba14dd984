/*
 * Edits an existing house. The constructor fills the inherited input boxes from the given House,
 * and OK writes the boxes back into that same object and saves it through DoModifyHouseInfo
 * instead of adding it. The base constructor builds the table first; this class's
 * InitializeComponent then only renames the window and hooks its own close handler.
 */
using System.Windows.Forms;

using Real_Estate_Managemeng_System.DataBase;
using Real_Estate_Managemeng_System.DataStorage;
using Real_Estate_Managemeng_System.View.TopFace;

namespace Real_Estate_Managemeng_System.View.Edit
{
    /// <summary>
    /// 编辑房源资料
    /// </summary>
    class FormModifyHouse : FormHouse
    {
        private static FormModifyHouse instance = null;

        public FormModifyHouse(House house)
        {
            InitializeComponent();

            MirrorHouseInfo(house);
        }

        public override void DoOkProcess()
        {
            House house = CollectHouseData();
            if (house != null)
            {
                DbOperator.GetInstance().DoModifyHouseInfo(house);
                Close();
            }
        }

        #region Singleton

        /// <summary>
        /// An open instance is returned as it is, still showing the house it was created with; the
        /// house argument is used only when a new form is made.
        /// </summary>
        public static FormModifyHouse GetInstance(House house)
        {
            if (instance == null)
            {
                instance = new FormModifyHouse(house);
            }

            return instance;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FormModifyHouse
            // 
            this.Name = "FormModifyHouse";
            this.Text = "房源修改";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormModifyHouse_FormClosed);
            this.ResumeLayout(false);
        }

        private void FormModifyHouse_FormClosed(object sender, FormClosedEventArgs e)
        {
            instance = null;
        }
        #endregion
    }
}
