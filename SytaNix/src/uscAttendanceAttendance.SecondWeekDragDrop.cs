/*
 * Decides whether an absence reason may be dragged onto five day panels (pnl24, pnl25, pnl26,
 * pnl27, pnl31) and applies the reason when it is dropped. Each panel has a DragEnter handler that
 * checks shared state: the date it reads from dates.allDates, the hire date label, the employee
 * count label, the panel's background image and its two reason labels. It allows Copy only when
 * none of these block the drop and the dragged data holds text. The matching DragDrop handler
 * reads that text and passes it, with the panel's own labels, to dropAbsenceReason. Every handler
 * catches its own exceptions and shows a message box instead of letting them escape the event.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using EnhancedGlassButton;
using Joaqs.UI;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;


namespace SytaNix
{
    public partial class uscAttendanceAttendance : System.Windows.Forms.UserControl
    {
        #region Drag and Drop Handlers

        /// <summary>
        /// Sets e.Effect for pnl24, checking its date in dates.allDates[3,1] against the hire date
        /// and the panel's labels and image; the result decides whether WinForms will later raise
        /// pnl24_DragDrop.
        /// </summary>
        private void pnl24_DragEnter(object sender, DragEventArgs e)
		{
			try
			{
				// Set to 1 when the panel's date falls before the employee's hire date, which
				// blocks the drop below.
				int hiredate = 0;
				int selectedMonth = tabMonths.SelectedIndex;
				// Row 3, column 1 of dates.allDates is the date tied to pnl24; each panel in this
				// file reads its own fixed cell.
				DateTime compare = Convert.ToDateTime(dates.allDates[3,1]);
				// An empty hire date label skips the hire date test, so only the other conditions
				// below can block the drop.
				if(lblHireDateText.Text != "")
				{
					// Convert.ToDateTime parses the label with the current culture; text it cannot
					// parse throws FormatException, which only the general catch handles, so
					// e.Effect is never assigned on that path.
					DateTime comp = Convert.ToDateTime(lblHireDateText.Text);
					// Compare is negative only when the panel date is strictly earlier; a panel
					// date one day before the hire date gives -1 and blocks, while the hire date
					// itself gives 0 and stays allowed.
					if(DateTime.Compare(compare, comp) < 0)
					{
						hiredate = 1;
					}
				}
				// Any one of these blocks the drop: the panel already shows the Excused, Unexcused
				// or inactiveMonth image, no employee is loaded, the date precedes the hire date,
				// the first reason label is drawn in white, or the second reason label already has
				// text. Image has no == overload, so the image tests match only when the panel
				// holds the very same instance as those fields.
				if ((((pnl24.BackgroundImage == Excused) || (pnl24.BackgroundImage == Unexcused) || (pnl24.BackgroundImage == inactiveMonth)) || (lblShowingEmpNo.Text == "Showing Employee 0 of 0")) || (hiredate == 1) || (lblPnl24Reason1.ForeColor == Color.White) || (lblPnl24Reason2.Text != ""))
				{
					e.Effect = DragDropEffects.None;
				}
				else if(e.Data.GetDataPresent(DataFormats.Text))
				{
					// Copy is offered only for text, the format pnl24_DragDrop reads back with
					// GetData.
					e.Effect = DragDropEffects.Copy;
				}
				else
				{
					// Data with no text format is refused even when the panel itself would accept
					// a reason.
					e.Effect = DragDropEffects.None;
				}
			}
			catch(System.Data.SqlTypes.SqlTypeException SQLEx)
			{
				// The four specific exception types are logged through the Enterprise Library
				// policy named in each call, then shown using the message text that
				// BLLGBEUtilities.ErrorMsg builds from the application path, a key and the
				// exception message.
				ExceptionPolicy.HandleException(SQLEx,"SQL_Exception");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(InvalidCastException InValCastEx)
			{
				ExceptionPolicy.HandleException(InValCastEx,"InvalidCast");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InvalidCastException", InValCastEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (IndexOutOfRangeException IndexEx)
			{
				ExceptionPolicy.HandleException(IndexEx,"IndexOutOfRangeException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"IndexOutOfRange", IndexEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (DivideByZeroException DivideEx)
			{
				ExceptionPolicy.HandleException(DivideEx,"DivideByZeroException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"DivideByZeroException", DivideEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (Exception exc) 
			{
				// Any other exception, including a hire date that cannot be parsed, is only shown
				// to the user and is not passed through an exception policy.
				MessageBox.Show(exc.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Raised by WinForms only when the effect last set during the drag was not None, so the
		/// checks in pnl24_DragEnter act as the gate for this handler.
		/// </summary>
		private void pnl24_DragDrop(object sender, DragEventArgs e)
		{
			try
			{
                // With autoConvert true, data stored in a format that converts to text is returned
                // as well; the as cast yields null when the result is not a string.
                string data = e.Data.GetData(DataFormats.Text,true) as string;
				// Hands the dragged text to dropAbsenceReason together with pnl24 and its two
				// reason labels and date label, so any change is made to that day's controls only.
				this.dropAbsenceReason(pnl24,lblPnl24Reason1,lblPnl24Reason2,lblDate24,data);
			}
			catch(System.Data.SqlTypes.SqlTypeException SQLEx)
			{
				// Uses the same logging and message pattern as the DragEnter handlers, so an error
				// raised inside dropAbsenceReason is reported rather than thrown back into the
				// drag operation.
				ExceptionPolicy.HandleException(SQLEx,"SQL_Exception");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(InvalidCastException InValCastEx)
			{
				ExceptionPolicy.HandleException(InValCastEx,"InvalidCast");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InvalidCastException", InValCastEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (IndexOutOfRangeException IndexEx)
			{
				ExceptionPolicy.HandleException(IndexEx,"IndexOutOfRangeException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"IndexOutOfRange", IndexEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (DivideByZeroException DivideEx)
			{
				ExceptionPolicy.HandleException(DivideEx,"DivideByZeroException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"DivideByZeroException", DivideEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (Exception exc) 
			{
				MessageBox.Show(exc.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Same gate as pnl24_DragEnter, but for pnl25 and its labels.
		/// </summary>
		private void pnl25_DragEnter(object sender, DragEventArgs e)
		{
			try
			{
				int hiredate = 0;
				int selectedMonth = tabMonths.SelectedIndex;
				// pnl25 reads cell [4,1], the next row after pnl24 in the same column.
				DateTime compare = Convert.ToDateTime(dates.allDates[4,1]);
				if(lblHireDateText.Text != "")
				{
					DateTime comp = Convert.ToDateTime(lblHireDateText.Text);
					if(DateTime.Compare(compare, comp) < 0)
					{
						hiredate = 1;
					}
				}
				// Blocks on the same five kinds of condition as pnl24, tested against pnl25,
				// lblPnl25Reason1 and lblPnl25Reason2.
				if ((((pnl25.BackgroundImage == Excused) || (pnl25.BackgroundImage == Unexcused) || (pnl25.BackgroundImage == inactiveMonth)) || (lblShowingEmpNo.Text == "Showing Employee 0 of 0")) || (hiredate == 1) || (lblPnl25Reason1.ForeColor == Color.White) || (lblPnl25Reason2.Text != ""))
				{
					e.Effect = DragDropEffects.None;
				}
				else if(e.Data.GetDataPresent(DataFormats.Text))
				{
					// Copy only when text is present, matching the GetData call in pnl25_DragDrop.
					e.Effect = DragDropEffects.Copy;
				}
				else
				{
					e.Effect = DragDropEffects.None;
				}
			}
			catch(System.Data.SqlTypes.SqlTypeException SQLEx)
			{
				ExceptionPolicy.HandleException(SQLEx,"SQL_Exception");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(InvalidCastException InValCastEx)
			{
				ExceptionPolicy.HandleException(InValCastEx,"InvalidCast");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InvalidCastException", InValCastEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (IndexOutOfRangeException IndexEx)
			{
				ExceptionPolicy.HandleException(IndexEx,"IndexOutOfRangeException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"IndexOutOfRange", IndexEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (DivideByZeroException DivideEx)
			{
				ExceptionPolicy.HandleException(DivideEx,"DivideByZeroException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"DivideByZeroException", DivideEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (Exception exc) 
			{
				// Unhandled types reach here without a policy call; e.Effect keeps whatever value
				// it had before this handler ran.
				MessageBox.Show(exc.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}		
		}

		/// <summary>
		/// Runs only after pnl25_DragEnter has allowed the drop.
		/// </summary>
		private void pnl25_DragDrop(object sender, DragEventArgs e)
		{
			try
			{
				string data = e.Data.GetData(DataFormats.Text,true) as string;
				// Passes pnl25's own controls, so the reason lands on this panel and not on any
				// other day.
				this.dropAbsenceReason(pnl25,lblPnl25Reason1,lblPnl25Reason2,lblDate25,data);
			}
			catch(System.Data.SqlTypes.SqlTypeException SQLEx)
			{
				ExceptionPolicy.HandleException(SQLEx,"SQL_Exception");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(InvalidCastException InValCastEx)
			{
				ExceptionPolicy.HandleException(InValCastEx,"InvalidCast");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InvalidCastException", InValCastEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (IndexOutOfRangeException IndexEx)
			{
				ExceptionPolicy.HandleException(IndexEx,"IndexOutOfRangeException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"IndexOutOfRange", IndexEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (DivideByZeroException DivideEx)
			{
				ExceptionPolicy.HandleException(DivideEx,"DivideByZeroException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"DivideByZeroException", DivideEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (Exception exc) 
			{
				MessageBox.Show(exc.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}		
		}
		
		/// <summary>
		/// Same gate as pnl24_DragEnter, applied to pnl26.
		/// </summary>
		private void pnl26_DragEnter(object sender, DragEventArgs e)
		{
			try
			{
				int hiredate = 0;
				int selectedMonth = tabMonths.SelectedIndex;
				// pnl26 reads cell [5,1].
				DateTime compare = Convert.ToDateTime(dates.allDates[5,1]);
				if(lblHireDateText.Text != "")
				{
					DateTime comp = Convert.ToDateTime(lblHireDateText.Text);
					if(DateTime.Compare(compare, comp) < 0)
					{
						hiredate = 1;
					}
				}
				// The reason label checks refer to pnl26's labels; copying this handler for
				// another panel means changing every control name in this condition as well as the
				// array indices.
				if ((((pnl26.BackgroundImage == Excused) || (pnl26.BackgroundImage == Unexcused) || (pnl26.BackgroundImage == inactiveMonth)) || (lblShowingEmpNo.Text == "Showing Employee 0 of 0")) || (hiredate == 1) || (lblPnl26Reason1.ForeColor == Color.White) || (lblPnl26Reason2.Text != ""))
				{
					e.Effect = DragDropEffects.None;
				}
				else if(e.Data.GetDataPresent(DataFormats.Text))
				{
					// Text is the only format accepted here.
					e.Effect = DragDropEffects.Copy;
				}
				else
				{
					e.Effect = DragDropEffects.None;
				}
			}
			catch(System.Data.SqlTypes.SqlTypeException SQLEx)
			{
				ExceptionPolicy.HandleException(SQLEx,"SQL_Exception");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(InvalidCastException InValCastEx)
			{
				ExceptionPolicy.HandleException(InValCastEx,"InvalidCast");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InvalidCastException", InValCastEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (IndexOutOfRangeException IndexEx)
			{
				ExceptionPolicy.HandleException(IndexEx,"IndexOutOfRangeException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"IndexOutOfRange", IndexEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (DivideByZeroException DivideEx)
			{
				ExceptionPolicy.HandleException(DivideEx,"DivideByZeroException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"DivideByZeroException", DivideEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (Exception exc) 
			{
				MessageBox.Show(exc.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}		
		}

		/// <summary>
		/// Runs only after pnl26_DragEnter has allowed the drop.
		/// </summary>
		private void pnl26_DragDrop(object sender, DragEventArgs e)
		{
			try
			{
				// A null result here goes to dropAbsenceReason unchanged.
				string data = e.Data.GetData(DataFormats.Text,true) as string;
				// Applies the text to pnl26 through its two reason labels and lblDate26.
				this.dropAbsenceReason(pnl26,lblPnl26Reason1,lblPnl26Reason2,lblDate26,data);
			}
			catch(System.Data.SqlTypes.SqlTypeException SQLEx)
			{
				ExceptionPolicy.HandleException(SQLEx,"SQL_Exception");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(InvalidCastException InValCastEx)
			{
				ExceptionPolicy.HandleException(InValCastEx,"InvalidCast");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InvalidCastException", InValCastEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (IndexOutOfRangeException IndexEx)
			{
				ExceptionPolicy.HandleException(IndexEx,"IndexOutOfRangeException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"IndexOutOfRange", IndexEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (DivideByZeroException DivideEx)
			{
				ExceptionPolicy.HandleException(DivideEx,"DivideByZeroException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"DivideByZeroException", DivideEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (Exception exc) 
			{
				MessageBox.Show(exc.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}		
		}
				
		/// <summary>
		/// Same gate as pnl24_DragEnter, applied to pnl27.
		/// </summary>
		private void pnl27_DragEnter(object sender, DragEventArgs e)
		{
			try
			{
				int hiredate = 0;
				int selectedMonth = tabMonths.SelectedIndex;
				// pnl27 reads cell [6,1], the last row used in column 1 within this file.
				DateTime compare = Convert.ToDateTime(dates.allDates[6,1]);
				if(lblHireDateText.Text != "")
				{
					// Parsed again on every DragEnter, so a hire date label edited between drags
					// is picked up at the next drag.
					DateTime comp = Convert.ToDateTime(lblHireDateText.Text);
					if(DateTime.Compare(compare, comp) < 0)
					{
						hiredate = 1;
					}
				}
				// Same five blocking conditions, tested on pnl27 and its labels.
				if ((((pnl27.BackgroundImage == Excused) || (pnl27.BackgroundImage == Unexcused) || (pnl27.BackgroundImage == inactiveMonth)) || (lblShowingEmpNo.Text == "Showing Employee 0 of 0")) || (hiredate == 1) || (lblPnl27Reason1.ForeColor == Color.White) || (lblPnl27Reason2.Text != ""))
				{
					e.Effect = DragDropEffects.None;
				}
				else if(e.Data.GetDataPresent(DataFormats.Text))
				{
					// Copy only when the dragged data contains text.
					e.Effect = DragDropEffects.Copy;
				}
				else
				{
					e.Effect = DragDropEffects.None;
				}
			}
			catch(System.Data.SqlTypes.SqlTypeException SQLEx)
			{
				ExceptionPolicy.HandleException(SQLEx,"SQL_Exception");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(InvalidCastException InValCastEx)
			{
				ExceptionPolicy.HandleException(InValCastEx,"InvalidCast");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InvalidCastException", InValCastEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (IndexOutOfRangeException IndexEx)
			{
				ExceptionPolicy.HandleException(IndexEx,"IndexOutOfRangeException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"IndexOutOfRange", IndexEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (DivideByZeroException DivideEx)
			{
				ExceptionPolicy.HandleException(DivideEx,"DivideByZeroException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"DivideByZeroException", DivideEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (Exception exc) 
			{
				MessageBox.Show(exc.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}		
		}

		/// <summary>
		/// Runs only after pnl27_DragEnter has allowed the drop.
		/// </summary>
		private void pnl27_DragDrop(object sender, DragEventArgs e)
		{
			try
			{
				string data = e.Data.GetData(DataFormats.Text,true) as string;
				// Applies the text to pnl27 through its reason labels and lblDate27.
				this.dropAbsenceReason(pnl27,lblPnl27Reason1,lblPnl27Reason2,lblDate27,data);
			}
			catch(System.Data.SqlTypes.SqlTypeException SQLEx)
			{
				ExceptionPolicy.HandleException(SQLEx,"SQL_Exception");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(InvalidCastException InValCastEx)
			{
				ExceptionPolicy.HandleException(InValCastEx,"InvalidCast");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InvalidCastException", InValCastEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (IndexOutOfRangeException IndexEx)
			{
				ExceptionPolicy.HandleException(IndexEx,"IndexOutOfRangeException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"IndexOutOfRange", IndexEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (DivideByZeroException DivideEx)
			{
				ExceptionPolicy.HandleException(DivideEx,"DivideByZeroException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"DivideByZeroException", DivideEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (Exception exc) 
			{
				MessageBox.Show(exc.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}		
		}

		/// <summary>
		/// Same gate as the other panels, but pnl31 reads column 2 of dates.allDates instead of
		/// column 1.
		/// </summary>
		private void pnl31_DragEnter(object sender, DragEventArgs e)
		{
			try
			{
				int hiredate = 0;
				int selectedMonth = tabMonths.SelectedIndex;
				// Cell [0,2] is the first row of column 2, unlike pnl24 through pnl27, which use
				// rows 3 to 6 of column 1.
				DateTime compare = Convert.ToDateTime(dates.allDates[0,2]);
				if(lblHireDateText.Text != "")
				{
					DateTime comp = Convert.ToDateTime(lblHireDateText.Text);
					// The comparison follows the same worked example as pnl24: a negative result
					// sets hiredate to 1 and refuses the drop.
					if(DateTime.Compare(compare, comp) < 0)
					{
						hiredate = 1;
					}
				}
				// Blocks when pnl31 shows one of the three marked images, no employee is loaded,
				// the date precedes the hire date, or pnl31's reason labels are already set.
				if ((((pnl31.BackgroundImage == Excused) || (pnl31.BackgroundImage == Unexcused) || (pnl31.BackgroundImage == inactiveMonth)) || (lblShowingEmpNo.Text == "Showing Employee 0 of 0")) || (hiredate == 1) || (lblPnl31Reason1.ForeColor == Color.White) || (lblPnl31Reason2.Text != ""))
				{
					e.Effect = DragDropEffects.None;
				}
				else if(e.Data.GetDataPresent(DataFormats.Text))
				{
					// Copy is returned only for text data.
					e.Effect = DragDropEffects.Copy;
				}
				else
				{
					e.Effect = DragDropEffects.None;
				}
			}
			catch(System.Data.SqlTypes.SqlTypeException SQLEx)
			{
				ExceptionPolicy.HandleException(SQLEx,"SQL_Exception");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(InvalidCastException InValCastEx)
			{
				ExceptionPolicy.HandleException(InValCastEx,"InvalidCast");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InvalidCastException", InValCastEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (IndexOutOfRangeException IndexEx)
			{
				ExceptionPolicy.HandleException(IndexEx,"IndexOutOfRangeException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"IndexOutOfRange", IndexEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (DivideByZeroException DivideEx)
			{
				ExceptionPolicy.HandleException(DivideEx,"DivideByZeroException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"DivideByZeroException", DivideEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (Exception exc) 
			{
				MessageBox.Show(exc.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}					
		}
				
		/// <summary>
		/// Runs only after pnl31_DragEnter has allowed the drop.
		/// </summary>
		private void pnl31_DragDrop(object sender, DragEventArgs e)
		{
			try
			{
				string data = e.Data.GetData(DataFormats.Text,true) as string;
				// Passes pnl31 with lblPnl31Reason1, lblPnl31Reason2 and lblDate31 to the shared
				// dropAbsenceReason routine.
				this.dropAbsenceReason(pnl31,lblPnl31Reason1,lblPnl31Reason2,lblDate31,data);
			}
			catch(System.Data.SqlTypes.SqlTypeException SQLEx)
			{
				ExceptionPolicy.HandleException(SQLEx,"SQL_Exception");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"SQLException", SQLEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(InvalidCastException InValCastEx)
			{
				ExceptionPolicy.HandleException(InValCastEx,"InvalidCast");
				MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"InvalidCastException", InValCastEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (IndexOutOfRangeException IndexEx)
			{
				ExceptionPolicy.HandleException(IndexEx,"IndexOutOfRangeException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"IndexOutOfRange", IndexEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (DivideByZeroException DivideEx)
			{
				ExceptionPolicy.HandleException(DivideEx,"DivideByZeroException");
				MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath,"DivideByZeroException", DivideEx.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (Exception exc) 
			{
				// Exceptions not caught above are only shown in a message box, so the drag ends
				// quietly after the user closes it.
				MessageBox.Show(exc.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}			
		}

		#endregion
    }
}
