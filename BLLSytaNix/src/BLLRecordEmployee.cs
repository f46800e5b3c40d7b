using System;
using System.Data;
using QuaviVik;
using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// This class is used to get the Employees
    /// </summary>
    public class BLLRecordEmployee
    {
        /// <summary>
        /// Method for fetching all details about Employees
        /// </summary>
        /// <param name="employeeId">EmployeeId--Identified as string</param>
        /// <returns>Dataset of records is returned to the calling method</returns>
        public static DataSet GetEmployeeDetailsByEmpId(string employeeId)
        {
            // Every method in this class hands its argument straight to DALRecordEmployees and
            // returns that call's result unchanged. Nothing here validates, trims or null-checks
            // input, so a null or empty id reaches the data layer exactly as given.
            try
            {
                DataSet employeeDetails = new DataSet();
                // The DataSet returned is the one the data layer builds. Its tables, row order and
                // what comes back for an unknown id are all decided there.
                employeeDetails = DALRecordEmployees.GetEmployeeDetailsByEmpId(employeeId);
                return employeeDetails;
            }
            catch
            {
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see the data-layer error exactly as it was raised.
                throw;
            }
        }
        /// <summary>
        /// Method for the Updating the Employees RecordOn the page Record Emergency
        /// </summary>
        /// <param name="employeeDetails">Employee details of Object type-WELVITRARecordEmergencyContact</param>
        /// <returns>Int</returns>
        public static int UpdateRecordEmergecy(WELVITRARecordEmergencyContact employeeDetails)
        {
            try
            {
                // The int comes from the data layer and is returned as is. This layer does not
                // read it as success, failure or a row count.
                int result = DALRecordEmployees.UpdateRecordEmergecy(employeeDetails);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for the Updating the Employees RecordOn the page Record Status
        /// </summary>
        /// <param name="employeeDetails">Employee details of Object type-WELVITRARecordStatus</param>
        /// <returns>Int</returns>
        public static int UpdateRecordStatus(WELVITRARecordStatus employeeDetails)
        {
            try
            {
                int result = DALRecordEmployees.UpdateRecordStatus(employeeDetails);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for Updating the Employees RecordOn the page Record InsuranceBenefit
        /// </summary>
        /// <param name="employeeDetails">Employee details of Object type-WELVITRARecordInsurance</param>
        /// <returns>Int</returns>
        public static int UpdateRecordInsuranceBenefitCorba(WELVITRARecordInsurance employeeDetails)
        {
            try
            {
                // The whole WELVITRARecordInsurance object is forwarded, so any field the caller leaves
                // unset reaches the data layer with its default value.
                int result = DALRecordEmployees.UpdateRecordInsuranceBenefitCorba(employeeDetails);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for the Updating the Employees RecordOn the page Withholdings
        /// </summary>
        /// <param name="employeeDetails">Employee details of Object type-WELVITRARecordWithholdings</param>
        /// <returns>Int</returns>
        public static int UpdateWithholding(WELVITRARecordWithholdings employeeDetails)
        {
            try
            {
                int result = DALRecordEmployees.UpdateWithholding(employeeDetails);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete the Employees
        /// </summary>
        /// <param name="employeeId">EmployeeId details of Object type-string</param>
        /// <returns>Int</returns>
        public static int DeleteRecordEmployeeSingleRelation(string employeeId)
        {
            try
            {
                // Only the employee id is passed. Which related rows are removed is decided by the
                // data layer, not here.
                int result = DALRecordEmployees.DeleteRecordEmployeeSingleRelation(employeeId);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for the Saving the Employees Licence Certification
        /// </summary>
        /// <param name="licenseCertificationDetails">Employee details of Object type-WELVITRARecordLicense</param>
        /// <returns>Int</returns>
        public static int SaveEmployeeLicenseCertification(WELVITRARecordLicense licenseCertificationDetails)
        {
            try
            {
                int result = 0;
                // The data-layer method is spelt SaveLicenceDetails, so search for that spelling
                // when tracing this call.
                result = DALRecordEmployees.SaveLicenceDetails(licenseCertificationDetails);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for Fetching the Details of Employees
        /// </summary>
        /// <param name="employeeId">EmployeeId details of Object type-string</param>
        /// <returns>DataSet</returns>
        public static DataSet GetEmployeeDetails(string employeeId)
        {
            try
            {
                DataSet employeeDetails = new DataSet();
                employeeDetails = DALRecordEmployees.GetEmployeeDetails(employeeId);
                return employeeDetails;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete the License Details of Employees
        /// </summary>
        /// <param name="licenseId">LicenseId details of Object type-string</param>
        /// <returns>Int</returns>
        public static int DeleteEmployeeLicenseDetails(string licenseId)
        {
            try
            {
                int result = 0;
                // Deletes one license by its own id. To clear every license of an employee, use
                // DeleteEmployeeLicenseDetailsForUpdate.
                result = DALRecordEmployees.DeleteLicenceDetails(licenseId);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete the License Details of Employees License By EmployeeId
        /// </summary>
        /// <param name="employeeId">EmployeeId details of Object type-string</param>
        /// <returns>Int</returns>
        public static int DeleteEmployeeLicenseDetailsForUpdate(string employeeId)
        {
            try
            {
                int result = 0;
                // Keyed by employee id, not license id, so it acts on all of that employee's
                // license rows rather than a single one.
                result = DALRecordEmployees.DeleteLicenceDetailsForUpdate(employeeId);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for the Saving the Employees Education Details
        /// </summary>
        /// <param name="educationDetails">Employee details of Object type-WELVITRARecordEducation</param>
        /// <returns>Int</returns>
        public static int SaveEducationDetails(WELVITRARecordEducation educationDetails)
        {
            try
            {
                int result = 0;
                result = DALRecordEmployees.SaveEducationDetails(educationDetails);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete the Education Details of Employees By EducationId
        /// </summary>
        /// <param name="educationId">EducationId details of Object type-string</param>
        /// <returns>Int</returns>        
        public static int DeleteEducationDetails(string educationId)
        {
            try
            {
                int result = 0;
                // Takes an education id. Passing an employee id here does not clear the employee's
                // education; DeleteAllEducationDetails does that.
                result = DALRecordEmployees.DeleteEducationDetail(educationId);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete the Education Details of Employees By EmployeeId
        /// </summary>
        /// <param name="employeeId">EmployeeId details of Object type-string</param>
        /// <returns>Int</returns>        
        public static int DeleteAllEducationDetails(string employeeId)
        {
            try
            {
                int result = 0;
                // Keyed by employee id, so it covers every education row of that employee.
                result = DALRecordEmployees.DeleteAllEducationDetails(employeeId);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for the Saving the SafetyAndAccident Details of Employees 
        /// </summary>
        /// <param name="safetyAccidentDetails">Employee details of Object type-WELVITRARecordSaftyAccident</param>
        /// <returns>Int</returns>
        public static int SaveSafetyAndAccidentDetails(WELVITRARecordSaftyAccident safetyAccidentDetails)
        {
            try
            {
                int result = 0;
                // The class WELVITRARecordSaftyAccident and the data-layer method
                // SaveSafetyAccidentInfoDetails are spelt differently from this method, so use
                // those spellings when searching.
                result = DALRecordEmployees.SaveSafetyAccidentInfoDetails(safetyAccidentDetails);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete the SafetyAccident Details of Employees By SafetyAccidentId
        /// </summary>
        /// <param name="safetyAccidentId">SafetyAccidentId details of Object type-string</param>
        /// <returns>Int</returns>        
        public static int DeleteSafetyAndAccidentDetails(string safetyAccidentId)
        {
            try
            {
                int result = 0;
                // Takes a single safety/accident id. The employee-wide delete follows below.
                result = DALRecordEmployees.DeleteSafetyAccidentDetail(safetyAccidentId);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Delete the SafetyAccident Details of Employees By EmployeeId
        /// </summary>
        /// <param name="employeeId">EmployeeId details of Object type-string</param>
        /// <returns>Int</returns>        
        public static int DeleteAllSafetyAndAccidentDetails(string employeeId)
        {
            try
            {
                int result = 0;
                // Keyed by employee id, so it removes all of that employee's safety/accident rows.
                result = DALRecordEmployees.DeleteAllSafetyAndAccidentDetails(employeeId);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method for the Saving the Warning Details of Employees 
        /// </summary>
        /// <param name="warningDetails">Employee details of Object type-WELVITRARecordWarning</param>
        /// <returns>Int</returns>
        public static int SaveWarningDetails(WELVITRARecordWarning warningDetails)
        {
            try
            {
                int result = 0;
                result = DALRecordEmployees.SaveWarningDetails(warningDetails);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete the Warning Details of Employees By WarningId
        /// </summary>
        /// <param name="warningId">WarningId details of Object type-string</param>
        /// <returns>Int</returns>        
        public static int DeleteWarningDetails(string warningId)
        {
            try
            {
                int result = 0;
                // Takes one warning id. Both delete methods take a string, so the compiler does
                // not catch a warning id and an employee id being swapped.
                result = DALRecordEmployees.DeleteWarningDetail(warningId);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete the Warning Details of Employees By EmployeeId
        /// </summary>
        /// <param name="employeeId">EmployeeId details of Object type-string</param>
        /// <returns>Int</returns>        
        public static int DeleteAllWarningDetails(string employeeId)
        {
            try
            {
                int result = 0;
                result = DALRecordEmployees.DeleteAllWarningDetails(employeeId);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for the Saving the Performance Appraisals Details of Employees 
        /// </summary>
        /// <param name="apprisalsDetails">Employee details of Object type-WELVITRARecordApprisals</param>
        /// <returns>Int</returns>
        public static int SavePerformanceApprisalsDetails(WELVITRARecordApprisals apprisalsDetails)
        {
            try
            {
                int result = 0;
                // The data-layer method is spelt SavePerformanceAppraisals, while the parameter
                // type is WELVITRARecordApprisals.
                result = DALRecordEmployees.SavePerformanceAppraisals(apprisalsDetails);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete the Performance Appraisals  Details of Employees By AppraisalsID
        /// </summary>
        /// <param name="appraisalsID">PerformanceAppraisal Id details of Object type-string</param>
        /// <returns>Int</returns>        
        public static int DeletePerformanceAppraisalsDetails(string appraisalsID)
        {
            try
            {
                int result = 0;
                result = DALRecordEmployees.DeletePerformanceAppraisals(appraisalsID);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Delete the Performance Appraisals  Details of Employees By EmployeeId
        /// </summary>
        /// <param name="employeeId">EmployeeId details of Object type-string</param>
        /// <returns>Int</returns>        
        public static int DeleteAllPerformanceAppraisalsDetails(string employeeId)
        {
            try
            {
                int result = 0;
                // Keyed by employee id, so it removes every appraisal row of that employee.
                result = DALRecordEmployees.DeleteAllPerformanceAppraisals(employeeId);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for the Saving the Wage Details of Employees 
        /// </summary>
        /// <param name="wageDetails">Employee details of Object type-WELVITRASalaryHistory</param>
        /// <returns>Int</returns>
        public static int SaveWageDetails(WELVITRASalaryHistory wageDetails)
        {
            try
            {
                int result = 0;
                // Wage rows travel as WELVITRASalaryHistory, so look for that type when following wage
                // data.
                result = DALRecordEmployees.SaveWageDetails(wageDetails);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete the Wage Details of Employees By WageID
        /// </summary>
        /// <param name="wageID">Wage Id details of Object type-string</param>
        /// <returns>Int</returns>        
        public static int DeleteWageDetails(string wageID)
        {
            try
            {
                int result = 0;
                result = DALRecordEmployees.DeleteWageDetails(wageID);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete the Wage Details of Employees By EmployeeId
        /// </summary>
        /// <param name="employeeId">EmployeeId details of Object type-string</param>
        /// <returns>Int</returns>        
        public static int DeleteAllWageDetails(string employeeId)
        {
            try
            {
                int result = 0;
                // Keyed by employee id, unlike DeleteWageDetails, which takes a single wage id.
                result = DALRecordEmployees.DeleteAllWageDetails(employeeId);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for the Saving the Training Details of Employees 
        /// </summary>
        /// <param name="trainingDetails">Employee details of Object type-WELVITRARecordTraning</param>
        /// <returns>Int</returns>
        public static int SaveTrainingDetails(WELVITRARecordTraning trainingDetails)
        {
            try
            {
                int result = 0;
                result = DALRecordEmployees.SaveTrainingDetails(trainingDetails);
                return result;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method to Delete the Training Details of Employees By EmployeeId
        /// </summary>
        /// <param name="employeeId">EmployeeId details of Object type-string</param>
        /// <returns>Int</returns>        
        public static int DeleteAllTrainingDetails(string employeeId)
        {
            try
            {
                int result = 0;
                // Keyed by employee id. The single-row delete by training id is
                // DeleteTrainingDetails, just below.
                result = DALRecordEmployees.DeleteAllTrainingDetails(employeeId);
                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to Delete the Training Details of Employees By TrainingId
        /// </summary>
        /// <param name="trainingId">TrainingId details of Object type-string</param>
        /// <returns>Int</returns>        
        public static int DeleteTrainingDetails(string trainingId)
        {
            try
            {
                int result = 0;
                result = DALRecordEmployees.DeleteTrainingDetails(trainingId);
                return result;
            }
            catch
            {
                throw;
            }
        }

    }
}
