#region File  Description
/* -----------------------------------------------------------------------------
 * Description                      :View the employee time sheet
 *                                   24 hour view
 *                                   24 hours is from 6am to 6am next day.
 *                                   Also provides the facility to check 
 *                                   in and check out employee
 * -----------------------------------------------------------------------------
 */
#endregion
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using BLLSytaNix;
using QuaviVik;


#endregion
namespace SytaNix
{
        public partial class uscTimeClockTimeCard : System.Windows.Forms.UserControl
        {
             #region : Field Region :

            int count = 0, rowcell = 0, colcell = 0; 
            int rowNum = 0;  
            string[] timeinterval;

            //To store reseourse image byte information
            byte[] bytBLOBDataPhoto;

            //To store regular hours
            int regularhours = 0;

            //To store regular mins
            int regularmins = 0;

            //To store overtime hours
            int overtimehours = 0;

            //To store overtime mins
            int overtimemins = 0;

            //To store Pto hours
            int PTOhours = 0;

            //To store Pto mins
            int PTOmins = 0;

            //To count days
            int cnt = 0;

            //To store PTO value
            int PTO = 0;

            int colval = 0;
            int assigncol = 0;

            int inc = 0;

            int redflag = 0;

            HourOverlayWindow win;

            int hours = 0;
            int minutes = 0;
            /// <summary>
            /// Passed unchanged as the start index to both GenerateDays and FillDates in the
            /// constructor. The constructor reads it without assigning it first, so both calls see
            /// its current value. C# gives an int field with no initializer the value 0.
            /// </summary>
            int startindex;


            /// <summary>
            /// This field has no initializer, so it stays a null reference until some code assigns
            /// a list. Any member access before that raises a NullReferenceException.
            /// </summary>
            List<WELVITRAAttendanceEmployee> CollEmpFirstLastNames;

            /// <summary>
            /// Unlike CollEmpFirstLastNames, this list exists from construction and starts empty,
            /// so it can be enumerated or appended to without a null check.
            /// </summary>
            List<WELVITRAAttendanceEmployee> CollEmpNames = new List<WELVITRAAttendanceEmployee>();

            /// <summary>
            /// Created empty along with the control, so it holds no tables at construction. A table
            /// lookup by name or index finds nothing until something loads data into it.
            /// </summary>
            DataSet dsTimeClockPreferences = new DataSet();

         
            /// <summary>
            /// The four running totals start at the decimal literal zero, which keeps them in
            /// decimal arithmetic rather than double. Decimal is base ten, so fractional hours add
            /// exactly: adding .25M four times gives exactly 1.00M, with no binary rounding error.
            /// </summary>
            decimal dregulartime = .0M;
            decimal dovertimetime = .0M ;
            decimal dPTOtime = .0M ;
            decimal ddaytime = .0M;


            /// <summary>
            /// A two-slot array whose elements start as null references, so code that reads an
            /// element before filling it gets null.
            /// </summary>
            string[] time1 = new string[2];

            /// <summary>
            /// Both start as the four-letter text "null", not as a null reference. A test such as
            /// checkintime == null is false for these starting values, and string.IsNullOrEmpty
            /// also returns false for them. Only a comparison with the literal "null" matches them.
            /// </summary>
            string checkintime = "null";
            string initialcheckin = "null";

            /// <summary>
            /// One caption string held in a field so message boxes raised from this control can
            /// share it.
            /// </summary>
            string msgboxcaption = "Gradience";

            #endregion
             #region : Control Region :

            /// <summary>
            /// These control fields have no initializers, so each one is null until it is assigned.
            /// FillLabel writes the Text of many of them, so it can only run once they exist.
            /// </summary>
            System.Windows.Forms.Label lblJuly;
            System.Windows.Forms.Label lblJune;
            CustomPanel.CustomPanel customPanelAug;
            System.Windows.Forms.Label lblAug;
            CustomPanel.CustomPanel customPanelJune;
            CustomPanel.CustomPanel customPanelJuly;
            CustomPanel.CustomPanel customPanelMay;
            System.Windows.Forms.Label lblMay;
            /// <summary>
            /// Like pbEmployeeNext, this field carries an explicit private modifier. The other
            /// fields here are private as well, because C# class members are private by default.
            /// </summary>
            private System.ComponentModel.IContainer components;
            CustomPanel.CustomPanel pnlAttendanceEmployeeMain;

            System.Windows.Forms.TableLayoutPanel tblHeaderPanel;
            System.Windows.Forms.PictureBox pbEmployeePicture;
            System.Windows.Forms.Label lblEmployee;
            System.Windows.Forms.Label lblTitle;
            System.Windows.Forms.Label lblDepartment;
            System.Windows.Forms.Label lblVacHours;
            System.Windows.Forms.Label lblSickHours;
            System.Windows.Forms.Label lblPersonalHours;
            System.Windows.Forms.Label lblEmpNumber;
            System.Windows.Forms.Label lblStatus;
            System.Windows.Forms.Label lblHireDate;
            System.Windows.Forms.TableLayoutPanel tblInnerHeaderPanel;
            System.Windows.Forms.Label lblEmployeeLastName;
            System.Windows.Forms.Label lblEmployeeMiddleName;
            System.Windows.Forms.Label lblEmployeeFirstName;
            System.Windows.Forms.Label lblEmployeeTitle;
            System.Windows.Forms.Label lblEmployeeDepartment;
            System.Windows.Forms.Label lblPayPeriodRegular;
            System.Windows.Forms.Label lblPayPeriodOvertime;
            System.Windows.Forms.Label lblPayPeriodPTO;
            System.Windows.Forms.Label lblEmployeeNumber;
            System.Windows.Forms.Label lblEmployeeStatus;
            System.Windows.Forms.Label lblEmployeeHireDate;
            CustomPanel.CustomPanel customPanelApril;
            System.Windows.Forms.Label lblApril;
            System.Windows.Forms.PictureBox pbEmployeePrevious;
            CustomPanel.CustomPanel customPanelDec;
            System.Windows.Forms.Label lblDec;
            System.Windows.Forms.Label lblJan;
            System.Windows.Forms.Label lblShowingEmpNo;
            private System.Windows.Forms.PictureBox pbEmployeeNext;
            CustomPanel.CustomPanel customPanelNov;
            System.Windows.Forms.Label lblNov;
            System.Windows.Forms.Label lblOct;
            CustomPanel.CustomPanel customPanelSep;
            System.Windows.Forms.Label lblSep;

            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
            CustomPanel.CustomPanel customPanelMarch;
            System.Windows.Forms.Label lblMarch;
            CustomPanel.CustomPanel customPanelFeb;
            System.Windows.Forms.Label lblFeb;
            CustomPanel.CustomPanel customPanelJan;
            CustomPanel.CustomPanel customPanelOct;
            System.Windows.Forms.ComboBox cmbSearchEmployee;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
            /// <summary>
            /// The lblDate1x labels and the lblDate2x labels form two rows of seven day numbers.
            /// FillLabel sets lblDate11 through lblDate17 from allDates[1..7, 0] and lblDate21
            /// through lblDate27 from allDates[0..6, 1]. The day-name labels in this block take
            /// entries 0 to 13 of daysofweek.
            /// </summary>
            System.Windows.Forms.Label lblDate24;
            System.Windows.Forms.Label lblSunday;
            System.Windows.Forms.Label lblDate14;
            System.Windows.Forms.Label lblThursday;
            CustomPanel.CustomPanel customPanel2;
            System.Windows.Forms.Label lblDate13;
            System.Windows.Forms.Label lblDate16;
            System.Windows.Forms.Label lblSat;
            System.Windows.Forms.Label lblDate17;
            System.Windows.Forms.Label lblPayPeriod;
            System.Windows.Forms.Label lblFri;
            System.Windows.Forms.Label lblWed;
            System.Windows.Forms.Label lblDate15;
            System.Windows.Forms.Label lblThu;
            System.Windows.Forms.Label lblTue;
            System.Windows.Forms.Label lblSun;
            System.Windows.Forms.Label lblMon;
            System.Windows.Forms.Label lblDate11;
            System.Windows.Forms.Label lblDate12;
            System.Windows.Forms.Panel panel1;

            System.Windows.Forms.TableLayoutPanel tableFirstWeek;
            System.Windows.Forms.Label lblDate26;
            System.Windows.Forms.Label lblDate27;
            System.Windows.Forms.Panel panel3;
            System.Windows.Forms.Label lblSaturday;
            System.Windows.Forms.Label lblYear;
            CustomPanel.CustomPanel customPanel1;
            System.Windows.Forms.Panel panel2;
            System.Windows.Forms.TableLayoutPanel tableSecondWeek;
            CustomPanel.CustomPanel customPanel3;
            System.Windows.Forms.Label lblDate25;
            System.Windows.Forms.Label lblDate23;
            System.Windows.Forms.Label lblFriday;
            System.Windows.Forms.Label lblMonth;
            System.Windows.Forms.Label lblTime1;
            System.Windows.Forms.Label lblTime2;
            System.Windows.Forms.Label lblTime3;
            System.Windows.Forms.Label lblTime4;
            System.Windows.Forms.Label lblTime5;
            System.Windows.Forms.Label lblTime6;
            System.Windows.Forms.Label lblTime7;
            System.Windows.Forms.Label lblTime8;
            /// <summary>
            /// The lblFirst and lblSecond labels below are declared in no numeric order, and
            /// FillLabel writes none of them. Their digit suffixes are kept as they stand.
            /// </summary>
            System.Windows.Forms.Label lblFirst81;
            System.Windows.Forms.Label lblTime10;
            System.Windows.Forms.Label lblTime11;
            System.Windows.Forms.Label lblTime12;
            System.Windows.Forms.Label lblFirst131;
            System.Windows.Forms.Label lblTime13;
            System.Windows.Forms.Label lblTime15;
            System.Windows.Forms.Label lblFirst01;
            System.Windows.Forms.Label lblFirst11;
            System.Windows.Forms.Label lblFirst21;
            System.Windows.Forms.Label lblFirst31;
            System.Windows.Forms.Label lblFirst41;
            System.Windows.Forms.Label lblFirst51;
            System.Windows.Forms.Label lblFirst61;
            System.Windows.Forms.Label lblFirst71;
            System.Windows.Forms.Label lblTime16;
            System.Windows.Forms.Label lblFirst92;
            System.Windows.Forms.Label lblFirst91;
            System.Windows.Forms.Label lblFirst101;
            System.Windows.Forms.Label lblFirst111;
            System.Windows.Forms.Label lblFirst143;
            System.Windows.Forms.Label lblTime14;
            System.Windows.Forms.Label lblFirst151;
            System.Windows.Forms.Label lblFirst02;
            System.Windows.Forms.Label lblTime9;
            System.Windows.Forms.Label lblFirst12;
            System.Windows.Forms.Label lblFirst32;
            System.Windows.Forms.Label lblFirst22;
            System.Windows.Forms.Label lblFirst42;
            System.Windows.Forms.Label lblFirst52;
            System.Windows.Forms.Label lblFirst62;
            System.Windows.Forms.Label lblFirst142;
            System.Windows.Forms.Label lblFirst72;
            System.Windows.Forms.Label lblFirst132;
            System.Windows.Forms.Label lblFirst82;
            System.Windows.Forms.Label lblFirst102;
            System.Windows.Forms.Label lblFirst112;
            System.Windows.Forms.Label lblFirst152;
            System.Windows.Forms.Label lblFirst03;
            System.Windows.Forms.Label lblFirst13;
            System.Windows.Forms.Label lblFirst23;
            System.Windows.Forms.Label lblFirst33;
            System.Windows.Forms.Label lblFirst43;
            System.Windows.Forms.Label lblFirst53;
            System.Windows.Forms.Label lblFirst63;
            System.Windows.Forms.Label lblFirst73;
            System.Windows.Forms.Label lblFirst83;
            System.Windows.Forms.Label lblFirst93;
            System.Windows.Forms.Label lblFirst103;
            System.Windows.Forms.Label lblFirst113;
            System.Windows.Forms.Label lblFirst135;
            System.Windows.Forms.Label lblFirst144;
            System.Windows.Forms.Label lblFirst153;
            System.Windows.Forms.Label lblFirst154;
            System.Windows.Forms.Label lblFirst145;
            System.Windows.Forms.Label lblFirst136;
            System.Windows.Forms.Label lblFirst114;
            System.Windows.Forms.Label lblFirst104;
            System.Windows.Forms.Label lblFirst94;
            System.Windows.Forms.Label lblFirst84;
            System.Windows.Forms.Label lblFirst74;
            System.Windows.Forms.Label lblFirst64;
            System.Windows.Forms.Label lblFirst54;
            System.Windows.Forms.Label lblFirst44;
            System.Windows.Forms.Label lblFirst34;
            System.Windows.Forms.Label lblFirst24;
            System.Windows.Forms.Label lblFirst14;
            System.Windows.Forms.Label lblFirst04;
            System.Windows.Forms.Label lblFirst05;
            System.Windows.Forms.Label lblFirst133;
            System.Windows.Forms.Label lblFirst15;
            System.Windows.Forms.Label lblFirst25;
            System.Windows.Forms.Label lblFirst35;
            System.Windows.Forms.Label lblFirst45;
            System.Windows.Forms.Label lblFirst55;
            System.Windows.Forms.Label lblFirst65;
            System.Windows.Forms.Label lblFirst75;
            System.Windows.Forms.Label lblFirst85;
            System.Windows.Forms.Label lblFirst95;
            System.Windows.Forms.Label lblFirst105;
            System.Windows.Forms.Label lblFirst115;
            System.Windows.Forms.Label lblFirst146;
            System.Windows.Forms.Label lblFirst155;
            System.Windows.Forms.Label lblFirst156;
            System.Windows.Forms.Label lblFirst157;
            System.Windows.Forms.Label lblFirst134;
            System.Windows.Forms.Label lblFirst147;
            System.Windows.Forms.Label lblFirst116;
            System.Windows.Forms.Label lblFirst106;
            System.Windows.Forms.Label lblFirst96;
            System.Windows.Forms.Label lblFirst86;
            System.Windows.Forms.Label lblFirst76;
            System.Windows.Forms.Label lblFirst66;
            System.Windows.Forms.Label lblFirst57;
            System.Windows.Forms.Label lblFirst46;
            System.Windows.Forms.Label lblFirst36;
            System.Windows.Forms.Label lblFirst26;
            System.Windows.Forms.Label lblFirst16;
            System.Windows.Forms.Label lblFirst06;
            System.Windows.Forms.Label lblFirst07;
            System.Windows.Forms.Label lblFirst67;
            System.Windows.Forms.Label lblFirst17;
            System.Windows.Forms.Label lblFirst141;
            System.Windows.Forms.Label lblFirst27;
            System.Windows.Forms.Label lblFirst37;
            System.Windows.Forms.Label lblFirst47;
            System.Windows.Forms.Label lblFirst56;
            System.Windows.Forms.Label lblFirst77;
            System.Windows.Forms.Label lblFirst87;
            System.Windows.Forms.Label lblFirst97;
            System.Windows.Forms.Label lblFirst107;
            System.Windows.Forms.Label lblFirst117;
            System.Windows.Forms.Label lblFirst137;
            System.Windows.Forms.Label lblSecond92;
            System.Windows.Forms.Label lblSecond01;
            System.Windows.Forms.Label lblSecond11;
            System.Windows.Forms.Label lblSecond82;
            System.Windows.Forms.Label lblSecond91;
            System.Windows.Forms.Label lblSecond31;
            System.Windows.Forms.Label lblSecond72;
            System.Windows.Forms.Label lblSecond101;
            System.Windows.Forms.Label lblSecond21;
            System.Windows.Forms.Label lblSecond41;
            System.Windows.Forms.Label lblSecond55;
            System.Windows.Forms.Label lblSecond62;
            System.Windows.Forms.Label lblSecond111;
            System.Windows.Forms.Label lblSecond121;
            System.Windows.Forms.Label lblSecond131;
            System.Windows.Forms.Label lblSecond143;
            System.Windows.Forms.Label lblSecond151;
            System.Windows.Forms.Label lblSecond152;
            System.Windows.Forms.Label lblSecond81;
            System.Windows.Forms.Label lblSecond71;
            System.Windows.Forms.Label lblSecond83;
            System.Windows.Forms.Label lblSecond102;
            System.Windows.Forms.Label lblSecond112;
            System.Windows.Forms.Label lblSecond122;
            System.Windows.Forms.Label lblSecond132;
            System.Windows.Forms.Label lblSecond144;
            System.Windows.Forms.Label lblSecond63;
            System.Windows.Forms.Label lblSecond56;
            System.Windows.Forms.Label lblSecond42;
            System.Windows.Forms.Label lblSecond32;
            System.Windows.Forms.Label lblSecond22;
            System.Windows.Forms.Label lblSecond12;
            System.Windows.Forms.Label lblSecond02;
            System.Windows.Forms.Label lblSecond03;
            System.Windows.Forms.Label lblSecond13;
            System.Windows.Forms.Label lblSecond23;
            System.Windows.Forms.Label lblSecond33;
            System.Windows.Forms.Label lblSecond43;
            System.Windows.Forms.Label lblSecond53;
            System.Windows.Forms.Label lblSecond64;
            System.Windows.Forms.Label lblSecond73;
            System.Windows.Forms.Label lblSecond93;
            System.Windows.Forms.Label lblSecond103;
            System.Windows.Forms.Label lblSecond113;
            System.Windows.Forms.Label lblSecond114;
            System.Windows.Forms.Label lblSecond04;
            System.Windows.Forms.Label lblSecond14;
            System.Windows.Forms.Label lblSecond24;
            System.Windows.Forms.Label lblSecond61;
            System.Windows.Forms.Label lblSecond34;
            System.Windows.Forms.Label lblSecond44;
            System.Windows.Forms.Label lblSecond54;
            System.Windows.Forms.Label lblSecond74;
            System.Windows.Forms.Label lblSecond84;
            System.Windows.Forms.Label lblSecond94;
            System.Windows.Forms.Label lblSecond52;
            System.Windows.Forms.Label lblSecond51;
            System.Windows.Forms.Label lblSecond123;
            System.Windows.Forms.Label lblSecond133;
            System.Windows.Forms.Label lblSecond145;
            System.Windows.Forms.Label lblSecond153;
            System.Windows.Forms.Label lblSecond124;
            System.Windows.Forms.Label lblSecond104;
            System.Windows.Forms.Label lblSecond134;
            System.Windows.Forms.Label lblSecond146;
            System.Windows.Forms.Label lblSecond154;
            System.Windows.Forms.Label lblSecond05;
            System.Windows.Forms.Label lblSecond06;
            System.Windows.Forms.Label lblSecond07;
            System.Windows.Forms.Label lblSecond15;
            System.Windows.Forms.Label lblSecond16;
            System.Windows.Forms.Label lblSecond17;
            System.Windows.Forms.Label lblSecond142;
            System.Windows.Forms.Label lblSecond26;
            System.Windows.Forms.Label lblSecond25;
            System.Windows.Forms.Label lblSecond27;
            System.Windows.Forms.Label lblSecond35;
            System.Windows.Forms.Label lblSecond36;
            System.Windows.Forms.Label lblSecond37;
            System.Windows.Forms.Label lblSecond65;
            System.Windows.Forms.Label lblSecond45;
            System.Windows.Forms.Label lblSecond46;
            System.Windows.Forms.Label lblSecond47;
            System.Windows.Forms.Label lblSecond57;
            System.Windows.Forms.Label lblSecond67;
            System.Windows.Forms.Label lblSecond66;
            System.Windows.Forms.Label lblSecond85;
            System.Windows.Forms.Label lblSecond75;
            System.Windows.Forms.Label lblSecond95;
            System.Windows.Forms.Label lblSecond105;
            System.Windows.Forms.Label lblSecond115;
            System.Windows.Forms.Label lblSecond125;
            System.Windows.Forms.Label lblSecond135;
            System.Windows.Forms.Label lblSecond155;
            System.Windows.Forms.Label lblSecond76;
            System.Windows.Forms.Label lblSecond86;
            System.Windows.Forms.Label lblSecond96;
            System.Windows.Forms.Label lblSecond106;
            System.Windows.Forms.Label lblSecond77;
            System.Windows.Forms.Label lblSecond87;
            System.Windows.Forms.Label lblSecond97;
            System.Windows.Forms.Label lblSecond107;
            System.Windows.Forms.Label lblSecond116;
            System.Windows.Forms.Label lblSecond117;
            System.Windows.Forms.Label lblSecond156;
            System.Windows.Forms.Label lblSecond157;
            System.Windows.Forms.Label lblSecond147;
            System.Windows.Forms.Label lblSecond136;
            System.Windows.Forms.Label lblSecond126;
            System.Windows.Forms.Label lblSecond141;
            System.Windows.Forms.Label lblSecond127;
            System.Windows.Forms.Label lblSecond137;
            System.Windows.Forms.Label lblFirst121;
            System.Windows.Forms.Label lblFirst122;
            System.Windows.Forms.Label lblFirst123;
            System.Windows.Forms.Label lblFirst124;
            System.Windows.Forms.Label lblFirst125;
            System.Windows.Forms.Label lblFirst126;
            System.Windows.Forms.Label lblFirst127;
            System.Windows.Forms.Label lblTHDay2;
            System.Windows.Forms.Label lblTHDay3;
            System.Windows.Forms.Label lblTHDay4;
            System.Windows.Forms.Label lblTHDay5;
            System.Windows.Forms.Label lblTHDay6;
            System.Windows.Forms.Label lblTHDay7;
            System.Windows.Forms.Label lblTHDay8;
            System.Windows.Forms.Label lblTHDay9;
            System.Windows.Forms.Label lblTHDay10;
            System.Windows.Forms.Label lblTHDay11;
            System.Windows.Forms.Label lblTHDay12;
            System.Windows.Forms.Label lblTHDay13;
            System.Windows.Forms.Label lblTHDay14;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
            System.Windows.Forms.Label lblTuesday;
            System.Windows.Forms.Label lblWednesday;
            System.Windows.Forms.Label lblDate21;
            System.Windows.Forms.Label lblMonday;
            System.Windows.Forms.Label lblDate22;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
            System.Windows.Forms.PictureBox pbNextYear;
            System.Windows.Forms.PictureBox pbPrevYear;
            System.Windows.Forms.PictureBox pbNextPayPeriod;
            System.Windows.Forms.PictureBox pbPrevPayPeriod;
            System.Windows.Forms.Label lblTotalHours;
            System.Windows.Forms.Label lblTime17;
            System.Windows.Forms.Label lblTime18;
            System.Windows.Forms.Label lblTime19;
            System.Windows.Forms.Label lblTime20;
            System.Windows.Forms.Label lblTime21;
            System.Windows.Forms.Label lblTime22;
            System.Windows.Forms.Label lblTime23;
            System.Windows.Forms.Label lblTime24;
            System.Windows.Forms.Label lblTHDay1;

            System.Windows.Forms.Label lblFirst161;
            System.Windows.Forms.Label lblFirst162;
            System.Windows.Forms.Label lblFirst163;
            System.Windows.Forms.Label lblFirst164;
            System.Windows.Forms.Label lblFirst165;
            System.Windows.Forms.Label lblFirst166;
            System.Windows.Forms.Label lblFirst167;
            System.Windows.Forms.Label lblFirst171;
            System.Windows.Forms.Label lblFirst172;
            System.Windows.Forms.Label lblFirst173;
            System.Windows.Forms.Label lblFirst174;
            System.Windows.Forms.Label lblFirst175;
            System.Windows.Forms.Label lblFirst176;
            System.Windows.Forms.Label lblFirst177;
            System.Windows.Forms.Label lblFirst181;
            System.Windows.Forms.Label lblFirst191;
            System.Windows.Forms.Label lblFirst201;
            System.Windows.Forms.Label lblFirst211;
            System.Windows.Forms.Label lblFirst221;
            System.Windows.Forms.Label lblFirst231;
            System.Windows.Forms.Label lblFirst182;
            System.Windows.Forms.Label lblFirst192;
            System.Windows.Forms.Label lblFirst202;
            System.Windows.Forms.Label lblFirst212;
            System.Windows.Forms.Label lblFirst222;
            System.Windows.Forms.Label lblFirst232;
            System.Windows.Forms.Label lblFirst183;
            System.Windows.Forms.Label lblFirst193;
            System.Windows.Forms.Label lblFirst203;
            System.Windows.Forms.Label lblFirst213;
            System.Windows.Forms.Label lblFirst223;
            System.Windows.Forms.Label lblFirst233;
            System.Windows.Forms.Label lblFirst184;
            System.Windows.Forms.Label lblFirst194;
            System.Windows.Forms.Label lblFirst204;
            System.Windows.Forms.Label lblFirst214;
            System.Windows.Forms.Label lblFirst224;
            System.Windows.Forms.Label lblFirst234;
            System.Windows.Forms.Label lblFirst185;
            System.Windows.Forms.Label lblFirst195;
            System.Windows.Forms.Label lblFirst205;
            System.Windows.Forms.Label lblFirst215;
            System.Windows.Forms.Label lblFirst225;
            System.Windows.Forms.Label lblFirst235;
            System.Windows.Forms.Label lblFirst186;
            System.Windows.Forms.Label lblFirst196;
            System.Windows.Forms.Label lblFirst206;
            System.Windows.Forms.Label lblFirst216;
            System.Windows.Forms.Label lblFirst226;
            System.Windows.Forms.Label lblFirst236;
            System.Windows.Forms.Label lblFirst187;
            System.Windows.Forms.Label lblFirst197;
            System.Windows.Forms.Label lblFirst207;
            System.Windows.Forms.Label lblFirst217;
            System.Windows.Forms.Label lblFirst227;
            System.Windows.Forms.Label lblFirst237;
            System.Windows.Forms.Label lblSecond161;
            System.Windows.Forms.Label lblSecond172;
            System.Windows.Forms.Label lblSecond182;
            System.Windows.Forms.Label lblSecond191;
            System.Windows.Forms.Label lblSecond201;
            System.Windows.Forms.Label lblSecond211;
            System.Windows.Forms.Label lblSecond221;
            System.Windows.Forms.Label lblSecond171;
            System.Windows.Forms.Label lblSecond231;
            System.Windows.Forms.Label lblSecond232;
            System.Windows.Forms.Label lblSecond222;
            System.Windows.Forms.Label lblSecond162;
            System.Windows.Forms.Label lblSecond183;
            System.Windows.Forms.Label lblSecond192;
            System.Windows.Forms.Label lblSecond202;
            System.Windows.Forms.Label lblSecond212;
            System.Windows.Forms.Label lblSecond163;
            System.Windows.Forms.Label lblSecond173;
            System.Windows.Forms.Label lblSecond184;
            System.Windows.Forms.Label lblSecond193;
            System.Windows.Forms.Label lblSecond203;
            System.Windows.Forms.Label lblSecond181;
            System.Windows.Forms.Label lblSecond213;
            System.Windows.Forms.Label lblSecond223;
            System.Windows.Forms.Label lblSecond233;
            System.Windows.Forms.Label lblSecond234;
            System.Windows.Forms.Label lblSecond224;
            System.Windows.Forms.Label lblSecond214;
            System.Windows.Forms.Label lblSecond204;
            System.Windows.Forms.Label lblSecond194;
            System.Windows.Forms.Label lblSecond174;
            System.Windows.Forms.Label lblSecond164;
            System.Windows.Forms.Label lblSecond165;
            System.Windows.Forms.Label lblSecond175;
            System.Windows.Forms.Label lblSecond185;
            System.Windows.Forms.Label lblSecond195;
            System.Windows.Forms.Label lblSecond205;
            System.Windows.Forms.Label lblSecond215;
            System.Windows.Forms.Label lblSecond225;
            System.Windows.Forms.Label lblSecond235;
            System.Windows.Forms.Label lblSecond236;
            System.Windows.Forms.Label lblSecond226;
            System.Windows.Forms.Label lblSecond216;
            System.Windows.Forms.Label lblSecond206;
            System.Windows.Forms.Label lblSecond196;
            System.Windows.Forms.Label lblSecond186;
            System.Windows.Forms.Label lblSecond176;
            System.Windows.Forms.Label lblSecond166;
            System.Windows.Forms.Label lblSecond167;
            System.Windows.Forms.Label lblSecond177;
            System.Windows.Forms.Label lblSecond187;
            System.Windows.Forms.Label lblSecond197;
            System.Windows.Forms.Label lblSecond207;
            System.Windows.Forms.Label lblSecond217;
            System.Windows.Forms.Label lblSecond227;
            System.Windows.Forms.Label lblSecond237;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;

            /// <summary>
            /// This is a Windows Forms timer, so its Tick events are raised on the UI thread and
            /// handlers can update these labels directly. Because it is public, code outside this
            /// control can start it, stop it or change its interval.
            /// </summary>
            public System.Windows.Forms.Timer timerRefresh;
            System.Windows.Forms.Label lblDate;

            #endregion

        #region : Variable Declaration Region :

            /// <summary>
                /// Timecard Business entity variable
            /// </summary>
            public BLLTimeclockTimecard timecard = new BLLTimeclockTimecard();

            /// <summary>
            /// These fields are static, so one copy is shared by every instance of the control.
            /// Each constructor run overwrites all three from its own timecard, so the values come
            /// from the most recently built instance; before any instance is built they hold
            /// DateTime.MinValue. firstDay is allDates[1, 0] (shown in lblDate11), firstWeekLastDay
            /// is allDates[7, 0] (lblDate17), and lastDay is allDates[6, 1] (lblDate27).
            /// </summary>
            public static DateTime firstDay, lastDay, firstWeekLastDay;
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
            /// <summary>
            /// Public and true by default, so callers can change it after construction. The
            /// constructor and FillLabel do not read it.
            /// </summary>
            public bool biweekly = true;

            #endregion
        #region : Constructor :
        /// <summary>
        /// The constructor builds the controls and turns on double-buffered custom painting, then
        /// sets up the date grid. If the current user's registry holds a stored install date, it
        /// decrypts that date into the global install date. It then passes the global install date
        /// and the current time to timecard.FillDates and copies three boundary dates from allDates
        /// into the static fields. The registry read must come before FillDates so the date it
        /// passes is current. FillDates must run before allDates is indexed.
        /// </summary>
        public uscTimeClockTimeCard()
        {
            // Runs first so the control fields are created before any later step, or FillLabel,
            // touches them.
            InitializeComponent();
            // UserPaint together with AllPaintingInWmPaint and DoubleBuffer makes the control
            // paint in a single pass into an off-screen buffer, with no separate background erase,
            // which cuts flicker when the many labels redraw. ResizeRedraw repaints the whole
            // control on each resize, not just the newly exposed strip.
            // SupportsTransparentBackColor allows a BackColor with alpha below 255.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            // Forces the style bits set above to be applied to the control's underlying window.
            this.UpdateStyles(); 
            // Runs on the same timecard object, with the same startindex, before FillDates.
            // Whatever this call sets on timecard is therefore already in place when FillDates
            // runs.
            timecard.GenerateDays(startindex);
            // Starts as the current time and is replaced only when the registry key below exists.
            DateTime d = DateTime.Now;

            // HKEY_CURRENT_USER is per Windows account, so each user has a separate stored value.
            // OpenSubKey with a single argument opens the key read-only and returns null when the
            // key is absent, and the check below handles that case.
            Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser;
            Microsoft.Win32.RegistryKey rksub = rk.OpenSubKey("Software\\Gradience_Basics\\TimeClock");
            if (rksub != null)
            {
                // When the key exists, the DOI value must exist too. GetValue returns null for a
                // missing value, and calling ToString on null throws a NullReferenceException that
                // this constructor does not catch, so construction fails.
                string data = rksub.GetValue("DOI").ToString();
                // The stored text is decrypted first, then parsed by Convert.ToDateTime using the
                // current culture. The decrypted text must be in a format that culture accepts, or
                // a FormatException is raised. The same digits can also yield different dates
                // under cultures with different day and month order.
                d = Convert.ToDateTime(BLLGBEUtilities.Decrypt(data));
                // FillDates below reads this global, not the local d. When the key is absent, the
                // global keeps whatever value it already held.
                GradienceGlobal.ApplicationInstallDate = d;
            }


            // Passed as the last argument to FillDates. In this constructor it is always false.
            bool cal = false;

            // Fills timecard.allDates from the install date, startindex and the current time.
            // Every read of allDates below, and in FillLabel, depends on this call having run
            // first.
            timecard.FillDates(GradienceGlobal.ApplicationInstallDate, startindex, DateTime.Now, cal);
            // The first week occupies rows 1 to 7 of column 0 and the second week rows 0 to 6 of
            // column 1, the same way FillLabel reads them. The grid must therefore have at least
            // eight rows and two columns, or these reads throw IndexOutOfRangeException.
            firstDay = timecard.allDates[1, 0];
            // Takes the last second-week entry, the same date FillLabel puts in lblDate27.
            lastDay = timecard.allDates[6, 1];
            // Takes the last first-week entry, shown in lblDate17. Together with firstDay from row
            // 1, this bounds the first week as rows 1 to 7, and row 0 of column 0 is not read
            // here.
            firstWeekLastDay = timecard.allDates[7, 0];
        }
        #endregion
        #region : Ancillary Functions :

        #region : FillTimeCard :

        /*-----------------------------------------------------------------------------------------
                  * Function Name	                :FillLabel
        * Description                   :Fill the labels, with dates of the week
                  * Parameters	                :NIL
        * Return Value                  :NIL
        *-----------------------------------------------------------------------------------------
        */

        public void FillLabel()
        {
            // Copies fourteen day names and fourteen day numbers from timecard into the header
            // labels. It reads whatever timecard currently holds, so it must be called again after
            // allDates or daysofweek change for the headers to match. Any failure reaches the
            // caller unchanged, for example an IndexOutOfRangeException when daysofweek has fewer
            // than fourteen entries.
            try
            {
                // Entries 0 to 6 of daysofweek go to lblSun through lblSat, and entries 7 to 13 go
                // to lblSunday through lblSaturday. Each label's index is fixed, so the text shown
                // depends only on the order of the array.
                lblSun.Text = timecard.daysofweek[0];
                lblMon.Text = timecard.daysofweek[1];
                lblTue.Text = timecard.daysofweek[2];
                lblWed.Text = timecard.daysofweek[3];
                lblThu.Text = timecard.daysofweek[4];
                lblFri.Text = timecard.daysofweek[5];
                lblSat.Text = timecard.daysofweek[6];
                lblSunday.Text = timecard.daysofweek[7];
                lblMonday.Text = timecard.daysofweek[8];
                lblTuesday.Text = timecard.daysofweek[9];
                lblWednesday.Text = timecard.daysofweek[10];
                lblThursday.Text = timecard.daysofweek[11];
                lblFriday.Text = timecard.daysofweek[12];
                lblSaturday.Text = timecard.daysofweek[13];
                // .Day keeps only the day of the month, so an entry on the 3rd shows "3" with no
                // month or year. A week crossing a month end shows, for example, 30, 31, 1 with no
                // marker between months.
                lblDate11.Text = timecard.allDates[1, 0].Day.ToString();
                lblDate12.Text = timecard.allDates[2, 0].Day.ToString();
                // lblDate15 is set before lblDate13 and lblDate14. Each assignment is independent,
                // so this order does not change the result.
                lblDate15.Text = timecard.allDates[5, 0].Day.ToString();
                lblDate13.Text = timecard.allDates[3, 0].Day.ToString();
                lblDate14.Text = timecard.allDates[4, 0].Day.ToString();
                lblDate16.Text = timecard.allDates[6, 0].Day.ToString();
                lblDate17.Text = timecard.allDates[7, 0].Day.ToString();
                // The second week starts at row 0 of column 1, one row earlier than the first
                // week's starting row 1. So lblDate21 through lblDate27 read allDates[0..6, 1].
                lblDate21.Text = timecard.allDates[0, 1].Day.ToString();
                lblDate22.Text = timecard.allDates[1, 1].Day.ToString();
                lblDate23.Text = timecard.allDates[2, 1].Day.ToString();
                lblDate24.Text = timecard.allDates[3, 1].Day.ToString();
                lblDate25.Text = timecard.allDates[4, 1].Day.ToString();
                lblDate26.Text = timecard.allDates[5, 1].Day.ToString();
                lblDate27.Text = timecard.allDates[6, 1].Day.ToString();
            }
            catch
            {
                // A bare throw rethrows the same exception with its original stack trace. This
                // handler therefore leaves every failure exactly as it would be without the try
                // block.
                throw;
            }
        }

        #endregion

        #endregion

        }
}
