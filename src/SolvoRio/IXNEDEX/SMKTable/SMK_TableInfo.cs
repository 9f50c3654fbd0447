namespace SolvoRio.IXNEDEX.SMKTable
{
    /// <summary>
    /// Names of the SMK reference tables in TableDB; the same names key the DataSet tables.
    /// </summary>
    public static class SMK_TableInfo
    {
        public static class StandardForm
        {
            public static class TableName
            {
                public const string SMKTrxType = "SMKTrxType";
            }
        }

        public static class TableForm
        {
            public static class TableName
            {
                public const string SMKTableID = "SMKTableID";
            }
        }
    }

    /// <summary>
    /// The trade-type table under its second name.
    /// </summary>
    public static class SMKTableInfo
    {
        public static class SMKTrxType
        {
            public const string DBTableName = SMK_TableInfo.StandardForm.TableName.SMKTrxType;
        }
    }

    /// <summary>
    /// Fixed "CODE - text" lists of the SMK tables, read through ScanArrayValue.GetArray.
    /// </summary>
    public static class SMKTable_FixArray
    {
        public static readonly string[] Date_Type = new string[] { "E - Expired Date",
                                                                   "I - Issued Date",
                                                                   "R - Registered Date" };
    }

    /// <summary>
    /// The SMK tables that the look-ups load, and the query of each. The look-ups add the
    /// "CODE - description" column DISPLAY.
    /// </summary>
    internal static class SMK_DBTable
    {
        internal const string TrxType = SMK_TableInfo.StandardForm.TableName.SMKTrxType;
        internal const string TrxType_SQL = "Select CODE, TYPE, SUBJECT, SMKCODE, With_GE, With_STax, With_SP, With_Claimant, "
                                          + "rtrim(CODE) || ' - ' || SUBJECT as DISPLAY from SMKTrxType order by CODE";
        // The declaration type of the K9 trade types (the key Type of their fetch).
        internal const string K9_Type = "CD9";

        internal const string Station = "SMKStation";
        internal const string Station_SQL = "Select CODE, DESCRIPTION from SMKStation order by CODE";

        internal const string GE_Exemption = "SMKGEExemption";
        internal const string GE_Exemption_SQL = "Select CODE, DESCRIPTION, rtrim(CODE) || ' - ' || DESCRIPTION as DISPLAY from SMKGEExemption order by CODE";

        internal const string STax_Exemption = "SMKSTaxExemption";
        internal const string STax_Exemption_SQL = "Select CODE, DESCRIPTION, rtrim(CODE) || ' - ' || DESCRIPTION as DISPLAY from SMKSTaxExemption order by CODE";

        internal const string SP_Exemption = "SMKSPExemption";
        internal const string SP_Exemption_SQL = "Select CODE, DESCRIPTION, rtrim(CODE) || ' - ' || DESCRIPTION as DISPLAY from SMKSPExemption order by CODE";

        internal const string SDCode = "SMKSDCode";
        internal const string SDCode_SQL = "Select CODE, DESCRIPTION, With_Station, With_Date, "
                                         + "rtrim(CODE) || ' - ' || DESCRIPTION as DISPLAY from SMKSDCode order by CODE";

        internal const string WarehouseType = "SMKWarehouseType";
        internal const string WarehouseType_SQL = "Select CODE, DESCRIPTION, rtrim(CODE) || ' - ' || DESCRIPTION as DISPLAY from SMKWarehouseType order by CODE";

        internal const string Warehouse = "SMKWarehouse";
        internal const string Warehouse_SQL = "Select CODE, WHName, WHType, WHStation, WHLicenseNo, WHLicenseDate, Address1, Address2, Address3, "
                                            + "rtrim(CODE) || ' - ' || WHName as DISPLAY from SMKWarehouse order by CODE";

        // The cargo-class editor of CD9_MainEntry's designer shows the column "Name".
        internal const string CargoClass = "SMKCargoClass";
        internal const string CargoClass_SQL = "Select CODE, DESCRIPTION, rtrim(CODE) || ' - ' || DESCRIPTION as Name from SMKCargoClass order by CODE";

        internal const string ItemCode = "SMKItemCode";
        internal const string ItemCode_SQL = "Select CODE, DESCRIPTION from SMKItemCode order by CODE";
    }
}
