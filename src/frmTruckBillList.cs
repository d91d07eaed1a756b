/*
 * Runs a filterable list of truck bills. On load it binds the lookup combos and fetches an empty
 * result so the grid gets its columns. Query turns the filter controls into a WHERE clause in
 * GetWhereString, sends it with the constant sp to WebServicesLayer.GetDataSetBySPCondition, and
 * rebinds the grid. New and Modify open frmTruckBillMng modally with Refresh wired to its
 * DataChanged event, so a saved bill is patched into dsList in place. dsList is the shared state:
 * each query replaces it and Refresh edits it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using PELNENOComLib;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using System.Data;

namespace RENRILIA.Special.WinCargo
{
    public partial class frmTruckBillList : frmBase
    {
        public frmTruckBillList()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        private void frmTruckBillList_Load(object sender, System.EventArgs e)
        {
			// While true, UOSTimeManner_ValueChanged ignores changes raised as the controls are
			// set up, so the date panel keeps the disabled state set in the designer.
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
        }
        private void InitControl()
        {
            Helper.InitUltraGrid(UGList, "商品车运输单列表");
            BHelper.BindUCCoagent(UCCustomer, "IsCustomer");
            BHelper.BindUCHelperCode(UCTruckBrand, "HCT101");
        }

        private void SetDefaultValue()
        {
            UDTEBeginDate.Value = null;
            UDTEEndDate.Value = null;
            // "1=2" matches no row, so the call returns the table's columns with no rows;
            // LoadUGList needs Tables[0] to exist before the first query.
            string whereString = " where 1=2 ";
            dsList = WebServicesLayer.GetDataSetBySPCondition(whereString, sp);
            LoadUGList();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b.
        /// </summary>
        private static string SqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// An empty filter becomes "1=1", so all seven parts can always be joined with AND. Each
        /// part is wrapped in parentheses when joined.
        /// </summary>
        private string GetWhereString()
        {
            string whereString;
            string CustomerIDWhere = "";
            string TimeWhere = "";
            string IsIncludeDisabledWhere = "";
            string TruckBrandWhere = "";
            string TruckBrandNumberWhere = "";
            string PayStatusWhere = "";
            string TruckBillIDWhere = "";

			if (GHelper.GetDBString(UCCustomer.Value) == "")
				CustomerIDWhere = "1=1" ;
			else
				CustomerIDWhere =
                string.Format("tb.{0}='{1}'", "CustomerID", SqlValue(UCCustomer.Value));

			// The range covers whole days, from midnight of the begin date up to 23:59:59 of the end
			// date. An empty date leaves that end of the range open.
			if (GHelper.GetDBString(UOSTimeManner.Value)=="All")
				TimeWhere =
                "1=1" ;
			else
				TimeWhere =
                string.Format("tb.{0} between '{1:yyyy-MM-dd 00:00}' and '{2:yyyy-MM-dd 23:59:59}'", "CreateTime", UDTEBeginDate.Value ?? DateTime.MinValue, UDTEEndDate.Value ?? DateTime.MaxValue);

			// With the box unchecked, only rows whose status is 'Normal' are kept.
			if (UCEIsIncludeDisabled.Checked == true)
				IsIncludeDisabledWhere = "1=1" ;
			else
                IsIncludeDisabledWhere =
                string.Format("tb.{0}='Normal'", "TruckBillStatusID");

			// The emptiness test reads the combo's Text, but the clause uses its Value.
			if (UCTruckBrand.Text == "")
                TruckBrandWhere = "1=1";
			else
                TruckBrandWhere =
                string.Format("tb.{0}='{1}'", "TruckBrand", SqlValue(UCTruckBrand.Value));

			if (UTETruckBrandNumber.Text == "")
                TruckBrandNumberWhere = "1=1";
			else
                TruckBrandNumberWhere =
                string.Format("tb.{0}='{1}'", "TruckBrandNumber", SqlValue(UTETruckBrandNumber.Value));

            // Any value other than "All" or "Payed", including "NotPayed", takes the last branch,
            // where a null IsPayed counts as unpaid. The parentheses added when joining keep this
            // OR inside its own condition.
            if (Helper.GetDBString(UOSPayStatus.Value) == "All")
                PayStatusWhere = "1=1";
            else if (Helper.GetDBString(UOSPayStatus.Value) == "Payed")
                PayStatusWhere =
                string.Format("tb.{0}=1", "IsPayed");
            else
                PayStatusWhere =
                string.Format("tb.{0} IS NULL OR tb.{0}=0", "IsPayed");

			// Only the emptiness check trims; the clause uses the editor's Value as entered.
			if (UTETruckBillID.Text.Trim()=="")
				TruckBillIDWhere = "1=1" ;
			else
				TruckBillIDWhere =
                string.Format("tb.{0}='{1}'", "TruckBillID", SqlValue(UTETruckBillID.Value));

            // With every filter left at its default, the result is WHERE (1=1) AND (1=1) AND
            // (tb.TruckBillStatusID='Normal') AND (1=1) AND (1=1) AND (1=1) AND (1=1).
            whereString = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})"
                , CustomerIDWhere, TimeWhere, IsIncludeDisabledWhere, TruckBrandWhere, TruckBrandNumberWhere, PayStatusWhere, TruckBillIDWhere);
            return whereString;
        }

        #region 反馈列表处理
        private void LoadUGList()
        {
            // dsList is replaced by each query, so the grid must be rebound to the new table's
            // view.
            this.UGList.DataSource = dsList.Tables[0].DefaultView;
            this.UGList.DataBind();
        }
        #endregion

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            string whereString = GetWhereString();
            dsList = WebServicesLayer.GetDataSetBySPCondition(whereString, sp);
            LoadUGList();
        }

        private void UBNew_Click(object sender, System.EventArgs e)
        {
            frmTruckBillMng frmTBMng = new frmTruckBillMng();
            // The handler is attached before ShowDialog so that a save made inside the dialog
            // updates this list.
            frmTBMng.DataChanged +=new RENRILIA.Base.WinMain.frmBaseMng.DataChangedEventHandler(this.Refresh);
            frmTBMng.mode = "N";
            frmTBMng.ShowDialog();
            frmTBMng.Dispose();
        }

        private void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows are excluded because they have no TruckBillID cell to read.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)) 
                {
					frmTruckBillMng frmTBMng = new frmTruckBillMng();
					frmTBMng.mode = "M";
					frmTBMng.DataChanged +=new RENRILIA.Base.WinMain.frmBaseMng.DataChangedEventHandler(this.Refresh);
                    frmTBMng.id = UGList.ActiveRow.Cells["TruckBillID"].Value.ToString();
					frmTBMng.ShowDialog();
					frmTBMng.Dispose();
				}
				else
				{
                    Helper.MsgInformation("请选择要跟进的商品运输单！");
					return;
				}
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！" + ex);
            }
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            Hashtable ht = new Hashtable();
            // Same gray that UGList_InitializeRow uses for disabled rows.
            ht.Add("已作废", Color.Gray);
            Helper.DoUGSet(UGList, ht);
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Runs as each row is bound, so both query results and rows imported by Refresh get
            // the gray.
            if (Helper.GetDBString(e.Row.Cells["TruckBillStatusID"].Value) == "Disabled")
            {
                e.Row.Appearance.BackColor = Color.Gray;
            }
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The layout loaded here is saved again when the grid loses focus.
            Helper.DoUGLayoutLoad(UGList);
            Helper.InitUGColumnViewMode(UGList);
        }

        private void UGList_Leave(object sender, System.EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        }
        /// <summary>
        /// The bill's old row is deleted, then the bill is fetched again by ID alone and imported.
        /// So a new bill is appended even if it falls outside the current filters, and a bill the
        /// fetch no longer returns simply disappears.
        /// </summary>
        public void Refresh(string id)
        {
            try
            {
                DataRow[] dr = dsList.Tables[0].Select("TruckBillID='" + SqlValue(id) + "'");
                if (dr.Length > 0)
                {
                    dr[0].Delete();
                }
                DataSet ds = WebServicesLayer.GetDataSetBySPCondition(" WHERE TruckBillID='" + SqlValue(id) + "'", sp);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }

                // Removes the deleted row from the table and marks the imported row unchanged
                // before rebinding.
                dsList.AcceptChanges();
                LoadUGList();

            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID and then rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Reuses the Modify path; the null arguments are safe because that handler reads
            // neither.
            UBModify_Click(null, null);
        }

		private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
			// Only "All" keeps the date panel disabled. Any other time mode enables it.
			if(!isLoading)
			{
				string TimeManner=GHelper.GetDBString(UOSTimeManner.Value);
				if(TimeManner=="All")
				{
					PNLTime.Enabled=false;
				}
				else
				{
					PNLTime.Enabled=true;
				}				
			}
		}

        private void UCTruckBrand_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
        }

        private void UCCustomer_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
        }
    }
}
