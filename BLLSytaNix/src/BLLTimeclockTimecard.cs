using System;
using System.Data;
using System.Globalization;
using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// The time-card engine over DALTimeClockTimeClock. FillDates lays a pay period out in
    /// allDates, GetTimeDetails spreads the employee's punches and absences over the day and hour
    /// cells of that period, and the other methods pass the card's edits on to the data layer.
    /// </summary>
    public class BLLTimeclockTimecard
    {
        private static readonly string[] days = { "Sun", "Mon", "Tue", "Wed", "Thu", "Fri", "Sat" };

        /// <summary>
        /// allDates[row, week]: week 0 shows rows 1 to 7, week 1 rows 0 to 6, so [1,0] is the
        /// first day of the period, [7,0] the last day of its first week, [0,1] the day after it
        /// and [6,1] the last day of the second week. [0,0] is the day before the period and
        /// [7,1] the day after the second week.
        /// </summary>
        public DateTime[,] allDates = new DateTime[8, 2];

        /// <summary>
        /// The weekday names of the two weeks, beginning with the pay period's start day.
        /// </summary>
        public string[] daysofweek = new string[14];

        /// <summary>
        /// Punches by [row, week] of allDates, hour of the day (0-23) and slot (0-9) in that hour,
        /// as "H:mm:ss" text. null marks an unused slot. A punch that runs over several hours has
        /// its in time with out "" in its first hour, "" and "" in the hours it fills, and in ""
        /// with its out time in its last hour, on the next day when it runs past midnight. A punch
        /// not clocked out has out "null".
        /// </summary>
        public string[,,,] empInTime = new string[8, 2, 24, 10];
        public string[,,,] empOutTime = new string[8, 2, 24, 10];
        public string[,,,] empPunchId = new string[8, 2, 24, 10];

        /// <summary>
        /// The absence filling an hour: 0 the leave bucket (or "Company Holiday"), 1 hours,
        /// 3 notes, 4 minutes, 5 from time, 6 to time, 9 the kind ("CH" for a company holiday,
        /// else "PTO"), 10 the absence id.
        /// </summary>
        public string[,,,] empPTOHours = new string[8, 2, 24, 11];

        /// <summary>
        /// Per hour: empTimePTO "PTO" when an absence fills it, bitarray "True" when a punch
        /// fills it too (the day window then loads both), empOverlapAbsence "Overlap" when a
        /// second absence falls on it.
        /// </summary>
        public string[,,] empTimePTO = new string[8, 2, 24];
        public string[,,] bitarray = new string[8, 2, 24];
        public string[,,] empOverlapAbsence = new string[8, 2, 24];

        /// <summary>
        /// From and to time of the company holiday found by RetrieveCorrespondingCompanyHoliday,
        /// "" when the day has none.
        /// </summary>
        public string[] companyHolidays = { "", "" };

        public void GenerateDays(int startDay)
        {
            for (int i = 0; i < 14; i++)
            {
                daysofweek[i] = days[(startDay + i) % 7];
            }
        }

        /// <summary>
        /// Lays out the pay period holding selectedDate. It begins on startDay (0 = Sunday). A
        /// one-week period (weekly true) is the week holding the date; two-week periods are
        /// counted from the week of the install date.
        /// </summary>
        public void FillDates(DateTime installDate, int startDay, DateTime selectedDate, bool weekly)
        {
            DateTime first = selectedDate.Date.AddDays(-(((int)selectedDate.DayOfWeek - startDay + 7) % 7));
            if (!weekly)
            {
                int installOffset = ((int)installDate.DayOfWeek - startDay + 7) % 7;
                int weeks = ((first - installDate.Date).Days + installOffset) / 7;
                if (weeks % 2 != 0)
                {
                    first = first.AddDays(-7);
                }
            }
            allDates = new DateTime[8, 2];
            for (int row = 0; row < 8; row++)
            {
                allDates[row, 0] = first.AddDays(row - 1);
                allDates[row, 1] = first.AddDays(row + 7);
            }
        }

        /// <summary>
        /// Loads the employee's punches and absences into the hour cells of the period.
        /// </summary>
        public void GetTimeDetails(string employeeId)
        {
            try
            {
                empInTime = new string[8, 2, 24, 10];
                empOutTime = new string[8, 2, 24, 10];
                empPunchId = new string[8, 2, 24, 10];
                empPTOHours = new string[8, 2, 24, 11];
                empTimePTO = new string[8, 2, 24];
                bitarray = new string[8, 2, 24];
                empOverlapAbsence = new string[8, 2, 24];

                foreach (DataRow punch in DALTimeClockTimeClock.GetInOutTime(employeeId).Tables[0].Rows)
                {
                    DateTime clockIn = Convert.ToDateTime(punch["Clock_In"]);
                    DateTime clockOut = Convert.ToDateTime(punch["Clock_Out"]);
                    string punchId = punch["Punch_Time_Id"].ToString();
                    if (clockOut.Year == 1900 || clockOut <= clockIn)
                    {
                        AddPunchSlot(clockIn.Date, clockIn.Hour, TimeText(clockIn), "null", punchId);
                        continue;
                    }
                    DateTime hour = clockIn.Date.AddHours(clockIn.Hour);
                    DateTime lastHour = clockOut.Date.AddHours(clockOut.Hour);
                    for (DateTime h = hour; h <= lastHour; h = h.AddHours(1))
                    {
                        AddPunchSlot(h.Date, h.Hour, h == hour ? TimeText(clockIn) : "", h == lastHour ? TimeText(clockOut) : "", punchId);
                    }
                }

                foreach (DataRow absence in DALTimeClockTimeClock.GetPTOHours(employeeId).Tables[0].Rows)
                {
                    int day, week;
                    if (!FindCell(Convert.ToDateTime(absence["Date"]), out day, out week))
                    {
                        continue;
                    }
                    bool wholeDay = absence["From_Time"] == DBNull.Value || absence["To_Time"] == DBNull.Value;
                    DateTime from = wholeDay ? DateTime.MinValue : Convert.ToDateTime(absence["From_Time"]);
                    DateTime to = wholeDay ? DateTime.MinValue.AddHours(23) : Convert.ToDateTime(absence["To_Time"]);
                    int lastRow = (to.Hour > from.Hour && to.Minute == 0 && to.Second == 0) ? to.Hour - 1 : Math.Max(to.Hour, from.Hour);
                    bool holiday = absence["Reason"].ToString() == "Company Holiday";
                    for (int row = from.Hour; row <= lastRow; row++)
                    {
                        if (empTimePTO[day, week, row] == "PTO")
                        {
                            empOverlapAbsence[day, week, row] = "Overlap";
                        }
                        empTimePTO[day, week, row] = "PTO";
                        empPTOHours[day, week, row, 0] = holiday ? "Company Holiday" : absence["Deduct_From"].ToString();
                        empPTOHours[day, week, row, 1] = absence["Number_Of_Hours"].ToString();
                        empPTOHours[day, week, row, 3] = absence["Notes"].ToString();
                        empPTOHours[day, week, row, 4] = absence["Number_Of_Minutes"].ToString();
                        empPTOHours[day, week, row, 5] = TimeText(from);
                        empPTOHours[day, week, row, 6] = TimeText(to);
                        empPTOHours[day, week, row, 9] = holiday ? "CH" : "PTO";
                        empPTOHours[day, week, row, 10] = absence["Absence_Reason_Id"].ToString();
                        if (empInTime[day, week, row, 0] != null)
                        {
                            bitarray[day, week, row] = "True";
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
        /// Stores one day's calculated hours, as an update when the day already has a row.
        /// </summary>
        public void InsertUpdateWorkingHours(string employeeId, DateTime date, decimal overtime, decimal pto, decimal regular)
        {
            try
            {
                int exists = 0;
                foreach (DataRow row in DALTimeClockTimeClock.CheckExistingEmployee().Tables[0].Rows)
                {
                    if (row["Employee_Id"].ToString() == employeeId && Convert.ToDateTime(row["Date"]).Date == date.Date)
                    {
                        exists = 1;
                        break;
                    }
                }
                DALTimeClockTimeClock.InsertUpdateCalculatedHours(exists, employeeId, date, overtime, pto, regular);
            }
            catch
            {
                throw;
            }
        }

        public void RetrieveCorrespondingCompanyHoliday(DateTime date)
        {
            try
            {
                companyHolidays = new string[] { "", "" };
                DataSet holidays = DALTimeClockTimeClock.RetrievCompanyHoliday(date);
                if (holidays.Tables.Count > 0 && holidays.Tables[0].Rows.Count > 0)
                {
                    companyHolidays[0] = holidays.Tables[0].Rows[0]["CompanyHoliday_From"].ToString();
                    companyHolidays[1] = holidays.Tables[0].Rows[0]["CompanyHoliday_To"].ToString();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// True when the employee already has an absence on the date.
        /// </summary>
        public bool CheckAbsenceReason(DateTime date, string employeeId)
        {
            try
            {
                return DALTimeClockTimeClock.RetrieveAbsenceReason(date, employeeId) > 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// True when the employee has a punch on the date that is not clocked out.
        /// </summary>
        public bool CheckInWithoutOut(string employeeId, DateTime date, int next)
        {
            try
            {
                return DALTimeClockTimeClock.CheckInWithoutOut(employeeId, date, next) > 0;
            }
            catch
            {
                throw;
            }
        }

        public void InsertAbsenceReason(string employeeId, int hours, DateTime date, string deductFrom, string notes, DateTime created,
            int minutes, int actualHours, DateTime fromTime, DateTime toTime, string reason, string leaveStatus)
        {
            try
            {
                DALTimeClockTimeClock.InsertEmployeeAbsenceReason(employeeId, hours, date, deductFrom, notes, created, minutes, actualHours, fromTime, toTime, reason, leaveStatus);
            }
            catch
            {
                throw;
            }
        }

        public void UpdateAbsenceReason(string employeeId, int hours, DateTime date, string deductFrom, string notes, DateTime created,
            int minutes, int actualHours, DateTime fromTime, DateTime toTime)
        {
            try
            {
                DALTimeClockTimeClock.UpdateEmployeeAbsenceReason(employeeId, hours, date, deductFrom, notes, created, minutes, actualHours, fromTime, toTime);
            }
            catch
            {
                throw;
            }
        }

        public void DeleteAbsenceReason(int absenceId)
        {
            try
            {
                DALTimeClockTimeClock.DeleteEmployeeAbsenceReason(absenceId);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The in time ("H:mm:ss") of the employee's first punch on the day, "" when there is none.
        /// </summary>
        public string NextDayInOut(string employeeId, DateTime day)
        {
            try
            {
                DataSet punches = DALTimeClockTimeClock.NextDayInOutTime(employeeId, day);
                if (punches.Tables.Count == 0 || punches.Tables[0].Rows.Count == 0)
                {
                    return "";
                }
                return TimeText(Convert.ToDateTime(punches.Tables[0].Rows[0]["Clock_In"]));
            }
            catch
            {
                throw;
            }
        }

        public void InsertPunchTimeCard(string punchId, DateTime clockIn, DateTime clockOut, string employeeId)
        {
            try
            {
                DALTimeClockTimeClock.InsertPunchTime(punchId, clockIn, clockOut, employeeId);
            }
            catch
            {
                throw;
            }
        }

        public void UpdatePunchTimeCard(DateTime[] clockIn, DateTime[] clockOut, string[] punchIds)
        {
            try
            {
                DALTimeClockTimeClock.UpdatePunchTime(clockIn, clockOut, punchIds);
            }
            catch
            {
                throw;
            }
        }

        public void RemovePunchTimeEntries(string[] punchIds)
        {
            try
            {
                DALTimeClockTimeClock.DeletePunchTime(punchIds);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Puts one piece of a punch into the next free slot of its hour, when the date is shown.
        /// </summary>
        private void AddPunchSlot(DateTime date, int hour, string inTime, string outTime, string punchId)
        {
            int day, week;
            if (!FindCell(date, out day, out week))
            {
                return;
            }
            for (int slot = 0; slot < 10; slot++)
            {
                if (empInTime[day, week, hour, slot] == null && empOutTime[day, week, hour, slot] == null)
                {
                    empInTime[day, week, hour, slot] = inTime;
                    empOutTime[day, week, hour, slot] = outTime;
                    empPunchId[day, week, hour, slot] = punchId;
                    return;
                }
            }
        }

        private bool FindCell(DateTime date, out int day, out int week)
        {
            for (week = 0; week < 2; week++)
            {
                for (day = 0; day < 8; day++)
                {
                    if (allDates[day, week].Date == date.Date)
                    {
                        return true;
                    }
                }
            }
            day = 0;
            week = 0;
            return false;
        }

        private static string TimeText(DateTime time)
        {
            return time.ToString("H:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
