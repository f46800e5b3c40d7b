// Stand-in for the System Information program (MSInfo32.exe) that Help > System Info starts: one window with
// the System Summary of this machine (operating system, processor, memory), read from Environment,
// /etc/os-release, /proc/cpuinfo and /proc/meminfo.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace MSInfo32
{
    /// <summary>
    /// Fills a two-column list with twelve rows once, when the window is created. A name missing
    /// from its file shows "unknown", an unreadable file counts as empty, and only the first line
    /// of each name is kept, so /proc/cpuinfo gives the first processor's values. Unlike System
    /// Information, there is no category tree beyond the summary, no search and no export.
    /// </summary>
    public class SystemSummary : Form
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new SystemSummary());
        }

        public SystemSummary()
        {
            Text = "System Information";
            Width = 640;
            Height = 400;
            ListView list = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
            list.Columns.Add("Item", 180);
            list.Columns.Add("Value", 440);
            foreach (KeyValuePair<string, string> row in Rows())
                list.Items.Add(new ListViewItem(new[] { row.Key, row.Value }));
            Controls.Add(list);
        }

        static IEnumerable<KeyValuePair<string, string>> Rows()
        {
            Dictionary<string, string> os = Fields("/etc/os-release", '=');
            Dictionary<string, string> cpu = Fields("/proc/cpuinfo", ':');
            Dictionary<string, string> mem = Fields("/proc/meminfo", ':');
            yield return Row("OS Name", Get(os, "PRETTY_NAME").Trim('"'));
            yield return Row("Version", Environment.OSVersion.VersionString);
            yield return Row("Kernel", ReadAll("/proc/version"));
            yield return Row("System Name", Environment.MachineName);
            yield return Row("User Name", Environment.UserName);
            yield return Row("System Type", Environment.Is64BitOperatingSystem ? "64-bit" : "32-bit");
            yield return Row("Processor", Get(cpu, "model name") + ", " + Environment.ProcessorCount + " logical processor(s)");
            yield return Row("Processor Speed", Get(cpu, "cpu MHz") + " MHz");
            yield return Row("Total Physical Memory", Get(mem, "MemTotal"));
            yield return Row("Available Physical Memory", Get(mem, "MemAvailable"));
            yield return Row("Total Swap", Get(mem, "SwapTotal"));
            yield return Row("Runtime Version", Environment.Version.ToString());
        }

        static KeyValuePair<string, string> Row(string item, string value)
        {
            return new KeyValuePair<string, string>(item, value);
        }

        // The first "name<separator>value" line of each name in the file; empty when the file can't be read.
        static Dictionary<string, string> Fields(string file, char separator)
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            foreach (string line in ReadAll(file).Split('\n'))
            {
                int at = line.IndexOf(separator);
                if (at > 0 && !fields.ContainsKey(line.Substring(0, at).Trim()))
                    fields[line.Substring(0, at).Trim()] = line.Substring(at + 1).Trim();
            }
            return fields;
        }

        static string Get(Dictionary<string, string> fields, string name)
        {
            string value;
            return fields.TryGetValue(name, out value) ? value : "unknown";
        }

        static string ReadAll(string file)
        {
            try { return File.ReadAllText(file).Trim(); }
            catch (IOException) { return string.Empty; }
            catch (UnauthorizedAccessException) { return string.Empty; }
        }
    }
}
