using System;

namespace SytaNix
{
    public class GradienceGlobal
    {
        #region Common codes for "Employee Life Cycle Control" Applications

        #region Application Level's Declarations

        /// <summary>
        /// In .NET custom formats "/" is the culture's date separator, so the output shows slashes
        /// only where that separator is a slash.
        /// </summary>
        public static string GlobalDateFormat = "MM/dd/yyyy";
        /// <summary>
        /// Expiry flags default to false and are plain mutable fields.
        /// </summary>
        public static bool AttendanceExpired = false;
        public static bool RecordsExpired = false;
        public static bool TimeClockExpired = false;
        public static string HighLightColor = "LightCyan";

        #endregion

        #region Common codes for "Employee Life Cycle Control" Applications

        #region Application Level's Declarations

        //Holds the User ID from PrincipalObject while logon in to the Application

        public static string _globalEmployeeId;

        //Holds the Application Path
        //Ex: AppPath = "D:\Temp"; on Application Load

        public static string _appPath;

        //Holds the Application installed date
        public static DateTime _InstallDate;

        #endregion

        #region User/Application Level's Property Function

        /// <summary>
        /// Represents a Employee ID which is a logon ID user as entered on to the Logon Screen
        /// </summary>
        public static string GlobalEmployeeId
        {
            // The public backing field lets callers bypass this property; it is null until
            // assigned.
            get { return _globalEmployeeId; }
            set { _globalEmployeeId = value; }
        }

        /// <summary>
        /// Represents the Application current path, which can be accessed from/in any where in the Application
        /// </summary>
        public static string AppPath
        {
            get { return _appPath; }
            set { _appPath = value; }
        }

        /// <summary>
        /// Represents application install date value and to be set by package setup.
        /// </summary>
        public static DateTime ApplicationInstallDate
        {
            // Reads DateTime.MinValue until set.
            get { return _InstallDate; }
            set { _InstallDate = value; }
        }

        #endregion

        #region Application Constants Strings

        /// <summary>
        /// Section titles are mutable fields, not constants, so any code can rename them at
        /// runtime.
        /// </summary>
        public static string StrRecPersonal = "Personal";
        public static string StrRecEmergencyContact = "Emergency Contact";
        public static string StrRecStatus = "Status";
        public static string StrRecIns = "Insurance / Benefits";
        public static string StrRecWage = "Wage / Withholding";
        public static string StrRecPerformance = "Performance";
        public static string StrRecEducation = "Education";
        public static string StrRecTraining = "Training / Certifications";
        public static string StrRecSafety = "Safety / Accident";

        #endregion
        #endregion
        #endregion
    }
}
