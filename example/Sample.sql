-- A few rows to try the jobs on: two employees of company 1 with roles, one locked employee, one of company 2.
INSERT INTO dbo.Employee (EmployeeId, UserName, Password, FirstName, LastName, SSN, CompanyCode, HireDate, IsHourly, HourlyPayRate, IsLocked)
VALUES (1, 'jsmith', 'apple', 'John', 'Smith', 123456789, 1, '2019-04-01', 1, 18.5, 0);
INSERT INTO dbo.Employee (EmployeeId, UserName, Password, FirstName, LastName, CompanyCode, HireDate, IsLocked)
VALUES (2, 'mjones', 'pear', 'Mary', 'Jones', 1, '2021-09-15', 0);
INSERT INTO dbo.Employee (EmployeeId, UserName, Password, FirstName, LastName, CompanyCode, IsLocked)
VALUES (3, 'tlocked', 'plum', 'Tom', 'Locked', 1, 1);
INSERT INTO dbo.Employee (EmployeeId, UserName, Password, FirstName, LastName, CompanyCode, IsLocked)
VALUES (4, 'kother', 'fig', 'Kate', 'Other', 2, 0);
INSERT INTO dbo.Role (RoleId, EmployeeId, Name) VALUES (1, 1, 'Admin');
INSERT INTO dbo.Role (RoleId, EmployeeId, Name) VALUES (2, 1, 'Sales');
INSERT INTO dbo.Role (RoleId, EmployeeId, Name) VALUES (3, 2, 'Sales');
INSERT INTO dbo.Role (RoleId, EmployeeId, Name) VALUES (4, 4, 'Admin');
