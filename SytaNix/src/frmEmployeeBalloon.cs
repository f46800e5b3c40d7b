using System;
using System.Drawing;
using System.Windows.Forms;

namespace SytaNix
{
    /// <summary>
    /// Hint balloon owned by the main window after the welcome dialog, while there is no employee
    /// yet: it points at the Employee menu's Add. The main window closes it when it switches
    /// screens; a click closes it too.
    /// </summary>
    public class frmEmployeeBalloon : Form
    {
        private Label lblHint;

        public frmEmployeeBalloon(string module)
        {
            InitializeComponent();
            string menuName = module == "RECORDS" ? "Employees" : "Employee";
            lblHint.Text = "Add your first employee here: fill in the details and click Save, or use "
                + menuName + " > Add.";
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Below the owner's module tabs and menu, beside the employee screen's first fields.
            if (Owner != null)
                Location = Owner.PointToScreen(new Point(320, 110));
        }

        private void lblHint_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblHint = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHint
            // 
            this.lblHint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHint.Name = "lblHint";
            this.lblHint.Padding = new System.Windows.Forms.Padding(8);
            this.lblHint.Click += new System.EventHandler(this.lblHint_Click);
            // 
            // frmEmployeeBalloon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.ClientSize = new System.Drawing.Size(240, 60);
            this.Controls.Add(this.lblHint);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmEmployeeBalloon";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.ResumeLayout(false);
        }
    }
}
