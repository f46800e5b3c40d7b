using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.Data;
using QuaviVik;

namespace DALSytaNix
{
    /// <summary>
    /// Has no fields and only static methods, so nothing carries over between calls. Every call
    /// builds and tears down its own connection, and the methods can be called in any order.
    /// </summary>
    public class DALAttendanceEmployee
    {
        /// <summary>
        /// The constructor does nothing, and none of the static methods need an instance.
        /// </summary>
        public DALAttendanceEmployee()
        { }

        /// <summary>
        /// Maps each row to a WELVITRAAttendanceEmployee. Nullable text columns become empty strings,
        /// since DBNull.Value.ToString() is "". A null birth date becomes 1 Jan 1900, and a null
        /// dependent count becomes 999. SaveEmployeeDetails and EditEmployeeDetails turn those two
        /// markers back into NULL, so the round trip depends on both markers staying as they are.
        /// </summary>
        public static List<WELVITRAAttendanceEmployee> GetAllEmployeeDetails()
        {
            // Rows are appended in the order the reader delivers them, so list order is the
            // procedure's order. RowNum is copied from the row and is not recomputed from the
            // position in the list.
            List<WELVITRAAttendanceEmployee> employeeList = new List<WELVITRAAttendanceEmployee>();
            SqlCommand selectCmd = new SqlCommand();

            //Create database connection
            string connectionString = DALConnections.GetConnectionString();
            // Created outside try but opened inside it, so a failure anywhere in setting up the
            // command still reaches finally. There the State check skips Close on a connection
            // that never opened, and Dispose runs either way.
            SqlConnection myConnection = new SqlConnection(connectionString);

            // Stays null unless ExecuteReader returns, which lets finally tell whether there is a
            // reader to close. An exception from Open or ExecuteReader leaves it null.
            SqlDataReader myReader = null;
            try
            {
                // The procedure takes no parameters, so every row it returns is loaded before the
                // method returns, picture bytes included. Memory use grows with both the number of
                // employees and the size of their photos.
                selectCmd.CommandText = "USP_CALLETIX_AttendanceEmployee_GetALLEmployeeDetails";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Connection = myConnection;
                myConnection.Open();

                // A result with no rows skips the loop and returns an empty list, never null. Read
                // returns false once the last row has been passed.
                myReader = selectCmd.ExecuteReader();
                while (myReader.Read())
                {
                    WELVITRAAttendanceEmployee employee = new WELVITRAAttendanceEmployee();
                    // Columns read without a DBNull check must never be NULL. A NULL First_Name,
                    // Last_Name, Employee_Id or Department makes the string cast throw
                    // InvalidCastException, and a NULL RowNum, DepartmentId or hour column makes
                    // the Convert call throw the same, so one such row aborts the whole list.
                    employee.RowNum = Convert.ToInt32(myReader["RowNum"]);
                    employee.EmployeeFirstName = (string)myReader["First_Name"];
                    if (myReader["Middle_Name"] != DBNull.Value)
                    {
                        employee.EmployeeMiddleName = (string)myReader["Middle_Name"];
                    }
                    else
                    {
                        employee.EmployeeMiddleName = DBNull.Value.ToString();
                    }
                    employee.EmployeeLastName = (string)myReader["Last_Name"];
                    if(myReader["Full_Name"] != DBNull.Value)
                    {
                        employee.EmployeeFullName = (string)myReader["Full_Name"];
                    }
                    else
                    {
                        employee.EmployeeFullName = DBNull.Value.ToString();
                    }
                    
                    employee.EmployeeId = (string)myReader["Employee_Id"];
                    if (myReader["Employee_Number"] != DBNull.Value)
                    {
                        employee.EmployeeNumber = (string)myReader["Employee_Number"];
                    }
                    else
                    {
                        employee.EmployeeNumber = DBNull.Value.ToString();
                    }
                    if (myReader["Supervisor"] != DBNull.Value)
                    {
                        employee.Supervisor= (string)myReader["Supervisor"];
                    }
                    else
                    {
                        employee.Supervisor= DBNull.Value.ToString();
                    }
                    if (myReader["Status"] != DBNull.Value)
                    {
                        employee.EmployeeStatus = (string)myReader["Status"];
                    }
                    else
                    {
                        employee.EmployeeStatus = DBNull.Value.ToString();
                    }
                    // When the column holds a DateTime, the value goes through text and is parsed
                    // back with the current culture, which drops fractional seconds because the
                    // default format shows whole seconds only. A NULL Hire_Date becomes the empty
                    // string, which Convert.ToDateTime rejects with FormatException.
                    employee.EmployeeHireDate = Convert.ToDateTime(myReader["Hire_Date"].ToString());
                    if (myReader["Hire_Source"] != DBNull.Value)
                    {
                        employee.EmployeeHireSource = (string)myReader["Hire_Source"];
                    }
                    else
                    {
                        employee.EmployeeHireSource = DBNull.Value.ToString();
                    }
                    if (myReader["Wage_Type"] != DBNull.Value)
                    {
                        employee.EmployeeWageType = (string)myReader["Wage_Type"];
                    }
                    else
                    {
                        employee.EmployeeWageType = DBNull.Value.ToString();
                    }


                    if (myReader["Title"] != DBNull.Value)
                    {
                        employee.Title = (string)myReader["Title"];
                    }
                    else
                    {
                        employee.Title = DBNull.Value.ToString();
                    }

                    employee.Department = (string)myReader["Department"];
                    employee.DepartmentId = (int)Convert.ToInt32(myReader["DepartmentId"]);
                    // The allowed and used hour columns go through Convert.ToDecimal, so integer,
                    // decimal and floating-point columns all land in the decimal properties
                    // without a cast error.
                    employee.VacationHourAllowed = Convert.ToDecimal(myReader["VacationHourAllowed"]);
                    employee.SickHourAllowed = Convert.ToDecimal(myReader["SickHourAllowed"]);
                    employee.PersonalHourAllowed = Convert.ToDecimal(myReader["PersonalHourAllowed"]);
                    employee.VacationHourUsed = Convert.ToDecimal(myReader["VacationHourUsed"]);
                    employee.SickHourUsed = Convert.ToDecimal(myReader["SickHourUsed"]);
                    employee.PersonalHourUsed = Convert.ToDecimal(myReader["PersonalHourUsed"]);

                    if (myReader["Social_Security_Number"] != DBNull.Value)
                    {
                        employee.Ssn = (string)myReader["Social_Security_Number"];
                    }
                    else
                    {
                        employee.Ssn = DBNull.Value.ToString();
                    }
                    if (myReader["Date_Of_Birth"] != DBNull.Value)
                    {
                        // Parsed through text with the current culture, like the hire date, so any
                        // fractional seconds of a stored birth date are lost on read.
                        employee.DateOfBirth = Convert.ToDateTime(myReader["Date_Of_Birth"].ToString());
                    }
                    else
                    {
                        // The literal reads as the first of January under both month-first and
                        // day-first cultures, so this marker comes out the same whatever the
                        // machine's culture is.
                        employee.DateOfBirth = Convert.ToDateTime("01/01/1900");
                    }
                    if (myReader["Gender"] != DBNull.Value)
                    {
                        employee.Gender = (string)myReader["Gender"];
                    }
                    else
                    {
                        employee.Gender = DBNull.Value.ToString();
                    }
                    if (myReader["Number_Of_Dependent"] != DBNull.Value)
                    {
                        employee.NoOfDependent = (int)Convert.ToInt32(myReader["Number_Of_Dependent"]);
                    }
                    else
                    {
                        // A stored count that really is 999 looks exactly like this marker once
                        // read. Writing the object back through SaveEmployeeDetails or
                        // EditEmployeeDetails then sends NULL for it.
                        employee.NoOfDependent = 999;
                    }
                    if (myReader["Address"] != DBNull.Value)
                    {
                        employee.Address = (string)myReader["Address"];
                    }
                    else
                    {
                        employee.Address = DBNull.Value.ToString();
                    }
                    if (myReader["City"] != DBNull.Value)
                    {
                        employee.City = (string)myReader["City"];
                    }
                    else
                    {
                        employee.City = DBNull.Value.ToString();
                    }
                    if (myReader["Phone"] != DBNull.Value)
                    {
                        employee.PhoneNumber = (string)myReader["Phone"];
                    }
                    else
                    {
                        employee.PhoneNumber = DBNull.Value.ToString();
                    }
                    if (myReader["State"] != DBNull.Value)
                    {
                        employee.State = (string)myReader["State"];
                    }
                    else
                    {
                        employee.State = DBNull.Value.ToString();
                    }
                    if (myReader["Zip"] != DBNull.Value)
                    {
                        employee.Zip = (string)myReader["Zip"];
                    }
                    else
                    {
                        employee.Zip = DBNull.Value.ToString();
                    }

                    if (myReader["Additional_Info"] != DBNull.Value)
                    {
                        employee.Additional = (string)myReader["Additional_Info"];
                    }
                    else
                    {
                        employee.Additional = DBNull.Value.ToString();
                    }

                    // When there is no picture, Photo is not assigned here and keeps whatever the
                    // WELVITRAAttendanceEmployee constructor gives it.
                    if (myReader["Picture"] != DBNull.Value)
                    {
                        employee.Photo = (byte[])myReader["Picture"];
                    }

                    // Cast straight to bool, so the column must hold a bit in every row, and a
                    // NULL makes the unboxing cast throw InvalidCastException. The flag is read on
                    // its own, whether or not Picture was NULL.
                    employee.ImagePresent = (bool)myReader["ImagePresent"];

                    if (myReader["CardNumber"] != DBNull.Value)
                    {
                        employee.CardNumber = (string)myReader["CardNumber"];
                    }
                    else
                    {
                        employee.CardNumber = DBNull.Value.ToString();
                    }

                    employeeList.Add(employee);
                }

                return employeeList;
            }
            catch
            {
                // A bare throw rethrows the original exception with its stack trace intact.
                // Finally runs as the exception propagates, so the reader, command and connection
                // are released even on failure.
                throw;
            }
            finally
            {
                // Cleanup goes reader, command, connection, with the reader closed first because
                // it is still bound to the connection. Close on the connection runs only when
                // State shows Open, and Dispose runs whether or not Open was ever reached.
                if (myReader != null)
                {
                    myReader.Close();
                    myReader.Dispose();
                }
                selectCmd.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }

        //method to fill search combo box(For AttendanceEmployee)
        public static List<WELVITRAAttendanceEmployee> FillComboSearchEmployee(string name)
        {
            // Each row yields an otherwise default-constructed employee carrying just a name, and
            // no matches give an empty list.
            List<WELVITRAAttendanceEmployee> employeeList = new List<WELVITRAAttendanceEmployee>();
            SqlCommand selectCmd = new SqlCommand();

            //Create database connection
            string connectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(connectionString);

            SqlDataReader myReader = null;
            try
            {
                selectCmd.CommandText = "USP_CALLETIX_SearchFillCombo";
                selectCmd.CommandType = CommandType.StoredProcedure;
                // The search text goes to the procedure as a parameter value, not as SQL text, and
                // the procedure decides how it is matched against names. A null name leaves the
                // parameter without a value.
                selectCmd.Parameters.AddWithValue("@Search_Text", name);
                selectCmd.Connection = myConnection;
                myConnection.Open();

                myReader = selectCmd.ExecuteReader();
                while (myReader.Read())
                {
                    WELVITRAAttendanceEmployee employee = new WELVITRAAttendanceEmployee();
                    // The full name is stored in EmployeeFirstName. ToString turns a NULL
                    // Full_Name into an empty string instead of throwing, unlike the string casts
                    // in GetAllEmployeeDetails.
                    employee.EmployeeFirstName = myReader["Full_Name"].ToString();
                    employeeList.Add(employee);
                }

                return employeeList;
            }
            catch
            {
                throw;
            }
            finally
            {
                if (myReader != null)
                {
                    myReader.Close();
                    myReader.Dispose();
                }
                selectCmd.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }





        /// <summary>
        /// Lists every department the procedure returns as name and id pairs. DepartmentName goes
        /// through ToString, so NULL becomes an empty string, while a NULL DepartmentId makes
        /// Convert.ToInt32 throw InvalidCastException.
        /// </summary>
        public static List<WELVITRAAttendanceEmployee> EmployeeDepartmentList()
        {
            List<WELVITRAAttendanceEmployee> DepartmentList = new List<WELVITRAAttendanceEmployee>();
            SqlCommand selectCmd = new SqlCommand();

            //Create database connection
            string connectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(connectionString);

            SqlDataReader myReader = null;
            try
            {
                selectCmd.CommandText = "USP_CALLETIX_RecordEmployee_GetAllDepartment";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Connection = myConnection;
                myConnection.Open();

                myReader = selectCmd.ExecuteReader();
                while (myReader.Read())
                {
                    // Each department is carried in a WELVITRAAttendanceEmployee through its
                    // two-argument constructor, as name and id.
                    DepartmentList.Add(new WELVITRAAttendanceEmployee(myReader["DepartmentName"].ToString(), Convert.ToInt32(myReader["DepartmentId"])));
                }

                return DepartmentList;


            }
            catch
            {

                throw;
            }
            finally
            {
                if (myReader != null)
                {
                    myReader.Close();
                    myReader.Dispose();
                }
                selectCmd.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }

        /// <summary>
        /// Adds one department by name and returns the affected-row count ExecuteNonQuery reports,
        /// not the id of the new row, and -1 if the procedure turns row counting off. Duplicate or
        /// empty names are passed on as given, so any check is up to the procedure.
        /// </summary>
        public static int InsertEmployeeDepartment(string DepartmentName)
        {

            SqlCommand saveCmd = new SqlCommand();

            //Create database connection
            string connectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(connectionString);
            int result = 0;
            try
            {
                saveCmd.CommandText = "USP_CALLETIX_InsertEmployeeDepartment";
                saveCmd.CommandType = CommandType.StoredProcedure;
                // The parameter type is inferred from the string, and a null name leaves the
                // parameter without a value.
                saveCmd.Parameters.AddWithValue("@Department", DepartmentName);

                saveCmd.Connection = myConnection;
                myConnection.Open();
                result = saveCmd.ExecuteNonQuery();
                return result;
            }
            catch
            {
                throw;
            }
            finally
            {
                saveCmd.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }

        }




        /// <summary>
        /// Inserts a new employee from every property of the object and returns the affected-row
        /// count from ExecuteNonQuery, or -1 when the procedure suppresses counts. The markers that
        /// GetAllEmployeeDetails puts in for missing values are reversed here, so an object read by
        /// that method can be saved without the markers reaching the table.
        /// </summary>
        public static int SaveEmployeeDetails(WELVITRAAttendanceEmployee employeeDetails)
        {

            SqlCommand saveCmd = new SqlCommand();

            //Create database connection
            string connectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(connectionString);
            int result = 0;
            try
            {
                saveCmd.CommandText = "USP_CALLETIX_AttendanceEmployee_SaveEmployee";
                saveCmd.CommandType = CommandType.StoredProcedure;
                saveCmd.Parameters.AddWithValue("@First_Name", employeeDetails.EmployeeFirstName);
                saveCmd.Parameters.AddWithValue("@Middle_Name", employeeDetails.EmployeeMiddleName);
                saveCmd.Parameters.AddWithValue("@Last_Name", employeeDetails.EmployeeLastName);
                saveCmd.Parameters.AddWithValue("@Full_Name", employeeDetails.EmployeeFullName);
                saveCmd.Parameters.AddWithValue("@Title", employeeDetails.Title);
                saveCmd.Parameters.AddWithValue("@DepartmentId", employeeDetails.DepartmentId);
                saveCmd.Parameters.AddWithValue("@Department", employeeDetails.Department);
                saveCmd.Parameters.AddWithValue("@Employee_Id", employeeDetails.EmployeeId);
                saveCmd.Parameters.AddWithValue("@Employee_Number", employeeDetails.EmployeeNumber);
                saveCmd.Parameters.AddWithValue("@Status", employeeDetails.EmployeeStatus);
                // Typed explicitly as SqlDbType.DateTime, whose range starts in year 1753. An
                // unset DateTime.MinValue hire date therefore fails with an overflow when the
                // command runs instead of being stored.
                saveCmd.Parameters.Add("@Hire_Date", SqlDbType.DateTime);
                saveCmd.Parameters["@Hire_Date"].Value = employeeDetails.EmployeeHireDate;
                saveCmd.Parameters.AddWithValue("@Hire_Source", employeeDetails.EmployeeHireSource);
                saveCmd.Parameters.AddWithValue("@Wage_Type", employeeDetails.EmployeeWageType);
                saveCmd.Parameters.AddWithValue("@VacationHourAllowed", employeeDetails.VacationHourAllowed);
                saveCmd.Parameters.AddWithValue("@SickHourAllowed", employeeDetails.SickHourAllowed);
                saveCmd.Parameters.AddWithValue("@PersonalHourAllowed", employeeDetails.PersonalHourAllowed);

                // Only text equal to the whole unfilled pattern is replaced, and it becomes an
                // empty string rather than NULL. A partly filled value with some underscores left
                // is sent unchanged.
                if (employeeDetails.Ssn == "___-__-____")
                {
                    saveCmd.Parameters.AddWithValue("@Social_Security_Number", "");
                }
                else
                {
                    saveCmd.Parameters.AddWithValue("@Social_Security_Number", employeeDetails.Ssn);
                }

                saveCmd.Parameters.Add("@Date_Of_Birth", SqlDbType.DateTime);
                // The year is compared as text, so any date in year 1900, not only the first of
                // January, is saved as NULL. Every other date is sent as is.
                if ((employeeDetails.DateOfBirth.Year).ToString() == "1900")
                {
                    saveCmd.Parameters["@Date_Of_Birth"].Value = System.DBNull.Value;
                }
                else
                {
                    saveCmd.Parameters["@Date_Of_Birth"].Value = employeeDetails.DateOfBirth;
                }
                saveCmd.Parameters.AddWithValue("@Gender", employeeDetails.Gender);
                // NULL is sent only for the 999 marker. Zero, negative and all other counts go
                // through as plain integers.
                if (employeeDetails.NoOfDependent != 999)
                {
                    saveCmd.Parameters.AddWithValue("@Number_Of_Dependent", employeeDetails.NoOfDependent);
                }
                else
                {
                    saveCmd.Parameters.AddWithValue("@Number_Of_Dependent", System.DBNull.Value);
                }
                saveCmd.Parameters.AddWithValue("@Address", employeeDetails.Address);
                saveCmd.Parameters.AddWithValue("@City", employeeDetails.City);
                // Phone and zip follow the SSN rule: only the exact unfilled pattern becomes an
                // empty string, and any other text is sent unchanged.
                if (employeeDetails.PhoneNumber == "(___) ___-____")
                {
                    saveCmd.Parameters.AddWithValue("@Phone", "");
                }
                else
                {
                    saveCmd.Parameters.AddWithValue("@Phone", employeeDetails.PhoneNumber);
                }
                saveCmd.Parameters.AddWithValue("@State", employeeDetails.State);
                if (employeeDetails.Zip == "_____-____")
                {
                    saveCmd.Parameters.AddWithValue("@Zip", "");
                }
                else
                {
                    saveCmd.Parameters.AddWithValue("@Zip", employeeDetails.Zip);
                }
                saveCmd.Parameters.AddWithValue("@Supervisor", employeeDetails.Supervisor);
                saveCmd.Parameters.AddWithValue("@Additional_Info", employeeDetails.Additional);
                // If Photo is null, the parameter has no value and SqlClient leaves it out of the
                // call. The procedure's default for it then applies, or the call fails if there is
                // none, and the same holds for any string property left null.
                saveCmd.Parameters.AddWithValue("@Picture", employeeDetails.Photo);
                saveCmd.Parameters.AddWithValue("@ImagePresent", employeeDetails.ImagePresent);
                saveCmd.Parameters.AddWithValue("@CardNumber", employeeDetails.CardNumber);

                saveCmd.Connection = myConnection;
                myConnection.Open();
                // The count comes straight from ExecuteNonQuery. On an exception nothing is
                // returned, and the caller sees the rethrown error after cleanup.
                result = saveCmd.ExecuteNonQuery();
                return result;
            }
            catch
            {
                throw;
            }
            finally
            {
                saveCmd.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }

        }


        /// <summary>
        /// Removes the employee identified by employeeId and returns ExecuteNonQuery's count: the
        /// rows the procedure's statements touched, or -1 if it turns counting off. A result of
        /// zero or less does not by itself mean an error.
        /// </summary>
        public static int DeleteEmployee(string employeeId)
        {

            SqlCommand saveCmd = new SqlCommand();

            //Create database connection
            string connectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(connectionString);
            int result = 0;
            try
            {
                saveCmd.CommandText = "USP_CALLETIX_AttendanceEmployee_DeleteEmployee";
                saveCmd.CommandType = CommandType.StoredProcedure;

                saveCmd.Parameters.AddWithValue("@Employee_Id", employeeId);

                saveCmd.Connection = myConnection;
                myConnection.Open();
                result = saveCmd.ExecuteNonQuery();
                return result;
            }
            catch
            {
                throw;
            }
            finally
            {
                saveCmd.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }

        /// <summary>
        /// Updates the employee whose EmployeeId matches, using the same marker and pattern rules
        /// as SaveEmployeeDetails. The result is the procedure's RETURN value rather than a row
        /// count, so the procedure alone decides what it means.
        /// </summary>
        public static int EditEmployeeDetails(WELVITRAAttendanceEmployee employeeDetails)
        {
            SqlCommand updateCmd = new SqlCommand();

            //Create database connection
            string connectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(connectionString);
            int result = 0;
            try
            {
                updateCmd.CommandText = "USP_CALLETIX_AttendanceEmployee_EditEmployee";
                updateCmd.CommandType = CommandType.StoredProcedure;

                // Parameters for a stored procedure are matched by name, so their order in the
                // collection does not matter to the call.
                updateCmd.Parameters.AddWithValue("@Employee_Id", employeeDetails.EmployeeId);
                updateCmd.Parameters.AddWithValue("@First_Name", employeeDetails.EmployeeFirstName);
                updateCmd.Parameters.AddWithValue("@Middle_Name", employeeDetails.EmployeeMiddleName);
                updateCmd.Parameters.AddWithValue("@Last_Name", employeeDetails.EmployeeLastName);
                updateCmd.Parameters.AddWithValue("@Full_Name", employeeDetails.EmployeeFullName);
                updateCmd.Parameters.AddWithValue("@Status", employeeDetails.EmployeeStatus);
                updateCmd.Parameters.AddWithValue("@Employee_Number", employeeDetails.EmployeeNumber);
                // Added with AddWithValue, which infers SqlDbType.DateTime from a DateTime value.
                // The year-1753 lower bound noted in SaveEmployeeDetails therefore applies to both
                // dates here as well.
                updateCmd.Parameters.AddWithValue("@Hire_Date", employeeDetails.EmployeeHireDate);
                updateCmd.Parameters.AddWithValue("@Hire_Source", employeeDetails.EmployeeHireSource);
                updateCmd.Parameters.AddWithValue("@Wage_Type", employeeDetails.EmployeeWageType);
                updateCmd.Parameters.AddWithValue("@Title", employeeDetails.Title);
                updateCmd.Parameters.AddWithValue("@DepartmentId", employeeDetails.DepartmentId);
                updateCmd.Parameters.AddWithValue("@Department", employeeDetails.Department);
                updateCmd.Parameters.AddWithValue("@VacationHourAllowed", employeeDetails.VacationHourAllowed);
                updateCmd.Parameters.AddWithValue("@SickHourAllowed", employeeDetails.SickHourAllowed);
                updateCmd.Parameters.AddWithValue("@PersonalHourAllowed", employeeDetails.PersonalHourAllowed);

                if (employeeDetails.Ssn == "___-__-____")
                {
                    updateCmd.Parameters.AddWithValue("@Social_Security_Number", "");
                }
                else
                {
                    updateCmd.Parameters.AddWithValue("@Social_Security_Number", employeeDetails.Ssn);
                }


                if ((employeeDetails.DateOfBirth.Year).ToString() == "1900")
                {
                    updateCmd.Parameters.AddWithValue("@Date_Of_Birth", System.DBNull.Value);
                }
                else
                {
                    updateCmd.Parameters.AddWithValue("@Date_Of_Birth", employeeDetails.DateOfBirth);
                }
                updateCmd.Parameters.AddWithValue("@Gender", employeeDetails.Gender);

                if (employeeDetails.NoOfDependent != 999)
                {
                    updateCmd.Parameters.AddWithValue("@Number_Of_Dependent", employeeDetails.NoOfDependent);
                }
                else
                {
                    updateCmd.Parameters.AddWithValue("@Number_Of_Dependent", System.DBNull.Value);
                }

                updateCmd.Parameters.AddWithValue("@Address", employeeDetails.Address);
                updateCmd.Parameters.AddWithValue("@City", employeeDetails.City);

                if (employeeDetails.PhoneNumber == "(___) ___-____")
                {
                    updateCmd.Parameters.AddWithValue("@Phone", "");
                }
                else
                {
                    updateCmd.Parameters.AddWithValue("@Phone", employeeDetails.PhoneNumber);
                }




                updateCmd.Parameters.AddWithValue("@State", employeeDetails.State);


                if (employeeDetails.Zip == "_____-____")
                {
                    updateCmd.Parameters.AddWithValue("@Zip", "");
                }
                else
                {
                    updateCmd.Parameters.AddWithValue("@Zip", employeeDetails.Zip);
                }



                updateCmd.Parameters.AddWithValue("@Supervisor", employeeDetails.Supervisor);
                updateCmd.Parameters.AddWithValue("@Additional_Info", employeeDetails.Additional);
                updateCmd.Parameters.AddWithValue("@Picture", employeeDetails.Photo);
                updateCmd.Parameters.AddWithValue("@ImagePresent", employeeDetails.ImagePresent);
                updateCmd.Parameters.AddWithValue("@CardNumber", employeeDetails.CardNumber);

                // A ReturnValue parameter picks up the integer from the procedure's RETURN
                // statement and can be read only after the call completes. A procedure that ends
                // without an explicit RETURN yields 0.
                updateCmd.Parameters.Add("@RETVAL", SqlDbType.Int);
                updateCmd.Parameters["@RETVAL"].Direction = ParameterDirection.ReturnValue;
                updateCmd.Connection = myConnection;
                myConnection.Open();

                updateCmd.ExecuteNonQuery();
                result = (int)updateCmd.Parameters["@RETVAL"].Value;
                return result;
            }
            catch
            {
                throw;
            }
            finally
            {
                updateCmd.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }

        }

        //Updates the employee image data to the record
        public static int UpdateEmployeePhoto(string employee_Id, byte[] Photo, bool ImagePresent)
        {
            SqlCommand updateCmd = new SqlCommand();

            //Create database connection
            string connectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(connectionString);
            int result = 0;
            try
            {
                updateCmd.CommandText = "USP_CALLETIX_AttendanceEmployee_UpdateEmployeePhoto";
                updateCmd.CommandType = CommandType.StoredProcedure;
                // The picture and the ImagePresent flag are sent independently, and nothing here
                // ties the flag to whether Photo is null or empty. A null Photo leaves that
                // parameter unsent, as in SaveEmployeeDetails.
                updateCmd.Parameters.AddWithValue("@Employee_Id", employee_Id);
                updateCmd.Parameters.AddWithValue("@Picture", Photo);
                updateCmd.Parameters.AddWithValue("@ImagePresent", ImagePresent);
                updateCmd.Parameters.Add("@RETVAL", SqlDbType.Int);

                updateCmd.Parameters["@RETVAL"].Direction = ParameterDirection.ReturnValue;
                updateCmd.Connection = myConnection;
                myConnection.Open();
                updateCmd.ExecuteNonQuery();
                // The result is the procedure's RETURN value, or 0 when it has no explicit RETURN,
                // so any success and failure codes come from the procedure alone.
                result = (int)updateCmd.Parameters["@RETVAL"].Value;
                return result;
            }
            catch
            {
                throw;
            }
            finally
            {
                updateCmd.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }


        /// <summary>
        /// Fills a DataSet with each result set the count procedure returns, one DataTable per set,
        /// named Table, Table1 and so on. The caller reads the count out of those tables.
        /// </summary>
        public static DataSet GetEmployeeRecordCount()
        {
            DataSet GetEmployeeRecordCountSet = new DataSet();
            SqlCommand GetEmployeeRecordCountCmd = new SqlCommand();
            string connectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(connectionString);
            SqlDataAdapter myCommand = new SqlDataAdapter();
            try
            {
                GetEmployeeRecordCountCmd.CommandText = "USP_CALLETIX_Employee_RecordCount";
                GetEmployeeRecordCountCmd.CommandType = CommandType.StoredProcedure;
                GetEmployeeRecordCountCmd.Connection = myConnection;
                // The connection is opened before Fill, so the adapter leaves it open afterwards
                // and finally closes it. Had the connection been closed, Fill would have opened
                // and closed it itself.
                myConnection.Open();
                myCommand.SelectCommand = GetEmployeeRecordCountCmd;
                myCommand.SelectCommand.Connection = myConnection;
                myCommand.Fill(GetEmployeeRecordCountSet);
                return GetEmployeeRecordCountSet;
            }
            catch
            {
                throw;
            }
            finally
            {
                GetEmployeeRecordCountCmd.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }


    }
    /// <summary>
    /// Supplies the connection string for the data classes from a custom configuration section
    /// named ConnectionString, and is called afresh on every data call.
    /// </summary>
    internal class DALConnections
    {
        public static string GetConnectionString()
        {
            try
            {
                System.Collections.Specialized.NameValueCollection connectionStrings = default(System.Collections.Specialized.NameValueCollection);
                connectionStrings = (System.Collections.Specialized.NameValueCollection)ConfigurationManager.GetSection("ConnectionString");
                // Takes the first value under the connectionString key. A missing section makes
                // GetSection return null and the GetValues call throw NullReferenceException, and
                // a missing key makes GetValues return null so the indexer throws the same. A
                // section whose handler yields another type fails the cast with
                // InvalidCastException.
                return connectionStrings.GetValues("connectionString")[0];
            }
            catch
            {
                throw;
            }
        }





    }
}
