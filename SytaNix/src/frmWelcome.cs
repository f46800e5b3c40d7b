/*
 * Shows a fixed dialog whose title and heading name the module and whose message points the user
 * to adding a first employee; OK, or Enter through AcceptButton, closes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SytaNix
{
    /// <summary>
    /// First-run greeting, shown by the main window while there is no employee yet: the module
    /// opens on its employee screen, where the first employee is added.
    /// </summary>
    public class frmWelcome : Form
    {
        private Label lblWelcome;
        private Label lblMessage;
        private Button btnOK;

        public frmWelcome(string module)
        {
            InitializeComponent();
            // Only exact upper-case names match here, unlike frmSplash, which upper-cases and
            // trims first: "records" shows Attendance.
            string moduleName = module == "RECORDS" ? "Records" : module == "TIMECLOCK" ? "Time Clock" : "Attendance";
            this.Text = "Welcome to Gradience Basics " + moduleName;
            lblWelcome.Text = "Welcome to Gradience Basics " + moduleName + ".";
            lblMessage.Text = "There are no employees yet. Start by adding your first employee on the Employees screen: "
                + "fill in the employee's details and click Save.";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblWelcome = new System.Windows.Forms.Label();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblWelcome
            // 
            this.lblWelcome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWelcome.Location = new System.Drawing.Point(15, 15);
            this.lblWelcome.Name = "lblWelcome";
            this.lblWelcome.Size = new System.Drawing.Size(370, 25);
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(15, 50);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(370, 50);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(310, 110);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmWelcome
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 148);
            this.Controls.Add(this.lblWelcome);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWelcome";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
