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
            timecard.FillDates(new DateTime(2024, 5, 1), 0, DateTime.Parse(selected), true);
            Assert.Equal(new DateTime(2024, 5, 11), timecard.allDates[0, 0]);
            Assert.Equal(new DateTime(2024, 5, 12), timecard.allDates[1, 0]);
            Assert.Equal(new DateTime(2024, 5, 18), timecard.allDates[7, 0]);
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
            timecard.FillDates(new DateTime(2024, 5, 1), 0, DateTime.Parse(selected), false);
            Assert.Equal(DateTime.Parse(first), timecard.allDates[1, 0]);
            Assert.Equal(DateTime.Parse(first).AddDays(13), timecard.allDates[6, 1]);
        }

        // Through the database: punches and an absence spread over the hour cells of the week of
        // Sunday 2024-05-12 (Monday is row 2, Tuesday row 3, Wednesday 4, Thursday 5 of week 0).
        [Fact]
        public void PunchesAndAbsencesFillTheirHourCells()
        {
            string emp = Guid.NewGuid().ToString();
            string overnight = Guid.NewGuid().ToString(), open = Guid.NewGuid().ToString();
            var timecard = new BLLTimeclockTimecard();
            timecard.FillDates(new DateTime(2024, 5, 1), 0, new DateTime(2024, 5, 15), true);
            timecard.InsertPunchTimeCard(overnight, new DateTime(2024, 5, 14, 22, 15, 0), new DateTime(2024, 5, 15, 1, 30, 0), emp);
            timecard.InsertPunchTimeCard(open, new DateTime(2024, 5, 16, 9, 5, 0), new DateTime(1900, 1, 1), emp);
            timecard.InsertAbsenceReason(emp, 3, new DateTime(2024, 5, 13), "Vacation", "", DateTime.Now, 0, 3,
                new DateTime(2024, 5, 13, 9, 0, 0), new DateTime(2024, 5, 13, 12, 0, 0), "Vacation", "True");
            try
            {
                timecard.GetTimeDetails(emp);
                Assert.Null(timecard.empInTime[3, 0, 21, 0]);
                Assert.Equal("22:15:00", timecard.empInTime[3, 0, 22, 0]);
                Assert.Equal("", timecard.empOutTime[3, 0, 22, 0]);
                Assert.Equal("", timecard.empOutTime[3, 0, 23, 0]);
                Assert.Equal("", timecard.empInTime[4, 0, 0, 0]);
                Assert.Equal("1:30:00", timecard.empOutTime[4, 0, 1, 0]);
                Assert.Equal(overnight, timecard.empPunchId[4, 0, 1, 0]);
                Assert.Equal("True", timecard.bitarray[4, 0, 1]);
                Assert.Equal("null", timecard.empOutTime[5, 0, 9, 0]);
                Assert.Equal("PTO", timecard.empTimePTO[2, 0, 9]);
                Assert.Equal("PTO", timecard.empTimePTO[2, 0, 11]);
                Assert.Null(timecard.empTimePTO[2, 0, 12]);
                Assert.Equal("Vacation", timecard.empPTOHours[2, 0, 9, 0]);
                Assert.Equal("3", timecard.empPTOHours[2, 0, 9, 1]);
            }
            finally
            {
                timecard.RemovePunchTimeEntries(new string[10] { overnight, open, null, null, null, null, null, null, null, null });
                if (timecard.empPTOHours[2, 0, 9, 10] != null)
                    timecard.DeleteAbsenceReason(Convert.ToInt32(timecard.empPTOHours[2, 0, 9, 10]));
            }
        }
    }
}
