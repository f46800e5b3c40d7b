-- TimeClock module tables: the hours the time card computes per employee and day, the employee's
-- pay-period totals, the payroll-export history and the TimeClock preferences.

CREATE TABLE Employee_Calculated_Hours (
  Employee_Id VARCHAR(36) NOT NULL,
  Date DATETIME NOT NULL,
  Overtime_Hours DECIMAL(10,2) NOT NULL DEFAULT 0,
  PTO_Hours DECIMAL(10,2) NOT NULL DEFAULT 0,
  Regular_Hours DECIMAL(10,2) NOT NULL DEFAULT 0,
  PRIMARY KEY (Employee_Id, Date)
);

CREATE TABLE Employee_Pay_Period (
  Employee_Id VARCHAR(36) NOT NULL PRIMARY KEY,
  Employee_Pay_Period_Regular VARCHAR(50) NULL,
  Employee_Pay_Period_OverTime VARCHAR(50) NULL,
  Employee_Pay_Period_PTO VARCHAR(50) NULL
);

CREATE TABLE Export_History (
  ExportId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ExportDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  ExportName VARCHAR(255) NULL,
  FileName VARCHAR(500) NULL,
  BeginDate DATETIME NULL,
  EndDate DATETIME NULL,
  NoOfEmployees INT NOT NULL DEFAULT 0,
  TotalHours DECIMAL(12,2) NOT NULL DEFAULT 0
);

-- The single row of TimeClock preferences read by the TimeClock screens before any user input.
-- Start_Day is the index of the pay period's first weekday; Pay_Period true = one-week period.
CREATE TABLE TimeClock_Preference (
  Day_And_Pay_Period_Enabled BOOLEAN NOT NULL DEFAULT 0,
  Start_Day INT NOT NULL DEFAULT 0,
  Pay_Period BOOLEAN NOT NULL DEFAULT 0,
  Exp_Payroll_Name_Sequence BOOLEAN NOT NULL DEFAULT 1,
  In_Out_Board_Name_Sequence BOOLEAN NOT NULL DEFAULT 1,
  Reports_Name_Sequence BOOLEAN NOT NULL DEFAULT 1,
  SSN_On_Reports BOOLEAN NOT NULL DEFAULT 1,
  Reminder_Tab_Sequence INT NOT NULL DEFAULT 1
);
INSERT INTO TimeClock_Preference (Day_And_Pay_Period_Enabled) VALUES (0);

-- Counts the corrections of a punch, so that a correction saved with unchanged times still
-- reports its row as updated (the time card saves punches through a DataAdapter).
ALTER TABLE Punch_Time ADD COLUMN IF NOT EXISTS Update_Count INT NOT NULL DEFAULT 0;
