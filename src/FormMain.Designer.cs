namespace Real_Estate_Managemeng_System
{
public partial class FormMain : System.Windows.Forms.Form
{
    private void InitializeComponentPart3() {
       // 
       // label21
       // 
       this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
       this.label21.AutoSize = true;
       this.label21.BackColor = System.Drawing.Color.CadetBlue;
       this.label21.Location = new System.Drawing.Point(43, 144);
       this.label21.Name = "label21";
       this.label21.Size = new System.Drawing.Size(14, 22);
       this.label21.TabIndex = 60;
       this.label21.Text = "装修情况";
       this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
       // 
       // txtDecoration
       // 
       this.txtDecoration.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                   | System.Windows.Forms.AnchorStyles.Right)));
       this.tableHouse.SetColumnSpan(this.txtDecoration, 2);
       this.txtDecoration.Location = new System.Drawing.Point(43, 169);
       this.txtDecoration.Name = "txtDecoration";
       this.txtDecoration.Size = new System.Drawing.Size(34, 21);
       this.txtDecoration.TabIndex = 61;
       this.txtDecoration.Text = "xxxxxx";
       // 
       // txtUtility
       // 
       this.txtUtility.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                   | System.Windows.Forms.AnchorStyles.Right)));
       this.tableHouse.SetColumnSpan(this.txtUtility, 2);
       this.txtUtility.Location = new System.Drawing.Point(3, 217);
       this.txtUtility.Name = "txtUtility";
       this.txtUtility.Size = new System.Drawing.Size(34, 21);
       this.txtUtility.TabIndex = 62;
       this.txtUtility.Text = "xxxxxx";
       // 
       // label24
       // 
       this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
       this.label24.AutoSize = true;
       this.label24.BackColor = System.Drawing.Color.CadetBlue;
       this.label24.Location = new System.Drawing.Point(43, 190);
       this.label24.Name = "label24";
       this.label24.Size = new System.Drawing.Size(14, 24);
       this.label24.TabIndex = 63;
       this.label24.Text = "家电";
       this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
       // 
       // txtHomeWiring
       // 
       this.txtHomeWiring.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                   | System.Windows.Forms.AnchorStyles.Right)));
       this.tableHouse.SetColumnSpan(this.txtHomeWiring, 2);
       this.txtHomeWiring.Location = new System.Drawing.Point(43, 217);
       this.txtHomeWiring.Name = "txtHomeWiring";
       this.txtHomeWiring.Size = new System.Drawing.Size(34, 21);
       this.txtHomeWiring.TabIndex = 64;
       this.txtHomeWiring.Text = "xxxxxx";
       // 
       // label6
       // 
       this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
       this.label6.AutoSize = true;
       this.label6.BackColor = System.Drawing.Color.CadetBlue;
       this.label6.Location = new System.Drawing.Point(83, 0);
       this.label6.Name = "label6";
       this.label6.Size = new System.Drawing.Size(14, 24);
       this.label6.TabIndex = 65;
       this.label6.Text = "户型结构";
       this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
       // 
       // txtLDK
       // 
       this.txtLDK.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                   | System.Windows.Forms.AnchorStyles.Right)));
       this.txtLDK.Location = new System.Drawing.Point(83, 27);
       this.txtLDK.Name = "txtLDK";
       this.txtLDK.Size = new System.Drawing.Size(14, 21);
       this.txtLDK.TabIndex = 66;
       this.txtLDK.Text = "2室2厅1卫1阳台";
       // 
       // label10
       // 
       this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
       this.label10.AutoSize = true;
       this.label10.BackColor = System.Drawing.Color.CadetBlue;
       this.label10.Location = new System.Drawing.Point(83, 48);
       this.label10.Name = "label10";
       this.label10.Size = new System.Drawing.Size(14, 24);
       this.label10.TabIndex = 67;
       this.label10.Text = "建成年月";
       this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
       // 
       // txtBuildTime
       // 
       this.txtBuildTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                   | System.Windows.Forms.AnchorStyles.Right)));
       this.txtBuildTime.Location = new System.Drawing.Point(83, 75);
       this.txtBuildTime.Name = "txtBuildTime";
       this.txtBuildTime.Size = new System.Drawing.Size(14, 21);
       this.txtBuildTime.TabIndex = 68;
       this.txtBuildTime.Text = "xxxxxx";
       // 
       // txtStairDoor
       // 
       this.txtStairDoor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                   | System.Windows.Forms.AnchorStyles.Right)));
       this.txtStairDoor.Location = new System.Drawing.Point(103, 27);
       this.txtStairDoor.Name = "txtStairDoor";
       this.txtStairDoor.Size = new System.Drawing.Size(14, 21);
       this.txtStairDoor.TabIndex = 69;
       this.txtStairDoor.Text = "1梯2户";
       // 
       // label7
       // 
       this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
       this.label7.AutoSize = true;
       this.label7.BackColor = System.Drawing.Color.CadetBlue;
       this.label7.Location = new System.Drawing.Point(123, 0);
       this.label7.Name = "label7";
       this.label7.Size = new System.Drawing.Size(14, 24);
       this.label7.TabIndex = 70;
       this.label7.Text = "面积";
       this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
       // 
       // txtArea
       // 
       this.txtArea.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                   | System.Windows.Forms.AnchorStyles.Right)));
       this.txtArea.Location = new System.Drawing.Point(123, 27);
       this.txtArea.Name = "txtArea";
       this.txtArea.Size = new System.Drawing.Size(14, 21);
       this.txtArea.TabIndex = 71;
       this.txtArea.Text = "100+送露台";
       // 
       // label11
       // 
       this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
       this.label11.AutoSize = true;
       this.label11.BackColor = System.Drawing.Color.CadetBlue;
       this.label11.Location = new System.Drawing.Point(103, 48);
       this.label11.Name = "label11";
       this.label11.Size = new System.Drawing.Size(14, 24);
       this.label11.TabIndex = 72;
       this.label11.Text = "外墙";
       this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
       // 
       // txtOutWall
       // 
       this.txtOutWall.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                   | System.Windows.Forms.AnchorStyles.Right)));
       this.txtOutWall.Location = new System.Drawing.Point(103, 75);
       this.txtOutWall.Name = "txtOutWall";
       this.txtOutWall.Size = new System.Drawing.Size(14, 21);
       this.txtOutWall.TabIndex = 73;
       this.txtOutWall.Text = "xxxxxx";
       // 
       // label12
       // 
       this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
       this.label12.AutoSize = true;
       this.label12.BackColor = System.Drawing.Color.CadetBlue;
       this.label12.Location = new System.Drawing.Point(123, 48);
       this.label12.Name = "label12";
       this.label12.Size = new System.Drawing.Size(14, 24);
       this.label12.TabIndex = 74;
       this.label12.Text = "用途";
       this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
       // 
       // txtPurpose
       // 
       this.txtPurpose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                   | System.Windows.Forms.AnchorStyles.Right)));
       this.txtPurpose.Location = new System.Drawing.Point(123, 75);
       this.txtPurpose.Name = "txtPurpose";
       this.txtPurpose.Size = new System.Drawing.Size(14, 21);
       this.txtPurpose.TabIndex = 75;
       this.txtPurpose.Text = "xxxxxx";
       // 
       // label17
       // 
       this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
       this.label17.AutoSize = true;
       this.label17.BackColor = System.Drawing.Color.CadetBlue;
       this.label17.Location = new System.Drawing.Point(83, 96);
       this.label17.Name = "label17";
       this.label17.Size = new System.Drawing.Size(14, 24);
       this.label17.TabIndex = 76;
       this.label17.Text = "产权类型";
       this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
       // 
       // txtPropertyType
       // 
       this.txtPropertyType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                   | System.Windows.Forms.AnchorStyles.Right)));
       this.tableHouse.SetColumnSpan(this.txtPropertyType, 2);
       this.txtPropertyType.Location = new System.Drawing.Point(83, 123);
       this.txtPropertyType.Name = "txtPropertyType";
       this.txtPropertyType.Size = new System.Drawing.Size(34, 21);
       this.txtPropertyType.TabIndex = 77;
       this.txtPropertyType.Text = "xxxxxx";
       // 
       // label18
       // 
       this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
       this.label18.AutoSize = true;
       this.label18.BackColor = System.Drawing.Color.CadetBlue;
       this.label18.Location = new System.Drawing.Point(123, 96);
       this.label18.Name = "label18";
       this.label18.Size = new System.Drawing.Size(14, 24);
       this.label18.TabIndex = 78;
       this.label18.Text = "产权证号";
       this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
       // 
       // txtPropNo
       // 
       this.txtPropNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                   | System.Windows.Forms.AnchorStyles.Right)));
       this.txtPropNo.Location = new System.Drawing.Point(123, 123);
       this.txtPropNo.Name = "txtPropNo";
       this.txtPropNo.Size = new System.Drawing.Size(14, 21);
       this.txtPropNo.TabIndex = 79;
       this.txtPropNo.Text = "xxxxxx";
       // 
       // label22
       // 
       this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
       this.label22.AutoSize = true;
       this.label22.BackColor = System.Drawing.Color.CadetBlue;
       this.label22.Location = new System.Drawing.Point(83, 144);
       this.label22.Name = "label22";
       this.label22.Size = new System.Drawing.Size(14, 22);
       this.label22.TabIndex = 80;
       this.label22.Text = "备注";
       this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
       // 
       // txtHouseMemo
       // 
       this.txtHouseMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                   | System.Windows.Forms.AnchorStyles.Right)));
       this.tableHouse.SetColumnSpan(this.txtHouseMemo, 3);
       this.txtHouseMemo.Location = new System.Drawing.Point(83, 169);
       this.txtHouseMemo.Name = "txtHouseMemo";
       this.txtHouseMemo.Size = new System.Drawing.Size(54, 21);
       this.txtHouseMemo.TabIndex = 81;
       this.txtHouseMemo.Text = "xxxxxx";
       // 
       // label25
       // 
       this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
       this.label25.AutoSize = true;
       this.label25.BackColor = System.Drawing.Color.CadetBlue;
       this.label25.Location = new System.Drawing.Point(83, 190);
       this.label25.Name = "label25";
       this.label25.Size = new System.Drawing.Size(14, 24);
       this.label25.TabIndex = 82;
       this.label25.Text = "家私";
       this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
       // 
       // txtFurniture
       // 
       this.txtFurniture.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                   | System.Windows.Forms.AnchorStyles.Right)));
       this.tableHouse.SetColumnSpan(this.txtFurniture, 3);
       this.txtFurniture.Location = new System.Drawing.Point(83, 217);
       this.txtFurniture.Name = "txtFurniture";
       this.txtFurniture.Size = new System.Drawing.Size(54, 21);
       this.txtFurniture.TabIndex = 83;
       this.txtFurniture.Text = "xxxxxx";
       // 
       // label26
       // 
       this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
       this.label26.AutoSize = true;
       this.label26.BackColor = System.Drawing.Color.CadetBlue;
       this.label26.Location = new System.Drawing.Point(3, 238);
       this.label26.Name = "label26";
       this.label26.Size = new System.Drawing.Size(14, 24);
       this.label26.TabIndex = 84;
       this.label26.Text = "商场超市";
       this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
       // 
       // label27
       // 
       this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
       this.label27.AutoSize = true;
       this.label27.BackColor = System.Drawing.Color.CadetBlue;
       this.label27.Location = new System.Drawing.Point(43, 238);
       this.label27.Name = "label27";
       this.label27.Size = new System.Drawing.Size(14, 24);
       this.label27.TabIndex = 85;
       this.label27.Text = "附近医院";
       this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
       // 
       // label28
       // 
       this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
       this.label28.AutoSize = true;
       this.label28.BackColor = System.Drawing.Color.CadetBlue;
       this.label28.Location = new System.Drawing.Point(83, 238);
       this.label28.Name = "label28";
       this.label28.Size = new System.Drawing.Size(14, 24);
       this.label28.TabIndex = 86;
       this.label28.Text = "公交线路";
       this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
       // 
       // txtHospital
       // 
       this.txtHospital.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                   | System.Windows.Forms.AnchorStyles.Right)));
       this.tableHouse.SetColumnSpan(this.txtHospital, 2);
       this.txtHospital.Location = new System.Drawing.Point(43, 265);
       this.txtHospital.Name = "txtHospital";
       this.txtHospital.Size = new System.Drawing.Size(34, 21);
       this.txtHospital.TabIndex = 87;
       this.txtHospital.Text = "xxxxxx";
       // 
       // txtTraffic
       // 
       this.txtTraffic.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                   | System.Windows.Forms.AnchorStyles.Right)));
       this.tableHouse.SetColumnSpan(this.txtTraffic, 3);
       this.txtTraffic.Location = new System.Drawing.Point(83, 265);
       this.txtTraffic.Name = "txtTraffic";
       this.txtTraffic.Size = new System.Drawing.Size(54, 21);
       this.txtTraffic.TabIndex = 88;
       this.txtTraffic.Text = "xxxxxx";
       // 
       // tableLayoutPanel1
       // 
       this.tableLayoutPanel1.ColumnCount = 2;
       this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
       this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
       this.tableLayoutPanel1.Controls.Add(this.imgBox_LDK2, 1, 0);
       this.tableLayoutPanel1.Controls.Add(this.imgBox_LDK1, 0, 0);
       this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
       this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
       this.tableLayoutPanel1.Name = "tableLayoutPanel1";
       this.tableLayoutPanel1.RowCount = 1;
       this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
       this.tableLayoutPanel1.Size = new System.Drawing.Size(237, 118);
       this.tableLayoutPanel1.TabIndex = 0;
       // 
       // imgBox_LDK2
       // 
       this.imgBox_LDK2.BackColor = System.Drawing.Color.CadetBlue;
       this.imgBox_LDK2.Dock = System.Windows.Forms.DockStyle.Fill;
       this.imgBox_LDK2.Location = new System.Drawing.Point(121, 3);
       this.imgBox_LDK2.Name = "imgBox_LDK2";
       this.imgBox_LDK2.Size = new System.Drawing.Size(113, 112);
       this.imgBox_LDK2.TabIndex = 1;
       this.imgBox_LDK2.TabStop = false;
       // 
       // imgBox_LDK1
       // 
       this.imgBox_LDK1.BackColor = System.Drawing.Color.CadetBlue;
       this.imgBox_LDK1.Dock = System.Windows.Forms.DockStyle.Fill;
       this.imgBox_LDK1.Location = new System.Drawing.Point(3, 3);
       this.imgBox_LDK1.Name = "imgBox_LDK1";
       this.imgBox_LDK1.Size = new System.Drawing.Size(112, 112);
       this.imgBox_LDK1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
       this.imgBox_LDK1.TabIndex = 0;
       this.imgBox_LDK1.TabStop = false;
       // 
       // splitDealOwner
       // 
       this.splitDealOwner.Dock = System.Windows.Forms.DockStyle.Fill;
       this.splitDealOwner.Location = new System.Drawing.Point(0, 0);
       this.splitDealOwner.Name = "splitDealOwner";
       // 
       // splitDealOwner.Panel1
       // 
       this.splitDealOwner.Panel1.Controls.Add(this.tableLayoutPanel2);
       // 
       // splitDealOwner.Panel2
       // 
       this.splitDealOwner.Panel2.Controls.Add(this.tableOwner);
       this.splitDealOwner.Size = new System.Drawing.Size(91, 118);
       this.splitDealOwner.SplitterDistance = 25;
       this.splitDealOwner.TabIndex = 0;
       // 
       // tableLayoutPanel2
       // 
       this.tableLayoutPanel2.BackColor = System.Drawing.Color.CadetBlue;
       this.tableLayoutPanel2.ColumnCount = 5;
       this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.981818F));
       this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.97091F));
       this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.27272F));
       this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.92727F));
       this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 41.84727F));
       this.tableLayoutPanel2.Controls.Add(this.lblSalePrice, 2, 0);
       this.tableLayoutPanel2.Controls.Add(this.txtSalePrice, 2, 1);
       this.tableLayoutPanel2.Controls.Add(this.lblUnitSalePrice, 3, 0);
       this.tableLayoutPanel2.Controls.Add(this.txtUnitSalePrice, 3, 1);
       this.tableLayoutPanel2.Controls.Add(this.lblForSale, 1, 1);
       this.tableLayoutPanel2.Controls.Add(this.lblHouseRentPrice, 2, 2);
       this.tableLayoutPanel2.Controls.Add(this.txtRentPrice, 2, 3);
       this.tableLayoutPanel2.Controls.Add(this.lblForRent, 1, 3);
       this.tableLayoutPanel2.Controls.Add(this.label34, 1, 5);
       this.tableLayoutPanel2.Controls.Add(this.label35, 1, 7);
       this.tableLayoutPanel2.Controls.Add(this.txtMgrFee, 2, 5);
       this.tableLayoutPanel2.Controls.Add(this.txtDealMemo, 2, 7);
       this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
       this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
       this.tableLayoutPanel2.Name = "tableLayoutPanel2";
       this.tableLayoutPanel2.RowCount = 9;
       this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
       this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
       this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
       this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
       this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
       this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
       this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
       this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
       this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
       this.tableLayoutPanel2.Size = new System.Drawing.Size(25, 262);
       this.tableLayoutPanel2.TabIndex = 0;
       // 
       // lblSalePrice
       // 
       this.lblSalePrice.AutoSize = true;
       this.lblSalePrice.Dock = System.Windows.Forms.DockStyle.Bottom;
       this.lblSalePrice.Location = new System.Drawing.Point(5, 17);
       this.lblSalePrice.Name = "lblSalePrice";
       this.lblSalePrice.Size = new System.Drawing.Size(1, 12);
       this.lblSalePrice.TabIndex = 0;
       this.lblSalePrice.Text = "售价(万元)";
       // 
       // txtSalePrice
       // 
       this.txtSalePrice.Dock = System.Windows.Forms.DockStyle.Fill;
       this.txtSalePrice.Location = new System.Drawing.Point(5, 32);
       this.txtSalePrice.Name = "txtSalePrice";
       this.txtSalePrice.Size = new System.Drawing.Size(1, 21);
       this.txtSalePrice.TabIndex = 1;
       this.txtSalePrice.Text = "xxxxxx";
       // 
       // lblUnitSalePrice
       // 
       this.lblUnitSalePrice.AutoSize = true;
       this.lblUnitSalePrice.Dock = System.Windows.Forms.DockStyle.Bottom;
       this.lblUnitSalePrice.Location = new System.Drawing.Point(11, 17);
       this.lblUnitSalePrice.Name = "lblUnitSalePrice";
       this.lblUnitSalePrice.Size = new System.Drawing.Size(1, 12);
       this.lblUnitSalePrice.TabIndex = 2;
       this.lblUnitSalePrice.Text = "单价(元 / 平方)";
       // 
       // txtUnitSalePrice
       // 
       this.txtUnitSalePrice.Dock = System.Windows.Forms.DockStyle.Fill;
       this.txtUnitSalePrice.Location = new System.Drawing.Point(11, 32);
       this.txtUnitSalePrice.Name = "txtUnitSalePrice";
       this.txtUnitSalePrice.Size = new System.Drawing.Size(1, 21);
       this.txtUnitSalePrice.TabIndex = 3;
       this.txtUnitSalePrice.Text = "xxxxxx";
       // 
       // lblForSale
       // 
       this.lblForSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
       this.lblForSale.AutoSize = true;
       this.lblForSale.Location = new System.Drawing.Point(4, 37);
       this.lblForSale.Name = "lblForSale";
       this.lblForSale.Size = new System.Drawing.Size(1, 12);
       this.lblForSale.TabIndex = 4;
       this.lblForSale.Text = "出售";
       // 
       // lblHouseRentPrice
       // 
       this.lblHouseRentPrice.AutoSize = true;
       this.lblHouseRentPrice.Dock = System.Windows.Forms.DockStyle.Bottom;
       this.lblHouseRentPrice.Location = new System.Drawing.Point(5, 75);
       this.lblHouseRentPrice.Name = "lblHouseRentPrice";
       this.lblHouseRentPrice.Size = new System.Drawing.Size(1, 12);
       this.lblHouseRentPrice.TabIndex = 5;
       this.lblHouseRentPrice.Text = "租价(元)";
       // 
       // txtRentPrice
       // 
       this.tableLayoutPanel2.SetColumnSpan(this.txtRentPrice, 2);
       this.txtRentPrice.Dock = System.Windows.Forms.DockStyle.Fill;
       this.txtRentPrice.Location = new System.Drawing.Point(5, 90);
       this.txtRentPrice.Name = "txtRentPrice";
       this.txtRentPrice.Size = new System.Drawing.Size(4, 21);
       this.txtRentPrice.TabIndex = 6;
       this.txtRentPrice.Text = "xxxxxx";
       // 
       // lblForRent
       // 
       this.lblForRent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
       this.lblForRent.AutoSize = true;
       this.lblForRent.Location = new System.Drawing.Point(4, 95);
       this.lblForRent.Name = "lblForRent";
       this.lblForRent.Size = new System.Drawing.Size(1, 12);
       this.lblForRent.TabIndex = 7;
       this.lblForRent.Text = "出租";
       // 
       // label34
       // 
       this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
       this.label34.AutoSize = true;
       this.label34.Location = new System.Drawing.Point(4, 153);
       this.label34.Name = "label34";
       this.label34.Size = new System.Drawing.Size(1, 12);
       this.label34.TabIndex = 8;
       this.label34.Text = "物业费";
       // 
       // label35
       // 
       this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
       this.label35.AutoSize = true;
       this.label35.Location = new System.Drawing.Point(4, 211);
       this.label35.Name = "label35";
       this.label35.Size = new System.Drawing.Size(1, 12);
       this.label35.TabIndex = 9;
       this.label35.Text = "备注";
       // 
       // txtMgrFee
       // 
       this.tableLayoutPanel2.SetColumnSpan(this.txtMgrFee, 2);
       this.txtMgrFee.Dock = System.Windows.Forms.DockStyle.Fill;
       this.txtMgrFee.Location = new System.Drawing.Point(5, 148);
       this.txtMgrFee.Name = "txtMgrFee";
       this.txtMgrFee.Size = new System.Drawing.Size(4, 21);
       this.txtMgrFee.TabIndex = 10;
       this.txtMgrFee.Text = "xxxxxx";
       // 
       // txtDealMemo
       // 
       this.tableLayoutPanel2.SetColumnSpan(this.txtDealMemo, 2);
       this.txtDealMemo.Dock = System.Windows.Forms.DockStyle.Fill;
       this.txtDealMemo.Location = new System.Drawing.Point(5, 206);
       this.txtDealMemo.Name = "txtDealMemo";
       this.txtDealMemo.Size = new System.Drawing.Size(4, 21);
       this.txtDealMemo.TabIndex = 11;
       this.txtDealMemo.Text = "xxxxxx";
       // 
       // tableOwner
       // 
       this.tableOwner.ColumnCount = 6;
       this.tableOwner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.391586F));
       this.tableOwner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.626538F));
       this.tableOwner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.56439F));
       this.tableOwner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
       this.tableOwner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.64706F));
       this.tableOwner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.80583F));
       this.tableOwner.Controls.Add(this.label36, 1, 1);
       this.tableOwner.Controls.Add(this.txtHouseSecretAdd, 2, 1);
       this.tableOwner.Controls.Add(this.label37, 1, 3);
       this.tableOwner.Controls.Add(this.txtContact, 2, 3);
       this.tableOwner.Controls.Add(this.label39, 1, 5);
       this.tableOwner.Controls.Add(this.label38, 1, 7);
       this.tableOwner.Controls.Add(this.txtContactTel, 2, 5);
       this.tableOwner.Controls.Add(this.richContactMemo, 2, 7);
       this.tableOwner.Dock = System.Windows.Forms.DockStyle.Top;
       this.tableOwner.Location = new System.Drawing.Point(0, 0);
       this.tableOwner.Name = "tableOwner";
       this.tableOwner.RowCount = 10;
       this.tableOwner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
       this.tableOwner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
       this.tableOwner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
       this.tableOwner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
       this.tableOwner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
       this.tableOwner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
       this.tableOwner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
       this.tableOwner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
       this.tableOwner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
       this.tableOwner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
       this.tableOwner.Size = new System.Drawing.Size(62, 238);
       this.tableOwner.TabIndex = 0;
       // 
       // label36
       // 
       this.label36.AutoSize = true;
       this.label36.Dock = System.Windows.Forms.DockStyle.Bottom;
       this.label36.Location = new System.Drawing.Point(6, 34);
       this.label36.Name = "label36";
       this.label36.Size = new System.Drawing.Size(1, 12);
       this.label36.TabIndex = 0;
       this.label36.Text = "保密地址";
       // 
       // txtHouseSecretAdd
       // 
       this.tableOwner.SetColumnSpan(this.txtHouseSecretAdd, 2);
       this.txtHouseSecretAdd.Dock = System.Windows.Forms.DockStyle.Fill;
       this.txtHouseSecretAdd.Location = new System.Drawing.Point(11, 26);
       this.txtHouseSecretAdd.Name = "txtHouseSecretAdd";
       this.txtHouseSecretAdd.Size = new System.Drawing.Size(22, 21);
       this.txtHouseSecretAdd.TabIndex = 1;
       this.txtHouseSecretAdd.UseSystemPasswordChar = true;
       this.txtHouseSecretAdd.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtHouseSecretAdd_MouseClick);
       this.txtHouseSecretAdd.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtHouseSecretAdd_MouseDoubleClick);
       // 
       // label37
       // 
       this.label37.AutoSize = true;
       this.label37.Dock = System.Windows.Forms.DockStyle.Bottom;
       this.label37.Location = new System.Drawing.Point(6, 80);
       this.label37.Name = "label37";
       this.label37.Size = new System.Drawing.Size(1, 12);
       this.label37.TabIndex = 2;
       this.label37.Text = "联系人";
       // 
       // txtContact
       // 
       this.tableOwner.SetColumnSpan(this.txtContact, 2);
       this.txtContact.Dock = System.Windows.Forms.DockStyle.Fill;
       this.txtContact.Location = new System.Drawing.Point(11, 72);
       this.txtContact.Name = "txtContact";
       this.txtContact.Size = new System.Drawing.Size(22, 21);
       this.txtContact.TabIndex = 3;
       this.txtContact.UseSystemPasswordChar = true;
       this.txtContact.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtContact_MouseClick);
       this.txtContact.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtContact_MouseDoubleClick);
       // 
       // label39
       // 
       this.label39.AutoSize = true;
       this.label39.Dock = System.Windows.Forms.DockStyle.Bottom;
       this.label39.Location = new System.Drawing.Point(6, 126);
       this.label39.Name = "label39";
       this.label39.Size = new System.Drawing.Size(1, 12);
       this.label39.TabIndex = 5;
       this.label39.Text = "联系电话";
       // 
       // label38
       // 
       this.label38.AutoSize = true;
       this.label38.Dock = System.Windows.Forms.DockStyle.Bottom;
       this.label38.Location = new System.Drawing.Point(6, 172);
       this.label38.Name = "label38";
       this.label38.Size = new System.Drawing.Size(1, 12);
       this.label38.TabIndex = 4;
       this.label38.Text = "联系备注";
       // 
       // txtContactTel
       // 
       this.tableOwner.SetColumnSpan(this.txtContactTel, 2);
       this.txtContactTel.Dock = System.Windows.Forms.DockStyle.Fill;
       this.txtContactTel.Location = new System.Drawing.Point(11, 118);
       this.txtContactTel.Name = "txtContactTel";
       this.txtContactTel.Size = new System.Drawing.Size(22, 21);
       this.txtContactTel.TabIndex = 6;
       this.txtContactTel.UseSystemPasswordChar = true;
       this.txtContactTel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtContactTel_MouseClick);
       this.txtContactTel.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtContactTel_MouseDoubleClick);
       // 
       // richContactMemo
       // 
       this.tableOwner.SetColumnSpan(this.richContactMemo, 2);
       this.richContactMemo.Dock = System.Windows.Forms.DockStyle.Fill;
       this.richContactMemo.Location = new System.Drawing.Point(11, 164);
       this.richContactMemo.Name = "richContactMemo";
       this.tableOwner.SetRowSpan(this.richContactMemo, 3);
       this.richContactMemo.Size = new System.Drawing.Size(22, 71);
       this.richContactMemo.TabIndex = 7;
       this.richContactMemo.Text = "";
       // 
       // splitMatch
       // 
       this.splitMatch.Dock = System.Windows.Forms.DockStyle.Fill;
       this.splitMatch.Location = new System.Drawing.Point(0, 0);
       this.splitMatch.Name = "splitMatch";
       // 
       // splitMatch.Panel1
       // 
       this.splitMatch.Panel1.Controls.Add(this.splitMatchFollow);
       // 
       // splitMatch.Panel2
       // 
       this.splitMatch.Panel2.Controls.Add(this.button7);
       this.splitMatch.Size = new System.Drawing.Size(85, 118);
       this.splitMatch.SplitterDistance = 56;
       this.splitMatch.TabIndex = 0;
       // 
       // splitMatchFollow
       // 
       this.splitMatchFollow.Dock = System.Windows.Forms.DockStyle.Fill;
       this.splitMatchFollow.Location = new System.Drawing.Point(0, 0);
       this.splitMatchFollow.Name = "splitMatchFollow";
       // 
       // splitMatchFollow.Panel1
       // 
       this.splitMatchFollow.Panel1.Controls.Add(this.tableMatchClient);
       // 
       // splitMatchFollow.Panel2
       // 
       this.splitMatchFollow.Panel2.Controls.Add(this.button6);
       this.splitMatchFollow.Size = new System.Drawing.Size(56, 118);
       this.splitMatchFollow.SplitterDistance = 27;
       this.splitMatchFollow.TabIndex = 0;
       // 
       // tableMatchClient
       // 
       this.tableMatchClient.ColumnCount = 2;
       this.tableMatchClient.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 97.88732F));
       this.tableMatchClient.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.112676F));
       this.tableMatchClient.Controls.Add(this.gridMatchClient, 0, 0);
       this.tableMatchClient.Dock = System.Windows.Forms.DockStyle.Fill;
       this.tableMatchClient.Location = new System.Drawing.Point(0, 0);
       this.tableMatchClient.Name = "tableMatchClient";
       this.tableMatchClient.RowCount = 2;
       this.tableMatchClient.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 74.63557F));
       this.tableMatchClient.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.36443F));
       this.tableMatchClient.Size = new System.Drawing.Size(27, 118);
       this.tableMatchClient.TabIndex = 0;
       // 
       // gridMatchClient
       // 
       this.gridMatchClient.AllowUserToAddRows = false;
       this.gridMatchClient.AllowUserToDeleteRows = false;
       this.gridMatchClient.AllowUserToResizeRows = false;
       this.gridMatchClient.AutoGenerateColumns = false;
       this.gridMatchClient.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
       this.gridMatchClient.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cluCode,
            this.cluDealType,
            this.cluLDK,
            this.cluArea,
            this.cluPrice,
            this.cluPlace,
            this.cluStatus,
            this.cluInfoSource,
            this.cluRegistDate,
            this.cluBroker,
            this.cluRegister});
       this.gridMatchClient.DataSource = this.bindingSource_MatchClient;
       this.gridMatchClient.Dock = System.Windows.Forms.DockStyle.Fill;
       this.gridMatchClient.Location = new System.Drawing.Point(3, 3);
       this.gridMatchClient.MultiSelect = false;
       this.gridMatchClient.Name = "gridMatchClient";
       this.gridMatchClient.ReadOnly = true;
       this.gridMatchClient.RowHeadersVisible = false;
       this.gridMatchClient.RowTemplate.Height = 23;
       this.gridMatchClient.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
       this.gridMatchClient.Size = new System.Drawing.Size(20, 82);
       this.gridMatchClient.TabIndex = 0;
       // 
       // cluCode
       // 
       this.cluCode.DataPropertyName = "编号";
       this.cluCode.FillWeight = 70F;
       this.cluCode.HeaderText = "编号";
       this.cluCode.Name = "cluCode";
       this.cluCode.ReadOnly = true;
       this.cluCode.Width = 80;
       // 
       // cluDealType
       // 
       this.cluDealType.DataPropertyName = "交易类型";
       this.cluDealType.FillWeight = 80F;
       this.cluDealType.HeaderText = "类型";
       this.cluDealType.Name = "cluDealType";
       this.cluDealType.ReadOnly = true;
       this.cluDealType.Width = 80;
       // 
       // cluLDK
       // 
       this.cluLDK.DataPropertyName = "户型";
       this.cluLDK.HeaderText = "[户型]";
       this.cluLDK.Name = "cluLDK";
       this.cluLDK.ReadOnly = true;
       // 
       // cluArea
       // 
       this.cluArea.DataPropertyName = "面积";
       this.cluArea.HeaderText = "[面积]";
       this.cluArea.Name = "cluArea";
       this.cluArea.ReadOnly = true;
       // 
       // cluPrice
       // 
       this.cluPrice.DataPropertyName = "价格";
       this.cluPrice.HeaderText = "[价格]";
       this.cluPrice.Name = "cluPrice";
       this.cluPrice.ReadOnly = true;
       // 
       // cluPlace
       // 
       this.cluPlace.DataPropertyName = "地段";
       this.cluPlace.HeaderText = "地段";
       this.cluPlace.Name = "cluPlace";
       this.cluPlace.ReadOnly = true;
       // 
       // cluStatus
       // 
       this.cluStatus.DataPropertyName = "交易状态";
       this.cluStatus.FillWeight = 90F;
       this.cluStatus.HeaderText = "状态";
       this.cluStatus.Name = "cluStatus";
       this.cluStatus.ReadOnly = true;
       this.cluStatus.Width = 90;
       // 
       // cluInfoSource
       // 
       this.cluInfoSource.DataPropertyName = "来源";
       this.cluInfoSource.FillWeight = 90F;
       this.cluInfoSource.HeaderText = "来源";
       this.cluInfoSource.Name = "cluInfoSource";
       this.cluInfoSource.ReadOnly = true;
       this.cluInfoSource.Width = 90;
       // 
       // cluRegistDate
       // 
       this.cluRegistDate.DataPropertyName = "登记日期";
       this.cluRegistDate.HeaderText = "登记日期";
       this.cluRegistDate.Name = "cluRegistDate";
       this.cluRegistDate.ReadOnly = true;
       // 
       // cluBroker
       // 
       this.cluBroker.DataPropertyName = "经纪人";
       this.cluBroker.FillWeight = 90F;
       this.cluBroker.HeaderText = "经纪人";
       this.cluBroker.Name = "cluBroker";
       this.cluBroker.ReadOnly = true;
       this.cluBroker.Width = 90;
       // 
       // cluRegister
       // 
       this.cluRegister.DataPropertyName = "登记人";
       this.cluRegister.FillWeight = 90F;
       this.cluRegister.HeaderText = "登记人";
       this.cluRegister.Name = "cluRegister";
       this.cluRegister.ReadOnly = true;
       this.cluRegister.Width = 90;
       // 
       // button6
       // 
       this.button6.Location = new System.Drawing.Point(7, 208);
       this.button6.Name = "button6";
       this.button6.Size = new System.Drawing.Size(53, 23);
       this.button6.TabIndex = 4;
       this.button6.Text = "Other";
       this.button6.UseVisualStyleBackColor = true;
       // 
       // button7
       // 
       this.button7.Location = new System.Drawing.Point(51, 234);
       this.button7.Name = "button7";
       this.button7.Size = new System.Drawing.Size(53, 23);
       this.button7.TabIndex = 5;
       this.button7.Text = "Blank";
       this.button7.UseVisualStyleBackColor = true;
       // 
       // splitClient
       // 
       this.splitClient.Dock = System.Windows.Forms.DockStyle.Fill;
       this.splitClient.Location = new System.Drawing.Point(0, 0);
       this.splitClient.Name = "splitClient";
       this.splitClient.Orientation = System.Windows.Forms.Orientation.Horizontal;
       // 
       // splitClient.Panel1
       // 
       this.splitClient.Panel1.Controls.Add(this.splitClientBasic);
       // 
       // splitClient.Panel2
       // 
       this.splitClient.Panel2.Controls.Add(this.splitClientDetail);
       this.splitClient.Size = new System.Drawing.Size(738, 203);
       this.splitClient.SplitterDistance = 99;
       this.splitClient.TabIndex = 0;
       // 
       // splitClientBasic
       // 
       this.splitClientBasic.Dock = System.Windows.Forms.DockStyle.Fill;
       this.splitClientBasic.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
       this.splitClientBasic.IsSplitterFixed = true;
       this.splitClientBasic.Location = new System.Drawing.Point(0, 0);
       this.splitClientBasic.Name = "splitClientBasic";
       this.splitClientBasic.Orientation = System.Windows.Forms.Orientation.Horizontal;
       // 
       // splitClientBasic.Panel1
       // 
       this.splitClientBasic.Panel1.Controls.Add(this.gBoxSearch_Client);
       // 
       // splitClientBasic.Panel2
       // 
       this.splitClientBasic.Panel2.Controls.Add(this.grid_ClientInfo);
       this.splitClientBasic.Size = new System.Drawing.Size(738, 99);
       this.splitClientBasic.SplitterDistance = 56;
       this.splitClientBasic.TabIndex = 0;
       // 
       // gBoxSearch_Client
       // 
       this.gBoxSearch_Client.BackColor = System.Drawing.Color.DarkKhaki;
       this.gBoxSearch_Client.Controls.Add(this.timeExpireDate);
       this.gBoxSearch_Client.Controls.Add(this.lblExpire);
       this.gBoxSearch_Client.Controls.Add(this.timeRegistDate);
       this.gBoxSearch_Client.Controls.Add(this.lblRegistDate);
       this.gBoxSearch_Client.Controls.Add(this.cmbRegister);
       this.gBoxSearch_Client.Controls.Add(this.lblRegister);
       this.gBoxSearch_Client.Controls.Add(this.cmbInfoSource);
       this.gBoxSearch_Client.Controls.Add(this.lblInfoSource);
       this.gBoxSearch_Client.Controls.Add(this.txtTel_Client);
       this.gBoxSearch_Client.Controls.Add(this.lblTel_Customer);
       this.gBoxSearch_Client.Controls.Add(this.cmbBroker);
       this.gBoxSearch_Client.Controls.Add(this.lblBroker);
       this.gBoxSearch_Client.Controls.Add(this.txtClient_Client);
       this.gBoxSearch_Client.Controls.Add(this.lblCustomer_Customer);
       this.gBoxSearch_Client.Controls.Add(this.cmbPlace_Client);
       this.gBoxSearch_Client.Controls.Add(this.lblPlace_Customer);
       this.gBoxSearch_Client.Controls.Add(this.cmbPrice_Client);
       this.gBoxSearch_Client.Controls.Add(this.lblPrice_Customer);
       this.gBoxSearch_Client.Controls.Add(this.btnReset_Client);
       this.gBoxSearch_Client.Controls.Add(this.btnSearch_Client);
       this.gBoxSearch_Client.Controls.Add(this.cmbDistrict_Client);
       this.gBoxSearch_Client.Controls.Add(this.cmbArea_Client);
       this.gBoxSearch_Client.Controls.Add(this.lblBedRoom_Customer);
       this.gBoxSearch_Client.Controls.Add(this.cmbBedRoom_Client);
       this.gBoxSearch_Client.Controls.Add(this.lblDistrict_Customer);
       this.gBoxSearch_Client.Controls.Add(this.lblArea_Customer);
       this.gBoxSearch_Client.Controls.Add(this.lblHousingType_Customer);
       this.gBoxSearch_Client.Controls.Add(this.listBoxClientBiz);
       this.gBoxSearch_Client.Dock = System.Windows.Forms.DockStyle.Fill;
       this.gBoxSearch_Client.Location = new System.Drawing.Point(0, 0);
       this.gBoxSearch_Client.Name = "gBoxSearch_Client";
       this.gBoxSearch_Client.Size = new System.Drawing.Size(738, 56);
       this.gBoxSearch_Client.TabIndex = 2;
       this.gBoxSearch_Client.TabStop = false;
       // 
       // timeExpireDate
       // 
       this.timeExpireDate.Checked = false;
       this.timeExpireDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
       this.timeExpireDate.Location = new System.Drawing.Point(406, 89);
       this.timeExpireDate.Name = "timeExpireDate";
       this.timeExpireDate.ShowCheckBox = true;
       this.timeExpireDate.Size = new System.Drawing.Size(108, 21);
       this.timeExpireDate.TabIndex = 45;
       // 
       // lblExpire
       // 
       this.lblExpire.AutoSize = true;
       this.lblExpire.Location = new System.Drawing.Point(360, 94);
       this.lblExpire.Name = "lblExpire";
       this.lblExpire.Size = new System.Drawing.Size(29, 12);
       this.lblExpire.TabIndex = 44;
       this.lblExpire.Text = "截止";
       // 
       // timeRegistDate
       // 
       this.timeRegistDate.Checked = false;
       this.timeRegistDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
       this.timeRegistDate.Location = new System.Drawing.Point(235, 89);
       this.timeRegistDate.Name = "timeRegistDate";
       this.timeRegistDate.ShowCheckBox = true;
       this.timeRegistDate.Size = new System.Drawing.Size(108, 21);
       this.timeRegistDate.TabIndex = 43;
       // 
       // lblRegistDate
       // 
       this.lblRegistDate.AutoSize = true;
       this.lblRegistDate.Location = new System.Drawing.Point(197, 94);
       this.lblRegistDate.Name = "lblRegistDate";
       this.lblRegistDate.Size = new System.Drawing.Size(29, 12);
       this.lblRegistDate.TabIndex = 42;
       this.lblRegistDate.Text = "日期";
       // 
       // cmbRegister
       // 
       this.cmbRegister.FormattingEnabled = true;
       this.cmbRegister.Items.AddRange(new object[] {
            "员工甲",
            "员工乙",
            "员工丙",
            "员工丁"});
       this.cmbRegister.Location = new System.Drawing.Point(98, 91);
       this.cmbRegister.Name = "cmbRegister";
       this.cmbRegister.Size = new System.Drawing.Size(85, 20);
       this.cmbRegister.TabIndex = 39;
       // 
       // lblRegister
       // 
       this.lblRegister.AutoSize = true;
       this.lblRegister.Location = new System.Drawing.Point(51, 94);
       this.lblRegister.Name = "lblRegister";
       this.lblRegister.Size = new System.Drawing.Size(41, 12);
       this.lblRegister.TabIndex = 38;
       this.lblRegister.Text = "登记人";
       // 
       // cmbInfoSource
       // 
       this.cmbInfoSource.FormattingEnabled = true;
       this.cmbInfoSource.Items.AddRange(new object[] {
            "公司",
            "中介",
            "个人",
            "员工甲",
            "员工乙",
            "员工丙",
            "员工丁"});
       this.cmbInfoSource.Location = new System.Drawing.Point(406, 64);
       this.cmbInfoSource.Name = "cmbInfoSource";
       this.cmbInfoSource.Size = new System.Drawing.Size(85, 20);
       this.cmbInfoSource.TabIndex = 37;
       // 
       // lblInfoSource
       // 
       this.lblInfoSource.AutoSize = true;
       this.lblInfoSource.Location = new System.Drawing.Point(360, 69);
       this.lblInfoSource.Name = "lblInfoSource";
       this.lblInfoSource.Size = new System.Drawing.Size(29, 12);
       this.lblInfoSource.TabIndex = 36;
       this.lblInfoSource.Text = "来源";
       // 
       // txtTel_Client
       // 
       this.txtTel_Client.Location = new System.Drawing.Point(98, 65);
       this.txtTel_Client.Name = "txtTel_Client";
       this.txtTel_Client.Size = new System.Drawing.Size(85, 21);
       this.txtTel_Client.TabIndex = 35;
       // 
       // lblTel_Customer
       // 
       this.lblTel_Customer.AutoSize = true;
       this.lblTel_Customer.Location = new System.Drawing.Point(51, 69);
       this.lblTel_Customer.Name = "lblTel_Customer";
       this.lblTel_Customer.Size = new System.Drawing.Size(29, 12);
       this.lblTel_Customer.TabIndex = 34;
       this.lblTel_Customer.Text = "电话";
       // 
       // cmbBroker
       // 
       this.cmbBroker.FormattingEnabled = true;
       this.cmbBroker.Items.AddRange(new object[] {
            "员工甲",
            "员工乙",
            "员工丙",
            "员工丁"});
       this.cmbBroker.Location = new System.Drawing.Point(406, 39);
       this.cmbBroker.Name = "cmbBroker";
       this.cmbBroker.Size = new System.Drawing.Size(85, 20);
       this.cmbBroker.TabIndex = 33;
       // 
       // lblBroker
       // 
       this.lblBroker.AutoSize = true;
       this.lblBroker.Location = new System.Drawing.Point(359, 44);
       this.lblBroker.Name = "lblBroker";
       this.lblBroker.Size = new System.Drawing.Size(41, 12);
       this.lblBroker.TabIndex = 32;
       this.lblBroker.Text = "经纪人";
       // 
       // txtClient_Client
       // 
       this.txtClient_Client.Location = new System.Drawing.Point(98, 39);
       this.txtClient_Client.Name = "txtClient_Client";
       this.txtClient_Client.Size = new System.Drawing.Size(85, 21);
       this.txtClient_Client.TabIndex = 31;
       // 
       // lblCustomer_Customer
       // 
       this.lblCustomer_Customer.AutoSize = true;
       this.lblCustomer_Customer.Location = new System.Drawing.Point(51, 44);
       this.lblCustomer_Customer.Name = "lblCustomer_Customer";
       this.lblCustomer_Customer.Size = new System.Drawing.Size(29, 12);
       this.lblCustomer_Customer.TabIndex = 30;
       this.lblCustomer_Customer.Text = "客户";
       // 
       // cmbPlace_Client
       // 
       this.cmbPlace_Client.FormattingEnabled = true;
       this.cmbPlace_Client.Items.AddRange(new object[] {
            "公主坟",
            "西二旗",
            "中关村",
            "良乡",
            "酒仙桥",
            "管庄"});
       this.cmbPlace_Client.Location = new System.Drawing.Point(406, 14);
       this.cmbPlace_Client.Name = "cmbPlace_Client";
       this.cmbPlace_Client.Size = new System.Drawing.Size(85, 20);
       this.cmbPlace_Client.TabIndex = 29;
       // 
       // lblPlace_Customer
       // 
       this.lblPlace_Customer.AutoSize = true;
       this.lblPlace_Customer.Location = new System.Drawing.Point(359, 19);
       this.lblPlace_Customer.Name = "lblPlace_Customer";
       this.lblPlace_Customer.Size = new System.Drawing.Size(29, 12);
       this.lblPlace_Customer.TabIndex = 28;
       this.lblPlace_Customer.Text = "地段";
       // 
       // cmbPrice_Client
       // 
       this.cmbPrice_Client.FormattingEnabled = true;
       this.cmbPrice_Client.Items.AddRange(new object[] {
            "200",
            "500",
            "1000",
            "50000",
            "150000",
            "250000",
            "350000",
            "450000",
            "550000",
            "650000",
            "750000",
            "850000",
            "950000",
            "1200000"});
       this.cmbPrice_Client.Location = new System.Drawing.Point(235, 64);
       this.cmbPrice_Client.Name = "cmbPrice_Client";
       this.cmbPrice_Client.Size = new System.Drawing.Size(85, 20);
       this.cmbPrice_Client.TabIndex = 20;
       // 
       // lblPrice_Customer
       // 
       this.lblPrice_Customer.AutoSize = true;
       this.lblPrice_Customer.Location = new System.Drawing.Point(197, 69);
       this.lblPrice_Customer.Name = "lblPrice_Customer";
       this.lblPrice_Customer.Size = new System.Drawing.Size(29, 12);
       this.lblPrice_Customer.TabIndex = 18;
       this.lblPrice_Customer.Text = "价格";
       // 
       // btnReset_Client
       // 
       this.btnReset_Client.FlatAppearance.BorderSize = 0;
       this.btnReset_Client.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
       this.btnReset_Client.Image = global::Real_House.Properties.Resources.icon_reset;
       this.btnReset_Client.Location = new System.Drawing.Point(569, 35);
       this.btnReset_Client.Name = "btnReset_Client";
       this.btnReset_Client.Size = new System.Drawing.Size(47, 49);
       this.btnReset_Client.TabIndex = 15;
       this.btnReset_Client.UseVisualStyleBackColor = true;
       this.btnReset_Client.Click += new System.EventHandler(this.btnReset_Client_Click);
       this.btnReset_Client.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnReset_Client_MouseDown);
       this.btnReset_Client.MouseEnter += new System.EventHandler(this.btnReset_Client_MouseEnter);
       this.btnReset_Client.MouseLeave += new System.EventHandler(this.btnReset_Client_MouseLeave);
       this.btnReset_Client.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnReset_Client_MouseUp);
       // 
       // btnSearch_Client
       // 
       this.btnSearch_Client.FlatAppearance.BorderSize = 0;
       this.btnSearch_Client.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
       this.btnSearch_Client.Image = global::Real_House.Properties.Resources.icon_find;
       this.btnSearch_Client.Location = new System.Drawing.Point(516, 36);
       this.btnSearch_Client.Name = "btnSearch_Client";
       this.btnSearch_Client.Size = new System.Drawing.Size(47, 49);
       this.btnSearch_Client.TabIndex = 14;
       this.btnSearch_Client.UseVisualStyleBackColor = true;
       this.btnSearch_Client.Click += new System.EventHandler(this.btnSearch_Client_Click);
       this.btnSearch_Client.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSearch_Client_MouseDown);
       this.btnSearch_Client.MouseEnter += new System.EventHandler(this.btnSearch_Client_MouseEnter);
       this.btnSearch_Client.MouseLeave += new System.EventHandler(this.btnSearch_Client_MouseLeave);
       this.btnSearch_Client.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSearch_Client_MouseUp);
       // 
       // cmbDistrict_Client
       // 
       this.cmbDistrict_Client.FormattingEnabled = true;
       this.cmbDistrict_Client.Items.AddRange(new object[] {
            "东城",
            "西城",
            "崇文",
            "海淀",
            "朝阳",
            "丰台",
            "房山",
            "大兴",
            "顺义",
            "平谷"});
       this.cmbDistrict_Client.Location = new System.Drawing.Point(98, 14);
       this.cmbDistrict_Client.Name = "cmbDistrict_Client";
       this.cmbDistrict_Client.Size = new System.Drawing.Size(85, 20);
       this.cmbDistrict_Client.TabIndex = 13;
       // 
       // cmbArea_Client
       // 
       this.cmbArea_Client.FormattingEnabled = true;
       this.cmbArea_Client.Items.AddRange(new object[] {
            "50",
            "60",
            "70",
            "80",
            "90",
            "100",
            "110",
            "120",
            "130",
            "140",
            "150"});
       this.cmbArea_Client.Location = new System.Drawing.Point(235, 39);
       this.cmbArea_Client.Name = "cmbArea_Client";
       this.cmbArea_Client.Size = new System.Drawing.Size(85, 20);
       this.cmbArea_Client.TabIndex = 10;
       // 
       // lblBedRoom_Customer
       // 
       this.lblBedRoom_Customer.AutoSize = true;
       this.lblBedRoom_Customer.Location = new System.Drawing.Point(326, 19);
       this.lblBedRoom_Customer.Name = "lblBedRoom_Customer";
       this.lblBedRoom_Customer.Size = new System.Drawing.Size(17, 12);
       this.lblBedRoom_Customer.TabIndex = 7;
       this.lblBedRoom_Customer.Text = "室";
       // 
       // cmbBedRoom_Client
       // 
       this.cmbBedRoom_Client.FormattingEnabled = true;
       this.cmbBedRoom_Client.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
       this.cmbBedRoom_Client.Location = new System.Drawing.Point(235, 14);
       this.cmbBedRoom_Client.Name = "cmbBedRoom_Client";
       this.cmbBedRoom_Client.Size = new System.Drawing.Size(85, 20);
       this.cmbBedRoom_Client.TabIndex = 4;
       // 
       // lblDistrict_Customer
       // 
       this.lblDistrict_Customer.AutoSize = true;
       this.lblDistrict_Customer.Location = new System.Drawing.Point(51, 19);
       this.lblDistrict_Customer.Name = "lblDistrict_Customer";
       this.lblDistrict_Customer.Size = new System.Drawing.Size(29, 12);
       this.lblDistrict_Customer.TabIndex = 3;
       this.lblDistrict_Customer.Text = "区域";
       // 
       // lblArea_Customer
       // 
       this.lblArea_Customer.AutoSize = true;
       this.lblArea_Customer.Location = new System.Drawing.Point(197, 44);
       this.lblArea_Customer.Name = "lblArea_Customer";
       this.lblArea_Customer.Size = new System.Drawing.Size(29, 12);
       this.lblArea_Customer.TabIndex = 2;
       this.lblArea_Customer.Text = "面积";
       // 
       // lblHousingType_Customer
       // 
       this.lblHousingType_Customer.AutoSize = true;
       this.lblHousingType_Customer.Location = new System.Drawing.Point(197, 19);
       this.lblHousingType_Customer.Name = "lblHousingType_Customer";
       this.lblHousingType_Customer.Size = new System.Drawing.Size(29, 12);
       this.lblHousingType_Customer.TabIndex = 1;
       this.lblHousingType_Customer.Text = "户型";
       // 
       // listBoxClientBiz
       // 
       this.listBoxClientBiz.FormattingEnabled = true;
       this.listBoxClientBiz.ItemHeight = 12;
       this.listBoxClientBiz.Items.AddRange(new object[] {
            "求购",
            "求租",
            "全部"});
       this.listBoxClientBiz.Location = new System.Drawing.Point(6, 17);
       this.listBoxClientBiz.Name = "listBoxClientBiz";
       this.listBoxClientBiz.Size = new System.Drawing.Size(39, 88);
       this.listBoxClientBiz.TabIndex = 0;
       this.listBoxClientBiz.SelectedIndexChanged += new System.EventHandler(this.listBoxClientBiz_SelectedIndexChanged);
       // 
       // grid_ClientInfo
       // 
       this.grid_ClientInfo.AllowUserToAddRows = false;
       this.grid_ClientInfo.AllowUserToDeleteRows = false;
       this.grid_ClientInfo.AllowUserToResizeRows = false;
       this.grid_ClientInfo.AutoGenerateColumns = false;
       this.grid_ClientInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
       this.grid_ClientInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clnCode,
            this.clnDealType,
            this.clnDealState,
            this.clnDistrict,
            this.clnClientName,
            this.clnLDK,
            this.clnArea,
            this.clnPrice,
            this.clnRegistDate,
            this.clnBroker,
            this.clnRoomMin,
            this.clnRoomMax,
            this.clnAreaMin,
            this.clnAreaMax,
            this.clnPriceMin,
            this.clnPriceMax,
            this.clnGender,
            this.clnTel,
            this.clnAddress,
            this.clnIndustry,
            this.clnIDCode,
            this.clnContactMemo,
            this.clnBuildingName,
            this.clnPlace,
            this.clnHouseType,
            this.clnPurpose,
            this.clnDirection,
            this.clnDecorate,
            this.clnLiveCircum,
            this.clnRoomCircum,
            this.clnDealMemo,
            this.clnInfoSource,
            this.clnRegister});
       this.grid_ClientInfo.DataSource = this.bindingSource_Client;
       this.grid_ClientInfo.Dock = System.Windows.Forms.DockStyle.Fill;
       this.grid_ClientInfo.Location = new System.Drawing.Point(0, 0);
       this.grid_ClientInfo.MultiSelect = false;
       this.grid_ClientInfo.Name = "grid_ClientInfo";
       this.grid_ClientInfo.ReadOnly = true;
       this.grid_ClientInfo.RowHeadersVisible = false;
       this.grid_ClientInfo.RowTemplate.Height = 23;
       this.grid_ClientInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
       this.grid_ClientInfo.Size = new System.Drawing.Size(738, 39);
       this.grid_ClientInfo.TabIndex = 3;
       this.grid_ClientInfo.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_ClientInfo_CellClick);
       this.grid_ClientInfo.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_ClientInfo_CellDoubleClick);
       this.grid_ClientInfo.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_ClientInfo_RowEnter);
       // 
       // clnCode
       // 
       this.clnCode.DataPropertyName = "编号";
       this.clnCode.HeaderText = "编号";
       this.clnCode.Name = "clnCode";
       this.clnCode.ReadOnly = true;
       this.clnCode.Width = 60;
       // 
       // clnDealType
       // 
       this.clnDealType.DataPropertyName = "交易类型";
       this.clnDealType.HeaderText = "方式";
       this.clnDealType.Name = "clnDealType";
       this.clnDealType.ReadOnly = true;
       this.clnDealType.Width = 55;
       // 
       // clnDealState
       // 
       this.clnDealState.DataPropertyName = "交易状态";
       this.clnDealState.HeaderText = "状态";
       this.clnDealState.Name = "clnDealState";
       this.clnDealState.ReadOnly = true;
       this.clnDealState.Width = 60;
       // 
       // clnDistrict
       // 
       this.clnDistrict.DataPropertyName = "区域";
       this.clnDistrict.HeaderText = "区域";
       this.clnDistrict.Name = "clnDistrict";
       this.clnDistrict.ReadOnly = true;
       // 
       // clnClientName
       // 
       this.clnClientName.DataPropertyName = "客户姓名";
       this.clnClientName.HeaderText = "客户姓名";
       this.clnClientName.Name = "clnClientName";
       this.clnClientName.ReadOnly = true;
       this.clnClientName.Width = 80;
       // 
       // clnLDK
       // 
       this.clnLDK.DataPropertyName = "户型";
       this.clnLDK.HeaderText = "户型";
       this.clnLDK.Name = "clnLDK";
       this.clnLDK.ReadOnly = true;
       // 
       // clnArea
       // 
       this.clnArea.DataPropertyName = "面积";
       this.clnArea.HeaderText = "面积";
       this.clnArea.Name = "clnArea";
       this.clnArea.ReadOnly = true;
       this.clnArea.Width = 60;
       // 
       // clnPrice
       // 
       this.clnPrice.DataPropertyName = "价格";
       this.clnPrice.HeaderText = "价格";
       this.clnPrice.Name = "clnPrice";
       this.clnPrice.ReadOnly = true;
       this.clnPrice.Width = 60;
       // 
       // clnRegistDate
       // 
       this.clnRegistDate.DataPropertyName = "登记日期";
       this.clnRegistDate.HeaderText = "登记日期";
       this.clnRegistDate.Name = "clnRegistDate";
       this.clnRegistDate.ReadOnly = true;
       // 
       // clnBroker
       // 
       this.clnBroker.DataPropertyName = "经纪人";
       this.clnBroker.HeaderText = "经纪人";
       this.clnBroker.Name = "clnBroker";
       this.clnBroker.ReadOnly = true;
       this.clnBroker.Width = 75;
       // 
       // clnRoomMin
       // 
       this.clnRoomMin.DataPropertyName = "室_从";
       this.clnRoomMin.HeaderText = "室(从)";
       this.clnRoomMin.Name = "clnRoomMin";
       this.clnRoomMin.ReadOnly = true;
       // 
       // clnRoomMax
       // 
       this.clnRoomMax.DataPropertyName = "室_到";
       this.clnRoomMax.HeaderText = "室(到)";
       this.clnRoomMax.Name = "clnRoomMax";
       this.clnRoomMax.ReadOnly = true;
       // 
       // clnAreaMin
       // 
       this.clnAreaMin.DataPropertyName = "面积_从";
       this.clnAreaMin.HeaderText = "面积(从)";
       this.clnAreaMin.Name = "clnAreaMin";
       this.clnAreaMin.ReadOnly = true;
       // 
       // clnAreaMax
       // 
       this.clnAreaMax.DataPropertyName = "面积_到";
       this.clnAreaMax.HeaderText = "面积(到)";
       this.clnAreaMax.Name = "clnAreaMax";
       this.clnAreaMax.ReadOnly = true;
       // 
       // clnPriceMin
       // 
       this.clnPriceMin.DataPropertyName = "价格_从";
       this.clnPriceMin.HeaderText = "价格(从)";
       this.clnPriceMin.Name = "clnPriceMin";
       this.clnPriceMin.ReadOnly = true;
       // 
       // clnPriceMax
       // 
       this.clnPriceMax.DataPropertyName = "价格_到";
       this.clnPriceMax.HeaderText = "价格(到)";
       this.clnPriceMax.Name = "clnPriceMax";
       this.clnPriceMax.ReadOnly = true;
       // 
       // clnGender
       // 
       this.clnGender.DataPropertyName = "性别";
       this.clnGender.HeaderText = "性别";
       this.clnGender.Name = "clnGender";
       this.clnGender.ReadOnly = true;
       // 
       // clnTel
       // 
       this.clnTel.DataPropertyName = "联系电话";
       this.clnTel.HeaderText = "联系电话";
       this.clnTel.Name = "clnTel";
       this.clnTel.ReadOnly = true;
       // 
       // clnAddress
       // 
       this.clnAddress.DataPropertyName = "地址";
       this.clnAddress.HeaderText = "地址";
       this.clnAddress.Name = "clnAddress";
       this.clnAddress.ReadOnly = true;
       // 
       // clnIndustry
       // 
       this.clnIndustry.DataPropertyName = "从事行业";
       this.clnIndustry.HeaderText = "从事行业";
       this.clnIndustry.Name = "clnIndustry";
       this.clnIndustry.ReadOnly = true;
       // 
       // clnIDCode
       // 
       this.clnIDCode.DataPropertyName = "身份证号";
       this.clnIDCode.HeaderText = "身份证号";
       this.clnIDCode.Name = "clnIDCode";
       this.clnIDCode.ReadOnly = true;
    }
}
}
