/*
 * Dialog for registering a house, built like the client dialog from HouseColumns with three
 * drop-down columns. Unlike the client form it keeps the House object itself: MirrorHouseInfo
 * stores it and shows its values, and CollectHouseData writes the boxes back into that same
 * object, which DoOkProcess then adds. FormModifyHouse reuses all of this and changes only what OK
 * does.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Real_Estate_Managemeng_System.DataBase;
using Real_Estate_Managemeng_System.DataStorage;

namespace Real_Estate_Managemeng_System.View.TopFace
{
    /// <summary>
    /// 房源登记
    /// </summary>
    public class FormHouse : Form
    {
        private static FormHouse instance;

        /// <summary>
        /// 下拉框取自选项列表的列
        /// </summary>
        public static readonly string[] OptionColumns = { "区域", "经纪人", "来源" };

        /// <summary>
        /// 每列的输入框，以列名为键
        /// </summary>
        private Dictionary<string, Control> boxes = new Dictionary<string, Control>();

        /// <summary>
        /// 正在修改的房源，登记新房源时为新建的房源
        /// </summary>
        private House house;

        public FormHouse()
        {
            InitializeComponent();
        }

        public static FormHouse GetInstance()
        {
            if (instance == null)
            {
                instance = new FormHouse();
            }

            return instance;
        }

        /// <summary>
        /// 把房源资料显示在各输入框中
        /// </summary>
        public void MirrorHouseInfo(House house)
        {
            this.house = house;
            RecordLayout.Mirror(boxes, house, DbOperator.HouseColumns);
        }

        /// <summary>
        /// 从各输入框收集房源资料；物业名称为空或为"-"（未设）时提示并返回null
        /// </summary>
        public House CollectHouseData()
        {
            string name = boxes["物业名称"].Text.Trim();
            // A name of only spaces trims to empty and is refused the same way, and "-" is refused
            // too.
            if (name == string.Empty || name == "-")
            {
                MessageBox.Show("请输入物业名称。", "房源登记", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            // No new House is made here, so the returned object is the one passed to
            // MirrorHouseInfo, changed in place.
            RecordLayout.Collect(boxes, house, DbOperator.HouseColumns);
            return house;
        }

        /// <summary>
        /// 确定：登记新房源
        /// </summary>
        public virtual void DoOkProcess()
        {
            House house = CollectHouseData();
            if (house != null)
            {
                // Unlike FormClient, no refresh message is posted after adding.
                DbOperator.GetInstance().DoAddHouseInfo(house);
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

        private void FormHouse_FormClosed(object sender, FormClosedEventArgs e)
        {
            instance = null;
        }

        /// <summary>
        /// The base constructor calls this private method, so a subclass that declares its own
        /// InitializeComponent runs it in addition to this one, not in its place.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            TableLayoutPanel table = RecordLayout.CreateTable(DbOperator.HouseColumns, OptionColumns, boxes);
            this.btnOK = RecordLayout.CreateButton("确定", new Point(390, 462), new EventHandler(this.btnOK_Click));
            this.btnCancel = RecordLayout.CreateButton("取消", new Point(480, 462), new EventHandler(this.btnCancel_Click));
            boxes["编号"].Enabled = false;
            // 
            // FormHouse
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
            this.Name = "FormHouse";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "房源登记";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormHouse_FormClosed);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
