namespace SolvoRio.IXNEDEX_CDS.K9_Entry
{
    public partial class K9_SimpleEntry : DevExpress.XtraEditors.XtraForm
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

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LookUpEdit TxtTrxType;
        private DevExpress.XtraEditors.DateEdit TxtOpenDate;
        private DevExpress.XtraEditors.ComboBoxEdit TxtTransportMode;
        private DevExpress.XtraEditors.TextEdit textSMKCode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton BtnExit;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.TextEdit TxtLTAddress3;
        private DevExpress.XtraEditors.TextEdit TxtLTAddress2;
        private DevExpress.XtraEditors.TextEdit TxtLTAddress1;
        private DevExpress.XtraEditors.TextEdit TxtLTName;
        private DevExpress.XtraEditors.TextEdit TxtLTROCNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.TextEdit TxtOTAddress3;
        private DevExpress.XtraEditors.TextEdit TxtOTAddress2;
        private DevExpress.XtraEditors.TextEdit TxtOTAddress1;
        private DevExpress.XtraEditors.TextEdit TxtOTName;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.LookUpEdit TxtCargoClass;
        private DevExpress.XtraEditors.ComboBoxEdit TxtIncoterm;
        private DevExpress.XtraEditors.TextEdit TxtInvoiceExRate;
        private DevExpress.XtraEditors.TextEdit TxtInvoiceValue;
        private DevExpress.XtraEditors.TextEdit TxtCargoDescription2;
        private DevExpress.XtraEditors.TextEdit TxtCargoDescription1;
        private DevExpress.XtraEditors.TextEdit TxtVolumeUnit;
        private DevExpress.XtraEditors.TextEdit TxtGrsWTUnit;
        private DevExpress.XtraEditors.TextEdit TxtVolume;
        private DevExpress.XtraEditors.TextEdit TxtGrossWT;
        private DevExpress.XtraEditors.TextEdit TxtPackageNo;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.SimpleButton BtnSaveNext;
        private DevExpress.XtraEditors.TextEdit TxtJobNo;
        private DevExpress.XtraEditors.LookUpEdit TxtLTOrgType;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.TextEdit TxtLTCode;
        private DevExpress.XtraEditors.TextEdit TxtOTCode;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label30;
        private DevExpress.XtraEditors.PopupContainerEdit TxtLTPopup_Name;
        private DevExpress.XtraEditors.PopupContainerControl PopupLocalTrader;
        private DevExpress.XtraEditors.PopupContainerEdit TxtPopup_OTName;
        private DevExpress.XtraEditors.PopupContainerControl PopupOverseaTrader;
        private DevExpress.XtraEditors.LookUpEdit TxtEntryPort;
        private System.Windows.Forms.Label label57;
        private DevExpress.XtraEditors.LookUpEdit TxtInvCurrency;
        private DevExpress.XtraTab.XtraTabControl xtraTabShipment;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_SeaMode;
        private DevExpress.XtraEditors.LookUpEdit TxtVesselID;
        private DevExpress.XtraEditors.TextEdit TxtOBLNo;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label55;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_RoadMode;
        private DevExpress.XtraEditors.TextEdit TxtVehicleNo1;
        private System.Windows.Forms.Label label50;
        private DevExpress.XtraEditors.PopupContainerEdit TxtPopup_Applicant;
        private DevExpress.XtraEditors.TextEdit TxtApplicant;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit TxtVehicleNo2;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.PopupContainerEdit TxtWarehouseName_popup;
        private System.Windows.Forms.Label label22;
        private DevExpress.XtraEditors.LookUpEdit TxtWarehouse;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.DateEdit TxtDepositDate;
        private System.Windows.Forms.Label label35;
        private DevExpress.XtraEditors.DateEdit TxtRegisterDate;
        private System.Windows.Forms.Label label34;
        private DevExpress.XtraEditors.TextEdit TxtLicenseNo;
        private System.Windows.Forms.Label label33;
        private DevExpress.XtraEditors.LookUpEdit TxtStation;
        private System.Windows.Forms.Label label32;
        private DevExpress.XtraEditors.LookUpEdit TxtLicenseType;
        private System.Windows.Forms.Label label31;
        private DevExpress.XtraEditors.TextEdit TxtReptNo;
        private System.Windows.Forms.Label label36;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.PopupContainerControl PopupApplicant;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.LookUpEdit TxtAppl_OrgType;
        private DevExpress.XtraEditors.TextEdit TxtAppl_Address3;
        private DevExpress.XtraEditors.TextEdit TxtAppl_Address2;
        private DevExpress.XtraEditors.TextEdit TxtAppl_Address1;
        private DevExpress.XtraEditors.TextEdit TxtAppl_Name;
        private DevExpress.XtraEditors.TextEdit TxtAppl_ROCNo;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private DevExpress.XtraEditors.LookUpEdit LookUpApplicant;
        private DevExpress.XtraEditors.LookUpEdit LookUpLT;
        private DevExpress.XtraEditors.LookUpEdit LookUpOT;
        private DevExpress.XtraEditors.LookUpEdit TxtPackageType;
        private DevExpress.XtraEditors.LookUpEdit TxtVolUnit;
        private DevExpress.XtraEditors.LookUpEdit TxtWTUnit;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Warehouse;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraEditors.TextEdit TxtWarehouse_Address3;
        private DevExpress.XtraEditors.TextEdit TxtWarehouse_Address2;
        private DevExpress.XtraEditors.TextEdit TxtWarehouse_Address1;
        private DevExpress.XtraEditors.TextEdit TxtWarehouse_Name;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private DevExpress.XtraEditors.DateEdit TxtInvoiceDate;
        private DevExpress.XtraEditors.TextEdit TxtInvoiceNo;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label labelinv;
        private SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.Header_DBClass MyHeader_Class;
        private SolvoRio.IXNEDEX_CDS.DBBaseClass.CDSHeader_BaseClass.Entity_FieldName MyHeader_Info;
        private SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.JobTrader_DBClass MyJobTrader_Class;
        private SolvoRio.IXNEDEX_CDS.DBBaseClass.JobTrader_BaseClass.Entity_FieldName MyJobTrader_Info;
        private SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.CargoInvoice_DBClass MyCargoInv_Class;
        private SolvoRio.IXNEDEX_CDS.DBBaseClass.CargoInvoice_BaseClass.Entity_FieldName MyCargoInv_Info;
        private SolvoRio.IXNEDEX_CDS.CD9_DBClass.K9_DBClass.Shipment_DBClass MyShipment_Class;
        private SolvoRio.IXNEDEX_CDS.DBBaseClass.Shipment_BaseClass.Entity_FieldName MyShipment_Info;
        private SolvoRio.IXNEDEX.StandardForm.TraderPartner_Class TPartner_Class;
        private SolvoRio.IXNEDEX.StandardForm.TraderPartner_Class.FieldName TPartner_Info;
        private SolvoRio.IXNEDEX.SMKTable.SMKTrxType_BaseClass.FieldName K9TrxType_Info;
        private SolvoRio.IXNEDEX.SMKTable.SMKTrxType_BaseClass K9TrxType_Class;
        private SolvoRio.IXNEDEX.SMKTable.SDCode_BaseClass.FieldName SDoc_Info;
        private SolvoRio.IXNEDEX.SMKTable.SDCode_BaseClass SDoc_Class;
        private SolvoRio.IXNEDEX.StandardForm.BusinessPartner_Class.LocalTrader_DBClass LocalPartner_Class;
        private SolvoRio.IXNEDEX.StandardForm.BusinessPartner_Class.OverseaTrader_DBClass OverseaPartner_Class;
        private SolvoRio.IXNEDEX.StandardForm.BusinessPartner_Class.ShippingAgent_DBClass ShippingAgent_Class;
        private SolvoRio.IXNEDEX.StandardForm.TraderPartner_BaseClass.FieldName Applicant_Info;
        private SolvoRio.IXNEDEX.StandardForm.TraderPartner_BaseClass.FieldName LT_Info;
        private SolvoRio.IXNEDEX.StandardForm.TraderPartner_BaseClass.FieldName OT_Info;
        private SolvoRio.Library_Resources.DBConnect_Value TableConnect;
    } // Endclass K9_SimpleEntry.
} // Endnamespace K9_Entry.
