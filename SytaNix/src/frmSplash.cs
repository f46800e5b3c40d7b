/*
 * Keeps at most one splash window in a static field. ShowSplash builds, shows and paints it for a
 * module, and CloseSplash closes, disposes and clears it so a later ShowSplash can build another.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SytaNix
{
    /// <summary>
    /// The window shown with the module's name while the main window loads (Program.Main, and
    /// again while a restored database is reopened). ShowSplash shows it, CloseSplash closes it
    /// once the main window is on screen.
    /// </summary>
    public class frmSplash : Form
    {
        /// <summary>
        /// Shared by ShowSplash and CloseSplash; null means no splash is shown.
        /// </summary>
        private static frmSplash objSplash = null;

        private Label lblProduct;
        private Label lblModule;
        private Label lblLoading;

        public frmSplash(string module)
        {
            InitializeComponent();
            Color moduleColor;
            // Upper-casing and trimming let " records " match RECORDS; any other name, including
            // unknown text, falls to Attendance.
            switch (module.ToUpper().Trim())
            {
                case "RECORDS":
                    lblModule.Text = "Records";
                    moduleColor = Color.FromArgb(236, 58, 62);
                    break;
                case "TIMECLOCK":
                    lblModule.Text = "Time Clock";
                    moduleColor = Color.FromArgb(103, 48, 119);
                    break;
                default:
                    lblModule.Text = "Attendance";
                    moduleColor = Color.FromArgb(54, 178, 141);
                    break;
            }
            lblModule.ForeColor = moduleColor;
        }

        /// <summary>
        /// Shows the splash for the module, unless one is already shown.
        /// </summary>
        public static void ShowSplash(string module)
        {
            // A second call while one is shown is ignored, even for another module.
            if (objSplash != null)
                return;
            objSplash = new frmSplash(module);
            objSplash.Show();
            // Refresh paints the window now and DoEvents handles pending messages, so the splash
            // appears before the caller goes on loading on this thread.
            objSplash.Refresh();
            Application.DoEvents();
        }

        /// <summary>
        /// Closes the splash if one is shown.
        /// </summary>
        public static void CloseSplash()
        {
            if (objSplash == null)
                return;
            objSplash.Close();
            objSplash.Dispose();
            objSplash = null;
        }

        private void InitializeComponent()
        {
            this.lblProduct = new System.Windows.Forms.Label();
            this.lblModule = new System.Windows.Forms.Label();
            this.lblLoading = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblProduct
            // 
            this.lblProduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProduct.ForeColor = System.Drawing.Color.Gray;
            this.lblProduct.Location = new System.Drawing.Point(20, 40);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Size = new System.Drawing.Size(360, 36);
            this.lblProduct.Text = "Gradience Basics";
            this.lblProduct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblModule
            // 
            this.lblModule.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModule.Location = new System.Drawing.Point(20, 80);
            this.lblModule.Name = "lblModule";
            this.lblModule.Size = new System.Drawing.Size(360, 34);
            this.lblModule.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLoading
            // 
            this.lblLoading.ForeColor = System.Drawing.Color.Gray;
            this.lblLoading.Location = new System.Drawing.Point(20, 150);
            this.lblLoading.Name = "lblLoading";
            this.lblLoading.Size = new System.Drawing.Size(360, 20);
            this.lblLoading.Text = "Loading...";
            this.lblLoading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmSplash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 200);
            this.Controls.Add(this.lblProduct);
            this.Controls.Add(this.lblModule);
            this.Controls.Add(this.lblLoading);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.Name = "frmSplash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gradience Basics";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
