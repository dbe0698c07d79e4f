/*
 * Shows the designer-built dialog with one picture; clicking the picture closes the form.
 */
using System;
using System.Windows.Forms;

using Common;

namespace VWall
{
    public partial class PictureNA2InfoForm : DevExpress.XtraEditors.XtraForm
    {
        public PictureNA2InfoForm()
        {
            InitializeComponent();
        }

        private void pictureEditMain_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
