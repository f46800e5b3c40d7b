-- Attendance: calendar, absence reasons, company holidays, preferences and reports.
-- A company holiday has its own Absence_Reason_Code row (Reason_Type 'CH', Name 'Company Holiday')
-- whose id is the CompanyHoliday_Id; the holiday is given to employees as absence rows with that code.
-- MariaDB names hold at most 64 characters: a procedure whose name in the code is longer is created
-- under its first 64 characters (InsertCompanyHolidayInAbsenceReason, RemoveCompanyHolidayforEmployees,
-- ListActiveCustomAbsenceReasons).

DELIMITER //

-- Calendar --------------------------------------------------------------------------------------

CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_GetHolidays()
BEGIN
  SELECT Holiday_Date, Holiday_Name FROM Legal_Holiday ORDER BY Holiday_Date;
END //

-- The employee's absences (company holidays come from GetListOFCompanyHolidays).
CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_GetAbsenceReasons(IN p_employee_id VARCHAR(36))
BEGIN
  SELECT a.Absence_Reason_Id, a.Date, r.Name
  FROM Employee_Absence a JOIN Absence_Reason_Code r ON r.Absence_Reason_Code_Id = a.Absence_Reason_Code_Id
  WHERE a.Employee_Id = p_employee_id AND r.Reason_Type <> 'CH'
  ORDER BY a.Date, a.Absence_Reason_Id;
END //

-- The reason code of a reason name (the time card sends the leave bucket as deduct_from and the
-- reason name as reason, which is empty for reasons other than Vacation, Personal and Sick).
CREATE PROCEDURE AttendanceAttendance_ReasonCode(IN p_reason VARCHAR(100), IN p_deduct_from VARCHAR(100), OUT p_Id INT)
BEGIN
  SET p_Id = (SELECT Absence_Reason_Code_Id FROM Absence_Reason_Code
              WHERE Name = p_reason AND Reason_Type <> 'CH' ORDER BY Absence_Reason_Code_Id LIMIT 1);
  IF p_Id IS NULL THEN
    SET p_Id = (SELECT Absence_Reason_Code_Id FROM Absence_Reason_Code
                WHERE Name = IF(p_deduct_from = 'Sick', 'Illness-Self', p_deduct_from) AND Reason_Type <> 'CH'
                ORDER BY Absence_Reason_Code_Id LIMIT 1);
  END IF;
  IF p_Id IS NULL THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Unknown absence reason';
  END IF;
END //

CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_InsertEmployeeAbsenceReason(
  IN p_employee_id VARCHAR(36), IN p_reason VARCHAR(100), IN p_hours INT, IN p_date DATETIME,
  IN p_deduct_from VARCHAR(100), IN p_notes TEXT, IN p_created_date DATETIME, IN p_minutes INT,
  IN p_from_time DATETIME, IN p_to_time DATETIME, IN p_actualhours INT, IN p_leave_status BOOLEAN)
BEGIN
  DECLARE v_Code INT;
  CALL AttendanceAttendance_ReasonCode(p_reason, p_deduct_from, v_Code);
  INSERT INTO Employee_Absence (Employee_Id, Absence_Reason_Code_Id, Date, Deduct_From, Number_Of_Hours,
         Number_Of_Minutes, Actual_Hours, Notes, Created_Date, Leave_Status, From_Time, To_Time)
  VALUES (p_employee_id, v_Code, p_date, p_deduct_from, IFNULL(p_hours, 0), IFNULL(p_minutes, 0),
          IFNULL(p_actualhours, 0), p_notes, IFNULL(p_created_date, NOW()), IFNULL(p_leave_status, 1), p_from_time, p_to_time);
END //

-- Updates the absence with that id (or, without an id, the employee's absence on the date, not a
-- company holiday there; Delete below acts on the same row).
CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_UpdateEmployeeAbsenceReason(
  IN p_absencereason_id VARCHAR(20), IN p_employee_id VARCHAR(36), IN p_reason VARCHAR(100), IN p_hours INT,
  IN p_date DATETIME, IN p_deduct_from VARCHAR(100), IN p_notes TEXT, IN p_created_date DATETIME, IN p_minutes INT,
  IN p_from_time DATETIME, IN p_to_time DATETIME, IN p_actualhours INT, IN p_leave_status BOOLEAN,
  IN p_duration DECIMAL(18,2))
BEGIN
  DECLARE v_Code INT;
  CALL AttendanceAttendance_ReasonCode(p_reason, p_deduct_from, v_Code);
  UPDATE Employee_Absence
  SET Absence_Reason_Code_Id = v_Code, Date = IFNULL(p_date, Date), Deduct_From = p_deduct_from,
      Number_Of_Hours = IFNULL(p_hours, 0), Number_Of_Minutes = IFNULL(p_minutes, 0),
      Actual_Hours = IFNULL(p_actualhours, 0), Notes = p_notes, Created_Date = IFNULL(p_created_date, Created_Date),
      Leave_Status = IFNULL(p_leave_status, Leave_Status), From_Time = p_from_time, To_Time = p_to_time
  WHERE IF(IFNULL(p_absencereason_id, '') <> '', Absence_Reason_Id = p_absencereason_id,
           Employee_Id = p_employee_id AND DATE(Date) = DATE(p_date) AND Absence_Reason_Code_Id NOT IN
           (SELECT Absence_Reason_Code_Id FROM Absence_Reason_Code WHERE Reason_Type = 'CH'));
END //

CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_DeleteEmployeeAbsenceReasons(
  IN p_absencereason_id VARCHAR(20), IN p_employee_id VARCHAR(36), IN p_date DATETIME)
BEGIN
  DELETE FROM Employee_Absence
  WHERE IF(IFNULL(p_absencereason_id, '') <> '', Absence_Reason_Id = p_absencereason_id,
           Employee_Id = p_employee_id AND DATE(Date) = DATE(p_date) AND Absence_Reason_Code_Id NOT IN
           (SELECT Absence_Reason_Code_Id FROM Absence_Reason_Code WHERE Reason_Type = 'CH'));
END //

CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_GetAbsenceReasonsDetails(IN p_employee_id VARCHAR(36), IN p_date DATETIME)
BEGIN
  SELECT a.Absence_Reason_Id, r.Name, a.Deduct_From, a.Leave_Status, a.Notes, a.Number_Of_Hours,
         a.Number_Of_Minutes, IFNULL(a.From_Time, a.Date) AS From_Time, IFNULL(a.To_Time, a.Date) AS To_Time
  FROM Employee_Absence a JOIN Absence_Reason_Code r ON r.Absence_Reason_Code_Id = a.Absence_Reason_Code_Id
  WHERE a.Employee_Id = p_employee_id AND DATE(a.Date) = DATE(p_date)
  ORDER BY a.Absence_Reason_Id;
END //

-- Reasons not hidden; by name when the sorting preference is on, else in their set order.
CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_GetAllActiveAbsenceReasons(IN p_AbsenceReasonSorting BOOLEAN)
BEGIN
  SELECT Absence_Reason_Code_Id, Name, UnHide, Reason_Type FROM Absence_Reason_Code
  WHERE UnHide = 1 AND Reason_Type <> 'CH'
  ORDER BY IF(IFNULL(p_AbsenceReasonSorting, 0), Name, ''), Absence_Reason_Code_Id;
END //

-- Result: the number of absences the employee already has on the date.
CREATE PROCEDURE USP_CALLETIX_Attendance_RestrictAbsence(IN p_employee_id VARCHAR(36), IN p_date DATETIME, OUT p_result INT)
BEGIN
  SELECT COUNT(*) INTO p_result FROM Employee_Absence
  WHERE Employee_Id = p_employee_id AND DATE(Date) = DATE(p_date);
END //

-- Company holidays -------------------------------------------------------------------------------

CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_GetListOFCompanyHolidays(IN p_employee_id VARCHAR(36))
BEGIN
  SELECT a.Date AS HolidayDate, a.From_Time, a.To_Time, h.CompanyHoliday_Name AS HolidayName
  FROM Employee_Absence a JOIN Company_Holiday h ON h.CompanyHoliday_Id = a.Absence_Reason_Code_Id
  WHERE a.Employee_Id = p_employee_id
  ORDER BY a.Date;
END //

CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_InsertUpdateCompanyHoliday(
  IN p_CompanyHoliday_Id INT, IN p_CompanyHoliday_Name VARCHAR(100), IN p_CompanyHoliday_Date DATETIME,
  IN p_CompanyHoliday_Notes TEXT, IN p_CompanyHoliday_From DATETIME, IN p_CompanyHoliday_To DATETIME,
  OUT p_Holiday_Id INT)
BEGIN
  IF EXISTS (SELECT 1 FROM Company_Holiday WHERE CompanyHoliday_Id = p_CompanyHoliday_Id) THEN
    UPDATE Company_Holiday SET CompanyHoliday_Name = p_CompanyHoliday_Name, CompanyHoliday_Date = p_CompanyHoliday_Date,
           CompanyHoliday_Notes = p_CompanyHoliday_Notes, CompanyHoliday_From = p_CompanyHoliday_From,
           CompanyHoliday_To = p_CompanyHoliday_To
    WHERE CompanyHoliday_Id = p_CompanyHoliday_Id;
    SET p_Holiday_Id = p_CompanyHoliday_Id;
  ELSE
    INSERT INTO Absence_Reason_Code (Name, Reason_Type, UnHide) VALUES ('Company Holiday', 'CH', 1);
    SET p_Holiday_Id = LAST_INSERT_ID();
    INSERT INTO Company_Holiday (CompanyHoliday_Id, CompanyHoliday_Name, CompanyHoliday_Date, CompanyHoliday_Notes,
           CompanyHoliday_From, CompanyHoliday_To)
    VALUES (p_Holiday_Id, IFNULL(p_CompanyHoliday_Name, ''), p_CompanyHoliday_Date, p_CompanyHoliday_Notes,
            p_CompanyHoliday_From, p_CompanyHoliday_To);
  END IF;
END //

-- Gives the company holiday to one employee (or updates the employee's entry of that holiday).
CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_InsertCompanyHolidayInAbsenceR(
  IN p_Absence_Reason_Code_Id INT, IN p_Date DATETIME, IN p_Notes TEXT, IN p_From_Time DATETIME,
  IN p_To_Time DATETIME, IN p_Created_Date DATETIME, IN p_Employee_Id VARCHAR(36), IN p_Leave_Status BOOLEAN,
  IN p_Deduct_From VARCHAR(100), IN p_Number_Of_Hours INT, IN p_Number_Of_Minutes VARCHAR(20),
  IN p_Actual_Hours VARCHAR(20))
BEGIN
  IF EXISTS (SELECT 1 FROM Employee_Absence WHERE Employee_Id = p_Employee_Id
             AND Absence_Reason_Code_Id = p_Absence_Reason_Code_Id) THEN
    UPDATE Employee_Absence SET Date = p_Date, Notes = p_Notes, From_Time = p_From_Time, To_Time = p_To_Time,
           Created_Date = IFNULL(p_Created_Date, NOW()), Leave_Status = IFNULL(p_Leave_Status, 1),
           Deduct_From = p_Deduct_From, Number_Of_Hours = IFNULL(p_Number_Of_Hours, 0),
           Number_Of_Minutes = IFNULL(p_Number_Of_Minutes, 0), Actual_Hours = IFNULL(p_Actual_Hours, 0)
    WHERE Employee_Id = p_Employee_Id AND Absence_Reason_Code_Id = p_Absence_Reason_Code_Id;
  ELSE
    INSERT INTO Employee_Absence (Employee_Id, Absence_Reason_Code_Id, Date, Deduct_From, Number_Of_Hours,
           Number_Of_Minutes, Actual_Hours, Notes, Created_Date, Leave_Status, From_Time, To_Time)
    VALUES (p_Employee_Id, p_Absence_Reason_Code_Id, p_Date, p_Deduct_From, IFNULL(p_Number_Of_Hours, 0),
            IFNULL(p_Number_Of_Minutes, 0), IFNULL(p_Actual_Hours, 0), p_Notes, IFNULL(p_Created_Date, NOW()),
            IFNULL(p_Leave_Status, 1), p_From_Time, p_To_Time);
  END IF;
END //

-- The employees' entries of the holiday are removed by RemoveCompanyHolidayforEmployees.
CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_DeleteCompanyHoliday(IN p_CompanyHoliday_Id INT)
BEGIN
  DELETE FROM Company_Holiday WHERE CompanyHoliday_Id = p_CompanyHoliday_Id;
  DELETE FROM Absence_Reason_Code WHERE Absence_Reason_Code_Id = p_CompanyHoliday_Id AND Reason_Type = 'CH';
END //

CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_GetCompanyHoliday(IN p_CompanyHoliday_Id INT)
BEGIN
  SELECT CompanyHoliday_Id, CompanyHoliday_Name, CompanyHoliday_Date, IFNULL(CompanyHoliday_Notes, '') AS CompanyHoliday_Notes,
         IFNULL(CompanyHoliday_From, CompanyHoliday_Date) AS CompanyHoliday_From,
         IFNULL(CompanyHoliday_To, CompanyHoliday_Date) AS CompanyHoliday_To
  FROM Company_Holiday WHERE p_CompanyHoliday_Id = 0 OR CompanyHoliday_Id = p_CompanyHoliday_Id
  ORDER BY CompanyHoliday_Date;
END //

CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_RemoveCompanyHolidayforEmploye(IN p_Absence_Reason_Code_Id INT)
BEGIN
  DELETE FROM Employee_Absence WHERE Absence_Reason_Code_Id = p_Absence_Reason_Code_Id;
END //

-- Result: the number of legal holidays on the date (non-zero: no company holiday there).
CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_GetLegalHolidayDate(IN p_Date DATETIME, OUT p_Result INT)
BEGIN
  SELECT COUNT(*) INTO p_Result FROM Legal_Holiday WHERE Holiday_Date = DATE(p_Date);
END //

-- Result: the number of company holidays on the date.
CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_CheckExistingCompanyHoliday(IN p_Date DATETIME, OUT p_Result INT)
BEGIN
  SELECT COUNT(*) INTO p_Result FROM Company_Holiday WHERE DATE(CompanyHoliday_Date) = DATE(p_Date);
END //

-- The absence entries (not company holidays) on the date.
CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_GetAllAbsenceReasonsDetails(IN p_Date DATETIME)
BEGIN
  SELECT a.Absence_Reason_Id, a.Employee_Id, IFNULL(a.From_Time, a.Date) AS From_Time, IFNULL(a.To_Time, a.Date) AS To_Time
  FROM Employee_Absence a JOIN Absence_Reason_Code r ON r.Absence_Reason_Code_Id = a.Absence_Reason_Code_Id
  WHERE DATE(a.Date) = DATE(p_Date) AND r.Reason_Type <> 'CH'
  ORDER BY a.Absence_Reason_Id;
END //

-- Absence reasons --------------------------------------------------------------------------------

CREATE PROCEDURE USP_CALLETIX_AttendanceAbsenceReason_ListStandardAbsenceReasons()
BEGIN
  SELECT Absence_Reason_Code_Id, Name, UnHide, Reason_Type FROM Absence_Reason_Code
  WHERE Reason_Type = 'SR' ORDER BY Name;
END //

-- The five custom slots with the number of absences using each (a used name can't be edited).
CREATE PROCEDURE USP_CALLETIX_AttendanceAbsenceReason_ListCustomAbsenceReasons()
BEGIN
  SELECT r.Absence_Reason_Code_Id, r.Name, r.UnHide, r.Reason_Type,
         (SELECT COUNT(*) FROM Employee_Absence a WHERE a.Absence_Reason_Code_Id = r.Absence_Reason_Code_Id)
           AS Custom_Reason_Association_Count
  FROM Absence_Reason_Code r WHERE r.Reason_Type = 'CR' ORDER BY r.Absence_Reason_Code_Id;
END //

CREATE PROCEDURE USP_CALLETIX_AttendanceAbsenceReason_UpdateCustomAbsenceReason(IN p_Absence_ReasonId INT, IN p_Name VARCHAR(100))
BEGIN
  UPDATE Absence_Reason_Code SET Name = TRIM(p_Name) WHERE Absence_Reason_Code_Id = p_Absence_ReasonId AND Reason_Type = 'CR';
END //

-- Unhide: true shows the reason, false hides it (both lists send the visibility).
CREATE PROCEDURE USP_CALLETIX_AttendanceAbsenceReason_UpdateHide(IN p_Absence_ReasonId INT, IN p_Unhide BOOLEAN,
  IN p_Reason_type VARCHAR(2))
BEGIN
  UPDATE Absence_Reason_Code SET UnHide = IFNULL(p_Unhide, 1)
  WHERE Absence_Reason_Code_Id = p_Absence_ReasonId AND Reason_Type = IFNULL(p_Reason_type, Reason_Type);
END //

CREATE PROCEDURE USP_CALLETIX_AttendanceAttendance_GetAllAbsenceReasons()
BEGIN
  SELECT Absence_Reason_Code_Id, Name, UnHide, Reason_Type FROM Absence_Reason_Code
  WHERE Reason_Type <> 'CH' ORDER BY Absence_Reason_Code_Id;
END //

CREATE PROCEDURE USP_CALLETIX_AttendanceAbsenceReason_ListActiveCustomAbsenceReas()
BEGIN
  SELECT Absence_Reason_Code_Id, Name FROM Absence_Reason_Code
  WHERE Reason_Type = 'CR' AND UnHide = 1 ORDER BY Absence_Reason_Code_Id;
END //

-- Preferences (the single row of Attendance_Preference) ------------------------------------------

CREATE PROCEDURE USP_CALLETIX_AttandancePreference_GetAllPreferences()
BEGIN
  SELECT EmpCal_Vacation, EmpCal_Sick, EmpCal_Personal, Reports_Mask_SSN, Reports_Name_Sequence,
         Absence_Reason_Sorting, Reminder_Tab_Sequence
  FROM Attendance_Preference WHERE Preference_Id = 1;
END //

CREATE PROCEDURE USP_CALLETIX_AttandancePreference_AttVacation(IN p_Status BOOLEAN, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE Attendance_Preference SET EmpCal_Vacation = IFNULL(p_Status, 0) WHERE Preference_Id = 1;
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_AttandancePreference_AttSick(IN p_Status BOOLEAN, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE Attendance_Preference SET EmpCal_Sick = IFNULL(p_Status, 0) WHERE Preference_Id = 1;
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_AttandancePreference_AttPersonal(IN p_Status BOOLEAN, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE Attendance_Preference SET EmpCal_Personal = IFNULL(p_Status, 0) WHERE Preference_Id = 1;
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_AttandancePreference_RptNameSequence(IN p_Status BOOLEAN, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE Attendance_Preference SET Reports_Name_Sequence = IFNULL(p_Status, 0) WHERE Preference_Id = 1;
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_AttandancePreference_RptMaskSSN(IN p_Status BOOLEAN, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE Attendance_Preference SET Reports_Mask_SSN = IFNULL(p_Status, 0) WHERE Preference_Id = 1;
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_AttandancePreference_AbsenceReasonSorting(IN p_Status BOOLEAN, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE Attendance_Preference SET Absence_Reason_Sorting = IFNULL(p_Status, 0) WHERE Preference_Id = 1;
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_AttandancePreference_ReminderTabSetup(IN p_TabNumber INT, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE Attendance_Preference SET Reminder_Tab_Sequence = IFNULL(p_TabNumber, 1) WHERE Preference_Id = 1;
  SET p_RETURN_VALUE = 0;
END //

-- Reports (one result set each, read by position; Employee_Id '' = all employees) ---------------

-- Leave transactions in the range: per employee one credit row for each leave bucket with hours
-- allowed (dated the start of the range) and one debit row for each absence taken from a bucket.
CREATE PROCEDURE USP_CALLETIX_AttendanceReport_TransactionDetails(IN p_Employee_Id VARCHAR(36),
  IN p_Start_Date DATETIME, IN p_End_Date DATETIME)
BEGIN
  SELECT t.Employee_Id, CONCAT(e.Last_Name, ', ', e.First_Name) AS Employee_Name, e.Social_Security_Number AS SSN,
         IFNULL(e.City, '') AS Location, IFNULL(e.Status, '') AS Status, e.Hire_Date, IFNULL(d.DepartmentName, '') AS Department,
         t.Credits, t.Absence_Date, t.Absence_Category, t.Debits, t.Sort_Order, t.Minutes,
         CONCAT(FLOOR(t.Credits), ' Hrs ', ROUND((t.Credits - FLOOR(t.Credits)) * 60), ' Mins') AS Credit1,
         CONCAT(FLOOR(t.Debits), ' Hrs ', t.Minutes, ' Mins') AS Debit1,
         ROUND((t.Credits - FLOOR(t.Credits)) * 60) AS MinCredit, t.Minutes AS MinDebit
  FROM (SELECT c.Employee_Id, CAST(c.Allowed AS DOUBLE) AS Credits, p_Start_Date AS Absence_Date,
               c.Category AS Absence_Category, CAST(0 AS DOUBLE) AS Debits, 0 AS Sort_Order, 0 AS Minutes
        FROM (SELECT Employee_Id, 'Vacation' AS Category, VacationHourAllowed AS Allowed FROM Employee
              UNION ALL SELECT Employee_Id, 'Sick', SickHourAllowed FROM Employee
              UNION ALL SELECT Employee_Id, 'Personal', PersonalHourAllowed FROM Employee) c
        WHERE c.Allowed > 0
        UNION ALL
        SELECT a.Employee_Id, CAST(0 AS DOUBLE), a.Date,
               CASE WHEN a.Deduct_From = 'Illness-Self' THEN 'Sick' ELSE a.Deduct_From END,
               CAST(a.Number_Of_Hours AS DOUBLE), 1, a.Number_Of_Minutes
        FROM Employee_Absence a
        WHERE a.Deduct_From IN ('Vacation', 'Sick', 'Illness-Self', 'Personal')
          AND a.Date >= DATE(p_Start_Date) AND a.Date < DATE(p_End_Date) + INTERVAL 1 DAY) t
  JOIN Employee e ON e.Employee_Id = t.Employee_Id
  LEFT JOIN Department d ON d.DepartmentId = e.DepartmentId
  WHERE IFNULL(p_Employee_Id, '') = '' OR t.Employee_Id = p_Employee_Id
  ORDER BY e.Last_Name, e.First_Name, t.Employee_Id, t.Absence_Category, t.Sort_Order, t.Absence_Date;
END //

-- Absences in the range per employee, with the employee's total time; an employee without any
-- has one row dated 1900-01-01.
CREATE PROCEDURE USP_CALLETIX_AttendanceReport_AbsenceDetails(IN p_Employee_Id VARCHAR(36),
  IN p_Start_Date DATETIME, IN p_End_Date DATETIME)
BEGIN
  SELECT e.Employee_Id, CONCAT(e.Last_Name, ', ', e.First_Name) AS Employee_Name, IFNULL(e.City, '') AS Location,
         IFNULL(d.DepartmentName, '') AS Department, IFNULL(r.Name, '') AS Absence_Type,
         IFNULL(a.Date, CAST('1900-01-01' AS DATETIME)) AS Absence_Date, IFNULL(a.Number_Of_Hours, 0) AS Hours,
         IFNULL(a.Number_Of_Minutes, 0) AS Minutes, e.Social_Security_Number AS SSN, IFNULL(a.Notes, '') AS Notes,
         IFNULL(tot.TotalMinutes, 0) AS TotalMinutes,
         CONCAT(IFNULL(tot.TotalMinutes, 0) DIV 60, ' Hrs ', IFNULL(tot.TotalMinutes, 0) MOD 60, ' Mins') AS TotalTime
  FROM Employee e
  LEFT JOIN Department d ON d.DepartmentId = e.DepartmentId
  LEFT JOIN Employee_Absence a ON a.Employee_Id = e.Employee_Id
        AND a.Date >= DATE(p_Start_Date) AND a.Date < DATE(p_End_Date) + INTERVAL 1 DAY
  LEFT JOIN Absence_Reason_Code r ON r.Absence_Reason_Code_Id = a.Absence_Reason_Code_Id
  LEFT JOIN (SELECT Employee_Id, CAST(SUM(Number_Of_Hours * 60 + Number_Of_Minutes) AS INT) AS TotalMinutes
             FROM Employee_Absence
             WHERE Date >= DATE(p_Start_Date) AND Date < DATE(p_End_Date) + INTERVAL 1 DAY
             GROUP BY Employee_Id) tot ON tot.Employee_Id = e.Employee_Id
  WHERE IFNULL(p_Employee_Id, '') = '' OR e.Employee_Id = p_Employee_Id
  ORDER BY e.Last_Name, e.First_Name, e.Employee_Id, a.Date, a.Absence_Reason_Id;
END //

-- Every day of the year per employee: first and second absence reason of the day and the legal
-- or company holiday name.
CREATE PROCEDURE USP_CALLETIX_AttendanceReport_EmployeeCalendarDetails(IN p_Employee_Id VARCHAR(36), IN p_Year VARCHAR(10))
BEGIN
  DECLARE v_Start DATE DEFAULT MAKEDATE(IFNULL(CAST(NULLIF(TRIM(p_Year), '') AS UNSIGNED), YEAR(CURDATE())), 1);
  WITH RECURSIVE days (DateValue) AS (
    SELECT v_Start UNION ALL SELECT DateValue + INTERVAL 1 DAY FROM days WHERE DateValue + INTERVAL 1 DAY < v_Start + INTERVAL 1 YEAR)
  SELECT CAST(dy.DateValue AS DATETIME) AS DateValue, e.Employee_Id, CONCAT(e.Last_Name, ', ', e.First_Name) AS Employee_Name,
         IFNULL(e.Employee_Number, '') AS Employee_Number, IFNULL(d.DepartmentName, '') AS Department_Name,
         IFNULL((SELECT r.Name FROM Employee_Absence a JOIN Absence_Reason_Code r ON r.Absence_Reason_Code_Id = a.Absence_Reason_Code_Id
                 WHERE a.Employee_Id = e.Employee_Id AND DATE(a.Date) = dy.DateValue AND r.Reason_Type <> 'CH'
                 ORDER BY a.Absence_Reason_Id LIMIT 1), '') AS Absence_Reason,
         IFNULL((SELECT r.Name FROM Employee_Absence a JOIN Absence_Reason_Code r ON r.Absence_Reason_Code_Id = a.Absence_Reason_Code_Id
                 WHERE a.Employee_Id = e.Employee_Id AND DATE(a.Date) = dy.DateValue AND r.Reason_Type <> 'CH'
                 ORDER BY a.Absence_Reason_Id LIMIT 1 OFFSET 1), '') AS Absence_Reason_UE,
         IFNULL((SELECT h.Holiday_Name FROM Legal_Holiday h WHERE h.Holiday_Date = dy.DateValue),
                IFNULL((SELECT c.CompanyHoliday_Name FROM Employee_Absence a JOIN Company_Holiday c ON c.CompanyHoliday_Id = a.Absence_Reason_Code_Id
                        WHERE a.Employee_Id = e.Employee_Id AND DATE(a.Date) = dy.DateValue LIMIT 1), '')) AS Holidays
  FROM Employee e
  CROSS JOIN days dy
  LEFT JOIN Department d ON d.DepartmentId = e.DepartmentId
  WHERE IFNULL(p_Employee_Id, '') = '' OR e.Employee_Id = p_Employee_Id
  ORDER BY e.Last_Name, e.First_Name, e.Employee_Id, dy.DateValue;
END //

DELIMITER ;
