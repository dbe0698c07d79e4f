/*
 * Lets the user choose which report parts to include and then builds and previews the combined
 * report. The constructor copies current wall names into the saved settings and registers one
 * "Project" entry plus one "Wall_" + hashCode entry per wall. Each entry's generator delegate goes
 * into Global.genSubDict under the same id. It then hands the shared Global collections to
 * reportContentControlMain by ref. Clicking Create runs CreateReport on a worker thread while a
 * wait form is shown and messages are pumped, then previews the result or shows an error.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using VWall.Properties;

namespace VWall
{
    /// <summary>
    /// Zusammenfassung für CreateReportForm.
    /// </summary>
    public class CreateReportForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Non-null only while a report is being built; simpleButtonCreate_Click uses it to ignore
        /// further clicks until the build ends.
        /// </summary>
        private Thread reportThread;
        /// <summary>
        /// Written by the worker thread in CreateReport and read by the UI thread only after that
        /// thread is no longer alive.
        /// </summary>
        private Report rep;

        private System.ComponentModel.IContainer components;
        private reportGeneration.ReportContentControl reportContentControlMain;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOk;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCreate;


        public CreateReportForm()
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung
            //
            InitializeComponent();

            try
            {
                UpdateNames();
                FillReportAvailableSettings();
                // Init comes after FillReportAvailableSettings so the control receives lists and
                // dictionaries that already hold the project and wall entries.
                reportContentControlMain.Init(ref Global.availableReportSettings, ref Global.reportSettings,
                                              ref Global.excludeReportGenerationSettingsIds,
                                              ref Global.allowedReportGenerationSettingsIds,
                                              ref Global.genSubDict,
                                              ref Global.editSubDict,
                                              ref Global.verifySubDict);
                reportContentControlMain.UpdateControls();
            }
            catch (Exception exc)
            {
            };
        }

        /// <summary>
        /// Strips "Wall_" from each saved setting id and compares the rest with each wall's
        /// hashCode; for example id "Wall_42" matches a wall with hashCode "42" and takes that
        /// wall's current name as both descriptions.
        /// </summary>
        private void UpdateNames()
        {
            try
            {
                foreach (var rgs in Global.reportSettings)
                {
                    foreach (var w in Global.project.wallList)
                    {
                        if (rgs.id.Replace("Wall_", "") == w.hashCode)
                        {
                            rgs.shortDescription = w.wallName;
                            rgs.longDescription = w.wallName;
                        }
                    };
                };
            }
            catch (Exception exc)
            {
            };
        }

        /// <summary>
        /// Runs on the worker thread; the control adds the subreports for the chosen settings to a
        /// new Report, and CreateDocument then builds its pages.
        /// </summary>
        private void CreateReport()
        {
            try
            {
                rep = new Report();
                reportContentControlMain.CreateCustomSubReports(rep);
                rep.CreateDocument();
            }
            catch (Exception exc)
            {
                // A report that could not be built is not previewed; the UI thread reports the error.
                rep = null;
            };
        }
        
        private void simpleButtonCreate_Click(object sender, System.EventArgs e)
        {
            // DoEvents below lets a second click through while the first report is still built.
            if (reportThread != null) return;
            common.WaitForm waitForm = null;
            try
            {
				reportThread = new Thread(new ThreadStart(CreateReport));
                // A new thread does not inherit the UI thread's cultures, so both are copied so
                // that formatting and localized texts in the report match the UI.
                reportThread.CurrentCulture = Thread.CurrentThread.CurrentCulture;
                reportThread.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
                waitForm = new common.WaitForm(VWallText.WaitText_Report, VWallText.WaitText_Header);
                waitForm.Show();
                reportThread.Start();
                // DoEvents keeps the wait form and the main window responsive while the worker
                // runs; Sleep(20) keeps the loop from spinning at full CPU.
                while (reportThread.IsAlive)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                reportThread = null;
                waitForm.Close();
                waitForm.Dispose();

                // This point is reached only after the worker has finished, so rep holds the built
                // document, or null when building it failed.
                if (rep != null)
                    rep.ShowPreviewDialog();
                else
                    Global.Error(VWallText.Error_report_failed, VWallText.Header_error);
            }
            catch (Exception exc)
            {
                // Clears the guard so that a later click can start a new build after an exception.
                reportThread = null;
                if (waitForm != null)
                    waitForm.Dispose();
            };
        }



        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        # region Vom Windows Form-Designer generierter Code
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateReportForm));
            this.reportContentControlMain = new reportGeneration.ReportContentControl();
            this.simpleButtonOk = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCreate = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // reportContentControlMain
            // 
            this.reportContentControlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.reportContentControlMain.Location = new System.Drawing.Point(12, 12);
            this.reportContentControlMain.Name = "reportContentControlMain";
            this.reportContentControlMain.Size = new System.Drawing.Size(564, 484);
            this.reportContentControlMain.TabIndex = 0;
            // 
            // simpleButtonOk
            // 
            this.simpleButtonOk.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.simpleButtonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonOk.Location = new System.Drawing.Point(501, 502);
            this.simpleButtonOk.Name = "simpleButtonOk";
            this.simpleButtonOk.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOk.TabIndex = 1;
            this.simpleButtonOk.Text = "Abbrechen";
            // 
            // simpleButtonCreate
            // 
            this.simpleButtonCreate.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.simpleButtonCreate.Location = new System.Drawing.Point(12, 502);
            this.simpleButtonCreate.Name = "simpleButtonCreate";
            this.simpleButtonCreate.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCreate.TabIndex = 2;
            this.simpleButtonCreate.Text = "Erstellen";
            this.simpleButtonCreate.Click += new System.EventHandler(this.simpleButtonCreate_Click);
            // 
            // CreateReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(588, 537);
            this.Controls.Add(this.simpleButtonCreate);
            this.Controls.Add(this.simpleButtonOk);
            this.Controls.Add(this.reportContentControlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CreateReportForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bericht erstellen";
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The control fills the shared collections first, then the project entry and one entry per
        /// wall are appended; a duplicate id, for example two walls with the same hashCode, makes
        /// genSubDict.Add throw, and the remaining walls are not registered.
        /// </summary>
        private void FillReportAvailableSettings()
        {
            try
            {
                reportContentControlMain.FillReportAvailableSettings(
                    ref Global.availableReportSettings, ref Global.reportSettings,
                    ref Global.excludeReportGenerationSettingsIds,
                    ref Global.genSubDict,
                    ref Global.editSubDict,
                    ref Global.verifySubDict);

                reportGeneration.ReportGenerationSetting rgs = null;

                //Projekt
                rgs = new reportGeneration.ReportGenerationSetting();
                rgs.longDescription = ReportText.Rgs_Project_long;
                rgs.shortDescription = ReportText.Rgs_Project;
                rgs.id = "Project";
                Global.availableReportSettings.Add(rgs);
                // The setting id is the key that links a chosen setting to the delegate that
                // generates its subreport.
                Global.genSubDict.Add(rgs.id, new reportGeneration.GenerateSubreport(GenerateProjectDataReport));

                //Wände
                foreach (var w in Global.project.wallList)
                {
                    rgs = new reportGeneration.ReportGenerationSetting();
                    rgs.longDescription = w.wallName;
                    rgs.shortDescription = w.wallName;
                    rgs.id = "Wall_" + w.hashCode;
                    Global.availableReportSettings.Add(rgs);
                    Global.genSubDict.Add(rgs.id, new reportGeneration.GenerateSubreport(GenerateWallReport));
                };
            }
            catch (Exception exc)
            {
            };
        }

        /// <summary>
        /// Adds the filled project data report at position 0 followed by a page break, and rethrows
        /// any failure to the caller of this generator.
        /// </summary>
        private void GenerateProjectDataReport(reportGeneration.BaseReport br, reportGeneration.ReportGenerationSetting rgs)
        {
            try
            {
                Report_ProjectData rep = new Report_ProjectData();
                rep.FillData();
                br.AddSubReport(rep, 0);
                br.AddPageBreak(0);
            }
            catch (Exception exc)
            {
                throw;
            };
        }

        /// <summary>
        /// Takes the first wall whose hashCode equals the id without "Wall_"; if none matches, the
        /// wall report is still added, but FillData is not called on it.
        /// </summary>
        private void GenerateWallReport(reportGeneration.BaseReport br, reportGeneration.ReportGenerationSetting rgs)
        {
            try
            {
                Report_Wall rep = new Report_Wall();
                WallData w = null;
                foreach (var wi in Global.project.wallList)
                {
                    if (rgs.id.Replace("Wall_", "") == wi.hashCode)
                    {
                        w = wi;
                        break;
                    }
                }
                if (w != null)
                {
                    rep.FillData(w);
                }
                br.AddSubReport(rep, 0);
                br.AddPageBreak(0);
            }
            catch (Exception exc)
            {
                throw;
            };
        }

    }
}
