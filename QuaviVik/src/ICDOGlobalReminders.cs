/*
 * Declares the members a global reminder exposes: its current and event dates, details text, a
 * reminder preference flag and a title.
 */
using System;
using System.Web;

namespace QuaviVik
{
    internal interface ICDOGlobalReminders
    {
        DateTime CurrentDate { get; set; }
        string Details { get; set; }
        DateTime EventDate { get; set; }
        bool ReminderPerference{get;set;}
        string Titile{get;set;}//title of the reminders
    }
}
