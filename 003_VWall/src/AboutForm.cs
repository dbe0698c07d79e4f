/*
 * Shows a fixed-size About dialog with a version label, two logos, two descriptive notes, two
 * clickable web labels and a borderless license text loaded from the form resources. The
 * constructor builds the controls and then writes Global.version into the version label. Clicking
 * a web label opens its address through the shell, and Paint draws a gray separator line. The Ok
 * button is both AcceptButton and CancelButton, so Enter and Escape both close the dialog with
 * DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VWall.Properties;

namespace VWall
{
    /// <summary>
    /// Zusammenfassung für AboutForm.
    /// </summary>
    public class AboutForm : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOk;
        private DevExpress.XtraEditors.LabelControl labelControlVersion;
        private DevExpress.XtraEditors.PictureEdit pictureEditKS;
        private DevExpress.XtraEditors.PictureEdit pictureEditMELVOLIN;
        private DevExpress.XtraEditors.LabelControl labelControlKSNote;
        private DevExpress.XtraEditors.LabelControl labelControlMELVOLINNote;
        private DevExpress.XtraEditors.LabelControl labelControlKSWeb;
        private DevExpress.XtraEditors.LabelControl labelControlMELVOLINWeb;
        /// <summary>
        /// Borderless text box whose text is read from the form resources under the key
        /// memoEditLicense.EditValue.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memoEditLicense;

        /// <summary>
        /// InitializeComponent must run first because labelControlVersion does not exist before it;
        /// afterwards the designer text "VWall" is replaced by Global.version.
        /// </summary>
        public AboutForm()
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung
            //
            this.InitializeComponent();

            try
            {
                this.labelControlVersion.Text = Global.version;
            }
            catch (Exception exc)
            {
            };
        }

        private void labelControlKSEmail_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("mailto:info@publisher.example");
            }
            catch (Exception exc)
            {
            };
        }

        private void labelControlKSWeb_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Process.Start with a URL hands it to the shell, which opens it in the default
                // browser; a failure to start one is caught here.
                System.Diagnostics.Process.Start("http://www.publisher.example");
            }
            catch (Exception exc)
            {
            };
        }

        private void labelControlMELVOLINEmail_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("mailto:info@developer.example");
            }
            catch (Exception exc)
            {
            };
        }

        private void labelControlMELVOLINWeb_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Same as the KS web label, but for the address shown under the MELVOLIN logo.
                System.Diagnostics.Process.Start("http://www.developer.example");
            }
            catch (Exception exc)
            {
            };
        }

        private void AboutForm_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            try
            {
                // Runs on every repaint, so the line is redrawn whenever the form is invalidated;
                // it spans x 10 to 716 at y 375 in client coordinates.
                e.Graphics.DrawLine(Pens.Gray, new Point(10, 375), new Point(716, 375));
            }
            catch (Exception exc)
            {
            };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        # region Vom Windows Form-Designer generierter Code
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
            this.simpleButtonOk = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlVersion = new DevExpress.XtraEditors.LabelControl();
            this.labelControlKSNote = new DevExpress.XtraEditors.LabelControl();
            this.labelControlMELVOLINNote = new DevExpress.XtraEditors.LabelControl();
            this.labelControlKSWeb = new DevExpress.XtraEditors.LabelControl();
            this.labelControlMELVOLINWeb = new DevExpress.XtraEditors.LabelControl();
            this.memoEditLicense = new DevExpress.XtraEditors.MemoEdit();
            this.pictureEditMELVOLIN = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditKS = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditLicense.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditMELVOLIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditKS.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButtonOk
            // 
            this.simpleButtonOk.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.simpleButtonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonOk.Location = new System.Drawing.Point(12, 537);
            this.simpleButtonOk.Name = "simpleButtonOk";
            this.simpleButtonOk.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOk.TabIndex = 1;
            this.simpleButtonOk.Text = "Ok";
            // 
            // labelControlVersion
            // 
            this.labelControlVersion.Location = new System.Drawing.Point(12, 12);
            this.labelControlVersion.Name = "labelControlVersion";
            this.labelControlVersion.Size = new System.Drawing.Size(26, 13);
            this.labelControlVersion.TabIndex = 2;
            this.labelControlVersion.Text = "VWall";
            // 
            // labelControlKSNote
            // 
            this.labelControlKSNote.Location = new System.Drawing.Point(12, 237);
            this.labelControlKSNote.Name = "labelControlKSNote";
            this.labelControlKSNote.Size = new System.Drawing.Size(228, 65);
            this.labelControlKSNote.TabIndex = 5;
            this.labelControlKSNote.Text = "Die Software wird zur Verfügung gestellt durch:\r\n\r\nMusterverband e.V" +
    ".\r\nMusterstraße 1\r\n12345 Musterstadt";
            // 
            // labelControlMELVOLINNote
            // 
            this.labelControlMELVOLINNote.Location = new System.Drawing.Point(502, 237);
            this.labelControlMELVOLINNote.Name = "labelControlMELVOLINNote";
            this.labelControlMELVOLINNote.Size = new System.Drawing.Size(134, 65);
            this.labelControlMELVOLINNote.TabIndex = 6;
            this.labelControlMELVOLINNote.Text = "Softwareentwicklung durch:\r\n\r\nBeispiel Software GmbH\r\nBeispielweg 2\r" +
    "\n54321 Beispielstadt";
            // 
            // labelControlKSWeb
            // 
            this.labelControlKSWeb.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.labelControlKSWeb.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControlKSWeb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelControlKSWeb.Location = new System.Drawing.Point(12, 308);
            this.labelControlKSWeb.Name = "labelControlKSWeb";
            this.labelControlKSWeb.Size = new System.Drawing.Size(108, 13);
            this.labelControlKSWeb.TabIndex = 8;
            this.labelControlKSWeb.Text = "www.publisher.example";
            this.labelControlKSWeb.Click += new System.EventHandler(this.labelControlKSWeb_Click);
            // 
            // labelControlMELVOLINWeb
            // 
            this.labelControlMELVOLINWeb.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.labelControlMELVOLINWeb.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControlMELVOLINWeb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelControlMELVOLINWeb.Location = new System.Drawing.Point(502, 308);
            this.labelControlMELVOLINWeb.Name = "labelControlMELVOLINWeb";
            this.labelControlMELVOLINWeb.Size = new System.Drawing.Size(121, 13);
            this.labelControlMELVOLINWeb.TabIndex = 10;
            this.labelControlMELVOLINWeb.Text = "www.developer.example";
            this.labelControlMELVOLINWeb.Click += new System.EventHandler(this.labelControlMELVOLINWeb_Click);
            // 
            // memoEditLicense
            // 
            this.memoEditLicense.EditValue = resources.GetString("memoEditLicense.EditValue");
            this.memoEditLicense.Location = new System.Drawing.Point(12, 327);
            this.memoEditLicense.Name = "memoEditLicense";
            this.memoEditLicense.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.memoEditLicense.Size = new System.Drawing.Size(706, 204);
            this.memoEditLicense.TabIndex = 11;
            this.memoEditLicense.UseOptimizedRendering = true;
            // 
            // pictureEditMELVOLIN
            // 
            this.pictureEditMELVOLIN.EditValue = global::VWall.Properties.Resources.logo_melvolin_neu;
            this.pictureEditMELVOLIN.Location = new System.Drawing.Point(471, 31);
            this.pictureEditMELVOLIN.Name = "pictureEditMELVOLIN";
            this.pictureEditMELVOLIN.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditMELVOLIN.Properties.ReadOnly = true;
            this.pictureEditMELVOLIN.Properties.ShowMenu = false;
            this.pictureEditMELVOLIN.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEditMELVOLIN.Size = new System.Drawing.Size(247, 200);
            this.pictureEditMELVOLIN.TabIndex = 4;
            // 
            // pictureEditKS
            // 
            this.pictureEditKS.EditValue = global::VWall.Properties.Resources.Druckdaten_Log__BV_OBROTRA;
            this.pictureEditKS.Location = new System.Drawing.Point(12, 31);
            this.pictureEditKS.Name = "pictureEditKS";
            this.pictureEditKS.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditKS.Properties.ReadOnly = true;
            this.pictureEditKS.Properties.ShowMenu = false;
            this.pictureEditKS.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEditKS.Size = new System.Drawing.Size(453, 200);
            this.pictureEditKS.TabIndex = 3;
            // 
            // AboutForm
            // 
            this.AcceptButton = this.simpleButtonOk;
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonOk;
            this.ClientSize = new System.Drawing.Size(730, 572);
            this.Controls.Add(this.memoEditLicense);
            this.Controls.Add(this.labelControlMELVOLINWeb);
            this.Controls.Add(this.labelControlKSWeb);
            this.Controls.Add(this.labelControlMELVOLINNote);
            this.Controls.Add(this.labelControlKSNote);
            this.Controls.Add(this.pictureEditMELVOLIN);
            this.Controls.Add(this.pictureEditKS);
            this.Controls.Add(this.labelControlVersion);
            this.Controls.Add(this.simpleButtonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Über";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.AboutForm_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.memoEditLicense.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditMELVOLIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditKS.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
