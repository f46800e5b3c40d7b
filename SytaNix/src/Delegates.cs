namespace SytaNix
{
    /// <summary>
    /// Callbacks frmGradience hands to its screens (frmGradience.ScreensAndReminders.cs,
    /// loadControls). The screens keep them as Delegate and call them through DynamicInvoke, so the
    /// signatures are the ones those calls pass.
    /// </summary>
    public delegate void AttendanceEmployeeSaveCancelMenuEnableDelegate(bool value);

    /// <summary>Records screens call it as ("RECORDSEMPLOYEES", folder, field) or ("RECORDSATTACHMENTS", null, null).</summary>
    public delegate void RecordsEmployeeSaveCancelMenuEnableDelegate(string tabName, string folderName, string fieldName);

    /// <summary>The in/out board calls it as ("TIMECLOCKTIMECLOCK", null, null).</summary>
    public delegate void clearEmployeeSearchBox(string tabName, string folderName, string fieldName);

    /// <summary>The reminder screen calls it with no arguments after a reminder is saved.</summary>
    public delegate void ReminderBoundAddedDelegate();
}
