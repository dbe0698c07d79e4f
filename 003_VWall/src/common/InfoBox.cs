/*
 * Builds a fixed-size modal window in code, with the icon on the left, the text in a LinkLabel
 * beside it and an OK button below. The same regex matches are walked twice: first to strip the
 * link markup, then to lay a link carrying its address over each kept text. Clicking a link starts
 * its address as a process, and the window size follows the label's measured size.
 */
using System;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace common
{
    /// <summary>
    /// Modal message with an OK button. A part written as &lt;href=address&gt;text&lt;/href&gt;
    /// is shown as a link that opens the address.
    /// </summary>
    public class InfoBox : XtraForm
    {
        public InfoBox(string caption, string text) : this(caption, text, SystemIcons.Information) { }

        protected InfoBox(string caption, string text, Icon icon)
        {
            PictureBox picture = new PictureBox();
            picture.Image = icon.ToBitmap();
            picture.Location = new Point(12, 12);
            picture.Size = new Size(32, 32);

            LinkLabel label = new LinkLabel();
            StringBuilder sb = new StringBuilder();
            int last = 0;
            // Group 1 is the address and group 2 the shown text; the lazy .*? with Singleline ends
            // each match at the first closing tag, even across line breaks.
            MatchCollection links = Regex.Matches(text ?? "", "<href=([^>]*)>(.*?)</href>", RegexOptions.Singleline);
            foreach (Match m in links)
            {
                sb.Append(text, last, m.Index - last);
                sb.Append(m.Groups[2].Value);
                last = m.Index + m.Length;
            }
            if (text != null)
                sb.Append(text, last, text.Length - last);
            label.Text = sb.ToString();
            label.Links.Clear();
            int shift = 0;
            foreach (Match m in links)
            {
                // Each earlier match shortened the text by its markup, so a link starts at its
                // match index minus that total. Example: in "a <href=x>b</href> c" the match at 2
                // is 16 long with a 1-character text, so b gets a link at 2 and any later match
                // moves 15 to the left.
                label.Links.Add(m.Index - shift, m.Groups[2].Length, m.Groups[1].Value);
                shift += m.Length - m.Groups[2].Length;
            }
            label.LinkClicked += label_LinkClicked;
            label.Location = new Point(56, 12);
            // The label is sized for its text within 420 pixels; if it still comes out wider, the
            // width is capped at 420 and the height is measured again for that width.
            label.Size = label.GetPreferredSize(new Size(420, 0));
            if (label.Width > 420)
                label.Size = new Size(420, label.GetPreferredSize(new Size(420, 0)).Height);

            SimpleButton ok = new SimpleButton();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Size = new Size(75, 23);
            // The client width is the label's right edge, at least 200, plus a 12-pixel margin; 87
            // is the button's 75 plus that margin. Example: a label ending at 300 gives width 312
            // and the button at x 225, placed 12 below the taller of label and icon.
            int width = Math.Max(label.Right, 200) + 12;
            ok.Location = new Point(width - 87, Math.Max(label.Bottom, picture.Bottom) + 12);

            Controls.Add(picture);
            Controls.Add(label);
            Controls.Add(ok);
            AcceptButton = ok;
            CancelButton = ok;
            ClientSize = new Size(width, ok.Bottom + 12);
            Text = caption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
        }

        void label_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start((string)e.Link.LinkData);
            }
            catch (Exception) { }
        }
    }
}
