-- Schema of the WinCargo truck bill screens (MariaDB). Safe to run again: it keeps the data.
CREATE DATABASE IF NOT EXISTS RENRILIASpecial CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
USE RENRILIASpecial;

CREATE TABLE IF NOT EXISTS Operator (
  OperatorID VARCHAR(20) NOT NULL PRIMARY KEY,
  OperatorName VARCHAR(50) NOT NULL
);

-- The rights granted to operators, e.g. MA61NC01: save bills created by others.
CREATE TABLE IF NOT EXISTS OperatorRight (
  OperatorID VARCHAR(20) NOT NULL,
  RightID VARCHAR(20) NOT NULL,
  PRIMARY KEY (OperatorID, RightID)
);

CREATE TABLE IF NOT EXISTS Code (
  CodeType VARCHAR(40) NOT NULL,
  CodeID VARCHAR(40) NOT NULL,
  CodeName VARCHAR(50) NOT NULL,
  PRIMARY KEY (CodeType, CodeID)
);

-- Customers (IsCustomer) and truckers (IsTruck).
CREATE TABLE IF NOT EXISTS Coagent (
  CoagentID VARCHAR(20) NOT NULL PRIMARY KEY,
  CoagentShort VARCHAR(50) NOT NULL,
  CoagentNameCN VARCHAR(100),
  CoagentAddressCN VARCHAR(200),
  IsCustomer TINYINT(1) NOT NULL DEFAULT 0,
  IsTruck TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS CoagentContact (
  CoagentContactID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CoagentID VARCHAR(20) NOT NULL,
  ContactName VARCHAR(50),
  ContactPhone VARCHAR(50),
  ContactFax VARCHAR(50),
  ContactMobile VARCHAR(50),
  IsDefault TINYINT(1) NOT NULL DEFAULT 0,
  KEY (CoagentID)
);

-- Helper codes: HCT101 truck brands, HCT102 truck models.
CREATE TABLE IF NOT EXISTS HelperCode (
  HelperCodeID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HelperCodeName VARCHAR(50) NOT NULL,
  HelperCodeTypeID VARCHAR(20) NOT NULL
);

CREATE TABLE IF NOT EXISTS TruckBillDriver (
  TruckBillDriverID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  DriverName VARCHAR(50),
  IDCardNo VARCHAR(30),
  TruckBrandNumber VARCHAR(20),
  DriverTel VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS TruckBill (
  TruckBillID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TruckBillNo VARCHAR(30),
  CustomerID VARCHAR(20),
  CustomerAddress VARCHAR(200),
  CustomerContact VARCHAR(50),
  CustomerTel VARCHAR(50),
  CustomerFax VARCHAR(50),
  CustomerMobile VARCHAR(50),
  Origin VARCHAR(100),
  OriginContact VARCHAR(50),
  OriginTel VARCHAR(50),
  OriginMobile VARCHAR(50),
  Destination VARCHAR(100),
  DestinationContact VARCHAR(50),
  DestinationTel VARCHAR(50),
  DestinationMobile VARCHAR(50),
  TruckBrand VARCHAR(50),
  TruckModel VARCHAR(50),
  TruckQuantity DECIMAL(18,2),
  UnitPrice DECIMAL(18,2),
  FreightTotal DECIMAL(18,2),
  OtherPrice DECIMAL(18,2),
  PayMode VARCHAR(10),
  TaxInvoice VARCHAR(10),
  IsPayed TINYINT(1),
  IsReceiveBill TINYINT(1),
  TruckerID VARCHAR(20),
  TruckerAddress VARCHAR(200),
  TruckerContact VARCHAR(50),
  TruckerTel VARCHAR(50),
  TruckerFax VARCHAR(50),
  TruckerMobile VARCHAR(50),
  DriverName VARCHAR(50),
  DriverIDNumber VARCHAR(30),
  DriverTel VARCHAR(50),
  TruckBrandNumber VARCHAR(20),
  Creator VARCHAR(20),
  CreateTime DATETIME,
  UpdateID VARCHAR(20),
  UpdateTime DATETIME,
  TruckBillStatusID VARCHAR(20),
  Memo VARCHAR(500),
  KEY (TruckBillNo)
);

-- One row per changed column of a saved record.
CREATE TABLE IF NOT EXISTS DataHistory (
  DataHistoryID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  TableName VARCHAR(50) NOT NULL,
  RecordID VARCHAR(50) NOT NULL,
  ColumnName VARCHAR(50) NOT NULL,
  OldValue TEXT,
  NewValue TEXT,
  OperatorID VARCHAR(20),
  UpdateTime DATETIME,
  Memo VARCHAR(200),
  KEY (TableName, RecordID)
);

CREATE TABLE IF NOT EXISTS ExceptionLog (
  ExceptionLogID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Message TEXT,
  LogTime DATETIME
);

-- Print templates: the procedure that returns the record, and the fields printed (Column=Caption;...).
CREATE TABLE IF NOT EXISTS PrintTemplate (
  TemplateType VARCHAR(20) NOT NULL PRIMARY KEY,
  TemplateName VARCHAR(50) NOT NULL,
  SPName VARCHAR(100) NOT NULL,
  Fields TEXT NOT NULL
);

INSERT IGNORE INTO Code (CodeType, CodeID, CodeName) VALUES
  ('TruckBillStatus', 'Normal', '正常'),
  ('TruckBillStatus', 'Disabled', '已作废');

INSERT IGNORE INTO PrintTemplate (TemplateType, TemplateName, SPName, Fields) VALUES
  ('SpecialTB', '商品车运输单', 'RENRILIASpecial..frmTruckBillList',
   'TruckBillNo=运单号;CustomerName=委托方;CustomerContact=联系人;CustomerTel=电话;Origin=起运地;Destination=目的地;TruckBrand=车辆品牌;TruckModel=车型;TruckQuantity=数量;UnitPrice=单价;FreightTotal=运费合计;OtherPrice=其他费用;PayMode=付款方式;TruckerName=拖车公司;DriverName=司机;TruckBrandNumber=车牌号;DriverTel=司机电话;Memo=备注');

-- The list of bills: the bills as tb, with the names they refer to, filtered by the where string
-- that the list screen builds.
DROP PROCEDURE IF EXISTS frmTruckBillList;
DELIMITER //
CREATE PROCEDURE frmTruckBillList(IN whereString TEXT)
BEGIN
  SET @listSql = CONCAT(
    'SELECT tb.*, c.CoagentShort AS CustomerName, t.CoagentShort AS TruckerName, s.CodeName AS TruckBillStatusName',
    ' FROM TruckBill tb',
    ' LEFT JOIN Coagent c ON c.CoagentID = tb.CustomerID',
    ' LEFT JOIN Coagent t ON t.CoagentID = tb.TruckerID',
    ' LEFT JOIN Code s ON s.CodeType = ''TruckBillStatus'' AND s.CodeID = tb.TruckBillStatusID ',
    whereString);
  PREPARE listStatement FROM @listSql;
  EXECUTE listStatement;
  DEALLOCATE PREPARE listStatement;
END //
DELIMITER ;

CREATE USER IF NOT EXISTS 'wincargo'@'127.0.0.1' IDENTIFIED BY 'wincargo';
GRANT ALL PRIVILEGES ON RENRILIASpecial.* TO 'wincargo'@'127.0.0.1';
