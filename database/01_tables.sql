-- Tables of the SytaNix database (Attendance, Records, TimeClock, TimeStation), with the rows the
-- program expects before any user input. Flags are BOOLEAN (sent back as SQL bit), ids the program
-- makes are GUID text VARCHAR(36), dates DATETIME; 1900-01-01 is the program's "no date".

CREATE TABLE Department (
  DepartmentId INT AUTO_INCREMENT PRIMARY KEY,
  DepartmentName VARCHAR(100) NOT NULL UNIQUE
);
-- The employee screens select the first department of their combo box before any is entered: a blank one.
INSERT INTO Department (DepartmentName) VALUES ('');

CREATE TABLE Employee (
  Employee_Id VARCHAR(36) PRIMARY KEY,
  First_Name VARCHAR(100) NOT NULL DEFAULT '',
  Middle_Name VARCHAR(100) NULL,
  Last_Name VARCHAR(100) NOT NULL DEFAULT '',
  Full_Name VARCHAR(300) NULL,
  Employee_Number VARCHAR(50) NULL,
  CardNumber VARCHAR(50) NULL,
  Status VARCHAR(50) NULL,
  Hire_Date DATETIME NOT NULL DEFAULT '1900-01-01',
  Hire_Source VARCHAR(100) NULL,
  Wage_Type VARCHAR(50) NULL,
  Title VARCHAR(100) NULL,
  DepartmentId INT NULL,
  Supervisor VARCHAR(100) NULL,
  VacationHourAllowed DECIMAL(18,2) NOT NULL DEFAULT 0,
  SickHourAllowed DECIMAL(18,2) NOT NULL DEFAULT 0,
  PersonalHourAllowed DECIMAL(18,2) NOT NULL DEFAULT 0,
  Social_Security_Number VARCHAR(255) NULL,   -- encrypted by the program
  Date_Of_Birth DATETIME NULL,
  Gender VARCHAR(20) NULL,
  Number_Of_Dependent INT NULL,
  Address VARCHAR(255) NULL,
  City VARCHAR(100) NULL,
  State VARCHAR(50) NULL,
  Zip VARCHAR(20) NULL,
  Phone VARCHAR(30) NULL,
  Additional_Info TEXT NULL,
  Picture LONGBLOB NULL,
  ImagePresent BOOLEAN NOT NULL DEFAULT 0,
  Created_Date DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- Reason_Type: RR required, SR standard, CR custom (five slots), CH company holiday (one row per
-- company holiday, Absence_Reason_Code_Id = Company_Holiday.CompanyHoliday_Id).
CREATE TABLE Absence_Reason_Code (
  Absence_Reason_Code_Id INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100) NOT NULL,
  Reason_Type VARCHAR(2) NOT NULL,
  UnHide BOOLEAN NOT NULL DEFAULT 1
);

INSERT INTO Absence_Reason_Code (Name, Reason_Type, UnHide) VALUES
  ('Vacation', 'RR', 1), ('Personal', 'RR', 1), ('Tardy', 'RR', 1), ('Illness-Self', 'RR', 1),
  ('Illness in the Family', 'RR', 1),
  ('Bereavement', 'SR', 1), ('FMLA', 'SR', 1), ('Jury Duty', 'SR', 1), ('Military Leave', 'SR', 1),
  ('Suspension', 'SR', 1), ('Termination', 'SR', 1), ('Unpaid Leave', 'SR', 1), ('Workers Compensation', 'SR', 1),
  ('Custom Reason', 'CR', 0), ('Custom Reason', 'CR', 0), ('Custom Reason', 'CR', 0), ('Custom Reason', 'CR', 0),
  ('Custom Reason', 'CR', 0);

-- One absence (or company holiday) entry of an employee on a day. Deduct_From names the leave
-- bucket the hours are taken from (Vacation, Sick, Personal, ...).
CREATE TABLE Employee_Absence (
  Absence_Reason_Id INT AUTO_INCREMENT PRIMARY KEY,
  Employee_Id VARCHAR(36) NOT NULL,
  Absence_Reason_Code_Id INT NOT NULL,
  Date DATETIME NOT NULL,
  Deduct_From VARCHAR(100) NULL,
  Number_Of_Hours INT NOT NULL DEFAULT 0,
  Number_Of_Minutes INT NOT NULL DEFAULT 0,
  Actual_Hours INT NOT NULL DEFAULT 0,
  Notes TEXT NULL,
  Created_Date DATETIME NULL,
  Leave_Status BOOLEAN NOT NULL DEFAULT 1,
  From_Time DATETIME NULL,
  To_Time DATETIME NULL,
  KEY (Employee_Id, Date)
);

CREATE TABLE Legal_Holiday (
  Holiday_Date DATETIME PRIMARY KEY,
  Holiday_Name VARCHAR(100) NOT NULL
);

CREATE TABLE Company_Holiday (
  CompanyHoliday_Id INT PRIMARY KEY,
  CompanyHoliday_Name VARCHAR(100) NOT NULL,
  CompanyHoliday_Date DATETIME NOT NULL,
  CompanyHoliday_From DATETIME NULL,
  CompanyHoliday_To DATETIME NULL,
  CompanyHoliday_Notes TEXT NULL
);

CREATE TABLE Attendance_Preference (
  Preference_Id INT PRIMARY KEY,
  EmpCal_Vacation BOOLEAN NOT NULL DEFAULT 0,
  EmpCal_Sick BOOLEAN NOT NULL DEFAULT 0,
  EmpCal_Personal BOOLEAN NOT NULL DEFAULT 0,
  Reports_Name_Sequence BOOLEAN NOT NULL DEFAULT 0,
  Reports_Mask_SSN BOOLEAN NOT NULL DEFAULT 0,
  Absence_Reason_Sorting BOOLEAN NOT NULL DEFAULT 0,
  Reminder_Tab_Sequence INT NOT NULL DEFAULT 1
);
INSERT INTO Attendance_Preference (Preference_Id) VALUES (1);

CREATE TABLE Reminder (
  Reminder_Id VARCHAR(36) PRIMARY KEY,
  Title VARCHAR(255) NULL,
  Description TEXT NULL,
  Event_Date DATETIME NULL,
  Status BOOLEAN NOT NULL DEFAULT 0,   -- 1 = dismissed
  Created_Date DATETIME NULL
);

-- A punch with Clock_Out = 1900-01-01 00:00 is clocked in and not yet out.
CREATE TABLE Punch_Time (
  Punch_Time_Id VARCHAR(50) PRIMARY KEY,
  Employee_Id VARCHAR(36) NOT NULL,
  Clock_In DATETIME NOT NULL,
  Clock_Out DATETIME NOT NULL DEFAULT '1900-01-01 00:00:00',
  KEY (Employee_Id, Clock_In)
);

CREATE TABLE TimeClock_Login (
  Employee_Id VARCHAR(36) PRIMARY KEY,
  UserName VARCHAR(100) NOT NULL,
  Password VARCHAR(255) NULL   -- encrypted by the program
);

-- No row until the user sets the company up (the TimeClock module asks for it first).
CREATE TABLE Company (
  Company_Id INT AUTO_INCREMENT PRIMARY KEY,
  Company_Name VARCHAR(255) NULL,
  Company_Logo LONGBLOB NULL,
  Company_AdminUserName VARCHAR(100) NULL,
  Company_AdminPassword VARCHAR(255) NULL
);

-- The address and name of the machine hosting the TimeStation web service (one row once set).
CREATE TABLE TimeStation_Server (
  Server_Id INT PRIMARY KEY,
  Ip_Address VARCHAR(100) NOT NULL,
  Computer_Name VARCHAR(255) NOT NULL
);

-- Legal (federal) holidays the attendance calendar shows, 2000-2050.
DELIMITER //
CREATE PROCEDURE Seed_Legal_Holidays()
BEGIN
  DECLARE y INT DEFAULT 2000;
  DECLARE d DATE;
  WHILE y <= 2050 DO
    SET d = MAKEDATE(y, 1);
    INSERT INTO Legal_Holiday VALUES (d, 'New Year''s Day');
    INSERT INTO Legal_Holiday VALUES (d + INTERVAL ((7 - WEEKDAY(d)) % 7) + 14 DAY, 'Martin Luther King Jr. Day');
    SET d = d + INTERVAL 1 MONTH;
    INSERT INTO Legal_Holiday VALUES (d + INTERVAL ((7 - WEEKDAY(d)) % 7) + 14 DAY, 'Presidents'' Day');
    SET d = MAKEDATE(y, 1) + INTERVAL 4 MONTH + INTERVAL 30 DAY;
    INSERT INTO Legal_Holiday VALUES (d - INTERVAL WEEKDAY(d) DAY, 'Memorial Day');
    INSERT INTO Legal_Holiday VALUES (MAKEDATE(y, 1) + INTERVAL 6 MONTH + INTERVAL 3 DAY, 'Independence Day');
    SET d = MAKEDATE(y, 1) + INTERVAL 8 MONTH;
    INSERT INTO Legal_Holiday VALUES (d + INTERVAL ((7 - WEEKDAY(d)) % 7) DAY, 'Labor Day');
    SET d = MAKEDATE(y, 1) + INTERVAL 9 MONTH;
    INSERT INTO Legal_Holiday VALUES (d + INTERVAL ((7 - WEEKDAY(d)) % 7) + 7 DAY, 'Columbus Day');
    SET d = MAKEDATE(y, 1) + INTERVAL 10 MONTH;
    INSERT INTO Legal_Holiday VALUES (d + INTERVAL 10 DAY, 'Veterans Day');
    INSERT INTO Legal_Holiday VALUES (d + INTERVAL ((10 - WEEKDAY(d)) % 7) + 21 DAY, 'Thanksgiving Day');
    INSERT INTO Legal_Holiday VALUES (MAKEDATE(y, 1) + INTERVAL 11 MONTH + INTERVAL 24 DAY, 'Christmas Day');
    SET y = y + 1;
  END WHILE;
END //
DELIMITER ;
CALL Seed_Legal_Holidays();
DROP PROCEDURE Seed_Legal_Holidays;
