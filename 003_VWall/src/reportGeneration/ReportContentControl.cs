/*
 * Lets the user pick and order report sections. The left list shows available sections that pass
 * the exclude and allowed filters and are not yet chosen; the right list shows the chosen ones.
 * FillReportAvailableSettings clears the caller's collections, the caller registers its sections,
 * and Init then stores references to those lists. Every add, remove or move edits the chosen list
 * in place and then calls UpdateControls to rebuild both list boxes. CreateCustomSubReports walks
 * the same list to build the report.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace reportGeneration
{
    /// <summary>
    /// Lists the available report sections and the chosen ones; the user adds, removes and orders them.
    /// The chosen list is the caller's list, so the choice stays after the dialog closes.
    /// </summary>
    public class ReportContentControl : UserControl
    {
        private List<ReportGenerationSetting> available = new List<ReportGenerationSetting>();
        private List<ReportGenerationSetting> chosen = new List<ReportGenerationSetting>();
        private List<string> exclude = new List<string>();
        private List<string> allowed = new List<string>();
        /// <summary>
        /// Maps a section id to the method that adds that section to the report; a chosen id
        /// without an entry is skipped when the report is built.
        /// </summary>
        private Dictionary<string, GenerateSubreport> genSubDict = new Dictionary<string, GenerateSubreport>();
        // The sections in listBoxAvailable, index for index.
        private List<ReportGenerationSetting> shown = new List<ReportGenerationSetting>();

        private ListBox listBoxAvailable = new ListBox();
        private ListBox listBoxChosen = new ListBox();

        public ReportContentControl()
        {
            Size = new Size(564, 484);
            AddLabel("Verfügbare Abschnitte:", 0);
            AddLabel("Abschnitte im Bericht:", 324);
            listBoxAvailable.SetBounds(0, 20, 240, 460);
            listBoxAvailable.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            listBoxChosen.SetBounds(324, 20, 240, 460);
            listBoxChosen.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Controls.Add(listBoxAvailable);
            Controls.Add(listBoxChosen);
            AddButton("Hinzufügen", 40, buttonAdd_Click);
            AddButton("Entfernen", 75, buttonRemove_Click);
            AddButton("Nach oben", 130, buttonUp_Click);
            AddButton("Nach unten", 165, buttonDown_Click);
        }

        private void AddLabel(string text, int x)
        {
            Label label = new Label();
            label.Text = text;
            label.SetBounds(x, 0, 240, 18);
            Controls.Add(label);
        }

        private void AddButton(string text, int y, EventHandler click)
        {
            Button button = new Button();
            button.Text = text;
            button.SetBounds(246, y, 72, 28);
            button.Click += click;
            Controls.Add(button);
        }

        /// <summary>
        /// Empties the available list and the dictionaries; the caller then registers its sections.
        /// </summary>
        public void FillReportAvailableSettings(ref List<ReportGenerationSetting> available, ref List<ReportGenerationSetting> chosen,
            ref List<string> exclude, ref Dictionary<string, GenerateSubreport> genSubDict,
            ref Dictionary<string, EditSubreportOptions> editSubDict, ref Dictionary<string, VerifySubreportOptions> verifySubDict)
        {
            // The parameters hide the fields of the same names, so these calls clear the caller's
            // collections, not this control's. chosen and exclude are left as they are.
            available.Clear();
            genSubDict.Clear();
            editSubDict.Clear();
            verifySubDict.Clear();
        }

        /// <summary>
        /// Takes the filled lists; chosen sections that are no longer available (a deleted wall) are dropped.
        /// </summary>
        public void Init(ref List<ReportGenerationSetting> available, ref List<ReportGenerationSetting> chosen,
            ref List<string> exclude, ref List<string> allowed, ref Dictionary<string, GenerateSubreport> genSubDict,
            ref Dictionary<string, EditSubreportOptions> editSubDict, ref Dictionary<string, VerifySubreportOptions> verifySubDict)
        {
            this.available = available;
            this.chosen = chosen;
            this.exclude = exclude;
            this.allowed = allowed;
            this.genSubDict = genSubDict;
            // A ref parameter cannot be used inside a lambda, so it is copied to a local first.
            // Entries match by id, so a chosen entry survives when an available one has the same
            // id, even as a different object.
            List<ReportGenerationSetting> all = available;
            chosen.RemoveAll(c => !all.Exists(a => a.id == c.id));
        }

        public void UpdateControls()
        {
            // shown is rebuilt together with the list box, so a selected index names the same
            // section in both.
            shown.Clear();
            listBoxAvailable.Items.Clear();
            foreach (ReportGenerationSetting a in available)
            {
                // A section is left out if it is excluded, if allowed is non-empty and lacks it,
                // or if it is already chosen. Example: with allowed empty, every id that is not
                // excluded passes; with allowed holding only "a", only "a" can appear.
                if (exclude.Contains(a.id) || (allowed.Count > 0 && !allowed.Contains(a.id)) || chosen.Exists(c => c.id == a.id))
                    continue;
                shown.Add(a);
                listBoxAvailable.Items.Add(a.shortDescription);
            }
            listBoxChosen.Items.Clear();
            foreach (ReportGenerationSetting c in chosen)
                listBoxChosen.Items.Add(c.shortDescription);
        }

        /// <summary>
        /// Calls the generator of each chosen section, in the order of the list.
        /// </summary>
        public void CreateCustomSubReports(BaseReport report)
        {
            foreach (ReportGenerationSetting rgs in chosen)
            {
                if (genSubDict.ContainsKey(rgs.id))
                    genSubDict[rgs.id](report, rgs);
            }
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                if (listBoxAvailable.SelectedIndex < 0) return;
                // The filters make list positions differ from positions in available, so shown
                // maps the selected index back to the section.
                chosen.Add(shown[listBoxAvailable.SelectedIndex]);
                UpdateControls();
                // The new section is last in chosen, and the right list box shows chosen in the
                // same order, so Count - 1 selects it.
                listBoxChosen.SelectedIndex = chosen.Count - 1;
            }
            catch (Exception) { }
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            try
            {
                if (listBoxChosen.SelectedIndex < 0) return;
                // The right list box mirrors chosen index for index, so the selected index removes
                // the matching entry; UpdateControls then clears the items and with them the
                // selection.
                chosen.RemoveAt(listBoxChosen.SelectedIndex);
                UpdateControls();
            }
            catch (Exception) { }
        }

        private void buttonUp_Click(object sender, EventArgs e)
        {
            Move(-1);
        }

        private void buttonDown_Click(object sender, EventArgs e)
        {
            Move(1);
        }

        private void Move(int step)
        {
            try
            {
                int i = listBoxChosen.SelectedIndex;
                // Example: with three chosen and the second selected (i = 1), up moves it to 0 and
                // down to 2; with the first selected, up returns here and nothing changes.
                if (i < 0 || i + step < 0 || i + step >= chosen.Count) return;
                ReportGenerationSetting rgs = chosen[i];
                chosen.RemoveAt(i);
                chosen.Insert(i + step, rgs);
                UpdateControls();
                // The moved entry is selected again, so repeated clicks keep moving it.
                listBoxChosen.SelectedIndex = i + step;
            }
            catch (Exception) { }
        }
    }
}
