/*
 * Builds a fixed-size info dialog in code that shows one bundled sketch image scaled to fit, with
 * an Ok button below it. The Ok button and Enter close the dialog with DialogResult.OK, and a
 * click on the picture closes it as well.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VWall
{
    /// <summary>
    /// Shows the sketch of the overlap (Überbindemaß) l_ol; a click on the picture closes it like Ok.
    /// </summary>
    public class RegularDimensionInfoForm : DevExpress.XtraEditors.XtraForm
    {
        public RegularDimensionInfoForm()
        {
            DevExpress.XtraEditors.SimpleButton simpleButtonOk = new DevExpress.XtraEditors.SimpleButton();
            DevExpress.XtraEditors.PictureEdit pictureEditMain = new DevExpress.XtraEditors.PictureEdit();

            simpleButtonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            simpleButtonOk.DialogResult = DialogResult.OK;
            simpleButtonOk.Location = new Point(12, 462);
            simpleButtonOk.Size = new Size(75, 23);
            simpleButtonOk.Text = "Ok";

            pictureEditMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // The image comes from the project resources; Zoom keeps its aspect ratio inside the
            // 810 x 444 box and grows with the anchored editor.
            pictureEditMain.EditValue = Properties.Resources.Skizze_Ueberbindemass_small;
            pictureEditMain.Location = new Point(12, 12);
            // Hides the editor's context menu, so the user gets no image commands in this dialog.
            pictureEditMain.Properties.ShowMenu = false;
            pictureEditMain.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            pictureEditMain.Size = new Size(810, 444);
            pictureEditMain.Click += pictureEditMain_Click;

            // Lets Enter trigger Ok.
            AcceptButton = simpleButtonOk;
            ClientSize = new Size(834, 497);
            Controls.Add(pictureEditMain);
            Controls.Add(simpleButtonOk);
            // A fixed border together with no maximize box keeps the dialog at its design size.
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Überbindemaß";
        }

        private void pictureEditMain_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
