/*
 * Exercises the option dialog's numbering-rule and drop-down pages. Saved values must reach the
 * ini file, the rule tables, the next generated code and the main window's combo boxes. Page
 * switches a page by setting the tree selection and calling the AfterSelect handler directly.
 * Because the main window persists across tests, a test that changes the in-memory numbering rule
 * puts the defaults back at its end.
 */
using System.Windows.Forms;
using Real_Estate_Managemeng_System;
using Real_Estate_Managemeng_System.DataStorage;
using Real_Estate_Managemeng_System.utility.init;
using Xunit;

namespace Real_House.Tests
{
    public class OptionTests
    {
        /// <summary>
        /// Nodes are looked up by key, so node must match a node's Name.
        /// </summary>
        private static void Page(Form option, string node)
        {
            TreeView tree = Ui.Get<TreeView>(option, "treeView_Option");
            tree.SelectedNode = tree.Nodes[node];
            // The handler is invoked explicitly so the page switch does not depend on the event
            // being raised.
            Ui.Call(option, "treeView_Option_AfterSelect", tree, new TreeViewEventArgs(tree.Nodes[node]));
        }

        [Fact]
        public void SavedNumberingRuleReachesIniDatabaseAndTheNextCode()
        {
            FormMain form = Ui.Main();
            string preview = null;
            // Queued before the menu click that shows the modal option dialog.
            Ui.Answer("FormOption", delegate (Form option)
            {
                Page(option, "nodeNumberingRule");
                Ui.Get<TextBox>(option, "txtPrefix_House").Text = "H";
                Ui.Get<NumericUpDown>(option, "numMiddleNumBit_House").Value = 4;
                Ui.Get<TextBox>(option, "txtPrefix_Client").Text = "C";
                // Read after setting prefix H and four digits, so number 1 previews as H0001.
                preview = Ui.Get<Label>(option, "lblPreview_House").Text;
                Ui.Click(option, "btnOK_Click");
            });
            Ui.Click(form, "TMenu_Tool_Option_Click");

            Assert.Equal("H0001", preview);
            // The digit count is stored in the ini as text.
            Assert.Equal("4", InitAccessor.ReadInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.MidNumHouse));
            Assert.Equal(1L, Ui.Scalar("SELECT COUNT(*) FROM TB_NumRuleHouse WHERE 前缀 = 'H' AND 位数 = '4'"));
            // House and client rules go to separate tables. Prefix C appears only in
            // TB_NumRuleClient, whose digit count stays at 3.
            Assert.Equal(0L, Ui.Scalar("SELECT COUNT(*) FROM TB_NumRuleHouse WHERE 前缀 = 'C'"));
            Assert.Equal(1L, Ui.Scalar("SELECT COUNT(*) FROM TB_NumRuleClient WHERE 前缀 = 'C' AND 位数 = '3'"));

            Ui.Answer("FormHouse", delegate (Form dialog)
            {
                Ui.Fill(dialog, "物业名称", "新房");
                // Confirms the record dialog through DoOkProcess instead of a button click.
                Ui.Call(dialog, "DoOkProcess");
            });
            Ui.Click(form, "TMenu_Regist_RegistHouse_Click");
            // The first house registered under the new rule gets exactly the previewed code.
            Assert.Equal(preview, Ui.Cell(form, "grid_HouseInfo", 0, "ColCode"));

            // Restores the default F, 3 and K rule in memory; Ui.Main resets the ini and tables
            // for the next test.
            LocalReal.NumberingRule.PrefixHouse = "F";
            LocalReal.NumberingRule.MidNumHouse = 3;
            LocalReal.NumberingRule.PrefixClient = "K";
        }

        [Fact]
        public void PreviewFollowsTheDigitCount()
        {
            Ui.Main();
            // Built but never shown, so the labels can be read without a modal loop; it is
            // disposed at the end.
            Form option = new Real_Estate_Managemeng_System.View.Tool.FormOption();
            Page(option, "nodeNumberingRule");
            // With the default prefixes and three digits, number 1 previews as F001 and K001.
            Assert.Equal("F001", Ui.Get<Label>(option, "lblPreview_House").Text);
            Assert.Equal("K001", Ui.Get<Label>(option, "lblPreview_Client").Text);

            Ui.Get<NumericUpDown>(option, "numMiddleNumBit_Client").Value = 1;
            // With one digit there is no zero padding, so the preview is K1.
            Assert.Equal("K1", Ui.Get<Label>(option, "lblPreview_Client").Text);
            option.Dispose();
        }

        [Fact]
        public void SavedListReachesTheXmlAndTheMainWindowsDropDown()
        {
            FormMain form = Ui.Main();
            Ui.Answer("FormOption", delegate (Form option)
            {
                Page(option, "nodeDropDown");
                // Index 0 is the district list, as the shipped item checked below shows.
                Ui.Get<ListBox>(option, "listOptionName").SelectedIndex = 0;
                Assert.Contains("东城区", Ui.Get<RichTextBox>(option, "richOptionItem").Text);
                // One item per line, so these two lines replace all the shipped districts.
                Ui.Get<RichTextBox>(option, "richOptionItem").Text = "河东区\n河西区";
                Ui.Click(option, "btnOK_Click");
            });
            Ui.Click(form, "TBar_Btn_Option_Click");

            ComboBox combo = Ui.Get<ComboBox>(form, "cmbDistrict_House");
            // After the dialog closes, the main window's district combo holds exactly the two
            // saved items.
            Assert.Equal(2, combo.Items.Count);
            Assert.Equal("河西区", combo.Items[1]);
        }
    }
}
