/*
 * xUnit tests of the bill list's grid tools: the column settings dialog with its legend and Cancel
 * button, and export to CSV. Each test resets the database, opens the list through Screens, passes
 * a callback for the dialog, picked by its caption, before clicking the list button that opens it,
 * and then checks the grid's columns or the written file. They share the "UI" collection with the
 * editor tests, so xUnit runs them one at a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Special.WinCargo;
using Xunit;

namespace WinCargo.Tests
{
    [Collection("UI")]
    public class GridToolsTests
    {
        /// <summary>
        /// Picks the settings dialog by its caption and gives the callback the dialog and its
        /// column list, clbColumns.
        /// </summary>
        private static void InSettings(Action<Form, CheckedListBox> action)
        {
            Ui.When<Form>(d => action(d, (CheckedListBox)d.Controls["clbColumns"]), d => d.Text == "设置");
        }

        [Fact]
        public void Settings_HideAndMoveColumns_AreKeptForTheNextOpening()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                frmTruckBillList list = Screens.OpenList();
                InSettings((d, columns) =>
                {
                    // Unchecking hides TruckBillNo; after two Up clicks CustomerID is first and
                    // TruckBillID second, so CustomerID started third.
                    columns.SetItemChecked(columns.Items.IndexOf("TruckBillNo"), false);
                    columns.SelectedIndex = columns.Items.IndexOf("CustomerID");
                    ((Button)d.Controls["UBUp"]).PerformClick();
                    ((Button)d.Controls["UBUp"]).PerformClick();
                    ((Button)d.Controls["UBOK"]).PerformClick();
                });
                Ui.Click(list, "UBSet");
                // The list is closed and opened again, so the hidden column and new order asserted
                // below come from the saved layout.
                Ui.Click(list, "UBClose");

                ColumnsCollection reopened = Screens.Grid(Screens.OpenList()).DisplayLayout.Bands[0].Columns;
                Assert.True(reopened["TruckBillNo"].Hidden);
                Assert.Equal(0, reopened["CustomerID"].Header.VisiblePosition);
                Assert.Equal(1, reopened["TruckBillID"].Header.VisiblePosition);
            });
        }

        [Fact]
        public void Settings_ShowsTheLegend_AndCancelChangesNothing()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                frmTruckBillList list = Screens.OpenList();
                System.Drawing.Color legend = System.Drawing.Color.Empty;
                InSettings((d, columns) =>
                {
                    // The legend label found by its text must be gray, and unchecking a column
                    // then pressing Cancel must leave every column shown.
                    Control label = d.Controls.Cast<Control>().Single(c => c.Text == "已作废");
                    legend = label.BackColor;
                    columns.SetItemChecked(0, false);
                    ((Button)d.Controls["UBCancel"]).PerformClick();
                });
                Ui.Click(list, "UBSet");
                Assert.Equal(System.Drawing.Color.Gray, legend);
                Assert.DoesNotContain(Screens.Grid(list).DisplayLayout.Bands[0].Columns.Cast<UltraGridColumn>(), c => c.Hidden);
            });
        }

        [Fact]
        public void Export_WritesTheShownColumnsAndRows()
        {
            Ui.Run(() =>
            {
                Db.Reset();
                Db.AddBill("TB1", "C001", "Toyota", "P1", "Normal", DBNull.Value, DateTime.Today);
                Db.AddBill("TB2", "C002", "Toyota", "P2", "Normal", DBNull.Value, DateTime.Today);
                frmTruckBillList list = Screens.OpenList();
                Ui.Click(list, "UBQuery");
                // Hiding Memo in the grid after the query must keep it out of the export.
                Screens.Grid(list).DisplayLayout.Bands[0].Columns["Memo"].Hidden = true;
                string file = Path.Combine(Path.GetTempPath(), "wincargo-export-" + Guid.NewGuid().ToString("N") + ".csv");
                Ui.When<Form>(d =>
                {
                    // The unique temp path is typed into the Save As file-name box, the combo box
                    // whose text ends in .csv.
                    d.Controls.OfType<ComboBox>().Single(c => c.Text.EndsWith(".csv")).Text = file;
                    d.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
                }, d => d.Text == "Save As");
                Ui.Click(list, "UBExport");

                byte[] bytes = File.ReadAllBytes(file);
                // The file must start with the three-byte UTF-8 byte order mark.
                Assert.Equal(new UTF8Encoding(true).GetPreamble(), bytes.Take(3).ToArray());
                string[] lines = File.ReadAllLines(file, Encoding.UTF8);
                string[] header = lines[0].Split(',');
                Assert.Equal("TruckBillID", header[0]);
                Assert.DoesNotContain("Memo", header);
                // Three lines: the header and one per bill.
                Assert.Equal(3, lines.Length);
                UltraGridRow first = Screens.Grid(list).Rows[0];
                Assert.Equal(first.Cells["TruckBillNo"].Text, lines[1].Split(',')[Array.IndexOf(header, "TruckBillNo")]);
                Assert.Equal(first.Cells["CreateTime"].Text, lines[1].Split(',')[Array.IndexOf(header, "CreateTime")]);
                File.Delete(file);
            });
        }
    }
}
