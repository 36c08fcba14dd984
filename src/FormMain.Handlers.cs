/*
 * Handles the main window's events. These fill the detail panels for the selected house or client
 * row and build parameterized searches from the search panel. They also switch between the house,
 * client, recycle-bin and reminder views and open the edit, follow-up and option dialogs. Nearly
 * every list change goes through the shared DbOperator, which replaces the underlying query and
 * reloads. Two flags steer the commands: isHouseView picks the house or client side, and
 * isRecycleView turns delete into permanent removal. Row commands read the record at
 * iCurrentHouseRow or iCurrentClientRow, which DbOperator treats as a position in the list's
 * DefaultView.
 */
namespace Real_Estate_Managemeng_System
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Text;
    using System.Windows.Forms;
    using Real_Estate_Managemeng_System.DataBase;
    using Real_Estate_Managemeng_System.DataStorage;
    using Real_Estate_Managemeng_System.Mediator;
    using Real_Estate_Managemeng_System.Utility;
    using Real_Estate_Managemeng_System.utility;
    using Real_Estate_Managemeng_System.View.Edit;
    using Real_Estate_Managemeng_System.View.Tool;
    using Real_Estate_Managemeng_System.View.TopFace;

    public partial class FormMain
    {
        /// <summary>
        /// 显示回收站时为真
        /// </summary>
        private bool isRecycleView;

        #region 详细信息

        /// <summary>
        /// 当前行某列的值，空值为空串
        /// </summary>
        private static string CellText(DataGridView grid, string column)
        {
            // Reads from the first selected row by grid column name, which is the designer name
            // such as ColHouseName, not the database column. With nothing selected, every detail
            // box is emptied.
            if (grid.SelectedRows.Count == 0)
            {
                return string.Empty;
            }
            object value = grid.SelectedRows[0].Cells[column].Value;
            // A database null also gives empty text, because DBNull.ToString returns an empty
            // string.
            return (value == null) ? string.Empty : value.ToString();
        }

        /// <summary>
        /// 显示分隔容器的一侧，折叠另一侧
        /// </summary>
        private static void ShowPanel(SplitContainer split, bool panel1)
        {
            // Both panels are expanded before one is collapsed, so the result does not depend on
            // which side was collapsed before; a SplitContainer cannot keep both panels collapsed.
            split.Panel1Collapsed = false;
            split.Panel2Collapsed = false;
            if (panel1)
            {
                split.Panel2Collapsed = true;
            }
            else
            {
                split.Panel1Collapsed = true;
            }
        }

        private void treeView_House_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // By node index: 0 gives splitHouseView, splitNoMatch and splitHousePhoto their first
            // panels. 1 does the same but shows the second photo panel. 2 shows the second
            // splitNoMatch panel and the first splitDealOwner panel. 3 shows the second panel of
            // both. 4 or more moves splitHouseView to its second panel.
            int index = e.Node.Index;
            ShowPanel(this.splitHouseView, index < 4);
            ShowPanel(this.splitNoMatch, index < 2);
            ShowPanel(this.splitHousePhoto, index == 0);
            ShowPanel(this.splitDealOwner, index == 2);
            ShowPanel(this.splitMatch, true);
            ShowPanel(this.splitMatchFollow, true);
            // Null event arguments rerun the row-entry handler for the row already selected, so
            // the newly shown panel is filled at once.
            this.grid_HouseInfo_RowEnter(this.grid_HouseInfo, null);
        }

        private void treeView_Client_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Index 0 or 1 keeps splitClientView on its first panel, and 0 also selects the
            // requirement pane. Index 2 or more moves to the second panel, and only index 2 puts
            // splitMatchFollowUp on its first panel.
            int index = e.Node.Index;
            ShowPanel(this.splitClientView, index < 2);
            ShowPanel(this.splitRequireClient, index == 0);
            ShowPanel(this.splitMatchFollowUp, index == 2);
            this.grid_ClientInfo_RowEnter(this.grid_ClientInfo, null);
        }

        private void grid_HouseInfo_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicking a grid decides which side later add, modify, delete, export and import
            // commands act on.
            this.isHouseView = true;
            this.grid_HouseInfo_RowEnter(sender, e);
        }

        private void grid_ClientInfo_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.isHouseView = false;
            this.grid_ClientInfo_RowEnter(sender, e);
        }

        private void UpdateHouseInfoDetail()
        {
            DataGridView grid = this.grid_HouseInfo;
            this.txtHouseName.Text = CellText(grid, "ColHouseName");
            this.txtSeat.Text = CellText(grid, "ColSeat");
            this.txtFloor.Text = CellText(grid, "ColFloor");
            this.txtSecretAdd.Text = CellText(grid, "ColSecretAdd");
            this.txtLDK.Text = CellText(grid, "ColLDK");
            this.txtStairDoor.Text = CellText(grid, "ColStair");
            this.txtArea.Text = CellText(grid, "ColBuildArea");
            this.txtDistrict.Text = CellText(grid, "ColDistrict");
            this.txtDirection.Text = CellText(grid, "ColDirection");
            this.txtStreetAdd.Text = CellText(grid, "ColPlace");
            // Year and month are joined with no separator between them.
            this.txtBuildTime.Text = CellText(grid, "ColBuildYear") + CellText(grid, "ColBuildMonth");
            this.txtOutWall.Text = CellText(grid, "ColOutWall");
            this.txtPurpose.Text = CellText(grid, "ColPurpose");
            this.txtHouseType.Text = CellText(grid, "ColHouseType");
            this.txtSettle.Text = CellText(grid, "ColCanSettle");
            this.txtKey.Text = CellText(grid, "ColKey");
            this.txtLandType.Text = CellText(grid, "ColLandType");
            this.txtPropertyType.Text = CellText(grid, "ColPropertyType");
            this.txtPropNo.Text = CellText(grid, "ColPropNo");
            this.txtSchool.Text = CellText(grid, "ColSchool");
            this.txtLandParcel.Text = CellText(grid, "ColLandParcel");
            this.txtDecoration.Text = CellText(grid, "ColDecorateLevel");
            this.txtHouseMemo.Text = CellText(grid, "ColHouseMemo");
            this.txtUtility.Text = CellText(grid, "ColUtility");
            this.txtHomeWiring.Text = CellText(grid, "ColHomeWiring");
            this.txtFurniture.Text = CellText(grid, "ColFurniture");
            this.txtMarket.Text = CellText(grid, "ColMarket");
            this.txtHospital.Text = CellText(grid, "ColHospital");
            this.txtTraffic.Text = CellText(grid, "ColTraffic");
        }

        /// <summary>
        /// 图片列可写多个文件，以"|"分隔；前两张显示出来
        /// </summary>
        private void UpdateHousePicDetail()
        {
            // Empty pieces are dropped, so "a.jpg||b.jpg|" yields two files; any files after the
            // second are ignored.
            string[] files = CellText(this.grid_HouseInfo, "ColImgLDK").Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
            PictureBox[] boxes = { this.imgBox_LDK1, this.imgBox_LDK2 };
            for (int i = 0; i < boxes.Length; i++)
            {
                if (boxes[i].Image != null)
                {
                    // The previous image is disposed before it is replaced, so its memory is
                    // released.
                    boxes[i].Image.Dispose();
                }
                // Loading from a byte copy instead of the path keeps the image file from staying
                // open while it is displayed. A missing file, or fewer than two names, leaves that
                // box empty.
                boxes[i].Image = (i < files.Length && File.Exists(files[i])) ? Image.FromStream(new MemoryStream(File.ReadAllBytes(files[i]))) : null;
            }
        }

        private void UpdateDealInfoDetail()
        {
            DataGridView grid = this.grid_HouseInfo;
            // Deal types are matched by character, so a type that contains both 售 and 租 enables
            // both labels.
            string dealType = CellText(grid, "ColDealType");
            this.lblForSale.Enabled = dealType.Contains("售");
            this.lblForRent.Enabled = dealType.Contains("租");
            this.txtSalePrice.Text = CellText(grid, "ColSalePrice");
            this.txtUnitSalePrice.Text = CellText(grid, "ColUnitSalePrice");
            this.txtRentPrice.Text = CellText(grid, "ColRentPrice");
            this.txtMgrFee.Text = CellText(grid, "ColMgrFee");
            this.txtDealMemo.Text = CellText(grid, "ColDealMemo");
        }

        private void UpdateOwnerInfoDetail()
        {
            DataGridView grid = this.grid_HouseInfo;
            this.txtHouseSecretAdd.Text = CellText(grid, "ColSecretAdd");
            this.txtContact.Text = CellText(grid, "ColContact");
            this.txtContactTel.Text = CellText(grid, "ColContactTel");
            this.richContactMemo.Text = CellText(grid, "ColContactMemo");
        }

        /// <summary>
        /// 匹配客户：所求面积、室数、价格的范围都包含本房源的客户
        /// </summary>
        private void UpdateMatchClientDetail()
        {
            // Example: a house with area 90, 3 rooms and sale price 120 matches a client wanting
            // area 80-100, rooms 2-3 and price 100-150. If any of the three cells is empty or not
            // a number, such as a rent-only listing with no sale price, the match list is cleared
            // instead. Each value is passed twice, once for each bound.
            double area, room, price;
            if (double.TryParse(CellText(this.grid_HouseInfo, "ColBuildArea"), out area)
                && double.TryParse(CellText(this.grid_HouseInfo, "ColRoom"), out room)
                && double.TryParse(CellText(this.grid_HouseInfo, "ColSalePrice"), out price))
            {
                this.bindingSource_MatchClient.DataSource = this.dbOperator.DoSearchClientInfo(
                    "面积_从 <= ? AND 面积_到 >= ? AND 室_从 <= ? AND 室_到 >= ? AND 价格_从 <= ? AND 价格_到 >= ?",
                    area, area, room, room, price, price);
            }
            else
            {
                this.bindingSource_MatchClient.DataSource = null;
            }
        }

        private void UpdateRequireInfoDetail()
        {
            DataGridView grid = this.grid_ClientInfo;
            this.txtDealType.Text = CellText(grid, "clnDealType");
            // Example: layout text L with a room range of 2 to 3 shows "L 2-3室"; when the bounds
            // are empty the dash still shows.
            this.txtMinMaxRoom.Text = CellText(grid, "clnLDK") + " " + CellText(grid, "clnRoomMin") + "-" + CellText(grid, "clnRoomMax") + "室";
            this.txtCDistrict.Text = CellText(grid, "clnDistrict");
            this.txtCArea.Text = CellText(grid, "clnArea") + " " + CellText(grid, "clnAreaMin") + "-" + CellText(grid, "clnAreaMax");
            this.txtCHouseType.Text = CellText(grid, "clnHouseType");
            this.txtLiveCircum.Text = CellText(grid, "clnLiveCircum");
            this.txtCPrice.Text = CellText(grid, "clnPrice") + " " + CellText(grid, "clnPriceMin") + "-" + CellText(grid, "clnPriceMax");
            this.txtCPurpose.Text = CellText(grid, "clnPurpose");
            this.txtRoomCircum.Text = CellText(grid, "clnRoomCircum");
            this.txtBuildingName.Text = CellText(grid, "clnBuildingName");
            this.txtCDirection.Text = CellText(grid, "clnDirection");
            this.richDealMemo.Text = CellText(grid, "clnDealMemo");
            this.txtCPlace.Text = CellText(grid, "clnPlace");
            this.txtCDecoration.Text = CellText(grid, "clnDecorate");
        }

        #endregion

        #region 查询面板

        /// <summary>
        /// 栏中有值时加入条件，值作为参数
        /// </summary>
        private static void AddCondition(List<string> conditions, List<object> values, string condition, string text, params string[] more)
        {
            // Blank or whitespace text adds nothing. Otherwise the trimmed text becomes the first
            // parameter and the more values follow it, so a condition with two ? marks passes its
            // second value in more. Condition and values are added together, which keeps the ?
            // marks and the values in step.
            if (text.Trim() != string.Empty)
            {
                conditions.Add(condition);
                values.Add(text.Trim());
                foreach (string value in more)
                {
                    values.Add(value);
                }
            }
        }

        private void btnSearch_House_Click(object sender, EventArgs e)
        {
            List<string> conditions = new List<string>();
            List<object> values = new List<object>();
            // Every search starts with the not-recycled condition. Example: district D and area
            // from 80 give "是否回收 = ? AND 区域 = ? AND 建筑面积 >= ?" with the values FALSE, D and 80.
            conditions.Add("是否回收 = ?");
            values.Add("FALSE");
            AddCondition(conditions, values, "区域 = ?", this.cmbDistrict_House.Text);
            AddCondition(conditions, values, "建筑面积 >= ?", this.cmbAreaFrom.Text);
            AddCondition(conditions, values, "建筑面积 <= ?", this.cmbAreaTo.Text);
            AddCondition(conditions, values, "室 = ?", this.cmbBedRoom.Text);
            AddCondition(conditions, values, "厅 = ?", this.cmbLivingRoom.Text);
            AddCondition(conditions, values, "卫 = ?", this.cmbToilet.Text);
            AddCondition(conditions, values, "阳台 = ?", this.cmbBalcony.Text);
            AddCondition(conditions, values, "售价 >= ?", this.cmbSalePriceFrom.Text);
            AddCondition(conditions, values, "售价 <= ?", this.cmbSalePriceTo.Text);
            AddCondition(conditions, values, "租价 >= ?", this.cmbRentPriceFrom.Text);
            AddCondition(conditions, values, "租价 <= ?", this.cmbRentPriceTo.Text);
            // No selection, or 全部, leaves the deal type unfiltered.
            if (this.listBoxHouseBiz.SelectedItem != null && this.listBoxHouseBiz.SelectedItem.ToString() != "全部")
            {
                AddCondition(conditions, values, "交易类型 = ?", this.listBoxHouseBiz.SelectedItem.ToString());
            }
            // The filter becomes the house list's query, so later saves, recycling and reloads
            // keep it until another filter replaces it.
            this.dbOperator.DoFilterHouseInfo(string.Join(" AND ", conditions.ToArray()), values.ToArray());
        }

        private void btnSearch_Client_Click(object sender, EventArgs e)
        {
            List<string> conditions = new List<string>();
            List<object> values = new List<object>();
            // Client searches also start from non-recycled records. The area, price and room boxes
            // each expand to a pair of bounds.
            conditions.Add("是否回收 = ?");
            values.Add("FALSE");
            AddCondition(conditions, values, "区域 = ?", this.cmbDistrict_Client.Text);
            AddCondition(conditions, values, "地段 = ?", this.cmbPlace_Client.Text);
            AddCondition(conditions, values, "经纪人 = ?", this.cmbBroker.Text);
            AddCondition(conditions, values, "登记人 = ?", this.cmbRegister.Text);
            AddCondition(conditions, values, "来源 = ?", this.cmbInfoSource.Text);
            AddCondition(conditions, values, "客户姓名 LIKE '%' || ? || '%'", this.txtClient_Client.Text);
            AddCondition(conditions, values, "联系电话 LIKE '%' || ? || '%'", this.txtTel_Client.Text);
            // A single wanted area, for example 90, is passed twice and matches clients whose
            // range from 面积_从 to 面积_到 contains 90.
            AddCondition(conditions, values, "面积_从 <= ? AND 面积_到 >= ?", this.cmbArea_Client.Text, this.cmbArea_Client.Text.Trim());
            AddCondition(conditions, values, "价格_从 <= ? AND 价格_到 >= ?", this.cmbPrice_Client.Text, this.cmbPrice_Client.Text.Trim());
            AddCondition(conditions, values, "室_从 <= ? AND 室_到 >= ?", this.cmbBedRoom_Client.Text, this.cmbBedRoom_Client.Text.Trim());
            // The dates apply only while their picker is checked, and they are passed as
            // yyyy-MM-dd text.
            if (this.timeRegistDate.Checked)
            {
                AddCondition(conditions, values, "登记日期 >= ?", this.timeRegistDate.Value.ToString("yyyy-MM-dd"));
            }
            if (this.timeExpireDate.Checked)
            {
                AddCondition(conditions, values, "登记日期 <= ?", this.timeExpireDate.Value.ToString("yyyy-MM-dd"));
            }
            if (this.listBoxClientBiz.SelectedItem != null && this.listBoxClientBiz.SelectedItem.ToString() != "全部")
            {
                AddCondition(conditions, values, "交易类型 = ?", this.listBoxClientBiz.SelectedItem.ToString());
            }
            this.dbOperator.DoFilterClientInfo(string.Join(" AND ", conditions.ToArray()), values.ToArray());
        }

        /// <summary>
        /// Changing the deal type reruns the full search with the panel's current values.
        /// </summary>
        private void listBoxHouseBiz_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.btnSearch_House_Click(sender, e);
        }

        private void listBoxClientBiz_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.btnSearch_Client_Click(sender, e);
        }

        private void btnReset_House_Click(object sender, EventArgs e)
        {
            // Only combo boxes that are direct children of the group box are cleared; the search
            // that follows then lists every non-recycled house.
            foreach (Control control in this.gBoxSearch_House.Controls)
            {
                if (control is ComboBox)
                {
                    control.Text = string.Empty;
                }
            }
            this.listBoxHouseBiz.ClearSelected();
            this.btnSearch_House_Click(sender, e);
        }

        private void btnReset_Client_Click(object sender, EventArgs e)
        {
            // Text boxes are cleared too and both date pickers are unchecked, so the search that
            // follows has only the not-recycled condition.
            foreach (Control control in this.gBoxSearch_Client.Controls)
            {
                if (control is ComboBox || control is TextBox)
                {
                    control.Text = string.Empty;
                }
            }
            this.timeRegistDate.Checked = false;
            this.timeExpireDate.Checked = false;
            this.listBoxClientBiz.ClearSelected();
            this.btnSearch_Client_Click(sender, e);
        }

        /// <summary>
        /// 按钮随鼠标变色：移入时浅色，按下时深色，移出后恢复原样
        /// </summary>
        private static void ButtonLook(object sender, Color color)
        {
            // The themed look is turned on only for the normal Control color; any other color
            // needs it off for BackColor to show.
            Button button = (Button)sender;
            button.BackColor = color;
            button.UseVisualStyleBackColor = color == SystemColors.Control;
        }

        private void btnSearch_House_MouseEnter(object sender, EventArgs e)
        {
            // Enter shows the light shade and press shows the dark one. Release returns to light
            // because the pointer is still over the button, and leave restores the normal look.
            // Every button below follows the same pattern.
            ButtonLook(sender, SystemColors.ControlLight);
        }

        private void btnSearch_House_MouseLeave(object sender, EventArgs e)
        {
            ButtonLook(sender, SystemColors.Control);
        }

        private void btnSearch_House_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonLook(sender, SystemColors.ControlDark);
        }

        private void btnSearch_House_MouseUp(object sender, MouseEventArgs e)
        {
            ButtonLook(sender, SystemColors.ControlLight);
        }

        private void btnReset_House_MouseEnter(object sender, EventArgs e)
        {
            ButtonLook(sender, SystemColors.ControlLight);
        }

        private void btnReset_House_MouseLeave(object sender, EventArgs e)
        {
            ButtonLook(sender, SystemColors.Control);
        }

        private void btnReset_House_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonLook(sender, SystemColors.ControlDark);
        }

        private void btnReset_House_MouseUp(object sender, MouseEventArgs e)
        {
            ButtonLook(sender, SystemColors.ControlLight);
        }

        private void btnSearch_Client_MouseEnter(object sender, EventArgs e)
        {
            ButtonLook(sender, SystemColors.ControlLight);
        }

        private void btnSearch_Client_MouseLeave(object sender, EventArgs e)
        {
            ButtonLook(sender, SystemColors.Control);
        }

        private void btnSearch_Client_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonLook(sender, SystemColors.ControlDark);
        }

        private void btnSearch_Client_MouseUp(object sender, MouseEventArgs e)
        {
            ButtonLook(sender, SystemColors.ControlLight);
        }

        private void btnReset_Client_MouseEnter(object sender, EventArgs e)
        {
            ButtonLook(sender, SystemColors.ControlLight);
        }

        private void btnReset_Client_MouseLeave(object sender, EventArgs e)
        {
            ButtonLook(sender, SystemColors.Control);
        }

        private void btnReset_Client_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonLook(sender, SystemColors.ControlDark);
        }

        private void btnReset_Client_MouseUp(object sender, MouseEventArgs e)
        {
            ButtonLook(sender, SystemColors.ControlLight);
        }

        /// <summary>
        /// 下拉框的项取自选项列表
        /// </summary>
        private void LoadDropDown()
        {
            // The combo boxes and keys pair up by position, so both arrays must keep the same
            // length and order. Each list is cleared first so repeated loading does not duplicate
            // items, and the text is split on line breaks with empty lines dropped.
            XMLProcessor myXML = new XMLProcessor();
            ComboBox[] combos = { this.cmbDistrict_House, this.cmbDistrict_Client, this.cmbPlace_Client, this.cmbBroker, this.cmbInfoSource, this.cmbRegister };
            string[] keys = { "区域", "区域", "地段", "经纪人", "来源", "登记人" };
            for (int i = 0; i < combos.Length; i++)
            {
                combos[i].Items.Clear();
                combos[i].Items.AddRange(myXML.ReadXML(keys[i]).Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries));
            }
        }

        #endregion

        #region 视图

        /// <summary>
        /// 视图菜单中只勾选当前视图
        /// </summary>
        private void CheckView(ToolStripMenuItem item)
        {
            // Exactly one of the four view items ends up checked, or none if some other item is
            // passed.
            this.TMenu_View_HouseManage.Checked = item == this.TMenu_View_HouseManage;
            this.TMenu_View_ClientManage.Checked = item == this.TMenu_View_ClientManage;
            this.TMenu_View_Recycle.Checked = item == this.TMenu_View_Recycle;
            this.TMenu_View_BizRemind.Checked = item == this.TMenu_View_BizRemind;
        }

        /// <summary>
        /// 显示房源或客户一侧
        /// </summary>
        private void ShowSide(bool house, ToolStripMenuItem item)
        {
            ShowPanel(this.splitHouseClient, house);
            this.isHouseView = house;
            // Only the recycle item sets this flag, and that makes delete remove records
            // permanently.
            this.isRecycleView = item == this.TMenu_View_Recycle;
            CheckView(item);
        }

        private void btnHouseMng_Click(object sender, EventArgs e)
        {
            ShowSide(true, this.TMenu_View_HouseManage);
            // Showing house management drops any search-panel conditions and lists every
            // non-recycled house.
            this.dbOperator.DoFilterHouseInfo("是否回收 = ?", "FALSE");
        }

        private void TMenu_View_HouseManage_Click(object sender, EventArgs e)
        {
            this.btnHouseMng_Click(sender, e);
        }

        private void btnClientMng_Click(object sender, EventArgs e)
        {
            ShowSide(false, this.TMenu_View_ClientManage);
            this.dbOperator.DoFilterClientInfo("是否回收 = ?", "FALSE");
        }

        private void TMenu_View_ClientManage_Click(object sender, EventArgs e)
        {
            this.btnClientMng_Click(sender, e);
        }

        private void btnRecycle_Click(object sender, EventArgs e)
        {
            // The recycle bin keeps whichever side was active and lists that side's recycled
            // records.
            ShowSide(this.isHouseView, this.TMenu_View_Recycle);
            if (this.isHouseView)
            {
                this.dbOperator.DoFilterHouseInfo("是否回收 = ?", "TRUE");
            }
            else
            {
                this.dbOperator.DoFilterClientInfo("是否回收 = ?", "TRUE");
            }
        }

        private void TMenu_View_Recycle_Click(object sender, EventArgs e)
        {
            this.btnRecycle_Click(sender, e);
        }

        /// <summary>
        /// 事务提醒：有今天或以后的跟进记录的客户
        /// </summary>
        private void btnRemind_Click(object sender, EventArgs e)
        {
            ShowSide(false, this.TMenu_View_BizRemind);
            // Lists the clients whose code appears in a follow-up record dated today or later.
            // Today is passed as yyyy-MM-dd text, so a record dated tomorrow is included and one
            // dated yesterday is not.
            this.dbOperator.DoFilterClientInfo("是否回收 = ? AND 编号 IN (SELECT 编号 FROM " + DbManager.strTB_FollowUp + " WHERE 跟进日期 >= ?)",
                "FALSE", DateTime.Today.ToString("yyyy-MM-dd"));
        }

        private void TMenu_View_BizRemind_Click(object sender, EventArgs e)
        {
            this.btnRemind_Click(sender, e);
        }

        private void TMenu_View_ToolBar_Click(object sender, EventArgs e)
        {
            // The menu check flips first and the panel follows it, so the two stay in step.
            this.TMenu_View_ToolBar.Checked = !this.TMenu_View_ToolBar.Checked;
            this.splitMain.Panel1Collapsed = !this.TMenu_View_ToolBar.Checked;
        }

        private void TMenu_View_SearchPanel_Click(object sender, EventArgs e)
        {
            this.TMenu_View_SearchPanel.Checked = !this.TMenu_View_SearchPanel.Checked;
            // One menu item shows or hides the search panels of both sides together.
            this.splitHouseBasic.Panel1Collapsed = !this.TMenu_View_SearchPanel.Checked;
            this.splitClientBasic.Panel1Collapsed = !this.TMenu_View_SearchPanel.Checked;
        }

        private void TMenu_View_DetailPanel_Click(object sender, EventArgs e)
        {
            this.TMenu_View_DetailPanel.Checked = !this.TMenu_View_DetailPanel.Checked;
            this.splitHouse.Panel2Collapsed = !this.TMenu_View_DetailPanel.Checked;
            this.splitClient.Panel2Collapsed = !this.TMenu_View_DetailPanel.Checked;
        }

        private void TMenu_View_StatusBar_Click(object sender, EventArgs e)
        {
            this.TMenu_View_StatusBar.Checked = !this.TMenu_View_StatusBar.Checked;
            this.statusStripReal.Visible = this.TMenu_View_StatusBar.Checked;
        }

        #endregion

        #region 登记、修改、删除

        private void TMenu_Regist_RegistHouse_Click(object sender, EventArgs e)
        {
            FormHouse form = FormHouse.GetInstance();
            // A blank House clears whatever the reused registration form showed last; the dialog
            // is modal.
            form.MirrorHouseInfo(new House());
            form.ShowDialog(this);
        }

        private void TMenu_Regist_RegistClient_Click(object sender, EventArgs e)
        {
            FormClient form = FormClient.GetInstance();
            form.MirrorClientInfo(new Client());
            form.ShowDialog(this);
        }

        private void TMenu_Edit_Add_Click(object sender, EventArgs e)
        {
            if (this.isHouseView)
            {
                this.TMenu_Regist_RegistHouse_Click(sender, e);
            }
            else
            {
                this.TMenu_Regist_RegistClient_Click(sender, e);
            }
        }

        private void TBar_Btn_Add_Click(object sender, EventArgs e)
        {
            this.TMenu_Edit_Add_Click(sender, e);
        }

        /// <summary>
        /// 复制新增：登记窗口填入当前记录，保存时给出新编号
        /// </summary>
        private void TMenu_Edit_CopyAdd_Click(object sender, EventArgs e)
        {
            // The row-count checks keep an empty list from being indexed.
            if (this.isHouseView && this.grid_HouseInfo.Rows.Count > 0)
            {
                FormHouse form = FormHouse.GetInstance();
                form.MirrorHouseInfo(this.dbOperator.DoReadHouseInfo(this.iCurrentHouseRow));
                form.ShowDialog(this);
            }
            else if (!this.isHouseView && this.grid_ClientInfo.Rows.Count > 0)
            {
                FormClient form = FormClient.GetInstance();
                form.MirrorClientInfo(this.dbOperator.DoReadClientInfo(this.iCurrentClientRow));
                form.ShowDialog(this);
            }
        }

        private void TMenu_Edit_Modify_Click(object sender, EventArgs e)
        {
            if (this.isHouseView && this.grid_HouseInfo.Rows.Count > 0)
            {
                // The record is read from the list before the dialog opens, so the dialog works on
                // a copy of the row's text values.
                FormModifyHouse.GetInstance(this.dbOperator.DoReadHouseInfo(this.iCurrentHouseRow)).ShowDialog(this);
            }
            else if (!this.isHouseView && this.grid_ClientInfo.Rows.Count > 0)
            {
                FormModifyClient.GetInstance(this.dbOperator.DoReadClientInfo(this.iCurrentClientRow)).ShowDialog(this);
            }
        }

        private void TBar_Btn_Modify_Click(object sender, EventArgs e)
        {
            this.TMenu_Edit_Modify_Click(sender, e);
        }

        private void grid_ClientInfo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The click handler runs first so the side flag and the detail panels match the grid
            // that was double-clicked.
            this.grid_ClientInfo_CellClick(sender, e);
            this.TMenu_Edit_Modify_Click(sender, e);
        }

        private void Grid_BasicInfo_House_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.grid_HouseInfo_CellClick(sender, e);
            this.TMenu_Edit_Modify_Click(sender, e);
        }

        /// <summary>
        /// 删除：放入回收站；在回收站中则彻底删除
        /// </summary>
        private void TMenu_Edit_Delete_Click(object sender, EventArgs e)
        {
            DataGridView grid = this.isHouseView ? this.grid_HouseInfo : this.grid_ClientInfo;
            // An empty list, or any answer other than Yes, stops here.
            if (grid.Rows.Count == 0
                || MessageBox.Show(this.isRecycleView ? "确定要彻底删除当前记录吗？" : "确定要把当前记录放入回收站吗？", "删除",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            // The side and view pick one of four actions. In the recycle bin a house or client row
            // is deleted from the database; in any other view it is only flagged as recycled and
            // drops out of the list.
            if (this.isHouseView && this.isRecycleView)
            {
                this.dbOperator.DoDeleteHouseInfo(this.iCurrentHouseRow);
            }
            else if (this.isHouseView)
            {
                this.dbOperator.DoRecycleHouseInfo(this.iCurrentHouseRow);
            }
            else if (this.isRecycleView)
            {
                this.dbOperator.DoDeleteClientInfo(this.iCurrentClientRow);
            }
            else
            {
                this.dbOperator.DoRecycleClientInfo(this.iCurrentClientRow);
            }
        }

        private void TBar_Btn_Delete_Click(object sender, EventArgs e)
        {
            this.TMenu_Edit_Delete_Click(sender, e);
        }

        #endregion

        #region 关注、跟进、图片

        private void TMenu_Edit_Favorite_Click(object sender, EventArgs e)
        {
            // The favorite dialog opens only when the active side's list has rows.
            if ((this.isHouseView ? this.grid_HouseInfo : this.grid_ClientInfo).Rows.Count > 0)
            {
                FormFavorite.GetInstance().ShowDialog(this);
            }
        }

        private void TMenu_Edit_ShowFavorite_Click(object sender, EventArgs e)
        {
            ShowSide(true, this.TMenu_View_HouseManage);
            // Switches to the house side and lists the houses flagged as followed that are not
            // recycled.
            this.dbOperator.DoFilterHouseInfo("是否回收 = ? AND 是否关注 = ?", "FALSE", "TRUE");
        }

        private void TMenu_Edit_FollowUp_Click(object sender, EventArgs e)
        {
            if (this.grid_ClientInfo.Rows.Count > 0)
            {
                // The follow-up dialog gets the selected client's code, whichever side is active,
                // and the follow-up details are refreshed once it closes.
                FormFollowUp.GetInstance(this.dbOperator.DoReadClientInfo(this.iCurrentClientRow).Code).ShowDialog(this);
                this.UpdateClientFollowDetail();
            }
        }

        private void TMenu_Edit_ImgInfo_Click(object sender, EventArgs e)
        {
            if (this.grid_HouseInfo.Rows.Count > 0)
            {
                string fileName = FileOperator.selectFileToInput("图片文件(*.jpg;*.png;*.bmp;*.gif)|*.jpg;*.png;*.bmp;*.gif");
                // Nothing changes when the returned file name is empty.
                if (fileName != string.Empty)
                {
                    // The chosen path replaces the whole 图片 value, so any earlier |-separated list
                    // shrinks to this one file before the pictures are redrawn.
                    this.dbOperator.DoModifyHouseInfo(this.iCurrentHouseRow, "图片", fileName);
                    this.UpdateHousePicDetail();
                }
            }
        }

        #endregion

        #region 首选项、帮助

        private void TMenu_Tool_Option_Click(object sender, EventArgs e)
        {
            FormOption.GetInstance().ShowDialog(this);
        }

        private void TBar_Btn_Option_Click(object sender, EventArgs e)
        {
            this.TMenu_Tool_Option_Click(sender, e);
        }

        private void TMenu_Help_HelpDoc_Click(object sender, EventArgs e)
        {
            // Opens the help file from the ini directory with the program the shell associates
            // with it.
            System.Diagnostics.Process.Start(FileOperator.INIT_DIRECTORY + "\\Real Estate.chm");
        }

        private void TBar_Btn_Help_Click(object sender, EventArgs e)
        {
            this.TMenu_Help_HelpDoc_Click(sender, e);
        }

        private void TMenu_Help_About_Click(object sender, EventArgs e)
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            // GetCustomAttribute returns null when the assembly has no title attribute, so one
            // must be declared for this message to show.
            string title = ((AssemblyTitleAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyTitleAttribute))).Title;
            MessageBox.Show(title + "\n版本 " + assembly.GetName().Version, "关于", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region 导入、导出、列、工具、退出

        private void TMenu_Regist_ImportHouseData_Click(object sender, EventArgs e)
        {
            string fileName = FileOperator.selectFileToInput("xls File(*.xls)|*.xls");
            if (fileName != string.Empty)
            {
                // Switching to house management first makes the list's query the plain
                // non-recycled one, so the reload after each added house includes the imported
                // rows.
                this.btnHouseMng_Click(sender, e);
                this.dbOperator.DoImportHouseInfo(fileName);
            }
        }

        private void TMenu_Regist_ImportClientData_Click(object sender, EventArgs e)
        {
            string fileName = FileOperator.selectFileToInput("xls File(*.xls)|*.xls");
            if (fileName != string.Empty)
            {
                // Same as the house import: the client list is reset to non-recycled clients
                // before rows are added.
                this.btnClientMng_Click(sender, e);
                this.dbOperator.DoImportClientInfo(fileName);
            }
        }

        private void TBar_Btn_Input_Click(object sender, EventArgs e)
        {
            if (this.isHouseView)
            {
                this.TMenu_Regist_ImportHouseData_Click(sender, e);
            }
            else
            {
                this.TMenu_Regist_ImportClientData_Click(sender, e);
            }
        }

        /// <summary>
        /// 把当前列表的可见列写为CSV（带BOM的UTF-8）
        /// </summary>
        private void TMenu_Output_Output_Click(object sender, EventArgs e)
        {
            string fileName = FileOperator.SpecifyFileToSave();
            // Nothing is written when the returned file name is empty.
            if (fileName != string.Empty)
            {
                ExportGrid(this.isHouseView ? this.grid_HouseInfo : this.grid_ClientInfo, fileName);
            }
        }

        private void TBar_Btn_Output_Click(object sender, EventArgs e)
        {
            this.TMenu_Output_Output_Click(sender, e);
        }

        private static void ExportGrid(DataGridView grid, string fileName)
        {
            // The true argument writes a UTF-8 byte order mark so spreadsheet programs can
            // recognise the encoding; an existing file is overwritten.
            using (StreamWriter writer = new StreamWriter(fileName, false, new UTF8Encoding(true)))
            {
                List<string> fields = new List<string>();
                // Columns are written in their collection order, not in any order the user may
                // have dragged them into, and hidden columns are skipped in both the header and
                // the rows.
                foreach (DataGridViewColumn column in grid.Columns)
                {
                    if (column.Visible)
                    {
                        fields.Add(CsvField(column.HeaderText));
                    }
                }
                writer.WriteLine(string.Join(",", fields.ToArray()));
                foreach (DataGridViewRow row in grid.Rows)
                {
                    fields.Clear();
                    foreach (DataGridViewColumn column in grid.Columns)
                    {
                        if (column.Visible)
                        {
                            // Null cells become empty fields.
                            object value = row.Cells[column.Index].Value;
                            fields.Add(CsvField(value == null ? string.Empty : value.ToString()));
                        }
                    }
                    writer.WriteLine(string.Join(",", fields.ToArray()));
                }
            }
        }

        private static string CsvField(string text)
        {
            // Quotes only when needed: a,b becomes "a,b", say "hi" becomes "say ""hi""", and plain
            // text is left unchanged.
            return text.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) < 0 ? text : "\"" + text.Replace("\"", "\"\"") + "\"";
        }

        private void TMenu_Edit_FilterOutColumn_Click(object sender, EventArgs e)
        {
            // The column chooser works on whichever grid is active.
            FormFilterColumn.GetInstance(this.isHouseView ? this.grid_HouseInfo : this.grid_ClientInfo).ShowDialog(this);
        }

        private void TMenu_Tool_NotePad_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("notepad.exe");
        }

        private void TMenu_Tool_Calculator_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("calc.exe");
        }

        private void TMenu_File_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TBar_Btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region 隐藏或不可用的菜单项

        private void TMenu_File_CompanyInfo_Click(object sender, EventArgs e)
        {
        }

        private void TMenu_File_OperatorProperty_Click(object sender, EventArgs e)
        {
        }

        private void TMenu_File_ClearData_Click(object sender, EventArgs e)
        {
        }

        private void TMenu_File_BackupRecover_Click(object sender, EventArgs e)
        {
        }

        private void TMenu_File_ChangePassword_Click(object sender, EventArgs e)
        {
        }

        private void TMenu_File_LogOn_Click(object sender, EventArgs e)
        {
        }

        private void TMenu_Edit_AssignBorker_Click(object sender, EventArgs e)
        {
        }

        private void TMenu_Edit_SignUp_Click(object sender, EventArgs e)
        {
        }

        private void TMenu_Doc_DocManage_Click(object sender, EventArgs e)
        {
        }

        private void TMenu_Tool_HouseDealCalculator_Click(object sender, EventArgs e)
        {
        }

        private void TMenu_Tool_HouseClientStat_Click(object sender, EventArgs e)
        {
        }

        private void TMenu_Help_FAQ_Click(object sender, EventArgs e)
        {
        }

        private void TMenu_Help_GenuineRegistration_Click(object sender, EventArgs e)
        {
        }

        private void TMenu_Service_Test_Click(object sender, EventArgs e)
        {
        }

        private void consoleToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void TMenu_Output_PrintStyle_Click(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
