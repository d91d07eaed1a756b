/*
 * A button control that prints one record. A click looks up the template row for TemplateType,
 * runs that template's stored procedure with SPWhereString, and turns the first result row into
 * caption and value lines. It then opens a modal preview whose own button sends the page to the
 * printer. TemplateType and SPWhereString must be set before the click. Nothing is cached, so
 * every click queries the template and the data again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Base.ComLib.UserControls
{
    /// <summary>
    /// The print button. It prints with the template of TemplateType, kept in the PrintTemplate
    /// table: the template's procedure fetches the record with SPWhereString, and the template's
    /// title and fields ("Column=Caption;…") are laid out on a page shown in a print preview, whose
    /// button prints it to the default printer.
    /// </summary>
    public class ucUDDBPrint : UserControl
    {
        /// <summary>
        /// The only child control is docked to fill, so the control's size is the button's size.
        /// </summary>
        private UltraButton UBPrint;

        public ucUDDBPrint()
        {
            this.UBPrint = new UltraButton();
            this.UBPrint.Name = "UBPrint";
            this.UBPrint.Dock = DockStyle.Fill;
            this.UBPrint.Text = "打印";
            this.UBPrint.Click += new EventHandler(this.UBPrint_Click);
            this.Controls.Add(this.UBPrint);
        }

        public string TemplateType { get; set; }
        public string SPWhereString { get; set; }

        /// <summary>
        /// Text is routed to the button's caption, so setting Text on the control changes what the
        /// button shows.
        /// </summary>
        public override string Text
        {
            get { return this.UBPrint.Text; }
            set { this.UBPrint.Text = value; }
        }

        private void UBPrint_Click(object sender, EventArgs e)
        {
            DataSet dsTemplate = WebServicesLayer.Query("PrintTemplate", "SELECT * FROM PrintTemplate WHERE TemplateType=@p0", TemplateType);
            if (dsTemplate.Tables[0].Rows.Count == 0)
            {
                Helper.MsgWarning("没有找到打印模板！");
                return;
            }
            // Only the first matching template row is used; further rows with the same
            // TemplateType are ignored.
            DataRow template = dsTemplate.Tables[0].Rows[0];
            // The template's SPName chooses the procedure, and SPWhereString is passed to it as
            // the only argument. Only the first row of the first returned table is printed.
            DataTable dtData = WebServicesLayer.GetDataSetBySPCondition(SPWhereString, Helper.GetDBString(template["SPName"])).Tables[0];
            if (dtData.Rows.Count == 0)
            {
                Helper.MsgWarning("没有可打印的数据！");
                return;
            }
            string title = Helper.GetDBString(template["TemplateName"]);
            List<string> lines = new List<string>();
            // Each ';' piece is split on '='. The left side is the column to read from the data
            // row, and the right side is the caption. For example, "BillNo=Bill;Driver=Driver"
            // gives two lines in that order, Bill：<BillNo value> and Driver：<Driver value>.
            foreach (string field in Helper.GetDBString(template["Fields"]).Split(';'))
            {
                string[] parts = field.Split('=');
                lines.Add(parts[1] + "：" + Helper.GetDBString(dtData.Rows[0][parts[0]]));
            }
            // The document and the preview form are disposed when the dialog closes, so the
            // PrintPage handler and the title and lines it captured live only for this click.
            using (PrintDocument document = new PrintDocument())
            using (Form frmPreview = new Form())
            {
                document.DocumentName = title;
                // This handler runs each time the page is rendered, both when the preview draws it
                // and when Print is called. It draws a single page and never sets HasMorePages.
                document.PrintPage += delegate(object s, PrintPageEventArgs pe)
                {
                    using (Font titleFont = new Font(FontFamily.GenericSansSerif, 16, FontStyle.Bold))
                    using (Font font = new Font(FontFamily.GenericSansSerif, 10))
                    {
                        float y = pe.MarginBounds.Top;
                        pe.Graphics.DrawString(title, titleFont, Brushes.Black, pe.MarginBounds.Left, y);
                        // With a line height h, the title takes 2h, which leaves a blank line
                        // before the fields, and each field then moves down 1.5h.
                        y += titleFont.GetHeight(pe.Graphics) * 2;
                        foreach (string line in lines)
                        {
                            pe.Graphics.DrawString(line, font, Brushes.Black, pe.MarginBounds.Left, y);
                            y += font.GetHeight(pe.Graphics) * 1.5f;
                        }
                    }
                };
                // The preview with a button that prints to the default printer.
                frmPreview.Text = "打印预览";
                frmPreview.ClientSize = new Size(640, 720);
                frmPreview.StartPosition = FormStartPosition.CenterParent;
                PrintPreviewControl PPCPreview = new PrintPreviewControl();
                PPCPreview.Dock = DockStyle.Fill;
                PPCPreview.Document = document;
                // At a zoom of 0.75 the page is shown at three quarters of its size inside the 640
                // by 720 client area.
                PPCPreview.Zoom = 0.75;
                UltraButton UBPrintNow = new UltraButton();
                UBPrintNow.Name = "UBPrintNow";
                UBPrintNow.Text = "打印";
                UBPrintNow.Dock = DockStyle.Top;
                UBPrintNow.Click += delegate
                {
                    // The preview leaves its own controller on the document; printing needs the printer's.
                    document.PrintController = new StandardPrintController();
                    document.Print();
                    // Closing the form ends ShowDialog, and the using blocks then dispose the
                    // document and the form.
                    frmPreview.Close();
                };
                frmPreview.Controls.Add(PPCPreview);
                frmPreview.Controls.Add(UBPrintNow);
                frmPreview.ShowDialog();
            }
        }
    }
}
