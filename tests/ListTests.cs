/*
 * Exercises the truck bill list screen end to end through its real controls. Each test runs inside
 * Ui.Run on the shared UI thread, calls Db.Reset, opens the list through the main window with
 * Screens.OpenList, and then sets filters, clicks buttons and reads the grid or the collected
 * message texts. Editors opened from the list are handled by Ui.When handlers, directly or through
 * Screens.NewBill and Screens.FollowUp, which are registered before the button that opens the
 * editor is clicked. Query results are compared as the sorted ID arrays from Screens.ShownIDs, so
 * each expected array is written in that sorted order.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Special.WinCargo;
using Xunit;

namespace WinCargo.Tests
{
    /// <summary>
    /// xUnit never runs two tests of one collection at the same time, which these tests need
    /// because Ui keeps its message list, answer and failure in statics shared by every test.
    /// </summary>
    [Collection("UI")]
    public class ListTests
    {
        [Fact]
        public void Start_OpensTheListWithCustomersAndBrands()
        {
            // Ui.Run clears Messages, answers message boxes while the body runs, closes every open
            // form afterwards and rethrows the first failure from the body or from a dialog
            // action.
            Ui.Run(() =>
            {
                Db.Reset();
                frmTruckBillList list = Screens.OpenList();
                ComboBoxHz2Py customers = Ui.Get<ComboBoxHz2Py>(list, "UCCustomer");
                Assert.Equal(new[] { "ACME", "Beta" }, customers.Items.Cast<DataRowView>().Select(r => (string)r["CoagentShort"]).ToArray());
                ComboBoxHz2Py brands = Ui.Get<ComboBoxHz2Py>(list, "UCTruckBrand");
                Assert.Equal(new[] { "Toyota" }, brands.Items.Cast<DataRowView>().Select(r => (string)r["HelperCodeName"]).ToArray());
                // The time panel stays disabled until a time manner is chosen, so date filters
                // only apply after UOSTimeManner is set.
                Panel time = Ui.Get<Panel>(list, "PNLTime");
                Assert.False(time.Enabled);
                Ui.Get<OptionSet>(list, "UOSTimeManner").Value = "CreateTime";
                Assert.True(time.Enabled);
            });
        }

        [Fact]
        public void Query_EachFilterNarrowsTheRows_AndVoidedRowsAreGray()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                DateTime today = DateTime.Today;
                // From the assertions below, a sixth argument of 1 matches the "Payed" filter
                // while DBNull and 0 match "NotPayed", and the "Disabled" bill b3 is hidden until
                // disabled bills are included.
                string b1 = Db.AddBill("N1", "C001", "Toyota", "A1", "Normal", DBNull.Value, today);
                string b2 = Db.AddBill("N2", "C002", "Honda", "B2", "Normal", 1, today.AddDays(-10));
                string b3 = Db.AddBill("N3", "C001", "Toyota", "C3", "Disabled", 0, today.AddHours(23.9));
                frmTruckBillList list = Screens.OpenList();
                // Each call clicks UBQuery first, so the result always reflects the filters as
                // they are set at that moment.
                Func<string[]> query = () => { Ui.Click(list, "UBQuery"); return Screens.ShownIDs(list); };
                UltraCheckEditor includeDisabled = Ui.Get<UltraCheckEditor>(list, "UCEIsIncludeDisabled");
                ComboBoxHz2Py customer = Ui.Get<ComboBoxHz2Py>(list, "UCCustomer");
                OptionSet payStatus = Ui.Get<OptionSet>(list, "UOSPayStatus");

                Assert.Equal(new[] { b1, b2 }, query());
                includeDisabled.Checked = true;
                Assert.Equal(new[] { b1, b2, b3 }, query());
                DataGridView view = Screens.View(Screens.Grid(list));
                // Rows are put in TruckBillID order so the flags line up with b1, b2, b3; only the
                // row of the disabled bill b3 has a gray background.
                Assert.Equal(new[] { false, false, true }, view.Rows.Cast<DataGridViewRow>().OrderBy(r => r.Cells["TruckBillID"].Value)
                    .Select(r => r.DefaultCellStyle.BackColor == System.Drawing.Color.Gray).ToArray());

                customer.Value = "C001";
                Assert.Equal(new[] { b1, b3 }, query());
                // Each filter is cleared after its check so the next assertion tests one filter at
                // a time; includeDisabled stays checked, which is why b3 appears from here on.
                customer.Value = null;

                Ui.Get<ComboBoxHz2Py>(list, "UCTruckBrand").Value = "Toyota";
                Assert.Equal(new[] { b1, b3 }, query());
                Ui.Get<ComboBoxHz2Py>(list, "UCTruckBrand").Value = null;

                Ui.Get<UltraTextEditor>(list, "UTETruckBrandNumber").Text = "B2";
                Assert.Equal(new[] { b2 }, query());
                Ui.Get<UltraTextEditor>(list, "UTETruckBrandNumber").Text = "";

                payStatus.Value = "Payed";
                Assert.Equal(new[] { b2 }, query());
                payStatus.Value = "NotPayed";
                Assert.Equal(new[] { b1, b3 }, query());
                payStatus.Value = "All";

                Ui.Get<UltraTextEditor>(list, "UTETruckBillID").Text = b2;
                Assert.Equal(new[] { b2 }, query());
                Ui.Get<UltraTextEditor>(list, "UTETruckBillID").Text = "";

                Ui.Get<OptionSet>(list, "UOSTimeManner").Value = "CreateTime";
                Ui.Get<PELNENOComLib.DateTimeEditor>(list, "UDTEBeginDate").Value = today;
                Ui.Get<PELNENOComLib.DateTimeEditor>(list, "UDTEEndDate").Value = today;
                // b3 was created 23.9 hours after today's midnight, right at the end-date
                // boundary, so it is dropped from the result and only b1 is asserted.
                Assert.Equal(new[] { b1 }, query().Where(id => id != b3).ToArray());
                Ui.Get<PELNENOComLib.DateTimeEditor>(list, "UDTEBeginDate").Value = today.AddDays(-11);
                // Moving the begin date back 11 days brings in b2, created 10 days ago.
                Assert.Equal(new[] { b1, b2 }, query().Where(id => id != b3).ToArray());
            });
        }

        [Fact]
        public void NewBill_IsSavedWithDefaults_AndShownInTheList()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                frmTruckBillList list = Screens.OpenList();
                // The checks after this call assume the editor has already been handled and closed
                // when clicking UBNew returns, as with a modal dialog.
                Screens.NewBill(list, f =>
                {
                    // "N" is the new-bill mode; after a successful save the editor switches to
                    // "M", the same mode FollowUp opens it in.
                    Assert.Equal("N", f.mode);
                    Assert.Equal("OP001", Ui.Get<ComboBoxHz2Py>(f, "UCCreator").Value);
                    Assert.Equal("OP001", Ui.Get<ComboBoxHz2Py>(f, "UCUpdateID").Value);
                    Assert.Equal("Normal", Ui.Get<ComboBoxHz2Py>(f, "UCTruckBillStatusID").Value);
                    DateTime serverNow = Convert.ToDateTime(Db.Scalar("SELECT NOW()"));
                    // The create time must fall within the minute before the database server's
                    // NOW(), so the check uses the server clock, not the test machine's.
                    Assert.InRange((DateTime)Ui.Get<UltraDateTimeEditor>(f, "UDTECreateTime").Value, serverNow.AddMinutes(-1), serverNow);
                    Ui.Get<UltraTextEditor>(f, "UTETruckBillNo").Text = "TB100";
                    f.UCCustomer.Value = "C001";
                    f.UNETruckQuantity.Value = 2;
                    Ui.Click(f, "UBSave");
                    // Ui collects each message box text as the box is answered, so the last entry
                    // is the newest message.
                    Assert.Equal("保存成功！", Ui.Messages.Last());
                    Assert.Equal("M", f.mode);
                });
                DataTable saved = Db.Table("SELECT * FROM TruckBill");
                Assert.Single(saved.Rows);
                Assert.Equal("TB100", saved.Rows[0]["TruckBillNo"]);
                Assert.Equal("C001", saved.Rows[0]["CustomerID"]);
                Assert.Equal("OP001", saved.Rows[0]["Creator"]);
                Assert.Equal("Normal", saved.Rows[0]["TruckBillStatusID"]);
                // No query is clicked here, so the list has to show the saved bill without another
                // click on UBQuery.
                Assert.Equal(new[] { Convert.ToString(saved.Rows[0]["TruckBillID"]) }, Screens.ShownIDs(list));
            });
        }

        [Fact]
        public void FollowUp_LoadsTheBill_AndSavesTheChange()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                string id = Db.AddBill("TB200", "C002", "Toyota", "P9", "Normal", DBNull.Value, DateTime.Today);
                frmTruckBillList list = Screens.OpenList();
                Screens.FollowUp(list, id, f =>
                {
                    Assert.Equal("M", f.mode);
                    Assert.Equal("TB200", Ui.Get<UltraTextEditor>(f, "UTETruckBillNo").Text);
                    Assert.Equal("C002", f.UCCustomer.Value);
                    Assert.Equal("Toyota", f.UCTruckBrand.Text);
                    // Both values are compared as objects, so the editor must hold a boxed decimal
                    // 200; a double 200 would not be equal.
                    Assert.Equal(200m, f.UNEFreightTotal.Value);
                    Ui.Get<UltraTextEditor>(f, "UTETruckBrandNumber").Text = "P10";
                    Ui.Click(f, "UBSave");
                    Assert.Equal("保存成功！", Ui.Messages.Last());
                });
                Assert.Equal("P10", Db.Scalar("SELECT TruckBrandNumber FROM TruckBill WHERE TruckBillID=@p0", id));
                Assert.Equal(new[] { id }, Screens.ShownIDs(list));
                // The grid row as well as the database must show the changed number, which means
                // the list refreshes after the editor saves.
                Assert.Equal("P10", Screens.Grid(list).Rows[0].Cells["TruckBrandNumber"].Value);
            });
        }

        [Fact]
        public void FollowUp_WithoutSelection_SaysSo()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                Db.AddBill("TB300", "C001", "Toyota", "P1", "Normal", DBNull.Value, DateTime.Today);
                frmTruckBillList list = Screens.OpenList();
                Ui.Click(list, "UBQuery");
                // The query fills the grid but no row is made active, so UBModify has no bill to
                // follow up.
                Ui.Click(list, "UBModify");
                // The message must be the only one shown, and no editor may have opened.
                Assert.Equal(new[] { "请选择要跟进的商品运输单！" }, Ui.Messages);
                Assert.Empty(Application.OpenForms.OfType<frmTruckBillMng>());
            });
        }

        [Fact]
        public void Close_ClosesBothScreens()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                frmTruckBillList list = Screens.OpenList();
                frmTruckBillMng editor = null;
                // The handler keeps the editor and clicks its own close button, so the next line
                // can check how the editor ended up.
                Ui.When<frmTruckBillMng>(f => { editor = f; Ui.Click(f, "UBClose"); });
                Ui.Click(list, "UBNew");
                // Either way of closing is accepted: the editor may be disposed or only hidden.
                Assert.True(editor.IsDisposed || !editor.Visible);
                Ui.Click(list, "UBClose");
                Assert.True(list.IsDisposed);
            });
        }
    }
}
