using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Real_Estate_Managemeng_System
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStripTop = new System.Windows.Forms.MenuStrip();
            this.TMenu_File = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_File_CompanyInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_File_OperatorProperty = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.TMenu_File_ClearData = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_File_BackupRecover = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.TMenu_File_ChangePassword = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.TMenu_File_LogOn = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_File_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Regist = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Regist_RegistHouse = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Regist_ImportHouseData = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.TMenu_Regist_RegistCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Regist_ImportCustomerData = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Edit_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Edit_CopyAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Edit_Modify = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Edit_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.TMenu_Edit_AssignBorker = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Edit_ImgInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.TMenu_Edit_FollowUp = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Edit_SignUp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.TMenu_Edit_Favorite = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Edit_ShowFavorite = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.TMenu_Edit_CustomizeColumn = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Edit_SaveTableStyle = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_View = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_View_HouseManage = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_View_ClientManage = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.TMenu_View_Recycle = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_View_BizRemind = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.TMenu_View_ToolBar = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_View_SearchPanel = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_View_DetailPanel = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_View_StatusBar = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Output = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Output_Output = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Output_PrintDesign = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Doc = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Doc_DocManage = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Doc_HouseRentContract = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Doc_NewHouseSellContract = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Doc_OldHouseSellContract = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Doc_IntermediaryContract = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Doc_ImportTemplate_Sell = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Tool = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Tool_NotePad = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Tool_Calculator = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Tool_Option = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Tool_HouseDealCalculator = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Tool_HouseClientStat = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Help_HelpDoc = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Help_FAQ = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.TMenu_Help_GenuineRegistration = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.TMenu_Help_About = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Service = new System.Windows.Forms.ToolStripMenuItem();
            this.TMenu_Service_Test = new System.Windows.Forms.ToolStripMenuItem();
            this.consoleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitParent = new System.Windows.Forms.SplitContainer();
            this.tablePanelSideBar = new System.Windows.Forms.TableLayoutPanel();
            this.btnRecycle = new System.Windows.Forms.Button();
            this.btnClientMng = new System.Windows.Forms.Button();
            this.btnRemind = new System.Windows.Forms.Button();
            this.btnHouseMng = new System.Windows.Forms.Button();
            this.splitHouseClient = new System.Windows.Forms.SplitContainer();
            this.splitHouse = new System.Windows.Forms.SplitContainer();
            this.splitHouseBasic = new System.Windows.Forms.SplitContainer();
            this.gBoxSearch_House = new System.Windows.Forms.GroupBox();
            this.btnReset_House = new System.Windows.Forms.Button();
            this.btnSearch_House = new System.Windows.Forms.Button();
            this.lblYuan = new System.Windows.Forms.Label();
            this.cmbRentPriceTo = new System.Windows.Forms.ComboBox();
            this.lblRentPriceTo = new System.Windows.Forms.Label();
            this.cmbRentPriceFrom = new System.Windows.Forms.ComboBox();
            this.lblWanYuan = new System.Windows.Forms.Label();
            this.cmbSalePriceTo = new System.Windows.Forms.ComboBox();
            this.lblSellPriceTo = new System.Windows.Forms.Label();
            this.cmbSalePriceFrom = new System.Windows.Forms.ComboBox();
            this.lblRentPrice = new System.Windows.Forms.Label();
            this.lblSellPrice = new System.Windows.Forms.Label();
            this.lblBalcony = new System.Windows.Forms.Label();
            this.cmbBalcony = new System.Windows.Forms.ComboBox();
            this.cmbDistrict_House = new System.Windows.Forms.ComboBox();
            this.cmbAreaTo = new System.Windows.Forms.ComboBox();
            this.lblAreaTo = new System.Windows.Forms.Label();
            this.cmbAreaFrom = new System.Windows.Forms.ComboBox();
            this.lblLavatory = new System.Windows.Forms.Label();
            this.lblLivingRoom = new System.Windows.Forms.Label();
            this.lblBedRoom = new System.Windows.Forms.Label();
            this.cmbToilet = new System.Windows.Forms.ComboBox();
            this.cmbLivingRoom = new System.Windows.Forms.ComboBox();
            this.cmbBedRoom = new System.Windows.Forms.ComboBox();
            this.lblDistrict_House = new System.Windows.Forms.Label();
            this.lblArea = new System.Windows.Forms.Label();
            this.lblHousingType = new System.Windows.Forms.Label();
            this.listBoxHouseBiz = new System.Windows.Forms.ListBox();
            this.grid_HouseInfo = new System.Windows.Forms.DataGridView();
            this.ColCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDealType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDistrict = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPlace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFloor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColBuildArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSalePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRentPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLDK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDealMemo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHouseDealState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLandParcel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSecretAdd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSeat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColStair = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRoom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDirection = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUnitSalePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMgrFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHouseType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPurpose = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCanSettle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLandType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPropertyType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPropNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColBuildYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColBuildMonth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDecorateLevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOutWall = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColUtility = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHomeWiring = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFurniture = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSchool = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColMarket = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHospital = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColTraffic = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHouseMemo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHouseRegistDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColContact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColContactTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColContactMemo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHouseInfoSource = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHouseBroker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColImgLDK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenu_House = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.bindingSource_House = new System.Windows.Forms.BindingSource(this.components);
            this.splitHouseDetail = new System.Windows.Forms.SplitContainer();
            this.treeView_House = new System.Windows.Forms.TreeView();
            this.imageListNode = new System.Windows.Forms.ImageList(this.components);
            this.splitHouseView = new System.Windows.Forms.SplitContainer();
            this.splitNoMatch = new System.Windows.Forms.SplitContainer();
            this.splitHousePhoto = new System.Windows.Forms.SplitContainer();
            this.tableHouse = new System.Windows.Forms.TableLayoutPanel();
            this.txtMarket = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtHouseName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDistrict = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSeat = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtDirection = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtHouseType = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtSchool = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtSettle = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtLandParcel = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtFloor = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtStreetAdd = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSecretAdd = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtKey = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtLandType = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtDecoration = new System.Windows.Forms.TextBox();
            this.txtUtility = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtHomeWiring = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtLDK = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtBuildTime = new System.Windows.Forms.TextBox();
            this.txtStairDoor = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtArea = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOutWall = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPurpose = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPropertyType = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtPropNo = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtHouseMemo = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtFurniture = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtHospital = new System.Windows.Forms.TextBox();
            this.txtTraffic = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.imgBox_LDK2 = new System.Windows.Forms.PictureBox();
            this.imgBox_LDK1 = new System.Windows.Forms.PictureBox();
            this.splitDealOwner = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblSalePrice = new System.Windows.Forms.Label();
            this.txtSalePrice = new System.Windows.Forms.TextBox();
            this.lblUnitSalePrice = new System.Windows.Forms.Label();
            this.txtUnitSalePrice = new System.Windows.Forms.TextBox();
            this.lblForSale = new System.Windows.Forms.Label();
            this.lblHouseRentPrice = new System.Windows.Forms.Label();
            this.txtRentPrice = new System.Windows.Forms.TextBox();
            this.lblForRent = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtMgrFee = new System.Windows.Forms.TextBox();
            this.txtDealMemo = new System.Windows.Forms.TextBox();
            this.tableOwner = new System.Windows.Forms.TableLayoutPanel();
            this.label36 = new System.Windows.Forms.Label();
            this.txtHouseSecretAdd = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtContact = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtContactTel = new System.Windows.Forms.TextBox();
            this.richContactMemo = new System.Windows.Forms.RichTextBox();
            this.splitMatch = new System.Windows.Forms.SplitContainer();
            this.splitMatchFollow = new System.Windows.Forms.SplitContainer();
            this.tableMatchClient = new System.Windows.Forms.TableLayoutPanel();
            this.gridMatchClient = new System.Windows.Forms.DataGridView();
            this.cluCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cluDealType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cluLDK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cluArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cluPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cluPlace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cluStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cluInfoSource = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cluRegistDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cluBroker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cluRegister = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource_MatchClient = new System.Windows.Forms.BindingSource(this.components);
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.splitClient = new System.Windows.Forms.SplitContainer();
            this.splitClientBasic = new System.Windows.Forms.SplitContainer();
            this.gBoxSearch_Client = new System.Windows.Forms.GroupBox();
            this.timeExpireDate = new System.Windows.Forms.DateTimePicker();
            this.lblExpire = new System.Windows.Forms.Label();
            this.timeRegistDate = new System.Windows.Forms.DateTimePicker();
            this.lblRegistDate = new System.Windows.Forms.Label();
            this.cmbRegister = new System.Windows.Forms.ComboBox();
            this.lblRegister = new System.Windows.Forms.Label();
            this.cmbInfoSource = new System.Windows.Forms.ComboBox();
            this.lblInfoSource = new System.Windows.Forms.Label();
            this.txtTel_Client = new System.Windows.Forms.TextBox();
            this.lblTel_Customer = new System.Windows.Forms.Label();
            this.cmbBroker = new System.Windows.Forms.ComboBox();
            this.lblBroker = new System.Windows.Forms.Label();
            this.txtClient_Client = new System.Windows.Forms.TextBox();
            this.lblCustomer_Customer = new System.Windows.Forms.Label();
            this.cmbPlace_Client = new System.Windows.Forms.ComboBox();
            this.lblPlace_Customer = new System.Windows.Forms.Label();
            this.cmbPrice_Client = new System.Windows.Forms.ComboBox();
            this.lblPrice_Customer = new System.Windows.Forms.Label();
            this.btnReset_Client = new System.Windows.Forms.Button();
            this.btnSearch_Client = new System.Windows.Forms.Button();
            this.cmbDistrict_Client = new System.Windows.Forms.ComboBox();
            this.cmbArea_Client = new System.Windows.Forms.ComboBox();
            this.lblBedRoom_Customer = new System.Windows.Forms.Label();
            this.cmbBedRoom_Client = new System.Windows.Forms.ComboBox();
            this.lblDistrict_Customer = new System.Windows.Forms.Label();
            this.lblArea_Customer = new System.Windows.Forms.Label();
            this.lblHousingType_Customer = new System.Windows.Forms.Label();
            this.listBoxClientBiz = new System.Windows.Forms.ListBox();
            this.grid_ClientInfo = new System.Windows.Forms.DataGridView();
            this.clnCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDealType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDealState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDistrict = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnClientName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnLDK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnRegistDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnBroker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnRoomMin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnRoomMax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnAreaMin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnAreaMax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnPriceMin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnPriceMax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnGender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnIndustry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnIDCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnContactMemo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnBuildingName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnPlace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnHouseType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnPurpose = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDirection = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDecorate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnLiveCircum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnRoomCircum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnDealMemo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnInfoSource = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clnRegister = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource_Client = new System.Windows.Forms.BindingSource(this.components);
            this.splitClientDetail = new System.Windows.Forms.SplitContainer();
            this.treeView_Client = new System.Windows.Forms.TreeView();
            this.splitClientView = new System.Windows.Forms.SplitContainer();
            this.splitRequireClient = new System.Windows.Forms.SplitContainer();
            this.tableRequire = new System.Windows.Forms.TableLayoutPanel();
            this.txtDealType = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtMinMaxRoom = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtCDistrict = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtCArea = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtCHouseType = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtLiveCircum = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtRoomCircum = new System.Windows.Forms.TextBox();
            this.txtCPurpose = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txtCDirection = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txtCDecoration = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtCPrice = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtBuildingName = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtCPlace = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.richDealMemo = new System.Windows.Forms.RichTextBox();
            this.tableClient = new System.Windows.Forms.TableLayoutPanel();
            this.label49 = new System.Windows.Forms.Label();
            this.txtClientName = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.txtTel = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtIdCode = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtGender = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtIndustry = new System.Windows.Forms.TextBox();
            this.richTouchMemo = new System.Windows.Forms.RichTextBox();
            this.splitMatchFollowUp = new System.Windows.Forms.SplitContainer();
            this.tableMatchHouse = new System.Windows.Forms.TableLayoutPanel();
            this.gridMatchHouse = new System.Windows.Forms.DataGridView();
            this.clmCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDealType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmHouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLDK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSalePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRentPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFloor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmPlace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBroker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource_MatchHouse = new System.Windows.Forms.BindingSource(this.components);
            this.gridClientFollow = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceClientFollow = new System.Windows.Forms.BindingSource(this.components);
            this.toolStripReal = new System.Windows.Forms.ToolStrip();
            this.TBar_Btn_Help = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.TBar_Btn_Option = new System.Windows.Forms.ToolStripButton();
            this.TBar_Btn_Import = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.TBar_Btn_Add = new System.Windows.Forms.ToolStripButton();
            this.TBar_Btn_Modify = new System.Windows.Forms.ToolStripButton();
            this.TBar_Btn_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripSeparator();
            this.TBar_Btn_Output = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripSeparator();
            this.TBar_Btn_Exit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.statusStripReal = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitMain = new System.Windows.Forms.SplitContainer();
            this.menuStripTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitParent)).BeginInit();
            this.splitParent.Panel1.SuspendLayout();
            this.splitParent.Panel2.SuspendLayout();
            this.splitParent.SuspendLayout();
            this.tablePanelSideBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitHouseClient)).BeginInit();
            this.splitHouseClient.Panel1.SuspendLayout();
            this.splitHouseClient.Panel2.SuspendLayout();
            this.splitHouseClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitHouse)).BeginInit();
            this.splitHouse.Panel1.SuspendLayout();
            this.splitHouse.Panel2.SuspendLayout();
            this.splitHouse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitHouseBasic)).BeginInit();
            this.splitHouseBasic.Panel1.SuspendLayout();
            this.splitHouseBasic.Panel2.SuspendLayout();
            this.splitHouseBasic.SuspendLayout();
            this.gBoxSearch_House.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_HouseInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_House)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitHouseDetail)).BeginInit();
            this.splitHouseDetail.Panel1.SuspendLayout();
            this.splitHouseDetail.Panel2.SuspendLayout();
            this.splitHouseDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitHouseView)).BeginInit();
            this.splitHouseView.Panel1.SuspendLayout();
            this.splitHouseView.Panel2.SuspendLayout();
            this.splitHouseView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitNoMatch)).BeginInit();
            this.splitNoMatch.Panel1.SuspendLayout();
            this.splitNoMatch.Panel2.SuspendLayout();
            this.splitNoMatch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitHousePhoto)).BeginInit();
            this.splitHousePhoto.Panel1.SuspendLayout();
            this.splitHousePhoto.Panel2.SuspendLayout();
            this.splitHousePhoto.SuspendLayout();
            this.tableHouse.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgBox_LDK2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBox_LDK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitDealOwner)).BeginInit();
            this.splitDealOwner.Panel1.SuspendLayout();
            this.splitDealOwner.Panel2.SuspendLayout();
            this.splitDealOwner.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableOwner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitMatch)).BeginInit();
            this.splitMatch.Panel1.SuspendLayout();
            this.splitMatch.Panel2.SuspendLayout();
            this.splitMatch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitMatchFollow)).BeginInit();
            this.splitMatchFollow.Panel1.SuspendLayout();
            this.splitMatchFollow.Panel2.SuspendLayout();
            this.splitMatchFollow.SuspendLayout();
            this.tableMatchClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMatchClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_MatchClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitClient)).BeginInit();
            this.splitClient.Panel1.SuspendLayout();
            this.splitClient.Panel2.SuspendLayout();
            this.splitClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitClientBasic)).BeginInit();
            this.splitClientBasic.Panel1.SuspendLayout();
            this.splitClientBasic.Panel2.SuspendLayout();
            this.splitClientBasic.SuspendLayout();
            this.gBoxSearch_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ClientInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Client)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitClientDetail)).BeginInit();
            this.splitClientDetail.Panel1.SuspendLayout();
            this.splitClientDetail.Panel2.SuspendLayout();
            this.splitClientDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitClientView)).BeginInit();
            this.splitClientView.Panel1.SuspendLayout();
            this.splitClientView.Panel2.SuspendLayout();
            this.splitClientView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitRequireClient)).BeginInit();
            this.splitRequireClient.Panel1.SuspendLayout();
            this.splitRequireClient.Panel2.SuspendLayout();
            this.splitRequireClient.SuspendLayout();
            this.tableRequire.SuspendLayout();
            this.tableClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitMatchFollowUp)).BeginInit();
            this.splitMatchFollowUp.Panel1.SuspendLayout();
            this.splitMatchFollowUp.Panel2.SuspendLayout();
            this.splitMatchFollowUp.SuspendLayout();
            this.tableMatchHouse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMatchHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_MatchHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridClientFollow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceClientFollow)).BeginInit();
            this.toolStripReal.SuspendLayout();
            this.statusStripReal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitMain)).BeginInit();
            this.splitMain.Panel1.SuspendLayout();
            this.splitMain.Panel2.SuspendLayout();
            this.splitMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripTop
            // 
            this.menuStripTop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TMenu_File,
            this.TMenu_Regist,
            this.TMenu_Edit,
            this.TMenu_View,
            this.TMenu_Output,
            this.TMenu_Doc,
            this.TMenu_Tool,
            this.TMenu_Help,
            this.TMenu_Service});
            this.menuStripTop.Location = new System.Drawing.Point(0, 0);
            this.menuStripTop.Name = "menuStripTop";
            this.menuStripTop.Size = new System.Drawing.Size(838, 24);
            this.menuStripTop.TabIndex = 1;
            this.menuStripTop.Text = "menuStrip1";
            // 
            // TMenu_File
            // 
            this.TMenu_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TMenu_File_CompanyInfo,
            this.TMenu_File_OperatorProperty,
            this.toolStripSeparator1,
            this.TMenu_File_ClearData,
            this.TMenu_File_BackupRecover,
            this.toolStripSeparator2,
            this.TMenu_File_ChangePassword,
            this.toolStripSeparator3,
            this.TMenu_File_LogOn,
            this.TMenu_File_Exit});
            this.TMenu_File.Name = "TMenu_File";
            this.TMenu_File.Size = new System.Drawing.Size(59, 20);
            this.TMenu_File.Text = "文件(F)";
            // 
            // TMenu_File_CompanyInfo
            // 
            this.TMenu_File_CompanyInfo.Name = "TMenu_File_CompanyInfo";
            this.TMenu_File_CompanyInfo.Size = new System.Drawing.Size(166, 22);
            this.TMenu_File_CompanyInfo.Text = "公司信息";
            this.TMenu_File_CompanyInfo.Visible = false;
            this.TMenu_File_CompanyInfo.Click += new System.EventHandler(this.TMenu_File_CompanyInfo_Click);
            // 
            // TMenu_File_OperatorProperty
            // 
            this.TMenu_File_OperatorProperty.Enabled = false;
            this.TMenu_File_OperatorProperty.Name = "TMenu_File_OperatorProperty";
            this.TMenu_File_OperatorProperty.Size = new System.Drawing.Size(166, 22);
            this.TMenu_File_OperatorProperty.Text = "操作员与权限";
            this.TMenu_File_OperatorProperty.Visible = false;
            this.TMenu_File_OperatorProperty.Click += new System.EventHandler(this.TMenu_File_OperatorProperty_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(163, 6);
            this.toolStripSeparator1.Visible = false;
            // 
            // TMenu_File_ClearData
            // 
            this.TMenu_File_ClearData.Enabled = false;
            this.TMenu_File_ClearData.Name = "TMenu_File_ClearData";
            this.TMenu_File_ClearData.Size = new System.Drawing.Size(166, 22);
            this.TMenu_File_ClearData.Text = "清理数据...";
            this.TMenu_File_ClearData.Visible = false;
            this.TMenu_File_ClearData.Click += new System.EventHandler(this.TMenu_File_ClearData_Click);
            // 
            // TMenu_File_BackupRecover
            // 
            this.TMenu_File_BackupRecover.Enabled = false;
            this.TMenu_File_BackupRecover.Name = "TMenu_File_BackupRecover";
            this.TMenu_File_BackupRecover.Size = new System.Drawing.Size(166, 22);
            this.TMenu_File_BackupRecover.Text = "自动备份与恢复";
            this.TMenu_File_BackupRecover.Visible = false;
            this.TMenu_File_BackupRecover.Click += new System.EventHandler(this.TMenu_File_BackupRecover_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(163, 6);
            this.toolStripSeparator2.Visible = false;
            // 
            // TMenu_File_ChangePassword
            // 
            this.TMenu_File_ChangePassword.Name = "TMenu_File_ChangePassword";
            this.TMenu_File_ChangePassword.Size = new System.Drawing.Size(166, 22);
            this.TMenu_File_ChangePassword.Text = "更改我的登录密码";
            this.TMenu_File_ChangePassword.Visible = false;
            this.TMenu_File_ChangePassword.Click += new System.EventHandler(this.TMenu_File_ChangePassword_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(163, 6);
            this.toolStripSeparator3.Visible = false;
            // 
            // TMenu_File_LogOn
            // 
            this.TMenu_File_LogOn.Name = "TMenu_File_LogOn";
            this.TMenu_File_LogOn.Size = new System.Drawing.Size(166, 22);
            this.TMenu_File_LogOn.Text = "重新登录";
            this.TMenu_File_LogOn.Visible = false;
            this.TMenu_File_LogOn.Click += new System.EventHandler(this.TMenu_File_LogOn_Click);
            // 
            // TMenu_File_Exit
            // 
            this.TMenu_File_Exit.Name = "TMenu_File_Exit";
            this.TMenu_File_Exit.Size = new System.Drawing.Size(166, 22);
            this.TMenu_File_Exit.Text = "退出系统";
            this.TMenu_File_Exit.Click += new System.EventHandler(this.TMenu_File_Exit_Click);
            // 
            // TMenu_Regist
            // 
            this.TMenu_Regist.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TMenu_Regist_RegistHouse,
            this.TMenu_Regist_ImportHouseData,
            this.toolStripSeparator4,
            this.TMenu_Regist_RegistCustomer,
            this.TMenu_Regist_ImportCustomerData});
            this.TMenu_Regist.Name = "TMenu_Regist";
            this.TMenu_Regist.Size = new System.Drawing.Size(59, 20);
            this.TMenu_Regist.Text = "登记(R)";
            // 
            // TMenu_Regist_RegistHouse
            // 
            this.TMenu_Regist_RegistHouse.Name = "TMenu_Regist_RegistHouse";
            this.TMenu_Regist_RegistHouse.Size = new System.Drawing.Size(178, 22);
            this.TMenu_Regist_RegistHouse.Text = "登记房源";
            this.TMenu_Regist_RegistHouse.Click += new System.EventHandler(this.TMenu_Regist_RegistHouse_Click);
            // 
            // TMenu_Regist_ImportHouseData
            // 
            this.TMenu_Regist_ImportHouseData.Name = "TMenu_Regist_ImportHouseData";
            this.TMenu_Regist_ImportHouseData.Size = new System.Drawing.Size(178, 22);
            this.TMenu_Regist_ImportHouseData.Text = "从Excel导入房源...";
            this.TMenu_Regist_ImportHouseData.Click += new System.EventHandler(this.TMenu_Regist_ImportHouseData_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(175, 6);
            // 
            // TMenu_Regist_RegistCustomer
            // 
            this.TMenu_Regist_RegistCustomer.Name = "TMenu_Regist_RegistCustomer";
            this.TMenu_Regist_RegistCustomer.Size = new System.Drawing.Size(178, 22);
            this.TMenu_Regist_RegistCustomer.Text = "登记客户";
            this.TMenu_Regist_RegistCustomer.Click += new System.EventHandler(this.TMenu_Regist_RegistClient_Click);
            // 
            // TMenu_Regist_ImportCustomerData
            // 
            this.TMenu_Regist_ImportCustomerData.Name = "TMenu_Regist_ImportCustomerData";
            this.TMenu_Regist_ImportCustomerData.Size = new System.Drawing.Size(178, 22);
            this.TMenu_Regist_ImportCustomerData.Text = "从Excel导入客户...";
            this.TMenu_Regist_ImportCustomerData.Click += new System.EventHandler(this.TMenu_Regist_ImportClientData_Click);
            // 
            // TMenu_Edit
            // 
            this.TMenu_Edit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TMenu_Edit_Add,
            this.TMenu_Edit_CopyAdd,
            this.TMenu_Edit_Modify,
            this.TMenu_Edit_Delete,
            this.toolStripSeparator5,
            this.TMenu_Edit_AssignBorker,
            this.TMenu_Edit_ImgInfo,
            this.toolStripSeparator6,
            this.TMenu_Edit_FollowUp,
            this.TMenu_Edit_SignUp,
            this.toolStripSeparator7,
            this.TMenu_Edit_Favorite,
            this.TMenu_Edit_ShowFavorite,
            this.toolStripSeparator8,
            this.TMenu_Edit_CustomizeColumn,
            this.TMenu_Edit_SaveTableStyle});
            this.TMenu_Edit.Name = "TMenu_Edit";
            this.TMenu_Edit.Size = new System.Drawing.Size(59, 20);
            this.TMenu_Edit.Text = "操作(E)";
            // 
            // TMenu_Edit_Add
            // 
            this.TMenu_Edit_Add.Name = "TMenu_Edit_Add";
            this.TMenu_Edit_Add.Size = new System.Drawing.Size(166, 22);
            this.TMenu_Edit_Add.Text = "添加";
            this.TMenu_Edit_Add.Click += new System.EventHandler(this.TMenu_Edit_Add_Click);
            // 
            // TMenu_Edit_CopyAdd
            // 
            this.TMenu_Edit_CopyAdd.Name = "TMenu_Edit_CopyAdd";
            this.TMenu_Edit_CopyAdd.Size = new System.Drawing.Size(166, 22);
            this.TMenu_Edit_CopyAdd.Text = "复制添加";
            this.TMenu_Edit_CopyAdd.Click += new System.EventHandler(this.TMenu_Edit_CopyAdd_Click);
            // 
            // TMenu_Edit_Modify
            // 
            this.TMenu_Edit_Modify.Name = "TMenu_Edit_Modify";
            this.TMenu_Edit_Modify.Size = new System.Drawing.Size(166, 22);
            this.TMenu_Edit_Modify.Text = "修改";
            this.TMenu_Edit_Modify.Click += new System.EventHandler(this.TMenu_Edit_Modify_Click);
            // 
            // TMenu_Edit_Delete
            // 
            this.TMenu_Edit_Delete.Name = "TMenu_Edit_Delete";
            this.TMenu_Edit_Delete.Size = new System.Drawing.Size(166, 22);
            this.TMenu_Edit_Delete.Text = "删除";
            this.TMenu_Edit_Delete.Click += new System.EventHandler(this.TMenu_Edit_Delete_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(163, 6);
            // 
            // TMenu_Edit_AssignBorker
            // 
            this.TMenu_Edit_AssignBorker.Name = "TMenu_Edit_AssignBorker";
            this.TMenu_Edit_AssignBorker.Size = new System.Drawing.Size(166, 22);
            this.TMenu_Edit_AssignBorker.Text = "指定经纪人";
            this.TMenu_Edit_AssignBorker.Visible = false;
            this.TMenu_Edit_AssignBorker.Click += new System.EventHandler(this.TMenu_Edit_AssignBorker_Click);
            // 
            // TMenu_Edit_ImgInfo
            // 
            this.TMenu_Edit_ImgInfo.Name = "TMenu_Edit_ImgInfo";
            this.TMenu_Edit_ImgInfo.Size = new System.Drawing.Size(166, 22);
            this.TMenu_Edit_ImgInfo.Text = "图片信息";
            this.TMenu_Edit_ImgInfo.Click += new System.EventHandler(this.TMenu_Edit_ImgInfo_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(163, 6);
            // 
            // TMenu_Edit_FollowUp
            // 
            this.TMenu_Edit_FollowUp.Name = "TMenu_Edit_FollowUp";
            this.TMenu_Edit_FollowUp.Size = new System.Drawing.Size(166, 22);
            this.TMenu_Edit_FollowUp.Text = "添加跟进记录";
            this.TMenu_Edit_FollowUp.Click += new System.EventHandler(this.TMenu_Edit_FollowUp_Click);
            // 
            // TMenu_Edit_SignUp
            // 
            this.TMenu_Edit_SignUp.Name = "TMenu_Edit_SignUp";
            this.TMenu_Edit_SignUp.Size = new System.Drawing.Size(166, 22);
            this.TMenu_Edit_SignUp.Text = "添加成交记录";
            this.TMenu_Edit_SignUp.Visible = false;
            this.TMenu_Edit_SignUp.Click += new System.EventHandler(this.TMenu_Edit_SignUp_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(163, 6);
            // 
            // TMenu_Edit_Favorite
            // 
            this.TMenu_Edit_Favorite.Name = "TMenu_Edit_Favorite";
            this.TMenu_Edit_Favorite.Size = new System.Drawing.Size(166, 22);
            this.TMenu_Edit_Favorite.Text = "关注设定";
            this.TMenu_Edit_Favorite.Click += new System.EventHandler(this.TMenu_Edit_Favorite_Click);
            // 
            // TMenu_Edit_ShowFavorite
            // 
            this.TMenu_Edit_ShowFavorite.Name = "TMenu_Edit_ShowFavorite";
            this.TMenu_Edit_ShowFavorite.Size = new System.Drawing.Size(166, 22);
            this.TMenu_Edit_ShowFavorite.Text = "显示关注的房源";
            this.TMenu_Edit_ShowFavorite.Click += new System.EventHandler(this.TMenu_Edit_ShowFavorite_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(163, 6);
            // 
            // TMenu_Edit_CustomizeColumn
            // 
            this.TMenu_Edit_CustomizeColumn.Name = "TMenu_Edit_CustomizeColumn";
            this.TMenu_Edit_CustomizeColumn.Size = new System.Drawing.Size(166, 22);
            this.TMenu_Edit_CustomizeColumn.Text = "选择列栏目";
            this.TMenu_Edit_CustomizeColumn.Click += new System.EventHandler(this.TMenu_Edit_FilterOutColumn_Click);
            // 
            // TMenu_Edit_SaveTableStyle
            // 
            this.TMenu_Edit_SaveTableStyle.Name = "TMenu_Edit_SaveTableStyle";
            this.TMenu_Edit_SaveTableStyle.Size = new System.Drawing.Size(166, 22);
            this.TMenu_Edit_SaveTableStyle.Text = "保存当前表格样式";
            this.TMenu_Edit_SaveTableStyle.Visible = false;
            this.TMenu_Edit_SaveTableStyle.Click += new System.EventHandler(this.TMenu_Edit_SaveTableStyle_Click);
            // 
            // TMenu_View
            // 
            this.TMenu_View.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TMenu_View_HouseManage,
            this.TMenu_View_ClientManage,
            this.toolStripSeparator9,
            this.TMenu_View_Recycle,
            this.TMenu_View_BizRemind,
            this.toolStripSeparator10,
            this.TMenu_View_ToolBar,
            this.TMenu_View_SearchPanel,
            this.TMenu_View_DetailPanel,
            this.TMenu_View_StatusBar});
            this.TMenu_View.Name = "TMenu_View";
            this.TMenu_View.Size = new System.Drawing.Size(59, 20);
            this.TMenu_View.Text = "视图(V)";
            // 
            // TMenu_View_HouseManage
            // 
            this.TMenu_View_HouseManage.Checked = true;
            this.TMenu_View_HouseManage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TMenu_View_HouseManage.Name = "TMenu_View_HouseManage";
            this.TMenu_View_HouseManage.Size = new System.Drawing.Size(118, 22);
            this.TMenu_View_HouseManage.Text = "房源管理";
            this.TMenu_View_HouseManage.Click += new System.EventHandler(this.TMenu_View_HouseManage_Click);
            // 
            // TMenu_View_ClientManage
            // 
            this.TMenu_View_ClientManage.Name = "TMenu_View_ClientManage";
            this.TMenu_View_ClientManage.Size = new System.Drawing.Size(118, 22);
            this.TMenu_View_ClientManage.Text = "客户管理";
            this.TMenu_View_ClientManage.Click += new System.EventHandler(this.TMenu_View_ClientManage_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(115, 6);
            // 
            // TMenu_View_Recycle
            // 
            this.TMenu_View_Recycle.Name = "TMenu_View_Recycle";
            this.TMenu_View_Recycle.Size = new System.Drawing.Size(118, 22);
            this.TMenu_View_Recycle.Text = "回收站";
            this.TMenu_View_Recycle.Click += new System.EventHandler(this.TMenu_View_Recycle_Click);
            // 
            // TMenu_View_BizRemind
            // 
            this.TMenu_View_BizRemind.Name = "TMenu_View_BizRemind";
            this.TMenu_View_BizRemind.Size = new System.Drawing.Size(118, 22);
            this.TMenu_View_BizRemind.Text = "事务提醒";
            this.TMenu_View_BizRemind.Click += new System.EventHandler(this.TMenu_View_BizRemind_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(115, 6);
            // 
            // TMenu_View_ToolBar
            // 
            this.TMenu_View_ToolBar.Checked = true;
            this.TMenu_View_ToolBar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TMenu_View_ToolBar.Name = "TMenu_View_ToolBar";
            this.TMenu_View_ToolBar.Size = new System.Drawing.Size(118, 22);
            this.TMenu_View_ToolBar.Text = "工具栏";
            this.TMenu_View_ToolBar.Click += new System.EventHandler(this.TMenu_View_ToolBar_Click);
            // 
            // TMenu_View_SearchPanel
            // 
            this.TMenu_View_SearchPanel.Checked = true;
            this.TMenu_View_SearchPanel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TMenu_View_SearchPanel.Name = "TMenu_View_SearchPanel";
            this.TMenu_View_SearchPanel.Size = new System.Drawing.Size(118, 22);
            this.TMenu_View_SearchPanel.Text = "查找面板";
            this.TMenu_View_SearchPanel.Click += new System.EventHandler(this.TMenu_View_SearchPanel_Click);
            // 
            // TMenu_View_DetailPanel
            // 
            this.TMenu_View_DetailPanel.Checked = true;
            this.TMenu_View_DetailPanel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TMenu_View_DetailPanel.Name = "TMenu_View_DetailPanel";
            this.TMenu_View_DetailPanel.Size = new System.Drawing.Size(118, 22);
            this.TMenu_View_DetailPanel.Text = "详情面板";
            this.TMenu_View_DetailPanel.Click += new System.EventHandler(this.TMenu_View_DetailPanel_Click);
            // 
            // TMenu_View_StatusBar
            // 
            this.TMenu_View_StatusBar.Checked = true;
            this.TMenu_View_StatusBar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TMenu_View_StatusBar.Name = "TMenu_View_StatusBar";
            this.TMenu_View_StatusBar.Size = new System.Drawing.Size(118, 22);
            this.TMenu_View_StatusBar.Text = "状态栏";
            this.TMenu_View_StatusBar.Click += new System.EventHandler(this.TMenu_View_StatusBar_Click);
            // 
            // TMenu_Output
            // 
            this.TMenu_Output.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TMenu_Output_Output,
            this.TMenu_Output_PrintDesign});
            this.TMenu_Output.Name = "TMenu_Output";
            this.TMenu_Output.Size = new System.Drawing.Size(59, 20);
            this.TMenu_Output.Text = "输出(O)";
            // 
            // TMenu_Output_Output
            // 
            this.TMenu_Output_Output.Name = "TMenu_Output_Output";
            this.TMenu_Output_Output.Size = new System.Drawing.Size(142, 22);
            this.TMenu_Output_Output.Text = "导出...";
            this.TMenu_Output_Output.Click += new System.EventHandler(this.TMenu_Output_Output_Click);
            // 
            // TMenu_Output_PrintDesign
            // 
            this.TMenu_Output_PrintDesign.Enabled = false;
            this.TMenu_Output_PrintDesign.Name = "TMenu_Output_PrintDesign";
            this.TMenu_Output_PrintDesign.Size = new System.Drawing.Size(142, 22);
            this.TMenu_Output_PrintDesign.Text = "打印样式选择";
            this.TMenu_Output_PrintDesign.Click += new System.EventHandler(this.TMenu_Output_PrintStyle_Click);
            // 
            // TMenu_Doc
            // 
            this.TMenu_Doc.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TMenu_Doc_DocManage,
            this.TMenu_Doc_HouseRentContract,
            this.TMenu_Doc_NewHouseSellContract,
            this.TMenu_Doc_OldHouseSellContract,
            this.TMenu_Doc_IntermediaryContract,
            this.TMenu_Doc_ImportTemplate_Sell});
            this.TMenu_Doc.Name = "TMenu_Doc";
            this.TMenu_Doc.Size = new System.Drawing.Size(59, 20);
            this.TMenu_Doc.Text = "文档(D)";
            this.TMenu_Doc.Visible = false;
            // 
            // TMenu_Doc_DocManage
            // 
            this.TMenu_Doc_DocManage.Name = "TMenu_Doc_DocManage";
            this.TMenu_Doc_DocManage.Size = new System.Drawing.Size(250, 22);
            this.TMenu_Doc_DocManage.Text = "文档管理...";
            this.TMenu_Doc_DocManage.Click += new System.EventHandler(this.TMenu_Doc_DocManage_Click);
            // 
            // TMenu_Doc_HouseRentContract
            // 
            this.TMenu_Doc_HouseRentContract.Name = "TMenu_Doc_HouseRentContract";
            this.TMenu_Doc_HouseRentContract.Size = new System.Drawing.Size(250, 22);
            this.TMenu_Doc_HouseRentContract.Text = "房屋租赁合同";
            // 
            // TMenu_Doc_NewHouseSellContract
            // 
            this.TMenu_Doc_NewHouseSellContract.Name = "TMenu_Doc_NewHouseSellContract";
            this.TMenu_Doc_NewHouseSellContract.Size = new System.Drawing.Size(250, 22);
            this.TMenu_Doc_NewHouseSellContract.Text = "商品房买卖合同";
            // 
            // TMenu_Doc_OldHouseSellContract
            // 
            this.TMenu_Doc_OldHouseSellContract.Name = "TMenu_Doc_OldHouseSellContract";
            this.TMenu_Doc_OldHouseSellContract.Size = new System.Drawing.Size(250, 22);
            this.TMenu_Doc_OldHouseSellContract.Text = "二手房屋卖卖合同";
            // 
            // TMenu_Doc_IntermediaryContract
            // 
            this.TMenu_Doc_IntermediaryContract.Name = "TMenu_Doc_IntermediaryContract";
            this.TMenu_Doc_IntermediaryContract.Size = new System.Drawing.Size(250, 22);
            this.TMenu_Doc_IntermediaryContract.Text = "居间协议";
            // 
            // TMenu_Doc_ImportTemplate_Sell
            // 
            this.TMenu_Doc_ImportTemplate_Sell.Name = "TMenu_Doc_ImportTemplate_Sell";
            this.TMenu_Doc_ImportTemplate_Sell.Size = new System.Drawing.Size(250, 22);
            this.TMenu_Doc_ImportTemplate_Sell.Text = "标准的Excel导入模板文件 - 出售";
            // 
            // TMenu_Tool
            // 
            this.TMenu_Tool.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TMenu_Tool_NotePad,
            this.TMenu_Tool_Calculator,
            this.TMenu_Tool_Option,
            this.TMenu_Tool_HouseDealCalculator,
            this.TMenu_Tool_HouseClientStat});
            this.TMenu_Tool.Name = "TMenu_Tool";
            this.TMenu_Tool.Size = new System.Drawing.Size(59, 20);
            this.TMenu_Tool.Text = "工具(T)";
            // 
            // TMenu_Tool_NotePad
            // 
            this.TMenu_Tool_NotePad.Name = "TMenu_Tool_NotePad";
            this.TMenu_Tool_NotePad.Size = new System.Drawing.Size(154, 22);
            this.TMenu_Tool_NotePad.Text = "记事本";
            this.TMenu_Tool_NotePad.Click += new System.EventHandler(this.TMenu_Tool_NotePad_Click);
            // 
            // TMenu_Tool_Calculator
            // 
            this.TMenu_Tool_Calculator.Name = "TMenu_Tool_Calculator";
            this.TMenu_Tool_Calculator.Size = new System.Drawing.Size(154, 22);
            this.TMenu_Tool_Calculator.Text = "计算器";
            this.TMenu_Tool_Calculator.Click += new System.EventHandler(this.TMenu_Tool_Calculator_Click);
            // 
            // TMenu_Tool_Option
            // 
            this.TMenu_Tool_Option.Name = "TMenu_Tool_Option";
            this.TMenu_Tool_Option.Size = new System.Drawing.Size(154, 22);
            this.TMenu_Tool_Option.Text = "首选项";
            this.TMenu_Tool_Option.Click += new System.EventHandler(this.TMenu_Tool_Option_Click);
            // 
            // TMenu_Tool_HouseDealCalculator
            // 
            this.TMenu_Tool_HouseDealCalculator.Name = "TMenu_Tool_HouseDealCalculator";
            this.TMenu_Tool_HouseDealCalculator.Size = new System.Drawing.Size(154, 22);
            this.TMenu_Tool_HouseDealCalculator.Text = "购房计算器";
            this.TMenu_Tool_HouseDealCalculator.Visible = false;
            this.TMenu_Tool_HouseDealCalculator.Click += new System.EventHandler(this.TMenu_Tool_HouseDealCalculator_Click);
            // 
            // TMenu_Tool_HouseClientStat
            // 
            this.TMenu_Tool_HouseClientStat.Name = "TMenu_Tool_HouseClientStat";
            this.TMenu_Tool_HouseClientStat.Size = new System.Drawing.Size(154, 22);
            this.TMenu_Tool_HouseClientStat.Text = "房源及客户统计";
            this.TMenu_Tool_HouseClientStat.Visible = false;
            this.TMenu_Tool_HouseClientStat.Click += new System.EventHandler(this.TMenu_Tool_HouseClientStat_Click);
            // 
            // TMenu_Help
            // 
            this.TMenu_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TMenu_Help_HelpDoc,
            this.TMenu_Help_FAQ,
            this.toolStripSeparator11,
            this.TMenu_Help_GenuineRegistration,
            this.toolStripSeparator12,
            this.TMenu_Help_About});
            this.TMenu_Help.Name = "TMenu_Help";
            this.TMenu_Help.Size = new System.Drawing.Size(59, 20);
            this.TMenu_Help.Text = "帮助(H)";
            // 
            // TMenu_Help_HelpDoc
            // 
            this.TMenu_Help_HelpDoc.Name = "TMenu_Help_HelpDoc";
            this.TMenu_Help_HelpDoc.Size = new System.Drawing.Size(118, 22);
            this.TMenu_Help_HelpDoc.Text = "查看帮助";
            this.TMenu_Help_HelpDoc.Click += new System.EventHandler(this.TMenu_Help_HelpDoc_Click);
            // 
            // TMenu_Help_FAQ
            // 
            this.TMenu_Help_FAQ.Name = "TMenu_Help_FAQ";
            this.TMenu_Help_FAQ.Size = new System.Drawing.Size(118, 22);
            this.TMenu_Help_FAQ.Text = "常见问题";
            this.TMenu_Help_FAQ.Visible = false;
            this.TMenu_Help_FAQ.Click += new System.EventHandler(this.TMenu_Help_FAQ_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(115, 6);
            this.toolStripSeparator11.Visible = false;
            // 
            // TMenu_Help_GenuineRegistration
            // 
            this.TMenu_Help_GenuineRegistration.Name = "TMenu_Help_GenuineRegistration";
            this.TMenu_Help_GenuineRegistration.Size = new System.Drawing.Size(118, 22);
            this.TMenu_Help_GenuineRegistration.Text = "正版注册";
            this.TMenu_Help_GenuineRegistration.Visible = false;
            this.TMenu_Help_GenuineRegistration.Click += new System.EventHandler(this.TMenu_Help_GenuineRegistration_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(115, 6);
            this.toolStripSeparator12.Visible = false;
            // 
            // TMenu_Help_About
            // 
            this.TMenu_Help_About.Name = "TMenu_Help_About";
            this.TMenu_Help_About.Size = new System.Drawing.Size(118, 22);
            this.TMenu_Help_About.Text = "关于...";
            this.TMenu_Help_About.Click += new System.EventHandler(this.TMenu_Help_About_Click);
            // 
            // TMenu_Service
            // 
            this.TMenu_Service.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TMenu_Service_Test,
            this.consoleToolStripMenuItem});
            this.TMenu_Service.Name = "TMenu_Service";
            this.TMenu_Service.Size = new System.Drawing.Size(83, 20);
            this.TMenu_Service.Text = "技术支持(S)";
            this.TMenu_Service.Visible = false;
            // 
            // TMenu_Service_Test
            // 
            this.TMenu_Service_Test.Name = "TMenu_Service_Test";
            this.TMenu_Service_Test.Size = new System.Drawing.Size(118, 22);
            this.TMenu_Service_Test.Text = "SService";
            this.TMenu_Service_Test.Click += new System.EventHandler(this.TMenu_Service_Test_Click);
            // 
            // consoleToolStripMenuItem
            // 
            this.consoleToolStripMenuItem.Name = "consoleToolStripMenuItem";
            this.consoleToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.consoleToolStripMenuItem.Text = "Console";
            this.consoleToolStripMenuItem.Click += new System.EventHandler(this.consoleToolStripMenuItem_Click);
            // 
            // splitParent
            // 
            this.splitParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitParent.IsSplitterFixed = true;
            this.splitParent.Location = new System.Drawing.Point(0, 0);
            this.splitParent.Name = "splitParent";
            // 
            // splitParent.Panel1
            // 
            this.splitParent.Panel1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.splitParent.Panel1.Controls.Add(this.tablePanelSideBar);
            // 
            // splitParent.Panel2
            // 
            this.splitParent.Panel2.Controls.Add(this.splitHouseClient);
            this.splitParent.Size = new System.Drawing.Size(838, 425);
            this.splitParent.SplitterDistance = 96;
            this.splitParent.TabIndex = 0;
            // 
            // tablePanelSideBar
            // 
            this.tablePanelSideBar.BackColor = System.Drawing.Color.PaleVioletRed;
            this.tablePanelSideBar.ColumnCount = 1;
            this.tablePanelSideBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tablePanelSideBar.Controls.Add(this.btnRecycle, 0, 3);
            this.tablePanelSideBar.Controls.Add(this.btnClientMng, 0, 1);
            this.tablePanelSideBar.Controls.Add(this.btnRemind, 0, 2);
            this.tablePanelSideBar.Controls.Add(this.btnHouseMng, 0, 0);
            this.tablePanelSideBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanelSideBar.Location = new System.Drawing.Point(0, 0);
            this.tablePanelSideBar.Name = "tablePanelSideBar";
            this.tablePanelSideBar.RowCount = 5;
            this.tablePanelSideBar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tablePanelSideBar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tablePanelSideBar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tablePanelSideBar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tablePanelSideBar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tablePanelSideBar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tablePanelSideBar.Size = new System.Drawing.Size(96, 425);
            this.tablePanelSideBar.TabIndex = 0;
            // 
            // btnRecycle
            // 
            this.btnRecycle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRecycle.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
