/*
 * Checks that WELVITRAAttendanceAttendance.Month wraps at both ends of the year and carries the
 * change into Year.
 */
using QuaviVik;
using Xunit;

namespace Tests.QuaviVik
{
    // The attendance calendar moves month by month through WELVITRAAttendanceAttendance.Month.
    public class AttendanceMonthTests
    {
        [Fact]
        public void MonthRollsOverYearAtBothEnds()
        {
            var a = new WELVITRAAttendanceAttendance { Year = 2020 };
            a.Month = 1;
            // Stepping back from January sets Month to 0, which must give December of 2019;
            // stepping forward then sets 13, which must give January 2020.
            a.Month = a.Month - 1;
            Assert.Equal(12, a.Month);
            Assert.Equal(2019, a.Year);
            a.Month = a.Month + 1;
            Assert.Equal(1, a.Month);
            Assert.Equal(2020, a.Year);
        }
    }
}
