/*
 * Moves the time card back one week and limits navigation so the user cannot browse to periods
 * before the application install date. The previous-period handler shifts a date taken from
 * timecard.allDates back seven days, rebuilds the dates with GetDates, then reloads the details.
 * CheckInstallDate compares the install date with the first date of the grid and a row-6 date. It
 * uses column 0 for that row-6 date when biweekly is set and column 1 otherwise. From the result
 * it enables or disables the previous-period, previous-year and next-period buttons, then calls
 * DisableMonth or EnableMonth to change the month labels from January through the install month.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing.Printing;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;
using System.Drawing.Drawing2D;
using CrystalDecisions.CrystalReports;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    public partial class uscTimeClockTimeCard : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Steps the shown period back by one week. Each listed exception type is passed to the
        /// Enterprise Library exception policy of the matching name, then reported through a
        /// message built by BLLGBEUtilities.ErrorMsg.
        /// </summary>
        private void pbPrevPayPeriod_Click(object sender, System.EventArgs e)
        {
            try
            {
                clearlabelcolor();
                RestoreColor();

                // Takes the first-column date of the grid's second row and subtracts seven days.
                // For example, if that cell holds day 20 of a month, GetDates receives day 13.
                DateTime theDate = timecard.allDates[1, 0].AddDays(-7);
                GetDates(theDate);
                LoadTimeCardDetails();
            }
            catch (SqlTypeException ex)
            {
                ExceptionPolicy.HandleException(ex, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", ex.Message), this.msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException ex)
            {
                ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), this.msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException ex)
            {
                ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), this.msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException ex)
            {
                ExceptionPolicy.HandleException(ex, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", ex.Message), this.msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Any other exception shows only its raw message and is not passed to an exception
                // policy.
                MessageBox.Show(ex.Message, this.msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Sets navigation so the time card cannot move to periods before
        /// GradienceGlobal.ApplicationInstallDate, comparing date parts only. Any exception is
        /// rethrown unchanged, so buttons and labels may be left partly updated.
        /// </summary>
        private void CheckInstallDate()
        {
            try
            {

                // DateTime.MinValue means no install date is set, and then no control is changed.
                if (GradienceGlobal.ApplicationInstallDate != DateTime.MinValue)
                {

                    // allDates[0, 0] is the lower bound in both branches. The upper comparison
                    // uses allDates[6, 0] for a biweekly card and allDates[6, 1] otherwise.
                    if (this.biweekly)
                    {
                        // The install date is after both compared dates, so the whole shown span
                        // precedes installation and all three navigation buttons are disabled.
                        if (DateTime.Compare(GradienceGlobal.ApplicationInstallDate.Date, Convert.ToDateTime(this.timecard.allDates[0, 0]).Date) > 0 && DateTime.Compare(GradienceGlobal.ApplicationInstallDate.Date, Convert.ToDateTime(this.timecard.allDates[6, 0]).Date) > 0)
                        {
                            this.pbPrevPayPeriod.Enabled = false;
                            this.pbPrevYear.Enabled = false;
                            this.pbNextPayPeriod.Enabled = false;
                            DisableMonth(GradienceGlobal.ApplicationInstallDate.Month);
                        }
                        else if (DateTime.Compare(GradienceGlobal.ApplicationInstallDate.Date, Convert.ToDateTime(this.timecard.allDates[0, 0]).Date) > 0 && DateTime.Compare(GradienceGlobal.ApplicationInstallDate.Date, Convert.ToDateTime(this.timecard.allDates[6, 0]).Date) < 0)
                        {
                            // The install date lies strictly inside the shown span, so moving back
                            // is blocked. The next-period button keeps whatever state it already
                            // had.
                            this.pbPrevPayPeriod.Enabled = false;
                            this.pbPrevYear.Enabled = false;
                            DisableMonth(GradienceGlobal.ApplicationInstallDate.Month);
                        }
                        else if (DateTime.Compare(GradienceGlobal.ApplicationInstallDate.Date, Convert.ToDateTime(this.timecard.allDates[0, 0]).Date) >= 0)
                        {
                            // Reached when the install date equals allDates[0, 0], or is after it
                            // and equals allDates[6, 0]. In either case next-period is re-enabled.
                            this.pbPrevPayPeriod.Enabled = false;
                            this.pbPrevYear.Enabled = false;
                            this.pbNextPayPeriod.Enabled = true;
                            DisableMonth(GradienceGlobal.ApplicationInstallDate.Month);
                        }
                        else
                        {
                            // The install date precedes allDates[0, 0], so earlier periods can
                            // still be reached, and January through the install month are
                            // re-enabled.
                            this.pbPrevPayPeriod.Enabled = true;
                            this.pbPrevYear.Enabled = true;
                            this.pbNextPayPeriod.Enabled = true;
                            EnableMonth(GradienceGlobal.ApplicationInstallDate.Month);
                        }

                    }
                    else
                    {
                        // Same cases as the biweekly branch, but measured against allDates[6, 1].
                        if (DateTime.Compare(GradienceGlobal.ApplicationInstallDate.Date, Convert.ToDateTime(this.timecard.allDates[0, 0]).Date) > 0 && DateTime.Compare(GradienceGlobal.ApplicationInstallDate.Date, Convert.ToDateTime(this.timecard.allDates[6, 1]).Date) > 0)
                        {
                            this.pbPrevPayPeriod.Enabled = false;
                            this.pbPrevYear.Enabled = false;
                            this.pbNextPayPeriod.Enabled = false;
                            DisableMonth(GradienceGlobal.ApplicationInstallDate.Month);
                        }
                        else if (DateTime.Compare(GradienceGlobal.ApplicationInstallDate.Date, Convert.ToDateTime(this.timecard.allDates[0, 0]).Date) > 0 && DateTime.Compare(GradienceGlobal.ApplicationInstallDate.Date, Convert.ToDateTime(this.timecard.allDates[6, 1]).Date) < 0)
                        {
                            this.pbPrevPayPeriod.Enabled = false;
                            this.pbPrevYear.Enabled = false;
                            DisableMonth(GradienceGlobal.ApplicationInstallDate.Month);
                        }
                        else if (DateTime.Compare(GradienceGlobal.ApplicationInstallDate.Date, Convert.ToDateTime(this.timecard.allDates[0, 0]).Date) == 0)
                        {
                            // Unlike the biweekly branch, only an exact match with allDates[0, 0]
                            // lands here. An install date after it that equals allDates[6, 1] goes
                            // to the final branch.
                            this.pbPrevPayPeriod.Enabled = false;
                            this.pbPrevYear.Enabled = false;
                            this.pbNextPayPeriod.Enabled = true;
                            DisableMonth(GradienceGlobal.ApplicationInstallDate.Month);
                        }
                        else
                        {
                            // Reached when the install date is before allDates[0, 0], or in the
                            // equality case described above.
                            this.pbPrevPayPeriod.Enabled = true;
                            this.pbPrevYear.Enabled = true;
                            this.pbNextPayPeriod.Enabled = true;
                            EnableMonth(GradienceGlobal.ApplicationInstallDate.Month);
                        }
                    }

                    // Runs after the branches above and can override them. When the shown year
                    // text matches the install year, the months through the install month and the
                    // previous-year button are disabled even if the last branch enabled them. For
                    // example, install month 4 disables January through April.
                    if (GradienceGlobal.ApplicationInstallDate.Year.ToString() == this.lblYear.Text)
                    {
                        this.DisableMonth(GradienceGlobal.ApplicationInstallDate.Month);
                        pbPrevYear.Enabled = false;
                    }

                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Disables month labels from January through the given month inclusive, and later months
        /// keep their current state. A value of 3 disables January, February and March. Zero or
        /// less disables nothing, and values above 12 reach only the twelve labels.
        /// </summary>
        private void DisableMonth(int month)
        {
            for (int i = 1; i <= month; i++)
            {
                switch (i)
                {
                    case 1:
                        this.lblJan.Enabled = false;
                        break;
                    case 2:
                        this.lblFeb.Enabled = false;
                        break;
                    case 3:
                        this.lblMarch.Enabled = false;
                        break;
                    case 4:
                        this.lblApril.Enabled = false;
                        break;
                    case 5:
                        this.lblMay.Enabled = false;
                        break;
                    case 6:
                        this.lblJune.Enabled = false;
                        break;
                    case 7:
                        this.lblJuly.Enabled = false;
                        break;
                    case 8:
                        this.lblAug.Enabled = false;
                        break;
                    case 9:
                        this.lblSep.Enabled = false;
                        break;
                    case 10:
                        this.lblOct.Enabled = false;
                        break;
                    case 11:
                        this.lblNov.Enabled = false;
                        break;
                    case 12:
                        this.lblDec.Enabled = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Enables January through the given month inclusive, in the same way as DisableMonth. It
        /// leaves later months unchanged, so a disabled label after the given month stays disabled.
        /// </summary>
        private void EnableMonth(int month)
        {
            for (int i = 1; i <= month; i++)
            {
                switch (i)
                {
                    case 1:
                        this.lblJan.Enabled = true;
                        break;
                    case 2:
                        this.lblFeb.Enabled = true;
                        break;
                    case 3:
                        this.lblMarch.Enabled = true;
                        break;
                    case 4:
                        this.lblApril.Enabled = true;
                        break;
                    case 5:
                        this.lblMay.Enabled = true;
                        break;
                    case 6:
                        this.lblJune.Enabled = true;
                        break;
                    case 7:
                        this.lblJuly.Enabled = true;
                        break;
                    case 8:
                        this.lblAug.Enabled = true;
                        break;
                    case 9:
                        this.lblSep.Enabled = true;
                        break;
                    case 10:
                        this.lblOct.Enabled = true;
                        break;
                    case 11:
                        this.lblNov.Enabled = true;
                        break;
                    case 12:
                        this.lblDec.Enabled = true;
                        break;
                }
            }
        }

    }
}
