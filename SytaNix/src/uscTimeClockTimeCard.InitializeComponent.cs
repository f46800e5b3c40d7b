/*
 * Creates and styles the time card's month selector, employee header and weekly hour grids, then
 * runs the remaining setup parts in order.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using BLLSytaNix;
using QuaviVik;
using System.Drawing;

namespace SytaNix
{
    public partial class uscTimeClockTimeCard : UserControl
    {
        /// <summary>
        /// Layout is suspended on the containers before their properties are set, so they are not
        /// re-laid out after every change.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblJuly = new System.Windows.Forms.Label();
            this.lblJune = new System.Windows.Forms.Label();
            this.customPanelAug = new CustomPanel.CustomPanel();
            this.lblAug = new System.Windows.Forms.Label();
            this.customPanelJune = new CustomPanel.CustomPanel();
            this.customPanelJuly = new CustomPanel.CustomPanel();
            this.customPanelMay = new CustomPanel.CustomPanel();
            this.lblMay = new System.Windows.Forms.Label();
            this.pnlAttendanceEmployeeMain = new CustomPanel.CustomPanel();
            this.tblHeaderPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pbEmployeePicture = new System.Windows.Forms.PictureBox();
            this.lblVacHours = new System.Windows.Forms.Label();
            this.lblSickHours = new System.Windows.Forms.Label();
            this.lblPersonalHours = new System.Windows.Forms.Label();
            this.lblEmpNumber = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblHireDate = new System.Windows.Forms.Label();
            this.lblPayPeriodRegular = new System.Windows.Forms.Label();
            this.lblPayPeriodOvertime = new System.Windows.Forms.Label();
            this.lblPayPeriodPTO = new System.Windows.Forms.Label();
            this.lblEmployeeNumber = new System.Windows.Forms.Label();
            this.lblEmployeeStatus = new System.Windows.Forms.Label();
            this.lblEmployeeHireDate = new System.Windows.Forms.Label();
            this.lblDepartment = new System.Windows.Forms.Label();
            this.lblEmployeeDepartment = new System.Windows.Forms.Label();
            this.lblEmployeeTitle = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblEmployee = new System.Windows.Forms.Label();
            this.tblInnerHeaderPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lblEmployeeLastName = new System.Windows.Forms.Label();
            this.lblEmployeeMiddleName = new System.Windows.Forms.Label();
            this.lblEmployeeFirstName = new System.Windows.Forms.Label();
            this.customPanelApril = new CustomPanel.CustomPanel();
            this.lblApril = new System.Windows.Forms.Label();
            this.customPanelDec = new CustomPanel.CustomPanel();
            this.lblDec = new System.Windows.Forms.Label();
            this.lblJan = new System.Windows.Forms.Label();
            this.lblShowingEmpNo = new System.Windows.Forms.Label();
            this.customPanelNov = new CustomPanel.CustomPanel();
            this.lblNov = new System.Windows.Forms.Label();
            this.lblOct = new System.Windows.Forms.Label();
            this.customPanelSep = new CustomPanel.CustomPanel();
            this.lblSep = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.customPanelMarch = new CustomPanel.CustomPanel();
            this.lblMarch = new System.Windows.Forms.Label();
            this.customPanelFeb = new CustomPanel.CustomPanel();
            this.lblFeb = new System.Windows.Forms.Label();
            this.customPanelJan = new CustomPanel.CustomPanel();
            this.customPanelOct = new CustomPanel.CustomPanel();
            this.cmbSearchEmployee = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.pbEmployeePrevious = new System.Windows.Forms.PictureBox();
            this.pbEmployeeNext = new System.Windows.Forms.PictureBox();
            this.lblDate24 = new System.Windows.Forms.Label();
            this.lblSunday = new System.Windows.Forms.Label();
            this.lblDate14 = new System.Windows.Forms.Label();
            this.lblThursday = new System.Windows.Forms.Label();
            this.customPanel2 = new CustomPanel.CustomPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblDate12 = new System.Windows.Forms.Label();
            this.lblDate11 = new System.Windows.Forms.Label();
            this.lblMon = new System.Windows.Forms.Label();
            this.lblSun = new System.Windows.Forms.Label();
            this.lblTue = new System.Windows.Forms.Label();
            this.lblThu = new System.Windows.Forms.Label();
            this.lblDate15 = new System.Windows.Forms.Label();
            this.lblWed = new System.Windows.Forms.Label();
            this.lblFri = new System.Windows.Forms.Label();
            this.lblDate17 = new System.Windows.Forms.Label();
            this.lblSat = new System.Windows.Forms.Label();
            this.lblDate16 = new System.Windows.Forms.Label();
            this.lblDate13 = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.pbPrevPayPeriod = new System.Windows.Forms.PictureBox();
            this.pbNextPayPeriod = new System.Windows.Forms.PictureBox();
            this.lblPayPeriod = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableFirstWeek = new System.Windows.Forms.TableLayoutPanel();
            this.lblTHDay1 = new System.Windows.Forms.Label();
            this.lblTotalHours = new System.Windows.Forms.Label();
            this.lblTime1 = new System.Windows.Forms.Label();
            this.lblTime2 = new System.Windows.Forms.Label();
            this.lblTime3 = new System.Windows.Forms.Label();
            this.lblTime4 = new System.Windows.Forms.Label();
            this.lblTime5 = new System.Windows.Forms.Label();
            this.lblTime6 = new System.Windows.Forms.Label();
            this.lblTime7 = new System.Windows.Forms.Label();
            this.lblTime8 = new System.Windows.Forms.Label();
            this.lblFirst81 = new System.Windows.Forms.Label();
            this.lblTime10 = new System.Windows.Forms.Label();
            this.lblTime11 = new System.Windows.Forms.Label();
            this.lblTime12 = new System.Windows.Forms.Label();
            this.lblFirst131 = new System.Windows.Forms.Label();
            this.lblTime13 = new System.Windows.Forms.Label();
            this.lblTime15 = new System.Windows.Forms.Label();
            this.lblFirst11 = new System.Windows.Forms.Label();
            this.lblFirst21 = new System.Windows.Forms.Label();
            this.lblFirst31 = new System.Windows.Forms.Label();
            this.lblFirst41 = new System.Windows.Forms.Label();
            this.lblFirst51 = new System.Windows.Forms.Label();
            this.lblFirst61 = new System.Windows.Forms.Label();
            this.lblFirst71 = new System.Windows.Forms.Label();
            this.lblTime16 = new System.Windows.Forms.Label();
            this.lblFirst91 = new System.Windows.Forms.Label();
            this.lblFirst101 = new System.Windows.Forms.Label();
            this.lblFirst111 = new System.Windows.Forms.Label();
            this.lblFirst143 = new System.Windows.Forms.Label();
            this.lblTime14 = new System.Windows.Forms.Label();
            this.lblFirst151 = new System.Windows.Forms.Label();
            this.lblFirst02 = new System.Windows.Forms.Label();
            this.lblTime9 = new System.Windows.Forms.Label();
            this.lblFirst12 = new System.Windows.Forms.Label();
            this.lblFirst32 = new System.Windows.Forms.Label();
            this.lblFirst22 = new System.Windows.Forms.Label();
            this.lblFirst42 = new System.Windows.Forms.Label();
            this.lblFirst52 = new System.Windows.Forms.Label();
            this.lblFirst62 = new System.Windows.Forms.Label();
            this.lblFirst142 = new System.Windows.Forms.Label();
            this.lblFirst72 = new System.Windows.Forms.Label();
            this.lblFirst132 = new System.Windows.Forms.Label();
            this.lblFirst82 = new System.Windows.Forms.Label();
            this.lblFirst92 = new System.Windows.Forms.Label();
            this.lblFirst102 = new System.Windows.Forms.Label();
            this.lblFirst112 = new System.Windows.Forms.Label();
            this.lblFirst152 = new System.Windows.Forms.Label();
            this.lblFirst03 = new System.Windows.Forms.Label();
            this.lblFirst13 = new System.Windows.Forms.Label();
            this.lblFirst23 = new System.Windows.Forms.Label();
            this.lblFirst33 = new System.Windows.Forms.Label();
            this.lblFirst43 = new System.Windows.Forms.Label();
            this.lblFirst53 = new System.Windows.Forms.Label();
            this.lblFirst63 = new System.Windows.Forms.Label();
            this.lblFirst73 = new System.Windows.Forms.Label();
            this.lblFirst83 = new System.Windows.Forms.Label();
            this.lblFirst93 = new System.Windows.Forms.Label();
            this.lblFirst103 = new System.Windows.Forms.Label();
            this.lblFirst113 = new System.Windows.Forms.Label();
            this.lblFirst135 = new System.Windows.Forms.Label();
            this.lblFirst144 = new System.Windows.Forms.Label();
            this.lblFirst153 = new System.Windows.Forms.Label();
            this.lblFirst154 = new System.Windows.Forms.Label();
            this.lblFirst145 = new System.Windows.Forms.Label();
            this.lblFirst136 = new System.Windows.Forms.Label();
            this.lblFirst114 = new System.Windows.Forms.Label();
            this.lblFirst104 = new System.Windows.Forms.Label();
            this.lblFirst94 = new System.Windows.Forms.Label();
            this.lblFirst84 = new System.Windows.Forms.Label();
            this.lblFirst74 = new System.Windows.Forms.Label();
            this.lblFirst64 = new System.Windows.Forms.Label();
            this.lblFirst54 = new System.Windows.Forms.Label();
            this.lblFirst44 = new System.Windows.Forms.Label();
            this.lblFirst34 = new System.Windows.Forms.Label();
            this.lblFirst24 = new System.Windows.Forms.Label();
            this.lblFirst14 = new System.Windows.Forms.Label();
            this.lblFirst04 = new System.Windows.Forms.Label();
            this.lblFirst05 = new System.Windows.Forms.Label();
            this.lblFirst133 = new System.Windows.Forms.Label();
            this.lblFirst15 = new System.Windows.Forms.Label();
            this.lblFirst25 = new System.Windows.Forms.Label();
            this.lblFirst35 = new System.Windows.Forms.Label();
            this.lblFirst45 = new System.Windows.Forms.Label();
            this.lblFirst55 = new System.Windows.Forms.Label();
            this.lblFirst65 = new System.Windows.Forms.Label();
            this.lblFirst75 = new System.Windows.Forms.Label();
            this.lblFirst85 = new System.Windows.Forms.Label();
            this.lblFirst95 = new System.Windows.Forms.Label();
            this.lblFirst105 = new System.Windows.Forms.Label();
            this.lblFirst115 = new System.Windows.Forms.Label();
            this.lblFirst146 = new System.Windows.Forms.Label();
            this.lblFirst155 = new System.Windows.Forms.Label();
            this.lblFirst156 = new System.Windows.Forms.Label();
            this.lblFirst157 = new System.Windows.Forms.Label();
            this.lblFirst134 = new System.Windows.Forms.Label();
            this.lblFirst147 = new System.Windows.Forms.Label();
            this.lblFirst116 = new System.Windows.Forms.Label();
            this.lblFirst106 = new System.Windows.Forms.Label();
            this.lblFirst96 = new System.Windows.Forms.Label();
            this.lblFirst86 = new System.Windows.Forms.Label();
            this.lblFirst76 = new System.Windows.Forms.Label();
            this.lblFirst66 = new System.Windows.Forms.Label();
            this.lblFirst57 = new System.Windows.Forms.Label();
            this.lblFirst46 = new System.Windows.Forms.Label();
            this.lblFirst36 = new System.Windows.Forms.Label();
            this.lblFirst26 = new System.Windows.Forms.Label();
            this.lblFirst16 = new System.Windows.Forms.Label();
            this.lblFirst06 = new System.Windows.Forms.Label();
            this.lblFirst07 = new System.Windows.Forms.Label();
            this.lblFirst67 = new System.Windows.Forms.Label();
            this.lblFirst17 = new System.Windows.Forms.Label();
            this.lblFirst141 = new System.Windows.Forms.Label();
            this.lblFirst27 = new System.Windows.Forms.Label();
            this.lblFirst37 = new System.Windows.Forms.Label();
            this.lblFirst47 = new System.Windows.Forms.Label();
            this.lblFirst56 = new System.Windows.Forms.Label();
            this.lblFirst77 = new System.Windows.Forms.Label();
            this.lblFirst87 = new System.Windows.Forms.Label();
            this.lblFirst97 = new System.Windows.Forms.Label();
            this.lblFirst107 = new System.Windows.Forms.Label();
            this.lblFirst117 = new System.Windows.Forms.Label();
            this.lblFirst137 = new System.Windows.Forms.Label();
            this.lblFirst01 = new System.Windows.Forms.Label();
            this.lblFirst121 = new System.Windows.Forms.Label();
            this.lblFirst122 = new System.Windows.Forms.Label();
            this.lblFirst123 = new System.Windows.Forms.Label();
            this.lblFirst124 = new System.Windows.Forms.Label();
            this.lblFirst125 = new System.Windows.Forms.Label();
            this.lblFirst126 = new System.Windows.Forms.Label();
            this.lblFirst127 = new System.Windows.Forms.Label();
            this.lblTHDay2 = new System.Windows.Forms.Label();
            this.lblTHDay3 = new System.Windows.Forms.Label();
            this.lblTHDay4 = new System.Windows.Forms.Label();
            this.lblTHDay5 = new System.Windows.Forms.Label();
            this.lblTHDay6 = new System.Windows.Forms.Label();
            this.lblTHDay7 = new System.Windows.Forms.Label();
            this.lblTime17 = new System.Windows.Forms.Label();
            this.lblTime18 = new System.Windows.Forms.Label();
            this.lblTime19 = new System.Windows.Forms.Label();
            this.lblTime20 = new System.Windows.Forms.Label();
            this.lblTime21 = new System.Windows.Forms.Label();
            this.lblTime22 = new System.Windows.Forms.Label();
            this.lblTime23 = new System.Windows.Forms.Label();
            this.lblTime24 = new System.Windows.Forms.Label();
            this.lblFirst161 = new System.Windows.Forms.Label();
            this.lblFirst162 = new System.Windows.Forms.Label();
            this.lblFirst163 = new System.Windows.Forms.Label();
            this.lblFirst164 = new System.Windows.Forms.Label();
            this.lblFirst165 = new System.Windows.Forms.Label();
            this.lblFirst166 = new System.Windows.Forms.Label();
            this.lblFirst167 = new System.Windows.Forms.Label();
            this.lblFirst171 = new System.Windows.Forms.Label();
            this.lblFirst172 = new System.Windows.Forms.Label();
            this.lblFirst173 = new System.Windows.Forms.Label();
            this.lblFirst174 = new System.Windows.Forms.Label();
            this.lblFirst175 = new System.Windows.Forms.Label();
            this.lblFirst176 = new System.Windows.Forms.Label();
            this.lblFirst177 = new System.Windows.Forms.Label();
            this.lblFirst181 = new System.Windows.Forms.Label();
            this.lblFirst191 = new System.Windows.Forms.Label();
            this.lblFirst201 = new System.Windows.Forms.Label();
            this.lblFirst211 = new System.Windows.Forms.Label();
            this.lblFirst221 = new System.Windows.Forms.Label();
            this.lblFirst231 = new System.Windows.Forms.Label();
            this.lblFirst182 = new System.Windows.Forms.Label();
            this.lblFirst192 = new System.Windows.Forms.Label();
            this.lblFirst202 = new System.Windows.Forms.Label();
            this.lblFirst212 = new System.Windows.Forms.Label();
            this.lblFirst222 = new System.Windows.Forms.Label();
            this.lblFirst232 = new System.Windows.Forms.Label();
            this.lblFirst183 = new System.Windows.Forms.Label();
            this.lblFirst193 = new System.Windows.Forms.Label();
            this.lblFirst203 = new System.Windows.Forms.Label();
            this.lblFirst213 = new System.Windows.Forms.Label();
            this.lblFirst223 = new System.Windows.Forms.Label();
            this.lblFirst233 = new System.Windows.Forms.Label();
            this.lblFirst184 = new System.Windows.Forms.Label();
            this.lblFirst194 = new System.Windows.Forms.Label();
            this.lblFirst204 = new System.Windows.Forms.Label();
            this.lblFirst214 = new System.Windows.Forms.Label();
            this.lblFirst224 = new System.Windows.Forms.Label();
            this.lblFirst234 = new System.Windows.Forms.Label();
            this.lblFirst185 = new System.Windows.Forms.Label();
            this.lblFirst195 = new System.Windows.Forms.Label();
            this.lblFirst205 = new System.Windows.Forms.Label();
            this.lblFirst215 = new System.Windows.Forms.Label();
            this.lblFirst225 = new System.Windows.Forms.Label();
            this.lblFirst235 = new System.Windows.Forms.Label();
            this.lblFirst186 = new System.Windows.Forms.Label();
            this.lblFirst196 = new System.Windows.Forms.Label();
            this.lblFirst206 = new System.Windows.Forms.Label();
            this.lblFirst216 = new System.Windows.Forms.Label();
            this.lblFirst226 = new System.Windows.Forms.Label();
            this.lblFirst236 = new System.Windows.Forms.Label();
            this.lblFirst187 = new System.Windows.Forms.Label();
            this.lblFirst197 = new System.Windows.Forms.Label();
            this.lblFirst207 = new System.Windows.Forms.Label();
            this.lblFirst217 = new System.Windows.Forms.Label();
            this.lblFirst227 = new System.Windows.Forms.Label();
            this.lblFirst237 = new System.Windows.Forms.Label();
            this.lblDate26 = new System.Windows.Forms.Label();
            this.lblDate27 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblSaturday = new System.Windows.Forms.Label();
            this.pbPrevYear = new System.Windows.Forms.PictureBox();
            this.pbNextYear = new System.Windows.Forms.PictureBox();
            this.lblYear = new System.Windows.Forms.Label();
            this.customPanel1 = new CustomPanel.CustomPanel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableSecondWeek = new System.Windows.Forms.TableLayoutPanel();
            this.lblSecond92 = new System.Windows.Forms.Label();
            this.lblSecond01 = new System.Windows.Forms.Label();
            this.lblSecond11 = new System.Windows.Forms.Label();
            this.lblSecond82 = new System.Windows.Forms.Label();
            this.lblSecond91 = new System.Windows.Forms.Label();
            this.lblSecond31 = new System.Windows.Forms.Label();
            this.lblSecond72 = new System.Windows.Forms.Label();
            this.lblSecond101 = new System.Windows.Forms.Label();
            this.lblSecond21 = new System.Windows.Forms.Label();
            this.lblSecond41 = new System.Windows.Forms.Label();
            this.lblSecond55 = new System.Windows.Forms.Label();
            this.lblSecond62 = new System.Windows.Forms.Label();
            this.lblSecond111 = new System.Windows.Forms.Label();
            this.lblSecond121 = new System.Windows.Forms.Label();
            this.lblSecond131 = new System.Windows.Forms.Label();
            this.lblSecond143 = new System.Windows.Forms.Label();
            this.lblSecond151 = new System.Windows.Forms.Label();
            this.lblSecond152 = new System.Windows.Forms.Label();
            this.lblSecond81 = new System.Windows.Forms.Label();
            this.lblSecond71 = new System.Windows.Forms.Label();
            this.lblSecond83 = new System.Windows.Forms.Label();
            this.lblSecond102 = new System.Windows.Forms.Label();
            this.lblSecond112 = new System.Windows.Forms.Label();
            this.lblSecond122 = new System.Windows.Forms.Label();
            this.lblSecond132 = new System.Windows.Forms.Label();
            this.lblSecond144 = new System.Windows.Forms.Label();
            this.lblSecond63 = new System.Windows.Forms.Label();
            this.lblSecond56 = new System.Windows.Forms.Label();
            this.lblSecond42 = new System.Windows.Forms.Label();
            this.lblSecond32 = new System.Windows.Forms.Label();
            this.lblSecond22 = new System.Windows.Forms.Label();
            this.lblSecond12 = new System.Windows.Forms.Label();
            this.lblSecond02 = new System.Windows.Forms.Label();
            this.lblSecond03 = new System.Windows.Forms.Label();
            this.lblSecond13 = new System.Windows.Forms.Label();
            this.lblSecond23 = new System.Windows.Forms.Label();
            this.lblSecond33 = new System.Windows.Forms.Label();
            this.lblSecond43 = new System.Windows.Forms.Label();
            this.lblSecond53 = new System.Windows.Forms.Label();
            this.lblSecond64 = new System.Windows.Forms.Label();
            this.lblSecond73 = new System.Windows.Forms.Label();
            this.lblSecond93 = new System.Windows.Forms.Label();
            this.lblSecond103 = new System.Windows.Forms.Label();
            this.lblSecond113 = new System.Windows.Forms.Label();
            this.lblSecond114 = new System.Windows.Forms.Label();
            this.lblSecond04 = new System.Windows.Forms.Label();
            this.lblSecond14 = new System.Windows.Forms.Label();
            this.lblSecond24 = new System.Windows.Forms.Label();
            this.lblSecond61 = new System.Windows.Forms.Label();
            this.lblSecond34 = new System.Windows.Forms.Label();
            this.lblSecond44 = new System.Windows.Forms.Label();
            this.lblSecond54 = new System.Windows.Forms.Label();
            this.lblSecond74 = new System.Windows.Forms.Label();
            this.lblSecond84 = new System.Windows.Forms.Label();
            this.lblSecond94 = new System.Windows.Forms.Label();
            this.lblSecond52 = new System.Windows.Forms.Label();
            this.lblSecond51 = new System.Windows.Forms.Label();
            this.lblSecond123 = new System.Windows.Forms.Label();
            this.lblSecond133 = new System.Windows.Forms.Label();
            this.lblSecond145 = new System.Windows.Forms.Label();
            this.lblSecond153 = new System.Windows.Forms.Label();
            this.lblSecond124 = new System.Windows.Forms.Label();
            this.lblSecond104 = new System.Windows.Forms.Label();
            this.lblSecond134 = new System.Windows.Forms.Label();
            this.lblSecond146 = new System.Windows.Forms.Label();
            this.lblSecond154 = new System.Windows.Forms.Label();
            this.lblSecond05 = new System.Windows.Forms.Label();
            this.lblSecond06 = new System.Windows.Forms.Label();
            this.lblSecond07 = new System.Windows.Forms.Label();
            this.lblSecond15 = new System.Windows.Forms.Label();
            this.lblSecond16 = new System.Windows.Forms.Label();
            this.lblSecond17 = new System.Windows.Forms.Label();
            this.lblSecond142 = new System.Windows.Forms.Label();
            this.lblSecond26 = new System.Windows.Forms.Label();
            this.lblSecond25 = new System.Windows.Forms.Label();
            this.lblSecond27 = new System.Windows.Forms.Label();
            this.lblSecond35 = new System.Windows.Forms.Label();
            this.lblSecond36 = new System.Windows.Forms.Label();
            this.lblSecond37 = new System.Windows.Forms.Label();
            this.lblSecond65 = new System.Windows.Forms.Label();
            this.lblSecond45 = new System.Windows.Forms.Label();
            this.lblSecond46 = new System.Windows.Forms.Label();
            this.lblSecond47 = new System.Windows.Forms.Label();
            this.lblSecond57 = new System.Windows.Forms.Label();
            this.lblSecond67 = new System.Windows.Forms.Label();
            this.lblSecond66 = new System.Windows.Forms.Label();
            this.lblSecond85 = new System.Windows.Forms.Label();
            this.lblSecond75 = new System.Windows.Forms.Label();
            this.lblSecond95 = new System.Windows.Forms.Label();
            this.lblSecond105 = new System.Windows.Forms.Label();
            this.lblSecond115 = new System.Windows.Forms.Label();
            this.lblSecond125 = new System.Windows.Forms.Label();
            this.lblSecond135 = new System.Windows.Forms.Label();
            this.lblSecond155 = new System.Windows.Forms.Label();
            this.lblSecond76 = new System.Windows.Forms.Label();
            this.lblSecond86 = new System.Windows.Forms.Label();
            this.lblSecond96 = new System.Windows.Forms.Label();
            this.lblSecond106 = new System.Windows.Forms.Label();
            this.lblSecond77 = new System.Windows.Forms.Label();
            this.lblSecond87 = new System.Windows.Forms.Label();
            this.lblSecond97 = new System.Windows.Forms.Label();
            this.lblSecond107 = new System.Windows.Forms.Label();
            this.lblSecond116 = new System.Windows.Forms.Label();
            this.lblSecond117 = new System.Windows.Forms.Label();
            this.lblSecond156 = new System.Windows.Forms.Label();
            this.lblSecond157 = new System.Windows.Forms.Label();
            this.lblSecond147 = new System.Windows.Forms.Label();
            this.lblSecond136 = new System.Windows.Forms.Label();
            this.lblSecond126 = new System.Windows.Forms.Label();
            this.lblSecond141 = new System.Windows.Forms.Label();
            this.lblSecond127 = new System.Windows.Forms.Label();
            this.lblSecond137 = new System.Windows.Forms.Label();
            this.lblTHDay8 = new System.Windows.Forms.Label();
            this.lblTHDay9 = new System.Windows.Forms.Label();
            this.lblTHDay10 = new System.Windows.Forms.Label();
            this.lblTHDay11 = new System.Windows.Forms.Label();
            this.lblTHDay12 = new System.Windows.Forms.Label();
            this.lblTHDay13 = new System.Windows.Forms.Label();
            this.lblTHDay14 = new System.Windows.Forms.Label();
            this.lblSecond161 = new System.Windows.Forms.Label();
            this.lblSecond172 = new System.Windows.Forms.Label();
            this.lblSecond182 = new System.Windows.Forms.Label();
            this.lblSecond191 = new System.Windows.Forms.Label();
            this.lblSecond201 = new System.Windows.Forms.Label();
            this.lblSecond211 = new System.Windows.Forms.Label();
            this.lblSecond221 = new System.Windows.Forms.Label();
            this.lblSecond171 = new System.Windows.Forms.Label();
            this.lblSecond231 = new System.Windows.Forms.Label();
            this.lblSecond232 = new System.Windows.Forms.Label();
            this.lblSecond222 = new System.Windows.Forms.Label();
            this.lblSecond162 = new System.Windows.Forms.Label();
            this.lblSecond183 = new System.Windows.Forms.Label();
            this.lblSecond192 = new System.Windows.Forms.Label();
            this.lblSecond202 = new System.Windows.Forms.Label();
            this.lblSecond212 = new System.Windows.Forms.Label();
            this.lblSecond163 = new System.Windows.Forms.Label();
            this.lblSecond173 = new System.Windows.Forms.Label();
            this.lblSecond184 = new System.Windows.Forms.Label();
            this.lblSecond193 = new System.Windows.Forms.Label();
            this.lblSecond203 = new System.Windows.Forms.Label();
            this.lblSecond181 = new System.Windows.Forms.Label();
            this.lblSecond213 = new System.Windows.Forms.Label();
            this.lblSecond223 = new System.Windows.Forms.Label();
            this.lblSecond233 = new System.Windows.Forms.Label();
            this.lblSecond234 = new System.Windows.Forms.Label();
            this.lblSecond224 = new System.Windows.Forms.Label();
            this.lblSecond214 = new System.Windows.Forms.Label();
            this.lblSecond204 = new System.Windows.Forms.Label();
            this.lblSecond194 = new System.Windows.Forms.Label();
            this.lblSecond174 = new System.Windows.Forms.Label();
            this.lblSecond164 = new System.Windows.Forms.Label();
            this.lblSecond165 = new System.Windows.Forms.Label();
            this.lblSecond175 = new System.Windows.Forms.Label();
            this.lblSecond185 = new System.Windows.Forms.Label();
            this.lblSecond195 = new System.Windows.Forms.Label();
            this.lblSecond205 = new System.Windows.Forms.Label();
            this.lblSecond215 = new System.Windows.Forms.Label();
            this.lblSecond225 = new System.Windows.Forms.Label();
            this.lblSecond235 = new System.Windows.Forms.Label();
            this.lblSecond236 = new System.Windows.Forms.Label();
            this.lblSecond226 = new System.Windows.Forms.Label();
            this.lblSecond216 = new System.Windows.Forms.Label();
            this.lblSecond206 = new System.Windows.Forms.Label();
            this.lblSecond196 = new System.Windows.Forms.Label();
            this.lblSecond186 = new System.Windows.Forms.Label();
            this.lblSecond176 = new System.Windows.Forms.Label();
            this.lblSecond166 = new System.Windows.Forms.Label();
            this.lblSecond167 = new System.Windows.Forms.Label();
            this.lblSecond177 = new System.Windows.Forms.Label();
            this.lblSecond187 = new System.Windows.Forms.Label();
            this.lblSecond197 = new System.Windows.Forms.Label();
            this.lblSecond207 = new System.Windows.Forms.Label();
            this.lblSecond217 = new System.Windows.Forms.Label();
            this.lblSecond227 = new System.Windows.Forms.Label();
            this.lblSecond237 = new System.Windows.Forms.Label();
            this.customPanel3 = new CustomPanel.CustomPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.lblWednesday = new System.Windows.Forms.Label();
            this.lblTuesday = new System.Windows.Forms.Label();
            this.lblMonday = new System.Windows.Forms.Label();
            this.lblDate22 = new System.Windows.Forms.Label();
            this.lblDate21 = new System.Windows.Forms.Label();
            this.lblFriday = new System.Windows.Forms.Label();
            this.lblDate23 = new System.Windows.Forms.Label();
            this.lblDate25 = new System.Windows.Forms.Label();
            this.lblMonth = new System.Windows.Forms.Label();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.lblDate = new System.Windows.Forms.Label();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.customPanelAug.SuspendLayout();
            this.customPanelJune.SuspendLayout();
            this.customPanelJuly.SuspendLayout();
            this.customPanelMay.SuspendLayout();
            this.pnlAttendanceEmployeeMain.SuspendLayout();
            this.tblHeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePicture)).BeginInit();
            this.tblInnerHeaderPanel.SuspendLayout();
            this.customPanelApril.SuspendLayout();
            this.customPanelDec.SuspendLayout();
            this.customPanelNov.SuspendLayout();
            this.customPanelSep.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.customPanelMarch.SuspendLayout();
            this.customPanelFeb.SuspendLayout();
            this.customPanelJan.SuspendLayout();
            this.customPanelOct.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeePrevious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmployeeNext)).BeginInit();
            this.customPanel2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrevPayPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNextPayPeriod)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableFirstWeek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrevYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNextYear)).BeginInit();
            this.customPanel1.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableSecondWeek.SuspendLayout();
            this.customPanel3.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblJuly
            // 
            this.lblJuly.BackColor = System.Drawing.Color.Transparent;
            this.lblJuly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJuly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJuly.ForeColor = System.Drawing.Color.DimGray;
            this.lblJuly.Location = new System.Drawing.Point(0, 0);
            this.lblJuly.Margin = new System.Windows.Forms.Padding(0);
            this.lblJuly.Name = "lblJuly";
            this.lblJuly.Size = new System.Drawing.Size(55, 24);
            this.lblJuly.TabIndex = 0;
            this.lblJuly.Text = "July";
            this.lblJuly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJuly.Click += new System.EventHandler(this.lblJuly_Click);
            // 
            // lblJune
            // 
            this.lblJune.BackColor = System.Drawing.Color.Transparent;
            this.lblJune.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJune.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJune.ForeColor = System.Drawing.Color.DimGray;
            this.lblJune.Location = new System.Drawing.Point(0, 0);
            this.lblJune.Margin = new System.Windows.Forms.Padding(0);
            this.lblJune.Name = "lblJune";
            this.lblJune.Size = new System.Drawing.Size(55, 24);
            this.lblJune.TabIndex = 0;
            this.lblJune.Text = "June";
            this.lblJune.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJune.Click += new System.EventHandler(this.lblJune_Click);
            // 
            // customPanelAug
            // 
            this.customPanelAug.BackColor = System.Drawing.Color.LightGray;
            this.customPanelAug.BorderColor = System.Drawing.Color.Gray;
            this.customPanelAug.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelAug.Controls.Add(this.lblAug);
            this.customPanelAug.Curvature = 5;
            this.customPanelAug.CurveMode = CustomPanel.CornerCurveMode.TopLeftAndBottonRight;
            this.customPanelAug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelAug.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelAug.Location = new System.Drawing.Point(430, 3);
            this.customPanelAug.Name = "customPanelAug";
            this.customPanelAug.Size = new System.Drawing.Size(55, 24);
            this.customPanelAug.TabIndex = 29;
            // 
            // lblAug
            // 
            this.lblAug.BackColor = System.Drawing.Color.Transparent;
            this.lblAug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAug.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAug.ForeColor = System.Drawing.Color.DimGray;
            this.lblAug.Location = new System.Drawing.Point(0, 0);
            this.lblAug.Margin = new System.Windows.Forms.Padding(0);
            this.lblAug.Name = "lblAug";
            this.lblAug.Size = new System.Drawing.Size(55, 24);
            this.lblAug.TabIndex = 0;
            this.lblAug.Text = "Aug";
            this.lblAug.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAug.Click += new System.EventHandler(this.lblAug_Click);
            // 
            // customPanelJune
            // 
            this.customPanelJune.BackColor = System.Drawing.Color.LightGray;
            this.customPanelJune.BorderColor = System.Drawing.Color.Gray;
            this.customPanelJune.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelJune.Controls.Add(this.lblJune);
            this.customPanelJune.Curvature = 5;
            this.customPanelJune.CurveMode = CustomPanel.CornerCurveMode.TopLeftAndBottonRight;
            this.customPanelJune.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelJune.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelJune.Location = new System.Drawing.Point(308, 3);
            this.customPanelJune.Name = "customPanelJune";
            this.customPanelJune.Size = new System.Drawing.Size(55, 24);
            this.customPanelJune.TabIndex = 29;
            // 
            // customPanelJuly
            // 
            this.customPanelJuly.BackColor = System.Drawing.Color.LightGray;
            this.customPanelJuly.BorderColor = System.Drawing.Color.Gray;
            this.customPanelJuly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelJuly.Controls.Add(this.lblJuly);
            this.customPanelJuly.Curvature = 5;
            this.customPanelJuly.CurveMode = CustomPanel.CornerCurveMode.TopLeftAndBottonRight;
            this.customPanelJuly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelJuly.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelJuly.Location = new System.Drawing.Point(369, 3);
            this.customPanelJuly.Name = "customPanelJuly";
            this.customPanelJuly.Size = new System.Drawing.Size(55, 24);
            this.customPanelJuly.TabIndex = 29;
            // 
            // customPanelMay
            // 
            this.customPanelMay.BackColor = System.Drawing.Color.LightGray;
            this.customPanelMay.BorderColor = System.Drawing.Color.Gray;
            this.customPanelMay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelMay.Controls.Add(this.lblMay);
            this.customPanelMay.Curvature = 5;
            this.customPanelMay.CurveMode = CustomPanel.CornerCurveMode.TopLeftAndBottonRight;
            this.customPanelMay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelMay.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelMay.Location = new System.Drawing.Point(247, 3);
            this.customPanelMay.Name = "customPanelMay";
            this.customPanelMay.Size = new System.Drawing.Size(55, 24);
            this.customPanelMay.TabIndex = 29;
            // 
            // lblMay
            // 
            this.lblMay.BackColor = System.Drawing.Color.Transparent;
            this.lblMay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMay.ForeColor = System.Drawing.Color.DimGray;
            this.lblMay.Location = new System.Drawing.Point(0, 0);
            this.lblMay.Margin = new System.Windows.Forms.Padding(0);
            this.lblMay.Name = "lblMay";
            this.lblMay.Size = new System.Drawing.Size(55, 24);
            this.lblMay.TabIndex = 0;
            this.lblMay.Text = "May";
            this.lblMay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMay.Click += new System.EventHandler(this.lblMay_Click);
            // 
            // pnlAttendanceEmployeeMain
            // 
            this.pnlAttendanceEmployeeMain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAttendanceEmployeeMain.BackColor = System.Drawing.Color.White;
            this.pnlAttendanceEmployeeMain.BackColor2 = System.Drawing.Color.White;
            this.pnlAttendanceEmployeeMain.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.pnlAttendanceEmployeeMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAttendanceEmployeeMain.Controls.Add(this.tblHeaderPanel);
            this.pnlAttendanceEmployeeMain.Curvature = 10;
            this.pnlAttendanceEmployeeMain.Location = new System.Drawing.Point(0, 24);
            this.pnlAttendanceEmployeeMain.Name = "pnlAttendanceEmployeeMain";
            this.pnlAttendanceEmployeeMain.Padding = new System.Windows.Forms.Padding(3);
            this.pnlAttendanceEmployeeMain.Size = new System.Drawing.Size(740, 93);
            this.pnlAttendanceEmployeeMain.TabIndex = 139;
            // 
            // tblHeaderPanel
            // 
            this.tblHeaderPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tblHeaderPanel.BackColor = System.Drawing.Color.White;
            this.tblHeaderPanel.ColumnCount = 7;
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblHeaderPanel.Controls.Add(this.pbEmployeePicture, 0, 0);
            this.tblHeaderPanel.Controls.Add(this.lblVacHours, 3, 0);
            this.tblHeaderPanel.Controls.Add(this.lblSickHours, 3, 1);
            this.tblHeaderPanel.Controls.Add(this.lblPersonalHours, 3, 2);
            this.tblHeaderPanel.Controls.Add(this.lblEmpNumber, 5, 0);
            this.tblHeaderPanel.Controls.Add(this.lblStatus, 5, 1);
            this.tblHeaderPanel.Controls.Add(this.lblHireDate, 5, 2);
            this.tblHeaderPanel.Controls.Add(this.lblPayPeriodRegular, 4, 0);
            this.tblHeaderPanel.Controls.Add(this.lblPayPeriodOvertime, 4, 1);
            this.tblHeaderPanel.Controls.Add(this.lblPayPeriodPTO, 4, 2);
            this.tblHeaderPanel.Controls.Add(this.lblEmployeeNumber, 6, 0);
            this.tblHeaderPanel.Controls.Add(this.lblEmployeeStatus, 6, 1);
            this.tblHeaderPanel.Controls.Add(this.lblEmployeeHireDate, 6, 2);
            this.tblHeaderPanel.Controls.Add(this.lblDepartment, 1, 2);
            this.tblHeaderPanel.Controls.Add(this.lblEmployeeDepartment, 2, 2);
            this.tblHeaderPanel.Controls.Add(this.lblEmployeeTitle, 2, 1);
            this.tblHeaderPanel.Controls.Add(this.lblTitle, 1, 1);
            this.tblHeaderPanel.Controls.Add(this.lblEmployee, 1, 0);
            this.tblHeaderPanel.Controls.Add(this.tblInnerHeaderPanel, 2, 0);
            this.tblHeaderPanel.Location = new System.Drawing.Point(3, 3);
            this.tblHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tblHeaderPanel.Name = "tblHeaderPanel";
            this.tblHeaderPanel.RowCount = 3;
            this.tblHeaderPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblHeaderPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblHeaderPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblHeaderPanel.Size = new System.Drawing.Size(728, 87);
            this.tblHeaderPanel.TabIndex = 0;
            // 
            // pbEmployeePicture
            // 
            this.pbEmployeePicture.BackColor = System.Drawing.SystemColors.Window;
            this.pbEmployeePicture.ErrorImage = global::AlriRix.Properties.Resources.person;
            this.pbEmployeePicture.Image = global::AlriRix.Properties.Resources.person;
            this.pbEmployeePicture.InitialImage = global::AlriRix.Properties.Resources.person;
            this.pbEmployeePicture.Location = new System.Drawing.Point(3, 3);
            this.pbEmployeePicture.Name = "pbEmployeePicture";
            this.tblHeaderPanel.SetRowSpan(this.pbEmployeePicture, 3);
            this.pbEmployeePicture.Size = new System.Drawing.Size(79, 81);
            this.pbEmployeePicture.TabIndex = 45;
            this.pbEmployeePicture.TabStop = false;
            // 
            // lblVacHours
            // 
            this.lblVacHours.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblVacHours.AutoSize = true;
            this.lblVacHours.BackColor = System.Drawing.Color.White;
            this.lblVacHours.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVacHours.Location = new System.Drawing.Point(342, 7);
            this.lblVacHours.Name = "lblVacHours";
            this.lblVacHours.Size = new System.Drawing.Size(113, 14);
            this.lblVacHours.TabIndex = 34;
            this.lblVacHours.Text = "Pay Period Regular:";
            // 
            // lblSickHours
            // 
            this.lblSickHours.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSickHours.AutoSize = true;
            this.lblSickHours.BackColor = System.Drawing.Color.White;
            this.lblSickHours.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSickHours.Location = new System.Drawing.Point(342, 36);
            this.lblSickHours.Name = "lblSickHours";
            this.lblSickHours.Size = new System.Drawing.Size(122, 14);
            this.lblSickHours.TabIndex = 35;
            this.lblSickHours.Text = "Pay Period Overtime:";
            // 
            // lblPersonalHours
            // 
            this.lblPersonalHours.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPersonalHours.AutoSize = true;
            this.lblPersonalHours.BackColor = System.Drawing.Color.White;
            this.lblPersonalHours.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalHours.Location = new System.Drawing.Point(342, 65);
            this.lblPersonalHours.Name = "lblPersonalHours";
            this.lblPersonalHours.Size = new System.Drawing.Size(93, 14);
            this.lblPersonalHours.TabIndex = 36;
            this.lblPersonalHours.Text = "Pay Period PTO:";
            // 
            // lblEmpNumber
            // 
            this.lblEmpNumber.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmpNumber.AutoSize = true;
            this.lblEmpNumber.BackColor = System.Drawing.Color.White;
            this.lblEmpNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpNumber.Location = new System.Drawing.Point(556, 7);
            this.lblEmpNumber.Name = "lblEmpNumber";
            this.lblEmpNumber.Size = new System.Drawing.Size(81, 14);
            this.lblEmpNumber.TabIndex = 37;
            this.lblEmpNumber.Text = "Employee No:";
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStatus.AutoSize = true;
            this.lblStatus.BackColor = System.Drawing.Color.White;
            this.lblStatus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(556, 36);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(45, 14);
            this.lblStatus.TabIndex = 38;
            this.lblStatus.Text = "Status:";
            // 
            // lblHireDate
            // 
            this.lblHireDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHireDate.AutoSize = true;
            this.lblHireDate.BackColor = System.Drawing.Color.White;
            this.lblHireDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHireDate.Location = new System.Drawing.Point(556, 65);
            this.lblHireDate.Name = "lblHireDate";
            this.lblHireDate.Size = new System.Drawing.Size(59, 14);
            this.lblHireDate.TabIndex = 39;
            this.lblHireDate.Text = "Hire Date:";
            // 
            // lblPayPeriodRegular
            // 
            this.lblPayPeriodRegular.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPayPeriodRegular.AutoSize = true;
            this.lblPayPeriodRegular.Location = new System.Drawing.Point(470, 8);
            this.lblPayPeriodRegular.Name = "lblPayPeriodRegular";
            this.lblPayPeriodRegular.Size = new System.Drawing.Size(80, 13);
            this.lblPayPeriodRegular.TabIndex = 115;
            // 
            // lblPayPeriodOvertime
            // 
            this.lblPayPeriodOvertime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPayPeriodOvertime.AutoSize = true;
            this.lblPayPeriodOvertime.Location = new System.Drawing.Point(470, 37);
            this.lblPayPeriodOvertime.Name = "lblPayPeriodOvertime";
            this.lblPayPeriodOvertime.Size = new System.Drawing.Size(80, 13);
            this.lblPayPeriodOvertime.TabIndex = 117;
            // 
            // lblPayPeriodPTO
            // 
            this.lblPayPeriodPTO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPayPeriodPTO.AutoSize = true;
            this.lblPayPeriodPTO.Location = new System.Drawing.Point(470, 66);
            this.lblPayPeriodPTO.Name = "lblPayPeriodPTO";
            this.lblPayPeriodPTO.Size = new System.Drawing.Size(80, 13);
            this.lblPayPeriodPTO.TabIndex = 118;
            // 
            // lblEmployeeNumber
            // 
            this.lblEmployeeNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeNumber.AutoSize = true;
            this.lblEmployeeNumber.Location = new System.Drawing.Point(643, 8);
            this.lblEmployeeNumber.Name = "lblEmployeeNumber";
            this.lblEmployeeNumber.Size = new System.Drawing.Size(82, 13);
            this.lblEmployeeNumber.TabIndex = 119;
            // 
            // lblEmployeeStatus
            // 
            this.lblEmployeeStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeStatus.AutoSize = true;
            this.lblEmployeeStatus.Location = new System.Drawing.Point(643, 37);
            this.lblEmployeeStatus.Name = "lblEmployeeStatus";
            this.lblEmployeeStatus.Size = new System.Drawing.Size(82, 13);
            this.lblEmployeeStatus.TabIndex = 120;
            // 
            // lblEmployeeHireDate
            // 
            this.lblEmployeeHireDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeHireDate.AutoSize = true;
            this.lblEmployeeHireDate.Location = new System.Drawing.Point(643, 66);
            this.lblEmployeeHireDate.Name = "lblEmployeeHireDate";
            this.lblEmployeeHireDate.Size = new System.Drawing.Size(82, 13);
            this.lblEmployeeHireDate.TabIndex = 121;
            // 
            // lblDepartment
            // 
            this.lblDepartment.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDepartment.AutoSize = true;
            this.lblDepartment.BackColor = System.Drawing.Color.White;
            this.lblDepartment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepartment.Location = new System.Drawing.Point(88, 65);
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Size = new System.Drawing.Size(75, 14);
            this.lblDepartment.TabIndex = 33;
            this.lblDepartment.Text = "Department:";
            // 
            // lblEmployeeDepartment
            // 
            this.lblEmployeeDepartment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeDepartment.AutoSize = true;
            this.lblEmployeeDepartment.Location = new System.Drawing.Point(169, 66);
            this.lblEmployeeDepartment.Name = "lblEmployeeDepartment";
            this.lblEmployeeDepartment.Size = new System.Drawing.Size(167, 13);
            this.lblEmployeeDepartment.TabIndex = 112;
            // 
            // lblEmployeeTitle
            // 
            this.lblEmployeeTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeTitle.AutoSize = true;
            this.lblEmployeeTitle.Location = new System.Drawing.Point(169, 37);
            this.lblEmployeeTitle.Name = "lblEmployeeTitle";
            this.lblEmployeeTitle.Size = new System.Drawing.Size(167, 13);
            this.lblEmployeeTitle.TabIndex = 111;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.White;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(88, 36);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(34, 14);
            this.lblTitle.TabIndex = 32;
            this.lblTitle.Text = "Title:";
            // 
            // lblEmployee
            // 
            this.lblEmployee.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEmployee.AutoSize = true;
            this.lblEmployee.BackColor = System.Drawing.Color.White;
            this.lblEmployee.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployee.Location = new System.Drawing.Point(88, 7);
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.Size = new System.Drawing.Size(64, 14);
            this.lblEmployee.TabIndex = 31;
            this.lblEmployee.Text = "Employee:";
            // 
            // tblInnerHeaderPanel
            // 
            this.tblInnerHeaderPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tblInnerHeaderPanel.ColumnCount = 3;
            this.tblInnerHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblInnerHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblInnerHeaderPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblInnerHeaderPanel.Controls.Add(this.lblEmployeeLastName, 2, 0);
            this.tblInnerHeaderPanel.Controls.Add(this.lblEmployeeMiddleName, 1, 0);
            this.tblInnerHeaderPanel.Controls.Add(this.lblEmployeeFirstName, 0, 0);
            this.tblInnerHeaderPanel.Location = new System.Drawing.Point(166, 0);
            this.tblInnerHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tblInnerHeaderPanel.Name = "tblInnerHeaderPanel";
            this.tblInnerHeaderPanel.RowCount = 1;
            this.tblInnerHeaderPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblInnerHeaderPanel.Size = new System.Drawing.Size(173, 29);
            this.tblInnerHeaderPanel.TabIndex = 46;
            // 
            // lblEmployeeLastName
            // 
            this.lblEmployeeLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeLastName.AutoSize = true;
            this.lblEmployeeLastName.Location = new System.Drawing.Point(15, 8);
            this.lblEmployeeLastName.Name = "lblEmployeeLastName";
            this.lblEmployeeLastName.Size = new System.Drawing.Size(155, 13);
            this.lblEmployeeLastName.TabIndex = 4;
            // 
            // lblEmployeeMiddleName
            // 
            this.lblEmployeeMiddleName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeMiddleName.AutoSize = true;
            this.lblEmployeeMiddleName.Location = new System.Drawing.Point(9, 8);
            this.lblEmployeeMiddleName.Name = "lblEmployeeMiddleName";
            this.lblEmployeeMiddleName.Size = new System.Drawing.Size(1, 13);
            this.lblEmployeeMiddleName.TabIndex = 3;
            // 
            // lblEmployeeFirstName
            // 
            this.lblEmployeeFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeFirstName.AutoSize = true;
            this.lblEmployeeFirstName.Location = new System.Drawing.Point(3, 8);
            this.lblEmployeeFirstName.Name = "lblEmployeeFirstName";
            this.lblEmployeeFirstName.Size = new System.Drawing.Size(1, 13);
            this.lblEmployeeFirstName.TabIndex = 2;
            // 
            // customPanelApril
            // 
            this.customPanelApril.BackColor = System.Drawing.Color.LightGray;
            this.customPanelApril.BorderColor = System.Drawing.Color.Gray;
            this.customPanelApril.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelApril.Controls.Add(this.lblApril);
            this.customPanelApril.Curvature = 5;
            this.customPanelApril.CurveMode = CustomPanel.CornerCurveMode.TopLeftAndBottonRight;
            this.customPanelApril.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelApril.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelApril.Location = new System.Drawing.Point(186, 3);
            this.customPanelApril.Name = "customPanelApril";
            this.customPanelApril.Size = new System.Drawing.Size(55, 24);
            this.customPanelApril.TabIndex = 29;
            // 
            // lblApril
            // 
            this.lblApril.BackColor = System.Drawing.Color.Transparent;
            this.lblApril.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblApril.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApril.ForeColor = System.Drawing.Color.DimGray;
            this.lblApril.Location = new System.Drawing.Point(0, 0);
            this.lblApril.Margin = new System.Windows.Forms.Padding(0);
            this.lblApril.Name = "lblApril";
            this.lblApril.Size = new System.Drawing.Size(55, 24);
            this.lblApril.TabIndex = 0;
            this.lblApril.Text = "April";
            this.lblApril.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblApril.Click += new System.EventHandler(this.lblApril_Click);
            // 
            // customPanelDec
            // 
            this.customPanelDec.BackColor = System.Drawing.Color.LightGray;
            this.customPanelDec.BorderColor = System.Drawing.Color.Gray;
            this.customPanelDec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelDec.Controls.Add(this.lblDec);
            this.customPanelDec.Curvature = 5;
            this.customPanelDec.CurveMode = CustomPanel.CornerCurveMode.TopLeftAndBottonRight;
            this.customPanelDec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelDec.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelDec.Location = new System.Drawing.Point(674, 3);
            this.customPanelDec.Name = "customPanelDec";
            this.customPanelDec.Size = new System.Drawing.Size(63, 24);
            this.customPanelDec.TabIndex = 29;
            // 
            // lblDec
            // 
            this.lblDec.BackColor = System.Drawing.Color.Transparent;
            this.lblDec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDec.ForeColor = System.Drawing.Color.DimGray;
            this.lblDec.Location = new System.Drawing.Point(0, 0);
            this.lblDec.Margin = new System.Windows.Forms.Padding(0);
            this.lblDec.Name = "lblDec";
            this.lblDec.Size = new System.Drawing.Size(63, 24);
            this.lblDec.TabIndex = 0;
            this.lblDec.Text = "Dec";
            this.lblDec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDec.Click += new System.EventHandler(this.lblDec_Click);
            // 
            // lblJan
            // 
            this.lblJan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJan.ForeColor = System.Drawing.Color.DimGray;
            this.lblJan.Location = new System.Drawing.Point(0, 0);
            this.lblJan.Margin = new System.Windows.Forms.Padding(0);
            this.lblJan.Name = "lblJan";
            this.lblJan.Size = new System.Drawing.Size(55, 24);
            this.lblJan.TabIndex = 0;
            this.lblJan.Text = "Jan";
            this.lblJan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJan.Click += new System.EventHandler(this.lblJan_Click);
            // 
            // lblShowingEmpNo
            // 
            this.lblShowingEmpNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShowingEmpNo.AutoSize = true;
            this.lblShowingEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(231)))), ((int)(((byte)(240)))));
            this.lblShowingEmpNo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShowingEmpNo.Location = new System.Drawing.Point(294, 3);
            this.lblShowingEmpNo.Name = "lblShowingEmpNo";
            this.lblShowingEmpNo.Size = new System.Drawing.Size(151, 16);
            this.lblShowingEmpNo.TabIndex = 91;
            this.lblShowingEmpNo.Text = "Showing Employee ....";
            // 
            // customPanelNov
            // 
            this.customPanelNov.BackColor = System.Drawing.Color.LightGray;
            this.customPanelNov.BorderColor = System.Drawing.Color.Gray;
            this.customPanelNov.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customPanelNov.Controls.Add(this.lblNov);
            this.customPanelNov.Curvature = 5;
            this.customPanelNov.CurveMode = CustomPanel.CornerCurveMode.TopLeftAndBottonRight;
            this.customPanelNov.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanelNov.ForeColor = System.Drawing.Color.Transparent;
            this.customPanelNov.Location = new System.Drawing.Point(613, 3);
            this.customPanelNov.Name = "customPanelNov";
            this.customPanelNov.Size = new System.Drawing.Size(55, 24);
            this.customPanelNov.TabIndex = 29;
            // 
            // lblNov
            // 
            this.lblNov.BackColor = System.Drawing.Color.Transparent;
            this.lblNov.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNov.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNov.ForeColor = System.Drawing.Color.DimGray;
            this.lblNov.Location = new System.Drawing.Point(0, 0);
            this.lblNov.Margin = new System.Windows.Forms.Padding(0);
            this.lblNov.Name = "lblNov";
            this.lblNov.Size = new System.Drawing.Size(55, 24);
            this.lblNov.TabIndex = 0;
            this.lblNov.Text = "Nov";
            this.lblNov.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNov.Click += new System.EventHandler(this.lblNov_Click);
            // 
            // lblOct
            // 
            this.lblOct.BackColor = System.Drawing.Color.Transparent;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
