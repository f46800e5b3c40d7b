/*
 * Eleven click handlers, one per month from January to November, each read a year from
 * lblYear.Text, build the first day of their month in that year, pass that date to GetDates and
 * then call LoadTimeCardDetails. All of them read the same lblYear label and show errors under the
 * control's msgboxcaption title. Each wraps its work in the same catch chain: four exception types
 * are first passed to a named Enterprise Library exception policy and then reported through
 * BLLGBEUtilities.ErrorMsg, and anything else is shown with its raw message. January alone reads
 * the year from the end of the label text and parses with the current culture; the others read it
 * from the start and parse with the invariant culture.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using BLLSytaNix;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    public partial class uscTimeClockTimeCard : System.Windows.Forms.UserControl
    {
        #region :: Events ::
        /// <summary>
        /// Moves the view to January. Unlike the other handlers it takes the last four characters
        /// of lblYear.Text, so "Year 2024" (length 9) gives Substring(5, 4) = "2024". When the text
        /// is exactly four digits, both approaches give the same year.
        /// </summary>
        private void lblJan_Click(object sender, EventArgs e)
        {
            // The try covers both the year parsing and the two loading calls, so a failure inside
            // GetDates or LoadTimeCardDetails goes through the same catch chain as bad label text.
            try
            {
                DateTime fromDate;
                // retYear holds the text length. When it is under 4, retYear - 4 is negative and
                // Substring throws ArgumentOutOfRangeException. None of the specific catches below
                // match that, so it reaches the final catch.
                int retYear = lblYear.Text.Length;
                // Convert.ToInt32 on text such as "20a4" throws FormatException, which is also
                // handled only by the final catch.
                int year = Convert.ToInt32(lblYear.Text.Substring((retYear - 4), 4));
                // This parse uses the current culture, but day and month are both 01. The result
                // is 1 January of the year whether the culture reads month or day first, e.g. 2024
                // gives "01/01/2024".
                fromDate = Convert.ToDateTime("01/01/" + year.ToString());
                // LoadTimeCardDetails takes no arguments, so the period it loads is not handed to
                // it from fromDate. Swapping these two calls would run the load before GetDates
                // has seen the new date.
                GetDates(fromDate);
                LoadTimeCardDetails();
            }
            catch (SqlTypeException SQLtEx)
            {
                // HandleException runs the configured policy named "SQL_Exception". Its bool
                // result is not read, so the message box below is shown whatever the policy
                // returns. SqlTypeException comes from System.Data.SqlTypes, for example when an
                // SqlDateTime value falls outside its range. A SqlException from the client is a
                // different type and reaches the final catch.
                ExceptionPolicy.HandleException(SQLtEx, "SQL_Exception");
                // ErrorMsg receives the application path, a key naming the error kind and the
                // exception text. The string it returns is shown with msgboxcaption as the title.
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLtEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException icEx)
            {
                // Convert.ToInt32 on bad text throws FormatException, not InvalidCastException, so
                // a malformed year never lands here. Only a cast failure raised by the called
                // loading methods does.
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ioorEx)
            {
                // The policy name "IndexOutOfRangeException" and the ErrorMsg key
                // "IndexOutOfRange" differ, so renaming one does not rename the other. The
                // ArgumentOutOfRangeException from Substring is not this type and does not come
                // here.
                ExceptionPolicy.HandleException(ioorEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzEx)
            {
                // Nothing in the parsing steps of this method divides, so only the called loading
                // methods can raise this.
                ExceptionPolicy.HandleException(dbzEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception Ex)
            {
                // This catch must stay last, because C# rejects a general catch placed before more
                // derived ones. It runs no exception policy and shows only the raw message.
                // FormatException from the year, ArgumentOutOfRangeException from Substring and
                // SqlException therefore reach no policy.
                MessageBox.Show(Ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Moves the view to February. From here on, every handler takes the first four characters
        /// of lblYear.Text as the year, so "2024-25" yields 2024 while "FY 2024" fails to convert.
        /// </summary>
        private void lblFeb_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime fromDate;
                // Substring(0, 4) throws ArgumentOutOfRangeException when the text has fewer than
                // four characters, e.g. "24". That exception ends in the final catch without a
                // policy call.
                int year = Convert.ToInt32(lblYear.Text.Substring(0, 4));
                // The string is parsed with the invariant culture, so "02/01/2024" is 1 February
                // whatever field order the current culture uses.
                fromDate = Convert.ToDateTime("02/01/" + year.ToString(), CultureInfo.InvariantCulture);
                // Example: text "2024" gives year 2024, then "02/01/2024", then 1 February 2024,
                // which GetDates receives before the details reload.
                GetDates(fromDate);
                LoadTimeCardDetails();
            }
            catch (SqlTypeException SQLtEx)
            {
                // Every month handler repeats this catch chain with the same policy names and
                // message keys, so a change to the error handling has to be made in all eleven.
                ExceptionPolicy.HandleException(SQLtEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLtEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException icEx)
            {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ioorEx)
            {
                ExceptionPolicy.HandleException(ioorEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzEx)
            {
                ExceptionPolicy.HandleException(dbzEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Moves the view to March, following the same parse, GetDates, LoadTimeCardDetails
        /// sequence as February.
        /// </summary>
        private void lblMarch_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime fromDate;
                // A four-character prefix such as "2023" converts directly. A prefix with a space,
                // such as "FY 2", throws FormatException.
                int year = Convert.ToInt32(lblYear.Text.Substring(0, 4));
                // Parsed with the invariant culture, so "03/01/2024" is 1 March in any culture.
                fromDate = Convert.ToDateTime("03/01/" + year.ToString(), CultureInfo.InvariantCulture);
                // Example: "2023" becomes 1 March 2023 before GetDates runs.
                GetDates(fromDate);
                LoadTimeCardDetails();
            }
            catch (SqlTypeException SQLtEx)
            {
                ExceptionPolicy.HandleException(SQLtEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLtEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException icEx)
            {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ioorEx)
            {
                ExceptionPolicy.HandleException(ioorEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzEx)
            {
                ExceptionPolicy.HandleException(dbzEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception Ex)
            {
                // Errors that reach here, such as a conversion failure on the label text, leave
                // the previous view in place, since GetDates and LoadTimeCardDetails are skipped.
                MessageBox.Show(Ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Moves the view to April with the same steps.
        /// </summary>
        private void lblApril_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime fromDate;
                // The year is read again from the label on each click, so the handler always uses
                // whatever lblYear currently shows.
                int year = Convert.ToInt32(lblYear.Text.Substring(0, 4));
                // Parsed with the invariant culture, so "04/01/2024" is 1 April in any culture.
                fromDate = Convert.ToDateTime("04/01/" + year.ToString(), CultureInfo.InvariantCulture);
                // Example: "2025" gives 1 April 2025.
                GetDates(fromDate);
                LoadTimeCardDetails();
            }
            catch (SqlTypeException SQLtEx)
            {
                ExceptionPolicy.HandleException(SQLtEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLtEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException icEx)
            {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ioorEx)
            {
                ExceptionPolicy.HandleException(ioorEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzEx)
            {
                ExceptionPolicy.HandleException(dbzEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Moves the view to May with the same steps.
        /// </summary>
        private void lblMay_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime fromDate;
                // As in every handler after January, only the start of the label text is used. Any
                // characters after the fourth are ignored.
                int year = Convert.ToInt32(lblYear.Text.Substring(0, 4));
                // With the invariant culture, "05/01/2025" is read month first as 1 May 2025.
                // Under a day-first current culture, the same string without the culture argument
                // would be 5 January.
                fromDate = Convert.ToDateTime("05/01/" + year.ToString(), CultureInfo.InvariantCulture);
                GetDates(fromDate);
                // This is called only after GetDates has returned without an exception. If
                // GetDates throws, the details are not reloaded.
                LoadTimeCardDetails();
            }
            catch (SqlTypeException SQLtEx)
            {
                ExceptionPolicy.HandleException(SQLtEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLtEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException icEx)
            {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ioorEx)
            {
                ExceptionPolicy.HandleException(ioorEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzEx)
            {
                ExceptionPolicy.HandleException(dbzEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Moves the view to June with the same steps.
        /// </summary>
        private void lblJune_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime fromDate;
                int year = Convert.ToInt32(lblYear.Text.Substring(0, 4));
                // Example: "2024" gives "06/01/2024", which is 1 June 2024.
                fromDate = Convert.ToDateTime("06/01/" + year.ToString(), CultureInfo.InvariantCulture);
                GetDates(fromDate);
                LoadTimeCardDetails();
            }
            catch (SqlTypeException SQLtEx)
            {
                ExceptionPolicy.HandleException(SQLtEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLtEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException icEx)
            {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ioorEx)
            {
                ExceptionPolicy.HandleException(ioorEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzEx)
            {
                ExceptionPolicy.HandleException(dbzEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Moves the view to July with the same steps.
        /// </summary>
        private void lblJuly_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime fromDate;
                int year = Convert.ToInt32(lblYear.Text.Substring(0, 4));
                // Example: "2023" gives "07/01/2023", which is 1 July 2023. A day-first reading
                // would have given 7 January instead.
                fromDate = Convert.ToDateTime("07/01/" + year.ToString(), CultureInfo.InvariantCulture);
                GetDates(fromDate);
                // GetDates has already run with the 1 July date before this call, in the same
                // order used by every other handler.
                LoadTimeCardDetails();
            }
            catch (SqlTypeException SQLtEx)
            {
                ExceptionPolicy.HandleException(SQLtEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLtEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException icEx)
            {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ioorEx)
            {
                ExceptionPolicy.HandleException(ioorEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzEx)
            {
                ExceptionPolicy.HandleException(dbzEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Moves the view to August with the same steps.
        /// </summary>
        private void lblAug_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime fromDate;
                int year = Convert.ToInt32(lblYear.Text.Substring(0, 4));
                // Example: "2024" gives 1 August 2024.
                fromDate = Convert.ToDateTime("08/01/" + year.ToString(), CultureInfo.InvariantCulture);
                GetDates(fromDate);
                LoadTimeCardDetails();
            }
            catch (SqlTypeException SQLtEx)
            {
                ExceptionPolicy.HandleException(SQLtEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLtEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException icEx)
            {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ioorEx)
            {
                ExceptionPolicy.HandleException(ioorEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzEx)
            {
                ExceptionPolicy.HandleException(dbzEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception Ex)
            {
                // A FormatException from a non-numeric label prefix lands here and is shown with
                // its raw message only.
                MessageBox.Show(Ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Moves the view to September with the same steps.
        /// </summary>
        private void lblSep_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime fromDate;
                int year = Convert.ToInt32(lblYear.Text.Substring(0, 4));
                // Example: "2022" gives "09/01/2022", which is 1 September 2022.
                fromDate = Convert.ToDateTime("09/01/" + year.ToString(), CultureInfo.InvariantCulture);
                GetDates(fromDate);
                LoadTimeCardDetails();
            }
            catch (SqlTypeException SQLtEx)
            {
                ExceptionPolicy.HandleException(SQLtEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLtEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException icEx)
            {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ioorEx)
            {
                ExceptionPolicy.HandleException(ioorEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzEx)
            {
                ExceptionPolicy.HandleException(dbzEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Moves the view to October with the same steps.
        /// </summary>
        private void lblOct_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime fromDate;
                // With a year text of "2024", the month prefix "10/" below gives "10/01/2024".
                int year = Convert.ToInt32(lblYear.Text.Substring(0, 4));
                // Parsed with the invariant culture, so "10/01/2024" is 1 October in any culture.
                // Every month string here has a day field of 01, so none of them fails to parse
                // in either field order.
                fromDate = Convert.ToDateTime("10/01/" + year.ToString(), CultureInfo.InvariantCulture);
                GetDates(fromDate);
                LoadTimeCardDetails();
            }
            catch (SqlTypeException SQLtEx)
            {
                ExceptionPolicy.HandleException(SQLtEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLtEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException icEx)
            {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ioorEx)
            {
                ExceptionPolicy.HandleException(ioorEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzEx)
            {
                ExceptionPolicy.HandleException(dbzEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show(Ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Moves the view to November. It is the last month handler here and uses the same steps
        /// and catch chain as the others.
        /// </summary>
        private void lblNov_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime fromDate;
                // Text shorter than four characters throws here, before any date is built or any
                // loading call is made.
                int year = Convert.ToInt32(lblYear.Text.Substring(0, 4));
                // Example: "2024" gives "11/01/2024", read month first as 1 November 2024.
                fromDate = Convert.ToDateTime("11/01/" + year.ToString(), CultureInfo.InvariantCulture);
                GetDates(fromDate);
                // The reload uses whatever state GetDates left for 1 November, as in the other
                // handlers.
                LoadTimeCardDetails();
            }
            catch (SqlTypeException SQLtEx)
            {
                ExceptionPolicy.HandleException(SQLtEx, "SQL_Exception");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLtEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.InvalidCastException icEx)
            {
                ExceptionPolicy.HandleException(icEx, "InvalidCast");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", icEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.IndexOutOfRangeException ioorEx)
            {
                ExceptionPolicy.HandleException(ioorEx, "IndexOutOfRangeException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ioorEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.DivideByZeroException dbzEx)
            {
                ExceptionPolicy.HandleException(dbzEx, "DivideByZeroException");
                MessageBox.Show(BLLSytaNix.BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", dbzEx.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (System.Exception Ex)
            {
                // As in every handler, this final catch shows only the raw message and calls no
                // exception policy.
                MessageBox.Show(Ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
    }
}
