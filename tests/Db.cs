/*
 * Gives tests direct access to the database named by the RENRILIA connection string: each helper
 * opens its own connection, runs one statement with positional parameters and disposes the
 * connection. Reset truncates the tables, seeds fixed rows, removes saved grid layouts and reloads
 * the program's memory cache as OP001, so it must run before a test opens any form. AddBill then
 * inserts bills on top of that data.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using MySqlConnector;
using RENRILIA.Base.WinMain;

namespace WinCargo.Tests
{
    /// <summary>The database that the program's settings name, emptied and filled with each test's own data.</summary>
    public static class Db
    {
        private static MySqlCommand Command(MySqlConnection conn, string sql, object[] values)
        {
            MySqlCommand cmd = new MySqlCommand(sql, conn);
            for (int i = 0; i < values.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            }
            return cmd;
        }

        private static MySqlConnection Open()
        {
            MySqlConnection conn = new MySqlConnection(ConfigurationManager.ConnectionStrings["RENRILIA"].ConnectionString);
            conn.Open();
            return conn;
        }

        public static void Execute(string sql, params object[] values)
        {
            using (MySqlConnection conn = Open())
            {
                Command(conn, sql, values).ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (MySqlConnection conn = Open())
            {
                // MySQL returns COUNT(*) as a 64-bit integer, which is why tests compare counts
                // with long literals such as 0L.
                return Command(conn, sql, values).ExecuteScalar();
            }
        }

        public static DataTable Table(string sql, params object[] values)
        {
            DataTable table = new DataTable();
            using (MySqlConnection conn = Open())
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(Command(conn, sql, values)))
            {
                adapter.Fill(table);
            }
            return table;
        }

        /// <summary>
        /// Empties the tables, adds two operators, a customer and a trucker with contacts, a brand and a
        /// model, loads the program's memory cache as the start does, and signs in as OP001.
        /// </summary>
        public static void Reset()
        {
            // TRUNCATE takes no parameters, so the table names are joined into the SQL text.
            foreach (string table in new[] { "TruckBill", "TruckBillDriver", "HelperCode", "Coagent", "CoagentContact", "Operator", "OperatorRight", "DataHistory", "ExceptionLog" })
            {
                Execute("TRUNCATE TABLE " + table);
            }
            // Column lists are left out, so values follow each table's column order; the coagents
            // ending 1,0 are the ones tests choose as customers, and the one ending 0,1 is the one
            // chosen as trucker.
            Execute("INSERT INTO Operator VALUES ('OP001','张三'),('OP002','李四')");
            Execute("INSERT INTO Coagent VALUES ('C001','ACME','ACME Trading','1 Harbour Rd',1,0),('C002','Beta','Beta Motors','2 Hill St',1,0),('T001','FastTow','FastTow Logistics','9 Depot Ln',0,1)");
            Execute("INSERT INTO HelperCode (HelperCodeName, HelperCodeTypeID) VALUES ('Toyota','HCT101'),('Corolla','HCT102')");
            string layouts = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "RENRILIA", "Layout");
            if (Directory.Exists(layouts))
            {
                Directory.Delete(layouts, true);
            }
            // OP001 is also the Creator that AddBill writes, so by default the signed-in operator
            // created every added bill.
            frmMain.operatorID = "OP001";
            frmMain.LoadMemoryDB();
        }

        /// <summary>Adds a bill as the editor would have saved it and returns its id.</summary>
        public static string AddBill(string no, string customerID, string brand, string plate, string status, object isPayed, DateTime created)
        {
            Execute("INSERT INTO TruckBill (TruckBillNo, CustomerID, TruckBrand, TruckBrandNumber, TruckBillStatusID, IsPayed, CreateTime, Creator, TruckQuantity, UnitPrice, FreightTotal)" +
                " VALUES (@p0,@p1,@p2,@p3,@p4,@p5,@p6,'OP001',2,100,200)", no, customerID, brand, plate, status, isPayed, created);
            // MAX(TruckBillID) is the bill just inserted only because nothing inserts between the
            // two statements.
            return Convert.ToString(Scalar("SELECT MAX(TruckBillID) FROM TruckBill"));
        }
    }
}
