/*
 * Data access for the time clock, through stored procedures. Some calls read data: an employee's
 * in/out times, PTO hours, company holidays, a time interval and next-day punches, each returned
 * as a DataSet or a single integer. Other calls write data: calculated hours, punches and absence
 * reasons, each sent through ExecuteNonQuery. UpdatePunchTime and DeletePunchTime first load every
 * punch row with the GetPunchTime procedure. Each of them then matches up to ten caller-supplied
 * ids against Punch_Time_Id before changing anything. Every method opens its own connection and
 * closes it in a finally block, so no method depends on another having run first.
 */
using System;
using System.Data;
using System.Data.SqlClient;


namespace DALSytaNix
{
    public class DALTimeClockTimeClock
    {
        public static DataSet GetInOutTime(string EmployeeId)
        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);
            DataSet myDataSet = new DataSet();
            
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeclockTimeclock_EmployeeInOutTime";
                myCommand.CommandType = CommandType.StoredProcedure;

                // A VarChar parameter given no size takes its size from the length of the assigned
                // string.
                myCommand.Parameters.Add("@employee_id", SqlDbType.VarChar).Value = EmployeeId;
                myCommand.Connection = myConnection;

                SqlDataAdapter da = new SqlDataAdapter(myCommand);
                da.SelectCommand = myCommand;

                // The connection is still closed at this point, so Fill opens it, reads and closes
                // it again. That means the Close branch in finally normally finds nothing to
                // close.
                da.Fill(myDataSet);
                
                return myDataSet;
            }
            catch
            {
                throw;
            }
            finally
            {
                myDataSet.Dispose();
                myCommand.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }


        /// <summary>
        /// Returns the first column of the first row of the first result set as an integer, or 0
        /// when that result set has no rows. Example: a single row whose first cell is 45 gives 45,
        /// and an empty result gives the initial 0.
        /// </summary>
        public static Int32 GetTimeInterval(string EmployeeId, string day, string Intime)
        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);
            DataSet myDataSet = new DataSet();
            SqlDataAdapter da;
            Int32 Val = 0;
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeclockTimeclock_TimeInterval";
                myCommand.CommandType = CommandType.StoredProcedure;

                myCommand.Parameters.Add("@employee_id", SqlDbType.VarChar).Value = EmployeeId;
                myCommand.Parameters.Add("@firstday", SqlDbType.VarChar).Value = day;
                myCommand.Parameters.Add("@intime", SqlDbType.VarChar).Value = Intime;
                myCommand.Connection = myConnection;

                da = new SqlDataAdapter(myCommand);
                da.SelectCommand = myCommand;

                da.Fill(myDataSet);
                // Tables[0] must exist; a procedure that returns no result set at all would make
                // this index throw rather than fall through to 0.
                if (myDataSet.Tables[0].Rows.Count > 0)
                {
                    // Convert.ToInt32 accepts int, decimal or numeric text. A decimal rounds to
                    // the nearest even integer, so 2.5 becomes 2 and 3.5 becomes 4. A DBNull cell
                    // throws InvalidCastException.
                    Val = Convert.ToInt32(myDataSet.Tables[0].Rows[0][0]);
                    
                }

                return Val;
            }
            catch
            {
                throw;
            }
            finally
            {
                myDataSet.Dispose();
                myCommand.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }


        public static DataSet GetPTOHours(string EmployeeId)
        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);
            DataSet myDataSet = new DataSet();
            
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeclockTimeclock_EmployeePTOHours";
                myCommand.CommandType = CommandType.StoredProcedure;

                myCommand.Parameters.Add("@employee_id", SqlDbType.VarChar).Value = EmployeeId;
                myCommand.Connection = myConnection;

                SqlDataAdapter da = new SqlDataAdapter(myCommand);
                da.SelectCommand = myCommand;

                da.Fill(myDataSet);
                return myDataSet;
            }
            catch
            {
                throw;
            }
            finally
            {
                myDataSet.Dispose();
                myCommand.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }


        public static int InsertUpdateCalculatedHours(int value,string EmployeeId,DateTime Date,decimal overtimehours,decimal ptohours,decimal regularhours)
        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();

            SqlConnection myConnection = new SqlConnection(OpenConnectionString);

            int Val = 0;
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeclockTimeclock_InsertUpdateEmployeeCalculatedHours";
                myCommand.CommandType = CommandType.StoredProcedure;

                myCommand.Parameters.Add("@val", SqlDbType.Int).Value = value;
                myCommand.Parameters.Add("@employee_id", SqlDbType.VarChar).Value = EmployeeId;
                myCommand.Parameters.Add("@date", SqlDbType.DateTime).Value = Date;
                // The decimal parameters set no precision or scale, so SqlClient infers both from
                // each value, for example 7.25 as precision 3 and scale 2.
                myCommand.Parameters.Add("@overtime_hours", SqlDbType.Decimal).Value = overtimehours;
                myCommand.Parameters.Add("@pto_hours", SqlDbType.Decimal).Value = ptohours;
                myCommand.Parameters.Add("@regular_hours", SqlDbType.Decimal).Value = regularhours;
                myCommand.Connection = myConnection;
                
                // The connection was just created, so it is always closed here and this check
                // always opens it.
                if (myConnection.State == System.Data.ConnectionState.Closed)
                {
                    myConnection.Open();
                }
                
                myCommand.ExecuteNonQuery();
               
                
                return Val;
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
        /// Takes no arguments and returns every result set from the calculated-hours check
        /// procedure.
        /// </summary>
        public static DataSet CheckExistingEmployee()
        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);
            DataSet myDataSet = new DataSet();
            
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeclockTimeclock_CheckEmployeeCalculatedHours";
                myCommand.CommandType = CommandType.StoredProcedure;


                myCommand.Connection = myConnection;
            

                SqlDataAdapter da = new SqlDataAdapter(myCommand);
                da.SelectCommand = myCommand;

                da.Fill(myDataSet);

                
                return myDataSet;
            }
            catch
            {
                throw;
            }
            finally
            {
                myDataSet.Dispose();
                myCommand.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }


        /// <summary>
        /// Sends ten values describing one absence. With CommandType.StoredProcedure, parameters
        /// are matched by name, so the order they are added in does not matter. The return value is
        /// always the initial 0.
        /// </summary>
        public static int UpdateEmployeeAbsenceReason(string EmployeeId, int hours, DateTime date,
            string deductfrom, string notes,DateTime created,int minutes,int actualhours,DateTime fromtime,DateTime totime)

        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();

            SqlConnection myConnection = new SqlConnection(OpenConnectionString);

            int Val = 0;
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeClockTimeClock_UpdateEmployeeAbsenceReason";
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Parameters.Add("@employee_id", SqlDbType.VarChar).Value = EmployeeId;
                myCommand.Parameters.Add("@hours", SqlDbType.Int).Value = hours;
                myCommand.Parameters.Add("@date", SqlDbType.DateTime).Value = date;
                myCommand.Parameters.Add("@deduct_from", SqlDbType.VarChar).Value = deductfrom;
                myCommand.Parameters.Add("@notes", SqlDbType.VarChar).Value = notes;
                myCommand.Parameters.Add("@created_date", SqlDbType.DateTime).Value = created;
                myCommand.Parameters.Add("@minutes", SqlDbType.Int).Value = minutes;
                myCommand.Parameters.Add("@from_time", SqlDbType.DateTime).Value = fromtime;
                myCommand.Parameters.Add("@to_time", SqlDbType.DateTime).Value = totime;
                myCommand.Parameters.Add("@actualhours", SqlDbType.Int).Value = actualhours;
                myCommand.Connection = myConnection;
                
                if (myConnection.State == System.Data.ConnectionState.Closed)
                {
                    myConnection.Open();
                }

                myCommand.ExecuteNonQuery();
                
                return Val;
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
        /// Loads every punch row, then walks the first ten entries of id. For each non-null entry
        /// it finds the row whose Punch_Time_Id matches, writes the new clock-in and clock-out
        /// times, and pushes the change through the adapter. All three arrays are indexed 0 through
        /// 9 in parallel, so each must hold at least ten elements or an IndexOutOfRangeException is
        /// thrown. Ids that match no row are ignored.
        /// </summary>
        public static void UpdatePunchTime(DateTime[] check_in, DateTime[] check_out, string[] id)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlCommand myCommand1 = new SqlCommand();
            
            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);
            DataSet myDataSet = new DataSet();
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeClockTimeClock_GetPunchTime";
                myCommand.CommandType = CommandType.StoredProcedure;
                
                myCommand.Connection = myConnection;
                

                SqlDataAdapter da = new SqlDataAdapter(myCommand);
                // The command builder only supplies commands the adapter lacks. The UpdateCommand
                // assigned below is used as given.
                SqlCommandBuilder cb = new SqlCommandBuilder(da);
                da.SelectCommand = myCommand;


                myCommand1.CommandText = "USP_CALLETIX_TimeClockTimeClock_UpdatePunchTime";
                myCommand1.CommandType = CommandType.StoredProcedure;
                
                myCommand1.Connection = myConnection;
                // Each parameter is bound to a source column rather than given a value. At Update
                // time its value is read from the row being saved, so the edits made to the row
                // below are what reach the procedure.
                myCommand1.Parameters.Add("@punchid", SqlDbType.VarChar, 50, "Punch_Time_Id");
                myCommand1.Parameters.Add("@clockin", SqlDbType.DateTime, 0, "Clock_In");
                myCommand1.Parameters.Add("@clockout", SqlDbType.DateTime, 0, "Clock_Out");
                
                da.UpdateCommand = myCommand1;
                

                
                // Fill opens and closes the closed connection itself. Each later Update call does
                // the same.
                da.Fill(myDataSet);
                for (int i = 0; i < 10; i++)
                {
                    // A null entry stands for an unused slot and is passed over without touching
                    // the data.
                    if (id[i] != null)
                    {
                        foreach (DataRow dr in myDataSet.Tables[0].Rows)
                        {
                            // String.Compare here is culture-sensitive and case-sensitive; 0 means
                            // the row's id and the requested id are equal.
                            if (String.Compare(dr["Punch_Time_Id"].ToString(), id[i].ToString()) == 0)
                            {
                                dr["Clock_In"] = Convert.ToDateTime(check_in[i]);
                                dr["Clock_Out"] = Convert.ToDateTime(check_out[i]);
                                dr["Punch_Time_Id"] = id[i];
                                // Update sends every row in the table currently marked Modified
                                // and then accepts those changes, so each edited row is sent once.
                                // Example: ids A then B — the first Update sends only row A, and
                                // the second sends only row B.
                                da.Update(myDataSet);
                            }
                           
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                myDataSet.Dispose();
                myCommand.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }


        /// <summary>
        /// Inserts one punch with an id chosen by the caller, the in and out times, and the
        /// employee id. It returns the initial 0 regardless of what the procedure does.
        /// </summary>
        public static int InsertPunchTime(string id, DateTime check_in, DateTime check_out, string employeeid)
        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();

            SqlConnection myConnection = new SqlConnection(OpenConnectionString);

            int Val = 0;
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeClockTimeClock_InsertPunchTime";
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Connection = myConnection;
                myCommand.Parameters.Add("@punchid", SqlDbType.VarChar).Value = id;
                myCommand.Parameters.Add("@clockin", SqlDbType.DateTime).Value = check_in;
                myCommand.Parameters.Add("@clockout", SqlDbType.DateTime).Value = check_out;
                myCommand.Parameters.Add("@employee_id", SqlDbType.VarChar).Value = employeeid;
                
                
                if (myConnection.State == System.Data.ConnectionState.Closed)
                {
                    myConnection.Open();
                }

                myCommand.ExecuteNonQuery();

                return Val;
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


        public static DataSet RetrievCompanyHoliday(System.DateTime currentDate)
        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);
            DataSet myDataSet = new DataSet();
            
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeclockTimeclock_EmployeeCompanyHoliday";
                myCommand.CommandType = CommandType.StoredProcedure;


                myCommand.Parameters.Add("@date", SqlDbType.DateTime).Value = currentDate;
                myCommand.Connection = myConnection;


                SqlDataAdapter da = new SqlDataAdapter(myCommand);
                da.SelectCommand = myCommand;

                da.Fill(myDataSet);
                
                return myDataSet;
            }
            catch
            {
                throw;
            }
            finally
            {
                myDataSet.Dispose();
                myCommand.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }


        /// <summary>
        /// Loads every punch row, then walks the first ten entries of punchid. For each non-null id
        /// found among those rows, it runs the delete procedure directly with ExecuteNonQuery. Ids
        /// not present in the loaded rows are skipped without error. punchid must hold at least ten
        /// elements.
        /// </summary>
        public static void DeletePunchTime(string[] punchid)
        {
            SqlCommand myCommand = new SqlCommand();
            SqlCommand myCommand1 = new SqlCommand();

            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);
            DataSet myDataSet = new DataSet();
            SqlParameter sqlparameter = new SqlParameter();
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeClockTimeClock_GetPunchTime";
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Connection = myConnection;


                SqlDataAdapter da = new SqlDataAdapter(myCommand);
                SqlCommandBuilder cb = new SqlCommandBuilder(da);
                da.SelectCommand = myCommand;
    
                da.Fill(myDataSet);
                for (int i = 0; i < 10; i++)
                {
                    if (punchid[i] != null)
                    {
                        foreach (DataRow dr in myDataSet.Tables[0].Rows)
                        {
                            if (String.Compare(dr["Punch_Time_Id"].ToString(), punchid[i].ToString()) == 0)
                            {
                                myCommand1.CommandText = "USP_CALLETIX_TimeClockTimeClock_DeletePunchTime";
                                myCommand1.CommandType = CommandType.StoredProcedure;
                                myCommand1.Connection = myConnection;
                                // Because the command is executed directly and not through the
                                // adapter, the explicit Value is what gets sent, not the mapped
                                // source column.
                                myCommand1.Parameters.Add("@punchid", SqlDbType.VarChar, 50, "Punch_Time_Id").Value = punchid[i];

                                da.DeleteCommand = myCommand1;
                                // The first match opens the connection, later matches reuse it,
                                // and the finally block closes it.
                                if (myConnection.State == System.Data.ConnectionState.Closed)
                                {
                                    myConnection.Open();
                                }
                                myCommand1.ExecuteNonQuery();
                                myCommand1.Dispose();
                                // Clearing the parameters lets the next matching id add a single
                                // @punchid instead of a second one with the same name.
                                myCommand1.Parameters.Clear();
                            }

                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                myDataSet.Dispose();
                myCommand.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }

        }


        /// <summary>
        /// Inserts one absence record with the same fields as the update, plus the reason and leave
        /// status. It always returns the initial 0.
        /// </summary>
        public static int InsertEmployeeAbsenceReason(string EmployeeId, int hours, DateTime date,
            string deductfrom, string notes,DateTime created,int minutes,int actualhours,DateTime fromtime,DateTime totime,
            string reason,string leavestatus)

        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();

            SqlConnection myConnection = new SqlConnection(OpenConnectionString);

            int Val = 0;
            try
            {
                myCommand.CommandText = "USP_CALLETIX_AttendanceAttendance_InsertEmployeeAbsenceReason";
                myCommand.CommandType = CommandType.StoredProcedure;
                myCommand.Parameters.Add("@employee_id", SqlDbType.VarChar).Value = EmployeeId;
                myCommand.Parameters.Add("@reason", SqlDbType.VarChar).Value = reason;
                myCommand.Parameters.Add("@hours", SqlDbType.Int).Value = hours;
                myCommand.Parameters.Add("@date", SqlDbType.DateTime).Value = date;
                myCommand.Parameters.Add("@deduct_from", SqlDbType.VarChar).Value = deductfrom;
                myCommand.Parameters.Add("@notes", SqlDbType.VarChar).Value = notes;
                myCommand.Parameters.Add("@created_date", SqlDbType.DateTime).Value = created;
                myCommand.Parameters.Add("@minutes", SqlDbType.Int).Value = minutes;
                myCommand.Parameters.Add("@from_time", SqlDbType.DateTime).Value = fromtime;
                myCommand.Parameters.Add("@to_time", SqlDbType.DateTime).Value = totime;
                myCommand.Parameters.Add("@actualhours", SqlDbType.Int).Value = actualhours;
                // leavestatus is a string assigned to a Bit parameter, so it is converted when the
                // command runs and must be text that converts to a boolean.
                myCommand.Parameters.Add("@leave_status", SqlDbType.Bit).Value = leavestatus;
                myCommand.Connection = myConnection;
                
                
                if (myConnection.State == System.Data.ConnectionState.Closed)
                {
                    myConnection.Open();
                }

                myCommand.ExecuteNonQuery();

                return Val;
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
        /// Deletes one absence reason by id and returns the initial 0.
        /// </summary>
        public static int DeleteEmployeeAbsenceReason(int absenceid)
        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();

            SqlConnection myConnection = new SqlConnection(OpenConnectionString);

            int Val = 0;
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeclockTimeclock_DeleteEmployeeAbsenceReasons";
                myCommand.CommandType = CommandType.StoredProcedure;
                // The integer id is sent as a VarChar, so 42 goes to the database as the text 42.
                myCommand.Parameters.Add("@absencereasonid", SqlDbType.VarChar).Value = absenceid;
                
                myCommand.Connection = myConnection;
                
                
                if (myConnection.State == System.Data.ConnectionState.Closed)
                {
                    myConnection.Open();
                }

                myCommand.ExecuteNonQuery();

                return Val;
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


        public static Int32 RetrieveAbsenceReason(DateTime date, string employeeId)
        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);
            int Val = 0;
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeclockTimeclock_RetreiveAbsenceReason";
                myCommand.CommandType = CommandType.StoredProcedure;

                myCommand.Parameters.Add("@date", SqlDbType.DateTime).Value = date;
                myCommand.Parameters.Add("@employee_id", SqlDbType.VarChar).Value = employeeId;
                myCommand.Parameters.Add("@Result", SqlDbType.Int);
                myCommand.Parameters["@Result"].Direction = ParameterDirection.Output;
                myCommand.Connection = myConnection;
                myConnection.Open();
                myCommand.ExecuteNonQuery();
                // If the procedure leaves @Result unset, Value is DBNull and this unboxing cast
                // throws InvalidCastException.
                Val = (Int32)myCommand.Parameters["@Result"].Value;
                return Val;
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
        /// Sends the employee id and clock-in time and returns the procedure's result sets for the
        /// following day's punches.
        /// </summary>
        public static DataSet NextDayInOutTime(string EmployeeId, DateTime clockin)
        {
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);
            DataSet myDataSet = new DataSet();
            
            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeclockTimeclock_NextDayInOutTime";
                myCommand.CommandType = CommandType.StoredProcedure;

                myCommand.Parameters.Add("@employee_id", SqlDbType.VarChar).Value = EmployeeId;
                myCommand.Parameters.Add("@clockin", SqlDbType.DateTime).Value = clockin;
                myCommand.Connection = myConnection;
                
                SqlDataAdapter da = new SqlDataAdapter(myCommand);
                da.SelectCommand = myCommand;

                da.Fill(myDataSet);
                return myDataSet;
            }
            catch
            {
                throw;
            }
            finally
            {
                myDataSet.Dispose();
                myCommand.Dispose();
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                }
                myConnection.Dispose();
            }
        }


        public static int CheckInWithoutOut(string EmployeeId, DateTime clockin,int nxt)
        {
            int Val = 0;
            SqlCommand myCommand = new SqlCommand();
            string OpenConnectionString = DALConnections.GetConnectionString();
            SqlConnection myConnection = new SqlConnection(OpenConnectionString);

            try
            {
                myCommand.CommandText = "USP_CALLETIX_TimeclockTimeclock_CheckInWithoutOut";
                myCommand.CommandType = CommandType.StoredProcedure;

                myCommand.Parameters.Add("@employee_id", SqlDbType.VarChar).Value = EmployeeId;
                myCommand.Parameters.Add("@clockin", SqlDbType.DateTime).Value = clockin;
                myCommand.Parameters.Add("@val", SqlDbType.Int).Value = nxt;
                myCommand.Parameters.Add("@Result", SqlDbType.Int);
                myCommand.Parameters["@Result"].Direction = ParameterDirection.Output;
                myCommand.Connection = myConnection;
                myConnection.Open();
                myCommand.ExecuteNonQuery();
                Val = (Int32)myCommand.Parameters["@Result"].Value;
                return Val;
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
