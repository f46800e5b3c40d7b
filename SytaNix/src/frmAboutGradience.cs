/*
 * Runs its registry check and version lookup once, in the constructor, so the labels show what was
 * true when the dialog opened. OK serves as both accept and cancel button.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace SytaNix
{
    /// <summary>
    /// Help > About window: the product, the modules installed (those with a key under
    /// Software\Gradience_Basics, as Program.Main reads them) and the program's file version.
    /// </summary>
    public partial class frmAboutGradience : Form
    {
        private Label lblProduct;
        private Label lblModules;
        private Label lblVersion;
        private Button btnOK;

        public frmAboutGradience()
        {
            InitializeComponent();
            List<string> modules = new List<string>();
            // Column 0 is the registry subkey name and column 1 the text shown; GetLength(0)
            // counts rows, so adding a row adds a module.
            string[,] moduleKeys = { { "Attendance", "Attendance" }, { "Records", "Records" }, { "TimeClock", "Time Clock" } };
            for (int i = 0; i < moduleKeys.GetLength(0); i++)
            {
                using (RegistryKey rKey = Registry.CurrentUser.OpenSubKey(@"Software\Gradience_Basics\" + moduleKeys[i, 0]))
                {
                    if (rKey != null)
                        modules.Add(moduleKeys[i, 1]);
                }
            }
            // With no keys found this reads just "Modules: "; modules appear in table order, e.g.
            // "Modules: Attendance, Time Clock".
            lblModules.Text = "Modules: " + string.Join(", ", modules.ToArray());
            lblVersion.Text = "Version " + FileVersionInfo.GetVersionInfo(typeof(frmAboutGradience).Assembly.Location).FileVersion;
        }

        private void InitializeComponent()
        {
            this.lblProduct = new System.Windows.Forms.Label();
            this.lblModules = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblProduct
            // 
            this.lblProduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProduct.ForeColor = System.Drawing.Color.Gray;
            this.lblProduct.Location = new System.Drawing.Point(12, 15);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Size = new System.Drawing.Size(296, 30);
            this.lblProduct.Text = "Gradience Basics";
            this.lblProduct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblModules
            // 
            this.lblModules.Location = new System.Drawing.Point(12, 55);
            this.lblModules.Name = "lblModules";
            this.lblModules.Size = new System.Drawing.Size(296, 20);
            this.lblModules.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new System.Drawing.Point(12, 78);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(296, 20);
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Location = new System.Drawing.Point(122, 110);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // frmAboutGradience
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(320, 145);
            this.Controls.Add(this.lblProduct);
            this.Controls.Add(this.lblModules);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAboutGradience";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About Gradience Basics";
            this.ResumeLayout(false);
        }
    }
}
