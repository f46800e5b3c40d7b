using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Resources;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;


namespace SytaNix
{
	public partial class HourOverlayWindow : System.Windows.Forms.Form
	{
		public enum TipAlign
		{
			alrhs,
			allhs
		}

		public enum TipSide
		{
			sdleft,
			sdvertical,
			sdright
		}

		//---------------------------------
		//clickflag - true => true when Clicked for the first time
		//errorflag - false => if error occurs while saving time punch entries

		private void panel1_Click(object sender, System.EventArgs e)
		{
			try
			{
				FixWindow();
			}
			catch(SqlTypeException sqlType)
			{
				ExceptionPolicy.HandleException(sqlType, "SQL_Exception");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", sqlType.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(InvalidCastException InvalidCast)
			{
				ExceptionPolicy.HandleException(InvalidCast, "InvalidCast");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", InvalidCast.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (IndexOutOfRangeException IndexOutOfRange)
			{
				ExceptionPolicy.HandleException(IndexOutOfRange, "IndexOutOfRangeException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndexOutOfRange.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (DivideByZeroException DivideByZero)
			{
				ExceptionPolicy.HandleException(DivideByZero, "DivideByZeroException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DivideByZero.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(Exception exc)
			{
				// Only the exception types listed above go through ExceptionPolicy. Any other
				// exception is shown but not passed to a policy.
				MessageBox.Show(exc.Message,msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		#region InsertReasonName()
		private void InsertReasonName()
		{
			if(comboReason.Text == "Vacation")
			{
				actualReason="Vacation";
				return;
			}
			if(comboReason.Text == "Personal")
			{
				actualReason="Personal";
				return;
			}
			if(comboReason.Text == "Sick")
			{
				// Sick is stored as "Illness-Self". Any other text leaves actualReason as it was.
				actualReason="Illness-Self";
			}
		}
		#endregion
		#region RemovePTO()
		private void RemovePTO()
		{
			uscTimeClockTimeCard objUscTimeClockTimeCard=timeclock;
			timecardfunction.DeleteAbsenceReason(absenceId);
			// Unchecked so the save that called this writes no absence after the delete.
			checkBoxPTO.Checked=false;
			// The timecard is reloaded after the delete so the absence no longer shows.
			objUscTimeClockTimeCard.LoadTimeCardDetails();
			this.Close();
		}
		#endregion
		//---------------------------------------
		#region validatePTOControls()
		private void validatePTOControls()
		{
			uscTimeClockTimeCard objUscTimeClockTimeCard = timeclock;
			try
			{
				// When checkBoxPTO is unchecked nothing is validated and errorflag keeps its
				// previous value.
				if (checkBoxPTO.Checked == true)
				{
					DateTime sender = Convert.ToDateTime(celldate);
					//Coding for ---:--- is set as default but coding wise it is _:_
					if (dateTimePickerToTime.CustomFormat == "__:__:__" && dateTimePickerFromTime.CustomFormat == "__:__:__")
					{
						// Both pickers empty deletes the PTO entry; exactly one empty is refused
						// below.
						this.RemovePTO();
						errorflag = false;
					}
					else if (dateTimePickerToTime.CustomFormat == "__:__:__" || dateTimePickerFromTime.CustomFormat == "__:__:__")
					{
						MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "FromAndToMandatory"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						errorflag = true;
					}
					else
					{
						// Both times take the date from celldate and only the time of day from the
						// pickers, so the pickers' own dates play no part. Equal from and to times
						// pass the check below.
						string fromDateTime = sender.ToShortDateString() + " " + this.dateTimePickerFromTime.Value.ToLongTimeString();
						DateTime fromTime = Convert.ToDateTime(fromDateTime);
						string toDateTime = (sender.ToShortDateString()) + " " + (this.dateTimePickerToTime.Value.ToLongTimeString());
						DateTime toTime = Convert.ToDateTime(toDateTime);

						if (DateTime.Compare(fromTime, toTime) > 0)
						{
							MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "FromTimeCntGrtrToTimePTO"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							errorflag = true;
						}
						else
						{
							if (this.comboReason.SelectedItem.ToString() == "---Select---")
							{
								MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SelectValue"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
								errorflag = true;
							}
							else
							{
								objUscTimeClockTimeCard.timecard.RetrieveCorrespondingCompanyHoliday(sender);
								// When the first holiday entry is empty, no overlap check runs and
								// the PTO is accepted.
								if (objUscTimeClockTimeCard.timecard.companyHolidays[0] != "")
								{
									DateTime holidayFromTime = Convert.ToDateTime(objUscTimeClockTimeCard.timecard.companyHolidays[0]);
									DateTime holidayToTime = Convert.ToDateTime(objUscTimeClockTimeCard.timecard.companyHolidays[1]);
									TimeSpan timeDiff2 = new TimeSpan();
									timeDiff2 = ((TimeSpan)(fromTime.TimeOfDay)).Subtract(holidayFromTime.TimeOfDay);
									TimeSpan timeDiff3 = new TimeSpan();
									timeDiff3 = ((TimeSpan)(fromTime.TimeOfDay)).Subtract(holidayToTime.TimeOfDay);
									TimeSpan timeDiff4 = new TimeSpan();
									timeDiff4 = toTime.TimeOfDay.Subtract(holidayFromTime.TimeOfDay);
									// Hours and Minutes of a TimeSpan carry its sign, so each pair
									// compares to the minute and seconds are ignored. This first
									// test passes when the PTO starts at or after both holiday
									// bounds: with a 09:00–12:00 holiday, a 13:00 start gives +4h
									// and +1h and is accepted.
									if (!(timeDiff2.Hours >= 0 && (timeDiff2.Minutes >= 0 && (timeDiff3.Hours >= 0 && timeDiff3.Minutes >= 0))))
									{
										// Otherwise the PTO must start and end no later than the
										// holiday start, as 07:00–09:00 does against a 09:00
										// start. Anything else, such as 10:00–14:00, is reported
										// as an overlap.
										if (!(timeDiff2.Hours <= 0 && timeDiff2.Minutes <= 0 && (timeDiff4.Hours <= 0 && timeDiff4.Minutes <= 0)))
										{
											MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "PTOOverlapsOverCompanyHoliday"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
											errorflag = true;
											return;
										}
									}
									errorflag = false;
									return;
								}
								else
								{
									errorflag = false;
								}
							}
						}
					}
				}
			}
			catch
			{
				throw;
			}
		}
		#endregion
		/// <summary>
		/// If User selects Time out > 23hrs 59 min, then this function is fired.
		/// Check out will move to next day
		/// </summary>
		/// <param name="checkout"></param>
		private int CompareNextDay(DateTime checkout)
		{
			uscTimeClockTimeCard objUscTimeClockTimeCard = timeclock;
			int outputVal = 0 , fromDate = 0, flag; 
			int colValue = value;
			int blnJump =0;
			string colDate="";
			string currDate = celldate.AddDays(1).ToShortDateString();

			try
			{
				flag = col;
				// col 7 with value 0 switches to index 0 of the first dimension with value 1. col
				// 6 with value 1 reads the next day's in time from timecardfunction instead of the
				// array. Any other col looks at col + 1.
				if (col == 7 && colValue == 0)
				{
					colValue = 1;
                    flag = 0;
				}
					// it is next day, so if it is midnight -> continue to the next day.
				else if (col == 6 && colValue == 1)
				{
					//retrieve the next day's InTime and check if it is less than outtime.
					timecardfunction.NextDayInOut(GradienceGlobal.GlobalEmployeeId, celldate.AddDays(1));
					if(timecardfunction.NextDayInOut(GradienceGlobal.GlobalEmployeeId, celldate.AddDays(1)) != "")
						colDate = celldate.AddDays(1).ToShortDateString() + " " + timecardfunction.NextDayInOut(GradienceGlobal.GlobalEmployeeId, celldate.AddDays(1));
					blnJump = 1;
				}
				else
				{
					flag = col + 1;
				}

				// DateTime.Now is captured once and used as a marker. If fromTime still equals it,
				// no in time was found, fromDate stays 0 and the out time is accepted.
				DateTime nullTime = DateTime.Now, fromTime = nullTime;
				if(blnJump == 0)
				{
					// Retrieve the first available in Time in either AM or PM.
					// 24 rows for complete check of 24 hours. 10 ways of searching hour by 6 minutes.
					for (int row = 0; row < 24; row++)
					{
						// Only the first row holding an in time is used. Within that row, the last
						// entry before the first empty slot (index 9 at most) becomes fromTime.
						if (objUscTimeClockTimeCard.timecard.empInTime[flag, colValue, row, 0] != "" && 
							objUscTimeClockTimeCard.timecard.empInTime[flag, colValue, row, 0] != null)
						{
							 fromTime = Convert.ToDateTime(currDate + " " +
								 objUscTimeClockTimeCard.timecard.empInTime[flag, colValue, row, 0]);

							for (int itr=1; itr<10; itr++)
							{
								if (objUscTimeClockTimeCard.timecard.empInTime[flag, colValue, row, itr] != "" &&
									objUscTimeClockTimeCard.timecard.empInTime[flag, colValue, row, itr] != null)
								{
									fromTime = Convert.ToDateTime(currDate.ToString() + " " +
										objUscTimeClockTimeCard.timecard.empInTime[flag, colValue, row, itr]);
								}
								else
								{
									break;
								}
							}
							break;
						}
					}
				}
				else if(colDate != "")
				{
					// Condition jumped to first available in-time on next day.
					fromTime = Convert.ToDateTime(colDate);
				}
				else
				{
					// nullTime is the default value = DateTime.Now
					fromTime = nullTime;
				}

                if (fromTime != nullTime)
                    fromDate = fromTime.CompareTo((DateTime)checkout);
                // Returns 1 when the found in time is earlier than the out time. An exact match is
                // refused only for the next-day lookup. The picker is then reset to the previous
                // out time, or to one minute after the in time.
                if (fromDate < 0 || (blnJump == 1 && colDate != "" && fromDate == 0)) 
                {
						MessageBox.Show(
							BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "OutTimeCantLessInTime"), 
							"Gradience", 
							MessageBoxButtons.OKCancel, 
							MessageBoxIcon.Exclamation);
					
					// if previous out time is available on the out time edit box
					if (outtime[0] != null)
					{
						dateTimePickerOuttime.Text = outdate[0] + " " + outtime[0];
					}
						// if not, move out time by a minute ahead of intime.
					else
					{
						dateTimePickerOuttime.Text =  dateTimePickerIntime.Value.Date.ToShortDateString() + 
								" " + dateTimePickerIntime.Value.AddMinutes(1).ToLongTimeString();
					}
					outputVal = 1;
				}
				else
					outputVal = 0;
			}
			catch
			{
				throw;
			}
			return outputVal;
		}
		#region FixWindow()
		private void FixWindow()
		{
			try		
			{
				if (this.Modal == false)
				{
					this.clickflag = true;
					// ShowDialog throws on a form that is already visible, so it is hidden first.
					// clickflag is set before the call because ShowDialog blocks until the dialog
					// closes.
					this.Hide();
					this.ShowDialog();
				}
			}
			catch
			{
				throw;
			}
		}
		#endregion
		#region SaveTime()
		private void SaveTime()
		{
			uscTimeClockTimeCard objUscTimeClockTimeCard = timeclock;
			bool blnCheckInExists=false;
			try
			{
				//Check for out time entries if it exists then the latest inserted row must and should be removed.
				//And a new row must be added. In the case if user tries to enter a new row for the same punch id
				//Exception will occur.
				blnCheckInExists=this.InWithoutOut(GradienceGlobal.GlobalEmployeeId,check_in[0],0);//The next row has in time
				//So check for out time without next row in time;
				if(blnCheckInExists)
				{
					MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"AlreadyClockedIn"),"Gradience",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					this.errorflag = true;
					this.Close();
				}
				else if(this.dateTimePickerIntime.CustomFormat == "__:__:__" && this.dateTimePickerOuttime.CustomFormat != "__:__:__") //if in time empty
				{
					// An out time without an in time is refused, and the dialog stays open for
					// correction.
					MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IntimeEmpty"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.errorflag = true;
					return;
				}
				else if(this.dateTimePickerOuttime.CustomFormat == "__:__:__" && this.dateTimePickerIntime.CustomFormat !="__:__:__")//if out time empty
				{
					DateTime[] Outclock=this.check_out;
					// Outclock refers to the check_out array itself, so check_out[0] changes too.
					// InsertPunchTimeCard then receives this fixed 1900 value as the out time.
					Outclock[0] = Convert.ToDateTime("01/01/1900 12:00:00 AM");
					blnCheckInExists=this.InWithoutOut(GradienceGlobal.GlobalEmployeeId,check_in[0],1);//To check for in time does not contain out time;
					if(blnCheckInExists)
					{
						MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"OutTimeCanNotBeEmpty"),"Gradience",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
						this.errorflag = true;
						this.Close();
					}
					else
					{
						DialogResult result=MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"TimeClockIn/OutImbalance"),"Gradience",MessageBoxButtons.OKCancel,MessageBoxIcon.Exclamation);  
						if (result == DialogResult.OK)
						{
							int Checkms = this.ValidateTime();
							if(Checkms != 0)
							{
								// A new Guid string keys each inserted punch.
								System.Guid id;
								id=new System.Guid();
								id = System.Guid.NewGuid();
								string strId=id.ToString();
								timecardfunction.InsertPunchTimeCard(strId, check_in[0], Outclock[0], GradienceGlobal.GlobalEmployeeId);
								objUscTimeClockTimeCard.LoadTimeCardDetails();
								this.Close();
							}
							else
							{
								this.errorflag = true;
							}
						}
						else
						{
							this.errorflag = true;
						}
					}
					return;
				}
				else if(this.dateTimePickerIntime.CustomFormat == "__:__:__" && this.dateTimePickerOuttime.CustomFormat == "__:__:__")
				{
					//There is no previous inTime and outTime exists or there is no inTime and outTime
					this.Close();
				}
				else
				{
					int Checkdates = this.CheckDate(this.check_in, this.check_out);
					if(Checkdates == 0)
					{
						int Checkms = this.ValidateTime();
						if(Checkms != 0)
						{
							//Out time next day
							int resCompareNext=this.CompareNextDay(this.check_out[0]);
							if(resCompareNext == 0)
							{
								System.Guid id;
								id=new System.Guid();
								id = System.Guid.NewGuid();
								string strId=id.ToString();
								timecardfunction.InsertPunchTimeCard(strId,check_in[0], check_out[0], GradienceGlobal.GlobalEmployeeId);
								objUscTimeClockTimeCard.LoadTimeCardDetails();
								this.Close();
							}
							else
							{
								this.errorflag = true;
							}
						}
						else
						{
							this.errorflag = true;
						}
					}
					else
					{
						this.errorflag = true;
					}
				}
			}
			catch
			{
				throw;
			}
		}
		#endregion
		#region UpdateTime()
		private void UpdateTime()
		{
			string[] rowid = new string[10];
			int loopvariable = 0;
			uscTimeClockTimeCard objUscTimeClockTimeCard = timeclock;
			bool blnCheckInExists=false;
			try
			{
				if(this.dateTimePickerIntime.CustomFormat == "__:__:__" && this.dateTimePickerOuttime.CustomFormat != "__:__:__")
				{
					//If trying to change empty intimes
					MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IntimeEmpty"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.errorflag = true;
					return;
				}
				else if(this.dateTimePickerIntime.CustomFormat != "__:__:__" && this.dateTimePickerOuttime.CustomFormat == "__:__:__")
				{
					//If trying to change punch out time while one entry with in time but no outtime
					blnCheckInExists=this.InWithoutOut(GradienceGlobal.GlobalEmployeeId,check_in[0], 1);
					if(blnCheckInExists)
					{
						MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"OutTimeCanNotBeEmpty"),"Gradience",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
						this.errorflag = true;
						this.Close();
					}
					else
					{
						DateTime[] Outclock=this.check_out;
						// Outclock is the same array as check_out, so this write changes
						// check_out[0]. UpdatePunchTimeCard below receives that value as the out
						// time.
						Outclock[0] = Convert.ToDateTime("01/01/1900 12:00:00 AM");
						DialogResult result=MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"TimeClockIn/OutImbalance"),"Gradience",MessageBoxButtons.OKCancel,MessageBoxIcon.Exclamation);  
						if (result == DialogResult.OK)
						{
							timecardfunction.UpdatePunchTimeCard(this.check_in, this.check_out, this.id);
							objUscTimeClockTimeCard.LoadTimeCardDetails();
						}
						else
						{
							this.errorflag = true;
						}
					}
					return;
				}
				else if (this.dateTimePickerIntime.CustomFormat == "__:__:__" && this.dateTimePickerOuttime.CustomFormat == "__:__:__")
				{
					//----deleting a row which has been already saved to the sql database
					//-----------a fresh row i.e not saved to the database which removes the row------------
					rowid[0] = punchid[0];
					if (count > 1)
					{
						for (loopvariable = 3; loopvariable < customPanelInOut.Controls.Count; loopvariable++)
						{
							// Controls[2] and Controls[3] of each row are read as the in and out
							// pickers. A row with both showing "__:__:__" is queued for removal.
							if ((((customPanelInOut).Controls[loopvariable]).Controls[2] as DateTimePicker).CustomFormat == "__:__:__" &&
								(((customPanelInOut).Controls[loopvariable]).Controls[3] as DateTimePicker).CustomFormat == "__:__:__")
							{
								// rowid has 10 slots and slot 0 holds the edited row, so panel
								// controls from index 3 fill slots 1 and up. loopvariable - 2 must
								// stay below 10.
								rowid[loopvariable - 2] = punchid[loopvariable - 2];
							}
						}
					}
					timecardfunction.RemovePunchTimeEntries(rowid);
					objUscTimeClockTimeCard.LoadTimeCardDetails();
				}
					//------saving the entries but user has pressed the empty rows i.e empty row and a normak entry
						//----------also a row with out but no in time-----
				else if(count > 1)
				{
					for (loopvariable = 3; loopvariable < customPanelInOut.Controls.Count; loopvariable++)
					{
						if ((((customPanelInOut).Controls[loopvariable]).Controls[2] as DateTimePicker).CustomFormat == "__:__:__" &&
							(((customPanelInOut).Controls[loopvariable]).Controls[3] as DateTimePicker).CustomFormat != "__:__:__")
						{
							//If trying to change empty intimes
							MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IntimeEmpty"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							this.errorflag = true;
							break;
						}
						else if ((((customPanelInOut).Controls[loopvariable]).Controls[2] as DateTimePicker).CustomFormat == "__:__:__" &&
							(((customPanelInOut).Controls[loopvariable]).Controls[3] as DateTimePicker).CustomFormat == "__:__:__")
						{
							// Queued only: the rows are removed with the update below, once every
							// check has passed.
							rowid[loopvariable-2] = punchid[loopvariable-2];
							saveon=2;
						}
						else if ((((customPanelInOut).Controls[loopvariable]).Controls[3] as DateTimePicker).CustomFormat == "__:__:__")
						{
							//If trying to change punch out time while one entry with in time but no outtime
							MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"OutTimeCanNotBeEmpty"),"Gradience",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
							this.errorflag = true;
							break;
						}
					}
					// The loop stops at the first invalid row. The remaining checks and the update
					// run only when no row set errorflag.
					if(!errorflag)
					{
						int Checkdates = this.CheckDate(this.check_in, this.check_out);
						if(Checkdates == 0)
						{
								int Checkms = this.ValidateTime();
								if(Checkms != 0)
								{
									//Out time next day
									int resCompareNext=this.CompareNextDay(this.check_out[0]);
									if(resCompareNext==0)
									{
										timecardfunction.UpdatePunchTimeCard(this.check_in, this.check_out, this.id);
										timecardfunction.RemovePunchTimeEntries(rowid);
										objUscTimeClockTimeCard.LoadTimeCardDetails();
									}
									else
									{
										this.errorflag = true;
									}
								}
								else
								{
									this.errorflag = true;
								}
						}
						else
						{
							this.errorflag = true;
						}
					}
				}
					//--------------to update the single row below to save the multi row above------
				else
				{
					int Checkdates = this.CheckDate(this.check_in, this.check_out);
					if(Checkdates == 0)
					{
						int Checkresult = 0;
						Checkresult=CompareNextDay(this.check_out[0]);
						if(Checkresult == 0)
						{
							DialogResult result;
							// The next-day warning is asked only when the out time falls on a
							// later date than the in time. Otherwise the update goes ahead
							// directly.
							if ((this.check_out[0]).Date > (this.check_in[0]).Date)
							{
								result = MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "NextDayWarning"), "Gradience", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
							}
							else
							{
								result = DialogResult.Yes;
							}
							if (result == DialogResult.Yes)
							{
								timecardfunction.UpdatePunchTimeCard(this.check_in, this.check_out, this.id);
								objUscTimeClockTimeCard.LoadTimeCardDetails();
							}
							else
							{
								this.errorflag = true;
							}
						}
						else
						{
							this.errorflag = true;
						}
					}
					else
					{
						this.errorflag = true;
					}
				}
			}
			catch
			{
				throw;
			}
		}
		#endregion
		#region InWithoutOut(string employeeid,DateTime coldate,int nxtval)
		private bool InWithoutOut(string employeeid,DateTime coldate,int nxtval)
		{
			bool blnLogicalResult=false;
			blnLogicalResult=timecardfunction.CheckInWithoutOut(employeeid,coldate,nxtval);
			return blnLogicalResult;
		}
		#endregion
		private int CheckDate(DateTime[] dtpin, DateTime[] dtpout)
		{
			int val=0;
			// At most 10 rows are read, stopping at the first row whose in or out time is
			// DateTime.MinValue, so later rows are not checked.
			for(int i =0; i < 10; i++)
			{
				if(dtpin[i] == Convert.ToDateTime("01/01/0001 12:00:00 AM") || dtpout[i] == Convert.ToDateTime("01/01/0001 12:00:00 AM"))
					break;
				TimeSpan dateDiff=dtpout[i].Date.Subtract(dtpin[i].Date); 
				// Only calendar dates count. In at 23:00 Monday and out at 01:00 Wednesday gives 2
				// days and is refused, while an out time on the next day passes.
				if(dateDiff.Days > 1)//the checkin and checkout days are greater than 1 day
				{
					MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "MorethanOneDay"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					val=1;
					break;
				}

				// An out time equal to the in time is refused as well. Returns 0 when every
				// checked row is valid, 1 after the first failure.
				if(dtpin[i] >= dtpout[i])
				{
					MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "OutTimeCantLessOthrInTime"), "Gradience", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					val=1;
					break;
				}
			}
			return val;
		}
	}
}
