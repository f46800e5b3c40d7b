using System;
using System.Collections.Generic;
using System.Data;
using QuaviVik;
using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// This class is for inserting the Remainder Details
    /// </summary>
    public class BLLGlobalReminders
    {
        /// <summary>
        /// Method for inserting the Reminder
        /// </summary>
        /// <param name="Reminder">reminder detail of Object type-WELVITRAGlobalReminders</param>
        /// <returns>Integer</returns>
        public static int SaveReminder(WELVITRAGlobalReminders Reminder)
        {
            try
            {
                int result = 0;
                // The data layer's int is returned unchanged, and no field of Reminder is checked
                // here.
                result = DALGlobalReminders.SaveReminder(Reminder);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to update the Reminders
        /// </summary>
        /// <param name="Reminder">record details of Object type-WELVITRAGlobalReminders</param>
        /// <returns>Int</returns>
        public static int UpdateReminder(WELVITRAGlobalReminders Reminder)
        {
            try
            {
                int result = 0;
                // The whole WELVITRAGlobalReminders object is sent, so it should be filled first, for
                // example from GetReminderDetails.
                result = DALGlobalReminders.UpdateReminderDetail(Reminder);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method for fetching Reminders based on Status
        /// </summary>
        /// <param name="Reminder_Status">Reminder_Status details of Object type-string</param>
        /// <returns>dataset</returns>
        public static DataSet GetReminders(string Reminder_Status)
        {
            try
            {
                DataSet remdets = new DataSet();
                // Reminder_Status is a string passed as given. No set of allowed values is
                // enforced here.
                remdets = DALGlobalReminders.GetAllReminders(Reminder_Status);
                return remdets;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete the particular reminder
        /// </summary>
        /// <param name="Reminder_Id">Reminder_Id details of Object type-string</param>
        /// <returns>int</returns>
        public static int DeleteReminder(string Reminder_Id)
        {
            try
            {
                // DeleteReminder and DismissReminder take the same id but call different
                // data-layer methods.
                int result = DALGlobalReminders.DeleteReminder(Reminder_Id);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Dismiss the particular reminder
        /// </summary>
        /// <param name="Reminder_Id">Reminder_Id details of Object type-string</param>
        /// <returns>int</returns>
        public static int DismissReminder(string Reminder_Id)
        {
            try
            {
                int result = DALGlobalReminders.DismissReminders(Reminder_Id);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for fetching Reminders based on Reminder Number for updating
        /// </summary>
        /// <param name="Reminder_Id">Reminder_Id details of Object type-string</param>
        /// <returns>List</returns>
        public static List<WELVITRAGlobalReminders> GetReminderDetails(string Reminder_Id)
        {
            try
            {
                List<WELVITRAGlobalReminders> list = new List<WELVITRAGlobalReminders>();
                // Returns a list even though one id is given. An empty list comes back as is.
                list = DALGlobalReminders.GetReminderDetail(Reminder_Id);
                return list;
            }
            catch
            {
                throw;
            }
        }
    }
}
