-- SystemDB: the declaration (transaction) tables of K9 jobs (CD9_*), and the item codes and
-- vehicle details of item lines (CD1_*).
-- Schema only; jobs are created by the program. Read through the SQLite ODBC driver, NUMERIC
-- comes back as Double, DATETIME as DateTime and BIT as Boolean. Text key columns are
-- COLLATE RTRIM: the program passes codes both padded and trimmed ("HQ " and "HQ").

CREATE TABLE CD9_JobHeader (
    BranchID        VARCHAR(3)  COLLATE RTRIM NOT NULL,
    Job_No          VARCHAR(10) COLLATE RTRIM NOT NULL,
    Open_Date       DATETIME,
    Transport_Mode  VARCHAR(1),
    Trx_Type        VARCHAR(4),
    Shipment_Type   VARCHAR(1),
    Shipment_Date   DATETIME,
    LT_Code         VARCHAR(20),
    OT_Code         VARCHAR(20),
    Applicant       VARCHAR(20),
    PRIMARY KEY (BranchID, Job_No)
);

-- Type: 1 local trader, 2 overseas trader, 9 applicant.
CREATE TABLE CD9_JobTrader (
    BranchID        VARCHAR(3)  COLLATE RTRIM NOT NULL,
    Job_No          VARCHAR(10) COLLATE RTRIM NOT NULL,
    Type            VARCHAR(1)  COLLATE RTRIM NOT NULL,
    Name            VARCHAR(60),
    Address1        VARCHAR(60),
    Address2        VARCHAR(60),
    Address3        VARCHAR(60),
    ROC_No          VARCHAR(20),
    Agent_Code      VARCHAR(20),
    Org_Type        VARCHAR(10),
    PRIMARY KEY (BranchID, Job_No, Type)
);

CREATE TABLE CD9_CargoInvoice (
    BranchID        VARCHAR(3)  COLLATE RTRIM NOT NULL,
    Job_No          VARCHAR(10) COLLATE RTRIM NOT NULL,
    Cargo_Class     VARCHAR(1),
    Cargo_Desc1     VARCHAR(60),
    Cargo_Desc2     VARCHAR(60),
    Package_No      NUMERIC(12,2),
    Package_Type    VARCHAR(2),
    Grs_Weight      NUMERIC(15,3),
    Grs_Unit        VARCHAR(3),
    Volume          NUMERIC(15,3),
    Volume_Unit     VARCHAR(3),
    Invoice_No      VARCHAR(30),
    Invoice_Value   NUMERIC(15,2),
    IncoTerm        VARCHAR(3),
    Invoice_Date    DATETIME,
    Inv_Curr        VARCHAR(3),
    Exchange_Rate   NUMERIC(12,4),
    PRIMARY KEY (BranchID, Job_No)
);

CREATE TABLE CD9_Shipment (
    BranchID            VARCHAR(3)  COLLATE RTRIM NOT NULL,
    Job_No              VARCHAR(10) COLLATE RTRIM NOT NULL,
    Submission_Station  VARCHAR(10),
    Port_Operator       VARCHAR(10),
    With_Mark           BIT,
    Marking             VARCHAR(500),
    VesselID            VARCHAR(20),
    SchdETA_Date        DATETIME,
    Master_MFT          VARCHAR(30),
    Discharge_Port      VARCHAR(10),
    PRIMARY KEY (BranchID, Job_No)
);

CREATE TABLE CD9_WorkNote (
    BranchID                VARCHAR(3)  COLLATE RTRIM NOT NULL,
    Job_No                  VARCHAR(10) COLLATE RTRIM NOT NULL,
    Port_Amount             NUMERIC(15,2),
    Port_Currency           VARCHAR(3),
    Port_ExRate             NUMERIC(12,4),
    Freight_Amount          NUMERIC(15,2),
    Freight_Currency        VARCHAR(3),
    Freight_ExRate          NUMERIC(12,4),
    Freight_Type            VARCHAR(10),
    With_FreightPercent     BIT,
    Insurance_Amount        NUMERIC(15,2),
    Insurance_Currency      VARCHAR(3),
    Insurance_ExRate        NUMERIC(12,4),
    Insurance_Type          VARCHAR(10),
    With_InsurancePercent   BIT,
    Other_Amount            NUMERIC(15,2),
    Other_Currency          VARCHAR(3),
    Other_ExRate            NUMERIC(12,4),
    PRIMARY KEY (BranchID, Job_No)
);

CREATE TABLE CD9_ExemptionType (
    BranchID        VARCHAR(3)  COLLATE RTRIM NOT NULL,
    Job_No          VARCHAR(10) COLLATE RTRIM NOT NULL,
    With_GExemp     BIT,
    GExemp_Type     VARCHAR(10),
    GExemp_RefNo    VARCHAR(30),
    With_STExemp    BIT,
    STExemp_Type    VARCHAR(10),
    STExemp_RefNo   VARCHAR(30),
    STExemp_RegDate DATETIME,
    STExemp_Station VARCHAR(10),
    With_SPExemp    BIT,
    SPExemp_Type    VARCHAR(10),
    SPExemp_RefNo   VARCHAR(30),
    With_Claiment   BIT,
    PRIMARY KEY (BranchID, Job_No)
);

CREATE TABLE CD9_Warehouse (
    BranchID        VARCHAR(3)  COLLATE RTRIM NOT NULL,
    Job_No          VARCHAR(10) COLLATE RTRIM NOT NULL,
    WHse_code       VARCHAR(10),
    WHse_Name       VARCHAR(60),
    WHse_Address1   VARCHAR(60),
    WHse_Address2   VARCHAR(60),
    WHse_Address3   VARCHAR(60),
    License_Type    VARCHAR(10),
    License_No      VARCHAR(30),
    Station         VARCHAR(10),
    Deposit_RecptNo VARCHAR(30),
    Deposit_Date    DATETIME,
    Register_Date   DATETIME,
    PRIMARY KEY (BranchID, Job_No)
);

CREATE TABLE CD9_Container (
    BranchID        VARCHAR(3)  COLLATE RTRIM NOT NULL,
    Job_No          VARCHAR(10) COLLATE RTRIM NOT NULL,
    CT_NO           VARCHAR(15) COLLATE RTRIM NOT NULL,
    CT_SIZE         VARCHAR(5),
    CT_TYPE         VARCHAR(1),
    CT_STATUS       VARCHAR(1),
    PRIMARY KEY (BranchID, Job_No, CT_NO)
);

-- Int_Counter numbers a job's documents from 1. The S/D screen's grid reads the document date
-- as Date_Value, the main entry's as DOC_DATE: Date_Value is DOC_DATE under that name.
CREATE TABLE CD9_SDocuments (
    BranchID        VARCHAR(3)  COLLATE RTRIM NOT NULL,
    Job_No          VARCHAR(10) COLLATE RTRIM NOT NULL,
    Int_Counter     INTEGER NOT NULL,
    CODE            VARCHAR(10) COLLATE RTRIM,
    STATION         VARCHAR(10),
    REF_NO          VARCHAR(30),
    DATE_TYPE       VARCHAR(1),
    DOC_DATE        DATETIME,
    Date_Value      DATETIME GENERATED ALWAYS AS (DOC_DATE) VIRTUAL,
    PRIMARY KEY (BranchID, Job_No, Int_Counter)
);

-- ITEM_NO is the line number ("0001"); HS_CODE the PDK code, AHTN_CODE the AHTN code, HS_TYPE
-- which of them applies (P / A), shown in the grid's HS band as TYPE. The exemption methods are
-- codes (N, E, T). The item listing's grid reads the line under its own names: Int_LineNo,
-- Item_Desc1, PDK_CODE, STAT_QTY, STAT_UNIT, ITEM_AMOUNT are those columns under that name.
CREATE TABLE CD9_CargoItems (
    BranchID        VARCHAR(3)  COLLATE RTRIM NOT NULL,
    Job_No          VARCHAR(10) COLLATE RTRIM NOT NULL,
    ITEM_NO         VARCHAR(4)  COLLATE RTRIM NOT NULL,
    PRODUCT_CODE    VARCHAR(30),
    ORIGIN          VARCHAR(3),
    HS_TYPE         VARCHAR(1),
    TYPE            VARCHAR(1) GENERATED ALWAYS AS (HS_TYPE) VIRTUAL,
    HS_CODE         VARCHAR(15),
    AHTN_CODE       VARCHAR(15),
    AHTN_DESC1      VARCHAR(60),
    AHTN_DESC2      VARCHAR(60),
    START_QTY       NUMERIC(15,3),
    START_UNIT      VARCHAR(3),
    DECLARE_QTY     NUMERIC(15,3),
    DECLARE_UNIT    VARCHAR(3),
    DECLARE_AMOUNT  NUMERIC(15,2),
    Import_ExptMethod VARCHAR(1),
    ST_ExptMethod   VARCHAR(1),
    Int_LineNo      INTEGER GENERATED ALWAYS AS (CAST(ITEM_NO AS INTEGER)) VIRTUAL,
    Item_Desc1      VARCHAR(60) GENERATED ALWAYS AS (AHTN_DESC1) VIRTUAL,
    PDK_CODE        VARCHAR(15) GENERATED ALWAYS AS (HS_CODE) VIRTUAL,
    STAT_QTY        NUMERIC(15,3) GENERATED ALWAYS AS (START_QTY) VIRTUAL,
    STAT_UNIT       VARCHAR(3) GENERATED ALWAYS AS (START_UNIT) VIRTUAL,
    ITEM_AMOUNT     NUMERIC(15,2) GENERATED ALWAYS AS (DECLARE_AMOUNT) VIRTUAL,
    PRIMARY KEY (BranchID, Job_No, ITEM_NO)
);

-- An item line's item codes and vehicle details (K9 lines' too: the item screen keeps them
-- here), a row per line.
CREATE TABLE CD1_ItemIC (
    BranchID        VARCHAR(3)  COLLATE RTRIM NOT NULL,
    Job_No          VARCHAR(10) COLLATE RTRIM NOT NULL,
    Line_No         VARCHAR(4)  COLLATE RTRIM NOT NULL,
    IC1_Type        VARCHAR(10),
    IC1_HS          VARCHAR(15),
    IC2_Type        VARCHAR(10),
    IC2_HS          VARCHAR(15),
    IC3_Type        VARCHAR(10),
    IC3_HS          VARCHAR(15),
    IC4_Type        VARCHAR(10),
    IC4_HS          VARCHAR(15),
    IC5_Type        VARCHAR(10),
    IC5_HS          VARCHAR(15),
    PRIMARY KEY (BranchID, Job_No, Line_No)
);

CREATE TABLE CD1_ItemVehicle (
    BranchID        VARCHAR(3)  COLLATE RTRIM NOT NULL,
    Job_No          VARCHAR(10) COLLATE RTRIM NOT NULL,
    Line_No         VARCHAR(4)  COLLATE RTRIM NOT NULL,
    Brand           VARCHAR(30),
    Model           VARCHAR(30),
    Engine_No       VARCHAR(30),
    Chasis_No       VARCHAR(30),
    Vehicle_CC      VARCHAR(10),
    Manufactured_Year DATETIME,
    PRIMARY KEY (BranchID, Job_No, Line_No)
);
