using System;
using System.Data;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.SMKTable
{
    /// <summary>
    /// A trade type of the SMK table, read from the table that SMK_LookupTable.K9TrxType loaded.
    /// </summary>
    public class SMKTrxType_BaseClass
    {
        public class FieldName
        {
            public string SMKCode = "";
            public bool With_GE;
            public bool With_STax;
            public bool With_SP;
            public bool With_Claimant;
        }

        /// <summary>
        /// The trade type of code pKey.TableKey1 and declaration type pKey.Type; an empty record
        /// when there is none. pKey.TableName is not used: the table is the trade-type table.
        /// </summary>
        public FieldName Fetch_Record(Appl_MainKey pKey, DataSet ds)
        {
            DataRow dr = RefTable_Lookup.FindRow(ds, SMK_DBTable.TrxType, "CODE", pKey.TableKey1, "TYPE", pKey.Type);
            FieldName mInfo = new FieldName();
            mInfo.SMKCode = RefTable_Lookup.TextValue(dr, "SMKCODE");
            mInfo.With_GE = RefTable_Lookup.FlagValue(dr, "With_GE");
            mInfo.With_STax = RefTable_Lookup.FlagValue(dr, "With_STax");
            mInfo.With_SP = RefTable_Lookup.FlagValue(dr, "With_SP");
            mInfo.With_Claimant = RefTable_Lookup.FlagValue(dr, "With_Claimant");
            return mInfo;
        }
    }

    /// <summary>
    /// A supporting-document (S/D) code: whether a document of it needs a station and a date.
    /// </summary>
    public class SDCode_BaseClass
    {
        public class FieldName
        {
            public bool With_Station;
            public bool With_Date;
        }

        /// <summary>
        /// The S/D code pKey.TableKey1 from the table that SMK_LookupTable.SDoc loaded; an
        /// unknown code needs neither. pKey.TableName is not used.
        /// </summary>
        public FieldName FetchRecord(Appl_MainKey pKey, DataSet ds)
        {
            DataRow dr = RefTable_Lookup.FindRow(ds, SMK_DBTable.SDCode, "CODE", pKey.TableKey1);
            FieldName mInfo = new FieldName();
            mInfo.With_Station = RefTable_Lookup.FlagValue(dr, "With_Station");
            mInfo.With_Date = RefTable_Lookup.FlagValue(dr, "With_Date");
            return mInfo;
        }
    }

    /// <summary>
    /// A licensed warehouse of the SMK table with its licence, station and address.
    /// </summary>
    public class WarehouseTable_BaseClass
    {
        public class FieldName
        {
            public string WHName = "";
            public string WHType = "";
            public string WHStation = "";
            public string WHLicenseNo = "";
            public DateTime WHLicenseDate;
            public string Address1 = "";
            public string Address2 = "";
            public string Address3 = "";
        }

        /// <summary>
        /// The warehouse pKey.TableKey1 from the table that SMK_LookupTable.Warehouse_Details
        /// loaded; an empty record when there is none. pKey.TableName is not used.
        /// </summary>
        public FieldName Fetch_Record(Appl_MainKey pKey, DataSet ds)
        {
            DataRow dr = RefTable_Lookup.FindRow(ds, SMK_DBTable.Warehouse, "CODE", pKey.TableKey1);
            FieldName mInfo = new FieldName();
            mInfo.WHName = RefTable_Lookup.TextValue(dr, "WHName");
            mInfo.WHType = RefTable_Lookup.TextValue(dr, "WHType");
            mInfo.WHStation = RefTable_Lookup.TextValue(dr, "WHStation");
            mInfo.WHLicenseNo = RefTable_Lookup.TextValue(dr, "WHLicenseNo");
            mInfo.WHLicenseDate = RefTable_Lookup.DateValue(dr, "WHLicenseDate");
            mInfo.Address1 = RefTable_Lookup.TextValue(dr, "Address1");
            mInfo.Address2 = RefTable_Lookup.TextValue(dr, "Address2");
            mInfo.Address3 = RefTable_Lookup.TextValue(dr, "Address3");
            return mInfo;
        }
    }
}
