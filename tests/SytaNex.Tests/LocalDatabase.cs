/*
 * Reads the connection settings from App.config appSettings and lets tests open a connection
 * through the configured DbProviderFactories provider and run parameterised non-query SQL.
 */
using System;
using System.Configuration;
using System.Data.Common;

namespace SytaNex.Tests
{
    /// <summary>
    /// 本机 PostgreSQL 替身（db/setup-local.sh）：连接设置来自 App.config，测试用它写入自己的数据
    /// </summary>
    internal static class LocalDatabase
    {
        public static string Server { get { return ConfigurationManager.AppSettings["DbServer"]; } }

        public static string User { get { return ConfigurationManager.AppSettings["DbUser"]; } }

        public static string Password { get { return ConfigurationManager.AppSettings["DbPassword"]; } }

        /// <summary>
        /// 每个测试一个医院代码，彼此的数据互不相见
        /// </summary>
        public static string NewHospitalCode()
        {
            // The code is T plus the first 10 hex digits of a new GUID, 11 characters in all.
            return "T" + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        public static DbConnection Open()
        {
            DbConnection connection = DbProviderFactories.GetFactory(ConfigurationManager.AppSettings["DbProvider"]).CreateConnection();
            connection.ConnectionString = string.Format("server={0};user id={1};password={2};", Server, User, Password);
            connection.Open();
            return connection;
        }

        public static void Execute(string sql, params object[] values)
        {
            // Each call opens and disposes its own connection, so no connection is shared between
            // statements.
            using (DbConnection connection = Open())
            {
                DbCommand command = connection.CreateCommand();
                command.CommandText = sql;
                for (int idx = 0; idx < values.Length; idx++)
                {
                    DbParameter parameter = command.CreateParameter();
                    // Parameters are named by position, p0, p1 and so on, matching the @p0 and @p1
                    // placeholders in the SQL that SampleVisit passes.
                    parameter.ParameterName = "p" + idx;
                    // A null value becomes DBNull.Value, so the column is written as SQL NULL.
                    parameter.Value = values[idx] ?? DBNull.Value;
                    command.Parameters.Add(parameter);
                }
                command.ExecuteNonQuery();
            }
        }
    }
}
