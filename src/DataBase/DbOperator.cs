/*
 * Keeps the house, client and follow-up lists in memory and writes changes back to the Access
 * database. It uses one OleDb connection, which the private constructor opens and stores in
 * DbManager along with a DataSet, adapter and command builder for each list. Callers get the
 * single instance from GetInstance and then work on rows by their position in a table's
 * DefaultView. Filtering replaces an adapter's select command; later reloads use that command, and
 * saves use commands derived from it, so the current filter persists. New records get a code from
 * NextCode, and reflection copies values between rows and House or Client objects through the two
 * column maps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Text.RegularExpressions;
using Real_Estate_Managemeng_System.DataStorage;
using Real_Estate_Managemeng_System.Utility;

namespace Real_Estate_Managemeng_System.DataBase
{
    /// <summary>
    /// 数据库操作类：房源列表、客户列表和跟进记录的查询与修改
    /// </summary>
    class DbOperator
    {
        /// <summary>
        /// 房源表的列与House属性的对应
        /// </summary>
        public static readonly string[,] HouseColumns = {
            { "编号", "Code" }, { "交易类型", "DealType" }, { "区域", "District" }, { "物业地址", "Place" },
            { "物业名称", "HouseName" }, { "楼层A", "Floor" }, { "建筑面积", "BuildArea" }, { "售价", "SalePrice" },
            { "租价", "RentPrice" }, { "户型", "LDK" }, { "交易备注", "DealMemo" }, { "交易状态", "DealState" },
            { "城市", "City" }, { "地块", "LandParcel" }, { "保密地址", "SecretAdd" }, { "座", "Seat" },
            { "梯", "Stairs" }, { "室", "Room" }, { "厅", "Hall" }, { "卫", "Toilet" }, { "阳台", "Balcony" },
            { "朝向", "Direction" }, { "单价", "UnitSalePrice" }, { "物业费用", "MgrFee" }, { "物业类型", "HouseType" },
            { "用途", "Purpose" }, { "能否落户", "CanSettle" }, { "有无钥匙", "Keys" }, { "土地性质", "LandType" },
            { "产权类型", "PropertyType" }, { "产权证号", "PropNo" }, { "建成年", "BuildYear" }, { "建成月", "BuildMonth" },
            { "装修级别", "DecorateLevel" }, { "外墙", "OutWall" }, { "设施", "Utility" }, { "家电", "HomeWiring" },
            { "家具", "Furniture" }, { "划片学校", "School" }, { "商场超市", "Market" }, { "附近医院", "Hospital" },
            { "公交线路", "Traffic" }, { "房源备注", "HouseMemo" }, { "登记日期", "RegistDate" }, { "联系人", "Contact" },
            { "联系电话", "ContactTel" }, { "联系备注", "ContactMemo" }, { "来源", "InfoSource" }, { "经纪人", "Broker" } };

        /// <summary>
        /// 客户表的列与Client属性的对应
        /// </summary>
        public static readonly string[,] ClientColumns = {
            { "编号", "Code" }, { "客户姓名", "ClientName" }, { "性别", "Gender" }, { "联系电话", "Tel" },
            { "地址", "Address" }, { "身份证号", "IdCode" }, { "从事行业", "Industry" }, { "联系备注", "ContactMemo" },
            { "交易类型", "DealType" }, { "交易状态", "DealState" }, { "区域", "District" }, { "地段", "Place" },
            { "楼盘", "BuildingName" }, { "物业类型", "HouseType" }, { "用途", "Purpose" }, { "户型", "LDK" },
            { "面积", "Area" }, { "面积_从", "AreaMin" }, { "面积_到", "AreaMax" }, { "室_从", "RoomMin" },
            { "室_到", "RoomMax" }, { "价格", "Price" }, { "价格_从", "PriceMin" }, { "价格_到", "PriceMax" },
            { "朝向", "Direction" }, { "装修", "Decorate" }, { "配置", "LiveCircum" }, { "设施", "RoomCircum" },
            { "交易备注", "DealMemo" }, { "来源", "InfoSource" }, { "经纪人", "Broker" }, { "登记日期", "RegistDate" },
            { "登记人", "Register" } };

        /// <summary>
        /// Created on the first GetInstance call and reused after that; DbOperator has no instance
        /// fields of its own, because every list, adapter and the connection live in DbManager's
        /// static fields.
        /// </summary>
        private static DbOperator instance;

        private DbOperator()
        {
            // The connection is opened once here, and every command and adapter in this class uses
            // this same connection object.
            DbManager.myAccessConn = new OleDbConnection(DbManager.strAccessConn + DbManager.strDbName + DbManager.strDbPsWord);
            DbManager.myAccessConn.Open();

            DbManager.ds_House = new DataSet(DbManager.dsName);
            DbManager.ds_Client = new DataSet(DbManager.dsName);
            DbManager.ds_FollowUp = new DataSet(DbManager.dsName);
            // The house and client lists start with non-recycled rows only, because Command binds
            // the "FALSE" text to the ? mark. The follow-up adapter has no filter and reads every
            // record.
            DbManager.houseAdapter = new OleDbDataAdapter(Command(DbManager.sql_SelectAll + DbManager.strTB_House + LocalReal.SqlWhere.WhereKey.Where + "是否回收 = ?", "FALSE"));
            DbManager.clientAdapter = new OleDbDataAdapter(Command(DbManager.sql_SelectAll + DbManager.strTB_Client + LocalReal.SqlWhere.WhereKey.Where + "是否回收 = ?", "FALSE"));
            DbManager.followUpAdapter = new OleDbDataAdapter(DbManager.sql_SelectAll + DbManager.strTB_FollowUp, DbManager.myAccessConn);
            // Each command builder derives the insert, update and delete commands that Update
            // needs from its adapter's select command. Refill calls RefreshSchema after replacing
            // that select so these commands are rebuilt.
            DbManager.houseCmdBuilder = new OleDbCommandBuilder(DbManager.houseAdapter);
            DbManager.clientCmdBuilder = new OleDbCommandBuilder(DbManager.clientAdapter);
            DbManager.followUpCmdBuilder = new OleDbCommandBuilder(DbManager.followUpAdapter);
        }

        public static DbOperator GetInstance()
        {
            // The instance is created lazily, so the connection opens on the first call, and a
            // failure to open it throws from here.
            if (instance == null)
            {
                instance = new DbOperator();
            }
            return instance;
        }

        private DataTable HouseTable
        {
            // Null until the first Fill or Requery of the house list has created the table in the
            // DataSet.
            get { return DbManager.ds_House.Tables[DbManager.strTB_House]; }
        }

        private DataTable ClientTable
        {
            get { return DbManager.ds_Client.Tables[DbManager.strTB_Client]; }
        }

        #region 房源

        /// <summary>
        /// 房源列表：按当前的查询重新读入，已有的行就地更新，不清空列表
        /// </summary>
        public DataTable DoSearchHouseInfo()
        {
            // The table is not cleared first, so rows that no longer match the query, or that were
            // removed from the database, stay in the list until a Requery.
            DbManager.houseAdapter.Fill(DbManager.ds_House, DbManager.strTB_House);
            return HouseTable;
        }

        /// <summary>
        /// 按WHERE子句查询房源，结果为新表，不影响房源列表
        /// </summary>
        public DataTable DoSearchHouseInfo(string where)
        {
            DataTable table = new DataTable();
            // The where text is appended as is, right after the table name, so it must start with
            // its own WHERE keyword and carries no parameters. An empty string selects every row,
            // recycled ones included. The new adapter shares the connection but not the house
            // list's filter.
            new OleDbDataAdapter(DbManager.sql_SelectAll + DbManager.strTB_House + where, DbManager.myAccessConn).Fill(table);
            return table;
        }

        /// <summary>
        /// 房源列表改为满足条件的房源；条件中的"?"依次取values
        /// </summary>
        public DataTable DoFilterHouseInfo(string condition, params object[] values)
        {
            return Refill(DbManager.ds_House, DbManager.strTB_House, DbManager.houseAdapter, DbManager.houseCmdBuilder, condition, values);
        }

        /// <summary>
        /// 修改房源列表第row行的一列并保存
        /// </summary>
        public void DoModifyHouseInfo(int row, string column, string value)
        {
            // row indexes the DefaultView, which is the sorted or filtered order, not Rows. column
            // is the database column name, such as 是否回收 used by DoRecycleHouseInfo. Update then
            // writes only the rows whose state changed.
            HouseTable.DefaultView[row].Row[column] = value;
            DbManager.houseAdapter.Update(HouseTable);
        }

        /// <summary>
        /// 保存修改后的房源（按ID找到列表中的行）
        /// </summary>
        public void DoModifyHouseInfo(House house)
        {
            // house.Id must parse as a long, and the row with that key must still be in the
            // current list; otherwise Find returns no row to write into. Rows.Find also needs the
            // table to have a primary key.
            SetRow(HouseTable.Rows.Find(long.Parse(house.Id)), house, HouseColumns);
            DbManager.houseAdapter.Update(HouseTable);
        }

        /// <summary>
        /// 登记新房源，按编号规则给出新编号
        /// </summary>
        public string DoAddHouseInfo(House house)
        {
            // The code is worked out from the database's current maximum before the row is added.
            // Example: prefix F, 3 digits and no suffix, after F012, gives F013.
            house.Code = NextCode(DbManager.strTB_House, LocalReal.NumberingRule.PrefixHouse, LocalReal.NumberingRule.MidNumHouse, LocalReal.NumberingRule.SuffixHouse);
            AddRow(HouseTable, house, HouseColumns);
            DbManager.houseAdapter.Update(HouseTable);
            // Reloading throws away the locally built row and reads it back from the database, so
            // the new house appears only if it matches the list's current filter.
            Requery(DbManager.ds_House, DbManager.strTB_House, DbManager.houseAdapter);
            return house.Code;
        }

        /// <summary>
        /// 彻底删除房源列表第row行
        /// </summary>
        public void DoDeleteHouseInfo(int row)
        {
            // Delete removes a row that was never saved at once; any other row is marked deleted,
            // and Update sends the DELETE built by the command builder.
            HouseTable.DefaultView[row].Delete();
            DbManager.houseAdapter.Update(HouseTable);
        }

        /// <summary>
        /// 把第row行的房源放入回收站，并从列表中移去
        /// </summary>
        public void DoRecycleHouseInfo(int row)
        {
            // The flag is saved first and the list reloaded second. Under the default 是否回收 = FALSE
            // filter the row no longer matches and drops out, which shifts the view indexes of the
            // rows after it.
            DoModifyHouseInfo(row, "是否回收", "TRUE");
            Requery(DbManager.ds_House, DbManager.strTB_House, DbManager.houseAdapter);
        }

        #endregion

        #region 客户

        /// <summary>
        /// 客户列表：按当前的查询重新读入，已有的行就地更新，不清空列表
        /// </summary>
        public DataTable DoSearchClientInfo()
        {
            // As with houses, rows that are not returned again are kept in the list.
            DbManager.clientAdapter.Fill(DbManager.ds_Client, DbManager.strTB_Client);
            return ClientTable;
        }

        /// <summary>
        /// 查询满足条件的客户，结果为新表，不影响客户列表
        /// </summary>
        public DataTable DoSearchClientInfo(string condition, params object[] values)
        {
            DataTable table = new DataTable();
            // Unlike the house overload, condition is appended after the WHERE keyword, and its ?
            // marks are filled from values in order. FormMain's house-to-client match uses this
            // overload so the client list itself stays as it is.
            new OleDbDataAdapter(Command(DbManager.sql_SelectAll + DbManager.strTB_Client + LocalReal.SqlWhere.WhereKey.Where + condition, values)).Fill(table);
            return table;
        }

        /// <summary>
        /// 客户列表改为满足条件的客户；条件中的"?"依次取values
        /// </summary>
        public DataTable DoFilterClientInfo(string condition, params object[] values)
        {
            return Refill(DbManager.ds_Client, DbManager.strTB_Client, DbManager.clientAdapter, DbManager.clientCmdBuilder, condition, values);
        }

        /// <summary>
        /// 客户列表重新读入（清空后按当前的查询读入）
        /// </summary>
        public DataTable DoRefreshClientInfo()
        {
            return Requery(DbManager.ds_Client, DbManager.strTB_Client, DbManager.clientAdapter);
        }

        /// <summary>
        /// 修改客户列表第row行的一列并保存
        /// </summary>
        public void DoModifyClientInfo(int row, string column, string value)
        {
            ClientTable.DefaultView[row].Row[column] = value;
            DbManager.clientAdapter.Update(ClientTable);
        }

        /// <summary>
        /// 保存修改后的客户（按ID找到列表中的行）
        /// </summary>
        public void DoModifyClientInfo(Client client)
        {
            SetRow(ClientTable.Rows.Find(long.Parse(client.Id)), client, ClientColumns);
            DbManager.clientAdapter.Update(ClientTable);
        }

        /// <summary>
        /// 登记新客户，按编号规则给出新编号
        /// </summary>
        public string DoAddClientInfo(Client client)
        {
            client.Code = NextCode(DbManager.strTB_Client, LocalReal.NumberingRule.PrefixClient, LocalReal.NumberingRule.MidNumClient, LocalReal.NumberingRule.SuffixClient);
            AddRow(ClientTable, client, ClientColumns);
            DbManager.clientAdapter.Update(ClientTable);
            // Same reload as for houses: a client added while a filter excludes it leaves the list
            // after saving.
            Requery(DbManager.ds_Client, DbManager.strTB_Client, DbManager.clientAdapter);
            return client.Code;
        }

        /// <summary>
        /// 彻底删除客户列表第row行
        /// </summary>
        public void DoDeleteClientInfo(int row)
        {
            ClientTable.DefaultView[row].Delete();
            DbManager.clientAdapter.Update(ClientTable);
        }

        /// <summary>
        /// 把第row行的客户放入回收站，并从列表中移去
        /// </summary>
        public void DoRecycleClientInfo(int row)
        {
            DoModifyClientInfo(row, "是否回收", "TRUE");
            Requery(DbManager.ds_Client, DbManager.strTB_Client, DbManager.clientAdapter);
        }

        #endregion

        #region 读出与导入

        /// <summary>
        /// 房源列表第row行的房源
        /// </summary>
        public House DoReadHouseInfo(int row)
        {
            // Reads by view position, so the index must be the one the grid uses. Every column
            // arrives as text, and database nulls become empty text.
            House house = new House();
            GetRecord(HouseTable.DefaultView[row], house, HouseColumns);
            return house;
        }

        /// <summary>
        /// 客户列表第row行的客户
        /// </summary>
        public Client DoReadClientInfo(int row)
        {
            Client client = new Client();
            GetRecord(ClientTable.DefaultView[row], client, ClientColumns);
            return client;
        }

        /// <summary>
        /// 从Excel文件导入房源：首行为列名，以下每行登记为一个新房源
        /// </summary>
        public void DoImportHouseInfo(string fileName)
        {
            // Row 0 is the header. Each later row goes through DoAddHouseInfo, so it gets a new
            // code whatever its 编号 cell holds, is saved on its own, and triggers a full reload of
            // the list.
            List<string[]> rows = FileOperator.ReadExcel(fileName);
            for (int i = 1; i < rows.Count; i++)
            {
                House house = new House();
                // Columns missing from the header leave the property null, and SetRow stores that
                // as a database null.
                FillRecord(house, rows[0], rows[i], HouseColumns);
                DoAddHouseInfo(house);
            }
        }

        /// <summary>
        /// 从Excel文件导入客户：首行为列名，以下每行登记为一个新客户
        /// </summary>
        public void DoImportClientInfo(string fileName)
        {
            // Same flow as the house import: one save and one reload per data row, and a file with
            // only a header adds nothing.
            List<string[]> rows = FileOperator.ReadExcel(fileName);
            for (int i = 1; i < rows.Count; i++)
            {
                Client client = new Client();
                FillRecord(client, rows[0], rows[i], ClientColumns);
                DoAddClientInfo(client);
            }
        }

        #endregion

        #region 跟进记录与编号规则

        /// <summary>
        /// 跟进记录：isAll为真时列出全部，否则只列出编号为clientCode的客户的记录
        /// </summary>
        public DataTable DoSearchFollowInfo(bool isAll, string clientCode)
        {
            // The follow-up adapter's select is replaced on every call, so the returned table
            // reflects the latest choice. The client code is bound as a parameter against the
            // follow-up 编号 column.
            DbManager.followUpAdapter.SelectCommand = isAll
                ? Command(DbManager.sql_SelectAll + DbManager.strTB_FollowUp)
                : Command(DbManager.sql_SelectAll + DbManager.strTB_FollowUp + LocalReal.SqlWhere.WhereKey.Where + "编号 = ?", clientCode);
            return Requery(DbManager.ds_FollowUp, DbManager.strTB_FollowUp, DbManager.followUpAdapter);
        }

        /// <summary>
        /// 添加一条跟进记录
        /// </summary>
        public void DoAddFollowInfo(string clientCode, string date, string way, string person, string detail, string register)
        {
            // The insert runs directly with ExecuteNonQuery and bypasses ds_FollowUp, so the new
            // record appears in the follow-up table only after DoSearchFollowInfo runs again. The
            // six values fill the ? marks in the listed column order.
            Command("INSERT INTO " + DbManager.strTB_FollowUp + " (编号, 跟进日期, 跟进方式, 跟进人, 详情描述, 登记人) VALUES (?, ?, ?, ?, ?, ?)",
                clientCode, date, way, person, detail, register).ExecuteNonQuery();
        }

        /// <summary>
        /// 保存编号规则
        /// </summary>
        public void DoModifyNumRule(NumRule numRule)
        {
            // Both rule types pass this cast because NumRuleClient derives from NumRuleHouse. The
            // runtime type then picks the client rule table or the house rule table.
            NumRuleHouse rule = (NumRuleHouse)numRule;
            string table = numRule is NumRuleClient ? DbManager.strTB_NumRuleClient : DbManager.strTB_NumRuleHouse;
            // Appends a new row holding the prefix, digit count and suffix rather than changing an
            // existing one.
            Command("INSERT INTO " + table + " (前缀, 位数, 后缀) VALUES (?, ?, ?)",
                rule.Prefix, rule.MiddleNumBit, rule.Suffix).ExecuteNonQuery();
        }

        #endregion

        #region 内部

        private static OleDbCommand Command(string sql, params object[] values)
        {
            // OleDb binds parameters by position, not by name, so the "?" names are only
            // placeholders, and values must come in the same order as the ? marks in sql.
            OleDbCommand command = new OleDbCommand(sql, DbManager.myAccessConn);
            foreach (object value in values)
            {
                command.Parameters.AddWithValue("?", value);
            }
            return command;
        }

        private static DataTable Refill(DataSet ds, string table, OleDbDataAdapter adapter, OleDbCommandBuilder builder, string condition, object[] values)
        {
            // The new select becomes the list's query for all later Fill, Requery and Update
            // calls. Example: condition "是否回收 = ? AND 是否关注 = ?" with values FALSE and TRUE lists
            // the followed houses that are not recycled.
            adapter.SelectCommand = Command(DbManager.sql_SelectAll + table + LocalReal.SqlWhere.WhereKey.Where + condition, values);
            builder.RefreshSchema();
            return Requery(ds, table, adapter);
        }

        /// <summary>
        /// 清空后按当前的查询重新读入
        /// </summary>
        private static DataTable Requery(DataSet ds, string table, OleDbDataAdapter adapter)
        {
            // On the first call the table does not exist yet and Fill creates it. Later calls
            // clear it so rows the select no longer returns do not linger.
            if (ds.Tables.Contains(table))
            {
                ds.Tables[table].Clear();
            }
            adapter.Fill(ds, table);
            return ds.Tables[table];
        }

        /// <summary>
        /// 下一个编号：前缀 + 表中最大编号的序号加一（补足位数）+ 后缀；空表从1开始
        /// </summary>
        private static string NextCode(string table, string prefix, int digits, string suffix)
        {
            // The scalar is null when no row comes back and DBNull.Value for a database null. Both
            // leave the sequence at 0, so numbering starts at 1.
            object max = Command(DbManager.sql_SelectMaxCode + table).ExecuteScalar();
            int sequence = 0;
            if (max != null && max != DBNull.Value)
            {
                string code = max.ToString();
                // The suffix is cut first so its own digits are not read as the sequence. With
                // suffix A1 and maximum F012A1, the trailing digits become 012 instead of 1.
                if (suffix.Length > 0 && code.EndsWith(suffix))
                {
                    code = code.Substring(0, code.Length - suffix.Length);
                }
                // Only the trailing run of digits counts, and the prefix is not checked. A maximum
                // with no trailing digits restarts at 1, and int.Parse throws if the digits exceed
                // the int range.
                Match number = Regex.Match(code, @"\d+$");
                if (number.Success)
                {
                    sequence = int.Parse(number.Value);
                }
            }
            // PadLeft only widens: sequence 13 with 3 digits gives 013, while 1000 with 3 digits
            // stays 1000.
            return prefix + (sequence + 1).ToString().PadLeft(digits, '0') + suffix;
        }

        /// <summary>
        /// 把行的各列读入记录的属性
        /// </summary>
        private static void GetRecord(DataRowView row, object record, string[,] columns)
        {
            // Id comes from the ID column, which is not in the column maps. The record type needs
            // a public Id and every mapped property, all taking strings, because each value is
            // converted with ToString and database nulls become empty text.
            record.GetType().GetProperty("Id").SetValue(record, row["ID"].ToString(), null);
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                record.GetType().GetProperty(columns[i, 1]).SetValue(record, row[columns[i, 0]].ToString(), null);
            }
        }

        /// <summary>
        /// 按表头把一行的值写入记录中同名列的属性，表头中没有的列保持原值
        /// </summary>
        private static void FillRecord(object record, string[] header, string[] values, string[,] columns)
        {
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                // The guard skips header columns past the end of a short row. Example: a header
                // with 10 names and a row with 7 cells leaves the last three properties unset.
                int index = Array.IndexOf(header, columns[i, 0]);
                if (index >= 0 && index < values.Length)
                {
                    record.GetType().GetProperty(columns[i, 1]).SetValue(record, values[index], null);
                }
            }
        }

        private static void AddRow(DataTable table, object record, string[,] columns)
        {
            DataRow row = table.NewRow();
            // The recycle and follow flags are not in the column maps, so new rows get them here.
            // SetRow runs afterwards and does not touch them.
            row["是否关注"] = "FALSE";
            row["是否回收"] = "FALSE";
            SetRow(row, record, columns);
            // The added row stays pending until the caller's Update inserts it.
            table.Rows.Add(row);
        }

        /// <summary>
        /// 把记录的各属性写入行；空文本和表示未设的"-"写为空值
        /// </summary>
        private static void SetRow(DataRow row, object record, string[,] columns)
        {
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                // The cast to string relies on every mapped property being a string, as Client's
                // are. Example: "-" or "" is written as DBNull, while "90" is written as given.
                object value = record.GetType().GetProperty(columns[i, 1]).GetValue(record, null);
                row[columns[i, 0]] = (string.IsNullOrEmpty((string)value) || (string)value == "-") ? DBNull.Value : value;
            }
        }

        #endregion
    }
}
