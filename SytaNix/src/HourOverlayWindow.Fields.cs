using System;
using System.Globalization;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using BLLSytaNix;

namespace SytaNix
{
    /// <summary>
    /// The balloon window of one time-card cell: its in/out punches and its paid time off.
    /// </summary>
    public partial class HourOverlayWindow : System.Windows.Forms.Form
    {
        #region Fields

        // The time card that opened the window, the cell label it was opened on, the cell's date,
        // its table row (hour) and column (day), and the week table of the cell (0 first, 1 second).
        uscTimeClockTimeCard timeclock;
        Label hoverlabel;
        DateTime celldate;
        int row;
        int col;
        int value = 0;

        // Punch and absence writes of the window.
        BLLTimeclockTimecard timecardfunction = new BLLTimeclockTimecard();

        // Punch pairs of the cell: slot 0 is the first pair (panel1), slot n the n-th added row.
        DateTime[] check_in = new DateTime[10];
        DateTime[] check_out = new DateTime[10];
        string[] id = new string[10];
        string[] punchid = new string[10];
        string[] intime = new string[10];
        string[] outtime = new string[10];
        string[] indate = new string[10];
        string[] outdate = new string[10];

        // saveon: what Save writes (0 PTO only, 1 in time missing, 2 nothing, 3 punches, 5 both).
        int saveon = 0;
        int count = 0;
        int close = 0;
        int colorid = 0;
        int flag = 0;
        int subtractval = 0;
        int panelscount = 0;
        int absenceId = 0;
        bool errorflag = false;
        bool clickflag = false;
        bool newflag = false;

        // The picker Clear and Undo act on, and the text it showed when entered.
        string clearval = "";
        string undoval = "";
        string time = "";

        // "Save" inserts the absence, "Update" changes the loaded one.
        string insertUpdate = "";
        string actualReason = "";
        string msgboxcaption = "Gradience";

        // The absence as loaded, for Undo.
        DateTime updfromtime;
        DateTime updtotime;
        int updhours = 0;
        int updminutes = 0;
        int updactual = 0;
        string upddeduct = "";
        string updnotes = "";

        // The balloon outline: tail height and offset, the side the tail points from, and the
        // regions ReSizeMe builds and ReDrawMe paints.
        int Quotech = 20;
        int tailoffset = 10;
        TipAlign alignside = TipAlign.allhs;
        TipSide tipSide = TipSide.sdleft;
        RectangleF balloon;
        Point center;
        Point globalpt;
        Point tipposition;
        Region innerframe;
        Region outerframe;
        GraphicsPath path;

        #endregion

        #region Constructor

        /// <summary>
        /// The window of the cell label for cellDate at row (hour) and col (day) of timeCard.
        /// </summary>
        public HourOverlayWindow(ref uscTimeClockTimeCard timeCard, DateTime cellDate, Label cell, int row, int col)
        {
            // Set before InitializeComponent: sizing the form raises Resize, which reads the cell.
            this.timeclock = timeCard;
            this.celldate = cellDate;
            this.hoverlabel = cell;
            this.row = row;
            this.col = col;
            InitializeComponent();
            // Places the tail beside the cell, picks the week table and shapes the balloon.
            HourOverlayWindow_Resize(this, EventArgs.Empty);
        }

        #endregion

        /// <summary>
        /// The window's date-time picker. Its Text takes any date and time text of the current
        /// culture, as the .NET Framework picker does: the window sets Text from stored punches
        /// ("12/15/2026 9:00:00", "11:59:59 PM") whatever the picker's format, while Mono's picker
        /// parses Text only in its own custom format.
        /// </summary>
        class TimePicker : DateTimePicker
        {
            public override string Text
            {
                get { return base.Text; }
                set
                {
                    if (string.IsNullOrEmpty(value))
                        base.Text = value;
                    else
                        Value = DateTime.Parse(value, CultureInfo.CurrentCulture);
                }
            }
        }
    }
}
