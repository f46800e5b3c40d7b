/*
 * Holds the exact text names of stored procedures, of the parameters sent to them and of the
 * result columns read back from them, all as public string constants on one class. The constants
 * are grouped by screen area in regions. The class has no methods and no changing state, so there
 * is no call order to keep. Procedure names carry the usp_ prefix and mostly share one common
 * leading segment. Parameter names mostly start with p_ and carry @, and column names have
 * neither. Many constants hold identical text, so a change to one value has to be checked against
 * every other constant that holds the same string.
 */
namespace DALSytaNix
{
    /// <summary>
    /// Each constant must match the name of a stored procedure, parameter or result column in the
    /// database exactly. Renaming a value here without changing the database breaks the call at run
    /// time, not at compile time. These are public const fields, so their values are copied into
    /// every calling assembly at compile time. A changed value only reaches callers in other
    /// assemblies once those are rebuilt.
    /// </summary>
    public class DbConstants
    {
        #region Search & FillCombo

        /// <summary>
        /// Search and combo-fill names used by the shared employee lookup. Parameter names carry
        /// the @ prefix, while result column names do not.
        /// </summary>
        public const string usp_GS_SearchFillCombo = "USP_CALLETIX_SearchFillCombo";

        public const string p_GS_SearchName = "@Search_Text";

        public const string p_GS_SelectedEmployeeName = "@EmployeeName";

        /// <summary>
        /// Result column name, with no @. AE_EmployeeFirstName and TC_EmployeeFirstName hold the
        /// same First_Name text, so all three read the same column wherever a result set carries
        /// it.
        /// </summary>
        public const string GS_EmployeefirstName = "First_Name";

        /// <summary>
        /// The Employee_Id column text is shared with AE_EmployeeId, TC_EmployeeId, TC_Employee_Id
        /// and the RE_ employee id columns of the accident, education, emergency, insurance,
        /// licence, status and withholding regions.
        /// </summary>
        public const string GS_EmployeeId = "Employee_Id";

        public const string GS_EmployeeIdrpt = "@EmployeeId";

        public const string GS_StartDate = "@Start_Date";

        public const string GS_BeginDate = "@BeginDate";

        public const string GS_EndrptDate = "@EndDate";

        public const string GS_EndDate = "@End_Date";

        public const string GS_Year = "@Year";

        #endregion

        #region EmployeeName

        /// <summary>
        /// Employee name procedure of the EmployeeName group. GS_EmployeeNamePreferenceId, just
        /// below, is the one parameter constant defined in that group.
        /// </summary>
        public const string usp_GS_GetEmployeeNames = "USP_CALLETIX_GetEmployeeNames";

        /// <summary>
        /// Name preference chosen by the user, passed to the employee-name procedure to control how
        /// names are built.
        /// </summary>
        public const string GS_EmployeeNamePreferenceId = "@Name_Preference";



        #endregion
        #region ReminderConstants

        /// <summary>
        /// Reminder procedure parameters. The value has extra spaces before the string, which do
        /// not affect it.
        /// </summary>
        public const string p_GR_ReminderId =   "@Reminder_Id";

        public const string p_GR_Title = "@Title";

        public const string p_GR_Description = "@Description";

        public const string p_GR_EventDate = "@Event_Date";

        public const string p_GR_Status = "@Status";

        public const string p_GR_CreatedDate = "@Created_Date";

        public const string p_GR_CurrentDate = "@Current_Date";

        public const string p_GR_ReminderStatus = "@Reminder_Status";

        /// <summary>
        /// The constant name says Save, but the value names the InsertReminder procedure. Updates
        /// go through the separate usp_GReminders_UpdateReminder value.
        /// </summary>
        public const string usp_GReminders_SaveReminder = "USP_CALLETIX_GlobalReminder_InsertReminder";

        public const string usp_GReminders_DeleteReminder = "USP_CALLETIX_GlobalReminder_DeleteReminder";

        /// <summary>
        /// Dismissing a reminder has its own procedure, separate from both delete and update.
        /// </summary>
        public const string usp_GReminders_DismissReminder = "USP_CALLETIX_GlobalReminder_DismissReminder";

        /// <summary>
        /// The all-details read and the single-reminder read are two separate procedure names,
        /// GetAllReminderDetails and GetReminder.
        /// </summary>
        public const string usp_GReminders_AllReminderDetail = "USP_CALLETIX_GlobalReminder_GetAllReminderDetails";

        public const string usp_GReminders_ReminderDetail = "USP_CALLETIX_GlobalReminder_GetReminder";

        public const string usp_GReminders_UpdateReminder = "USP_CALLETIX_GlobalReminder_UpdateReminder";

        /// <summary>
        /// This sits in the reminder region but names a reminder preference procedure, with the
        /// GlobalReminderPreferences segment rather than GlobalReminder.
        /// </summary>
        public const string usp_GReminderPreferences_SaveReminderPreferences = "USP_CALLETIX_GlobalReminderPreferences_SavePreference";


        #endregion
        #region Global Preference

        /// <summary>
        /// The region holds this read procedure, four setting procedures and one parameter,
        /// p_GP_StatusBit.
        /// </summary>
        public const string usp_GP_GetAllPreferences = "USP_CALLETIX_GlobalPreference_GetAllPreferences";

        /// <summary>
        /// Each global setting has its own procedure value, differing only in the part after the
        /// GlobalPreference segment.
        /// </summary>
        public const string usp_GP_AutomaticBackup = "USP_CALLETIX_GlobalPreference_AutomaticBackup";

        public const string usp_GP_CheckForUpdates = "USP_CALLETIX_GlobalPreference_CheckForUpdates";

        public const string usp_GP_SetupBalloons = "USP_CALLETIX_GlobalPreference_SetupBalloons";

        public const string usp_GP_TrackingSystem = "USP_CALLETIX_GlobalPreference_TrackingSystem";

        public const string p_GP_StatusBit = "@Status";

        #endregion

        #region Attendance Attendance

        /// <summary>
        /// Holiday list procedure. The p_AA_Date parameter and the AA_HolidayDate column follow it
        /// in the region.
        /// </summary>
        public const string usp_AA_ListOfHolidays = "USP_CALLETIX_AttendanceAttendance_GetHolidays";

        public const string p_AA_Date = "@date";

        public const string AA_HolidayDate = "Holiday_Date";

        /// <summary>
        /// The parameters from p_AA_AbsenceReasonId down to p_AA_Result are lowercase with
        /// underscores, and many of them repeat word for word in the p_TCTC_ set.
        /// </summary>
        public const string usp_AA_InsertEmployeeAbsenceReason = "USP_CALLETIX_AttendanceAttendance_InsertEmployeeAbsenceReason";

        public const string p_AA_AbsenceReasonId = "@absencereason_id";

        public const string p_AA_EmployeeId = "@employee_id";

        public const string p_AA_ReasonName = "@reason";

        public const string p_AA_DeductFrom = "@deduct_from";

        public const string p_AA_Notes = "@notes";

        public const string p_AA_Hours = "@hours";

        public const string p_AA_CreatedDate = "@created_date";

        public const string p_AA_LeaveStatus = "@leave_status";

        public const string p_AA_ActualHours = "@actualhours";

        public const string p_AA_Minutes = "@minutes";

        public const string p_AA_FromTime = "@from_time";

        public const string p_AA_ToTime = "@to_time";

        public const string p_AA_Duration = "@duration";

        public const string p_AA_Result = "@result";

        /// <summary>
        /// Three list procedures sit close together: GetAllAbsenceReasons, GetAbsenceReasons and,
        /// further down, GetAllActiveAbsenceReasons. Their values differ, so picking the wrong
        /// constant calls a different procedure.
        /// </summary>
        public const string usp_AA_GetAllAbsenceReasons = "USP_CALLETIX_AttendanceAttendance_GetAllAbsenceReasons";

        public const string usp_AA_ListOfAbsenceReason = "USP_CALLETIX_AttendanceAttendance_GetAbsenceReasons";

        public const string usp_AA_UpdateEmployeeAbsenceReason = "USP_CALLETIX_AttendanceAttendance_UpdateEmployeeAbsenceReason";

        /// <summary>
        /// The value ends in the plural DeleteEmployeeAbsenceReasons. It also differs from
        /// usp_TCTC_DeleteEmployeeAbsenceReason, which names a time clock procedure of its own.
        /// </summary>
        public const string usp_AA_DeleteEmployeeAbsenceReason = "USP_CALLETIX_AttendanceAttendance_DeleteEmployeeAbsenceReasons";

        /// <summary>
        /// The value reads GetAbsenceReasonsDetails. It is not the same text as
        /// GetAllAbsenceReasonsDetails in usp_AP_GetAbsenceReasons.
        /// </summary>
        public const string usp_AA_GetAbsenceReasonDetails = "USP_CALLETIX_AttendanceAttendance_GetAbsenceReasonsDetails";

        /// <summary>
        /// This value ends with a trailing space, which is part of the string passed as the
        /// procedure name. Trimming it changes the exact text sent to the database.
        /// </summary>
        public const string usp_AA_GetAllActiveAbsenceReasons = "USP_CALLETIX_AttendanceAttendance_GetAllActiveAbsenceReasons ";

        /// <summary>
        /// This value uses the AttendanceAbsenceReason segment rather than the AttendanceAttendance
        /// segment of its neighbours.
        /// </summary>
        public const string usp_AA_EmployeeUsedHours = "USP_CALLETIX_AttendanceAbsenceReason_EmployeeUsedHours";

        /// <summary>
        /// This value has a bare Attendance segment and ends in RestrictAbsence, not
        /// RestrictAbsenceReason.
        /// </summary>
        public const string usp_AA_RestrictAbsenceReason = "USP_CALLETIX_Attendance_RestrictAbsence";

        public const string usp_AA_InsertUpdateCompanyHoliday = "USP_CALLETIX_AttendanceAttendance_InsertUpdateCompanyHoliday";

        /// <summary>
        /// The value writes OF in capitals in ListOFCompanyHolidays, and the text has to be kept
        /// exactly as written.
        /// </summary>
        public const string usp_AA_GetListOfCompanyHolidays = "USP_CALLETIX_AttendanceAttendance_GetListOFCompanyHolidays";

        /// <summary>
        /// Company holiday parameters. From and To carry the time range of the holiday on its date.
        /// </summary>
        public const string p_AA_CompanyHolidayId = "@CompanyHoliday_Id";

        public const string p_AA_CompanyHolidayName = "@CompanyHoliday_Name";

        public const string p_AA_CompanyHolidayDate = "@CompanyHoliday_Date";

        /// <summary>
        /// The From and To values have no Time suffix, even though the AP constants holding the
        /// same strings are named CompanyHolidayFromTime and CompanyHolidayToTime.
        /// </summary>
        public const string p_AA_CompanyHolidayFrom = "@CompanyHoliday_From";

        public const string p_AA_CompanyHolidayTo = "@CompanyHoliday_To";

        public const string p_AA_CompanyHolidayNotes = "@CompanyHoliday_Notes";

        #endregion

        #region Attendance Employee

        /// <summary>
        /// Employee procedures, followed by their parameters (p_AE_) and then the result columns
        /// (AE_) with the same field names without @.
        /// </summary>
        public const string usp_AE_Employee_RecordCount = "USP_CALLETIX_Employee_RecordCount";

        /// <summary>
        /// This shares its value with usp_AE_AddEmployee. Both constants name one procedure, so a
        /// rename has to cover both.
        /// </summary>
        public const string usp_AE_SearchEmployees = "USP_CALLETIX_AttendanceEmployee_SPName";

        /// <summary>
        /// This holds the same procedure name as usp_AE_SearchEmployees. Changing either value on
        /// its own makes adding and searching call different procedures.
        /// </summary>
        public const string usp_AE_AddEmployee = "USP_CALLETIX_AttendanceEmployee_SPName";

        /// <summary>
        /// Delete, save and edit each have a procedure name of their own, separate from the shared
        /// add and search value above.
        /// </summary>
        public const string usp_AE_DeleteEmployee = "USP_CALLETIX_AttendanceEmployee_DeleteEmployee";

        public const string usp_AE_SaveEmployee = "USP_CALLETIX_AttendanceEmployee_SaveEmployee";

        public const string usp_AE_EditEmployee = "USP_CALLETIX_AttendanceEmployee_EditEmployee";

        /// <summary>
        /// ALL stays in capitals in both the constant name and the value.
        /// </summary>
        public const string usp_AE_GetALLEmployeeDetails = "USP_CALLETIX_AttendanceEmployee_GetALLEmployeeDetails";

        public const string usp_AE_GetEmployeeDetailsByName = "USP_CALLETIX_AttendanceEmployee_GetEmployeeDetailsByName";

        /// <summary>
        /// This sits in the Attendance Employee region, but its value uses the RecordEmployee
        /// segment.
        /// </summary>
        public const string usp_AE_GetAllDepartment = "USP_CALLETIX_RecordEmployee_GetAllDepartment";

        /// <summary>
        /// This value has no area segment after the common prefix, unlike the other employee
        /// procedures.
        /// </summary>
        public const string usp_AE_InsertEmployeeDepartment = "USP_CALLETIX_InsertEmployeeDepartment";

        /// <summary>
        /// Photo updates go through their own procedure rather than the save or edit ones.
        /// </summary>
        public const string usp_AE_UpdateEmployeePhoto = "USP_CALLETIX_AttendanceEmployee_UpdateEmployeePhoto";

        public const string p_AE_EmployeeFirstName = "@First_Name";

        public const string p_AE_EmployeeMiddleName = "@Middle_Name";

        public const string p_AE_EmployeeLastName = "@Last_Name";

        public const string p_AE_EmployeeFullName = "@Full_Name";

        public const string p_AE_EmployeeId = "@Employee_Id";

        public const string p_AE_EmployeeNumber = "@Employee_Number";

        public const string p_AE_EmployeeStatus = "@Status";

        public const string p_AE_EmployeeHireDate ="@Hire_Date";

        public const string p_AE_EmployeeHireSource = "@Hire_Source";

        public const string p_AE_EmployeeWageType = "@Wage_Type";

        public const string p_AE_Title = "@Title";

        public const string p_AE_Department = "@Department";

        /// <summary>
        /// Leave balances are passed as allowed, used and left for the vacation, sick and personal
        /// categories.
        /// </summary>
        public const string p_AE_VacationHourAllowed = "@VacationHourAllowed";

        public const string p_AE_VacationHourUsed = "@VacationHourUsed";

        public const string p_AE_VacationHourLeft = "@VacationHourLeft";

        public const string p_AE_SickHourAllowed = "@SickHourAllowed";

        public const string p_AE_SickHourUsed = "@SickHourUsed";

        public const string p_AE_SickHourLeft = "@SickHourLeft";

        public const string p_AE_PersonalHourAllowed = "@PersonalHourAllowed";

        public const string p_AE_PersonalHourUsed = "@PersonalHourUsed";

        public const string p_AE_PersonalHourLeft = "@PersonalHourLeft";

        /// <summary>
        /// The column counterpart is AE_Ssn, which is Social_Security_Number without the @.
        /// </summary>
        public const string p_AE_Ssn = "@Social_Security_Number";

        public const string p_AE_DateOfBirth = "@Date_Of_Birth";

        public const string p_AE_Gender = "@Gender";

        public const string p_AE_NoOfDependent = "@Number_Of_Dependent";

        public const string p_AE_Address = "@Address";

        public const string p_AE_City = "@City";

        public const string p_AE_PhoneNumber = "@Phone";

        public const string p_AE_State = "@State";

        public const string p_AE_Zip = "@Zip";

        public const string p_AE_Supervisor = "@Supervisor";

        public const string p_AE_Additional = "@Additional_Info";

        public const string p_AE_Photo = "@Picture";

        public const string p_AE_EmployeeDepartmentId = "@DepartmentId";

        public const string p_AE_ImagePresent = "@ImagePresent";

        public const string p_AE_CardNumber = "@CardNumber";

        public const string AE_EmployeeFirstName = "First_Name";

        public const string AE_EmployeeMiddleName = "Middle_Name";

        public const string AE_EmployeeLastName = "Last_Name";

        /// <summary>
        /// Full_Name is defined as an AE_ column but has no TC_ counterpart.
        /// </summary>
        public const string AE_EmployeeFullName = "Full_Name";

        public const string AE_EmployeeId = "Employee_Id";

        public const string AE_EmployeeNumber = "Employee_Number";

        public const string AE_EmployeeStatus = "Status";

        public const string AE_EmployeeHireDate = "Hire_Date";

        public const string AE_EmployeeHireSource = "Hire_Source";

        public const string AE_EmployeeWageType = "Wage_Type";

        public const string AE_Title = "Title";

        public const string AE_Department = "Department";

        /// <summary>
        /// The result columns include allowed and used for each leave category but no "left"
        /// column. The left value is only sent as a parameter.
        /// </summary>
        public const string AE_VacationHourAllowed =  "VacationHourAllowed";

        public const string AE_VacationHourUsed = "VacationHourUsed";

        public const string AE_SickHourAllowed = "SickHourAllowed";

        public const string AE_SickHourUsed = "SickHourUsed";

        public const string AE_PersonalHourAllowed = "PersonalHourAllowed";

        public const string AE_PersonalHourUsed = "PersonalHourUsed";

        /// <summary>
        /// Column counterpart of p_AE_Ssn.
        /// </summary>
        public const string AE_Ssn = "Social_Security_Number";

        public const string AE_DateOfBirth = "Date_Of_Birth";

        public const string AE_Gender = "Gender";

        public const string AE_NoOfDependent = "Number_Of_Dependent";

        public const string AE_Address = "Address";

        public const string AE_City = "City";

        public const string AE_PhoneNumber = "Phone";

        public const string AE_State = "State";

        public const string AE_Zip = "Zip";

        public const string AE_Supervisor = "Supervisor";

        public const string AE_Additional = "Additional_Info";

        /// <summary>
        /// Picture is the same text as TC_Photo.
        /// </summary>
        public const string AE_Photo = "Picture";

        /// <summary>
        /// Row number column returned by the employee listing procedures.
        /// </summary>
        public const string AE_RowNum = "RowNum";

        /// <summary>
        /// DepartmentId and DepartmentName have TC_ counterparts with identical values.
        /// </summary>
        public const string AE_EmployeeDepartmentId = "DepartmentId";

        public const string AE_EmployeeDepartmentName = "DepartmentName";

        public const string AE_ImagePresent = "ImagePresent";

        public const string AE_CardNumber = "CardNumber";

        #endregion 

        #region AP Constants

        /// <summary>
        /// Attendance preference procedures. Note the spelling "Attandance" in these values, which
        /// must match the database.
        /// </summary>
        public const string usp_AP_GetAllPreferences = "USP_CALLETIX_AttandancePreference_GetAllPreferences";

        /// <summary>
        /// AbsenceReasonSorting is one of several setting procedures that share the
        /// AttandancePreference segment.
        /// </summary>
        public const string usp_AP_AbsenceReasonSorting = "USP_CALLETIX_AttandancePreference_AbsenceReasonSorting";

        public const string usp_AP_AttPersonal = "USP_CALLETIX_AttandancePreference_AttPersonal";

        public const string usp_AP_AttSick = "USP_CALLETIX_AttandancePreference_AttSick";

        public const string usp_AP_AttVacation = "USP_CALLETIX_AttandancePreference_AttVacation";

        /// <summary>
        /// ReminderTabSetup exists in three regions as three different procedure values: this one,
        /// usp_TCP_ReminderTabSetup and usp_RP_ReminderTabSetup.
        /// </summary>
        public const string usp_AP_ReminderTabSetup = "USP_CALLETIX_AttandancePreference_ReminderTabSetup";

        /// <summary>
        /// Each preference region has its own RptMaskSSN and RptNameSequence procedure, and the
        /// values differ only by area segment.
        /// </summary>
        public const string usp_AP_RptMaskSSN = "USP_CALLETIX_AttandancePreference_RptMaskSSN";

        public const string usp_AP_RptNameSequence = "USP_CALLETIX_AttandancePreference_RptNameSequence";


        public const string p_AP_StatusBit = "@Status";

        public const string p_AP_ReminderSetUp = "@TabNumber";

        /// <summary>
        /// This holds the same procedure and parameter names as usp_AA_InsertUpdateCompanyHoliday
        /// and the p_AA_CompanyHoliday constants. The two sets must be kept in step.
        /// </summary>
        public const string usp_AP_InsertUpdateCompanyHoliday = "USP_CALLETIX_AttendanceAttendance_InsertUpdateCompanyHoliday";

        /// <summary>
        /// The following p_AP_CompanyHoliday values equal the p_AA_CompanyHoliday values in the
        /// Attendance region.
        /// </summary>
        public const string p_AP_CompanyHolidayId = "@CompanyHoliday_Id";

        public const string p_AP_CompanyHolidayName = "@CompanyHoliday_Name";

        public const string p_AP_CompanyHolidayDate = "@CompanyHoliday_Date";

        public const string p_AP_CompanyHolidayFromTime = "@CompanyHoliday_From";

        public const string p_AP_CompanyHolidayToTime = "@CompanyHoliday_To";

        public const string p_AP_CompanyHolidayNotes = "@CompanyHoliday_Notes";

        public const string p_AP_HolidayID = "@Holiday_Id";

        public const string usp_AP_GetCompanyHoliday = "USP_CALLETIX_AttendanceAttendance_GetCompanyHoliday";

        public const string usp_AP_DeleteCompanyHoliday = "USP_CALLETIX_AttendanceAttendance_DeleteCompanyHoliday";

        /// <summary>
        /// The constant name says InsertUpdate, but the value names
        /// InsertCompanyHolidayInAbsenceReason, with no Update.
        /// </summary>
        public const string usp_AP_InsertUpdateCompanyHolidayInAbsenceReason = "USP_CALLETIX_AttendanceAttendance_InsertCompanyHolidayInAbsenceReason";

        /// <summary>
        /// The constant name says DeleteCompanyHolidayInAbsenceReason, while the value names
        /// RemoveCompanyHolidayforEmployees, with a lowercase for.
        /// </summary>
        public const string usp_AP_DeleteCompanyHolidayInAbsenceReason = "USP_CALLETIX_AttendanceAttendance_RemoveCompanyHolidayforEmployees";

        /// <summary>
        /// Named CheckLegalHoliday, but the value is GetLegalHolidayDate.
        /// </summary>
        public const string usp_AP_CheckLegalHoliday = "USP_CALLETIX_AttendanceAttendance_GetLegalHolidayDate";

        /// <summary>
        /// Named CheckCompanyHoliday, but the value is CheckExistingCompanyHoliday.
        /// </summary>
        public const string usp_AP_CheckCompanyHoliday = "USP_CALLETIX_AttendanceAttendance_CheckExistingCompanyHoliday";

        #endregion

        #region AReports  

        /// <summary>
        /// This carries the usp_AP_ prefix although it sits in the AReports region. Its value,
        /// GetAllAbsenceReasonsDetails, differs from both usp_AA_GetAllAbsenceReasons and
        /// usp_AA_GetAbsenceReasonDetails.
        /// </summary>
        public const string usp_AP_GetAbsenceReasons = "USP_CALLETIX_AttendanceAttendance_GetAllAbsenceReasonsDetails";

        public const string p_AP_AbsenceReasonId = "@Absence_Reason_Id"; 

        public const string p_AP_EmployeeId = "@Employee_Id"; 

        public const string p_AP_DeductFrom = "@Deduct_From"; 

        public const string p_AP_Hours = "@Number_Of_Hours"; 

        public const string p_AP_CreatedDate = "@Created_Date"; 

        public const string p_AP_Notes = "@Notes"; 

        public const string p_AP_Date = "@Date";  

        public const string p_AP_LeaveStatus = "@Leave_Status"; 

        public const string p_AP_ActualHours = "@Actual_Hours"; 

        public const string p_AP_Minutes = "@Number_Of_Minutes"; 

        public const string p_AP_FromTime = "@From_Time";  

        public const string p_AP_ToTime = "@To_Time";  

        public const string p_AP_AbsenceReasonCode = "@Absence_Reason_Code_Id"; 

        public const string p_AP_Result = "@Result";  
	
#endregion

        #region AReports_ Constants

        /// <summary>
        /// Attendance report procedures.
        /// </summary>
        public const string usp_AReports_TransactionDetails = "USP_CALLETIX_AttendanceReport_TransactionDetails";

        public const string usp_AReports_AbsenceDetails = "USP_CALLETIX_AttendanceReport_AbsenceDetails";

        /// <summary>
        /// The constant is spelled Calender, but the value is EmployeeCalendarDetails.
        /// </summary>
        public const string usp_AReports_CalenderDetails = "USP_CALLETIX_AttendanceReport_EmployeeCalendarDetails";

        #endregion

        #region AAbsenceReason Constants

        /// <summary>
        /// This names a procedure whose name ends like the values of usp_AE_SearchEmployees and
        /// usp_AE_AddEmployee. Any rename of those should be checked against this one too.
        /// </summary>
        public const string usp_AAbsenceReason_SaveStandardAbsenceReason = "USP_CALLETIX_AttendanceAbsenceReason_SPName";

        /// <summary>
        /// Updates go through UpdateCustomAbsenceReason. No update constant for standard reasons is
        /// defined in this region.
        /// </summary>
        public const string usp_AAbsenceReason_UpdateCustomAbsenceReason = "USP_CALLETIX_AttendanceAbsenceReason_UpdateCustomAbsenceReason";

        public const string usp_AAbsenceReason_ListStandardAbsenceReason = "USP_CALLETIX_AttendanceAbsenceReason_ListStandardAbsenceReasons";

        public const string usp_AAbsenceReason_ListCustomAbsenceReason = "USP_CALLETIX_AttendanceAbsenceReason_ListCustomAbsenceReasons";

        public const string usp_AAbsenceReason_UpdateHide = "USP_CALLETIX_AttendanceAbsenceReason_UpdateHide";

        public const string usp_AAbsenceReason_ListActiveCustomAbsenceReasons = "USP_CALLETIX_AttendanceAbsenceReason_ListActiveCustomAbsenceReasons";

        public const string p_AAR_CustomAbsence_ReasonId = "@Absence_ReasonId";

        public const string p_AAR_CustomAbsence_ReasonText = "@Name";

        public const string p_AAR_Hide = "@Unhide";

        public const string p_AAR_AbsenceReasonType = "@Reason_type";

        /// <summary>
        /// Result columns for absence reasons, written without @.
        /// </summary>
        public const string AAR_AbsenceReasonCodeId = "Absence_Reason_Code_Id";

        public const string AAR_AbsenceReasonName = "Name";

        public const string AAR_AbsenceReasonHide = "UnHide";

        public const string AAR_AbsenceReasonType = "Reason_Type";

        #endregion
                       
        #region Timeclock Timeclock

        /// <summary>
        /// Time clock procedures for punches, calculated hours and absences on the time clock
        /// screen.
        /// </summary>
        public const string usp_TCTC_InOutTime = "USP_CALLETIX_TimeclockTimeclock_EmployeeInOutTime";

        /// <summary>
        /// The values in this region mix two casings: some use TimeclockTimeclock and others
        /// TimeClockTimeClock. Each has to stay as written wherever the database compares names
        /// with case.
        /// </summary>
        public const string usp_TCTC_TimeInterval = "USP_CALLETIX_TimeclockTimeclock_TimeInterval";

        public const string usp_TCTC_PTOHours = "USP_CALLETIX_TimeclockTimeclock_EmployeePTOHours";

        public const string usp_TCTC_CalculatedHours = "USP_CALLETIX_TimeclockTimeclock_InsertUpdateEmployeeCalculatedHours";

        public const string usp_TCTC_CheckEmployee = "USP_CALLETIX_TimeclockTimeclock_CheckEmployeeCalculatedHours";

        /// <summary>
        /// This value uses the TimeClockTimeClock casing.
        /// </summary>
        public const string usp_TCTC_UpdateAbsenceReason = "USP_CALLETIX_TimeClockTimeClock_UpdateEmployeeAbsenceReason";

        /// <summary>
        /// Named GetAllEmployees, but the value is GetEmployeeDetail.
        /// </summary>
        public const string usp_TCTC_GetAllEmployees = "USP_CALLETIX_TimeclockTimeclock_GetEmployeeDetail";

        public const string usp_TCTC_UpdatePunchTime = "USP_CALLETIX_TimeClockTimeClock_UpdatePunchTime";

        /// <summary>
        /// Punch times have get, insert, update and remove procedures, and the remove value says
        /// DeletePunchTime.
        /// </summary>
        public const string usp_TCTC_GetPunchTime = "USP_CALLETIX_TimeClockTimeClock_GetPunchTime";

        public const string usp_TCTC_InsertPunchTime = "USP_CALLETIX_TimeClockTimeClock_InsertPunchTime";

        public const string usp_TCTC_CompanyHoliday = "USP_CALLETIX_TimeclockTimeclock_EmployeeCompanyHoliday";

        public const string usp_TCTC_RemovePunchTime = "USP_CALLETIX_TimeClockTimeClock_DeletePunchTime";

        /// <summary>
        /// This names the same procedure as usp_AA_InsertEmployeeAbsenceReason. The time clock and
        /// attendance screens write absences through one procedure.
        /// </summary>
        public const string usp_TCTC_InsertEmployeeAbsenceReason = "USP_CALLETIX_AttendanceAttendance_InsertEmployeeAbsenceReason";

        /// <summary>
        /// This differs from usp_AA_DeleteEmployeeAbsenceReason. Inserts share one procedure across
        /// the two regions, but deletes do not.
        /// </summary>
        public const string usp_TCTC_DeleteEmployeeAbsenceReason = "USP_CALLETIX_TimeclockTimeclock_DeleteEmployeeAbsenceReasons";

        /// <summary>
        /// The value spells Retreive, and the database name has to match that spelling.
        /// </summary>
        public const string usp_TCTC_RetrieveAbsenceReason = "USP_CALLETIX_TimeclockTimeclock_RetreiveAbsenceReason";

        public const string usp_TCTC_NextDayInOut = "USP_CALLETIX_TimeclockTimeclock_NextDayInOutTime";

        public const string usp_TCTC_InWithoutOut = "USP_CALLETIX_TimeclockTimeclock_CheckInWithoutOut";

        /// <summary>
        /// The parameters from p_TCTC_DeductFrom to p_TCTC_Date hold the same lowercase text as
        /// their p_AA_ namesakes.
        /// </summary>
        public const string p_TCTC_DeductFrom = "@deduct_from";

        public const string p_TCTC_Notes = "@notes";

        public const string p_TCTC_Minutes = "@minutes";

        public const string p_TCTC_Hours = "@hours";

        public const string p_TCTC_ActualHours = "@actualhours";

        public const string p_TCTC_CreatedDate = "@created_date";
        
        public const string p_TCTC_EmployeeId = "@employee_id";

        public const string p_TCTC_Date = "@date";

        /// <summary>
        /// The hour breakdown saved per employee and date is split into overtime, PTO and regular
        /// hours.
        /// </summary>
        public const string p_TCTC_OvertimeHours = "@overtime_hours";

        public const string p_TCTC_PTOHours = "@pto_hours";

        public const string p_TCTC_RegularHours = "@regular_hours";

        public const string p_TCTC_Value = "@val";

        public const string p_TCTC_Day = "@firstday";

        public const string p_TCTC_Intime = "@intime";

        public const string p_TCTC_ClockIn = "@clockin";

        public const string p_TCTC_ClockOut = "@clockout";

        public const string p_TCTC_PunchDate = "@punchdate";

        public const string p_TCTC_PunchId = "@punchid";

        public const string p_TCTC_FromTime = "@from_time";

        public const string p_TCTC_ToTime = "@to_time";

        public const string p_TCTC_Reason = "@reason";

        public const string p_TCTC_LeaveStatus = "@leave_status";

        /// <summary>
        /// This differs in case from p_AA_Result. Whether the case matters depends on how the
        /// caller looks up the output parameter.
        /// </summary>
        public const string p_TCTC_Result = "@Result";

        public const string p_TCTC_AbsenceId = "@absencereasonid";      

        /// <summary>
        /// Employee columns as returned to the time clock screens. These mirror the AE_ columns.
        /// </summary>
        public const string TC_EmployeeFirstName = "First_Name";

        /// <summary>
        /// The TC_ columns cover fewer fields than the AE_ set. There is no TC_ column for
        /// Hire_Source, Wage_Type or Full_Name, among others.
        /// </summary>
        public const string TC_EmployeeMiddleName = "Middle_Name";

        public const string TC_EmployeeLastName = "Last_Name";        

        public const string TC_EmployeeId = "Employee_Id";

        public const string TC_EmployeeNumber = "Employee_Number";

        public const string TC_EmployeeStatus = "Status";

        public const string TC_EmployeeHireDate = "Hire_Date";

        public const string TC_Title = "Title";

        public const string TC_Department = "Department";

        public const string TC_Photo = "Picture";

        /// <summary>
        /// RowNum equals AE_RowNum.
        /// </summary>
        public const string TC_RowNum = "RowNum";

        public const string TC_EmployeeDepartmentId = "DepartmentId";

        public const string TC_EmployeeDepartmentName = "DepartmentName";

        #endregion

        #region Timeclock Employee

        /// <summary>
        /// Pay period totals columns for regular, overtime and PTO hours.
        /// </summary>
        public const string TC_EmployeePayPeriodRegular="PayPeriodRegular";

        /// <summary>
        /// PayPeriodOvertime keeps overtime in lowercase, whereas the pay period parameters below
        /// write OverTime.
        /// </summary>
        public const string TC_EmployeePayPeriodOvertime="PayPeriodOvertime" ;

        public const string TC_EmployeePayPeriodPTO="PayPeriodPTO";

        /// <summary>
        /// The four pay period procedures are keyed ByEmpId and use a single TimeClock segment.
        /// </summary>
        public const string usp_TC_GetPayPeriodByEmpId  = "USP_CALLETIX_TimeClock_GetPayPeriodByEmpId";

        public const string usp_TC_DeletePayPeriodByEmpId = "USP_CALLETIX_TimeClock_DeletePayPeriodByEmpId";

        public const string usp_TC_UpdatePayPeriodByEmpId = "USP_CALLETIX_TimeClock_UpdatePayPeriodByEmpId";

        public const string usp_TC_InsertPayPeriodByEmpId="USP_CALLETIX_TimeClock_InsertPayPeriodByEmpId";

        /// <summary>
        /// This value has the common prefix. usp_TCReports_HoursWorked holds the bare
        /// GetEmployeeHours, which is a different string.
        /// </summary>
        public const string usp_TC_GetEmployeeHours = "USP_CALLETIX_TimeClock_GetEmployeeHours";

        /// <summary>
        /// Pay period parameters. The parameter and column names match apart from the @.
        /// </summary>
        public const string p_TC_Employee_Id="@Employee_Id";

        /// <summary>
        /// The pay parameters and columns write OverTime with a capital T, unlike
        /// TC_EmployeePayPeriodOvertime.
        /// </summary>
        public const string p_TC_Employee_PayRegular="@Employee_Pay_Period_Regular";

        public const string p_TC_Employee_PayOverTime="@Employee_Pay_Period_OverTime";

        public const string p_TC_Employee_PayPTO="@Employee_Pay_Period_PTO";

        public const string p_TC_EmployeeHours_startDate = "@EmployeeHoursStartDate";

        public const string p_TC_EmployeeHours_endDate = "@EmployeeHoursEndDate";

        /// <summary>
        /// TC_Employee_Id has the same value as TC_EmployeeId above.
        /// </summary>
        public const string TC_Employee_Id="Employee_Id";

        public const string TC_Employee_PayRegular="Employee_Pay_Period_Regular";

        public const string TC_Employee_PayOverTime="Employee_Pay_Period_OverTime";

        public const string TC_Employee_PayPTO="Employee_Pay_Period_PTO";

        /// <summary>
        /// Employee login procedures used by the time station. The user name and password columns
        /// are read back as UserName and Password.
        /// </summary>
        public const string usp_TC_InsertEmployeeLogin = "USP_CALLETIX_TimeClock_Insertlogin";

        /// <summary>
        /// Inserting and updating a login have separate procedures, and both values write login in
        /// lowercase.
        /// </summary>
        public const string usp_TC_UpdateEmployeeLogin = "USP_CALLETIX_TimeClock_Updatelogin";

        /// <summary>
        /// loginCheckUserName begins with a lowercase l in the value.
        /// </summary>
        public const string usp_TC_CheckLoginUserName = "USP_CALLETIX_TimeClock_loginCheckUserName";

        public const string usp_TC_GetEmployeeLoginDetails = "USP_CALLETIX_TimeClock_GetloginDetailsByEmpId";

        public const string usp_TC_GetUserNameList="USP_CALLETIX_TimeClock_GetUserNameList";

        public const string p_TC_EmployeeUserName = "@UserName";

        public const string p_TC_EmployeePassword = "@Password";

        /// <summary>
        /// UserName and Password are the same text as TS_UserName and TS_Password.
        /// </summary>
        public const string TC_EmployeeUserName = "UserName";

        public const string TC_EmployeePassword = "Password";

        #endregion

        #region ExportPayrollNames

        /// <summary>
        /// Payroll export procedures and the export history fields. The parameters and columns
        /// match apart from the @.
        /// </summary>
        public const string usp_TC_GetLastExportName = "USP_CALLETIX_Timeclock_GetLastExportName";

        /// <summary>
        /// The first two values in this region use Timeclock and the rest use TimeClock, and each
        /// has to stay as written.
        /// </summary>
        public const string usp_TC_InsertExportPayroll = "USP_CALLETIX_Timeclock_InsertExportPayroll";

        public const string usp_TC_ExportPayroll = "USP_CALLETIX_TimeClock_ExportPayroll";

        public const string usp_TC_GetExportHistory = "USP_CALLETIX_TimeClock_GetExportHistory";

        public const string usp_TC_DeleteExportHistory = "USP_CALLETIX_TimeClock_DeleteExportHistory";

        public const string p_TC_ExportId = "@ExportId";

        public const string p_TC_Export_Date = "@ExportDate";

        public const string p_TC_Export_Name = "@ExportName";

        public const string p_TC_Export_FileName = "@FileName";

        public const string p_TC_Export_BeginDate = "@BeginDate";

        public const string p_TC_Export_EndDate = "@EndDate";

        public const string p_TC_Export_NoOfEmployees = "@NoOfEmployees";

        public const string p_TC_Export_TotalHours = "@TotalHours";

        /// <summary>
        /// Export history columns, each equal to its parameter above without the @.
        /// </summary>
        public const string TC_ExportId = "ExportId";

        public const string TC_Export_Date = "ExportDate";

        public const string TC_Export_Name = "ExportName";

        public const string TC_Export_FileName = "FileName";

        public const string TC_Export_BeginDate = "BeginDate";

        public const string TC_Export_EndDate = "EndDate";

        public const string TC_Export_NoOfEmployees = "NoOfEmployees";

        public const string TC_Export_TotalHours = "TotalHours";

        #endregion

        #region In And Out Board

        /// <summary>
        /// In and out board procedures. They take no parameters defined here.
        /// </summary>
        public const string usp_TCInOut_GetInBoard="USP_CALLETIX_TimeClockInOut_GetInBoard";

        public const string usp_TCInOut_GetOutBoard = "USP_CALLETIX_TimeClockInOut_GetOutBoard";

        #endregion

        #region Timeclock Preference

        /// <summary>
        /// Time clock preference procedures. Day and pay period settings are sent together with
        /// their enable flag.
        /// </summary>
        public const string usp_TCP_GetAllPreferences = "USP_CALLETIX_TimeClockPreference_GetAllPreferences";

        public const string usp_TCP_EnableDayAndPayPeriod = "USP_CALLETIX_TimeClockPreference_EnableDayAndPayPeriod";

        /// <summary>
        /// ExpPayRollNameSequence writes PayRoll with a capital R.
        /// </summary>
        public const string usp_TCP_ExpPayRollNameSequence="USP_CALLETIX_TimeClockPreference_ExpPayRollNameSequence";

        public const string usp_TCP_ReminderTabSetup = "USP_CALLETIX_TimeClockPreference_ReminderTabSetup";

        public const string usp_TCP_RptNameSequence="USP_CALLETIX_TimeClockPreference_RptNameSequence";

        /// <summary>
        /// InOutBoardNameSequence has no counterpart in the attendance or record preference
        /// regions.
        /// </summary>
        public const string usp_TCP_InOutBoardNameSequence="USP_CALLETIX_TimeClockPreference_InOutBoardNameSequence";

        public const string usp_TCP_RptMaskSSN="USP_CALLETIX_TimeClockPreference_RptMaskSSN";

        public const string p_TCP_StatusBit ="@Status";

        public const string p_TCP_ReminderSetUp = "@TabNumber";

        public const string p_TCP_StatusDayAndPayPeriod ="@StatusDayAndPayPeriod";

        public const string p_TCP_Day = "@Day";

        public const string p_TCP_PayPeriod = "@PayPeriod";

        #endregion

        #region Timeclock Reports

        /// <summary>
        /// Unlike the other procedure names here, this value has no USP_CALLETIX_ prefix. It must match
        /// the database name exactly as written.
        /// </summary>
        public const string usp_TCReports_HoursWorked="GetEmployeeHours"; 

        /// <summary>
        /// The time card value keeps the common prefix and uses the TimeClockReport segment.
        /// </summary>
        public const string usp_TCReports_TimeCard = "USP_CALLETIX_TimeClockReport_TimeCard";

        #endregion

        #region Record Employee

        /// <summary>
        /// Employee record procedures. The folder information procedure takes p_Global_EmployeeId.
        /// </summary>
        public const string usp_RE_GetEmployeeFolderInformation = "USP_CALLETIX_RecordEmployee_FolderInformation";

        public const string p_Global_EmployeeId = "@Employee_Id";

        /// <summary>
        /// Emergency, insurance, status and withholdings have only an _Update procedure and no
        /// delete procedure in this region. The other record kinds have _InsertUpdate or _Insert
        /// procedures together with deletes.
        /// </summary>
        public const string usp_RE_SaveUpdateRecordAccident = "USP_CALLETIX_RecordAccident_InsertUpdate";

        public const string usp_RE_SaveUpdateRecordEducation = "USP_CALLETIX_RecordEducation_InsertUpdate";

        public const string usp_RE_UpdateRecordEmergency = "USP_CALLETIX_RecordEmergency_Update";

        /// <summary>
        /// The value writes Corba, whereas the parameter names in the insurance region write Cobra.
        /// Each string has to match the database as written.
        /// </summary>
        public const string usp_RE_UpdateRecordInsuranceBenefitCorba = "USP_CALLETIX_RecordInsuranceBenefitCorba_Update";

        public const string usp_RE_SaveRecordLicense = "USP_CALLETIX_RecordLicense_InsertUpdate";

        public const string usp_RE_SaveUpdateRecordPerformanceAppraisal = "USP_CALLETIX_RecordPerformanceAppraisal_InsertUpdate";

        /// <summary>
        /// The constant identifier is spelled SaveUpdatRecordSalaryHistory, and references to it
        /// have to use that exact spelling.
        /// </summary>
        public const string usp_RE_SaveUpdatRecordSalaryHistory = "USP_CALLETIX_RecordSalaryHistory_InsertUpdate";

        public const string usp_RE_UpdateRecordStatus = "USP_CALLETIX_RecordStatus_Update";

        public const string usp_RE_SaveUpdateRecordTraining = "USP_CALLETIX_RecordTraining_InsertUpdate";

        public const string usp_RE_SaveUpdateRecordWarning = "USP_CALLETIX_RecordWarning_InsertUpdate";

        public const string usp_RE_UpdateRecordWithholdings = "USP_CALLETIX_RecordWithholdings_Update";


        public const string usp_RE_GetAllEmployeeDetails = "USP_CALLETIX_RecordEmployee_GetAllEmployeeDetails";

        /// <summary>
        /// RecordEmployee_Delete is a different procedure from the
        /// AttendanceEmployee_DeleteEmployee value of usp_AE_DeleteEmployee.
        /// </summary>
        public const string usp_RE_DeleteRecordEmployee = "USP_CALLETIX_RecordEmployee_Delete";

        /// <summary>
        /// This repeats the value of usp_RE_SaveRecordLicense, so both constants reach one
        /// procedure.
        /// </summary>
        public const string usp_RE_SaveLicenceDetails = "USP_CALLETIX_RecordLicense_InsertUpdate";

        /// <summary>
        /// This has the same value as usp_RE_GetAllEmployeeDetails.
        /// </summary>
        public const string usp_RE_ViewEmployeeDetails = "USP_CALLETIX_RecordEmployee_GetAllEmployeeDetails";

        /// <summary>
        /// Licences have a plain Delete procedure here and a DeleteEmployeeDetailsForUpdate
        /// procedure below it.
        /// </summary>
        public const string usp_RE_DeleteLicenceDetails = "USP_CALLETIX_RecordLicense_Delete";

        /// <summary>
        /// The DeleteAll and DeleteForUpdate procedures remove all of an employee's rows of one
        /// kind, so that the list can be written again in full.
        /// </summary>
        public const string usp_RE_DeleteLicenceDetailsForUpdate = "USP_CALLETIX_RecordLicense_DeleteEmployeeDetailsForUpdate";

        /// <summary>
        /// This has the same value as usp_RE_SaveUpdateRecordEducation.
        /// </summary>
        public const string usp_RE_SaveEducationDetails = "USP_CALLETIX_RecordEducation_InsertUpdate";

        public const string usp_RE_DeleteEducationDetails = "USP_CALLETIX_RecordEducation_Delete";

        /// <summary>
        /// Licence and education use ForUpdate procedure values. Accident, warning, appraisal,
        /// salary and training use DeleteAll values instead.
        /// </summary>
        public const string usp_RE_DeleteEducationDetailsForUpdate = "USP_CALLETIX_RecordEducation_DeleteEducationDetailsForUpdate";

        /// <summary>
        /// This has the same value as usp_RE_SaveUpdateRecordAccident.
        /// </summary>
        public const string usp_RE_SaveSafetyAndAccidentInfoDetails = "USP_CALLETIX_RecordAccident_InsertUpdate";

        public const string usp_RE_DeleteSafetyAndAccidentInfoDetails = "USP_CALLETIX_RecordAccident_Delete";

        /// <summary>
        /// The constant name ends in ForUpdate, but the value ends in DeleteAll.
        /// </summary>
        public const string usp_RE_DeleteSafetyAndAccidentInfoDetailsForUpdate = "USP_CALLETIX_RecordAccident_DeleteAll";

        /// <summary>
        /// This has the same value as usp_RE_SaveUpdateRecordWarning.
        /// </summary>
        public const string usp_RE_SaveWarningDetails = "USP_CALLETIX_RecordWarning_InsertUpdate";

        public const string usp_RE_DeleteWarningDetails = "USP_CALLETIX_RecordWarning_Delete";

        public const string usp_RE_DeleteWarningForUpdate = "USP_CALLETIX_RecordWarning_DeleteAll";

        /// <summary>
        /// This has the same value as usp_RE_SaveUpdateRecordPerformanceAppraisal.
        /// </summary>
        public const string usp_RE_SavePerformanceAppraisalsDetails = "USP_CALLETIX_RecordPerformanceAppraisal_InsertUpdate";

        public const string usp_RE_DeletePerformanceAppraisalsDetails = "USP_CALLETIX_RecordPerformanceAppraisal_Delete";

        public const string usp_RE_DeletePerformanceAppraisalsForUpdate = "USP_CALLETIX_RecordPerformanceAppraisal_DeleteAll";

        /// <summary>
        /// This has the same value as usp_RE_SaveUpdatRecordSalaryHistory.
        /// </summary>
        public const string usp_RE_SaveWageDetails = "USP_CALLETIX_RecordSalaryHistory_InsertUpdate";

        public const string usp_RE_DeleteWageDetails = "USP_CALLETIX_RecordSalaryHistory_Delete";

        public const string usp_RE_DeleteWageForUpdate = "USP_CALLETIX_RecordSalaryHistory_DeleteAll";

        /// <summary>
        /// Unlike the other record save procedures, this names an _Insert procedure rather than
        /// _InsertUpdate.
        /// </summary>
        public const string usp_RE_SaveTrainingDetails = "USP_CALLETIX_RecordTraining_Insert";

        public const string usp_RE_DeleteTrainingDetails = "USP_CALLETIX_RecordTraining_Delete";

        /// <summary>
        /// The constant is named DeleteAll rather than ForUpdate, but its value ends in DeleteAll
        /// like the others.
        /// </summary>
        public const string usp_RE_DeleteAllTrainingDetails = "USP_CALLETIX_RecordTraining_DeleteAll";  


        #endregion 

        #region Record Constants

        #region Record accident Constants

        /// <summary>
        /// Accident rows are keyed by Employee_Accident_Id within Employee_Id.
        /// </summary>
        public const string p_RE_AccidentEmpId = "@Employee_Accident_Id";

        public const string p_RE_AccidentEmployee_Id = "@Employee_Id";

        public const string p_RE_AccidentDate = "@Date";

        public const string p_RE_AccidentComments = "@Comments";

        /// <summary>
        /// Accident columns, each the parameter value without the @.
        /// </summary>
        public const string RE_AccidentEmpId = "Employee_Accident_Id";

        public const string RE_AccidentEmployee_Id = "Employee_Id";

        public const string RE_AccidentDate = "Date";

        public const string RE_AccidentComments = "Comments";
        #endregion

        #region Record education Constants

        /// <summary>
        /// Education parameters and columns keep the Employee_ prefix throughout.
        /// </summary>
        public const string p_RE_EducationEduId = "@Employee_Education_Id";

        public const string p_RE_EducationEmployeeId = "@Employee_Id";


        public const string p_RE_EducationEmployeeSchool = "@Employee_School";

        public const string p_RE_EducationEmployeeAreaOfStudy = "@Employee_Area_Of_Study";

        public const string p_RE_EducationEmployeeDegree = "@Employee_Degree";

        public const string RE_EducationEduId = "Employee_Education_Id";

        public const string RE_EducationEmployeeId = "Employee_Id";


        public const string RE_EducationEmployeeSchool = "Employee_School";

        public const string RE_EducationEmployeeAreaOfStudy = "Employee_Area_Of_Study";

        public const string RE_EducationEmployeeDegree = "Employee_Degree";


        #endregion 

        #region Record Emergency Constants

        public const string p_RE_EmergencyEmployeeId = "@Employee_Id";

        public const string p_RE_EmergencyContactFirstName = "@Emergency_Contact_First_Name";

        public const string p_RE_EmergencyContactLastName = "@Emergency_Contact_Last_Name";

        public const string p_RE_EmergencyContactRelationship = "@Emergency_Contact_Relationship";

        public const string p_RE_EmergencyAddress = "@Address";

        public const string p_RE_EmergencyCity = "@City";

        public const string p_RE_EmergencyState = "@State";

        public const string p_RE_EmergencyZip = "@Zip";

        public const string p_RE_EmergencyContactDayPhone = "@Emergency_Contact_Day_Phone";

        public const string p_RE_EmergencyContactNightPhone = "@Emergency_Contact_Night_Phone";


        /// <summary>
        /// Named without Emergency, but it sits with the emergency columns. Its value, Employee_Id,
        /// is shared with many other column constants.
        /// </summary>
        public const string RE_EmployeeId = "Employee_Id";

        public const string RE_EmergencyContactFirstName = "Emergency_Contact_First_Name";

        public const string RE_EmergencyContactLastName = "Emergency_Contact_Last_Name";

        public const string RE_EmergencyContactRelationship = "Emergency_Contact_Relationship";

        /// <summary>
        /// Address through Zip are the same text as the AE_ address columns.
        /// </summary>
        public const string RE_Address = "Address";

        public const string RE_City = "City";

        public const string RE_State = "State";

        public const string RE_Zip = "Zip";

        public const string RE_EmergencyContactDayPhone = "Emergency_Contact_Day_Phone";

        public const string RE_EmergencyContactNightPhone = "Emergency_Contact_Night_Phone";


        #endregion

        #region Record Insurance Benefit CORBA Constants

        /// <summary>
        /// Insurance, benefit and COBRA dates. Most benefits have eligible, joined and withdrawn
        /// dates, for self and dependants where split.
        /// </summary>
        public const string p_RE_InsuranceEmployee_Id = "@Employee_Id";

        /// <summary>
        /// Medical, AD_D and dental each come in Self and Dependant sets of eligible, joined and
        /// withdrawn names.
        /// </summary>
        public const string p_RE_InsuranceMedical_Self_Date_Eligible = "@Insurance_Medical_Self_Date_Eligible";

        public const string p_RE_InsuranceMedical_Self_Date_Joined = "@Insurance_Medical_Self_Date_Joined";

        public const string p_RE_InsuranceMedical_Self_Date_Withdrawn = "@Insurance_Medical_Self_Date_Withdrawn";

        public const string p_RE_InsuranceMedical_Dependant_Date_Eligible = "@Insurance_Medical_Dependant_Date_Eligible";

        public const string p_RE_InsuranceMedical_Dependant_Date_Joined = "@Insurance_Medical_Dependant_Date_Joined";

        public const string p_RE_InsuranceMedical_Dependant_Date_Withdrawn = "@Insurance_Medical_Dependant_Date_Withdrawn";

        /// <summary>
        /// The disability names write InsuranceDisability with no underscore and have no Self or
        /// Dependant split.
        /// </summary>
        public const string p_RE_InsuranceDisability_Date_Eligible = "@InsuranceDisability_Date_Eligible";

        public const string p_RE_InsuranceDisability_Date_Joined = "@InsuranceDisability_Date_Joined";

        public const string p_RE_InsuranceDisability_Date_Withdrawn = "@InsuranceDisability_Date_Withdrawn";

        public const string p_RE_InsuranceAD_D_Self_Date_Eligible = "@Insurance_AD_D_Self_Date_Eligible";

        public const string p_RE_InsuranceAD_D_Self_Date_Joined = "@Insurance_AD_D_Self_Date_Joined";

        public const string p_RE_InsuranceAD_D_Self_Date_Withdrawn = "@Insurance_AD_D_Self_Date_Withdrawn";

        public const string p_RE_InsuranceAD_D_Dependant_Date_Eligible = "@Insurance_AD_D_Dependant_Date_Eligible";

        public const string p_RE_InsuranceAD_D_Dependant_Date_Joined = "@Insurance_AD_D_Dependant_Date_Joined";

        public const string p_RE_InsuranceAD_D_Dependant_Date_Withdrawn = "@Insurance_AD_D_Dependant_Date_Withdrawn";

        public const string p_RE_InsuranceDental_Self_Date_Eligible = "@Insurance_Dental_Self_Date_Eligible";

        public const string p_RE_InsuranceDental_Self_Date_Joined ="@Insurance_Dental_Self_Date_Joined";

        public const string p_RE_InsuranceDental_Self_Date_Withdrawn = "@Insurance_Dental_Self_Date_Withdrawn";

        public const string p_RE_InsuranceDental_Dependant_Date_Eligible = "@Insurance_Dental_Dependant_Date_Eligible";

        public const string p_RE_InsuranceDental_Dependant_Date_Joined = "@Insurance_Dental_Dependant_Date_Joined";

        public const string p_RE_InsuranceDental_Dependant_Date_Withdrawn = "@Insurance_Dental_Dependant_Date_Withdrawn";

        /// <summary>
        /// The benefit names use the Benifits spelling, which has to match the database as written.
        /// Pension, 401k_403b, credit union and profit sharing each have eligible, joined and
        /// withdrawn names.
        /// </summary>
        public const string p_RE_BenifitsPension_Plan_Eligible = "@Benifits_Pension_Plan_Eligible";

        public const string p_RE_BenifitsPension_Plan_Joined = "@Benifits_Pension_Plan_Joined";

        public const string p_RE_BenifitsPension_Plan_Withdrawn = "@Benifits_Pension_Plan_Withdrawn";

        public const string p_RE_Benifits401k_403b_Eligible = "@Benifits_401k_403b_Eligible";

        public const string p_RE_Benifits401k_403b_Joined = "@Benifits_401k_403b_Joined";

        public const string p_RE_Benifits401k_403b_Withdrawn = "@Benifits_401k_403b_Withdrawn";

        public const string p_RE_BenifitsCredit_Union_Eligible = "@Benifits_Credit_Union_Eligible";

        public const string p_RE_BenifitsCredit_Union_Joined = "@Benifits_Credit_Union_Joined";

        public const string p_RE_BenifitsCredit_Union_Withdrawn = "@Benifits_Credit_Union_Withdrawn";

        public const string p_RE_BenifitsProfit_Sharing_Eligible = "@Benifits_Profit_Sharing_Eligible";

        public const string p_RE_BenifitsProfit_Sharing_Joined = "@Benifits_Profit_Sharing_Joined";

        public const string p_RE_BenifitsProfit_Sharing_Withdrawn = "@Benifits_Profit_Sharing_Withdrawn";

        /// <summary>
        /// The COBRA entries are ending dates, plus a response value that has no Date suffix.
        /// </summary>
        public const string p_RE_CobraEmployer_Benefits_Ending_Date = "@Cobra_Employer_Benefits_Ending_Date";

        public const string p_RE_CobraCobra_Benefits_Ending_Date = "@Cobra_Cobra_Benefits_Ending_Date";

        /// <summary>
        /// The value writes Empoyee, and that spelling has to stay to match.
        /// </summary>
        public const string p_RE_CobraEmpoyee_Notified_Benefits_Ending_Date = "@Cobra_Empoyee_Notified_Benefits_Ending_Date";

        public const string p_RE_CobraEmpoyee_Response_Benefits = "@Cobra_Empoyee_Response_Benefits";


        /// <summary>
        /// Insurance columns, each the parameter text without the @.
        /// </summary>
        public const string RE_InsuranceEmployee_Id = "Employee_Id";

        public const string RE_InsuranceMedical_Self_Date_Eligible = "Insurance_Medical_Self_Date_Eligible";

        public const string RE_InsuranceMedical_Self_Date_Joined = "Insurance_Medical_Self_Date_Joined";

        public const string RE_InsuranceMedical_Self_Date_Withdrawn = "Insurance_Medical_Self_Date_Withdrawn";

        public const string RE_InsuranceMedical_Dependant_Date_Eligible = "Insurance_Medical_Dependant_Date_Eligible";

        public const string RE_InsuranceMedical_Dependant_Date_Joined = "Insurance_Medical_Dependant_Date_Joined";

        public const string RE_InsuranceMedical_Dependant_Date_Withdrawn = "Insurance_Medical_Dependant_Date_Withdrawn";

        public const string RE_InsuranceDisability_Date_Eligible = "InsuranceDisability_Date_Eligible";

        public const string RE_InsuranceDisability_Date_Joined = "InsuranceDisability_Date_Joined";

        public const string RE_InsuranceDisability_Date_Withdrawn = "InsuranceDisability_Date_Withdrawn";

        public const string RE_InsuranceAD_D_Self_Date_Eligible = "Insurance_AD_D_Self_Date_Eligible";

        public const string RE_InsuranceAD_D_Self_Date_Joined = "Insurance_AD_D_Self_Date_Joined";

        public const string RE_InsuranceAD_D_Self_Date_Withdrawn = "Insurance_AD_D_Self_Date_Withdrawn";

        public const string RE_InsuranceAD_D_Dependant_Date_Eligible = "Insurance_AD_D_Dependant_Date_Eligible";

        public const string RE_InsuranceAD_D_Dependant_Date_Joined = "Insurance_AD_D_Dependant_Date_Joined";

        public const string RE_InsuranceAD_D_Dependant_Date_Withdrawn = "Insurance_AD_D_Dependant_Date_Withdrawn";

        public const string RE_InsuranceDental_Self_Date_Eligible = "Insurance_Dental_Self_Date_Eligible";

        public const string RE_InsuranceDental_Self_Date_Joined = "Insurance_Dental_Self_Date_Joined";

        public const string RE_InsuranceDental_Self_Date_Withdrawn = "Insurance_Dental_Self_Date_Withdrawn";

        public const string RE_InsuranceDental_Dependant_Date_Eligible = "Insurance_Dental_Dependant_Date_Eligible";

        public const string RE_InsuranceDental_Dependant_Date_Joined = "Insurance_Dental_Dependant_Date_Joined";

        public const string RE_InsuranceDental_Dependant_Date_Withdrawn = "Insurance_Dental_Dependant_Date_Withdrawn";

        public const string RE_BenifitsPension_Plan_Eligible = "Benifits_Pension_Plan_Eligible";

        public const string RE_BenifitsPension_Plan_Joined = "Benifits_Pension_Plan_Joined";

        public const string RE_BenifitsPension_Plan_Withdrawn = "Benifits_Pension_Plan_Withdrawn";

        public const string RE_Benifits401k_403b_Eligible = "Benifits_401k_403b_Eligible";

        public const string RE_Benifits401k_403b_Joined = "Benifits_401k_403b_Joined";

        public const string RE_Benifits401k_403b_Withdrawn = "Benifits_401k_403b_Withdrawn";

        public const string RE_BenifitsCredit_Union_Eligible = "Benifits_Credit_Union_Eligible";

        public const string RE_BenifitsCredit_Union_Joined = "Benifits_Credit_Union_Joined";

        public const string RE_BenifitsCredit_Union_Withdrawn = "Benifits_Credit_Union_Withdrawn";

        public const string RE_BenifitsProfit_Sharing_Eligible = "Benifits_Profit_Sharing_Eligible";

        public const string RE_BenifitsProfit_Sharing_Joined = "Benifits_Profit_Sharing_Joined";

        public const string RE_BenifitsProfit_Sharing_Withdrawn = "Benifits_Profit_Sharing_Withdrawn";

        public const string RE_CobraEmployer_Benefits_Ending_Date = "Cobra_Employer_Benefits_Ending_Date";

        public const string RE_CobraCobra_Benefits_Ending_Date = "Cobra_Cobra_Benefits_Ending_Date";

        public const string RE_CobraEmpoyee_Notified_Benefits_Ending_Date = "Cobra_Empoyee_Notified_Benefits_Ending_Date";

        public const string RE_CobraEmpoyee_Response_Benefits = "Cobra_Empoyee_Response_Benefits";

        #endregion

        #region Record Liense Constants

        public const string p_RE_LicenseId =  "@Employee_License_Id";

        public const string p_RE_LicenseEmployeeId = "@Employee_Id";


        /// <summary>
        /// p_RE_EmployeeId has the same value as p_RE_LicenseEmployeeId just above it.
        /// </summary>
        public const string p_RE_EmployeeId = "@Employee_Id";


        public const string p_RE_LicenseDateReceived = "@Employee_License_Date_Received";

        /// <summary>
        /// The value spells Cretification, and the column RE_LicenseCretification uses the same
        /// spelling.
        /// </summary>
        public const string p_RE_LicenseCretification = "@Employee_License_Cretification";

        public const string p_RE_LicenseNumber = "@Employee_License_Number";

        public const string p_RE_LicenseExpDate = "@Employee_License_Exp_Date";

        public const string p_RE_LicenseComments = "@Employee_License_Comments";

        public const string RE_LicenseId = "Employee_License_Id";

        public const string RE_LicenseEmployeeId = "Employee_Id";


        public const string RE_LicenseDateReceived = "Employee_License_Date_Received";

        public const string RE_LicenseCretification = "Employee_License_Cretification";

        public const string RE_LicenseNumber = "Employee_License_Number";

        public const string RE_LicenseExpDate = "Employee_License_Exp_Date";

        public const string RE_LicenseComments = "Employee_License_Comments";


        #endregion

        #region Record Performance Appraisal Constants

        /// <summary>
        /// The constant names say Apprisal, while the values say Appraisals.
        /// </summary>
        public const string p_RE_ApprisalId = "@Employee_Performance_Appraisals_Id";

        public const string p_RE_ApprisalEmployeeId = "@Employee_Id";


        public const string p_RE_ApprisalDate = "@Employee_Performance_Appraisals_Date";

        /// <summary>
        /// Appraisals carry a date and a reason, but no comments parameter is defined.
        /// </summary>
        public const string p_RE_ApprisalReason = "@Employee_Performance_Appraisals_Reason";

        /// <summary>
        /// The RE_ names in this region start with @, the same as the p_RE_ parameter names above
        /// them. Code reading result columns by these names looks for a column whose name includes
        /// the @.
        /// </summary>
        public const string RE_ApprisalId = "@Employee_Performance_Appraisals_Id";

        public const string RE_ApprisalEmployeeId = "@Employee_Id";


        public const string RE_ApprisalDate = "@Employee_Performance_Appraisals_Date";

        public const string RE_ApprisalReason = "@Employee_Performance_Appraisals_Reason";


        #endregion

        #region Record Salary Constants

        public const string p_RE_SalaryId = "@Employee_Salary_Id";

        public const string p_RE_SalaryEmployeeId = "@Employee_Id";


        public const string p_RE_SalaryDateFrom = "@Employee_Salary_Date_From";

        public const string p_RE_SalaryDateTo = "@Employee_Salary_Date_To";

        public const string p_RE_SalaryPositon = "@Employee_Position";

        public const string p_RE_SalarySalary = "@Employee_Salary";

        public const string p_RE_SalaryModeOfSalary = "@Employee_Mode_Of_Salary";

        public const string p_RE_SalaryReason = "@Reason";


        /// <summary>
        /// These RE_ values repeat the p_RE_ parameter strings, including the @. Any column lookup
        /// using them searches for that exact text.
        /// </summary>
        public const string RE_SalaryId = "@Employee_Salary_Id";

        public const string RE_SalaryEmployeeId = "@Employee_Id";


        public const string RE_SalaryDateFrom = "@Employee_Salary_Date_From";

        public const string RE_SalaryDateTo = "@Employee_Salary_Date_To";

        public const string RE_SalaryPositon = "@Employee_Position";

        public const string RE_SalarySalary = "@Employee_Salary";

        public const string RE_SalaryModeOfSalary = "@Employee_Mode_Of_Salary";

        public const string RE_SalaryReason = "@Reason";

        #endregion

        #region Record Status Constants

        /// <summary>
        /// Status and separation parameters, followed by their result columns without @.
        /// </summary>
        public const string p_RE_StatusEmployeeId = "@Employee_Id";

        /// <summary>
        /// The status fields cover union, security and separation details, and there is no status
        /// row id.
        /// </summary>
        public const string p_RE_StatusUnion = "@Status_Union";

        public const string p_RE_StatusDate = "@Status_Date";

        public const string p_RE_StatusSecurity = "@Status_Security";

        public const string p_RE_StatusDateGranted = "@Status_Date_Granted";

        /// <summary>
        /// The separation names spell Seperation in both the parameter and the column values.
        /// </summary>
        public const string p_RE_StatusSeperationRecordType = "@Status_Seperation_Record_Type";

        public const string p_RE_StatusSeperationRecordReason = "@Status_Seperation_Record_Reason";

        public const string p_RE_StatusSeperationDate = "@Status_Seperation_Date";

        public const string p_RE_StatusSeperationBy = "@Status_Seperation_By";

        public const string p_RE_StatusSeperationExitInterview = "@Status_Seperation_Exit_Interview";

        public const string p_RE_StatusSeperationExitInterviewDate = "@Status_Seperation_Exit_Interview_Date";

        public const string p_RE_StatusEligibleReHire = "@Status_Eligible_ReHire";



        public const string RE_StatusEmployeeId = "Employee_Id";

        public const string RE_StatusUnion = "Status_Union";

        public const string RE_StatusDate = "Status_Date";

        public const string RE_StatusSecurity = "Status_Security";

        public const string RE_StatusDateGranted = "Status_Date_Granted";

        public const string RE_StatusSeperationRecordType = "Status_Seperation_Record_Type";

        public const string RE_StatusSeperationRecordReason = "Status_Seperation_Record_Reason";

        public const string RE_StatusSeperationDate = "Status_Seperation_Date";

        public const string RE_StatusSeperationBy = "Status_Seperation_By";

        public const string RE_StatusSeperationExitInterview = "Status_Seperation_Exit_Interview";

        public const string RE_StatusSeperationExitInterviewDate = "Status_Seperation_Exit_Interview_Date";

        public const string RE_StatusEligibleReHire = "Status_Eligible_ReHire";


        #endregion

        #region Record Training Constants

        /// <summary>
        /// Training declares the employee id before the row id, the reverse of the other record
        /// regions. Declaration order has no effect on the values.
        /// </summary>
        public const string p_RE_TrainingEmployeeId = "@Employee_Id";

        public const string p_RE_TrainingId = "@Employee_Training_Id";

        public const string p_RE_TrainingDateFrom = "@Employee_Training_Date_From";

        public const string p_RE_TrainingDateTo = "@Employee_Training_Date_To";

        /// <summary>
        /// The value spells Cource in both the parameter and the column form.
        /// </summary>
        public const string p_RE_TrainingCourseName = "@Employee_Training_Cource_Name";

        public const string p_RE_TrainingLocation = "@Employee_Training_Location";

        public const string p_RE_TrainingComments = "@Employee_Training_Comments";

        /// <summary>
        /// The RE_Training values are identical to the p_RE_Training parameter names, including the
        /// leading @.
        /// </summary>
        public const string RE_TrainingEmployeeId = "@Employee_Id";

        public const string RE_TrainingId = "@Employee_Training_Id";

        public const string RE_TrainingDateFrom = "@Employee_Training_Date_From";

        public const string RE_TrainingDateTo = "@Employee_Training_Date_To";

        public const string RE_TrainingCourseName = "@Employee_Training_Cource_Name";

        public const string RE_TrainingLocation = "@Employee_Training_Location";

        public const string RE_TrainingComments = "@Employee_Training_Comments";




        #endregion

        #region Record warning Constants

        public const string p_RE_WarningId = "@Employee_Warning_Id";

        public const string p_RE_WarningEmployeeId = "@Employee_Id";


        public const string p_RE_WarningDate = "@Employee_Warning_Date";

        public const string p_RE_WarningComments = "@Employee_Warning_Comments";

        /// <summary>
        /// The RE_Warning values are identical to their p_RE_ parameter names, including the
        /// leading @.
        /// </summary>
        public const string RE_WarningId = "@Employee_Warning_Id";

        public const string RE_WarningEmployeeId = "@Employee_Id";


        public const string RE_WarningDate = "@Employee_Warning_Date";

        public const string RE_WarningComments = "@Employee_Warning_Comments";


        #endregion

        #region RecordWithholding Constants

        /// <summary>
        /// Withholding parameters, followed by their result columns without @.
        /// </summary>
        public const string p_RE_WithholdingEmployeeId = "@Employee_Id";

        public const string p_RE_WithholdingDate = "@Withholdings_Date";

        public const string p_RE_WithholdingWithholding = "@Withholdings_Withholding";

        /// <summary>
        /// The constant says ExemptionClaimed, while the value is Exemptions_Claimed.
        /// </summary>
        public const string p_RE_WithholdingExemptionClaimed = "@Withholdings_Exemptions_Claimed";

        public const string p_RE_WithholdingAdditionalAmountWithheld = "@Withholdings_Additional_Amount_Withheld";

        /// <summary>
        /// State and city tax are separate parameters.
        /// </summary>
        public const string p_RE_WithholdingStateTax = "@Withholdings_State_Tax";

        public const string p_RE_WithholdingCityTax = "@Withholdings_City_Tax";

        public const string RE_WithholdingEmployeeId = "Employee_Id";

        public const string RE_WithholdingDate = "Withholdings_Date";

        public const string RE_WithholdingWithholding = "Withholdings_Withholding";

        public const string RE_WithholdingExemptionClaimed = "Withholdings_Exemptions_Claimed";

        public const string RE_WithholdingAdditionalAmountWithheld = "Withholdings_Additional_Amount_Withheld";

        public const string RE_WithholdingStateTax = "Withholdings_State_Tax";

        public const string RE_WithholdingCityTax = "Withholdings_City_Tax";

        #endregion

        #endregion	

        #region Record Attachment

        /// <summary>
        /// Attachment procedures. Their parameters use lowercase names with underscores.
        /// </summary>
        public const string usp_RAttachment_GetAttachmentDetails = "USP_CALLETIX_RecordAttachment_GetAllFiles";

        /// <summary>
        /// Inserting, updating and deleting attachments each have their own procedure.
        /// </summary>
        public const string usp_RAttachment_SaveAttachments = "USP_CALLETIX_RecordAttachment_InsertFiles";

        public const string usp_RAttachment_DeleteAttachments = "USP_CALLETIX_RecordAttachment_DeleteFiles";

        public const string usp_RAttachment_EditAttachments="USP_CALLETIX_RecordAttachment_UpdateFiles";

        public const string usp_RAttachment_GetFolders = "USP_CALLETIX_RecordAttachment_GetFolders";

        public const string usp_RAttachment_GetAttachmentByEmpId = "USP_CALLETIX_RecordAttachment_GetAttachmentByEmpId";

        public const string p_RAttachment_Employee_Id = "@employee_id";

        public const string p_RAttachment_Folder_Id = "@folder_id";

        public const string p_RAttachment_Filename = "@filename";

        public const string p_RAttachment_Location = "@location";

        public const string p_RAttachment_Created_Date = "@created_date";

        public const string p_RAttachment_Attachment_Id = "@attachment_id";

        #endregion 

        #region Record Preference

        /// <summary>
        /// Record preference procedures.
        /// </summary>
        public const string usp_RP_GetAllPreferences = "USP_CALLETIX_RecordPreference_GetAllPreferences";

        /// <summary>
        /// RptNameSequence, RptMaskSSN and ReminderTabSetup each exist in the attendance, time
        /// clock and record preference regions, under different area segments.
        /// </summary>
        public const string usp_RP_RptNameSequence = "USP_CALLETIX_RecordPreference_RptNameSequence";

        public const string usp_RP_RptMaskSSN = "USP_CALLETIX_RecordPreference_RptMaskSSN";

        /// <summary>
        /// AttachmentNameSequence appears only in this region.
        /// </summary>
        public const string usp_RP_AttachmentNameSequence = "USP_CALLETIX_RecordPreference_AttachmentNameSequence";

        public const string usp_RP_ReminderTabSetup = "USP_CALLETIX_RecordPreference_ReminderTabSetup";

        public const string p_RP_StatusBit = "@Status";

        public const string p_RP_ReminderSetUp = "@TabNumber";


        #endregion

        #region Record Reports
        /// <summary>
        /// Record report procedures.
        /// </summary>
        public const string usp_RReports_GenerateEmployeeReport = "USP_CALLETIX_RecordReport_EmployeeDetails";

        /// <summary>
        /// The emergency report value says EmployeeEmergencyDetails.
        /// </summary>
        public const string usp_RReports_GenerateEmergencyContacts = "USP_CALLETIX_RecordReport_EmployeeEmergencyDetails";

        public const string usp_RReports_AccidentDetails = "USP_CALLETIX_RecordReport_AccidentDetails";

        public const string usp_RReports_COBRADetails = "USP_CALLETIX_RecordReport_COBRADetails";

        public const string usp_RReports_ReviewHistory = "USP_CALLETIX_RecordReport_ReviewHistory";

        public const string usp_RReports_SalaryHistory = "USP_CALLETIX_RecordReport_SalaryHistoryDetails";

        /// <summary>
        /// The value spells SeperationDetails, matching the Seperation spelling of the status
        /// fields.
        /// </summary>
        public const string usp_RReports_SeperationDetails = "USP_CALLETIX_RecordReport_SeperationDetails";

        public const string usp_RReports_GetLastReviewDate = "USP_CALLETIX_RecordReport_GetLastReviewDate";

        public const string usp_RReports_GenerateEmployeeLabels = "USP_CALLETIX_RecordReport_EmployeeLabels";
        #endregion

        #region TimeStation

        /// <summary>
        /// Time station login, clock-out and company detail procedures.
        /// </summary>
        public const string usp_TS_CheckLogin = "USP_CALLETIX_TimeStation_Login";

        /// <summary>
        /// Named SaveCheckOutTime, but the value is TimeStation_ClockOut.
        /// </summary>
        public const string usp_TS_SaveCheckOutTime = "USP_CALLETIX_TimeStation_ClockOut";

        /// <summary>
        /// ReLogin writes its L in capitals.
        /// </summary>
        public const string usp_TS_VerifyTimeStationRelogin = "USP_CALLETIX_TimeStation_ReLogin";

        public const string usp_TS_UpdatePassword = "USP_CALLETIX_TimeStation_UpdatePassword";

        /// <summary>
        /// Company details have save, view and update procedures in the time station region,
        /// separate from the CMP procedures.
        /// </summary>
        public const string usp_TS_SaveCompanyDetails = "USP_CALLETIX_TimeStation_SaveCompanyDetails";

        public const string usp_TS_ViewCompanyDetails = "USP_CALLETIX_TimeStation_ViewCompanyDetails";

        public const string usp_TS_UpdateCompanyDetails = "USP_CALLETIX_TimeStation_UpdateCompanyDetails";

        public const string usp_TS_UpdateIpAndComputerName = "USP_CALLETIX_TimeStation_UpdateIpAndComputerName";

        public const string usp_TS_ViewIpAndComputerName = "USP_CALLETIX_TimeStation_ViewIpAndComputerName";

        /// <summary>
        /// Named SwipeCardClockInClockOut, but the value is SwipeCardLogin.
        /// </summary>
        public const string usp_TS_SwipeCardClockInClockOut = "USP_CALLETIX_TimeStation_SwipeCardLogin";

        /// <summary>
        /// The p_TS_ parameter names from here to punch_Time_Id carry no leading @, unlike the
        /// parameter names elsewhere in this class. Their casing must also stay as written wherever
        /// the procedure matches names exactly.
        /// </summary>
        public const string p_TS_UserName = "userName";

        public const string p_TS_Password = "password";

        /// <summary>
        /// This p_TS_ name and p_TS_Result keep the leading @, unlike their neighbours.
        /// </summary>
        public const string p_TS_AdminPassword = "@adminpassword";

        /// <summary>
        /// oldPassword is camel case without @.
        /// </summary>
        public const string p_TS_OldPassword = "oldPassword";

        public const string p_TS_Result = "@Result";

        /// <summary>
        /// clockInId has no counterpart in the other regions.
        /// </summary>
        public const string p_TS_ClockInId = "clockInId";

        /// <summary>
        /// Company_Logo and Company_Name are the same text as the TS_ column values, so here the
        /// parameter and column strings are identical. The p_CMP_ constants hold the @ forms.
        /// </summary>
        public const string p_TS_CompanyLogo = "Company_Logo";

        public const string p_TS_CompanyName = "Company_Name";

        /// <summary>
        /// ip_Address and computer_Name start in lowercase, while the matching columns below start
        /// with capitals.
        /// </summary>
        public const string p_TS_IpAddress = "ip_Address";

        public const string p_TS_ComputerName = "computer_Name";

        public const string p_TS_CardNumber = "cardNumber";

        public const string p_TS_PunchTimeId = "punch_Time_Id";


        /// <summary>
        /// Columns read back from the time station procedures. Ip_Address and Computer_Name differ
        /// in case from the parameter names ip_Address and computer_Name.
        /// </summary>
        public const string TS_UserName = "UserName";

        public const string TS_Password = "Password";

        public const string TS_CompanyName = "Company_Name";

        public const string TS_CompanyLogo="Company_Logo";

        public const string TS_IpAddress = "Ip_Address";

        public const string TS_ComputerName = "Computer_Name";

        #endregion

        #region Company Information

        /// <summary>
        /// Company information procedures. The admin credentials are passed with the company name
        /// and logo.
        /// </summary>
        public const string usp_CMP_SaveCompanyInformation = "USP_CALLETIX_CMP_SaveCompanyInformation";

        /// <summary>
        /// GetCompanyInformation and GetCompanyInfo are two different values.
        /// </summary>
        public const string usp_CMP_GetCompanyInformation = "USP_CALLETIX_CMP_GetCompanyInformation";

        public const string usp_CMP_GetCompanyInfo = "USP_CALLETIX_CMP_GetCompanyInfo";

        public const string p_CMP_CompanyName = "@Company_Name";

        public const string p_CMP_CompanyLogo = "@Company_Logo";

        public const string p_CMP_AdminUserName = "@Company_AdminUserName";

        public const string p_CMP_AdminPassword = "@Company_AdminPassword";
        
        #endregion
    }
}
