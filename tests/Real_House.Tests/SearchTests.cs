/*
 * Checks the search panels of the main window. Filled fields combine as conditions, and a change
 * in the deal-type list filters without a click. Reset clears the fields and lists everything
 * again, and the drop-downs reload on the refresh message. FiveHouses seeds four listed houses and
 * a fifth marked recycled, which no listing may return.
 */
using System.Collections;
using System.Windows.Forms;
using Real_Estate_Managemeng_System;
using Real_Estate_Managemeng_System.Mediator;
using Real_Estate_Managemeng_System.utility;
using Xunit;

namespace Real_House.Tests
{
    public class SearchTests
    {
        /// <summary>
        /// F005 shares district and area with F003 and F004, but it is recycled, so it must stay
        /// out of every result.
        /// </summary>
        private static FormMain FiveHouses()
        {
            FormMain form = Ui.Main();
            Ui.House("F001", "出售", "东城区", "阳光花园", 90, 2, 80, 0);
            Ui.House("F002", "出租", "东城区", "绿地小区", 120, 3, 150, 3000);
            Ui.House("F003", "出售", "东城区", "湖景苑", 130, 3, 120, 0);
            Ui.House("F004", "租售", "西城区", "花园里", 125, 3, 110, 2500);
            Ui.House("F005", "出售", "东城区", "回收房", 125, 3, 110, 0);
            Ui.Sql("UPDATE TB_House SET 是否回收 = 'TRUE' WHERE 编号 = 'F005'");
            Ui.Click(form, "btnHouseMng_Click");
            return form;
        }

        [Fact]
        public void HouseSearchMeetsEveryFilledFieldAndResetListsAll()
        {
            FormMain form = FiveHouses();
            Ui.Get<ComboBox>(form, "cmbDistrict_House").Text = "东城区";
            Ui.Get<ComboBox>(form, "cmbAreaFrom").Text = "100";
            Ui.Get<ComboBox>(form, "cmbSalePriceTo").Text = "130";
            // Only F003 meets all three conditions: F001 has area 90, F002 has price 150, F004 is
            // in 西城区, and F005 is recycled.
            Ui.Click(form, "btnSearch_House_Click");

            Assert.Equal(1, Ui.Rows(form, "grid_HouseInfo"));
            Assert.Equal("F003", Ui.Cell(form, "grid_HouseInfo", 0, "ColCode"));

            Ui.Click(form, "btnReset_House_Click");
            Assert.Equal(string.Empty, Ui.Get<ComboBox>(form, "cmbDistrict_House").Text);
            // Four rows, not five, because the recycled house stays hidden after a reset.
            Assert.Equal(4, Ui.Rows(form, "grid_HouseInfo"));
        }

        [Fact]
        public void DealTypeListNarrowsTheHouseList()
        {
            FormMain form = FiveHouses();
            // Setting SelectedItem filters at once. Only F002 is 出租, and F004's 租售 does not match
            // it.
            Ui.Get<ListBox>(form, "listBoxHouseBiz").SelectedItem = "出租";
            Assert.Equal(1, Ui.Rows(form, "grid_HouseInfo"));
            Assert.Equal("F002", Ui.Cell(form, "grid_HouseInfo", 0, "ColCode"));

            Ui.Get<ListBox>(form, "listBoxHouseBiz").SelectedItem = "全部";
            // 全部 lifts the deal-type filter, bringing back all four listed houses.
            Assert.Equal(4, Ui.Rows(form, "grid_HouseInfo"));
        }

        [Fact]
        public void ClientSearchMeetsEveryFilledField()
        {
            FormMain form = Ui.Main();
            Ui.Client("K001", "求购", "张三", "80", "100", "2", "3", "50", "100");
            Ui.Client("K002", "求租", "张四", "80", "100", "2", "3", "50", "100");
            Ui.Client("K003", "求购", "李五", "80", "100", "2", "3", "50", "100");
            Ui.Client("K004", "求购", "张六", "110", "130", "2", "3", "50", "100");
            Ui.Client("K005", "求购", "张七", "80", "100", "2", "3", "50", "100");
            // Moves K005's registration date before the date filter; the other clients are dated
            // 2026-01-01.
            Ui.Sql("UPDATE TB_Client SET 登记日期 = '2025-06-01' WHERE 编号 = 'K005'");
            Ui.Click(form, "btnClientMng_Click");

            Ui.Get<TextBox>(form, "txtClient_Client").Text = "张";
            Ui.Get<ComboBox>(form, "cmbArea_Client").Text = "90";
            DateTimePicker from = Ui.Get<DateTimePicker>(form, "timeRegistDate");
            from.Value = new System.DateTime(2025, 12, 1);
            // Checking the picker switches the date condition on, and reset switches it off again.
            from.Checked = true;
            // The list change is the last step, and the result must satisfy every filled field.
            Ui.Get<ListBox>(form, "listBoxClientBiz").SelectedItem = "求购";

            // The name filter 张 drops K003, area 90 drops K004 (110 to 130), the date drops K005
            // and 求购 drops K002, which leaves only K001.
            Assert.Equal(1, Ui.Rows(form, "grid_ClientInfo"));
            Assert.Equal("K001", Ui.Cell(form, "grid_ClientInfo", 0, "clnCode"));

            Ui.Click(form, "btnReset_Client_Click");
            Assert.False(from.Checked);
            Assert.Equal(5, Ui.Rows(form, "grid_ClientInfo"));
        }

        [Fact]
        public void DropDownsFollowAChangedListAfterTheRefreshMessage()
        {
            FormMain form = Ui.Main();
            // Overwrites the district list in the XML file with one item.
            new XMLProcessor().ModifyXML("区域", new ArrayList { "新区" });

            // The main window reloads its combos only on this message, so the new list shows only
            // after it is posted.
            BulletinBoard.Post(BulletinBoard.AddressBook.FRM_REAL, BulletinBoard.MessageBook.MSG_REFRESH_DROP_DOWN, null);

            ComboBox combo = Ui.Get<ComboBox>(form, "cmbDistrict_Client");
            Assert.Equal(1, combo.Items.Count);
            Assert.Equal("新区", combo.Items[0]);
            Assert.Equal(2, Ui.Get<ComboBox>(form, "cmbRegister").Items.Count);
        }
    }
}
