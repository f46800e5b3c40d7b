/*
 * Declares the state of a Windows Forms user control that lays out an attendance calendar beside
 * an employee summary, and releases its resources on disposal. The calendar side holds twelve
 * month tab pages, a month and year caption, seven weekday headers and a grid of 42 day cells,
 * each of them a panel with a date label and two reason labels. The employee side holds a picture
 * box, a search combo box, previous and next images, and labels for allowed, used and left hours
 * in three leave categories, with number, status, department, title, name and hire date. Plain
 * fields keep a row counter, a byte array, a delegate and a list of attendance employee records.
 * Dispose releases the designer component container before handing off to the base control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using CustomPanel;
using BLLSytaNix;
using QuaviVik;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace SytaNix
{
    public partial class uscAttendanceAttendance : UserControl
    {
        #region Declarations
        /// <summary>
        /// Container for designer-created components that are not child controls. Dispose releases
        /// it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlMonth;
        private System.Windows.Forms.TabControl tabMonth;
        private System.Windows.Forms.TableLayoutPanel tbCalendar;
        /// <summary>
        /// A second, separately named set of a panel and five labels. It is kept apart from the
        /// numbered day-cell grid below, so code that walks the pnlXY names will not reach it.
        /// </summary>
        private System.Windows.Forms.Panel pnl_35;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Label lbl;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lbl_Thu;
        private System.Windows.Forms.Label lblFri;
        /// <summary>
        /// Host panel and tab control for the month pages. Each month has its own TabPage field,
        /// spelled as declared: tabFeburary has that spelling, so any lookup by field name must
        /// match it exactly.
        /// </summary>
        private System.Windows.Forms.Panel pnlAllMonths;
        private System.Windows.Forms.TabControl tabMonths;
        private System.Windows.Forms.TabPage tabJanuary;
        private System.Windows.Forms.TabPage tabFeburary;
        private System.Windows.Forms.TabPage tabMarch;
        private System.Windows.Forms.TabPage tabApril;
        private System.Windows.Forms.TabPage tabMay;
        private System.Windows.Forms.TabPage tabJune;
        private System.Windows.Forms.TabPage tabJuly;
        private System.Windows.Forms.TabPage tabAugust;
        private System.Windows.Forms.TabPage tabSeptember;
        private System.Windows.Forms.TabPage tabOctober;
        private System.Windows.Forms.TabPage tabNovember;
        private System.Windows.Forms.TabPage tabDecember;
        /// <summary>
        /// Table layout that holds the weekday header labels and the day-cell panels of the
        /// calendar grid.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableCalendar;

        /// <summary>
        /// Weekday header labels. All seven days from Monday to Sunday are declared, which matches
        /// the seven second-digit values (1 to 7) used in the day-cell panel names.
        /// </summary>
        private System.Windows.Forms.Label lblThursday;
        private System.Windows.Forms.Label lblFriday;
        private System.Windows.Forms.Label lblTuesday;
        private System.Windows.Forms.Label lblMonday;

        /// <summary>
        /// Day cells follow one naming pattern, pnlXY with lblDateXY, lblPnlXYReason1 and
        /// lblPnlXYReason2. X runs 1 to 6 and Y runs 1 to 7, giving 6 × 7 = 42 cells. The
        /// declaration order is not numeric, so any code that builds these names must generate them
        /// rather than rely on field order.
        /// </summary>
        private System.Windows.Forms.Panel pnl51;
        private System.Windows.Forms.Label lblDate51;
        private System.Windows.Forms.Label lblPnl51Reason1;
        private System.Windows.Forms.Label lblPnl51Reason2;

        /// <summary>
        /// First cell by number, pnl11. Its three labels are declared in a different order than in
        /// other cells, which has no effect on layout because the designer sets position.
        /// </summary>
        private System.Windows.Forms.Panel pnl11;
        private System.Windows.Forms.Label lblPnl11Reason2;
        private System.Windows.Forms.Label lblPnl11Reason1;
        private System.Windows.Forms.Label lblDate11;

        private System.Windows.Forms.Label lblWednesday;
        private System.Windows.Forms.Label lblSunday;
        private System.Windows.Forms.Label lblSaturday;

        private System.Windows.Forms.Panel pnl14;
        private System.Windows.Forms.Label lblDate14;
        private System.Windows.Forms.Label lblPnl14Reason1;
        private System.Windows.Forms.Label lblPnl14Reason2;

        private System.Windows.Forms.Panel pnl15;
        private System.Windows.Forms.Label lblDate15;
        private System.Windows.Forms.Label lblPnl15Reason2;
        private System.Windows.Forms.Label lblPnl15Reason1;

        private System.Windows.Forms.Panel pnl16;
        private System.Windows.Forms.Label lblPnl16Reason1;
        private System.Windows.Forms.Label lblPnl16Reason2;
        private System.Windows.Forms.Label lblDate16;

        private System.Windows.Forms.Panel pnl17;
        private System.Windows.Forms.Label lblPnl17Reason2;
        private System.Windows.Forms.Label lblPnl17Reason1;
        private System.Windows.Forms.Label lblDate17;

        private System.Windows.Forms.Panel pnl21;
        private System.Windows.Forms.Label lblDate21;
        private System.Windows.Forms.Label lblPnl21Reason1;
        private System.Windows.Forms.Label lblPnl21Reason2;

        private System.Windows.Forms.Panel pnl22;
        private System.Windows.Forms.Label lblDate22;
        private System.Windows.Forms.Label lblPnl22Reason1;
        private System.Windows.Forms.Label lblPnl22Reason2;

        private System.Windows.Forms.Panel pnl24;
        private System.Windows.Forms.Label lblPnl24Reason2;
        private System.Windows.Forms.Label lblDate24;
        private System.Windows.Forms.Label lblPnl24Reason1;

        private System.Windows.Forms.Panel pnl23;
        private System.Windows.Forms.Label lblDate23;
        private System.Windows.Forms.Label lblPnl23Reason1;
        private System.Windows.Forms.Label lblPnl23Reason2;

        private System.Windows.Forms.Panel pnl13;
        private System.Windows.Forms.Label lblDate13;
        private System.Windows.Forms.Label lblPnl13Reason1;
        private System.Windows.Forms.Label lblPnl13Reason2;

        private System.Windows.Forms.Panel pnl25;
        private System.Windows.Forms.Label lblDate25;
        private System.Windows.Forms.Label lblPnl25Reason1;
        private System.Windows.Forms.Label lblPnl25Reason2;

        private System.Windows.Forms.Panel pnl26;
        private System.Windows.Forms.Label lblDate26;
        private System.Windows.Forms.Label lblPnl26Reason2;
        private System.Windows.Forms.Label lblPnl26Reason1;

        private System.Windows.Forms.Panel pnl27;
        private System.Windows.Forms.Label lblPnl27Reason1;
        private System.Windows.Forms.Label lblDate27;
        private System.Windows.Forms.Label lblPnl27Reason2;

        private System.Windows.Forms.Panel pnl31;
        private System.Windows.Forms.Label lblDate31;
        private System.Windows.Forms.Label lblPnl31Reason1;
        private System.Windows.Forms.Label lblPnl31Reason2;

        private System.Windows.Forms.Panel pnl37;
        private System.Windows.Forms.Label lblDate37;
        private System.Windows.Forms.Label lblPnl37Reason1;
        private System.Windows.Forms.Label lblPnl37Reason2;

        private System.Windows.Forms.Panel pnl32;
        private System.Windows.Forms.Label lblDate32;
        private System.Windows.Forms.Label lblPnl32Reason1;
        private System.Windows.Forms.Label lblPnl32Reason2;

        private System.Windows.Forms.Panel pnl45;
        private System.Windows.Forms.Label lblDate45;
        private System.Windows.Forms.Label lblPnl45Reason1;
        private System.Windows.Forms.Label lblPnl45Reason2;

        private System.Windows.Forms.Panel pnl46;
        private System.Windows.Forms.Label lblDate46;
        private System.Windows.Forms.Label lblPnl46Reason1;
        private System.Windows.Forms.Label lblPnl46Reason2;

        private System.Windows.Forms.Panel pnl36;
        private System.Windows.Forms.Label lblDate36;
        private System.Windows.Forms.Label lblPnl36Reason1;
        private System.Windows.Forms.Label lblPnl36Reason2;

        private System.Windows.Forms.Panel pnl41;
        private System.Windows.Forms.Label lblDate41;
        private System.Windows.Forms.Label lblPnl41Reason1;
        private System.Windows.Forms.Label lblPnl41Reason2;

        private System.Windows.Forms.Panel pnl44;
        private System.Windows.Forms.Label lblPnl44Reason2;
        private System.Windows.Forms.Label lblDate44;
        private System.Windows.Forms.Label lblPnl44Reason1;

        private System.Windows.Forms.Panel pnl34;
        private System.Windows.Forms.Label lblDate34;
        private System.Windows.Forms.Label lblPnl34Reason1;
        private System.Windows.Forms.Label lblPnl34Reason2;

        private System.Windows.Forms.Panel pnl42;
        private System.Windows.Forms.Label lblDate42;
        private System.Windows.Forms.Label lblPnl42Reason1;
        private System.Windows.Forms.Label lblPnl42Reason2;

        private System.Windows.Forms.Panel pnl47;
        private System.Windows.Forms.Label lblDate47;
        private System.Windows.Forms.Label lblPnl47Reason1;
        private System.Windows.Forms.Label lblPnl47Reason2;

        /// <summary>
        /// The pnl33 group is split by a blank line but still has the same three labels as every
        /// other cell.
        /// </summary>
        private System.Windows.Forms.Panel pnl33;
        private System.Windows.Forms.Label lblDate33;
        private System.Windows.Forms.Label lblPnl33Reason1;

        private System.Windows.Forms.Label lblPnl33Reason2;

        private System.Windows.Forms.Panel pnl52;
        private System.Windows.Forms.Label lblDate52;
        private System.Windows.Forms.Label lblPnl52Reason2;
        private System.Windows.Forms.Label lblPnl52Reason1;

        private System.Windows.Forms.Panel pnl53;
        private System.Windows.Forms.Label lblPnl53Reason1;
        private System.Windows.Forms.Label lblDate53;
        private System.Windows.Forms.Label lblPnl53Reason2;

        private System.Windows.Forms.Panel pnl54;
        private System.Windows.Forms.Label lblDate54;
        private System.Windows.Forms.Label lblPnl54Reason1;
        private System.Windows.Forms.Label lblPnl54Reason2;

        private System.Windows.Forms.Panel pnl55;
        private System.Windows.Forms.Label lblPnl55Reason1;
        private System.Windows.Forms.Label lblDate55;
        private System.Windows.Forms.Label lblPnl55Reason2;

        private System.Windows.Forms.Panel pnl56;
        private System.Windows.Forms.Label lblPnl56Reason2;
        private System.Windows.Forms.Label lblPnl56Reason1;
        private System.Windows.Forms.Label lblDate56;

        private System.Windows.Forms.Panel pnl57;
        private System.Windows.Forms.Label lblDate57;
        private System.Windows.Forms.Label lblPnl57Reason2;
        private System.Windows.Forms.Label lblPnl57Reason1;

        private System.Windows.Forms.Panel pnl43;
        private System.Windows.Forms.Label lblDate43;
        private System.Windows.Forms.Label lblPnl43Reason1;
        private System.Windows.Forms.Label lblPnl43Reason2;

        private System.Windows.Forms.Panel pnl12;
        private System.Windows.Forms.Label lblPnl12Reason2;
        private System.Windows.Forms.Label lblDate12;
        private System.Windows.Forms.Label lblPnl12Reason1;

        /// <summary>
        /// Captions for the month and year currently shown by the calendar grid.
        /// </summary>
        private System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.Label lblYear;

        /// <summary>
        /// pnl35 is declared outside the Declarations region. It still belongs to the same 42-cell
        /// pattern and should not be confused with pnl_35 above.
        /// </summary>
        private System.Windows.Forms.Panel pnl35;
        private System.Windows.Forms.Label lblPnl35Reason2;
        private System.Windows.Forms.Label lblDate35;
        private System.Windows.Forms.Label lblPnl35Reason1;
        #endregion

        /// <summary>
        /// From here on the fields hold the employee summary side of the control and the navigation
        /// controls.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private CustomPanel.CustomPanel customPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        /// <summary>
        /// Picture box for the employee image. The byte array field bytBLOBDataPhoto further down
        /// is the only byte buffer the control declares.
        /// </summary>
        private System.Windows.Forms.PictureBox pbEmployeePicture;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblAllowed;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Combo box used to pick an employee by search.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbSearchEmployee;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        /// <summary>
        /// Row and column captions for the hours table: three leave categories (vacation, sick,
        /// personal) against three measures (allowed, used, left).
        /// </summary>
        private System.Windows.Forms.Label lblVacHours;
        private System.Windows.Forms.Label lblSickHours;
        private System.Windows.Forms.Label lblPersonalHours;
        private System.Windows.Forms.Label lblUsed;
        private System.Windows.Forms.Label lblLeft;
        private System.Windows.Forms.Label lblEmpNumber;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblHireDate;
        private CustomPanel.CustomPanel customPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.Label lblDrag;
        private System.Windows.Forms.Label lblAbsenceReason;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        /// <summary>
        /// Value labels for the hours table. Each category has an Allowed, Used and Left label,
        /// nine in all, named lblSick…, lblVacation… and lblPersonal… with the measure in the
        /// middle.
        /// </summary>
        private System.Windows.Forms.Label lblSickLeftHours;
        private System.Windows.Forms.Label lblSickUsedHours;
        private System.Windows.Forms.Label lblSickAllowedHours;
        private System.Windows.Forms.Label lblEmployeeStatus;
        private System.Windows.Forms.Label lblDepartment;
        private System.Windows.Forms.Label lblEmployeeNumber;
        private System.Windows.Forms.Label lblVacationLeftHours;
        private System.Windows.Forms.Label lblVacationUsedHours;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblEmployeeLastName;
        private System.Windows.Forms.Label lblEmployeeMiddleName;
        private System.Windows.Forms.Label lblEmployeeFirstName;
        private System.Windows.Forms.Label lblVacationAllowedHours;
        private System.Windows.Forms.Label lblPersonalAllowedHours;
        private System.Windows.Forms.Label lblPersonalUsedHours;
        private System.Windows.Forms.Label lblPersonalLeftHours;
        private System.Windows.Forms.Label lblHireDateText;
        /// <summary>
        /// Image controls acting as previous and next buttons for stepping through employees,
        /// together with a label that shows which employee number is on display.
        /// </summary>
        private System.Windows.Forms.PictureBox pbEmployeeNext;
        private System.Windows.Forms.PictureBox pbEmployeePrevious;
        private System.Windows.Forms.Label lblShowingEmpNo;
        /// <summary>
        /// Link labels for the absence-reason and edit-employee actions.
        /// </summary>
        private System.Windows.Forms.LinkLabel lnkAbsenceReason;
        private System.Windows.Forms.LinkLabel lnkEditEmployee;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Image controls acting as previous and next buttons for the calendar, separate from the
        /// employee stepping images above, with lblDate as their caption.
        /// </summary>
        private System.Windows.Forms.PictureBox pbcmdNext;
        private System.Windows.Forms.PictureBox pbcmdPrev;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// Sixth row of day cells, pnl61 to pnl67. It is declared outside the region but follows
        /// the same three-label pattern.
        /// </summary>
        private System.Windows.Forms.Panel pnl61;
        private System.Windows.Forms.Label lblDate61;
        private System.Windows.Forms.Label lblPnl61Reason1;
        private System.Windows.Forms.Label lblPnl61Reason2;
        private System.Windows.Forms.Panel pnl64;
        private System.Windows.Forms.Label lblDate64;
        private System.Windows.Forms.Label lblPnl64Reason1;
        private System.Windows.Forms.Label lblPnl64Reason2;
        private System.Windows.Forms.Panel pnl63;
        private System.Windows.Forms.Label lblDate63;
        private System.Windows.Forms.Label lblPnl63Reason1;
        private System.Windows.Forms.Label lblPnl63Reason2;
        private System.Windows.Forms.Panel pnl62;
        private System.Windows.Forms.Label lblDate62;
        private System.Windows.Forms.Label lblPnl62Reason1;
        private System.Windows.Forms.Label lblPnl62Reason2;
        private System.Windows.Forms.Panel pnl67;
        private System.Windows.Forms.Label lblDate67;
        private System.Windows.Forms.Label lblPnl67Reason1;
        private System.Windows.Forms.Label lblPnl67Reason2;
        private System.Windows.Forms.Panel pnl66;
        private System.Windows.Forms.Label lblDate66;
        private System.Windows.Forms.Label lblPnl66Reason1;
        private System.Windows.Forms.Label lblPnl66Reason2;
        private System.Windows.Forms.Panel pnl65;
        private System.Windows.Forms.Label lblDate65;
        private System.Windows.Forms.Label lblPnl65Reason1;
        private System.Windows.Forms.Label lblPnl65Reason2;
        /// <summary>
        /// Reference typed as frmGradience. It is null until assigned.
        /// </summary>
        private frmGradience objform;
       protected override void Dispose(bool disposing)
        {
            // disposing is true on an explicit Dispose call and false on the finalizer path.
            // Managed components are touched only in the first case, and components stays null
            // when no designer component needed a container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the base control can release its handle and child controls.
            // The panels and labels above are disposed here through the Controls hierarchy rather
            // than through components.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Typed as the base System.Delegate, so no signature is fixed at compile time. Invoking it
        /// requires DynamicInvoke with arguments that match whatever method is stored, and a
        /// mismatch fails only at run time.
        /// </summary>
        private Delegate evtAttandanceEmployee;
        /// <summary>
        /// Integer row counter that starts at 0 as a field default until code assigns it.
        /// </summary>
        private int rowNum;
        /// <summary>
        /// Raw byte buffer, null until assigned. Code reading it must check for null before use.
        /// </summary>
        private byte[] bytBLOBDataPhoto;
        private System.Windows.Forms.Label lblAbsenceReasonName;
        OverlayDetailHandler bv;
        /// <summary>
        /// No access modifier, so private by C# default. The list is null until assigned, so
        /// calling Count or enumerating it before assignment throws NullReferenceException.
        /// </summary>
        List<WELVITRAAttendanceEmployee> CollEmpFirstLastNames;
    }
}
