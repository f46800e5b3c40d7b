/*
 * Sets the look of each day cell in the attendance calendar for the month chosen on tabMonths.
 * There are 42 cells, pnl11 to pnl67. Each cell's date in dates.allDates is checked against that
 * month. Out-of-month cells get the inactiveMonth image. In-month cells are sorted into five cases
 * by which of the three strings in dates.absenceReasonAndHoliday hold text, and each case picks a
 * background image, reason label visibility and label colours. The cells are handled one after
 * another in a fixed order, row 1 first, each with the same tests, and the only other method of
 * this control that gets called is FillPanel. Labels are only ever made visible and coloured here,
 * never hidden or given text, so any reset has to happen before this runs.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Xml.XPath;
using Microsoft.Win32;
using CrystalDecisions.CrystalReports.Engine;
using System.Resources;

namespace SytaNix
{
    public partial class uscAttendanceAttendance : UserControl
    {
        /// <summary>
        /// Reads tabMonths, the shared dates object and the image fields activeMonth, inactiveMonth
        /// and Holiday. It writes only to the 42 panels and their lblPnl..Reason1/Reason2 labels,
        /// apart from whatever FillPanel does. It returns nothing, and dates must hold a date grid
        /// of at least 7 by 6 and a string grid of at least 7 by 6 by 3.
        /// </summary>
        public void Fillcolor() // Write the color of panel with activeMonth and inactiveMonth and, holiday etc.
        {
            // Tab index 0 becomes month 1, so the tabs must be in calendar order. With index 2
            // selected, monthNumber is 3 and only cells whose date has Month 3 count as active.
            // With no tab selected the index is -1, monthNumber is 0, no date matches, and every
            // panel gets inactiveMonth.
            int monthNumber = tabMonths.SelectedIndex + 1;
            // One try block covers every cell. If any cell throws, the walk stops there: the cells
            // before it are already painted and the cells after it keep their previous look.
            try
            {
                // The second index of allDates gives the panel's first digit and the first index
                // gives its second digit, so allDates[x, y] pairs with pnl(y+1)(x+1). Cell [0,0]
                // therefore drives pnl11. A date in any other month skips every reason test below.
                if (dates.allDates[0, 0].Month == monthNumber)
                {
                    // Each cell has three strings at [x, y, 0], [x, y, 1] and [x, y, 2]. This
                    // first case needs slot 0 to hold text, slot 1 to equal the four-letter text
                    // "null", and slot 2 to be empty. The == and != string operators compare by
                    // value, so a real null in slot 0 passes the != "" test as if it held text.
                    if (dates.absenceReasonAndHoliday[0, 0, 0] != "" && dates.absenceReasonAndHoliday[0, 0, 1] == "null" && dates.absenceReasonAndHoliday[0, 0, 2] == "")//absence with no holiday
                    {
                        // In this case Reason1 is shown in gold. Its Text is not set anywhere in
                        // this method, so whatever text the label already holds is what appears.
                        lblPnl11Reason1.Visible = true;
                        lblPnl11Reason1.BackColor = Color.Gold;
                        // FillPanel receives the panel itself, the slot 0 text and the cell's
                        // date, so the panel's content on this path comes from FillPanel. For
                        // pnl11 this path sets no image layout and calls no SendToBack here.
                        FillPanel(pnl11, dates.absenceReasonAndHoliday[0, 0, 0], dates.allDates[0, 0]);
                    }
                    else if (dates.absenceReasonAndHoliday[0, 0, 0] == "" && dates.absenceReasonAndHoliday[0, 0, 1] != "null" && dates.absenceReasonAndHoliday[0, 0, 2] == "")//holiday with no absence
                    {
                        // This case is reached when slots 0 and 2 are empty and slot 1 holds
                        // anything other than "null", including a real null, since null != "null"
                        // is true. The day keeps the normal active image and differs from a plain
                        // day only by its label.
                        lblPnl11Reason1.Visible = true;
                        lblPnl11Reason1.BackColor = Color.Green;
                        // White text is set only in this case. The other cases never touch
                        // ForeColor, so a label made white here stays white on later calls unless
                        // something outside this method resets it.
                        lblPnl11Reason1.ForeColor = Color.White;
                        pnl11.BackgroundImage = activeMonth;
                        pnl11.BackgroundImageLayout = ImageLayout.Stretch;
                        // SendToBack moves pnl11 behind the sibling controls in its parent. It
                        // changes only the z-order, not the image or the labels.
                        pnl11.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[0, 0, 0] != "" && dates.absenceReasonAndHoliday[0, 0, 1] == "null" && dates.absenceReasonAndHoliday[0, 0, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 both hold text while slot 1 is "null". Both labels show:
                        // gold moves to Reason2 and Reason1 turns green, and the panel uses the
                        // Holiday image instead of the active one.
                        lblPnl11Reason1.Visible = true;
                        lblPnl11Reason2.Visible = true;
                        lblPnl11Reason1.BackColor = Color.Green;
                        lblPnl11Reason2.BackColor= Color.Gold;
                        pnl11.BackgroundImage = Holiday;
                        pnl11.BackgroundImageLayout = ImageLayout.Stretch;
                        pnl11.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[0, 0, 0] == "" && dates.absenceReasonAndHoliday[0, 0, 1] == "null" && dates.absenceReasonAndHoliday[0, 0, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text and slot 1 is "null". The cell gets the Holiday
                        // image and a green Reason1. Reason2 is not touched, so it keeps any
                        // visibility left from an earlier call.
                        lblPnl11Reason1.Visible = true;
                        pnl11.BackgroundImage = Holiday;
                        pnl11.BackgroundImageLayout = ImageLayout.Stretch;
                        lblPnl11Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This catches every in-month combination the four tests miss. Slot 0 "A",
                        // slot 1 "X" and slot 2 empty fails them all, because slot 1 is not "null"
                        // while slot 0 is not empty, so the cell shows as a plain active day. All
                        // three slots empty with slot 1 "null" also lands here.
                        pnl11.BackgroundImage = activeMonth;
                        pnl11.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
                else
                {
                    // A date whose Month differs from monthNumber gets the inactive image whatever
                    // its reason slots hold, and its labels are left as they were.
                    pnl11.BackgroundImage = inactiveMonth;
                    pnl11.BackgroundImageLayout = ImageLayout.Stretch;
                }
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[1, 0].Month == monthNumber)
                {
                    // pnl12 reads cell [1,0], the second column of the first row. As with pnl11, a
                    // gold Reason1 plus FillPanel is chosen only when slot 0 has text, slot 1
                    // equals "null" and slot 2 is empty.
                    if (dates.absenceReasonAndHoliday[1, 0, 0] != "" && dates.absenceReasonAndHoliday[1, 0, 1] == "null" && dates.absenceReasonAndHoliday[1, 0, 2] == "")//absence with no holiday
                    {
                        lblPnl12Reason1.Visible = true;
                        lblPnl12Reason1.BackColor = Color.Gold;
                        FillPanel(pnl12, dates.absenceReasonAndHoliday[1, 0, 0], dates.allDates[1, 0]);
                    }
                    else if (dates.absenceReasonAndHoliday[1, 0, 0] == "" && dates.absenceReasonAndHoliday[1, 0, 1] != "null" && dates.absenceReasonAndHoliday[1, 0, 2] == "")//holiday with no absence
                    {
                        // Slot 1 differs from "null" while slots 0 and 2 are empty. Reason1 gets a
                        // green background with white text, and the panel keeps the ordinary
                        // active image.
                        lblPnl12Reason1.Visible = true;
                        lblPnl12Reason1.BackColor = Color.Green;
                        lblPnl12Reason1.ForeColor = Color.White;
                        pnl12.BackgroundImage = activeMonth;
                        // pnl12 is pushed behind its siblings in this case. Its Stretch layout is
                        // applied after the whole set of tests.
                        pnl12.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[1, 0, 0] != "" && dates.absenceReasonAndHoliday[1, 0, 1] == "null" && dates.absenceReasonAndHoliday[1, 0, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 are both filled and slot 1 is "null". Reason2 shows in
                        // gold and Reason1 in green over the Holiday image, so two labels mark the
                        // day.
                        lblPnl12Reason1.Visible = true;
                        lblPnl12Reason2.Visible = true;
                        lblPnl12Reason1.BackColor = Color.Green;
                        lblPnl12Reason2.BackColor= Color.Gold;
                        pnl12.BackgroundImage = Holiday;
                        pnl12.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[1, 0, 0] == "" && dates.absenceReasonAndHoliday[1, 0, 1] == "null" && dates.absenceReasonAndHoliday[1, 0, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone is filled and slot 1 is "null". The panel gets the Holiday
                        // image and is sent back, with only Reason1 shown in green.
                        pnl12.BackgroundImage = Holiday;
                        pnl12.SendToBack();
                        lblPnl12Reason1.Visible = true;
                        lblPnl12Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is reached by in-month combinations none of the four tests name,
                        // such as slot 1 not "null" together with text in slot 2.
                        pnl12.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [1,0] has a date outside the selected month, so it gets the inactive
                    // image and its labels are not changed.
                    pnl12.BackgroundImage = inactiveMonth;
                }
                // From pnl12 on, Stretch is set once after the tests, so it also covers the
                // FillPanel case, which the pnl11 tests leave alone.
                pnl12.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[2, 0].Month == monthNumber)
                {
                    // pnl13 takes cell [2,0]. For example, slot 0 "L", slot 1 "null" and slot 2 ""
                    // passes this test, so Reason1 turns gold and FillPanel receives "L" with
                    // allDates[2,0].
                    if (dates.absenceReasonAndHoliday[2, 0, 0] != "" && dates.absenceReasonAndHoliday[2, 0, 1] == "null" && dates.absenceReasonAndHoliday[2, 0, 2] == "")//absence with no holiday
                    {
                        lblPnl13Reason1.Visible = true;
                        lblPnl13Reason1.BackColor = Color.Gold;
                        FillPanel(pnl13, dates.absenceReasonAndHoliday[2, 0, 0], dates.allDates[2, 0]);
                    }
                    else if (dates.absenceReasonAndHoliday[2, 0, 0] == "" && dates.absenceReasonAndHoliday[2, 0, 1] != "null" && dates.absenceReasonAndHoliday[2, 0, 2] == "")//holiday with no absence
                    {
                        // Here slot 1 holds anything but "null" and slots 0 and 2 are empty. For
                        // instance, "H" in slot 1 gives a green Reason1 with white text on the
                        // active image.
                        lblPnl13Reason1.Visible = true;
                        lblPnl13Reason1.BackColor = Color.Green;
                        lblPnl13Reason1.ForeColor = Color.White;
                        pnl13.BackgroundImage = activeMonth;
                        pnl13.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[2, 0, 0] != "" && dates.absenceReasonAndHoliday[2, 0, 1] == "null" && dates.absenceReasonAndHoliday[2, 0, 2] != "")//absence with holiday
                    {
                        // With text in both slot 0 and slot 2, both labels appear. Reason2 is
                        // coloured before Reason1, and since they are separate labels the order
                        // makes no difference.
                        lblPnl13Reason1.Visible = true;
                        lblPnl13Reason2.Visible = true;
                        lblPnl13Reason2.BackColor= Color.Gold;
                        lblPnl13Reason1.BackColor = Color.Green;
                        pnl13.BackgroundImage = Holiday;
                        pnl13.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[2, 0, 0] == "" && dates.absenceReasonAndHoliday[2, 0, 1] == "null" && dates.absenceReasonAndHoliday[2, 0, 2] != "")//no absence with holiday
                    {
                        // The Holiday image, the z-order change and the green Reason1 are all set
                        // in this case. The order of these property sets does not change the
                        // result.
                        pnl13.BackgroundImage = Holiday;
                        pnl13.SendToBack();
                        lblPnl13Reason1.Visible = true;
                        lblPnl13Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the default for in-month cells, including the case where every
                        // slot is empty except slot 1 holding "null".
                        pnl13.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [2,0] falls outside the selected month and gets the inactive image.
                    pnl13.BackgroundImage = inactiveMonth;
                }
                // Stretch is applied to whichever image the tests above gave pnl13, or to the one
                // FillPanel left.
                pnl13.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[3, 0].Month == monthNumber)
                {
                    // pnl14 pairs with cell [3,0] and with lblPnl14Reason1 and lblPnl14Reason2.
                    // The gold-plus-FillPanel case applies when only slot 0 holds text and slot 1
                    // equals "null".
                    if (dates.absenceReasonAndHoliday[3, 0, 0] != "" && dates.absenceReasonAndHoliday[3, 0, 1] == "null" && dates.absenceReasonAndHoliday[3, 0, 2] == "")//absence with no holiday
                    {
                        lblPnl14Reason1.Visible = true;
                        lblPnl14Reason1.BackColor = Color.Gold;
                        FillPanel(pnl14, dates.absenceReasonAndHoliday[3, 0, 0], dates.allDates[3, 0]);
                    }
                    else if (dates.absenceReasonAndHoliday[3, 0, 0] == "" && dates.absenceReasonAndHoliday[3, 0, 1] != "null" && dates.absenceReasonAndHoliday[3, 0, 2] == "")//holiday with no absence
                    {
                        // This is the slot-1-only case: a green Reason1 with white lettering on
                        // the active image, after which the panel is sent back.
                        lblPnl14Reason1.Visible = true;
                        lblPnl14Reason1.BackColor = Color.Green;
                        lblPnl14Reason1.ForeColor = Color.White;
                        pnl14.BackgroundImage = activeMonth;
                        pnl14.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[3, 0, 0] != "" && dates.absenceReasonAndHoliday[3, 0, 1] == "null" && dates.absenceReasonAndHoliday[3, 0, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 are both filled, giving two labels, Reason2 gold and
                        // Reason1 green, on the Holiday image.
                        lblPnl14Reason1.Visible = true;
                        lblPnl14Reason2.Visible = true;
                        lblPnl14Reason2.BackColor= Color.Gold;
                        lblPnl14Reason1.BackColor = Color.Green;
                        pnl14.BackgroundImage = Holiday;
                        pnl14.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[3, 0, 0] == "" && dates.absenceReasonAndHoliday[3, 0, 1] == "null" && dates.absenceReasonAndHoliday[3, 0, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone is filled, giving the Holiday image and a green Reason1.
                        // Reason2 keeps whatever visibility it already had.
                        pnl14.BackgroundImage = Holiday;
                        pnl14.SendToBack();
                        lblPnl14Reason1.Visible = true;
                        lblPnl14Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // An in-month combination no test names keeps the active image. For
                        // example, slot 1 "H" with slot 2 "D" fails the second test because slot 2
                        // is not empty, and fails the fourth because slot 1 is not "null".
                        pnl14.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [3,0] is outside monthNumber, so pnl14 becomes inactive.
                    pnl14.BackgroundImage = inactiveMonth;
                }
                // This is the shared layout step for pnl14 and runs whichever case was taken.
                pnl14.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[4, 0].Month == monthNumber)
                {
                    // pnl15 uses cell [4,0], the fifth column of row 1. Gold Reason1 and the
                    // FillPanel call need text in slot 0 only, with slot 1 reading "null".
                    if (dates.absenceReasonAndHoliday[4, 0, 0] != "" && dates.absenceReasonAndHoliday[4, 0, 1] == "null" && dates.absenceReasonAndHoliday[4, 0, 2] == "")//absence with no holiday
                    {
                        lblPnl15Reason1.Visible = true;
                        lblPnl15Reason1.BackColor = Color.Gold;
                        FillPanel(pnl15, dates.absenceReasonAndHoliday[4, 0, 0], dates.allDates[4, 0]);
                    }
                    else if (dates.absenceReasonAndHoliday[4, 0, 0] == "" && dates.absenceReasonAndHoliday[4, 0, 1] != "null" && dates.absenceReasonAndHoliday[4, 0, 2] == "")//holiday with no absence
                    {
                        // Slots 0 and 2 are empty but slot 1 is not "null". Reason1 becomes green
                        // with white text, and the active image stays.
                        lblPnl15Reason1.Visible = true;
                        lblPnl15Reason1.BackColor = Color.Green;
                        lblPnl15Reason1.ForeColor = Color.White;
                        pnl15.BackgroundImage = activeMonth;
                        pnl15.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[4, 0, 0] != "" && dates.absenceReasonAndHoliday[4, 0, 1] == "null" && dates.absenceReasonAndHoliday[4, 0, 2] != "")// absence with holiday
                    {
                        // Both slot 0 and slot 2 hold text. Reason1 turns green and Reason2 gold,
                        // and the Holiday image replaces the active one.
                        lblPnl15Reason1.Visible = true;
                        lblPnl15Reason2.Visible = true;
                        lblPnl15Reason1.BackColor = Color.Green;
                        lblPnl15Reason2.BackColor= Color.Gold;
                        pnl15.BackgroundImage = Holiday;
                        pnl15.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[4, 0, 0] == "" && dates.absenceReasonAndHoliday[4, 0, 1] == "null" && dates.absenceReasonAndHoliday[4, 0, 2] != "")//no absence with holiday
                    {
                        // Only slot 2 holds text and slot 1 is "null", so the panel gets the
                        // Holiday image and is pushed back, and a green Reason1 is shown.
                        pnl15.BackgroundImage = Holiday;
                        pnl15.SendToBack();
                        lblPnl15Reason1.Visible = true;
                        lblPnl15Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // In-month cells matching none of the four patterns show as plain active
                        // days, and their labels are not changed.
                        pnl15.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [4,0] belongs to another month, so it takes the inactive image.
                    pnl15.BackgroundImage = inactiveMonth;
                }
                // The Stretch layout for pnl15 runs after all the cases above.
                pnl15.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[5, 0].Month == monthNumber)
                {
                    // pnl16 reads cell [5,0]. This case needs slot 0 non-empty, slot 1 exactly
                    // "null" and slot 2 empty. Whitespace such as " " in slot 2 counts as text and
                    // sends the cell to another case.
                    if (dates.absenceReasonAndHoliday[5, 0, 0] != "" && dates.absenceReasonAndHoliday[5, 0, 1] == "null" && dates.absenceReasonAndHoliday[5, 0, 2] == "")//absence with no holiday
                    {
                        lblPnl16Reason1.Visible = true;
                        lblPnl16Reason1.BackColor = Color.Gold;
                        FillPanel(pnl16, dates.absenceReasonAndHoliday[5, 0, 0], dates.allDates[5, 0]);
                    }
                    else if (dates.absenceReasonAndHoliday[5, 0, 0] == "" && dates.absenceReasonAndHoliday[5, 0, 1] != "null" && dates.absenceReasonAndHoliday[5, 0, 2] == "")//holiday with no absence
                    {
                        // This case holds when slot 1 is not "null" and the other two slots are
                        // empty. The label turns green with white text and the panel keeps the
                        // active image.
                        lblPnl16Reason1.Visible = true;
                        lblPnl16Reason1.BackColor = Color.Green;
                        lblPnl16Reason1.ForeColor = Color.White;
                        pnl16.BackgroundImage = activeMonth;
                        pnl16.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[5, 0, 0] != "" && dates.absenceReasonAndHoliday[5, 0, 1] == "null" && dates.absenceReasonAndHoliday[5, 0, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 are both filled and slot 1 is "null", so both labels show
                        // and the background is the Holiday image.
                        lblPnl16Reason1.Visible = true;
                        lblPnl16Reason2.Visible = true;
                        lblPnl16Reason1.BackColor = Color.Green;
                        lblPnl16Reason2.BackColor= Color.Gold;
                        pnl16.BackgroundImage = Holiday;
                        pnl16.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[5, 0, 0] == "" && dates.absenceReasonAndHoliday[5, 0, 1] == "null" && dates.absenceReasonAndHoliday[5, 0, 2] != "")//no absence with holiday
                    {
                        // The slot-2-only case gives pnl16 the Holiday image, sends it back, and
                        // shows a green Reason1.
                        pnl16.BackgroundImage = Holiday;
                        pnl16.SendToBack();
                        lblPnl16Reason1.Visible = true;
                        lblPnl16Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // A leftover in-month combination, for example all three slots empty with
                        // slot 1 "null", gives a plain active day.
                        pnl16.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [5,0] is out of month, so pnl16 is inactive.
                    pnl16.BackgroundImage = inactiveMonth;
                }

                // The Stretch layout covers every case for pnl16, including the FillPanel one.
                pnl16.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[6, 0].Month == monthNumber)
                {
                    // pnl17 closes row 1 with cell [6,0], the highest first index the arrays must
                    // support. An array narrower than 7 would throw here.
                    if (dates.absenceReasonAndHoliday[6, 0, 0] != "" && dates.absenceReasonAndHoliday[6, 0, 1] == "null" && dates.absenceReasonAndHoliday[6, 0, 2] == "")//absence with no holiday
                    {
                        lblPnl17Reason1.Visible = true;
                        lblPnl17Reason1.BackColor = Color.Gold;
                        FillPanel(pnl17, dates.absenceReasonAndHoliday[6, 0, 0], dates.allDates[6, 0]);
                    }
                    else if (dates.absenceReasonAndHoliday[6, 0, 0] == "" && dates.absenceReasonAndHoliday[6, 0, 1] != "null" && dates.absenceReasonAndHoliday[6, 0, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" while slots 0 and 2 are empty, so Reason1 is shown
                        // green with white text over the active image.
                        lblPnl17Reason1.Visible = true;
                        lblPnl17Reason1.BackColor = Color.Green;
                        lblPnl17Reason1.ForeColor = Color.White;
                        pnl17.BackgroundImage = activeMonth;
                        pnl17.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[6, 0, 0] != "" && dates.absenceReasonAndHoliday[6, 0, 1] == "null" && dates.absenceReasonAndHoliday[6, 0, 2] != "")//absence with holiday
                    {
                        // Text in slots 0 and 2 gives a gold Reason2 and a green Reason1 on the
                        // Holiday image.
                        lblPnl17Reason1.Visible = true;
                        lblPnl17Reason2.Visible = true;
                        lblPnl17Reason2.BackColor= Color.Gold;
                        lblPnl17Reason1.BackColor = Color.Green;
                        pnl17.BackgroundImage = Holiday;
                        pnl17.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[6, 0, 0] == "" && dates.absenceReasonAndHoliday[6, 0, 1] == "null" && dates.absenceReasonAndHoliday[6, 0, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, so pnl17 gets the Holiday image and a single
                        // green Reason1.
                        pnl17.BackgroundImage = Holiday;
                        pnl17.SendToBack();
                        lblPnl17Reason1.Visible = true;
                        lblPnl17Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // The default in-month case for pnl17 uses the active image and changes no
                        // label.
                        pnl17.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [6,0] is from another month and is drawn inactive.
                    pnl17.BackgroundImage = inactiveMonth;
                }

                // This is the layout step for pnl17 and closes the first row of seven cells.
                pnl17.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[0, 1].Month == monthNumber)
                {
                    // Row 2 starts here: pnl21 uses cell [0,1], so the second index is now 1. This
                    // is the same slot-0-only test, unlabelled in the source but identical to the
                    // one used for pnl11.
                    if (dates.absenceReasonAndHoliday[0, 1, 0] != "" && dates.absenceReasonAndHoliday[0, 1, 1] == "null" && dates.absenceReasonAndHoliday[0, 1, 2] == "")
                    {
                        lblPnl21Reason1.Visible = true;
                        lblPnl21Reason1.BackColor = Color.Gold;
                        FillPanel(pnl21, dates.absenceReasonAndHoliday[0, 1, 0], dates.allDates[0, 1]);
                    }
                    else if (dates.absenceReasonAndHoliday[0, 1, 0] == "" && dates.absenceReasonAndHoliday[0, 1, 1] != "null" && dates.absenceReasonAndHoliday[0, 1, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, so pnl21 gets a green,
                        // white-lettered Reason1 on the active image.
                        lblPnl21Reason1.Visible = true;
                        lblPnl21Reason1.BackColor = Color.Green;
                        lblPnl21Reason1.ForeColor = Color.White;
                        pnl21.BackgroundImage = activeMonth;
                        pnl21.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[0, 1, 0] != "" && dates.absenceReasonAndHoliday[0, 1, 1] == "null" && dates.absenceReasonAndHoliday[0, 1, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 hold text. Here the Holiday image and SendToBack come
                        // before the label changes, but the final look matches the other cells in
                        // this case.
                        lblPnl21Reason1.Visible = true;
                        pnl21.BackgroundImage = Holiday;
                        pnl21.SendToBack();
                        lblPnl21Reason2.Visible = true;
                        lblPnl21Reason1.BackColor = Color.Green;
                        lblPnl21Reason2.BackColor= Color.Gold;
                    }
                    else if (dates.absenceReasonAndHoliday[0, 1, 0] == "" && dates.absenceReasonAndHoliday[0, 1, 1] == "null" && dates.absenceReasonAndHoliday[0, 1, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text with slot 1 "null", giving the Holiday image and
                        // a green Reason1.
                        pnl21.BackgroundImage = Holiday;
                        pnl21.SendToBack();
                        lblPnl21Reason1.Visible = true;
                        lblPnl21Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // An unmatched in-month combination for cell [0,1] gives the plain active
                        // image.
                        pnl21.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [0,1] is outside the month. The first cells of a row are often the ones
                    // that hit this branch when the month starts mid-row, but only the date
                    // decides.
                    pnl21.BackgroundImage = inactiveMonth;
                }

                // This is the layout for pnl21, applied after every case.
                pnl21.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[1, 1].Month == monthNumber)
                {
                    // pnl22 reads cell [1,1]. Slot 0 with text, slot 1 "null" and slot 2 empty
                    // gives a gold Reason1 and passes the slot 0 text to FillPanel.
                    if (dates.absenceReasonAndHoliday[1, 1, 0] != "" && dates.absenceReasonAndHoliday[1, 1, 1] == "null" && dates.absenceReasonAndHoliday[1, 1, 2] == "")//absence with no holiday
                    {
                        lblPnl22Reason1.Visible = true;
                        lblPnl22Reason1.BackColor = Color.Gold;
                        FillPanel(pnl22, dates.absenceReasonAndHoliday[1, 1, 0], dates.allDates[1, 1]);
                    }
                    else if (dates.absenceReasonAndHoliday[1, 1, 0] == "" && dates.absenceReasonAndHoliday[1, 1, 1] != "null" && dates.absenceReasonAndHoliday[1, 1, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is anything but "null", for instance "X", and slots 0 and 2 are
                        // empty, so the label is green with white text and the panel keeps the
                        // active image.
                        lblPnl22Reason1.Visible = true;
                        lblPnl22Reason1.BackColor = Color.Green;
                        lblPnl22Reason1.ForeColor = Color.White;
                        pnl22.BackgroundImage = activeMonth;
                        pnl22.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[1, 1, 0] != "" && dates.absenceReasonAndHoliday[1, 1, 1] == "null" && dates.absenceReasonAndHoliday[1, 1, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 are filled, so both labels show, Reason2 gold and Reason1
                        // green, on the Holiday image.
                        lblPnl22Reason1.Visible = true;
                        lblPnl22Reason2.Visible = true;
                        lblPnl22Reason1.BackColor = Color.Green;
                        lblPnl22Reason2.BackColor= Color.Gold;
                        pnl22.BackgroundImage = Holiday;
                        pnl22.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[1, 1, 0] == "" && dates.absenceReasonAndHoliday[1, 1, 1] == "null" && dates.absenceReasonAndHoliday[1, 1, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone is filled, giving pnl22 the Holiday image and a green
                        // Reason1.
                        pnl22.BackgroundImage = Holiday;
                        pnl22.SendToBack();
                        lblPnl22Reason1.Visible = true;
                        lblPnl22Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // pnl22 falls back to the active image when no test matches.
                        pnl22.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [1,1] has a date outside monthNumber, so it is shown inactive.
                    pnl22.BackgroundImage = inactiveMonth;
                }
                // The Stretch layout for pnl22 runs after the tests.
                pnl22.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[2, 1].Month == monthNumber)
                {
                    // pnl23 uses cell [2,1]. As an example, slot 0 "V", slot 1 "null" and slot 2
                    // "" puts this cell in the FillPanel case with allDates[2,1].
                    if (dates.absenceReasonAndHoliday[2, 1, 0] != "" && dates.absenceReasonAndHoliday[2, 1, 1] == "null" && dates.absenceReasonAndHoliday[2, 1, 2] == "")//absence with no holiday
                    {
                        lblPnl23Reason1.Visible = true;
                        lblPnl23Reason1.BackColor = Color.Gold;
                        FillPanel(pnl23, dates.absenceReasonAndHoliday[2, 1, 0], dates.allDates[2, 1]);
                    }
                    else if (dates.absenceReasonAndHoliday[2, 1, 0] == "" && dates.absenceReasonAndHoliday[2, 1, 1] != "null" && dates.absenceReasonAndHoliday[2, 1, 2] == "")//holiday with no absence
                    {
                        // Slot 1 holds a value other than "null" and the other slots are empty, so
                        // Reason1 is green with white text and the panel uses the active image.
                        lblPnl23Reason1.Visible = true;
                        lblPnl23Reason1.BackColor = Color.Green;
                        lblPnl23Reason1.ForeColor = Color.White;
                        pnl23.BackgroundImage = activeMonth;
                        pnl23.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[2, 1, 0] != "" && dates.absenceReasonAndHoliday[2, 1, 1] == "null" && dates.absenceReasonAndHoliday[2, 1, 2] != "")//absence with holiday
                    {
                        // Text in both slot 0 and slot 2 with slot 1 "null" gives two coloured
                        // labels over the Holiday image.
                        lblPnl23Reason1.Visible = true;
                        lblPnl23Reason2.Visible = true;
                        lblPnl23Reason1.BackColor = Color.Green;
                        lblPnl23Reason2.BackColor= Color.Gold;
                        pnl23.BackgroundImage = Holiday;
                        pnl23.SendToBack();

                    }
                    else if (dates.absenceReasonAndHoliday[2, 1, 0] == "" && dates.absenceReasonAndHoliday[2, 1, 1] == "null" && dates.absenceReasonAndHoliday[2, 1, 2] != "")//no absence with holiday
                    {
                        // Only slot 2 has text, so pnl23 shows the Holiday image and a green
                        // Reason1.
                        pnl23.BackgroundImage = Holiday;
                        pnl23.SendToBack();
                        lblPnl23Reason1.Visible = true;
                        lblPnl23Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // Any other in-month pattern gives the active image.
                        pnl23.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [2,1] is out of month and becomes inactive.
                    pnl23.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl23.
                pnl23.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[3, 1].Month == monthNumber)
                {
                    // pnl24 pairs with cell [3,1]. The gold FillPanel case needs all three slot
                    // tests to pass together, so a single changed slot moves the cell to another
                    // case.
                    if (dates.absenceReasonAndHoliday[3, 1, 0] != "" && dates.absenceReasonAndHoliday[3, 1, 1] == "null" && dates.absenceReasonAndHoliday[3, 1, 2] == "")//absence with no holiday
                    {
                        lblPnl24Reason1.Visible = true;
                        lblPnl24Reason1.BackColor = Color.Gold;
                        FillPanel(pnl24, dates.absenceReasonAndHoliday[3, 1, 0], dates.allDates[3, 1]);
                    }
                    else if (dates.absenceReasonAndHoliday[3, 1, 0] == "" && dates.absenceReasonAndHoliday[3, 1, 1] != "null" && dates.absenceReasonAndHoliday[3, 1, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" while slots 0 and 2 are empty, giving a green,
                        // white-lettered Reason1 on the active image.
                        lblPnl24Reason1.Visible = true;
                        lblPnl24Reason1.BackColor = Color.Green;
                        lblPnl24Reason1.ForeColor = Color.White;
                        pnl24.BackgroundImage = activeMonth;
                        pnl24.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[3, 1, 0] != "" && dates.absenceReasonAndHoliday[3, 1, 1] == "null" && dates.absenceReasonAndHoliday[3, 1, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 hold text and slot 1 is "null", so Reason1 is green,
                        // Reason2 is gold and the panel shows the Holiday image.
                        lblPnl24Reason1.Visible = true;
                        lblPnl24Reason2.Visible = true;
                        lblPnl24Reason1.BackColor = Color.Green;
                        lblPnl24Reason2.BackColor= Color.Gold;
                        pnl24.BackgroundImage = Holiday;
                        pnl24.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[3, 1, 0] == "" && dates.absenceReasonAndHoliday[3, 1, 1] == "null" && dates.absenceReasonAndHoliday[3, 1, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, giving the Holiday image and a green Reason1,
                        // with Reason2 left as it was.
                        pnl24.BackgroundImage = Holiday;
                        pnl24.SendToBack();
                        lblPnl24Reason1.Visible = true;
                        lblPnl24Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // No test matched for the in-month cell [3,1], so it gets the active
                        // image.
                        pnl24.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [3,1] is outside the month, so pnl24 gets the inactive image.
                    pnl24.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl24.
                pnl24.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[4, 1].Month == monthNumber)
                {
                    // pnl25 reads cell [4,1]. Slot 0 text with slot 1 "null" and an empty slot 2
                    // gives a gold label and the FillPanel call.
                    if (dates.absenceReasonAndHoliday[4, 1, 0] != "" && dates.absenceReasonAndHoliday[4, 1, 1] == "null" && dates.absenceReasonAndHoliday[4, 1, 2] == "")//absence with no holiday
                    {
                        lblPnl25Reason1.Visible = true;
                        lblPnl25Reason1.BackColor = Color.Gold;
                        FillPanel(pnl25, dates.absenceReasonAndHoliday[4, 1, 0], dates.allDates[4, 1]);
                    }
                    else if (dates.absenceReasonAndHoliday[4, 1, 0] == "" && dates.absenceReasonAndHoliday[4, 1, 1] != "null" && dates.absenceReasonAndHoliday[4, 1, 2] == "")//holiday with no absence
                    {
                        // Slots 0 and 2 are empty and slot 1 is not "null", so pnl25 shows a green
                        // Reason1 with white text over the active image.
                        lblPnl25Reason1.Visible = true;
                        lblPnl25Reason1.BackColor = Color.Green;
                        lblPnl25Reason1.ForeColor = Color.White;
                        pnl25.BackgroundImage = activeMonth;
                        pnl25.SendToBack();

                    }
                    else if (dates.absenceReasonAndHoliday[4, 1, 0] != "" && dates.absenceReasonAndHoliday[4, 1, 1] == "null" && dates.absenceReasonAndHoliday[4, 1, 2] != "")//absence with holiday
                    {
                        // Both slot 0 and slot 2 hold text, so two labels show on the Holiday
                        // image.
                        lblPnl25Reason1.Visible = true;
                        lblPnl25Reason2.Visible = true;
                        lblPnl25Reason1.BackColor = Color.Green;
                        lblPnl25Reason2.BackColor= Color.Gold;
                        pnl25.BackgroundImage = Holiday;
                        pnl25.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[4, 1, 0] == "" && dates.absenceReasonAndHoliday[4, 1, 1] == "null" && dates.absenceReasonAndHoliday[4, 1, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, giving the Holiday image and a green Reason1.
                        pnl25.BackgroundImage = Holiday;
                        pnl25.SendToBack();
                        lblPnl25Reason1.Visible = true;
                        lblPnl25Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the active-image fallback for in-month patterns no test names.
                        pnl25.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [4,1] is outside the month and drawn inactive.
                    pnl25.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl25.
                pnl25.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[5, 1].Month == monthNumber)
                {
                    // pnl26 uses cell [5,1]. The FillPanel case needs slot 0 text, slot 1 equal to
                    // "null" and an empty slot 2.
                    if (dates.absenceReasonAndHoliday[5, 1, 0] != "" && dates.absenceReasonAndHoliday[5, 1, 1] == "null" && dates.absenceReasonAndHoliday[5, 1, 2] == "")//absence with no holiday
                    {
                        lblPnl26Reason1.Visible = true;
                        lblPnl26Reason1.BackColor = Color.Gold;
                        FillPanel(pnl26, dates.absenceReasonAndHoliday[5, 1, 0], dates.allDates[5, 1]);
                    }
                    else if (dates.absenceReasonAndHoliday[5, 1, 0] == "" && dates.absenceReasonAndHoliday[5, 1, 1] != "null" && dates.absenceReasonAndHoliday[5, 1, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, giving the green,
                        // white-lettered label on the active image.
                        lblPnl26Reason1.Visible = true;
                        lblPnl26Reason1.BackColor = Color.Green;
                        lblPnl26Reason1.ForeColor = Color.White;
                        pnl26.BackgroundImage = activeMonth;
                        pnl26.SendToBack();

                    }
                    else if (dates.absenceReasonAndHoliday[5, 1, 0] != "" && dates.absenceReasonAndHoliday[5, 1, 1] == "null" && dates.absenceReasonAndHoliday[5, 1, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 are filled, giving a green Reason1, a gold Reason2 and the
                        // Holiday image.
                        lblPnl26Reason1.Visible = true;
                        lblPnl26Reason2.Visible = true;
                        lblPnl26Reason1.BackColor = Color.Green;
                        lblPnl26Reason2.BackColor= Color.Gold;
                        pnl26.BackgroundImage = Holiday;
                        pnl26.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[5, 1, 0] == "" && dates.absenceReasonAndHoliday[5, 1, 1] == "null" && dates.absenceReasonAndHoliday[5, 1, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone is filled, so pnl26 takes the Holiday image with a green
                        // Reason1.
                        pnl26.BackgroundImage = Holiday;
                        pnl26.SendToBack();
                        lblPnl26Reason1.Visible = true;
                        lblPnl26Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // The in-month fallback for pnl26 is the active image.
                        pnl26.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [5,1] lies outside the month.
                    pnl26.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl26.
                pnl26.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[6, 1].Month == monthNumber)
                {
                    // pnl27 ends row 2 with cell [6,1]. The gold Reason1 and FillPanel case
                    // applies when slot 0 alone carries text and slot 1 reads "null".
                    if (dates.absenceReasonAndHoliday[6, 1, 0] != "" && dates.absenceReasonAndHoliday[6, 1, 1] == "null" && dates.absenceReasonAndHoliday[6, 1, 2] == "")//absence with no holiday
                    {
                          lblPnl27Reason1.Visible = true;
                        lblPnl27Reason1.BackColor = Color.Gold;
                        FillPanel(pnl27, dates.absenceReasonAndHoliday[6, 1, 0], dates.allDates[6, 1]);
                    }
                    else if (dates.absenceReasonAndHoliday[6, 1, 0] == "" && dates.absenceReasonAndHoliday[6, 1, 1] != "null" && dates.absenceReasonAndHoliday[6, 1, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, giving a green Reason1
                        // with white text on the active image.
                        lblPnl27Reason1.Visible = true;
                        lblPnl27Reason1.BackColor = Color.Green;
                        lblPnl27Reason1.ForeColor = Color.White;
                        pnl27.BackgroundImage = activeMonth;
                        pnl27.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[6, 1, 0] != "" && dates.absenceReasonAndHoliday[6, 1, 1] == "null" && dates.absenceReasonAndHoliday[6, 1, 2] != "")//absence with holiday
                    {
                        // Slot 0 and slot 2 both hold text, so two labels show over the Holiday
                        // image.
                        lblPnl27Reason1.Visible = true;
                        lblPnl27Reason2.Visible = true;
                        lblPnl27Reason1.BackColor = Color.Green;
                        lblPnl27Reason2.BackColor= Color.Gold;
                        pnl27.BackgroundImage = Holiday;
                        pnl27.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[6, 1, 0] == "" && dates.absenceReasonAndHoliday[6, 1, 1] == "null" && dates.absenceReasonAndHoliday[6, 1, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, giving the Holiday image and a green Reason1.
                        pnl27.BackgroundImage = Holiday;
                        pnl27.SendToBack();
                        lblPnl27Reason1.Visible = true;
                        lblPnl27Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // The default active image is used for unmatched in-month patterns.
                        pnl27.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [6,1] is in another month, so it is inactive.
                    pnl27.BackgroundImage = inactiveMonth;
                }
                // This is the layout for pnl27 and closes row 2.
                pnl27.BackgroundImageLayout = ImageLayout.Stretch;
                // Row 3 begins with cell [0,2] and pnl31. Dividers between cells are only visual,
                // and the cells run one after another in the same try block.
                if (dates.allDates[0, 2].Month == monthNumber)
                {
                    // This is the slot-0-only test for pnl31, with slot 1 "null" and slot 2 empty,
                    // the same test as in earlier rows.
                    if (dates.absenceReasonAndHoliday[0, 2, 0] != "" && dates.absenceReasonAndHoliday[0, 2, 1] == "null" && dates.absenceReasonAndHoliday[0, 2, 2] == "")
                    {
                        lblPnl31Reason1.Visible = true;
                        lblPnl31Reason1.BackColor = Color.Gold;
                        FillPanel(pnl31, dates.absenceReasonAndHoliday[0, 2, 0], dates.allDates[0, 2]);
                    }
                    else if (dates.absenceReasonAndHoliday[0, 2, 0] == "" && dates.absenceReasonAndHoliday[0, 2, 1] != "null" && dates.absenceReasonAndHoliday[0, 2, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, giving a green Reason1
                        // with white text and the active image.
                        lblPnl31Reason1.Visible = true;
                        lblPnl31Reason1.BackColor = Color.Green;
                        lblPnl31Reason1.ForeColor = Color.White;
                        pnl31.BackgroundImage = activeMonth;
                        pnl31.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[0, 2, 0] != "" && dates.absenceReasonAndHoliday[0, 2, 1] == "null" && dates.absenceReasonAndHoliday[0, 2, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 hold text, so Reason1 is green, Reason2 is gold and the
                        // panel uses the Holiday image.
                        lblPnl31Reason1.Visible = true;
                        lblPnl31Reason2.Visible = true;
                        lblPnl31Reason1.BackColor = Color.Green;
                        lblPnl31Reason2.BackColor= Color.Gold;
                        pnl31.BackgroundImage = Holiday;
                        pnl31.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[0, 2, 0] == "" && dates.absenceReasonAndHoliday[0, 2, 1] == "null" && dates.absenceReasonAndHoliday[0, 2, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, so pnl31 shows the Holiday image and a green
                        // Reason1.
                        pnl31.BackgroundImage = Holiday;
                        pnl31.SendToBack();
                        lblPnl31Reason1.Visible = true;
                        lblPnl31Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the active-image fallback for cell [0,2].
                        pnl31.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [0,2] is out of month and gets the inactive image.
                    pnl31.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl31.
                pnl31.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[1, 2].Month == monthNumber)
                {
                    // pnl32 reads cell [1,2]. For example, slot 0 "T" with slot 1 "null" and slot
                    // 2 "" leads to a gold Reason1 and FillPanel(pnl32, "T", allDates[1,2]).
                    if (dates.absenceReasonAndHoliday[1, 2, 0] != "" && dates.absenceReasonAndHoliday[1, 2, 1] == "null" && dates.absenceReasonAndHoliday[1, 2, 2] == "")//absence with no holiday
                    {
                        lblPnl32Reason1.Visible = true;
                        lblPnl32Reason1.BackColor = Color.Gold;
                        FillPanel(pnl32, dates.absenceReasonAndHoliday[1, 2, 0], dates.allDates[1, 2]);
                    }
                    else if (dates.absenceReasonAndHoliday[1, 2, 0] == "" && dates.absenceReasonAndHoliday[1, 2, 1] != "null" && dates.absenceReasonAndHoliday[1, 2, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" with slots 0 and 2 empty, giving a green label with
                        // white text on the active image.
                        lblPnl32Reason1.Visible = true;
                        lblPnl32Reason1.BackColor = Color.Green;
                        lblPnl32Reason1.ForeColor = Color.White;
                        pnl32.BackgroundImage = activeMonth;
                        pnl32.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[1, 2, 0] != "" && dates.absenceReasonAndHoliday[1, 2, 1] == "null" && dates.absenceReasonAndHoliday[1, 2, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 are filled, giving two labels on the Holiday image.
                        lblPnl32Reason1.Visible = true;
                        lblPnl32Reason2.Visible = true;
                        lblPnl32Reason1.BackColor = Color.Green;
                        lblPnl32Reason2.BackColor= Color.Gold;
                        pnl32.BackgroundImage = Holiday;
                        pnl32.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[1, 2, 0] == "" && dates.absenceReasonAndHoliday[1, 2, 1] == "null" && dates.absenceReasonAndHoliday[1, 2, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone is filled, giving the Holiday image and a green Reason1.
                        pnl32.BackgroundImage = Holiday;
                        pnl32.SendToBack();
                        lblPnl32Reason1.Visible=true;
                        lblPnl32Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // No named pattern matched, so pnl32 keeps the active image.
                        pnl32.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [1,2] is outside the month and drawn inactive.
                    pnl32.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl32.
                pnl32.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[2, 2].Month == monthNumber)
                {
                    // pnl33 uses cell [2,2]. The FillPanel case needs slot 0 text, slot 1 "null"
                    // and slot 2 empty.
                    if (dates.absenceReasonAndHoliday[2, 2, 0] != "" && dates.absenceReasonAndHoliday[2, 2, 1] == "null" && dates.absenceReasonAndHoliday[2, 2, 2] == "")//absence with no holiday
                    {
                        lblPnl33Reason1.Visible = true;
                        lblPnl33Reason1.BackColor = Color.Gold;
                        FillPanel(pnl33, dates.absenceReasonAndHoliday[2, 2, 0], dates.allDates[2, 2]);
                    }
                    else if (dates.absenceReasonAndHoliday[2, 2, 0] == "" && dates.absenceReasonAndHoliday[2, 2, 1] != "null" && dates.absenceReasonAndHoliday[2, 2, 2] == "")//holiday with no absence
                    {
                        // Slot 1 differs from "null" and slots 0 and 2 are empty, giving a green
                        // Reason1 with white text over the active image.
                        lblPnl33Reason1.Visible = true;
                        lblPnl33Reason1.BackColor = Color.Green;
                        lblPnl33Reason1.ForeColor = Color.White;
                        pnl33.BackgroundImage = activeMonth;
                        pnl33.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[2, 2, 0] != "" && dates.absenceReasonAndHoliday[2, 2, 1] == "null" && dates.absenceReasonAndHoliday[2, 2, 2] != "")//absence with holiday
                    {
                        // Slot 0 and slot 2 both carry text, so both labels show on the Holiday
                        // image.
                        lblPnl33Reason1.Visible = true;
                        lblPnl33Reason2.Visible = true;
                        lblPnl33Reason1.BackColor = Color.Green;
                        lblPnl33Reason2.BackColor= Color.Gold;
                        pnl33.BackgroundImage = Holiday;
                        pnl33.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[2, 2, 0] == "" && dates.absenceReasonAndHoliday[2, 2, 1] == "null" && dates.absenceReasonAndHoliday[2, 2, 2] != "")//no absence with holiday
                    {
                        // Only slot 2 has text, so pnl33 gets the Holiday image and a green
                        // Reason1.
                        pnl33.BackgroundImage = Holiday;
                        pnl33.SendToBack();
                        lblPnl33Reason1.Visible = true;
                        lblPnl33Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // The fallback for in-month cell [2,2] is the active image.
                        pnl33.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [2,2] is out of month and gets the inactive image.
                    pnl33.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl33.
                pnl33.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[3, 2].Month == monthNumber)
                {
                    // pnl34 pairs with cell [3,2]. When slot 0 alone holds text and slot 1 is
                    // "null", Reason1 turns gold and FillPanel handles the panel.
                    if (dates.absenceReasonAndHoliday[3, 2, 0] != "" && dates.absenceReasonAndHoliday[3, 2, 1] == "null" && dates.absenceReasonAndHoliday[3, 2, 2] == "")//absence with no holiday
                    {
                        lblPnl34Reason1.Visible = true;
                        lblPnl34Reason1.BackColor = Color.Gold;
                        FillPanel(pnl34, dates.absenceReasonAndHoliday[3, 2, 0], dates.allDates[3, 2]);
                    }
                    else if (dates.absenceReasonAndHoliday[3, 2, 0] == "" && dates.absenceReasonAndHoliday[3, 2, 1] != "null" && dates.absenceReasonAndHoliday[3, 2, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and the other slots are empty, giving a green,
                        // white-lettered Reason1 on the active image.
                        lblPnl34Reason1.Visible = true;
                        lblPnl34Reason1.BackColor = Color.Green;
                        lblPnl34Reason1.ForeColor = Color.White;
                        pnl34.BackgroundImage = activeMonth;
                        pnl34.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[3, 2, 0] != "" && dates.absenceReasonAndHoliday[3, 2, 1] == "null" && dates.absenceReasonAndHoliday[3, 2, 2] != "")//absence with holiday
                    {
                        // Text in slots 0 and 2 gives a green Reason1, a gold Reason2 and the
                        // Holiday image.
                        lblPnl34Reason1.Visible = true;
                        lblPnl34Reason2.Visible = true;
                        lblPnl34Reason1.BackColor = Color.Green;
                        lblPnl34Reason2.BackColor= Color.Gold;
                        pnl34.BackgroundImage = Holiday;
                        pnl34.SendToBack();

                    }
                    else if (dates.absenceReasonAndHoliday[3, 2, 0] == "" && dates.absenceReasonAndHoliday[3, 2, 1] == "null" && dates.absenceReasonAndHoliday[3, 2, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, giving the Holiday image and a green Reason1.
                        pnl34.BackgroundImage = Holiday;
                        pnl34.SendToBack();
                        lblPnl34Reason1.Visible = true;
                        lblPnl34Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // The active image is the default for unmatched in-month cells.
                        pnl34.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [3,2] is outside the month.
                    pnl34.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl34.
                pnl34.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[4, 2].Month == monthNumber)
                {
                    // pnl35 reads cell [4,2]. This is the slot-0-only case leading to the gold
                    // label and FillPanel.
                    if (dates.absenceReasonAndHoliday[4, 2, 0] != "" && dates.absenceReasonAndHoliday[4, 2, 1] == "null" && dates.absenceReasonAndHoliday[4, 2, 2] == "")//absence with no holiday
                    {
                        lblPnl35Reason1.Visible = true;
                        lblPnl35Reason1.BackColor = Color.Gold;
                        FillPanel(pnl35, dates.absenceReasonAndHoliday[4, 2, 0], dates.allDates[4, 2]);
                    }
                    else if (dates.absenceReasonAndHoliday[4, 2, 0] == "" && dates.absenceReasonAndHoliday[4, 2, 1] != "null" && dates.absenceReasonAndHoliday[4, 2, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, giving a green label
                        // with white text on the active image.
                        lblPnl35Reason1.Visible = true;
                        lblPnl35Reason1.BackColor = Color.Green;
                        lblPnl35Reason1.ForeColor = Color.White;
                        pnl35.BackgroundImage = activeMonth;
                        pnl35.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[4, 2, 0] != "" && dates.absenceReasonAndHoliday[4, 2, 1] == "null" && dates.absenceReasonAndHoliday[4, 2, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 are filled with slot 1 "null", giving two labels and the
                        // Holiday image.
                        lblPnl35Reason1.Visible = true;
                        lblPnl35Reason2.Visible = true;
                        lblPnl35Reason1.BackColor = Color.Green;
                        lblPnl35Reason2.BackColor= Color.Gold;
                        pnl35.BackgroundImage = Holiday;
                        pnl35.SendToBack();

                    }
                    else if (dates.absenceReasonAndHoliday[4, 2, 0] == "" && dates.absenceReasonAndHoliday[4, 2, 1] == "null" && dates.absenceReasonAndHoliday[4, 2, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone is filled, giving the Holiday image and a green Reason1.
                        pnl35.BackgroundImage = Holiday;
                        pnl35.SendToBack();
                        lblPnl35Reason1.Visible = true;
                        lblPnl35Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // The in-month fallback for pnl35 is the active image.
                        pnl35.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [4,2] is out of month.
                    pnl35.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl35.
                pnl35.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[5, 2].Month == monthNumber)
                {
                    // pnl36 uses cell [5,2]. It takes the FillPanel case when only slot 0 has text
                    // and slot 1 equals "null".
                    if (dates.absenceReasonAndHoliday[5, 2, 0] != "" && dates.absenceReasonAndHoliday[5, 2, 1] == "null" && dates.absenceReasonAndHoliday[5, 2, 2] == "")//absence with no holiday
                    {
                        lblPnl36Reason1.Visible = true;
                        lblPnl36Reason1.BackColor = Color.Gold;
                        FillPanel(pnl36, dates.absenceReasonAndHoliday[5, 2, 0], dates.allDates[5, 2]);
                    }
                    else if (dates.absenceReasonAndHoliday[5, 2, 0] == "" && dates.absenceReasonAndHoliday[5, 2, 1] != "null" && dates.absenceReasonAndHoliday[5, 2, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" with empty slots 0 and 2, giving a green,
                        // white-lettered label on the active image.
                        lblPnl36Reason1.Visible = true;
                        lblPnl36Reason1.BackColor = Color.Green;
                        lblPnl36Reason1.ForeColor = Color.White;
                        pnl36.BackgroundImage = activeMonth;
                        pnl36.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[5, 2, 0] != "" && dates.absenceReasonAndHoliday[5, 2, 1] == "null" && dates.absenceReasonAndHoliday[5, 2, 2] != "")//absence with holiday
                    {
                        // Slot 0 and slot 2 both hold text, giving two labels over the Holiday
                        // image.
                        lblPnl36Reason1.Visible = true;
                        lblPnl36Reason2.Visible = true;
                        lblPnl36Reason1.BackColor = Color.Green;
                        lblPnl36Reason2.BackColor= Color.Gold;
                        pnl36.BackgroundImage = Holiday;
                        pnl36.SendToBack();

                    }
                    else if (dates.absenceReasonAndHoliday[5, 2, 0] == "" && dates.absenceReasonAndHoliday[5, 2, 1] == "null" && dates.absenceReasonAndHoliday[5, 2, 2] != "")//no absence with holiday
                    {
                        // Only slot 2 holds text, giving the Holiday image and a green Reason1.
                        pnl36.BackgroundImage = Holiday;
                        pnl36.SendToBack();
                        lblPnl36Reason1.Visible = true;
                        lblPnl36Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the active-image fallback for cell [5,2].
                        pnl36.BackgroundImage = activeMonth;
                    }
                }
                else
                {

                    // Cell [5,2] is outside the month.
                    pnl36.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl36.
                pnl36.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[6, 2].Month == monthNumber)
                {
                    // pnl37 ends row 3 with cell [6,2]. The gold FillPanel case needs slot 0 text,
                    // slot 1 "null" and slot 2 empty.
                    if (dates.absenceReasonAndHoliday[6, 2, 0] != "" && dates.absenceReasonAndHoliday[6, 2, 1] == "null" && dates.absenceReasonAndHoliday[6, 2, 2] == "")//absence with no holiday
                    {
                        lblPnl37Reason1.Visible = true;
                        lblPnl37Reason1.BackColor = Color.Gold;
                        FillPanel(pnl37, dates.absenceReasonAndHoliday[6, 2, 0], dates.allDates[6, 2]);
                    }
                    else if (dates.absenceReasonAndHoliday[6, 2, 0] == "" && dates.absenceReasonAndHoliday[6, 2, 1] != "null" && dates.absenceReasonAndHoliday[6, 2, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, giving a green Reason1
                        // with white text on the active image.
                        lblPnl37Reason1.Visible = true;
                        lblPnl37Reason1.BackColor = Color.Green;
                        lblPnl37Reason1.ForeColor = Color.White;
                        pnl37.BackgroundImage = activeMonth;
                        pnl37.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[6, 2, 0] != "" && dates.absenceReasonAndHoliday[6, 2, 1] == "null" && dates.absenceReasonAndHoliday[6, 2, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 hold text, giving two labels and the Holiday image.
                        lblPnl37Reason1.Visible = true;
                        lblPnl37Reason2.Visible = true;
                        lblPnl37Reason1.BackColor = Color.Green;
                        lblPnl37Reason2.BackColor= Color.Gold;
                        pnl37.BackgroundImage = Holiday;
                        pnl37.SendToBack();

                    }
                    else if (dates.absenceReasonAndHoliday[6, 2, 0] == "" && dates.absenceReasonAndHoliday[6, 2, 1] == "null" && dates.absenceReasonAndHoliday[6, 2, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, giving the Holiday image and a green Reason1.
                        pnl37.BackgroundImage = Holiday;
                        pnl37.SendToBack();
                        lblPnl37Reason1.Visible = true;
                        lblPnl37Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // pnl37 falls back to the active image.
                        pnl37.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [6,2] is in another month.
                    pnl37.BackgroundImage = inactiveMonth;
                }
                // This is the layout for pnl37 and closes row 3.
                pnl37.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[0, 3].Month == monthNumber)
                {
                    // Row 4 starts with pnl41 and cell [0,3]. This is the same slot-0-only test,
                    // without an inline label.
                    if (dates.absenceReasonAndHoliday[0, 3, 0] != "" && dates.absenceReasonAndHoliday[0, 3, 1] == "null" && dates.absenceReasonAndHoliday[0, 3, 2] == "")
                    {
                        lblPnl41Reason1.Visible = true;
                        lblPnl41Reason1.BackColor = Color.Gold;
                        FillPanel(pnl41, dates.absenceReasonAndHoliday[0, 3, 0], dates.allDates[0, 3]);
                    }
                    else if (dates.absenceReasonAndHoliday[0, 3, 0] == "" && dates.absenceReasonAndHoliday[0, 3, 1] != "null" && dates.absenceReasonAndHoliday[0, 3, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, giving a green,
                        // white-lettered Reason1 on the active image.
                        lblPnl41Reason1.Visible = true;
                        lblPnl41Reason1.BackColor = Color.Green;
                        lblPnl41Reason1.ForeColor = Color.White;
                        pnl41.BackgroundImage = activeMonth;
                        pnl41.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[0, 3, 0] != "" && dates.absenceReasonAndHoliday[0, 3, 1] == "null" && dates.absenceReasonAndHoliday[0, 3, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 are filled, so Reason1 is green, Reason2 is gold and the
                        // panel shows the Holiday image.
                        lblPnl41Reason1.Visible = true;
                        lblPnl41Reason2.Visible = true;
                        lblPnl41Reason1.BackColor = Color.Green;
                        lblPnl41Reason2.BackColor= Color.Gold;
                        pnl41.BackgroundImage = Holiday;
                        pnl41.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[0, 3, 0] == "" && dates.absenceReasonAndHoliday[0, 3, 1] == "null" && dates.absenceReasonAndHoliday[0, 3, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone is filled, giving the Holiday image and a green Reason1.
                        pnl41.BackgroundImage = Holiday;
                        pnl41.SendToBack();
                        lblPnl41Reason1.Visible = true;
                        lblPnl41Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the active-image fallback for cell [0,3].
                        pnl41.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [0,3] is out of month.
                    pnl41.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl41.
                pnl41.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[1, 3].Month == monthNumber)
                {
                    // pnl42 reads cell [1,3]. As an example, slot 0 "P", slot 1 "null" and slot 2
                    // "" gives a gold Reason1 and a FillPanel call for this panel.
                    if (dates.absenceReasonAndHoliday[1, 3, 0] != "" && dates.absenceReasonAndHoliday[1, 3, 1] == "null" && dates.absenceReasonAndHoliday[1, 3, 2] == "")//absence with no holiday
                    {
                        lblPnl42Reason1.Visible = true;
                        lblPnl42Reason1.BackColor = Color.Gold;
                        FillPanel(pnl42, dates.absenceReasonAndHoliday[1, 3, 0], dates.allDates[1, 3]);
                    }
                    else if (dates.absenceReasonAndHoliday[1, 3, 0] == "" && dates.absenceReasonAndHoliday[1, 3, 1] != "null" && dates.absenceReasonAndHoliday[1, 3, 2] == "")//holiday with no absence
                    {
                        // Slot 1 holds something other than "null" and slots 0 and 2 are empty,
                        // giving a green label with white text on the active image.
                        lblPnl42Reason1.Visible = true;
                        lblPnl42Reason1.BackColor = Color.Green;
                        lblPnl42Reason1.ForeColor = Color.White;
                        pnl42.BackgroundImage = activeMonth;
                        pnl42.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[1, 3, 0] != "" && dates.absenceReasonAndHoliday[1, 3, 1] == "null" && dates.absenceReasonAndHoliday[1, 3, 2] != "")//absence with holiday
                    {
                        // Text in slots 0 and 2 gives two labels on the Holiday image.
                        lblPnl42Reason1.Visible = true;
                        lblPnl42Reason2.Visible = true;
                        lblPnl42Reason1.BackColor = Color.Green;
                        lblPnl42Reason2.BackColor= Color.Gold;
                        pnl42.BackgroundImage = Holiday;
                        pnl42.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[1, 3, 0] == "" && dates.absenceReasonAndHoliday[1, 3, 1] == "null" && dates.absenceReasonAndHoliday[1, 3, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, giving the Holiday image and a green Reason1.
                        pnl42.BackgroundImage = Holiday;
                        pnl42.SendToBack();
                        lblPnl42Reason1.Visible=true;
                        lblPnl42Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // The fallback for in-month cell [1,3] is the active image.
                        pnl42.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [1,3] is out of month.
                    pnl42.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl42.
                pnl42.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[2, 3].Month == monthNumber)
                {
                    // pnl43 uses cell [2,3]. The FillPanel case applies when slot 0 has text, slot
                    // 1 is "null" and slot 2 is empty.
                    if (dates.absenceReasonAndHoliday[2, 3, 0] != "" && dates.absenceReasonAndHoliday[2, 3, 1] == "null" && dates.absenceReasonAndHoliday[2, 3, 2] == "")//absence with no holiday
                    {
                        lblPnl43Reason1.Visible = true;
                        lblPnl43Reason1.BackColor = Color.Gold;
                        FillPanel(pnl43, dates.absenceReasonAndHoliday[2, 3, 0], dates.allDates[2, 3]);
                    }
                    else if (dates.absenceReasonAndHoliday[2, 3, 0] == "" && dates.absenceReasonAndHoliday[2, 3, 1] != "null" && dates.absenceReasonAndHoliday[2, 3, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" with slots 0 and 2 empty, giving a green,
                        // white-lettered label on the active image.
                        lblPnl43Reason1.Visible = true;
                        lblPnl43Reason1.BackColor = Color.Green;
                        lblPnl43Reason1.ForeColor = Color.White;
                        pnl43.BackgroundImage = activeMonth;
                        pnl43.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[2, 3, 0] != "" && dates.absenceReasonAndHoliday[2, 3, 1] == "null" && dates.absenceReasonAndHoliday[2, 3, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 both hold text, giving two labels on the Holiday image.
                        lblPnl43Reason1.Visible = true;
                        lblPnl43Reason2.Visible = true;
                        lblPnl43Reason1.BackColor = Color.Green;
                        lblPnl43Reason2.BackColor= Color.Gold;
                        pnl43.BackgroundImage = Holiday;
                        pnl43.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[2, 3, 0] == "" && dates.absenceReasonAndHoliday[2, 3, 1] == "null" && dates.absenceReasonAndHoliday[2, 3, 2] != "")//no absence with holiday
                    {
                        // Only slot 2 holds text, giving the Holiday image and a green Reason1.
                        pnl43.BackgroundImage = Holiday;
                        pnl43.SendToBack();
                        lblPnl43Reason1.Visible = true;
                        lblPnl43Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // pnl43 falls back to the active image.
                        pnl43.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [2,3] lies outside the month.
                    pnl43.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl43.
                pnl43.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[3, 3].Month == monthNumber)
                {
                    // pnl44 pairs with cell [3,3], the middle column of row 4. The gold label and
                    // FillPanel apply for slot-0-only text with slot 1 "null".
                    if (dates.absenceReasonAndHoliday[3, 3, 0] != "" && dates.absenceReasonAndHoliday[3, 3, 1] == "null" && dates.absenceReasonAndHoliday[3, 3, 2] == "")//absence with no holiday
                    {
                        lblPnl44Reason1.Visible = true;
                        lblPnl44Reason1.BackColor = Color.Gold;
                        FillPanel(pnl44, dates.absenceReasonAndHoliday[3, 3, 0], dates.allDates[3, 3]);
                    }
                    else if (dates.absenceReasonAndHoliday[3, 3, 0] == "" && dates.absenceReasonAndHoliday[3, 3, 1] != "null" && dates.absenceReasonAndHoliday[3, 3, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, giving a green Reason1
                        // with white text on the active image.
                        lblPnl44Reason1.Visible = true;
                        lblPnl44Reason1.BackColor = Color.Green;
                        lblPnl44Reason1.ForeColor = Color.White;
                        pnl44.BackgroundImage = activeMonth;
                        pnl44.SendToBack();

                    }
                    else if (dates.absenceReasonAndHoliday[3, 3, 0] != "" && dates.absenceReasonAndHoliday[3, 3, 1] == "null" && dates.absenceReasonAndHoliday[3, 3, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 are filled, giving a green Reason1, a gold Reason2 and the
                        // Holiday image.
                        lblPnl44Reason1.Visible = true;
                        lblPnl44Reason2.Visible = true;
                        lblPnl44Reason1.BackColor = Color.Green;
                        lblPnl44Reason2.BackColor= Color.Gold;
                        pnl44.BackgroundImage = Holiday;
                        pnl44.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[3, 3, 0] == "" && dates.absenceReasonAndHoliday[3, 3, 1] == "null" && dates.absenceReasonAndHoliday[3, 3, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone is filled, giving the Holiday image and a green Reason1.
                        pnl44.BackgroundImage = Holiday;
                        pnl44.SendToBack();
                        lblPnl44Reason1.Visible = true;
                        lblPnl44Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the active-image fallback for cell [3,3].
                        pnl44.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [3,3] is out of month.
                    pnl44.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl44.
                pnl44.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[4, 3].Month == monthNumber)
                {
                    // pnl45 reads cell [4,3]. This is the slot-0-only case with slot 1 "null" and
                    // an empty slot 2.
                    if (dates.absenceReasonAndHoliday[4, 3, 0] != "" && dates.absenceReasonAndHoliday[4, 3, 1] == "null" && dates.absenceReasonAndHoliday[4, 3, 2] == "")//absence with no holiday
                    {
                        lblPnl45Reason1.Visible = true;
                        lblPnl45Reason1.BackColor = Color.Gold;
                        FillPanel(pnl45, dates.absenceReasonAndHoliday[4, 3, 0], dates.allDates[4, 3]);
                    }
                    else if (dates.absenceReasonAndHoliday[4, 3, 0] == "" && dates.absenceReasonAndHoliday[4, 3, 1] != "null" && dates.absenceReasonAndHoliday[4, 3, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and the other slots are empty, giving a green label
                        // with white text on the active image.
                        lblPnl45Reason1.Visible = true;
                        lblPnl45Reason1.BackColor = Color.Green;
                        lblPnl45Reason1.ForeColor = Color.White;
                        pnl45.BackgroundImage = activeMonth;
                        pnl45.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[4, 3, 0] != "" && dates.absenceReasonAndHoliday[4, 3, 1] == "null" && dates.absenceReasonAndHoliday[4, 3, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 hold text, giving two labels over the Holiday image.
                        lblPnl45Reason1.Visible = true;
                        lblPnl45Reason2.Visible = true;
                        lblPnl45Reason1.BackColor = Color.Green;
                        lblPnl45Reason2.BackColor= Color.Gold;
                        pnl45.BackgroundImage = Holiday;
                        pnl45.SendToBack();

                    }
                    else if (dates.absenceReasonAndHoliday[4, 3, 0] == "" && dates.absenceReasonAndHoliday[4, 3, 1] == "null" && dates.absenceReasonAndHoliday[4, 3, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, giving the Holiday image and a green Reason1.
                        pnl45.BackgroundImage = Holiday;
                        pnl45.SendToBack();
                        lblPnl45Reason1.Visible = true;
                        lblPnl45Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the active-image fallback for pnl45.
                        pnl45.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [4,3] is outside the month.
                    pnl45.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl45.
                pnl45.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[5, 3].Month == monthNumber)
                {
                    // pnl46 uses cell [5,3]. It takes the FillPanel case when only slot 0 holds
                    // text and slot 1 equals "null".
                    if (dates.absenceReasonAndHoliday[5, 3, 0] != "" && dates.absenceReasonAndHoliday[5, 3, 1] == "null" && dates.absenceReasonAndHoliday[5, 3, 2] == "")//absence with no holiday
                    {
                        lblPnl46Reason1.Visible = true;
                        lblPnl46Reason1.BackColor = Color.Gold;
                        FillPanel(pnl46, dates.absenceReasonAndHoliday[5, 3, 0], dates.allDates[5, 3]);
                    }
                    else if (dates.absenceReasonAndHoliday[5, 3, 0] == "" && dates.absenceReasonAndHoliday[5, 3, 1] != "null" && dates.absenceReasonAndHoliday[5, 3, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" with slots 0 and 2 empty, giving a green,
                        // white-lettered label.
                        lblPnl46Reason1.Visible = true;
                        lblPnl46Reason1.BackColor = Color.Green;
                        lblPnl46Reason1.ForeColor = Color.White;

                        // The active image stays for this slot-1-only case, as in every other
                        // cell.
                        pnl46.BackgroundImage = activeMonth;
                        pnl46.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[5, 3, 0] != "" && dates.absenceReasonAndHoliday[5, 3, 1] == "null" && dates.absenceReasonAndHoliday[5, 3, 2] != "")//absence with holiday
                    {
                        // Text in slots 0 and 2 gives two labels and the Holiday image.
                        lblPnl46Reason1.Visible = true;
                        lblPnl46Reason2.Visible = true;
                        lblPnl46Reason1.BackColor = Color.Green;
                        lblPnl46Reason2.BackColor= Color.Gold;
                        pnl46.BackgroundImage = Holiday;
                        pnl46.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[5, 3, 0] == "" && dates.absenceReasonAndHoliday[5, 3, 1] == "null" && dates.absenceReasonAndHoliday[5, 3, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, giving the Holiday image and a green Reason1.
                        pnl46.BackgroundImage = Holiday;
                        pnl46.SendToBack();
                        lblPnl46Reason1.Visible = true;
                        lblPnl46Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the fallback for in-month cell [5,3].
                        pnl46.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [5,3] is out of month.
                    pnl46.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl46.
                pnl46.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[6, 3].Month == monthNumber)
                {
                    // pnl47 ends row 4 with cell [6,3]. The gold label and FillPanel apply for
                    // slot-0-only text with slot 1 "null".
                    if (dates.absenceReasonAndHoliday[6, 3, 0] != "" && dates.absenceReasonAndHoliday[6, 3, 1] == "null" && dates.absenceReasonAndHoliday[6, 3, 2] == "")//absence with no holiday
                    {
                        lblPnl47Reason1.Visible = true;
                        lblPnl47Reason1.BackColor = Color.Gold;
                        FillPanel(pnl47, dates.absenceReasonAndHoliday[6, 3, 0], dates.allDates[6, 3]);
                    }
                    else if (dates.absenceReasonAndHoliday[6, 3, 0] == "" && dates.absenceReasonAndHoliday[6, 3, 1] != "null" && dates.absenceReasonAndHoliday[6, 3, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, giving a green Reason1
                        // with white text.
                        lblPnl47Reason1.Visible = true;
                        lblPnl47Reason1.BackColor = Color.Green;
                        lblPnl47Reason1.ForeColor = Color.White;
                        // This case sets the active image, not the Holiday image, even though a
                        // label is shown.
                        pnl47.BackgroundImage = activeMonth;
                        pnl47.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[6, 3, 0] != "" && dates.absenceReasonAndHoliday[6, 3, 1] == "null" && dates.absenceReasonAndHoliday[6, 3, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 are filled, giving two labels on the Holiday image.
                        lblPnl47Reason1.Visible = true;
                        lblPnl47Reason2.Visible = true;
                        lblPnl47Reason1.BackColor = Color.Green;
                        lblPnl47Reason2.BackColor= Color.Gold;
                        pnl47.BackgroundImage = Holiday;
                        pnl47.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[6, 3, 0] == "" && dates.absenceReasonAndHoliday[6, 3, 1] == "null" && dates.absenceReasonAndHoliday[6, 3, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone is filled, giving the Holiday image and a green Reason1.
                        pnl47.BackgroundImage = Holiday;
                        pnl47.SendToBack();
                        lblPnl47Reason1.Visible = true;
                        lblPnl47Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the active-image fallback for cell [6,3].
                        pnl47.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [6,3] is out of month.
                    pnl47.BackgroundImage = inactiveMonth;
                }
                // This is the layout for pnl47 and closes row 4.
                pnl47.BackgroundImageLayout = ImageLayout.Stretch;

                // Row 5 starts with pnl51 and cell [0,4]. These later rows usually hold the
                // month's last days, but only the date check decides which cells are active.
                if (dates.allDates[0, 4].Month == monthNumber)
                {
                    // This is the slot-0-only test for pnl51, with slot 1 "null" and slot 2 empty.
                    if (dates.absenceReasonAndHoliday[0, 4, 0] != "" && dates.absenceReasonAndHoliday[0, 4, 1] == "null" && dates.absenceReasonAndHoliday[0, 4, 2] == "")
                    {
                        lblPnl51Reason1.Visible = true;
                        lblPnl51Reason1.BackColor = Color.Gold;
                        FillPanel(pnl51, dates.absenceReasonAndHoliday[0, 4, 0], dates.allDates[0, 4]);
                    }
                    else if (dates.absenceReasonAndHoliday[0, 4, 0] == "" && dates.absenceReasonAndHoliday[0, 4, 1] != "null" && dates.absenceReasonAndHoliday[0, 4, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" with slots 0 and 2 empty, giving a green label with
                        // white text on the active image.
                        lblPnl51Reason1.Visible = true;
                        lblPnl51Reason1.BackColor = Color.Green;
                        lblPnl51Reason1.ForeColor = Color.White;
                        pnl51.BackgroundImage = activeMonth;
                        pnl51.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[0, 4, 0] != "" && dates.absenceReasonAndHoliday[0, 4, 1] == "null" && dates.absenceReasonAndHoliday[0, 4, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 hold text, giving two labels and the Holiday image.
                        lblPnl51Reason1.Visible = true;
                        lblPnl51Reason2.Visible = true;
                        lblPnl51Reason1.BackColor = Color.Green;
                        lblPnl51Reason2.BackColor= Color.Gold;
                        pnl51.BackgroundImage = Holiday;
                        pnl51.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[0, 4, 0] == "" && dates.absenceReasonAndHoliday[0, 4, 1] == "null" && dates.absenceReasonAndHoliday[0, 4, 2] != "")//no absence with holiday
                    {
                        // Only slot 2 has text, giving the Holiday image and a green Reason1.
                        pnl51.BackgroundImage = Holiday;
                        pnl51.SendToBack();
                        lblPnl51Reason1.Visible = true;
                        lblPnl51Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the active-image fallback for cell [0,4].
                        pnl51.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [0,4] is out of month.
                    pnl51.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl51.
                pnl51.BackgroundImageLayout = ImageLayout.Stretch;
                // Cell [1,4] drives pnl52. The same month test runs again: for a date with Month 5
                // and monthNumber 5 the reason tests run, and otherwise the panel goes inactive.
                if (dates.allDates[1, 4].Month == monthNumber)
                {
                    // This is the slot-0-only case for pnl52, with slot 1 "null" and slot 2 empty.
                    if (dates.absenceReasonAndHoliday[1, 4, 0] != "" && dates.absenceReasonAndHoliday[1, 4, 1] == "null" && dates.absenceReasonAndHoliday[1, 4, 2] == "")
                    {
                        lblPnl52Reason1.Visible = true;
                        lblPnl52Reason1.BackColor = Color.Gold;
                        FillPanel(pnl52, dates.absenceReasonAndHoliday[1, 4, 0], dates.allDates[1, 4]);
                    }
                    else if (dates.absenceReasonAndHoliday[1, 4, 0] == "" && dates.absenceReasonAndHoliday[1, 4, 1] != "null" && dates.absenceReasonAndHoliday[1, 4, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, giving a green,
                        // white-lettered Reason1 on the active image.
                        lblPnl52Reason1.Visible = true;
                        lblPnl52Reason1.BackColor = Color.Green;
                        lblPnl52Reason1.ForeColor = Color.White;
                        pnl52.BackgroundImage = activeMonth;
                        pnl52.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[1, 4, 0] != "" && dates.absenceReasonAndHoliday[1, 4, 1] == "null" && dates.absenceReasonAndHoliday[1, 4, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 are filled, giving two labels over the Holiday image.
                        lblPnl52Reason1.Visible = true;
                        lblPnl52Reason2.Visible = true;
                        lblPnl52Reason1.BackColor = Color.Green;
                        lblPnl52Reason2.BackColor= Color.Gold;
                        pnl52.BackgroundImage = Holiday;
                        pnl52.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[1, 4, 0] == "" && dates.absenceReasonAndHoliday[1, 4, 1] == "null" && dates.absenceReasonAndHoliday[1, 4, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone is filled, giving the Holiday image and a green Reason1.
                        pnl52.BackgroundImage = Holiday;
                        pnl52.SendToBack();
                        lblPnl52Reason1.Visible = true;
                        lblPnl52Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the active-image fallback for pnl52.
                        pnl52.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [1,4] is out of month.
                    pnl52.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl52.
                pnl52.BackgroundImageLayout = ImageLayout.Stretch;
                // Cell [2,4] drives pnl53, and its date alone decides between the reason tests and
                // the inactive image.
                if (dates.allDates[2, 4].Month == monthNumber)
                {
                    // Slot 0 has text, slot 1 is "null" and slot 2 is empty, so Reason1 turns gold
                    // and FillPanel gets the slot 0 text with allDates[2,4].
                    if (dates.absenceReasonAndHoliday[2, 4, 0] != "" && dates.absenceReasonAndHoliday[2, 4, 1] == "null" && dates.absenceReasonAndHoliday[2, 4, 2] == "")//absence with no holiday
                    {
                        lblPnl53Reason1.Visible = true;
                        lblPnl53Reason1.BackColor = Color.Gold;
                        FillPanel(pnl53, dates.absenceReasonAndHoliday[2, 4, 0], dates.allDates[2, 4]);

                    }
                    else if (dates.absenceReasonAndHoliday[2, 4, 0] == "" && dates.absenceReasonAndHoliday[2, 4, 1] != "null" && dates.absenceReasonAndHoliday[2, 4, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, giving a green label
                        // with white text on the active image.
                        lblPnl53Reason1.Visible = true;
                        lblPnl53Reason1.BackColor = Color.Green;
                        lblPnl53Reason1.ForeColor = Color.White;
                        pnl53.BackgroundImage = activeMonth;
                        pnl53.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[2, 4, 0] != "" && dates.absenceReasonAndHoliday[2, 4, 1] == "null" && dates.absenceReasonAndHoliday[2, 4, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 hold text, giving two labels on the Holiday image.
                        lblPnl53Reason1.Visible = true;
                        lblPnl53Reason2.Visible = true;
                        lblPnl53Reason1.BackColor = Color.Green;
                        lblPnl53Reason2.BackColor= Color.Gold;
                        pnl53.BackgroundImage = Holiday;
                        pnl53.SendToBack();

                    }
                    else if (dates.absenceReasonAndHoliday[2, 4, 0] == "" && dates.absenceReasonAndHoliday[2, 4, 1] == "null" && dates.absenceReasonAndHoliday[2, 4, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, giving the Holiday image and a green Reason1.
                        pnl53.BackgroundImage = Holiday;
                        pnl53.SendToBack();
                        lblPnl53Reason1.Visible = true;
                        lblPnl53Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the fallback for in-month cell [2,4].
                        pnl53.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [2,4] is out of month.
                    pnl53.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl53.
                pnl53.BackgroundImageLayout = ImageLayout.Stretch;
                // Cell [3,4] drives pnl54.
                if (dates.allDates[3, 4].Month == monthNumber)
                {
                    // This is the gold FillPanel case for pnl54: slot 0 only, with slot 1 "null".
                    if (dates.absenceReasonAndHoliday[3, 4, 0] != "" && dates.absenceReasonAndHoliday[3, 4, 1] == "null" && dates.absenceReasonAndHoliday[3, 4, 2] == "")//absence with no holiday
                    {
                        lblPnl54Reason1.Visible = true;
                        lblPnl54Reason1.BackColor = Color.Gold;
                        FillPanel(pnl54, dates.absenceReasonAndHoliday[3, 4, 0], dates.allDates[3, 4]);
                    }
                    else if (dates.absenceReasonAndHoliday[3, 4, 0] == "" && dates.absenceReasonAndHoliday[3, 4, 1] != "null" && dates.absenceReasonAndHoliday[3, 4, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" with slots 0 and 2 empty, giving a green Reason1
                        // with white text and the active image.
                        lblPnl54Reason1.Visible = true;
                        lblPnl54Reason1.BackColor = Color.Green;
                        lblPnl54Reason1.ForeColor = Color.White;
                        pnl54.BackgroundImage = activeMonth;
                        pnl54.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[3, 4, 0] != "" && dates.absenceReasonAndHoliday[3, 4, 1] == "null" && dates.absenceReasonAndHoliday[3, 4, 2] != "")//absence with holiday
                    {
                        // Text in slots 0 and 2 gives two labels and the Holiday image.
                        lblPnl54Reason1.Visible = true;
                        lblPnl54Reason2.Visible = true;
                        lblPnl54Reason1.BackColor = Color.Green;
                        lblPnl54Reason2.BackColor= Color.Gold;
                        pnl54.BackgroundImage = Holiday;
                        pnl54.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[3, 4, 0] == "" && dates.absenceReasonAndHoliday[3, 4, 1] == "null" && dates.absenceReasonAndHoliday[3, 4, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, giving the Holiday image and a green Reason1.
                        pnl54.BackgroundImage = Holiday;
                        pnl54.SendToBack();
                        lblPnl54Reason1.Visible = true;
                        lblPnl54Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the active-image fallback for cell [3,4].
                        pnl54.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [3,4] lies outside the month.
                    pnl54.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl54.
                pnl54.BackgroundImageLayout = ImageLayout.Stretch;
                // Cell [4,4] drives pnl55.
                if (dates.allDates[4, 4].Month == monthNumber)
                {
                    // This is the slot-0-only test for pnl55, leading to a gold label and
                    // FillPanel.
                    if (dates.absenceReasonAndHoliday[4, 4, 0] != "" && dates.absenceReasonAndHoliday[4, 4, 1] == "null" && dates.absenceReasonAndHoliday[4, 4, 2] == "")//absence with no holiday
                    {
                        lblPnl55Reason1.Visible = true;
                        lblPnl55Reason1.BackColor = Color.Gold;
                        FillPanel(pnl55, dates.absenceReasonAndHoliday[4, 4, 0], dates.allDates[4, 4]);
                    }
                    else if (dates.absenceReasonAndHoliday[4, 4, 0] == "" && dates.absenceReasonAndHoliday[4, 4, 1] != "null" && dates.absenceReasonAndHoliday[4, 4, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, giving a green,
                        // white-lettered label.
                        lblPnl55Reason1.Visible = true;
                        lblPnl55Reason1.BackColor = Color.Green;
                        lblPnl55Reason1.ForeColor = Color.White;

                        // The active image is kept for this case and pnl55 is then sent back.
                        pnl55.BackgroundImage = activeMonth;
                        pnl55.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[4, 4, 0] != "" && dates.absenceReasonAndHoliday[4, 4, 1] == "null" && dates.absenceReasonAndHoliday[4, 4, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 are filled, giving two labels on the Holiday image.
                        lblPnl55Reason1.Visible = true;
                        lblPnl55Reason2.Visible = true;
                        lblPnl55Reason1.BackColor = Color.Green;
                        lblPnl55Reason2.BackColor= Color.Gold;
                        pnl55.BackgroundImage = Holiday;
                        pnl55.SendToBack();

                    }
                    else if (dates.absenceReasonAndHoliday[4, 4, 0] == "" && dates.absenceReasonAndHoliday[4, 4, 1] == "null" && dates.absenceReasonAndHoliday[4, 4, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone is filled, giving the Holiday image and a green Reason1.
                        pnl55.BackgroundImage = Holiday;
                        pnl55.SendToBack();
                        lblPnl55Reason1.Visible = true;
                        lblPnl55Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the fallback for in-month cell [4,4].
                        pnl55.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [4,4] is out of month.
                    pnl55.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl55.
                pnl55.BackgroundImageLayout = ImageLayout.Stretch;
                // Cell [5,4] drives pnl56.
                if (dates.allDates[5, 4].Month == monthNumber)
                {
                    // This is the slot-0-only case for pnl56, with slot 1 "null" and an empty slot
                    // 2.
                    if (dates.absenceReasonAndHoliday[5, 4, 0] != "" && dates.absenceReasonAndHoliday[5, 4, 1] == "null" && dates.absenceReasonAndHoliday[5, 4, 2] == "")//absence with no holiday
                    {
                        lblPnl56Reason1.Visible = true;
                        lblPnl56Reason1.BackColor = Color.Gold;
                        FillPanel(pnl56, dates.absenceReasonAndHoliday[5, 4, 0], dates.allDates[5, 4]);
                    }
                    else if (dates.absenceReasonAndHoliday[5, 4, 0] == "" && dates.absenceReasonAndHoliday[5, 4, 1] != "null" && dates.absenceReasonAndHoliday[5, 4, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" with slots 0 and 2 empty, giving a green Reason1
                        // with white text on the active image.
                        lblPnl56Reason1.Visible = true;
                        lblPnl56Reason1.BackColor = Color.Green;
                        lblPnl56Reason1.ForeColor = Color.White;
                        pnl56.BackgroundImage = activeMonth;
                        pnl56.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[5, 4, 0] != "" && dates.absenceReasonAndHoliday[5, 4, 1] == "null" && dates.absenceReasonAndHoliday[5, 4, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 hold text, giving two labels over the Holiday image.
                        lblPnl56Reason1.Visible = true;
                        lblPnl56Reason2.Visible = true;
                        lblPnl56Reason1.BackColor = Color.Green;
                        lblPnl56Reason2.BackColor= Color.Gold;
                        pnl56.BackgroundImage = Holiday;
                        pnl56.SendToBack();

                    }
                    else if (dates.absenceReasonAndHoliday[5, 4, 0] == "" && dates.absenceReasonAndHoliday[5, 4, 1] == "null" && dates.absenceReasonAndHoliday[5, 4, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, giving the Holiday image and a green Reason1.
                        pnl56.BackgroundImage = Holiday;
                        pnl56.SendToBack();
                        lblPnl56Reason1.Visible = true;
                        lblPnl56Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the active-image fallback for pnl56.
                        pnl56.BackgroundImage = activeMonth;
                    }
                }
                else
                {

                    // Cell [5,4] is out of month.
                    pnl56.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl56.
                pnl56.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[6, 4].Month == monthNumber)
                {
                    // pnl57 ends row 5 with cell [6,4]. This is the gold FillPanel case when slot
                    // 0 alone holds text.
                    if (dates.absenceReasonAndHoliday[6, 4, 0] != "" && dates.absenceReasonAndHoliday[6, 4, 1] == "null" && dates.absenceReasonAndHoliday[6, 4, 2] == "")//absence with no holiday
                    {
                        lblPnl57Reason1.Visible = true;
                        lblPnl57Reason1.BackColor = Color.Gold;
                        FillPanel(pnl57, dates.absenceReasonAndHoliday[6, 4, 0], dates.allDates[6, 4]);
                    }
                    else if (dates.absenceReasonAndHoliday[6, 4, 0] == "" && dates.absenceReasonAndHoliday[6, 4, 1] != "null" && dates.absenceReasonAndHoliday[6, 4, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, giving a green label
                        // with white text.
                        lblPnl57Reason1.Visible = true;
                        lblPnl57Reason1.BackColor = Color.Green;
                        lblPnl57Reason1.ForeColor = Color.White;

                        // This case keeps the active image for pnl57 and then sends it back.
                        pnl57.BackgroundImage = activeMonth;
                        pnl57.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[6, 4, 0] != "" && dates.absenceReasonAndHoliday[6, 4, 1] == "null" && dates.absenceReasonAndHoliday[6, 4, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 are filled, giving two labels and the Holiday image.
                        lblPnl57Reason1.Visible = true;
                        lblPnl57Reason2.Visible = true;
                        lblPnl57Reason1.BackColor = Color.Green;
                        lblPnl57Reason2.BackColor= Color.Gold;
                        pnl57.BackgroundImage = Holiday;
                        pnl57.SendToBack();

                    }
                    else if (dates.absenceReasonAndHoliday[6, 4, 0] == "" && dates.absenceReasonAndHoliday[6, 4, 1] == "null" && dates.absenceReasonAndHoliday[6, 4, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone is filled, giving the Holiday image and a green Reason1.
                        pnl57.BackgroundImage = Holiday;
                        pnl57.SendToBack();
                        lblPnl57Reason1.Visible = true;
                        lblPnl57Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the fallback for in-month cell [6,4].
                        pnl57.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [6,4] is out of month.
                    pnl57.BackgroundImage = inactiveMonth;
                }
                // This is the layout for pnl57 and closes row 5.
                pnl57.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[0, 5].Month == monthNumber)
                {
                    // Row 6, the last, starts with pnl61 and cell [0,5]. Its second index 5 is the
                    // highest the arrays must support, so a grid with only five rows would throw
                    // here after rows 1 to 5 were painted.
                    if (dates.absenceReasonAndHoliday[0, 5, 0] != "" && dates.absenceReasonAndHoliday[0, 5, 1] == "null" && dates.absenceReasonAndHoliday[0, 5, 2] == "")//absence with no holiday
                    {
                        lblPnl61Reason1.Visible = true;
                        lblPnl61Reason1.BackColor = Color.Gold;
                        FillPanel(pnl61, dates.absenceReasonAndHoliday[0, 5, 0], dates.allDates[0, 5]);
                    }
                    else if (dates.absenceReasonAndHoliday[0, 5, 0] == "" && dates.absenceReasonAndHoliday[0, 5, 1] != "null" && dates.absenceReasonAndHoliday[0, 5, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, so Reason1 is shown.
                        // Here the image is set between the label changes, but the result matches
                        // the other cells in this case.
                        lblPnl61Reason1.Visible = true;
                        pnl61.BackgroundImage = activeMonth;
                        lblPnl61Reason1.BackColor = Color.Green;
                        lblPnl61Reason1.ForeColor = Color.White;
                        pnl61.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[0, 5, 0] != "" && dates.absenceReasonAndHoliday[0, 5, 1] == "null" && dates.absenceReasonAndHoliday[0, 5, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 hold text, giving a green Reason1, a gold Reason2 and the
                        // Holiday image.
                        lblPnl61Reason1.Visible = true;
                        lblPnl61Reason2.Visible = true;
                        lblPnl61Reason1.BackColor = Color.Green;
                        lblPnl61Reason2.BackColor= Color.Gold;

                        pnl61.BackgroundImage = Holiday;
                        pnl61.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[0, 5, 0] == "" && dates.absenceReasonAndHoliday[0, 5, 1] == "null" && dates.absenceReasonAndHoliday[0, 5, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, giving pnl61 the Holiday image and a green
                        // Reason1.
                        pnl61.BackgroundImage = Holiday;
                        pnl61.SendToBack();
                        lblPnl61Reason1.BackColor = Color.Green;
                        lblPnl61Reason1.Visible = true;
                        lblPnl61Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the active-image fallback for cell [0,5].
                        pnl61.BackgroundImage = activeMonth;
                    }
                }
                else
                {

                    // Cell [0,5] is out of month, as often happens in the last row, where the next
                    // month's dates can appear.
                    pnl61.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl61.
                pnl61.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[1, 5].Month == monthNumber)
                {
                    // pnl62 reads cell [1,5]. This is the slot-0-only case with slot 1 "null",
                    // leading to a gold label and FillPanel.
                    if (dates.absenceReasonAndHoliday[1, 5, 0] != "" && dates.absenceReasonAndHoliday[1, 5, 1] == "null" && dates.absenceReasonAndHoliday[1, 5, 2] == "")//absence with no holiday
                    {
                        lblPnl62Reason1.Visible = true;
                        lblPnl62Reason1.BackColor = Color.Gold;
                        FillPanel(pnl62, dates.absenceReasonAndHoliday[1, 5, 0], dates.allDates[1, 5]);
                    }
                    else if (dates.absenceReasonAndHoliday[1, 5, 0] == "" && dates.absenceReasonAndHoliday[1, 5, 1] != "null" && dates.absenceReasonAndHoliday[1, 5, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" with slots 0 and 2 empty, giving a green,
                        // white-lettered label on the active image.
                        lblPnl62Reason1.Visible = true;
                        pnl62.BackgroundImage = activeMonth;
                        lblPnl62Reason1.BackColor = Color.Green;
                        lblPnl62Reason1.ForeColor = Color.White;
                        pnl62.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[1, 5, 0] != "" && dates.absenceReasonAndHoliday[1, 5, 1] == "null" && dates.absenceReasonAndHoliday[1, 5, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 are filled, giving two labels on the Holiday image.
                        lblPnl62Reason1.Visible = true;
                        lblPnl62Reason2.Visible = true;
                        lblPnl62Reason1.BackColor = Color.Green;
                        lblPnl62Reason2.BackColor= Color.Gold;
                        pnl62.BackgroundImage = Holiday;
                        pnl62.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[1, 5, 0] == "" && dates.absenceReasonAndHoliday[1, 5, 1] == "null" && dates.absenceReasonAndHoliday[1, 5, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone is filled, giving the Holiday image and a green Reason1.
                        pnl62.BackgroundImage = Holiday;
                        pnl62.SendToBack();
                        lblPnl62Reason1.Visible = true;
                        lblPnl62Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the fallback for in-month cell [1,5].
                        pnl62.BackgroundImage = activeMonth;
                    }
                }
                else
                {

                    // Cell [1,5] is out of month.
                    pnl62.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl62.
                pnl62.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[2, 5].Month == monthNumber)
                {
                    // pnl63 uses cell [2,5]. The FillPanel case needs slot 0 text, slot 1 "null"
                    // and slot 2 empty.
                    if (dates.absenceReasonAndHoliday[2, 5, 0] != "" && dates.absenceReasonAndHoliday[2, 5, 1] == "null" && dates.absenceReasonAndHoliday[2, 5, 2] == "")//absence with no holiday
                    {
                        lblPnl63Reason1.Visible = true;
                        lblPnl63Reason1.BackColor = Color.Gold;
                        FillPanel(pnl63, dates.absenceReasonAndHoliday[2, 5, 0], dates.allDates[2, 5]);
                    }
                    else if (dates.absenceReasonAndHoliday[2, 5, 0] == "" && dates.absenceReasonAndHoliday[2, 5, 1] != "null" && dates.absenceReasonAndHoliday[2, 5, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, giving a green Reason1
                        // with white text over the active image.
                        lblPnl63Reason1.Visible = true;
                        pnl63.BackgroundImage = activeMonth;
                        lblPnl63Reason1.BackColor = Color.Green;
                        lblPnl63Reason1.ForeColor = Color.White;
                        pnl63.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[2, 5, 0] != "" && dates.absenceReasonAndHoliday[2, 5, 1] == "null" && dates.absenceReasonAndHoliday[2, 5, 2] != "")//absence with holiday
                    {
                        // Text in slots 0 and 2 gives two labels and the Holiday image.
                        lblPnl63Reason1.Visible = true;
                        lblPnl63Reason2.Visible = true;
                        lblPnl63Reason1.BackColor = Color.Green;
                        lblPnl63Reason2.BackColor= Color.Gold;
                        pnl63.BackgroundImage = Holiday;
                        pnl63.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[2, 5, 0] == "" && dates.absenceReasonAndHoliday[2, 5, 1] == "null" && dates.absenceReasonAndHoliday[2, 5, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, giving the Holiday image and a green Reason1.
                        pnl63.BackgroundImage = Holiday;
                        pnl63.SendToBack();
                        lblPnl63Reason1.Visible = true;
                        lblPnl63Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the active-image fallback for pnl63.
                        pnl63.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [2,5] is outside the month.
                    pnl63.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl63.
                pnl63.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[3, 5].Month == monthNumber)
                {
                    // pnl64 pairs with cell [3,5]. When slot 0 alone holds text with slot 1
                    // "null", Reason1 turns gold and FillPanel gets allDates[3,5].
                    if (dates.absenceReasonAndHoliday[3, 5, 0] != "" && dates.absenceReasonAndHoliday[3, 5, 1] == "null" && dates.absenceReasonAndHoliday[3, 5, 2] == "")//absence with no holiday
                    {
                        lblPnl64Reason1.Visible = true;
                        lblPnl64Reason1.BackColor = Color.Gold;
                        FillPanel(pnl64, dates.absenceReasonAndHoliday[3, 5, 0], dates.allDates[3,5]);

                    }
                    else if (dates.absenceReasonAndHoliday[3, 5, 0] == "" && dates.absenceReasonAndHoliday[3, 5, 1] != "null" && dates.absenceReasonAndHoliday[3, 5, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" with slots 0 and 2 empty, giving a green,
                        // white-lettered label on the active image.
                        lblPnl64Reason1.Visible = true;
                        lblPnl64Reason1.BackColor = Color.Green;
                        lblPnl64Reason1.ForeColor = Color.White;
                        pnl64.BackgroundImage = activeMonth;
                        pnl64.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[3, 5, 0] != "" && dates.absenceReasonAndHoliday[3, 5, 1] == "null" && dates.absenceReasonAndHoliday[3, 5, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 hold text, giving two labels on the Holiday image.
                        lblPnl64Reason1.Visible = true;
                        lblPnl64Reason2.Visible = true;
                        lblPnl64Reason1.BackColor = Color.Green;
                        lblPnl64Reason2.BackColor = Color.Gold;
                        pnl64.BackgroundImage = Holiday;
                        pnl64.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[3, 5, 0] == "" && dates.absenceReasonAndHoliday[3, 5, 1] == "null" && dates.absenceReasonAndHoliday[3, 5, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, giving the Holiday image and a green Reason1.
                        pnl64.BackgroundImage = Holiday;
                        pnl64.SendToBack();
                        lblPnl64Reason1.Visible = true;
                        lblPnl64Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the fallback for in-month cell [3,5].
                        pnl64.BackgroundImage = activeMonth;
                    }
                }
                else
                {

                    // Cell [3,5] is out of month.
                    pnl64.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl64.
                pnl64.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[4, 5].Month == monthNumber)
                {
                    // pnl65 reads cell [4,5]. This is the slot-0-only case leading to a gold label
                    // and FillPanel.
                    if (dates.absenceReasonAndHoliday[4, 5, 0] != "" && dates.absenceReasonAndHoliday[4, 5, 1] == "null" && dates.absenceReasonAndHoliday[4, 5, 2] == "")//absence with no holiday
                    {
                        lblPnl65Reason1.Visible = true;
                        lblPnl65Reason1.BackColor = Color.Gold;
                        FillPanel(pnl65, dates.absenceReasonAndHoliday[4, 5, 0], dates.allDates[4, 5]);
                    }
                    else if (dates.absenceReasonAndHoliday[4, 5, 0] == "" && dates.absenceReasonAndHoliday[4, 5, 1] != "null" && dates.absenceReasonAndHoliday[4, 5, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, giving a green Reason1
                        // with white text on the active image.
                        lblPnl65Reason1.Visible = true;
                        lblPnl65Reason1.BackColor = Color.Green;
                        lblPnl65Reason1.ForeColor = Color.White;
                        pnl65.BackgroundImage = activeMonth;
                        pnl65.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[4, 5, 0] != "" && dates.absenceReasonAndHoliday[4, 5, 1] == "null" && dates.absenceReasonAndHoliday[4, 5, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 are filled, giving two labels and the Holiday image.
                        lblPnl65Reason1.Visible = true;
                        lblPnl65Reason2.Visible = true;
                        lblPnl65Reason1.BackColor = Color.Green;
                        lblPnl65Reason2.BackColor= Color.Gold;
                        pnl65.BackgroundImage = Holiday;
                        pnl65.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[4, 5, 0] == "" && dates.absenceReasonAndHoliday[4, 5, 1] == "null" && dates.absenceReasonAndHoliday[4, 5, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone is filled, giving the Holiday image and a green Reason1.
                        pnl65.BackgroundImage = Holiday;
                        pnl65.SendToBack();
                        lblPnl65Reason1.Visible = true;
                        lblPnl65Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the active-image fallback for pnl65.
                        pnl65.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [4,5] is out of month.
                    pnl65.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl65.
                pnl65.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[5, 5].Month == monthNumber)
                {
                    // pnl66 uses cell [5,5]. It takes the FillPanel case when only slot 0 has text
                    // and slot 1 equals "null".
                    if (dates.absenceReasonAndHoliday[5, 5, 0] != "" && dates.absenceReasonAndHoliday[5, 5, 1] == "null" && dates.absenceReasonAndHoliday[5, 5, 2] == "")//absence with no holiday
                    {
                        lblPnl66Reason1.Visible = true;
                        lblPnl66Reason1.BackColor = Color.Gold;
                        FillPanel(pnl66, dates.absenceReasonAndHoliday[5, 5, 0], dates.allDates[5, 5]);
                    }
                    else if (dates.absenceReasonAndHoliday[5, 5, 0] == "" && dates.absenceReasonAndHoliday[5, 5, 1] != "null" && dates.absenceReasonAndHoliday[5, 5, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" with slots 0 and 2 empty, so Reason1 shows green
                        // with white text. The image is set partway through the label changes,
                        // with no effect on the result.
                        lblPnl66Reason1.Visible = true;
                        pnl66.BackgroundImage = activeMonth;
                        lblPnl66Reason1.BackColor = Color.Green;
                        lblPnl66Reason1.ForeColor = Color.White;
                        pnl66.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[5, 5, 0] != "" && dates.absenceReasonAndHoliday[5, 5, 1] == "null" && dates.absenceReasonAndHoliday[5, 5, 2] != "")//absence with holiday
                    {
                        // Text in slots 0 and 2 gives two labels over the Holiday image.
                        lblPnl66Reason1.Visible = true;
                        lblPnl66Reason2.Visible = true;
                        lblPnl66Reason1.BackColor = Color.Green;
                        lblPnl66Reason2.BackColor= Color.Gold;
                        pnl66.BackgroundImage = Holiday;
                        pnl66.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[5, 5, 0] == "" && dates.absenceReasonAndHoliday[5, 5, 1] == "null" && dates.absenceReasonAndHoliday[5, 5, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone holds text, giving the Holiday image and a green Reason1.
                        pnl66.BackgroundImage = Holiday;
                        pnl66.SendToBack();
                        lblPnl66Reason1.Visible = true;
                        lblPnl66Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the fallback for in-month cell [5,5].
                        pnl66.BackgroundImage = activeMonth;
                    }
                }
                else
                {

                    // Cell [5,5] is out of month.
                    pnl66.BackgroundImage = inactiveMonth;
                }
                // This is the layout step for pnl66.
                pnl66.BackgroundImageLayout = ImageLayout.Stretch;
                //--------------------------------------------------------------------------------------------------------
                if (dates.allDates[6, 5].Month == monthNumber)
                {
                    // pnl67 is the last cell, [6,5], using the largest index on both array
                    // dimensions. The gold FillPanel case needs slot-0-only text with slot 1
                    // "null".
                    if (dates.absenceReasonAndHoliday[6, 5, 0] != "" && dates.absenceReasonAndHoliday[6, 5, 1] == "null" && dates.absenceReasonAndHoliday[6, 5, 2] == "")//absence with no holiday
                    {
                        lblPnl67Reason1.Visible = true;
                        lblPnl67Reason1.BackColor = Color.Gold;
                        FillPanel(pnl67, dates.absenceReasonAndHoliday[6, 5, 0], dates.allDates[6, 5]);
                    }
                    else if (dates.absenceReasonAndHoliday[6, 5, 0] == "" && dates.absenceReasonAndHoliday[6, 5, 1] != "null" && dates.absenceReasonAndHoliday[6, 5, 2] == "")//holiday with no absence
                    {
                        // Slot 1 is not "null" and slots 0 and 2 are empty, giving a green,
                        // white-lettered Reason1 on the active image.
                        lblPnl67Reason1.Visible = true;
                        pnl67.BackgroundImage = activeMonth;
                        lblPnl67Reason1.BackColor = Color.Green;
                        lblPnl67Reason1.ForeColor = Color.White;
                        pnl67.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[6, 5, 0] != "" && dates.absenceReasonAndHoliday[6, 5, 1] == "null" && dates.absenceReasonAndHoliday[6, 5, 2] != "")//absence with holiday
                    {
                        // Slots 0 and 2 are filled, giving two labels and the Holiday image.
                        lblPnl67Reason1.Visible = true;
                        lblPnl67Reason2.Visible = true;
                        lblPnl67Reason1.BackColor = Color.Green;
                        lblPnl67Reason2.BackColor= Color.Gold;
                        pnl67.BackgroundImage = Holiday;
                        pnl67.SendToBack();
                    }
                    else if (dates.absenceReasonAndHoliday[6, 5, 0] == "" && dates.absenceReasonAndHoliday[6, 5, 1] == "null" && dates.absenceReasonAndHoliday[6, 5, 2] != "")//no absence with holiday
                    {
                        // Slot 2 alone is filled, giving the Holiday image and a green Reason1.
                        pnl67.BackgroundImage = Holiday;
                        pnl67.SendToBack();
                        lblPnl67Reason1.Visible = true;
                        lblPnl67Reason1.BackColor = Color.Green;
                    }
                    else
                    {
                        // This is the active-image fallback for the final cell.
                        pnl67.BackgroundImage = activeMonth;
                    }
                }
                else
                {
                    // Cell [6,5] is out of month.
                    pnl67.BackgroundImage = inactiveMonth;
                }
                // This is the last layout step. Once it runs, all 42 panels have had their image
                // and layout set for the current monthNumber.
                pnl67.BackgroundImageLayout = ImageLayout.Stretch;
            }
            catch
            {
                // A bare throw rethrows the same exception with its stack trace intact. Callers
                // therefore see any failure, such as an IndexOutOfRangeException from arrays
                // smaller than the grid, just as if there were no handler.
                throw;
            }
        }
    }
}
