using System;
using System.Drawing;
using System.Windows.Forms;
using BLLSytaNix;
using QuaviVik;

namespace SytaNix
{
    /// <summary>
    /// This class houses the fuctions and algorithms to calculate the time 
    /// card of an employee.
    /// 
    /// <para>
    /// <b>Algorithm workflow</b>  :<para></para>
    /// <para>****************************************************************
    /// ************************<para></para>
    /// 1) Call GenerateDays() method to fill the 2D array with dates.this array
    /// contains all the days in the bi-weekly,semi-monthly etc format unlike 
    /// most of the other methods  where its limited to a week.</para>
    /// <para></para>//
    /// 2) Call GetTimeDetails() method to fill the list of the clocked time
    /// details of the employee depending on the checkout frequency.</para>//
    /// 3)After getting the detailed list of clocked in/out times call
    /// <para></para>LoadTimeCardDetails()method to fill the label box's with the 
    /// times, color them and request for labels to be highlighted.</para>//
    /// 4)For individual functionality  <b>EG : </b>Amount calculation please 
    /// <para></para>refer the exact method for which amount calculation is required. 
    /// </para>//
    /// <para></para>****************************************************************
    ///  ************************</para>
    /// </summary>

    public partial class uscTimeClockTimeCard : System.Windows.Forms.UserControl
    {
        #region Main Methods

        /// <summary>
        /// LoadTimeCard() method does a fresh search of clocked time detals from 
        /// the dbase by generating a new day list. 
        /// 
        /// <para>
        /// This method is called once during the first log on and then 
        /// every time Next or Prev buttons are hit.
        /// </para>
        /// </summary>

        public void LoadTimeCard()
        {
            try
            {
                #region Create list of working day

                lblDate.Text = System.DateTime.Now.ToLongDateString();

                dsTimeClockPreferences =
                    BLLTimeClockPreferences.GetTimeClockPreferences();

                startindex = Convert.ToInt32
                    (dsTimeClockPreferences.Tables[0].Rows[0]["Start_Day"].ToString());

                timecard.GenerateDays(startindex); //generates a list of 14-31 days
                bool paypd = Convert.ToBoolean(dsTimeClockPreferences.Tables[0].
                    Rows[0]["Pay_Period"].ToString());
                // calculates the start and end dates of an employee and fills the 
                // date in the list created by generate days so each day has a date.
                timecard.FillDates(GradienceGlobal.ApplicationInstallDate, startindex,
                    System.DateTime.Now, paypd);

                // first date of the array 
                firstDay = timecard.allDates[1, 0];

                //last date of the array
                lastDay = timecard.allDates[6, 1];

                // this is the last day of first week in bi-weekly check out
                // eg: In a bi-weekly pay period between 11 & 25 this is 16.
                firstWeekLastDay = timecard.allDates[7, 0];

                //For clock outs during a weekly pay period
                if (paypd)
                {
                    biweekly = false;

                    //hidden panels are not picked up for height calculation
                    // so at run time visible is set to false.
                    panel2.Visible = false;
                    panel3.Visible = false;
                    tableLayoutPanel6.Refresh();

                    panel1.Size = new System.Drawing.Size(746, 434);
                }
                else // if clocked out during the bi-weekly pay
                {
                    biweekly = true;

                    //making hidden panels visible
                    panel2.Visible = true;
                    panel3.Visible = true;
                    tableLayoutPanel6.Refresh();
                    panel1.Size = new System.Drawing.Size(419, 434);
                }

                //for getting the the month name of the first day of the week 
                //or if in bi-weekly first & second week, the nmonths of 
                //first day and second week last day
                GetDates(firstDay);
                #endregion Create list of working day

                // Fills the searchbox with employee names and input 
                // the info of a particular employee.
                LoadRecordEmloyeeData();

                //Get time clock details, clear all labels in the 
                //week and fill it with required info.
                LoadTimeCardDetails();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This method calls GenerateDays() and FillDates() 
        /// then GetTimeDetails() to fill the time details array.
        /// 
        /// <para>Never use the code from here inside LoadTimeCard()  !!!</para>
        /// </summary>
        /// <param name="EmployeeID">
        /// It is always current employee </param>
        public void InOutBoard(string EmployeeID)
        {
            try
            {
                timecard.GenerateDays(startindex); //generates a list of 14-31 days
                // generates alist of dates one per working day
                timecard.FillDates(GradienceGlobal.ApplicationInstallDate, startindex,
                    System.DateTime.Now, !biweekly);

                // first date of the array 
                firstDay = timecard.allDates[1, 0];

                //last date of the array
                lastDay = timecard.allDates[6, 1];

                // this is the last day of first week in bi-weekly check out
                // eg: In a bi-weekly pay period between 11 & 25 this is 16.
                firstWeekLastDay = timecard.allDates[7, 0];

                // get clock in out times for each day
                timecard.GetTimeDetails(EmployeeID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This method clears out the previous checkin/out data 
        /// for the current employee
        /// <para> and then loads the new timeclock table 
        /// data into the labels.</para>
        /// </summary>
        public void LoadTimeCardDetails()
        {
            try
            {
                //resetting values
                initialcheckin = "null";
                checkintime = "null";
                overtimehours = 0;
                overtimemins = 0;
                regularmins = 0;
                regularhours = 0;
                PTOhours = 0;
                PTOmins = 0;
                dregulartime = 0.0M;
                dovertimetime = 0.0M;
                dPTOtime = 0.0M;
                count = 0;
                hours = 0;
                minutes = 0;

                //resets the back color of the day labels
                clearlabelcolor();

                //restore the month headers to the default color
                RestoreColor();

                //Generates a list of dates for a pay period.
                FillLabel();

                //Highlight the months label
                HighlightMonth();

                //gets the time details for a week
                timecard.GetTimeDetails(GradienceGlobal.GlobalEmployeeId);

                //color the labels of days without a clock in/out as red
                FillColors();

                // Once the color fill is done calculate the amount between
                //Regular PTO & Overtime.
                CalculateAmount();
            }
            catch
            {
                throw;
            }
        }
        #endregion Main Methods

        /// <summary>
        /// Fills name and id in the search combo
        /// </summary>
        #region Utility Methods
        private void BindSearchCombo()
        {
            try
            {
                cmbSearchEmployee.DisplayMember = "EmployeeFullName";
                cmbSearchEmployee.ValueMember = "EmployeeId";
                cmbSearchEmployee.DataSource = CollEmpFirstLastNames;
                cmbSearchEmployee.Text = "Search Employee";
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Highlights the current month or the bi-weekly months
        /// </summary>
        private void HighlightMonth()
        {
            try
            {
                string SecondMonth = "";
                //Get the month of the first checkin date.
                string FirstMonth = timecard.allDates[1, 0].ToString("MMMM").ToUpper();

                //For weekly checkings.
                if (biweekly == false)
                {
                    SecondMonth = timecard.allDates[6, 1].ToString("MMMM").ToUpper();
                }
                else// for bi-weekly checkings
                {
                    SecondMonth = timecard.allDates[7, 0].ToString("MMMM").ToUpper();
                }

                if (string.Compare(FirstMonth, SecondMonth) == 0)
                {
                    lblMonth.Text = FirstMonth;
                    ActivateMonth(FirstMonth);
                }
                else
                {
                    lblMonth.Text = FirstMonth + "-" + SecondMonth;
                    ActivateMonth(FirstMonth, SecondMonth);
                }
            }
            catch
            {
                throw;
            }
        }

        #region Color methods
        /// <summary>
        /// Highlight the current month panel
        /// </summary>
        ///<param name="FirstMonth">Name of the  month.</param>
        private void ActivateMonth(string FirstMonth)
        {
            //This switch case activates the months panel
            switch (FirstMonth)
            {
                case "JANUARY":
                    {
                        customPanelJan.BackColor = Color.White;
                        break;
                    }
                case "FEBRUARY":
                    {
                        customPanelFeb.BackColor = Color.White;
                        break;
                    }
                case "MARCH":
                    {
                        customPanelMarch.BackColor = Color.White;
                        break;
                    }
                case "APRIL":
                    {
                        customPanelApril.BackColor = Color.White;
                        break;
                    }
                case "MAY":
                    {
                        customPanelMay.BackColor = Color.White;
                        break;
                    }
                case "JUNE":
                    {
                        customPanelJune.BackColor = Color.White;
                        break;
                    }
                case "JULY":
                    {
                        customPanelJuly.BackColor = Color.White;
                        break;
                    }
                case "AUGUST":
                    {
                        customPanelAug.BackColor = Color.White;
                        break;
                    }
                case "SEPTEMBER":
                    {
                        customPanelSep.BackColor = Color.White;
                        break;
                    }
                case "OCTOBER":
                    {
                        customPanelOct.BackColor = Color.White;
                        break;
                    }
                case "NOVEMBER":
                    {
                        customPanelNov.BackColor = Color.White;
                        break;
                    }
                case "DECEMBER":
                    {
                        customPanelDec.BackColor = Color.White;
                        break;
                    }
            }

            customPanelJan.Refresh();
            customPanelFeb.Refresh();
            customPanelMarch.Refresh();
            customPanelApril.Refresh();
            customPanelMay.Refresh();
            customPanelJune.Refresh();
            customPanelJuly.Refresh();
            customPanelAug.Refresh();
            customPanelSep.Refresh();
            customPanelOct.Refresh();
            customPanelNov.Refresh();
            customPanelDec.Refresh();
        }

        /// <summary>
        /// Highlight the months of the bi-weekly dates
        /// </summary>
        ///<param name="FirstMonth">Name of the first  month.</param>
        ///<param name="SecondMonth">Name of the second month.</param>
        private void ActivateMonth(string FirstMonth, string SecondMonth)
        {
            //This switch case activates the months panel
            switch (FirstMonth)
            {
                case "JANUARY":
                    {
                        customPanelJan.BackColor = Color.White;
                        break;
                    }
                case "FEBRUARY":
                    {
                        customPanelFeb.BackColor = Color.White;
                        break;
                    }
                case "MARCH":
                    {
                        customPanelMarch.BackColor = Color.White;
                        break;
                    }
                case "APRIL":
                    {
                        customPanelApril.BackColor = Color.White;
                        break;
                    }
                case "MAY":
                    {
                        customPanelMay.BackColor = Color.White;
                        break;
                    }
                case "JUNE":
                    {
                        customPanelJune.BackColor = Color.White;
                        break;
                    }
                case "JULY":
                    {
                        customPanelJuly.BackColor = Color.White;
                        break;
                    }
                case "AUGUST":
                    {
                        customPanelAug.BackColor = Color.White;
                        break;
                    }
                case "SEPTEMBER":
                    {
                        customPanelSep.BackColor = Color.White;
                        break;
                    }
                case "OCTOBER":
                    {
                        customPanelOct.BackColor = Color.White;
                        break;
                    }
                case "NOVEMBER":
                    {
                        customPanelNov.BackColor = Color.White;
                        break;
                    }
                case "DECEMBER":
                    {
                        customPanelDec.BackColor = Color.White;
                        break;
                    }
            }

            //calls the above overloaded method.
            ActivateMonth(SecondMonth);
        }

        /// <summary>
        /// Restore the colors of panels to default color
        /// </summary>
        private void RestoreColor()
        {
            //This sets each panel to a default color
            customPanelJan.BackColor = Color.LightGray;
            customPanelFeb.BackColor = Color.LightGray;
            customPanelMarch.BackColor = Color.LightGray;
            customPanelApril.BackColor = Color.LightGray;
            customPanelMay.BackColor = Color.LightGray;
            customPanelJune.BackColor = Color.LightGray;
            customPanelJuly.BackColor = Color.LightGray;
            customPanelAug.BackColor = Color.LightGray;
            customPanelSep.BackColor = Color.LightGray;
            customPanelOct.BackColor = Color.LightGray;
            customPanelNov.BackColor = Color.LightGray;
            customPanelDec.BackColor = Color.LightGray;

            customPanelJan.Refresh();
            customPanelFeb.Refresh();
            customPanelMarch.Refresh();
            customPanelApril.Refresh();
            customPanelMay.Refresh();
            customPanelJune.Refresh();
            customPanelJuly.Refresh();
            customPanelAug.Refresh();
            customPanelSep.Refresh();
            customPanelOct.Refresh();
            customPanelNov.Refresh();
            customPanelDec.Refresh();
        }

        /// <summary>
        /// Reset the back color of the day labels
        /// retained from last run.
        /// </summary>
        private void clearlabelcolor()
        {
            lblFirst01.BackColor = Color.White;
            lblFirst11.BackColor = Color.White;
            lblFirst21.BackColor = Color.White;
            lblFirst31.BackColor = Color.White;
            lblFirst41.BackColor = Color.White;
            lblFirst51.BackColor = Color.White;
            lblFirst61.BackColor = Color.White;
            lblFirst71.BackColor = Color.White;
            lblFirst81.BackColor = Color.White;
            lblFirst91.BackColor = Color.White;
            lblFirst101.BackColor = Color.White;
            lblFirst111.BackColor = Color.White;
            lblFirst121.BackColor = Color.White;
            lblFirst131.BackColor = Color.White;
            lblFirst141.BackColor = Color.White;
            lblFirst151.BackColor = Color.White;
            lblFirst161.BackColor = Color.White;
            lblFirst171.BackColor = Color.White;
            lblFirst181.BackColor = Color.White;
            lblFirst191.BackColor = Color.White;
            lblFirst201.BackColor = Color.White;
            lblFirst211.BackColor = Color.White;
            lblFirst221.BackColor = Color.White;
            lblFirst231.BackColor = Color.White;
            lblFirst02.BackColor = Color.White;
            lblFirst12.BackColor = Color.White;
            lblFirst22.BackColor = Color.White;
            lblFirst32.BackColor = Color.White;
            lblFirst42.BackColor = Color.White;
            lblFirst52.BackColor = Color.White;
            lblFirst62.BackColor = Color.White;
            lblFirst72.BackColor = Color.White;
            lblFirst82.BackColor = Color.White;
            lblFirst92.BackColor = Color.White;
            lblFirst102.BackColor = Color.White;
            lblFirst112.BackColor = Color.White;
            lblFirst122.BackColor = Color.White;
            lblFirst132.BackColor = Color.White;
            lblFirst142.BackColor = Color.White;
            lblFirst152.BackColor = Color.White;
            lblFirst162.BackColor = Color.White;
            lblFirst172.BackColor = Color.White;
            lblFirst182.BackColor = Color.White;
            lblFirst192.BackColor = Color.White;
            lblFirst202.BackColor = Color.White;
            lblFirst212.BackColor = Color.White;
            lblFirst222.BackColor = Color.White;
            lblFirst232.BackColor = Color.White;
            lblFirst03.BackColor = Color.White;
            lblFirst13.BackColor = Color.White;
            lblFirst23.BackColor = Color.White;
            lblFirst33.BackColor = Color.White;
            lblFirst43.BackColor = Color.White;
            lblFirst53.BackColor = Color.White;
            lblFirst63.BackColor = Color.White;
            lblFirst73.BackColor = Color.White;
            lblFirst83.BackColor = Color.White;
            lblFirst93.BackColor = Color.White;
            lblFirst103.BackColor = Color.White;
            lblFirst113.BackColor = Color.White;
            lblFirst123.BackColor = Color.White;
            lblFirst133.BackColor = Color.White;
            lblFirst143.BackColor = Color.White;
            lblFirst153.BackColor = Color.White;
            lblFirst163.BackColor = Color.White;
            lblFirst173.BackColor = Color.White;
            lblFirst183.BackColor = Color.White;
            lblFirst193.BackColor = Color.White;
            lblFirst203.BackColor = Color.White;
            lblFirst213.BackColor = Color.White;
            lblFirst223.BackColor = Color.White;
            lblFirst233.BackColor = Color.White;
            lblFirst04.BackColor = Color.White;
            lblFirst14.BackColor = Color.White;
            lblFirst24.BackColor = Color.White;
            lblFirst34.BackColor = Color.White;
            lblFirst44.BackColor = Color.White;
            lblFirst54.BackColor = Color.White;
            lblFirst64.BackColor = Color.White;
            lblFirst74.BackColor = Color.White;
            lblFirst84.BackColor = Color.White;
            lblFirst94.BackColor = Color.White;
            lblFirst104.BackColor = Color.White;
            lblFirst114.BackColor = Color.White;
            lblFirst124.BackColor = Color.White;
            lblFirst134.BackColor = Color.White;
            lblFirst144.BackColor = Color.White;
            lblFirst154.BackColor = Color.White;
            lblFirst164.BackColor = Color.White;
            lblFirst174.BackColor = Color.White;
            lblFirst184.BackColor = Color.White;
            lblFirst194.BackColor = Color.White;
            lblFirst204.BackColor = Color.White;
            lblFirst214.BackColor = Color.White;
            lblFirst224.BackColor = Color.White;
            lblFirst234.BackColor = Color.White;
            lblFirst05.BackColor = Color.White;
            lblFirst15.BackColor = Color.White;
            lblFirst25.BackColor = Color.White;
            lblFirst35.BackColor = Color.White;
            lblFirst45.BackColor = Color.White;
            lblFirst55.BackColor = Color.White;
            lblFirst65.BackColor = Color.White;
            lblFirst75.BackColor = Color.White;
            lblFirst85.BackColor = Color.White;
            lblFirst95.BackColor = Color.White;
            lblFirst105.BackColor = Color.White;
            lblFirst115.BackColor = Color.White;
            lblFirst125.BackColor = Color.White;
            lblFirst135.BackColor = Color.White;
            lblFirst145.BackColor = Color.White;
            lblFirst155.BackColor = Color.White;
            lblFirst165.BackColor = Color.White;
            lblFirst175.BackColor = Color.White;
            lblFirst185.BackColor = Color.White;
            lblFirst195.BackColor = Color.White;
            lblFirst205.BackColor = Color.White;
            lblFirst215.BackColor = Color.White;
            lblFirst225.BackColor = Color.White;
            lblFirst235.BackColor = Color.White;
            lblFirst06.BackColor = Color.White;
            lblFirst16.BackColor = Color.White;
            lblFirst26.BackColor = Color.White;
            lblFirst36.BackColor = Color.White;
            lblFirst46.BackColor = Color.White;
            lblFirst56.BackColor = Color.White;
            lblFirst66.BackColor = Color.White;
            lblFirst76.BackColor = Color.White;
            lblFirst86.BackColor = Color.White;
            lblFirst96.BackColor = Color.White;
            lblFirst106.BackColor = Color.White;
            lblFirst116.BackColor = Color.White;
            lblFirst126.BackColor = Color.White;
            lblFirst136.BackColor = Color.White;
            lblFirst146.BackColor = Color.White;
            lblFirst156.BackColor = Color.White;
            lblFirst166.BackColor = Color.White;
            lblFirst176.BackColor = Color.White;
            lblFirst186.BackColor = Color.White;
            lblFirst196.BackColor = Color.White;
            lblFirst206.BackColor = Color.White;
            lblFirst216.BackColor = Color.White;
            lblFirst226.BackColor = Color.White;
            lblFirst236.BackColor = Color.White;
            lblFirst07.BackColor = Color.White;
            lblFirst17.BackColor = Color.White;
            lblFirst27.BackColor = Color.White;
            lblFirst37.BackColor = Color.White;
            lblFirst47.BackColor = Color.White;
            lblFirst57.BackColor = Color.White;
            lblFirst67.BackColor = Color.White;
            lblFirst77.BackColor = Color.White;
            lblFirst87.BackColor = Color.White;
            lblFirst97.BackColor = Color.White;
            lblFirst107.BackColor = Color.White;
            lblFirst117.BackColor = Color.White;
            lblFirst127.BackColor = Color.White;
            lblFirst137.BackColor = Color.White;
            lblFirst147.BackColor = Color.White;
            lblFirst157.BackColor = Color.White;
            lblFirst167.BackColor = Color.White;
            lblFirst177.BackColor = Color.White;
            lblFirst187.BackColor = Color.White;
            lblFirst197.BackColor = Color.White;
            lblFirst207.BackColor = Color.White;
            lblFirst217.BackColor = Color.White;
            lblFirst227.BackColor = Color.White;
            lblFirst237.BackColor = Color.White;
            lblSecond01.BackColor = Color.White;
            lblSecond11.BackColor = Color.White;
            lblSecond21.BackColor = Color.White;
            lblSecond31.BackColor = Color.White;
            lblSecond41.BackColor = Color.White;
            lblSecond51.BackColor = Color.White;
            lblSecond61.BackColor = Color.White;
            lblSecond71.BackColor = Color.White;
            lblSecond81.BackColor = Color.White;
            lblSecond91.BackColor = Color.White;
            lblSecond101.BackColor = Color.White;
            lblSecond111.BackColor = Color.White;
            lblSecond121.BackColor = Color.White;
            lblSecond131.BackColor = Color.White;
            lblSecond141.BackColor = Color.White;
            lblSecond151.BackColor = Color.White;
            lblSecond161.BackColor = Color.White;
            lblSecond171.BackColor = Color.White;
            lblSecond181.BackColor = Color.White;
            lblSecond191.BackColor = Color.White;
            lblSecond201.BackColor = Color.White;
            lblSecond211.BackColor = Color.White;
            lblSecond221.BackColor = Color.White;
            lblSecond231.BackColor = Color.White;
            lblSecond02.BackColor = Color.White;
            lblSecond12.BackColor = Color.White;
            lblSecond22.BackColor = Color.White;
            lblSecond32.BackColor = Color.White;
            lblSecond42.BackColor = Color.White;
            lblSecond52.BackColor = Color.White;
            lblSecond62.BackColor = Color.White;
            lblSecond72.BackColor = Color.White;
            lblSecond82.BackColor = Color.White;
            lblSecond92.BackColor = Color.White;
            lblSecond102.BackColor = Color.White;
            lblSecond112.BackColor = Color.White;
            lblSecond122.BackColor = Color.White;
            lblSecond132.BackColor = Color.White;
            lblSecond142.BackColor = Color.White;
            lblSecond152.BackColor = Color.White;
            lblSecond162.BackColor = Color.White;
            lblSecond172.BackColor = Color.White;
            lblSecond182.BackColor = Color.White;
            lblSecond192.BackColor = Color.White;
            lblSecond202.BackColor = Color.White;
            lblSecond212.BackColor = Color.White;
            lblSecond222.BackColor = Color.White;
            lblSecond232.BackColor = Color.White;
            lblSecond03.BackColor = Color.White;
            lblSecond13.BackColor = Color.White;
            lblSecond23.BackColor = Color.White;
            lblSecond33.BackColor = Color.White;
            lblSecond43.BackColor = Color.White;
            lblSecond53.BackColor = Color.White;
            lblSecond63.BackColor = Color.White;
            lblSecond73.BackColor = Color.White;
            lblSecond83.BackColor = Color.White;
            lblSecond93.BackColor = Color.White;
            lblSecond103.BackColor = Color.White;
            lblSecond113.BackColor = Color.White;
            lblSecond123.BackColor = Color.White;
            lblSecond133.BackColor = Color.White;
            lblSecond143.BackColor = Color.White;
            lblSecond153.BackColor = Color.White;
            lblSecond163.BackColor = Color.White;
            lblSecond173.BackColor = Color.White;
            lblSecond183.BackColor = Color.White;
            lblSecond193.BackColor = Color.White;
            lblSecond203.BackColor = Color.White;
            lblSecond213.BackColor = Color.White;
            lblSecond223.BackColor = Color.White;
            lblSecond233.BackColor = Color.White;
            lblSecond04.BackColor = Color.White;
            lblSecond14.BackColor = Color.White;
            lblSecond24.BackColor = Color.White;
            lblSecond34.BackColor = Color.White;
            lblSecond44.BackColor = Color.White;
            lblSecond54.BackColor = Color.White;
            lblSecond64.BackColor = Color.White;
            lblSecond74.BackColor = Color.White;
            lblSecond84.BackColor = Color.White;
            lblSecond94.BackColor = Color.White;
            lblSecond104.BackColor = Color.White;
            lblSecond114.BackColor = Color.White;
            lblSecond124.BackColor = Color.White;
            lblSecond134.BackColor = Color.White;
            lblSecond144.BackColor = Color.White;
            lblSecond154.BackColor = Color.White;
            lblSecond164.BackColor = Color.White;
            lblSecond174.BackColor = Color.White;
            lblSecond184.BackColor = Color.White;
            lblSecond194.BackColor = Color.White;
            lblSecond204.BackColor = Color.White;
            lblSecond214.BackColor = Color.White;
            lblSecond224.BackColor = Color.White;
            lblSecond234.BackColor = Color.White;
            lblSecond05.BackColor = Color.White;
            lblSecond15.BackColor = Color.White;
            lblSecond25.BackColor = Color.White;
            lblSecond35.BackColor = Color.White;
            lblSecond45.BackColor = Color.White;
            lblSecond55.BackColor = Color.White;
            lblSecond65.BackColor = Color.White;
            lblSecond75.BackColor = Color.White;
            lblSecond85.BackColor = Color.White;
            lblSecond95.BackColor = Color.White;
            lblSecond105.BackColor = Color.White;
            lblSecond115.BackColor = Color.White;
            lblSecond125.BackColor = Color.White;
            lblSecond135.BackColor = Color.White;
            lblSecond145.BackColor = Color.White;
            lblSecond155.BackColor = Color.White;
            lblSecond165.BackColor = Color.White;
            lblSecond175.BackColor = Color.White;
            lblSecond185.BackColor = Color.White;
            lblSecond195.BackColor = Color.White;
            lblSecond205.BackColor = Color.White;
            lblSecond215.BackColor = Color.White;
            lblSecond225.BackColor = Color.White;
            lblSecond235.BackColor = Color.White;
            lblSecond06.BackColor = Color.White;
            lblSecond16.BackColor = Color.White;
            lblSecond26.BackColor = Color.White;
            lblSecond36.BackColor = Color.White;
            lblSecond46.BackColor = Color.White;
            lblSecond56.BackColor = Color.White;
            lblSecond66.BackColor = Color.White;
            lblSecond76.BackColor = Color.White;
            lblSecond86.BackColor = Color.White;
            lblSecond96.BackColor = Color.White;
            lblSecond106.BackColor = Color.White;
            lblSecond116.BackColor = Color.White;
            lblSecond126.BackColor = Color.White;
            lblSecond136.BackColor = Color.White;
            lblSecond146.BackColor = Color.White;
            lblSecond156.BackColor = Color.White;
            lblSecond166.BackColor = Color.White;
            lblSecond176.BackColor = Color.White;
            lblSecond186.BackColor = Color.White;
            lblSecond196.BackColor = Color.White;
            lblSecond206.BackColor = Color.White;
            lblSecond216.BackColor = Color.White;
            lblSecond226.BackColor = Color.White;
            lblSecond236.BackColor = Color.White;
            lblSecond07.BackColor = Color.White;
            lblSecond17.BackColor = Color.White;
            lblSecond27.BackColor = Color.White;
            lblSecond37.BackColor = Color.White;
            lblSecond47.BackColor = Color.White;
            lblSecond57.BackColor = Color.White;
            lblSecond67.BackColor = Color.White;
            lblSecond77.BackColor = Color.White;
            lblSecond87.BackColor = Color.White;
            lblSecond97.BackColor = Color.White;
            lblSecond107.BackColor = Color.White;
            lblSecond117.BackColor = Color.White;
            lblSecond127.BackColor = Color.White;
            lblSecond137.BackColor = Color.White;
            lblSecond147.BackColor = Color.White;
            lblSecond157.BackColor = Color.White;
            lblSecond167.BackColor = Color.White;
            lblSecond177.BackColor = Color.White;
            lblSecond187.BackColor = Color.White;
            lblSecond197.BackColor = Color.White;
            lblSecond207.BackColor = Color.White;
            lblSecond217.BackColor = Color.White;
            lblSecond227.BackColor = Color.White;
            lblSecond237.BackColor = Color.White;
        }
        #endregion Color methods

        #endregion Utility Methods
    }
}
