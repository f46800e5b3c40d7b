using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests.Global
{
    // Reflection to the program's private fields and handlers, and the answering of the message boxes
    // they show.
    static class Host
    {
        static MemberInfo Member(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
                foreach (MemberInfo m in t.GetMember(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
                    return m;
            throw new MissingMemberException(o.GetType().Name, name);
        }

        public static T Get<T>(object o, string name)
        {
            return (T)((FieldInfo)Member(o, name)).GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            ((FieldInfo)Member(o, name)).SetValue(o, value);
        }

        /// <summary>Calls a handler (with a null sender and empty event arguments if none are given) or method.</summary>
        public static object Call(object o, string name, params object[] args)
        {
            MethodInfo method = (MethodInfo)Member(o, name);
            if (args.Length == 0 && method.GetParameters().Length == 2)
                args = new object[] { null, EventArgs.Empty };
            try
            {
                return method.Invoke(o, args);
            }
            catch (TargetInvocationException ex)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        /// <summary>
        /// Gives the control and its children their windows, as a shown screen has them (Mono's date
        /// picker shows its value in Text only once it has one).
        /// </summary>
        public static void MakeHandles(Control control)
        {
            IntPtr handle = control.Handle;
            foreach (Control child in control.Controls)
                MakeHandles(child);
        }

        /// <summary>Runs action while no company is set up (the Company table emptied), then puts the company back.</summary>
        public static void WithoutCompany(Action action)
        {
            System.Data.DataTable before = DALSytaNix.DALTimeStationUpdatePassword.GetCompanyInformation().Tables[0];
            string root = System.IO.Path.GetFullPath(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mariadb", "--socket=" + System.IO.Path.Combine(root, ".services", "run", "mysqld.sock")
                + " -u root SytaNix -e \"DELETE FROM Company\"") { UseShellExecute = false }).WaitForExit();
            try
            {
                action();
            }
            finally
            {
                foreach (System.Data.DataRow row in before.Rows)
                    BLLSytaNix.BLLTimeStationUpdatePassword.SaveCompanyInformation(row["Company_Logo"] as byte[], row["Company_Name"].ToString(),
                        row["Company_AdminUserName"].ToString(), row["Company_AdminPassword"].ToString());
            }
        }

        /// <summary>The text of a PDF file, as pdftotext lays it out.</summary>
        public static string PdfText(string file)
        {
            var pdftotext = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "-layout \"" + file + "\" -")
                { UseShellExecute = false, RedirectStandardOutput = true });
            string text = pdftotext.StandardOutput.ReadToEnd();
            pdftotext.WaitForExit();
            // The printed fonts have ligatures (a GUID's "ff" comes back as one letter, U+FB00), which Mono's
            // Normalize keeps: they are unfolded here.
            string[] ligatures = { "ff", "fi", "fl", "ffi", "ffl" };
            for (int i = 0; i < ligatures.Length; i++)
                text = text.Replace(((char)(0xFB00 + i)).ToString(), ligatures[i]);
            return text;
        }

        /// <summary>
        /// Runs print, answering its print dialog with OK (the default printer: the cups-pdf printer PDF that
        /// scripts/services.sh sets up) and message boxes with OK; returns the first new PDF in the printer's
        /// output folder (~/PDF) whose name has named in it, once it is written whole.
        /// </summary>
        public static string Printed(string named, Action print)
        {
            string folder = System.IO.Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            System.IO.Directory.CreateDirectory(folder);
            var before = new HashSet<string>(System.IO.Directory.GetFiles(folder));
            using (Timer timer = new Timer { Interval = 250 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "DialogForm" && f.Visible).ToArray())
                        if (Get<object>(form, "owner") is PrintDialog)
                            Get<Button>(Get<object>(form, "owner"), "accept_button").PerformClick();
                };
                timer.Start();
                Answer(DialogResult.OK, print);
            }
            for (int i = 0; i < 600; i++)
            {
                string pdf = System.IO.Directory.GetFiles(folder, "*.pdf").FirstOrDefault(f => !before.Contains(f) && f.Contains(named));
                // cups-pdf writes the file once the job is done: it is whole when it ends in %%EOF.
                if (pdf != null && System.IO.File.ReadAllText(pdf).TrimEnd().EndsWith("%%EOF"))
                    return pdf;
                System.Threading.Thread.Sleep(100);
            }
            throw new TimeoutException("Nothing printed to " + folder);
        }

        /// <summary>Runs action, answering every message box it shows with answer; returns the boxes' texts.</summary>
        public static List<string> Answer(DialogResult answer, Action action)
        {
            List<string> texts = new List<string>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                    {
                        texts.Add(Get<string>(box, "msgbox_text"));
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }
    }
}
