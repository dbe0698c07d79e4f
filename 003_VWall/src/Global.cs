/*
 * Holds application-wide static state: the open project, its file name, user options, the main
 * form, a dirty flag and report-generation lists and lookups. setNeedSave marks the project as
 * changed unless a load is in progress, then asks the main form, when one is set, to refresh its
 * view. The remaining helpers show message boxes and dialogs, convert strings to and from Base64,
 * hash to SHA-1 hex, rewrite marker sequences in RTF and map a selection index to a fixed integer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Security.Cryptography;
using System.Text;
using DevExpress.XtraReports.UI;
using reportGeneration;

namespace VWall
{
    public static class Global
    {
        public static string workName = "VWall";
        public static string settingsPath = "";
        public static UserOptions options = new UserOptions();
        public static Project project = null;
        public static string filename = "";
        public static bool needSave = false;
        /// <summary>
        /// When non-null, setNeedSave calls UpdateView on this form after setting the dirty flag.
        /// </summary>
        public static MainForm mf = null;
        /// <summary>
        /// While true, setNeedSave returns at once, so changes made during loading do not mark the
        /// project as needing a save.
        /// </summary>
        public static bool loading = false;
        public static string version = "VWall 2.0.3";
        public static Random rnd = new Random();

        public static Dictionary<string, GenerateSubreport> genSubDict = new Dictionary<string, GenerateSubreport>();
        public static Dictionary<string, EditSubreportOptions> editSubDict = new Dictionary<string, EditSubreportOptions>();
        public static Dictionary<string, VerifySubreportOptions> verifySubDict = new Dictionary<string, VerifySubreportOptions>();

        public static List<ReportGenerationSetting> availableReportSettings = new List<ReportGenerationSetting>();
        public static List<ReportGenerationSetting> reportSettings = new List<ReportGenerationSetting>();
        public static List<string> excludeReportGenerationSettingsIds = new List<string>();
        public static List<string> allowedReportGenerationSettingsIds = new List<string>();
        public static List<int> wallWidth = new List<int>();

        /// <summary>
        /// Runs once before Global is first used and fills wallWidth with eleven ascending values
        /// from 115 to 490. Any exception is swallowed, which would leave the list partly filled.
        /// </summary>
        static Global()
        {
            try
            {
                wallWidth.Add(115);
                wallWidth.Add(140);
                wallWidth.Add(150);
                wallWidth.Add(175);
                wallWidth.Add(190);
                wallWidth.Add(200);
                wallWidth.Add(240);
                wallWidth.Add(300);
                wallWidth.Add(365);
                wallWidth.Add(425);
                wallWidth.Add(490);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Forwards to the bool overload with true.
        /// </summary>
        public static void setNeedSave()
        {
            setNeedSave(true);
        }

        /// <summary>
        /// Returns a rewritten copy of the box's RTF and leaves box.Rtf itself unchanged. RTF
        /// writes literal braces as \{ and \}, so typed markers such as {^2^} appear in the RTF as
        /// \{^2^\}. These become superscript on and off, {_ _} becomes subscript and {% %} becomes
        /// bold. For example, \{^2^\} turns into \super 2\nosupersub. If reading or replacing
        /// throws, the box's plain Text is returned instead.
        /// </summary>
        public static string SetRichtext(XRRichText box)
        {
            try
            {
                return box.Rtf.Replace(@"\{^", @"\super ").Replace(@"^\}", @"\nosupersub ").Replace(@"\{_", @"\sub ").Replace(@"_\}", @"\nosupersub ").Replace(@"\{%", @"\b ").Replace(@"%\}", @"\b0 ");
            }
            catch (Exception)
            {
                return box.Text;
            }
        }

        /// <summary>
        /// Sets needSave whatever newCalcNeeded holds. It does nothing while loading is true and
        /// swallows any exception thrown by UpdateView.
        /// </summary>
        public static void setNeedSave(bool newCalcNeeded)
        {
            try
            {
                if (loading) return;
                needSave = true;
                if(mf != null)
                    mf.UpdateView();
            }
            catch (Exception) { }
        }

        public static void Error(string msg, string caption)
        {
            XtraMessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Error, DefaultBoolean.True);
        }

        /// <summary>
        /// Shows the custom error dialog modally and blocks until it is closed. Error, by contrast,
        /// uses a standard XtraMessageBox.
        /// </summary>
        public static void ErrorForm(string msg, string caption)
        {
            common.ErrorBox eb = new common.ErrorBox(caption, msg);
            eb.ShowDialog();
        }

        public static void InfoForm(string msg, string caption)
        {
            common.InfoBox ib = new common.InfoBox(caption, msg);
            ib.ShowDialog();
        }

        public static void Info(string msg, string caption)
        {
            XtraMessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, DefaultBoolean.True);
        }

        public static DialogResult Question(string msg, string caption)
        {
            return XtraMessageBox.Show(msg, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        public static DialogResult CancelQuestion(string msg, string caption)
        {
            return XtraMessageBox.Show(msg, caption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Encodes the string's UTF-8 bytes. It returns an empty string if encoding throws, for
        /// example on null input.
        /// </summary>
        public static string toBase64(string data)
        {
            try
            {
                return System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(data));
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Reverses toBase64. Invalid Base64 or null input returns an empty string rather than
        /// throwing.
        /// </summary>
        public static string fromBase64(string data)
        {
            try
            {
                byte[] encDataByte = System.Convert.FromBase64String(data);
                return System.Text.Encoding.UTF8.GetString(encDataByte);
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static string sha1(string input)
        {
            // Hashes the bytes of Encoding.Default rather than UTF-8, so a non-ASCII string hashes
            // to whatever bytes that encoding gives it.
            return sha1(System.Text.Encoding.Default.GetBytes(input));
        }

        /// <summary>
        /// Formats each of the 20 hash bytes as two lowercase hex digits, giving a 40-character
        /// string, or an empty string on failure. The finally block clears the algorithm on both
        /// paths.
        /// </summary>
        public static string sha1(byte[] input)
        {
            SHA1 sha1 = null;
            try
            {
                sha1 = new SHA1Managed();
                byte[] hash = sha1.ComputeHash(input);
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++)
                {
                    sb.Append(hash[i].ToString("x2"));
                }
                sha1.Clear();
                return sb.ToString();
            }
            catch (Exception)
            {
                return "";
            }
            finally
            {
                if (sha1 != null)
                    sha1.Clear();
            }
        }

        /// <summary>
        /// Maps indexes 0 to 11 to the increasing values 2, 4, 6, 8, 10, 12, 16, 20, 28, 36, 48 and
        /// 60. For example, index 6 gives 16. Any other index, including negatives or 12, gives 0.
        /// </summary>
        public static int GetSFK(int sfkIndex)
        {
            try
            {
                if (sfkIndex == 0)
                    return 2;
                else if (sfkIndex == 1)
                    return 4;
                else if (sfkIndex == 2)
                    return 6;
                else if (sfkIndex == 3)
                    return 8;
                else if (sfkIndex == 4)
                    return 10;
                else if (sfkIndex == 5)
                    return 12;
                else if (sfkIndex == 6)
                    return 16;
                else if (sfkIndex == 7)
                    return 20;
                else if (sfkIndex == 8)
                    return 28;
                else if (sfkIndex == 9)
                    return 36;
                else if (sfkIndex == 10)
                    return 48;
                else if (sfkIndex == 11)
                    return 60;
                return 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }
}
