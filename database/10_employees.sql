-- Employees, departments, employee names, company, TimeStation and TimeClock logins.
-- Parameters p_<Name> take the callers' @<Name>; parameters a caller leaves out arrive as NULL.

DELIMITER //

-- Finds (or adds) the department by name; an empty name falls back to the id from the combo.
CREATE PROCEDURE Employee_DepartmentId(IN p_Department VARCHAR(100), IN p_DepartmentId INT, OUT p_Id INT)
BEGIN
  SET p_Id = NULL;
  IF TRIM(IFNULL(p_Department, '')) <> '' THEN
    SET p_Id = (SELECT DepartmentId FROM Department WHERE DepartmentName = TRIM(p_Department) LIMIT 1);
    IF p_Id IS NULL THEN
      INSERT INTO Department (DepartmentName) VALUES (TRIM(p_Department));
      SET p_Id = LAST_INSERT_ID();
    END IF;
  ELSEIF EXISTS (SELECT 1 FROM Department WHERE DepartmentId = p_DepartmentId) THEN
    SET p_Id = p_DepartmentId;
  END IF;
END //

-- Every employee with department name and the hours used per leave bucket, numbered 1..N in
-- display order.
CREATE PROCEDURE USP_CALLETIX_AttendanceEmployee_GetALLEmployeeDetails()
BEGIN
  SELECT ROW_NUMBER() OVER (ORDER BY e.Last_Name, e.First_Name, e.Employee_Id) AS RowNum,
         e.First_Name, e.Middle_Name, e.Last_Name, e.Full_Name, e.Employee_Id, e.Employee_Number,
         e.Supervisor, e.Status, e.Hire_Date, e.Hire_Source, e.Wage_Type, e.Title,
         IFNULL(d.DepartmentName, '') AS Department, IFNULL(e.DepartmentId, 0) AS DepartmentId,
         e.VacationHourAllowed, e.SickHourAllowed, e.PersonalHourAllowed,
         CAST(IFNULL(u.VacationHourUsed, 0) AS DECIMAL(18,2)) AS VacationHourUsed,
         CAST(IFNULL(u.SickHourUsed, 0) AS DECIMAL(18,2)) AS SickHourUsed,
         CAST(IFNULL(u.PersonalHourUsed, 0) AS DECIMAL(18,2)) AS PersonalHourUsed,
         e.Social_Security_Number, e.Date_Of_Birth, e.Gender, e.Number_Of_Dependent, e.Address,
         e.City, e.Phone, e.State, e.Zip, e.Additional_Info, e.Picture, e.ImagePresent, e.CardNumber
  FROM Employee e
  LEFT JOIN Department d ON d.DepartmentId = e.DepartmentId
  LEFT JOIN (SELECT Employee_Id,
                    SUM(CASE WHEN Deduct_From = 'Vacation' THEN Number_Of_Hours + Number_Of_Minutes / 60 END) AS VacationHourUsed,
                    SUM(CASE WHEN Deduct_From IN ('Sick', 'Illness-Self') THEN Number_Of_Hours + Number_Of_Minutes / 60 END) AS SickHourUsed,
                    SUM(CASE WHEN Deduct_From = 'Personal' THEN Number_Of_Hours + Number_Of_Minutes / 60 END) AS PersonalHourUsed
             FROM Employee_Absence GROUP BY Employee_Id) u ON u.Employee_Id = e.Employee_Id
  ORDER BY RowNum;
END //

-- Inserts the employee; a card number another employee already has inserts nothing (0 rows).
CREATE PROCEDURE USP_CALLETIX_AttendanceEmployee_SaveEmployee(
  IN p_First_Name VARCHAR(100), IN p_Middle_Name VARCHAR(100), IN p_Last_Name VARCHAR(100),
  IN p_Full_Name VARCHAR(300), IN p_Title VARCHAR(100), IN p_DepartmentId INT, IN p_Department VARCHAR(100),
  IN p_Employee_Id VARCHAR(36), IN p_Employee_Number VARCHAR(50), IN p_Status VARCHAR(50),
  IN p_Hire_Date DATETIME, IN p_Hire_Source VARCHAR(100), IN p_Wage_Type VARCHAR(50),
  IN p_VacationHourAllowed DECIMAL(18,2), IN p_SickHourAllowed DECIMAL(18,2), IN p_PersonalHourAllowed DECIMAL(18,2),
  IN p_Social_Security_Number VARCHAR(255), IN p_Date_Of_Birth DATETIME, IN p_Gender VARCHAR(20),
  IN p_Number_Of_Dependent INT, IN p_Address VARCHAR(255), IN p_City VARCHAR(100), IN p_Phone VARCHAR(30),
  IN p_State VARCHAR(50), IN p_Zip VARCHAR(20), IN p_Supervisor VARCHAR(100), IN p_Additional_Info TEXT,
  IN p_Picture LONGBLOB, IN p_ImagePresent BOOLEAN, IN p_CardNumber VARCHAR(50))
BEGIN
  DECLARE v_DepartmentId INT;
  CALL Employee_DepartmentId(p_Department, p_DepartmentId, v_DepartmentId);
  INSERT INTO Employee (Employee_Id, First_Name, Middle_Name, Last_Name, Full_Name, Employee_Number, CardNumber,
         Status, Hire_Date, Hire_Source, Wage_Type, Title, DepartmentId, Supervisor, VacationHourAllowed,
         SickHourAllowed, PersonalHourAllowed, Social_Security_Number, Date_Of_Birth, Gender,
         Number_Of_Dependent, Address, City, State, Zip, Phone, Additional_Info, Picture, ImagePresent)
  SELECT p_Employee_Id, IFNULL(p_First_Name, ''), p_Middle_Name, IFNULL(p_Last_Name, ''), p_Full_Name,
         p_Employee_Number, p_CardNumber, p_Status, IFNULL(p_Hire_Date, '1900-01-01'), p_Hire_Source, p_Wage_Type,
         p_Title, v_DepartmentId, p_Supervisor, IFNULL(p_VacationHourAllowed, 0), IFNULL(p_SickHourAllowed, 0),
         IFNULL(p_PersonalHourAllowed, 0), p_Social_Security_Number, p_Date_Of_Birth, p_Gender,
         p_Number_Of_Dependent, p_Address, p_City, p_State, p_Zip, p_Phone, p_Additional_Info, p_Picture,
         IFNULL(p_ImagePresent, 0)
  FROM DUAL
  WHERE TRIM(IFNULL(p_CardNumber, '')) = ''
     OR NOT EXISTS (SELECT 1 FROM Employee WHERE LOWER(TRIM(CardNumber)) = LOWER(TRIM(p_CardNumber)));
END //

-- Updates the employee; RETURN 0 when saved, 1 when another employee has the card number
-- (nothing changed).
CREATE PROCEDURE USP_CALLETIX_AttendanceEmployee_EditEmployee(
  IN p_Employee_Id VARCHAR(36), IN p_First_Name VARCHAR(100), IN p_Middle_Name VARCHAR(100),
  IN p_Last_Name VARCHAR(100), IN p_Full_Name VARCHAR(300), IN p_Status VARCHAR(50),
  IN p_Employee_Number VARCHAR(50), IN p_Hire_Date DATETIME, IN p_Hire_Source VARCHAR(100),
  IN p_Wage_Type VARCHAR(50), IN p_Title VARCHAR(100), IN p_DepartmentId INT, IN p_Department VARCHAR(100),
  IN p_VacationHourAllowed DECIMAL(18,2), IN p_SickHourAllowed DECIMAL(18,2), IN p_PersonalHourAllowed DECIMAL(18,2),
  IN p_Social_Security_Number VARCHAR(255), IN p_Date_Of_Birth DATETIME, IN p_Gender VARCHAR(20),
  IN p_Number_Of_Dependent INT, IN p_Address VARCHAR(255), IN p_City VARCHAR(100), IN p_Phone VARCHAR(30),
  IN p_State VARCHAR(50), IN p_Zip VARCHAR(20), IN p_Supervisor VARCHAR(100), IN p_Additional_Info TEXT,
  IN p_Picture LONGBLOB, IN p_ImagePresent BOOLEAN, IN p_CardNumber VARCHAR(50), OUT p_RETURN_VALUE INT)
BEGIN
  DECLARE v_DepartmentId INT;
  IF TRIM(IFNULL(p_CardNumber, '')) <> '' AND EXISTS (SELECT 1 FROM Employee
       WHERE LOWER(TRIM(CardNumber)) = LOWER(TRIM(p_CardNumber)) AND Employee_Id <> p_Employee_Id) THEN
    SET p_RETURN_VALUE = 1;
  ELSE
    CALL Employee_DepartmentId(p_Department, p_DepartmentId, v_DepartmentId);
    UPDATE Employee SET First_Name = IFNULL(p_First_Name, ''), Middle_Name = p_Middle_Name,
           Last_Name = IFNULL(p_Last_Name, ''), Full_Name = p_Full_Name, Employee_Number = p_Employee_Number,
           CardNumber = p_CardNumber, Status = p_Status, Hire_Date = IFNULL(p_Hire_Date, '1900-01-01'),
           Hire_Source = p_Hire_Source, Wage_Type = p_Wage_Type, Title = p_Title, DepartmentId = v_DepartmentId,
           Supervisor = p_Supervisor, VacationHourAllowed = IFNULL(p_VacationHourAllowed, 0),
           SickHourAllowed = IFNULL(p_SickHourAllowed, 0), PersonalHourAllowed = IFNULL(p_PersonalHourAllowed, 0),
           Social_Security_Number = p_Social_Security_Number, Date_Of_Birth = p_Date_Of_Birth, Gender = p_Gender,
           Number_Of_Dependent = p_Number_Of_Dependent, Address = p_Address, City = p_City, State = p_State,
           Zip = p_Zip, Phone = p_Phone, Additional_Info = p_Additional_Info, Picture = p_Picture,
           ImagePresent = IFNULL(p_ImagePresent, 0)
    WHERE Employee_Id = p_Employee_Id;
    SET p_RETURN_VALUE = 0;
  END IF;
END //

CREATE PROCEDURE USP_CALLETIX_AttendanceEmployee_UpdateEmployeePhoto(
  IN p_Employee_Id VARCHAR(36), IN p_Picture LONGBLOB, IN p_ImagePresent BOOLEAN, OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE Employee SET Picture = p_Picture, ImagePresent = IFNULL(p_ImagePresent, 0) WHERE Employee_Id = p_Employee_Id;
  SET p_RETURN_VALUE = 0;
END //

-- Deletes the employee with the attendance and time-clock rows kept for the employee (absences,
-- punches, login, calculated hours, pay period).
CREATE PROCEDURE USP_CALLETIX_AttendanceEmployee_DeleteEmployee(IN p_Employee_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_Absence WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Punch_Time WHERE Employee_Id = p_Employee_Id;
  DELETE FROM TimeClock_Login WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee_Calculated_Hours WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee_Pay_Period WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee WHERE Employee_Id = p_Employee_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordEmployee_GetAllDepartment()
BEGIN
  SELECT DepartmentName, DepartmentId FROM Department ORDER BY DepartmentName;
END //

CREATE PROCEDURE USP_CALLETIX_InsertEmployeeDepartment(IN p_Department VARCHAR(100))
BEGIN
  INSERT INTO Department (DepartmentName)
  SELECT TRIM(p_Department) FROM DUAL
  WHERE TRIM(IFNULL(p_Department, '')) <> ''
    AND NOT EXISTS (SELECT 1 FROM Department WHERE DepartmentName = TRIM(p_Department));
END //

-- Employee names starting with the search text (full, first or last name).
CREATE PROCEDURE USP_CALLETIX_SearchFillCombo(IN p_Search_Text VARCHAR(300))
BEGIN
  SELECT Full_Name FROM Employee
  WHERE Full_Name LIKE CONCAT(IFNULL(p_Search_Text, ''), '%')
     OR First_Name LIKE CONCAT(IFNULL(p_Search_Text, ''), '%')
     OR Last_Name LIKE CONCAT(IFNULL(p_Search_Text, ''), '%')
  ORDER BY Full_Name;
END //

CREATE PROCEDURE USP_CALLETIX_Employee_RecordCount()
BEGIN
  SELECT COUNT(*) AS RecordCount FROM Employee;
END //

-- Employee ids with display names: "Last, First" ordered by last name when the preference is
-- true ("True" as text from Attendance, a bit from Records), else "First Last" by first name.
CREATE PROCEDURE USP_CALLETIX_GetEmployeeNames(IN p_Name_Preference VARCHAR(10))
BEGIN
  IF p_Name_Preference IN ('True', '1') THEN
    SELECT Employee_Id, CONCAT(Last_Name, ', ', First_Name) AS Employee_Name
    FROM Employee ORDER BY Last_Name, First_Name;
  ELSE
    SELECT Employee_Id, CONCAT(First_Name, ' ', Last_Name) AS Employee_Name
    FROM Employee ORDER BY First_Name, Last_Name;
  END IF;
END //

-- Company (one row, set up by the user before the TimeClock module runs).
CREATE PROCEDURE USP_CALLETIX_CMP_GetCompanyInfo(OUT p_RETURN_VALUE INT)
BEGIN
  SELECT COUNT(*) INTO p_RETURN_VALUE FROM Company;
END //

CREATE PROCEDURE USP_CALLETIX_CMP_GetCompanyInformation()
BEGIN
  SELECT Company_Name, Company_Logo, Company_AdminUserName, Company_AdminPassword FROM Company;
END //

CREATE PROCEDURE USP_CALLETIX_CMP_SaveCompanyInformation(IN p_Company_Logo LONGBLOB, IN p_Company_Name VARCHAR(255),
  IN p_Company_AdminUserName VARCHAR(100), IN p_Company_AdminPassword VARCHAR(255), OUT p_RETURN_VALUE INT)
BEGIN
  IF EXISTS (SELECT 1 FROM Company) THEN
    UPDATE Company SET Company_Logo = p_Company_Logo, Company_Name = p_Company_Name,
           Company_AdminUserName = p_Company_AdminUserName, Company_AdminPassword = p_Company_AdminPassword;
  ELSE
    INSERT INTO Company (Company_Logo, Company_Name, Company_AdminUserName, Company_AdminPassword)
    VALUES (p_Company_Logo, p_Company_Name, p_Company_AdminUserName, p_Company_AdminPassword);
  END IF;
  SET p_RETURN_VALUE = 0;
END //

-- TimeStation web service. Passwords arrive as the program stores them (encrypted text).
-- Result of a login: 1 clocked in, 2 already clocked in, 0 wrong user name or password.
CREATE PROCEDURE USP_CALLETIX_TimeStation_Login(IN p_userName VARCHAR(100), IN p_password VARCHAR(255),
  IN p_clockInId VARCHAR(50), OUT p_Result INT)
BEGIN
  DECLARE v_Employee_Id VARCHAR(36);
  SELECT Employee_Id INTO v_Employee_Id FROM TimeClock_Login
  WHERE UserName = p_userName AND Password = p_password LIMIT 1;
  IF v_Employee_Id IS NULL THEN
    SET p_Result = 0;
  ELSEIF EXISTS (SELECT 1 FROM Punch_Time WHERE Employee_Id = v_Employee_Id AND Clock_Out = '1900-01-01') THEN
    SET p_Result = 2;
  ELSE
    INSERT INTO Punch_Time (Punch_Time_Id, Employee_Id, Clock_In, Clock_Out)
    VALUES (IFNULL(p_clockInId, CAST(UUID() AS CHAR)), v_Employee_Id, NOW(), '1900-01-01');
    SET p_Result = 1;
  END IF;
END //

-- Closes the user's open punch: 1 clocked out, 0 wrong user name or password or not clocked in.
CREATE PROCEDURE USP_CALLETIX_TimeStation_ClockOut(IN p_userName VARCHAR(100), IN p_password VARCHAR(255), OUT p_Result INT)
BEGIN
  UPDATE Punch_Time p JOIN TimeClock_Login l ON l.Employee_Id = p.Employee_Id
  SET p.Clock_Out = NOW()
  WHERE l.UserName = p_userName AND l.Password = p_password AND p.Clock_Out = '1900-01-01';
  SET p_Result = IF(ROW_COUNT() > 0, 1, 0);
END //

-- 1 when the user name and password are right and the user is clocked in (may log in again to
-- clock out), else 0.
CREATE PROCEDURE USP_CALLETIX_TimeStation_ReLogin(IN p_userName VARCHAR(100), IN p_password VARCHAR(255), OUT p_Result INT)
BEGIN
  SET p_Result = IF(EXISTS (SELECT 1 FROM TimeClock_Login l JOIN Punch_Time p ON p.Employee_Id = l.Employee_Id
                            WHERE l.UserName = p_userName AND l.Password = p_password
                              AND p.Clock_Out = '1900-01-01'), 1, 0);
END //

-- RETURN 1 when the admin password is the company's and the user exists (password replaced), else 0.
CREATE PROCEDURE USP_CALLETIX_TimeStation_UpdatePassword(IN p_userName VARCHAR(100), IN p_password VARCHAR(255),
  IN p_adminpassword VARCHAR(255), OUT p_RETURN_VALUE INT)
BEGIN
  SET p_RETURN_VALUE = 0;
  IF EXISTS (SELECT 1 FROM Company WHERE Company_AdminPassword = p_adminpassword) THEN
    UPDATE TimeClock_Login SET Password = p_password WHERE UserName = p_userName;
    SET p_RETURN_VALUE = IF(ROW_COUNT() > 0 OR EXISTS (SELECT 1 FROM TimeClock_Login WHERE UserName = p_userName), 1, 0);
  END IF;
END //

CREATE PROCEDURE USP_CALLETIX_TimeStation_SaveCompanyDetails(IN p_Company_Logo LONGBLOB, IN p_Company_Name VARCHAR(255),
  OUT p_RETURN_VALUE INT)
BEGIN
  IF EXISTS (SELECT 1 FROM Company) THEN
    UPDATE Company SET Company_Logo = p_Company_Logo, Company_Name = p_Company_Name;
  ELSE
    INSERT INTO Company (Company_Logo, Company_Name) VALUES (p_Company_Logo, p_Company_Name);
  END IF;
  SET p_RETURN_VALUE = 1;
END //

-- No result set until a company is set up (report callers read the first row of any table).
CREATE PROCEDURE USP_CALLETIX_TimeStation_ViewCompanyDetails()
BEGIN
  IF EXISTS (SELECT 1 FROM Company) THEN
    SELECT Company_Name, Company_Logo FROM Company ORDER BY Company_Id LIMIT 1;
  END IF;
END //

CREATE PROCEDURE USP_CALLETIX_TimeStation_UpdateCompanyDetails(IN p_Company_Logo LONGBLOB, IN p_Company_Name VARCHAR(255),
  OUT p_RETURN_VALUE INT)
BEGIN
  UPDATE Company SET Company_Logo = p_Company_Logo, Company_Name = p_Company_Name;
  SET p_RETURN_VALUE = IF(ROW_COUNT() > 0 OR EXISTS (SELECT 1 FROM Company), 1, 0);
END //

CREATE PROCEDURE USP_CALLETIX_TimeStation_UpdateIpAndComputerName(IN p_ip_Address VARCHAR(100),
  IN p_computer_Name VARCHAR(255), OUT p_RETURN_VALUE INT)
BEGIN
  INSERT INTO TimeStation_Server (Server_Id, Ip_Address, Computer_Name)
  VALUES (1, IFNULL(p_ip_Address, ''), IFNULL(p_computer_Name, ''))
  ON DUPLICATE KEY UPDATE Ip_Address = IFNULL(p_ip_Address, ''), Computer_Name = IFNULL(p_computer_Name, '');
  SET p_RETURN_VALUE = 1;
END //

CREATE PROCEDURE USP_CALLETIX_TimeStation_ViewIpAndComputerName()
BEGIN
  SELECT Computer_Name, Ip_Address FROM TimeStation_Server;
END //

-- A card swipe clocks the employee out when clocked in (2), else in with a new punch (1);
-- 0 when no employee has the card.
CREATE PROCEDURE USP_CALLETIX_TimeStation_SwipeCardLogin(IN p_cardNumber VARCHAR(50), IN p_punch_Time_Id VARCHAR(50),
  OUT p_Result INT)
BEGIN
  DECLARE v_Employee_Id VARCHAR(36);
  SELECT Employee_Id INTO v_Employee_Id FROM Employee
  WHERE TRIM(IFNULL(p_cardNumber, '')) <> '' AND LOWER(TRIM(CardNumber)) = LOWER(TRIM(p_cardNumber)) LIMIT 1;
  IF v_Employee_Id IS NULL THEN
    SET p_Result = 0;
  ELSEIF EXISTS (SELECT 1 FROM Punch_Time WHERE Employee_Id = v_Employee_Id AND Clock_Out = '1900-01-01') THEN
    UPDATE Punch_Time SET Clock_Out = NOW() WHERE Employee_Id = v_Employee_Id AND Clock_Out = '1900-01-01';
    SET p_Result = 2;
  ELSE
    INSERT INTO Punch_Time (Punch_Time_Id, Employee_Id, Clock_In, Clock_Out)
    VALUES (IFNULL(p_punch_Time_Id, CAST(UUID() AS CHAR)), v_Employee_Id, NOW(), '1900-01-01');
    SET p_Result = 1;
  END IF;
END //

-- TimeClock employee screen: the employee's login for the TimeStation.
CREATE PROCEDURE USP_CALLETIX_TimeClock_Insertlogin(IN p_Employee_Id VARCHAR(36), IN p_UserName VARCHAR(100),
  IN p_Password VARCHAR(255))
BEGIN
  INSERT INTO TimeClock_Login (Employee_Id, UserName, Password) VALUES (p_Employee_Id, IFNULL(p_UserName, ''), p_Password);
END //

CREATE PROCEDURE USP_CALLETIX_TimeClock_Updatelogin(IN p_Employee_Id VARCHAR(36), IN p_UserName VARCHAR(100),
  IN p_Password VARCHAR(255))
BEGIN
  INSERT INTO TimeClock_Login (Employee_Id, UserName, Password) VALUES (p_Employee_Id, IFNULL(p_UserName, ''), p_Password)
  ON DUPLICATE KEY UPDATE UserName = IFNULL(p_UserName, ''), Password = p_Password;
END //

CREATE PROCEDURE USP_CALLETIX_TimeClock_loginCheckUserName(IN p_UserName VARCHAR(100))
BEGIN
  SELECT Employee_Id, UserName FROM TimeClock_Login WHERE UserName = p_UserName;
END //

CREATE PROCEDURE USP_CALLETIX_TimeClock_GetloginDetailsByEmpId(IN p_Employee_Id VARCHAR(36))
BEGIN
  SELECT UserName, Password FROM TimeClock_Login WHERE Employee_Id = p_Employee_Id;
END //

CREATE PROCEDURE USP_CALLETIX_TimeClock_GetUserNameList()
BEGIN
  SELECT UserName FROM TimeClock_Login ORDER BY UserName;
END //

DELIMITER ;
