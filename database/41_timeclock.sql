-- TimeClock module procedures: the time card (punches, PTO absences, calculated hours, company
-- holidays, checks), employee hours and pay-period totals, the in/out board, the payroll export and
-- its history, the TimeClock preferences and the TimeClock reports.
-- Parameters are p_<Name> for the caller's @<Name>; a caller that reads the RETURN status gets it in
-- p_RETURN_VALUE. A punch with Clock_Out = 1900-01-01 00:00 is clocked in and not yet out.

DELIMITER //

-- The employee's punches, oldest first.
CREATE PROCEDURE USP_CALLETIX_TimeclockTimeclock_EmployeeInOutTime(IN p_employee_id VARCHAR(36))
BEGIN
  SELECT Punch_Time_Id, Employee_Id, Clock_In, Clock_Out
    FROM Punch_Time WHERE Employee_Id = p_employee_id ORDER BY Clock_In;
END //

-- Minutes worked from the given in time on the given day to the clock-out of that punch (0 when
-- there is no such punch or it is not clocked out).
CREATE PROCEDURE USP_CALLETIX_TimeclockTimeclock_TimeInterval(IN p_employee_id VARCHAR(36), IN p_firstday VARCHAR(50), IN p_intime VARCHAR(50))
BEGIN
  DECLARE v_In DATETIME DEFAULT TIMESTAMP(CAST(p_firstday AS DATE), CAST(p_intime AS TIME));
  SELECT IFNULL((SELECT TIMESTAMPDIFF(MINUTE, Clock_In, Clock_Out) FROM Punch_Time
                  WHERE Employee_Id = p_employee_id AND Clock_In = v_In AND Clock_Out > Clock_In LIMIT 1), 0) AS TimeInterval;
END //

-- The employee's absences for the time card: Reason is the absence reason or "Company Holiday".
CREATE PROCEDURE USP_CALLETIX_TimeclockTimeclock_EmployeePTOHours(IN p_employee_id VARCHAR(36))
BEGIN
  SELECT a.Absence_Reason_Id, a.Employee_Id, a.Date,
         CASE WHEN r.Reason_Type = 'CH' THEN 'Company Holiday' ELSE r.Name END AS Reason,
         a.Deduct_From, a.Number_Of_Hours, a.Number_Of_Minutes, a.Actual_Hours, a.Notes, a.From_Time, a.To_Time,
         a.Leave_Status
    FROM Employee_Absence a JOIN Absence_Reason_Code r ON r.Absence_Reason_Code_Id = a.Absence_Reason_Code_Id
   WHERE a.Employee_Id = p_employee_id ORDER BY a.Date, a.From_Time;
END //

-- Stores the hours the time card computed for one employee and day (inserts or replaces).
-- USP_CALLETIX_TimeclockTimeclock_InsertUpdateEmployeeCalculatedHours: MariaDB names are at most 64
-- characters, so the procedure carries the first 64 characters of the name the program calls.
CREATE PROCEDURE USP_CALLETIX_TimeclockTimeclock_InsertUpdateEmployeeCalculatedHo(
  IN p_val INT, IN p_employee_id VARCHAR(36), IN p_date DATETIME, IN p_overtime_hours DECIMAL(10,2),
  IN p_pto_hours DECIMAL(10,2), IN p_regular_hours DECIMAL(10,2))
BEGIN
  -- The time card of no employee (none entered yet) has no hours to store.
  IF p_employee_id IS NOT NULL THEN
    REPLACE INTO Employee_Calculated_Hours (Employee_Id, Date, Overtime_Hours, PTO_Hours, Regular_Hours)
    VALUES (p_employee_id, DATE(p_date), IFNULL(p_overtime_hours, 0), IFNULL(p_pto_hours, 0), IFNULL(p_regular_hours, 0));
  END IF;
END //

CREATE PROCEDURE USP_CALLETIX_TimeclockTimeclock_CheckEmployeeCalculatedHours()
BEGIN
  SELECT Employee_Id, Date, Overtime_Hours, PTO_Hours, Regular_Hours FROM Employee_Calculated_Hours;
END //

-- Updates the employee's absence (not a company holiday) on that day.
CREATE PROCEDURE USP_CALLETIX_TimeClockTimeClock_UpdateEmployeeAbsenceReason(
  IN p_employee_id VARCHAR(36), IN p_hours INT, IN p_date DATETIME, IN p_deduct_from VARCHAR(100), IN p_notes TEXT,
  IN p_created_date DATETIME, IN p_minutes INT, IN p_from_time DATETIME, IN p_to_time DATETIME, IN p_actualhours INT)
BEGIN
  UPDATE Employee_Absence a JOIN Absence_Reason_Code r ON r.Absence_Reason_Code_Id = a.Absence_Reason_Code_Id
     SET a.Number_Of_Hours = IFNULL(p_hours, 0), a.Deduct_From = p_deduct_from, a.Notes = p_notes,
         a.Created_Date = p_created_date, a.Number_Of_Minutes = IFNULL(p_minutes, 0), a.From_Time = p_from_time,
         a.To_Time = p_to_time, a.Actual_Hours = IFNULL(p_actualhours, 0)
   WHERE a.Employee_Id = p_employee_id AND DATE(a.Date) = DATE(p_date) AND r.Reason_Type <> 'CH';
END //

-- Every punch: the time card's DataAdapter writes corrected rows back through UpdatePunchTime.
CREATE PROCEDURE USP_CALLETIX_TimeClockTimeClock_GetPunchTime()
BEGIN
  SELECT Punch_Time_Id, Employee_Id, Clock_In, Clock_Out FROM Punch_Time;
END //

-- Update_Count changes on every call, so the row counts as updated even with unchanged times.
CREATE PROCEDURE USP_CALLETIX_TimeClockTimeClock_UpdatePunchTime(IN p_punchid VARCHAR(50), IN p_clockin DATETIME, IN p_clockout DATETIME)
BEGIN
  UPDATE Punch_Time SET Clock_In = p_clockin, Clock_Out = p_clockout, Update_Count = Update_Count + 1
   WHERE Punch_Time_Id = p_punchid;
END //

CREATE PROCEDURE USP_CALLETIX_TimeClockTimeClock_InsertPunchTime(IN p_punchid VARCHAR(50), IN p_clockin DATETIME,
  IN p_clockout DATETIME, IN p_employee_id VARCHAR(36))
BEGIN
  INSERT INTO Punch_Time (Punch_Time_Id, Employee_Id, Clock_In, Clock_Out)
  VALUES (p_punchid, p_employee_id, p_clockin, IFNULL(p_clockout, '1900-01-01'));
END //

CREATE PROCEDURE USP_CALLETIX_TimeClockTimeClock_DeletePunchTime(IN p_punchid VARCHAR(50))
BEGIN
  DELETE FROM Punch_Time WHERE Punch_Time_Id = p_punchid;
END //

-- The company holidays on the day.
CREATE PROCEDURE USP_CALLETIX_TimeclockTimeclock_EmployeeCompanyHoliday(IN p_date DATETIME)
BEGIN
  SELECT CompanyHoliday_Id, CompanyHoliday_Name, CompanyHoliday_Date, CompanyHoliday_From, CompanyHoliday_To
    FROM Company_Holiday WHERE DATE(CompanyHoliday_Date) = DATE(p_date);
END //

CREATE PROCEDURE USP_CALLETIX_TimeclockTimeclock_DeleteEmployeeAbsenceReasons(IN p_absencereasonid VARCHAR(20))
BEGIN
  DELETE FROM Employee_Absence WHERE Absence_Reason_Id = CAST(p_absencereasonid AS INT);
END //

-- Result: the number of the employee's absences on the day (0 = none).
CREATE PROCEDURE USP_CALLETIX_TimeclockTimeclock_RetreiveAbsenceReason(IN p_date DATETIME, IN p_employee_id VARCHAR(36), OUT p_Result INT)
BEGIN
  SELECT COUNT(*) INTO p_Result FROM Employee_Absence
   WHERE Employee_Id = p_employee_id AND DATE(Date) = DATE(p_date);
END //

-- The employee's first punch on the day given (the caller passes the next day).
CREATE PROCEDURE USP_CALLETIX_TimeclockTimeclock_NextDayInOutTime(IN p_employee_id VARCHAR(36), IN p_clockin DATETIME)
BEGIN
  SELECT Punch_Time_Id, Clock_In, Clock_Out FROM Punch_Time
   WHERE Employee_Id = p_employee_id AND DATE(Clock_In) = DATE(p_clockin)
   ORDER BY Clock_In LIMIT 1;
END //

-- Result: the number of the employee's punches clocked in and not out on the day (0 = none).
CREATE PROCEDURE USP_CALLETIX_TimeclockTimeclock_CheckInWithoutOut(IN p_employee_id VARCHAR(36), IN p_clockin DATETIME,
  IN p_val INT, OUT p_Result INT)
BEGIN
  SELECT COUNT(*) INTO p_Result FROM Punch_Time
   WHERE Employee_Id = p_employee_id AND DATE(Clock_In) = DATE(p_clockin) AND Clock_Out = '1900-01-01';
END //

-- Pay-period totals of an employee (texts as the employee screen holds them).
CREATE PROCEDURE USP_CALLETIX_TimeClock_GetPayPeriodByEmpId(IN p_Employee_Id VARCHAR(36))
BEGIN
  SELECT Employee_Id, Employee_Pay_Period_Regular, Employee_Pay_Period_OverTime, Employee_Pay_Period_PTO
    FROM Employee_Pay_Period WHERE Employee_Id = p_Employee_Id;
END //

CREATE PROCEDURE USP_CALLETIX_TimeClock_InsertPayPeriodByEmpId(IN p_Employee_Id VARCHAR(36), IN p_Employee_Pay_Period_Regular VARCHAR(50),
  IN p_Employee_Pay_Period_OverTime VARCHAR(50), IN p_Employee_Pay_Period_PTO VARCHAR(50))
BEGIN
  INSERT INTO Employee_Pay_Period (Employee_Id, Employee_Pay_Period_Regular, Employee_Pay_Period_OverTime, Employee_Pay_Period_PTO)
  VALUES (p_Employee_Id, p_Employee_Pay_Period_Regular, p_Employee_Pay_Period_OverTime, p_Employee_Pay_Period_PTO);
END //

CREATE PROCEDURE USP_CALLETIX_TimeClock_UpdatePayPeriodByEmpId(IN p_Employee_Id VARCHAR(36), IN p_Employee_Pay_Period_Regular VARCHAR(50),
  IN p_Employee_Pay_Period_OverTime VARCHAR(50), IN p_Employee_Pay_Period_PTO VARCHAR(50))
BEGIN
  UPDATE Employee_Pay_Period SET Employee_Pay_Period_Regular = p_Employee_Pay_Period_Regular,
         Employee_Pay_Period_OverTime = p_Employee_Pay_Period_OverTime, Employee_Pay_Period_PTO = p_Employee_Pay_Period_PTO
   WHERE Employee_Id = p_Employee_Id;
END //

CREATE PROCEDURE USP_CALLETIX_TimeClock_DeletePayPeriodByEmpId(IN p_Employee_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_Pay_Period WHERE Employee_Id = p_Employee_Id;
END //

-- The employee's calculated hours summed over the range: always one row (overtime, PTO, regular).
CREATE PROCEDURE USP_CALLETIX_TimeClock_GetEmployeeHours(IN p_Employee_Id VARCHAR(36), IN p_EmployeeHoursStartDate DATETIME,
  IN p_EmployeeHoursEndDate DATETIME)
BEGIN
  SELECT IFNULL(SUM(Overtime_Hours), 0) AS PayPeriodOvertime, IFNULL(SUM(PTO_Hours), 0) AS PayPeriodPTO,
         IFNULL(SUM(Regular_Hours), 0) AS PayPeriodRegular
    FROM Employee_Calculated_Hours
   WHERE Employee_Id = p_Employee_Id AND Date BETWEEN DATE(p_EmployeeHoursStartDate) AND DATE(p_EmployeeHoursEndDate);
END //

-- In board: employees clocked in now, with the time and date of that clock-in. Names are
-- "First Last" ordered by first name when the preference is true, else "Last, First".
CREATE PROCEDURE USP_CALLETIX_TimeClockInOut_GetInBoard(IN p_Name_Preference BOOLEAN)
BEGIN
  SELECT e.Employee_Id AS employeeId, IFNULL(e.Picture, '') AS photo,
         IF(IFNULL(p_Name_Preference, 1), CONCAT(e.First_Name, ' ', e.Last_Name), CONCAT(e.Last_Name, ', ', e.First_Name)) AS name,
         IFNULL(d.DepartmentName, '') AS department,
         DATE_FORMAT(p.Clock_In, '%h:%i:%s %p') AS InTime, DATE_FORMAT(p.Clock_In, '%m/%d/%Y') AS InDate
    FROM Punch_Time p JOIN Employee e ON e.Employee_Id = p.Employee_Id
    LEFT JOIN Department d ON d.DepartmentId = e.DepartmentId
   WHERE p.Clock_Out = '1900-01-01'
   ORDER BY IF(IFNULL(p_Name_Preference, 1), e.First_Name, e.Last_Name), IF(IFNULL(p_Name_Preference, 1), e.Last_Name, e.First_Name),
            e.Employee_Id, p.Clock_In DESC;
END //

-- Out board: employees with punches who are not clocked in now, with their last clock-out.
CREATE PROCEDURE USP_CALLETIX_TimeClockInOut_GetOutBoard(IN p_Name_Preference BOOLEAN)
BEGIN
  SELECT e.Employee_Id AS employeeId, IFNULL(e.Picture, '') AS photo,
         IF(IFNULL(p_Name_Preference, 1), CONCAT(e.First_Name, ' ', e.Last_Name), CONCAT(e.Last_Name, ', ', e.First_Name)) AS name,
         IFNULL(d.DepartmentName, '') AS department,
         DATE_FORMAT(p.Clock_Out, '%h:%i:%s %p') AS outtime, DATE_FORMAT(p.Clock_Out, '%m/%d/%Y') AS outdate
    FROM Punch_Time p JOIN Employee e ON e.Employee_Id = p.Employee_Id
    LEFT JOIN Department d ON d.DepartmentId = e.DepartmentId
   WHERE p.Clock_Out = (SELECT MAX(o.Clock_Out) FROM Punch_Time o WHERE o.Employee_Id = e.Employee_Id)
     AND p.Clock_Out <> '1900-01-01'
     AND NOT EXISTS (SELECT 1 FROM Punch_Time o WHERE o.Employee_Id = e.Employee_Id AND o.Clock_Out = '1900-01-01')
   ORDER BY IF(IFNULL(p_Name_Preference, 1), e.First_Name, e.Last_Name), IF(IFNULL(p_Name_Preference, 1), e.Last_Name, e.First_Name),
            e.Employee_Id;
END //

-- Payroll data per employee with calculated hours in the range.
CREATE PROCEDURE USP_CALLETIX_TimeClock_ExportPayroll(IN p_BeginDate DATETIME, IN p_EndDate DATETIME)
BEGIN
  SELECT e.Employee_Id, e.Employee_Number, e.First_Name, e.Last_Name, e.Social_Security_Number AS SSN,
         SUM(h.Regular_Hours) AS Regular_Hours, SUM(h.Overtime_Hours) AS Overtime_Hours, SUM(h.PTO_Hours) AS PTO_Hours,
         SUM(h.Regular_Hours + h.Overtime_Hours + h.PTO_Hours) AS Total_Hours
    FROM Employee e JOIN Employee_Calculated_Hours h ON h.Employee_Id = e.Employee_Id
   WHERE h.Date BETWEEN DATE(p_BeginDate) AND DATE(p_EndDate)
   GROUP BY e.Employee_Id, e.Employee_Number, e.First_Name, e.Last_Name, e.Social_Security_Number
   ORDER BY e.Last_Name, e.First_Name;
END //

CREATE PROCEDURE USP_CALLETIX_Timeclock_GetLastExportName()
BEGIN
  SELECT ExportName, FileName FROM Export_History ORDER BY ExportDate DESC, ExportId DESC LIMIT 1;
END //

CREATE PROCEDURE USP_CALLETIX_Timeclock_InsertExportPayroll(IN p_ExportName VARCHAR(255), IN p_FileName VARCHAR(500),
  IN p_BeginDate DATETIME, IN p_EndDate DATETIME, IN p_NoOfEmployees INT, IN p_TotalHours DECIMAL(12,2))
BEGIN
  INSERT INTO Export_History (ExportDate, ExportName, FileName, BeginDate, EndDate, NoOfEmployees, TotalHours)
  VALUES (NOW(), p_ExportName, p_FileName, p_BeginDate, p_EndDate, IFNULL(p_NoOfEmployees, 0), IFNULL(p_TotalHours, 0));
END //

CREATE PROCEDURE USP_CALLETIX_TimeClock_GetExportHistory()
BEGIN
  SELECT ExportId, ExportDate, ExportName, FileName, BeginDate, EndDate, NoOfEmployees, TotalHours
    FROM Export_History ORDER BY ExportDate DESC, ExportId DESC;
END //

CREATE PROCEDURE USP_CALLETIX_TimeClock_DeleteExportHistory(IN p_ExportId INT)
BEGIN
  DELETE FROM Export_History WHERE ExportId = p_ExportId;
END //

-- TimeClock preferences: the single row and its setters.
CREATE PROCEDURE USP_CALLETIX_TimeClockPreference_GetAllPreferences()
BEGIN
  SELECT Day_And_Pay_Period_Enabled, Start_Day, Pay_Period, Exp_Payroll_Name_Sequence, In_Out_Board_Name_Sequence,
         Reports_Name_Sequence, SSN_On_Reports, Reminder_Tab_Sequence
    FROM TimeClock_Preference LIMIT 1;
END //

CREATE PROCEDURE USP_CALLETIX_TimeClockPreference_EnableDayAndPayPeriod(IN p_StatusDayAndPayPeriod BOOLEAN, IN p_Day INT,
  IN p_PayPeriod BOOLEAN, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE TimeClock_Preference SET Day_And_Pay_Period_Enabled = IFNULL(p_StatusDayAndPayPeriod, 0),
         Start_Day = IFNULL(p_Day, 0), Pay_Period = IFNULL(p_PayPeriod, 0);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_TimeClockPreference_ExpPayRollNameSequence(IN p_Status BOOLEAN, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE TimeClock_Preference SET Exp_Payroll_Name_Sequence = IFNULL(p_Status, 0);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_TimeClockPreference_InOutBoardNameSequence(IN p_Status BOOLEAN, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE TimeClock_Preference SET In_Out_Board_Name_Sequence = IFNULL(p_Status, 0);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_TimeClockPreference_RptNameSequence(IN p_Status BOOLEAN, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE TimeClock_Preference SET Reports_Name_Sequence = IFNULL(p_Status, 0);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_TimeClockPreference_RptMaskSSN(IN p_Status BOOLEAN, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE TimeClock_Preference SET SSN_On_Reports = IFNULL(p_Status, 0);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_TimeClockPreference_ReminderTabSetup(IN p_TabNumber INT, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE TimeClock_Preference SET Reminder_Tab_Sequence = IFNULL(p_TabNumber, 1);
  SET p_RETURN_VALUE = 0;
END //

-- Hours-worked report: per employee ("Last, First") the absence hours by kind and the calculated
-- overtime and regular hours in the range.
CREATE PROCEDURE GetEmployeeHours(IN p_EmployeeId VARCHAR(36), IN p_BeginDate DATETIME, IN p_EndDate DATETIME)
BEGIN
  SELECT e.Employee_Id, CONCAT(e.Last_Name, ', ', e.First_Name) AS Employee_Name, e.Social_Security_Number AS SSN,
         IFNULL(SUM(CASE WHEN r.Name = 'Vacation' THEN a.Number_Of_Hours + a.Number_Of_Minutes / 60 END), 0) AS Vacation,
         IFNULL(SUM(CASE WHEN r.Name = 'Illness-Self' THEN a.Number_Of_Hours + a.Number_Of_Minutes / 60 END), 0) AS Sick,
         IFNULL(SUM(CASE WHEN r.Name = 'Personal' THEN a.Number_Of_Hours + a.Number_Of_Minutes / 60 END), 0) AS Personal,
         (SELECT IFNULL(SUM(h.Overtime_Hours), 0) FROM Employee_Calculated_Hours h
           WHERE h.Employee_Id = e.Employee_Id AND h.Date BETWEEN DATE(p_BeginDate) AND DATE(p_EndDate)) AS OverTime,
         (SELECT IFNULL(SUM(h.Regular_Hours), 0) FROM Employee_Calculated_Hours h
           WHERE h.Employee_Id = e.Employee_Id AND h.Date BETWEEN DATE(p_BeginDate) AND DATE(p_EndDate)) AS Regular,
         IFNULL(SUM(CASE WHEN r.Reason_Type = 'CH' THEN a.Number_Of_Hours + a.Number_Of_Minutes / 60 END), 0) AS Holiday
    FROM Employee e
    LEFT JOIN Employee_Absence a ON a.Employee_Id = e.Employee_Id AND DATE(a.Date) BETWEEN DATE(p_BeginDate) AND DATE(p_EndDate)
    LEFT JOIN Absence_Reason_Code r ON r.Absence_Reason_Code_Id = a.Absence_Reason_Code_Id
   WHERE IFNULL(p_EmployeeId, '') = '' OR e.Employee_Id = p_EmployeeId
   GROUP BY e.Employee_Id, e.Last_Name, e.First_Name, e.Social_Security_Number
   ORDER BY e.Last_Name, e.First_Name;
END //

-- Time-card report: an IN row and (once clocked out) an OUT row per punch in the range, ordered by
-- employee, date and punch; TimeHour/TimeMin on the OUT row hold the punch's duration. An employee
-- without punches in the range gets one row dated 1900-01-01.
CREATE PROCEDURE USP_CALLETIX_TimeClockReport_TimeCard(IN p_EmployeeId VARCHAR(36), IN p_BeginDate DATETIME, IN p_EndDate DATETIME)
BEGIN
  SELECT x.Employee_Id, x.Punch_Time_Id, x.Date, x.Punch_Time, x.In_Out, x.Employee_Name, x.SSN, x.TimeHour, x.TimeMin
    FROM (
      SELECT e.Employee_Id, e.Last_Name, e.First_Name, p.Punch_Time_Id, p.Clock_In AS Date,
             DATE_FORMAT(p.Clock_In, '%Y-%m-%d %H:%i:%s') AS Punch_Time, 'IN' AS In_Out, 1 AS Seq,
             CONCAT(e.Last_Name, ', ', e.First_Name) AS Employee_Name, e.Social_Security_Number AS SSN,
             0 AS TimeHour, 0 AS TimeMin, p.Clock_In AS Sort_Time
        FROM Employee e JOIN Punch_Time p ON p.Employee_Id = e.Employee_Id
       WHERE p.Clock_In BETWEEN p_BeginDate AND p_EndDate
      UNION ALL
      SELECT e.Employee_Id, e.Last_Name, e.First_Name, p.Punch_Time_Id, p.Clock_In,
             DATE_FORMAT(p.Clock_Out, '%Y-%m-%d %H:%i:%s'), 'OUT', 2,
             CONCAT(e.Last_Name, ', ', e.First_Name), e.Social_Security_Number,
             TIMESTAMPDIFF(MINUTE, p.Clock_In, p.Clock_Out) DIV 60, TIMESTAMPDIFF(MINUTE, p.Clock_In, p.Clock_Out) MOD 60,
             p.Clock_In
        FROM Employee e JOIN Punch_Time p ON p.Employee_Id = e.Employee_Id
       WHERE p.Clock_In BETWEEN p_BeginDate AND p_EndDate AND p.Clock_Out <> '1900-01-01'
      UNION ALL
      SELECT e.Employee_Id, e.Last_Name, e.First_Name, '', TIMESTAMP'1900-01-01 00:00:00', '', '', 0,
             CONCAT(e.Last_Name, ', ', e.First_Name), e.Social_Security_Number, 0, 0, TIMESTAMP'1900-01-01 00:00:00'
        FROM Employee e
       WHERE NOT EXISTS (SELECT 1 FROM Punch_Time p WHERE p.Employee_Id = e.Employee_Id
                           AND p.Clock_In BETWEEN p_BeginDate AND p_EndDate)
    ) x
   WHERE IFNULL(p_EmployeeId, '') = '' OR x.Employee_Id = p_EmployeeId
   ORDER BY x.Last_Name, x.First_Name, x.Employee_Id, x.Sort_Time, x.Punch_Time_Id, x.Seq;
END //

DELIMITER ;
