using System;
using System.Drawing;
using System.IO;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace VWall
{
    /// <summary>
    /// Master report that the chosen sections are appended to. Every page gets the project's logo at
    /// the top (when the file exists) and the page text with its number at the bottom.
    /// </summary>
    public class Report : reportGeneration.BaseReport
    {
        public Report()
        {
            PageHeaderBand pageHeader = new PageHeaderBand();
            PageFooterBand pageFooter = new PageFooterBand();
            XRPageInfo pageInfo = new XRPageInfo();
            // {0} in the page text is the page number; the first page gets startPage.
            pageInfo.TextFormatString = Global.project.pageText;
            pageInfo.StartPageNumber = Global.project.startPage;
            pageFooter.Controls.Add(pageInfo);
            try
            {
                if (File.Exists(Global.project.reportLogo))
                {
                    XRPictureBox logo = new XRPictureBox();
                    logo.Image = Image.FromFile(Global.project.reportLogo);
                    logo.SizeF = new SizeF(300F, 75F);
                    logo.Sizing = ImageSizeMode.ZoomImage;
                    pageHeader.Controls.Add(logo);
                }
            }
            catch (Exception)
            {
            }
            // Detail comes first: the sections are added to band 0.
            Bands.AddRange(new Band[] { Detail, TopMargin, pageHeader, pageFooter, BottomMargin });
        }
    }
}
