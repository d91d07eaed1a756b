namespace RENRILIA.Special.WinCargo
{
	partial class frmTruckBillMng
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTruckBillMng));
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCDriverName = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckerAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckerMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckerFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDriverTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckBrandNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDriverIDNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckerContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTrucker = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCTruckModel = new LHHComLib.ComboBoxHz2Py();
            this.UCTruckBrand = new LHHComLib.ComboBoxHz2Py();
            this.UTEDestinationTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDestinationMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDestinationContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEOriginTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEOriginMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEOriginContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsReceiveBill = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsPayed = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEFreightTotal = new LHHComLib.NumericEditor();
            this.UTEOtherFee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.UNEUnitPrice = new LHHComLib.NumericEditor();
            this.UNETruckQuantity = new LHHComLib.NumericEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSTaxInvoice = new LHHComLib.OptionSet();
            this.UOSPayMode = new LHHComLib.OptionSet();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEOrigin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCTruckBillStatusID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckBillNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UBHistory = new Infragistics.Win.Misc.UltraButton();
            this.UBSaveDriver = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDriverName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckBrandNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverIDNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTrucker)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestinationTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestinationMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestinationContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOriginTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOriginMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOriginContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreightTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEUnitPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNETruckQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTaxInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPayMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrigin)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckBillStatusID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckBillNo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(594, 13);
            this.UBSave.Size = new System.Drawing.Size(68, 25);
            this.UBSave.TabIndex = 6;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(674, 13);
            this.UBClose.Size = new System.Drawing.Size(68, 25);
            this.UBClose.TabIndex = 7;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCDriverName);
            this.groupBox1.Controls.Add(this.ultraLabel28);
            this.groupBox1.Controls.Add(this.UTETruckerAddress);
            this.groupBox1.Controls.Add(this.ultraLabel29);
            this.groupBox1.Controls.Add(this.UTETruckerMobile);
            this.groupBox1.Controls.Add(this.ultraLabel30);
            this.groupBox1.Controls.Add(this.UTETruckerFax);
            this.groupBox1.Controls.Add(this.UTEDriverTel);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Controls.Add(this.UTETruckBrandNumber);
            this.groupBox1.Controls.Add(this.ultraLabel21);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Controls.Add(this.UTEDriverIDNumber);
            this.groupBox1.Controls.Add(this.ultraLabel19);
            this.groupBox1.Controls.Add(this.UTETruckerTel);
            this.groupBox1.Controls.Add(this.ultraLabel18);
            this.groupBox1.Controls.Add(this.UTETruckerContact);
            this.groupBox1.Controls.Add(this.ultraLabel17);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UCTrucker);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Location = new System.Drawing.Point(6, 245);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(738, 202);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // UCDriverName
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCDriverName.Appearance = appearance1;
            this.UCDriverName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCDriverName.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCDriverName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCDriverName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDriverName.Location = new System.Drawing.Point(5, 74);
            this.UCDriverName.Name = "UCDriverName";
            this.UCDriverName.Size = new System.Drawing.Size(186, 22);
            this.UCDriverName.TabIndex = 6;
            this.UCDriverName.ValueMember = "CoagentID";
            this.UCDriverName.ValueChanged += new System.EventHandler(this.UCDriverName_ValueChanged);
            // 
            // ultraLabel28
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance2;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.Location = new System.Drawing.Point(471, 10);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel28.TabIndex = 297;
            this.ultraLabel28.Text = "地址";
            // 
            // UTETruckerAddress
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTETruckerAddress.Appearance = appearance3;
            this.UTETruckerAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckerAddress.Location = new System.Drawing.Point(467, 30);
            this.UTETruckerAddress.Name = "UTETruckerAddress";
            this.UTETruckerAddress.Size = new System.Drawing.Size(261, 23);
            this.UTETruckerAddress.TabIndex = 5;
            // 
            // ultraLabel29
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance4;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.Location = new System.Drawing.Point(387, 10);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel29.TabIndex = 295;
            this.ultraLabel29.Text = "手机";
            // 
            // UTETruckerMobile
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTETruckerMobile.Appearance = appearance5;
            this.UTETruckerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckerMobile.Location = new System.Drawing.Point(384, 30);
            this.UTETruckerMobile.Name = "UTETruckerMobile";
            this.UTETruckerMobile.Size = new System.Drawing.Size(77, 23);
            this.UTETruckerMobile.TabIndex = 4;
            // 
            // ultraLabel30
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance6;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.Location = new System.Drawing.Point(306, 10);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel30.TabIndex = 293;
            this.ultraLabel30.Text = "传真";
            // 
            // UTETruckerFax
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTETruckerFax.Appearance = appearance7;
            this.UTETruckerFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckerFax.Location = new System.Drawing.Point(301, 30);
            this.UTETruckerFax.Name = "UTETruckerFax";
            this.UTETruckerFax.Size = new System.Drawing.Size(77, 23);
            this.UTETruckerFax.TabIndex = 3;
            // 
            // UTEDriverTel
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTEDriverTel.Appearance = appearance8;
            this.UTEDriverTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDriverTel.Location = new System.Drawing.Point(485, 74);
            this.UTEDriverTel.Name = "UTEDriverTel";
            this.UTEDriverTel.Size = new System.Drawing.Size(190, 23);
            this.UTEDriverTel.TabIndex = 9;
            // 
            // ultraLabel22
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance9;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.Location = new System.Drawing.Point(489, 54);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(75, 19);
            this.ultraLabel22.TabIndex = 246;
            this.ultraLabel22.Text = "联系电话";
            // 
            // UTETruckBrandNumber
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTETruckBrandNumber.Appearance = appearance10;
            this.UTETruckBrandNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckBrandNumber.Location = new System.Drawing.Point(384, 74);
            this.UTETruckBrandNumber.Name = "UTETruckBrandNumber";
            this.UTETruckBrandNumber.Size = new System.Drawing.Size(94, 23);
            this.UTETruckBrandNumber.TabIndex = 8;
            // 
            // ultraLabel21
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance11;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.Location = new System.Drawing.Point(384, 54);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(75, 19);
            this.ultraLabel21.TabIndex = 244;
            this.ultraLabel21.Text = "车牌号";
            // 
            // ultraLabel2
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(9, 101);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel2.TabIndex = 186;
            this.ultraLabel2.Text = "备        注";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(5, 125);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(725, 69);
            this.UTEMemo.TabIndex = 10;
            // 
            // UTEDriverIDNumber
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEDriverIDNumber.Appearance = appearance13;
            this.UTEDriverIDNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDriverIDNumber.Location = new System.Drawing.Point(196, 74);
            this.UTEDriverIDNumber.Name = "UTEDriverIDNumber";
            this.UTEDriverIDNumber.Size = new System.Drawing.Size(181, 23);
            this.UTEDriverIDNumber.TabIndex = 7;
            // 
            // ultraLabel19
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance14;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.Location = new System.Drawing.Point(202, 54);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(75, 19);
            this.ultraLabel19.TabIndex = 242;
            this.ultraLabel19.Text = "身份证号";
            // 
            // UTETruckerTel
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTETruckerTel.Appearance = appearance15;
            this.UTETruckerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckerTel.Location = new System.Drawing.Point(218, 31);
            this.UTETruckerTel.Name = "UTETruckerTel";
            this.UTETruckerTel.Size = new System.Drawing.Size(77, 23);
            this.UTETruckerTel.TabIndex = 2;
            // 
            // ultraLabel18
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance16;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.Location = new System.Drawing.Point(222, 13);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(75, 19);
            this.ultraLabel18.TabIndex = 240;
            this.ultraLabel18.Text = "电话";
            // 
            // UTETruckerContact
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTETruckerContact.Appearance = appearance17;
            this.UTETruckerContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckerContact.Location = new System.Drawing.Point(135, 31);
            this.UTETruckerContact.Name = "UTETruckerContact";
            this.UTETruckerContact.Size = new System.Drawing.Size(77, 23);
            this.UTETruckerContact.TabIndex = 1;
            // 
            // ultraLabel17
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance18;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.Location = new System.Drawing.Point(140, 13);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(75, 19);
            this.ultraLabel17.TabIndex = 238;
            this.ultraLabel17.Text = "联系人";
            // 
            // ultraLabel1
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance19;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(9, 54);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(75, 19);
            this.ultraLabel1.TabIndex = 236;
            this.ultraLabel1.Text = "承运司机";
            // 
            // UCTrucker
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UCTrucker.Appearance = appearance20;
            this.UCTrucker.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "简称";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 150;
            ultraGridColumn6.Header.Caption = "全称";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCTrucker.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCTrucker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTrucker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTrucker.Location = new System.Drawing.Point(5, 31);
            this.UCTrucker.Name = "UCTrucker";
            this.UCTrucker.Size = new System.Drawing.Size(120, 22);
            this.UCTrucker.TabIndex = 0;
            this.UCTrucker.ValueMember = "CoagentID";
            this.UCTrucker.ValueChanged += new System.EventHandler(this.UCTrucker_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance21;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(9, 13);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(75, 19);
            this.ultraLabel4.TabIndex = 248;
            this.ultraLabel4.Text = "拖车公司";
            // 
            // ultraLabel9
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance22;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(140, 58);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel9.TabIndex = 87;
            this.ultraLabel9.Text = "始发地";
            // 
            // ultraLabel33
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance23;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.Location = new System.Drawing.Point(137, 102);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel33.TabIndex = 88;
            this.ultraLabel33.Text = "目的地";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCTruckModel);
            this.groupBox2.Controls.Add(this.UCTruckBrand);
            this.groupBox2.Controls.Add(this.UTEDestinationTel);
            this.groupBox2.Controls.Add(this.UTEDestinationMobile);
            this.groupBox2.Controls.Add(this.UTEDestinationContact);
            this.groupBox2.Controls.Add(this.UTEOriginTel);
            this.groupBox2.Controls.Add(this.UTEOriginMobile);
            this.groupBox2.Controls.Add(this.UTEOriginContact);
            this.groupBox2.Controls.Add(this.ultraLabel35);
            this.groupBox2.Controls.Add(this.UCEIsReceiveBill);
            this.groupBox2.Controls.Add(this.ultraLabel32);
            this.groupBox2.Controls.Add(this.UCEIsPayed);
            this.groupBox2.Controls.Add(this.ultraLabel31);
            this.groupBox2.Controls.Add(this.UNEFreightTotal);
            this.groupBox2.Controls.Add(this.UTEOtherFee);
            this.groupBox2.Controls.Add(this.ultraLabel27);
            this.groupBox2.Controls.Add(this.ultraLabel25);
            this.groupBox2.Controls.Add(this.UTECustomerContact);
            this.groupBox2.Controls.Add(this.ultraLabel23);
            this.groupBox2.Controls.Add(this.UTECustomerAddress);
            this.groupBox2.Controls.Add(this.ultraLabel20);
            this.groupBox2.Controls.Add(this.UTECustomerMobile);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Controls.Add(this.UTECustomerFax);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.UTECustomerTel);
            this.groupBox2.Controls.Add(this.UCCustomer);
            this.groupBox2.Controls.Add(this.UNEUnitPrice);
            this.groupBox2.Controls.Add(this.UNETruckQuantity);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.UOSTaxInvoice);
            this.groupBox2.Controls.Add(this.UOSPayMode);
            this.groupBox2.Controls.Add(this.ultraLabel26);
            this.groupBox2.Controls.Add(this.ultraLabel24);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Controls.Add(this.UTEDestination);
            this.groupBox2.Controls.Add(this.UTEOrigin);
            this.groupBox2.Controls.Add(this.ultraLabel33);
            this.groupBox2.Controls.Add(this.ultraLabel41);
            this.groupBox2.Controls.Add(this.ultraLabel39);
            this.groupBox2.Controls.Add(this.ultraLabel40);
            this.groupBox2.Controls.Add(this.ultraLabel38);
            this.groupBox2.Controls.Add(this.ultraLabel37);
            this.groupBox2.Controls.Add(this.ultraLabel36);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Location = new System.Drawing.Point(6, 45);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(738, 200);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // UCTruckModel
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckModel.Appearance = appearance24;
            this.UCTruckModel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "简称";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 150;
            ultraGridColumn9.Header.Caption = "全称";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckModel.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCTruckModel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckModel.Location = new System.Drawing.Point(9, 120);
            this.UCTruckModel.Name = "UCTruckModel";
            this.UCTruckModel.Size = new System.Drawing.Size(120, 22);
            this.UCTruckModel.TabIndex = 11;
            this.UCTruckModel.ValueMember = "CoagentID";
            this.UCTruckModel.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCTruckModel_ItemNotInList);
            // 
            // UCTruckBrand
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckBrand.Appearance = appearance25;
            this.UCTruckBrand.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "简称";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Width = 150;
            ultraGridColumn12.Header.Caption = "全称";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckBrand.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCTruckBrand.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckBrand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckBrand.Location = new System.Drawing.Point(9, 76);
            this.UCTruckBrand.Name = "UCTruckBrand";
            this.UCTruckBrand.Size = new System.Drawing.Size(120, 22);
            this.UCTruckBrand.TabIndex = 6;
            this.UCTruckBrand.ValueMember = "CoagentID";
            this.UCTruckBrand.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCTruckBrand_ItemNotInList);
            // 
            // UTEDestinationTel
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEDestinationTel.Appearance = appearance26;
            this.UTEDestinationTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDestinationTel.Location = new System.Drawing.Point(501, 120);
            this.UTEDestinationTel.Name = "UTEDestinationTel";
            this.UTEDestinationTel.Size = new System.Drawing.Size(91, 23);
            this.UTEDestinationTel.TabIndex = 15;
            // 
            // UTEDestinationMobile
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTEDestinationMobile.Appearance = appearance27;
            this.UTEDestinationMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDestinationMobile.Location = new System.Drawing.Point(404, 120);
            this.UTEDestinationMobile.Name = "UTEDestinationMobile";
            this.UTEDestinationMobile.Size = new System.Drawing.Size(91, 23);
            this.UTEDestinationMobile.TabIndex = 14;
            // 
            // UTEDestinationContact
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTEDestinationContact.Appearance = appearance28;
            this.UTEDestinationContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDestinationContact.Location = new System.Drawing.Point(307, 120);
            this.UTEDestinationContact.Name = "UTEDestinationContact";
            this.UTEDestinationContact.Size = new System.Drawing.Size(91, 23);
            this.UTEDestinationContact.TabIndex = 13;
            // 
            // UTEOriginTel
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEOriginTel.Appearance = appearance29;
            this.UTEOriginTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEOriginTel.Location = new System.Drawing.Point(500, 76);
            this.UTEOriginTel.Name = "UTEOriginTel";
            this.UTEOriginTel.Size = new System.Drawing.Size(91, 23);
            this.UTEOriginTel.TabIndex = 10;
            // 
            // UTEOriginMobile
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTEOriginMobile.Appearance = appearance30;
            this.UTEOriginMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEOriginMobile.Location = new System.Drawing.Point(403, 76);
            this.UTEOriginMobile.Name = "UTEOriginMobile";
            this.UTEOriginMobile.Size = new System.Drawing.Size(91, 23);
            this.UTEOriginMobile.TabIndex = 9;
            // 
            // UTEOriginContact
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEOriginContact.Appearance = appearance31;
            this.UTEOriginContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEOriginContact.Location = new System.Drawing.Point(306, 76);
            this.UTEOriginContact.Name = "UTEOriginContact";
            this.UTEOriginContact.Size = new System.Drawing.Size(91, 23);
            this.UTEOriginContact.TabIndex = 8;
            // 
            // ultraLabel35
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance32;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.Location = new System.Drawing.Point(591, 145);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(62, 19);
            this.ultraLabel35.TabIndex = 302;
            this.ultraLabel35.Text = "收单情况";
            // 
            // UCEIsReceiveBill
            // 
            this.UCEIsReceiveBill.Location = new System.Drawing.Point(591, 165);
            this.UCEIsReceiveBill.Name = "UCEIsReceiveBill";
            this.UCEIsReceiveBill.Size = new System.Drawing.Size(71, 20);
            this.UCEIsReceiveBill.TabIndex = 23;
            this.UCEIsReceiveBill.Text = "已收单";
            // 
            // ultraLabel32
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance33;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.Location = new System.Drawing.Point(524, 145);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(62, 19);
            this.ultraLabel32.TabIndex = 300;
            this.ultraLabel32.Text = "收款情况";
            // 
            // UCEIsPayed
            // 
            this.UCEIsPayed.Location = new System.Drawing.Point(524, 165);
            this.UCEIsPayed.Name = "UCEIsPayed";
            this.UCEIsPayed.Size = new System.Drawing.Size(71, 20);
            this.UCEIsPayed.TabIndex = 22;
            this.UCEIsPayed.Text = "已收款";
            // 
            // ultraLabel31
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance34;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.Location = new System.Drawing.Point(175, 145);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel31.TabIndex = 298;
            this.ultraLabel31.Text = "运费合计";
            // 
            // UNEFreightTotal
            // 
            this.UNEFreightTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEFreightTotal.FormatString = "";
            this.UNEFreightTotal.Location = new System.Drawing.Point(171, 165);
            this.UNEFreightTotal.MaskInput = "nnnnnnn.nn";
            this.UNEFreightTotal.Name = "UNEFreightTotal";
            this.UNEFreightTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFreightTotal.Size = new System.Drawing.Size(77, 21);
            this.UNEFreightTotal.TabIndex = 18;
            this.UNEFreightTotal.Tag = "";
            // 
            // UTEOtherFee
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEOtherFee.Appearance = appearance35;
            this.UTEOtherFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEOtherFee.Location = new System.Drawing.Point(249, 164);
            this.UTEOtherFee.Name = "UTEOtherFee";
            this.UTEOtherFee.Size = new System.Drawing.Size(77, 23);
            this.UTEOtherFee.TabIndex = 19;
            // 
            // ultraLabel27
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance36;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.Location = new System.Drawing.Point(10, 100);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel27.TabIndex = 295;
            this.ultraLabel27.Text = "型号";
            // 
            // ultraLabel25
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance37;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.Location = new System.Drawing.Point(140, 12);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel25.TabIndex = 293;
            this.ultraLabel25.Text = "联系人";
            // 
            // UTECustomerContact
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerContact.Appearance = appearance38;
            this.UTECustomerContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerContact.Location = new System.Drawing.Point(135, 32);
            this.UTECustomerContact.Name = "UTECustomerContact";
            this.UTECustomerContact.Size = new System.Drawing.Size(77, 23);
            this.UTECustomerContact.TabIndex = 1;
            // 
            // ultraLabel23
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance39;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(471, 12);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel23.TabIndex = 291;
            this.ultraLabel23.Text = "地址";
            // 
            // UTECustomerAddress
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerAddress.Appearance = appearance40;
            this.UTECustomerAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerAddress.Location = new System.Drawing.Point(467, 32);
            this.UTECustomerAddress.Name = "UTECustomerAddress";
            this.UTECustomerAddress.Size = new System.Drawing.Size(261, 23);
            this.UTECustomerAddress.TabIndex = 5;
            // 
            // ultraLabel20
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance41;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(387, 12);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel20.TabIndex = 289;
            this.ultraLabel20.Text = "手机";
            // 
            // UTECustomerMobile
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerMobile.Appearance = appearance42;
            this.UTECustomerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerMobile.Location = new System.Drawing.Point(384, 32);
            this.UTECustomerMobile.Name = "UTECustomerMobile";
            this.UTECustomerMobile.Size = new System.Drawing.Size(77, 23);
            this.UTECustomerMobile.TabIndex = 4;
            // 
            // ultraLabel14
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance43;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.Location = new System.Drawing.Point(306, 12);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel14.TabIndex = 287;
            this.ultraLabel14.Text = "传真";
            // 
            // UTECustomerFax
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerFax.Appearance = appearance44;
            this.UTECustomerFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerFax.Location = new System.Drawing.Point(301, 32);
            this.UTECustomerFax.Name = "UTECustomerFax";
            this.UTECustomerFax.Size = new System.Drawing.Size(77, 23);
            this.UTECustomerFax.TabIndex = 3;
            // 
            // ultraLabel13
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance45;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(222, 11);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel13.TabIndex = 285;
            this.ultraLabel13.Text = "电话";
            // 
            // UTECustomerTel
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerTel.Appearance = appearance46;
            this.UTECustomerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerTel.Location = new System.Drawing.Point(218, 32);
            this.UTECustomerTel.Name = "UTECustomerTel";
            this.UTECustomerTel.Size = new System.Drawing.Size(77, 23);
            this.UTECustomerTel.TabIndex = 2;
            // 
            // UCCustomer
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance47;
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "简称";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 150;
            ultraGridColumn15.Header.Caption = "全称";
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(9, 32);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(120, 22);
            this.UCCustomer.TabIndex = 0;
            this.UCCustomer.ValueMember = "CoagentID";
            this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
            // 
            // UNEUnitPrice
            // 
            this.UNEUnitPrice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEUnitPrice.FormatString = "";
            this.UNEUnitPrice.Location = new System.Drawing.Point(91, 165);
            this.UNEUnitPrice.MaskInput = "nnnnnnn.nn";
            this.UNEUnitPrice.Name = "UNEUnitPrice";
            this.UNEUnitPrice.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEUnitPrice.Size = new System.Drawing.Size(77, 21);
            this.UNEUnitPrice.TabIndex = 17;
            this.UNEUnitPrice.Tag = "";
            this.UNEUnitPrice.Enter += new System.EventHandler(this.UNEUnitPrice1_Enter);
            this.UNEUnitPrice.ValueChanged += new System.EventHandler(this.UNEUnitPrice_ValueChanged);
            // 
            // UNETruckQuantity
            // 
            this.UNETruckQuantity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNETruckQuantity.FormatString = "";
            this.UNETruckQuantity.Location = new System.Drawing.Point(9, 164);
            this.UNETruckQuantity.MaskInput = "nnnnnnn";
            this.UNETruckQuantity.Name = "UNETruckQuantity";
            this.UNETruckQuantity.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNETruckQuantity.Size = new System.Drawing.Size(77, 21);
            this.UNETruckQuantity.TabIndex = 16;
            this.UNETruckQuantity.Tag = "";
            this.UNETruckQuantity.Enter += new System.EventHandler(this.UNETruckQuantity1_Enter);
            this.UNETruckQuantity.ValueChanged += new System.EventHandler(this.UNETruckQuantity_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance48;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(13, 11);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel5.TabIndex = 282;
            this.ultraLabel5.Text = "委托方";
            // 
            // UOSTaxInvoice
            // 
            this.UOSTaxInvoice.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "是";
            valueListItem1.DisplayText = "是";
            valueListItem2.DataValue = "否";
            valueListItem2.DisplayText = "否";
            this.UOSTaxInvoice.Items.Add(valueListItem1);
            this.UOSTaxInvoice.Items.Add(valueListItem2);
            this.UOSTaxInvoice.Location = new System.Drawing.Point(438, 167);
            this.UOSTaxInvoice.Name = "UOSTaxInvoice";
            this.UOSTaxInvoice.Size = new System.Drawing.Size(63, 22);
            this.UOSTaxInvoice.TabIndex = 21;
            // 
            // UOSPayMode
            // 
            this.UOSPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "预付";
            valueListItem3.DisplayText = "预付";
            valueListItem4.DataValue = "到付";
            valueListItem4.DisplayText = "到付";
            this.UOSPayMode.Items.Add(valueListItem3);
            this.UOSPayMode.Items.Add(valueListItem4);
            this.UOSPayMode.Location = new System.Drawing.Point(336, 167);
            this.UOSPayMode.Name = "UOSPayMode";
            this.UOSPayMode.Size = new System.Drawing.Size(91, 22);
            this.UOSPayMode.TabIndex = 20;
            // 
            // ultraLabel26
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance49;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.Location = new System.Drawing.Point(337, 145);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel26.TabIndex = 259;
            this.ultraLabel26.Text = "付款方式";
            // 
            // ultraLabel24
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance50;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.Location = new System.Drawing.Point(16, 145);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel24.TabIndex = 257;
            this.ultraLabel24.Text = "台数";
            // 
            // ultraLabel3
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance51;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(9, 58);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel3.TabIndex = 248;
            this.ultraLabel3.Text = "车辆品牌";
            // 
            // ultraLabel8
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance52;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(254, 145);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel8.TabIndex = 249;
            this.ultraLabel8.Text = "其他费用";
            // 
            // ultraLabel15
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance53;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(91, 145);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel15.TabIndex = 252;
            this.ultraLabel15.Text = "运费单价";
            // 
            // ultraLabel16
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance54;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.Location = new System.Drawing.Point(438, 145);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(62, 19);
            this.ultraLabel16.TabIndex = 253;
            this.ultraLabel16.Text = "开票";
            // 
            // UTEDestination
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            this.UTEDestination.Appearance = appearance55;
            this.UTEDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDestination.Location = new System.Drawing.Point(136, 120);
            this.UTEDestination.Name = "UTEDestination";
            this.UTEDestination.Size = new System.Drawing.Size(159, 23);
            this.UTEDestination.TabIndex = 12;
            // 
            // UTEOrigin
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UTEOrigin.Appearance = appearance56;
            this.UTEOrigin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEOrigin.Location = new System.Drawing.Point(136, 76);
            this.UTEOrigin.Name = "UTEOrigin";
            this.UTEOrigin.Size = new System.Drawing.Size(159, 23);
            this.UTEOrigin.TabIndex = 7;
            // 
            // ultraLabel41
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance57;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.Location = new System.Drawing.Point(311, 102);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel41.TabIndex = 310;
            this.ultraLabel41.Text = "联系人";
            // 
            // ultraLabel39
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance58;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.Location = new System.Drawing.Point(505, 102);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel39.TabIndex = 314;
            this.ultraLabel39.Text = "电话";
            // 
            // ultraLabel40
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance59;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.Location = new System.Drawing.Point(408, 102);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel40.TabIndex = 312;
            this.ultraLabel40.Text = "手机";
            // 
            // ultraLabel38
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance60;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.Location = new System.Drawing.Point(504, 58);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel38.TabIndex = 308;
            this.ultraLabel38.Text = "电话";
            // 
            // ultraLabel37
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance61;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.Location = new System.Drawing.Point(407, 58);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel37.TabIndex = 306;
            this.ultraLabel37.Text = "手机";
            // 
            // ultraLabel36
            // 
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance62;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.Location = new System.Drawing.Point(310, 58);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel36.TabIndex = 304;
            this.ultraLabel36.Text = "联系人";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(494, 11);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(88, 28);
            this.UDDBPrint.TabIndex = 5;
            this.UDDBPrint.TemplateType = null;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCTruckBillStatusID);
            this.groupBox3.Controls.Add(this.ultraLabel12);
            this.groupBox3.Controls.Add(this.UDTEUpdateTime);
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Controls.Add(this.UCUpdateID);
            this.groupBox3.Controls.Add(this.ultraLabel10);
            this.groupBox3.Controls.Add(this.UCCreator);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.UDTECreateTime);
            this.groupBox3.Controls.Add(this.ultraLabel6);
            this.groupBox3.Location = new System.Drawing.Point(6, 446);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(738, 44);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            // 
            // UCTruckBillStatusID
            // 
            this.UCTruckBillStatusID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            appearance63.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCTruckBillStatusID.DisplayLayout.Appearance = appearance63;
            this.UCTruckBillStatusID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCTruckBillStatusID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance64.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance64.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance64.BorderColor = System.Drawing.SystemColors.Window;
            this.UCTruckBillStatusID.DisplayLayout.GroupByBox.Appearance = appearance64;
            appearance65.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCTruckBillStatusID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance65;
            this.UCTruckBillStatusID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance66.BackColor2 = System.Drawing.SystemColors.Control;
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance66.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCTruckBillStatusID.DisplayLayout.GroupByBox.PromptAppearance = appearance66;
            this.UCTruckBillStatusID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCTruckBillStatusID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            appearance67.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCTruckBillStatusID.DisplayLayout.Override.ActiveCellAppearance = appearance67;
            appearance68.BackColor = System.Drawing.SystemColors.Highlight;
            appearance68.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCTruckBillStatusID.DisplayLayout.Override.ActiveRowAppearance = appearance68;
            this.UCTruckBillStatusID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCTruckBillStatusID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            this.UCTruckBillStatusID.DisplayLayout.Override.CardAreaAppearance = appearance69;
            appearance70.BorderColor = System.Drawing.Color.Silver;
            appearance70.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCTruckBillStatusID.DisplayLayout.Override.CellAppearance = appearance70;
            this.UCTruckBillStatusID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCTruckBillStatusID.DisplayLayout.Override.CellPadding = 0;
            appearance71.BackColor = System.Drawing.SystemColors.Control;
            appearance71.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance71.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance71.BorderColor = System.Drawing.SystemColors.Window;
            this.UCTruckBillStatusID.DisplayLayout.Override.GroupByRowAppearance = appearance71;
            appearance72.TextHAlignAsString = "Left";
            this.UCTruckBillStatusID.DisplayLayout.Override.HeaderAppearance = appearance72;
            this.UCTruckBillStatusID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCTruckBillStatusID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            appearance73.BorderColor = System.Drawing.Color.Silver;
            this.UCTruckBillStatusID.DisplayLayout.Override.RowAppearance = appearance73;
            this.UCTruckBillStatusID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance74.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCTruckBillStatusID.DisplayLayout.Override.TemplateAddRowAppearance = appearance74;
            this.UCTruckBillStatusID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCTruckBillStatusID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCTruckBillStatusID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCTruckBillStatusID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckBillStatusID.LimitToList = true;
            this.UCTruckBillStatusID.Location = new System.Drawing.Point(42, 13);
            this.UCTruckBillStatusID.Name = "UCTruckBillStatusID";
            this.UCTruckBillStatusID.Size = new System.Drawing.Size(87, 22);
            this.UCTruckBillStatusID.TabIndex = 0;
            // 
            // ultraLabel12
            // 
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance75;
            this.ultraLabel12.Location = new System.Drawing.Point(13, 16);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel12.TabIndex = 175;
            this.ultraLabel12.Text = "状态";
            // 
            // UDTEUpdateTime
            // 
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(619, 14);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(109, 21);
            this.UDTEUpdateTime.TabIndex = 4;
            this.UDTEUpdateTime.Value = null;
            // 
            // ultraLabel11
            // 
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance76;
            this.ultraLabel11.Location = new System.Drawing.Point(568, 16);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel11.TabIndex = 173;
            this.ultraLabel11.Text = "修改时间";
            // 
            // UCUpdateID
            // 
            this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCUpdateID.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn16.Header.VisiblePosition = 13;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "操作员简码";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "分公司简码";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "操作员姓名";
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn23.Width = 96;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 10;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 11;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 12;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 14;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 15;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 16;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 17;
            ultraGridColumn33.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCUpdateID.Location = new System.Drawing.Point(473, 13);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(89, 22);
            this.UCUpdateID.TabIndex = 3;
            // 
            // ultraLabel10
            // 
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance77;
            this.ultraLabel10.Location = new System.Drawing.Point(431, 16);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel10.TabIndex = 171;
            this.ultraLabel10.Text = "修改人";
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCreator.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn34.Header.VisiblePosition = 13;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = "操作员简码";
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "分公司简码";
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 3;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 4;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 5;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.Caption = "操作员姓名";
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn41.Width = 96;
            ultraGridColumn42.Header.VisiblePosition = 7;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 8;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 9;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 10;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 11;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 12;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 14;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 15;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 16;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 17;
            ultraGridColumn51.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Location = new System.Drawing.Point(175, 13);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(89, 22);
            this.UCCreator.TabIndex = 1;
            // 
            // ultraLabel7
            // 
            appearance78.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance78;
            this.ultraLabel7.Location = new System.Drawing.Point(135, 16);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel7.TabIndex = 169;
            this.ultraLabel7.Text = "创建人";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateTime.Location = new System.Drawing.Point(320, 14);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(109, 21);
            this.UDTECreateTime.TabIndex = 2;
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel6
            // 
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance79;
            this.ultraLabel6.Location = new System.Drawing.Point(266, 16);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel6.TabIndex = 166;
            this.ultraLabel6.Text = "创建时间";
            // 
            // UTETruckBillNo
            // 
            appearance80.FontData.Name = "Microsoft Sans Serif";
            this.UTETruckBillNo.Appearance = appearance80;
            this.UTETruckBillNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckBillNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckBillNo.Location = new System.Drawing.Point(52, 14);
            this.UTETruckBillNo.Name = "UTETruckBillNo";
            this.UTETruckBillNo.Size = new System.Drawing.Size(118, 23);
            this.UTETruckBillNo.TabIndex = 0;
            this.UTETruckBillNo.Enter += new System.EventHandler(this.UTETruckBillNo_Enter);
            this.UTETruckBillNo.Leave += new System.EventHandler(this.UTETruckBillNo_Leave);
            // 
            // ultraLabel34
            // 
            appearance81.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance81;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.Location = new System.Drawing.Point(10, 16);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel34.TabIndex = 250;
            this.ultraLabel34.Text = "运单号";
            // 
            // UBHistory
            // 
            appearance82.Image = resources.GetObject("appearance82.Image");
            appearance82.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance82.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance82.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBHistory.Appearance = appearance82;
            this.UBHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBHistory.Location = new System.Drawing.Point(401, 13);
            this.UBHistory.Name = "UBHistory";
            this.UBHistory.Size = new System.Drawing.Size(81, 25);
            this.UBHistory.TabIndex = 4;
            this.UBHistory.Text = "修改历史";
            this.UBHistory.Click += new System.EventHandler(this.UBHistory_Click);
            //
            // UBSaveDriver
            // 
            appearance83.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance83.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance83.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSaveDriver.Appearance = appearance83;
            this.UBSaveDriver.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBSaveDriver.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSaveDriver.Location = new System.Drawing.Point(686, 318);
            this.UBSaveDriver.Name = "UBSaveDriver";
            this.UBSaveDriver.Size = new System.Drawing.Size(48, 25);
            this.UBSaveDriver.TabIndex = 298;
            this.UBSaveDriver.Text = "保存";
            this.UBSaveDriver.Click += new System.EventHandler(this.UBSaveDriver_Click);
            // 
            // frmTruckBillMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(748, 497);
            this.Controls.Add(this.UBSaveDriver);
            this.Controls.Add(this.UBHistory);
            this.Controls.Add(this.UTETruckBillNo);
            this.Controls.Add(this.ultraLabel34);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmTruckBillMng";
            this.Text = "商品车运输单";
            this.Load += new System.EventHandler(this.frmTruckBillMng_Load);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.ultraLabel34, 0);
            this.Controls.SetChildIndex(this.UTETruckBillNo, 0);
            this.Controls.SetChildIndex(this.UBHistory, 0);
            this.Controls.SetChildIndex(this.UBSaveDriver, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDriverName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckBrandNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverIDNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTrucker)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestinationTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestinationMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestinationContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOriginTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOriginMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOriginContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreightTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEUnitPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNETruckQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTaxInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPayMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrigin)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckBillStatusID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckBillNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public LHHComLib.ComboBoxHz2Py UCTrucker;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDestination;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrigin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverIDNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerContact;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckBrandNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        public LHHComLib.ComboBoxHz2Py UCDriverName;
        protected Infragistics.Win.Misc.UltraButton UBHistory;
        private LHHComLib.OptionSet UOSPayMode;
        private LHHComLib.OptionSet UOSTaxInvoice;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerFax;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private LHHComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public LHHComLib.NumericEditor UNETruckQuantity;
        public LHHComLib.NumericEditor UNEUnitPrice;
        private LHHComLib.ComboBoxHz2Py UCTruckBillStatusID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerContact;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        public LHHComLib.NumericEditor UNEFreightTotal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPayed;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckBillNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsReceiveBill;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOriginTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOriginMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOriginContact;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDestinationTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDestinationMobile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDestinationContact;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        public LHHComLib.ComboBoxHz2Py UCTruckModel;
        public LHHComLib.ComboBoxHz2Py UCTruckBrand;        
        private System.Data.DataSet dsTruckBill = new System.Data.DataSet();
        protected Infragistics.Win.Misc.UltraButton UBSaveDriver;
        
    }
}
