/*
 * Moves data between the K9 entry form's controls and its record objects, in both directions. On
 * save, each UpdateFieldName_* method fills an info object from the controls, points the shared
 * ApplKey at one table and this job, and passes the info object to its class's
 * SaveRecord_DBAdapter along with CDS_DBDataset by ref. UpdateFieldName_JobHeader has to run
 * before the shipment, cargo-invoice and warehouse saves, because they read the job number and
 * transport mode from MyHeader_Info. On display, values from trader and warehouse records are
 * copied into the form, and several of them are drawn in slate blue or made read-only. The Leave
 * handlers send focus back to a field when its input check fails.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.SMKTable;  // Declare the SMK Table structure
using ParentInformation = SolvoRio.IXNEDEX.StandardForm;



namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
	/// <summary>
	/// Summary description for K9_SimpleEntry.
	/// </summary>
	public partial class K9_SimpleEntry : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// This method displays the Oversea Trader details onto the screen....
		/// </summary>
		/// 
		private void DisplayOverseaTrader()
		{
			// Slate blue marks text that was filled in from the stored overseas-trader record
			// rather than typed by the user.
			System.Drawing.Color RepositoryTextColor = new System.Drawing.Color();
			RepositoryTextColor = System.Drawing.Color.SlateBlue;

			// TxtOTName gets the name as it is stored, while the popup field gets the trimmed
			// name.
			this.TxtOTName.Text = OT_Info.Name;
			this.TxtOTAddress1.Text = OT_Info.Address1.Trim();
			this.TxtOTAddress2.Text = OT_Info.Address2.Trim();
			this.TxtOTAddress3.Text = OT_Info.Address3.Trim();
			this.TxtPopup_OTName.Text = OT_Info.Name.Trim();

			this.TxtOTName.Properties.Appearance.ForeColor = RepositoryTextColor;
			this.TxtOTAddress1.Properties.Appearance.ForeColor = RepositoryTextColor;
			this.TxtOTAddress2.Properties.Appearance.ForeColor = RepositoryTextColor;
			this.TxtOTAddress3.Properties.Appearance.ForeColor = RepositoryTextColor;
		}

		private void TxtCargoClass_Leave(object sender, System.EventArgs e)
		{
			bool ValidInputField = false; 

			// The check's result decides whether the user can leave; on failure focus goes back to
			// the cargo class field, so the user stays there until the check passes.
			ValidInputField = Tools.CheckInputField_NotkEmpty(ref this.dxValidationProvider1, this.TxtCargoClass);
			if(ValidInputField == false)
			{
				this.TxtCargoClass.Focus();
			}
		}

		/// <summary>
		/// This method checks to see whether the required input fields contain valid 
		/// data assigned to them
		/// </summary>
		/// 
		private bool CheckMandatory_InputFields()
		{
			// This section checks for Job No.
			bool ValidInputField = false;

			// Fields are checked in a fixed order: job no, transaction type, local trader, cargo
			// class, first cargo description. The method stops at the first failure, focuses that
			// field and returns false, so only one problem is reported per call.
			ValidInputField = Tools.CheckInputField_NotkEmpty(ref this.dxValidationProvider1, this.TxtJobNo);
			if(ValidInputField == false)
			{
				this.TxtJobNo.Focus();
				return(ValidInputField);
			}

			ValidInputField = Tools.CheckInputField_NotkEmpty(ref this.dxValidationProvider1, this.TxtTrxType);
			if(ValidInputField == false)
			{
				this.TxtTrxType.Focus();
				return(ValidInputField);
			}
			
			// This section checks for local trader.
			ValidInputField = Tools.CheckInputField_NotkEmpty(ref this.dxValidationProvider1, this.TxtLTPopup_Name);
			// The check runs on the local trader popup name, but on failure focus goes to the
			// local trader code field.
			if(ValidInputField == false)
			{				
				this.TxtLTCode.Focus();
				return(ValidInputField);
			}

			ValidInputField = Tools.CheckInputField_NotkEmpty(ref this.dxValidationProvider1, this.TxtCargoClass);
			if(ValidInputField == false)
			{
				this.TxtCargoClass.Focus();
				return(ValidInputField);
			}
			ValidInputField = Tools.CheckInputField_NotkEmpty(ref this.dxValidationProvider1, this.TxtCargoDescription1);

			if(ValidInputField == false)
			{
				this.TxtCargoDescription1.Focus();
				return(ValidInputField);
			}

			return(true);
		}

		private void textTrxType_Leave(object sender, System.EventArgs e)
		{
			bool ValidInputField = false; 

			ValidInputField = Tools.CheckInputField_NotkEmpty(ref this.dxValidationProvider1, this.TxtTrxType);
			if(ValidInputField == false)
			{
				this.TxtTrxType.Focus();
			}
		}

		private void textCargoDescription1_Leave(object sender, System.EventArgs e)
		{
			bool ValidInputField = false; 
			ValidInputField = Tools.CheckInputField_NotkEmpty(ref this.dxValidationProvider1, this.TxtCargoDescription1);
			if(ValidInputField == false)
			{
				this.TxtCargoDescription1.Focus();
			}
		}

		private void textTrxType_EditValueChanged(object sender, System.EventArgs e)
		{
			// Myindex is read but never used below.
			int Myindex = this.TxtTrxType.ItemIndex;
			// The lookup needs a four-character code at the start of the text; shorter text leaves
			// textSMKCode unchanged.
			if(this.TxtTrxType.Text.Length < 4)
			{
				return;
			}
			// The first four characters form a DataTable filter: for example, text "ABCD - Import"
			// gives CODE='ABCD'.
			string TrxTypeExpression ="CODE='"+ this.TxtTrxType.Text.Substring(0, 4)+"'";

			DataRow[] CDS_DataRow = TableDBDataset.Tables[SMKTableInfo.SMKTrxType.DBTableName].Select(TrxTypeExpression);
			if(CDS_DataRow.Length>0)
			{
				// Only the first matching row is used, and spaces in its SMKCODE become
				// underscores, so "AB C" shows as "AB_C". When no row matches, textSMKCode keeps
				// its old value.
				this.textSMKCode.Text = CDS_DataRow[0]["SMKCODE"].ToString().Replace(" ", "_");
			}
		}

		private void PopupOT_Click(object sender, System.EventArgs e)
		{
		}

		private void TxtOTName_Leave(object sender, System.EventArgs e)
		{
			bool ValidInputField = false; 
			ValidInputField = Tools.CheckInputField_NotkEmpty(ref this.dxValidationProvider1, this.TxtOTName);
			if(ValidInputField == false)
			{
				this.TxtOTName.Focus();
			}
		}

		private void UpdateFieldName_LocalTrader()
		{
			SaveTableRecord_LocalTrader();
		}

		private void UpdateFieldName_OverseaTrader()
		{
			SaveTableRecord_OverseaTrader();
		}


		private void UpdateFieldName_CargoInvoiceDetails()
		{
			string[] Arrayline;
			char[] splitter = {'-'};

			// Init_FieldName starts a fresh record each time, so a value is never carried over
			// from an earlier save.
			MyCargoInv_Info = MyCargoInv_Class.Init_FieldName();
			MyCargoInv_Info.BranchID = GlobalParameter.BranchID;
			MyCargoInv_Info.Job_No = this.TxtJobNo.Text.ToString().Trim();

			// Lookup texts hold the code before the first '-'; for example, "GEN - General" stores
			// "GEN".
			Arrayline = this.TxtCargoClass.Text.ToString().Split(splitter);
			MyCargoInv_Info.Cargo_Class = Arrayline[0].Trim();
			MyCargoInv_Info.Cargo_Desc1 = this.TxtCargoDescription1.Text.ToString();
			MyCargoInv_Info.Cargo_Desc2 = this.TxtCargoDescription2.Text.ToString();
			// Convert.ToDecimal on the control text throws a FormatException when the text is
			// empty or not a number. The same holds for gross weight, volume, invoice value and
			// exchange rate.
			MyCargoInv_Info.Package_No = Convert.ToDecimal(this.TxtPackageNo.Text);

			Arrayline = this.TxtPackageType.Text.ToString().Split(splitter);
			MyCargoInv_Info.Package_Type = Arrayline[0].Trim();

			MyCargoInv_Info.Grs_Weight = Convert.ToDecimal(this.TxtGrossWT.Text);
			MyCargoInv_Info.Grs_Unit = this.TxtGrsWTUnit.Text.ToString();
			MyCargoInv_Info.Volume = Convert.ToDecimal(this.TxtVolume.Text);
			MyCargoInv_Info.Volume_Unit = this.TxtVolumeUnit.Text.ToString();

			MyCargoInv_Info.Invoice_No = this.TxtInvoiceNo.Text.ToString().Trim();
			MyCargoInv_Info.Invoice_Value = Convert.ToDecimal(this.TxtInvoiceValue.Text);
			MyCargoInv_Info.IncoTerm = this.TxtIncoterm.Text.ToString().Trim();
			// Turning the date into a short date string and parsing it back drops the time of day.
			MyCargoInv_Info.Invoice_Date = Convert.ToDateTime(this.TxtInvoiceDate.DateTime.ToShortDateString());
			MyCargoInv_Info.Inv_Curr = this.TxtInvCurrency.Text.ToString().Trim();
			MyCargoInv_Info.Exchange_Rate = Convert.ToDecimal(this.TxtInvoiceExRate.Text);

			ApplKey.TableName = Table_CargoInvoice;
			ApplKey.BranchID = GlobalParameter.BranchID;
			// The key's job number comes from MyHeader_Info and not from TxtJobNo, so the header
			// must already have been built in this save.
			ApplKey.Job_No = MyHeader_Info.Job_No;
			ApplKey.EntryMode = FormEntryMode.ToUpper();
			// The seek-key call returns the key that SaveRecord_DBAdapter then uses to save the
			// cargo invoice row.
			ApplKey = K9_SeekKey.JobCargoInv_SeekKey(ApplKey);
			MyCargoInv_Class.SaveRecord_DBAdapter(ApplKey, ref CDS_DBDataset, CDS_DBAccess, MyCargoInv_Info);
		}

		private void UpdateFieldName_ShipmentDetails()
		{
			string[] Arrayline;
			char[] splitter = {'-'};

			MyShipment_Info = MyShipment_Class.Init_FieldName();
			MyShipment_Info.BranchID = GlobalParameter.BranchID;
			MyShipment_Info.Job_No = this.TxtJobNo.Text.ToString().Trim();

			// The vessel text is split on '-' now, but it is used only in the sea case below.
			string	Expression=this.TxtVesselID.Text.ToString();
			Arrayline = Expression.Split(splitter);

			// Only the sea page is stored, as in the main entry
			switch (MyHeader_Info.Trpt_Mode.Trim())
			{
				// Transport mode is matched after trimming; only "1" (sea) fills fields. The other
				// modes still save a record that holds just the branch, the job number and the
				// Init_FieldName defaults. VesselID and Discharge_Port keep any space before the
				// '-', because they are not trimmed.
				case "1":
					MyShipment_Info.VesselID = Arrayline[0];
					// The ETA is set only when the date editor shows text, so an empty editor
					// leaves the default date from Init_FieldName.
					if (this.dateEdit1.Text.Length > 0)
					{ MyShipment_Info.SchdETA_Date = this.dateEdit1.DateTime; }
					MyShipment_Info.Master_MFT = this.TxtOBLNo.Text.ToString().Trim();
					Arrayline = this.TxtEntryPort.Text.ToString().Split(splitter);
					MyShipment_Info.Discharge_Port = Arrayline[0];
					break;

				case "3":
					break;

				case "4":
					break;

				default:
					break;
			}

			ApplKey.TableName = Table_Shipment;
			ApplKey.BranchID = GlobalParameter.BranchID;
			ApplKey.Job_No = MyHeader_Info.Job_No;
			ApplKey.EntryMode = FormEntryMode.ToUpper();
			ApplKey = K9_SeekKey.JobShipment_SeekKey(ApplKey);
			MyShipment_Class.SaveRecord_DBAdapter(ApplKey, ref CDS_DBDataset, CDS_DBAccess, MyShipment_Info);
		}

		private void UpdateFieldName_WarehouseDetails()
		{
			string[] Arrayline;
			char[] splitter = {'-'};
			// Unlike the other sections, the warehouse class and its info object are created fresh
			// for each save and are not kept on the form.
			CD9_DBClass.K9_DBClass.WareHouse_DBClass MyWHouse_Class = new CD9_DBClass.K9_DBClass.WareHouse_DBClass();
			DBBaseClass.Warehouse_BaseClass.Entity_FieldName MyWHouse_Info = MyWHouse_Class.Init_FieldName();

			MyWHouse_Info.BranchID = GlobalParameter.BranchID;
			MyWHouse_Info.Job_No = this.TxtJobNo.Text.ToString().Trim();
			Arrayline = this.TxtWarehouse.Text.ToString().Split(splitter);
			MyWHouse_Info.WHse_code = Arrayline[0].Trim();
			MyWHouse_Info.WHse_Name = this.TxtWarehouse_Name.Text.ToString().Trim();
			MyWHouse_Info.WHse_Address1 = this.TxtWarehouse_Address1.Text.ToString().Trim();
			MyWHouse_Info.WHse_Address2 = this.TxtWarehouse_Address2.Text.ToString().Trim();
			MyWHouse_Info.WHse_Address3 = this.TxtWarehouse_Address3.Text.ToString().Trim();
			Arrayline = this.TxtLicenseType.Text.ToString().Split(splitter);
			MyWHouse_Info.License_Type = Arrayline[0].Trim();
			MyWHouse_Info.License_No = this.TxtLicenseNo.Text.ToString().Trim();
			// Here TxtStation is the warehouse station
			Arrayline = this.TxtStation.Text.ToString().Split(splitter);
			MyWHouse_Info.Station = Arrayline[0].Trim();
			MyWHouse_Info.Deposit_RecptNo = this.TxtReptNo.Text.ToString().Trim();
			// Both dates go through Tools.Format_InputDate rather than being read straight from
			// the DateTime property.
			MyWHouse_Info.Deposit_Date = Tools.Format_InputDate(this.TxtDepositDate);
			MyWHouse_Info.Register_Date = Tools.Format_InputDate(this.TxtRegisterDate);

			// The table name comes from ApplInfo's table list, not from a form field as in the
			// other save methods.
			ApplKey.TableName = ApplInfo.CDS_TableInfo.CD9Table.Warehouse;
			ApplKey.BranchID = GlobalParameter.BranchID;
			ApplKey.Job_No = MyHeader_Info.Job_No;
			ApplKey.EntryMode = FormEntryMode.ToUpper();
			ApplKey = K9_SeekKey.Warehouse_SeekKey(ApplKey);
			MyWHouse_Class.SaveRecord_DBAdapter(ApplKey, ref CDS_DBDataset, CDS_DBAccess, MyWHouse_Info);
		}

		/// <summary>
		/// Saves the header; a job number that exists is refused in New mode.
		/// </summary>
		private bool UpdateFieldName_JobHeader()
		{
			string[] Arrayline;
			char[] splitter = {'-'};

			MyHeader_Info = MyHeader_Class.Init_FieldName();
			MyHeader_Info.BranchID = GlobalParameter.BranchID;
			MyHeader_Info.Job_No = this.TxtJobNo.Text.Trim();
			Arrayline = this.TxtTransportMode.Text.ToString().Split(splitter);
			// The transport mode code is stored without trimming, so "1 - Sea" gives "1 ". The
			// shipment save trims it before matching.
			MyHeader_Info.Trpt_Mode = Arrayline[0];
			MyHeader_Info.Open_Date = Convert.ToDateTime(this.TxtOpenDate.DateTime.ToShortDateString());
			Arrayline = this.TxtTrxType.Text.ToString().Split(splitter);
			MyHeader_Info.Trx_Type = Arrayline[0];
			MyHeader_Info.LT_Code = this.TxtLTCode.Text.ToString().Trim();
			MyHeader_Info.OT_Code = this.TxtOTCode.Text.ToString().Trim();
			MyHeader_Info.Applicant = this.TxtApplicant.Text.ToString().Trim();

			ApplKey.TableName = Table_Header;
			ApplKey.BranchID = GlobalParameter.BranchID;
			ApplKey.Job_No = MyHeader_Info.Job_No;
			// Here the entry mode is trimmed before upper-casing, so " new" still counts as "NEW"
			// in the duplicate check.
			ApplKey.EntryMode = FormEntryMode.Trim().ToUpper();
			ApplKey = K9_SeekKey.JobHeader_SeekKey(ApplKey);

			// In New mode an existing job number stops the save: nothing is written and false is
			// returned. In any other mode the header is saved over whatever the key finds.
			if (ApplKey.EntryMode == "NEW" && MyHeader_Class.CheckRecordExist(ApplKey, CDS_DBAccess))
			{
				MessageBox.Show("Job No already exits.");
				this.TxtJobNo.Focus();
				return(false);
			}

			MyHeader_Class.SaveRecord_DBAdapter(ApplKey, ref CDS_DBDataset, CDS_DBAccess, MyHeader_Info);
			return(true);
		}

		private void btnVolUnit_Click(object sender, System.EventArgs e)
		{

		}

		private void btnGWUnit_Click(object sender, System.EventArgs e)
		{

		}

		private void btnPackageType_Click(object sender, System.EventArgs e)
		{

		}
		
		 // This method -->> to udpate the oversea trader
		private void Update_OTInputFields()
		{
			// First Popup Item
			this.TxtPopup_OTName.Text =ParentInformation.OT_Fields.Name;

			// Second Item
			this.TxtOTCode.Text =ParentInformation.OT_Fields.Code;

			// Name fills both the popup field and the name box, so the two always match after this
			// call.
			this.TxtOTName.Text =ParentInformation.OT_Fields.Name;
			this.TxtOTAddress1.Text =ParentInformation.OT_Fields.Address1;

			this.TxtOTAddress2.Text =ParentInformation.OT_Fields.Address2;
			this.TxtOTAddress3.Text =ParentInformation.OT_Fields.Address3;
		}		
		
		private void Update_LTInputFields()
		{
			// First Popup Item
			this.TxtLTPopup_Name.Text =ParentInformation.LT_Fields.Name;

			// Second Item
			this.TxtLTCode.Text =ParentInformation.LT_Fields.Code;

			this.TxtLTName.Text =ParentInformation.LT_Fields.Name;
			this.TxtLTAddress1.Text =ParentInformation.LT_Fields.Address1;

			this.TxtLTAddress2.Text =ParentInformation.LT_Fields.Address2;
			this.TxtLTAddress3.Text =ParentInformation.LT_Fields.Address3;
			// Only the local trader also carries a registration number field.
			this.TxtLTROCNo.Text =ParentInformation.LT_Fields.ROCNo;
		}

		private void TxtTransportMode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Set Page(s)
			SetPage_xtraTabShipment();
		}

		private void TxtWarehouse_EditValueChanged(object sender, System.EventArgs e)
		{
			// The text up to the first '-' becomes the warehouse lookup key. This runs on every
			// change of the edit value, and each change fetches the record again.
			string sepString = this.TxtWarehouse.Text.ToString();
			char[] splitter = {'-'};
			string[] Arrayline;
			Arrayline = sepString.Split(splitter);
			// K9Key is shared form state, so TableKey1 stays at this value for any later lookup
			// that uses the key.
			K9Key.TableKey1 = Arrayline[0].Trim();
			MyWarehouse_Info = Warehouse_Class.Fetch_Record(K9Key, TableDBDataset);
			Display_WarehouseInfo();
		}

		private void Display_WarehouseInfo()
		{		
			System.Drawing.Color RepositoryTextColor = new System.Drawing.Color();
			RepositoryTextColor = System.Drawing.Color.SlateBlue;

			this.TxtWarehouseName_popup.Text = MyWarehouse_Info.WHName;
			// The license type box gets WHType as stored, with no description. On save, the text
			// before any '-' is kept, so a value with no '-' is saved whole.
			this.TxtLicenseType.Text = MyWarehouse_Info.WHType;
			this.TxtStation.Text = MyWarehouse_Info.WHStation;
			this.TxtLicenseNo.Text = MyWarehouse_Info.WHLicenseNo;
			this.TxtRegisterDate.DateTime = MyWarehouse_Info.WHLicenseDate;
			this.TxtWarehouse_Address1.Text = MyWarehouse_Info.Address1;
			this.TxtWarehouse_Address2.Text = MyWarehouse_Info.Address2;
			this.TxtWarehouse_Address3.Text = MyWarehouse_Info.Address3;
			this.TxtWarehouse_Name.Text = MyWarehouse_Info.WHName;
			// Warehouse details taken from the repository are disabled so that they cannot be
			// edited on this form. They are still read back from the controls when the warehouse
			// is saved.
			this.TxtWarehouse_Name.Enabled = false;
			this.TxtWarehouse_Address1.Enabled = false;
			this.TxtWarehouse_Address2.Enabled= false;
			this.TxtWarehouse_Address3.Enabled= false;

			this.TxtRegisterDate.Enabled= false;
			this.TxtLicenseNo.Enabled= false;
			this.TxtStation.Enabled= false;
			this.TxtLicenseType.Enabled= false;

			this.TxtRegisterDate.Properties.Appearance.ForeColor = RepositoryTextColor;
			this.TxtLicenseNo.Properties.Appearance.ForeColor = RepositoryTextColor;
			this.TxtStation.Properties.Appearance.ForeColor = RepositoryTextColor;
			this.TxtLicenseType.Properties.Appearance.ForeColor = RepositoryTextColor;
		}
	}
}
