/*
 * Switches the main window between house, client, recycle-bin and reminder views and toggles its
 * panels. Each test checks which side is visible, which rows its grid holds and which View menu
 * item is checked. Records seeds one listed and one recycled house, plus three clients, two of
 * whom have follow-up dates.
 */
using System;
using System.Windows.Forms;
using Real_Estate_Managemeng_System;
using Xunit;

namespace Real_House.Tests
{
    public class ViewTests
    {
        private static FormMain Records()
        {
            FormMain form = Ui.Main();
            Ui.House("F001", "出售", "东城区", "阳光花园", 90, 2, 80, 0);
            Ui.House("F002", "出租", "东城区", "回收房", 120, 3, 150, 3000);
            // Marked recycled, so the house list shows only F001 and the bin shows only F002.
            Ui.Sql("UPDATE TB_House SET 是否回收 = 'TRUE' WHERE 编号 = 'F002'");
            Ui.Client("K001", "求购", "张三", "80", "100", "2", "3", "50", "100");
            Ui.Client("K002", "求购", "李四", "80", "100", "2", "3", "50", "100");
            Ui.Client("K003", "求购", "王五", "80", "100", "2", "3", "50", "100");
            // K002 is followed up tomorrow and K003 long ago, while K001 has none, so reminders
            // should list only K002.
            Ui.Sql("INSERT INTO TB_FollowUp (编号, 跟进日期) VALUES ('K002', '" + DateTime.Today.AddDays(1).ToString("yyyy-MM-dd") + "'), ('K003', '2020-01-01')");
            return form;
        }

        [Fact]
        public void HouseAndClientManagementShowTheirSide()
        {
            FormMain form = Records();
            Ui.Click(form, "TMenu_View_ClientManage_Click");
            Assert.False(form.isHouseView);
            // Showing clients collapses the house panel and clears isHouseView.
            Assert.True(Ui.Get<SplitContainer>(form, "splitHouseClient").Panel1Collapsed);
            Assert.Equal(3, Ui.Rows(form, "grid_ClientInfo"));
            Assert.True(Ui.Get<ToolStripMenuItem>(form, "TMenu_View_ClientManage").Checked);

            Ui.Click(form, "btnHouseMng_Click");
            Assert.True(form.isHouseView);
            Assert.True(Ui.Get<SplitContainer>(form, "splitHouseClient").Panel2Collapsed);
            // One row, because the recycled F002 is left out of house management.
            Assert.Equal(1, Ui.Rows(form, "grid_HouseInfo"));
            Assert.False(Ui.Get<ToolStripMenuItem>(form, "TMenu_View_ClientManage").Checked);
        }

        [Fact]
        public void RecycleBinListsOnlyTheRecycledRecordsOfTheSideShown()
        {
            FormMain form = Records();
            Ui.Click(form, "TMenu_View_Recycle_Click");

            // The bin stays on the house side because that side was shown before.
            Assert.True(form.isHouseView);
            Assert.Equal(1, Ui.Rows(form, "grid_HouseInfo"));
            Assert.Equal("F002", Ui.Cell(form, "grid_HouseInfo", 0, "ColCode"));
            Assert.True(Ui.Get<ToolStripMenuItem>(form, "TMenu_View_Recycle").Checked);
            Assert.False(Ui.Get<ToolStripMenuItem>(form, "TMenu_View_HouseManage").Checked);
        }

        [Fact]
        public void RemindersListClientsWithAFollowUpFromToday()
        {
            FormMain form = Records();
            Ui.Click(form, "btnRemind_Click");

            // Reminders switch the window to the client side.
            Assert.False(form.isHouseView);
            Assert.Equal(1, Ui.Rows(form, "grid_ClientInfo"));
            Assert.Equal("K002", Ui.Cell(form, "grid_ClientInfo", 0, "clnCode"));
            Assert.True(Ui.Get<ToolStripMenuItem>(form, "TMenu_View_BizRemind").Checked);
        }

        [Fact]
        public void PanelItemsHideAndShowTheirPart()
        {
            FormMain form = Ui.Main();
            ToolStripMenuItem item = Ui.Get<ToolStripMenuItem>(form, "TMenu_View_SearchPanel");
            // The first click unchecks the item and hides the search panels of both sides, and the
            // second click shows them again.
            Ui.Click(form, "TMenu_View_SearchPanel_Click");
            Assert.False(item.Checked);
            Assert.True(Ui.Get<SplitContainer>(form, "splitHouseBasic").Panel1Collapsed);
            Assert.True(Ui.Get<SplitContainer>(form, "splitClientBasic").Panel1Collapsed);

            Ui.Click(form, "TMenu_View_SearchPanel_Click");
            Assert.True(item.Checked);
            Assert.False(Ui.Get<SplitContainer>(form, "splitHouseBasic").Panel1Collapsed);

            Ui.Click(form, "TMenu_View_StatusBar_Click");
            Assert.False(Ui.Get<StatusStrip>(form, "statusStripReal").Visible);
            // Clicked twice so the status bar is visible again for the other tests sharing this
            // window.
            Ui.Click(form, "TMenu_View_StatusBar_Click");
        }
    }
}
