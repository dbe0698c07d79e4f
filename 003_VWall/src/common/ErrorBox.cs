using System.Drawing;

namespace common
{
    /// <summary>
    /// The InfoBox with the error symbol.
    /// </summary>
    public class ErrorBox : InfoBox
    {
        public ErrorBox(string caption, string text) : base(caption, text, SystemIcons.Error) { }
    }
}
