/*
 * Shows a read-only grid of changes. On Load it queries DataHistory for the record named by parm1
 * and parm2 and binds the rows; the grid's layout event then sets view mode and captions. parm1
 * and parm2 must be set before the form is shown, since Load reads them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Base.WinMain
{
    /// <summary>Lists the change history of one record (table parm1, id parm2), newest first.</summary>
    public class frmDataHistoryViewer : frmBase
    {
        public string parm1;
        public string parm2;
        private UltraGrid UGHistory;

        public frmDataHistoryViewer()
        {
            this.UGHistory = new UltraGrid();
            this.UGHistory.Name = "UGHistory";
            this.UGHistory.Dock = DockStyle.Fill;
            this.UGHistory.InitializeLayout += new InitializeLayoutEventHandler(this.UGHistory_InitializeLayout);
            this.Controls.Add(this.UGHistory);
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "修改历史";
            this.Load += new EventHandler(this.frmDataHistoryViewer_Load);
        }

        private void frmDataHistoryViewer_Load(object sender, EventArgs e)
        {
            isLoading = true;
            Helper.InitUltraGrid(UGHistory, "修改历史");
            // DataHistoryID breaks ties, so rows saved together with one UpdateTime still list in
            // a fixed order, last inserted first.
            DataSet ds = WebServicesLayer.Query("DataHistory",
                "SELECT ColumnName, OldValue, NewValue, OperatorID, UpdateTime FROM DataHistory" +
                " WHERE TableName=@p0 AND RecordID=@p1 ORDER BY UpdateTime DESC, DataHistoryID DESC", parm1, parm2);
            UGHistory.DataSource = ds.Tables[0].DefaultView;
            UGHistory.DataBind();
            isLoading = false;
        }

        private void UGHistory_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Runs once the bound columns exist, so captions can be set by the column names that
            // the query selects.
            Helper.InitUGColumnViewMode(UGHistory);
            ColumnsCollection columns = e.Layout.Bands[0].Columns;
            columns["ColumnName"].Header.Caption = "字段";
            columns["OldValue"].Header.Caption = "原值";
            columns["NewValue"].Header.Caption = "新值";
            columns["OperatorID"].Header.Caption = "操作员";
            columns["UpdateTime"].Header.Caption = "修改时间";
        }
    }
}
