-- The tables that the Server library reads: run against the database attached as dbo.
CREATE TABLE dbo.Employee (
  EmployeeId BIGINT NOT NULL PRIMARY KEY,
  UserName VARCHAR(100),
  Password VARCHAR(200),
  FirstName VARCHAR(30),
  LastName VARCHAR(30),
  SSN BIGINT,
  AddressId BIGINT,
  CompanyCode BIGINT,
  HomePhone VARCHAR(12),
  MobilePhone VARCHAR(12),
  HireDate DATETIME,
  ReleaseDate DATETIME,
  CommLevel VARCHAR(10),
  HourlyPayRate DECIMAL(19, 4),
  IsHourly BIT,
  FlatCommission DECIMAL(19, 4),
  IsFlatCommission BIT,
  UsesCommissionLevels BIT,
  CreatedBy BIGINT,
  CreateDate DATETIME,
  ModifyDate DATETIME,
  Inactive BIT,
  IsLocked BIT,
  IsClockedIn BIT,
  DateOfBirth DATETIME,
  MaritalStatus VARCHAR(10),
  W4Claim VARCHAR(10),
  IsSysadmin BIT,
  CurrentLocationId VARCHAR(10),
  LastCheckOut DATETIME
);

CREATE TABLE dbo.Role (
  RoleId BIGINT NOT NULL PRIMARY KEY,
  EmployeeId BIGINT NOT NULL,
  Name VARCHAR(50) NOT NULL
);
