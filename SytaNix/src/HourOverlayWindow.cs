/*
 * Drives a popup form that shows one date's in and out times in date pickers, lets the user blank
 * individual times, and draws itself as a speech balloon. On resize, the hover label's Name is
 * parsed to choose the tail side and its vertical alignment, and ReSizeMe then builds the window
 * region and a thin border band from those choices. Invalidating the form raises Paint, which
 * calls ReDrawMe to fill that band red or black to match the hover label. So tipSide, alignside,
 * tailoffset, balloon, center and innerframe must be set by ReSizeMe before ReDrawMe runs. Load
 * fills the date label and pickers, and linkClear_Click blanks pickers and updates the saveon
 * state, both using the custom format "__:__:__" as the empty marker.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using BLLSytaNix;
using QuaviVik;

using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.Drawing.Drawing2D;

namespace SytaNix
{
    public partial class HourOverlayWindow : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the balloon outline: a body of stacked rectangles plus a triangular tail,
        /// assigned to Region, and innerframe, which is that outline minus a slightly smaller body
        /// and a smaller tail. The result is a border band. It reads tipSide, alignside, tailoffset
        /// and Quotech, so those must be set before the call.
        /// </summary>
        public void ReSizeMe()
        {
            try
            {
                // path is a field, replaced on every call, that holds the outer tail triangle; it
                // is unioned into the window outline below.
                path = new GraphicsPath();
                int lintWidth = this.Width;
                int lintHeight = this.Height;
                // yz (Quotech) is the tail's horizontal distance from the window edge and also the
                // body's top inset; yt is the body's fixed 20-pixel side inset and the tail's
                // vertical margin.
                int yz = Quotech;
                int yt = 20;
                // g, k and q form the outer tail with k as its tip; f, p and j form a copy 4
                // pixels inward, which is cut out of the band so the tail appears as an outline.
                Point g = new Point();
                Point f = new Point();
                Point k = new Point();
                Point p = new Point();
                Point q = new Point();
                Point j = new Point();
                bool sideKnown = true;
                switch (tipSide)
                {
                    // Tail on the left: its base sits at x = yz and the tip at -2, just past the
                    // window's left edge.
                    case TipSide.sdleft:
                        g.X = yz;
                        q.X = yz;
                        k.X = -2;
                        f.X = g.X + 4;
                        j.X = q.X + 4;
                        p.X = k.X + 4;
                        break;
                    // Mirror of the left case: the base sits at Width - yz and the tip at Width,
                    // with the inner points 4 pixels back toward the body.
                    case TipSide.sdright:
                        g.X = lintWidth - yz;
                        q.X = lintWidth - yz;
                        k.X = lintWidth;
                        f.X = g.X - 4;
                        j.X = q.X - 4;
                        p.X = k.X - 4;

                        break;
                    // For vertical, every X stays 0 and only the Y values below are set.
                    case TipSide.sdvertical:
                        break;
                    // For an unrecognised side, all six points stay at (0,0), so the tail has no
                    // area and only the body is drawn.
                    default:
                        sideKnown = false;
                        break;
                }
                if (sideKnown)
                {
                    // allhs puts the tail near the bottom; for example, height 150 with tailoffset
                    // 0 gives q.Y = 130, g.Y = 100 and tip k.Y = 140. Any other alignment puts it
                    // near the top, with g at 20 + tailoffset, q a further Quotech below, and the
                    // tip 5 above g.
                    if (alignside == TipAlign.allhs)
                    {
                        q.Y = lintHeight - yt - tailoffset;
                        g.Y = q.Y - 30;
                        k.Y = q.Y + 10;
                        f.Y = g.Y - 2;
                        p.Y = k.Y - 3;
                        j.Y = q.Y - 4;
                    }
                    else
                    {
                        g.Y = yt + tailoffset;
                        q.Y = g.Y + Quotech;
                        k.Y = g.Y - 5;
                        f.Y = g.Y + 4;
                        p.Y = k.Y + 3;
                        j.Y = q.Y + 2;
                    }
                }
                // Records the tip point, which is (0,0) when the side was not recognised.
                tipposition = k;
                path.AddLines(new Point[] { g, k, q });
                path.CloseFigure();
                // The inner triangle is used only to be excluded from innerframe.
                GraphicsPath mypath = new GraphicsPath();
                mypath.AddLines(new Point[] { f, p, j });
                mypath.CloseFigure();
                // The body starts inset yt horizontally and yz vertically, and four more
                // rectangles, each wider and shorter, are unioned to step the corners. For
                // example, with a 200x150 window and yz of 20: (20,20,160,110), (18,21,164,108),
                // (17,22,166,106), (16,23,168,104), (15,25,170,100).
                Size size = new Size(lintWidth - 2 * yt, lintHeight - 2 * yz);
                Point p1 = new Point(yt, yz);
                Rectangle rec = new Rectangle(p1, size);
                outerframe = new Region(rec);
                size.Width = size.Width + 4;
                size.Height = size.Height - 2;
                p1.X = p1.X - 2;
                p1.Y = p1.Y + 1;
                outerframe.Union(new Rectangle(p1, size));
                size.Width = size.Width + 2;
                size.Height = size.Height - 2;
                p1.X = p1.X - 1;
                p1.Y = p1.Y + 1;
                outerframe.Union(new Rectangle(p1, size));
                size.Width = size.Width + 2;
                size.Height = size.Height - 2;
                p1.X = p1.X - 1;
                p1.Y = p1.Y + 1;
                outerframe.Union(new Rectangle(p1, size));
                size.Width = size.Width + 2;
                size.Height = size.Height - 4;
                p1.X = p1.X - 1;
                p1.Y = p1.Y + 2;
                outerframe.Union(new Rectangle(p1, size));
                // Once this outline is the window's Region, pixels outside it are neither drawn
                // nor hit-tested for the mouse.
                outerframe.Union(path);
                this.Region = outerframe;
                // A Graphics is needed only to measure the region's bounds; balloon keeps those
                // bounds for the brush in ReDrawMe, and center is their midpoint, used there as
                // the rendering origin.
                Graphics g1 = Graphics.FromHwnd(this.Handle);
                balloon = this.Region.GetBounds(g1);
                center = new Point((int)((balloon.Width / 2) + balloon.X), (int)((balloon.Height / 2) + balloon.Y));
                g1.Dispose();
                // The inner body uses fixed offsets plus two unions, each shifted 1 left and 1
                // down, 2 wider and 2 shorter. For a 200x150 window this gives (21,19,158,112),
                // (20,20,160,110) and (19,21,162,108), which leaves a band a few pixels wide once
                // excluded.
                Rectangle rec1 = new Rectangle(21, 19, lintWidth - 42, lintHeight - 38);
                Region region1 = new Region(rec1);
                rec1.X = rec1.X - 1;
                rec1.Y = rec1.Y + 1;
                rec1.Width = rec1.Width + 2;
                rec1.Height = rec1.Height - 2;
                region1.Union(rec1);
                rec1.X = rec1.X - 1;
                rec1.Y = rec1.Y + 1;
                rec1.Width = rec1.Width + 2;
                rec1.Height = rec1.Height - 2;
                region1.Union(rec1);
                // The clone keeps the Exclude calls below from changing outerframe itself.
                innerframe = outerframe.Clone();
                innerframe.Exclude(region1);
                innerframe.Exclude(mypath);
                // Invalidating raises Paint, which calls ReDrawMe to fill the new band.
                Invalidate();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fills the border band computed by ReSizeMe in red when the hover label's back color is
        /// red and in black otherwise, and gives customPanel1 the same back and border color. It
        /// depends on ReSizeMe having set balloon, center and innerframe.
        /// </summary>
        public void ReDrawMe()
        {
            try
            {
                Graphics gr = Graphics.FromHwnd(this.Handle);
                gr.RenderingOrigin = center;
                if (hoverlabel.BackColor == Color.Red)
                {
                    // The gradient's start and end colors are the same, so the band is filled with
                    // a solid color.
                    gr.FillRegion(new LinearGradientBrush(balloon, Color.Red, Color.Red, 60, true), innerframe);
                    customPanel1.BackColor = Color.Red;
                    customPanel1.BorderColor = Color.Red;
                }
                else
                {
                    gr.FillRegion(new LinearGradientBrush(balloon, Color.Black, Color.Black, 60, true), innerframe);
                    customPanel1.BackColor = Color.Black;
                    customPanel1.BorderColor = Color.Black;
                }
                gr.Dispose();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Any exception rethrown by ReDrawMe ends up here. The four specific types are logged
        /// through ExceptionPolicy under named policies and then shown with text from ErrorMsg; any
        /// other exception is only shown, not logged.
        /// </summary>
        private void HourOverlayWindow_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                ReDrawMe();
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLExp)
            {
                ExceptionPolicy.HandleException(SQLExp, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException InvExp)
            {
                ExceptionPolicy.HandleException(InvExp, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", InvExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndExp)
            {
                ExceptionPolicy.HandleException(IndExp, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DVExp)
            {
                ExceptionPolicy.HandleException(DVExp, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DVExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Chooses the tail side and alignment from characters and digits in the hover label's Name
        /// and the timecard's biweekly setting, then rebuilds the outline. Nothing in it gives
        /// those characters a meaning.
        /// </summary>
        private void HourOverlayWindow_Resize(object sender, EventArgs e)
        {

            // These reads run before the try, so a Name shorter than four characters raises
            // ArgumentOutOfRangeException to the caller instead of reaching the handlers below.
            uscTimeClockTimeCard tc = timeclock;
            int chk1l = hoverlabel.Name.Length;
            string chk1s = hoverlabel.Name.Substring(3, 1);
            int chk2 = 0;
            int chk3 = 0;
            try
            {
                // When the fourth character is "F", the number starts at index 8; otherwise it
                // starts at index 9. It is read as two digits when the Name is longer than 10 (or
                // 11) characters and as one digit otherwise. For example, an 11-character "F" name
                // yields the digits at indexes 8 and 9.
                if (chk1s == "F")
                {
                    if (hoverlabel.Name.Length > 10)
                    {
                        chk2 = Convert.ToInt32(hoverlabel.Name.Substring(8, 2));
                    }
                    else
                    {
                        chk2 = Convert.ToInt32(hoverlabel.Name.Substring(8, 1));
                    }
                    chk3 = 0;
                }
                else
                {
                    if (hoverlabel.Name.Length > 11)
                    {
                        chk2 = Convert.ToInt32(hoverlabel.Name.Substring(9, 2));
                    }
                    else
                    {
                        chk2 = Convert.ToInt32(hoverlabel.Name.Substring(9, 1));
                    }
                    chk3 = 1;
                }
                // The last character must be a digit; anything else throws FormatException, which
                // the general handler only displays, and ReSizeMe is then skipped.
                int chk = Convert.ToInt32(hoverlabel.Name.Substring(chk1l - 1, 1));

                // In the "F" branch, a biweekly timecard with chk2 above 8 and a final digit other
                // than 7 leaves tipSide and alignside as they were before this call.
                if (chk3 == 0)
                {
                    if (chk2 > 8)
                    {
                        if (tc.biweekly)
                        {
                            if (chk == 7)
                            {
                                this.tipSide = TipSide.sdright;
                                alignside = TipAlign.alrhs;
                            }
                        }
                        else
                        {
                            this.tipSide = TipSide.sdleft;
                            alignside = TipAlign.alrhs;
                        }
                    }
                    else
                    {
                        if (tc.biweekly)
                        {
                            if (chk == 7)
                            {
                                this.tipSide = TipSide.sdright;
                                alignside = TipAlign.alrhs;
                            }
                            else
                            {
                                this.tipSide = TipSide.sdleft;
                                alignside = TipAlign.allhs;
                            }
                        }
                        else
                        {
                            this.tipSide = TipSide.sdleft;
                            alignside = TipAlign.allhs;
                        }
                    }
                }
                else
                {
                    // value is set to 1 only in this branch.
                    value = 1;
                    // chk2 above 8 selects alrhs, which ReSizeMe treats as a tail near the top,
                    // and otherwise allhs, a tail near the bottom; a final digit above 4 puts the
                    // tail on the right. For example, chk2 = 10 with chk = 6 gives a right-side
                    // tail near the top.
                    if (chk2 > 8)
                    {
                        alignside = TipAlign.alrhs;
                        if (chk > 4)
                        {
                            this.tipSide = TipSide.sdright;
                        }
                        else
                        {
                            this.tipSide = TipSide.sdleft;
                        }
                    }
                    else
                    {
                        alignside = TipAlign.allhs;
                        if (chk > 4)
                        {
                            this.tipSide = TipSide.sdright;
                        }
                        else
                        {
                            this.tipSide = TipSide.sdleft;
                        }
                    }
                }
                // The outline is rebuilt only when all the parsing above succeeded.
                ReSizeMe();
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLExp)
            {
                ExceptionPolicy.HandleException(SQLExp, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException InvExp)
            {
                ExceptionPolicy.HandleException(InvExp, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", InvExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndExp)
            {
                ExceptionPolicy.HandleException(IndExp, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DVExp)
            {
                ExceptionPolicy.HandleException(DVExp, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DVExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // When close is 1, the user is asked before closing; answering No closes without
            // saving.
            if (close == 1)
            {
                DialogResult saveclose = MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "ExitWithoutSaving"), "Gradience", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (saveclose == DialogResult.No)
                {
                    this.Close();
                }
                else
                {
                    // Yes hands over to btnSave_Click with the same sender and arguments, and this
                    // handler does not close the form itself on that path.
                    btnSave_Click(sender, e);
                }
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// Resets subtractval, writes the date heading and, unless the form was reopened through
        /// customPanel1_Click, fills the in and out pickers from GetTime's arrays. It then sets
        /// which actions are enabled.
        /// </summary>
        private void HourOverlayWindow_Load(object sender, EventArgs e)
        {
            try
            {
                subtractval = 0;
                this.lblDate.Text = "";
                // Produces text such as "Monday, March 4"; the day comes from the DayOfWeek enum
                // name and the month name from the current culture.
                String DayOfWeek = celldate.DayOfWeek.ToString();
                String DayOfMonth = celldate.ToString("MMMM");
                this.lblDate.Text = DayOfWeek + ", " + DayOfMonth + " " + celldate.Day.ToString();
               
                // clickflag is set by customPanel1_Click, and this skips repopulating the pickers
                // when it is set.
                if (!clickflag)
                {
                    // Times are loaded only for these three back colors; any other color leaves
                    // both pickers blank.
                    if (hoverlabel.BackColor == Color.PowderBlue || hoverlabel.BackColor == Color.CadetBlue ||
                        hoverlabel.BackColor == Color.Red)
                    {
                        colorid = 1;
                        // GetTime runs before element 0 of intime, indate, outtime and outdate is
                        // read, and the literal string "null" marks a missing value.
                        GetTime();
                        #region Populate Time
                        if (intime[0] == "null")
                        {
                            // In a custom format the underscores are literal text, so the picker
                            // shows a placeholder instead of its value; other code tests
                            // CustomFormat against this exact string to tell that a field is
                            // empty.
                            dateTimePickerIntime.CustomFormat = "__:__:__";
                        }
                        else
                        {
                            dateTimePickerIntime.CustomFormat = "MM/dd/yyyy hh:mm ttt";
                            dateTimePickerIntime.Text = indate[0] + " " + intime[0];
                            // Convert.ToDateTime parses with the current culture; text it cannot
                            // parse throws FormatException, which the general handler shows.
                            check_in[0] = Convert.ToDateTime(indate[0] + " " + intime[0]);
                        }

                        // When the displayed in time equals the current time's long time string,
                        // both pickers are blanked and the out time is not loaded.
                        if (dateTimePickerIntime.Text == System.DateTime.Now.ToLongTimeString())
                        {
                            dateTimePickerIntime.CustomFormat = "__:__:__";
                            dateTimePickerOuttime.CustomFormat = "__:__:__";
                        }
                        else
                        {
                            if (outtime[0] == "null")
                            {
                                dateTimePickerOuttime.CustomFormat = "__:__:__";
                            }
                            else
                            {
                                dateTimePickerOuttime.CustomFormat = "MM/dd/yyyy hh:mm ttt";
                                dateTimePickerOuttime.Text = outdate[0] + " " + outtime[0];
                                check_out[0] = Convert.ToDateTime(outdate[0] + " " + outtime[0]);
                            }
                        }
                        #endregion
                    }
                    else
                    {
                        dateTimePickerIntime.CustomFormat = "__:__:__";
                        dateTimePickerOuttime.CustomFormat = "__:__:__";
                    }
                    EnableDisable();
                    // New is offered only while fewer than 4 panels exist and an out time is
                    // shown.
                    if (panelscount < 4 && dateTimePickerOuttime.CustomFormat != "__:__:__")
                    {
                        linkNew.Enabled = true;
                    }
                    else
                    {
                        linkNew.Enabled = false;
                    }
                    // Save stays disabled after loading; linkClear_Click enables it.
                    btnSave.Enabled = false;
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLExp)
            {
                ExceptionPolicy.HandleException(SQLExp, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException InvExp)
            {
                ExceptionPolicy.HandleException(InvExp, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", InvExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndExp)
            {
                ExceptionPolicy.HandleException(IndExp, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DVExp)
            {
                ExceptionPolicy.HandleException(DVExp, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DVExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void customPanel1_Click(object sender, EventArgs e)
        {
            try
            {
                // A visible form cannot be shown modally, because ShowDialog throws
                // InvalidOperationException, so the form is hidden first and reopened as a dialog.
                // The Modal check stops this from repeating once the form is modal. clickflag is
                // set before reopening so that Load, if raised, skips repopulating the pickers.
                if (this.Modal != true)
                {
                    clickflag = true;
                    this.Hide();
                    this.ShowDialog();
                }
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLExp)
            {
                ExceptionPolicy.HandleException(SQLExp, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException InvExp)
            {
                ExceptionPolicy.HandleException(InvExp, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", InvExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndExp)
            {
                ExceptionPolicy.HandleException(IndExp, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DVExp)
            {
                ExceptionPolicy.HandleException(DVExp, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DVExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Blanks the picker named by clearval, updates saveon, resets clearval, and enables Save.
        /// With more than one row, the extra row to clear is found by matching its picker text
        /// against time.
        /// </summary>
        private void linkClear_Click(object sender, EventArgs e)
        {
            int y = 0;
            try
            {
                // Rows from index 3 of customPanelInOut are scanned, with child 2 as the in picker
                // and child 3 as the out picker, and the first one whose text equals time is
                // blanked. The comparisons are case-sensitive, so "In" and "Out" here and "in" and
                // "out" below select different branches.
                if (count > 1)
                {
                    y = 3;
                    for (; y < customPanelInOut.Controls.Count; y++)
                    {
                        if (clearval == "In")
                        {
                            if (customPanelInOut.Controls[y].Controls[2].Text == time)
                            {
                                ((DateTimePicker)this.customPanelInOut.Controls[y].Controls[2]).CustomFormat = "__:__:__";
                                // Clearing an in or out value moves saveon to 5 when it was 0 or
                                // 5, and to 3 otherwise. For example, starting from 0, clearing an
                                // in time gives 5.
                                if (saveon == 0 || saveon == 5)
                                {
                                    saveon = 5;
                                }
                                else
                                {
                                    saveon = 3;
                                }
                                break;
                            }
                        }
                        else if (clearval == "Out")
                        {
                            if (customPanelInOut.Controls[y].Controls[3].Text == time)
                            {
                                ((DateTimePicker)this.customPanelInOut.Controls[y].Controls[3]).CustomFormat = "__:__:__";
                                if (saveon == 0 || saveon == 5)
                                {
                                    saveon = 5;
                                }
                                else
                                {
                                    saveon = 3;
                                }
                                break;
                            }
                        }
                    }

                    // When flag is 1, the first row is also cleared, with child 1 as its in picker
                    // and child 0 as its out picker, and flag is then reset so this happens once.
                    if (flag == 1)
                    {
                        if (clearval == "in")
                        {
                            ((DateTimePicker)this.customPanelInOut.Controls[0].Controls[1]).CustomFormat = "__:__:__";
                            if (saveon == 0 || saveon == 5)
                            {
                                saveon = 5;
                            }
                            else
                            {
                                saveon = 3;
                            }
                        }
                        else if (clearval == "out")
                        {
                            ((DateTimePicker)this.customPanelInOut.Controls[0].Controls[0]).CustomFormat = "__:__:__";
                            // Clearing the out time also resets check_out[0] to midnight on 1
                            // January 1900; clearing the in time leaves check_in[0] as it was.
                            check_out[0] = Convert.ToDateTime("01/01/1900 12:00:00 AM");
                            if (saveon == 0 || saveon == 5)
                            {
                                saveon = 5;
                            }
                            else
                            {
                                saveon = 3;
                            }
                        }
                        flag = 0;
                    }
                    // With more than one row, time-off from and to values are cleared only while
                    // the PTO box is checked. These clears move saveon to 5 when it was 3 or 5,
                    // and to 0 otherwise, so clearing an in time and then a from time starting at
                    // 0 gives 5 and then 5.
                    if (checkBoxPTO.Checked == true)
                    {
                        if (clearval == "from")
                        {
                            dateTimePickerFromTime.CustomFormat = "__:__:__";
                            if (saveon == 3 || saveon == 5)
                            {
                                saveon = 5;
                            }
                            else
                            {
                                saveon = 0;
                            }
                        }
                        else if (clearval == "to")
                        {
                            dateTimePickerToTime.CustomFormat = "__:__:__";
                            if (saveon == 3 || saveon == 5)
                            {
                                saveon = 5;
                            }
                            else
                            {
                                saveon = 0;
                            }
                        }
                    }
                }
                else
                {
                    // With a single row, all four values are handled directly, without checking
                    // the PTO box.
                    if (clearval == "in")
                    {
                        ((DateTimePicker)this.customPanelInOut.Controls[0].Controls[1]).CustomFormat = "__:__:__";
                        if (saveon == 0 || saveon == 5)
                        {
                            saveon = 5;
                        }
                        else
                        {
                            saveon = 3;
                        }
                    }
                    else if (clearval == "out")
                    {
                        ((DateTimePicker)this.customPanelInOut.Controls[0].Controls[0]).CustomFormat = "__:__:__";
                        check_out[0] = Convert.ToDateTime("01/01/1900 12:00:00 AM");
                        if (saveon == 0 || saveon == 5)
                        {
                            saveon = 5;
                        }
                        else
                        {
                            saveon = 3;
                        }
                    }
                    else if (clearval == "from")
                    {
                        dateTimePickerFromTime.CustomFormat = "__:__:__";
                        if (saveon == 3 || saveon == 5)
                        {
                            saveon = 5;
                        }
                        else
                        {
                            saveon = 0;
                        }
                    }
                    else if (clearval == "to")
                    {
                        dateTimePickerToTime.CustomFormat = "__:__:__";
                        if (saveon == 3 || saveon == 5)
                        {
                            saveon = 5;
                        }
                        else
                        {
                            saveon = 0;
                        }
                    }
                }
                // Resetting clearval means a repeat click without a new choice clears nothing, but
                // it still enables Save below.
                clearval = "";
                // Unlike Load, this ignores panelscount and looks only at whether the out picker
                // shows a value.
                if (dateTimePickerOuttime.CustomFormat != "__:__:__")
                {
                    linkNew.Enabled = true;
                }
                else
                {
                    linkNew.Enabled = false;
                }
                btnSave.Enabled = true;
            }
            catch (System.Data.SqlTypes.SqlTypeException SQLExp)
            {
                ExceptionPolicy.HandleException(SQLExp, "SQL_Exception");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "SQLException", SQLExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (InvalidCastException InvExp)
            {
                ExceptionPolicy.HandleException(InvExp, "InvalidCast");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "InvalidCastException", InvExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (IndexOutOfRangeException IndExp)
            {
                ExceptionPolicy.HandleException(IndExp, "IndexOutOfRangeException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "IndexOutOfRange", IndExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (DivideByZeroException DVExp)
            {
                ExceptionPolicy.HandleException(DVExp, "DivideByZeroException");
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "DivideByZeroException", DVExp.Message), msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, msgboxcaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }



    }
}
