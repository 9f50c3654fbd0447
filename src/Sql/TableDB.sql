-- TableDB: the reference tables that the look-ups list and the fetches read, with a few rows
-- each. SQLite stands in for the original database server. Code columns are COLLATE RTRIM:
-- the program passes codes both padded and trimmed ('HQ ' and 'HQ'). Codes hold no '-', as
-- the screens take a code as the text before the first '-' of "CODE - description".

-- SMK trade types. TYPE is the declaration type (CD9 for K9); the flags tell which exemptions
-- and whether a claimant go with the trade type. A space in SMKCODE shows as '_'.
CREATE TABLE SMKTrxType (
    CODE          char(4)     COLLATE RTRIM NOT NULL,
    TYPE          varchar(3)  COLLATE RTRIM NOT NULL,
    SUBJECT       varchar(60) NOT NULL,
    SMKCODE       varchar(10) COLLATE RTRIM NOT NULL,
    With_GE       bit NOT NULL DEFAULT 0,
    With_STax     bit NOT NULL DEFAULT 0,
    With_SP       bit NOT NULL DEFAULT 0,
    With_Claimant bit NOT NULL DEFAULT 0,
    PRIMARY KEY (CODE, TYPE)
);
INSERT INTO SMKTrxType VALUES ('IM01', 'CD9', 'Import for home consumption', 'K9 01', 0, 0, 0, 0);
INSERT INTO SMKTrxType VALUES ('IM02', 'CD9', 'Import with duty exemption', 'K9 02', 1, 1, 0, 1);
INSERT INTO SMKTrxType VALUES ('IM03', 'CD9', 'Import under special treatment', 'K9 03', 0, 0, 1, 0);
INSERT INTO SMKTrxType VALUES ('TR01', 'CD9', 'Transhipment', 'K9 TR', 0, 0, 0, 0);
INSERT INTO SMKTrxType VALUES ('K1IM', 'K1', 'Import (K1 declaration)', 'K1 01', 1, 1, 1, 1);

-- The SMK tables that the program checks for.
CREATE TABLE SMKTableID (
    CODE        varchar(20) COLLATE RTRIM NOT NULL PRIMARY KEY,
    DESCRIPTION varchar(60) NOT NULL
);
INSERT INTO SMKTableID VALUES ('SMKTrxType', 'Trade types');
INSERT INTO SMKTableID VALUES ('SMKStation', 'Customs stations');
INSERT INTO SMKTableID VALUES ('SMKSDCode', 'Supporting document codes');
INSERT INTO SMKTableID VALUES ('SMKWarehouse', 'Licensed warehouses');

-- Customs stations.
CREATE TABLE SMKStation (
    CODE        varchar(3)  COLLATE RTRIM NOT NULL PRIMARY KEY,
    DESCRIPTION varchar(60) NOT NULL
);
INSERT INTO SMKStation VALUES ('B10', 'North Port');
INSERT INTO SMKStation VALUES ('B11', 'West Port');
INSERT INTO SMKStation VALUES ('W14', 'Airport Cargo');
INSERT INTO SMKStation VALUES ('J20', 'South Port');

-- Exemption types: general (GE), sales tax (STax), special treatment (SP).
CREATE TABLE SMKGEExemption (
    CODE        varchar(3)  COLLATE RTRIM NOT NULL PRIMARY KEY,
    DESCRIPTION varchar(60) NOT NULL
);
INSERT INTO SMKGEExemption VALUES ('G01', 'Raw materials for manufacturing');
INSERT INTO SMKGEExemption VALUES ('G02', 'Machinery and equipment');
INSERT INTO SMKGEExemption VALUES ('G03', 'Goods for re-export');

CREATE TABLE SMKSTaxExemption (
    CODE        varchar(3)  COLLATE RTRIM NOT NULL PRIMARY KEY,
    DESCRIPTION varchar(60) NOT NULL
);
INSERT INTO SMKSTaxExemption VALUES ('S01', 'Licensed manufacturer');
INSERT INTO SMKSTaxExemption VALUES ('S02', 'Exempted person');
INSERT INTO SMKSTaxExemption VALUES ('S03', 'Goods in transit');

CREATE TABLE SMKSPExemption (
    CODE        varchar(3)  COLLATE RTRIM NOT NULL PRIMARY KEY,
    DESCRIPTION varchar(60) NOT NULL
);
INSERT INTO SMKSPExemption VALUES ('P01', 'Free trade agreement rate');
INSERT INTO SMKSPExemption VALUES ('P02', 'Regional preferential rate');

-- Supporting-document (S/D) codes: whether a document needs a station and a date.
CREATE TABLE SMKSDCode (
    CODE         varchar(4)  COLLATE RTRIM NOT NULL PRIMARY KEY,
    DESCRIPTION  varchar(60) NOT NULL,
    With_Station bit NOT NULL DEFAULT 0,
    With_Date    bit NOT NULL DEFAULT 0
);
INSERT INTO SMKSDCode VALUES ('INV', 'Commercial invoice', 0, 1);
INSERT INTO SMKSDCode VALUES ('BL', 'Bill of lading', 1, 1);
INSERT INTO SMKSDCode VALUES ('PL', 'Packing list', 0, 0);
INSERT INTO SMKSDCode VALUES ('PMT', 'Import permit', 1, 1);

-- Warehouse licence types.
CREATE TABLE SMKWarehouseType (
    CODE        varchar(3)  COLLATE RTRIM NOT NULL PRIMARY KEY,
    DESCRIPTION varchar(60) NOT NULL
);
INSERT INTO SMKWarehouseType VALUES ('PUB', 'Public bonded warehouse');
INSERT INTO SMKWarehouseType VALUES ('PRV', 'Private bonded warehouse');
INSERT INTO SMKWarehouseType VALUES ('LMW', 'Licensed manufacturing warehouse');

-- Licensed warehouses with their licence, station and address.
CREATE TABLE SMKWarehouse (
    CODE          varchar(10) COLLATE RTRIM NOT NULL PRIMARY KEY,
    WHName        varchar(60) NOT NULL,
    WHType        varchar(3)  COLLATE RTRIM NOT NULL,
    WHStation     varchar(3)  COLLATE RTRIM NOT NULL,
    WHLicenseNo   varchar(20) NOT NULL,
    WHLicenseDate date,
    Address1      varchar(60) NOT NULL DEFAULT '',
    Address2      varchar(60) NOT NULL DEFAULT '',
    Address3      varchar(60) NOT NULL DEFAULT ''
);
INSERT INTO SMKWarehouse VALUES ('WH001', 'North Port Bonded Store', 'PUB', 'B10', 'LB/1001', '2019-03-01', 'Lot 5, North Port Road', 'Port Area', 'North District');
INSERT INTO SMKWarehouse VALUES ('WH002', 'Central Private Store', 'PRV', 'B11', 'LB/2002', '2020-07-15', '12 Industrial Avenue', 'Central Park', 'West District');
INSERT INTO SMKWarehouse VALUES ('WH003', 'Airport Cargo Store', 'PUB', 'W14', 'LB/3003', '2021-01-10', 'Cargo Complex 2', 'Airport Zone', '');

-- Cargo classes (1-character code).
CREATE TABLE SMKCargoClass (
    CODE        char(1)     COLLATE RTRIM NOT NULL PRIMARY KEY,
    DESCRIPTION varchar(60) NOT NULL
);
INSERT INTO SMKCargoClass VALUES ('G', 'General cargo');
INSERT INTO SMKCargoClass VALUES ('D', 'Dangerous goods');
INSERT INTO SMKCargoClass VALUES ('P', 'Perishable goods');

-- SMK item codes.
CREATE TABLE SMKItemCode (
    CODE        varchar(10) COLLATE RTRIM NOT NULL PRIMARY KEY,
    DESCRIPTION varchar(60) NOT NULL
);
INSERT INTO SMKItemCode VALUES ('001', 'Finished goods');
INSERT INTO SMKItemCode VALUES ('002', 'Raw materials');
INSERT INTO SMKItemCode VALUES ('003', 'Spare parts');

-- Countries.
CREATE TABLE Country (
    CODE char(2)     COLLATE RTRIM NOT NULL PRIMARY KEY,
    NAME varchar(60) NOT NULL
);
INSERT INTO Country VALUES ('MY', 'Malaysia');
INSERT INTO Country VALUES ('SG', 'Singapore');
INSERT INTO Country VALUES ('CN', 'China');
INSERT INTO Country VALUES ('JP', 'Japan');
INSERT INTO Country VALUES ('DE', 'Germany');
INSERT INTO Country VALUES ('US', 'United States');

-- Currencies.
CREATE TABLE Currency (
    CODE        char(3)     COLLATE RTRIM NOT NULL PRIMARY KEY,
    DESCRIPTION varchar(60) NOT NULL
);
INSERT INTO Currency VALUES ('MYR', 'Malaysian Ringgit');
INSERT INTO Currency VALUES ('SGD', 'Singapore Dollar');
INSERT INTO Currency VALUES ('USD', 'US Dollar');
INSERT INTO Currency VALUES ('EUR', 'Euro');
INSERT INTO Currency VALUES ('JPY', 'Japanese Yen');

-- Units of measure.
CREATE TABLE UOM (
    CODE        varchar(3)  COLLATE RTRIM NOT NULL PRIMARY KEY,
    DESCRIPTION varchar(60) NOT NULL
);
INSERT INTO UOM VALUES ('KGM', 'Kilogram');
INSERT INTO UOM VALUES ('TNE', 'Tonne');
INSERT INTO UOM VALUES ('MTQ', 'Cubic metre');
INSERT INTO UOM VALUES ('LTR', 'Litre');
INSERT INTO UOM VALUES ('UNT', 'Unit');

-- Package types (2-character code).
CREATE TABLE PackageType (
    CODE        char(2)     COLLATE RTRIM NOT NULL PRIMARY KEY,
    DESCRIPTION varchar(60) NOT NULL
);
INSERT INTO PackageType VALUES ('CT', 'Carton');
INSERT INTO PackageType VALUES ('PL', 'Pallet');
INSERT INTO PackageType VALUES ('BG', 'Bag');
INSERT INTO PackageType VALUES ('DR', 'Drum');

-- Ports (UN/LOCODE).
CREATE TABLE ISOPort (
    CODE        varchar(5)  COLLATE RTRIM NOT NULL PRIMARY KEY,
    DESCRIPTION varchar(60) NOT NULL
);
INSERT INTO ISOPort VALUES ('MYPKG', 'Port Klang');
INSERT INTO ISOPort VALUES ('MYPEN', 'Penang');
INSERT INTO ISOPort VALUES ('SGSIN', 'Singapore');
INSERT INTO ISOPort VALUES ('CNSHA', 'Shanghai');

-- Vessels.
CREATE TABLE Vessel (
    CODE varchar(10) COLLATE RTRIM NOT NULL PRIMARY KEY,
    NAME varchar(60) NOT NULL
);
INSERT INTO Vessel VALUES ('V001', 'Ocean Pioneer');
INSERT INTO Vessel VALUES ('V002', 'Eastern Star');
INSERT INTO Vessel VALUES ('V003', 'Harbour Trader');

-- Port operators.
CREATE TABLE PortOperator (
    CODE varchar(10) COLLATE RTRIM NOT NULL PRIMARY KEY,
    NAME varchar(60) NOT NULL
);
INSERT INTO PortOperator VALUES ('NPT', 'North Port Terminal');
INSERT INTO PortOperator VALUES ('WPT', 'West Port Terminal');

-- Local traders (type 1) and applicants (type 9) of each branch.
CREATE TABLE LocalTrader (
    BranchID char(3)     COLLATE RTRIM NOT NULL,
    CODE     varchar(10) COLLATE RTRIM NOT NULL,
    Type     char(1)     COLLATE RTRIM NOT NULL,
    Name     varchar(60) NOT NULL,
    Address1 varchar(60) NOT NULL DEFAULT '',
    Address2 varchar(60) NOT NULL DEFAULT '',
    Address3 varchar(60) NOT NULL DEFAULT '',
    ROC_No   varchar(20) NOT NULL DEFAULT '',
    Org_Type varchar(20) NOT NULL DEFAULT '',
    PRIMARY KEY (BranchID, CODE, Type)
);
INSERT INTO LocalTrader VALUES ('HQ', 'LT001', '1', 'Sunrise Trading Sdn Bhd', '10 Jalan Satu', 'Taman Dua', 'Kuala Lumpur', '123456-A', 'Private Limited');
INSERT INTO LocalTrader VALUES ('HQ', 'LT002', '1', 'Golden Harvest Foods', '22 Jalan Tiga', 'Seksyen 4', 'Shah Alam', '234567-B', 'Private Limited');
INSERT INTO LocalTrader VALUES ('HQ', 'AP001', '9', 'Swift Forwarding Agency', '5 Jalan Lima', 'Port Area', 'Klang', '345678-C', 'Partnership');
INSERT INTO LocalTrader VALUES ('BR1', 'LT101', '1', 'Northern Supplies', '1 Jalan Utara', '', 'Penang', '456789-D', 'Sole Proprietor');

-- Overseas traders (type 2) of each branch.
CREATE TABLE OverseaTrader (
    BranchID char(3)     COLLATE RTRIM NOT NULL,
    CODE     varchar(10) COLLATE RTRIM NOT NULL,
    Type     char(1)     COLLATE RTRIM NOT NULL,
    Name     varchar(60) NOT NULL,
    Address1 varchar(60) NOT NULL DEFAULT '',
    Address2 varchar(60) NOT NULL DEFAULT '',
    Address3 varchar(60) NOT NULL DEFAULT '',
    ROC_No   varchar(20) NOT NULL DEFAULT '',
    Org_Type varchar(20) NOT NULL DEFAULT '',
    PRIMARY KEY (BranchID, CODE, Type)
);
INSERT INTO OverseaTrader VALUES ('HQ', 'OT001', '2', 'Pacific Exports Ltd', '88 Harbour Road', 'Kowloon', 'Hong Kong', '', 'Limited Company');
INSERT INTO OverseaTrader VALUES ('HQ', 'OT002', '2', 'Rhine Machinery GmbH', 'Industriestrasse 7', '40210 Duesseldorf', 'Germany', '', 'GmbH');
INSERT INTO OverseaTrader VALUES ('HQ', 'OT003', '2', 'Lion City Components Pte Ltd', '3 Jurong Way', '', 'Singapore', '', 'Private Limited');

-- PDK tariff codes, in the form of the item screen's input mask "9999.99 999".
CREATE TABLE PDKHSCode (
    CODE        varchar(11)  COLLATE RTRIM NOT NULL PRIMARY KEY,
    DESCRIPTION varchar(100) NOT NULL
);
INSERT INTO PDKHSCode VALUES ('0101.21 000', 'Pure-bred breeding horses');
INSERT INTO PDKHSCode VALUES ('0901.11 000', 'Coffee, not roasted, not decaffeinated');
INSERT INTO PDKHSCode VALUES ('8471.30 000', 'Portable computers, weighing not more than 10 kg');
INSERT INTO PDKHSCode VALUES ('8517.12 000', 'Telephones for cellular networks');
