/*
 * Holds one reminder as plain get/set properties over private fields, with no checks, so the
 * data-access methods can fill it from a reader and send it back as procedure parameters. The
 * explicit interface members read and write the same fields as the public properties: CurrentDate
 * is Created_Date, Details is Description, ReminderPerference is Status and Titile is Title. A
 * value set through either view therefore shows in the other.
 */
using System;

namespace QuaviVik
{
    /// <summary>
    /// One reminder: its id (GUID text), title, description, event date, dismissed status
    /// and the date it was created.
    /// </summary>
    public class WELVITRAGlobalReminders : ICDOGlobalReminders
    {
        private string _reminder_Id;
        private string _title;
        private string _description;
        /// <summary>
        /// Both dates start at DateTime.MinValue until they are set, and SQL datetime parameters
        /// cannot hold that value.
        /// </summary>
        private DateTime _eventDate;
        /// <summary>
        /// Starts false unless it is set.
        /// </summary>
        private bool _status;
        private DateTime _created_Date;

        public string Reminder_Id
        {
            get { return _reminder_Id; }
            set { _reminder_Id = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public DateTime EventDate
        {
            get { return _eventDate; }
            set { _eventDate = value; }
        }

        public bool Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public DateTime Created_Date
        {
            get { return _created_Date; }
            set { _created_Date = value; }
        }

        // The reminder shape of ICDOGlobalReminders, met by the same values.
        DateTime ICDOGlobalReminders.CurrentDate
        {
            get { return Created_Date; }
            set { Created_Date = value; }
        }

        string ICDOGlobalReminders.Details
        {
            get { return Description; }
            set { Description = value; }
        }

        bool ICDOGlobalReminders.ReminderPerference
        {
            get { return Status; }
            set { Status = value; }
        }

        string ICDOGlobalReminders.Titile
        {
            get { return Title; }
            set { Title = value; }
        }
    }
}
