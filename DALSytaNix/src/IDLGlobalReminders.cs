/*
 * Declares the operations for global reminders: saving one with a title, details and event date,
 * reading all, daily or detailed lists, updating, deleting, dismissing and reading preferences.
 */
namespace DALSytaNix
{
    using System.Collections.Generic;

    /// <summary>
    /// Interface for global reminders
    /// </summary>
    internal interface IDLGlobalReminders
    {
        int DeleteReminder();

        int DismissReminders();

        List<QuaviVik.WELVITRAGlobalReminders> GetAllReminders();

        List<QuaviVik.WELVITRAGlobalReminders> GetDailyReminders();

        List<QuaviVik.WELVITRAGlobalReminders> GetReminderDetail();

        bool GetReminderPreferences();

        int SaveReminder(string title, string details, System.DateTime eventDate);

        int UpdateReminderDetail();
    }
}
