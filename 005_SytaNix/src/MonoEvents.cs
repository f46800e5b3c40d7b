using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SytaNix
{
    /// <summary>
    /// Raises, under Mono, the events that Mono's Windows Forms never raises, from one place for every
    /// screen: each open form and every control in it (and each control added later) is hooked once.
    /// On the .NET Framework nothing is hooked and the program behaves as it always has.
    /// </summary>
    static partial class MonoEvents
    {
        static readonly bool onMono = Type.GetType("Mono.Runtime") != null;
        static readonly ConditionalWeakTable<Control, object> hooked = new ConditionalWeakTable<Control, object>();

        /// <summary>Hooks every form of the program as it opens (called once, at the start).</summary>
        public static void Start()
        {
            if (!onMono) return;
            Application.Idle += delegate
            {
                foreach (Form form in Application.OpenForms) Attach(form);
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

        /// <summary>Date pickers: CloseUp.</summary>
        static partial void HookPicker(DateTimePicker picker);

        /// <summary>
        /// Mono's picker hides its drop-down month calendar (HideMonthCalendar) without raising CloseUp:
        /// it is raised as the calendar hides, once the picked day (or Today) is in Value, and the picker
        /// is drawn again, which Mono leaves out when the handlers change CustomFormat. The calendar draws
        /// a text only where its whole line fits, and its day cells are one Font.Height high, less than a
        /// line as drawn here: the day names and numbers were not drawn until that rule is lifted.
        /// </summary>
        static partial void HookPicker(DateTimePicker picker)
        {
            const System.Reflection.BindingFlags inside = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            System.Reflection.FieldInfo field = typeof(DateTimePicker).GetField("month_calendar", inside);
            System.Reflection.MethodInfo closeUp = typeof(DateTimePicker).GetMethod("OnCloseUp", inside);
            MonthCalendar calendar = field == null ? null : field.GetValue(picker) as MonthCalendar;
            if (calendar == null || closeUp == null) return;
            System.Drawing.StringFormat format = (System.Drawing.StringFormat)typeof(MonthCalendar).GetField("centered_format", inside).GetValue(calendar);
            format.FormatFlags &= ~System.Drawing.StringFormatFlags.LineLimit;
            calendar.VisibleChanged += delegate
            {
                if (calendar.Visible) return;
                closeUp.Invoke(picker, new object[] { EventArgs.Empty });
                picker.Invalidate();
            };
        }

        /// <summary>Combo boxes: KeyUp.</summary>
        static partial void HookComboBox(ComboBox combo);

        /// <summary>Grids: RowHeaderMouseClick.</summary>
        static partial void HookGrid(DataGridView grid);
    }
}
