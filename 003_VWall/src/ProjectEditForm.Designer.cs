namespace VWall
{
    partial class ProjectEditForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectEditForm));
            this.simpleButtonOk = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlContractorEmail = new DevExpress.XtraEditors.LabelControl();
            this.textEditContractorEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControlContractorFax = new DevExpress.XtraEditors.LabelControl();
            this.textEditContractorFax = new DevExpress.XtraEditors.TextEdit();
            this.labelControlContractorPhone = new DevExpress.XtraEditors.LabelControl();
            this.memoEditContractorAddress = new DevExpress.XtraEditors.MemoEdit();
            this.textEditContractorPhone = new DevExpress.XtraEditors.TextEdit();
            this.labelControlContractorAddress = new DevExpress.XtraEditors.LabelControl();
            this.textEditContractor = new DevExpress.XtraEditors.TextEdit();
            this.labelControlContractor = new DevExpress.XtraEditors.LabelControl();
            this.labelControlClientEmail = new DevExpress.XtraEditors.LabelControl();
            this.textEditClientEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControlClientFax = new DevExpress.XtraEditors.LabelControl();
            this.textEditClientFax = new DevExpress.XtraEditors.TextEdit();
            this.labelControlClientPhone = new DevExpress.XtraEditors.LabelControl();
            this.memoEditClientAddress = new DevExpress.XtraEditors.MemoEdit();
            this.textEditClientPhone = new DevExpress.XtraEditors.TextEdit();
            this.labelControlClientAddress = new DevExpress.XtraEditors.LabelControl();
            this.textEditClient = new DevExpress.XtraEditors.TextEdit();
            this.labelControlClient = new DevExpress.XtraEditors.LabelControl();
            this.textEditProjectName = new DevExpress.XtraEditors.TextEdit();
            this.labelControlProjectName = new DevExpress.XtraEditors.LabelControl();
            this.textEditProjectNr = new DevExpress.XtraEditors.TextEdit();
            this.labelControlProjectNr = new DevExpress.XtraEditors.LabelControl();
            this.labelControlReportLogo = new DevExpress.XtraEditors.LabelControl();
            this.textEditReportLogo = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonReportLogo = new DevExpress.XtraEditors.SimpleButton();
            this.textEditReportPageText = new DevExpress.XtraEditors.TextEdit();
            this.labelControlReportPageText = new DevExpress.XtraEditors.LabelControl();
            this.spinEditStartPage = new DevExpress.XtraEditors.SpinEdit();
            this.groupControlReport = new DevExpress.XtraEditors.GroupControl();
            this.labelControlStartpage = new DevExpress.XtraEditors.LabelControl();
            this.labelControlReportPageTextInfo = new DevExpress.XtraEditors.LabelControl();
            this.groupControlClient = new DevExpress.XtraEditors.GroupControl();
            this.groupControlContractor = new DevExpress.XtraEditors.GroupControl();
            this.groupControlProject = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContractorEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContractorFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditContractorAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContractorPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContractor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditClientEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditClientFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditClientAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditClientPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditClient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProjectName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProjectNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReportLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReportPageText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditStartPage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlReport)).BeginInit();
            this.groupControlReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlClient)).BeginInit();
            this.groupControlClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlContractor)).BeginInit();
            this.groupControlContractor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlProject)).BeginInit();
            this.groupControlProject.SuspendLayout();
            this.SuspendLayout();
            // 
            // simpleButtonOk
            // 
            this.simpleButtonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonOk.Location = new System.Drawing.Point(12, 363);
            this.simpleButtonOk.Name = "simpleButtonOk";
            this.simpleButtonOk.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOk.TabIndex = 0;
            this.simpleButtonOk.Text = "Ok";
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(93, 363);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 1;
            this.simpleButtonCancel.Text = "Abbrechen";
            // 
            // labelControlContractorEmail
            // 
            this.labelControlContractorEmail.Location = new System.Drawing.Point(5, 179);
            this.labelControlContractorEmail.Name = "labelControlContractorEmail";
            this.labelControlContractorEmail.Size = new System.Drawing.Size(24, 13);
            this.labelControlContractorEmail.TabIndex = 73;
            this.labelControlContractorEmail.Text = "Email";
            // 
            // textEditContractorEmail
            // 
            this.textEditContractorEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditContractorEmail.Location = new System.Drawing.Point(99, 176);
            this.textEditContractorEmail.Name = "textEditContractorEmail";
            this.textEditContractorEmail.Size = new System.Drawing.Size(265, 20);
            this.textEditContractorEmail.TabIndex = 67;
            this.textEditContractorEmail.EditValueChanged += new System.EventHandler(this.textEditContractorEmail_EditValueChanged);
            // 
            // labelControlContractorFax
            // 
            this.labelControlContractorFax.Location = new System.Drawing.Point(5, 153);
            this.labelControlContractorFax.Name = "labelControlContractorFax";
            this.labelControlContractorFax.Size = new System.Drawing.Size(18, 13);
            this.labelControlContractorFax.TabIndex = 72;
            this.labelControlContractorFax.Text = "Fax";
            // 
            // textEditContractorFax
            // 
            this.textEditContractorFax.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditContractorFax.Location = new System.Drawing.Point(99, 150);
            this.textEditContractorFax.Name = "textEditContractorFax";
            this.textEditContractorFax.Size = new System.Drawing.Size(265, 20);
            this.textEditContractorFax.TabIndex = 65;
            this.textEditContractorFax.EditValueChanged += new System.EventHandler(this.textEditContractorFax_EditValueChanged);
            // 
            // labelControlContractorPhone
            // 
            this.labelControlContractorPhone.Location = new System.Drawing.Point(5, 126);
            this.labelControlContractorPhone.Name = "labelControlContractorPhone";
            this.labelControlContractorPhone.Size = new System.Drawing.Size(36, 13);
            this.labelControlContractorPhone.TabIndex = 71;
            this.labelControlContractorPhone.Text = "Telefon";
            // 
            // memoEditContractorAddress
            // 
            this.memoEditContractorAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditContractorAddress.Location = new System.Drawing.Point(99, 50);
            this.memoEditContractorAddress.Name = "memoEditContractorAddress";
            this.memoEditContractorAddress.Size = new System.Drawing.Size(265, 68);
            this.memoEditContractorAddress.TabIndex = 62;
            this.memoEditContractorAddress.UseOptimizedRendering = true;
            this.memoEditContractorAddress.EditValueChanged += new System.EventHandler(this.memoEditContractorAddress_EditValueChanged);
            // 
            // textEditContractorPhone
            // 
            this.textEditContractorPhone.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditContractorPhone.Location = new System.Drawing.Point(99, 124);
            this.textEditContractorPhone.Name = "textEditContractorPhone";
            this.textEditContractorPhone.Size = new System.Drawing.Size(265, 20);
            this.textEditContractorPhone.TabIndex = 63;
            this.textEditContractorPhone.EditValueChanged += new System.EventHandler(this.textEditContractorPhone_EditValueChanged);
            // 
            // labelControlContractorAddress
            // 
            this.labelControlContractorAddress.Location = new System.Drawing.Point(5, 53);
            this.labelControlContractorAddress.Name = "labelControlContractorAddress";
            this.labelControlContractorAddress.Size = new System.Drawing.Size(39, 13);
            this.labelControlContractorAddress.TabIndex = 70;
            this.labelControlContractorAddress.Text = "Adresse";
            // 
            // textEditContractor
            // 
            this.textEditContractor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditContractor.Location = new System.Drawing.Point(99, 24);
            this.textEditContractor.Name = "textEditContractor";
            this.textEditContractor.Size = new System.Drawing.Size(265, 20);
            this.textEditContractor.TabIndex = 61;
            this.textEditContractor.EditValueChanged += new System.EventHandler(this.textEditContractor_EditValueChanged);
            // 
            // labelControlContractor
            // 
            this.labelControlContractor.Location = new System.Drawing.Point(5, 27);
            this.labelControlContractor.Name = "labelControlContractor";
            this.labelControlContractor.Size = new System.Drawing.Size(73, 13);
            this.labelControlContractor.TabIndex = 69;
            this.labelControlContractor.Text = "Auftragnehmer";
            // 
            // labelControlClientEmail
            // 
            this.labelControlClientEmail.Location = new System.Drawing.Point(5, 178);
            this.labelControlClientEmail.Name = "labelControlClientEmail";
            this.labelControlClientEmail.Size = new System.Drawing.Size(24, 13);
            this.labelControlClientEmail.TabIndex = 68;
            this.labelControlClientEmail.Text = "Email";
            // 
            // textEditClientEmail
            // 
            this.textEditClientEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditClientEmail.Location = new System.Drawing.Point(99, 175);
            this.textEditClientEmail.Name = "textEditClientEmail";
            this.textEditClientEmail.Size = new System.Drawing.Size(265, 20);
            this.textEditClientEmail.TabIndex = 59;
            this.textEditClientEmail.EditValueChanged += new System.EventHandler(this.textEditClientEmail_EditValueChanged);
            // 
            // labelControlClientFax
            // 
            this.labelControlClientFax.Location = new System.Drawing.Point(5, 152);
            this.labelControlClientFax.Name = "labelControlClientFax";
            this.labelControlClientFax.Size = new System.Drawing.Size(18, 13);
            this.labelControlClientFax.TabIndex = 66;
            this.labelControlClientFax.Text = "Fax";
            // 
            // textEditClientFax
            // 
            this.textEditClientFax.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditClientFax.Location = new System.Drawing.Point(99, 149);
            this.textEditClientFax.Name = "textEditClientFax";
            this.textEditClientFax.Size = new System.Drawing.Size(265, 20);
            this.textEditClientFax.TabIndex = 58;
            this.textEditClientFax.EditValueChanged += new System.EventHandler(this.textEditClientFax_EditValueChanged);
            // 
            // labelControlClientPhone
            // 
            this.labelControlClientPhone.Location = new System.Drawing.Point(5, 126);
            this.labelControlClientPhone.Name = "labelControlClientPhone";
            this.labelControlClientPhone.Size = new System.Drawing.Size(36, 13);
            this.labelControlClientPhone.TabIndex = 64;
            this.labelControlClientPhone.Text = "Telefon";
            // 
            // memoEditClientAddress
            // 
            this.memoEditClientAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditClientAddress.Location = new System.Drawing.Point(99, 49);
            this.memoEditClientAddress.Name = "memoEditClientAddress";
            this.memoEditClientAddress.Size = new System.Drawing.Size(265, 68);
            this.memoEditClientAddress.TabIndex = 55;
            this.memoEditClientAddress.UseOptimizedRendering = true;
            this.memoEditClientAddress.EditValueChanged += new System.EventHandler(this.memoEditClientAddress_EditValueChanged);
            // 
            // textEditClientPhone
            // 
            this.textEditClientPhone.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditClientPhone.Location = new System.Drawing.Point(99, 123);
            this.textEditClientPhone.Name = "textEditClientPhone";
            this.textEditClientPhone.Size = new System.Drawing.Size(265, 20);
            this.textEditClientPhone.TabIndex = 56;
            this.textEditClientPhone.EditValueChanged += new System.EventHandler(this.textEditClientPhone_EditValueChanged);
            // 
            // labelControlClientAddress
            // 
            this.labelControlClientAddress.Location = new System.Drawing.Point(5, 52);
            this.labelControlClientAddress.Name = "labelControlClientAddress";
            this.labelControlClientAddress.Size = new System.Drawing.Size(39, 13);
            this.labelControlClientAddress.TabIndex = 60;
            this.labelControlClientAddress.Text = "Adresse";
            // 
            // textEditClient
            // 
            this.textEditClient.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditClient.Location = new System.Drawing.Point(99, 23);
            this.textEditClient.Name = "textEditClient";
            this.textEditClient.Size = new System.Drawing.Size(265, 20);
            this.textEditClient.TabIndex = 53;
            this.textEditClient.EditValueChanged += new System.EventHandler(this.textEditClient_EditValueChanged);
            // 
            // labelControlClient
            // 
            this.labelControlClient.Location = new System.Drawing.Point(5, 26);
            this.labelControlClient.Name = "labelControlClient";
            this.labelControlClient.Size = new System.Drawing.Size(65, 13);
            this.labelControlClient.TabIndex = 57;
            this.labelControlClient.Text = "Auftraggeber";
            // 
            // textEditProjectName
            // 
            this.textEditProjectName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditProjectName.Location = new System.Drawing.Point(99, 50);
            this.textEditProjectName.Name = "textEditProjectName";
            this.textEditProjectName.Size = new System.Drawing.Size(196, 20);
            this.textEditProjectName.TabIndex = 52;
            this.textEditProjectName.EditValueChanged += new System.EventHandler(this.textEditProjectName_EditValueChanged);
            // 
            // labelControlProjectName
            // 
            this.labelControlProjectName.Location = new System.Drawing.Point(5, 53);
            this.labelControlProjectName.Name = "labelControlProjectName";
            this.labelControlProjectName.Size = new System.Drawing.Size(60, 13);
            this.labelControlProjectName.TabIndex = 54;
            this.labelControlProjectName.Text = "Projektname";
            // 
            // textEditProjectNr
            // 
            this.textEditProjectNr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditProjectNr.Location = new System.Drawing.Point(99, 24);
            this.textEditProjectNr.Name = "textEditProjectNr";
            this.textEditProjectNr.Size = new System.Drawing.Size(196, 20);
            this.textEditProjectNr.TabIndex = 50;
            this.textEditProjectNr.EditValueChanged += new System.EventHandler(this.textEditProjectNr_EditValueChanged);
            // 
            // labelControlProjectNr
            // 
            this.labelControlProjectNr.Location = new System.Drawing.Point(5, 27);
            this.labelControlProjectNr.Name = "labelControlProjectNr";
            this.labelControlProjectNr.Size = new System.Drawing.Size(48, 13);
            this.labelControlProjectNr.TabIndex = 51;
            this.labelControlProjectNr.Text = "Projektnr.";
            // 
            // labelControlReportLogo
            // 
            this.labelControlReportLogo.Location = new System.Drawing.Point(5, 27);
            this.labelControlReportLogo.Name = "labelControlReportLogo";
            this.labelControlReportLogo.Size = new System.Drawing.Size(79, 13);
            this.labelControlReportLogo.TabIndex = 74;
            this.labelControlReportLogo.Text = "Bild für Kopfzeile";
            // 
            // textEditReportLogo
            // 
            this.textEditReportLogo.Location = new System.Drawing.Point(123, 24);
            this.textEditReportLogo.Name = "textEditReportLogo";
            this.textEditReportLogo.Size = new System.Drawing.Size(267, 20);
            this.textEditReportLogo.TabIndex = 75;
            this.textEditReportLogo.EditValueChanged += new System.EventHandler(this.textEditReportLogo_EditValueChanged);
            // 
            // simpleButtonReportLogo
            // 
            this.simpleButtonReportLogo.Location = new System.Drawing.Point(396, 24);
            this.simpleButtonReportLogo.Name = "simpleButtonReportLogo";
            this.simpleButtonReportLogo.Size = new System.Drawing.Size(36, 23);
            this.simpleButtonReportLogo.TabIndex = 76;
            this.simpleButtonReportLogo.Text = "...";
            this.simpleButtonReportLogo.Click += new System.EventHandler(this.simpleButtonReportLogo_Click);
            // 
            // textEditReportPageText
            // 
            this.textEditReportPageText.Location = new System.Drawing.Point(123, 48);
            this.textEditReportPageText.Name = "textEditReportPageText";
            this.textEditReportPageText.Size = new System.Drawing.Size(267, 20);
            this.textEditReportPageText.TabIndex = 78;
            this.textEditReportPageText.EditValueChanged += new System.EventHandler(this.textEditReportPageText_EditValueChanged);
            // 
            // labelControlReportPageText
            // 
            this.labelControlReportPageText.Location = new System.Drawing.Point(5, 51);
            this.labelControlReportPageText.Name = "labelControlReportPageText";
            this.labelControlReportPageText.Size = new System.Drawing.Size(65, 13);
            this.labelControlReportPageText.TabIndex = 77;
            this.labelControlReportPageText.Text = "Fußzeilentext";
            // 
            // spinEditStartPage
            // 
            this.spinEditStartPage.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditStartPage.Location = new System.Drawing.Point(123, 93);
            this.spinEditStartPage.Name = "spinEditStartPage";
            this.spinEditStartPage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditStartPage.Properties.IsFloatValue = false;
            this.spinEditStartPage.Properties.Mask.EditMask = "N00";
            this.spinEditStartPage.Size = new System.Drawing.Size(63, 20);
            this.spinEditStartPage.TabIndex = 79;
            this.spinEditStartPage.EditValueChanged += new System.EventHandler(this.spinEditStartPage_EditValueChanged);
            // 
            // groupControlReport
            // 
            this.groupControlReport.Controls.Add(this.labelControlReportPageTextInfo);
            this.groupControlReport.Controls.Add(this.labelControlStartpage);
            this.groupControlReport.Controls.Add(this.labelControlReportLogo);
            this.groupControlReport.Controls.Add(this.spinEditStartPage);
            this.groupControlReport.Controls.Add(this.textEditReportLogo);
            this.groupControlReport.Controls.Add(this.textEditReportPageText);
            this.groupControlReport.Controls.Add(this.simpleButtonReportLogo);
            this.groupControlReport.Controls.Add(this.labelControlReportPageText);
            this.groupControlReport.Location = new System.Drawing.Point(12, 224);
            this.groupControlReport.Name = "groupControlReport";
            this.groupControlReport.Size = new System.Drawing.Size(437, 127);
            this.groupControlReport.TabIndex = 80;
            this.groupControlReport.Text = "Berichtseinstellungen";
            // 
            // labelControlStartpage
            // 
            this.labelControlStartpage.Location = new System.Drawing.Point(5, 96);
            this.labelControlStartpage.Name = "labelControlStartpage";
            this.labelControlStartpage.Size = new System.Drawing.Size(47, 13);
            this.labelControlStartpage.TabIndex = 80;
            this.labelControlStartpage.Text = "Startseite";
            // 
            // labelControlReportPageTextInfo
            // 
            this.labelControlReportPageTextInfo.Location = new System.Drawing.Point(123, 74);
            this.labelControlReportPageTextInfo.Name = "labelControlReportPageTextInfo";
            this.labelControlReportPageTextInfo.Size = new System.Drawing.Size(277, 13);
            this.labelControlReportPageTextInfo.TabIndex = 81;
            this.labelControlReportPageTextInfo.Text = "Max. 20 Zeichen, {0} als Platzhalter für die Seitennummer";
            // 
            // groupControlClient
            // 
            this.groupControlClient.Controls.Add(this.textEditClient);
            this.groupControlClient.Controls.Add(this.labelControlClient);
            this.groupControlClient.Controls.Add(this.labelControlClientAddress);
            this.groupControlClient.Controls.Add(this.textEditClientPhone);
            this.groupControlClient.Controls.Add(this.memoEditClientAddress);
            this.groupControlClient.Controls.Add(this.labelControlClientPhone);
            this.groupControlClient.Controls.Add(this.textEditClientFax);
            this.groupControlClient.Controls.Add(this.labelControlClientFax);
            this.groupControlClient.Controls.Add(this.textEditClientEmail);
            this.groupControlClient.Controls.Add(this.labelControlClientEmail);
            this.groupControlClient.Location = new System.Drawing.Point(12, 12);
            this.groupControlClient.Name = "groupControlClient";
            this.groupControlClient.Size = new System.Drawing.Size(369, 206);
            this.groupControlClient.TabIndex = 81;
            this.groupControlClient.Text = "Auftraggeber";
            // 
            // groupControlContractor
            // 
            this.groupControlContractor.Controls.Add(this.labelControlContractor);
            this.groupControlContractor.Controls.Add(this.textEditContractor);
            this.groupControlContractor.Controls.Add(this.labelControlContractorAddress);
            this.groupControlContractor.Controls.Add(this.labelControlContractorEmail);
            this.groupControlContractor.Controls.Add(this.textEditContractorPhone);
            this.groupControlContractor.Controls.Add(this.textEditContractorEmail);
            this.groupControlContractor.Controls.Add(this.memoEditContractorAddress);
            this.groupControlContractor.Controls.Add(this.labelControlContractorFax);
            this.groupControlContractor.Controls.Add(this.labelControlContractorPhone);
            this.groupControlContractor.Controls.Add(this.textEditContractorFax);
            this.groupControlContractor.Location = new System.Drawing.Point(387, 12);
            this.groupControlContractor.Name = "groupControlContractor";
            this.groupControlContractor.Size = new System.Drawing.Size(369, 206);
            this.groupControlContractor.TabIndex = 82;
            this.groupControlContractor.Text = "Auftragnehmer";
            // 
            // groupControlProject
            // 
            this.groupControlProject.Controls.Add(this.textEditProjectNr);
            this.groupControlProject.Controls.Add(this.labelControlProjectNr);
            this.groupControlProject.Controls.Add(this.labelControlProjectName);
            this.groupControlProject.Controls.Add(this.textEditProjectName);
            this.groupControlProject.Location = new System.Drawing.Point(455, 224);
            this.groupControlProject.Name = "groupControlProject";
            this.groupControlProject.Size = new System.Drawing.Size(300, 127);
            this.groupControlProject.TabIndex = 83;
            this.groupControlProject.Text = "Projekt";
            // 
            // ProjectEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(771, 398);
            this.Controls.Add(this.groupControlProject);
            this.Controls.Add(this.groupControlContractor);
            this.Controls.Add(this.groupControlClient);
            this.Controls.Add(this.groupControlReport);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProjectEditForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Projektdaten editieren";
            ((System.ComponentModel.ISupportInitialize)(this.textEditContractorEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContractorFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditContractorAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContractorPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContractor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditClientEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditClientFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditClientAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditClientPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditClient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProjectName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProjectNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReportLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditReportPageText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditStartPage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlReport)).EndInit();
            this.groupControlReport.ResumeLayout(false);
            this.groupControlReport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlClient)).EndInit();
            this.groupControlClient.ResumeLayout(false);
            this.groupControlClient.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlContractor)).EndInit();
            this.groupControlContractor.ResumeLayout(false);
            this.groupControlContractor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlProject)).EndInit();
            this.groupControlProject.ResumeLayout(false);
            this.groupControlProject.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton simpleButtonOk;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.LabelControl labelControlContractorEmail;
        private DevExpress.XtraEditors.TextEdit textEditContractorEmail;
        private DevExpress.XtraEditors.LabelControl labelControlContractorFax;
        private DevExpress.XtraEditors.TextEdit textEditContractorFax;
        private DevExpress.XtraEditors.LabelControl labelControlContractorPhone;
        private DevExpress.XtraEditors.MemoEdit memoEditContractorAddress;
        private DevExpress.XtraEditors.TextEdit textEditContractorPhone;
        private DevExpress.XtraEditors.LabelControl labelControlContractorAddress;
        private DevExpress.XtraEditors.TextEdit textEditContractor;
        private DevExpress.XtraEditors.LabelControl labelControlContractor;
        private DevExpress.XtraEditors.LabelControl labelControlClientEmail;
        private DevExpress.XtraEditors.TextEdit textEditClientEmail;
        private DevExpress.XtraEditors.LabelControl labelControlClientFax;
        private DevExpress.XtraEditors.TextEdit textEditClientFax;
        private DevExpress.XtraEditors.LabelControl labelControlClientPhone;
        private DevExpress.XtraEditors.MemoEdit memoEditClientAddress;
        private DevExpress.XtraEditors.TextEdit textEditClientPhone;
        private DevExpress.XtraEditors.LabelControl labelControlClientAddress;
        private DevExpress.XtraEditors.TextEdit textEditClient;
        private DevExpress.XtraEditors.LabelControl labelControlClient;
        private DevExpress.XtraEditors.TextEdit textEditProjectName;
        private DevExpress.XtraEditors.LabelControl labelControlProjectName;
        private DevExpress.XtraEditors.TextEdit textEditProjectNr;
        private DevExpress.XtraEditors.LabelControl labelControlProjectNr;
        private DevExpress.XtraEditors.LabelControl labelControlReportLogo;
        private DevExpress.XtraEditors.TextEdit textEditReportLogo;
        private DevExpress.XtraEditors.SimpleButton simpleButtonReportLogo;
        private DevExpress.XtraEditors.TextEdit textEditReportPageText;
        private DevExpress.XtraEditors.LabelControl labelControlReportPageText;
        private DevExpress.XtraEditors.SpinEdit spinEditStartPage;
        private DevExpress.XtraEditors.GroupControl groupControlReport;
        private DevExpress.XtraEditors.LabelControl labelControlReportPageTextInfo;
        private DevExpress.XtraEditors.LabelControl labelControlStartpage;
        private DevExpress.XtraEditors.GroupControl groupControlClient;
        private DevExpress.XtraEditors.GroupControl groupControlContractor;
        private DevExpress.XtraEditors.GroupControl groupControlProject;
    }
}
