/*
 * The main window shows house listings and client listings in grids, each fed through a
 * BindingSource from the shared DbOperator. Entering a row fills the detail area picked by the
 * matching tree view's selected node. For clients that is requirements, personal data, matching
 * houses or follow-ups; for houses it is info, pictures, deal, owner or matching clients.
 * BulletinBoard messages arrive through OnMessage to refresh client data or the drop-down lists,
 * and closing the form posts an exit message to the log-on form. The constructor hooks the grid
 * rebinding before FormMain_Load assigns the first tables, so those assignments already rebind the
 * grids.
 */
namespace Real_Estate_Managemeng_System
{
    using Mediator;
    using Real_Estate_Managemeng_System.DataBase;
    using Real_Estate_Managemeng_System.DataStorage;
    using System;
    using System.Globalization;
    using System.Windows.Forms;

    public partial class FormMain : Form
    {
        /// <summary>
        /// Holds the one form handed out by GetInstance; nothing here resets it, so every later
        /// call returns this same object.
        /// </summary>
        private static FormMain instance;

        /// <summary>
        /// Shared database accessor used for the house, client and match searches;
        /// UpdateClientFollowDetail fetches it again through DbOperator.GetInstance instead of
        /// using this field.
        /// </summary>
        private DbOperator dbOperator = DbOperator.GetInstance();

        /// <summary>
        /// 房源列表的当前行
        /// </summary>
        public int iCurrentHouseRow;

        /// <summary>
        /// 客户列表的当前行
        /// </summary>
        public int iCurrentClientRow;

        /// <summary>
        /// 显示房源页面时为真，显示客户页面时为假
        /// </summary>
        public bool isHouseView = true;

        public FormMain()
        {
            InitializeComponent();
            // Messages posted to the FRM_REAL address are delivered to OnMessage from here on.
            BulletinBoard.Register(BulletinBoard.AddressBook.FRM_REAL, this.OnMessage);
            // Each of the five grids is tied to its own source, so assigning a new result table to
            // that source makes the grid remap its columns.
            RebindOnChange(this.grid_HouseInfo, this.bindingSource_House);
            RebindOnChange(this.grid_ClientInfo, this.bindingSource_Client);
            RebindOnChange(this.gridMatchHouse, this.bindingSource_MatchHouse);
            RebindOnChange(this.gridMatchClient, this.bindingSource_MatchClient);
            RebindOnChange(this.gridClientFollow, this.bindingSourceClientFollow);
        }

        /// <summary>
        /// Mono的DataGridView只在设置DataSource时按DataPropertyName对应各列，
        /// 所以数据源换了新表时，表格要重新设置DataSource
        /// </summary>
        private static void RebindOnChange(DataGridView grid, BindingSource source)
        {
            // The handler captures grid and source and is never removed, so it fires on every
            // later DataSource change for the life of the form.
            source.DataSourceChanged += delegate
            {
                // Clearing first is needed because assigning the same BindingSource again would
                // not count as a change, and the columns would not be remapped to the new table.
                grid.DataSource = null;
                grid.DataSource = source;
            };
        }

        public static FormMain GetInstance()
        {
            // Created lazily on the first call; later calls skip construction.
            if (instance == null)
            {
                instance = new FormMain();
            }

            return instance;
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            // Both main lists are filled before LoadDropDown and before the tree nodes are
            // selected, so the first row-enter handlers already have data to read.
            this.bindingSource_House.DataSource = this.dbOperator.DoSearchHouseInfo();
            this.bindingSource_Client.DataSource = this.dbOperator.DoSearchClientInfo();
            this.LoadDropDown();
            ShowPanel(this.splitHouseClient, true);
            // Selecting the first node of each tree makes row entry show house info and client
            // requirements by default.
            this.treeView_House.SelectedNode = this.treeView_House.Nodes[0];
            this.treeView_Client.SelectedNode = this.treeView_Client.Nodes[0];
        }

        /// <summary>
        /// 收到公告板的消息
        /// </summary>
        private void OnMessage(BulletinBoard.MessageBook message, object content)
        {
            // Only the client-refresh and drop-down-refresh messages are handled; any other
            // message is ignored.
            if (message == BulletinBoard.MessageBook.MSG_REFRESH_CLIENT_VIEW)
            {
                this.dbOperator.DoRefreshClientInfo();
            }
            else if (message == BulletinBoard.MessageBook.MSG_REFRESH_DROP_DOWN)
            {
                this.LoadDropDown();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only when disposing is true.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The log-on form receives MSG_EXIT with no content when this window closes.
            BulletinBoard.Post(BulletinBoard.AddressBook.FRM_LOG_ON, BulletinBoard.MessageBook.MSG_EXIT, null);
        }

        private void grid_ClientInfo_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // With no rows or no selected row nothing is updated, and iCurrentClientRow keeps its
            // old value.
            if ((this.grid_ClientInfo.Rows.Count > 0) && (0 < this.grid_ClientInfo.SelectedRows.Count))
            {
                if (this.treeView_Client.SelectedNode != null)
                {
                    // The client tree node index picks the detail: 0 requirements, 1 client info,
                    // 2 matching houses, 3 follow-ups; other indexes update nothing.
                    switch (this.treeView_Client.SelectedNode.Index)
                    {
                        case 0:
                            this.UpdateRequireInfoDetail();
                            break;

                        case 1:
                            this.UpdateClientInfoDetail();
                            break;

                        case 2:
                            this.UpdateMatchHouseDetail();
                            break;

                        case 3:
                            this.UpdateClientFollowDetail();
                            break;
                    }
                }
                // The row index is recorded after the detail update, from the first selected row.
                this.iCurrentClientRow = this.grid_ClientInfo.SelectedRows[0].Index;
            }
        }

        private void grid_HouseInfo_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Same guard as the client grid; iCurrentHouseRow is left unchanged when nothing is
            // selected.
            if ((this.grid_HouseInfo.Rows.Count > 0) && (0 < this.grid_HouseInfo.SelectedRows.Count))
            {
                if (this.treeView_House.SelectedNode != null)
                {
                    // The house tree node index picks the detail: 0 house info, 1 pictures, 2
                    // deal, 3 owner, 4 matching clients.
                    switch (this.treeView_House.SelectedNode.Index)
                    {
                        case 0:
                            this.UpdateHouseInfoDetail();
                            break;

                        case 1:
                            this.UpdateHousePicDetail();
                            break;

                        case 2:
                            this.UpdateDealInfoDetail();
                            break;

                        case 3:
                            this.UpdateOwnerInfoDetail();
                            this.dbOperator.DoSearchHouseInfo();
                            break;

                        case 4:
                            this.UpdateMatchClientDetail();
                            break;
                    }
                }
                // Records the first selected row's index after the detail has been filled.
                this.iCurrentHouseRow = this.grid_HouseInfo.SelectedRows[0].Index;
            }
        }

        private void UpdateClientFollowDetail()
        {
            // An empty grid clears the follow-ups; rows with none selected leave the previous
            // follow-ups in place.
            if (this.grid_ClientInfo.Rows.Count > 0)
            {
                if (this.grid_ClientInfo.SelectedRows.Count > 0)
                {
                    // A null client code becomes an empty string before being passed to the
                    // follow-up search.
                    string cltno = (this.grid_ClientInfo.SelectedRows[0].Cells["clnCode"].Value == null) ? string.Empty : this.grid_ClientInfo.SelectedRows[0].Cells["clnCode"].Value.ToString();
                    this.bindingSourceClientFollow.DataSource = DataBase.DbOperator.GetInstance().DoSearchFollowInfo(false, cltno);
                }
            }
            else
            {
                this.bindingSourceClientFollow.DataSource = null;
            }
        }

        private void UpdateClientInfoDetail()
        {
            // Each of the seven cells is copied into its box, with a null cell shown as empty
            // text.
            if (this.grid_ClientInfo.SelectedRows.Count > 0)
            {
                this.txtClientName.Text = (this.grid_ClientInfo.SelectedRows[0].Cells["clnClientName"].Value == null) ? string.Empty : this.grid_ClientInfo.SelectedRows[0].Cells["clnClientName"].Value.ToString();
                this.txtGender.Text = (this.grid_ClientInfo.SelectedRows[0].Cells["clnGender"].Value == null) ? string.Empty : this.grid_ClientInfo.SelectedRows[0].Cells["clnGender"].Value.ToString();
                this.txtTel.Text = (this.grid_ClientInfo.SelectedRows[0].Cells["clnTel"].Value == null) ? string.Empty : this.grid_ClientInfo.SelectedRows[0].Cells["clnTel"].Value.ToString();
                this.txtAddress.Text = (this.grid_ClientInfo.SelectedRows[0].Cells["clnAddress"].Value == null) ? string.Empty : this.grid_ClientInfo.SelectedRows[0].Cells["clnAddress"].Value.ToString();
                this.txtIdCode.Text = (this.grid_ClientInfo.SelectedRows[0].Cells["clnIdCode"].Value == null) ? string.Empty : this.grid_ClientInfo.SelectedRows[0].Cells["clnIdCode"].Value.ToString();
                this.txtIndustry.Text = (this.grid_ClientInfo.SelectedRows[0].Cells["clnIndustry"].Value == null) ? string.Empty : this.grid_ClientInfo.SelectedRows[0].Cells["clnIndustry"].Value.ToString();
                this.richTouchMemo.Text = (this.grid_ClientInfo.SelectedRows[0].Cells["clnContactMemo"].Value == null) ? string.Empty : this.grid_ClientInfo.SelectedRows[0].Cells["clnContactMemo"].Value.ToString();
            }
            else
            {
                // With no selected row every client detail box is cleared.
                this.txtClientName.Text = string.Empty;
                this.txtGender.Text = string.Empty;
                this.txtTel.Text = string.Empty;
                this.txtAddress.Text = string.Empty;
                this.txtIdCode.Text = string.Empty;
                this.txtIndustry.Text = string.Empty;
                this.richTouchMemo.Text = string.Empty;
            }
        }

        private void UpdateMatchHouseDetail()
        {
            if (this.grid_ClientInfo.SelectedRows.Count > 0)
            {
                // The six bounds are read as strings from the selected client's requirement cells;
                // null cells become empty strings.
                string minArea = (this.grid_ClientInfo.SelectedRows[0].Cells["clnAreaMin"].Value == null) ? string.Empty : this.grid_ClientInfo.SelectedRows[0].Cells["clnAreaMin"].Value.ToString();
                string maxArea = (this.grid_ClientInfo.SelectedRows[0].Cells["clnAreaMax"].Value == null) ? string.Empty : this.grid_ClientInfo.SelectedRows[0].Cells["clnAreaMax"].Value.ToString();
                string minRoom = (this.grid_ClientInfo.SelectedRows[0].Cells["clnRoomMin"].Value == null) ? string.Empty : this.grid_ClientInfo.SelectedRows[0].Cells["clnRoomMin"].Value.ToString();
                string maxRoom = (this.grid_ClientInfo.SelectedRows[0].Cells["clnRoomMax"].Value == null) ? string.Empty : this.grid_ClientInfo.SelectedRows[0].Cells["clnRoomMax"].Value.ToString();
                string minPrice = (this.grid_ClientInfo.SelectedRows[0].Cells["clnPriceMin"].Value == null) ? string.Empty : this.grid_ClientInfo.SelectedRows[0].Cells["clnPriceMin"].Value.ToString();
                string maxPrice = (this.grid_ClientInfo.SelectedRows[0].Cells["clnPriceMax"].Value == null) ? string.Empty : this.grid_ClientInfo.SelectedRows[0].Cells["clnPriceMax"].Value.ToString();
                double number;
                // Every bound must be non-empty and parse as an invariant-culture float; number is
                // discarded, so this is only a check. For example "80", "120", "2", "3", "100",
                // "200" pass, while "80,5" fails because the comma is not accepted.
                if (((((minArea != string.Empty) && (maxArea != string.Empty)) && ((minRoom != string.Empty) && (maxRoom != string.Empty))) && (minPrice != string.Empty)) && (maxPrice != string.Empty)
                    && double.TryParse(minArea, NumberStyles.Float, CultureInfo.InvariantCulture, out number)
                    && double.TryParse(maxArea, NumberStyles.Float, CultureInfo.InvariantCulture, out number)
                    && double.TryParse(minRoom, NumberStyles.Float, CultureInfo.InvariantCulture, out number)
                    && double.TryParse(maxRoom, NumberStyles.Float, CultureInfo.InvariantCulture, out number)
                    && double.TryParse(minPrice, NumberStyles.Float, CultureInfo.InvariantCulture, out number)
                    && double.TryParse(maxPrice, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                {
                    // The filter is built from the original strings, not parsed values, and starts
                    // with the WHERE prefix from LocalReal. The bounds above give 建筑面积 >= 80 AND
                    // 建筑面积 <= 120 AND 室 >= 2 AND 室 <= 3 AND 售价 >= 100 AND 售价 <= 200, that is
                    // building area, rooms and sale price.
                    string sql = string.Concat(
                        new object[] { LocalReal.SqlWhere.WhereKey.Where, " 建筑面积 >= ", minArea, " AND  建筑面积 <= ", maxArea, " AND  室 >= ", minRoom,
                     " AND  室 <= ", maxRoom, " AND  售价 >= ", minPrice, " AND  售价 <= ", maxPrice });
                    this.bindingSource_MatchHouse.DataSource = this.dbOperator.DoSearchHouseInfo(sql);
                }
                else
                {
                    // Any missing or unparsable bound clears the match list instead of searching.
                    this.bindingSource_MatchHouse.DataSource = null;
                }
            }
            else
            {
                // With no selected client the match list is cleared as well.
                this.bindingSource_MatchHouse.DataSource = null;
            }
        }

        private void TMenu_Edit_SaveTableStyle_Click(object sender, EventArgs e)
        {
        }

        private void txtContact_MouseClick(object sender, MouseEventArgs e)
        {
            // A single click masks the contact text with the system password character.
            this.txtContact.UseSystemPasswordChar = true;
        }

        private void txtContact_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double click also raises MouseClick first, so the box is masked and then shown
            // again, ending unmasked.
            this.txtContact.UseSystemPasswordChar = false;
        }

        private void txtContactTel_MouseClick(object sender, MouseEventArgs e)
        {
            // Same masking on click for the contact phone box.
            this.txtContactTel.UseSystemPasswordChar = true;
        }

        private void txtContactTel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double click reveals the contact phone again after the click handler masked it.
            this.txtContactTel.UseSystemPasswordChar = false;
        }

        private void txtHouseSecretAdd_MouseClick(object sender, MouseEventArgs e)
        {
            // Same masking on click for the house's private address box.
            this.txtHouseSecretAdd.UseSystemPasswordChar = true;
        }

        private void txtHouseSecretAdd_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double click leaves the private address box readable.
            this.txtHouseSecretAdd.UseSystemPasswordChar = false;
        }
    }
}
