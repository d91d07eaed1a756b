/*
 * End-to-end xUnit tests of the truck-bill editor, reached from the bill list: each test resets
 * and seeds the database with Db, opens the list through Screens and then a new bill (NewBill) or
 * a stored one (FollowUp), whose callback receives the editor form. Inside the callback the test
 * fills controls by name or by field, clicks buttons, and checks the form's state, the recorded
 * messages and rows re-read with Db. Every test truncates and refills the same tables, so the
 * class is in the "UI" collection, whose tests xUnit runs one at a time.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.WinMain;
using RENRILIA.Special.WinCargo;
using Xunit;

namespace WinCargo.Tests
{
    [Collection("UI")]
    public class EditorTests
    {
        [Fact]
        public void Void_AsksFirst_AndDisablesPrinting()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                // The bill starts Normal and is created by OP001, the signed-in operator, so its
                // editor allows saving.
                string id = Db.AddBill("TB1", "C001", "Toyota", "P1", "Normal", DBNull.Value, DateTime.Today);
                Screens.FollowUp(Screens.OpenList(), id, f =>
                {
                    Ui.Get<ComboBoxHz2Py>(f, "UCTruckBillStatusID").Value = "Disabled";
                    // With the answer No, one prompt is shown and the stored status stays Normal;
                    // with Yes the same click stores Disabled and leaves the print control
                    // disabled.
                    Ui.Confirm = DialogResult.No;
                    Ui.Click(f, "UBSave");
                    Assert.Equal(new[] { "确定要作废吗？" }, Ui.Messages);
                    Assert.Equal("Normal", Db.Scalar("SELECT TruckBillStatusID FROM TruckBill"));
                    Ui.Confirm = DialogResult.Yes;
                    Ui.Click(f, "UBSave");
                    Assert.Equal("Disabled", Db.Scalar("SELECT TruckBillStatusID FROM TruckBill"));
                    Assert.False(Ui.Get<ucUDDBPrint>(f, "UDDBPrint").Enabled);
                });
            });
        }

        [Fact]
        public void Save_ThatTheDatabaseRefuses_SaysSoAndLogsTheError()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                Screens.NewBill(Screens.OpenList(), f =>
                {
                    // Forty characters in the bill number make the database refuse the insert; the
                    // editor must report it with one message, stay in new mode N and keep History
                    // disabled.
                    Ui.Get<UltraTextEditor>(f, "UTETruckBillNo").Text = new string('N', 40);
                    Ui.Click(f, "UBSave");
                    Assert.Equal(new[] { "保存失败！" }, Ui.Messages);
                    Assert.Equal("N", f.mode);
                    Assert.False(Ui.Get<UltraButton>(f, "UBHistory").Enabled);

                    Ui.Get<UltraTextEditor>(f, "UTETruckBillNo").Text = "TB1";
                    // A non-numeric other fee gives a second, different message beginning with the
                    // program-error text, and the form still stays in new mode.
                    Ui.Get<UltraTextEditor>(f, "UTEOtherFee").Text = "abc";
                    Ui.Click(f, "UBSave");
                    Assert.Equal(2, Ui.Messages.Count);
                    Assert.StartsWith("程序出错！", Ui.Messages[1]);
                    Assert.Equal("N", f.mode);
                });
                // Checked after the editor has closed: neither save stored a bill, and one logged
                // exception mentions TruckBillNo.
                Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM TruckBill"));
                Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM ExceptionLog WHERE Message LIKE '%TruckBillNo%'"));
            });
        }

        [Fact]
        public void FreightTotal_IsQuantityTimesPrice_ButNotWhileABillLoads()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                string id = Db.AddBill("TB1", "C001", "Toyota", "P1", "Normal", DBNull.Value, DateTime.Today);
                // A stored total of 999 differs from AddBill's quantity 2 × price 100, so reading
                // 999 back from the editor shows that loading a bill does not recompute the total.
                Db.Execute("UPDATE TruckBill SET FreightTotal=999");
                frmTruckBillList list = Screens.OpenList();
                Screens.NewBill(list, f =>
                {
                    // Each entry recomputes the total at once: 3 × 1200.50 = 3601.50, then 4 ×
                    // 1200.50 = 4802.00.
                    f.UNETruckQuantity.Text = "3";
                    f.UNEUnitPrice.Text = "1200.50";
                    Assert.Equal(3601.50m, f.UNEFreightTotal.Value);
                    f.UNETruckQuantity.Text = "4";
                    Assert.Equal(4802.00m, f.UNEFreightTotal.Value);
                });
                Screens.FollowUp(list, id, f => Assert.Equal(999m, f.UNEFreightTotal.Value));
            });
        }

        [Fact]
        public void ChoosingACoagent_FillsAddressAndDefaultContact()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                // C001's default contact is its second row; C002 has no default, and the expected
                // fill for it is its last inserted contact.
                Db.Execute("INSERT INTO CoagentContact (CoagentID, ContactName, ContactPhone, ContactFax, ContactMobile, IsDefault) VALUES" +
                    " ('C001','Ann','11','12','13',0),('C001','Bob','21','22','23',1),('C001','Cid','31','32','33',0)," +
                    " ('C002','Dan','41','42','43',0),('C002','Eve','51','52','53',0)");
                Screens.NewBill(Screens.OpenList(), f =>
                {
                    Func<string[]> customer = () => new[] { "UTECustomerAddress", "UTECustomerContact", "UTECustomerTel", "UTECustomerFax", "UTECustomerMobile" }
                        .Select(n => Ui.Get<UltraTextEditor>(f, n).Text).ToArray();
                    f.UCCustomer.Value = "C001";
                    Assert.Equal(new[] { "1 Harbour Rd", "Bob", "21", "22", "23" }, customer());
                    f.UCCustomer.Value = "C002";
                    Assert.Equal(new[] { "2 Hill St", "Eve", "51", "52", "53" }, customer());

                    // T001 has no contacts, so choosing it must fill only the address and clear
                    // the text already typed in the contact box.
                    Ui.Get<UltraTextEditor>(f, "UTETruckerContact").Text = "old";
                    f.UCTrucker.Value = "T001";
                    Assert.Equal(new[] { "9 Depot Ln", "", "", "", "" }, new[] { "UTETruckerAddress", "UTETruckerContact", "UTETruckerTel", "UTETruckerFax", "UTETruckerMobile" }
                        .Select(n => Ui.Get<UltraTextEditor>(f, n).Text).ToArray());
                });
            });
        }

        [Fact]
        public void Drivers_FillTheBill_AndAreSavedOnce()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                Db.Execute("INSERT INTO TruckBillDriver (DriverName, IDCardNo, TruckBrandNumber, DriverTel) VALUES ('Wang','ID1','P1','T1')");
                // The driver was inserted after Reset loaded the cache, so the cache is loaded
                // again for the editor to offer it.
                frmMain.LoadMemoryDB();
                Screens.NewBill(Screens.OpenList(), f =>
                {
                    UltraTextEditor idCard = Ui.Get<UltraTextEditor>(f, "UTEDriverIDNumber");
                    UltraTextEditor plate = Ui.Get<UltraTextEditor>(f, "UTETruckBrandNumber");
                    UltraTextEditor tel = Ui.Get<UltraTextEditor>(f, "UTEDriverTel");
                    // Typing a known name fills the ID card, plate and phone boxes from that
                    // driver's row.
                    f.UCDriverName.Text = "Wang";
                    Assert.Equal(new[] { "ID1", "P1", "T1" }, new[] { idCard.Text, plate.Text, tel.Text });

                    // An unknown name with new details is saved as a new row and also added to the
                    // drop-down's items.
                    f.UCDriverName.Text = "Li";
                    idCard.Text = "ID2";
                    plate.Text = "P2";
                    tel.Text = "T2";
                    Ui.Click(f, "UBSaveDriver");
                    Assert.Equal("保存司机信息成功！", Ui.Messages.Last());
                    Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM TruckBillDriver WHERE DriverName='Li' AND IDCardNo='ID2' AND DriverTel='T2'"));
                    Assert.Contains("Li", f.UCDriverName.Items.Cast<DataRowView>().Select(r => (string)r["DriverName"]));

                    // Saving under an existing name changes that row's phone rather than adding a
                    // row, so both the table and the drop-down keep two entries.
                    f.UCDriverName.Text = "Wang";
                    tel.Text = "T9";
                    Ui.Click(f, "UBSaveDriver");
                    Assert.Equal(2L, Db.Scalar("SELECT COUNT(*) FROM TruckBillDriver"));
                    Assert.Equal("T9", Db.Scalar("SELECT DriverTel FROM TruckBillDriver WHERE DriverName='Wang'"));
                    Assert.Equal(2, f.UCDriverName.Items.Count);
                });
            });
        }

        [Fact]
        public void NewBrandAndModel_AreAddedAsCodes_AndOfferedInTheList()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                frmTruckBillList list = Screens.OpenList();
                Screens.NewBill(list, f =>
                {
                    f.UCTruckBrand.Text = "Honda";
                    // Leaving the brand box with a name absent from its list shows two messages,
                    // stores the name as a code of type HCT101 and puts it in the list, while the
                    // customer box stays unset; a new model is stored the same way under HCT102.
                    Screens.Leave(f.UCTruckBrand, f.UCTruckModel);
                    Assert.Equal(new[] { "系统中不存在该车辆品牌，要添加吗？", "保存成功！" }, Ui.Messages);
                    Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM HelperCode WHERE HelperCodeName='Honda' AND HelperCodeTypeID='HCT101'"));
                    Assert.True(f.UCTruckBrand.IsItemInList());
                    Assert.Null(f.UCCustomer.Value);

                    f.UCTruckModel.Text = "Civic";
                    Screens.Leave(f.UCTruckModel, f.UCTruckBrand);
                    Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM HelperCode WHERE HelperCodeName='Civic' AND HelperCodeTypeID='HCT102'"));
                });
                // After the editor closes, the list's brand box offers Honda ahead of Toyota,
                // although Toyota was stored first.
                Assert.Equal(new[] { "Honda", "Toyota" }, list.UCTruckBrand.Items.Cast<DataRowView>().Select(r => (string)r["HelperCodeName"]).ToArray());
            });
        }

        [Fact]
        public void UsedBillNumber_IsWarnedAbout_ButNotTheBillsOwn()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                Db.AddBill("TB1", "C001", "Toyota", "P1", "Normal", DBNull.Value, DateTime.Today);
                string id = Db.AddBill("TB2", "C001", "Toyota", "P2", "Normal", DBNull.Value, DateTime.Today);
                Screens.FollowUp(Screens.OpenList(), id, f =>
                {
                    UltraTextEditor number = Ui.Get<UltraTextEditor>(f, "UTETruckBillNo");
                    // The bill's own number TB2 raises no warning when the box is left; TB1, held
                    // by the other bill, raises exactly one.
                    Screens.Leave(number, f.UCCustomer);
                    Assert.Empty(Ui.Messages);
                    number.Text = "TB1";
                    Screens.Leave(number, f.UCCustomer);
                    Assert.Equal(new[] { "该编号已使用！" }, Ui.Messages);
                });
            });
        }

        [Fact]
        public void Save_IsForTheCreatorOrAHolderOfTheRight()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                string id = Db.AddBill("TB1", "C001", "Toyota", "P1", "Normal", DBNull.Value, DateTime.Today);
                Db.Execute("UPDATE TruckBill SET Creator='OP002'");
                frmTruckBillList list = Screens.OpenList();
                // Opens the bill afresh on each call, so the Save button reflects the rights and
                // operator at that moment.
                Func<bool> canSave = () => { bool enabled = false; Screens.FollowUp(list, id, f => enabled = Ui.Get<UltraButton>(f, "UBSave").Enabled); return enabled; };
                Assert.False(canSave());
                // A non-creator may save once holding right MA61NC01; with the right removed,
                // signing in as the creator OP002 enables Save again.
                Db.Execute("INSERT INTO OperatorRight VALUES ('OP001','MA61NC01')");
                Assert.True(canSave());
                Db.Execute("DELETE FROM OperatorRight");
                frmMain.operatorID = "OP002";
                Assert.True(canSave());
            });
        }

        [Fact]
        public void History_ListsTheChangedFields()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                string id = Db.AddBill("TB1", "C001", "Toyota", "P1", "Normal", DBNull.Value, DateTime.Today);
                frmTruckBillList list = Screens.OpenList();
                // A new bill has no history yet, so History starts disabled.
                Screens.NewBill(list, f => Assert.False(Ui.Get<UltraButton>(f, "UBHistory").Enabled));
                Screens.FollowUp(list, id, f =>
                {
                    // Origin goes from empty to Wuhan and the plate from P1 to P7; the untouched
                    // bill number must not appear in the history.
                    Ui.Get<UltraTextEditor>(f, "UTEOrigin").Text = "Wuhan";
                    Ui.Get<UltraTextEditor>(f, "UTETruckBrandNumber").Text = "P7";
                    Ui.Click(f, "UBSave");
                    string[] shown = null;
                    // The callback set up before clicking History receives the viewer, turns each
                    // grid row into column:old>new@operator and closes the viewer.
                    Ui.When<frmDataHistoryViewer>(h =>
                    {
                        shown = Ui.Get<UltraGrid>(h, "UGHistory").Rows
                            .Select(r => r.Cells["ColumnName"].Text + ":" + r.Cells["OldValue"].Text + ">" + r.Cells["NewValue"].Text + "@" + r.Cells["OperatorID"].Text).ToArray();
                        h.Close();
                    });
                    Ui.Click(f, "UBHistory");
                    Assert.Contains("Origin:>Wuhan@OP001", shown);
                    Assert.Contains("TruckBrandNumber:P1>P7@OP001", shown);
                    Assert.DoesNotContain(shown, s => s.StartsWith("TruckBillNo:"));
                });
            });
        }

        [Fact]
        public void Print_OfANewBill_WritesItsFieldsToThePrinter()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                // A PDF is looked for in a PDF folder under the user profile and in the cups-pdf
                // spool folder.
                string[] outputs = { Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF"), "/var/spool/cups-pdf/ANONYMOUS" };
                // The window opens one second early so a file written in the same second as the
                // start still counts.
                DateTime started = DateTime.Now.AddSeconds(-1);
                Screens.NewBill(Screens.OpenList(), f =>
                {
                    Ui.Get<UltraTextEditor>(f, "UTETruckBillNo").Text = "PRN42";
                    f.UCCustomer.Value = "C001";
                    f.UNETruckQuantity.Text = "3";
                    f.UNEUnitPrice.Text = "1200.50";
                    Ui.Click(f, "UBSave");
                    ucUDDBPrint print = Ui.Get<ucUDDBPrint>(f, "UDDBPrint");
                    // After saving, the print control is limited to this bill by a WHERE clause on
                    // its id.
                    Assert.Equal("WHERE TruckBillID ='" + f.id + "'", print.SPWhereString);
                    // The preview dialog, found by its caption, has its single UltraButton
                    // clicked, which the test expects to send the bill to the printer.
                    Ui.When<Form>(d => { Ui.Pump(); d.Controls.OfType<UltraButton>().Single().PerformClick(); }, d => d.Text == "打印预览");
                    ((Button)print.Controls[0]).PerformClick();
                });
                string pdf = null;
                // Polls up to 60 times at 500 ms, about 30 seconds, for any PDF written since the
                // start.
                for (int i = 0; i < 60 && pdf == null; i++)
                {
                    System.Threading.Thread.Sleep(500);
                    pdf = outputs.Where(Directory.Exists).SelectMany(o => new DirectoryInfo(o).GetFiles("*.pdf"))
                        .Where(p => p.LastWriteTime >= started).Select(p => p.FullName).FirstOrDefault();
                }
                Assert.NotNull(pdf);
                // pdftotext writes to standard output when given '-', and that output is read
                // fully before WaitForExit so a full pipe cannot stall the process.
                System.Diagnostics.Process text = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "\"" + pdf + "\" -")
                    { UseShellExecute = false, RedirectStandardOutput = true });
                string printed = text.StandardOutput.ReadToEnd();
                text.WaitForExit();
                // The text must hold the bill number, the customer's short name and the total 3 ×
                // 1200.50 = 3601.50.
                Assert.Contains("PRN42", printed);
                Assert.Contains("ACME", printed);
                Assert.Contains("3601.50", printed);
                File.Delete(pdf);
            });
        }
    }
}
