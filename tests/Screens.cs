using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Special.WinCargo;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace WinCargo.Tests
{
    /// <summary>Opens the screens the way a user does: the main window, its list, and the editor from the list.</summary>
    public static class Screens
    {
        public static frmTruckBillList OpenList()
        {
            frmMain main = new frmMain();
            main.Show();
            Ui.Pump();
            return (frmTruckBillList)main.MdiChildren.Single();
        }

        public static UltraGrid Grid(frmTruckBillList list)
        {
            return Ui.Get<UltraGrid>(list, "UGList");
        }

        public static DataGridView View(UltraGrid grid)
        {
            return (DataGridView)grid.Controls[0];
        }

        public static string[] ShownIDs(frmTruckBillList list)
        {
            return Grid(list).Rows.Select(r => Convert.ToString(r.Cells["TruckBillID"].Value)).OrderBy(s => s).ToArray();
        }

        /// <summary>Opens the editor with 新增 and runs the action in it; the editor is closed afterwards.</summary>
        public static void NewBill(frmTruckBillList list, Action<frmTruckBillMng> action)
        {
            Ui.When<frmTruckBillMng>(f => { try { action(f); } finally { f.Close(); } });
            Ui.Click(list, "UBNew");
        }

        /// <summary>Queries the bill by its id, selects it and opens it with 跟进.</summary>
        public static void FollowUp(frmTruckBillList list, string id, Action<frmTruckBillMng> action)
        {
            Ui.Get<UltraTextEditor>(list, "UTETruckBillID").Text = id;
            Ui.Get<UltraCheckEditor>(list, "UCEIsIncludeDisabled").Checked = true;
            Ui.Click(list, "UBQuery");
            Grid(list).ActiveRow = Grid(list).Rows[0];
            Ui.When<frmTruckBillMng>(f => { try { action(f); } finally { f.Close(); } });
            Ui.Click(list, "UBModify");
        }

        /// <summary>Moves the focus into the control and out again, as a user tabbing through does.</summary>
        public static void Leave(Control control, Control next)
        {
            control.Focus();
            Ui.Pump();
            next.Focus();
            Ui.Pump();
        }
    }
}
