/*
 * Covers the parts beneath the main window. These are listing houses from the database,
 * BulletinBoard delivery to one address, reading and writing the ini and XML files, and
 * DbOperator's search and single-column update.
 */
using System.Collections;
using System.Windows.Forms;
using Real_Estate_Managemeng_System;
using Real_Estate_Managemeng_System.DataBase;
using Real_Estate_Managemeng_System.Mediator;
using Real_Estate_Managemeng_System.utility;
using Real_Estate_Managemeng_System.utility.init;
using Xunit;

namespace Real_House.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowListsTheHousesOfTheDatabase()
        {
            FormMain form = Ui.Main();
            Ui.House("F001", "出售", "东城区", "阳光花园", 90, 2, 80, 0);
            Ui.House("F002", "出租", "西城区", "绿地小区", 120, 3, 150, 3000);
            Ui.Click(form, "btnHouseMng_Click");

            Assert.Equal(2, Ui.Rows(form, "grid_HouseInfo"));
            Assert.Equal("阳光花园", Ui.Cell(form, "grid_HouseInfo", 0, "ColHouseName"));
            Assert.Equal("F002", Ui.Cell(form, "grid_HouseInfo", 1, "ColCode"));
        }

        [Fact]
        public void PostedMessageReachesItsReceiverOnly()
        {
            // Starts at a different message, so a passing assertion proves the post was delivered.
            BulletinBoard.MessageBook got = BulletinBoard.MessageBook.MSG_REFRESH_DROP_DOWN;
            object content = null;
            BulletinBoard.Register(BulletinBoard.AddressBook.FRM_LOG_ON, delegate (BulletinBoard.MessageBook message, object data) { got = message; content = data; });

            BulletinBoard.Post(BulletinBoard.AddressBook.FRM_LOG_ON, BulletinBoard.MessageBook.MSG_EXIT, "bye");

            Assert.Equal(BulletinBoard.MessageBook.MSG_EXIT, got);
            Assert.Equal("bye", content);
            // Replaces the capturing delegate with an empty one, so later posts to FRM_LOG_ON no
            // longer write into this test's locals.
            BulletinBoard.Register(BulletinBoard.AddressBook.FRM_LOG_ON, delegate { });
        }

        [Fact]
        public void IniAndXmlValuesWrittenComeBack()
        {
            Ui.Main();
            InitAccessor.WriteInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.SuffixHouse, "-A");
            // Section and key need not exist in the shipped ini; writing adds them.
            InitAccessor.WriteInit("Other", "Key", "1");

            Assert.Equal("-A", InitAccessor.ReadInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.SuffixHouse));
            // Writing one entry leaves the section's other shipped entries as they were.
            Assert.Equal("F", InitAccessor.ReadInit(InitContents.IniSection.NUM_RULE, InitContents.IniEntry.PrefixHouse));
            Assert.Equal("1", InitAccessor.ReadInit("Other", "Key"));
            // A missing key reads back as an empty string, not null.
            Assert.Equal(string.Empty, InitAccessor.ReadInit("Other", "Missing"));

            XMLProcessor xml = new XMLProcessor();
            xml.ModifyXML("区域", new ArrayList { "甲区", "乙区" });
            // The items come back joined with a newline character.
            Assert.Equal("甲区\n乙区", xml.ReadXML("区域"));
            // Lists that were not modified keep their shipped items.
            Assert.Equal("市中心\n火车站\n开发区", xml.ReadXML("地段"));
        }

        [Fact]
        public void DbOperatorSearchesAndModifiesOneColumn()
        {
            FormMain form = Ui.Main();
            Ui.House("F001", "出售", "东城区", "阳光花园", 90, 2, 80, 0);
            Ui.House("F002", "出租", "西城区", "绿地小区", 120, 3, 150, 3000);
            Ui.Click(form, "btnHouseMng_Click");
            DbOperator db = DbOperator.GetInstance();

            // The condition text, including WHERE, is passed as a complete clause. Only F002, at
            // 120, has an area of at least 100.
            Assert.Equal(1, db.DoSearchHouseInfo(" WHERE 建筑面积 >= 100").Rows.Count);
            // Index 1 refers to F002, as the checks below show in both the table and the grid.
            db.DoModifyHouseInfo(1, "物业名称", "新名称");

            Assert.Equal("新名称", Ui.Scalar("SELECT 物业名称 FROM TB_House WHERE 编号 = 'F002'"));
            Assert.Equal("新名称", Ui.Cell(form, "grid_HouseInfo", 1, "ColHouseName"));
            // With no condition, every house row is returned.
            Assert.Equal(2, db.DoSearchHouseInfo().Rows.Count);
        }
    }
}
