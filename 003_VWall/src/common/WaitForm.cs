/*
 * Builds a fixed 300 by 72 tool window with a bold 10-point header and a line of text, also using
 * the header as its title, centred on the screen and kept above other windows. With no control box
 * it has no close button, and the auto-sized labels do not wrap, so long text runs past the
 * window's edge.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace common
{
    /// <summary>
    /// Small window without buttons, shown while a long job runs; the caller closes it.
    /// </summary>
    public class WaitForm : XtraForm
    {
        public WaitForm(string text, string header)
        {
            Label labelHeader = new Label();
            labelHeader.Text = header;
            labelHeader.Font = new Font(Font.FontFamily, 10F, FontStyle.Bold);
            labelHeader.Location = new Point(16, 14);
            labelHeader.AutoSize = true;

            Label labelText = new Label();
            labelText.Text = text;
            labelText.Location = new Point(16, 42);
            labelText.AutoSize = true;

            Controls.Add(labelHeader);
            Controls.Add(labelText);
            ClientSize = new Size(300, 72);
            Text = header;
            ControlBox = false;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
        }
    }
}
