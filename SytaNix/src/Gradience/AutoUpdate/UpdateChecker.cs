using System;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace Gradience.AutoUpdate
{
    /// <summary>
    /// Looks for a newer version of a product than the running one (Help > Check for Updates, and
    /// in the background at start). The newest versions are read from the update address in the
    /// program's configuration (appSettings "UpdateAddress"): an http address or a file path,
    /// relative to the program's folder, of a file such as
    /// &lt;Updates&gt;&lt;Product Id="Calletix" Version="1.0.0.0" /&gt;&lt;/Updates&gt;.
    /// </summary>
    public class UpdateChecker
    {
        private GradienceProductId _ProductId;
        private string _FileVersion;
        private string msgBoxCaption = "Gradience";

        public UpdateChecker(GradienceProductId productId, string fileVersion)
        {
            _ProductId = productId;
            _FileVersion = fileVersion;
        }

        /// <summary>
        /// Checks now and tells the user whether a newer version exists, or why the check failed.
        /// </summary>
        public void PerformCheck()
        {
            Version newest;
            bool newer;
            try
            {
                newest = NewestVersion();
                newer = IsNewer(newest);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Could not check for updates: " + ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (newer)
            {
                ShowNewer(newest);
            }
            else
            {
                MessageBox.Show("You have the latest version (" + _FileVersion + ").", msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Checks in the background; the user hears of it only when a newer version exists. Errors
        /// are ignored.
        /// </summary>
        public void PerformCheckAsynch()
        {
            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                Version newest = NewestVersion();
                e.Result = IsNewer(newest) ? newest : null;
            };
            // Completion runs on the thread that started the check, the main window's.
            worker.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                if (e.Error == null && e.Result != null)
                {
                    ShowNewer((Version)e.Result);
                }
            };
            worker.RunWorkerAsync();
        }

        private bool IsNewer(Version newest)
        {
            return newest > new Version(_FileVersion);
        }

        private void ShowNewer(Version newest)
        {
            MessageBox.Show("A newer version (" + newest + ") is available. You have version " + _FileVersion + ".", msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The newest version of the product named at the update address.
        /// </summary>
        private Version NewestVersion()
        {
            string address = ConfigurationManager.AppSettings["UpdateAddress"];
            if (string.IsNullOrEmpty(address))
            {
                throw new ConfigurationErrorsException("No update address (appSettings UpdateAddress) is configured.");
            }
            Uri uri;
            if (!Uri.TryCreate(address, UriKind.Absolute, out uri))
            {
                uri = new Uri(Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, address)));
            }
            XmlDocument updates = new XmlDocument();
            using (WebClient client = new WebClient())
            {
                updates.LoadXml(client.DownloadString(uri));
            }
            XmlElement product = (XmlElement)updates.SelectSingleNode("/Updates/Product[@Id='" + _ProductId + "']");
            if (product == null)
            {
                throw new InvalidOperationException("The update address names no version of " + _ProductId + ".");
            }
            return new Version(product.GetAttribute("Version"));
        }
    }
}
