/*
 * Totals the hours recorded in one column of a time-card grid and adds them to running fields for
 * PTO, regular and overtime hours. It reads the shared timecard arrays for 24 rows with up to 10
 * in/out slots per row, and keeps each total both as rounded decimal hours and as hour/minute
 * counters. Open check-ins are carried between slots, rows and calls through the initialcheckin,
 * checkintime, cnt and colval fields, and a check-in still open after the last row is closed at
 * 23:59:59. Only ddaytime and the two check-in strings are reset per call, so the other totals
 * grow across calls, and colval makes each result depend on the column handled by the previous
 * call. A click on a first-week grid label places an HourOverlayWindow for that cell's date and
 * opens it, unless the date falls before the hire date shown on the control.
 */
#region Namespaces

using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using BLLSytaNix;

#endregion

namespace SytaNix
{
    #region Class

    public partial class uscTimeClockTimeCard : System.Windows.Forms.UserControl
    {
        #region Private Methods

        /// <summary>
        /// Adds one column's time to the shared totals. A tablenumb of "S" selects slice 1 of the
        /// second array dimension, and any other value selects slice 0. Each row takes one of three
        /// branches: a PTO-only row adds PTO; a PTO row flagged in bitarray, or any row marked
        /// "Overlap", adds PTO and then its punches; any other row adds punches only. After every
        /// row, regular time above 40 hours is moved to overtime.
        /// </summary>
        private void CalculatePayPeriod(int colnumb, string tablenumb)
        {
            // iflag tracks runs of PTO rows by their "CH" marker and starts at 0 on each call. The
            // PTO counter it works with is a field, so it keeps its value between calls.
            int iflag = 0;
            // The text "null", not a null reference, marks that no check-in is open, and every
            // test below compares against this string.
            initialcheckin = "null";
            checkintime = "null";
            int ihour = 0;
            int imin = 0;
            int isec = 0;
            int tablenumbindex = 0;
            if (tablenumb == "S")
            {
                tablenumbindex = 1;
            }
            // ddaytime is the only decimal total reset here, so it holds the hours of this call
            // alone, while dPTOtime, dregulartime and dovertimetime keep accumulating.
            ddaytime = 0.0M;
            try
            {
                // Rows are scanned in order because a check-in left open by one row can be closed
                // by an out-only punch in a later row.
                for (int irow = 0; irow < 24; irow++)
                {
                    // PTO-only row: with no bitarray flag and no overlap mark, only the PTO hours
                    // stored for the row are counted.
                    if (timecard.empTimePTO[colnumb, tablenumbindex, irow] == "PTO" && timecard.bitarray[colnumb, tablenumbindex, irow] == null && timecard.empOverlapAbsence[colnumb, tablenumbindex, irow] == null)
                    {
                        // Slot 9 of empPTOHours holds the marker compared with "CH"; slot 1 holds
                        // the hours and slot 4 the minutes read below.
                        string timev = timecard.empPTOHours[colnumb, tablenumbindex, irow, 9];
                        // Trace of the run rule: a first non-CH row with PTO at 0 is counted (PTO
                        // 1, iflag 1) and later non-CH rows are skipped. A CH row then resets PTO
                        // and is counted (iflag 2), and later CH rows are skipped. The next non-CH
                        // row sees iflag above 1, resets both and is counted. If PTO is still 1 or
                        // more from an earlier call, the first non-CH run is not counted.
                        if (timev == "CH")
                        {
                            if (iflag <= 1)
                            {
                                PTO = 0;
                                iflag = 1;
                            }
                        }
                        else
                        {
                            if (iflag > 1)
                            {
                                PTO = 0;
                                iflag = 0;
                            }
                        }
                        if (PTO < 1 && iflag <= 1)
                        {
                            // Convert.ToInt32 throws FormatException for non-numeric text and
                            // returns 0 for a null string; any exception leaves the method through
                            // the rethrowing catch at the end.
                            ihour = Convert.ToInt32(timecard.empPTOHours[colnumb, tablenumbindex, irow, 1]);
                            imin =  Convert.ToInt32(timecard.empPTOHours[colnumb, tablenumbindex, irow, 4]);
                            // The decimal form rounds hours plus minutes/60 to two places: 7 h 45
                            // min gives 7.75 and 7 h 20 min gives 7.33. The same value goes to the
                            // PTO total and to the per-call total.
                            dPTOtime = dPTOtime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                            ddaytime = ddaytime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                            // The integer counters keep exact minutes beside the rounded decimal;
                            // 50 + 20 minutes become one extra hour and 10 minutes through the
                            // carry below.
                            PTOhours += ihour;
                            PTOmins += imin;
                            // A single carry is enough while the counter enters below 60 and each
                            // added minute value is below 60.
                            if (PTOmins >= 60)
                            {
                                PTOhours += 1;
                                PTOmins -= 60;
                            }
                            // Marks the current run as counted, so later rows of the same run are
                            // skipped.
                            PTO += 1;
                            iflag += 1;
                        }
                    }
                    else if ((timecard.empTimePTO[colnumb, tablenumbindex, irow] == "PTO" && timecard.bitarray[colnumb, tablenumbindex, irow] == "True") || timecard.empOverlapAbsence[colnumb, tablenumbindex, irow] == "Overlap")
                    {
                        // redflag is set for a flagged PTO row or any overlap row and is never
                        // cleared here. An "Overlap" row enters this branch even when empTimePTO
                        // is not "PTO", and its empPTOHours slots are still read under the same
                        // run rule.
                        redflag = 1;

                        // Same run rule as the PTO-only branch. PTO and iflag are shared, so a run
                        // continues across both kinds of PTO row.
                        string timev = timecard.empPTOHours[colnumb, tablenumbindex, irow, 9];
                        if (timev == "CH")
                        {
                            if (iflag <= 1)
                            {
                                PTO = 0;
                                iflag = 1;
                            }
                        }
                        else
                        {
                            if (iflag > 1)
                            {
                                PTO = 0;
                                iflag = 0;
                            }
                        }
                        if (PTO < 1 && iflag <= 1)
                        {
                            ihour = Convert.ToInt32(timecard.empPTOHours[colnumb, tablenumbindex, irow, 1]);
                            imin = Convert.ToInt32(timecard.empPTOHours[colnumb, tablenumbindex, irow, 4]);
                            dPTOtime = dPTOtime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                            ddaytime = ddaytime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                            PTOhours += ihour;
                            PTOmins += imin;
                            if (PTOmins >= 60)
                            {
                                PTOhours += 1;
                                PTOmins -= 60;
                            }
                            PTO += 1;
                            iflag += 1;
                        }
                        // After the PTO part, the row's punches are also counted, so a flagged row
                        // adds to both PTO and regular time. A slot with neither an in time nor an
                        // out time ends the row early through the break below.
                        for (int c = 0; c < 10; c++)
                        {
                            // Empty string and null are both treated as no check-in.
                            if (timecard.empInTime[colnumb, tablenumbindex, irow, c] != "" && timecard.empInTime[colnumb, tablenumbindex, irow, c] != null)
                            {
                                // cnt is a field: it is set to 1 when a check-in is seen and to 2
                                // for a completed pair, and each out-only punch below adds one. An
                                // out-only punch is closed against carried time only while cnt is
                                // at most 3.
                                cnt = 1;
                                // The text "null" also counts as a missing check-out, matching the
                                // sentinel used for check-ins.
                                if (timecard.empOutTime[colnumb, tablenumbindex, irow, c] != "" && timecard.empOutTime[colnumb, tablenumbindex, irow, c] != null && timecard.empOutTime[colnumb, tablenumbindex, irow, c] != "null")
                                {
                                    // Convert.ToDateTime on time-only text gives today's date with
                                    // that time, so this compares times of day. When the out time
                                    // is earlier than the in time, the pair is handled as spanning
                                    // midnight in the else-if below.
                                    if (Convert.ToDateTime(timecard.empOutTime[colnumb, tablenumbindex, irow, c]) >= Convert.ToDateTime(timecard.empInTime[colnumb, tablenumbindex, irow, c]))
                                    {
                                        cnt++;
                                        // The text is split at the first and last colon, so a
                                        // value needs two colons, like "8:05:00". Hours come from
                                        // before the first colon, minutes from between the two,
                                        // and seconds are dropped. With a single colon, the minute
                                        // Substring gets length -1 and throws
                                        // ArgumentOutOfRangeException.
                                        int getlenintime = timecard.empInTime[colnumb, tablenumbindex, irow, c].Length;
                                        int int1 = timecard.empInTime[colnumb, tablenumbindex, irow, c].IndexOf(":");
                                        int hr1 = Convert.ToInt32(timecard.empInTime[colnumb, tablenumbindex, irow, c].Substring(0, int1));
                                        int int2 = timecard.empInTime[colnumb, tablenumbindex, irow, c].LastIndexOf(":");
                                        int min1 = Convert.ToInt32(timecard.empInTime[colnumb, tablenumbindex, irow, c].Substring(int1 + 1, int2 - int1 - 1));
                                        int sec1 = 0;
                                        int getlenouttime = timecard.empOutTime[colnumb, tablenumbindex, irow, c].Length;
                                        int int11 = timecard.empOutTime[colnumb, tablenumbindex, irow, c].IndexOf(":");
                                        int int22 = timecard.empOutTime[colnumb, tablenumbindex, irow, c].LastIndexOf(":");
                                        int hr2 = Convert.ToInt32(timecard.empOutTime[colnumb, tablenumbindex, irow, c].Substring(0, int11));
                                        int min2 = Convert.ToInt32(timecard.empOutTime[colnumb, tablenumbindex, irow, c].Substring(int11 + 1, int22 - int11 - 1));
                                        int sec2 = 0;
                                        // Worked example: in "8:15:00" and out "16:45:00" give
                                        // 16:45 minus 8:15 = 8 h 30 min, so 8.50 is added.
                                        System.TimeSpan t1 = new System.TimeSpan(hr2, min2, sec2);
                                        System.TimeSpan t2 = new System.TimeSpan(hr1, min1, sec1);
                                        System.TimeSpan t3 = t1.Subtract(t2);
                                        imin = t3.Minutes;
                                        ihour = t3.Hours;
                                        isec = t3.Seconds;
                                        // Both seconds are set to 0, so t3.Seconds is 0 and this
                                        // rounding leaves the minutes unchanged. TimeSpan.Minutes
                                        // is below 60, so the carry after it likewise changes
                                        // nothing for a pair.
                                        if (isec >= 30)
                                        {
                                            isec -= 60;
                                            imin += 1;
                                        }
                                        if (imin >= 60)
                                        {
                                            imin -= 60;
                                            ihour += 1;
                                        }
                                        // Each pair is rounded on its own before summing, so the
                                        // decimal total can drift from the counters. Three
                                        // 20-minute pairs add 0.33 three times, giving 0.99, while
                                        // the counters reach 1 h 0 min.
                                        dregulartime = dregulartime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                                        ddaytime = ddaytime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                                        regularhours += ihour;
                                        regularmins += imin;
                                        if (regularmins >= 60)
                                        {
                                            regularhours += 1;
                                            regularmins -= 60;
                                        }
                                    }
                                    else if (initialcheckin == "null")
                                    {
                                        // Out before in with nothing open yet: the time from 00:00
                                        // to the out time is counted (an out of "6:30:00" adds
                                        // 6.50). The in time is then held in initialcheckin so the
                                        // end of the scan can count from it to 23:59:59. If a
                                        // check-in is already open, such a pair adds nothing.
                                        int getlenouttime = timecard.empOutTime[colnumb, tablenumbindex, irow, c].Length;
                                        int int11 = timecard.empOutTime[colnumb, tablenumbindex, irow, c].IndexOf(":");
                                        int int22 = timecard.empOutTime[colnumb, tablenumbindex, irow, c].LastIndexOf(":");
                                        int hr2 = Convert.ToInt32(timecard.empOutTime[colnumb, tablenumbindex, irow, c].Substring(0, int11));
                                        int min2 = Convert.ToInt32(timecard.empOutTime[colnumb, tablenumbindex, irow, c].Substring(int11 + 1, int22 - int11 - 1));
                                        int sec2 = 0;
                                        System.TimeSpan t1 = new System.TimeSpan(hr2, min2, sec2);
                                        System.TimeSpan t2 = new System.TimeSpan(0, 0, 0);
                                        System.TimeSpan t3 = t1.Subtract(t2);
                                        imin = t3.Minutes;
                                        ihour = t3.Hours;
                                        isec = t3.Seconds;
                                        if (isec >= 30)
                                        {
                                            isec -= 60;
                                            imin += 1;
                                        }
                                        if (imin >= 60)
                                        {
                                            imin -= 60;
                                            ihour += 1;
                                        }
                                        dregulartime = dregulartime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                                        ddaytime = ddaytime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                                        regularhours += ihour;
                                        regularmins += imin;
                                        if (regularmins >= 60)
                                        {
                                            regularhours += 1;
                                            regularmins -= 60;
                                        }
                                        // A later out-only punch in this column can consume this
                                        // value; otherwise the block after the row loop closes it.
                                        initialcheckin = timecard.empInTime[colnumb, tablenumbindex, irow, c];
                                    }
                                }
                                else
                                {
                                    // No usable check-out. An empty-string out with nothing open
                                    // becomes initialcheckin. A null or "null" out, or any missing
                                    // out while a check-in is already open, goes to checkintime
                                    // and replaces the earlier value there.
                                    if (timecard.empOutTime[colnumb, tablenumbindex, irow, c] == "" && initialcheckin == "null")
                                    {
                                        inc = 1;
                                        initialcheckin = timecard.empInTime[colnumb, tablenumbindex, irow, c];
                                    }
                                    else
                                    {
                                        inc = 1;
                                        checkintime = timecard.empInTime[colnumb, tablenumbindex, irow, c];
                                    }
                                    // Moves to the next slot; the open check-in waits for an
                                    // out-only punch in a later slot or row.
                                    continue;
                                }

                            }
                            else
                            {
                                // A slot without a check-in but with an out time closes time that
                                // started earlier. A slot with neither ends the scan of this row,
                                // so slots after a fully empty one are never read.
                                if (timecard.empOutTime[colnumb, tablenumbindex, irow, c] != "" && timecard.empOutTime[colnumb, tablenumbindex, irow, c] != null)
                                {
                                    // colval holds the column of the previous row handled. This
                                    // test is therefore true from the second row of this call on,
                                    // and on the first row only if the previous call used the same
                                    // column.
                                    if (colval == colnumb && cnt <= 3)
                                    {
                                        int hr1;
                                        int min1;
                                        int sec1;
                                        // Start-time priority: initialcheckin first, cleared on
                                        // use so it closes only once; then checkintime, which is
                                        // not cleared here; then 00:00.
                                        if (initialcheckin != "null")
                                        {
                                            int getlenintime = initialcheckin.Length;
                                            int int1 = initialcheckin.IndexOf(":");
                                            hr1 = Convert.ToInt32(initialcheckin.Substring(0, int1));
                                            int int2 = initialcheckin.LastIndexOf(":");
                                            min1 = Convert.ToInt32(initialcheckin.Substring(int1 + 1, int2 - int1 - 1));
                                            sec1 = 0;
                                            initialcheckin = "null";
                                        }
                                        else if (checkintime != "null")
                                        {
                                            int getlenintime = checkintime.Length;
                                            int int1 = checkintime.IndexOf(":");
                                            hr1 = Convert.ToInt32(checkintime.Substring(0, int1));
                                            int int2 = checkintime.LastIndexOf(":");
                                            min1 = Convert.ToInt32(checkintime.Substring(int1 + 1, int2 - int1 - 1));
                                            sec1 = 0;
                                        }
                                        else
                                        {
                                            hr1 = 0;
                                            min1 = 0;
                                            sec1 = 0;
                                        }
                                        int getlenouttime = timecard.empOutTime[colnumb, tablenumbindex, irow, c].Length;
                                        int int11 = timecard.empOutTime[colnumb, tablenumbindex, irow, c].IndexOf(":");
                                        int int22 = timecard.empOutTime[colnumb, tablenumbindex, irow, c].LastIndexOf(":");
                                        int hr2 = Convert.ToInt32(timecard.empOutTime[colnumb, tablenumbindex, irow, c].Substring(0, int11));
                                        int min2 = Convert.ToInt32(timecard.empOutTime[colnumb, tablenumbindex, irow, c].Substring(int11 + 1, int22 - int11 - 1));
                                        int sec2 = 0;
                                        // Example: a carried "22:00:00" and an out of "23:30:00"
                                        // give 1 h 30 min, adding 1.50. If the out is earlier than
                                        // the chosen start, the TimeSpan is negative, and its
                                        // negative Hours and Minutes are added to the totals as
                                        // they are.
                                        System.TimeSpan t1 = new System.TimeSpan(hr2, min2, sec2);
                                        System.TimeSpan t2 = new System.TimeSpan(hr1, min1, sec1);
                                        System.TimeSpan t3 = t1.Subtract(t2);
                                        imin = t3.Minutes;
                                        ihour = t3.Hours;
                                        isec = t3.Seconds;
                                        if (isec >= 30)
                                        {
                                            imin += 1;
                                            isec = 60 - isec;
                                        }
                                        if (imin >= 60)
                                        {
                                            imin -= 60;
                                            ihour += 1;
                                        }
                                        dregulartime = dregulartime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                                        ddaytime = ddaytime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                                        regularhours += ihour;
                                        regularmins += imin;
                                        if (regularmins >= 60)
                                        {
                                            regularhours += 1;
                                            regularmins -= 60;
                                        }
                                        // Starting from cnt 1 after a check-in with no out,
                                        // out-only punches pass the test at cnt 1, 2 and 3; a
                                        // fourth falls to the branch below.
                                        cnt += 1;                                    
                                    }
                                    else
                                    {
                                        // When the column differs from the previous row's, or the
                                        // cnt limit is passed, an out-only punch is counted from
                                        // 00:00 only if its in slot is exactly the empty string; a
                                        // null in slot adds nothing.
                                        if (timecard.empInTime[colnumb, tablenumbindex, irow, c] == "")
                                        {
                                            int hr1;
                                            int min1;
                                            int sec1;
                                            hr1 = 0;
                                            min1 = 0;
                                            sec1 = 0;
                                            // Example: an out of "7:10:00" with no start gives 7 h
                                            // 10 min, adding 7.17.
                                            int getlenouttime = timecard.empOutTime[colnumb, tablenumbindex, irow, c].Length;
                                            int int11 = timecard.empOutTime[colnumb, tablenumbindex, irow, c].IndexOf(":");
                                            int int22 = timecard.empOutTime[colnumb, tablenumbindex, irow, c].LastIndexOf(":");
                                            int hr2 = Convert.ToInt32(timecard.empOutTime[colnumb, tablenumbindex, irow, c].Substring(0, int11));
                                            int min2 = Convert.ToInt32(timecard.empOutTime[colnumb, tablenumbindex, irow, c].Substring(int11 + 1, int22 - int11 - 1));
                                            int sec2 = 0;
                                            System.TimeSpan t1 = new System.TimeSpan(hr2, min2, sec2);
                                            System.TimeSpan t2 = new System.TimeSpan(hr1, min1, sec1);
                                            System.TimeSpan t3 = t1.Subtract(t2);
                                            imin = t3.Minutes;
                                            ihour = t3.Hours;
                                            isec = t3.Seconds;
                                            if (isec >= 30)
                                            {
                                                imin += 1;
                                                isec = 60 - isec;
                                            }
                                            if (imin >= 60)
                                            {
                                                imin -= 60;
                                                ihour += 1;
                                            }
                                            dregulartime = dregulartime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                                            ddaytime = ddaytime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                                            regularhours += ihour;
                                            regularmins += imin;
                                            if (regularmins >= 60)
                                            {
                                                regularhours += 1;
                                                regularmins -= 60;
                                            }
                                            cnt += 1;
                                        }
                                    }
                                }
                                else
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // Rows that are neither PTO-only nor flagged take this branch. It repeats
                        // the punch handling of the flagged branch without touching PTO or
                        // redflag, so a change to one copy needs the same change in the other.
                        for (int c = 0; c < 10; c++)
                        {
                            if (timecard.empInTime[colnumb, tablenumbindex, irow, c] != "" && timecard.empInTime[colnumb, tablenumbindex, irow, c] != null)
                            {
                                // A check-in resets cnt to 1, restarting the count of out-only
                                // punches that may close carried time.
                                cnt = 1;
                                if (timecard.empOutTime[colnumb, tablenumbindex, irow, c] != "" && timecard.empOutTime[colnumb, tablenumbindex, irow, c] != null && timecard.empOutTime[colnumb, tablenumbindex, irow, c] != "null")
                                {
                                    // Same time-of-day comparison; equal times pass and add 0
                                    // hours.
                                    if (Convert.ToDateTime(timecard.empOutTime[colnumb, tablenumbindex, irow, c]) >= Convert.ToDateTime(timecard.empInTime[colnumb, tablenumbindex, irow, c]))
                                    {
                                        cnt++;                                        
                                        int getlenintime = timecard.empInTime[colnumb, tablenumbindex, irow, c].Length;
                                        int int1 = timecard.empInTime[colnumb, tablenumbindex, irow, c].IndexOf(":");
                                        int hr1 = Convert.ToInt32(timecard.empInTime[colnumb, tablenumbindex, irow, c].Substring(0, int1));
                                        int int2 = timecard.empInTime[colnumb, tablenumbindex, irow, c].LastIndexOf(":");
                                        int min1 = Convert.ToInt32(timecard.empInTime[colnumb, tablenumbindex, irow, c].Substring(int1 + 1, int2 - int1 - 1));
                                        int sec1 = 0;
                                        int getlenouttime = timecard.empOutTime[colnumb, tablenumbindex, irow, c].Length;
                                        int int11 = timecard.empOutTime[colnumb, tablenumbindex, irow, c].IndexOf(":");
                                        int int22 = timecard.empOutTime[colnumb, tablenumbindex, irow, c].LastIndexOf(":");
                                        int hr2 = Convert.ToInt32(timecard.empOutTime[colnumb, tablenumbindex, irow, c].Substring(0, int11));
                                        int min2 = Convert.ToInt32(timecard.empOutTime[colnumb, tablenumbindex, irow, c].Substring(int11 + 1, int22 - int11 - 1));
                                        int sec2 = 0;
                                        // Example: in "9:00:00" and out "12:20:00" give 3 h 20
                                        // min; the decimal total gains 3.33, while the counters
                                        // gain exactly 3 h and 20 min.
                                        System.TimeSpan t1 = new System.TimeSpan(hr2, min2, sec2);
                                        System.TimeSpan t2 = new System.TimeSpan(hr1, min1, sec1);
                                        System.TimeSpan t3 = t1.Subtract(t2);
                                        imin = t3.Minutes;
                                        ihour = t3.Hours;
                                        isec = t3.Seconds;
                                        if (isec >= 30)
                                        {
                                            isec -= 60;
                                            imin += 1;
                                        }
                                        if (imin >= 60)
                                        {
                                            imin -= 60;
                                            ihour += 1;
                                        }
                                        dregulartime = dregulartime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                                        ddaytime = ddaytime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                                        regularhours += ihour;
                                        regularmins += imin;
                                        // Example: counters at 10 h 50 min plus 25 min become 11 h
                                        // 15 min.
                                        if (regularmins >= 60)
                                        {
                                            regularhours += 1;
                                            regularmins -= 60;
                                        }
                                    }
                                    else if (initialcheckin == "null")
                                    {
                                        // Out before in with nothing open: counted from midnight,
                                        // with the in time kept open, as in the flagged branch.
                                        int getlenouttime = timecard.empOutTime[colnumb, tablenumbindex, irow, c].Length;
                                        int int11 = timecard.empOutTime[colnumb, tablenumbindex, irow, c].IndexOf(":");
                                        int int22 = timecard.empOutTime[colnumb, tablenumbindex, irow, c].LastIndexOf(":");
                                        int hr2 = Convert.ToInt32(timecard.empOutTime[colnumb, tablenumbindex, irow, c].Substring(0, int11));
                                        int min2 = Convert.ToInt32(timecard.empOutTime[colnumb, tablenumbindex, irow, c].Substring(int11 + 1, int22 - int11 - 1));
                                        int sec2 = 0;
                                        System.TimeSpan t1 = new System.TimeSpan(hr2, min2, sec2);
                                        System.TimeSpan t2 = new System.TimeSpan(0, 0, 0);
                                        System.TimeSpan t3 = t1.Subtract(t2);
                                        imin = t3.Minutes;
                                        ihour = t3.Hours;
                                        isec = t3.Seconds;
                                        if (isec >= 30)
                                        {
                                            isec -= 60;
                                            imin += 1;
                                        }
                                        if (imin >= 60)
                                        {
                                            imin -= 60;
                                            ihour += 1;
                                        }
                                        dregulartime = dregulartime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                                        ddaytime = ddaytime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                                        regularhours += ihour;
                                        regularmins += imin;
                                        if (regularmins >= 60)
                                        {
                                            regularhours += 1;
                                            regularmins -= 60;
                                        }
                                        // The in time stays open until an out-only punch or the
                                        // end-of-scan block closes it.
                                        initialcheckin = timecard.empInTime[colnumb, tablenumbindex, irow, c];
                                    }
                                }
                                else
                                {
                                    // An exact empty out with nothing open fills initialcheckin,
                                    // which is consumed once. Any other case fills checkintime,
                                    // which stays and can serve several out-only punches.
                                    if (timecard.empOutTime[colnumb, tablenumbindex, irow, c] == "" && initialcheckin == "null")
                                    {
                                        inc = 1;
                                        initialcheckin = timecard.empInTime[colnumb, tablenumbindex, irow, c];
                                    }
                                    else
                                    {
                                        inc = 1;
                                        checkintime = timecard.empInTime[colnumb, tablenumbindex, irow, c];
                                    }
                                    continue;
                                }

                            }
                            else
                            {
                                // An out-only slot is handled here; a slot where both times are
                                // empty or null stops this row's scan.
                                if (timecard.empOutTime[colnumb, tablenumbindex, irow, c] != "" && timecard.empOutTime[colnumb, tablenumbindex, irow, c] != null)
                                {
                                    // The out is closed against carried time only in the same
                                    // column as the previous row, and only while cnt is at most 3.
                                    if (colval == colnumb && cnt <= 3)
                                    {
                                        int hr1;
                                        int min1;
                                        int sec1;
                                        // Example: with no checkintime set, a carried "7:00:00"
                                        // followed by out-only punches "11:00:00" and "11:30:00"
                                        // adds 4.00. It then adds 11.50, measured from 00:00,
                                        // because initialcheckin was cleared by the first close.
                                        if (initialcheckin != "null")
                                        {
                                            int getlenintime = initialcheckin.Length;
                                            int int1 = initialcheckin.IndexOf(":");
                                            hr1 = Convert.ToInt32(initialcheckin.Substring(0, int1));
                                            int int2 = initialcheckin.LastIndexOf(":");
                                            min1 = Convert.ToInt32(initialcheckin.Substring(int1 + 1, int2 - int1 - 1));
                                            sec1 = 0;
                                            initialcheckin = "null";
                                        }
                                        else if (checkintime != "null")
                                        {
                                            int getlenintime = checkintime.Length;
                                            int int1 = checkintime.IndexOf(":");
                                            hr1 = Convert.ToInt32(checkintime.Substring(0, int1));
                                            int int2 = checkintime.LastIndexOf(":");
                                            min1 = Convert.ToInt32(checkintime.Substring(int1 + 1, int2 - int1 - 1));
                                            sec1 = 0;
                                        }
                                        else
                                        {
                                            hr1 = 0;
                                            min1 = 0;
                                            sec1 = 0;
                                        }
                                        int getlenouttime = timecard.empOutTime[colnumb, tablenumbindex, irow, c].Length;
                                        int int11 = timecard.empOutTime[colnumb, tablenumbindex, irow, c].IndexOf(":");
                                        int int22 = timecard.empOutTime[colnumb, tablenumbindex, irow, c].LastIndexOf(":");
                                        int hr2 = Convert.ToInt32(timecard.empOutTime[colnumb, tablenumbindex, irow, c].Substring(0, int11));
                                        int min2 = Convert.ToInt32(timecard.empOutTime[colnumb, tablenumbindex, irow, c].Substring(int11 + 1, int22 - int11 - 1));
                                        int sec2 = 0;
                                        System.TimeSpan t1 = new System.TimeSpan(hr2, min2, sec2);
                                        System.TimeSpan t2 = new System.TimeSpan(hr1, min1, sec1);
                                        System.TimeSpan t3 = t1.Subtract(t2);
                                        imin = t3.Minutes;
                                        ihour = t3.Hours;
                                        isec = t3.Seconds;
                                        if (isec >= 30)
                                        {
                                            imin += 1;
                                            isec = 60 - isec;
                                        }
                                        if (imin >= 60)
                                        {
                                            imin -= 60;
                                            ihour += 1;
                                        }
                                        dregulartime = dregulartime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                                        ddaytime = ddaytime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                                        regularhours += ihour;
                                        regularmins += imin;
                                        if (regularmins >= 60)
                                        {
                                            regularhours += 1;
                                            regularmins -= 60;
                                        }
                                        cnt += 1;
                                    }
                                    else
                                    {
                                        // Only an exact empty-string in slot has its out counted
                                        // from midnight; a null in slot is skipped.
                                        if (timecard.empInTime[colnumb, tablenumbindex, irow, c] == "")
                                        {
                                            int hr1;
                                            int min1;
                                            int sec1;
                                            hr1 = 0;
                                            min1 = 0;
                                            sec1 = 0;
                                            int getlenouttime = timecard.empOutTime[colnumb, tablenumbindex, irow, c].Length;
                                            int int11 = timecard.empOutTime[colnumb, tablenumbindex, irow, c].IndexOf(":");
                                            int int22 = timecard.empOutTime[colnumb, tablenumbindex, irow, c].LastIndexOf(":");
                                            int hr2 = Convert.ToInt32(timecard.empOutTime[colnumb, tablenumbindex, irow, c].Substring(0, int11));
                                            int min2 = Convert.ToInt32(timecard.empOutTime[colnumb, tablenumbindex, irow, c].Substring(int11 + 1, int22 - int11 - 1));
                                            int sec2 = 0;
                                            System.TimeSpan t1 = new System.TimeSpan(hr2, min2, sec2);
                                            System.TimeSpan t2 = new System.TimeSpan(hr1, min1, sec1);
                                            System.TimeSpan t3 = t1.Subtract(t2);
                                            imin = t3.Minutes;
                                            ihour = t3.Hours;
                                            isec = t3.Seconds;
                                            if (isec >= 30)
                                            {
                                                imin += 1;
                                                isec = 60 - isec;
                                            }
                                            if (imin >= 60)
                                            {
                                                imin -= 60;
                                                ihour += 1;
                                            }
                                            dregulartime = dregulartime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                                            ddaytime = ddaytime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                                            regularhours += ihour;
                                            regularmins += imin;
                                            if (regularmins >= 60)
                                            {
                                                regularhours += 1;
                                                regularmins -= 60;
                                            }
                                            // Raises cnt as in the other out-only case, moving
                                            // later punches toward the cnt limit.
                                            cnt += 1;
                                        }
                                    }
                                }
                                else
                                    break;
                            }
                        }
                    }
                    // After every row, regular time of 40 hours or more is split. For 42 h 30 min,
                    // t3 is 2:30, so regular becomes 40 h 0 min and overtime gains 2 h 30 min.
                    if (regularhours >= 40)
                    {
                        System.TimeSpan t1 = new System.TimeSpan(40, 0, 0);
                        System.TimeSpan t2 = new System.TimeSpan(Convert.ToInt32(regularhours), Convert.ToInt32(regularmins), 0);
                        System.TimeSpan t3 = t2.Subtract(t1);
                        // TimeSpan.Hours wraps at 24, so an excess of a day or more is rebuilt
                        // from Days. For 65 h 15 min, t3 is 1 day 1 h 15 min, and 1 × 24 + 1 = 25
                        // hours are moved.
                        if (t3.Days >= 1)
                        {
                            int hrcon = (t3.Days * 24) + t3.Hours;
                            regularhours -= hrcon;
                            // While regularmins is below 60, t3.Minutes equals it, so the regular
                            // minutes drop to 0 and regular time lands on exactly 40 h.
                            regularmins -= t3.Minutes;
                            overtimehours += hrcon;
                            overtimemins += t3.Minutes;
                        }
                        else
                        {
                            regularhours -= t3.Hours;
                            regularmins -= t3.Minutes;
                            overtimehours += t3.Hours;
                            overtimemins += t3.Minutes;
                        }                        
                    }
                    // One carry after adding the excess: overtime of 3 h 45 min plus 30 min
                    // becomes 4 h 15 min.
                    if (overtimemins >= 60)
                    {
                        overtimehours += 1;
                        overtimemins -= 60;
                    }
                    // Set after each row and kept after the call, so out-only punches in the next
                    // row, or in the next call for the same column, can close a carried check-in.
                    colval = colnumb;

                    // The decimal totals get their own cap: a regular total of 41.25 becomes
                    // 40.00, and 1.25 is added to overtime. The two caps work on separate totals.
                    if (dregulartime > 40.0M)
                    {
                        dovertimetime = dovertimetime + dregulartime - 40.0M;
                        dregulartime = 40.0M;
                    }
                }
                // A check-in still open after row 23 is closed at 23:59:59, but only when slot 0
                // of the last row has an empty-string out. With null there, nothing is added, and
                // the next call resets initialcheckin.
                if (initialcheckin != "null" && timecard.empOutTime[colnumb, tablenumbindex, 23, 0] == "")
                {
                    int hr1;
                    int min1;
                    int sec1;
                    int getlenintime = initialcheckin.Length;
                    int int1 = initialcheckin.IndexOf(":");
                    hr1 = Convert.ToInt32(initialcheckin.Substring(0, int1));
                    int int2 = initialcheckin.LastIndexOf(":");
                    min1 = Convert.ToInt32(initialcheckin.Substring(int1 + 1, int2 - int1 - 1));
                    sec1 = 0;

                    // Cleared before counting, so the open check-in is added only once.
                    initialcheckin = "null";
                    int hr2;
                    int min2;
                    int sec2;
                    // Example: an open "22:15:00" gives 23:59:59 minus 22:15:00 = 1 h 44 min 59 s.
                    // The 59 seconds round the minutes up to 45, so 1.75 is added.
                    hr2 = 23;
                    min2 = 59;
                    sec2 = 59;
                    System.TimeSpan t1 = new System.TimeSpan(hr2, min2, sec2);
                    System.TimeSpan t2 = new System.TimeSpan(hr1, min1, sec1);
                    System.TimeSpan t3 = t1.Subtract(t2);
                    imin = t3.Minutes;
                    ihour = t3.Hours;
                    isec = t3.Seconds;
                    if (isec >= 30)
                    {
                        imin += 1;
                        isec = 60 - isec;
                    }
                    if (imin >= 60)
                    {
                        imin -= 60;
                        ihour += 1;
                    }
                    dregulartime = dregulartime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                    ddaytime = ddaytime + Convert.ToDecimal(Math.Round(Convert.ToDouble(ihour) + (Convert.ToDouble(imin) / 60), 2));
                    regularhours += ihour;
                    regularmins += imin;
                    if (regularmins >= 60)
                    {
                        regularhours += 1;
                        regularmins -= 60;
                    }
                    // The 40-hour split is repeated because this end-of-day time is added after
                    // the last row's split has already run.
                    if (regularhours >= 40)
                    {
                        System.TimeSpan t11 = new System.TimeSpan(40, 0, 0);
                        System.TimeSpan t22 = new System.TimeSpan(Convert.ToInt32(regularhours), Convert.ToInt32(regularmins), 0);
                        System.TimeSpan t33 = t22.Subtract(t11);
                        if (t33.Days >= 1)
                        {
                            int hrcon = (t33.Days * 24) + t33.Hours;
                            regularhours -= hrcon;
                            regularmins -= t33.Minutes;
                            overtimehours += hrcon;
                            overtimemins += t33.Minutes;
                        }
                        else
                        {
                            regularhours -= t33.Hours;
                            regularmins -= t33.Minutes;
                            overtimehours += t33.Hours;
                            overtimemins += t33.Minutes;
                        }                                                
                    }
                    if (overtimemins >= 60)
                    {
                        overtimehours += 1;
                        overtimemins -= 60;
                    }

                    // Same cap on the decimal totals after the end-of-day time.
                    if (dregulartime > 40.0M)
                    {
                        dovertimetime = dovertimetime + dregulartime - 40.0M;
                        dregulartime = 40.0M;
                    }
                }
            }
            catch
            {
                // Rethrows with the original stack trace. Fields already changed by earlier rows
                // are not rolled back, so a failure leaves the totals partly updated.
                throw;
            }
        }
        /// <summary>
        /// Works out which first-week cell was clicked, builds an HourOverlayWindow for that
        /// column's date and places it near the label. The window is shown modally only for dates
        /// on or after the hire date and only while an employee id is set. Errors are reported in a
        /// message box instead of being rethrown.
        /// </summary>
        private void FirstWeekLabel_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes a window still held from an earlier click, such as one never shown
                // because its date was before the hire date.
                if (win != null)
                {
                    win.Close();
                }
                // A sender that is not a Label throws InvalidCastException, handled by the first
                // catch.
                Label label = (Label)sender;
                label.Name = ((Label)sender).Name;
                uscTimeClockTimeCard timecardcontrol = this;
                // Row and column come from the table cell holding the label; the column also
                // selects the date from timecard.allDates[colcell, 0].
                rowcell = tableFirstWeek.GetCellPosition((Label)sender).Row;
                colcell = tableFirstWeek.GetCellPosition((Label)sender).Column;
                // A fresh two-slot array replaces the shared timeinterval on each click, before
                // the window is created.
                timeinterval = new string[2];
                int hour;
                int labLocX = 0;
                int labLocy = 0;
                Point pt = new Point();
                // The control is passed by ref together with the date, label and cell position.
                // The window is kept in the win field so a later click can close it.
                win = new HourOverlayWindow(ref timecardcontrol, timecard.allDates[colcell, 0], label, rowcell, colcell);
                win.StartPosition = FormStartPosition.Manual;
                int weeknumb = 0;
                // The hour and a week digit are read at fixed positions of the label name. Names
                // longer than 10 characters hold a two-digit hour at index 8 and the digit at 10;
                // shorter names hold a one-digit hour at 8 and the digit at 9. An 11-character
                // name ending "143" gives hour 14 and digit 3. A name under 10 characters throws
                // ArgumentOutOfRangeException, reported by the last catch.
                if (label.Name.Length > 10)
                {
                    hour = Convert.ToInt32(label.Name.Substring(8, 2));
                    weeknumb = Convert.ToInt32(label.Name.Substring(10, 1));
                }
                else
                {
                    hour = Convert.ToInt32(label.Name.Substring(8, 1));
                    weeknumb = Convert.ToInt32(label.Name.Substring(9, 1));
                }
                // Convert.ToBoolean accepts only "True" or "False", in any case. Other text throws
                // FormatException, reported by the last catch.
                biweekly = Convert.ToBoolean(dsTimeClockPreferences.Tables[0].Rows[0]["Pay_Period"].ToString());
                // Hours above 8 place the window 100 pixels above the label, and hours of 8 or
                // less place it 175 below. In a biweekly period, digit 7 instead moves it 250 to
                // the left and 100 up, whatever the hour.
                if (hour > 8)
                {
                    if (biweekly)
                    {
                        if (weeknumb == 7)
                        {
                            labLocX = label.Location.X - 250;
                            labLocy = label.Location.Y - 100;
                        }
                        else
                        {
                            labLocX = label.Location.X + 30;
                            labLocy = label.Location.Y - 100;
                        }
                    }
                    else
                    {
                        labLocX = label.Location.X + 30;
                        labLocy = label.Location.Y - 100;
                    }
                }
                else
                {
                    if (biweekly)
                    {
                        if (weeknumb == 7)
                        {
                            labLocX = label.Location.X - 250;
                            labLocy = label.Location.Y - 100;
                        }
                        else
                        {
                            labLocy = label.Location.Y + 175;
                            labLocX = label.Location.X + 40;
                        }
                    }
                    else
                    {
                        labLocX = label.Location.X + 30;
                        labLocy = label.Location.Y + 175;
                    }
                }
                pt.X = labLocX;
                pt.Y = labLocy;
                // The offsets are applied to label.Location and converted with this control's
                // PointToScreen. StartPosition is Manual, so the form keeps this location.
                win.Location = this.PointToScreen(pt);
                int num = 0;
                // An empty hire-date label leaves num at 0, so any date opens the window.
                // Otherwise DateTime.Compare is negative for dates before the hire date. Hire-date
                // text that cannot be parsed throws FormatException, reported by the last catch.
                if (lblEmployeeHireDate.Text != "")
                {
                    num = DateTime.Compare(timecard.allDates[colcell, 0], Convert.ToDateTime(lblEmployeeHireDate.Text));
                }
                if (num >= 0)
                {
                    // ShowDialog blocks until the window closes and runs only when an employee id
                    // is set.
                    if (GradienceGlobal.GlobalEmployeeId != null)
                    {
                        win.ShowDialog(this.ParentForm);
                    }
                    // Cleared whether or not the dialog was shown. For a date before the hire
                    // date, win keeps the unshown window, which the next click closes.
                    win = null;
                }
            }
            catch (InvalidCastException ex)
            {
                // Logged through the Enterprise Library exception policy "InvalidCast", then shown
                // with a message built by BLLGBEUtilities.ErrorMsg from the application path.
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IndexOutOfRangeException ex)
            {
                // Same logging under the "IndexOutOfRangeException" policy, with "IndexOutOfRange"
                // as the message key.
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any other exception, such as a FormatException from the name, preference or
                // hire-date parsing, is shown but not logged.
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
    }
    #endregion
}
