using System;
using System.Windows.Forms;

namespace SytaNix
{
    public partial class uscTimeClockTimeCard : UserControl
    {
        /// <summary>
        /// Colours every hour cell of both weeks from the time details GetTimeDetails loaded: a
        /// cell with punches PowderBlue (CadetBlue past 40 hours in the week), one clocked in but
        /// not out Red, paid time off or a company holiday LemonChiffon, and an empty cell white
        /// (grey on weekends).
        /// </summary>
        private void FillColors()
        {
            Label[] firstWeekDays = { lblSun, lblMon, lblTue, lblWed, lblThu, lblFri, lblSat };
            Label[] secondWeekDays = { lblSunday, lblMonday, lblTuesday, lblWednesday, lblThursday, lblFriday, lblSaturday };
            try
            {
                for (int week = 0; week < 2; week++)
                {
                    // The 40-hour count of GenerateColors runs per week.
                    count = 0;
                    hours = 0;
                    minutes = 0;
                    for (int day = 0; day < 7; day++)
                    {
                        // The first week's days are columns 1 to 7 (column 0 holds the hours), the
                        // second week's columns 0 to 6; the labels are named by row and day 1 to 7.
                        int colnumb = week == 0 ? day + 1 : day;
                        for (int rownumb = 0; rownumb < 24; rownumb++)
                        {
                            Control[] ctrl;
                            if (week == 0)
                                ctrl = tableFirstWeek.Controls.Find("lblFirst" + rownumb.ToString() + (day + 1).ToString(), true);
                            else
                                ctrl = tableSecondWeek.Controls.Find("lblSecond" + rownumb.ToString() + (day + 1).ToString(), true);
                            GenerateColors(week == 0 ? firstWeekDays[day] : secondWeekDays[day], (Label)ctrl[0], CellStatus(colnumb, week, rownumb), colnumb);
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The status GenerateColors paints for one hour cell: 0 nothing, 1 punches, 2 paid time
        /// off or a company holiday with no punch, 3 a punch clocked in but not out.
        /// </summary>
        private int CellStatus(int colnumb, int week, int rownumb)
        {
            bool punched = false;
            bool open = false;
            // A null slot is unused; "" continues a punch that began in an earlier hour and the
            // text "null" is the out time of a punch not clocked out.
            for (int slot = 0; slot < 10; slot++)
            {
                if (timecard.empInTime[colnumb, week, rownumb, slot] != null || timecard.empOutTime[colnumb, week, rownumb, slot] != null)
                {
                    punched = true;
                }
                if (timecard.empOutTime[colnumb, week, rownumb, slot] == "null")
                {
                    open = true;
                }
            }
            if (open)
                return 3;
            if (punched)
                return 1;
            if (timecard.empTimePTO[colnumb, week, rownumb] == "PTO")
                return 2;
            return 0;
        }
    }
}
