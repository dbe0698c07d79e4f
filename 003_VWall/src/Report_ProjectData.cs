/*
 * Builds a printed project data page showing the project number and name, the contractor and
 * client contact details, and a date. The designer code and its resources set the layout. The
 * constructor builds the controls and tries to attach a bookmark to the picture box. FillData then
 * copies values from Global.project into the labels, so it has to run after construction and
 * before the report is rendered. Both addresses are stored encoded and pass through
 * Global.fromBase64 before they are shown.
 */
using reportGeneration;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using VWall.Properties;

namespace VWall
{
    /// <summary>
    /// Inherits its bands and base font setup from EmptyReportArial. The Detail band breaks the
    /// page before each entry except the first.
    /// </summary>
    public class Report_ProjectData : EmptyReportArial
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so Dispose skips it while it is null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Shows an image loaded from the resources, zoomed to fit, and also serves as the bookmark
        /// target.
        /// </summary>
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabelContractorName;
        private XRLabel xrLabelContractorNameCaption;
        private XRLabel xrLabelProjectName;
        private XRLabel xrLabelProjectNameCaption;
        private XRLabel xrLabelProjectNr;
        private XRLabel xrLabelProjectNrCaption;
        private XRLabel xrLabelContractorAddress;
        private XRLabel xrLabelContractorAddressCaption;
        private XRLabel xrLabelProjectCaption;
        private XRLabel xrLabelEvidence;
        private XRLabel xrLabelContractorCaption;
        private XRLabel xrLabelClientCaption;
        private XRLabel xrLabelContractorFax;
        private XRLabel xrLabelContractorEmailCaption;
        private XRLabel xrLabelContractorEmail;
        private XRLabel xrLabelContractorTelephoneCaption;
        private XRLabel xrLabelContractorTelephone;
        private XRLabel xrLabelContractorFaxCaption;
        private XRLabel xrLabelClientEmail;
        private XRLabel xrLabelClientEmailCaption;
        private XRLabel xrLabelClientFax;
        private XRLabel xrLabelClientFaxCaptiion;
        private XRLabel xrLabelClientTelephone;
        private XRLabel xrLabelClientTelephoneCaption;
        private XRLabel xrLabelClientAddressCaption;
        private XRLabel xrLabelClientAddress;
        private XRLabel xrLabelClientNameCaption;
        private XRLabel xrLabelClientName;
        private XRLabel xrLabelDateCaption;
        private XRLabel xrLabelDate;
        private XRLabel xrLabelDateHeader;
        private XRLabel xrLabel1;
        /// <summary>
        /// Holds the contractor address label and its caption so they are placed together.
        /// </summary>
        private XRPanel xrPanel2;
        /// <summary>
        /// Holds the client address label and its caption.
        /// </summary>
        private XRPanel xrPanel1;
        /// <summary>
        /// Groups the contractor phone, fax and email labels with the date labels.
        /// </summary>
        private XRPanel xrPanel3;

        public Report_ProjectData()
        {
            InitializeComponent();
            try
            {
                // A failure here still leaves a usable report, just without the bookmark.
                this.SetBookmark(this.xrPictureBox1, ReportText.Rgs_Project);
            }
            catch (Exception)
            {
            }
        }

        public void FillData()
        {
            try
            {
                // Puts Global.version in front of the fixed evidence text; the label is multiline
                // and sizes its width to the text.
                this.xrLabelEvidence.Text = Global.version + " - Vereinfachte Berechnungsmethode für vertikal und durch Wind beanspruchte Mauerwerkswände, Nachweis nach:";

                this.xrLabelProjectNr.Text = Global.project.projectNr;
                this.xrLabelProjectName.Text = Global.project.projectName;

                this.xrLabelContractorName.Text = Global.project.contractor;
                // The address is decoded from Base64 into a multiline label, so line breaks in the
                // stored address appear on the page.
                this.xrLabelContractorAddress.Text = Global.fromBase64(Global.project.contractorAddress);
                this.xrLabelContractorEmail.Text = Global.project.contractorEmail;
                this.xrLabelContractorTelephone.Text = Global.project.contractorPhone;
                this.xrLabelContractorFax.Text = Global.project.contractorFax;

                this.xrLabelClientName.Text = Global.project.client;
                this.xrLabelClientAddress.Text = Global.fromBase64(Global.project.clientAddress);
                this.xrLabelClientEmail.Text = Global.project.clientEmail;
                this.xrLabelClientTelephone.Text = Global.project.clientPhone;
                this.xrLabelClientFax.Text = Global.project.clientFax;

                // The date shown is the moment FillData runs, in the current culture's short date
                // format.
                this.xrLabelDate.Text = DateTime.Now.ToShortDateString();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Releases the component container before the base report cleans up its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Report_ProjectData));
            this.xrLabelProjectNrCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelProjectNr = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelProjectNameCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelProjectName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelContractorNameCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelContractorName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelContractorAddressCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelContractorAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelEvidence = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelProjectCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelClientCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelContractorCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelClientNameCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelClientName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelClientAddressCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelClientAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelClientTelephoneCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelClientTelephone = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelClientFaxCaptiion = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelClientFax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelClientEmailCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelClientEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelContractorTelephoneCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelContractorTelephone = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelContractorFaxCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelContractorFax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelContractorEmailCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelContractorEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDateCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDateHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel3,
            this.xrPanel2,
            this.xrPanel1,
            this.xrLabel1,
            this.xrLabelClientEmail,
            this.xrLabelClientEmailCaption,
            this.xrLabelClientFax,
            this.xrLabelClientFaxCaptiion,
            this.xrLabelClientTelephone,
            this.xrLabelClientTelephoneCaption,
            this.xrLabelClientNameCaption,
            this.xrLabelClientName,
            this.xrLabelContractorCaption,
            this.xrLabelClientCaption,
            this.xrLabelProjectCaption,
            this.xrLabelEvidence,
            this.xrLabelContractorName,
            this.xrLabelContractorNameCaption,
            this.xrLabelProjectName,
            this.xrLabelProjectNameCaption,
            this.xrLabelProjectNr,
            this.xrLabelProjectNrCaption,
            this.xrPictureBox1});
            resources.ApplyResources(this.Detail, "Detail");
            this.Detail.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.Detail.StylePriority.UseFont = false;
            // 
            // TopMargin
            // 
            resources.ApplyResources(this.TopMargin, "TopMargin");
            // 
            // BottomMargin
            // 
            resources.ApplyResources(this.BottomMargin, "BottomMargin");
            // 
            // xrLabelProjectNrCaption
            // 
            resources.ApplyResources(this.xrLabelProjectNrCaption, "xrLabelProjectNrCaption");
            this.xrLabelProjectNrCaption.Name = "xrLabelProjectNrCaption";
            this.xrLabelProjectNrCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelProjectNr
            // 
            resources.ApplyResources(this.xrLabelProjectNr, "xrLabelProjectNr");
            this.xrLabelProjectNr.Name = "xrLabelProjectNr";
            this.xrLabelProjectNr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelProjectNameCaption
            // 
            resources.ApplyResources(this.xrLabelProjectNameCaption, "xrLabelProjectNameCaption");
            this.xrLabelProjectNameCaption.Name = "xrLabelProjectNameCaption";
            this.xrLabelProjectNameCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelProjectName
            // 
            resources.ApplyResources(this.xrLabelProjectName, "xrLabelProjectName");
            this.xrLabelProjectName.Name = "xrLabelProjectName";
            this.xrLabelProjectName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelContractorNameCaption
            // 
            resources.ApplyResources(this.xrLabelContractorNameCaption, "xrLabelContractorNameCaption");
            this.xrLabelContractorNameCaption.Name = "xrLabelContractorNameCaption";
            this.xrLabelContractorNameCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelContractorName
            // 
            resources.ApplyResources(this.xrLabelContractorName, "xrLabelContractorName");
            this.xrLabelContractorName.Name = "xrLabelContractorName";
            this.xrLabelContractorName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelContractorAddressCaption
            // 
            resources.ApplyResources(this.xrLabelContractorAddressCaption, "xrLabelContractorAddressCaption");
            this.xrLabelContractorAddressCaption.Name = "xrLabelContractorAddressCaption";
            this.xrLabelContractorAddressCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelContractorAddress
            // 
            resources.ApplyResources(this.xrLabelContractorAddress, "xrLabelContractorAddress");
            this.xrLabelContractorAddress.Multiline = true;
            this.xrLabelContractorAddress.Name = "xrLabelContractorAddress";
            this.xrLabelContractorAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelEvidence
            // 
            this.xrLabelEvidence.AutoWidth = true;
            resources.ApplyResources(this.xrLabelEvidence, "xrLabelEvidence");
            this.xrLabelEvidence.Multiline = true;
            this.xrLabelEvidence.Name = "xrLabelEvidence";
            this.xrLabelEvidence.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelEvidence.StylePriority.UseFont = false;
            this.xrLabelEvidence.StylePriority.UseTextAlignment = false;
            // 
            // xrLabelProjectCaption
            // 
            resources.ApplyResources(this.xrLabelProjectCaption, "xrLabelProjectCaption");
            this.xrLabelProjectCaption.Name = "xrLabelProjectCaption";
            this.xrLabelProjectCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelProjectCaption.StylePriority.UseFont = false;
            // 
            // xrLabelClientCaption
            // 
            resources.ApplyResources(this.xrLabelClientCaption, "xrLabelClientCaption");
            this.xrLabelClientCaption.Name = "xrLabelClientCaption";
            this.xrLabelClientCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelClientCaption.StylePriority.UseFont = false;
            // 
            // xrLabelContractorCaption
            // 
            resources.ApplyResources(this.xrLabelContractorCaption, "xrLabelContractorCaption");
            this.xrLabelContractorCaption.Name = "xrLabelContractorCaption";
            this.xrLabelContractorCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelContractorCaption.StylePriority.UseFont = false;
            // 
            // xrLabelClientNameCaption
            // 
            resources.ApplyResources(this.xrLabelClientNameCaption, "xrLabelClientNameCaption");
            this.xrLabelClientNameCaption.Name = "xrLabelClientNameCaption";
            this.xrLabelClientNameCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelClientName
            // 
            resources.ApplyResources(this.xrLabelClientName, "xrLabelClientName");
            this.xrLabelClientName.Name = "xrLabelClientName";
            this.xrLabelClientName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelClientAddressCaption
            // 
            resources.ApplyResources(this.xrLabelClientAddressCaption, "xrLabelClientAddressCaption");
            this.xrLabelClientAddressCaption.Name = "xrLabelClientAddressCaption";
            this.xrLabelClientAddressCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelClientAddress
            // 
            resources.ApplyResources(this.xrLabelClientAddress, "xrLabelClientAddress");
            this.xrLabelClientAddress.Multiline = true;
            this.xrLabelClientAddress.Name = "xrLabelClientAddress";
            this.xrLabelClientAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelClientTelephoneCaption
            // 
            resources.ApplyResources(this.xrLabelClientTelephoneCaption, "xrLabelClientTelephoneCaption");
            this.xrLabelClientTelephoneCaption.Name = "xrLabelClientTelephoneCaption";
            this.xrLabelClientTelephoneCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelClientTelephone
            // 
            resources.ApplyResources(this.xrLabelClientTelephone, "xrLabelClientTelephone");
            this.xrLabelClientTelephone.Name = "xrLabelClientTelephone";
            this.xrLabelClientTelephone.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelClientFaxCaptiion
            // 
            resources.ApplyResources(this.xrLabelClientFaxCaptiion, "xrLabelClientFaxCaptiion");
            this.xrLabelClientFaxCaptiion.Name = "xrLabelClientFaxCaptiion";
            this.xrLabelClientFaxCaptiion.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelClientFax
            // 
            resources.ApplyResources(this.xrLabelClientFax, "xrLabelClientFax");
            this.xrLabelClientFax.Name = "xrLabelClientFax";
            this.xrLabelClientFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelClientEmailCaption
            // 
            resources.ApplyResources(this.xrLabelClientEmailCaption, "xrLabelClientEmailCaption");
            this.xrLabelClientEmailCaption.Name = "xrLabelClientEmailCaption";
            this.xrLabelClientEmailCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelClientEmail
            // 
            resources.ApplyResources(this.xrLabelClientEmail, "xrLabelClientEmail");
            this.xrLabelClientEmail.Name = "xrLabelClientEmail";
            this.xrLabelClientEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelContractorTelephoneCaption
            // 
            resources.ApplyResources(this.xrLabelContractorTelephoneCaption, "xrLabelContractorTelephoneCaption");
            this.xrLabelContractorTelephoneCaption.Name = "xrLabelContractorTelephoneCaption";
            this.xrLabelContractorTelephoneCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelContractorTelephone
            // 
            resources.ApplyResources(this.xrLabelContractorTelephone, "xrLabelContractorTelephone");
            this.xrLabelContractorTelephone.Name = "xrLabelContractorTelephone";
            this.xrLabelContractorTelephone.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelContractorFaxCaption
            // 
            resources.ApplyResources(this.xrLabelContractorFaxCaption, "xrLabelContractorFaxCaption");
            this.xrLabelContractorFaxCaption.Name = "xrLabelContractorFaxCaption";
            this.xrLabelContractorFaxCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelContractorFax
            // 
            resources.ApplyResources(this.xrLabelContractorFax, "xrLabelContractorFax");
            this.xrLabelContractorFax.Name = "xrLabelContractorFax";
            this.xrLabelContractorFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelContractorEmailCaption
            // 
            resources.ApplyResources(this.xrLabelContractorEmailCaption, "xrLabelContractorEmailCaption");
            this.xrLabelContractorEmailCaption.Name = "xrLabelContractorEmailCaption";
            this.xrLabelContractorEmailCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelContractorEmail
            // 
            resources.ApplyResources(this.xrLabelContractorEmail, "xrLabelContractorEmail");
            this.xrLabelContractorEmail.Name = "xrLabelContractorEmail";
            this.xrLabelContractorEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelDate
            // 
            resources.ApplyResources(this.xrLabelDate, "xrLabelDate");
            this.xrLabelDate.Name = "xrLabelDate";
            this.xrLabelDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelDateCaption
            // 
            resources.ApplyResources(this.xrLabelDateCaption, "xrLabelDateCaption");
            this.xrLabelDateCaption.Name = "xrLabelDateCaption";
            this.xrLabelDateCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // xrLabelDateHeader
            // 
            resources.ApplyResources(this.xrLabelDateHeader, "xrLabelDateHeader");
            this.xrLabelDateHeader.Name = "xrLabelDateHeader";
            this.xrLabelDateHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelDateHeader.StylePriority.UseFont = false;
            // 
            // xrPictureBox1
            // 
            resources.ApplyResources(this.xrPictureBox1, "xrPictureBox1");
            this.xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox1.ImageSource"));
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel1
            // 
            resources.ApplyResources(this.xrLabel1, "xrLabel1");
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.StylePriority.UseFont = false;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelClientAddress,
            this.xrLabelClientAddressCaption});
            resources.ApplyResources(this.xrPanel1, "xrPanel1");
            this.xrPanel1.Name = "xrPanel1";
            // 
            // xrPanel2
            // 
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelContractorAddress,
            this.xrLabelContractorAddressCaption});
            resources.ApplyResources(this.xrPanel2, "xrPanel2");
            this.xrPanel2.Name = "xrPanel2";
            // 
            // xrPanel3
            // 
            this.xrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelDateHeader,
            this.xrLabelDateCaption,
            this.xrLabelDate,
            this.xrLabelContractorFax,
            this.xrLabelContractorEmailCaption,
            this.xrLabelContractorEmail,
            this.xrLabelContractorFaxCaption,
            this.xrLabelContractorTelephone,
            this.xrLabelContractorTelephoneCaption});
            resources.ApplyResources(this.xrPanel3, "xrPanel3");
            this.xrPanel3.Name = "xrPanel3";
            // 
            // Report_ProjectData
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            resources.ApplyResources(this, "$this");
            this.Version = "19.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

    }
}
