/*
 * Decides which editing controls of the hour overlay form are usable for the selected timecard
 * cell, and checks punch in/out times as the user enters and changes them. EnableDisable reads the
 * cell's state from the timecard arrays indexed by col, value and row, then branches on the hover
 * label color, the "Company Holiday" reason, the "PTO" marker and the bitarray flag. The Enter
 * handlers turn a blank picker (custom format "__:__:__") into a dated one, seed a default time,
 * and record the picker in time, clearval and undoval. The in-time ValueChanged handler checks the
 * new value against other punches, then writes check_in[0], check_out[0] and id[0]. Shared state
 * such as saveon, subtractval and colorid links these handlers.
 */
#undef DEBUG
#undef TRACE

using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using CustomPanel;
using BLLSytaNix;

namespace SytaNix
{
	public partial class HourOverlayWindow : System.Windows.Forms.Form 
	{
		/// <summary>
		/// The branches are tested in order: a red label or holiday reason wins over the bitarray
		/// punch flag, which wins over a LemonChiffon label. Any other cell falls to the plain
		/// branch. The catch only rethrows, so a failed conversion leaves the form partly filled
		/// and passes the exception to the caller.
		/// </summary>
		private void EnableDisable()
		{
			uscTimeClockTimeCard timeclock1 = timeclock;

			try
			{
				
				#region  If PTO Box is on diffrent color than white it will disable all the textboxes
				// A red hover label or slot 0 holding "Company Holiday" puts the cell in absence
				// mode. The in and out pickers stay usable, but undo and clear are turned off.
				if(this.hoverlabel.BackColor==Color.Red  || timeclock1.timecard.empPTOHours[col,value,row,0]=="Company Holiday")
				{					
					
					this.dateTimePickerOuttime.Enabled=true;
					this.dateTimePickerIntime.Enabled=true; 

					// Red calendar text is used only for non-holiday absences, so holidays keep
					// the default colors.
					if(timeclock1.timecard.empPTOHours[col,value,row,0]!="Company Holiday")
					{
						this.dateTimePickerIntime.CalendarForeColor=Color.Red;
						this.dateTimePickerOuttime.CalendarForeColor=Color.Red;
					}
					else
					{
						//no formatting
					}

					this.linkUndo.Enabled=false;
					this.linkClear.Enabled=false;
					
					// For a stored PTO entry the slots of empPTOHours are loaded into the fields:
					// 0 reason, 1 hours, 4 minutes, 5 from, 6 to, 3 notes and 10 absence id. Each
					// value is also copied into an upd* field.
					if(timeclock1.timecard.empTimePTO[col,value,row]=="PTO")
					{
						if(timeclock1.timecard.empPTOHours[col,value,row,0]!="Company Holiday")
						{
							this.comboReason.ForeColor=Color.Red;
							this.txtHours.ForeColor=Color.Red;
							this.txtMinutes.ForeColor=Color.Red;
							this.dateTimePickerToTime.CalendarForeColor=Color.Red;
							this.dateTimePickerFromTime.CalendarForeColor=Color.Red;
							this.richTextBoxNotes.ForeColor=Color.Red;
							
						}

						this.comboReason.Text=timeclock1.timecard.empPTOHours[col,value,row,0].ToString();
						// A stored "None" is shown as the "---Select---" placeholder, and
						// upddeduct takes that placeholder rather than "None".
						if( comboReason.Text =="None")
						{
							comboReason.Text="---Select---";
						} 
						this.upddeduct=comboReason.Text;
						this.txtHours.Text=timeclock1.timecard.empPTOHours[col,value,row,1].ToString();
						// Convert.ToInt32 throws if slot 1 is not a whole number. updactual starts
						// equal to updhours.
						updhours=Convert.ToInt32(this.txtHours.Text);
						updactual=updhours;
						this.txtMinutes.Text=timeclock1.timecard.empPTOHours[col,value,row,4].ToString();
						updminutes=Convert.ToInt32(this.txtMinutes.Text);
						// Only the time of day from slot 5 is passed to the picker. The date part
						// of the stored value is dropped by ToLongTimeString.
						this.dateTimePickerFromTime.Text=Convert.ToDateTime(timeclock1.timecard.empPTOHours[col,value,row,5]).ToLongTimeString();
						this.updfromtime=dateTimePickerFromTime.Value;
						this.dateTimePickerToTime.Text=Convert.ToDateTime(timeclock1.timecard.empPTOHours[col,value,row,6]).ToLongTimeString();
						this.updtotime=dateTimePickerToTime.Value;
						this.richTextBoxNotes.Text=timeclock1.timecard.empPTOHours[col,value,row,3].ToString();
						this.updnotes= richTextBoxNotes.Text;
						absenceId=Convert.ToInt32(timeclock1.timecard.empPTOHours[col,value,row,10]);
						checkBoxPTO.Enabled=false;
						checkBoxPTO.Checked=true;
						
						// A holiday entry is locked completely, including Remove. Any other PTO
						// entry is editable and marked as an "Update".
						if(comboReason.Text =="Company Holiday")
						{
							this.comboReason.Enabled=false;
							this.txtHours.Enabled=false;
							this.txtMinutes.Enabled=false;
							this.dateTimePickerFromTime.Enabled=false;
							this.dateTimePickerToTime.Enabled=false;
							this.richTextBoxNotes.Enabled=false;
							this.linkRemove.Enabled=false;
						}
						else
						{
							// DropDownList stops the user from typing a reason that is not in the
							// list.
							this.comboReason.DropDownStyle=ComboBoxStyle.DropDownList;

							this.comboReason.Enabled=true;
							this.txtHours.Enabled=true;
							this.txtMinutes.Enabled=true;
							this.dateTimePickerFromTime.Enabled=true;
							this.dateTimePickerToTime.Enabled=true;
							this.richTextBoxNotes.Enabled=true;
							this.linkRemove.Enabled=true;
							this.insertUpdate="Update";
						}
						// saveon 2 marks a form loaded from an existing PTO record. The in-time
						// handlers later turn any value other than 0 or 5 into 3.
						this.saveon=2;
						
					}// PTO ends
					else
					{
							// Not a PTO entry, so the PTO checkbox is offered only when
							// CheckAbsenceReason returns false for this date and employee. In that
							// case insertUpdate becomes "Save". The absence fields stay disabled
							// either way.
							bool absenceCheck;
							absenceCheck = timecardfunction.CheckAbsenceReason(this.celldate,GradienceGlobal.GlobalEmployeeId);
							if(absenceCheck == true)
							{
								checkBoxPTO.Enabled=false;
							}
							else
							{
								checkBoxPTO.Enabled=true;
								this.insertUpdate="Save";
							}
							this.comboReason.DropDownStyle=ComboBoxStyle.DropDownList;
							this.comboReason.Enabled=false;
							this.txtHours.Enabled=false;
							this.txtMinutes.Enabled=false;
							this.linkRemove.Enabled=false;
							// The "__:__:__" custom format is the marker that the other handlers
							// test to mean the picker holds no value.
							this.dateTimePickerToTime.CustomFormat="__:__:__";
							this.dateTimePickerFromTime.CustomFormat="__:__:__";
							this.dateTimePickerFromTime.Enabled=false;
							this.dateTimePickerToTime.Enabled=false;
							this.richTextBoxNotes.Enabled=false;
						
					}
				}
				#endregion
				else if(timeclock1.timecard.bitarray[col,value,row]=="True")
				{
					// A "True" bitarray entry means the cell has punches, so the stored in and out
					// values are shown.
					EnablePTOButtons();
					
					this.dateTimePickerOuttime.Enabled=true;
					this.dateTimePickerIntime.Enabled=true;

					// GetTime runs only while colorid is 0. colorid is then set to 1, so later
					// calls reuse the intime, indate, outtime and outdate values already held.
					if(colorid==0)
					{
						this.GetTime();	
					}

					// The string "null" marks a missing punch, which is shown as the blank marker.
					// Otherwise the stored date and time are joined with a space and shown in the
					// dated format.
					if(intime[0]=="null" )
					{
						dateTimePickerIntime.CustomFormat="__:__:__";	
					}
					else
					{
						dateTimePickerIntime.CustomFormat="MM/dd/yyyy hh:mm ttt";
						dateTimePickerIntime.Text=indate[0]+" "+intime[0];
					}
					if(outtime[0]=="null")
					{
						dateTimePickerOuttime.CustomFormat="__:__:__";
					}
					else
					{
						dateTimePickerOuttime.CustomFormat="MM/dd/yyyy hh:mm ttt";
						dateTimePickerOuttime.Text=outdate[0]+" "+outtime[0];	
					}
				
					colorid=1;
						
				}// In out date Ends
				else if(this.hoverlabel.BackColor==Color.LemonChiffon)
				{
					// A LemonChiffon cell only enables the PTO buttons, and every other control
					// keeps its state.
					this.EnablePTOButtons();
				}
				//If cell is simple then In and out are enabled
				else
				{
					this.dateTimePickerOuttime.Enabled=true;
					this.dateTimePickerIntime.Enabled=true; 
				
					this.linkClear.Enabled=false;
					this.linkUndo.Enabled=false;
					// When there is more than one record, each panel row from index 3 on has its
					// child controls 2 and 3 enabled. Panel controls 0 to 2 are skipped.
					if(count>1)
					{
						for(int i=3;i<customPanelInOut.Controls.Count;i++)
						{
							customPanelInOut.Controls[i].Controls[2].Enabled=true;
							customPanelInOut.Controls[i].Controls[3].Enabled=true;
						}
					}
					
					// Same absence check and field reset as the non-PTO branch above.
					bool absenceCheck;
					absenceCheck = timecardfunction.CheckAbsenceReason(this.celldate,GradienceGlobal.GlobalEmployeeId);
					if(absenceCheck == true)
					{
						checkBoxPTO.Enabled=false;
					}
					else
					{
						checkBoxPTO.Enabled=true;
						this.insertUpdate="Save";
					}
					this.comboReason.DropDownStyle=ComboBoxStyle.DropDownList;
					this.comboReason.Enabled=false;
					this.txtHours.Enabled=false;
					this.txtMinutes.Enabled=false;
					this.linkRemove.Enabled=false;
					this.dateTimePickerToTime.CustomFormat="__:__:__";
					this.dateTimePickerFromTime.CustomFormat="__:__:__";
					this.dateTimePickerFromTime.Enabled=false;
					this.dateTimePickerToTime.Enabled=false;
					this.richTextBoxNotes.Enabled=false;

				}// else ends
			}
			catch
			{
				throw;
			}//end of Cath
		}//Enable disable Ends
		
		
		
		/// <summary>
		/// Validation runs only when subtractval is nonzero. The in-time Enter handler and the end
		/// of this method both set it to 1, so a change before either has run is taken unchecked
		/// but still marks the form for saving.
		/// </summary>
		private void dateTimePickerIntime_ValueChanged(object sender, System.EventArgs e)
		{
			uscTimeClockTimeCard timeclock1 = timeclock;

			try
			{
				
				#region value resutrictions
				if(subtractval!=0)
				{
			
					int result=0;

					DateTime inresult = System.DateTime.Now;
					DateTime outresult = new DateTime();
					time=dateTimePickerIntime.Text;
					flag=1;
				
					int found=0;
				
					// if record is old
					if(dateTimePickerOuttime.CustomFormat!="__:__:__" && dateTimePickerIntime.CustomFormat!="__:__:__")
					{
						inresult=Convert.ToDateTime(dateTimePickerIntime.Text);
						// An in time dated before the cell date is moved onto the cell date and
						// keeps its time of day.
						if(inresult.Date < celldate.Date)
						{
							dateTimePickerIntime.Text=celldate.ToShortDateString()+" "+dateTimePickerIntime.Value.ToLongTimeString();
							inresult=Convert.ToDateTime(dateTimePickerIntime.Text);			   
						}

						outresult=Convert.ToDateTime(dateTimePickerOuttime.Text);
						// This scans rows from the current one down to 0, slots 0 to 9, for stored
						// out times, and stops at the first one that differs from the out picker.
						// If every stored out time equals the picker, outresult ends equal to it
						// and the check below is skipped.
						for(int r=row;r>=0;r--)
						{
							for(int v=0;v<10;v++)
							{					
				
								if(timeclock1.timecard.empOutTime[col,value,r,v]!="" && timeclock1.timecard.empOutTime[col,value,r,v]!=null && timeclock1.timecard.empOutTime[col,value,r,v]!="null" )
								{
									outresult=Convert.ToDateTime(celldate.ToShortDateString()+" "+timeclock1.timecard.empOutTime[col,value,r,v]);
					
									if(outresult.ToString()!=dateTimePickerOuttime.Value.ToString())
									{
										found=1;
									}
								}
				
								if(found==1)
								{
									break;
								}

							}
					
							if(found==1)
							{
								break;
							}

						}
				
						// The in time must come after that other out time. Equal counts as a
						// conflict (result <= 0). In that case the in time is reset to the cell
						// date plus the time of check_in[0].
						if(outresult!=Convert.ToDateTime(dateTimePickerOuttime.Text))
						{				
							result=DateTime.Compare(inresult,outresult);
							if(result<=0)
							{
								DialogResult dr=MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InTimeCantGrtrOutTime"),"Lorvirel",MessageBoxButtons.OK,MessageBoxIcon.Warning);
								if(dr==DialogResult.OK)
								{
									dateTimePickerIntime.Text=celldate.ToShortDateString()+" "+check_in[0].ToLongTimeString();				
								}
							}
						}

						// The picker texts are copied into the shared check arrays, and id[0]
						// follows punchid[0].
						string cin=dateTimePickerIntime.Text	;
						check_in[0]=Convert.ToDateTime(cin);
						string cout=dateTimePickerOuttime.Text;
						check_out[0]=Convert.ToDateTime(cout);
						id[0]=punchid[0];
						// saveon 0 or 5 becomes 5. Any other value, such as 2 after a PTO load,
						// becomes 3.
						if(saveon==0 || saveon==5)
						{
							saveon=5;
						}
						else
						{
							saveon=3;
						}

					}
				
					else if(dateTimePickerOuttime.CustomFormat=="__:__:__")// for a new record in cell
					{
						// With the out picker blank, only the in time is stored. check_out[0] gets
						// 01/01/1900 12:00:00 AM, which these handlers use for "no out time".
						inresult=Convert.ToDateTime(dateTimePickerIntime.Text);
						string cin=dateTimePickerIntime.Text	;
						check_in[0]=Convert.ToDateTime(cin);
						check_out[0]=Convert.ToDateTime("01/01/1900 12:00:00 AM"	);
						id[0]=punchid[0];
						if(saveon==0 || saveon==5)
						{
							saveon=5;
						}
						else
						{
							saveon=3;
						}
							
					}
					else
					{
						// This case is reached when the out picker has a value but the in picker
						// is blank.
						MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InTimeCantEmpty"),"Lorvirel",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					}

					// comparing In , OUT with other records.
					if(count>1)
					{
				
						// With a second record, the in time is checked against record 1. If record
						// 1 has both times, the in time must not be earlier than its out time. If
						// it has only an in time, the in time must not be earlier than that. Equal
						// is allowed here. On a conflict the in time is restored from indate[0]
						// and intime[0].
						if(outtime[1]!="null" && intime[1]!="null")
						{
							DateTime oresult=Convert.ToDateTime(outdate[1]+" "+outtime[1]);
							inresult=Convert.ToDateTime(dateTimePickerIntime.Text);
							if(inresult.Date<celldate.Date)
							{
								dateTimePickerIntime.Text=celldate.ToShortDateString()+" "+dateTimePickerIntime.Value.ToLongTimeString();
							}
							result=DateTime.Compare(inresult,oresult);
							if(result<0)
							{
								DialogResult dr=MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InTimeCantLessOtherOutTime"),"Lorvirel",MessageBoxButtons.OK,MessageBoxIcon.Warning);
								if(dr==DialogResult.OK)
								{
									dateTimePickerIntime.Text=indate[0]+" "+intime[0];
								}
							}

							string cin=dateTimePickerIntime.Text	;
							check_in[0]=Convert.ToDateTime(cin);
							if(dateTimePickerOuttime.CustomFormat=="__:__:__")
							{
								check_out[0]=Convert.ToDateTime("01/01/1900 12:00:00 AM"	);
							}
							else
							{
								string cout=dateTimePickerOuttime.Text;
								check_out[0]=Convert.ToDateTime(cout);
							}
							id[0]=punchid[0];
							if(saveon==0 || saveon==5)
							{
								saveon=5;
							}
							else
							{
								saveon=3;
							}
						}
						else if (outtime[1]=="null" && intime[1]!="null")
						{
							// intime[1] is parsed together with its stored date indate[1].
							DateTime iresult=Convert.ToDateTime(indate[1]+" "+intime[1]);
							inresult=Convert.ToDateTime(dateTimePickerIntime.Text);
							result=DateTime.Compare(inresult,iresult);
							if(result<0)
							{
								DialogResult dr=MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InTimeCantGrtrthanotherInTime"),"Lorvirel",MessageBoxButtons.OK,MessageBoxIcon.Warning);
								if(dr==DialogResult.OK)
								{
									dateTimePickerIntime.Text=indate[0]+" "+intime[0];
								}
							}
							string cin=dateTimePickerIntime.Text	;
							check_in[0]=Convert.ToDateTime(cin);
							check_out[0]=Convert.ToDateTime("01/01/1900 12:00:00 AM"	);
							id[0]=punchid[0];
							if(saveon==0 || saveon==5)
							{
								saveon=5;
							}
							else
							{
								saveon=3;
							}

						}
						else
						{
					
							// Record 1 has no in time, so the in time is reported as empty.
							MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InTimeCantEmpty"),"Lorvirel",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					
						}

					}
				}	//Business rile value changed ends

				#endregion
			
				// From here on, later changes are validated.
				subtractval=1;

				if(saveon==0 || saveon==5)
				{
					saveon=5;
				}
				else
				{
					saveon=3;
				}
				
				btnSave.Enabled=true;				

			}// try ends   
			catch (System.Data.SqlTypes.SqlTypeException typeexception)
			{	
				// Each typed exception is passed to ExceptionPolicy under its named policy and
				// then shown to the user. The final catch only shows the message and does not log
				// it.
				ExceptionPolicy.HandleException(typeexception,"SQL_Exception");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"SQLException" , typeexception.Message), msgboxcaption ,MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			catch(InvalidCastException castexception)
			{
				ExceptionPolicy.HandleException(castexception,"InvalidCast");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InvalidCastException" , castexception.Message), msgboxcaption ,MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			catch(IndexOutOfRangeException indexexception)
			{
				ExceptionPolicy.HandleException(indexexception,"IndexOutOfRangeException");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"IndexOutOfRange" , indexexception.Message), msgboxcaption ,MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			catch (DivideByZeroException divideexception)
			{
				ExceptionPolicy.HandleException(divideexception,"DivideByZeroException");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"DivideByZeroException", divideexception.Message), msgboxcaption ,MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			catch(Exception NEWUIW1)
			{
				MessageBox.Show(NEWUIW1.Message,msgboxcaption ,MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}

		
	
		/// <summary>
		/// Entering a blank in picker switches it to the dated format. For a cell with no stored in
		/// time (intime[0] null, not the string "null"), the picker range is first restricted for
		/// this row. With more than one record, the text is copied from child 3 of panel control 3.
		/// </summary>
		private void dateTimePickerIntime_Enter(object sender, System.EventArgs e)
		{
			#region Restriction on Intime
			string cin = "";

			close=1;	
			DateTime cintime = System.DateTime.Now;

			linkClear.Enabled=true;
			linkUndo.Enabled=true;
			time="";

			if(dateTimePickerIntime.CustomFormat=="__:__:__")
			{
				dateTimePickerIntime.CustomFormat="MM/dd/yyyy hh:mm ttt";				
				if(intime[0]==null)
				{
					RestrictDateTimePicker(row,dateTimePickerIntime,dateTimePickerOuttime);
				}
				if(count>1)
				{			
					cintime=Convert.ToDateTime(((DateTimePicker)customPanelInOut.Controls[3].Controls[3]).Text);
					cin=((DateTimePicker)customPanelInOut.Controls[3].Controls[3]).Text;
					time=((DateTimePicker)customPanelInOut.Controls[3].Controls[3]).Text;
					dateTimePickerIntime.Text=((DateTimePicker)customPanelInOut.Controls[3].Controls[3]).Text;
				}
				else
				{
					cintime=Convert.ToDateTime(dateTimePickerIntime.Text);
					cin=dateTimePickerIntime.Text;
					time=dateTimePickerIntime.Text;
				}
				check_in[0]=Convert.ToDateTime(cin);
				// This tests the out picker's displayed Text rather than its CustomFormat. Only
				// then is check_out[0] set to the no-out-time value.
				if(dateTimePickerOuttime.Text=="__:__:__")
				{
					check_out[0]=Convert.ToDateTime("01/01/1900 12:00:00 AM"	);
				}
				id[0]=punchid[0];
				if(saveon==0 || saveon==5)
				{
					saveon=5;
				}
				else
				{
					saveon=3;
				}
			}	
			// Enables validation in the ValueChanged handler and records "in" in clearval and
			// undoval.
			subtractval=1;
			clearval="in";
			undoval="in";
			flag=1;	//Restriction on In time ends
			#endregion
		
		}


		/// <summary>
		/// Entering a blank out picker seeds a default. For a cell already loaded (colorid 1) it
		/// uses the stored out time. Failing that, it uses the in time plus one minute, so 08:30:00
		/// AM gives 08:31:00 AM. Failing both, it uses 11:59:59 PM on the cell date.
		/// </summary>
		private void dateTimePickerOuttime_Enter(object sender, System.EventArgs e)
		{
			#region Restrictions onOut tiime
			close=1;
			uscTimeClockTimeCard timeclock1 = timeclock;
			linkClear.Enabled=true;
			linkUndo.Enabled=true;

			time="";
			int result=0;
			DateTime intime = System.DateTime.Now;
			// If an old cell is selecetd
			if(dateTimePickerOuttime.CustomFormat=="__:__:__" && colorid==1)
			{
				dateTimePickerOuttime.CustomFormat="MM/dd/yyyy hh:mm ttt";
				if(outtime[0]!=null && outtime[0]!="null")
				{
					dateTimePickerOuttime.Text=outdate[0]+" "+outtime[0];
					check_out[0]=Convert.ToDateTime(outdate[0]+" "+outtime[0]);
				}
				else if(dateTimePickerIntime.CustomFormat!="__:__:__")
				{
					dateTimePickerOuttime.Text=dateTimePickerIntime.Value.Date.ToShortDateString()+" "+dateTimePickerIntime.Value.AddMinutes(1).ToLongTimeString();
				}
				else
				{
					dateTimePickerOuttime.Text=celldate.ToShortDateString()+" "+"11:59:59 PM";
					check_out[0]=Convert.ToDateTime(celldate.ToShortDateString()+" "+"11:59:59 PM");
				}
			}
			
				
			// if a new cell is selected
			
			else if(dateTimePickerOuttime.CustomFormat=="__:__:__" && colorid==0)
			{
				// New cell (colorid 0): the default again uses the in time plus one minute on the
				// in picker's date when the in picker holds a value.
				dateTimePickerOuttime.CustomFormat="MM/dd/yyyy hh:mm ttt";
				if(dateTimePickerIntime.CustomFormat!="__:__:__")
				{
					
					dateTimePickerOuttime.Text=dateTimePickerIntime.Value.Date.ToShortDateString()+" "+dateTimePickerIntime.Value.AddMinutes(1).ToLongTimeString();
				
				}
				else
				{
				
					// Otherwise this looks in later rows (row+1 to 23) for the first row whose
					// slot 0 holds an in time. intime ends as the last filled slot before the
					// first empty one, and the out default is one minute earlier. For example,
					// 01:00:00 PM gives 12:59:00 PM.
					for(int i=row+1;i<24;i++)
					{					
						for(int j=0;j<10 ;j++)
						{					
							
							if(timeclock1.timecard.empInTime[col,value,i,j]!="" && timeclock1.timecard.empInTime[col,value,i,j]!=null )
							{
								intime=Convert.ToDateTime(celldate.ToShortDateString()+" "+timeclock1.timecard.empInTime[col,value,i,j]);				
				
								result=1;
							}
							else
							{
								break;
							}

						}
						if(result==1)
						{
							break;
						}

					}
					
				
					if(result==1)
					{
						dateTimePickerOuttime.Text=intime.AddMinutes(-1).ToShortDateString()+" "+intime.AddMinutes(-1).ToLongTimeString();
					}
					else
					{
						// If no later in time exists, the picker range is restricted for this row.
						// The out time is then set to the cell date with the time of the in
						// picker's MinDate plus one minute.
						RestrictDateTimePicker(row,dateTimePickerIntime,dateTimePickerOuttime);
						dateTimePickerOuttime.Text=
							celldate.ToShortDateString()+" "+ dateTimePickerIntime.MinDate.AddMinutes(1).ToLongTimeString();
				
					}

				// saveon becomes 3 only in this blank-in-picker path.
				saveon=3;
				}
			
			}
		
			time=dateTimePickerOuttime.Text;
			flag=1;
			clearval="out";
			undoval="out";
			// The New link is offered only while the out picker holds a value.
			if(dateTimePickerOuttime.CustomFormat!="__:__:__")
			{
				linkNew.Enabled=true;
			}
			else
			{
				linkNew.Enabled=false;
			}
			#endregion
			
		}

		/// <summary>
		/// This handler serves the added-record pickers and switches whichever one sent the event
		/// to the dated format. The range restriction always works on the dtpintime and dtpoutime
		/// pair. clearval and undoval get "In", capitalised, unlike the main pickers.
		/// </summary>
		private void dtpintime_Enter(object sender, System.EventArgs e)
		{
			#region restrictions on new records in time in

			close=1;
			linkClear.Enabled=true;
			linkUndo.Enabled=true;

			time="";
			if(((DateTimePicker)sender).CustomFormat=="__:__:__")
			{
				((DateTimePicker)sender).CustomFormat="MM/dd/yyyy hh:mm ttt";
				RestrictDateTimePicker(row,dtpintime,dtpoutime);
				
			}
			time=((DateTimePicker)sender).Text;
			clearval="In";
			undoval="In";
		}
			#endregion
		

		/// <summary>
		/// A blank added out picker defaults to 11:59:59 PM on the cell date.
		/// </summary>
		private void dtpoutime_Enter(object sender, System.EventArgs e)
		{
			#region restrictions on new records out out
		
			close=1;
			linkClear.Enabled=true;
			linkUndo.Enabled=true;

			time="";
			if(((DateTimePicker)sender).CustomFormat=="__:__:__")
			{
				((DateTimePicker)sender).CustomFormat="MM/dd/yyyy hh:mm ttt";
				((DateTimePicker)sender).Text=celldate.ToShortDateString()+" "+"11:59:59 PM";
				
				
			}
			time=((DateTimePicker)sender).Text;
			clearval="Out";
			undoval="Out";	


        }
		#endregion
		

		/// <summary>
		/// Editing notes resets saveon to 0, so the next in-time change moves it to 5 rather than
		/// 3.
		/// </summary>
		private void richTextBoxNotes_TextChanged(object sender, System.EventArgs e)
		{
			#region Varibale changes 
			saveon=0;
			btnSave.Enabled=true;	
 
					
		}
		#endregion
			

		
	}
}
