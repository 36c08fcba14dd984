/*
 * Shared, static database settings and objects for the application. It holds the bracketed table
 * names, the path of the Access database file beside the executable, connection-string pieces and
 * SQL query prefixes. It also declares slots for six data sets, one OleDb connection, three data
 * adapters and three command builders, each starting as null. This class fills none of those slots
 * itself, and its constructor does nothing.
 */
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Real_Estate_Managemeng_System.DataBase
{
    /// <summary>
    /// 数据库管理类：进行初始化
    /// </summary>
    class DbManager
    {
        // 所有表
        public static string strTB_House = "[TB_House]";
        public static string strTB_Client = "[TB_Client]";
        public static string strTB_HouseDetails = "[TB_HouseDetails]";
        public static string strTB_HouseOwnerInfo = "[TB_HouseOwnerInfo]";
        public static string strTB_Company = "[TB_CompanyInfo]";
        public static string strTB_NumRuleHouse = "[TB_NumRuleHouse]";
        public static string strTB_NumRuleClient = "[TB_NumRuleClient]";
        /// <summary>
        /// Unlike the other table names above, this one is not wrapped in square brackets.
        /// </summary>
        public static string strTB_FollowUp = "TB_FollowUp";

        /// <summary>
        /// The trailing semicolon lets this path sit between strAccessConn and strDbPsWord, e.g.
        /// strAccessConn + strDbName + strDbPsWord gives "Provider=...;Data Source=&lt;startup
        /// folder&gt;\DB_RealEstate.MDB;Jet OLEDB:Database Password=...".
        /// </summary>
        public static string strDbName =
            Application.StartupPath + "\\DB_RealEstate.MDB;";

        public static string strDbPsWord = "Jet OLEDB:Database Password=YOUR_DB_PASSWORD";

        /// <summary>
        /// Query prefixes take a table name appended directly, e.g. sql_SelectAll + strTB_House
        /// gives "select * from [TB_House]".
        /// </summary>
        public static string sql_SelectAll = "select * from ";
        /// <summary>
        /// Returns the largest value of the column named 编号 in the appended table.
        /// </summary>
        public static string sql_SelectMaxCode = "select MAX(编号) from ";

        public static string strAccessConn =
            "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";

        public static string dsName = "RealEstate";

        //<DataSet>
        public static DataSet ds_House = null;
        public static DataSet ds_Client = null;
        public static DataSet ds_HouseDetails = null;
        public static DataSet ds_HouseOwnerInfo = null;
        public static DataSet ds_FollowUp = null;
        public static DataSet ds_Company = null;

        //<Connection>
        public static OleDbConnection myAccessConn = null;

        //<DataAdapter>
        public static OleDbDataAdapter houseAdapter = null;
        public static OleDbDataAdapter clientAdapter = null;
        public static OleDbDataAdapter followUpAdapter = null;

        //<OleDbCommandBuilder>
        public static OleDbCommandBuilder houseCmdBuilder = null;
        /// <summary>
        /// Once created for an adapter, an OleDbCommandBuilder derives that adapter's insert,
        /// update and delete commands from its select command.
        /// </summary>
        public static OleDbCommandBuilder clientCmdBuilder = null;
        public static OleDbCommandBuilder followUpCmdBuilder = null;

        /// <summary>
        /// Every member is static, so an instance carries no state of its own.
        /// </summary>
        public DbManager()
		{

		}
    }
}
