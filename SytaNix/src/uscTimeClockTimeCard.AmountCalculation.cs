/*
 * Works out how many regular, overtime and PTO hours fall on each day of the time card and saves
 * each day's figures, then shows a detail window when the pointer rests on a second-week cell.
 * CalculateAmount calls CalculatePayPeriod once per day and reads the shared fields regularhours,
 * regularmins, overtimehours, overtimemins, PTOhours and PTOmins as running totals, so each day's
 * share is the new total minus the shares already taken. Each day's hours are written to its label
 * and passed, as decimal hours, to timecard.InsertUpdateWorkingHours with the matching date from
 * timecard.allDates. The second week is worked out only when the Pay_Period preference reads
 * false, after which the first-week totals are added back in. secondweeklbl_MouseHover keeps at
 * most one HourOverlayWindow in the shared win field, places it next to the hovered label and
 * shows it only for dates on or after the hire date.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using BLLSytaNix;
namespace SytaNix
{
    public partial class uscTimeClockTimeCard : UserControl
    {
        /// <summary>
        /// Runs CalculatePayPeriod for days 1 to 7 with "F" and then, when Pay_Period is false, for
        /// days 0 to 6 with "S". After each call it derives that day's hours from the grown totals,
        /// fills the day label and its colour from ddaytime and redflag, and saves the day. The
        /// calls must stay in this order, because each later day subtracts the values kept from the
        /// days before it. At the end the pay-period labels are filled from dregulartime,
        /// dovertimetime and dPTOtime.
        /// </summary>
        private void CalculateAmount()
        {
            // Any exception is rethrown unchanged by the bare catch at the end, so the caller gets
            // it with its original stack.
            try
            {
                // cnt, PTO and redflag are cleared before every CalculatePayPeriod call, so that
                // one day's flag or counters do not carry into the next day. The six hour and
                // minute totals are not cleared here; they keep growing across the first week.
                cnt = 0;
                PTO = 0;
                redflag = 0;
                // The first argument is the day index and "F" picks the first week. The call grows
                // the hour and minute fields and sets ddaytime and redflag for that day.
                CalculatePayPeriod(1,"F");
                int rh1;
                int rm1;
                int oth1;
                int otm1;
                int pth1;
                int ptm1;
                // Before this call nothing has been added to the totals in this method, so the
                // totals read here are day 1's own share. Convert.ToInt32 on an int field returns
                // the same value.
                rh1 = Convert.ToInt32(regularhours);
                rm1 = Convert.ToInt32(regularmins);
                oth1 = Convert.ToInt32(overtimehours);
                otm1 = Convert.ToInt32(overtimemins);
                pth1 = Convert.ToInt32(PTOhours);
                ptm1 = Convert.ToInt32(PTOmins);
                // TimeSpan(hours, minutes, seconds) adds the parts up as total seconds, so minutes
                // over 59 or below zero are still accepted. For example, (2, -20, 0) gives 1:40.
                TimeSpan s1 = new TimeSpan(rh1, rm1, 0);
                TimeSpan s3 = new TimeSpan(oth1, otm1, 0);
                TimeSpan s5 = new TimeSpan(pth1, ptm1, 0);
                TimeSpan tCombinedTimeSpan = default(TimeSpan);
                // Regular, overtime and PTO time are added together as the day's whole time. For
                // example, 8:00 + 1:30 + 0:00 gives 9:30.
                tCombinedTimeSpan = s1.Add(s3).Add(s5);
                double d1 = 0;
                // TimeSpan splits time of 24 hours or more into Days and Hours, so Days is
                // multiplied by 24 to get back whole hours. For example, 25:15 gives Days 1 (24
                // hours), Hours 1 and Minutes 15.
                d1 = Convert.ToDouble(tCombinedTimeSpan.Days.ToString());
                d1 = d1 * 24;
                double d2 = 0;
                d2 = Convert.ToDouble(tCombinedTimeSpan.Hours.ToString());
                double d3 = 0;
                d3 = Convert.ToDouble(tCombinedTimeSpan.Minutes.ToString());
                double d4 = 0;
                // The minutes become a fraction of an hour. For example, 45 minutes gives 0.75.
                d4 = d3 / 60;
                // The label shows ddaytime, which CalculatePayPeriod just set, in "F" fixed-point
                // format with the current culture's default number of decimals. The label does not
                // show the d1 to d4 values worked out above.
                this.lblTHDay1.Text = String.Format("{0:F}", ddaytime);
                // A redflag of 1 left by CalculatePayPeriod turns this day's label red. Any other
                // value leaves it black, so a red from an earlier run is cleared.
                if (redflag == 1)
                {
                    this.lblTHDay1.ForeColor = Color.Red;
                }
                else
                {
                    this.lblTHDay1.ForeColor = Color.Black;
                }
                // Hours and minutes become total minutes and then decimal hours, so the decimal is
                // exact to the minute. For example, 7 h 30 m gives 450 / 60m = 7.5.
                decimal TotRegTime1 = ((rh1 * 60) + rm1) / 60m;
                // These use the fields directly rather than oth1, otm1, pth1 and ptm1. For day 1
                // they hold the same values, because nothing has changed the fields since those
                // locals were read.
                decimal TotOTTime1 = ((overtimehours * 60) + overtimemins) / 60m;
                decimal TotPTOTime1 = ((PTOhours * 60) + PTOmins) / 60m;
                // The arguments go in the order overtime, PTO, regular after the employee id and
                // the date. allDates[1, 0] is day index 1 of week column 0. Convert.ToDateTime
                // throws if that entry can't be read as a date, and the exception leaves this
                // method through the rethrow.
                timecard.InsertUpdateWorkingHours(GradienceGlobal.GlobalEmployeeId, Convert.ToDateTime(timecard.allDates[1, 0]), TotOTTime1, TotPTOTime1, TotRegTime1);
                // The same reset comes before day 2, because the totals keep growing while the
                // flags must start at zero for each day.
                cnt = 0;
                PTO = 0;
                redflag = 0;
                CalculatePayPeriod(2,"F");
                int rh2;
                int rm2;
                int oth2;
                int otm2;
                int pth2;
                int ptm2;
                // After the second call the totals hold days 1 and 2 together, so taking away day
                // 1's share leaves day 2's. Hours and minutes are subtracted separately, so a
                // minute difference can come out negative.
                rh2 = Convert.ToInt32(regularhours) - rh1;
                rm2 = Convert.ToInt32(regularmins) - rm1;
                oth2 = Convert.ToInt32(overtimehours) - oth1;
                otm2 = Convert.ToInt32(overtimemins) - otm1;
                pth2 = Convert.ToInt32(PTOhours) - pth1;
                ptm2 = Convert.ToInt32(PTOmins) - ptm1;
                TimeSpan s12 = new TimeSpan(rh2, rm2, 0);
                TimeSpan s32 = new TimeSpan(oth2, otm2, 0);
                TimeSpan s52 = new TimeSpan(pth2, ptm2, 0);
                TimeSpan tCombinedTimeSpan2 = default(TimeSpan);
                tCombinedTimeSpan2 = s12.Add(s32).Add(s52);
                double d12 = 0;
                d12 = Convert.ToDouble(tCombinedTimeSpan2.Days.ToString());
                d12 = d12 * 24;
                double d22 = 0;
                d22 = Convert.ToDouble(tCombinedTimeSpan2.Hours.ToString());
                double d32 = 0;
                d32 = Convert.ToDouble(tCombinedTimeSpan2.Minutes.ToString());
                double d42 = 0;
                d42 = d32 / 60;
                this.lblTHDay2.Text = String.Format("{0:F}", ddaytime);
                if (redflag == 1)
                {
                    this.lblTHDay2.ForeColor = Color.Red;
                }
                else
                {
                    this.lblTHDay2.ForeColor = Color.Black;
                }
                // Turning the hours into total minutes before dividing keeps a negative minute
                // part correct. For example, rh2 = 2 and rm2 = -20 give 100 / 60m, about 1.67
                // hours.
                decimal TotRegTime2 = ((rh2 * 60) + rm2) / 60m;
                decimal TotOTTime2 = ((oth2 * 60) + otm2) / 60m;
                decimal TotPTOTime2 = ((pth2 * 60) + ptm2) / 60m;
                // Day 2 is stored under allDates[2, 0]. In the first week, the first index follows
                // the day number passed to CalculatePayPeriod.
                timecard.InsertUpdateWorkingHours(GradienceGlobal.GlobalEmployeeId, Convert.ToDateTime(timecard.allDates[2, 0]), TotOTTime2, TotPTOTime2, TotRegTime2);
                cnt = 0;
                PTO = 0;
                redflag = 0;
                CalculatePayPeriod(3,"F");
                int rh3;
                int rm3;
                int oth3;
                int otm3;
                int pth3;
                int ptm3;
                // Day 3 takes away both earlier shares. Each later day lengthens this chain by one
                // term, so a day's value is only right if every earlier day's locals were worked
                // out first.
                rh3 = Convert.ToInt32(regularhours) - rh1 - rh2;
                rm3 = Convert.ToInt32(regularmins) - rm1 - rm2;
                oth3 = Convert.ToInt32(overtimehours) - oth1 - oth2;
                otm3 = Convert.ToInt32(overtimemins) - otm1 - otm2;
                pth3 = Convert.ToInt32(PTOhours) - pth1 - pth2;
                ptm3 = Convert.ToInt32(PTOmins) - ptm1 - ptm2;
                TimeSpan s13 = new TimeSpan(rh3, rm3, 0);
                TimeSpan s33 = new TimeSpan(oth3, otm3, 0);
                TimeSpan s53 = new TimeSpan(pth3, ptm3, 0);
                TimeSpan tCombinedTimeSpan3 = default(TimeSpan);
                tCombinedTimeSpan3 = s13.Add(s33).Add(s53);
                double d13 = 0;
                d13 = Convert.ToDouble(tCombinedTimeSpan3.Days.ToString());
                d13 = d13 * 24;
                double d23 = 0;
                d23 = Convert.ToDouble(tCombinedTimeSpan3.Hours.ToString());
                double d33 = 0;
                d33 = Convert.ToDouble(tCombinedTimeSpan3.Minutes.ToString());
                double d43 = 0;
                d43 = d33 / 60;
                this.lblTHDay3.Text = String.Format("{0:F}", ddaytime);
                if (redflag == 1)
                {
                    this.lblTHDay3.ForeColor = Color.Red;
                }
                else
                {
                    this.lblTHDay3.ForeColor = Color.Black;
                }
                decimal TotRegTime3 = ((rh3 * 60) + rm3) / 60m;
                decimal TotOTTime3 = ((oth3 * 60) + otm3) / 60m;
                decimal TotPTOTime3 = ((pth3 * 60) + ptm3) / 60m;
                // The first week is saved one row at a time, so a failure on one day leaves the
                // earlier days already saved.
                timecard.InsertUpdateWorkingHours(GradienceGlobal.GlobalEmployeeId, Convert.ToDateTime(timecard.allDates[3, 0]), TotOTTime3, TotPTOTime3, TotRegTime3);
                cnt = 0;
                PTO = 0;
                redflag = 0;
                CalculatePayPeriod(4,"F");
                int rh4;
                int rm4;
                int oth4;
                int otm4;
                int pth4;
                int ptm4;
                // Day 4 is the running total minus the shares of days 1 to 3.
                rh4 = Convert.ToInt32(regularhours) - rh1 - rh2 - rh3;
                rm4 = Convert.ToInt32(regularmins) - rm1 - rm2 - rm3;
                oth4 = Convert.ToInt32(overtimehours) - oth1 - oth2 - oth3;
                otm4 = Convert.ToInt32(overtimemins) - otm1 - otm2 - otm3;
                pth4 = Convert.ToInt32(PTOhours) - pth1 - pth2 - pth3;
                ptm4 = Convert.ToInt32(PTOmins) - ptm1 - ptm2 - ptm3;
                TimeSpan s14 = new TimeSpan(rh4, rm4, 0);
                TimeSpan s34 = new TimeSpan(oth4, otm4, 0);
                TimeSpan s54 = new TimeSpan(pth4, ptm4, 0);
                TimeSpan tCombinedTimeSpan4 = default(TimeSpan);
                tCombinedTimeSpan4 = s14.Add(s34).Add(s54);
                double d14 = 0;
                d14 = Convert.ToDouble(tCombinedTimeSpan4.Days.ToString());
                d14 = d14 * 24;
                double d24 = 0;
                d24 = Convert.ToDouble(tCombinedTimeSpan4.Hours.ToString());
                double d34 = 0;
                d34 = Convert.ToDouble(tCombinedTimeSpan4.Minutes.ToString());
                double d44 = 0;
                d44 = d34 / 60;
                this.lblTHDay4.Text = String.Format("{0:F}", ddaytime);
                if (redflag == 1)
                {
                    this.lblTHDay4.ForeColor = Color.Red;
                }
                else
                {
                    this.lblTHDay4.ForeColor = Color.Black;
                }
                // The same rule as for the other days: total minutes over 60m gives decimal hours.
                decimal TotRegTime4 =  ((rh4 * 60) + rm4)/60m;
                decimal TotOTTime4 = ((oth4 * 60) + otm4)/60m;
                decimal TotPTOTime4 = ((pth4 * 60)+ptm4)/60m;
                timecard.InsertUpdateWorkingHours(GradienceGlobal.GlobalEmployeeId, Convert.ToDateTime(timecard.allDates[4, 0]), TotOTTime4, TotPTOTime4, TotRegTime4);
                cnt = 0;
                PTO = 0;
                redflag = 0;
                CalculatePayPeriod(5,"F");
                int rh5;
                int rm5;
                int oth5;
                int otm5;
                int pth5;
                int ptm5;
                // Day 5 is the running total minus the shares of days 1 to 4.
                rh5 = Convert.ToInt32(regularhours) - rh1 - rh2 - rh3 - rh4;
                rm5 = Convert.ToInt32(regularmins) - rm1 - rm2 - rm3 - rm4;
                oth5 = Convert.ToInt32(overtimehours) - oth1 - oth2 - oth3 - oth4;
                otm5 = Convert.ToInt32(overtimemins) - otm1 - otm2 - otm3 - otm4;
                pth5 = Convert.ToInt32(PTOhours) - pth1 - pth2 - pth3 - pth4;
                ptm5 = Convert.ToInt32(PTOmins) - ptm1 - ptm2 - ptm3 - ptm4;
                TimeSpan s15 = new TimeSpan(rh5, rm5, 0);
                TimeSpan s35 = new TimeSpan(oth5, otm5, 0);
                TimeSpan s55 = new TimeSpan(pth5, ptm5, 0);
                TimeSpan tCombinedTimeSpan5 = default(TimeSpan);
                tCombinedTimeSpan5 = s15.Add(s35).Add(s55);
                double d15 = 0;
                d15 = Convert.ToDouble(tCombinedTimeSpan5.Days.ToString());
                d15 = d15 * 24;
                double d25 = 0;
                d25 = Convert.ToDouble(tCombinedTimeSpan5.Hours.ToString());
                double d35 = 0;
                d35 = Convert.ToDouble(tCombinedTimeSpan5.Minutes.ToString());
                double d45 = 0;
                d45 = d35 / 60;
                this.lblTHDay5.Text = String.Format("{0:F}", ddaytime);
                if (redflag == 1)
                {
                    this.lblTHDay5.ForeColor = Color.Red;
                }
                else
                {
                    this.lblTHDay5.ForeColor = Color.Black;
                }
                decimal TotRegTime5 = ((rh5 * 60) + rm5) / 60m;
                decimal TotOTTime5 = ((oth5 * 60) + otm5) / 60m;
                decimal TotPTOTime5 = ((pth5 * 60) + ptm5) / 60m;
                timecard.InsertUpdateWorkingHours(GradienceGlobal.GlobalEmployeeId, Convert.ToDateTime(timecard.allDates[5, 0]), TotOTTime5, TotPTOTime5, TotRegTime5);
                cnt = 0;
                PTO = 0;
                redflag = 0;
                CalculatePayPeriod(6,"F");
                int rh6;
                int rm6;
                int oth6;
                int otm6;
                int pth6;
                int ptm6;
                // Day 6 is the running total minus the shares of days 1 to 5.
                rh6 = Convert.ToInt32(regularhours) - rh1 - rh2 - rh3 - rh4 - rh5;
                rm6 = Convert.ToInt32(regularmins) - rm1 - rm2 - rm3 - rm4 - rm5;
                oth6 = Convert.ToInt32(overtimehours) - oth1 - oth2 - oth3 - oth4 - oth5;
                otm6 = Convert.ToInt32(overtimemins) - otm1 - otm2 - otm3 - otm4 - otm5;
                pth6 = Convert.ToInt32(PTOhours) - pth1 - pth2 - pth3 - pth4 - pth5;
                ptm6 = Convert.ToInt32(PTOmins) - ptm1 - ptm2 - ptm3 - ptm4 - ptm5;
                TimeSpan s16 = new TimeSpan(rh6, rm6, 0);
                TimeSpan s36 = new TimeSpan(oth6, otm6, 0);
                TimeSpan s56 = new TimeSpan(pth6, ptm6, 0);
                TimeSpan tCombinedTimeSpan6 = default(TimeSpan);
                tCombinedTimeSpan6 = s16.Add(s36).Add(s56);
                double d16 = 0;
                d16 = Convert.ToDouble(tCombinedTimeSpan6.Days.ToString());
                d16 = d16 * 24;
                double d26 = 0;
                d26 = Convert.ToDouble(tCombinedTimeSpan6.Hours.ToString());
                double d36 = 0;
                d36 = Convert.ToDouble(tCombinedTimeSpan6.Minutes.ToString());
                double d46 = 0;
                d46 = d36 / 60;
                this.lblTHDay6.Text = String.Format("{0:F}", ddaytime);
                if (redflag == 1)
                {
                    this.lblTHDay6.ForeColor = Color.Red;
                }
                else
                {
                    this.lblTHDay6.ForeColor = Color.Black;
                }
                decimal TotRegTime6 = ((rh6 * 60) + rm6) / 60m;
                decimal TotOTTime6 = ((oth6 * 60) + otm6) / 60m;
                decimal TotPTOTime6 = ((pth6 * 60) + ptm6) / 60m;
                timecard.InsertUpdateWorkingHours(GradienceGlobal.GlobalEmployeeId, Convert.ToDateTime(timecard.allDates[6, 0]), TotOTTime6, TotPTOTime6, TotRegTime6);
                cnt = 0;
                PTO = 0;
                redflag = 0;
                CalculatePayPeriod(7,"F");
                int rh7;
                int rm7;
                int oth7;
                int otm7;
                int pth7;
                int ptm7;
                // Day 7 is the last first-week day. What is left after taking away days 1 to 6 is
                // its share, and the fields now hold the whole first week.
                rh7 = Convert.ToInt32(regularhours) - rh1 - rh2 - rh3 - rh4 - rh5 - rh6;
                rm7 = Convert.ToInt32(regularmins) - rm1 - rm2 - rm3 - rm4 - rm5 - rm6;
                oth7 = Convert.ToInt32(overtimehours) - oth1 - oth2 - oth3 - oth4 - oth5 - oth6;
                otm7 = Convert.ToInt32(overtimemins) - otm1 - otm2 - otm3 - otm4 - otm5 - otm6;
                pth7 = Convert.ToInt32(PTOhours) - pth1 - pth2 - pth3 - pth4 - pth5 - pth6;
                ptm7 = Convert.ToInt32(PTOmins) - ptm1 - ptm2 - ptm3 - ptm4 - ptm5 - ptm6;
                TimeSpan s17 = new TimeSpan(rh7, rm7, 0);
                TimeSpan s37 = new TimeSpan(oth7, otm7, 0);
                TimeSpan s57 = new TimeSpan(pth7, ptm7, 0);
                TimeSpan tCombinedTimeSpan7 = default(TimeSpan);
                tCombinedTimeSpan7 = s17.Add(s37).Add(s57);
                double d17 = 0;
                d17 = Convert.ToDouble(tCombinedTimeSpan7.Days.ToString());
                d17 = d17 * 24;
                double d27 = 0;
                d27 = Convert.ToDouble(tCombinedTimeSpan7.Hours.ToString());
                double d37 = 0;
                d37 = Convert.ToDouble(tCombinedTimeSpan7.Minutes.ToString());
                double d47 = 0;
                d47 = d37 / 60;
                this.lblTHDay7.Text = String.Format("{0:F}", ddaytime);
                if (redflag == 1)
                {
                    this.lblTHDay7.ForeColor = Color.Red;
                }
                else
                {
                    this.lblTHDay7.ForeColor = Color.Black;
                }
                decimal TotRegTime7 = ((rh7 * 60) + rm7) / 60m;
                decimal TotOTTime7 = ((oth7 * 60) + otm7) / 60m;
                decimal TotPTOTime7 = ((pth7 * 60) + ptm7) / 60m;
                // allDates[7, 0] ends the first week. The second week reads column 1 from index 0
                // instead.
                timecard.InsertUpdateWorkingHours(GradienceGlobal.GlobalEmployeeId, Convert.ToDateTime(timecard.allDates[7, 0]), TotOTTime7, TotPTOTime7, TotRegTime7);
                // The first-week totals are kept here, because the second-week pass zeroes the
                // shared fields and they are added back afterwards.
                int regularhours2 = regularhours;
                int regularmins2 = regularmins;
                int pto2Hr = PTOhours;
                int pto2Mins = PTOmins;
                int overtimehours2 = overtimehours;
                int overtimemins2 = overtimemins;
                // The preference is read from the first row of the first table as a string and
                // turned into a bool. Convert.ToBoolean(string) accepts only "True" or "False" in
                // any letter case, and throws FormatException for anything else; that exception is
                // rethrown.
                biweekly = Convert.ToBoolean(dsTimeClockPreferences.Tables[0].Rows[0]["Pay_Period"].ToString());
                // The second-week days 8 to 14 are worked out only when Pay_Period is false. When
                // it is true, the fields keep only the first-week totals.
                if (!biweekly)
                {
                    // The totals are zeroed so that the second week's running totals start from
                    // nothing. Without this, day 8 would include the whole first week.
                    regularhours = default(int);
                    regularmins = default(int);
                    overtimehours = default(int);
                    overtimemins = default(int);
                    PTOhours = default(int);
                    PTOmins = default(int);

                    cnt = 0;
                    PTO = 0;
                    redflag = 0;
                    // Day index 0 with "S" is the first day of the second week, and it is saved to
                    // allDates[0, 1].
                    CalculatePayPeriod(0,"S");
                    int rh8;
                    int rm8;
                    int oth8;
                    int otm8;
                    int pth8;
                    int ptm8;
                    // As with day 1, the totals were just zeroed, so after this call they hold
                    // only day 8's share and nothing is subtracted.
                    rh8 = Convert.ToInt32(regularhours);
                    rm8 = Convert.ToInt32(regularmins);
                    oth8 = Convert.ToInt32(overtimehours);
                    otm8 = Convert.ToInt32(overtimemins);
                    pth8 = Convert.ToInt32(PTOhours);
                    ptm8 = Convert.ToInt32(PTOmins);
                    TimeSpan s18 = new TimeSpan(rh8, rm8, 0);
                    TimeSpan s38 = new TimeSpan(oth8, otm8, 0);
                    TimeSpan s58 = new TimeSpan(pth8, ptm8, 0);
                    TimeSpan tCombinedTimeSpan8 = default(TimeSpan);
                    tCombinedTimeSpan8 = s18.Add(s38).Add(s58);
                    double d18 = 0;
                    d18 = Convert.ToDouble(tCombinedTimeSpan8.Days.ToString());
                    d18 = d18 * 24;
                    double d28 = 0;
                    d28 = Convert.ToDouble(tCombinedTimeSpan8.Hours.ToString());
                    double d38 = 0;
                    d38 = Convert.ToDouble(tCombinedTimeSpan8.Minutes.ToString());
                    double d48 = 0;
                    d48 = d38 / 60;
                    this.lblTHDay8.Text = String.Format("{0:F}", ddaytime);
                    if (redflag == 1)
                    {
                        this.lblTHDay8.ForeColor = Color.Red;
                    } 
                    else
                    {
                        this.lblTHDay8.ForeColor = Color.Black;
                    }
                    decimal TotRegTime8 = ((rh8 * 60) + rm8) / 60m;
                    decimal TotOTTime8 = ((oth8 * 60) + otm8) / 60m;
                    decimal TotPTOTime8 = ((pth8 * 60) + ptm8) / 60m;
                    // Column 1 of allDates is the second week. Its row index runs from 0 to 6,
                    // matching the index passed to CalculatePayPeriod.
                    timecard.InsertUpdateWorkingHours(GradienceGlobal.GlobalEmployeeId, Convert.ToDateTime(timecard.allDates[0, 1]), TotOTTime8, TotPTOTime8, TotRegTime8);
                    cnt = 0;
                    PTO = 0;
                    redflag = 0;
                    CalculatePayPeriod(1,"S");
                    int rh9;
                    int rm9;
                    int oth9;
                    int otm9;
                    int pth9;
                    int ptm9;
                    // Day 9 is the second-week total minus day 8. The chain starts again at rh8,
                    // and no first-week values are used.
                    rh9 = Convert.ToInt32(regularhours) - rh8;
                    rm9 = Convert.ToInt32(regularmins) - rm8;
                    oth9 = Convert.ToInt32(overtimehours) - oth8;
                    otm9 = Convert.ToInt32(overtimemins) - otm8;
                    pth9 = Convert.ToInt32(PTOhours) - pth8;
                    ptm9 = Convert.ToInt32(PTOmins) - ptm8;
                    TimeSpan s19 = new TimeSpan(rh9, rm9, 0);
                    TimeSpan s39 = new TimeSpan(oth9, otm9, 0);
                    TimeSpan s59 = new TimeSpan(pth9, ptm9, 0);
                    TimeSpan tCombinedTimeSpan9 = default(TimeSpan);
                    tCombinedTimeSpan9 = s19.Add(s39).Add(s59);
                    double d19 = 0;
                    d19 = Convert.ToDouble(tCombinedTimeSpan9.Days.ToString());
                    d19 = d19 * 24;
                    double d29 = 0;
                    d29 = Convert.ToDouble(tCombinedTimeSpan9.Hours.ToString());
                    double d39 = 0;
                    d39 = Convert.ToDouble(tCombinedTimeSpan9.Minutes.ToString());
                    double d49 = 0;
                    d49 = d39 / 60;
                    this.lblTHDay9.Text = String.Format("{0:F}", ddaytime);
                    if (redflag == 1)
                    {
                        this.lblTHDay9.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.lblTHDay9.ForeColor = Color.Black;
                    }
                    decimal TotRegTime9 = ((rh9 * 60) + rm9) / 60m;
                    decimal TotOTTime9 = ((oth9 * 60) + otm9) / 60m;
                    decimal TotPTOTime9 = ((pth9 * 60) + ptm9) / 60m;
                    // Day 9 is saved under allDates[1, 1], the second day of the second week.
                    timecard.InsertUpdateWorkingHours(GradienceGlobal.GlobalEmployeeId, Convert.ToDateTime(timecard.allDates[1, 1]), TotOTTime9, TotPTOTime9, TotRegTime9);
                    cnt = 0;
                    PTO = 0;
                    redflag = 0;
                    CalculatePayPeriod(2,"S");
                    int rh10;
                    int rm10;
                    int oth10;
                    int otm10;
                    int pth10;
                    int ptm10;
                    // Day 10 is the second-week total minus the shares of days 8 and 9.
                    rh10 = Convert.ToInt32(regularhours) - rh8 - rh9;
                    rm10 = Convert.ToInt32(regularmins) - rm8 - rm9;
                    oth10 = Convert.ToInt32(overtimehours) - oth8 - oth9;
                    otm10 = Convert.ToInt32(overtimemins) - otm8 - otm9;
                    pth10 = Convert.ToInt32(PTOhours) - pth8 - pth9;
                    ptm10 = Convert.ToInt32(PTOmins) - ptm8 - ptm9;
                    TimeSpan s110 = new TimeSpan(rh10, rm10, 0);
                    TimeSpan s310 = new TimeSpan(oth10, otm10, 0);
                    TimeSpan s510 = new TimeSpan(pth10, ptm10, 0);
                    TimeSpan tCombinedTimeSpan10 = default(TimeSpan);
                    tCombinedTimeSpan10 = s110.Add(s310).Add(s510);
                    double d110 = 0;
                    d110 = Convert.ToDouble(tCombinedTimeSpan10.Days.ToString());
                    d110 = d110 * 24;
                    double d210 = 0;
                    d210 = Convert.ToDouble(tCombinedTimeSpan10.Hours.ToString());
                    double d310 = 0;
                    d310 = Convert.ToDouble(tCombinedTimeSpan10.Minutes.ToString());
                    double d410 = 0;
                    d410 = d310 / 60;
                    this.lblTHDay10.Text = String.Format("{0:F}", ddaytime);
                    if (redflag == 1)
                    {
                        this.lblTHDay10.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.lblTHDay10.ForeColor = Color.Black;
                    }
                    decimal TotRegTime10 = ((rh10 * 60) + rm10) / 60m;
                    decimal TotOTTime10 = ((oth10 * 60) + otm10) / 60m;
                    decimal TotPTOTime10 = ((pth10 * 60) + ptm10) / 60m;
                    timecard.InsertUpdateWorkingHours(GradienceGlobal.GlobalEmployeeId, Convert.ToDateTime(timecard.allDates[2, 1]), TotOTTime10, TotPTOTime10, TotRegTime10);
                    cnt = 0;
                    PTO = 0;
                    redflag = 0;
                    CalculatePayPeriod(3,"S");
                    int rh11;
                    int rm11;
                    int oth11;
                    int otm11;
                    int pth11;
                    int ptm11;
                    // Day 11 is the second-week total minus the shares of days 8 to 10.
                    rh11 = Convert.ToInt32(regularhours) - rh8 - rh9 - rh10;
                    rm11 = Convert.ToInt32(regularmins) - rm8 - rm9 - rm10;
                    oth11 = Convert.ToInt32(overtimehours) - oth8 - oth9 - oth10;
                    otm11 = Convert.ToInt32(overtimemins) - otm8 - otm9 - otm10;
                    pth11 = Convert.ToInt32(PTOhours) - pth8 - pth9 - pth10;
                    ptm11 = Convert.ToInt32(PTOmins) - ptm8 - ptm9 - ptm10;
                    TimeSpan s111 = new TimeSpan(rh11, rm11, 0);
                    TimeSpan s311 = new TimeSpan(oth11, otm11, 0);
                    TimeSpan s511 = new TimeSpan(pth11, ptm11, 0);
                    TimeSpan tCombinedTimeSpan11 = default(TimeSpan);
                    tCombinedTimeSpan11 = s111.Add(s311).Add(s511);
                    double d111 = 0;
                    d111 = Convert.ToDouble(tCombinedTimeSpan11.Days.ToString());
                    d111 = d111 * 24;
                    double d211 = 0;
                    d211 = Convert.ToDouble(tCombinedTimeSpan11.Hours.ToString());
                    double d311 = 0;
                    d311 = Convert.ToDouble(tCombinedTimeSpan11.Minutes.ToString());
                    double d411 = 0;
                    d411 = d311 / 60;
                    this.lblTHDay11.Text = String.Format("{0:F}", ddaytime);
                    if (redflag == 1)
                    {
                        this.lblTHDay11.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.lblTHDay11.ForeColor = Color.Black;
                    }
                    decimal TotRegTime11 = ((rh11 * 60) + rm11) / 60m;
                    decimal TotOTTime11 = ((oth11 * 60) + otm11) / 60m;
                    decimal TotPTOTime11 = ((pth11 * 60) + ptm11) / 60m;
                    timecard.InsertUpdateWorkingHours(GradienceGlobal.GlobalEmployeeId, Convert.ToDateTime(timecard.allDates[3, 1]), TotOTTime11, TotPTOTime11, TotRegTime11);
                    cnt = 0;
                    PTO = 0;
                    redflag = 0;
                    CalculatePayPeriod(4,"S");
                    int rh12;
                    int rm12;
                    int oth12;
                    int otm12;
                    int pth12;
                    int ptm12;
                    // Day 12 is the second-week total minus the shares of days 8 to 11.
                    rh12 = Convert.ToInt32(regularhours) - rh8 - rh9 - rh10 - rh11;
                    rm12 = Convert.ToInt32(regularmins) - rm8 - rm9 - rm10 - rm11;
                    oth12 = Convert.ToInt32(overtimehours) - oth8 - oth9 - oth10 - oth11;
                    otm12 = Convert.ToInt32(overtimemins) - otm8 - otm9 - otm10 - otm11;
                    pth12 = Convert.ToInt32(PTOhours) - pth8 - pth9 - pth10 - pth11;
                    ptm12 = Convert.ToInt32(PTOmins) - ptm8 - ptm9 - ptm10 - ptm11;
                    TimeSpan s112 = new TimeSpan(rh12, rm12, 0);
                    TimeSpan s312 = new TimeSpan(oth12, otm12, 0);
                    TimeSpan s512 = new TimeSpan(pth12, ptm12, 0);
                    TimeSpan tCombinedTimeSpan12 = default(TimeSpan);
                    tCombinedTimeSpan12 = s112.Add(s312).Add(s512);
                    double d112 = 0;
                    d112 = Convert.ToDouble(tCombinedTimeSpan12.Days.ToString());
                    d112 = d112 * 24;
                    double d212 = 0;
                    d212 = Convert.ToDouble(tCombinedTimeSpan12.Hours.ToString());
                    double d312 = 0;
                    d312 = Convert.ToDouble(tCombinedTimeSpan12.Minutes.ToString());
                    double d412 = 0;
                    d412 = d312 / 60;
                    this.lblTHDay12.Text = String.Format("{0:F}", ddaytime);
                    if (redflag == 1)
                    {
                        this.lblTHDay12.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.lblTHDay12.ForeColor = Color.Black;
                    }
                    decimal TotRegTime12 = ((rh12 * 60) + rm12) / 60m;
                    decimal TotOTTime12 = ((oth12 * 60) + otm12) / 60m;
                    decimal TotPTOTime12 = ((pth12 * 60) + ptm12) / 60m;
                    timecard.InsertUpdateWorkingHours(GradienceGlobal.GlobalEmployeeId, Convert.ToDateTime(timecard.allDates[4, 1]), TotOTTime12, TotPTOTime12, TotRegTime12);
                    cnt = 0;
                    PTO = 0;
                    redflag = 0;
                    CalculatePayPeriod(5,"S");
                    int rh13;
                    int rm13;
                    int oth13;
                    int otm13;
                    int pth13;
                    int ptm13;
                    // Day 13 is the second-week total minus the shares of days 8 to 12.
                    rh13 = Convert.ToInt32(regularhours) - rh8 - rh9 - rh10 - rh11 - rh12;
                    rm13 = Convert.ToInt32(regularmins) - rm8 - rm9 - rm10 - rm11 - rm12;
                    oth13 = Convert.ToInt32(overtimehours) - oth8 - oth9 - oth10 - oth11 - oth12;
                    otm13 = Convert.ToInt32(overtimemins) - otm8 - otm9 - otm10 - otm11 - otm12;
                    pth13 = Convert.ToInt32(PTOhours) - pth8 - pth9 - pth10 - pth11 - pth12;
                    ptm13 = Convert.ToInt32(PTOmins) - ptm8 - ptm9 - ptm10 - ptm11 - ptm12;
                    TimeSpan s113 = new TimeSpan(rh13, rm13, 0);
                    TimeSpan s313 = new TimeSpan(oth13, otm13, 0);
                    TimeSpan s513 = new TimeSpan(pth13, ptm13, 0);
                    TimeSpan tCombinedTimeSpan13 = default(TimeSpan);
                    tCombinedTimeSpan13 = s113.Add(s313).Add(s513);
                    double d113 = 0;
                    d113 = Convert.ToDouble(tCombinedTimeSpan13.Days.ToString());
                    d113 = d113 * 24;
                    double d213 = 0;
                    d213 = Convert.ToDouble(tCombinedTimeSpan13.Hours.ToString());
                    double d313 = 0;
                    d313 = Convert.ToDouble(tCombinedTimeSpan13.Minutes.ToString());
                    double d413 = 0;
                    d413 = d313 / 60;
                    this.lblTHDay13.Text = String.Format("{0:F}", ddaytime);
                    if (redflag == 1)
                    {
                        this.lblTHDay13.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.lblTHDay13.ForeColor = Color.Black;
                    }
                    decimal TotRegTime13 = ((rh13 * 60) + rm13) / 60m;
                    decimal TotOTTime13 = ((oth13 * 60) + otm13) / 60m;
                    decimal TotPTOTime13 = ((pth13 * 60) + ptm13) / 60m;
                    timecard.InsertUpdateWorkingHours(GradienceGlobal.GlobalEmployeeId, Convert.ToDateTime(timecard.allDates[5, 1]), TotOTTime13, TotPTOTime13, TotRegTime13);
                    cnt = 0;
                    PTO = 0;
                    redflag = 0;
                    CalculatePayPeriod(6,"S");
                    int rh14;
                    int rm14;
                    int oth14;
                    int otm14;
                    int pth14;
                    int ptm14;
                    // Day 14 is what is left of the second-week total after days 8 to 13.
                    rh14 = Convert.ToInt32(regularhours) - rh8 - rh9 - rh10 - rh11 - rh12 - rh13;
                    rm14 = Convert.ToInt32(regularmins) - rm8 - rm9 - rm10 - rm11 - rm12 - rm13;
                    oth14 = Convert.ToInt32(overtimehours) - oth8 - oth9 - oth10 - oth11 - oth12 - oth13;
                    otm14 = Convert.ToInt32(overtimemins) - otm8 - otm9 - otm10 - otm11 - otm12 - otm13;
                    pth14 = Convert.ToInt32(PTOhours) - pth8 - pth9 - pth10 - pth11 - pth12 - pth13;
                    ptm14 = Convert.ToInt32(PTOmins) - ptm8 - ptm9 - ptm10 - ptm11 - ptm12 - ptm13;
                    TimeSpan s114 = new TimeSpan(rh14, rm14, 0);
                    TimeSpan s314 = new TimeSpan(oth14, otm14, 0);
                    TimeSpan s514 = new TimeSpan(pth14, ptm14, 0);
                    TimeSpan tCombinedTimeSpan14 = default(TimeSpan);
                    tCombinedTimeSpan14 = s114.Add(s314).Add(s514);
                    double d114 = 0;
                    d114 = Convert.ToDouble(tCombinedTimeSpan14.Days.ToString());
                    d114 = d114 * 24;
                    double d214 = 0;
                    d214 = Convert.ToDouble(tCombinedTimeSpan14.Hours.ToString());
                    double d314 = 0;
                    d314 = Convert.ToDouble(tCombinedTimeSpan14.Minutes.ToString());
                    double d414 = 0;
                    d414 = d314 / 60;
                    this.lblTHDay14.Text = String.Format("{0:F}", ddaytime);
                    if (redflag == 1)
                    {
                        this.lblTHDay14.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.lblTHDay14.ForeColor = Color.Black;
                    }
                    decimal TotRegTime14 = ((rh14 * 60) + rm14) / 60m;
                    decimal TotOTTime14 = ((oth14 * 60) + otm14) / 60m;
                    decimal TotPTOTime14 = ((pth14 * 60) + ptm14) / 60m;
                    // allDates[6, 1] is the last date of the second week.
                    timecard.InsertUpdateWorkingHours(GradienceGlobal.GlobalEmployeeId, Convert.ToDateTime(timecard.allDates[6, 1]), TotOTTime14, TotPTOTime14, TotRegTime14);
                    // The saved first-week totals are added back, so the fields now hold both
                    // weeks together. For example, 40 h 30 m plus 38 h 45 m gives 78 h and 75 m,
                    // and the minutes are handled by the carries below.
                    regularhours += regularhours2;
                    regularmins += regularmins2;
                    overtimehours = overtimehours2 + overtimehours;
                    overtimemins += overtimemins2;
                    PTOhours = pto2Hr + PTOhours;
                    PTOmins += pto2Mins;
                }
                // At most one hour is carried per field. For example, 75 minutes becomes 1 hour
                // and 15 minutes, while 130 minutes would become 70 minutes and one extra hour.
                if (regularmins >= 60)
                {
                    regularhours = regularhours + 1;
                    regularmins = regularmins - 60;
                }
                // The same single carry is applied to the overtime minutes.
                if (overtimemins >= 60)
                {
                    overtimehours = overtimehours + 1;
                    overtimemins = overtimemins - 60;
                }
                // The same single carry is applied to the PTO minutes.
                if (PTOmins >= 60)
                {
                    PTOhours = PTOhours + 1;
                    PTOmins = PTOmins - 60;
                }
                // The pay-period labels show the decimal fields dregulartime, dovertimetime and
                // dPTOtime in "F" format, not the hour and minute fields just carried above.
                this.lblPayPeriodRegular.Text = String.Format("{0:F}", dregulartime);
                this.lblPayPeriodOvertime.Text = String.Format("{0:F}", dovertimetime);
                this.lblPayPeriodPTO.Text = String.Format("{0:F}", dPTOtime);
            }
            catch
            {
                // The bare throw keeps the original stack trace, so the caller sees where the
                // error first happened.
                throw;
            }
        }
        /// <summary>
        /// Shows the hour detail window for a second-week cell when the pointer rests on it. A
        /// window whose Save button is enabled is left alone, so an edit in progress is never
        /// replaced. Other windows are closed and a new one is built for the hovered cell.
        /// </summary>
        private void secondweeklbl_MouseHover(object sender, EventArgs e)
        {
            try
            {
                // win is shared across hover events, so only one overlay exists at a time.
                if (win != null)
                {
                    // A disabled Save button marks the window as one shown read-only by this
                    // handler, so it can be closed. An enabled button makes the handler return at
                    // once and leave that window open.
                    if (win.btnSave.Enabled == false)
                    {
                        win.Close();
                        win = null;
                    }
                    else
                        return;
                }
                // The hard cast throws InvalidCastException if the event comes from something
                // other than a Label, and that exception is handled by the first catch below.
                Label label = (Label)sender;
                string name = label.Name;
                // Cells with a white or (239, 239, 239) background get no window. Only cells of
                // any other colour go on.
                if (label.BackColor != Color.White && label.BackColor != Color.FromArgb(239, 239, 239))
                {
                    // The control is copied into a local because the HourOverlayWindow constructor
                    // takes it by ref.
                    uscTimeClockTimeCard timeCardControl = this;
                    // The row and column come from the hovered label's place in tableSecondWeek.
                    // The column picks the date from the week-two column of allDates.
                    rowcell = tableSecondWeek.GetCellPosition((Label)sender).Row;
                    colcell = tableSecondWeek.GetCellPosition((Label)sender).Column;
                    
                    // If colcell is past the first bound of allDates, IndexOutOfRangeException is
                    // thrown and handled by the second catch below.
                    win = new HourOverlayWindow(ref timeCardControl, timecard.allDates[colcell,1], label,rowcell, colcell);
                
                    // Manual placement is needed so that the Location set below is used instead of
                    // a position Windows picks.
                    win.StartPosition = FormStartPosition.Manual;
                    int length = label.Name.Length;
                    int intday;
                    // The day number is read from the label name at index 9, two digits when the
                    // name is longer than 11 characters and one digit otherwise. A name too short
                    // for Substring throws ArgumentOutOfRangeException, and a non-numeric part
                    // throws FormatException; both are shown by the general catch.
                    if (label.Name.Length > 11)
                        intday = Convert.ToInt32(label.Name.Substring(9, 2));
                    else
                        intday = Convert.ToInt32(label.Name.Substring(9, 1));
                    // The last character of the name decides which side of the label the window
                    // goes on.
                    string val = label.Name.Substring(length - 1, 1);
                    int y;
                    // Day numbers above 8 put the window 100 pixels above the label. Smaller
                    // numbers put it 175 pixels below.
                    if (intday > 8)
                    {
                        y = label.Location.Y - 100;
                    }
                    else
                    {
                        y = label.Location.Y + 175;
                    }
                    int x;
                    // Names ending in 5, 6 or 7 put the window 165 pixels to the right of the
                    // label. All others put it 450 pixels to the right.
                    if (val == "5" || val == "6" || val == "7")
                        x = label.Location.X + 165;
                    else
                        x = label.Location.X + 450;
                    Point p = new Point();
                    p.X = x;
                    p.Y = y;
                    // PointToScreen reads the point as a position inside this control and turns it
                    // into screen coordinates for the window.
                    win.Location = this.PointToScreen(p);
                    // The comparison stays at 0 when no hire date is shown, so the window is then
                    // treated as if the date were the hire date itself.
                    int hiredatecomparison = 0;
                    if (lblEmployeeHireDate.Text != "")
                    {
                        // DateTime.Compare returns a negative number when the cell's date is
                        // before the hire date. Convert.ToDateTime throws FormatException for
                        // label text that is not a date, and the general catch shows it.
                        hiredatecomparison = DateTime.Compare(timecard.allDates[colcell, 1], Convert.ToDateTime(lblEmployeeHireDate.Text));
                    }
                    // The window is shown only for dates on or after the hire date and only when
                    // an employee id is set. Otherwise it is built and kept in win but not shown.
                    if (hiredatecomparison >= 0 && GradienceGlobal.GlobalEmployeeId != null)
                    {
                        // Save is turned off before showing, which marks the window as read-only
                        // for the next hover check. It is shown modeless with the parent form as
                        // its owner.
                        win.btnSave.Enabled = false;
                        win.Show(this.ParentForm);
                    }
                }
            }
            catch (InvalidCastException icex)
            {
                // Invalid casts are passed to the Enterprise Library exception policy named
                // "InvalidCast", and then the user sees the message built by
                // BLLGBEUtilities.ErrorMsg.
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(icex, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException",icex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException iex)
            {
                // Index errors go through the "IndexOutOfRangeException" policy, and the user sees
                // an ErrorMsg text looked up under "IndexOutOfRange".
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(iex, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", iex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Any other exception, such as a bad label name or a bad hire date, is only shown
                // in a message box and is not passed to an exception policy.
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
