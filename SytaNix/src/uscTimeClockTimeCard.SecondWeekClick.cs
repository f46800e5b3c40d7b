/*
 * Handles clicks on the second-week grid of the time card. A click opens an hour-entry overlay
 * positioned near the clicked label, and shows it modally only when the cell's date is not before
 * the displayed hire date. GetDates loads the time clock preferences, fills timecard.allDates and
 * sets the year label. The click handler takes its date from allDates using the clicked label's
 * column, so allDates must be filled before any label is clicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    public partial class uscTimeClockTimeCard : UserControl
    {
        private void SecondWeekLabel_Click(object sender, EventArgs e)
        {
            try
            {
                // win is shared across clicks, so any overlay left from an earlier click is closed
                // before a new one replaces it.
                if (win != null)
                {
                    win.Close();
                }
                Label lab = (Label)sender;
                string name;
                name = ((Label)sender).Name;
                lab.Name = name;
                int totallength;
                uscTimeClockTimeCard outerThis = this;
                int daypos;
                int startpos, starty;
                string testlast;
                testlast = "";

                Point p;
                p = new Point();
                rowcell = tableSecondWeek.GetCellPosition((Label)sender).Row;
                colcell = tableSecondWeek.GetCellPosition((Label)sender).Column;
                win = new HourOverlayWindow(ref outerThis, timecard.allDates[colcell, 1],lab, rowcell, colcell);
                win.StartPosition = FormStartPosition.Manual;
                totallength = lab.Name.Length;

                // The day position is parsed from the label name starting at index 9: two
                // characters when the name is longer than 11, otherwise one. A non-digit there
                // throws FormatException, which only the general handler catches.
                if (lab.Name.Length > 11)
                {
                    daypos = System.Convert.ToInt32(lab.Name.Substring(9, 2));
                }
                else
                {
                    daypos = System.Convert.ToInt32(lab.Name.Substring(9, 1));
                }
                // The last character of the name picks the horizontal offset below.
                testlast = lab.Name.Substring(totallength - 1, 1);
                // Day positions above 8 put the overlay 100 pixels above the label, and the rest
                // put it 175 pixels below.
                if (daypos > 8)
                {
                    starty = lab.Location.Y - 100;
                }
                else
                {
                    starty = lab.Location.Y + 175;
                }
                // Names ending in 5, 6 or 7 shift the overlay right by 165 pixels, and all others
                // by 450.
                if (testlast == "5" || testlast == "6" || testlast == "7")
                {
                    startpos = lab.Location.X + 165;
                }
                else
                {
                    startpos = lab.Location.X + 450;
                }
                p.X = startpos;
                p.Y = starty;
                // p is in this control's client coordinates, and Manual start position needs
                // screen coordinates, so PointToScreen converts it.
                win.Location = this.PointToScreen(p);
                int res=0;
                // When the hire date label is empty, res stays 0 and the overlay is treated as
                // allowed.
                if (lblEmployeeHireDate.Text != "")//added because this will be an empty string if it is a new window with a star in it
                {

                    res = DateTime.Compare(timecard.allDates[colcell, 1], Convert.ToDateTime(lblEmployeeHireDate.Text));
                }
                // A negative Compare result means the date is before the hire date. The overlay is
                // then never shown, and win keeps it until the next click closes it.
                if (res >= 0)
                {
                    if (GradienceGlobal.GlobalEmployeeId != null)
                    {
                        win.ShowDialog(this.ParentForm);
                    }
                    // Cleared after the modal call returns so the next click does not close a
                    // finished window.
                    win = null;
                }
            }
            catch (InvalidCastException iEx)
            {
                ExceptionPolicy.HandleException(iEx, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", iEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException iEx)
            {
                ExceptionPolicy.HandleException(iEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", iEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Other exceptions only show their message and bypass the exception policy.
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }
        private void GetDates(DateTime selectedDate)
        {
            dsTimeClockPreferences = BLLTimeClockPreferences.GetTimeClockPreferences();
            startindex = Convert.ToInt32(dsTimeClockPreferences.Tables[0].Rows[0]["Start_Day"].ToString());


                    timecard.GenerateDays(startindex);

                    biweekly = Convert.ToBoolean(dsTimeClockPreferences.Tables[0].Rows[0]["Pay_Period"].ToString());

                    timecard.FillDates(GradienceGlobal.ApplicationInstallDate, startindex, selectedDate, biweekly);

                   // In biweekly mode the year label spans firstDay to allDates[7, 0], otherwise
                   // to allDates[6, 1]. For example, years Y and Y+1 give "Y-Y+1", and equal years
                   // give a single year.
                   firstDay = timecard.allDates[1, 0];
                   lastDay = timecard.allDates[6, 1];
                   firstWeekLastDay = timecard.allDates[7, 0];
                   if (biweekly == true)
                   {
                       if (firstDay.Year == firstWeekLastDay.Year)
                       {
                           lblYear.Text = firstDay.Year.ToString();
                       }
                       else
                       {
                           lblYear.Text = firstDay.Year.ToString() + "-" + firstWeekLastDay.Year.ToString();
                       }
                   }
                   else
                   {
                       if (firstDay.Year == lastDay.Year)
                       {
                           lblYear.Text = lastDay.Year.ToString();
                       }
                       else
                       {
                           lblYear.Text = firstDay.Year.ToString() + "-" + lastDay.Year.ToString();
                       }
                   }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
