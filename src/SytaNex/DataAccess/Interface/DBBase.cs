/*
 * Wraps one lazily created ADO.NET connection and builds SQL text for it, mostly in Oracle syntax.
 * LogOn must run before SearchDict, because the query runs on the shared connection and nothing
 * here opens it. GetDbConnectionString chooses the connection-string layout from the runtime type
 * of that connection. FormatSQL and the GetAlias overloads turn tables and columns into aliased
 * SQL fragments. The typed Get*Value readers turn DBNull into "" or null.
 */
using System;
using System.Text;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Data.OleDb;

namespace SytaNex.DataAccess.Interface
{
    public class DBBase
    {
        #region DateTime Constant

        /// <summary>
        /// Each .NET format is paired with the Oracle to_date mask after it, so ToDate and
        /// ToDateTime write and parse the same layout.
        /// </summary>
        public const string DATE_FORMAT = "yyyy-MM-dd";
        public const string ORC_DATE_FORMAT = "'yyyy-MM-dd'";
        public const string DATE_TIME_FORMAT = "yyyy-MM-dd HH:mm:ss";
        public const string ORC_DATE_TIME_FORMAT = "'yyyy-MM-dd hh24:mi:ss'";

        #endregion

        /// <summary>
        /// 连接对象
        /// </summary>
        private DbConnection dbConnection = null;
        /// <summary>
        /// 连接对象
        /// </summary>
        protected DbConnection DbConnection
        {
            // Created once on first access and reused by every later call on this instance.
            get
            {
                if (this.dbConnection == null)
                {
                    // A configured value is used as a provider invariant name for
                    // DbProviderFactories; when the key is absent, an OleDbConnection is used.
                    string dbProvider = ConfigurationManager.AppSettings["DbProvider"];
                    if (dbProvider != null)
                    {
                        this.dbConnection = DbProviderFactories.GetFactory(dbProvider).CreateConnection();
                    }
                    else
                    {
                        this.dbConnection = new OleDbConnection();
                    }
                }
                return this.dbConnection;
            }
        }

        /// <summary>
        /// 取得连接串
        /// </summary>
        /// <param name="server">服务名</param>
        /// <param name="userId">用户名</param>
        /// <param name="password">密码</param>
        /// <returns>连接串</returns>
        protected string GetDbConnectionString(string server, string userId, string password)
        {
            string connectionString = "";
            // The layout depends only on the connection's type. Any type other than
            // OracleConnection or OleDbConnection, including SqlConnection from the factory, gets
            // the server= form.
            if (this.DbConnection is OracleConnection)
            {
                connectionString = string.Format("data source={0};user id={1};password={2};",
                    server, userId, password);
            }
            else if (this.DbConnection is OleDbConnection)
            {
                // OLE DB needs its provider named in the string; MSDAORA is the Oracle OLE DB
                // provider.
                connectionString = string.Format("provider=MSDAORA;data source={0};user id={1};password={2};",
                    server, userId, password);
            }
            else
            {
                connectionString = string.Format("server={0};user id={1};password={2};",
                    server, userId, password);
            }
            return connectionString;
        }

        /// <summary>
        /// 建立连接
        /// </summary>
        /// <param name="serverName">服务名</param>
        /// <param name="userName">用户名</param>
        /// <param name="password">密码</param>
        /// <returns>连接状态</returns>
        public int LogOn(string serverName, string userName, string password)
        {
            try
            {
                // ADO.NET rejects a change to ConnectionString while the connection is open, so an
                // open session is closed before reconnecting.
                if (ConnectionState.Open == DbConnection.State)
                {
                    DbConnection.Close();
                }
                DbConnection.ConnectionString = this.GetDbConnectionString(serverName, userName, password);
                DbConnection.Open();
                // Returns 0 on success. Only a DbException is rewrapped, keeping it as the inner
                // exception; other exceptions pass through unchanged.
                return 0;
            }
            catch (DbException ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// 断开连接
        /// </summary>
        /// <returns>断开状态</returns>
        public int LogOff()
        {
            try
            {
                // Returns -1 when there is nothing to close, for example when LogOff is called
                // twice in a row.
                if (ConnectionState.Open != DbConnection.State)
                {
                    return -1;
                }
                this.DbConnection.Close();
                return 0;
            }
            catch (DbException ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        //判断连接
        public bool IsActive()
        {
            if (ConnectionState.Open == DbConnection.State)
            {
                return true;
            }
            return false;
        }
        //返回数据格式化string
        public string ToDate(DateTime date)
        {
            // Produces Oracle text such as to_date('<date as yyyy-MM-dd>','yyyy-MM-dd'), ready to
            // splice into SQL.
            return string.Format("to_date('{0}',{1})", date.ToString(DBBase.DATE_FORMAT), DBBase.ORC_DATE_FORMAT);
        }
        //返回数据格式化string
        public string ToDateTime(DateTime dateTime)
        {
            // The hh24 mask matches the 24-hour HH in DATE_TIME_FORMAT; with a 12-hour mask,
            // afternoon times would not parse back.
            return string.Format("to_date('{0}',{1})", dateTime.ToString(DBBase.DATE_TIME_FORMAT), DBBase.ORC_DATE_TIME_FORMAT);
        }

        /// <summary>
        /// Returns "" for null. Otherwise it reads the alias and, when it is empty, creates one
        /// ("t" plus 32 hex digits) and stores it, so every later call for the same object returns
        /// the same alias.
        /// </summary>
        protected static string GetAlias(DataAccess.DataSet.IAlias alias)
        {
            if (alias == null)
            {
                return "";
            }
            if (alias.Alias == null || alias.Alias.Length == 0)
            {
                alias.Alias = "t" + Guid.NewGuid().ToString("N");
            }
            return alias.Alias;
        }
        protected static string GetAlias(DataTable dataTable)
        {
            // The table is cast to IAlias, so a table that does not implement it throws an
            // InvalidCastException here.
            return GetAlias((DataAccess.DataSet.IAlias)dataTable);
        }
        protected static string GetAlias(DataColumn dataColumn)
        {
            // A column takes its table's alias, so a column and its table in one statement share a
            // prefix.
            return GetAlias(dataColumn.Table);
        }
        /// <summary>
        /// Each argument becomes text before formatting. For example, FormatSQL("select {0} from
        /// {1}", col, tbl) gives "select tA.COL from NS.TBL tA", where tA is the table's stored
        /// alias.
        /// </summary>
        protected static string FormatSQL(string sql, params object[] tblCols)
        {
            int parameterCount = tblCols.GetLength(0);
            string[] parameters = new string[parameterCount];
            for (int idx = 0; idx < parameterCount; idx++)
            {
                if (tblCols[idx] is DataColumn)
                {
                    DataColumn dataColumn = tblCols[idx] as DataColumn;
                    parameters[idx] = string.Format("{0}.{1}", GetAlias(dataColumn), dataColumn.ColumnName);
                }
                else if (tblCols[idx] is DataTable)
                {
                    DataTable dataTable = tblCols[idx] as DataTable;
                    parameters[idx] = string.Format("{0}.{1} {2}", dataTable.Namespace, dataTable.TableName, GetAlias(dataTable));
                }
                else
                {
                    // Any other argument is written with ToString, so a null argument throws.
                    parameters[idx] = tblCols[idx].ToString();
                }
            }

            StringBuilder realSQL = new StringBuilder();
            // The converted strings fill the {n} placeholders of sql as in string.Format.
            realSQL.AppendFormat(sql, parameters);
            return realSQL.ToString();
        }
        protected string GetStringValue(DbDataReader dbDataReader, int ordinal)
        {
            if (dbDataReader.IsDBNull(ordinal))
            {
                return "";
            }
            return dbDataReader.GetString(ordinal);
        }
        protected DateTime? GetDateTimeValue(DbDataReader dbDataReader, int ordinal)
        {
            if (dbDataReader.IsDBNull(ordinal))
            {
                return null;
            }
            return dbDataReader.GetDateTime(ordinal);
        }
        protected int? GetInt32Value(DbDataReader dbDataReader, int ordinal)
        {
            if (dbDataReader.IsDBNull(ordinal))
            {
                return null;
            }
            // The value is converted through its text, so any provider numeric type works whose
            // text parses as an int under the current culture.
            return int.Parse(dbDataReader.GetValue(ordinal).ToString());
        }
        protected long? GetInt64Value(DbDataReader dbDataReader, int ordinal)
        {
            if (dbDataReader.IsDBNull(ordinal))
            {
                return null;
            }
            return long.Parse(dbDataReader.GetValue(ordinal).ToString());
        }
        protected double? GetDoubleValue(DbDataReader dbDataReader, int ordinal)
        {
            if (dbDataReader.IsDBNull(ordinal))
            {
                return null;
            }
            return double.Parse(dbDataReader.GetValue(ordinal).ToString());
        }
        protected System.Drawing.Image GetImageValue(DbDataReader dbDataReader, int ordinal)
        {
            if (dbDataReader.IsDBNull(ordinal))
            {
                return null;
            }
            // The stream is left open because Image.FromStream needs it for the lifetime of the
            // returned image.
            System.IO.MemoryStream ms = new System.IO.MemoryStream((byte[])dbDataReader.GetValue(ordinal));
            System.Drawing.Image image = System.Drawing.Image.FromStream(ms, true);
            return image;
        }

        protected static string EscapeLiteral(string value)
        {
            if (value == null)
            {
                return "";
            }
            // Doubling each single quote lets the value sit inside a '...' SQL literal, so O'Neil
            // becomes O''Neil.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// 查询字典
        /// </summary>
        /// <param name="hospitalCode">_入_医院代码</param>
        /// <param name="codes">_入_字典代码</param>
        /// <param name="dictTable">_入_字典表</param>
        /// <param name="colCode">_入_代码列</param>
        /// <param name="colName">_入_名称列</param>
        /// <param name="dictList">_出_查询的字典列表</param>
        public int SearchDict(string hospitalCode, string[] codes, string dictTable, string colCode, string colName, DictList dictList)
        {
            // A null output list returns -1 and runs no query. Otherwise the list is cleared
            // first, so it holds only this query's rows.
            if (dictList == null)
            {
                return -1;
            }
            dictList.Clear();
            try
            {
                // Column and table names are inserted as given. Only the hospital code and the
                // codes are escaped, because only they are inside quotes.
                string strSql = @"select t1.{0}, t1.{1} from {2} t1 where t1.HOSPITAL_CODE='{3}' ";
                strSql = string.Format(strSql, colCode, colName, dictTable, EscapeLiteral(hospitalCode));
                if (codes != null)
                {
                    StringBuilder sqlBuilder = new StringBuilder();
                    sqlBuilder.Append(strSql);
                    int codeCount = codes.GetLength(0);
                    // A null or empty codes array adds no filter, and every row for the hospital
                    // is returned. With codes {"01","02"} and colCode CODE, it appends " and
                    // (CODE='01' or CODE='02')".
                    if (codeCount > 0)
                    {
                        for (int idx = 0; idx < codeCount; idx++)
                        {
                            sqlBuilder.Append((idx == 0 ? " and (" : " or ") + colCode + "='" + EscapeLiteral(codes[idx]) + "'");
                        }
                        sqlBuilder.Append(")");
                    }
                    strSql = sqlBuilder.ToString();
                }

                DbCommand dbCommand = DbConnection.CreateCommand();
                dbCommand.CommandText = strSql;
                // Runs on the shared connection, which LogOn must already have opened.
                DbDataReader dbDataReader = dbCommand.ExecuteReader();

                while (dbDataReader.Read())
                {
                    Dict dict = new Dict();
                    // Column 0 is colCode and column 1 is colName, as in the select list; NULL
                    // values become "".
                    dict.Code = GetStringValue(dbDataReader, 0);
                    dict.Name = GetStringValue(dbDataReader, 1);
                    dictList.Add(dict);
                }
                // The reader is closed only on the success path.
                dbDataReader.Close();
                return 0;
            }
            catch (Exception ex)
            {
                // Every failure is rethrown with a Chinese "data access error" prefix, keeping the
                // original as the inner exception.
                throw new Exception("数据访问错误\r\n" + ex.Message, ex);
            }
        }
    }
}
