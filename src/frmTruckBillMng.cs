/*
 * Code-behind for the vehicle transport bill form, which creates a new bill in mode "N" or edits
 * an existing one in mode "M". On load, InitControl binds the lookup combos and SetDefaultValue
 * either seeds an empty one-row TruckBillData or fetches the bill and copies it into the controls
 * through SetControlsValue. The isLoading flag stays set throughout, so ValueChanged handlers do
 * not recompute totals or fetch contacts while fields are filled programmatically. UBSave_Click
 * copies the controls back into the row's dataset, records history for edits, saves, and then
 * switches the form to mode "M". Driver records and new brand or model codes are saved separately
 * and pushed into the shared frmMain.memoryDB cache.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Special.Common;
using RENRILIA.Special.Common.Data;
using RENRILIA.Special.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
namespace RENRILIA.Special.WinCargo
{
	public partial class frmTruckBillMng : RENRILIA.Base.WinMain.frmBaseMng
    {
		public frmTruckBillMng()
		{
			InitializeComponent();
		}

		#region Function

		/// <summary>
		/// Brackets initialization with isLoading so that values written by InitControl and
		/// SetDefaultValue do not trigger CalSum or the customer, trucker and driver lookups.
		/// </summary>
		private void frmTruckBillMng_Load(object sender, EventArgs e)
		{

			this.isLoading = true;
			InitControl();
			SetDefaultValue();
			this.isLoading = false;
		}
		/// <summary>
		/// Binding must happen before SetDefaultValue, because SetControlsValue assigns key values
		/// that only resolve to rows once each combo has its data source.
		/// </summary>
		private void InitControl()
		{			
			BHelper.BindUCCoagent(UCTrucker,"IsTruck");

			BHelper.BindUCCoagent(UCCustomer,"IsCustomer");

			Helper.BindUCOperator(UCCreator);
			Helper.BindUCOperator(UCUpdateID);
			Helper.BindUCCode(UCTruckBillStatusID, "TruckBillStatus");
			BHelper.BindUCHelperCode(UCTruckBrand, "HCT101");
            BHelper.BindUCHelperCode(UCTruckModel, "HCT102");
			BindUCDriver();
			// A new bill has no saved ID, so there is no history to show yet; UBSave_Click enables
			// the button after the first successful save.
			if (this.mode == "N")
			{
                this.UBHistory.Enabled = false;
			}
		}
		
		/// <summary>
		/// Runs again after each save, because the print filter embeds the current ID, which
		/// changes when a new bill is first saved.
		/// </summary>
		private void InitUDBB()
		{
			UDDBPrint.TemplateType = "SpecialTB";
			UDDBPrint.SPWhereString = "WHERE TruckBillID ='" + QuoteLiteral(this.id) + "'";
            this.UDDBPrint.Text = "打印";
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted literal in a filter
		/// string, and turns null into an empty string; for example, O'Neil becomes O''Neil.
		/// </summary>
		private static string QuoteLiteral(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// Binds the driver combo to the cached driver table, keyed by TruckBillDriverID and
		/// showing DriverName. Every other column is hidden, but the columns remain readable by
		/// UCDriverName_ValueChanged. UBSaveDriver_Click calls this again to pick up the refreshed
		/// cache.
		/// </summary>
		private void BindUCDriver()
		{
            DataTable dtDriver = frmMain.memoryDB.Tables["TruckBillDriver"];
            this.UCDriverName.DataSource = dtDriver.DefaultView;
            this.UCDriverName.ValueMember = "TruckBillDriverID";
            this.UCDriverName.DisplayMember = "DriverName";
            this.UCDriverName.DataBind();
            foreach (UltraGridColumn c in this.UCDriverName.DisplayLayout.Bands[0].Columns)
            {
                if (c.Key != "DriverName")
                {
                    c.Hidden = true;
                }
            }
        }


		/// <summary>
		/// Prepares the single row at Tables[0].Rows[0] that SetDataSetValue and UBSave_Click write
		/// to and read from, whichever the mode.
		/// </summary>
		private void SetDefaultValue()
		{
			if("N" == this.mode)
			{                
				this.Text = "新增商品车运输单";
                // A new bill gets an empty typed dataset with exactly one added row, so the later
                // Rows[0] access in SetDataSetValue has a row to fill.
                this.dsTruckBill = new TruckBillData();
                DataRow dr = this.dsTruckBill.Tables[0].NewRow();
				this.dsTruckBill.Tables[0].Rows.Add(dr); 
				
				this.UCCreator.Value = frmMain.operatorID;
				this.UCUpdateID.Value = frmMain.operatorID;
                this.UDTECreateTime.Value = Helper.GetSysTime();
                this.UDTEUpdateTime.Value = Helper.GetSysTime();
				this.UCTruckBillStatusID.Value = "Normal";
			}
			else if("M" == this.mode)
			{
				// Edit mode expects the fetched dataset to contain the bill as its first row;
				// Rows[0] is read directly below.
				this.dsTruckBill = RENRILIA.Special.Base.WSLayer.GetTruckBillByTruckBillID(id);
				SetControlsValue();
				this.Text = "商品车运输单";
				string truckBillStatusID = Helper.GetDBString(this.dsTruckBill.Tables[0].Rows[0]["TruckBillStatusID"]);
				if(truckBillStatusID == "Disabled")
				{
                    this.UDDBPrint.Enabled = false;
				}

				// Saving stays enabled only when the current operator created the bill or holds
				// the authorization checked here; otherwise the form stays viewable but the save
				// button is disabled.
				if(GHelper.GetDBString(this.UCCreator.Value) != frmMain.operatorID && !Helper.IsAuthorizedByID("MA61NC01"))
				{
					this.UBSave.Enabled = false;
				}
			}		
			this.InitUDBB();	
		}

		/// <summary>
		/// Copies every column of the loaded row into its control. This runs with isLoading set, so
		/// FreightTotal keeps its stored value even though quantity and unit price are assigned
		/// after it.
		/// </summary>
		private void SetControlsValue()
		{
            DataRow dr = this.dsTruckBill.Tables[0].Rows[0];
            this.UTETruckBillNo.Value = Helper.GetDBString(dr["TruckBillNo"]);
            this.UTEOriginContact.Value = Helper.GetDBString(dr["OriginContact"]);
            this.UTEOriginMobile.Value = Helper.GetDBString(dr["OriginMobile"]);
            this.UTEOriginTel.Value = Helper.GetDBString(dr["OriginTel"]);
            this.UTEDestinationContact.Value = Helper.GetDBString(dr["DestinationContact"]);
            this.UTEDestinationMobile.Value = Helper.GetDBString(dr["DestinationMobile"]);
            this.UTEDestinationTel.Value = Helper.GetDBString(dr["DestinationTel"]);
            this.UCEIsReceiveBill.CheckedValue = Helper.GetDBBool(dr["IsReceiveBill"]);
            this.UNEFreightTotal.Value = Helper.GetDBDecimal(dr["FreightTotal"]);
            this.UCCustomer.Value = Helper.GetDBString(dr["CustomerID"]);
            this.UTECustomerAddress.Value = Helper.GetDBString(dr["CustomerAddress"]);
            this.UTECustomerContact.Value = Helper.GetDBString(dr["CustomerContact"]);
            this.UTECustomerFax.Value = Helper.GetDBString(dr["CustomerFax"]);
            this.UTECustomerMobile.Value = Helper.GetDBString(dr["CustomerMobile"]);
            this.UTECustomerTel.Value = Helper.GetDBString(dr["CustomerTel"]);
            // Brand, model and driver name are restored through Text rather than Value, matching
            // SetDataSetValue, which stores these three as display text instead of keys.
            this.UCTruckBrand.Text = Helper.GetDBString(dr["TruckBrand"]);
            this.UCTruckModel.Text= Helper.GetDBString(dr["TruckModel"]);
            this.UTEOrigin.Value = Helper.GetDBString(dr["Origin"]);
            this.UTEDestination.Value = Helper.GetDBString(dr["Destination"]);
            this.UNETruckQuantity.Value = Helper.GetDBDecimal(dr["TruckQuantity"]);
            this.UNEUnitPrice.Value = Helper.GetDBDecimal(dr["UnitPrice"]);
            this.UTEOtherFee.Value = Helper.GetDBDecimal(dr["OtherPrice"]);
            this.UOSPayMode.Value = Helper.GetDBString(dr["PayMode"]);
            this.UOSTaxInvoice.Value = Helper.GetDBString(dr["TaxInvoice"]);
            this.UCEIsPayed.CheckedValue = Helper.GetDBBool(dr["IsPayed"]);
            this.UCTrucker.Value = Helper.GetDBString(dr["TruckerID"]);
            this.UTETruckerContact.Value = Helper.GetDBString(dr["TruckerContact"]);
            this.UTETruckerTel.Value = Helper.GetDBString(dr["TruckerTel"]);
            this.UTETruckerFax.Value = Helper.GetDBString(dr["TruckerFax"]);
            this.UTETruckerMobile.Value = Helper.GetDBString(dr["TruckerMobile"]);
            this.UTETruckerAddress.Value = Helper.GetDBString(dr["TruckerAddress"]);
            this.UCDriverName.Text = Helper.GetDBString(dr["DriverName"]);
            this.UTEDriverIDNumber.Value = Helper.GetDBString(dr["DriverIDNumber"]);
            this.UTETruckBrandNumber.Value = Helper.GetDBString(dr["TruckBrandNumber"]);
            this.UTEDriverTel.Value = Helper.GetDBString(dr["DriverTel"]);
            this.UCCreator.Value = Helper.GetDBString(dr["Creator"]);
            this.UDTECreateTime.Value = Helper.GetDBDateTime(dr["CreateTime"]);
            this.UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
            this.UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
            this.UCTruckBillStatusID.Value = Helper.GetDBString(dr["TruckBillStatusID"]);
            this.UTEMemo.Value = Helper.GetDBString(dr["Memo"]); 
		}

		/// <summary>
		/// Reverse of SetControlsValue: writes every control into the row ahead of saving. Creator
		/// and CreateTime come from the controls, while UpdateID and UpdateTime are always stamped
		/// with the current operator and system time, whatever the read-only controls show.
		/// </summary>
		private void SetDataSetValue()
		{
            DataRow dr = this.dsTruckBill.Tables[0].Rows[0];
            dr["TruckBillNo"] = Helper.GetControlValue(this.UTETruckBillNo);
            dr["OriginContact"] = Helper.GetControlValue(this.UTEOriginContact);
            dr["OriginMobile"] = Helper.GetControlValue(this.UTEOriginMobile);
            dr["OriginTel"] = Helper.GetControlValue(this.UTEOriginTel);
            dr["DestinationContact"] = Helper.GetControlValue(this.UTEDestinationContact);
            dr["DestinationMobile"] = Helper.GetControlValue(this.UTEDestinationMobile);
            dr["DestinationTel"] = Helper.GetControlValue(this.UTEDestinationTel);
            dr["IsReceiveBill"] = Helper.GetControlValue(this.UCEIsReceiveBill);
            dr["FreightTotal"] = Helper.GetControlValue(this.UNEFreightTotal);
            dr["CustomerID"] = Helper.GetControlValue(this.UCCustomer);
            dr["CustomerAddress"] = Helper.GetControlValue(this.UTECustomerAddress);
            dr["CustomerContact"] = Helper.GetControlValue(this.UTECustomerContact);
            dr["CustomerFax"] = Helper.GetControlValue(this.UTECustomerFax);
            dr["CustomerMobile"] = Helper.GetControlValue(this.UTECustomerMobile);
            dr["CustomerTel"] = Helper.GetControlValue(this.UTECustomerTel);
            dr["TruckBrand"] = this.UCTruckBrand.Text;
            dr["TruckModel"] = this.UCTruckModel.Text;
            dr["Origin"] = Helper.GetControlValue(this.UTEOrigin);
            dr["Destination"] = Helper.GetControlValue(this.UTEDestination);
            dr["TruckQuantity"] = Helper.GetControlValue(this.UNETruckQuantity);
            dr["UnitPrice"] = Helper.GetControlValue(this.UNEUnitPrice);
            dr["OtherPrice"] = Helper.GetControlValue(this.UTEOtherFee);
            dr["PayMode"] = Helper.GetControlValue(this.UOSPayMode);
            dr["TaxInvoice"] = Helper.GetControlValue(this.UOSTaxInvoice);
            dr["IsPayed"] = Helper.GetControlValue(this.UCEIsPayed);
            dr["TruckerID"] = Helper.GetControlValue(this.UCTrucker);
            dr["TruckerContact"] = Helper.GetControlValue(this.UTETruckerContact);
            dr["TruckerTel"] = Helper.GetControlValue(this.UTETruckerTel);
            dr["TruckerFax"] = Helper.GetControlValue(this.UTETruckerFax);
            dr["TruckerMobile"] = Helper.GetControlValue(this.UTETruckerMobile);
            dr["TruckerAddress"] = Helper.GetControlValue(this.UTETruckerAddress);
            dr["DriverName"] = this.UCDriverName.Text;
            dr["DriverIDNumber"] = Helper.GetControlValue(this.UTEDriverIDNumber);
            dr["TruckBrandNumber"] = Helper.GetControlValue(this.UTETruckBrandNumber);
            dr["DriverTel"] = Helper.GetControlValue(this.UTEDriverTel);
			dr["Creator"] = Helper.GetControlValue(this.UCCreator);
			dr["CreateTime"] = Helper.GetControlValue(this.UDTECreateTime);
			dr["UpdateID"] = frmMain.operatorID;
            dr["UpdateTime"] = Helper.GetSysTime();
            dr["TruckBillStatusID"] = Helper.GetControlValue(this.UCTruckBillStatusID);
            dr["Memo"] = Helper.GetControlValue(this.UTEMemo);
		}

		/// <summary>
		/// Save flow: confirm if the status is being set to Disabled, copy the controls into the
		/// row, capture history for edits, save, then switch the form into edit mode. Any exception
		/// is caught and shown as a message, so a failed save leaves the form open with its values
		/// intact.
		/// </summary>
		private void UBSave_Click(object sender, EventArgs e)
		{
			try
			{
				if(Helper.GetDBString(this.UCTruckBillStatusID.Value) == "Disabled")
				{
					if(DialogResult.Yes != Helper.MsgConfirm("确定要作废吗？"))
					{
						return;
					}
				}
				// Must run before GetDataHistory, so the history snapshot reflects the edited row
				// rather than the loaded one.
				this.SetDataSetValue();

				DataSet dsHistory = new DataSet();
				if(this.mode != "N")//如果当前模式不是新增则插入修改历史表
				{
                    dsHistory = RENRILIA.Base.WinMain.Helper.GetDataHistory(this.dsTruckBill, "TruckBill", this.id, "");
				}
				// The dataset is passed by ref, so after success the row read below is the one
				// returned by the save, which carries the bill's TruckBillID.
				if(RENRILIA.Special.Base.WSLayer.SaveTruckBill(ref this.dsTruckBill))
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
                    this.id = Helper.GetDBString(dsTruckBill.Tables[0].Rows[0]["TruckBillID"]);
					if(this.mode != "N")//如果当前模式不是新增则插入修改历史表
					{
						// History is written only after the bill save succeeds, so a failed save
						// leaves no history entry.
						WebServicesLayer.SaveDataHistory(dsHistory);
					}
					else
					{
                        this.UBHistory.Enabled = true;

					}
					// From now on, further saves from this form take the edit path and record
					// history.
					this.mode = "M";
					this.Text = "商品车运输单";
					this.InitUDBB();
                    // Passes the saved ID through RaiseDataChanged so that other listeners can
                    // refresh after the bill changes.
                    this.RaiseDataChanged(this.id);
					if(Helper.GetDBString(this.UCTruckBillStatusID.Value) == "Disabled")
					{
                        this.UDDBPrint.Enabled=false;
					}
				}
				else
				{
					RENRILIA.Base.WinMain.Helper.MsgError("保存失败！");
				}
			}
			catch (Exception ex)
			{
				Helper.MsgError("程序出错！" + ex);
			}
		}

		private void UBClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Selects the whole value on entry so that typing replaces the number rather than
		/// inserting into it; the copies below do the same for any NumericEditor they are attached
		/// to.
		/// </summary>
		private void UNETruckQuantity1_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNETruckQuantity2_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNETruckQuantity3_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNETruckQuantity4_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNETruckQuantity5_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNETruckQuantity6_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNEUnitPrice1_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNEUnitPrice2_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNEUnitPrice3_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNEUnitPrice4_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNEUnitPrice5_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNEUnitPrice6_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNEOtherPrice1_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNEOtherPrice2_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNEOtherPrice3_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNEOtherPrice4_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNEOtherPrice5_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

		private void UNEOtherPrice6_Enter(object sender, EventArgs e)
		{
			((LHHComLib.NumericEditor)sender).SelectAll();
		}

        /// <summary>
        /// Quantity and unit price both feed the freight total, so a change to either recalculates
        /// it.
        /// </summary>
        private void UNETruckQuantity_ValueChanged(object sender, EventArgs e)
        {
            CalSum();
        }

        private void UNEUnitPrice_ValueChanged(object sender, EventArgs e)
        {
            CalSum();
        }

        /// <summary>
        /// The freight total is quantity times unit price; for example, 3 trucks at 150.50 gives
        /// 451.50. The isLoading guard keeps a stored total from being overwritten while a bill is
        /// being loaded.
        /// </summary>
        private void CalSum()
        {
            if (!this.isLoading)
            {
                this.UNEFreightTotal.Value = Helper.GetDBDecimal(this.UNETruckQuantity.Value) * Helper.GetDBDecimal(this.UNEUnitPrice.Value);
            }
        }

        /// <summary>
        /// Picking a customer fills its address from the selected combo row, then fetches that
        /// party's contacts. Nothing happens if the selection is cleared.
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                string coagentID=Helper.GetDBString(this.UCCustomer.Value);
                if(coagentID!="")
                {
                    this.UTECustomerAddress.Value=Helper.GetDBString(this.UCCustomer.SelectedRow.Cells["CoagentAddressCN"].Value);
                    DataSet dsCoagentContact = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(coagentID);
                    if (dsCoagentContact != null && dsCoagentContact.Tables.Count > 0)
                    {
                        string contactName = "";
                        string contactTel = "";
                        string contactFax = "";
                        string contactMobile = "";
                        // The scan stops at the first row flagged IsDefault; if no row is flagged,
                        // the last row's values remain. For rows A, B (default) and C, the fields
                        // get B. With no rows at all, all four fields are cleared to empty
                        // strings.
                        foreach (DataRow dr in dsCoagentContact.Tables[0].Rows)
                        {
                            bool IsDefault=Helper.GetDBBool(dr["IsDefault"]);
                            contactName = Helper.GetDBString(dr["ContactName"]);
                            contactTel = Helper.GetDBString(dr["ContactPhone"]);
                            contactFax = Helper.GetDBString(dr["ContactFax"]);
                            contactMobile = Helper.GetDBString(dr["ContactMobile"]);
                            if (IsDefault)
                            {
                                break;
                            }
                        }
                        this.UTECustomerContact.Value = contactName;
                        this.UTECustomerFax.Value = contactFax;
                        this.UTECustomerMobile.Value = contactMobile;
                        this.UTECustomerTel.Value = contactTel;
                    }
                }
            }
        }

        /// <summary>
        /// Same lookup as UCCustomer_ValueChanged, applied to the trucker fields: the address comes
        /// from the selected row, and the contact details come from the default contact, or the
        /// last contact when none is flagged.
        /// </summary>
        private void UCTrucker_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                string coagentID = Helper.GetDBString(this.UCTrucker.Value);
                if (coagentID != "")
                {
                    this.UTETruckerAddress.Value = Helper.GetDBString(this.UCTrucker.SelectedRow.Cells["CoagentAddressCN"].Value);
                    DataSet dsCoagentContact = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(coagentID);
                    if (dsCoagentContact != null && dsCoagentContact.Tables.Count>0)
                    {
                        string contactName = "";
                        string contactTel = "";
                        string contactFax = "";
                        string contactMobile = "";
                        foreach (DataRow dr in dsCoagentContact.Tables[0].Rows)
                        {
                            bool IsDefault = Helper.GetDBBool(dr["IsDefault"]);
							contactName = Helper.GetDBString(dr["ContactName"]);
							contactTel = Helper.GetDBString(dr["ContactPhone"]);
							contactFax = Helper.GetDBString(dr["ContactFax"]);
							contactMobile = Helper.GetDBString(dr["ContactMobile"]);
                            if (IsDefault)
                            {
                                break;
                            }
                        }
                        this.UTETruckerContact.Value = contactName;
                        this.UTETruckerFax.Value = contactFax;
                        this.UTETruckerMobile.Value = contactMobile;
                        this.UTETruckerTel.Value = contactTel;
                    }
                }
            }
        }


        /// <summary>
        /// Opens the modal history viewer filtered by the table name and this bill's ID, then
        /// disposes the viewer once it closes.
        /// </summary>
        private void UBHistory_Click(object sender, EventArgs e)
        {
            if (this.mode != "N")
            {
                frmDataHistoryViewer frmDHV = new frmDataHistoryViewer();
                frmDHV.parm1 = "TruckBill";
                frmDHV.parm2 = this.id;
                frmDHV.ShowDialog();
                frmDHV.Dispose();
            }
        }

        /// <summary>
        /// Fires when the typed brand is not in the list. After confirmation, it saves the text as
        /// a new helper code under type "HCT101". It then reloads the entire HelperCode table into
        /// frmMain.memoryDB, notifies other listeners, and rebinds the combo so the new entry is
        /// found.
        /// </summary>
        private void UCTruckBrand_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCTruckBrand.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该车辆品牌，要添加吗？"))
                {
                    DataSet dshc = new HelperCodeData();
                    DataRow drhc = dshc.Tables["HelperCode"].NewRow();
                    dshc.Tables["HelperCode"].Rows.Add(drhc);

                    drhc["HelperCodeName"] = this.UCTruckBrand.Text;
                    drhc["HelperCodeTypeID"] = "HCT101";
                    if (RENRILIA.Cargo.Base.WSLayer.SaveHelperCode(dshc))
                    {
                        dshc = RENRILIA.Cargo.Base.WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        // The cached table is removed and replaced with a fresh copy, rather than
                        // merged, so the cache exactly matches what the server returned.
                        frmMain.memoryDB.Tables.Remove("HelperCode");
                        frmMain.memoryDB.Tables.Add(dshc.Tables["HelperCode"].Copy());
                        frmMain.memoryDB.AcceptChanges();
                        frmMain.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(UCTruckBrand, "HCT101");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// Same add-and-reload sequence as UCTruckBrand_ItemNotInList, but for the model combo and
        /// helper code type "HCT102".
        /// </summary>
        private void UCTruckModel_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCTruckModel.Text != "")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该车辆品牌，要添加吗？"))
                {
                    DataSet dshc = new HelperCodeData();
                    DataRow drhc = dshc.Tables["HelperCode"].NewRow();
                    dshc.Tables["HelperCode"].Rows.Add(drhc);

                    drhc["HelperCodeName"] = this.UCTruckModel.Text;
                    drhc["HelperCodeTypeID"] = "HCT102";
                    if (RENRILIA.Cargo.Base.WSLayer.SaveHelperCode(dshc))
                    {
                        dshc = RENRILIA.Cargo.Base.WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        frmMain.memoryDB.Tables.Remove("HelperCode");
                        frmMain.memoryDB.Tables.Add(dshc.Tables["HelperCode"].Copy());
                        frmMain.memoryDB.AcceptChanges();
                        frmMain.omdb.RaiseMemoryDBChanged("HelperCode");

                        BHelper.BindUCHelperCode(UCTruckModel, "HCT102");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// Picking an existing driver copies the ID card number, phone and plate number from the
        /// hidden columns of the selected row into the editable fields.
        /// </summary>
        private void UCDriverName_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                if (GHelper.GetDBString(this.UCDriverName.Value) != "")
                {
                    this.UTEDriverIDNumber.Value = this.UCDriverName.SelectedRow.Cells["IDCardNo"].Text;
                    this.UTEDriverTel.Value = this.UCDriverName.SelectedRow.Cells["DriverTel"].Text;
                    this.UTETruckBrandNumber.Value = this.UCDriverName.SelectedRow.Cells["TruckBrandNumber"].Text;
                }
            }
        }

        /// <summary>
        /// Saves the driver details currently on screen. A driver picked from the list is updated,
        /// while typed-in text creates a new driver. The cached TruckBillDriver table is then
        /// refreshed so the combo shows the result.
        /// </summary>
        private void UBSaveDriver_Click(object sender, EventArgs e)
        {
            DataSet dsTruckBillDriver = new TruckBillDriverData();
            DataRow drDriver = null;
            if (this.UCDriverName.IsItemInList())
            {
                string driverID = GHelper.GetDBString(this.UCDriverName.Value);
                DataRow[] drsTemp = frmMain.memoryDB.Tables["TruckBillDriver"].Select(string.Format("TruckBillDriverID='{0}'", QuoteLiteral(driverID)));
                if (drsTemp.Length == 1)
                {
                    // Copies the cached row into a fresh dataset, and AcceptChanges marks it
                    // unchanged, so the field writes below make it a modified row rather than a
                    // new one.
                    dsTruckBillDriver.Tables[0].ImportRow(drsTemp[0]);
                    dsTruckBillDriver.AcceptChanges();
                    drDriver=dsTruckBillDriver.Tables[0].Rows[0];
                }
            }
            else
            {
                // Typed text not found in the list starts a new driver row in the Added state.
                drDriver = dsTruckBillDriver.Tables[0].NewRow();
                dsTruckBillDriver.Tables[0].Rows.Add(drDriver);
            }
            drDriver["DriverName"] = this.UCDriverName.Text;
            drDriver["IDCardNo"] = this.UTEDriverIDNumber.Text;
            drDriver["TruckBrandNumber"] = this.UTETruckBrandNumber.Text;
            drDriver["DriverTel"] = this.UTEDriverTel.Text;
            if (RENRILIA.Special.Base.WSLayer.SaveTruckBillDriver(ref dsTruckBillDriver))
            {
                dsTruckBillDriver.AcceptChanges();
                // Reads the ID from the row the save returned, which a new driver also has, to
                // locate any stale copy in the cache.
                string driverID = GHelper.GetDBString(dsTruckBillDriver.Tables[0].Rows[0]["TruckBillDriverID"]);
                DataRow[] drsTemp = frmMain.memoryDB.Tables["TruckBillDriver"].Select(string.Format("TruckBillDriverID='{0}'", QuoteLiteral(driverID)));
                if (drsTemp.Length == 1)
                {
                    // The old cached row is removed before the saved one is imported, so the cache
                    // never holds two rows with the same TruckBillDriverID.
                    frmMain.memoryDB.Tables["TruckBillDriver"].Rows.Remove(drsTemp[0]);
                    
                }
                frmMain.memoryDB.Tables["TruckBillDriver"].ImportRow(dsTruckBillDriver.Tables[0].Rows[0]);
                frmMain.memoryDB.AcceptChanges();
                this.BindUCDriver();
                RENRILIA.Base.WinMain.Helper.MsgInformation("保存司机信息成功！");   
            }
        }

        private void UTETruckBillNo_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// On leaving the bill number field, searches for other bills that already use this number,
        /// excluding the current bill by ID. A match only shows a warning and does not block
        /// saving.
        /// </summary>
        private void UTETruckBillNo_Leave(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                DataSet dsTemp = RENRILIA.Special.Base.WSLayer.GetTruckBillByCondition(string.Format(" WHERE {0}='{1}' AND {2}<>'{3}'", "TruckBillNo",QuoteLiteral(this.UTETruckBillNo.Text),"TruckBillID",QuoteLiteral(this.id)));
                if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
                {
                    RENRILIA.Base.WinMain.Helper.MsgWarning("该编号已使用！");
                }
            }
        }



		#endregion
    }
}
