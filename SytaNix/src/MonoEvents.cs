using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SytaNix
{
    /// <summary>
    /// Raises, under Mono, the events that Mono's Windows Forms never raises (and draws what it leaves
    /// undrawn), from one place for every screen: each open form and every control in it (and each control
    /// added later) is hooked once. On the .NET Framework nothing is hooked and the program behaves as it
    /// always has.
    /// </summary>
    static class MonoEvents
    {
        static readonly bool onMono = Type.GetType("Mono.Runtime") != null;
        static readonly ConditionalWeakTable<Control, object> hooked = new ConditionalWeakTable<Control, object>();

        /// <summary>
        /// Under Mono, while a mouse button is down: a Leave handler that moves the focus on to a set
        /// box gives way to the click, which Mono lets that handler's box take.
        /// </summary>
        internal static bool Clicking
        {
            get { return onMono && Control.MouseButtons != MouseButtons.None; }
        }

        /// <summary>A picker and the CustomFormat it was last drawn with.</summary>
        class DrawnPicker
        {
            public WeakReference Picker;
            public string Format;
        }
        static readonly List<DrawnPicker> pickers = new List<DrawnPicker>();

        /// <summary>
        /// Opens a document with its associated program, as Process.Start(file) does on Windows. Mono's
        /// shell execute first tries to run the document itself and, when that fails, never goes on to the
        /// desktop's opener, so under Mono the opener (xdg-open) is started with the document, its path's
        /// Windows separators (which only Mono's MONO_IOMAP maps) made '/'.
        /// </summary>
        internal static System.Diagnostics.Process Open(string file)
        {
            return onMono ? System.Diagnostics.Process.Start("xdg-open", "\"" + file.Replace('\\', '/') + "\"")
                : System.Diagnostics.Process.Start(file);
        }

        /// <summary>
        /// Prints a document as the shell's "print" verb does on Windows. Mono's shell execute ignores the
        /// verb, so under Mono the file is handed to the default printer with lp; a file that lp can't print
        /// (or can't find) ends in a Win32Exception, as the verb's does.
        /// </summary>
        internal static void Print(System.Diagnostics.ProcessStartInfo verb)
        {
            if (!onMono)
            {
                System.Diagnostics.Process.Start(verb);
                return;
            }
            string file = verb.FileName.Replace('\\', '/');
            System.Diagnostics.Process lp = System.IO.File.Exists(file) ? System.Diagnostics.Process.Start(
                new System.Diagnostics.ProcessStartInfo("lp", "\"" + file + "\"") { UseShellExecute = false }) : null;
            if (lp == null || !lp.WaitForExit(30000) || lp.ExitCode != 0)
                throw new Win32Exception("The file could not be printed: " + file);
        }

        /// <summary>
        /// How much Mono's font autoscaling enlarged a form designed for fonts of the given dimensions
        /// (its AutoScaleDimensions in the designer): Mono's fonts are larger, and it scales the form to them
        /// before Load. 1 by 1 on .NET, so a form scaled by it stays as it is there.
        /// </summary>
        internal static System.Drawing.SizeF AutoScaled(ContainerControl form, System.Drawing.SizeF designed)
        {
            return onMono ? new System.Drawing.SizeF(form.AutoScaleDimensions.Width / designed.Width,
                form.AutoScaleDimensions.Height / designed.Height) : new System.Drawing.SizeF(1F, 1F);
        }

        /// <summary>Hooks every form of the program as it opens (called once, at the start).</summary>
        public static void Start()
        {
            if (!onMono) return;
            Application.Idle += delegate
            {
                foreach (Form form in Application.OpenForms) Attach(form);
                // Mono draws a picker anew only when its value changes, not when the code changes its
                // CustomFormat (blank " " or a date format): a picker blanked for the next employee
                // went on showing the previous one's date.
                pickers.RemoveAll(delegate(DrawnPicker p) { return !p.Picker.IsAlive; });
                foreach (DrawnPicker p in pickers)
                {
                    DateTimePicker picker = p.Picker.Target as DateTimePicker;
                    if (picker == null || picker.CustomFormat == p.Format) continue;
                    p.Format = picker.CustomFormat;
                    picker.Invalidate();
                }
            };
        }

        /// <summary>Hooks a screen or form and every control in it, now and added later.</summary>
        public static void Attach(Control root)
        {
            object seen;
            if (!onMono || hooked.TryGetValue(root, out seen)) return;
            hooked.Add(root, null);
            root.ControlAdded += delegate(object sender, ControlEventArgs e) { Attach(e.Control); };
            foreach (Control child in root.Controls) Attach(child);
            if (root is DateTimePicker) HookPicker((DateTimePicker)root);
            if (root is ComboBox) HookComboBox((ComboBox)root);
            if (root is DataGridView) HookGrid((DataGridView)root);
        }

        /// <summary>
        /// Mono's picker hides its drop-down month calendar (HideMonthCalendar) without raising CloseUp:
        /// it is raised as the calendar hides, once the picked day (or Today) is in Value (the CustomFormat
        /// its handlers set is drawn by the check in Start). The calendar draws
        /// a text only where its whole line fits, and its day cells are one Font.Height high, less than a
        /// line as drawn here: the day names and numbers were not drawn until that rule is lifted.
        /// A picker is also drawn at once when entered: Enter handlers swap a blank CustomFormat for a
        /// time format, and until it is drawn its fields can be neither seen nor clicked.
        /// </summary>
        static void HookPicker(DateTimePicker picker)
        {
            FieldInfo field = typeof(DateTimePicker).GetField("month_calendar", inside);
            MethodInfo closeUp = typeof(DateTimePicker).GetMethod("OnCloseUp", inside);
            MonthCalendar calendar = field == null ? null : field.GetValue(picker) as MonthCalendar;
            if (calendar == null || closeUp == null) return;
            picker.Enter += delegate { picker.Invalidate(); picker.Update(); };
            pickers.Add(new DrawnPicker { Picker = new WeakReference(picker), Format = picker.CustomFormat });
            System.Drawing.StringFormat format = (System.Drawing.StringFormat)typeof(MonthCalendar).GetField("centered_format", inside).GetValue(calendar);
            format.FormatFlags &= ~System.Drawing.StringFormatFlags.LineLimit;
            calendar.VisibleChanged += delegate
            {
                if (calendar.Visible) return;
                closeUp.Invoke(picker, new object[] { EventArgs.Empty });
            };
            KeepInRange(picker);
        }

        const BindingFlags inside = BindingFlags.NonPublic | BindingFlags.Instance;
        static readonly PropertyInfo eventsOf = typeof(Component).GetProperty("Events", inside);
        static readonly FieldInfo minDate = typeof(DateTimePicker).GetField("min_date", inside);
        static readonly FieldInfo maxDate = typeof(DateTimePicker).GetField("max_date", inside);
        static readonly FieldInfo dateValue = typeof(DateTimePicker).GetField("date_value", inside);
        static readonly FieldInfo valueChangedKey = typeof(DateTimePicker).GetField("ValueChangedEvent", BindingFlags.NonPublic | BindingFlags.Static);

        /// <summary>
        /// Mono's picker sets a typed or stepped value as it stands and throws when it lies outside
        /// MinDate..MaxDate (Mono then hides the picker, and the day window that holds it was left
        /// undisposed and crashed the finalizer); the .NET picker keeps such a value within its range.
        /// Mono's own key, focus and mouse handlers of the picker (and its up-down timer) are run here with
        /// the range lifted and ValueChanged held back; the value they leave is then set within the range.
        /// </summary>
        static void KeepInRange(DateTimePicker picker)
        {
            if (minDate == null || maxDate == null || dateValue == null || valueChangedKey == null) return;
            EventHandlerList events = (EventHandlerList)eventsOf.GetValue(picker, null);
            foreach (string name in new[] { "KeyPressEvent", "KeyDownEvent", "LostFocusEvent", "MouseDownEvent" })
            {
                object key = typeof(Control).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                Delegate[] handlers = events[key] == null ? new Delegate[0] : events[key].GetInvocationList();
                for (int i = 0; i < handlers.Length; i++)
                    if (handlers[i].Target == picker && handlers[i].Method.DeclaringType == typeof(DateTimePicker))
                        handlers[i] = Guarded(picker, handlers[i]);
                events[key] = Delegate.Combine(handlers);
            }
            Timer upDown = typeof(DateTimePicker).GetField("updown_timer", inside).GetValue(picker) as Timer;
            MethodInfo tick = typeof(DateTimePicker).GetMethod("UpDownTimerTick", inside);
            if (upDown == null || tick == null) return;
            EventHandler own = (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), picker, tick);
            upDown.Tick -= own;
            upDown.Tick += (EventHandler)Guarded(picker, own);
        }

        static Delegate Guarded(DateTimePicker picker, Delegate own)
        {
            if (own is KeyPressEventHandler)
                return new KeyPressEventHandler(delegate(object s, KeyPressEventArgs e) { InRange(picker, delegate { ((KeyPressEventHandler)own)(s, e); }); });
            if (own is KeyEventHandler)
                return new KeyEventHandler(delegate(object s, KeyEventArgs e) { InRange(picker, delegate { ((KeyEventHandler)own)(s, e); }); });
            if (own is MouseEventHandler)
                return new MouseEventHandler(delegate(object s, MouseEventArgs e) { InRange(picker, delegate { ((MouseEventHandler)own)(s, e); }); });
            return new EventHandler(delegate(object s, EventArgs e) { InRange(picker, delegate { ((EventHandler)own)(s, e); }); });
        }

        static void InRange(DateTimePicker picker, Action handler)
        {
            DateTime min = picker.MinDate, max = picker.MaxDate, before = picker.Value;
            EventHandlerList events = (EventHandlerList)eventsOf.GetValue(picker, null);
            object key = valueChangedKey.GetValue(null);
            Delegate changed = events[key];
            events[key] = null;
            minDate.SetValue(picker, DateTimePicker.MinimumDateTime);
            maxDate.SetValue(picker, DateTimePicker.MaximumDateTime);
            try
            {
                handler();
            }
            finally
            {
                minDate.SetValue(picker, min);
                maxDate.SetValue(picker, max);
                events[key] = changed;
            }
            DateTime after = picker.Value;
            if (after == before) return;
            dateValue.SetValue(picker, before);
            picker.Value = after < min ? min : after > max ? max : after;
            picker.Invalidate();
        }

        /// <summary>
        /// Mono sends the keys of a combo box that has auto-complete suggestions to the text box inside
        /// it (its field textbox_ctrl) and raises no KeyUp of the combo box; otherwise it raises the
        /// combo box's KeyUp and then passes the key on to that text box. The text box's KeyUp is raised
        /// as the combo box's unless the combo box raised it for this key itself. The text box is made
        /// anew when the style changes, so it is looked up again then and when the handle is made.
        /// </summary>
        static void HookComboBox(ComboBox combo)
        {
            FieldInfo inner = typeof(ComboBox).GetField("textbox_ctrl", BindingFlags.NonPublic | BindingFlags.Instance);
            MethodInfo onKeyUp = typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance);
            if (inner == null) return;
            Control box = null;
            bool raised = false;
            combo.KeyUp += delegate { raised = true; };
            EventHandler hook = delegate
            {
                Control text = inner.GetValue(combo) as Control;
                if (text == null || text == box) return;
                box = text;
                box.KeyDown += delegate { raised = false; };
                box.KeyUp += delegate(object sender, KeyEventArgs e)
                {
                    if (!raised) onKeyUp.Invoke(combo, new object[] { e });
                    raised = false;
                };
            };
            hook(combo, EventArgs.Empty);
            combo.HandleCreated += hook;
            combo.DropDownStyleChanged += hook;
        }

        /// <summary>
        /// Mono's grid raises CellMouseClick and ColumnHeaderMouseClick from its MouseClick, but
        /// nothing for a click on a row header: such a click raises RowHeaderMouseClick here, with the
        /// arguments the .NET Framework gives it (column -1, the row, the point within the header).
        /// </summary>
        static void HookGrid(DataGridView grid)
        {
            MethodInfo onRowHeaderMouseClick = typeof(DataGridView).GetMethod("OnRowHeaderMouseClick", BindingFlags.NonPublic | BindingFlags.Instance);
            grid.MouseClick += delegate(object sender, MouseEventArgs e)
            {
                DataGridView.HitTestInfo hit = grid.HitTest(e.X, e.Y);
                if (hit.Type == DataGridViewHitTestType.RowHeader)
                    onRowHeaderMouseClick.Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(-1, hit.RowIndex, e.X - hit.ColumnX, e.Y - hit.RowY, e) });
            };
        }
    }
}
