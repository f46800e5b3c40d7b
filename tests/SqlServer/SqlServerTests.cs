/*
 * Checks that the DAL's calls through SqlClient behave as SQL Server would: opening a connection,
 * output parameters, return statuses, several result sets, nulls and binary data, rows-affected
 * counts and errors raised by a procedure. Every test calls DAL methods directly, with no screens
 * involved.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using DALSytaNix;
using Xunit;

namespace Tests.SqlServer
{
    // The SQL Server replacement (stubs/SqlServer) as the program's DAL reaches it through SqlClient.
    public class SqlServerTests
    {
        [Fact]
        public void Connection_Opens()
        {
            // A successful open must be reported as 1.
            Assert.Equal(1, DALTimeStationLogin.CheckConnectionStatus());
        }

        [Fact]
        public void OutputParameter_ComesBack()
        {
            // An unknown user: the login procedure sets @Result to 0, which the DAL unboxes with (int).
            Assert.Equal(0, DALTimeStationLogin.CheckLoginDetails("nobody" + Guid.NewGuid().ToString("N"), "x", "1"));
        }

        [Fact]
        public void ReturnStatus_ComesBack()
        {
            // The company count is the procedure's return status (OUT p_RETURN_VALUE).
            Assert.Equal(DALTimeStationUpdatePassword.GetCompanyInformation().Tables[0].Rows.Count, DALTimeStationUpdatePassword.GetCompanyInfo());
        }

        [Fact]
        public void SeveralResultSets_FillOneTableEach()
        {
            // A random id matches no employee, yet more than two tables come back, and the second
            // holds INCOMPLETE in its contact name column.
            var ds = DALRecordRecords.GetEmployeeFolderInformation(Guid.NewGuid().ToString());
            Assert.True(ds.Tables.Count > 2);
            Assert.Equal("INCOMPLETE", ds.Tables[1].Rows[0]["Contact_Name"]);
        }

        [Fact]
        public void NullAndBlob_RoundTrip_DeleteReportsRowsAffected()
        {
            var e = Tests.Database.Part1EmployeesTests.NewEmployee("Tds", "Null", "");
            // A null Title is written and must read back as an empty string.
            e.Title = null;
            // The photo has zero bytes at both ends and inside, so the round trip shows that
            // binary data isn't cut at a zero.
            e.Photo = new byte[] { 0, 1, 0, 255, 0 };
            try
            {
                DALAttendanceEmployee.SaveEmployeeDetails(e);
                var read = DALAttendanceEmployee.GetAllEmployeeDetails().Single(x => x.EmployeeId == e.EmployeeId);
                Assert.Equal("", read.Title);
                Assert.Equal(e.Photo, read.Photo);
            }
            finally
            {
                // Delete returns the rows affected: 1 while the row exists, then 0 once it is
                // gone, as the call after finally checks.
                Assert.Equal(1, DALAttendanceEmployee.DeleteEmployee(e.EmployeeId));
            }
            Assert.Equal(0, DALAttendanceEmployee.DeleteEmployee(e.EmployeeId));
        }

        [Fact]
        public void ProcedureSignal_IsSqlError50000()
        {
            // An unknown absence reason makes the procedure raise an error. It must surface as
            // SqlException number 50000, the number SQL Server gives messages raised as text,
            // carrying the procedure's own message.
            var ex = Assert.Throws<SqlException>(() => DALTimeClockTimeClock.InsertEmployeeAbsenceReason(Guid.NewGuid().ToString(),
                1, DateTime.Today, "NoSuchBucket", "", DateTime.Now, 0, 1, DateTime.Today, DateTime.Today, "NoSuchReason", "True"));
            Assert.Equal(50000, ex.Number);
            Assert.Equal("Unknown absence reason", ex.Errors[0].Message);
        }
    }
}
