namespace SytaNix
{
    partial class frmRecordsEmployeeOverlayWindow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlOverlay = new CustomPanel.CustomPanel();
            this.tlpOverlay = new System.Windows.Forms.TableLayoutPanel();
            this.lblFolderTitle = new System.Windows.Forms.Label();
            this.lblFolderStatus = new System.Windows.Forms.Label();
            this.tlpFields = new System.Windows.Forms.TableLayoutPanel();
            this.lnkAttachment = new System.Windows.Forms.LinkLabel();
            this.btnClose = new System.Windows.Forms.Button();
            this.pnlOverlay.SuspendLayout();
            this.tlpOverlay.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlOverlay
            // 
            this.pnlOverlay.AutoSize = true;
            this.pnlOverlay.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlOverlay.BackColor = System.Drawing.Color.White;
            this.pnlOverlay.BackColor2 = System.Drawing.Color.White;
            this.pnlOverlay.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.pnlOverlay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOverlay.BorderWidth = 2;
            this.pnlOverlay.Controls.Add(this.tlpOverlay);
            this.pnlOverlay.Curvature = 10;
            this.pnlOverlay.Location = new System.Drawing.Point(0, 0);
            this.pnlOverlay.Margin = new System.Windows.Forms.Padding(0);
            this.pnlOverlay.MinimumSize = new System.Drawing.Size(260, 90);
            this.pnlOverlay.Name = "pnlOverlay";
            this.pnlOverlay.Padding = new System.Windows.Forms.Padding(8);
            this.pnlOverlay.TabIndex = 0;
            // 
            // tlpOverlay
            // 
            this.tlpOverlay.AutoSize = true;
            this.tlpOverlay.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpOverlay.BackColor = System.Drawing.Color.White;
            this.tlpOverlay.ColumnCount = 2;
            this.tlpOverlay.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpOverlay.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpOverlay.Controls.Add(this.lblFolderTitle, 0, 0);
            this.tlpOverlay.Controls.Add(this.lblFolderStatus, 1, 0);
            this.tlpOverlay.Controls.Add(this.tlpFields, 0, 1);
            this.tlpOverlay.Controls.Add(this.lnkAttachment, 0, 2);
            this.tlpOverlay.Controls.Add(this.btnClose, 1, 2);
            this.tlpOverlay.Location = new System.Drawing.Point(8, 8);
            this.tlpOverlay.Margin = new System.Windows.Forms.Padding(0);
            this.tlpOverlay.Name = "tlpOverlay";
            this.tlpOverlay.RowCount = 3;
            this.tlpOverlay.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpOverlay.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpOverlay.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpOverlay.TabIndex = 0;
            // 
            // lblFolderTitle
            // 
            this.lblFolderTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFolderTitle.AutoSize = true;
            this.lblFolderTitle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFolderTitle.Margin = new System.Windows.Forms.Padding(3, 0, 3, 6);
            this.lblFolderTitle.Name = "lblFolderTitle";
            this.lblFolderTitle.TabIndex = 0;
            // 
            // lblFolderStatus
            // 
            this.lblFolderStatus.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFolderStatus.AutoSize = true;
            this.lblFolderStatus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFolderStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lblFolderStatus.Margin = new System.Windows.Forms.Padding(12, 0, 3, 6);
            this.lblFolderStatus.Name = "lblFolderStatus";
            this.lblFolderStatus.TabIndex = 1;
            // 
            // tlpFields
            // 
            this.tlpFields.AutoSize = true;
            this.tlpFields.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpFields.ColumnCount = 2;
            this.tlpFields.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpFields.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpFields.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.tlpFields.Name = "tlpFields";
            this.tlpFields.RowCount = 0;
            this.tlpFields.TabIndex = 2;
            // 
            // lnkAttachment
            // 
            this.lnkAttachment.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkAttachment.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lnkAttachment.AutoSize = true;
            this.lnkAttachment.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(58)))), ((int)(((byte)(62)))));
            this.lnkAttachment.Name = "lnkAttachment";
            this.lnkAttachment.TabIndex = 3;
            this.lnkAttachment.TabStop = true;
            this.lnkAttachment.Text = "View attachments";
            this.lnkAttachment.Click += new System.EventHandler(this.lnkAttachment_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnClose.AutoSize = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Name = "btnClose";
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // frmRecordsEmployeeOverlayWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.pnlOverlay);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmRecordsEmployeeOverlayWindow";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.pnlOverlay.ResumeLayout(false);
            this.pnlOverlay.PerformLayout();
            this.tlpOverlay.ResumeLayout(false);
            this.tlpOverlay.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CustomPanel.CustomPanel pnlOverlay;
        private System.Windows.Forms.TableLayoutPanel tlpOverlay;
        private System.Windows.Forms.Label lblFolderTitle;
        private System.Windows.Forms.Label lblFolderStatus;
        private System.Windows.Forms.TableLayoutPanel tlpFields;
        private System.Windows.Forms.LinkLabel lnkAttachment;
        private System.Windows.Forms.Button btnClose;
    }
}
