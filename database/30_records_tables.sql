-- Records module tables: one row per employee for emergency contact, status, insurance/benefits/COBRA
-- and withholdings; one row per entry for the child lists (licences, education, accidents, warnings,
-- appraisals, salary history, training); attachment folders and attachments; the Records preferences.
-- Child ids are GUID texts made by the program; dates are NULL when not given.

CREATE TABLE Employee_Emergency_Contact (
  Employee_Id VARCHAR(36) NOT NULL PRIMARY KEY,
  Emergency_Contact_First_Name VARCHAR(100) NULL,
  Emergency_Contact_Last_Name VARCHAR(100) NULL,
  Emergency_Contact_Relationship VARCHAR(100) NULL,
  Address VARCHAR(255) NULL,
  City VARCHAR(100) NULL,
  State VARCHAR(50) NULL,
  Zip VARCHAR(20) NULL,
  Emergency_Contact_Day_Phone VARCHAR(30) NULL,
  Emergency_Contact_Night_Phone VARCHAR(30) NULL
);

CREATE TABLE Employee_Status (
  Employee_Id VARCHAR(36) NOT NULL PRIMARY KEY,
  Status_Union VARCHAR(100) NULL,
  Status_Date DATETIME NULL,
  Status_Security VARCHAR(100) NULL,
  Status_Date_Granted DATETIME NULL,
  Status_Seperation_Record_Type VARCHAR(100) NULL,
  Status_Seperation_Record_Reason VARCHAR(255) NULL,
  Status_Seperation_Date DATETIME NULL,
  Status_Seperation_By VARCHAR(100) NULL,
  Status_Seperation_Exit_Interview VARCHAR(50) NULL,
  Status_Seperation_Exit_Interview_Date DATETIME NULL,
  Status_Eligible_ReHire VARCHAR(50) NULL
);

CREATE TABLE Employee_Insurance (
  Employee_Id VARCHAR(36) NOT NULL PRIMARY KEY,
  Insurance_Medical_Self_Date_Eligible DATETIME NULL,
  Insurance_Medical_Self_Date_Joined DATETIME NULL,
  Insurance_Medical_Self_Date_Withdrawn DATETIME NULL,
  Insurance_Medical_Dependant_Date_Eligible DATETIME NULL,
  Insurance_Medical_Dependant_Date_Joined DATETIME NULL,
  Insurance_Medical_Dependant_Date_Withdrawn DATETIME NULL,
  Insurance_AD_D_Self_Date_Eligible DATETIME NULL,
  Insurance_AD_D_Self_Date_Joined DATETIME NULL,
  Insurance_AD_D_Self_Date_Withdrawn DATETIME NULL,
  Insurance_AD_D_Dependant_Date_Eligible DATETIME NULL,
  Insurance_AD_D_Dependant_Date_Joined DATETIME NULL,
  Insurance_AD_D_Dependant_Date_Withdrawn DATETIME NULL,
  Insurance_Dental_Self_Date_Eligible DATETIME NULL,
  Insurance_Dental_Self_Date_Joined DATETIME NULL,
  Insurance_Dental_Self_Date_Withdrawn DATETIME NULL,
  Insurance_Dental_Dependant_Date_Eligible DATETIME NULL,
  Insurance_Dental_Dependant_Date_Joined DATETIME NULL,
  Insurance_Dental_Dependant_Date_Withdrawn DATETIME NULL,
  Benifits_Pension_Plan_Eligible DATETIME NULL,
  Benifits_Pension_Plan_Joined DATETIME NULL,
  Benifits_Pension_Plan_Withdrawn DATETIME NULL,
  Benifits_401k_403b_Eligible DATETIME NULL,
  Benifits_401k_403b_Joined DATETIME NULL,
  Benifits_401k_403b_Withdrawn DATETIME NULL,
  Benifits_Credit_Union_Eligible DATETIME NULL,
  Benifits_Credit_Union_Joined DATETIME NULL,
  Benifits_Credit_Union_Withdrawn DATETIME NULL,
  Benifits_Profit_Sharing_Eligible DATETIME NULL,
  Benifits_Profit_Sharing_Joined DATETIME NULL,
  Benifits_Profit_Sharing_Withdrawn DATETIME NULL,
  Cobra_Employer_Benefits_Ending_Date DATETIME NULL,
  Cobra_Cobra_Benefits_Ending_Date DATETIME NULL,
  Cobra_Empoyee_Notified_Benefits_Ending_Date DATETIME NULL,
  Cobra_Empoyee_Response_Benefits VARCHAR(255) NULL
);

CREATE TABLE Employee_Withholdings (
  Employee_Id VARCHAR(36) NOT NULL PRIMARY KEY,
  Withholdings_Date DATETIME NULL,
  Withholdings_Withholding VARCHAR(100) NULL,
  Withholdings_Exemptions_Claimed VARCHAR(100) NULL,
  Withholdings_Additional_Amount_Withheld VARCHAR(100) NULL,
  Withholdings_State_Tax VARCHAR(100) NULL,
  Withholdings_City_Tax VARCHAR(100) NULL
);

CREATE TABLE Employee_License (
  Employee_License_Id VARCHAR(36) NOT NULL PRIMARY KEY,
  Employee_Id VARCHAR(36) NOT NULL,
  Employee_License_Date_Received DATETIME NULL,
  Employee_License_Cretification VARCHAR(255) NULL,
  Employee_License_Number VARCHAR(100) NULL,
  Employee_License_Exp_Date DATETIME NULL,
  Employee_License_Comments VARCHAR(2000) NULL,
  KEY (Employee_Id)
);

CREATE TABLE Employee_Education (
  Employee_Education_Id VARCHAR(36) NOT NULL PRIMARY KEY,
  Employee_Id VARCHAR(36) NOT NULL,
  Employee_School VARCHAR(255) NULL,
  Employee_Area_Of_Study VARCHAR(255) NULL,
  Employee_Degree VARCHAR(255) NULL,
  KEY (Employee_Id)
);

CREATE TABLE Employee_Accident (
  Employee_Accident_Id VARCHAR(36) NOT NULL PRIMARY KEY,
  Employee_Id VARCHAR(36) NOT NULL,
  Date DATETIME NULL,
  Comments VARCHAR(2000) NULL,
  KEY (Employee_Id)
);

CREATE TABLE Employee_Warning (
  Employee_Warning_Id VARCHAR(36) NOT NULL PRIMARY KEY,
  Employee_Id VARCHAR(36) NOT NULL,
  Employee_Warning_Date DATETIME NULL,
  Employee_Warning_Comments VARCHAR(2000) NULL,
  KEY (Employee_Id)
);

CREATE TABLE Employee_Performance_Appraisal (
  Employee_Performance_Appraisals_Id VARCHAR(36) NOT NULL PRIMARY KEY,
  Employee_Id VARCHAR(36) NOT NULL,
  Employee_Performance_Appraisals_Date DATETIME NULL,
  Employee_Performance_Appraisals_Reason VARCHAR(2000) NULL,
  KEY (Employee_Id)
);

CREATE TABLE Employee_Salary_History (
  Employee_Salary_Id VARCHAR(36) NOT NULL PRIMARY KEY,
  Employee_Id VARCHAR(36) NOT NULL,
  Employee_Salary_Date_From DATETIME NULL,
  Employee_Salary_Date_To DATETIME NULL,
  Employee_Position VARCHAR(255) NULL,
  Employee_Salary VARCHAR(100) NULL,
  Employee_Mode_Of_Salary VARCHAR(100) NULL,
  Reason VARCHAR(2000) NULL,
  KEY (Employee_Id)
);

CREATE TABLE Employee_Training (
  Employee_Training_Id VARCHAR(36) NOT NULL PRIMARY KEY,
  Employee_Id VARCHAR(36) NOT NULL,
  Employee_Training_Date_From DATETIME NULL,
  Employee_Training_Date_To DATETIME NULL,
  Employee_Training_Cource_Name VARCHAR(255) NULL,
  Employee_Training_Location VARCHAR(255) NULL,
  Employee_Training_Comments VARCHAR(2000) NULL,
  KEY (Employee_Id)
);

-- Attachment folders: fixed ids 1..9, in the order of the Records folders (GradienceGlobal.StrRec*).
CREATE TABLE Folder (
  Folder_Id INT NOT NULL PRIMARY KEY,
  Folder_name VARCHAR(100) NOT NULL
);
INSERT INTO Folder (Folder_Id, Folder_name) VALUES
  (1, 'Personal'), (2, 'Emergency Contact'), (3, 'Status'), (4, 'Insurance / Benefits'),
  (5, 'Wage / Withholding'), (6, 'Performance'), (7, 'Education'), (8, 'Training / Certifications'),
  (9, 'Safety / Accident');

CREATE TABLE Employee_Attachment (
  Attachment_Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Employee_Id VARCHAR(36) NOT NULL,
  Folder_Id INT NOT NULL,
  Filename VARCHAR(255) NULL,
  Location VARCHAR(500) NULL,
  Created_Date DATETIME NULL,
  KEY (Employee_Id)
);

-- The single row of Records preferences read by the Records screens before any user input.
CREATE TABLE Record_Preference (
  Reports_Name_Sequence BOOLEAN NOT NULL DEFAULT 1,
  Reports_Mask_SSN BOOLEAN NOT NULL DEFAULT 1,
  Attachments_Name_Sequence BOOLEAN NOT NULL DEFAULT 1,
  Reminder_Tab_Sequence INT NOT NULL DEFAULT 1
);
INSERT INTO Record_Preference (Reports_Name_Sequence, Reports_Mask_SSN, Attachments_Name_Sequence, Reminder_Tab_Sequence)
VALUES (1, 1, 1, 1);
