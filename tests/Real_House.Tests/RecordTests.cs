/*
 * Drives the add, copy, modify and delete commands of the main window and checks both the grid
 * rows and the database rows. Each record dialog is answered by a delegate queued with Ui.Answer
 * before the menu or toolbar click that shows it. Inside that delegate, Fill sets a box by its
 * column name and DoOkProcess confirms the dialog. To check a refusal, the test answers the
 * message box the dialog raises, then sees that the dialog stays open and no row is added.
 */
using System.Windows.Forms;
using Real_Estate_Managemeng_System;
using Xunit;

namespace Real_House.Tests
{
    public class RecordTests
    {
        [Fact]
        public void RegisteringAClientGivesItTheNextCode()
        {
            FormMain form = Ui.Main();
            // Seeded as K007 with one row, so a K008 result shows that numbering continues from
            // the existing code rather than from the row count.
            Ui.Client("K007", "求购", "张三", "80", "100", "2", "3", "50", "100");
            Ui.Click(form, "btnClientMng_Click");
            Ui.Answer("FormClient", delegate (Form dialog)
            {
                Ui.Fill(dialog, "客户姓名", "新客户");
                // 面积_从 is a numeric field, which is read back as 60 below.
                Ui.Fill(dialog, "面积_从", "60");
                Ui.Call(dialog, "DoOkProcess");
            });
            Ui.Click(form, "TMenu_Regist_RegistClient_Click");

            Assert.Equal(2, Ui.Rows(form, "grid_ClientInfo"));
            Assert.Equal("K008", Ui.Cell(form, "grid_ClientInfo", 1, "clnCode"));
            Assert.Equal("新客户", Ui.Scalar("SELECT 客户姓名 FROM TB_Client WHERE 编号 = 'K008'"));
            // Converted because the stored value may come back as an integer or a floating type.
            Assert.Equal(60.0, System.Convert.ToDouble(Ui.Scalar("SELECT 面积_从 FROM TB_Client WHERE 编号 = 'K008'")));
        }

        [Fact]
        public void AClientWithoutANameIsRefused()
        {
            FormMain form = Ui.Main();
            Ui.Click(form, "btnClientMng_Click");
            Ui.Answer("FormClient", delegate (Form dialog)
            {
                // Queued inside the dialog's answer, because DoOkProcess shows the message box
                // modally and blocks until it closes.
                Ui.Answer("MessageBoxForm", delegate (Form box) { box.Close(); });
                Ui.Call(dialog, "DoOkProcess");
                // A refused OK leaves the dialog open, so the test closes it itself to let the Add
                // click return.
                Assert.True(dialog.Visible);
                dialog.Close();
            });
            // With the client side shown, Add in the Edit menu opens the client dialog.
            Ui.Click(form, "TMenu_Edit_Add_Click");

            Assert.Equal(0, Ui.Rows(form, "grid_ClientInfo"));
        }

        [Fact]
        public void AHouseWhoseNameIsLeftAsADashIsRefused()
        {
            FormMain form = Ui.Main();
            Ui.Click(form, "btnHouseMng_Click");
            Ui.Answer("FormHouse", delegate (Form dialog)
            {
                Ui.Answer("MessageBoxForm", delegate (Form box) { box.Close(); });
                // The house name box is left at its default dash, which the dialog refuses.
                Ui.Call(dialog, "DoOkProcess");
                Assert.True(dialog.Visible);
                dialog.Close();
            });
            Ui.Click(form, "TMenu_Regist_RegistHouse_Click");

            Assert.Equal(0, Ui.Rows(form, "grid_HouseInfo"));
        }

        [Fact]
        public void RegisteringAndCopyingHousesGiveCodesByTheRule()
        {
            FormMain form = Ui.Main();
            // F009 is seeded so the next two codes are F010 and F011.
            Ui.House("F009", "出售", "东城区", "阳光花园", 90, 2, 80, 0);
            Ui.Click(form, "btnHouseMng_Click");
            Ui.Answer("FormHouse", delegate (Form dialog)
            {
                Ui.Fill(dialog, "物业名称", "新房");
                Ui.Fill(dialog, "建筑面积", "88");
                Ui.Call(dialog, "DoOkProcess");
            });
            Ui.Click(form, "TBar_Btn_Add_Click");
            Assert.Equal("F010", Ui.Cell(form, "grid_HouseInfo", 1, "ColCode"));
            Assert.Equal("88", Ui.Cell(form, "grid_HouseInfo", 1, "ColBuildArea"));

            // Selecting row 0 makes the copy start from F001's values.
            Ui.Select(form, "grid_HouseInfo", 0);
            // Confirmed without edits, so the copy keeps F001's name but gets a new code, F011.
            Ui.Answer("FormHouse", delegate (Form dialog) { Ui.Call(dialog, "DoOkProcess"); });
            Ui.Click(form, "TMenu_Edit_CopyAdd_Click");

            Assert.Equal(3, Ui.Rows(form, "grid_HouseInfo"));
            Assert.Equal("F011", Ui.Cell(form, "grid_HouseInfo", 2, "ColCode"));
            Assert.Equal("阳光花园", Ui.Cell(form, "grid_HouseInfo", 2, "ColHouseName"));
        }

        [Fact]
        public void ChangingAClientAndAHouseSavesTheChange()
        {
            FormMain form = Ui.Main();
            Ui.House("F001", "出售", "东城区", "阳光花园", 90, 2, 80, 0);
            Ui.Client("K001", "求购", "张三", "80", "100", "2", "3", "50", "100");
            Ui.Click(form, "btnHouseMng_Click");
            Ui.Select(form, "grid_HouseInfo", 0);
            // The modify dialog opens on the selected row, F001.
            Ui.Answer("FormModifyHouse", delegate (Form dialog)
            {
                Ui.Fill(dialog, "售价", "95");
                Ui.Call(dialog, "DoOkProcess");
            });
            Ui.Click(form, "TMenu_Edit_Modify_Click");
            // Checked in the table and in the grid, so the change must reach both.
            Assert.Equal(95.0, System.Convert.ToDouble(Ui.Scalar("SELECT 售价 FROM TB_House WHERE 编号 = 'F001'")));
            Assert.Equal("95", Ui.Cell(form, "grid_HouseInfo", 0, "ColSalePrice"));

            Ui.Click(form, "btnClientMng_Click");
            Ui.Select(form, "grid_ClientInfo", 0);
            Ui.Answer("FormModifyClient", delegate (Form dialog)
            {
                // The modify dialog comes prefilled from the selected client.
                Assert.Equal("张三", dialog.Controls.Find("客户姓名", true)[0].Text);
                Ui.Fill(dialog, "联系电话", "139");
                Ui.Call(dialog, "DoOkProcess");
            });
            Ui.Click(form, "TBar_Btn_Modify_Click");
            Assert.Equal("139", Ui.Scalar("SELECT 联系电话 FROM TB_Client WHERE 编号 = 'K001'"));
            // Still one row: the change updates the record in place instead of adding one.
            Assert.Equal(1, Ui.Rows(form, "grid_ClientInfo"));
        }

        [Fact]
        public void DeletingRecyclesAndDeletingInTheBinRemovesForGood()
        {
            FormMain form = Ui.Main();
            Ui.House("F001", "出售", "东城区", "阳光花园", 90, 2, 80, 0);
            Ui.House("F002", "出售", "东城区", "湖景苑", 90, 2, 80, 0);
            Ui.Click(form, "btnHouseMng_Click");
            Ui.Select(form, "grid_HouseInfo", 1);
            // Yes answers the delete confirmation box.
            Ui.Answer("MessageBoxForm", delegate (Form box) { box.DialogResult = DialogResult.Yes; });
            Ui.Click(form, "TMenu_Edit_Delete_Click");

            Assert.Equal(1, Ui.Rows(form, "grid_HouseInfo"));
            // The first delete only marks F002 as recycled, stored as the text TRUE, and removes
            // it from the house list.
            Assert.Equal("TRUE", Ui.Scalar("SELECT 是否回收 FROM TB_House WHERE 编号 = 'F002'"));

            // The bin now lists F002 as its only row.
            Ui.Click(form, "btnRecycle_Click");
            Ui.Select(form, "grid_HouseInfo", 0);
            Ui.Answer("MessageBoxForm", delegate (Form box) { box.DialogResult = DialogResult.Yes; });
            Ui.Click(form, "TBar_Btn_Delete_Click");

            Assert.Equal(0, Ui.Rows(form, "grid_HouseInfo"));
            // Deleting inside the bin removes the row from the table, leaving only F001.
            Assert.Equal(1L, Ui.Scalar("SELECT COUNT(*) FROM TB_House"));
        }
    }
}
