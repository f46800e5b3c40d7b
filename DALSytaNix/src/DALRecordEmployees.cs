/*
 * Wraps SQL Server stored procedures for an employee record. Two methods read all details for an
 * employee id into a DataSet. The others update one section of the record, insert-or-update one
 * child row, or delete child rows by row id or by employee id, and each returns an int. Every
 * method is static and builds its own SqlConnection from DALConnections.GetConnectionString and
 * its own SqlCommand, so calls share no state and can be made in any order. Date values whose year
 * is 1900 are sent as DBNull, and every finally block disposes the command and closes and disposes
 * the connection.
 */
#region Namespaces

using System;
using System.Data;
using System.Data.SqlClient;
using QuaviVik;

#endregion

namespace DALSytaNix
{
     /// <summary>
     /// Declares no fields and only static methods, so an instance made through the public
     /// constructor has nothing of its own to use; callers reach every operation through the class
     /// name.
     /// </summary>
     public class DALRecordEmployees
     {
         public DALRecordEmployees()
         {
             
         }

         /// <summary>
         /// Runs USP_CALLETIX_RecordEmployee_GetAllEmployeeDetails for one employee id and returns
         /// a new DataSet holding every result set the procedure produces, named Table, Table1 and
         /// so on in the order they arrive. The id goes through AddWithValue, which types a string
         /// as NVarChar. GetEmployeeDetails calls the same procedure with an explicit VarChar
         /// parameter.
         /// </summary>
         public static DataSet GetEmployeeDetailsByEmpId(string employeeId)
         {
             // The connection is only constructed here and stays closed; nothing in this method
             // calls Open, because the adapter handles that during Fill.
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             SqlCommand myCommand = new SqlCommand();
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordEmployee_GetAllEmployeeDetails";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 // The parameter name must match the procedure's declared name exactly, because
                 // SqlClient binds stored procedure parameters by name rather than by position.
                 myCommand.Parameters.AddWithValue("@Employee_Id",employeeId );
                 myCommand.Connection = myConnection;

                 // Handing the command to the constructor already sets SelectCommand, so the next
                 // line assigns the same command object a second time.
                 SqlDataAdapter myDataAdapter = new SqlDataAdapter(myCommand);
                 myDataAdapter.SelectCommand = myCommand;
                 DataSet entireDataset = new DataSet();
                 // Fill finds the connection closed, opens it, reads every result set into
                 // entireDataset and closes it again. The finally block therefore usually sees a
                 // closed connection and only disposes it. A procedure that returns no result set
                 // leaves the DataSet with zero tables rather than null.
                 myDataAdapter.Fill(entireDataset);
                
                 return entireDataset;

             }
             catch
             {
                 // Rethrows the caught exception unchanged, with its original stack trace. The
                 // finally block still runs before control leaves the method, so callers always
                 // see the database error itself.
                 throw;
             }
             finally
             {
                 // Cleanup runs whether the method returned or threw. The command is disposed
                 // first, then the connection is closed only if it is still open, and then it is
                 // disposed either way, so no connection outlives the call.
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         #region Update Record pages
         /// <summary>
         /// Sends one employee's emergency-contact fields to USP_CALLETIX_RecordEmergency_Update
         /// and returns the integer the procedure returns. Text fields pass through unchanged,
         /// except zip and the two phone numbers, which are checked against fixed underscore
         /// patterns before they are sent.
         /// </summary>
         public static int UpdateRecordEmergecy(WELVITRARecordEmergencyContact employeeDetails)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             // Starts at 0 but is returned only after it is overwritten from @RETVAL. On any
             // failure the method throws instead, so callers never receive this initial 0 from an
             // error path.
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordEmergency_Update";
                 myCommand.CommandType = CommandType.StoredProcedure;
               

                 // Every value in this method goes through AddWithValue, so each SQL type comes
                 // from the .NET type of the property. A null property is passed as it is, with no
                 // conversion to DBNull.
                 myCommand.Parameters.AddWithValue("@Employee_Id",employeeDetails.EmployeeId);

                 myCommand.Parameters.AddWithValue("@Emergency_Contact_First_Name",employeeDetails.EmergencyContactFirstName);

                 myCommand.Parameters.AddWithValue("@Emergency_Contact_Last_Name",employeeDetails.EmergencyContactLastName);

                 myCommand.Parameters.AddWithValue("@Emergency_Contact_Relationship",employeeDetails.EmergencyContactRelationship);

                 myCommand.Parameters.AddWithValue("@Address",employeeDetails.EmergencyContactAddress);

                 myCommand.Parameters.AddWithValue("@City",employeeDetails.EmergencyContactCity);

                 myCommand.Parameters.AddWithValue("@State",employeeDetails.EmergencyContactState);

                 // Only an exact match of the pattern of five underscores, a hyphen and four
                 // underscores becomes an empty string, not DBNull. Any other text is passed
                 // verbatim, including a partly filled value that still contains underscores.
                 if (employeeDetails.EmergencyContactZip == "_____-____")
                 {
                     myCommand.Parameters.AddWithValue("@Zip", "");
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Zip", employeeDetails.EmergencyContactZip);
                 }
                 // Day phone follows the same rule with the parenthesised underscore pattern: an
                 // exact match is replaced by an empty string, and every other value, empty or
                 // not, is sent unchanged.
                 if (employeeDetails.EmergencyContactDayPhone == "(___) ___-____")
                 {
                     myCommand.Parameters.AddWithValue("@Emergency_Contact_Day_Phone", "");
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Emergency_Contact_Day_Phone", employeeDetails.EmergencyContactDayPhone);
                 }
                 // Night phone is checked independently of the day phone, so one can be cleared to
                 // an empty string while the other keeps its digits.
                 if (employeeDetails.EmergencyContactNightPhone == "(___) ___-____")
                 {
                     myCommand.Parameters.AddWithValue("@Emergency_Contact_Night_Phone", "");
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Emergency_Contact_Night_Phone", employeeDetails.EmergencyContactNightPhone);
                 }
                 // A ReturnValue parameter is not sent to the procedure as input. It receives the
                 // integer status from the procedure's RETURN, and the name is used only to read
                 // that status back.
                 myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                 myCommand.Connection = myConnection;
                 // The connection opens only after every parameter is built, so an exception while
                 // reading properties leaves it closed, and the finally block then skips Close.
                 myConnection.Open();
                 // The row count returned by ExecuteNonQuery is discarded here; the method's
                 // result comes only from the return-value parameter.
                 myCommand.ExecuteNonQuery();
                 // The return value is filled once ExecuteNonQuery finishes. SQL Server return
                 // statuses are always int, and a procedure that ends without an explicit RETURN
                 // yields 0, so the cast receives an Int32.
                 retVal = (int)myCommand.Parameters["@RETVAL"].Value;
                
                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }
        
         /// <summary>
         /// Writes the union, security, separation and exit-interview fields for one employee
         /// through USP_CALLETIX_RecordStatus_Update and returns the procedure's return code. Four
         /// DateTime properties are each tested for year 1900 and sent as DBNull in that case; all
         /// other fields pass through AddWithValue unchanged.
         /// </summary>
         public static int UpdateRecordStatus(WELVITRARecordStatus employeeDetails)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordStatus_Update";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 
                 myCommand.Parameters.AddWithValue("@Employee_Id",employeeDetails.EmployeeId);

                 myCommand.Parameters.AddWithValue("@Status_Union",employeeDetails.StatusUnion);

                 // Year is turned into text and compared with "1900", which gives the same result
                 // as comparing the number. Any date in that year is sent as DBNull, not just its
                 // first day: a year of 1900 gives "1900" and goes out as null, while a year of
                 // 2001 gives "2001" and the date itself is sent.
                 if (employeeDetails.StatusUnionDate.Year.ToString() != "1900")
                 {
                     // The union date property binds to @Status_Date. Further down, the hire date
                     // property binds to @Status_Date_Granted. The procedure matches only the
                     // parameter strings, never the property names.
                     myCommand.Parameters.AddWithValue("@Status_Date",employeeDetails.StatusUnionDate);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Status_Date", System.DBNull.Value);
                 }

                 // Security status is passed with whatever type the property has, and AddWithValue
                 // picks the SQL type from it.
                 myCommand.Parameters.AddWithValue("@Status_Security",employeeDetails.StatusSecurity);

                 if (employeeDetails.StatusHireDate.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Status_Date_Granted", employeeDetails.StatusHireDate);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Status_Date_Granted", System.DBNull.Value);
                 }

                 // These parameter strings are spelled "Seperation" while the properties say
                 // "Separational". The strings must match the procedure's declared names character
                 // for character, so renaming them here without changing the procedure would make
                 // the call fail.
                 myCommand.Parameters.AddWithValue("@Status_Seperation_Record_Type",employeeDetails.StatusSeparationalRecordType);

                 myCommand.Parameters.AddWithValue("@Status_Seperation_Record_Reason",employeeDetails.StatusSeparationalRecordReason);

                 // The separation date gets its own 1900 test. A record can therefore carry a
                 // separation type and reason while the separation date is still sent as NULL.
                 if (employeeDetails.StatusSeparationalRecordSeparationDate.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Status_Seperation_Date", employeeDetails.StatusSeparationalRecordSeparationDate);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Status_Seperation_Date", System.DBNull.Value);
                 }
                 

                 myCommand.Parameters.AddWithValue("@Status_Seperation_By",employeeDetails.StatusSeparationBy);

                 myCommand.Parameters.AddWithValue("@Status_Seperation_Exit_Interview",employeeDetails.StatusExitInterview);

                 // The exit-interview date is tested independently of the exit-interview value on
                 // the line above, so the two can disagree, for example a value with no date.
                 if (employeeDetails.StatusExitInterviewDate.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Status_Seperation_Exit_Interview_Date", employeeDetails.StatusExitInterviewDate);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Status_Seperation_Exit_Interview_Date", System.DBNull.Value);
                 }

                 // The eligible-for-rehire value goes out with the SQL type that AddWithValue
                 // infers from the property; no check or mapping is applied.
                 myCommand.Parameters.AddWithValue("@Status_Eligible_ReHire", employeeDetails.StatusEligibleForReHire);


                 // Same ReturnValue setup as the other update methods: it must be added before
                 // execution, so the server's status has somewhere to land.
                 myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                 myCommand.Connection = myConnection;
                 myConnection.Open();
                 myCommand.ExecuteNonQuery();
                 // The status code is read only after ExecuteNonQuery returns, which is the first
                 // point at which the output values are populated.
                 retVal = (int)myCommand.Parameters["@RETVAL"].Value;
                 return retVal;

             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }
        
         /// <summary>
         /// Sends 33 date fields and one response field for one employee to
         /// USP_CALLETIX_RecordInsuranceBenefitCorba_Update and returns the procedure's return
         /// code. The dates come as eligible, joined and withdrawn triples for medical, AD_D and
         /// dental (self and dependant), pension, 401k/403b, credit union and profit sharing,
         /// followed by three ending dates. Each date has its own 1900 test, so any subset can be
         /// sent as DBNull while the rest carry values.
         /// </summary>
         public static int UpdateRecordInsuranceBenefitCorba(WELVITRARecordInsurance employeeDetails)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordInsuranceBenefitCorba_Update";
                 myCommand.CommandType = CommandType.StoredProcedure;

                 // AddWithValue is used throughout, so each DateTime goes out with the SQL type
                 // inferred from DateTime, and DBNull.Value is used where the year is 1900.
                 myCommand.Parameters.AddWithValue("@Employee_Id",employeeDetails.EmployeeId);

                 if (employeeDetails.InsuranceMedicalSeIfDateEligible.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Medical_Self_Date_Eligible", employeeDetails.InsuranceMedicalSeIfDateEligible);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Medical_Self_Date_Eligible", System.DBNull.Value);
                 }

                 if (employeeDetails.InsuranceMedicalSelfJoined.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Medical_Self_Date_Joined", employeeDetails.InsuranceMedicalSelfJoined);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Medical_Self_Date_Joined", System.DBNull.Value);
                 }

                 if (employeeDetails.InsuranceMedicalSelfWithdrawn.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Medical_Self_Date_Withdrawn", employeeDetails.InsuranceMedicalSelfWithdrawn);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Medical_Self_Date_Withdrawn", System.DBNull.Value);
                 }

                 // The dependant block mirrors the self block. The parameter strings use
                 // "Dependant" while the properties use "Dependent", and only the strings have to
                 // match the procedure.
                 if (employeeDetails.InsuranceMedicalDependentDateEligible.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Medical_Dependant_Date_Eligible", employeeDetails.InsuranceMedicalDependentDateEligible);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Medical_Dependant_Date_Eligible", System.DBNull.Value);
                 }

                 if (employeeDetails.InsuranceMedicalDependentJoined.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Medical_Dependant_Date_Joined", employeeDetails.InsuranceMedicalDependentJoined);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Medical_Dependant_Date_Joined", System.DBNull.Value);
                 }

                 if (employeeDetails.InsuranceMedicalDependentWithdrawn.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Medical_Dependant_Date_Withdrawn", employeeDetails.InsuranceMedicalDependentWithdrawn);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Medical_Dependant_Date_Withdrawn", System.DBNull.Value);
                 }

                 // AD_D self dates follow the same triple of eligible, joined and withdrawn, with
                 // the same per-field 1900 rule.
                 if (employeeDetails.InsuranceAdAnddselfDateEligible.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_AD_D_Self_Date_Eligible", employeeDetails.InsuranceAdAnddselfDateEligible);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_AD_D_Self_Date_Eligible", System.DBNull.Value);
                 }

                 if (employeeDetails.InsuranceAdAnddselfJoined.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_AD_D_Self_Date_Joined", employeeDetails.InsuranceAdAnddselfJoined);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_AD_D_Self_Date_Joined", System.DBNull.Value);
                 }

                 if (employeeDetails.InsuranceAdAnddselfWithdrawn.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_AD_D_Self_Date_Withdrawn", employeeDetails.InsuranceAdAnddselfWithdrawn);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_AD_D_Self_Date_Withdrawn", System.DBNull.Value);
                 }

                 // AD_D dependant dates are independent of the AD_D self dates; clearing one group
                 // does not affect the other.
                 if (employeeDetails.InsuranceAdAndddependentDateEligible.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_AD_D_Dependant_Date_Eligible", employeeDetails.InsuranceAdAndddependentDateEligible);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_AD_D_Dependant_Date_Eligible", System.DBNull.Value);
                 }

                 if (employeeDetails.InsuranceAdAndddependentJoined.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_AD_D_Dependant_Date_Joined", employeeDetails.InsuranceAdAndddependentJoined);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_AD_D_Dependant_Date_Joined", System.DBNull.Value);
                 }

                 if (employeeDetails.InsuranceAdAndddependentWithdrawn.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_AD_D_Dependant_Date_Withdrawn", employeeDetails.InsuranceAdAndddependentWithdrawn);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_AD_D_Dependant_Date_Withdrawn", System.DBNull.Value);
                 }

                 // Dental self dates follow the same pattern. Only the property and parameter
                 // names change from the medical block.
                 if (employeeDetails.InsuranceDentalSelfDateEligible.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Dental_Self_Date_Eligible", employeeDetails.InsuranceDentalSelfDateEligible);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Dental_Self_Date_Eligible", System.DBNull.Value);
                 }

                 if (employeeDetails.InsuranceDentalSelfJoined.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Dental_Self_Date_Joined", employeeDetails.InsuranceDentalSelfJoined);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Dental_Self_Date_Joined", System.DBNull.Value);
                 }

                 if (employeeDetails.InsuranceDentalSelfWithdrawn.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Dental_Self_Date_Withdrawn", employeeDetails.InsuranceDentalSelfWithdrawn);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Dental_Self_Date_Withdrawn", System.DBNull.Value);
                 }

                 // Dental dependant dates finish the coverage blocks; the remaining dates belong
                 // to benefit plans and to the three ending dates.
                 if (employeeDetails.InsuranceDentalDependentDateEligible.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Dental_Dependant_Date_Eligible", employeeDetails.InsuranceDentalDependentDateEligible);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Dental_Dependant_Date_Eligible", System.DBNull.Value);
                 }

                 if (employeeDetails.InsuranceDentalDependentJoined.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Dental_Dependant_Date_Joined", employeeDetails.InsuranceDentalDependentJoined);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Dental_Dependant_Date_Joined", System.DBNull.Value);
                 }

                 if (employeeDetails.InsuranceDentalDependentWithdrawn.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Dental_Dependant_Date_Withdrawn", employeeDetails.InsuranceDentalDependentWithdrawn);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Insurance_Dental_Dependant_Date_Withdrawn", System.DBNull.Value);
                 }

                 // The benefit parameter strings are spelled "Benifits" and must stay so to bind.
                 // The pension properties are spelled "Benefits" and omit "Date" in two of the
                 // three names.
                 if (employeeDetails.BenefitsPensionPlanDateEligible.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Pension_Plan_Eligible", employeeDetails.BenefitsPensionPlanDateEligible);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Pension_Plan_Eligible", System.DBNull.Value);
                 }

                 if (employeeDetails.BenefitsPensionPlanJoined.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Pension_Plan_Joined", employeeDetails.BenefitsPensionPlanJoined);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Pension_Plan_Joined", System.DBNull.Value);
                 }

                 if (employeeDetails.BenefitsPensionPlanWithdrawn.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Pension_Plan_Withdrawn", employeeDetails.BenefitsPensionPlanWithdrawn);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Pension_Plan_Withdrawn", System.DBNull.Value);
                 }

                 // For 401k/403b, the eligible and joined dates come from properties starting
                 // "Benefits"; the withdrawn date comes from a differently spelled property, used
                 // exactly as declared.
                 if (employeeDetails.Benefits401k403bDateEligible.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_401k_403b_Eligible", employeeDetails.Benefits401k403bDateEligible);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_401k_403b_Eligible", System.DBNull.Value);
                 }

                 if (employeeDetails.Benefits401k403bJoined.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_401k_403b_Joined", employeeDetails.Benefits401k403bJoined);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_401k_403b_Joined", System.DBNull.Value);
                 }

                 if (employeeDetails.Bbenefits401k403bWithdrawn.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_401k_403b_Withdrawn", employeeDetails.Bbenefits401k403bWithdrawn);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_401k_403b_Withdrawn", System.DBNull.Value);
                 }

                 // Credit union dates follow the same eligible, joined and withdrawn triple with
                 // the 1900 rule.
                 if (employeeDetails.BenefitsCreditUnionDateEligible.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Credit_Union_Eligible", employeeDetails.BenefitsCreditUnionDateEligible);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Credit_Union_Eligible", System.DBNull.Value);
                 }

                 if (employeeDetails.BenefitsCreditUnionJoined.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Credit_Union_Joined", employeeDetails.BenefitsCreditUnionJoined);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Credit_Union_Joined", System.DBNull.Value);
                 }

                 if (employeeDetails.BenefitsCreditUnionWithdrawn.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Credit_Union_Withdrawn", employeeDetails.BenefitsCreditUnionWithdrawn);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Credit_Union_Withdrawn", System.DBNull.Value);
                 }

                 // The profit-sharing properties use the same "Benifits" spelling as their
                 // parameter strings.
                 if (employeeDetails.BenifitsProfitSharingEligible.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Profit_Sharing_Eligible", employeeDetails.BenifitsProfitSharingEligible);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Profit_Sharing_Eligible", System.DBNull.Value);
                 }

                 if (employeeDetails.BenifitsProfitSharingJoined.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Profit_Sharing_Joined", employeeDetails.BenifitsProfitSharingJoined);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Profit_Sharing_Joined", System.DBNull.Value);
                 }

                 if (employeeDetails.BenifitsProfitSharingWithdrawn.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Profit_Sharing_Withdrawn", employeeDetails.BenifitsProfitSharingWithdrawn);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Benifits_Profit_Sharing_Withdrawn", System.DBNull.Value);
                 }

                 // The three ending dates close the date list. CobraEmployeeBenefitsEndingDate
                 // binds to @Cobra_Employer_Benefits_Ending_Date, and CobraCobra binds to
                 // @Cobra_Cobra_Benefits_Ending_Date.
                 if (employeeDetails.CobraEmployeeBenefitsEndingDate.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Cobra_Employer_Benefits_Ending_Date", employeeDetails.CobraEmployeeBenefitsEndingDate);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Cobra_Employer_Benefits_Ending_Date", System.DBNull.Value);
                 }

                 if (employeeDetails.CobraCobra.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Cobra_Cobra_Benefits_Ending_Date", employeeDetails.CobraCobra);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Cobra_Cobra_Benefits_Ending_Date", System.DBNull.Value);
                 }

                 // The notified-ending-date property binds to a parameter string spelled
                 // "Empoyee". That string must match the procedure's declared name as written.
                 if (employeeDetails.CobraEmployeeNotifiedBenefitsEndingDate.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Cobra_Empoyee_Notified_Benefits_Ending_Date", employeeDetails.CobraEmployeeNotifiedBenefitsEndingDate);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Cobra_Empoyee_Notified_Benefits_Ending_Date", System.DBNull.Value);
                 }

                 // Apart from the employee id, this response value is the only non-date field. It
                 // is passed with no check and with the SQL type AddWithValue infers.
                 myCommand.Parameters.AddWithValue("@Cobra_Empoyee_Response_Benefits",employeeDetails.CobraEmployeeResponseBenefits);
                 
                 // The return-value parameter is added last among the parameters, but the
                 // procedure binds by name, so its position in the collection does not matter.
                 myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                 myCommand.Connection = myConnection;
                 myConnection.Open();
                 // All 35 input values travel in this single call; there is no partial write from
                 // this side if one of them is rejected by the server.
                 myCommand.ExecuteNonQuery();
                 retVal = (int)myCommand.Parameters["@RETVAL"].Value;
                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }
         
         /// <summary>
         /// Writes tax-withholding fields for one employee via
         /// USP_CALLETIX_RecordWithholdings_Update and returns the procedure's return code. Only
         /// the withholding date gets the 1900-to-DBNull rule; the amount and tax fields pass
         /// through AddWithValue, so their SQL types follow the property types.
         /// </summary>
         public static int UpdateWithholding(WELVITRARecordWithholdings employeeDetails)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordWithholdings_Update";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 
                 // The property name here is Employeeid, in lower case, unlike the EmployeeId used
                 // on the other record types.
                 myCommand.Parameters.AddWithValue("@Employee_Id",employeeDetails.Employeeid);

                 // A withholding date in year 1900 is sent as NULL; any other year sends the date
                 // as it is.
                 if (employeeDetails.WithholdingDate.Year.ToString() != "1900")
                 {
                     myCommand.Parameters.AddWithValue("@Withholdings_Date", employeeDetails.WithholdingDate);
                 }
                 else
                 {
                     myCommand.Parameters.AddWithValue("@Withholdings_Date", System.DBNull.Value);
                 }

                 myCommand.Parameters.AddWithValue("@Withholdings_Withholding",employeeDetails.WithholdingWithholding);

                 // WithholdingExceptionsClaimed binds to @Withholdings_Exemptions_Claimed. The
                 // parameter string is what the procedure sees.
                 myCommand.Parameters.AddWithValue("@Withholdings_Exemptions_Claimed",employeeDetails.WithholdingExceptionsClaimed);

                 // The amount fields are not converted or rounded here. Whatever numeric or text
                 // type the property has is what AddWithValue sends.
                 myCommand.Parameters.AddWithValue("@Withholdings_Additional_Amount_Withheld",employeeDetails.WithholdingAdditionalAmountWithheld);

                 myCommand.Parameters.AddWithValue("@Withholdings_State_Tax",employeeDetails.WithholdingStateTax);

                 myCommand.Parameters.AddWithValue("@Withholdings_City_Tax",employeeDetails.WithholdingCityTax);
                 
                 myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                 myCommand.Connection = myConnection;
                 myConnection.Open();
                 myCommand.ExecuteNonQuery();
                 retVal = (int)myCommand.Parameters["@RETVAL"].Value;
                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }
         #endregion
     
         /// <summary>
         /// Calls USP_CALLETIX_RecordEmployee_Delete for one employee id. No return-value parameter
         /// is added, so the result is what ExecuteNonQuery reports: the rows affected by the
         /// procedure's statements, or -1 when the server reports no count, for example when the
         /// procedure sets NOCOUNT on.
         /// </summary>
         public static int DeleteRecordEmployeeSingleRelation(string employeeId)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordEmployee_Delete";
                 myCommand.CommandType = CommandType.StoredProcedure;
                
                 // The id is passed through AddWithValue as NVarChar. The following delete methods
                 // declare their id parameters as VarChar instead.
                 myCommand.Parameters.AddWithValue("@Employee_Id",employeeId);
                 
                 myCommand.Connection = myConnection;
                 // The connection is opened explicitly here, unlike in the read method, because
                 // ExecuteNonQuery requires an open connection and does not open one itself.
                 myConnection.Open();
                 // The affected-row count is the method's result. Zero means the procedure changed
                 // no rows, for example when the id matches nothing, and no exception is raised in
                 // that case.
                 retVal = myCommand.ExecuteNonQuery();

                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }
         
         /// <summary>
         /// Inserts or updates one license row through USP_CALLETIX_RecordLicense_InsertUpdate,
         /// sending the license id, employee id, two optional dates and three text fields.
         /// Parameters are declared with explicit SqlDbType values and assigned afterwards, so
         /// strings go out as VarChar rather than the NVarChar that AddWithValue would infer.
         /// Returns the procedure's return code.
         /// </summary>
         public static int SaveLicenceDetails(WELVITRARecordLicense licenseDetails)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordLicense_InsertUpdate";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 // Each parameter is added with a type and then looked up again by name to set its
                 // value. Both name strings must be identical, or the lookup throws before
                 // anything is sent.
                 myCommand.Parameters.Add("@Employee_License_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_License_Id"].Value = licenseDetails.LicenseId;
                 myCommand.Parameters.Add("@Employee_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Id"].Value = licenseDetails.EmployeeId;
                 // The date parameter is declared as DateTime first, then given either the date or
                 // DBNull by the 1900 rule.
                 myCommand.Parameters.Add("@Employee_License_Date_Received", SqlDbType.DateTime);
                 if (licenseDetails.LicenseDateRecieved.Year.ToString() != "1900")
                 {
                     myCommand.Parameters["@Employee_License_Date_Received"].Value = licenseDetails.LicenseDateRecieved;
                 }
                 else
                 {
                     myCommand.Parameters["@Employee_License_Date_Received"].Value = System.DBNull.Value;
                 }
                 // LicenseLicense binds to @Employee_License_Cretification. The parameter spelling
                 // must stay exactly as the procedure declares it.
                 myCommand.Parameters.Add("@Employee_License_Cretification", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_License_Cretification"].Value = licenseDetails.LicenseLicense;
                 myCommand.Parameters.Add("@Employee_License_Number", SqlDbType.VarChar);
                 // Text values are assigned as they are; a null property leaves the parameter
                 // value null rather than DBNull.
                 myCommand.Parameters["@Employee_License_Number"].Value = licenseDetails.LicenseNumber; 
                 myCommand.Parameters.Add("@Employee_License_Comments", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_License_Comments"].Value = licenseDetails.LicenseComments;
                 myCommand.Parameters.Add("@Employee_License_Exp_Date", SqlDbType.DateTime);
                 // The expiry date is tested on its own, so a license can have a received date and
                 // no expiry, or the other way round.
                 if (licenseDetails.LicenseExpDate.Year.ToString() != "1900")
                 {
                     myCommand.Parameters["@Employee_License_Exp_Date"].Value = licenseDetails.LicenseExpDate;
                 }
                 else
                 {
                     myCommand.Parameters["@Employee_License_Exp_Date"].Value = System.DBNull.Value;
                 }
                 myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                 myCommand.Connection = myConnection;
                 myConnection.Open();
                 // The row count stored here is overwritten on the next line, so callers receive
                 // the procedure's return code, not the number of rows affected.
                 retVal = myCommand.ExecuteNonQuery();
                 retVal = (int)myCommand.Parameters["@RETVAL"].Value;
                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         public static DataSet GetEmployeeDetails(string employeeId)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             // Created before the try, so the same object is filled and returned; a failed Fill
             // throws rather than returning a partly filled set.
             DataSet employeeDetails= new DataSet ();
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordEmployee_GetAllEmployeeDetails";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Id"].Value = employeeId;
                 myCommand.Connection = myConnection;

                 SqlDataAdapter myDataAdapter = new SqlDataAdapter(myCommand);
                 myDataAdapter.SelectCommand = myCommand;
                 
                 // Fill opens the closed connection, loads every result set into employeeDetails
                 // and closes it again, so all data is in memory when this call returns.
                 myDataAdapter.Fill(employeeDetails);
                 myCommand.Connection = myConnection;
                 // The connection opened here is closed and disposed by the finally block as soon
                 // as the method returns.
                 myConnection.Open();
                 return employeeDetails;
             }
             catch
             {
                 throw ;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }
        
         /// <summary>
         /// Removes one license by its license id through USP_CALLETIX_RecordLicense_Delete. It
         /// returns the count reported by ExecuteNonQuery rather than a procedure return code,
         /// because no ReturnValue parameter is added.
         /// </summary>
         public static int DeleteLicenceDetails(string licenseId)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordLicense_Delete";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_License_Id", SqlDbType.VarChar);
                 // The value is the license row id, not the employee id; passing an employee id
                 // here targets a different key.
                 myCommand.Parameters["@Employee_License_Id"].Value = licenseId;
                 myCommand.Connection = myConnection;
                 myConnection.Open();

                 retVal = myCommand.ExecuteNonQuery();

                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Takes an employee id, where DeleteLicenceDetails takes a license id, and calls
         /// USP_CALLETIX_RecordLicense_DeleteEmployeeDetailsForUpdate, so what gets deleted is
         /// selected by employee rather than by one license row. Returns the affected-row count
         /// reported by the server.
         /// </summary>
         public static int DeleteLicenceDetailsForUpdate(string employeeId)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordLicense_DeleteEmployeeDetailsForUpdate";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Id"].Value = employeeId;
                 myCommand.Connection = myConnection;
                 myConnection.Open();

                 retVal = myCommand.ExecuteNonQuery();

                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }
         
         /// <summary>
         /// Inserts or updates one education row through USP_CALLETIX_RecordEducation_InsertUpdate
         /// with the education id, employee id, school, area of study and degree, all as VarChar.
         /// There are no date fields, so no 1900 rule applies. Returns the procedure's return code.
         /// </summary>
         public static int SaveEducationDetails(WELVITRARecordEducation educationDetails)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordEducation_InsertUpdate";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Education_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Education_Id"].Value = educationDetails.EducationId;

                 myCommand.Parameters.Add("@Employee_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Id"].Value = educationDetails.EmployeeId;

                 myCommand.Parameters.Add("@Employee_School", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_School"].Value = educationDetails.EducationSchool;
                 myCommand.Parameters.Add("@Employee_Area_Of_Study", SqlDbType.VarChar);
                 // The property is spelled EducationAreaofStudy and binds to
                 // @Employee_Area_Of_Study.
                 myCommand.Parameters["@Employee_Area_Of_Study"].Value = educationDetails.EducationAreaofStudy;
                 myCommand.Parameters.Add("@Employee_Degree", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Degree"].Value = educationDetails.EducationDegree;

                 myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                 myCommand.Connection = myConnection;
                 myConnection.Open();
                 retVal = myCommand.ExecuteNonQuery();
                 // The return code replaces the row count from the line above and becomes the
                 // method's result.
                 retVal = (int)myCommand.Parameters["@RETVAL"].Value;
                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }
         
         /// <summary>
         /// Calls USP_CALLETIX_RecordEducation_DeleteEducationDetailsForUpdate by employee id and
         /// returns the affected-row count. The method name says DeleteAll while the procedure name
         /// says ForUpdate; both refer to this one call.
         /// </summary>
         public static int DeleteAllEducationDetails(string employeeId)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordEducation_DeleteEducationDetailsForUpdate";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Id"].Value = employeeId;
                 myCommand.Connection = myConnection;
                 myConnection.Open();

                 retVal = myCommand.ExecuteNonQuery();

                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Deletes a single education row by its education id through
         /// USP_CALLETIX_RecordEducation_Delete and returns the affected-row count, which is 0 when
         /// nothing matched.
         /// </summary>
         public static int DeleteEducationDetail(string educationID)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordEducation_Delete";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 // This parameter name is written without the leading at-sign that the other
                 // methods use. The same string must be used in the indexer on the next line.
                 myCommand.Parameters.Add("Employee_Education_Id", SqlDbType.VarChar);
                 myCommand.Parameters["Employee_Education_Id"].Value = educationID;
                 myCommand.Connection = myConnection;
                 myConnection.Open();

                 retVal = myCommand.ExecuteNonQuery();

                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Inserts or updates one safety or accident entry through
         /// USP_CALLETIX_RecordAccident_InsertUpdate, sending the entry id, employee id, an
         /// optional date and comments. Returns the procedure's return code.
         /// </summary>
         public static int SaveSafetyAccidentInfoDetails(WELVITRARecordSaftyAccident safetyAccidentDetails)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordAccident_InsertUpdate";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Accident_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Accident_Id"].Value = safetyAccidentDetails.SafetyAndAccidentId;
                 myCommand.Parameters.Add("@Employee_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Id"].Value = safetyAccidentDetails.EmployeeId;
                 myCommand.Parameters.Add("@Date", SqlDbType.DateTime);
                 // An entry date in year 1900 goes out as NULL; any other year sends the date as
                 // it is.
                 if (safetyAccidentDetails.SafetyAndAccidentInfoDate.Year.ToString() != "1900")
                 {
                     myCommand.Parameters["@Date"].Value = safetyAccidentDetails.SafetyAndAccidentInfoDate;
                 }
                 else
                 {
                     myCommand.Parameters["@Date"].Value = System.DBNull.Value;
                 }
                 myCommand.Parameters.Add("@Comments", SqlDbType.VarChar);
                 // Comments go as VarChar with no length check on this side; any truncation or
                 // rejection happens at the server.
                 myCommand.Parameters["@Comments"].Value = safetyAccidentDetails.SafetyAndAccidentInfoComments;
                 myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                 myCommand.Connection = myConnection;
                 myConnection.Open();
                 retVal = myCommand.ExecuteNonQuery();
                 retVal = (int)myCommand.Parameters["@RETVAL"].Value;
                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Calls USP_CALLETIX_RecordAccident_DeleteAll for one employee id and returns the
         /// affected-row count, which covers every row the procedure removes for that employee.
         /// </summary>
         public static int DeleteAllSafetyAndAccidentDetails(string employeeId)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordAccident_DeleteAll";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Id"].Value = employeeId;
                 myCommand.Connection = myConnection;
                 myConnection.Open();

                 retVal = myCommand.ExecuteNonQuery();

                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Deletes one safety or accident entry by its own id through
         /// USP_CALLETIX_RecordAccident_Delete and returns the affected-row count.
         /// </summary>
         public static int DeleteSafetyAccidentDetail(string safetyAccidentId)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordAccident_Delete";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Accident_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Accident_Id"].Value = safetyAccidentId;
                 myCommand.Connection = myConnection;
                 myConnection.Open();

                 retVal = myCommand.ExecuteNonQuery();

                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Inserts or updates one warning through USP_CALLETIX_RecordWarning_InsertUpdate with the
         /// warning id, employee id, an optional date and comments, and returns the procedure's
         /// return code.
         /// </summary>
         public static int SaveWarningDetails(WELVITRARecordWarning warningDetails)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordWarning_InsertUpdate";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Warning_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Warning_Id"].Value = warningDetails.WarningId;
                 myCommand.Parameters.Add("@Employee_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Id"].Value = warningDetails.EmployeeId;
                 myCommand.Parameters.Add("@Employee_Warning_Date", SqlDbType.DateTime);
                 // The warning date is sent as NULL when its year is 1900, otherwise as the date
                 // itself.
                 if (warningDetails.WarningsDate.Year.ToString() != "1900")
                 {
                     myCommand.Parameters["@Employee_Warning_Date"].Value = warningDetails.WarningsDate;
                 }
                 else
                 {
                     myCommand.Parameters["@Employee_Warning_Date"].Value = System.DBNull.Value;
                 }
                 myCommand.Parameters.Add("@Employee_Warning_Comments", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Warning_Comments"].Value = warningDetails.WarningsComments;
                 myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                 myCommand.Connection = myConnection;
                 myConnection.Open();
                 retVal = myCommand.ExecuteNonQuery();
                 retVal = (int)myCommand.Parameters["@RETVAL"].Value;
                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Removes warnings by employee id through USP_CALLETIX_RecordWarning_DeleteAll and
         /// returns the affected-row count.
         /// </summary>
         public static int DeleteAllWarningDetails(string employeeId)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordWarning_DeleteAll";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Id"].Value = employeeId;
                 myCommand.Connection = myConnection;
                 myConnection.Open();

                 retVal = myCommand.ExecuteNonQuery();

                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Deletes one warning by warning id through USP_CALLETIX_RecordWarning_Delete. The
         /// parameter name matches the one used for the same id in SaveWarningDetails.
         /// </summary>
         public static int DeleteWarningDetail(string warningDetailId)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordWarning_Delete";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Warning_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Warning_Id"].Value = warningDetailId;
                 myCommand.Connection = myConnection;
                 myConnection.Open();

                 retVal = myCommand.ExecuteNonQuery();

                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Inserts or updates one performance appraisal through
         /// USP_CALLETIX_RecordPerformanceAppraisal_InsertUpdate with the appraisal id, employee
         /// id, an optional date and a reason, and returns the procedure's return code.
         /// </summary>
         public static int SavePerformanceAppraisals(WELVITRARecordApprisals appraisalsDetails)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordPerformanceAppraisal_InsertUpdate";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Performance_Appraisals_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Performance_Appraisals_Id"].Value = appraisalsDetails.EmployeeAppraisalId;
                 myCommand.Parameters.Add("@Employee_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Id"].Value = appraisalsDetails.EmployeeId;
                 myCommand.Parameters.Add("@Employee_Performance_Appraisals_Date", SqlDbType.DateTime);
                 // The appraisal date follows the 1900 rule: a year of 1900 sends DBNull, so the
                 // procedure receives NULL for the date.
                 if (appraisalsDetails.PerformanceAppraisalsDate.Year.ToString() != "1900")
                 {
                     myCommand.Parameters["@Employee_Performance_Appraisals_Date"].Value = appraisalsDetails.PerformanceAppraisalsDate;
                 }
                 else
                 {
                     myCommand.Parameters["@Employee_Performance_Appraisals_Date"].Value = System.DBNull.Value;
                 }
                 myCommand.Parameters.Add("@Employee_Performance_Appraisals_Reason", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Performance_Appraisals_Reason"].Value = appraisalsDetails.PerformanceAppraisalsReason;
                 myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                 myCommand.Connection = myConnection;
                 myConnection.Open();
                 retVal = myCommand.ExecuteNonQuery();
                 // The return code, not the row count, is what callers receive, the same as in the
                 // other save methods.
                 retVal = (int)myCommand.Parameters["@RETVAL"].Value;

                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Removes appraisals by employee id through
         /// USP_CALLETIX_RecordPerformanceAppraisal_DeleteAll and returns the affected-row count.
         /// </summary>
         public static int DeleteAllPerformanceAppraisals(string employeeId)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordPerformanceAppraisal_DeleteAll";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Id"].Value = employeeId;
                 myCommand.Connection = myConnection;
                 myConnection.Open();

                 retVal = myCommand.ExecuteNonQuery();

                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Deletes one appraisal by its appraisal id and returns the affected-row count; the id
         /// binds to the same parameter name that the save method uses.
         /// </summary>
         public static int DeletePerformanceAppraisals(string appraisalDetailId)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordPerformanceAppraisal_Delete";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Performance_Appraisals_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Performance_Appraisals_Id"].Value = appraisalDetailId;
                 myCommand.Connection = myConnection;
                 myConnection.Open();

                 retVal = myCommand.ExecuteNonQuery();

                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Inserts or updates one salary-history entry through
         /// USP_CALLETIX_RecordSalaryHistory_InsertUpdate with the salary id, employee id, from and
         /// to dates, position, mode of pay, rate of pay and reason. Returns the procedure's return
         /// code.
         /// </summary>
         public static int SaveWageDetails(WELVITRASalaryHistory WageDetails)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordSalaryHistory_InsertUpdate";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Salary_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Salary_Id"].Value = WageDetails.SalaryId;
                 myCommand.Parameters.Add("@Employee_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Id"].Value =WageDetails.EmployeeId;
                 myCommand.Parameters.Add("@Employee_Salary_Date_From", SqlDbType.DateTime);
                 // The from and to dates are tested separately. A record with only a start date
                 // sends the start and DBNull for the end, and a year of 1900 in either one clears
                 // only that one.
                 if (WageDetails.EmployeeSalaryDateFrom.Year.ToString() != "1900")
                 {
                     myCommand.Parameters["@Employee_Salary_Date_From"].Value = WageDetails.EmployeeSalaryDateFrom;
                 }
                 else
                 {
                     myCommand.Parameters["@Employee_Salary_Date_From"].Value = System.DBNull.Value;
                 }
                 myCommand.Parameters.Add("@Employee_Salary_Date_To", SqlDbType.DateTime);
                 if (WageDetails.EmployeeSalaryDateTo.Year.ToString() != "1900")
                 {
                     myCommand.Parameters["@Employee_Salary_Date_To"].Value = WageDetails.EmployeeSalaryDateTo;
                 }
                 else
                 {
                     myCommand.Parameters["@Employee_Salary_Date_To"].Value = System.DBNull.Value;
                 }
                 myCommand.Parameters.Add("@Employee_Position", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Position"].Value =WageDetails.EmployeePosition;
                 myCommand.Parameters.Add("@Employee_Mode_Of_Salary", SqlDbType.VarChar);
                 // ModeOfPay binds to @Employee_Mode_Of_Salary, and on the next lines RateOfPay
                 // binds to @Employee_Salary. Both are declared VarChar, so the rate goes out as
                 // text.
                 myCommand.Parameters["@Employee_Mode_Of_Salary"].Value =WageDetails.ModeOfPay;
                 myCommand.Parameters.Add("@Employee_Salary", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Salary"].Value =WageDetails.RateOfPay;
                 myCommand.Parameters.Add("@Reason", SqlDbType.VarChar);
                 myCommand.Parameters["@Reason"].Value =WageDetails.Reason;
                 myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                 myCommand.Connection = myConnection;
                 myConnection.Open();
                 retVal = myCommand.ExecuteNonQuery();
                 retVal = (int)myCommand.Parameters["@RETVAL"].Value;
                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Removes salary-history rows by employee id through
         /// USP_CALLETIX_RecordSalaryHistory_DeleteAll and returns the affected-row count.
         /// </summary>
         public static int DeleteAllWageDetails(string employeeId)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordSalaryHistory_DeleteAll";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Id"].Value = employeeId;
                 myCommand.Connection = myConnection;
                 myConnection.Open();

                 retVal = myCommand.ExecuteNonQuery();

                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Deletes one salary-history row by its salary id through
         /// USP_CALLETIX_RecordSalaryHistory_Delete and returns the affected-row count.
         /// </summary>
         public static int DeleteWageDetails(string salaryId)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordSalaryHistory_Delete";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Salary_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Salary_Id"].Value = salaryId;
                 myCommand.Connection = myConnection;
                 myConnection.Open();

                 retVal = myCommand.ExecuteNonQuery();

                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Calls USP_CALLETIX_RecordTraining_Insert, whose name ends in _Insert rather than
         /// _InsertUpdate, sending the training id, employee id, two optional dates, course name,
         /// location and comments. Returns the procedure's return code.
         /// </summary>
         public static int SaveTrainingDetails(WELVITRARecordTraning trainingDetails)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordTraining_Insert";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Training_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Training_Id"].Value =trainingDetails.TrainingId;
                 myCommand.Parameters.Add("@Employee_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Id"].Value =trainingDetails.EmployeeId;
                 myCommand.Parameters.Add("@Employee_Training_Date_From", SqlDbType.DateTime);
                 // The training from and to dates each get their own 1900 test, so an open-ended
                 // course can send a start date and a NULL end.
                 if (trainingDetails.TrainingDateFrom.Year.ToString() != "1900")
                 {
                     myCommand.Parameters["@Employee_Training_Date_From"].Value = trainingDetails.TrainingDateFrom;
                 }
                 else
                 {
                     myCommand.Parameters["@Employee_Training_Date_From"].Value = System.DBNull.Value;
                 }
                 myCommand.Parameters.Add("@Employee_Training_Date_To", SqlDbType.DateTime);
                 if (trainingDetails.TrainingDateTo.Year.ToString() != "1900")
                 {
                     myCommand.Parameters["@Employee_Training_Date_To"].Value = trainingDetails.TrainingDateTo;
                 }
                 else
                 {
                     myCommand.Parameters["@Employee_Training_Date_To"].Value = System.DBNull.Value;
                 }
                 // TrainingCourseName binds to a parameter string spelled "Cource", which must
                 // match the procedure's declared name exactly.
                 myCommand.Parameters.Add("@Employee_Training_Cource_Name", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Training_Cource_Name"].Value =trainingDetails.TrainingCourseName;
                 myCommand.Parameters.Add("@Employee_Training_Location", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Training_Location"].Value =trainingDetails.TrainingLocation;
                 myCommand.Parameters.Add("@Employee_Training_Comments", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Training_Comments"].Value =trainingDetails.TrainingComments;
                 myCommand.Parameters.Add("@RETVAL", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
                 myCommand.Connection = myConnection;
                 myConnection.Open();
                 retVal = myCommand.ExecuteNonQuery();
                 retVal = (int)myCommand.Parameters["@RETVAL"].Value;
                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Removes training rows by employee id through USP_CALLETIX_RecordTraining_DeleteAll and
         /// returns the affected-row count.
         /// </summary>
         public static int DeleteAllTrainingDetails(string employeeId)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordTraining_DeleteAll";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Id"].Value = employeeId;
                 myCommand.Connection = myConnection;
                 myConnection.Open();

                 retVal = myCommand.ExecuteNonQuery();

                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

         /// <summary>
         /// Deletes one training row by its training id through USP_CALLETIX_RecordTraining_Delete
         /// and returns the affected-row count, which is 0 when no row matched.
         /// </summary>
         public static int DeleteTrainingDetails(string trainingId)
         {
             SqlCommand myCommand = new SqlCommand();
             SqlConnection myConnection = new SqlConnection(DALConnections.GetConnectionString());
             int retVal = 0;
             try
             {
                 myCommand.CommandText = "USP_CALLETIX_RecordTraining_Delete";
                 myCommand.CommandType = CommandType.StoredProcedure;
                 myCommand.Parameters.Add("@Employee_Training_Id", SqlDbType.VarChar);
                 myCommand.Parameters["@Employee_Training_Id"].Value = trainingId;
                 myCommand.Connection = myConnection;
                 myConnection.Open();

                 retVal = myCommand.ExecuteNonQuery();

                 return retVal;
             }
             catch
             {
                 throw;
             }
             finally
             {
                 myCommand.Dispose();
                 if (myConnection.State == ConnectionState.Open)
                 {
                     myConnection.Close();
                 }
                 myConnection.Dispose();

             }
         }

     }

}
