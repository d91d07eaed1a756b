using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Special.WinCargo;

namespace RENRILIA.Base.WinMain
{
    public delegate void MemoryDBChangedEventHandler(string tableName);

    /// <summary>Tells the bound lists that a table of the memory cache was replaced.</summary>
    public class MemoryDBManager
    {
        public event MemoryDBChangedEventHandler MemoryDBChanged;

        public void RaiseMemoryDBChanged(string tableName)
        {
            if (MemoryDBChanged != null)
            {
                MemoryDBChanged(tableName);
            }
        }
    }

    /// <summary>
    /// The main window: opens the truck bill list at start. The operator comes from the
    /// OperatorID setting, which stands in for the sign-in.
    /// </summary>
    public class frmMain : Form
    {
        public static string operatorID = ConfigurationManager.AppSettings["OperatorID"];
        public static DataSet memoryDB = new DataSet();
        public static MemoryDBManager omdb = new MemoryDBManager();
        private static readonly string[] memoryTables = { "TruckBillDriver", "HelperCode", "Coagent", "Operator", "Code" };

        public frmMain()
        {
            this.Text = "WinCargo";
            this.IsMdiContainer = true;
            this.ClientSize = new System.Drawing.Size(940, 680);
            MenuStrip menu = new MenuStrip();
            menu.Items.Add("商品车运输单管理", null, delegate { OpenTruckBillList(); });
            this.MainMenuStrip = menu;
            this.Controls.Add(menu);
            this.Load += delegate { OpenTruckBillList(); };
        }

        /// <summary>Loads the tables that the screens read into the memory cache.</summary>
        public static void LoadMemoryDB()
        {
            DataSet ds = new DataSet();
            foreach (string tableName in memoryTables)
            {
                ds.Merge(WebServicesLayer.Query(tableName, "SELECT * FROM " + tableName));
            }
            memoryDB = ds;
        }

        private void OpenTruckBillList()
        {
            frmTruckBillList frm = new frmTruckBillList();
            frm.MdiParent = this;
            frm.Show();
        }
    }
}
