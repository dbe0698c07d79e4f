/*
 * Builds a small text-input dialog in code: a label, one text box seeded with the given value, and
 * OK and Abbrechen buttons that close the dialog with their dialog results. AcceptButton and
 * CancelButton map Enter and Escape to the two buttons.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Common
{
    /// <summary>
    /// Edits one text value; the caller reads textEditText.Text after OK.
    /// </summary>
    public class StringEditForm : XtraForm
    {
        /// <summary>
        /// Public so the caller can read the edited text once the dialog closes; the string passed
        /// in is left as it is.
        /// </summary>
        public TextEdit textEditText;

        public StringEditForm(string label, string header, string value)
        {
            LabelControl labelControl = new LabelControl();
            labelControl.Text = label;
            labelControl.Location = new Point(12, 15);

            textEditText = new TextEdit();
            // Seeds the box with the current value, so confirming without typing returns that same
            // text.
            textEditText.Text = value;
            textEditText.Location = new Point(12, 34);
            textEditText.Size = new Size(300, 20);

            SimpleButton ok = new SimpleButton();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Location = new Point(156, 68);
            ok.Size = new Size(75, 23);

            SimpleButton cancel = new SimpleButton();
            cancel.Text = "Abbrechen";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Location = new Point(237, 68);
            cancel.Size = new Size(75, 23);

            Controls.Add(labelControl);
            Controls.Add(textEditText);
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
            ClientSize = new Size(324, 103);
            // The header becomes the window title, and the label is shown above the text box.
            Text = header;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
