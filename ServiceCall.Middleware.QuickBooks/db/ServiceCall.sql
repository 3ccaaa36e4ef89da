-- ServiceCall database: the tables and columns that ServiceCall.Middleware.QuickBooks reads and writes.
CREATE TABLE Settings (
	QBFileName varchar(255) NULL,
	DepositToAccount varchar(100) NULL,
	ARAccount varchar(100) NULL
)
GO
CREATE TABLE SyncStatus (
	SyncStatusID int NOT NULL PRIMARY KEY,
	SyncStatus varchar(50) NOT NULL
)
GO
INSERT INTO SyncStatus (SyncStatusID, SyncStatus) VALUES (1, 'Approved')
GO
CREATE TABLE Profile (
	CompanyName varchar(100) NULL,
	Phone1 varchar(30) NULL,
	Phone2 varchar(30) NULL,
	Fax varchar(30) NULL,
	Address1 varchar(100) NULL,
	Address2 varchar(100) NULL,
	City varchar(50) NULL,
	State varchar(30) NULL,
	Zip varchar(20) NULL
)
GO
CREATE TABLE Customer (
	CustName varchar(100) NOT NULL,
	CustCode varchar(50) NULL,
	CompanyName varchar(100) NULL,
	FirstName varchar(50) NULL,
	LastName varchar(50) NULL,
	Phone1 varchar(30) NULL,
	Phone2 varchar(30) NULL,
	Address1 varchar(100) NULL,
	Address2 varchar(100) NULL,
	City varchar(50) NULL,
	State varchar(30) NULL,
	Zip varchar(20) NULL,
	Notes varchar(512) NULL,
	Imported bit NOT NULL DEFAULT 0,
	SyncStatusID int NULL
)
GO
CREATE TABLE Employee (
	EmpName varchar(100) NOT NULL,
	EmpCode varchar(50) NULL,
	Imported bit NOT NULL DEFAULT 0
)
GO
CREATE TABLE Item (
	Item varchar(100) NOT NULL,
	Type varchar(30) NULL,
	Description varchar(255) NULL,
	Qty decimal(18,4) NULL,
	Rate decimal(18,2) NULL,
	TaxCode varchar(30) NULL,
	Imported bit NOT NULL DEFAULT 0
)
GO
CREATE TABLE PaymentType (
	PaymentType varchar(50) NOT NULL
)
GO
CREATE TABLE InvHdr (
	InvoiceNum varchar(30) NOT NULL,
	CustName varchar(100) NULL,
	InvoiceDate datetime NULL,
	ServiceDate datetime NULL,
	JobTime decimal(9,2) NULL,
	JobStartTime datetime NULL,
	JobEndTime datetime NULL,
	Notes varchar(2048) NULL,
	Estimate bit NOT NULL DEFAULT 0,
	Imported bit NOT NULL DEFAULT 0,
	SyncStatusID int NULL
)
GO
CREATE TABLE InvDetail (
	InvoiceNum varchar(30) NOT NULL,
	SortNum int NOT NULL,
	Item varchar(100) NULL,
	Description varchar(512) NULL,
	Qty decimal(18,4) NULL,
	Rate decimal(18,2) NULL,
	TaxCode varchar(30) NULL,
	HHDeleted bit NOT NULL DEFAULT 0
)
GO
CREATE TABLE Payment (
	InvoiceNum varchar(30) NOT NULL,
	PaymentAmt decimal(18,2) NULL,
	PaymentDate datetime NULL
)
GO
