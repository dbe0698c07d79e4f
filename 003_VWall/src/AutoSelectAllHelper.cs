using System.Windows.Forms;

namespace VWall
{
    public static class AutoSelectAllHelper
    {
        /// <summary>
        /// After the editor gets the focus, the first mouse-up selects its whole text, so a click
        /// into the field lets the user type over the value.
        /// </summary>
        public static void EnableAutoSelectAllOnFirstMouseUp(Control editor)
        {
            bool first = false;
            editor.Enter += (s, e) => first = true;
            MouseEventHandler up = (s, e) =>
            {
                if (!first) return;
                first = false;
                SelectAll(editor);
            };
            editor.MouseUp += up;
            foreach (Control c in editor.Controls)
                c.MouseUp += up;
        }

        static void SelectAll(Control c)
        {
            if (c is TextBoxBase)
                ((TextBoxBase)c).SelectAll();
            else if (c is UpDownBase)
                ((UpDownBase)c).Select(0, c.Text.Length);
            else
                foreach (Control child in c.Controls)
                    SelectAll(child);
        }
    }
}
