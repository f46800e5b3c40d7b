/*
 * Builds a month calendar grid in which each cell holds a date, and overlays public holidays, an
 * employee's absence reasons and company holidays on that grid. It also passes absence-reason
 * saves and lookups through to DALAttendanceAttendance. FillDates lays out allDates by weekday
 * column and week row, padding with days from the previous and next month, then calls Retrieve to
 * mark public holidays. RetrieveAbsenceReason and RetrieveCompanyHolidays read allDates, so
 * FillDates must run first on the same instance. Each of those methods writes its own layer of
 * absenceReasonAndHoliday, and the remaining methods are thin wrappers that rethrow any error
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DALSytaNix;
using QuaviVik;

namespace BLLSytaNix
{
   public class BLLAttendanceAttendance
    {
       WELVITRAAttendanceAttendance absence = new WELVITRAAttendanceAttendance();

       /// <summary>
       /// Indexed as [weekday column, week row, layer], matching allDates. Layer 0 holds the
       /// absence reason name (or ""), layer 1 the public holiday name (or the text "null"), and
       /// layer 2 the "CompanyHoliday" marker (or "").
       /// </summary>
       public string[,,] absenceReasonAndHoliday = new string[7, 7, 3];

       /// <summary>
       /// Indexed as [weekday column, week row, field]: 0 From_Time, 1 To_Time, 2 HolidayDate, 3
       /// HolidayName. It is written only for matched days and is never cleared here, so layer 2 of
       /// absenceReasonAndHoliday tells which cells hold current values.
       /// </summary>
       public string[,,] companyHoliday = new string[7, 7, 4];
       /// <summary>
       /// First index is the weekday (0 = Sunday … 6 = Saturday) and the second is the week row.
       /// FillDates writes rows 0 to 5, and row 6 keeps the default DateTime.
       /// </summary>
       public DateTime[,] allDates;
       /// <summary>
       /// The names follow DayOfWeek order, so Array.IndexOf on DayOfWeek.ToString() gives the
       /// column index for a date.
       /// </summary>
       public string[] days = { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday" };

       /// <summary>
       /// Example: a 31-day month whose 1st is a Wednesday puts days 1 to 3 in row 0, columns 3 to
       /// 5. The previous month's last three days fill columns 0 to 2, and after the 31st the next
       /// month starts at row 4, column 6 and runs to the end of row 5.
       /// </summary>
       public void FillDates(DateTime currentDate)
        {
            try
            {
                int i = 0;
                int j = 0;
                // k starts at -1 so that, after the increment that follows the main loop, it
                // equals the number of grid cells already filled.
                int k = -1;

                // AddMonths wraps across years (January goes back to December of the year before),
                // and DaysInMonth accounts for leap years, so each array gets its true length.
                DateTime previousDate = currentDate.AddMonths(-1);
                DateTime nextDate = currentDate.AddMonths(1);

                int numberOfDaysOfCurrentMonth = System.DateTime.DaysInMonth(currentDate.Year, currentDate.Month);
                int numberOfDaysOfPreviousMonth = System.DateTime.DaysInMonth(previousDate.Year, previousDate.Month);
                int numberOfDaysOfNextMonth = System.DateTime.DaysInMonth(nextDate.Year, nextDate.Month);

                DateTime[] datesInCurrentMonth = new DateTime[numberOfDaysOfCurrentMonth];

                DateTime[] datesInPreviousMonth = new DateTime[numberOfDaysOfPreviousMonth];
                DateTime[] datesInNextMonth = new DateTime[numberOfDaysOfNextMonth];


                for (int x = 0; x < numberOfDaysOfCurrentMonth; x++)
                {
                    datesInCurrentMonth[x] = new DateTime(currentDate.Year, currentDate.Month, x + 1);
                }

                for (int x = 0; x < numberOfDaysOfPreviousMonth; x++)
                {
                    datesInPreviousMonth[x] = new DateTime(previousDate.Year, previousDate.Month, x + 1);
                }

                for (int x = 0; x < numberOfDaysOfNextMonth; x++)
                {
                    datesInNextMonth[x] = new DateTime(nextDate.Year, nextDate.Month, x + 1);
                }

                allDates = new DateTime[7, 7];

                i = Array.IndexOf(days, datesInCurrentMonth[0].DayOfWeek.ToString());

                for (int k1 = 0; k1 < numberOfDaysOfCurrentMonth; k1++)
                {
                    // The column comes from the date's weekday; j is the row, which Saturday
                    // advances.
                    i = Array.IndexOf(days, datesInCurrentMonth[k1].DayOfWeek.ToString());
                    allDates[i, j] = datesInCurrentMonth[k1];

                    if (i == 6)
                        j++;

                    // Only on the 1st, the cells before it in row 0 get the previous month's last
                    // days, filled right to left. With the 1st on a Wednesday (i = 3) after a
                    // 31-day month, columns 2, 1 and 0 get the 31st, 30th and 29th, and k grows by
                    // 3.
                    if (k1 == 0)
                    {
                        int y = System.DateTime.DaysInMonth(previousDate.Year, previousDate.Month);
                        if (i > 0)
                        {
                            int l1 = i - 1;
                            for (int l = l1; l >= 0; l--)
                            {
                                allDates[l, 0] = datesInPreviousMonth[y - 1];
                                y--;
                                k++;
                            }
                        }

                    }
                    k++;
                }

                // After the loop k equals the 1st's column plus the day count minus one, and this
                // makes it the filled-cell count: 3 + 31 = 34 in the Wednesday example.
                k++;
                // h is the first row with an empty cell and q is its first empty column: 34 gives
                // h = 4 and q = 6.
                int h = k / 7;

                int q;
                int c = 0;
                // Rows are filled only through row 5. Once a row is complete, k is a multiple of
                // 7, so q becomes 0 for each later row. c counts next-month days from the 1st; a
                // 28-day month starting on Sunday gives k = 28 and needs 14 of them.
                for (int a = h; a < 6; a++)
                {
                    q = k - (h * 7);
                    for (int b = q; b < 7; b++)
                    {
                        allDates[b, a] = datesInNextMonth[c];
                        c++;
                        k++;
                    }
                    h++;
                }

                Retrieve();

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Writes layer 1 for all 49 cells, including row 6. Each cell is checked against every
        /// holiday row: a non-matching row writes the text "null", and a match writes the name and
        /// breaks, so that value stays.
        /// </summary>
        private void Retrieve()
        {
            try
            {
                DataSet holidayDetails = new DataSet();
                holidayDetails = DALAttendanceAttendance.GetListOfHolidays();

                int records = holidayDetails.Tables[0].Rows.Count;
                if (records > 0)
                {
                    for (int i = 0; i < 7; i++)
                    {
                        for (int j = 0; j < 7; j++)
                        {
                            foreach (DataRow row in holidayDetails.Tables[0].Rows)
                            {

                                DateTime holiday = Convert.ToDateTime(row["Holiday_Date"].ToString());
                                string holidayDate = holiday.ToShortDateString();
                                // Both dates become short date strings in the current culture, so
                                // the time of day is dropped and equal text means the same
                                // calendar day.
                                string currentDate = Convert.ToDateTime(allDates[i, j].ToString()).ToShortDateString();

                                if (String.Compare(holidayDate, currentDate) == 0)
                                {
                                    absenceReasonAndHoliday[i, j, 1] = row["Holiday_Name"].ToString();

                                    break;
                                }
                                else
                                {
                                    absenceReasonAndHoliday[i, j, 1] = "null";
                                }

                            }
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < 7; i++)
                    {
                        for (int j = 0; j < 7; j++)
                        {
                            absenceReasonAndHoliday[i, j, 1] = "null";
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads allDates, so FillDates must have run first. Layer 0 of each cell gets the Name of
        /// the first absence row for this employee on that day, or "" when none matches.
        /// </summary>
        public void RetrieveAbsenceReason(string employeeid)
        {
            try
            {
                DataSet absencedetails = new DataSet();
                absencedetails = DALAttendanceAttendance.GetAbsenceReason(employeeid);

                int records = absencedetails.Tables[0].Rows.Count;
                if (records > 0)
                {
                    for (int i = 0; i < 7; i++)
                    {
                        for (int j = 0; j < 7; j++)
                        {
                            foreach (DataRow row in absencedetails.Tables[0].Rows)
                            {

                                DateTime date = Convert.ToDateTime(row["Date"].ToString());
                                string absenceDate = date.ToShortDateString();
                                string currentDate = Convert.ToDateTime(allDates[i, j].ToString()).ToShortDateString();

                                if (String.Compare(absenceDate, currentDate) == 0)
                                {
                                    absenceReasonAndHoliday[i, j, 0] = row["Name"].ToString();

                                    break;
                                }
                                else
                                {
                                    // This layer uses an empty string for "no entry", while the
                                    // holiday layer uses the text "null", so callers test each
                                    // layer differently.
                                    absenceReasonAndHoliday[i, j, 0] = "";
                                }

                            }
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < 7; i++)
                    {
                        for (int j = 0; j < 7; j++)
                        {
                            absenceReasonAndHoliday[i, j, 0] = "";
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Insert, Update and Delete pass the object straight to the data layer. The bare throw
        /// rethrows with the original stack trace.
        /// </summary>
        public void Insert(WELVITRAAttendanceAttendance calendar)
        {
            try
            {
                DALAttendanceAttendance.InsertEmployeeAbsenceReason(calendar);
            }
            catch
            {
                throw;
            }
        }

        public void Update(WELVITRAAttendanceAttendance calendar)
        {
            try
            {
                DALAttendanceAttendance.UpdateEmployeeAbsenceReason(calendar);
            }
            catch
            {
                throw;
            }
        }

        public void Delete(WELVITRAAttendanceAttendance calendar)
        {
            try
            {
                DALAttendanceAttendance.DeleteEmployeeAbsenceReason(calendar);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns an empty object when the result has no table or no rows. The row of the reason
        /// named in ReasonName is read (a day can also hold a company holiday), else the first row.
        /// </summary>
        public static WELVITRAAttendanceAttendance AbsenceReasonDetails(WELVITRAAttendanceAttendance calendar)
        {
            try
            {
                WELVITRAAttendanceAttendance absence = new WELVITRAAttendanceAttendance();

                DataSet absenceDetails = new DataSet();
                absenceDetails = DALAttendanceAttendance.GetAbsenceReasonDetails(calendar);

                if (absenceDetails.Tables.Count != 0)
                {
                   
                    int records = absenceDetails.Tables[0].Rows.Count;
                    if (records > 0)
                    {
                        // The first row is the fallback. The loop has no break, so when several
                        // rows share ReasonName the last one wins.
                        DataRow row = absenceDetails.Tables[0].Rows[0];
                        foreach (DataRow reasonRow in absenceDetails.Tables[0].Rows)
                        {
                            if (reasonRow["Name"].ToString() == calendar.ReasonName)
                                row = reasonRow;
                        }
                        absence.AbsenceReasonId = row["Absence_Reason_Id"].ToString();
                        absence.DeductFrom = row["Deduct_From"].ToString();
                        absence.LeaveStatus = row["Leave_Status"].ToString();
                        absence.Notes = row["Notes"].ToString();
                        // Convert.ToDateTime throws on a database null, so From_Time and To_Time
                        // must hold values; the error propagates to the caller.
                        absence.FromTime = Convert.ToDateTime(row["From_Time"]);
                        absence.ToTime = Convert.ToDateTime(row["To_Time"]);
                    }
                }
                return absence;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The sorting flag is passed unchanged and ordering is left to the data layer.
        /// </summary>
        public static List<WELVITRAAttendanceAbsenceReason> ListAllActiveAbsenceReason(bool absenceReasonSorting)
        {
            try
            {
                List<WELVITRAAttendanceAbsenceReason> absenceReasonlist = DALAttendanceAttendance.ListAllActiveAbsenceReason(absenceReasonSorting);
                return absenceReasonlist;
            }
            catch
            {
                throw;

            }
        }

        /// <summary>
        /// Returns the integer that RestrictAbsenceReason yields for this employee and day, without
        /// interpreting it here.
        /// </summary>
        public static int OverlapAbsenceReason(string Employee_Id, DateTime CellDate)
        {
            try
            {
                 int intAbsence= DALAttendanceAttendance.RestrictAbsenceReason(Employee_Id, CellDate);
                return intAbsence;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Like RetrieveAbsenceReason, this reads allDates from FillDates. A matched day gets the
        /// "CompanyHoliday" marker in layer 2 and the row's fields copied into companyHoliday.
        /// </summary>
        public void RetrieveCompanyHolidays(string EmployeeId)
        {
            try
            {
                DataSet companyHolidayDetails = new DataSet();
                companyHolidayDetails = DALAttendanceAttendance.GetListOfCompanyHolidays(EmployeeId);

                int records = companyHolidayDetails.Tables[0].Rows.Count;
                if (records > 0)
                {
                    for (int i = 0; i < 7; i++)
                    {
                        for (int j = 0; j < 7; j++)
                        {
                            foreach (DataRow row in companyHolidayDetails.Tables[0].Rows)
                            {

                                DateTime holiday = Convert.ToDateTime(row["HolidayDate"].ToString());
                                string holidayDate = holiday.ToShortDateString();
                                string currentDate = Convert.ToDateTime(allDates[i, j].ToString()).ToShortDateString();

                                if (String.Compare(holidayDate, currentDate) == 0)
                                {
                                    absenceReasonAndHoliday[i, j, 2] = "CompanyHoliday";
                                    // The columns are stored as raw strings, so callers parse the
                                    // times themselves.
                                    companyHoliday[i, j, 0] = row["From_Time"].ToString();
                                    companyHoliday[i, j, 1] = row["To_Time"].ToString();
                                    companyHoliday[i, j, 2] = row["HolidayDate"].ToString();
                                    companyHoliday[i, j, 2] = row["HolidayDate"].ToString();
                                    companyHoliday[i, j, 3] = row["HolidayName"].ToString();
                                        

                                    break;
                                }
                                else
                                {
                                    absenceReasonAndHoliday[i, j, 2] = "";
                                }

                            }
                        }
                    }
                }
                else
                {
                    // With no rows, only the marker layer is cleared; companyHoliday keeps
                    // whatever it held before.
                    for (int i = 0; i < 7; i++)
                    {
                        for (int j = 0; j < 7; j++)
                        {
                            absenceReasonAndHoliday[i, j, 2] = "";
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
