/*
 * Runs the Records module's procedures against the database for one fresh employee per test.
 * Writes go through BLLRecordEmployee and BLLRecordAttachment. Reads use GetEmployeeDetailsByEmpId
 * or GetEmployeeDetails, which return eleven tables: emergency contact, status, insurance,
 * withholding, then seven lists. GetEmployeeFolderDetails returns fifteen tables that mark each
 * missing folder "INCOMPLETE". Where a field has no date the tests write NoDate, and it reads back
 * as DBNull. DeleteRecordEmployeeSingleRelation in finally removes the employee together with
 * every record row.
 */
using System;
using System.Data;
using System.Linq;
using BLLSytaNix;
using QuaviVik;
using Xunit;

namespace Tests.Database
{
    // The Records module's procedures through its BLL: the employee record with every folder and
    // list, the folder completeness summary, attachments, the reports and the preferences.
    public class Part3RecordsTests
    {
        static readonly DateTime NoDate = new DateTime(1900, 1, 1);

        /// <summary>
        /// Unlike Part1's helper, this one saves at once and returns only the id. The address and
        /// phone are filled so the labels report and table 0 of the folder summary have values to
        /// show.
        /// </summary>
        internal static string NewEmployee(string first, string last, string ssn = "___-__-____")
        {
            var e = new WELVITRAAttendanceEmployee
            {
                EmployeeId = Guid.NewGuid().ToString(), EmployeeFirstName = first, EmployeeLastName = last,
                EmployeeFullName = first + " " + last, EmployeeHireDate = new DateTime(2020, 1, 6),
                DateOfBirth = NoDate, Ssn = ssn, Department = "", Address = "1 Main St", PhoneNumber = "(555) 123-4567"
            };
            BLLAttendanceEmployee.SaveEmployeeDetails(e);
            return e.EmployeeId;
        }

        static string Id() { return Guid.NewGuid().ToString(); }

        [Fact]
        public void EmployeeRecord_SavedWithEveryFolder_ReadsBackAndIsDeletedWithItsFolders()
        {
            string emp = NewEmployee("Rec" + Guid.NewGuid().ToString("N").Substring(0, 8), "Folders");
            try
            {
                // A new employee already has all 15 summary tables. The contact and accident
                // folders read "INCOMPLETE" until data is saved for them.
                DataSet before = BLLRecordRecord.GetEmployeeFolderDetails(emp);
                Assert.Equal(15, before.Tables.Count);
                Assert.Equal("INCOMPLETE", before.Tables[1].Rows[0]["Contact_Name"]);
                Assert.Equal("INCOMPLETE", before.Tables[13].Rows[0]["Comments"]);
                Assert.Equal("1 Main St", before.Tables[0].Rows[0]["Address"]);

                // The empty zip mask is saved here and reads back as an empty string.
                BLLRecordEmployee.UpdateRecordEmergecy(new WELVITRARecordEmergencyContact
                {
                    EmployeeId = emp, EmergencyContactFirstName = "Bob", EmergencyContactLastName = "Folders",
                    EmergencyContactRelationship = "Brother", EmergencyContactState = "CA",
                    EmergencyContactZip = "_____-____", EmergencyContactDayPhone = "(555) 765-4321",
                    EmergencyContactNightPhone = "(___) ___-____"
                });
                BLLRecordEmployee.UpdateRecordStatus(new WELVITRARecordStatus
                {
                    EmployeeId = emp, StatusSecurity = "High", StatusUnionDate = NoDate, StatusHireDate = new DateTime(2020, 1, 6),
                    StatusSeparationalRecordSeparationDate = NoDate, StatusExitInterviewDate = NoDate
                });
                var ins = new WELVITRARecordInsurance { EmployeeId = emp, CobraEmployeeResponseBenefits = "Accepted" };
                // Reflection sets every DateTime property to NoDate, so none is sent as
                // default(DateTime), year 1. Only the medical joined date is given a real value.
                foreach (var p in typeof(WELVITRARecordInsurance).GetProperties().Where(p => p.PropertyType == typeof(DateTime)))
                    p.SetValue(ins, NoDate);
                ins.InsuranceMedicalSelfJoined = new DateTime(2021, 2, 1);
                BLLRecordEmployee.UpdateRecordInsuranceBenefitCorba(ins);
                BLLRecordEmployee.UpdateWithholding(new WELVITRARecordWithholdings
                {
                    Employeeid = emp, WithholdingDate = NoDate, WithholdingExceptionsClaimed = "2", WithholdingStateTax = "5"
                });
                // Each list gets two ids made up front, so a single row can be deleted by id
                // later.
                string[] licence = { Id(), Id() }, school = { Id(), Id() }, accident = { Id(), Id() }, warning = { Id(), Id() },
                    appraisal = { Id(), Id() }, salary = { Id(), Id() }, training = { Id(), Id() };
                for (int i = 0; i < 2; i++)
                {
                    // The rows are dated 2023-03-01 and 2023-04-01.
                    DateTime d = new DateTime(2023, 3 + i, 1);
                    BLLRecordEmployee.SaveEmployeeLicenseCertification(new WELVITRARecordLicense(licence[i], d, "Forklift", "F" + i, d.AddYears(2), "", emp));
                    BLLRecordEmployee.SaveEducationDetails(new WELVITRARecordEducation(school[i], emp, "School " + i, "Math", "BS"));
                    BLLRecordEmployee.SaveSafetyAndAccidentDetails(new WELVITRARecordSaftyAccident(accident[i], emp, d, "Slipped " + i));
                    BLLRecordEmployee.SaveWarningDetails(new WELVITRARecordWarning(warning[i], emp, d, "Late " + i));
                    BLLRecordEmployee.SavePerformanceApprisalsDetails(new WELVITRARecordApprisals(appraisal[i], emp, d, "Good " + i));
                    BLLRecordEmployee.SaveWageDetails(new WELVITRASalaryHistory(salary[i], emp, d, d.AddMonths(1), "Clerk", "20", "Hourly", "Raise " + i));
                    BLLRecordEmployee.SaveTrainingDetails(new WELVITRARecordTraning(training[i], emp, d, NoDate, "Safety " + i, "Hall", ""));
                }

                DataSet ds = BLLRecordEmployee.GetEmployeeDetailsByEmpId(emp);
                // Tables 0 to 3 hold the single folders. Tables 4 to 10 hold the lists, among them
                // accidents at 4, wages at 8 and training at 9.
                Assert.Equal(11, ds.Tables.Count);
                Assert.Equal("Bob", ds.Tables[0].Rows[0]["Emergency_Contact_First_Name"]);
                Assert.Equal("", ds.Tables[0].Rows[0]["Zip"]);
                Assert.Equal("High", ds.Tables[1].Rows[0]["Status_Security"]);
                // The separation date was sent as NoDate and comes back as DBNull.
                Assert.Equal(DBNull.Value, ds.Tables[1].Rows[0]["Status_Seperation_Date"]);
                Assert.Equal(new DateTime(2021, 2, 1), ds.Tables[2].Rows[0]["Insurance_Medical_Self_Date_Joined"]);
                Assert.Equal(DBNull.Value, ds.Tables[2].Rows[0]["Insurance_Medical_Self_Date_Eligible"]);
                Assert.Equal("5", ds.Tables[3].Rows[0]["Withholdings_State_Tax"]);
                for (int t = 4; t <= 10; t++)
                    Assert.Equal(2, ds.Tables[t].Rows.Count);
                // The detail read puts the older accident first, while the folder summary below
                // lists the newer one first.
                Assert.Equal("Slipped 0", ds.Tables[4].Rows[0]["Comments"]);
                Assert.Equal(DBNull.Value, ds.Tables[9].Rows[0]["Employee_Training_Date_To"]);
                Assert.Equal("Raise 1", ds.Tables[8].Rows[1]["Reason"]);

                DataSet folders = BLLRecordRecord.GetEmployeeFolderDetails(emp);
                Assert.Equal("Bob Folders", folders.Tables[1].Rows[0]["Contact_Name"]);
                // The status folder still counts as incomplete, because its separation date was
                // sent as NoDate.
                Assert.Equal("INCOMPLETE", folders.Tables[2].Rows[0]["Status_Seperation_Date"]);
                Assert.Equal(2, folders.Tables[13].Rows.Count);
                Assert.Equal("Slipped 1", folders.Tables[13].Rows[0]["Comments"]);

                // Each list loses one row by its own id, leaving the second one.
                BLLRecordEmployee.DeleteEmployeeLicenseDetails(licence[0]);
                BLLRecordEmployee.DeleteEducationDetails(school[0]);
                BLLRecordEmployee.DeleteSafetyAndAccidentDetails(accident[0]);
                BLLRecordEmployee.DeleteWarningDetails(warning[0]);
                BLLRecordEmployee.DeletePerformanceAppraisalsDetails(appraisal[0]);
                BLLRecordEmployee.DeleteWageDetails(salary[0]);
                BLLRecordEmployee.DeleteTrainingDetails(training[0]);
                // GetEmployeeDetails returns the same table layout as GetEmployeeDetailsByEmpId.
                ds = BLLRecordEmployee.GetEmployeeDetails(emp);
                for (int t = 4; t <= 10; t++)
                    Assert.Equal(1, ds.Tables[t].Rows.Count);
                Assert.Equal("Slipped 1", ds.Tables[4].Rows[0]["Comments"]);

                // These deletes work per employee. They empty every list but leave the emergency
                // contact in table 0.
                BLLRecordEmployee.DeleteEmployeeLicenseDetailsForUpdate(emp);
                BLLRecordEmployee.DeleteAllEducationDetails(emp);
                BLLRecordEmployee.DeleteAllSafetyAndAccidentDetails(emp);
                BLLRecordEmployee.DeleteAllWarningDetails(emp);
                BLLRecordEmployee.DeleteAllPerformanceAppraisalsDetails(emp);
                BLLRecordEmployee.DeleteAllWageDetails(emp);
                BLLRecordEmployee.DeleteAllTrainingDetails(emp);
                ds = BLLRecordEmployee.GetEmployeeDetails(emp);
                for (int t = 4; t <= 10; t++)
                    Assert.Equal(0, ds.Tables[t].Rows.Count);
                Assert.Equal(1, ds.Tables[0].Rows.Count);
            }
            finally
            {
                BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(emp);
            }
            // The check after finally runs only when the try block passed. Every table must then
            // be empty, and the employee must be gone from the attendance list too.
            DataSet gone = BLLRecordEmployee.GetEmployeeDetailsByEmpId(emp);
            Assert.All(gone.Tables.Cast<DataTable>(), t => Assert.Equal(0, t.Rows.Count));
            Assert.DoesNotContain(BLLAttendanceEmployee.GetAllEmployeeDetails(), e => e.EmployeeId == emp);
        }

        [Fact]
        public void Attachment_AddedListedMovedAndRemoved()
        {
            string emp = NewEmployee("Att" + Guid.NewGuid().ToString("N").Substring(0, 8), "Files");
            try
            {
                DataSet folderList = BLLRecordAttachment.RetrieveFolders();
                // There are nine folders with ids 1 to 9 in order, so row index = id - 1, and
                // column 1 holds the folder name.
                Assert.Equal(Enumerable.Range(1, 9), folderList.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])));

                BLLRecordAttachment.InsertFiles(new WELVITRARecordAttachment
                {
                    FolderId = 3, FileName = "contract.pdf", EmployeeId = emp, Location = "/tmp/contract.pdf", AttachmentDate = DateTime.Now
                });
                DataTable files = BLLRecordAttachment.RetrieveFiles(emp).Tables[0];
                Assert.Equal(1, files.Rows.Count);
                Assert.Equal("contract.pdf", files.Rows[0]["Filename"]);
                Assert.Equal(folderList.Tables[0].Rows[2][1], files.Rows[0]["Folder_name"]);
                // Column 0 of the file list is the attachment id that UpdateFiles and DeleteFiles
                // take.
                int attachmentId = Convert.ToInt32(files.Rows[0][0]);
                Assert.Equal(3, Convert.ToInt32(BLLRecordAttachment.GetFolderAttachmentByEmpId(emp).Tables[0].Rows[0]["Folder_Id"]));
                // Table 14 of the folder summary lists the ids of folders that hold attachments.
                Assert.Equal("3", BLLRecordRecord.GetEmployeeFolderDetails(emp).Tables[14].Rows[0][0].ToString());

                // UpdateFiles moves the attachment to folder 9 and replaces its stored location.
                BLLRecordAttachment.UpdateFiles(attachmentId, 9, "/tmp/moved.pdf");
                files = BLLRecordAttachment.RetrieveFiles(emp).Tables[0];
                Assert.Equal(folderList.Tables[0].Rows[8][1], files.Rows[0]["Folder_name"]);
                Assert.Equal("/tmp/moved.pdf", files.Rows[0]["Location"]);

                BLLRecordAttachment.DeleteFiles(attachmentId);
                Assert.Equal(0, BLLRecordAttachment.RetrieveFiles(emp).Tables[0].Rows.Count);
                // After the delete, folder 3 no longer appears among the folders with attachments.
                Assert.Equal(0, BLLRecordRecord.GetEmployeeFolderDetails(emp).Tables[14].Rows.Count);
            }
            finally
            {
                BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(emp);
            }
        }

        [Fact]
        public void Reports_ReturnOneResultSetOfTheEmployeesRows()
        {
            string first = "Rpt" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string emp = NewEmployee(first, "Reports");
            DateTime d = new DateTime(2024, 5, 10), from = new DateTime(2024, 1, 1), to = new DateTime(2024, 12, 31);
            try
            {
                // The separation, COBRA ending, accident, review and wage dates all use the same
                // 2024-05-10, inside the report range.
                BLLRecordEmployee.UpdateRecordStatus(new WELVITRARecordStatus
                {
                    EmployeeId = emp, StatusSeparationalRecordType = "Voluntary", StatusSeparationalRecordReason = "Moved",
                    StatusSeparationBy = "HR", StatusEligibleForReHire = "Yes", StatusUnionDate = NoDate, StatusHireDate = NoDate,
                    StatusSeparationalRecordSeparationDate = d, StatusExitInterviewDate = NoDate
                });
                var ins = new WELVITRARecordInsurance { EmployeeId = emp, CobraEmployeeResponseBenefits = "Declined" };
                foreach (var p in typeof(WELVITRARecordInsurance).GetProperties().Where(p => p.PropertyType == typeof(DateTime)))
                    p.SetValue(ins, NoDate);
                ins.CobraEmployeeBenefitsEndingDate = d;
                BLLRecordEmployee.UpdateRecordInsuranceBenefitCorba(ins);
                BLLRecordEmployee.SaveSafetyAndAccidentDetails(new WELVITRARecordSaftyAccident(Id(), emp, d, "Cut finger"));
                BLLRecordEmployee.SavePerformanceApprisalsDetails(new WELVITRARecordApprisals(Id(), emp, d, "Excellent"));
                BLLRecordEmployee.SaveWageDetails(new WELVITRASalaryHistory(Id(), emp, d, d.AddMonths(6), "Lead", "30", "Hourly", "Promotion"));

                // Asserts that a report returned exactly one table with exactly one row, and
                // returns that row.
                Func<DataSet, DataRow> only = ds => { Assert.Single(ds.Tables.Cast<DataTable>()); return Assert.Single(ds.Tables[0].Rows.Cast<DataRow>()); };
                // These reports show the name as "First Last", unlike the attendance reports'
                // "Last, First".
                Assert.Equal(first + " Reports", only(BLLRecordReports.GetEmployeeDetails(emp))["Employee_Name"]);
                Assert.Equal(first + " Reports", only(BLLRecordReports.GetEmergencyContacts(emp))["Employee_Name"]);
                Assert.Equal("1 Main St", only(BLLRecordReports.EmployeeLabels(emp))["Address"]);
                Assert.Equal("Cut finger", only(BLLRecordReports.AccidentDetails(emp, from, to))[3]);
                Assert.Equal("Declined", only(BLLRecordReports.COBRADetails(emp, from, to))[4]);
                Assert.Equal("Excellent", only(BLLRecordReports.ReviewHistory(emp, from, to))[3]);
                DataRow wage = only(BLLRecordReports.SalaryHistory(emp, from, to));
                Assert.Equal("Promotion", wage[8]);
                // Column 9 of the salary history is the wage's start date, not its end date.
                Assert.Equal(d, Convert.ToDateTime(wage[9]));
                Assert.Equal("Moved", only(BLLRecordReports.SeperationDetails(emp, from, to))[3]);
                // Outside the range: no accident, and the review history shows the "no review" date.
                Assert.Equal(0, BLLRecordReports.AccidentDetails(emp, to.AddDays(1), to.AddDays(30)).Tables[0].Rows.Count);
                Assert.Equal(NoDate, Convert.ToDateTime(only(BLLRecordReports.ReviewHistory(emp, to.AddDays(1), to.AddDays(30)))[2]));

                // The preference flags come back as bool values, so callers can cast them
                // directly.
                DataRow pref = BLLRecordPreferences.GetRecordsPreferences().Tables[0].Rows[0];
                Assert.IsType<bool>(pref["Reports_Mask_SSN"]);
                Assert.IsType<bool>(pref["Attachments_Name_Sequence"]);
            }
            finally
            {
                BLLRecordEmployee.DeleteRecordEmployeeSingleRelation(emp);
            }
        }
    }
}
