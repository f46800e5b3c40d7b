using System;
using System.Windows.Forms;

namespace SytaNix
{
    public partial class uscTimeClockTimeCard : UserControl
    {
        /// <summary>
        /// Colours every hour cell of both weeks from the time details GetTimeDetails loaded: a
        /// cell with punches PowderBlue (CadetBlue past 40 hours in the week), paid time off or a
        /// company holiday LemonChiffon, punches together with paid time off or an overlapping
        /// absence Red, and an empty cell white (grey on weekends).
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
        /// off, 3 punches with paid time off or an overlapping absence.
        /// </summary>
        private int CellStatus(int colnumb, int week, int rownumb)
        {
            bool punched = false;
            // A null slot is unused; "" continues a punch that began in an earlier hour.
            for (int slot = 0; slot < 10; slot++)
            {
                if (timecard.empInTime[colnumb, week, rownumb, slot] != null || timecard.empOutTime[colnumb, week, rownumb, slot] != null)
                {
                    punched = true;
                    break;
                }
            }
            bool pto = timecard.empTimePTO[colnumb, week, rownumb] == "PTO";
            if (timecard.empOverlapAbsence[colnumb, week, rownumb] == "Overlap" || (pto && (punched || timecard.bitarray[colnumb, week, rownumb] == "True")))
                return 3;
            if (pto)
                return 2;
            if (punched)
                return 1;
            return 0;
        }
    }
}
