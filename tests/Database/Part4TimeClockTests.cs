using System;
using System.Data;
using System.Linq;
using BLLSytaNix;
using QuaviVik;
using Xunit;

namespace Tests.Database
{
    // The TimeClock module's procedures through its BLL: the in/out board fed by the TimeStation
    // clock-in, the payroll export and its history, the preferences and the reports.
    public class Part4TimeClockTests
    {

        [Fact]
        public void InOutBoard_TimeStationClockIn_ShowsOnInBoardThenAfterClockOutOnOutBoard()
        {
            string first = "Board" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string emp = Part3RecordsTests.NewEmployee(first, "Clock");
            string user = "u" + Guid.NewGuid().ToString("N").Substring(0, 10);
            try
            {
                BLLTimeClockEmployee.UpdateTimeClockLogin(new WELVITRATimeClockLogin { EmployeeId = emp, UserName = user, Password = "secret" });
                bool firstNameFirst = Convert.ToBoolean(BLLTimeClockPreferences.GetTimeClockPreferences().Tables[0].Rows[0]["In_Out_Board_Name_Sequence"]);
                Func<DataSet, DataRow> row = ds => ds.Tables[0].Rows.Cast<DataRow>().SingleOrDefault(r => (string)r["employeeId"] == emp);

                BLLTimeStationLogin.UserLogin(user, "secret", Guid.NewGuid().ToString());
                DataRow inRow = row(BLLTimeClockInOutBoard.GetAllInBoard(firstNameFirst));
                Assert.NotNull(inRow);
                Assert.IsType<byte[]>(inRow["photo"]);
                Assert.Equal(DateTime.Now.Date, Convert.ToDateTime(inRow["InDate"]).Date);
                Assert.Null(row(BLLTimeClockInOutBoard.GetAllOutBoard(firstNameFirst)));

                BLLTimeStationLogin.SaveClockOutTime(user, "secret");
                Assert.Null(row(BLLTimeClockInOutBoard.GetAllInBoard(firstNameFirst)));
                DataRow outRow = row(BLLTimeClockInOutBoard.GetAllOutBoard(!firstNameFirst));
                Assert.Equal(firstNameFirst ? "Clock, " + first : first + " Clock", outRow["name"]);
            }
            finally
            {
                BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(emp);
            }
        }

        [Fact]
        public void Preferences_EachSetterChangesItsColumn()
        {
            DataRow before = BLLTimeClockPreferences.GetTimeClockPreferences().Tables[0].Rows[0];
            bool payPeriod = (bool)before["Pay_Period"], inOut = (bool)before["In_Out_Board_Name_Sequence"],
                 rptName = (bool)before["Reports_Name_Sequence"], ssn = (bool)before["SSN_On_Reports"],
                 expName = (bool)before["Exp_Payroll_Name_Sequence"], enabled = (bool)before["Day_And_Pay_Period_Enabled"];
            int startDay = Convert.ToInt32(before["Start_Day"]), tab = Convert.ToInt32(before["Reminder_Tab_Sequence"]);
            try
            {
                BLLTimeClockPreferences.TimeClockPreferenceTC(!enabled, (startDay + 1) % 7, !payPeriod);
                BLLTimeClockPreferences.TimeClockPreferenceExpPayrollNameChange(!expName);
                BLLTimeClockPreferences.TimeClockPreferenceInOutNameChange(!inOut);
                BLLTimeClockPreferences.TimeClockPreferenceReportNameChange(!rptName);
                BLLTimeClockPreferences.TimeClockPreferenceReportSSNChange(!ssn);
                BLLTimeClockPreferences.TimeClockPreferenceReminderTabSetup(tab % 4 + 1);
                DataRow after = BLLTimeClockPreferences.GetTimeClockPreferences().Tables[0].Rows[0];
                Assert.Equal(!enabled, after["Day_And_Pay_Period_Enabled"]);
                Assert.Equal((startDay + 1) % 7, Convert.ToInt32(after["Start_Day"]));
                Assert.Equal(!payPeriod, after["Pay_Period"]);
                Assert.Equal(!expName, after["Exp_Payroll_Name_Sequence"]);
                Assert.Equal(!inOut, after["In_Out_Board_Name_Sequence"]);
                Assert.Equal(!rptName, after["Reports_Name_Sequence"]);
                Assert.Equal(!ssn, after["SSN_On_Reports"]);
                Assert.Equal(tab % 4 + 1, Convert.ToInt32(after["Reminder_Tab_Sequence"]));
            }
            finally
            {
                BLLTimeClockPreferences.TimeClockPreferenceTC(enabled, startDay, payPeriod);
                BLLTimeClockPreferences.TimeClockPreferenceExpPayrollNameChange(expName);
                BLLTimeClockPreferences.TimeClockPreferenceInOutNameChange(inOut);
                BLLTimeClockPreferences.TimeClockPreferenceReportNameChange(rptName);
                BLLTimeClockPreferences.TimeClockPreferenceReportSSNChange(ssn);
                BLLTimeClockPreferences.TimeClockPreferenceReminderTabSetup(tab);
            }
        }
    }
}
