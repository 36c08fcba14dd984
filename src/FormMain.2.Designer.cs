namespace Real_Estate_Managemeng_System
{
    public partial class FormMain
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("需求信息");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("客户信息");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("匹配房源");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("跟进记录");
            this.clnContactMemo.DataPropertyName = "联系备注";
            this.clnContactMemo.HeaderText = "联系备注";
            this.clnContactMemo.Name = "clnContactMemo";
            this.clnContactMemo.ReadOnly = true;
            this.clnBuildingName.DataPropertyName = "楼盘";
            this.clnBuildingName.HeaderText = "楼盘";
            this.clnBuildingName.Name = "clnBuildingName";
            this.clnBuildingName.ReadOnly = true;
            this.clnPlace.DataPropertyName = "地段";
            this.clnPlace.HeaderText = "地段";
            this.clnPlace.Name = "clnPlace";
            this.clnPlace.ReadOnly = true;
            this.clnHouseType.DataPropertyName = "物业类型";
            this.clnHouseType.HeaderText = "物业类型";
            this.clnHouseType.Name = "clnHouseType";
            this.clnHouseType.ReadOnly = true;
            this.clnPurpose.DataPropertyName = "用途";
            this.clnPurpose.HeaderText = "用途";
            this.clnPurpose.Name = "clnPurpose";
            this.clnPurpose.ReadOnly = true;
            this.clnPurpose.Width = 60;
            this.clnDirection.DataPropertyName = "朝向";
            this.clnDirection.HeaderText = "朝向";
            this.clnDirection.Name = "clnDirection";
            this.clnDirection.ReadOnly = true;
            this.clnDirection.Width = 60;
            this.clnDecorate.DataPropertyName = "装修";
            this.clnDecorate.HeaderText = "装修";
            this.clnDecorate.Name = "clnDecorate";
            this.clnDecorate.ReadOnly = true;
            this.clnLiveCircum.DataPropertyName = "配置";
            this.clnLiveCircum.HeaderText = "配置";
            this.clnLiveCircum.Name = "clnLiveCircum";
            this.clnLiveCircum.ReadOnly = true;
            this.clnRoomCircum.DataPropertyName = "设施";
            this.clnRoomCircum.HeaderText = "设施";
            this.clnRoomCircum.Name = "clnRoomCircum";
            this.clnRoomCircum.ReadOnly = true;
            this.clnDealMemo.DataPropertyName = "交易备注";
            this.clnDealMemo.HeaderText = "交易备注";
            this.clnDealMemo.Name = "clnDealMemo";
            this.clnDealMemo.ReadOnly = true;
            this.clnInfoSource.DataPropertyName = "来源";
            this.clnInfoSource.HeaderText = "来源";
            this.clnInfoSource.Name = "clnInfoSource";
            this.clnInfoSource.ReadOnly = true;
            this.clnInfoSource.Width = 60;
            this.clnRegister.DataPropertyName = "登记人";
            this.clnRegister.HeaderText = "登记人";
            this.clnRegister.Name = "clnRegister";
            this.clnRegister.ReadOnly = true;
            // 
            // splitClientDetail
            // 
            this.splitClientDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitClientDetail.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitClientDetail.IsSplitterFixed = true;
            this.splitClientDetail.Location = new System.Drawing.Point(0, 0);
            this.splitClientDetail.Name = "splitClientDetail";
            // 
            // splitClientDetail.Panel1
            // 
            this.splitClientDetail.Panel1.Controls.Add(this.treeView_Client);
            // 
            // splitClientDetail.Panel2
            // 
            this.splitClientDetail.Panel2.BackColor = System.Drawing.Color.CadetBlue;
            this.splitClientDetail.Panel2.Controls.Add(this.splitClientView);
            this.splitClientDetail.Size = new System.Drawing.Size(738, 100);
            this.splitClientDetail.SplitterDistance = 162;
            this.splitClientDetail.TabIndex = 0;
            // 
            // treeView_Client
            // 
            this.treeView_Client.BackColor = System.Drawing.Color.LightSkyBlue;
            this.treeView_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_Client.ImageIndex = 0;
            this.treeView_Client.ImageList = this.imageListNode;
            this.treeView_Client.Location = new System.Drawing.Point(0, 0);
            this.treeView_Client.Name = "treeView_Client";
            treeNode1.Name = "nodeRequireInfo";
            treeNode1.Text = "需求信息";
            treeNode2.Name = "nodeClientInfo";
            treeNode2.Text = "客户信息";
            treeNode3.Name = "nodeMatchHouse";
            treeNode3.Text = "匹配房源";
            treeNode4.Name = "nodeFollowUp";
            treeNode4.Text = "跟进记录";
            this.treeView_Client.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4});
            this.treeView_Client.SelectedImageIndex = 0;
            this.treeView_Client.Size = new System.Drawing.Size(162, 100);
            this.treeView_Client.TabIndex = 1;
            this.treeView_Client.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_Client_AfterSelect);
            // 
            // splitClientView
            // 
            this.splitClientView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitClientView.Location = new System.Drawing.Point(0, 0);
            this.splitClientView.Name = "splitClientView";
            // 
            // splitClientView.Panel1
            // 
            this.splitClientView.Panel1.Controls.Add(this.splitRequireClient);
            this.splitClientView.Panel1MinSize = 10;
            // 
            // splitClientView.Panel2
            // 
            this.splitClientView.Panel2.Controls.Add(this.splitMatchFollowUp);
            this.splitClientView.Panel2MinSize = 10;
            this.splitClientView.Size = new System.Drawing.Size(572, 100);
            this.splitClientView.SplitterDistance = 173;
            this.splitClientView.TabIndex = 0;
            // 
            // splitRequireClient
            // 
            this.splitRequireClient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitRequireClient.Location = new System.Drawing.Point(0, 0);
            this.splitRequireClient.Name = "splitRequireClient";
            // 
            // splitRequireClient.Panel1
            // 
            this.splitRequireClient.Panel1.Controls.Add(this.tableRequire);
            this.splitRequireClient.Panel1MinSize = 10;
            // 
            // splitRequireClient.Panel2
            // 
            this.splitRequireClient.Panel2.Controls.Add(this.tableClient);
            this.splitRequireClient.Panel2MinSize = 10;
            this.splitRequireClient.Size = new System.Drawing.Size(173, 100);
            this.splitRequireClient.SplitterDistance = 144;
            this.splitRequireClient.TabIndex = 0;
            // 
            // tableRequire
            // 
            this.tableRequire.ColumnCount = 8;
            this.tableRequire.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.207435F));
            this.tableRequire.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.412657F));
            this.tableRequire.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.99907F));
            this.tableRequire.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.412657F));
            this.tableRequire.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.99907F));
            this.tableRequire.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.412657F));
            this.tableRequire.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.99907F));
            this.tableRequire.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 39.55738F));
            this.tableRequire.Controls.Add(this.txtDealType, 2, 1);
            this.tableRequire.Controls.Add(this.label29, 1, 1);
            this.tableRequire.Controls.Add(this.label30, 3, 1);
            this.tableRequire.Controls.Add(this.txtMinMaxRoom, 4, 1);
            this.tableRequire.Controls.Add(this.label32, 5, 1);
            this.tableRequire.Controls.Add(this.txtCDistrict, 6, 1);
            this.tableRequire.Controls.Add(this.label31, 1, 3);
            this.tableRequire.Controls.Add(this.txtCArea, 2, 3);
            this.tableRequire.Controls.Add(this.label40, 3, 3);
            this.tableRequire.Controls.Add(this.txtCHouseType, 4, 3);
            this.tableRequire.Controls.Add(this.label33, 5, 3);
            this.tableRequire.Controls.Add(this.txtLiveCircum, 6, 3);
            this.tableRequire.Controls.Add(this.label41, 5, 5);
            this.tableRequire.Controls.Add(this.txtRoomCircum, 6, 5);
            this.tableRequire.Controls.Add(this.txtCPurpose, 4, 5);
            this.tableRequire.Controls.Add(this.label45, 3, 5);
            this.tableRequire.Controls.Add(this.label46, 3, 7);
            this.tableRequire.Controls.Add(this.txtCDirection, 4, 7);
            this.tableRequire.Controls.Add(this.label47, 3, 9);
            this.tableRequire.Controls.Add(this.txtCDecoration, 4, 9);
            this.tableRequire.Controls.Add(this.label42, 1, 5);
            this.tableRequire.Controls.Add(this.txtCPrice, 2, 5);
            this.tableRequire.Controls.Add(this.label43, 1, 7);
            this.tableRequire.Controls.Add(this.txtBuildingName, 2, 7);
            this.tableRequire.Controls.Add(this.label44, 1, 9);
            this.tableRequire.Controls.Add(this.txtCPlace, 2, 9);
            this.tableRequire.Controls.Add(this.label48, 5, 7);
            this.tableRequire.Controls.Add(this.richDealMemo, 6, 7);
            this.tableRequire.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableRequire.Location = new System.Drawing.Point(0, 0);
            this.tableRequire.Name = "tableRequire";
            this.tableRequire.RowCount = 10;
            this.tableRequire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.207695F));
            this.tableRequire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.67274F));
            this.tableRequire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.671576F));
            this.tableRequire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.1084F));
            this.tableRequire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.671576F));
            this.tableRequire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.1084F));
            this.tableRequire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.671576F));
            this.tableRequire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.10824F));
            this.tableRequire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.671575F));
            this.tableRequire.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.10824F));
            this.tableRequire.Size = new System.Drawing.Size(144, 195);
            this.tableRequire.TabIndex = 0;
            // 
            // txtDealType
            // 
            this.txtDealType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDealType.Location = new System.Drawing.Point(13, 15);
            this.txtDealType.Name = "txtDealType";
            this.txtDealType.Size = new System.Drawing.Size(14, 21);
            this.txtDealType.TabIndex = 1;
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 20);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(1, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "类型";
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(33, 20);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(1, 12);
            this.label30.TabIndex = 2;
            this.label30.Text = "户型";
            // 
            // txtMinMaxRoom
            // 
            this.txtMinMaxRoom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMinMaxRoom.Location = new System.Drawing.Point(40, 15);
            this.txtMinMaxRoom.Name = "txtMinMaxRoom";
            this.txtMinMaxRoom.Size = new System.Drawing.Size(14, 21);
            this.txtMinMaxRoom.TabIndex = 3;
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(60, 20);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(1, 12);
            this.label32.TabIndex = 6;
            this.label32.Text = "区域";
            // 
            // txtCDistrict
            // 
            this.txtCDistrict.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCDistrict.Location = new System.Drawing.Point(67, 15);
            this.txtCDistrict.Name = "txtCDistrict";
            this.txtCDistrict.Size = new System.Drawing.Size(14, 21);
            this.txtCDistrict.TabIndex = 7;
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 58);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(1, 12);
            this.label31.TabIndex = 4;
            this.label31.Text = "面积";
            // 
            // txtCArea
            // 
            this.txtCArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCArea.Location = new System.Drawing.Point(13, 54);
            this.txtCArea.Name = "txtCArea";
            this.txtCArea.Size = new System.Drawing.Size(14, 21);
            this.txtCArea.TabIndex = 5;
            // 
            // label40
            // 
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(33, 58);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(1, 12);
            this.label40.TabIndex = 11;
            this.label40.Text = "物业";
            // 
            // txtCHouseType
            // 
            this.txtCHouseType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCHouseType.Location = new System.Drawing.Point(40, 54);
            this.txtCHouseType.Name = "txtCHouseType";
            this.txtCHouseType.Size = new System.Drawing.Size(14, 21);
            this.txtCHouseType.TabIndex = 9;
            // 
            // label33
            // 
            this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(60, 58);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(1, 12);
            this.label33.TabIndex = 8;
            this.label33.Text = "配置";
            // 
            // txtLiveCircum
            // 
            this.txtLiveCircum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLiveCircum.Location = new System.Drawing.Point(67, 54);
            this.txtLiveCircum.Name = "txtLiveCircum";
            this.txtLiveCircum.Size = new System.Drawing.Size(14, 21);
            this.txtLiveCircum.TabIndex = 10;
            // 
            // label41
            // 
            this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(60, 96);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(1, 12);
            this.label41.TabIndex = 12;
            this.label41.Text = "设施";
            // 
            // txtRoomCircum
            // 
            this.txtRoomCircum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRoomCircum.Location = new System.Drawing.Point(67, 92);
            this.txtRoomCircum.Name = "txtRoomCircum";
            this.txtRoomCircum.Size = new System.Drawing.Size(14, 21);
            this.txtRoomCircum.TabIndex = 25;
            // 
            // txtCPurpose
            // 
            this.txtCPurpose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCPurpose.Location = new System.Drawing.Point(40, 92);
            this.txtCPurpose.Name = "txtCPurpose";
            this.txtCPurpose.Size = new System.Drawing.Size(14, 21);
            this.txtCPurpose.TabIndex = 20;
            // 
            // label45
            // 
            this.label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(33, 96);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(1, 12);
            this.label45.TabIndex = 19;
            this.label45.Text = "用途";
            // 
            // label46
            // 
            this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(33, 134);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(1, 12);
            this.label46.TabIndex = 21;
            this.label46.Text = "朝向";
            // 
            // txtCDirection
            // 
            this.txtCDirection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCDirection.Location = new System.Drawing.Point(40, 130);
            this.txtCDirection.Name = "txtCDirection";
            this.txtCDirection.Size = new System.Drawing.Size(14, 21);
            this.txtCDirection.TabIndex = 22;
            // 
            // label47
            // 
            this.label47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(33, 174);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(1, 12);
            this.label47.TabIndex = 23;
            this.label47.Text = "装修";
            // 
            // txtCDecoration
            // 
            this.txtCDecoration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCDecoration.Location = new System.Drawing.Point(40, 168);
            this.txtCDecoration.Name = "txtCDecoration";
            this.txtCDecoration.Size = new System.Drawing.Size(14, 21);
            this.txtCDecoration.TabIndex = 24;
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 96);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(1, 12);
            this.label42.TabIndex = 13;
            this.label42.Text = "价格";
            // 
            // txtCPrice
            // 
            this.txtCPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCPrice.Location = new System.Drawing.Point(13, 92);
            this.txtCPrice.Name = "txtCPrice";
            this.txtCPrice.Size = new System.Drawing.Size(14, 21);
            this.txtCPrice.TabIndex = 14;
            // 
            // label43
            // 
            this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 134);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(1, 12);
            this.label43.TabIndex = 15;
            this.label43.Text = "楼盘";
            // 
            // txtBuildingName
            // 
            this.txtBuildingName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBuildingName.Location = new System.Drawing.Point(13, 130);
            this.txtBuildingName.Name = "txtBuildingName";
            this.txtBuildingName.Size = new System.Drawing.Size(14, 21);
            this.txtBuildingName.TabIndex = 16;
            // 
            // label44
            // 
            this.label44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(6, 174);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(1, 12);
            this.label44.TabIndex = 17;
            this.label44.Text = "地段";
            // 
            // txtCPlace
            // 
            this.txtCPlace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCPlace.Location = new System.Drawing.Point(13, 168);
            this.txtCPlace.Name = "txtCPlace";
            this.txtCPlace.Size = new System.Drawing.Size(14, 21);
            this.txtCPlace.TabIndex = 18;
            // 
            // label48
            // 
            this.label48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(60, 134);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(1, 12);
            this.label48.TabIndex = 26;
            this.label48.Text = "备注";
            // 
            // richDealMemo
            // 
            this.richDealMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richDealMemo.Location = new System.Drawing.Point(67, 130);
            this.richDealMemo.Name = "richDealMemo";
            this.tableRequire.SetRowSpan(this.richDealMemo, 3);
            this.richDealMemo.Size = new System.Drawing.Size(14, 62);
            this.richDealMemo.TabIndex = 27;
            this.richDealMemo.Text = "";
            // 
            // tableClient
            // 
            this.tableClient.ColumnCount = 7;
            this.tableClient.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.660517F));
            this.tableClient.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.856089F));
            this.tableClient.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.1107F));
            this.tableClient.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.660517F));
            this.tableClient.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.671587F));
            this.tableClient.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.9262F));
            this.tableClient.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38.63704F));
            this.tableClient.Controls.Add(this.label49, 1, 1);
            this.tableClient.Controls.Add(this.txtClientName, 2, 1);
            this.tableClient.Controls.Add(this.label50, 1, 3);
            this.tableClient.Controls.Add(this.txtTel, 2, 3);
            this.tableClient.Controls.Add(this.label51, 4, 1);
            this.tableClient.Controls.Add(this.label52, 4, 3);
            this.tableClient.Controls.Add(this.label53, 1, 5);
            this.tableClient.Controls.Add(this.txtIdCode, 2, 5);
            this.tableClient.Controls.Add(this.label54, 4, 5);
            this.tableClient.Controls.Add(this.label55, 1, 7);
            this.tableClient.Controls.Add(this.txtGender, 5, 1);
            this.tableClient.Controls.Add(this.txtAddress, 5, 3);
            this.tableClient.Controls.Add(this.txtIndustry, 5, 5);
            this.tableClient.Controls.Add(this.richTouchMemo, 2, 7);
            this.tableClient.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableClient.Location = new System.Drawing.Point(0, 0);
            this.tableClient.Name = "tableClient";
            this.tableClient.RowCount = 9;
            this.tableClient.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.821881F));
            this.tableClient.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.28752F));
            this.tableClient.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.365999F));
            this.tableClient.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.5738F));
            this.tableClient.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.365999F));
            this.tableClient.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.87658F));
            this.tableClient.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.365999F));
            this.tableClient.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.06838F));
            this.tableClient.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.27385F));
            this.tableClient.Size = new System.Drawing.Size(25, 176);
            this.tableClient.TabIndex = 0;
            // 
            // label49
            // 
            this.label49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(3, 18);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(1, 12);
            this.label49.TabIndex = 0;
            this.label49.Text = "客户姓名";
            // 
            // txtClientName
            // 
            this.txtClientName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtClientName.Location = new System.Drawing.Point(5, 11);
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.Size = new System.Drawing.Size(1, 21);
            this.txtClientName.TabIndex = 1;
            // 
            // label50
            // 
            this.label50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(3, 55);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(1, 12);
            this.label50.TabIndex = 2;
            this.label50.Text = "联系电话";
            // 
            // txtTel
            // 
            this.txtTel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel.Location = new System.Drawing.Point(5, 49);
            this.txtTel.Name = "txtTel";
            this.txtTel.Size = new System.Drawing.Size(1, 21);
            this.txtTel.TabIndex = 3;
            // 
            // label51
            // 
            this.label51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(10, 18);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(1, 12);
            this.label51.TabIndex = 4;
            this.label51.Text = "性别";
            // 
            // label52
            // 
            this.label52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(10, 55);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(1, 12);
            this.label52.TabIndex = 5;
            this.label52.Text = "地址";
            // 
            // label53
            // 
            this.label53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(3, 89);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(1, 12);
            this.label53.TabIndex = 6;
            this.label53.Text = "身份证号";
            // 
            // txtIdCode
            // 
            this.txtIdCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIdCode.Location = new System.Drawing.Point(5, 84);
            this.txtIdCode.Name = "txtIdCode";
            this.txtIdCode.Size = new System.Drawing.Size(1, 21);
            this.txtIdCode.TabIndex = 7;
            // 
            // label54
            // 
            this.label54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(10, 89);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(1, 12);
            this.label54.TabIndex = 8;
            this.label54.Text = "从事行业";
            // 
            // label55
            // 
            this.label55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(3, 122);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(1, 12);
            this.label55.TabIndex = 9;
            this.label55.Text = "联系备注";
            // 
            // txtGender
            // 
            this.txtGender.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGender.Location = new System.Drawing.Point(12, 11);
            this.txtGender.Name = "txtGender";
            this.txtGender.Size = new System.Drawing.Size(1, 21);
            this.txtGender.TabIndex = 10;
            // 
            // txtAddress
            // 
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.Location = new System.Drawing.Point(12, 49);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(1, 21);
            this.txtAddress.TabIndex = 11;
            // 
            // txtIndustry
            // 
            this.txtIndustry.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIndustry.Location = new System.Drawing.Point(12, 84);
            this.txtIndustry.Name = "txtIndustry";
            this.txtIndustry.Size = new System.Drawing.Size(1, 21);
            this.txtIndustry.TabIndex = 12;
            // 
            // richTouchMemo
            // 
            this.tableClient.SetColumnSpan(this.richTouchMemo, 4);
            this.richTouchMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTouchMemo.Location = new System.Drawing.Point(5, 118);
            this.richTouchMemo.Name = "richTouchMemo";
            this.tableClient.SetRowSpan(this.richTouchMemo, 2);
            this.richTouchMemo.Size = new System.Drawing.Size(6, 55);
            this.richTouchMemo.TabIndex = 13;
            this.richTouchMemo.Text = "";
            // 
            // splitMatchFollowUp
            // 
            this.splitMatchFollowUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitMatchFollowUp.Location = new System.Drawing.Point(0, 0);
            this.splitMatchFollowUp.Name = "splitMatchFollowUp";
            // 
            // splitMatchFollowUp.Panel1
            // 
            this.splitMatchFollowUp.Panel1.Controls.Add(this.tableMatchHouse);
            this.splitMatchFollowUp.Panel1MinSize = 10;
            // 
            // splitMatchFollowUp.Panel2
            // 
            this.splitMatchFollowUp.Panel2.Controls.Add(this.gridClientFollow);
            this.splitMatchFollowUp.Panel2MinSize = 10;
            this.splitMatchFollowUp.Size = new System.Drawing.Size(395, 100);
            this.splitMatchFollowUp.SplitterDistance = 101;
            this.splitMatchFollowUp.TabIndex = 0;
            // 
            // tableMatchHouse
            // 
            this.tableMatchHouse.ColumnCount = 2;
            this.tableMatchHouse.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 95.90317F));
            this.tableMatchHouse.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.096834F));
            this.tableMatchHouse.Controls.Add(this.gridMatchHouse, 0, 0);
            this.tableMatchHouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableMatchHouse.Location = new System.Drawing.Point(0, 0);
            this.tableMatchHouse.Name = "tableMatchHouse";
            this.tableMatchHouse.RowCount = 2;
            this.tableMatchHouse.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 68.36364F));
            this.tableMatchHouse.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 31.63636F));
            this.tableMatchHouse.Size = new System.Drawing.Size(101, 100);
            this.tableMatchHouse.TabIndex = 0;
            // 
            // gridMatchHouse
            // 
            this.gridMatchHouse.AllowUserToAddRows = false;
            this.gridMatchHouse.AutoGenerateColumns = false;
            this.gridMatchHouse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridMatchHouse.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmCode,
            this.clmDealType,
            this.clmHouseName,
            this.clmLDK,
            this.clmArea,
            this.clmSalePrice,
            this.clmRentPrice,
            this.clmFloor,
            this.clmPlace,
            this.clmBroker});
            this.gridMatchHouse.DataSource = this.bindingSource_MatchHouse;
            this.gridMatchHouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMatchHouse.Location = new System.Drawing.Point(3, 3);
            this.gridMatchHouse.Name = "gridMatchHouse";
            this.gridMatchHouse.RowHeadersVisible = false;
            this.gridMatchHouse.RowTemplate.Height = 23;
            this.gridMatchHouse.Size = new System.Drawing.Size(90, 62);
            this.gridMatchHouse.TabIndex = 0;
            // 
            // clmCode
            // 
            this.clmCode.DataPropertyName = "编号";
            this.clmCode.FillWeight = 60F;
            this.clmCode.HeaderText = "编号";
            this.clmCode.Name = "clmCode";
            // 
            // clmDealType
            // 
            this.clmDealType.DataPropertyName = "交易类型";
            this.clmDealType.FillWeight = 50F;
            this.clmDealType.HeaderText = "方式";
            this.clmDealType.Name = "clmDealType";
            // 
            // clmHouseName
            // 
            this.clmHouseName.DataPropertyName = "物业名称";
            this.clmHouseName.HeaderText = "物业名称";
            this.clmHouseName.Name = "clmHouseName";
            this.clmHouseName.Width = 80;
            // 
            // clmLDK
            // 
            this.clmLDK.DataPropertyName = "户型";
            this.clmLDK.HeaderText = "[户型]";
            this.clmLDK.Name = "clmLDK";
            // 
            // clmArea
            // 
            this.clmArea.DataPropertyName = "建筑面积";
            this.clmArea.HeaderText = "[面积]";
            this.clmArea.Name = "clmArea";
            // 
            // clmSalePrice
            // 
            this.clmSalePrice.DataPropertyName = "售价";
            this.clmSalePrice.HeaderText = "售价";
            this.clmSalePrice.Name = "clmSalePrice";
            // 
            // clmRentPrice
            // 
            this.clmRentPrice.DataPropertyName = "租价";
            this.clmRentPrice.HeaderText = "租价";
            this.clmRentPrice.Name = "clmRentPrice";
            // 
            // clmFloor
            // 
            this.clmFloor.DataPropertyName = "楼层A";
            this.clmFloor.HeaderText = "楼层";
            this.clmFloor.Name = "clmFloor";
            // 
            // clmPlace
            // 
            this.clmPlace.DataPropertyName = "物业地址";
            this.clmPlace.HeaderText = "物业地址";
            this.clmPlace.Name = "clmPlace";
            // 
            // clmBroker
            // 
            this.clmBroker.DataPropertyName = "经纪人";
            this.clmBroker.HeaderText = "经纪人";
            this.clmBroker.Name = "clmBroker";
            this.clmBroker.Width = 80;
            // 
            // gridClientFollow
            // 
            this.gridClientFollow.AllowUserToAddRows = false;
            this.gridClientFollow.AutoGenerateColumns = false;
            this.gridClientFollow.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridClientFollow.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8});
            this.gridClientFollow.DataSource = this.bindingSourceClientFollow;
            this.gridClientFollow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridClientFollow.Location = new System.Drawing.Point(0, 0);
            this.gridClientFollow.Name = "gridClientFollow";
            this.gridClientFollow.RowHeadersVisible = false;
            this.gridClientFollow.RowTemplate.Height = 23;
            this.gridClientFollow.Size = new System.Drawing.Size(290, 100);
            this.gridClientFollow.TabIndex = 2;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "编号";
            this.dataGridViewTextBoxColumn1.HeaderText = "客户编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 80;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "跟进日期";
            this.dataGridViewTextBoxColumn4.HeaderText = "跟进日期";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 85;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "详情描述";
            this.dataGridViewTextBoxColumn5.HeaderText = "详情描述";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 305;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "跟进方式";
            this.dataGridViewTextBoxColumn6.HeaderText = "跟进方式";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 90;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "跟进人";
            this.dataGridViewTextBoxColumn7.HeaderText = "跟进人";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Width = 80;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "登记人";
            this.dataGridViewTextBoxColumn8.HeaderText = "登记人";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 80;
            // 
            // toolStripReal
            // 
            this.toolStripReal.AutoSize = false;
            this.toolStripReal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripReal.ImageScalingSize = new System.Drawing.Size(59, 56);
            this.toolStripReal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TBar_Btn_Help,
            this.toolStripSeparator13,
            this.TBar_Btn_Option,
            this.TBar_Btn_Import,
            this.toolStripSeparator15,
            this.TBar_Btn_Add,
            this.TBar_Btn_Modify,
            this.TBar_Btn_Delete,
            this.toolStripButton4,
            this.TBar_Btn_Output,
            this.toolStripButton1,
            this.TBar_Btn_Exit,
            this.toolStripSeparator16});
            this.toolStripReal.Location = new System.Drawing.Point(0, 0);
            this.toolStripReal.Name = "toolStripReal";
            this.toolStripReal.Size = new System.Drawing.Size(838, 60);
            this.toolStripReal.TabIndex = 6;
            // 
            // TBar_Btn_Help
            // 
            this.TBar_Btn_Help.AutoSize = false;
            this.TBar_Btn_Help.BackColor = System.Drawing.SystemColors.Control;
            this.TBar_Btn_Help.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.TBar_Btn_Help.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TBar_Btn_Help.Image = global::Real_House.Properties.Resources.icon_help;
            this.TBar_Btn_Help.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TBar_Btn_Help.Name = "TBar_Btn_Help";
            this.TBar_Btn_Help.Size = new System.Drawing.Size(60, 57);
            this.TBar_Btn_Help.Click += new System.EventHandler(this.TBar_Btn_Help_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(6, 60);
            // 
            // TBar_Btn_Option
            // 
            this.TBar_Btn_Option.AutoSize = false;
            this.TBar_Btn_Option.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TBar_Btn_Option.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TBar_Btn_Option.Image = global::Real_House.Properties.Resources.icon_option;
            this.TBar_Btn_Option.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TBar_Btn_Option.Name = "TBar_Btn_Option";
            this.TBar_Btn_Option.Size = new System.Drawing.Size(60, 57);
            this.TBar_Btn_Option.Click += new System.EventHandler(this.TBar_Btn_Option_Click);
            // 
            // TBar_Btn_Import
            // 
            this.TBar_Btn_Import.AutoSize = false;
            this.TBar_Btn_Import.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TBar_Btn_Import.Image = global::Real_House.Properties.Resources.icon_import;
            this.TBar_Btn_Import.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TBar_Btn_Import.Name = "TBar_Btn_Import";
            this.TBar_Btn_Import.Size = new System.Drawing.Size(60, 57);
            this.TBar_Btn_Import.Click += new System.EventHandler(this.TBar_Btn_Input_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(6, 60);
            // 
            // TBar_Btn_Add
            // 
            this.TBar_Btn_Add.AutoSize = false;
            this.TBar_Btn_Add.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TBar_Btn_Add.Image = global::Real_House.Properties.Resources.icon_add;
            this.TBar_Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TBar_Btn_Add.Name = "TBar_Btn_Add";
            this.TBar_Btn_Add.Size = new System.Drawing.Size(60, 57);
            this.TBar_Btn_Add.Click += new System.EventHandler(this.TBar_Btn_Add_Click);
            // 
            // TBar_Btn_Modify
            // 
            this.TBar_Btn_Modify.AutoSize = false;
            this.TBar_Btn_Modify.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TBar_Btn_Modify.Image = global::Real_House.Properties.Resources.icon_modify;
            this.TBar_Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TBar_Btn_Modify.Name = "TBar_Btn_Modify";
            this.TBar_Btn_Modify.Size = new System.Drawing.Size(60, 57);
            this.TBar_Btn_Modify.Click += new System.EventHandler(this.TBar_Btn_Modify_Click);
            // 
            // TBar_Btn_Delete
            // 
            this.TBar_Btn_Delete.AutoSize = false;
            this.TBar_Btn_Delete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TBar_Btn_Delete.Image = global::Real_House.Properties.Resources.icon_delete;
            this.TBar_Btn_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TBar_Btn_Delete.Name = "TBar_Btn_Delete";
            this.TBar_Btn_Delete.Size = new System.Drawing.Size(60, 57);
            this.TBar_Btn_Delete.Click += new System.EventHandler(this.TBar_Btn_Delete_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(6, 60);
            // 
            // TBar_Btn_Output
            // 
            this.TBar_Btn_Output.AutoSize = false;
            this.TBar_Btn_Output.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TBar_Btn_Output.Image = global::Real_House.Properties.Resources.icon_export;
            this.TBar_Btn_Output.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TBar_Btn_Output.Name = "TBar_Btn_Output";
            this.TBar_Btn_Output.Size = new System.Drawing.Size(60, 57);
            this.TBar_Btn_Output.Click += new System.EventHandler(this.TBar_Btn_Output_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(6, 60);
            // 
            // TBar_Btn_Exit
            // 
            this.TBar_Btn_Exit.AutoSize = false;
            this.TBar_Btn_Exit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TBar_Btn_Exit.Image = global::Real_House.Properties.Resources.icon_exit;
            this.TBar_Btn_Exit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TBar_Btn_Exit.Name = "TBar_Btn_Exit";
            this.TBar_Btn_Exit.Size = new System.Drawing.Size(60, 57);
            this.TBar_Btn_Exit.Click += new System.EventHandler(this.TBar_Btn_Exit_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(6, 60);
            // 
            // statusStripReal
            // 
            this.statusStripReal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStripReal.Location = new System.Drawing.Point(0, 513);
            this.statusStripReal.Name = "statusStripReal";
            this.statusStripReal.Size = new System.Drawing.Size(838, 22);
            this.statusStripReal.TabIndex = 7;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(29, 17);
            this.toolStripStatusLabel1.Text = "就绪";
            // 
            // splitMain
            // 
            this.splitMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitMain.IsSplitterFixed = true;
            this.splitMain.Location = new System.Drawing.Point(0, 24);
            this.splitMain.Name = "splitMain";
            this.splitMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitMain.Panel1
            // 
            this.splitMain.Panel1.Controls.Add(this.toolStripReal);
            // 
            // splitMain.Panel2
            // 
            this.splitMain.Panel2.Controls.Add(this.splitParent);
            this.splitMain.Size = new System.Drawing.Size(838, 489);
            this.splitMain.SplitterDistance = 60;
            this.splitMain.TabIndex = 8;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(838, 535);
            this.Controls.Add(this.splitMain);
            this.Controls.Add(this.statusStripReal);
            this.Controls.Add(this.menuStripTop);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(1024, 768);
            this.MinimumSize = new System.Drawing.Size(768, 524);
            this.Name = "FormMain";
            this.Text = "维特房地产中介管理系统 (试用版,最多显示 20 条记录)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.menuStripTop.ResumeLayout(false);
            this.menuStripTop.PerformLayout();
            this.splitParent.Panel1.ResumeLayout(false);
            this.splitParent.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitParent)).EndInit();
            this.splitParent.ResumeLayout(false);
            this.tablePanelSideBar.ResumeLayout(false);
            this.splitHouseClient.Panel1.ResumeLayout(false);
            this.splitHouseClient.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitHouseClient)).EndInit();
            this.splitHouseClient.ResumeLayout(false);
            this.splitHouse.Panel1.ResumeLayout(false);
            this.splitHouse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitHouse)).EndInit();
            this.splitHouse.ResumeLayout(false);
            this.splitHouseBasic.Panel1.ResumeLayout(false);
            this.splitHouseBasic.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitHouseBasic)).EndInit();
            this.splitHouseBasic.ResumeLayout(false);
            this.gBoxSearch_House.ResumeLayout(false);
            this.gBoxSearch_House.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_HouseInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_House)).EndInit();
            this.splitHouseDetail.Panel1.ResumeLayout(false);
            this.splitHouseDetail.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitHouseDetail)).EndInit();
            this.splitHouseDetail.ResumeLayout(false);
            this.splitHouseView.Panel1.ResumeLayout(false);
            this.splitHouseView.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitHouseView)).EndInit();
            this.splitHouseView.ResumeLayout(false);
            this.splitNoMatch.Panel1.ResumeLayout(false);
            this.splitNoMatch.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitNoMatch)).EndInit();
            this.splitNoMatch.ResumeLayout(false);
            this.splitHousePhoto.Panel1.ResumeLayout(false);
            this.splitHousePhoto.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitHousePhoto)).EndInit();
            this.splitHousePhoto.ResumeLayout(false);
            this.tableHouse.ResumeLayout(false);
            this.tableHouse.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgBox_LDK2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBox_LDK1)).EndInit();
            this.splitDealOwner.Panel1.ResumeLayout(false);
            this.splitDealOwner.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitDealOwner)).EndInit();
            this.splitDealOwner.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableOwner.ResumeLayout(false);
            this.tableOwner.PerformLayout();
            this.splitMatch.Panel1.ResumeLayout(false);
            this.splitMatch.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitMatch)).EndInit();
            this.splitMatch.ResumeLayout(false);
            this.splitMatchFollow.Panel1.ResumeLayout(false);
            this.splitMatchFollow.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitMatchFollow)).EndInit();
            this.splitMatchFollow.ResumeLayout(false);
            this.tableMatchClient.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMatchClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_MatchClient)).EndInit();
            this.splitClient.Panel1.ResumeLayout(false);
            this.splitClient.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitClient)).EndInit();
            this.splitClient.ResumeLayout(false);
            this.splitClientBasic.Panel1.ResumeLayout(false);
            this.splitClientBasic.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitClientBasic)).EndInit();
            this.splitClientBasic.ResumeLayout(false);
            this.gBoxSearch_Client.ResumeLayout(false);
            this.gBoxSearch_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ClientInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Client)).EndInit();
            this.splitClientDetail.Panel1.ResumeLayout(false);
            this.splitClientDetail.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitClientDetail)).EndInit();
            this.splitClientDetail.ResumeLayout(false);
            this.splitClientView.Panel1.ResumeLayout(false);
            this.splitClientView.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitClientView)).EndInit();
            this.splitClientView.ResumeLayout(false);
            this.splitRequireClient.Panel1.ResumeLayout(false);
            this.splitRequireClient.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitRequireClient)).EndInit();
            this.splitRequireClient.ResumeLayout(false);
            this.tableRequire.ResumeLayout(false);
            this.tableRequire.PerformLayout();
            this.tableClient.ResumeLayout(false);
            this.tableClient.PerformLayout();
            this.splitMatchFollowUp.Panel1.ResumeLayout(false);
            this.splitMatchFollowUp.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitMatchFollowUp)).EndInit();
            this.splitMatchFollowUp.ResumeLayout(false);
            this.tableMatchHouse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMatchHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_MatchHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridClientFollow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceClientFollow)).EndInit();
            this.toolStripReal.ResumeLayout(false);
            this.toolStripReal.PerformLayout();
            this.statusStripReal.ResumeLayout(false);
            this.statusStripReal.PerformLayout();
            this.splitMain.Panel1.ResumeLayout(false);
            this.splitMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitMain)).EndInit();
            this.splitMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

    }
}
}
