/*
 * Edits a project's client, contractor, project and report settings in a modal dialog whose Ok and
 * Cancel buttons close it with the matching DialogResult. The constructor builds a separate
 * Project from Global.project, and Init fills every editor from it. After that, each editor's
 * EditValueChanged handler writes its value straight back into that Project field and raises the
 * changed flag. Nothing here stores the result anywhere else, so the caller must read project and
 * changed after the dialog closes and decide whether to keep them.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace VWall
{
    public partial class ProjectEditForm : XtraForm
    {
        /// <summary>
        /// Working instance that every handler writes to; it stays reachable after the dialog
        /// closes.
        /// </summary>
        public Project project;
        /// <summary>
        /// True once any editor value has been written to project after construction. An edit typed
        /// back to its old value still leaves it set.
        /// </summary>
        public bool changed;

        public ProjectEditForm()
        {
            InitializeComponent();

            try
            {
                // Handlers assign to this new instance, not to Global.project.
                project = new Project(Global.project);

                // Setting the editors' Text in Init can fire their EditValueChanged handlers,
                // which write each value back into project and set changed.
                Init();

                // Cleared only after Init, so the writes Init itself triggers are not counted as
                // user edits. Moving this above Init would leave changed true on an untouched
                // dialog.
                changed = false;
            }
            catch (System.Exception excep)
            {

            }
        }

        private void Init()
        {
            try
            {
                textEditClient.Text = project.client;
                // Addresses are kept in project in the form Global.toBase64 produces. They are
                // converted with Global.fromBase64 for display so the memo shows readable
                // multi-line text.
                memoEditClientAddress.Text = Global.fromBase64(project.clientAddress);
                textEditClientEmail.Text = project.clientEmail;
                textEditClientFax.Text = project.clientFax;
                textEditClientPhone.Text = project.clientPhone;
                textEditContractor.Text = project.contractor;
                memoEditContractorAddress.Text = Global.fromBase64(project.contractorAddress);
                textEditContractorEmail.Text = project.contractorEmail;
                textEditContractorFax.Text = project.contractorFax;
                textEditContractorPhone.Text = project.contractorPhone;
                textEditProjectName.Text = project.projectName;
                textEditProjectNr.Text = project.projectNr;
                textEditReportLogo.Text = project.reportLogo;
                textEditReportPageText.Text = project.pageText;
                // The int widens implicitly to decimal. For example, a startPage of 3 shows as 3.
                spinEditStartPage.Value = project.startPage;
            }
            catch (System.Exception excep)
            {

            }
        }

        private void textEditProjectNr_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Each handler follows this pattern: copy the editor's text into the matching
                // project field, then mark the form as changed.
                project.projectNr = textEditProjectNr.Text;
                changed = true;
            }
            catch (System.Exception excep)
            {

            }
        }

        private void textEditProjectName_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                project.projectName = textEditProjectName.Text;
                changed = true;
            }
            catch (System.Exception excep)
            {

            }
        }

        private void textEditClient_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                project.client = textEditClient.Text;
                changed = true;
            }
            catch (System.Exception excep)
            {

            }
        }

        private void memoEditClientAddress_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Converted back with Global.toBase64 on every keystroke-level change, so project
                // always holds the same encoded form that Init decodes.
                project.clientAddress = Global.toBase64(memoEditClientAddress.Text);
                changed = true;
            }
            catch (System.Exception excep)
            {

            }
        }

        private void textEditClientPhone_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                project.clientPhone = textEditClientPhone.Text;
                changed = true;
            }
            catch (System.Exception excep)
            {

            }
        }

        private void textEditClientFax_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                project.clientFax = textEditClientFax.Text;
                changed = true;
            }
            catch (System.Exception excep)
            {

            }
        }

        private void textEditClientEmail_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                project.clientEmail = textEditClientEmail.Text;
                changed = true;
            }
            catch (System.Exception excep)
            {

            }
        }

        private void textEditContractor_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                project.contractor = textEditContractor.Text;
                changed = true;
            }
            catch (System.Exception excep)
            {

            }
        }

        private void memoEditContractorAddress_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                project.contractorAddress = Global.toBase64(memoEditContractorAddress.Text);
                changed = true;
            }
            catch (System.Exception excep)
            {

            }
        }

        private void textEditContractorPhone_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                project.contractorPhone = textEditContractorPhone.Text;
                changed = true;
            }
            catch (System.Exception excep)
            {

            }
        }

        private void textEditContractorFax_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                project.contractorFax = textEditContractorFax.Text;
                changed = true;
            }
            catch (System.Exception excep)
            {

            }
        }

        private void textEditContractorEmail_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                project.contractorEmail = textEditContractorEmail.Text;
                changed = true;
            }
            catch (System.Exception excep)
            {

            }
        }

        private void textEditReportLogo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                project.reportLogo = textEditReportLogo.Text;
                changed = true;
            }
            catch (System.Exception excep)
            {

            }
        }

        private void textEditReportPageText_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Stored exactly as typed, including any {0} placeholder.
                project.pageText = textEditReportPageText.Text;
                changed = true;
            }
            catch (System.Exception excep)
            {

            }
        }

        private void spinEditStartPage_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Value is decimal. Convert.ToInt32 rounds it, and a value outside the int range
                // throws, which the catch swallows, leaving startPage and changed as they were.
                project.startPage = Convert.ToInt32(spinEditStartPage.Value);
                changed = true;
            }
            catch (System.Exception excep)
            {

            }
        }

        /// <summary>
        /// Lets the user pick the header image file instead of typing its path.
        /// </summary>
        private void simpleButtonReportLogo_Click(object sender, EventArgs e)
        {
            try
            {
                // No filter is set, so any file can be chosen.
                OpenFileDialog dlg = new OpenFileDialog();
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Only assigns the editor text. The resulting EditValueChanged on
                    // textEditReportLogo stores the path in project.reportLogo and sets changed.
                    // Cancelling the dialog leaves both untouched.
                    textEditReportLogo.Text = dlg.FileName;
                }
                // Releases the dialog once its FileName has been read.
                dlg.Dispose();
            }
            catch (System.Exception excep)
            {

            }
        }
    }
}
