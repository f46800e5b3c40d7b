-- Records module procedures: the employee record (its folders and child lists), the folder
-- completeness summary, attachments, the Records reports and the Records preferences.
-- Parameters are p_<Name> for the caller's @<Name>; a caller that reads the RETURN status gets it in
-- p_RETURN_VALUE. Report procedures take Employee_Id '' (or NULL) for all employees.

DELIMITER //

-- Everything of one employee's Records folders, one result set per section in the order the
-- Records employee screen reads them by index.
CREATE PROCEDURE USP_CALLETIX_RecordEmployee_GetAllEmployeeDetails(IN p_Employee_Id VARCHAR(36))
BEGIN
  SELECT Emergency_Contact_First_Name, Emergency_Contact_Last_Name, Address, City, State, Zip,
         Emergency_Contact_Relationship, Emergency_Contact_Day_Phone, Emergency_Contact_Night_Phone
    FROM Employee_Emergency_Contact WHERE Employee_Id = p_Employee_Id;
  SELECT Status_Union, Status_Date, Status_Security, Status_Date_Granted, Status_Seperation_Record_Type,
         Status_Seperation_Record_Reason, Status_Seperation_Date, Status_Seperation_By,
         Status_Seperation_Exit_Interview, Status_Seperation_Exit_Interview_Date, Status_Eligible_ReHire
    FROM Employee_Status WHERE Employee_Id = p_Employee_Id;
  SELECT * FROM Employee_Insurance WHERE Employee_Id = p_Employee_Id;
  SELECT Withholdings_Date, Withholdings_Exemptions_Claimed, Withholdings_Additional_Amount_Withheld,
         Withholdings_State_Tax, Withholdings_City_Tax, Withholdings_Withholding
    FROM Employee_Withholdings WHERE Employee_Id = p_Employee_Id;
  SELECT Employee_Accident_Id, Date, Comments
    FROM Employee_Accident WHERE Employee_Id = p_Employee_Id ORDER BY Date, Employee_Accident_Id;
  SELECT Employee_Education_Id, Employee_School, Employee_Area_Of_Study, Employee_Degree
    FROM Employee_Education WHERE Employee_Id = p_Employee_Id ORDER BY Employee_School, Employee_Education_Id;
  SELECT Employee_License_Id, Employee_License_Date_Received, Employee_License_Cretification,
         Employee_License_Number, Employee_License_Exp_Date, Employee_License_Comments
    FROM Employee_License WHERE Employee_Id = p_Employee_Id
    ORDER BY Employee_License_Date_Received, Employee_License_Id;
  SELECT Employee_Performance_Appraisals_Id, Employee_Performance_Appraisals_Date, Employee_Performance_Appraisals_Reason
    FROM Employee_Performance_Appraisal WHERE Employee_Id = p_Employee_Id
    ORDER BY Employee_Performance_Appraisals_Date, Employee_Performance_Appraisals_Id;
  SELECT Employee_Salary_Id, Employee_Salary_Date_From, Employee_Salary_Date_To, Employee_Position,
         Employee_Salary, Employee_Mode_Of_Salary, Reason
    FROM Employee_Salary_History WHERE Employee_Id = p_Employee_Id
    ORDER BY Employee_Salary_Date_From, Employee_Salary_Id;
  SELECT Employee_Training_Id, Employee_Training_Date_From, Employee_Training_Date_To,
         Employee_Training_Cource_Name, Employee_Training_Location, Employee_Training_Comments
    FROM Employee_Training WHERE Employee_Id = p_Employee_Id
    ORDER BY Employee_Training_Date_From, Employee_Training_Id;
  SELECT Employee_Warning_Id, Employee_Warning_Date, Employee_Warning_Comments
    FROM Employee_Warning WHERE Employee_Id = p_Employee_Id ORDER BY Employee_Warning_Date, Employee_Warning_Id;
END //

-- The four single-row folders: each inserts the employee's row or replaces it.
CREATE PROCEDURE USP_CALLETIX_RecordEmergency_Update(
  IN p_Employee_Id VARCHAR(36), IN p_Emergency_Contact_First_Name VARCHAR(100),
  IN p_Emergency_Contact_Last_Name VARCHAR(100), IN p_Emergency_Contact_Relationship VARCHAR(100),
  IN p_Address VARCHAR(255), IN p_City VARCHAR(100), IN p_State VARCHAR(50), IN p_Zip VARCHAR(20),
  IN p_Emergency_Contact_Day_Phone VARCHAR(30), IN p_Emergency_Contact_Night_Phone VARCHAR(30),
  OUT p_RETURN_VALUE INT)
BEGIN
  REPLACE INTO Employee_Emergency_Contact (Employee_Id, Emergency_Contact_First_Name, Emergency_Contact_Last_Name,
      Emergency_Contact_Relationship, Address, City, State, Zip, Emergency_Contact_Day_Phone, Emergency_Contact_Night_Phone)
  VALUES (p_Employee_Id, p_Emergency_Contact_First_Name, p_Emergency_Contact_Last_Name, p_Emergency_Contact_Relationship,
      p_Address, p_City, p_State, p_Zip, p_Emergency_Contact_Day_Phone, p_Emergency_Contact_Night_Phone);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_RecordStatus_Update(
  IN p_Employee_Id VARCHAR(36), IN p_Status_Union VARCHAR(100), IN p_Status_Date DATETIME,
  IN p_Status_Security VARCHAR(100), IN p_Status_Date_Granted DATETIME,
  IN p_Status_Seperation_Record_Type VARCHAR(100), IN p_Status_Seperation_Record_Reason VARCHAR(255),
  IN p_Status_Seperation_Date DATETIME, IN p_Status_Seperation_By VARCHAR(100),
  IN p_Status_Seperation_Exit_Interview VARCHAR(50), IN p_Status_Seperation_Exit_Interview_Date DATETIME,
  IN p_Status_Eligible_ReHire VARCHAR(50), OUT p_RETURN_VALUE INT)
BEGIN
  REPLACE INTO Employee_Status (Employee_Id, Status_Union, Status_Date, Status_Security, Status_Date_Granted,
      Status_Seperation_Record_Type, Status_Seperation_Record_Reason, Status_Seperation_Date, Status_Seperation_By,
      Status_Seperation_Exit_Interview, Status_Seperation_Exit_Interview_Date, Status_Eligible_ReHire)
  VALUES (p_Employee_Id, p_Status_Union, p_Status_Date, p_Status_Security, p_Status_Date_Granted,
      p_Status_Seperation_Record_Type, p_Status_Seperation_Record_Reason, p_Status_Seperation_Date, p_Status_Seperation_By,
      p_Status_Seperation_Exit_Interview, p_Status_Seperation_Exit_Interview_Date, p_Status_Eligible_ReHire);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_RecordInsuranceBenefitCorba_Update(
  IN p_Employee_Id VARCHAR(36),
  IN p_Insurance_Medical_Self_Date_Eligible DATETIME,
  IN p_Insurance_Medical_Self_Date_Joined DATETIME,
  IN p_Insurance_Medical_Self_Date_Withdrawn DATETIME,
  IN p_Insurance_Medical_Dependant_Date_Eligible DATETIME,
  IN p_Insurance_Medical_Dependant_Date_Joined DATETIME,
  IN p_Insurance_Medical_Dependant_Date_Withdrawn DATETIME,
  IN p_Insurance_AD_D_Self_Date_Eligible DATETIME,
  IN p_Insurance_AD_D_Self_Date_Joined DATETIME,
  IN p_Insurance_AD_D_Self_Date_Withdrawn DATETIME,
  IN p_Insurance_AD_D_Dependant_Date_Eligible DATETIME,
  IN p_Insurance_AD_D_Dependant_Date_Joined DATETIME,
  IN p_Insurance_AD_D_Dependant_Date_Withdrawn DATETIME,
  IN p_Insurance_Dental_Self_Date_Eligible DATETIME,
  IN p_Insurance_Dental_Self_Date_Joined DATETIME,
  IN p_Insurance_Dental_Self_Date_Withdrawn DATETIME,
  IN p_Insurance_Dental_Dependant_Date_Eligible DATETIME,
  IN p_Insurance_Dental_Dependant_Date_Joined DATETIME,
  IN p_Insurance_Dental_Dependant_Date_Withdrawn DATETIME,
  IN p_Benifits_Pension_Plan_Eligible DATETIME,
  IN p_Benifits_Pension_Plan_Joined DATETIME,
  IN p_Benifits_Pension_Plan_Withdrawn DATETIME,
  IN p_Benifits_401k_403b_Eligible DATETIME,
  IN p_Benifits_401k_403b_Joined DATETIME,
  IN p_Benifits_401k_403b_Withdrawn DATETIME,
  IN p_Benifits_Credit_Union_Eligible DATETIME,
  IN p_Benifits_Credit_Union_Joined DATETIME,
  IN p_Benifits_Credit_Union_Withdrawn DATETIME,
  IN p_Benifits_Profit_Sharing_Eligible DATETIME,
  IN p_Benifits_Profit_Sharing_Joined DATETIME,
  IN p_Benifits_Profit_Sharing_Withdrawn DATETIME,
  IN p_Cobra_Employer_Benefits_Ending_Date DATETIME,
  IN p_Cobra_Cobra_Benefits_Ending_Date DATETIME,
  IN p_Cobra_Empoyee_Notified_Benefits_Ending_Date DATETIME,
  IN p_Cobra_Empoyee_Response_Benefits VARCHAR(255), OUT p_RETURN_VALUE INT)
BEGIN
  REPLACE INTO Employee_Insurance (Employee_Id, Insurance_Medical_Self_Date_Eligible, Insurance_Medical_Self_Date_Joined,
    Insurance_Medical_Self_Date_Withdrawn, Insurance_Medical_Dependant_Date_Eligible,
    Insurance_Medical_Dependant_Date_Joined, Insurance_Medical_Dependant_Date_Withdrawn,
    Insurance_AD_D_Self_Date_Eligible, Insurance_AD_D_Self_Date_Joined, Insurance_AD_D_Self_Date_Withdrawn,
    Insurance_AD_D_Dependant_Date_Eligible, Insurance_AD_D_Dependant_Date_Joined,
    Insurance_AD_D_Dependant_Date_Withdrawn, Insurance_Dental_Self_Date_Eligible,
    Insurance_Dental_Self_Date_Joined, Insurance_Dental_Self_Date_Withdrawn,
    Insurance_Dental_Dependant_Date_Eligible, Insurance_Dental_Dependant_Date_Joined,
    Insurance_Dental_Dependant_Date_Withdrawn, Benifits_Pension_Plan_Eligible, Benifits_Pension_Plan_Joined,
    Benifits_Pension_Plan_Withdrawn, Benifits_401k_403b_Eligible, Benifits_401k_403b_Joined,
    Benifits_401k_403b_Withdrawn, Benifits_Credit_Union_Eligible, Benifits_Credit_Union_Joined,
    Benifits_Credit_Union_Withdrawn, Benifits_Profit_Sharing_Eligible, Benifits_Profit_Sharing_Joined,
    Benifits_Profit_Sharing_Withdrawn, Cobra_Employer_Benefits_Ending_Date, Cobra_Cobra_Benefits_Ending_Date,
    Cobra_Empoyee_Notified_Benefits_Ending_Date, Cobra_Empoyee_Response_Benefits)
  VALUES (p_Employee_Id, p_Insurance_Medical_Self_Date_Eligible, p_Insurance_Medical_Self_Date_Joined,
    p_Insurance_Medical_Self_Date_Withdrawn, p_Insurance_Medical_Dependant_Date_Eligible,
    p_Insurance_Medical_Dependant_Date_Joined, p_Insurance_Medical_Dependant_Date_Withdrawn,
    p_Insurance_AD_D_Self_Date_Eligible, p_Insurance_AD_D_Self_Date_Joined,
    p_Insurance_AD_D_Self_Date_Withdrawn, p_Insurance_AD_D_Dependant_Date_Eligible,
    p_Insurance_AD_D_Dependant_Date_Joined, p_Insurance_AD_D_Dependant_Date_Withdrawn,
    p_Insurance_Dental_Self_Date_Eligible, p_Insurance_Dental_Self_Date_Joined,
    p_Insurance_Dental_Self_Date_Withdrawn, p_Insurance_Dental_Dependant_Date_Eligible,
    p_Insurance_Dental_Dependant_Date_Joined, p_Insurance_Dental_Dependant_Date_Withdrawn,
    p_Benifits_Pension_Plan_Eligible, p_Benifits_Pension_Plan_Joined, p_Benifits_Pension_Plan_Withdrawn,
    p_Benifits_401k_403b_Eligible, p_Benifits_401k_403b_Joined, p_Benifits_401k_403b_Withdrawn,
    p_Benifits_Credit_Union_Eligible, p_Benifits_Credit_Union_Joined, p_Benifits_Credit_Union_Withdrawn,
    p_Benifits_Profit_Sharing_Eligible, p_Benifits_Profit_Sharing_Joined, p_Benifits_Profit_Sharing_Withdrawn,
    p_Cobra_Employer_Benefits_Ending_Date, p_Cobra_Cobra_Benefits_Ending_Date,
    p_Cobra_Empoyee_Notified_Benefits_Ending_Date, p_Cobra_Empoyee_Response_Benefits);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_RecordWithholdings_Update(
  IN p_Employee_Id VARCHAR(36), IN p_Withholdings_Date DATETIME, IN p_Withholdings_Withholding VARCHAR(100),
  IN p_Withholdings_Exemptions_Claimed VARCHAR(100), IN p_Withholdings_Additional_Amount_Withheld VARCHAR(100),
  IN p_Withholdings_State_Tax VARCHAR(100), IN p_Withholdings_City_Tax VARCHAR(100), OUT p_RETURN_VALUE INT)
BEGIN
  REPLACE INTO Employee_Withholdings (Employee_Id, Withholdings_Date, Withholdings_Withholding,
      Withholdings_Exemptions_Claimed, Withholdings_Additional_Amount_Withheld, Withholdings_State_Tax, Withholdings_City_Tax)
  VALUES (p_Employee_Id, p_Withholdings_Date, p_Withholdings_Withholding, p_Withholdings_Exemptions_Claimed,
      p_Withholdings_Additional_Amount_Withheld, p_Withholdings_State_Tax, p_Withholdings_City_Tax);
  SET p_RETURN_VALUE = 0;
END //

-- Deletes the employee with every row that belongs to the employee.
CREATE PROCEDURE USP_CALLETIX_RecordEmployee_Delete(IN p_Employee_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_Emergency_Contact WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee_Status WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee_Insurance WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee_Withholdings WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee_License WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee_Education WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee_Accident WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee_Warning WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee_Performance_Appraisal WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee_Salary_History WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee_Training WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee_Attachment WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee_Absence WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Punch_Time WHERE Employee_Id = p_Employee_Id;
  DELETE FROM TimeClock_Login WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee_Calculated_Hours WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee_Pay_Period WHERE Employee_Id = p_Employee_Id;
  DELETE FROM Employee WHERE Employee_Id = p_Employee_Id;
END //

-- The child lists: insert or replace one row by its id, delete one row, delete all rows of the
-- employee (the screens delete all and save every row again).
CREATE PROCEDURE USP_CALLETIX_RecordLicense_InsertUpdate(
  IN p_Employee_License_Id VARCHAR(36), IN p_Employee_Id VARCHAR(36), IN p_Employee_License_Date_Received DATETIME,
  IN p_Employee_License_Cretification VARCHAR(255), IN p_Employee_License_Number VARCHAR(100),
  IN p_Employee_License_Comments VARCHAR(2000), IN p_Employee_License_Exp_Date DATETIME, OUT p_RETURN_VALUE INT)
BEGIN
  REPLACE INTO Employee_License (Employee_License_Id, Employee_Id, Employee_License_Date_Received,
      Employee_License_Cretification, Employee_License_Number, Employee_License_Exp_Date, Employee_License_Comments)
  VALUES (p_Employee_License_Id, p_Employee_Id, p_Employee_License_Date_Received, p_Employee_License_Cretification,
      p_Employee_License_Number, p_Employee_License_Exp_Date, p_Employee_License_Comments);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_RecordLicense_Delete(IN p_Employee_License_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_License WHERE Employee_License_Id = p_Employee_License_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordLicense_DeleteEmployeeDetailsForUpdate(IN p_Employee_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_License WHERE Employee_Id = p_Employee_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordEducation_InsertUpdate(
  IN p_Employee_Education_Id VARCHAR(36), IN p_Employee_Id VARCHAR(36), IN p_Employee_School VARCHAR(255),
  IN p_Employee_Area_Of_Study VARCHAR(255), IN p_Employee_Degree VARCHAR(255), OUT p_RETURN_VALUE INT)
BEGIN
  REPLACE INTO Employee_Education (Employee_Education_Id, Employee_Id, Employee_School, Employee_Area_Of_Study, Employee_Degree)
  VALUES (p_Employee_Education_Id, p_Employee_Id, p_Employee_School, p_Employee_Area_Of_Study, p_Employee_Degree);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_RecordEducation_Delete(IN p_Employee_Education_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_Education WHERE Employee_Education_Id = p_Employee_Education_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordEducation_DeleteEducationDetailsForUpdate(IN p_Employee_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_Education WHERE Employee_Id = p_Employee_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordAccident_InsertUpdate(
  IN p_Employee_Accident_Id VARCHAR(36), IN p_Employee_Id VARCHAR(36), IN p_Date DATETIME,
  IN p_Comments VARCHAR(2000), OUT p_RETURN_VALUE INT)
BEGIN
  REPLACE INTO Employee_Accident (Employee_Accident_Id, Employee_Id, Date, Comments)
  VALUES (p_Employee_Accident_Id, p_Employee_Id, p_Date, p_Comments);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_RecordAccident_Delete(IN p_Employee_Accident_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_Accident WHERE Employee_Accident_Id = p_Employee_Accident_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordAccident_DeleteAll(IN p_Employee_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_Accident WHERE Employee_Id = p_Employee_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordWarning_InsertUpdate(
  IN p_Employee_Warning_Id VARCHAR(36), IN p_Employee_Id VARCHAR(36), IN p_Employee_Warning_Date DATETIME,
  IN p_Employee_Warning_Comments VARCHAR(2000), OUT p_RETURN_VALUE INT)
BEGIN
  REPLACE INTO Employee_Warning (Employee_Warning_Id, Employee_Id, Employee_Warning_Date, Employee_Warning_Comments)
  VALUES (p_Employee_Warning_Id, p_Employee_Id, p_Employee_Warning_Date, p_Employee_Warning_Comments);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_RecordWarning_Delete(IN p_Employee_Warning_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_Warning WHERE Employee_Warning_Id = p_Employee_Warning_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordWarning_DeleteAll(IN p_Employee_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_Warning WHERE Employee_Id = p_Employee_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordPerformanceAppraisal_InsertUpdate(
  IN p_Employee_Performance_Appraisals_Id VARCHAR(36), IN p_Employee_Id VARCHAR(36),
  IN p_Employee_Performance_Appraisals_Date DATETIME, IN p_Employee_Performance_Appraisals_Reason VARCHAR(2000),
  OUT p_RETURN_VALUE INT)
BEGIN
  REPLACE INTO Employee_Performance_Appraisal (Employee_Performance_Appraisals_Id, Employee_Id,
      Employee_Performance_Appraisals_Date, Employee_Performance_Appraisals_Reason)
  VALUES (p_Employee_Performance_Appraisals_Id, p_Employee_Id, p_Employee_Performance_Appraisals_Date,
      p_Employee_Performance_Appraisals_Reason);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_RecordPerformanceAppraisal_Delete(IN p_Employee_Performance_Appraisals_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_Performance_Appraisal WHERE Employee_Performance_Appraisals_Id = p_Employee_Performance_Appraisals_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordPerformanceAppraisal_DeleteAll(IN p_Employee_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_Performance_Appraisal WHERE Employee_Id = p_Employee_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordSalaryHistory_InsertUpdate(
  IN p_Employee_Salary_Id VARCHAR(36), IN p_Employee_Id VARCHAR(36), IN p_Employee_Salary_Date_From DATETIME,
  IN p_Employee_Salary_Date_To DATETIME, IN p_Employee_Position VARCHAR(255), IN p_Employee_Mode_Of_Salary VARCHAR(100),
  IN p_Employee_Salary VARCHAR(100), IN p_Reason VARCHAR(2000), OUT p_RETURN_VALUE INT)
BEGIN
  REPLACE INTO Employee_Salary_History (Employee_Salary_Id, Employee_Id, Employee_Salary_Date_From,
      Employee_Salary_Date_To, Employee_Position, Employee_Salary, Employee_Mode_Of_Salary, Reason)
  VALUES (p_Employee_Salary_Id, p_Employee_Id, p_Employee_Salary_Date_From, p_Employee_Salary_Date_To,
      p_Employee_Position, p_Employee_Salary, p_Employee_Mode_Of_Salary, p_Reason);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_RecordSalaryHistory_Delete(IN p_Employee_Salary_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_Salary_History WHERE Employee_Salary_Id = p_Employee_Salary_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordSalaryHistory_DeleteAll(IN p_Employee_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_Salary_History WHERE Employee_Id = p_Employee_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordTraining_Insert(
  IN p_Employee_Training_Id VARCHAR(36), IN p_Employee_Id VARCHAR(36), IN p_Employee_Training_Date_From DATETIME,
  IN p_Employee_Training_Date_To DATETIME, IN p_Employee_Training_Cource_Name VARCHAR(255),
  IN p_Employee_Training_Location VARCHAR(255), IN p_Employee_Training_Comments VARCHAR(2000), OUT p_RETURN_VALUE INT)
BEGIN
  INSERT INTO Employee_Training (Employee_Training_Id, Employee_Id, Employee_Training_Date_From, Employee_Training_Date_To,
      Employee_Training_Cource_Name, Employee_Training_Location, Employee_Training_Comments)
  VALUES (p_Employee_Training_Id, p_Employee_Id, p_Employee_Training_Date_From, p_Employee_Training_Date_To,
      p_Employee_Training_Cource_Name, p_Employee_Training_Location, p_Employee_Training_Comments);
  SET p_RETURN_VALUE = 0;
END //

CREATE PROCEDURE USP_CALLETIX_RecordTraining_Delete(IN p_Employee_Training_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_Training WHERE Employee_Training_Id = p_Employee_Training_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordTraining_DeleteAll(IN p_Employee_Id VARCHAR(36))
BEGIN
  DELETE FROM Employee_Training WHERE Employee_Id = p_Employee_Id;
END //

-- Completeness of each Records folder: 15 result sets in the order the Records screen reads them.
-- A value that is missing (no row, NULL or blank) comes back as the text INCOMPLETE; every one of
-- the first 14 sets holds at least one row. The last set lists the folders holding attachments.
CREATE PROCEDURE USP_CALLETIX_RecordEmployee_FolderInformation(IN p_Employee_Id VARCHAR(36))
BEGIN
  SELECT IFNULL(NULLIF(TRIM(e.Social_Security_Number), ''), 'INCOMPLETE') AS SSN,
         IFNULL(NULLIF(TRIM(e.Address), ''), 'INCOMPLETE') AS Address,
         IFNULL(NULLIF(TRIM(e.Phone), ''), 'INCOMPLETE') AS Phone
    FROM (SELECT 1) one LEFT JOIN Employee e ON e.Employee_Id = p_Employee_Id;
  SELECT IFNULL(NULLIF(TRIM(CONCAT_WS(' ', c.Emergency_Contact_First_Name, c.Emergency_Contact_Last_Name)), ''), 'INCOMPLETE') AS Contact_Name,
         IFNULL(NULLIF(TRIM(c.Emergency_Contact_Relationship), ''), 'INCOMPLETE') AS Relationship,
         IFNULL(NULLIF(TRIM(c.Emergency_Contact_Day_Phone), ''), 'INCOMPLETE') AS Day_Phone
    FROM (SELECT 1) one LEFT JOIN Employee_Emergency_Contact c ON c.Employee_Id = p_Employee_Id;
  SELECT IFNULL(NULLIF(TRIM(s.Status_Security), ''), 'INCOMPLETE') AS Status_Security,
         IFNULL(DATE_FORMAT(s.Status_Seperation_Date, '%m/%d/%Y'), 'INCOMPLETE') AS Status_Seperation_Date,
         IFNULL(NULLIF(TRIM(s.Status_Seperation_Record_Reason), ''), 'INCOMPLETE') AS Status_Seperation_Record_Reason
    FROM (SELECT 1) one LEFT JOIN Employee_Status s ON s.Employee_Id = p_Employee_Id;
  SELECT IFNULL(DATE_FORMAT(i.Insurance_Medical_Self_Date_Joined, '%m/%d/%Y'), 'INCOMPLETE') AS Insurance_Medical_Self_Date_Joined
    FROM (SELECT 1) one LEFT JOIN Employee_Insurance i ON i.Employee_Id = p_Employee_Id;
  SELECT IFNULL(DATE_FORMAT(i.Benifits_Pension_Plan_Joined, '%m/%d/%Y'), 'INCOMPLETE') AS Benifits_Pension_Plan_Joined
    FROM (SELECT 1) one LEFT JOIN Employee_Insurance i ON i.Employee_Id = p_Employee_Id;
  SELECT IFNULL(DATE_FORMAT(i.Cobra_Cobra_Benefits_Ending_Date, '%m/%d/%Y'), 'INCOMPLETE') AS Cobra_Cobra_Benefits_Ending_Date
    FROM (SELECT 1) one LEFT JOIN Employee_Insurance i ON i.Employee_Id = p_Employee_Id;
  SELECT IFNULL(NULLIF(TRIM(w.Withholdings_Exemptions_Claimed), ''), 'INCOMPLETE') AS Withholdings_Exemptions_Claimed,
         IFNULL(NULLIF(TRIM(w.Withholdings_State_Tax), ''), 'INCOMPLETE') AS Withholdings_State_Tax
    FROM (SELECT 1) one LEFT JOIN Employee_Withholdings w ON w.Employee_Id = p_Employee_Id;
  SELECT IFNULL(NULLIF(TRIM(h.Reason), ''), 'INCOMPLETE') AS Reason
    FROM (SELECT 1) one LEFT JOIN Employee_Salary_History h ON h.Employee_Id = p_Employee_Id
    ORDER BY h.Employee_Salary_Date_From DESC;
  SELECT IFNULL(NULLIF(TRIM(a.Employee_Performance_Appraisals_Reason), ''), 'INCOMPLETE') AS Employee_Performance_Appraisals_Reason,
         IFNULL(DATE_FORMAT(a.Employee_Performance_Appraisals_Date, '%m/%d/%Y'), 'INCOMPLETE') AS Employee_Performance_Appraisals_Date
    FROM (SELECT 1) one LEFT JOIN Employee_Performance_Appraisal a ON a.Employee_Id = p_Employee_Id
    ORDER BY a.Employee_Performance_Appraisals_Date DESC;
  SELECT IFNULL(DATE_FORMAT(w.Employee_Warning_Date, '%m/%d/%Y'), 'INCOMPLETE') AS Employee_Warning_Date
    FROM (SELECT 1) one LEFT JOIN Employee_Warning w ON w.Employee_Id = p_Employee_Id
    ORDER BY w.Employee_Warning_Date DESC;
  SELECT IFNULL(NULLIF(TRIM(d.Employee_School), ''), 'INCOMPLETE') AS Employee_School,
         IFNULL(NULLIF(TRIM(d.Employee_Area_Of_Study), ''), 'INCOMPLETE') AS Employee_Area_Of_Study,
         IFNULL(NULLIF(TRIM(d.Employee_Degree), ''), 'INCOMPLETE') AS Employee_Degree
    FROM (SELECT 1) one LEFT JOIN Employee_Education d ON d.Employee_Id = p_Employee_Id;
  SELECT IFNULL(NULLIF(TRIM(t.Employee_Training_Cource_Name), ''), 'INCOMPLETE') AS Employee_Training_Cource_Name
    FROM (SELECT 1) one LEFT JOIN Employee_Training t ON t.Employee_Id = p_Employee_Id
    ORDER BY t.Employee_Training_Date_From DESC;
  SELECT IFNULL(NULLIF(TRIM(l.Employee_License_Cretification), ''), 'INCOMPLETE') AS Employee_License_Cretification,
         IFNULL(DATE_FORMAT(l.Employee_License_Exp_Date, '%m/%d/%Y'), 'INCOMPLETE') AS Employee_License_Exp_Date
    FROM (SELECT 1) one LEFT JOIN Employee_License l ON l.Employee_Id = p_Employee_Id
    ORDER BY l.Employee_License_Exp_Date DESC;
  SELECT IFNULL(NULLIF(TRIM(x.Comments), ''), 'INCOMPLETE') AS Comments,
         IFNULL(DATE_FORMAT(x.Date, '%m/%d/%Y'), 'INCOMPLETE') AS Date
    FROM (SELECT 1) one LEFT JOIN Employee_Accident x ON x.Employee_Id = p_Employee_Id
    ORDER BY x.Date DESC;
  SELECT DISTINCT Folder_Id FROM Employee_Attachment WHERE Employee_Id = p_Employee_Id ORDER BY Folder_Id;
END //

-- Attachments: the file itself is copied by the program; the row holds its folder and location.
CREATE PROCEDURE USP_CALLETIX_RecordAttachment_GetAllFiles(IN p_employee_id VARCHAR(36))
BEGIN
  SELECT a.Attachment_Id, a.Filename, a.Location, a.Created_Date, a.Folder_Id, f.Folder_name
    FROM Employee_Attachment a JOIN Folder f ON f.Folder_Id = a.Folder_Id
   WHERE a.Employee_Id = p_employee_id ORDER BY a.Created_Date, a.Attachment_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordAttachment_GetAttachmentByEmpId(IN p_employee_id VARCHAR(36))
BEGIN
  SELECT f.Folder_Id, f.Folder_name, a.Attachment_Id, a.Employee_Id, a.Filename
    FROM Employee_Attachment a JOIN Folder f ON f.Folder_Id = a.Folder_Id
   WHERE a.Employee_Id = p_employee_id ORDER BY f.Folder_Id, a.Attachment_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordAttachment_InsertFiles(
  IN p_folder_id INT, IN p_filename VARCHAR(255), IN p_employee_id VARCHAR(36), IN p_location VARCHAR(500),
  IN p_created_date DATETIME)
BEGIN
  INSERT INTO Employee_Attachment (Employee_Id, Folder_Id, Filename, Location, Created_Date)
  VALUES (p_employee_id, p_folder_id, p_filename, p_location, p_created_date);
END //

CREATE PROCEDURE USP_CALLETIX_RecordAttachment_DeleteFiles(IN p_attachment_id INT)
BEGIN
  DELETE FROM Employee_Attachment WHERE Attachment_Id = p_attachment_id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordAttachment_UpdateFiles(IN p_attachment_id INT, IN p_folder_id INT, IN p_location VARCHAR(500))
BEGIN
  UPDATE Employee_Attachment SET Folder_Id = p_folder_id, Location = p_location WHERE Attachment_Id = p_attachment_id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordAttachment_GetFolders()
BEGIN
  SELECT Folder_Id, Folder_name FROM Folder ORDER BY Folder_Id;
END //

CREATE PROCEDURE USP_CALLETIX_RecordPreference_GetAllPreferences()
BEGIN
  SELECT Reports_Mask_SSN, Reports_Name_Sequence, Reminder_Tab_Sequence, Attachments_Name_Sequence
    FROM Record_Preference LIMIT 1;
END //

-- Records reports: one result set each. Employee_Name is "First Last" (the report screen splits
-- it at the first space); SSN is the stored (encrypted) text; 1900-01-01 stands for "no date".
CREATE PROCEDURE USP_CALLETIX_RecordReport_EmployeeDetails(IN p_Employee_Id VARCHAR(36))
BEGIN
  SELECT e.Employee_Id, CONCAT(e.First_Name, ' ', e.Last_Name) AS Employee_Name, e.Social_Security_Number AS SSN,
         e.Employee_Number, e.Title, d.DepartmentName AS Department, e.Status, e.Hire_Date, e.Date_Of_Birth,
         e.Gender, e.Address, e.City, e.State, e.Zip, e.Phone, e.Supervisor, e.Wage_Type
    FROM Employee e LEFT JOIN Department d ON d.DepartmentId = e.DepartmentId
   WHERE IFNULL(p_Employee_Id, '') = '' OR e.Employee_Id = p_Employee_Id
   ORDER BY e.Last_Name, e.First_Name;
END //

CREATE PROCEDURE USP_CALLETIX_RecordReport_EmployeeEmergencyDetails(IN p_Employee_Id VARCHAR(36))
BEGIN
  SELECT e.Employee_Id, CONCAT(e.First_Name, ' ', e.Last_Name) AS Employee_Name, e.Social_Security_Number AS SSN,
         c.Emergency_Contact_First_Name, c.Emergency_Contact_Last_Name, c.Emergency_Contact_Relationship,
         c.Address, c.City, c.State, c.Zip, c.Emergency_Contact_Day_Phone, c.Emergency_Contact_Night_Phone
    FROM Employee e LEFT JOIN Employee_Emergency_Contact c ON c.Employee_Id = e.Employee_Id
   WHERE IFNULL(p_Employee_Id, '') = '' OR e.Employee_Id = p_Employee_Id
   ORDER BY e.Last_Name, e.First_Name;
END //

CREATE PROCEDURE USP_CALLETIX_RecordReport_EmployeeLabels(IN p_Employee_Id VARCHAR(36))
BEGIN
  SELECT e.Employee_Id, CONCAT(e.First_Name, ' ', e.Last_Name) AS Employee_Name, e.Address, e.City, e.State, e.Zip
    FROM Employee e
   WHERE IFNULL(p_Employee_Id, '') = '' OR e.Employee_Id = p_Employee_Id
   ORDER BY e.Last_Name, e.First_Name;
END //

-- Every employee with each review in the range, or one row dated 1900-01-01 when none.
CREATE PROCEDURE USP_CALLETIX_RecordReport_ReviewHistory(IN p_Employee_Id VARCHAR(36), IN p_Start_Date DATETIME, IN p_End_Date DATETIME)
BEGIN
  SELECT e.Employee_Id, CONCAT(e.First_Name, ' ', e.Last_Name) AS Employee_Name,
         IFNULL(a.Employee_Performance_Appraisals_Date, TIMESTAMP'1900-01-01 00:00:00') AS Review_Date,
         a.Employee_Performance_Appraisals_Reason AS Comments, e.Title, e.Social_Security_Number AS SSN
    FROM Employee e
    LEFT JOIN Employee_Performance_Appraisal a ON a.Employee_Id = e.Employee_Id
         AND DATE(a.Employee_Performance_Appraisals_Date) BETWEEN DATE(p_Start_Date) AND DATE(p_End_Date)
   WHERE IFNULL(p_Employee_Id, '') = '' OR e.Employee_Id = p_Employee_Id
   ORDER BY e.Last_Name, e.First_Name, a.Employee_Performance_Appraisals_Date;
END //

-- Salary-history rows overlapping the range, with the employee's last review (1900-01-01 if none).
CREATE PROCEDURE USP_CALLETIX_RecordReport_SalaryHistoryDetails(IN p_Employee_Id VARCHAR(36), IN p_Start_Date DATETIME, IN p_End_Date DATETIME)
BEGIN
  SELECT e.Employee_Id, CONCAT(e.First_Name, ' ', e.Last_Name) AS Employee_Name, h.Employee_Position AS Title,
         IFNULL(h.Employee_Salary_Date_From, TIMESTAMP'1900-01-01 00:00:00') AS Date_From, IFNULL(h.Employee_Salary_Date_To, TIMESTAMP'1900-01-01 00:00:00') AS Date_To,
         e.Hire_Date, h.Employee_Salary AS Pay, h.Employee_Mode_Of_Salary AS Frequency, h.Reason,
         IFNULL((SELECT MAX(a.Employee_Performance_Appraisals_Date) FROM Employee_Performance_Appraisal a
                  WHERE a.Employee_Id = e.Employee_Id), TIMESTAMP'1900-01-01 00:00:00') AS Last_Review,
         e.Social_Security_Number AS SSN
    FROM Employee e JOIN Employee_Salary_History h ON h.Employee_Id = e.Employee_Id
   WHERE (IFNULL(p_Employee_Id, '') = '' OR e.Employee_Id = p_Employee_Id)
     AND DATE(IFNULL(h.Employee_Salary_Date_From, TIMESTAMP'1900-01-01 00:00:00')) <= DATE(p_End_Date)
     AND DATE(IFNULL(h.Employee_Salary_Date_To, '9999-12-31')) >= DATE(p_Start_Date)
   ORDER BY e.Last_Name, e.First_Name, h.Employee_Salary_Date_From;
END //

-- Employees with a COBRA date in the range.
CREATE PROCEDURE USP_CALLETIX_RecordReport_COBRADetails(IN p_Employee_Id VARCHAR(36), IN p_Start_Date DATETIME, IN p_End_Date DATETIME)
BEGIN
  SELECT e.Employee_Id, CONCAT(e.First_Name, ' ', e.Last_Name) AS Employee_Name, e.Social_Security_Number AS SSN,
         i.Cobra_Empoyee_Notified_Benefits_Ending_Date, i.Cobra_Empoyee_Response_Benefits,
         IFNULL(i.Cobra_Employer_Benefits_Ending_Date, TIMESTAMP'1900-01-01 00:00:00') AS Cobra_Employer_Benefits_Ending_Date,
         i.Cobra_Cobra_Benefits_Ending_Date
    FROM Employee e JOIN Employee_Insurance i ON i.Employee_Id = e.Employee_Id
   WHERE (IFNULL(p_Employee_Id, '') = '' OR e.Employee_Id = p_Employee_Id)
     AND (DATE(i.Cobra_Employer_Benefits_Ending_Date) BETWEEN DATE(p_Start_Date) AND DATE(p_End_Date)
       OR DATE(i.Cobra_Cobra_Benefits_Ending_Date) BETWEEN DATE(p_Start_Date) AND DATE(p_End_Date)
       OR DATE(i.Cobra_Empoyee_Notified_Benefits_Ending_Date) BETWEEN DATE(p_Start_Date) AND DATE(p_End_Date))
   ORDER BY e.Last_Name, e.First_Name;
END //

CREATE PROCEDURE USP_CALLETIX_RecordReport_AccidentDetails(IN p_Employee_Id VARCHAR(36), IN p_Start_Date DATETIME, IN p_End_Date DATETIME)
BEGIN
  SELECT e.Employee_Id, CONCAT(e.First_Name, ' ', e.Last_Name) AS Employee_Name, x.Date, x.Comments,
         e.Social_Security_Number AS SSN
    FROM Employee e JOIN Employee_Accident x ON x.Employee_Id = e.Employee_Id
   WHERE (IFNULL(p_Employee_Id, '') = '' OR e.Employee_Id = p_Employee_Id)
     AND DATE(x.Date) BETWEEN DATE(p_Start_Date) AND DATE(p_End_Date)
   ORDER BY e.Last_Name, e.First_Name, x.Date;
END //

CREATE PROCEDURE USP_CALLETIX_RecordReport_SeperationDetails(IN p_Employee_Id VARCHAR(36), IN p_Start_Date DATETIME, IN p_End_Date DATETIME)
BEGIN
  SELECT e.Employee_Id, CONCAT(e.First_Name, ' ', e.Last_Name) AS Employee_Name, s.Status_Seperation_Record_Type,
         s.Status_Seperation_Record_Reason, s.Status_Seperation_By, s.Status_Eligible_ReHire,
         e.Social_Security_Number AS SSN, s.Status_Seperation_Date
    FROM Employee e JOIN Employee_Status s ON s.Employee_Id = e.Employee_Id
   WHERE (IFNULL(p_Employee_Id, '') = '' OR e.Employee_Id = p_Employee_Id)
     AND DATE(s.Status_Seperation_Date) BETWEEN DATE(p_Start_Date) AND DATE(p_End_Date)
   ORDER BY e.Last_Name, e.First_Name;
END //

CREATE PROCEDURE USP_CALLETIX_RecordReport_GetLastReviewDate(IN p_Employee_Id VARCHAR(36))
BEGIN
  SELECT MAX(Employee_Performance_Appraisals_Date) AS Last_Review_Date
    FROM Employee_Performance_Appraisal WHERE Employee_Id = p_Employee_Id HAVING MAX(Employee_Performance_Appraisals_Date) IS NOT NULL;
END //

DELIMITER ;
