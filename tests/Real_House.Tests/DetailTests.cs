/*
 * Drives the main form through its private handlers and checks what the house and client detail
 * panes, the match grids and the refresh message show. Most tests register houses F001–F003 or
 * clients K001–K003 first. They then pick a tree node, which chooses the pane, and a grid row, and
 * assert on named controls and fields.
 */
using System.Windows.Forms;
using Real_Estate_Managemeng_System;
using Real_Estate_Managemeng_System.Mediator;
using Xunit;

namespace Real_House.Tests
{
    public class DetailTests
    {
        /// <summary>
        /// House management is opened after the houses are registered, and the assertions below
        /// take grid rows 0, 1 and 2 to be F001, F002 and F003.
        /// </summary>
        private static FormMain ThreeHouses()
        {
            FormMain form = Ui.Main();
            Ui.House("F001", "出售", "东城区", "阳光花园", 90, 2, 80, 0);
            Ui.House("F002", "租售", "西城区", "绿地小区", 120, 3, 150, 3000);
            Ui.House("F003", "出售", "南城区", "湖景苑", 95, 2, 90, 0);
            Ui.Click(form, "btnHouseMng_Click");
            return form;
        }

        [Fact]
        public void SelectingAHouseFillsTheHousePane()
        {
            FormMain form = ThreeHouses();
            Ui.Node(form, "treeView_House", 0);
            Ui.Select(form, "grid_HouseInfo", 1);

            Assert.Equal("绿地小区", Ui.Get<TextBox>(form, "txtHouseName").Text);
            Assert.Equal("西城区", Ui.Get<TextBox>(form, "txtDistrict").Text);
            Assert.Equal(1, Ui.Get<int>(form, "iCurrentHouseRow"));
            Assert.True(Ui.Get<SplitContainer>(form, "splitHousePhoto").Panel2Collapsed);
        }

        [Fact]
        public void OwnerPaneShowsTheContactAndDealPaneThePrices()
        {
            FormMain form = ThreeHouses();
            Ui.Node(form, "treeView_House", 3);
            Ui.Select(form, "grid_HouseInfo", 2);
            Assert.Equal("联系人F003", Ui.Get<TextBox>(form, "txtContact").Text);
            Assert.Equal("电话F003", Ui.Get<TextBox>(form, "txtContactTel").Text);
            // Changing panes does not filter the house list: all three rows remain.
            Assert.Equal(3, Ui.Rows(form, "grid_HouseInfo"));

            Ui.Node(form, "treeView_House", 2);
            Ui.Select(form, "grid_HouseInfo", 1);
            Assert.Equal("150", Ui.Get<TextBox>(form, "txtSalePrice").Text);
            Assert.Equal("3000", Ui.Get<TextBox>(form, "txtRentPrice").Text);
            Assert.Equal("备注F002", Ui.Get<TextBox>(form, "txtDealMemo").Text);
            // F002 is the 租售 house, so the rent label is expected to be enabled alongside both
            // prices.
            Assert.True(Ui.Get<Label>(form, "lblForRent").Enabled);
            Assert.True(Ui.Get<SplitContainer>(form, "splitNoMatch").Panel1Collapsed);
        }

        [Fact]
        public void MatchingClientsAreThoseWhoseRangesHoldTheHouse()
        {
            FormMain form = ThreeHouses();
            Ui.Client("K001", "求购", "张三", "80", "100", "2", "2", "50", "100");
            Ui.Client("K002", "求购", "李四", "100", "130", "3", "3", "100", "200");
            Ui.Client("K003", "求购", "王五", "80", "100", "2", "2", "85", "100");
            // F001's numbers 90, 2, 80 lie within K001's pairs 80–100, 2–2, 50–100. But 80 is
            // under K003's 85 and 90 is under K002's 100, so one client matches.
            Ui.Node(form, "treeView_House", 4);
            Ui.Select(form, "grid_HouseInfo", 0);

            DataGridView grid = Ui.Get<DataGridView>(form, "gridMatchClient");
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal("K001", grid.Rows[0].Cells["cluCode"].Value);

            // F003's 95, 2, 90 fits K001 and also K003, whose price floor of 85 is now met, giving
            // two.
            Ui.Select(form, "grid_HouseInfo", 2);
            Assert.Equal(2, grid.Rows.Count);
        }

        [Fact]
        public void MatchingHousesFollowTheClientsRanges()
        {
            FormMain form = ThreeHouses();
            Ui.Client("K001", "求购", "张三", "80", "100", "2", "2", "50", "100");
            // K002 carries NULL in place of one bound.
            Ui.Client("K002", "求购", "李四", "80", "100", "2", "NULL", "50", "100");
            Ui.Click(form, "btnClientMng_Click");
            Ui.Node(form, "treeView_Client", 2);
            Ui.Select(form, "grid_ClientInfo", 0);

            DataGridView grid = Ui.Get<DataGridView>(form, "gridMatchHouse");
            // Under K001's ranges F001 and F003 match while F002's 120 is above 100, and the
            // matches are listed in code order.
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal("F001", grid.Rows[0].Cells["clmCode"].Value);
            Assert.Equal("F003", grid.Rows[1].Cells["clmCode"].Value);

            Ui.Select(form, "grid_ClientInfo", 1);
            // A NULL bound is expected to match no house at all.
            Assert.Equal(0, grid.Rows.Count);
        }

        [Fact]
        public void ClientPanesShowWishesInfoAndFollowUps()
        {
            FormMain form = Ui.Main();
            Ui.Client("K001", "求购", "张三", "80", "100", "2", "3", "50", "100");
            Ui.Client("K002", "求租", "李四", "100", "130", "3", "3", "100", "200");
            Ui.Sql("UPDATE TB_Client SET 身份证号 = '110101' WHERE 编号 = 'K002'");
            Ui.Sql("INSERT INTO TB_FollowUp (编号, 跟进日期, 详情描述) VALUES ('K002', '2026-12-01', '看房'), ('K001', '2026-12-02', '电话')");
            Ui.Click(form, "btnClientMng_Click");

            Ui.Node(form, "treeView_Client", 0);
            Ui.Select(form, "grid_ClientInfo", 0);
            Assert.Equal("求购", Ui.Get<TextBox>(form, "txtDealType").Text);
            // The area range is expected to be shown as low-high, for example 80-100.
            Assert.Contains("80-100", Ui.Get<TextBox>(form, "txtCArea").Text);

            Ui.Node(form, "treeView_Client", 1);
            Ui.Select(form, "grid_ClientInfo", 1);
            Assert.Equal("李四", Ui.Get<TextBox>(form, "txtClientName").Text);
            Assert.Equal("110101", Ui.Get<TextBox>(form, "txtIdCode").Text);

            // The follow-up pane is expected to list only the selected client's records, and K002
            // has one of the two inserted rows.
            Ui.Node(form, "treeView_Client", 3);
            DataGridView follow = Ui.Get<DataGridView>(form, "gridClientFollow");
            Assert.Equal(1, follow.Rows.Count);
            Assert.Equal("看房", follow.Rows[0].Cells["dataGridViewTextBoxColumn5"].Value);
        }

        [Fact]
        public void RefreshMessageReloadsTheClientList()
        {
            FormMain form = Ui.Main();
            Ui.Click(form, "btnClientMng_Click");
            Ui.Client("K001", "求购", "张三", "80", "100", "2", "3", "50", "100");

            // The client is added after the grid was opened, so the row counted below depends on
            // this message, the same one FormClient.DoOkProcess posts.
            BulletinBoard.Post(BulletinBoard.AddressBook.FRM_REAL, BulletinBoard.MessageBook.MSG_REFRESH_CLIENT_VIEW, null);

            Assert.Equal(1, Ui.Rows(form, "grid_ClientInfo"));
        }
    }
}
