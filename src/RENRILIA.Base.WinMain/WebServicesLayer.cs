using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace RENRILIA.Base.WinMain
{
    /// <summary>
    /// The data access of the client: runs queries, stored procedures and saves against the
    /// database named by the RENRILIA connection string.
    /// </summary>
    public static class WebServicesLayer
    {
        #region 数据库访问
        private static MySqlConnection Open()
        {
            MySqlConnection conn = new MySqlConnection(ConfigurationManager.ConnectionStrings["RENRILIA"].ConnectionString);
            conn.Open();
            return conn;
        }

        private static MySqlCommand Command(MySqlConnection conn, string sql, object[] values)
        {
            MySqlCommand cmd = new MySqlCommand(sql, conn);
            for (int i = 0; i < values.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            return cmd;
        }

        /// <summary>Runs the query with its values as @p0, @p1, … and returns its rows as a table of that name.</summary>
        internal static DataSet Query(string tableName, string sql, params object[] values)
        {
            DataSet ds = new DataSet();
            using (MySqlConnection conn = Open())
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(Command(conn, sql, values)))
            {
                adapter.Fill(ds, tableName);
            }
            return ds;
        }

        internal static object Scalar(string sql, params object[] values)
        {
            using (MySqlConnection conn = Open())
            {
                return Command(conn, sql, values).ExecuteScalar();
            }
        }

        /// <summary>
        /// Inserts the added rows and updates the changed ones, in one transaction. A new row gets
        /// the id the database gave it. On success the changes are accepted and true is returned.
        /// </summary>
        internal static bool SaveTable(DataTable table, string tableName, string keyColumn)
        {
            try
            {
                using (MySqlConnection conn = Open())
                using (MySqlTransaction tx = conn.BeginTransaction())
                {
                    foreach (DataRow row in table.Rows)
                    {
                        if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified)
                        {
                            continue;
                        }
                        List<string> columns = new List<string>();
                        List<object> values = new List<object>();
                        foreach (DataColumn column in table.Columns)
                        {
                            if (column.ColumnName != keyColumn)
                            {
                                columns.Add(column.ColumnName);
                                values.Add(row[column]);
                            }
                        }
                        string sql;
                        if (row.RowState == DataRowState.Added)
                        {
                            sql = string.Format("INSERT INTO `{0}` (`{1}`) VALUES (@p{2})", tableName,
                                string.Join("`,`", columns), string.Join(",@p", Numbers(columns.Count)));
                        }
                        else
                        {
                            List<string> sets = new List<string>();
                            for (int i = 0; i < columns.Count; i++)
                            {
                                sets.Add(string.Format("`{0}`=@p{1}", columns[i], i));
                            }
                            sql = string.Format("UPDATE `{0}` SET {1} WHERE `{2}`=@p{3}", tableName, string.Join(",", sets), keyColumn, columns.Count);
                            values.Add(row[keyColumn, DataRowVersion.Original]);
                        }
                        MySqlCommand cmd = Command(conn, sql, values.ToArray());
                        cmd.Transaction = tx;
                        cmd.ExecuteNonQuery();
                        if (row.RowState == DataRowState.Added)
                        {
                            row[keyColumn] = cmd.LastInsertedId;
                        }
                    }
                    tx.Commit();
                }
                table.AcceptChanges();
                return true;
            }
            catch (Exception ex)
            {
                ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                return false;
            }
        }

        private static string[] Numbers(int count)
        {
            string[] numbers = new string[count];
            for (int i = 0; i < count; i++)
            {
                numbers[i] = i.ToString();
            }
            return numbers;
        }
        #endregion

        /// <summary>
        /// Runs the stored procedure with the where string. The procedure's name may be given in
        /// SQL Server's db..proc form, which becomes db.proc.
        /// </summary>
        public static DataSet GetDataSetBySPCondition(string whereString, string sp)
        {
            return Query("Table", "CALL " + sp.Replace("..", ".") + "(@p0)", whereString);
        }

        public static bool SaveDataHistory(DataSet ds)
        {
            return SaveTable(ds.Tables["DataHistory"], "DataHistory", "DataHistoryID");
        }

        /// <summary>Writes the message to the database's exception log.</summary>
        public static void ReportException(string message)
        {
            using (MySqlConnection conn = Open())
            {
                Command(conn, "INSERT INTO ExceptionLog (Message, LogTime) VALUES (@p0, NOW())", new object[] { message }).ExecuteNonQuery();
            }
        }
    }
}
