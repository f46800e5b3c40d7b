/*
 * Checks how BLLTimeclockTimecard lays out a two-week pay period. GenerateDays fills fourteen
 * weekday names from a start-day index. FillDates fills allDates from an install date, a start-day
 * index, a selected date and a weekly flag. GetTimeDetails reads stored punches into hour-indexed
 * arrays addressed by the same row and week. The first three tests stay in memory. The last one
 * writes a real punch, so it needs the database and removes that punch in finally even when an
 * assertion fails.
 */
using System;
using BLLSytaNix;
using Xunit;

namespace Tests.Backend
{
    // The pay-period layout the time card draws from: allDates[row, week] with week 0 on rows 1-7
    // and week 1 on rows 0-6.
    public class TimecardTests
    {
        [Fact]
        public void DaysOfTheTwoWeeksBeginOnTheStartDay()
        {
            var timecard = new BLLTimeclockTimecard();
            // With start-day index 1 the names begin on Monday and the seven-day cycle repeats.
            // Index 7 therefore matches index 0 and index 13 matches index 6.
            timecard.GenerateDays(1);
            Assert.Equal("Mon", timecard.daysofweek[0]);
            Assert.Equal("Sun", timecard.daysofweek[6]);
            Assert.Equal("Mon", timecard.daysofweek[7]);
            Assert.Equal("Sun", timecard.daysofweek[13]);
        }

        [Theory]
        [InlineData("2024-05-12")]
        [InlineData("2024-05-18")]
        public void WeeklyPeriodIsTheWeekHoldingTheDate(string selected)
        {
            var timecard = new BLLTimeclockTimecard();
            // Weekly mode with start-day index 0 makes week 0 the Sunday-to-Saturday week holding
            // the selected date. Both inline dates are the first and last day of one such week, so
            // they must give the same grid.
            timecard.FillDates(new DateTime(2024, 5, 1), 0, DateTime.Parse(selected), true);
            // Row 0 of week 0 holds the day before the week, the Saturday 11th. The week itself
            // runs from row 1 (Sunday 12th) to row 7 (Saturday 18th).
            Assert.Equal(new DateTime(2024, 5, 11), timecard.allDates[0, 0]);
            Assert.Equal(new DateTime(2024, 5, 12), timecard.allDates[1, 0]);
            Assert.Equal(new DateTime(2024, 5, 18), timecard.allDates[7, 0]);
            // Week 1 is the following week, on rows 0 to 6, from the 19th to the 25th.
            Assert.Equal(new DateTime(2024, 5, 19), timecard.allDates[0, 1]);
            Assert.Equal(new DateTime(2024, 5, 25), timecard.allDates[6, 1]);
        }

        // Installed on Wednesday 2024-05-01 with Sunday as start day: the two-week periods begin
        // on 2024-04-28, 2024-05-12, ... and, before the install date, on 2024-04-14.
        [Theory]
        [InlineData("2024-05-15 10:30", "2024-05-12")]
        [InlineData("2024-05-25", "2024-05-12")]
        [InlineData("2024-05-08", "2024-04-28")]
        [InlineData("2024-04-25", "2024-04-14")]
        public void TwoWeekPeriodsAreCountedFromTheInstallWeek(string selected, string first)
        {
            var timecard = new BLLTimeclockTimecard();
            // Two-week mode counts 14-day steps from 2024-04-28. For example, 15 May is 17 days
            // on, so it falls in the period starting 12 May, and the 10:30 time is ignored. 25
            // April lies one step back, in the period starting 14 April.
            timecard.FillDates(new DateTime(2024, 5, 1), 0, DateTime.Parse(selected), false);
            Assert.Equal(DateTime.Parse(first), timecard.allDates[1, 0]);
            // The last day of the period sits in row 6 of week 1, thirteen days after the first.
            Assert.Equal(DateTime.Parse(first).AddDays(13), timecard.allDates[6, 1]);
        }

        // Through the database: a punch over midnight fills the hours of both days of the week of
        // Sunday 2024-05-12 (Tuesday is row 3, Wednesday row 4 of week 0).
        [Fact]
        public void PunchOverMidnightFillsTheHoursOfBothDays()
        {
            // Fresh GUIDs keep the punch apart from every real employee and from earlier runs.
            string emp = Guid.NewGuid().ToString(), id = Guid.NewGuid().ToString();
            var timecard = new BLLTimeclockTimecard();
            timecard.FillDates(new DateTime(2024, 5, 1), 0, new DateTime(2024, 5, 15), true);
            timecard.InsertPunchTimeCard(id, new DateTime(2024, 5, 14, 22, 15, 0), new DateTime(2024, 5, 15, 1, 30, 0), emp);
            try
            {
                // Slots are indexed as [row, week, hour, punch]. A null slot lies outside any
                // punch. An empty string marks an hour covered by the punch. The in and out times
                // appear only in the hours where the punch starts and ends, and the out time is
                // written without a leading zero.
                timecard.GetTimeDetails(emp);
                Assert.Null(timecard.empInTime[3, 0, 21, 0]);
                Assert.Equal("22:15:00", timecard.empInTime[3, 0, 22, 0]);
                Assert.Equal("", timecard.empOutTime[3, 0, 22, 0]);
                Assert.Equal("", timecard.empOutTime[3, 0, 23, 0]);
                Assert.Equal("", timecard.empInTime[4, 0, 0, 0]);
                Assert.Equal("1:30:00", timecard.empOutTime[4, 0, 1, 0]);
                Assert.Equal(id, timecard.empPunchId[4, 0, 1, 0]);
                // Only the slots of the 21:00 hour and of Wednesday 02:00 must stay null, because
                // they lie just outside the punch.
                Assert.Null(timecard.bitarray[4, 0, 1]);
                Assert.Null(timecard.empInTime[4, 0, 2, 0]);
            }
            finally
            {
                // The removal call takes a ten-slot id array; only the first slot is used here.
                timecard.RemovePunchTimeEntries(new string[10] { id, null, null, null, null, null, null, null, null, null });
            }
        }
    }
}
