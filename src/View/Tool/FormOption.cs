/*
 * Implements a preferences dialog with two pages, chosen from a tree: house and client numbering
 * rules, and editable drop-down option lists. Picking the numbering page reads the prefix, digit
 * count and suffix from the NUM_RULE section of the INI file into the controls, and every edit
 * redraws a sample number. OK saves only the visible page. Numbering rules go to the shared
 * LocalReal.NumberingRule, to DbOperator and back to the INI file. An option list goes to the XML
 * store under the key matching the selected list entry, and a refresh message is then posted to
 * FRM_REAL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Real_Estate_Managemeng_System.DataBase;
using Real_Estate_Managemeng_System.DataStorage;
using Real_Estate_Managemeng_System.utility;
using Real_Estate_Managemeng_System.utility.init;
using Real_Estate_Managemeng_System.Utility;
using Real_Estate_Managemeng_System.Mediator;

namespace Real_Estate_Managemeng_System.View.Tool
{
    /// <summary>
    /// 首选项窗口
    /// </summary>
    public class FormOption : Form
    {
        /// <summary>
        /// XML处理器
        /// </summary>
        private XMLProcessor myXML = new XMLProcessor();
        /// <summary>
        /// Richtextbox显示的内容
        /// </summary>
        private string richTxt = string.Empty;

        /// <summary>
        /// Filled on the first GetInstance call and reused after that; the public constructor can
        /// still create other instances that this field does not track.
        /// </summary>
        private static FormOption instance;

        /// <summary>
        /// 初始化
        /// </summary>
        public FormOption()
        {
            // Builds every control and wires every event handler, so the handlers below only run
            // once this has finished.
            InitializeComponent();
        }

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static FormOption GetInstance()
        {
            // Lazy creation: the first call constructs the form and later calls return that same
            // object.
            if (instance == null)
            {
                instance = new FormOption();
            }
            return instance;
        }

        /// <summary>
        /// 改变设置主面板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeView_Option_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Nodes are looked up by the Name keys set in InitializeComponent; if a key there is
            // renamed, the lookup returns null and neither branch runs.
            if (e.Node == treeView_Option.Nodes["nodeNumberingRule"])                      //如果点击的是编号规则节点
            {
                // Collapsing the second panel of each nested container hides the other-settings
                // and rate/fee areas, leaving only the numbering page visible.
                splitSysOption.Panel1Collapsed = false;
                splitSysOption.Panel2Collapsed = true;
                splitMainSet.Panel1Collapsed = false;
                splitMainSet.Panel2Collapsed = true;
                splitNumDrop.Panel1Collapsed = false;
                splitNumDrop.Panel2Collapsed = true;

                // Both rules are loaded before the previews are drawn. Setting a control to the
                // value it already holds raises no change event, so the explicit refresh calls
                // make sure the preview is drawn even when nothing changed.
                LoadPreviousHouseNumRule();
                LoadPreviousClientNumRule();
                refreshHouseNumberingPreview();
                refreshClientNumberingPreview();
            }
            else if (e.Node == treeView_Option.Nodes["nodeDropDown"])                 //如果点击的是下拉框选项节点
            {
                splitSysOption.Panel1Collapsed = false;
                splitSysOption.Panel2Collapsed = true;
                splitMainSet.Panel1Collapsed = false;
                splitMainSet.Panel2Collapsed = true;
                // Nothing is loaded here; an option list is only read when an entry in
                // listOptionName is selected.
                splitNumDrop.Panel1Collapsed = true;
                splitNumDrop.Panel2Collapsed = false;
            }
        }

        /// <summary>
        /// 确认按钮
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Which panel of splitNumDrop is visible decides what is saved. Before any tree node
            // is selected, neither panel has been collapsed, so the numbering branch is the one
            // taken.
            if (!splitNumDrop.Panel1Collapsed)         //如果是编号规则可见
            {
                SaveNumRule();
            }

            else if (!splitNumDrop.Panel2Collapsed)        //如果是下拉框选项可见
            {
                SaveCustomOption();
                // Posted after every save from the options page, even when SaveCustomOption wrote
                // nothing.
                BulletinBoard.Post(BulletinBoard.AddressBook.FRM_REAL, BulletinBoard.MessageBook.MSG_REFRESH_DROP_DOWN, null);
            }
            Close();
        }

        /// <summary>
        /// 保存自定义选项
        /// </summary>
        private void SaveCustomOption()
        {
            // The index-to-key mapping must follow the item order of listOptionName in
            // InitializeComponent (0 区域 … 4 登记人). With index -1, meaning no selection, nothing is
            // written.
            if (listOptionName.SelectedIndex == 0)       //如果选择的是区域
            {
                ArrayList regionArr = GetRichText();
                // GetRichText returns a new, empty ArrayList for an empty box, and its Capacity is
                // 0. So an empty box leaves the stored list as it was instead of clearing it.
                if (regionArr.Capacity != 0)
                {
                    myXML.ModifyXML("区域", regionArr);
                }
            }
            else if (listOptionName.SelectedIndex == 1)    //如果选择的是地段
            {
                ArrayList strArr = GetRichText();
                if (strArr.Capacity != 0)
                {
                    myXML.ModifyXML("地段", strArr);
                }
            }
            else if (listOptionName.SelectedIndex == 2)     //如果选择的是经纪人
            {
                ArrayList strArr = GetRichText();
                if (strArr.Capacity != 0)
                {
                    myXML.ModifyXML("经纪人", strArr);
                }
            }

            else if (listOptionName.SelectedIndex == 3)             //如果选择的是房源来源
            {
                ArrayList strArr = GetRichText();
                if (strArr.Capacity != 0)
                {
                    myXML.ModifyXML("来源", strArr);
                }
            }

             else if (listOptionName.SelectedIndex == 4)             //如果选择的是登记人
             {
                ArrayList strArr = GetRichText();
                if (strArr.Capacity != 0)
                {
                    myXML.ModifyXML("登记人", strArr);
                }
             }
        }

        /// <summary>
        /// 保存编号规则
        /// </summary>
        private void SaveNumRule()
        {
            // The shared LocalReal.NumberingRule is updated first, so the NumRule sent to the
            // database and the INI entries are built from the same values. The digit count is
            // passed to NumRuleHouse as a string.
            LocalReal.NumberingRule.PrefixHouse = txtPrefix_House.Text;
            LocalReal.NumberingRule.MidNumHouse = (int)numMiddleNumBit_House.Value;
            // txtSuffix_House is hidden (Visible = false), so the suffix saved here is whatever
            // LoadPreviousHouseNumRule put into it.
            LocalReal.NumberingRule.SuffixHouse = txtSuffix_House.Text;
            NumRule housenumrule = new NumRuleHouse(LocalReal.NumberingRule.PrefixHouse, LocalReal.NumberingRule.MidNumHouse.ToString(), LocalReal.NumberingRule.SuffixHouse);
            DbOperator.GetInstance().DoModifyNumRule(housenumrule);
            InitAccessor.WriteInit(InitContents.IniSection.NUM_RULE,InitContents.IniEntry.PrefixHouse , LocalReal.NumberingRule.PrefixHouse);
            InitAccessor.WriteInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.MidNumHouse, LocalReal.NumberingRule.MidNumHouse.ToString());
            InitAccessor.WriteInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.SuffixHouse, LocalReal.NumberingRule.SuffixHouse);

            // Same three steps for the client rule: shared state, then the database, then the INI
            // file.
            LocalReal.NumberingRule.PrefixClient = txtPrefix_Client.Text;
            LocalReal.NumberingRule.MidNumClient = (int)numMiddleNumBit_Client.Value;
            LocalReal.NumberingRule.SuffixClient = txtSuffix_Client.Text;
            NumRule clientnumrule = new NumRuleClient(LocalReal.NumberingRule.PrefixClient, LocalReal.NumberingRule.MidNumClient.ToString(), LocalReal.NumberingRule.SuffixClient);
            DbOperator.GetInstance().DoModifyNumRule(clientnumrule);
            InitAccessor.WriteInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.PrefixClient, LocalReal.NumberingRule.PrefixClient);
            InitAccessor.WriteInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.MidNumClient, LocalReal.NumberingRule.MidNumClient.ToString());
            InitAccessor.WriteInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.SuffixClient, LocalReal.NumberingRule.SuffixClient);
        }

        /// <summary>
        /// 刷新房源编号规则预览
        /// </summary>
        private void refreshHouseNumberingPreview()
        {
            // The sample is the prefix, then RealTool.getNTimesZero applied to the digit count,
            // then a literal "1", then the suffix. The digit count comes from a spinner limited to
            // 1–5.
            lblPreview_House.Text = txtPrefix_House.Text +
                                RealTool.getNTimesZero((int)numMiddleNumBit_House.Value) +
                                "1" +
                                txtSuffix_House.Text;
        }

        /// <summary>
        /// 刷新客户编号规则预览
        /// </summary>
        private void refreshClientNumberingPreview()
        {
            lblPreview_Client.Text = txtPrefix_Client.Text +
                                RealTool.getNTimesZero((int)numMiddleNumBit_Client.Value) +
                                "1" +
                                txtSuffix_Client.Text;
        }

        /// <summary>
        /// 加载房源编号规则
        /// </summary>
        private void LoadPreviousHouseNumRule()
        {
            string prefix = InitAccessor.ReadInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.PrefixHouse); //与编号规则界面进行数据交换                         //取出房屋编号规则的首位前缀
            // Setting Text raises TextChanged, which redraws the preview while the other fields
            // still hold their old values; the caller redraws again once everything is loaded.
            txtPrefix_House.Text = prefix;

            string middleNum = InitAccessor.ReadInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.MidNumHouse);            //取出自动生成编号的序号位数
            int bit = 3;      //默认三位数
            // TryParse sets bit to 0 when it fails, so the fallback to 3 has to be assigned
            // explicitly: "4" gives 4, while "" or "abc" gives 3. The spinner only accepts 1 to 5,
            // and setting Value outside that range, for example 9, throws
            // ArgumentOutOfRangeException.
            if (int.TryParse(middleNum, out bit))
            {
                this.numMiddleNumBit_House.Value = bit;
            }
            else
            {
                this.numMiddleNumBit_House.Value = 3;
            }
            string suffix = InitAccessor.ReadInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.SuffixHouse);               //取出房屋编号后缀
            txtSuffix_House.Text = suffix;

        }

        /// <summary>
        /// 加载客户编号规则
        /// </summary>
        private void LoadPreviousClientNumRule()
        {
            string prefix = InitAccessor.ReadInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.PrefixClient); //与编号规则界面进行数据交换                         //取出客户编号规则的首位前缀
            txtPrefix_Client.Text = prefix;

            string middleNum = InitAccessor.ReadInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.MidNumClient);            //取出自动生成编号的序号位数
            int bit = 3;      //默认三位数
            // Same parsing as the house rule: an unreadable entry falls back to 3 digits, and a
            // number outside the 1–5 spinner range throws when assigned.
            if (int.TryParse(middleNum, out bit))
            {
                this.numMiddleNumBit_Client.Value = bit;
            }
            else
            {
                this.numMiddleNumBit_Client.Value = 3;
            }
            string suffix = InitAccessor.ReadInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.SuffixClient);               //取出客户编号后缀
            txtSuffix_Client.Text = suffix;
        }

        #region 更新编号规则

        /// <summary>
        /// 中间位数改变刷新预览
        /// </summary>
        private void numericHouseMiddleBitSize_ValueChanged(object sender, EventArgs e)
        {
            // Each house control change redraws the house preview right away, so the label always
            // shows the current field values.
            refreshHouseNumberingPreview();
        }

        /// <summary>
        /// 前缀改变刷新预览
        /// </summary>
        private void txtHousePrefix_TextChanged(object sender, EventArgs e)
        {
            refreshHouseNumberingPreview();
        }

        /// <summary>
        /// 后缀改变刷新预览
        /// </summary>
        private void txtHouseSuffix_TextChanged(object sender, EventArgs e)
        {
            refreshHouseNumberingPreview();
        }

        #endregion

        #region 更新客户编号规则

        /// <summary>
        /// 客户中间位数改变刷新预览
        /// </summary>
        private void numericClientMiddleBitSize_ValueChanged(object sender, EventArgs e)
        {
            // The client handlers mirror the house ones, redrawing only the client preview.
            refreshClientNumberingPreview();
        }

        /// <summary>
        /// 客户前缀改变刷新预览
        /// </summary>
        private void txtClientPrefix_TextChanged(object sender, EventArgs e)
        {
            refreshClientNumberingPreview();
        }

        /// <summary>
        /// 客户后缀改变刷新预览
        /// </summary>
        private void txtClientSuffix_TextChanged(object sender, EventArgs e)
        {
            refreshClientNumberingPreview();
        }
        #endregion

        #region 下拉菜单设置
        /// <summary>
        /// 改变自定义设置选项
        /// </summary>
        private void listOptionName_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region 区域
            // Each branch reads the list stored under the same key that SaveCustomOption writes
            // for that index.
            if (listOptionName.SelectedIndex == 0)
            {
                richOptionItem.Text = string.Empty;
                this.richTxt = myXML.ReadXML("区域");
            }
            #endregion

            #region 地段
            else if (listOptionName.SelectedIndex == 1)
            {
                richOptionItem.Text = string.Empty;
                this.richTxt = myXML.ReadXML("地段");
            }
            #endregion

            #region 经纪人
            else if (listOptionName.SelectedIndex == 2)
            {
                richOptionItem.Text = string.Empty;
                this.richTxt = myXML.ReadXML("经纪人");
            }
            #endregion

            #region 来源
            else if (listOptionName.SelectedIndex == 3)
            {
                richOptionItem.Text = string.Empty;
                this.richTxt = myXML.ReadXML("来源");
            }
            #endregion

            #region 登记人
            else if (listOptionName.SelectedIndex == 4)
            {
                richOptionItem.Text = string.Empty;
                this.richTxt = myXML.ReadXML("登记人");
            }
            #endregion

            // If no branch matched, for example at index -1, richTxt still holds the text loaded
            // last, and that text is shown again.
            richOptionItem.Text = richTxt;
        }

        /// <summary>
        /// 用户按下取消键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 从文本框中得到用户输入
        /// </summary>
        private ArrayList GetRichText()
        {
            ArrayList strArr = new ArrayList();
            // An empty box returns the empty ArrayList created above, which SaveCustomOption
            // treats as "nothing to save".
            if (richOptionItem.Text != string.Empty)
            {
                string tempText = richOptionItem.Text;
                string[] tempTextArr;
                // Each non-empty line becomes one entry, because RichTextBox separates lines with
                // "\n". For example "A\n\nB" gives ["A","B"], while a line of only spaces is kept
                // as an entry.
                tempTextArr = tempText.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
                // ArrayList.Adapter wraps the split array in an ArrayList so it can be passed
                // straight to ModifyXML.
                strArr = ArrayList.Adapter(tempTextArr);
            }
            return strArr;
        }
        #endregion

        /// <summary>
        /// 打开帮助文档
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            // Opens the help file in FileOperator.INIT_DIRECTORY through the shell, so the program
            // registered for .chm files displays it.
            System.Diagnostics.Process.Start(FileOperator.INIT_DIRECTORY+@"\Real Estate.chm");
        }

        #region 未生成控件

        /// <summary>
        /// Disposed in Dispose when the form is disposed with disposing set to true.
        /// </summary>
        private System.ComponentModel.IContainer components;             //控件容器

        //与界面相关的变量
        private System.Windows.Forms.TreeView treeView_Option;           //“选项”列表
        private System.Windows.Forms.Button btnOK;                          //确定按钮
        private System.Windows.Forms.Button btnHelp;                             //帮助按钮
        private System.Windows.Forms.Button btnCancel;                           //取消按钮
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;                     //两个标签用于控制外观
        private System.Windows.Forms.Label lbl_OptionTitle;                 //标题
        private System.Windows.Forms.SplitContainer splitSysOption;                  //总容器
        #region 设置容器
        /// <summary>
        /// splitMainSet.Panel1 holds splitNumDrop, which in turn holds the numbering table (Panel1)
        /// and the option editor (Panel2).
        /// </summary>
        private System.Windows.Forms.SplitContainer splitMainSet;                    //设置的面板
        private System.Windows.Forms.SplitContainer splitOtherSet;                                                //其它设置面板
        private System.Windows.Forms.Button button112;
        private System.Windows.Forms.SplitContainer splitNumDrop;                                                     //设置的面板
        private System.Windows.Forms.SplitContainer splitRateFee;                   //利率费率面板
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblHouseNumberingRule;
        private System.Windows.Forms.Label lblHousePrefix;
        private System.Windows.Forms.TextBox txtPrefix_House;
        private System.Windows.Forms.Label lblHouseMiddleBitSize;
        private System.Windows.Forms.NumericUpDown numMiddleNumBit_House;
        private System.Windows.Forms.Label lblHouseSuffix;
        private System.Windows.Forms.TextBox txtSuffix_House;
        private System.Windows.Forms.Label lblHouseNumPreview;
        private System.Windows.Forms.Label lblPreview_House;
        private System.Windows.Forms.Label lblCustomerNumberRule;
        private System.Windows.Forms.Label lblCustomerPrefix;
        private System.Windows.Forms.TextBox txtPrefix_Client;
        private System.Windows.Forms.Label lblCustomerMiddleBitSize;
        private System.Windows.Forms.NumericUpDown numMiddleNumBit_Client;
        private System.Windows.Forms.Label lblCustomerSuffix;
        private System.Windows.Forms.TextBox txtSuffix_Client;
        private System.Windows.Forms.Label lblCustomerNumPreview;
        private System.Windows.Forms.Label lblPreview_Client;
        private System.Windows.Forms.RichTextBox richOptionItem;
        private System.Windows.Forms.ListBox listOptionName;
        /// <summary>
        /// Holds the option-name list on the left and the one-item-per-line editor on the right.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitDrop;
        #endregion



        /// <summary>
        /// The component container is only released on an explicit dispose, not during
        /// finalization; the base class then disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The node Names, the list item order and the 1–5 spinner limits set here are what the
        /// handlers above depend on. Both suffix boxes and their labels start hidden, and the
        /// prefix box for houses accepts at most 3 typed characters, while the client prefix box
        /// sets no such limit.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("编号规则");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("下拉选项");
            this.treeView_Option = new System.Windows.Forms.TreeView();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_OptionTitle = new System.Windows.Forms.Label();
            this.splitSysOption = new System.Windows.Forms.SplitContainer();
            this.splitMainSet = new System.Windows.Forms.SplitContainer();
            this.splitNumDrop = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblHouseNumberingRule = new System.Windows.Forms.Label();
            this.lblHousePrefix = new System.Windows.Forms.Label();
            this.txtPrefix_House = new System.Windows.Forms.TextBox();
            this.lblHouseNumPreview = new System.Windows.Forms.Label();
            this.lblPreview_House = new System.Windows.Forms.Label();
            this.lblHouseMiddleBitSize = new System.Windows.Forms.Label();
            this.numMiddleNumBit_House = new System.Windows.Forms.NumericUpDown();
            this.lblHouseSuffix = new System.Windows.Forms.Label();
            this.txtSuffix_House = new System.Windows.Forms.TextBox();
            this.lblCustomerNumberRule = new System.Windows.Forms.Label();
            this.lblCustomerPrefix = new System.Windows.Forms.Label();
            this.txtPrefix_Client = new System.Windows.Forms.TextBox();
            this.lblCustomerMiddleBitSize = new System.Windows.Forms.Label();
            this.numMiddleNumBit_Client = new System.Windows.Forms.NumericUpDown();
            this.lblCustomerSuffix = new System.Windows.Forms.Label();
            this.txtSuffix_Client = new System.Windows.Forms.TextBox();
            this.lblCustomerNumPreview = new System.Windows.Forms.Label();
            this.lblPreview_Client = new System.Windows.Forms.Label();
            this.splitDrop = new System.Windows.Forms.SplitContainer();
            this.listOptionName = new System.Windows.Forms.ListBox();
            this.richOptionItem = new System.Windows.Forms.RichTextBox();
            this.splitRateFee = new System.Windows.Forms.SplitContainer();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.splitOtherSet = new System.Windows.Forms.SplitContainer();
            this.button112 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.splitSysOption)).BeginInit();
            this.splitSysOption.Panel1.SuspendLayout();
            this.splitSysOption.Panel2.SuspendLayout();
            this.splitSysOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitMainSet)).BeginInit();
            this.splitMainSet.Panel1.SuspendLayout();
            this.splitMainSet.Panel2.SuspendLayout();
            this.splitMainSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitNumDrop)).BeginInit();
            this.splitNumDrop.Panel1.SuspendLayout();
            this.splitNumDrop.Panel2.SuspendLayout();
            this.splitNumDrop.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMiddleNumBit_House)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMiddleNumBit_Client)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitDrop)).BeginInit();
            this.splitDrop.Panel1.SuspendLayout();
            this.splitDrop.Panel2.SuspendLayout();
            this.splitDrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitRateFee)).BeginInit();
            this.splitRateFee.Panel1.SuspendLayout();
            this.splitRateFee.Panel2.SuspendLayout();
            this.splitRateFee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitOtherSet)).BeginInit();
            this.splitOtherSet.Panel1.SuspendLayout();
            this.splitOtherSet.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeView_Option
            // 
            this.treeView_Option.Location = new System.Drawing.Point(12, 12);
            this.treeView_Option.Name = "treeView_Option";
            treeNode1.Name = "nodeNumberingRule";
            treeNode1.Text = "编号规则";
            treeNode2.Name = "nodeDropDown";
            treeNode2.Text = "下拉选项";
            this.treeView_Option.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2});
            this.treeView_Option.Size = new System.Drawing.Size(153, 391);
            this.treeView_Option.TabIndex = 0;
            this.treeView_Option.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_Option_AfterSelect);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(385, 414);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 28;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(547, 414);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(75, 23);
            this.btnHelp.TabIndex = 27;
            this.btnHelp.Text = "帮助";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(466, 414);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 26;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Location = new System.Drawing.Point(169, 402);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(465, 2);
            this.label2.TabIndex = 25;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(169, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(465, 2);
            this.label1.TabIndex = 29;
            // 
            // lbl_OptionTitle
            // 
            this.lbl_OptionTitle.AutoSize = true;
            this.lbl_OptionTitle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_OptionTitle.Location = new System.Drawing.Point(181, 20);
            this.lbl_OptionTitle.Name = "lbl_OptionTitle";
            this.lbl_OptionTitle.Size = new System.Drawing.Size(76, 16);
            this.lbl_OptionTitle.TabIndex = 30;
            this.lbl_OptionTitle.Text = "编号规则";
            // 
            // splitSysOption
            // 
            this.splitSysOption.Location = new System.Drawing.Point(171, 46);
            this.splitSysOption.Name = "splitSysOption";
            this.splitSysOption.Panel1.Controls.Add(this.splitMainSet);
            this.splitSysOption.Panel2.Controls.Add(this.splitOtherSet);
            this.splitSysOption.Size = new System.Drawing.Size(463, 353);
            this.splitSysOption.SplitterDistance = 433;
            this.splitSysOption.TabIndex = 31;
            // 
            // splitMainSet
            // 
            this.splitMainSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitMainSet.Location = new System.Drawing.Point(0, 0);
            this.splitMainSet.Name = "splitMainSet";
            // 
            // splitMainSet.Panel1
            // 
            this.splitMainSet.Panel1.Controls.Add(this.splitNumDrop);
            // 
            // splitMainSet.Panel2
            // 
            this.splitMainSet.Panel2.Controls.Add(this.splitRateFee);
            this.splitMainSet.Size = new System.Drawing.Size(433, 353);
            this.splitMainSet.SplitterDistance = 404;
            this.splitMainSet.TabIndex = 0;
            // 
            // splitNumDrop
            // 
            this.splitNumDrop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitNumDrop.Location = new System.Drawing.Point(0, 0);
            this.splitNumDrop.Name = "splitNumDrop";
            // 
            // splitNumDrop.Panel1
            // 
            this.splitNumDrop.Panel1.Controls.Add(this.tableLayoutPanel1);
            // 
            // splitNumDrop.Panel2
            // 
            this.splitNumDrop.Panel2.Controls.Add(this.splitDrop);
            this.splitNumDrop.Size = new System.Drawing.Size(404, 353);
            this.splitNumDrop.SplitterDistance = 148;
            this.splitNumDrop.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 10;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.199348F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.19609F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.66232F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.44372F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.12855F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.4621F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.199348F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.55302F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.01599F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.139512F));
            this.tableLayoutPanel1.Controls.Add(this.lblHouseNumberingRule, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblHousePrefix, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtPrefix_House, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblHouseNumPreview, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblPreview_House, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblHouseMiddleBitSize, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.numMiddleNumBit_House, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblHouseSuffix, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtSuffix_House, 8, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblCustomerNumberRule, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblCustomerPrefix, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.txtPrefix_Client, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.lblCustomerMiddleBitSize, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.numMiddleNumBit_Client, 5, 10);
            this.tableLayoutPanel1.Controls.Add(this.lblCustomerSuffix, 7, 10);
            this.tableLayoutPanel1.Controls.Add(this.txtSuffix_Client, 8, 10);
            this.tableLayoutPanel1.Controls.Add(this.lblCustomerNumPreview, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.lblPreview_Client, 2, 12);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 15;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.472242F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.604855F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.733178F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.32786F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.871675F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.179189F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.07121F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.809452F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.809452F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.44601F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.040691F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.44601F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.179189F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.19954F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.809452F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(148, 353);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblHouseNumberingRule
            // 
            this.lblHouseNumberingRule.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblHouseNumberingRule, 2);
            this.lblHouseNumberingRule.Location = new System.Drawing.Point(6, 12);
            this.lblHouseNumberingRule.Name = "lblHouseNumberingRule";
            this.lblHouseNumberingRule.Size = new System.Drawing.Size(29, 23);
            this.lblHouseNumberingRule.TabIndex = 7;
            this.lblHouseNumberingRule.Text = "房源编号规则";
            // 
            // lblHousePrefix
            // 
            this.lblHousePrefix.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHousePrefix.AutoSize = true;
            this.lblHousePrefix.Location = new System.Drawing.Point(6, 50);
            this.lblHousePrefix.Name = "lblHousePrefix";
            this.lblHousePrefix.Size = new System.Drawing.Size(13, 24);
            this.lblHousePrefix.TabIndex = 8;
            this.lblHousePrefix.Text = "前缀";
            // 
            // txtPrefix_House
            // 
            this.txtPrefix_House.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPrefix_House.Location = new System.Drawing.Point(25, 51);
            this.txtPrefix_House.MaxLength = 3;
            this.txtPrefix_House.Name = "txtPrefix_House";
            this.txtPrefix_House.Size = new System.Drawing.Size(15, 21);
            this.txtPrefix_House.TabIndex = 9;
            this.txtPrefix_House.TextChanged += new System.EventHandler(this.txtHousePrefix_TextChanged);
            // 
            // lblHouseNumPreview
            // 
            this.lblHouseNumPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHouseNumPreview.AutoSize = true;
            this.lblHouseNumPreview.Location = new System.Drawing.Point(6, 87);
            this.lblHouseNumPreview.Name = "lblHouseNumPreview";
            this.lblHouseNumPreview.Size = new System.Drawing.Size(13, 24);
            this.lblHouseNumPreview.TabIndex = 14;
            this.lblHouseNumPreview.Text = "预览";
            // 
            // lblPreview_House
            // 
            this.lblPreview_House.BackColor = System.Drawing.Color.CadetBlue;
            this.tableLayoutPanel1.SetColumnSpan(this.lblPreview_House, 7);
            this.lblPreview_House.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPreview_House.Location = new System.Drawing.Point(25, 87);
            this.lblPreview_House.Name = "lblPreview_House";
            this.lblPreview_House.Size = new System.Drawing.Size(102, 25);
            this.lblPreview_House.TabIndex = 15;
            this.lblPreview_House.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHouseMiddleBitSize
            // 
            this.lblHouseMiddleBitSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHouseMiddleBitSize.AutoSize = true;
            this.lblHouseMiddleBitSize.Location = new System.Drawing.Point(49, 48);
            this.lblHouseMiddleBitSize.Name = "lblHouseMiddleBitSize";
            this.lblHouseMiddleBitSize.Size = new System.Drawing.Size(17, 29);
            this.lblHouseMiddleBitSize.TabIndex = 10;
            this.lblHouseMiddleBitSize.Text = "中间位数";
            // 
            // numMiddleNumBit_House
            // 
            this.numMiddleNumBit_House.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numMiddleNumBit_House.Location = new System.Drawing.Point(72, 51);
            this.numMiddleNumBit_House.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numMiddleNumBit_House.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMiddleNumBit_House.Name = "numMiddleNumBit_House";
            this.numMiddleNumBit_House.Size = new System.Drawing.Size(9, 21);
            this.numMiddleNumBit_House.TabIndex = 11;
            this.numMiddleNumBit_House.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMiddleNumBit_House.ValueChanged += new System.EventHandler(this.numericHouseMiddleBitSize_ValueChanged);
            // 
            // lblHouseSuffix
            // 
            this.lblHouseSuffix.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHouseSuffix.AutoSize = true;
            this.lblHouseSuffix.Location = new System.Drawing.Point(90, 50);
            this.lblHouseSuffix.Name = "lblHouseSuffix";
            this.lblHouseSuffix.Size = new System.Drawing.Size(6, 24);
            this.lblHouseSuffix.TabIndex = 12;
            this.lblHouseSuffix.Text = "后缀";
            this.lblHouseSuffix.Visible = false;
            // 
            // txtSuffix_House
            // 
            this.txtSuffix_House.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSuffix_House.Location = new System.Drawing.Point(102, 51);
            this.txtSuffix_House.Name = "txtSuffix_House";
            this.txtSuffix_House.Size = new System.Drawing.Size(25, 21);
            this.txtSuffix_House.TabIndex = 13;
            this.txtSuffix_House.Visible = false;
            this.txtSuffix_House.TextChanged += new System.EventHandler(this.txtHouseSuffix_TextChanged);
            // 
            // lblCustomerNumberRule
            // 
            this.lblCustomerNumberRule.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblCustomerNumberRule, 2);
            this.lblCustomerNumberRule.Location = new System.Drawing.Point(6, 185);
            this.lblCustomerNumberRule.Name = "lblCustomerNumberRule";
            this.lblCustomerNumberRule.Size = new System.Drawing.Size(29, 24);
            this.lblCustomerNumberRule.TabIndex = 17;
            this.lblCustomerNumberRule.Text = "客户编号规则";
            // 
            // lblCustomerPrefix
            // 
            this.lblCustomerPrefix.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCustomerPrefix.AutoSize = true;
            this.lblCustomerPrefix.Location = new System.Drawing.Point(6, 223);
            this.lblCustomerPrefix.Name = "lblCustomerPrefix";
            this.lblCustomerPrefix.Size = new System.Drawing.Size(13, 24);
            this.lblCustomerPrefix.TabIndex = 19;
            this.lblCustomerPrefix.Text = "前缀";
            // 
            // txtPrefix_Client
            // 
            this.txtPrefix_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPrefix_Client.Location = new System.Drawing.Point(25, 224);
            this.txtPrefix_Client.Name = "txtPrefix_Client";
            this.txtPrefix_Client.Size = new System.Drawing.Size(15, 21);
            this.txtPrefix_Client.TabIndex = 20;
            this.txtPrefix_Client.TextChanged += new System.EventHandler(this.txtClientPrefix_TextChanged);
            // 
            // lblCustomerMiddleBitSize
            // 
            this.lblCustomerMiddleBitSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCustomerMiddleBitSize.AutoSize = true;
            this.lblCustomerMiddleBitSize.Location = new System.Drawing.Point(49, 221);
            this.lblCustomerMiddleBitSize.Name = "lblCustomerMiddleBitSize";
            this.lblCustomerMiddleBitSize.Size = new System.Drawing.Size(17, 28);
            this.lblCustomerMiddleBitSize.TabIndex = 21;
            this.lblCustomerMiddleBitSize.Text = "中间位数";
            // 
            // numMiddleNumBit_Client
            // 
            this.numMiddleNumBit_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numMiddleNumBit_Client.Location = new System.Drawing.Point(72, 224);
            this.numMiddleNumBit_Client.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numMiddleNumBit_Client.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMiddleNumBit_Client.Name = "numMiddleNumBit_Client";
            this.numMiddleNumBit_Client.Size = new System.Drawing.Size(9, 21);
            this.numMiddleNumBit_Client.TabIndex = 22;
            this.numMiddleNumBit_Client.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMiddleNumBit_Client.ValueChanged += new System.EventHandler(this.numericClientMiddleBitSize_ValueChanged);
            // 
            // lblCustomerSuffix
            // 
            this.lblCustomerSuffix.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCustomerSuffix.AutoSize = true;
            this.lblCustomerSuffix.Location = new System.Drawing.Point(90, 223);
            this.lblCustomerSuffix.Name = "lblCustomerSuffix";
            this.lblCustomerSuffix.Size = new System.Drawing.Size(6, 24);
            this.lblCustomerSuffix.TabIndex = 23;
            this.lblCustomerSuffix.Text = "后缀";
            this.lblCustomerSuffix.Visible = false;
            // 
            // txtSuffix_Client
            // 
            this.txtSuffix_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSuffix_Client.Location = new System.Drawing.Point(102, 224);
            this.txtSuffix_Client.Name = "txtSuffix_Client";
            this.txtSuffix_Client.Size = new System.Drawing.Size(25, 21);
            this.txtSuffix_Client.TabIndex = 24;
            this.txtSuffix_Client.Visible = false;
            this.txtSuffix_Client.TextChanged += new System.EventHandler(this.txtClientSuffix_TextChanged);
            // 
            // lblCustomerNumPreview
            // 
            this.lblCustomerNumPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCustomerNumPreview.AutoSize = true;
            this.lblCustomerNumPreview.Location = new System.Drawing.Point(6, 261);
            this.lblCustomerNumPreview.Name = "lblCustomerNumPreview";
            this.lblCustomerNumPreview.Size = new System.Drawing.Size(13, 24);
            this.lblCustomerNumPreview.TabIndex = 25;
            this.lblCustomerNumPreview.Text = "预览";
            // 
            // lblPreview_Client
            // 
            this.lblPreview_Client.BackColor = System.Drawing.Color.CadetBlue;
            this.tableLayoutPanel1.SetColumnSpan(this.lblPreview_Client, 7);
            this.lblPreview_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPreview_Client.Location = new System.Drawing.Point(25, 261);
            this.lblPreview_Client.Name = "lblPreview_Client";
            this.lblPreview_Client.Size = new System.Drawing.Size(102, 25);
            this.lblPreview_Client.TabIndex = 26;
            this.lblPreview_Client.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // splitDrop
            // 
            this.splitDrop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitDrop.Location = new System.Drawing.Point(0, 0);
            this.splitDrop.Name = "splitDrop";
            // 
            // splitDrop.Panel1
            // 
            this.splitDrop.Panel1.Controls.Add(this.listOptionName);
            // 
            // splitDrop.Panel2
            // 
            this.splitDrop.Panel2.Controls.Add(this.richOptionItem);
            this.splitDrop.Size = new System.Drawing.Size(252, 353);
            this.splitDrop.SplitterDistance = 97;
            this.splitDrop.TabIndex = 0;
            // 
            // listOptionName
            // 
            this.listOptionName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listOptionName.FormattingEnabled = true;
            this.listOptionName.ItemHeight = 12;
            this.listOptionName.Items.AddRange(new object[] {
            "区域",
            "地段",
            "经纪人",
            "来源",
            "登记人"});
            this.listOptionName.Location = new System.Drawing.Point(0, 0);
            this.listOptionName.Name = "listOptionName";
            this.listOptionName.Size = new System.Drawing.Size(97, 353);
            this.listOptionName.TabIndex = 0;
            this.listOptionName.SelectedIndexChanged += new System.EventHandler(this.listOptionName_SelectedIndexChanged);
            // 
            // richOptionItem
            // 
            this.richOptionItem.Dock = System.Windows.Forms.DockStyle.Left;
            this.richOptionItem.Location = new System.Drawing.Point(0, 0);
            this.richOptionItem.Name = "richOptionItem";
            this.richOptionItem.Size = new System.Drawing.Size(171, 353);
            this.richOptionItem.TabIndex = 1;
            this.richOptionItem.Text = "";
            // 
            // splitRateFee
            // 
            this.splitRateFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitRateFee.Location = new System.Drawing.Point(0, 0);
            this.splitRateFee.Name = "splitRateFee";
            // 
            // splitRateFee.Panel1
            // 
            this.splitRateFee.Panel1.Controls.Add(this.button2);
            // 
            // splitRateFee.Panel2
            // 
            this.splitRateFee.Panel2.Controls.Add(this.button1);
            this.splitRateFee.Size = new System.Drawing.Size(25, 353);
            this.splitRateFee.SplitterDistance = 25;
            this.splitRateFee.TabIndex = 0;
            // 
            // button2
            // 
            this.button2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button2.Location = new System.Drawing.Point(0, 0);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(25, 353);
            this.button2.TabIndex = 0;
            this.button2.Text = "利率设置";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1.Location = new System.Drawing.Point(0, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(25, 353);
            this.button1.TabIndex = 0;
            this.button1.Text = "税费设置";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // splitOtherSet
            // 
            this.splitOtherSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitOtherSet.Location = new System.Drawing.Point(0, 0);
            this.splitOtherSet.Name = "splitOtherSet";
            // 
            // splitOtherSet.Panel1
            // 
            this.splitOtherSet.Panel1.Controls.Add(this.button112);
            this.splitOtherSet.Size = new System.Drawing.Size(26, 353);
            this.splitOtherSet.SplitterDistance = 25;
            this.splitOtherSet.TabIndex = 0;
            // 
            // button112
            // 
            this.button112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button112.Location = new System.Drawing.Point(0, 0);
            this.button112.Name = "button112";
            this.button112.Size = new System.Drawing.Size(25, 353);
            this.button112.TabIndex = 0;
            this.button112.Text = "其它杂项";
            this.button112.UseVisualStyleBackColor = true;
            // 
            // FormOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 443);
            this.Controls.Add(this.splitSysOption);
            this.Controls.Add(this.lbl_OptionTitle);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.treeView_Option);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOption";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "首选项";
            this.splitSysOption.Panel1.ResumeLayout(false);
            this.splitSysOption.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitSysOption)).EndInit();
            this.splitSysOption.ResumeLayout(false);
            this.splitMainSet.Panel1.ResumeLayout(false);
            this.splitMainSet.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitMainSet)).EndInit();
            this.splitMainSet.ResumeLayout(false);
            this.splitNumDrop.Panel1.ResumeLayout(false);
            this.splitNumDrop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitNumDrop)).EndInit();
            this.splitNumDrop.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMiddleNumBit_House)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMiddleNumBit_Client)).EndInit();
            this.splitDrop.Panel1.ResumeLayout(false);
            this.splitDrop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitDrop)).EndInit();
            this.splitDrop.ResumeLayout(false);
            this.splitRateFee.Panel1.ResumeLayout(false);
            this.splitRateFee.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitRateFee)).EndInit();
            this.splitRateFee.ResumeLayout(false);
            this.splitOtherSet.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitOtherSet)).EndInit();
            this.splitOtherSet.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
