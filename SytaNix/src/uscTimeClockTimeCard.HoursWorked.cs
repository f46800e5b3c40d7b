/*
 * Colors the time-entry labels of a two-week time card grid, totals the hours worked, and opens or
 * closes a hover window over a label. GenerateColors reads a label's name to find its week table
 * and row, picks a color from the status value passed in, and for statuses 1 and 3 calls
 * PayPeriod. PayPeriod walks the in/out slots that timecard.empInTime and empOutTime hold for that
 * cell and adds each duration into the shared hours and minutes fields. Those fields, together
 * with count, inc, colval, assigncol, initialcheckin and checkintime, carry state from one call to
 * the next, so a check-in left open in one cell can be closed by a check-out in a later call for
 * the same column. The two mouse handlers share the win field: entering a label closes an idle
 * window, and hovering a colored label builds and places a new one.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;


using BLLSytaNix;


namespace SytaNix
{
    /// <summary>
    /// class for the time frame
    /// </summary>
    public partial class uscTimeClockTimeCard : UserControl
    {
        //To generate different colors for each time labels with a db value. Time managers can approve individual time entries by clicking each time labels
        private void GenerateColors(Label days, Label timeinterval, int val, int colnumb)
        {
            try
            {
                // The label name encodes its position: character 3 is F for the first-week table
                // or S for the second, the digits after a fixed prefix give the row, and the last
                // character follows the row.
                string labelname = timeinterval.Name;

                // If index 3 holds neither F nor S, these defaults stay: row 0, table 0 and an
                // empty table name, which PayPeriod treats as the first week.
                string name = "";
                string tempname = "";
                int rownumb = 0;
                int tblnumb = 0;

                if (labelname.Substring(3, 1) == "F")
                {

                    // A ten-character first-week name has a one-digit row at index 8, so if index
                    // 8 holds 5 the row is 5; longer names read two digits for rows 10 and up.
                    if (labelname.Length == 10)
                        rownumb = Convert.ToInt32(labelname.Substring(8, 1));
                    else
                        rownumb = Convert.ToInt32(labelname.Substring(8, 2));
                    // Keeps the fixed prefix so that other labels in the same column can be named
                    // again when earlier rows are recolored.
                    tempname = labelname.Substring(0, 8);
                    name = "F";
                    tblnumb = 0;
                }
                else if (labelname.Substring(3, 1) == "S")
                {
                    // Second-week names are one character longer, so the row starts at index 9 and
                    // the one-digit case is an 11-character name.
                    if (labelname.Length == 11)
                        rownumb = Convert.ToInt32(labelname.Substring(9, 1));
                    else
                        rownumb = Convert.ToInt32(labelname.Substring(9, 2));
                    // Keeping the prefix and setting table 1 selects the second-week slice of the
                    // timecard arrays.
                    tempname = labelname.Substring(0, 9);
                    name = "S";
                    tblnumb = 1;
                }
                // val sets the color: 0 clears the cell, 1 counts hours and colors by the running
                // total, 2 colors yellow without counting, and 3 colors red and still counts.
                switch (val)
                {
                    case 0:
                        // Weekend days get light grey instead of white; lbl_MouseHover treats both
                        // colors as an empty cell.
                        if (days.Text == "Sat" || days.Text == "Sun")
                            timeinterval.BackColor = System.Drawing.Color.FromArgb(239, 239, 239);
                        else
                            timeinterval.BackColor = System.Drawing.Color.White;
                        break;
                    case 1:
                        // PayPeriod adds this cell's pairs into the running hours and returns
                        // count, which only moves to the hour total once that total reaches 40.
                        count = PayPeriod(colnumb, rownumb, name);
                        if (count > 40)
                        {
                            // extra is the number of hours past 40. For example, count 42 at row 5
                            // gives extra 2, so rows 5 and 4 of this column are recolored.
                            int extra = count - 40;
                            //if count is greater than 40, entire column should be blue instead of individual time label.
                            if (assigncol == colnumb)
                            {
                                for (int ctr = rownumb; ctr >= rownumb - extra + 1; ctr--)
                                {
                                    // Rows below zero are skipped when extra is larger than the
                                    // current row allows.
                                    if (ctr >= 0)
                                    {
                                        // Second-week label names carry the column one higher than
                                        // colnumb, so the trailing digit is shifted to match.
                                        if (name == "F")
                                            labelname = tempname + ctr.ToString() + colnumb.ToString();
                                        else
                                            labelname = tempname + ctr.ToString() + (colnumb + 1).ToString();

                                        // Only rows that hold a first check-in in this column are
                                        // recolored, so empty cells keep their color.
                                        if (timecard.empInTime[colnumb, tblnumb, ctr, 0] != null)//used tblnumb instead of string length and parse to int for error encountered on counting hours for saturday column
                                        {

                                            Control[] ctrl = new Control[2];
                                            // The table is chosen again from the rebuilt name, and
                                            // Find searches nested controls; its result replaces
                                            // the array created above.
                                            if (labelname.Substring(3, 1) == "F")
                                                ctrl = tableFirstWeek.Controls.Find(labelname, true);
                                            else
                                                ctrl = tableSecondWeek.Controls.Find(labelname, true);

                                            // An empty Find result makes ctrl[0] throw, and that
                                            // exception leaves through the rethrowing catch below.
                                            Label lbl = (Label)ctrl[0];

                                            // Red labels keep their red, so status 3 stays visible
                                            // even inside an overtime run.
                                            if (lbl.BackColor != System.Drawing.Color.Red)
                                                lbl.BackColor = System.Drawing.Color.CadetBlue;
                                        }
                                    }
                                }
                            }
                            else
                                timeinterval.BackColor = System.Drawing.Color.CadetBlue;
                        }
                        else
                        {
                            // Still at or under 40 hours: the label turns light blue, and this
                            // column becomes the one where a later overflow walks back up the
                            // rows.
                            timeinterval.BackColor = System.Drawing.Color.PowderBlue;
                            assigncol = colnumb;
                        }
                        break;
                    case 2:
                        // Yellow labels do not pass through PayPeriod, so their hours are left out
                        // of the running total.
                        timeinterval.BackColor = System.Drawing.Color.LemonChiffon;
                        break;
                    case 3:
                        // Red entries are still sent through PayPeriod so their hours count toward
                        // the totals of later cells.
                        timeinterval.BackColor = System.Drawing.Color.Red;
                        count = PayPeriod(colnumb, rownumb, name);
                        break;
                }
            }
            catch
            {
                throw;
            }

        }
        //To compute hours worked for each column. Hours worked per column is shown in green.
        private int PayPeriod(int colnumb, int rownumb, string table)
        {

            // The text "S" selects the second-week slice; any other value, including an empty
            // string, selects the first.
            int tblnumb = 0;
            if (table == "S")
                tblnumb = 1;

            int mins = 0,
                   hrs = 0,
                   secs = 0;

            // Saved so that, while hours stays under 40, count is put back to its value on entry
            // and the return value does not change.
            int tempcnt = count;

            //process of computing hours. Time entries are in 24-hour format.
            try
            {
                //tblnumb used instead of string length and parse to int. Error encountered on counting hours of col Saturday
                for (int ctr = 0; ctr < 10; ctr++)
                {
                    // Each cell holds up to ten slots, and slot ctr pairs empInTime with
                    // empOutTime at the same index. An in-slot that is null or empty falls through
                    // to the check-out-only and empty branches.
                    if (timecard.empInTime[colnumb, tblnumb, rownumb, ctr] != "" && timecard.empInTime[colnumb, tblnumb, rownumb, ctr] != null)
                    {
                        // inc tracks how complete the current pair is: 1 after a check-in, 2 once
                        // its check-out has been used.
                        inc = 1;
                        // The check-out must be present, non-empty and not the text "null". Both
                        // times are then split at their first and last colon into hours and
                        // minutes, and the seconds part is dropped.
                        if (timecard.empOutTime[colnumb, tblnumb, rownumb, ctr] != "" && timecard.empOutTime[colnumb, tblnumb, rownumb, ctr] != null && timecard.empOutTime[colnumb, tblnumb, rownumb, ctr] != "null")
                        {
                            inc++;
                            int len1 = timecard.empInTime[colnumb, tblnumb, rownumb, ctr].Length;
                            int x1 = timecard.empInTime[colnumb, tblnumb, rownumb, ctr].IndexOf(":");
                            // For example, "08:30:00" gives x1 2 and y1 5, so a1 is 8 and b1 is
                            // the two characters from index 3, which is 30.
                            int a1 = Convert.ToInt32(timecard.empInTime[colnumb, tblnumb, rownumb, ctr].Substring(0, x1));
                            int y1 = timecard.empInTime[colnumb, tblnumb, rownumb, ctr].LastIndexOf(":");
                            int b1 = Convert.ToInt32(timecard.empInTime[colnumb, tblnumb, rownumb, ctr].Substring(x1 + 1, y1 - (x1 + 1)));
                            int c1 = 0;

                            int len2 = timecard.empOutTime[colnumb, tblnumb, rownumb, ctr].Length;
                            int x2 = timecard.empOutTime[colnumb, tblnumb, rownumb, ctr].IndexOf(":");
                            int y2 = timecard.empOutTime[colnumb, tblnumb, rownumb, ctr].LastIndexOf(":");
                            int a2 = Convert.ToInt32(timecard.empOutTime[colnumb, tblnumb, rownumb, ctr].Substring(0, x2));
                            int b2 = Convert.ToInt32(timecard.empOutTime[colnumb, tblnumb, rownumb, ctr].Substring(x2 + 1, y2 - (x2 + 1)));
                            int c2 = 0;

                            //timespan used because of its many dates function
                            TimeSpan tm2 = new TimeSpan(a2, b2, c2);
                            TimeSpan timeIn = new TimeSpan(a1, b1, c1);

                            if (inc <= 2)
                            {

                                // For example, in 08:30 and out 17:15 gives 8 hours 45 minutes.
                                TimeSpan timeResult = tm2.Subtract(timeIn);

                                mins = timeResult.Minutes;
                                hrs = timeResult.Hours;
                                secs = timeResult.Seconds;
                                if (secs >= 30)
                                {
                                    mins += 1;
                                    secs -= 60;
                                }
                                if (mins >= 60)
                                {
                                    mins -= 60;
                                    hrs += 1;//add to hour
                                }
                                // hours and minutes are fields, so each pair adds to a total that
                                // runs across cells and calls. minutes is brought back under 60
                                // once per pair.
                                hours += hrs;
                                minutes += mins;
                                if (minutes >= 60)
                                {
                                    hours += 1;
                                    minutes -= 60;
                                }
                                // The total only shows in count from 40 hours up, with any part
                                // hour rounded up: 40 h 15 m gives 41, and exactly 40 h gives 40.
                                if (hours >= 40)
                                {
                                    if (minutes >= 1)
                                        count = hours + 1;
                                    else
                                        count = hours;
                                }
                                else
                                {
                                    // Below 40 hours count keeps its value from entry.
                                    count = tempcnt;
                                }
                            }
                        }
                        else if (timecard.empOutTime[colnumb, tblnumb, rownumb, ctr] == "" && initialcheckin == "null")
                        {
                            // A check-in with an empty check-out stays open. The first one is
                            // stored in initialcheckin, where the text "null" means nothing is
                            // stored.
                            inc = 1;
                            initialcheckin = timecard.empInTime[colnumb, tblnumb, rownumb, ctr];
                        }
                        else
                        {
                            // Any other open check-in, such as one whose check-out is null or
                            // "null", or one found while initialcheckin is already set, is stored
                            // in checkintime.
                            inc = 1;
                            checkintime = timecard.empInTime[colnumb, tblnumb, rownumb, ctr];
                        }
                    }
                    else if (timecard.empOutTime[colnumb, tblnumb, rownumb, ctr] != "" && timecard.empOutTime[colnumb, tblnumb, rownumb, ctr] != null)
                    {
                        // A check-out with no check-in in its slot closes a pair opened earlier.
                        // It is paired only when the previous call was for this same column
                        // (colval) and the current pair is not yet complete.
                        if (colval == colnumb && inc < 2)
                        {
                            int a1 = 0, b1 = 0, c1 = 0, len, x, y;
                            // The start is the stored initial check-in first, then the other
                            // stored check-in, and midnight if neither is set.
                            if (initialcheckin != "null")
                            {
                                len = initialcheckin.Length;
                                x = initialcheckin.IndexOf(":");
                                a1 = Convert.ToInt32(initialcheckin.Substring(0, x));
                                y = initialcheckin.LastIndexOf(":");
                                b1 = Convert.ToInt32(initialcheckin.Substring(x + 1, y - (x + 1)));
                                c1 = 0;
                                // Cleared after use so the same initial check-in is not counted
                                // again.
                                initialcheckin = "null";
                            }
                            else if (checkintime != "null")
                            {
                                len = checkintime.Length;
                                x = checkintime.IndexOf(":");
                                a1 = Convert.ToInt32(checkintime.Substring(0, x));
                                y = checkintime.LastIndexOf(":");
                                b1 = Convert.ToInt32(checkintime.Substring(x + 1, y - (x + 1)));
                                c1 = 0;
                            }
                            else
                            {
                                a1 = 0;
                                b1 = 0;
                                c1 = 0;
                            }

                            int len2 = timecard.empOutTime[colnumb, tblnumb, rownumb, ctr].Length;
                            int x2 = timecard.empOutTime[colnumb, tblnumb, rownumb, ctr].IndexOf(":");
                            int y2 = timecard.empOutTime[colnumb, tblnumb, rownumb, ctr].LastIndexOf(":");
                            int a2 = Convert.ToInt32(timecard.empOutTime[colnumb, tblnumb, rownumb, ctr].Substring(0, x2));
                            int b2 = Convert.ToInt32(timecard.empOutTime[colnumb, tblnumb, rownumb, ctr].Substring(x2 + 1, y2 - (x2 + 1)));
                            int c2 = 0;

                            TimeSpan tm2 = new TimeSpan(a2, b2, c2);
                            TimeSpan timeIn = new TimeSpan(a1, b1, c1);


                            TimeSpan timeResult = tm2.Subtract(timeIn);

                            mins = timeResult.Minutes;
                            hrs = timeResult.Hours;
                            secs = timeResult.Seconds;
                            if (secs >= 30)
                            {
                                mins += 1;
                                secs -= 60;
                            }
                            if (mins >= 60)
                            {
                                mins -= 60;
                                hrs += 1;//add to hour
                            }

                            hours += hrs;
                            minutes += mins;
                            if (minutes >= 60)
                            {
                                hours += 1;
                                minutes -= 60;
                            }
                            if (hours >= 40)
                            {
                                if (minutes >= 1)
                                    count = hours + 1;
                                else
                                    count = hours;
                            }
                            else
                            {
                                count = tempcnt;
                            }
                            // Marks the pair as complete, so a further orphan check-out in this
                            // call is not paired again through colval.
                            inc++;
                        }
                        else if (timecard.empInTime[colnumb, tblnumb, rownumb, ctr] == "")
                        {
                            // If the pairing test fails but the check-in slot is an empty string,
                            // the check-out is measured from midnight; for example, an out of
                            // 06:00 adds 6 hours. If the check-in slot is null, nothing is added.
                            int a1 = 0, b1 = 0, c1 = 0;
                            int len2 = timecard.empOutTime[colnumb, tblnumb, rownumb, ctr].Length;
                            int x2 = timecard.empOutTime[colnumb, tblnumb, rownumb, ctr].IndexOf(":");
                            int y2 = timecard.empOutTime[colnumb, tblnumb, rownumb, ctr].LastIndexOf(":");
                            int a2 = Convert.ToInt32(timecard.empOutTime[colnumb, tblnumb, rownumb, ctr].Substring(0, x2));
                            int b2 = Convert.ToInt32(timecard.empOutTime[colnumb, tblnumb, rownumb, ctr].Substring(x2 + 1, y2 - (x2 + 1)));
                            int c2 = 0;

                            TimeSpan tm2 = new TimeSpan(a2, b2, c2);
                            TimeSpan timeIn = new TimeSpan(a1, b1, c1);


                            TimeSpan timeResult = tm2.Subtract(timeIn);

                            mins = timeResult.Minutes;
                            hrs = timeResult.Hours;
                            secs = timeResult.Seconds;
                            if (secs >= 30)
                            {
                                mins += 1;
                                secs -= 60;
                            }
                            if (mins >= 60)
                            {
                                mins -= 60;
                                hrs += 1;//add to hour
                            }

                            hours += hrs;
                            minutes += mins;
                            if (minutes >= 60)
                            {
                                hours += 1;
                                minutes -= 60;
                            }
                            if (hours >= 40)
                            {
                                if (minutes >= 1)
                                    count = hours + 1;
                                else
                                    count = hours;
                            }
                            else
                            {
                                count = tempcnt;
                            }
                            inc++;
                        }
                    }
                    else
                    {
                        // Both slots are empty here. Only at row 23, with an empty check-out and
                        // an open initial check-in, is that check-in closed at the end of the day;
                        // otherwise the loop stops at the first empty slot.
                        if (rownumb == 23 && timecard.empOutTime[colnumb, tblnumb, rownumb, ctr] == "" && initialcheckin != "null")
                        {
                            int a1, b1, c1, len;
                            len = initialcheckin.Length;
                            int x = initialcheckin.IndexOf(":");
                            a1 = Convert.ToInt32(initialcheckin.Substring(0, x));
                            int y = initialcheckin.LastIndexOf(":");
                            b1 = Convert.ToInt32(initialcheckin.Substring(x + 1, y - (x + 1)));
                            c1 = 0;
                            // Cleared so the check-in closed here is not closed again by a later
                            // check-out.
                            initialcheckin = "null";

                            //hardcoded 23:59:59 because no alternative time entry to off the first out of the week
                            TimeSpan tm2 = new TimeSpan(23, 59, 59);
                            TimeSpan timeIn = new TimeSpan(a1, b1, c1);


                            // For example, a check-in of 22:10 gives 1 h 49 m 59 s. The 59 seconds
                            // round the minutes up to 50, so 1 h 50 m is added.
                            TimeSpan timeResult = tm2.Subtract(timeIn);

                            mins = timeResult.Minutes;
                            hrs = timeResult.Hours;
                            secs = timeResult.Seconds;
                            if (secs >= 30)
                            {
                                mins += 1;
                                secs -= 60;
                            }
                            if (mins >= 60)
                            {
                                mins -= 60;
                                hrs += 1;//add to hour
                            }

                            hours += hrs;
                            minutes += mins;
                            if (minutes >= 60)
                            {
                                hours += 1;
                                minutes -= 60;
                            }
                            if (hours >= 40)
                            {
                                if (minutes >= 1)
                                    count = hours + 1;
                                else
                                    count = hours;
                            }
                            else
                            {
                                count = tempcnt;
                            }
                            inc++;
                        }
                        else//break out of loop since tempin entry has no paired tempout
                            break;
                    }
                }
                // Stored so the next call can tell, when it pairs an orphan check-out, whether it
                // continues the same column.
                colval = colnumb;
                // Below 40 total hours this is whatever count held when the method was entered.
                return count;
            }
            catch
            {
                throw;
            }

        }

        //to close the edit time window
        private void lbl_MouseEnter(object sender, EventArgs e)
        {
            // An open edit window is closed when the pointer enters a label, but only while its
            // save button is disabled; a window with save enabled stays open.
            if (win != null)
            {

                if (win.btnSave.Enabled == false)
                {

                    win.btnSave.Enabled = false;
                    win.Close();
                    // Clearing win lets the next hover build a new window.
                    win = null;
                }
            }
        }


        //to open edit time window
        private void lbl_MouseHover(object sender, EventArgs e)
        {
            try
            {
                // An existing window with save enabled blocks opening another one: the handler
                // returns and leaves that window as it is.
                if (win != null)
                {
                    if (win.btnSave.Enabled == false)
                    {
                        //and also disables edit button
                        win.btnSave.Enabled = false;
                        win.Close();
                        win = null;
                    }
                    else
                        return;
                }
                //casting from generated object because of events for lbl_MouseHover
                Label lbl = (Label)sender;
                lbl.Name = ((Label)sender).Name;

                // White and weekend grey are the colors GenerateColors gives empty cells, so only
                // cells with an entry open a window.
                if (lbl.BackColor != System.Drawing.Color.White && lbl.BackColor != System.Drawing.Color.FromArgb(239, 239, 239))
                {
                    // A local copy is needed because this cannot be passed by ref.
                    uscTimeClockTimeCard myself = this;
                    // Row and column come from the first-week table's layout and are stored in
                    // fields; the column also picks the date from timecard.allDates.
                    rowcell = tableFirstWeek.GetCellPosition((Label)sender).Row;
                    colcell = tableFirstWeek.GetCellPosition((Label)sender).Column;
                    timeinterval = new string[2];

                    int extilspan = 0;
                    int extrspan = 0;

                    win = new HourOverlayWindow(ref myself, timecard.allDates[colcell, 0], lbl, rowcell, colcell);
                    win.StartPosition = System.Windows.Forms.FormStartPosition.Manual;

                    int colno;
                    int colno2;
                    // Name digits from index 8 are read: two digits then one when the name is
                    // longer than ten characters, otherwise one then one. For example, a
                    // ten-character name with 3 and 7 at indexes 8 and 9 gives colno 3 and colno2
                    // 7.
                    if (lbl.Name.Length > 10)
                    {
                        colno = Convert.ToInt32(lbl.Name.Substring(8, 2));
                        colno2 = Convert.ToInt32(lbl.Name.Substring(10, 1));
                    }
                    else
                    {
                        colno = Convert.ToInt32(lbl.Name.Substring(8, 1));
                        colno2 = Convert.ToInt32(lbl.Name.Substring(9, 1));
                    }

                    // Pay_Period is read as text and must parse as a Boolean; any other value
                    // throws and is reported by the last catch.
                    biweekly = Convert.ToBoolean(dsTimeClockPreferences.Tables[0].Rows[0]["Pay_Period"].ToString());
                    //set window dialog location
                    if (colno > 8)
                    {
                        // Offsets are in this control's coordinates. When colno is above 8 the
                        // window sits 100 above the label, otherwise 175 below. In a biweekly
                        // period a colno2 of 7 moves it 250 to the left and other labels shift 50
                        // or 40 right; in a weekly period it shifts 30 right.
                        if (biweekly)
                        {
                            if (colno2 == 7)
                            {
                                extilspan = lbl.Location.X - 250;
                                extrspan = lbl.Location.Y - 100;
                            }
                            else
                            {
                                extilspan = lbl.Location.X + 50;
                                extrspan = lbl.Location.Y - 100;
                            }
                        }
                        else
                        {
                            extilspan = lbl.Location.X + 30;
                            extrspan = lbl.Location.Y - 100;
                        }

                    }
                    else
                    {
                        if (biweekly)
                        {
                            if (colno2 == 7)
                            {
                                extilspan = lbl.Location.X - 250;
                                extrspan = lbl.Location.Y - 100;
                            }
                            else
                            {
                                extrspan = lbl.Location.Y + 175;
                                extilspan = lbl.Location.X + 40;
                            }
                        }
                        else
                        {
                            extilspan = lbl.Location.X + 30;
                            extrspan = lbl.Location.Y + 175;
                        }
                    }

                    Point position = new Point();
                    position.X = extilspan;
                    position.Y = extrspan;

                    // For example, a weekly label at (400, 60) with colno 3 gives (430, 235),
                    // which PointToScreen turns into screen coordinates for the manually placed
                    // window.
                    win.Location = this.PointToScreen(position);

                    int x = 0;
                    // A blank hire date leaves x at 0, which passes the check below.
                    if (lblEmployeeHireDate.Text != "")
                        x = DateTime.Compare(timecard.allDates[colcell, 0], Convert.ToDateTime(lblEmployeeHireDate.Text));
                    // The window is shown only for dates on or after the hire date and when a
                    // global employee id is set. Save starts disabled, so a later MouseEnter
                    // closes the window while save stays disabled.
                    if (x >= 0 && GradienceGlobal.GlobalEmployeeId != null)
                    {
                        win.btnSave.Enabled = false;
                        win.Show(this.ParentForm);
                    }
                }
            }
            catch (System.InvalidCastException ex)
            {
                //for logging
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "InvalidCast");

                // Invalid casts are logged under the InvalidCast policy of the Enterprise Library
                // exception block, then reported with a message looked up from the application
                // path.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (IndexOutOfRangeException ex)
            {
                //for logging
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "IndexOutOfRangeException");

                // Index errors, such as a missing preferences row, are logged and reported the
                // same way under their own policy name.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", ex.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (Exception ex)
            {

                // Other exceptions, such as a bad Pay_Period value or a name character that is not
                // a digit, are only shown in the message box and are not logged.
                MessageBox.Show(ex.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }


        }

    }
}
