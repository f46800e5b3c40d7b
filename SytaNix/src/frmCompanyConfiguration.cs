/*
 * Collects the company setup in a modal dialog. Browse loads a logo image into memory. Save checks
 * the typed fields in a fixed order and, only when all pass, hands them to the business layer and
 * closes with OK. A failed check or a failed save keeps the dialog open. Cancel closes it through
 * the button's DialogResult without saving.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BLLSytaNix;

namespace SytaNix
{
    /// <summary>
    /// Company setup, shown by Program before Time Clock opens while the company is not set up: the
    /// company name and logo and the administrator's user name and password (the TimeStation's
    /// admin login), saved through BLLTimeStationUpdatePassword.SaveCompanyInformation. OK after a
    /// save lets Time Clock open; Cancel ends the program.
    /// </summary>
    public class frmCompanyConfiguration : Form
    {
        private string msgBoxCaption = "Gradience";
        /// <summary>
        /// Raw bytes of the last image that decoded; stays null when no logo was chosen, and is
        /// passed to the save as is.
        /// </summary>
        private byte[] logo = null;

        private Label lblTitle;
        private Label lblCompanyName;
        private TextBox txtCompanyName;
        private Label lblLogo;
        private PictureBox pbLogo;
        private Button btnBrowse;
        private Label lblUserName;
        private TextBox txtUserName;
        private Label lblPassword;
        private TextBox txtPassword;
        private Label lblConfirmPassword;
        private TextBox txtConfirmPassword;
        private Button btnSave;
        private Button btnCancel;
        private OpenFileDialog openFileDialogLogo;

        public frmCompanyConfiguration()
        {
            InitializeComponent();
            this.Icon = AlriRix.Properties.Resources.time_clock_icon;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            // Cancelling the file dialog keeps the current logo and preview.
            if (openFileDialogLogo.ShowDialog(this) != DialogResult.OK)
                return;
            try
            {
                byte[] bytes = File.ReadAllBytes(openFileDialogLogo.FileName);
                // The image is copied into a new Bitmap so it no longer depends on the stream,
                // which using then closes.
                using (MemoryStream stream = new MemoryStream(bytes))
                    pbLogo.Image = new Bitmap(Image.FromStream(stream));
                // Set only after the decode succeeds, so a file that is not a readable image
                // leaves the previous logo and preview unchanged.
                logo = bytes;
            }
            catch (Exception ex)
            {
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "FileNotOpen", ex.Message), msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string message = null;
            Control field = null;
            // Checks run in order and the first failure wins: its message is shown and focus goes
            // to its field. For example, a blank user name and a blank password report only the
            // user name.
            if (txtCompanyName.Text.Trim().Length == 0)
            {
                message = "The company name cannot be blank.";
                field = txtCompanyName;
            }
            else if (txtUserName.Text.Trim().Length == 0)
            {
                message = BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "UserNameBlank");
                field = txtUserName;
            }
            else if (txtPassword.Text.Trim().Length == 0)
            {
                message = BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "PasswordBlank");
                field = txtPassword;
            }
            else if (txtConfirmPassword.Text.Trim().Length == 0)
            {
                message = BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "ConfirmPasswordBlank");
                field = txtConfirmPassword;
            }
            else if (txtPassword.Text.Trim() != txtConfirmPassword.Text.Trim())
            {
                message = BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "WrongPassword");
                field = txtConfirmPassword;
            }
            if (message != null)
            {
                MessageBox.Show(message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                field.Focus();
                return;
            }
            try
            {
                // The password is stored encrypted, as the employees' TimeStation passwords are.
                BLLTimeStationUpdatePassword.SaveCompanyInformation(logo, txtCompanyName.Text.Trim(), txtUserName.Text.Trim(),
                    BLLGBEUtilities.Encrypt(txtPassword.Text.Trim()));
                // Setting DialogResult closes the modal dialog and returns OK to the caller.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // On failure DialogResult is not set, so the dialog stays open with the entries
                // intact for another try.
                MessageBox.Show(BLLGBEUtilities.ErrorMsg(GradienceGlobal.AppPath, "AppError") + ex.Message, msgBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitializeComponent()
        {
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.txtCompanyName = new System.Windows.Forms.TextBox();
            this.lblLogo = new System.Windows.Forms.Label();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.lblUserName = new System.Windows.Forms.Label();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblConfirmPassword = new System.Windows.Forms.Label();
            this.txtConfirmPassword = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.openFileDialogLogo = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(48)))), ((int)(((byte)(119)))));
            this.lblTitle.Location = new System.Drawing.Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(400, 20);
            this.lblTitle.Text = "Set up your company before using Time Clock";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.AutoSize = true;
            this.lblCompanyName.Location = new System.Drawing.Point(12, 48);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Text = "Company Name";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(150, 45);
            this.txtCompanyName.MaxLength = 255;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(250, 20);
            this.txtCompanyName.TabIndex = 0;
            // 
            // lblLogo
            // 
            this.lblLogo.AutoSize = true;
            this.lblLogo.Location = new System.Drawing.Point(12, 78);
            this.lblLogo.Name = "lblLogo";
            this.lblLogo.Text = "Company Logo";
            // 
            // pbLogo
            // 
            this.pbLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbLogo.Location = new System.Drawing.Point(150, 75);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(120, 60);
            this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbLogo.TabStop = false;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(280, 75);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnBrowse.TabIndex = 1;
            this.btnBrowse.Text = "&Browse...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Location = new System.Drawing.Point(12, 148);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Text = "Admin User Name";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(150, 145);
            this.txtUserName.MaxLength = 100;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(250, 20);
            this.txtUserName.TabIndex = 2;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(12, 176);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Admin Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(150, 173);
            this.txtPassword.MaxLength = 50;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(250, 20);
            this.txtPassword.TabIndex = 3;
            // 
            // lblConfirmPassword
            // 
            this.lblConfirmPassword.AutoSize = true;
            this.lblConfirmPassword.Location = new System.Drawing.Point(12, 204);
            this.lblConfirmPassword.Name = "lblConfirmPassword";
            this.lblConfirmPassword.Text = "Confirm Password";
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Location = new System.Drawing.Point(150, 201);
            this.txtConfirmPassword.MaxLength = 50;
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.PasswordChar = '*';
            this.txtConfirmPassword.Size = new System.Drawing.Size(250, 20);
            this.txtConfirmPassword.TabIndex = 4;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(244, 240);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(325, 240);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // openFileDialogLogo
            // 
            this.openFileDialogLogo.Filter = "Images (*.bmp;*.gif;*.jpg;*.jpeg;*.png)|*.bmp;*.gif;*.jpg;*.jpeg;*.png";
            this.openFileDialogLogo.Title = "Company Logo";
            // 
            // frmCompanyConfiguration
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(420, 280);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblCompanyName);
            this.Controls.Add(this.txtCompanyName);
            this.Controls.Add(this.lblLogo);
            this.Controls.Add(this.pbLogo);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblConfirmPassword);
            this.Controls.Add(this.txtConfirmPassword);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCompanyConfiguration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gradience Basics Time Clock - Company Setup";
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
