/*
 * Checks three edits made through the main form's Edit menu: marking a house as followed, adding a
 * follow-up record for a client and attaching a picture to a house. Each test asserts both the
 * stored database value and what the form then shows.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Real_Estate_Managemeng_System;
using Xunit;

namespace Real_House.Tests
{
    public class FollowTests
    {
        [Fact]
        public void FollowFlagReachesTheDatabaseAndTheList()
        {
            FormMain form = Ui.Main();
            Ui.House("F001", "出售", "东城区", "阳光花园", 90, 2, 80, 0);
            Ui.House("F002", "出售", "东城区", "湖景苑", 90, 2, 80, 0);
            Ui.Click(form, "btnHouseMng_Click");
            Ui.Select(form, "grid_HouseInfo", 1);
            // The dialog's answer is set up before the menu click that opens it.
            Ui.Answer("FormFavorite", delegate (Form dialog)
            {
                Ui.Get<RadioButton>(dialog, "radioCare").Checked = true;
                Ui.Click(dialog, "btnOK_Click");
            });
            Ui.Click(form, "TMenu_Edit_Favorite_Click");

            // The flag is expected as the text TRUE, both in the table and in the row bound to
            // grid row 1.
            Assert.Equal("TRUE", Ui.Scalar("SELECT 是否关注 FROM TB_House WHERE 编号 = 'F002'"));
            Assert.Equal("TRUE", ((System.Data.DataRowView)Ui.Get<DataGridView>(form, "grid_HouseInfo").Rows[1].DataBoundItem)["是否关注"]);

            Ui.Click(form, "TMenu_Edit_ShowFavorite_Click");
            // Showing followed houses leaves only F002, the one marked.
            Assert.Equal(1, Ui.Rows(form, "grid_HouseInfo"));
            Assert.Equal("F002", Ui.Cell(form, "grid_HouseInfo", 0, "ColCode"));
        }

        [Fact]
        public void FollowUpRecordAppearsInTheClientsPane()
        {
            FormMain form = Ui.Main();
            Ui.Client("K001", "求购", "张三", "80", "100", "2", "3", "50", "100");
            Ui.Click(form, "btnClientMng_Click");
            // Node 3 is the pane holding gridClientFollow. It is opened before the record is
            // added, so the grid must update by itself.
            Ui.Node(form, "treeView_Client", 3);
            Ui.Select(form, "grid_ClientInfo", 0);
            Ui.Answer("FormFollowUp", delegate (Form dialog)
            {
                Ui.Fill(dialog, "跟进方式", "电话");
                Ui.Fill(dialog, "详情描述", "约周六看房");
                Ui.Fill(dialog, "登记人", "王五");
                Ui.Click(dialog, "btnOK_Click");
            });
            Ui.Click(form, "TMenu_Edit_FollowUp_Click");

            DataGridView follow = Ui.Get<DataGridView>(form, "gridClientFollow");
            Assert.Equal(1, follow.Rows.Count);
            Assert.Equal("约周六看房", follow.Rows[0].Cells["dataGridViewTextBoxColumn5"].Value);
            // The stored record is tied to the selected client's code.
            Assert.Equal("K001", Ui.Scalar("SELECT 编号 FROM TB_FollowUp WHERE 跟进方式 = '电话'"));
        }

        [Fact]
        public void PictureChosenForAHouseIsShownByThePicturePane()
        {
            FormMain form = Ui.Main();
            Ui.House("F001", "出售", "东城区", "阳光花园", 90, 2, 80, 0);
            Ui.Click(form, "btnHouseMng_Click");
            string picture = Path.Combine(Ui.Dir, "house.png");
            // An 8 by 6 PNG gives a width that the picture box check can recognise.
            using (Bitmap bitmap = new Bitmap(8, 6))
            {
                bitmap.Save(picture, System.Drawing.Imaging.ImageFormat.Png);
            }
            Ui.Node(form, "treeView_House", 1);
            Ui.Select(form, "grid_HouseInfo", 0);
            Ui.AnswerFile(picture);
            Ui.Click(form, "TMenu_Edit_ImgInfo_Click");

            // The chosen path is expected to be stored unchanged, the first picture box to show
            // the 8-pixel-wide image and the second to stay empty.
            Assert.Equal(picture, Ui.Scalar("SELECT 图片 FROM TB_House WHERE 编号 = 'F001'"));
            Assert.Equal(8, Ui.Get<PictureBox>(form, "imgBox_LDK1").Image.Width);
            Assert.Null(Ui.Get<PictureBox>(form, "imgBox_LDK2").Image);
        }
    }
}
