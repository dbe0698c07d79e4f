/*
 * Fills a DevExpress report page for one wall check from a WallData object and an Evidence
 * calculation built from it. The constructor runs InitializeComponent, which creates and places
 * every control, so FillData can only be called after construction. FillData then writes a series
 * of two-column tables (label, value) into placeholder panels through
 * ReportGeneration.FillNonExTable, clearing and reusing one columns list and one data list for
 * each section. Partway through it runs Evidence.DoCalc, and every later section reads the results
 * from that object. At the end it sets the verdict line and pictogram and the fire-case texts, and
 * closes the gap left by an empty message panel. Cells whose text is "1" or "0" are drawn as
 * pictograms by CustomCellDraw, and EnumText turns enum values into display text through a
 * resource lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using reportGeneration;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using VWall.Properties;

namespace VWall
{
    /// <summary>
    /// Detail, TopMargin and BottomMargin are not declared here, so they come from
    /// EmptyReportArial; InitializeComponent fills and registers them.
    /// </summary>
    public class Report_Wall : EmptyReportArial
    {
        public Report_Wall()
        {
            // Creates every control that FillData writes to, so FillData must not run before
            // construction has finished.
            InitializeComponent();
        }

        /// <summary>
        /// wd must not be null. Wherever the code checks both evidence_42 and evidence_A,
        /// evidence_42 wins when both are set, and a third branch handles neither being set. The
        /// sections are built from the top of the page down, and the message panel is hidden at the
        /// end only after all tables exist.
        /// </summary>
        public void FillData(WallData wd)
        {
            try
            {
                // Mauerwerksname
                this.SetBookmark(xrLabelWallCaption, wd.wallName);
                // The whole caption text is replaced with the wall name; the designer's "Wand {0}"
                // text is never used as a format string.
                xrLabelWallCaption.Text = wd.wallName;

                #region Geometriedaten

                // The wall thickness in mm is looked up by index, so an index outside
                // Global.wallWidth throws, and the catch block rethrows it. The value is later
                // compared with 15t and 30t limits and with the bearing depth.
                int wallWidth = Global.wallWidth[wd.wallWidthIndex];

                // Compared with wallWidth in the fire-case section: alpha_6_fi is only printed as
                // a number when the two are equal.
                int tBearing = wd.bearingHeight;

                // b is in metres, while wallWidth is in mm, which is why the buckling-length notes
                // further down multiply b by 1000 before comparing.
                double b = wd.distance;

                #endregion


                #region Normkeiten

                // This sentence goes into the fixed label above the conditions table. The
                // conditions table below uses the same three-way choice.
                if (wd.evidence_42)
                {
                    xrLabelEvidence.Text = "Der Nachweis wird nach Abschnitt 4.2 der DIN EN 1996-3/NA:2019-12 durchgeführt.";
                }
                else if (wd.evidence_A)
                {
                    xrLabelEvidence.Text = "Der Nachweis wird nach Anhang A der DIN EN 1996-3/NA:2019-12 durchgeführt.";
                }
                else
                {
                    xrLabelEvidence.Text = "Es wurde kein Nachweis ausgewählt";
                }

                #endregion


                #region Anwendungsbedingungen

                // Each data row is a two-element list: the label text, then the value that
                // FillNonExTable puts in the second column. The same two lists are cleared and
                // refilled for every later section.
                List<List<object>> data = new List<List<object>>();
                List<ReportColumnParams> columns = new List<ReportColumnParams>();

                // Here the first column is 1600 wide and the second 200, which leaves room for the
                // 66-unit pictogram. Later tables use 1500 and 300.
                columns.Add(new ReportColumnParams("Anwendungsbedingungen", "", "l", "", 1600, false));
                columns.Add(new ReportColumnParams("", "", "c", "", 200));

                List<object> row = null;

                // Each condition row stores the int 1 or 0, not a text. CustomCellDraw later
                // compares the cell text with "1" and "0", so a checked box shows the ok image and
                // an unchecked one the failed image.
                if (wd.evidence_42)
                {
                    // condition 1
                    row = new List<object>();
                    row.Add(VWallText.Condition_42_1);
                    if (wd.check42_1) row.Add(1);
                    else row.Add(0);
                    data.Add(row);

                    // condition 2
                    row = new List<object>();
                    row.Add(VWallText.Condition_42_2);
                    if (wd.check42_2) row.Add(1);
                    else row.Add(0);
                    data.Add(row);

                    // condition 3
                    row = new List<object>();
                    row.Add(VWallText.Condition_42_3);
                    if (wd.check42_3) row.Add(1);
                    else row.Add(0);
                    data.Add(row);

                    // condition 4
                    row = new List<object>();
                    row.Add(VWallText.Condition_42_4);
                    if (wd.check42_4) row.Add(1);
                    else row.Add(0);
                    data.Add(row);

                    // condition 5
                    row = new List<object>();
                    row.Add(VWallText.Condition_42_5);
                    if (wd.check42_5) row.Add(1);
                    else row.Add(0);
                    data.Add(row);

                    // condition 6
                    row = new List<object>();
                    row.Add(VWallText.Condition_42_6);
                    if (wd.check42_6) row.Add(1);
                    else row.Add(0);
                    data.Add(row);
                }
                else if (wd.evidence_A)
                {
                    // condition 1
                    row = new List<object>();
                    row.Add(VWallText.Condition_A_1);
                    if (wd.checkA_1) row.Add(1);
                    else row.Add(0);
                    data.Add(row);

                    // condition 2
                    row = new List<object>();
                    row.Add(VWallText.Condition_A_2);
                    if (wd.checkA_2) row.Add(1);
                    else row.Add(0);
                    data.Add(row);

                    // condition 3
                    row = new List<object>();
                    row.Add(VWallText.Condition_A_3);
                    if (wd.checkA_3) row.Add(1);
                    else row.Add(0);
                    data.Add(row);

                    // condition 4
                    row = new List<object>();
                    row.Add(VWallText.Condition_A_4);
                    if (wd.checkA_4) row.Add(1);
                    else row.Add(0);
                    data.Add(row);

                    // condition 5
                    row = new List<object>();
                    row.Add(VWallText.Condition_A_5);
                    if (wd.checkA_5) row.Add(1);
                    else row.Add(0);
                    data.Add(row);

                    // condition 6
                    row = new List<object>();
                    row.Add(VWallText.Condition_A_6);
                    if (wd.checkA_6) row.Add(1);
                    else row.Add(0);
                    data.Add(row);

                    // condition 7         
                    row = new List<object>();
                    row.Add(VWallText.Condition_A_7);
                    if (wd.checkA_7) row.Add(1);
                    else row.Add(0);
                    data.Add(row);

                    // condition 8
                    row = new List<object>();
                    row.Add(VWallText.Condition_A_8);
                    if (wd.checkA_8) row.Add(1);
                    else row.Add(0);
                    data.Add(row);

                    // condition 9
                    row = new List<object>();
                    row.Add(VWallText.Condition_A_9);
                    if (wd.checkA_9) row.Add(1);
                    else row.Add(0);
                    data.Add(row);
                }
                else
                {
                    // Placeholder row for no chosen evidence. Its value is 0, so it shows the
                    // failed pictogram. The two trailing line breaks add two empty text lines to
                    // the row.
                    row = new List<object>();
                    row.Add("Es wurde kein Nachweis ausgewählt\r\n\r\n");
                    row.Add(0);
                    data.Add(row);
                }

                // FillNonExTable places the built table into the panel's Controls and returns it,
                // so its rows can be adjusted afterwards.
                XRTable table = reportGeneration.ReportGeneration.FillNonExTable(columns, data, 0, xrPanelEvidence.Controls, reportGeneration.ReportGeneration.boldNormalArial, reportGeneration.ReportGeneration.normalSmallArial, reportGeneration.ReportGeneration.normalSmallArialGray, false);

                // Every row except index 0 gets the pictogram drawing and centred text in its
                // second cell. Row 0 gets neither.
                foreach (XRTableRow tr in table.Rows)
                {
                    if (table.Rows.IndexOf(tr) != 0)
                    {
                        tr.Cells[1].Draw += CustomCellDraw;
                        tr.Cells[1].TextAlignment = TextAlignment.MiddleCenter;
                    }
                }

                #endregion


                #region Geometrie-Daten

                string str = "";

                // Same reuse pattern as above: clear the columns and data, then add a heading
                // column and a value column.
                columns.Clear();
                columns.Add(new ReportColumnParams("Geometriedaten", "", "l", "", 1500, false));
                columns.Add(new ReportColumnParams("", "", "c", "", 300));

                data.Clear();

                // wallHeight
                row = new List<object>();
                row.Add("Lichte Wandhöhe h [m]");
                row.Add(string.Format("{0}", wd.wallHeight));
                data.Add(row);

                // effectiveSpan
                row = new List<object>();
                // The {_..._} markup inside label texts is passed through unchanged for
                // FillNonExTable to interpret.
                row.Add("Stützweite der aufliegenden Decken l{_f_} [m]");
                row.Add(string.Format("{0:f2}", wd.effectiveSpan));
                data.Add(row);

                // wallWidth
                row = new List<object>();
                row.Add("Wanddicke t [mm]");
                // Repeats the lookup from the start of the method, so the printed thickness always
                // equals wallWidth.
                row.Add(string.Format("{0}", Global.wallWidth[wd.wallWidthIndex]));
                data.Add(row);

                // bearingDepth
                row = new List<object>();
                row.Add("Deckenauflagertiefe a [mm]");
                row.Add(string.Format("{0}", wd.bearingHeight));
                data.Add(row);

                // effectiveSpanRate
                str = "";
                if (wd.effectiveSpanRate) str = "Ja";
                else str = "Nein";

                row = new List<object>();
                row.Add("Zweiachsig gespannte Decken mit 0,5 ≤ l{_1_}/l{_2_} ≤ 2,0");
                row.Add(string.Format("{0}", str));
                data.Add(row);

                // wallType
                str = "";
                // Maps indexes 0 to 3 to wall types; any other index leaves str empty, so the row
                // shows an empty value. wallTypeIndex also decides three later rows: 1 adds the
                // qEwd row, 2 adds the minimum-load check, and anything other than 0 adds Φ1.
                if (wd.wallTypeIndex == 0)
                    str = "Tragende Innenwand";
                else if (wd.wallTypeIndex == 1)
                    str = "Tragende Innenwand (als Endauflager)";
                else if (wd.wallTypeIndex == 2)
                    str = "Tragende Außenwand";
                else if (wd.wallTypeIndex == 3)
                    str = "Zweischalige Haustrennwand";

                row = new List<object>();
                row.Add("Wandtyp");
                row.Add(string.Format("{0}", str));
                data.Add(row);

                // holding
                str = "";
                // Maps 0, 1 and 2 to 2-, 3- and 4-sided support; any other index leaves str empty.
                // Values above 0 also add the b row and, for 1 and 2, may add the buckling-length
                // notes.
                if (wd.holdingIndex == 0)
                    str = "2-seitig";
                else if (wd.holdingIndex == 1)
                    str = "3-seitig";
                else if (wd.holdingIndex == 2)
                    str = "4-seitig";

                row = new List<object>();
                row.Add("Halterung der Wand");
                row.Add(string.Format("{0}", str));
                data.Add(row);

                // reduceLoad
                if (wd.reduceLoad == true)
                    str = "Ja";
                else
                    str = "Nein";

                row = new List<object>();
                row.Add("Traglastminderung wird durch konstruktive Maßnahmen vermieden");
                row.Add(string.Format("{0}", str));
                data.Add(row);

                // wallTopFloor
                if (wd.wallTopFloor == true)
                    str = "Ja";
                else
                    str = "Nein";

                row = new List<object>();
                row.Add("Zu berechnende Wand liegt im obersten Geschoss des Gebäudes");
                row.Add(string.Format("{0}", str));
                data.Add(row);

                // element plan elements
                bool showElementRows = false;
                // Set here and read again in the calculation section, so the element ratios hu/lu
                // and lol/hu appear only when the element inputs are also printed. Both need
                // support on more than two sides and the Planelemente stone type.
                if (wd.holdingIndex > 0 && wd._stoneType == Masonry_DefinitionsDIN_EN.StoneType.Planelemente) showElementRows = true;

                // b, b' only matters for 3- or 4-sided support, so 2-sided walls (index 0) print
                // no distance row.
                if (wd.holdingIndex > 0)
                {
                    // distance
                    row = new List<object>();
                    row.Add("b, b‘ [m]");
                    row.Add(string.Format("{0:f2}", wd.distance));
                    data.Add(row);
                }

                if (showElementRows == true)
                {
                    // regular dimension
                    row = new List<object>();
                    row.Add("Planmäßiges Überbindemaß l{_ol_} [mm]");
                    row.Add(string.Format("{0}", wd.regularDimension));
                    data.Add(row);

                    // elemenet height
                    row = new List<object>();
                    row.Add("Elementhöhe h{_u_} [mm]");
                    row.Add(string.Format("{0}", wd.elementHeight));
                    data.Add(row);

                    // elemenet length
                    row = new List<object>();
                    row.Add("Elementlänge l{_u_} [mm]");
                    row.Add(string.Format("{0}", wd.elementLength));
                    data.Add(row);
                }

                table = reportGeneration.ReportGeneration.FillNonExTable(columns, data, 0, xrPanelGeometry.Controls, reportGeneration.ReportGeneration.boldNormalArial, reportGeneration.ReportGeneration.normalSmallArial, reportGeneration.ReportGeneration.normalSmallArialGray, false);
                #endregion


                #region Last-Daten

                columns.Clear();
                columns.Add(new ReportColumnParams("Bemessungslasten", "", "l", "", 1500, false));
                columns.Add(new ReportColumnParams("", "", "c", "", 300));

                data.Clear();

                // One row per load, with its description in the label. An empty loadList simply
                // adds no rows here, and the sum rows follow anyway.
                for (int i = 0; i < wd.loadList.Count; i++)
                {
                    // loadList
                    row = new List<object>();
                    row.Add(string.Format("Last '{0}' [kN/m]", wd.loadList[i].desc));
                    row.Add(string.Format("{0:f1}", wd.loadList[i].ned));
                    data.Add(row);
                }

                // The calculation is done once, here. Everything the report reads from ev below
                // (EG, the message lists, the ratio values, NRd, the statuses and the alpha
                // values) comes from this DoCalc call. wd.ned, wd.qed and wd.qewd are also only
                // read after it.
                Evidence ev = new Evidence(wd);
                ev.DoCalc();

                // ned
                row = new List<object>();
                row.Add("Summe N{_Ed_} am Wandkopf [kN/m]");
                row.Add(string.Format("{0:f1}", wd.ned));
                data.Add(row);

                // EG
                row = new List<object>();
                row.Add("Eigengewicht Wand [kN/m]");
                row.Add(string.Format("{0:f1}", ev.EG));
                data.Add(row);

                // ned at bottom
                row = new List<object>();
                row.Add("Summe N{_Ed_} am Wandfuß [kN/m]");
                // The load at the wall foot is the head load plus self-weight. For example, ned
                // 120.0 and EG 14.46 print as 134.5, and the decimal separator follows the current
                // culture.
                row.Add(string.Format("{0:f1}", wd.ned + ev.EG));
                data.Add(row);


                // Only for index 1 (interior wall as end support): prints whether q_Ewd stays
                // within the limit wd.qewd, as Ja or Nein.
                if (wd.wallTypeIndex == 1)
                {
                    string qText = "";
                    if (!wd.qed)
                        qText = "Nein";
                    else
                        qText = "Ja";

                    // qewd
                    row = new List<object>();
                    // The markup is passed in as an argument rather than written into the format
                    // string, because string.Format would read "{_Ewd_}" as a format item and
                    // throw FormatException.
                    row.Add(string.Format("{1} ist ≤ {0:f2} [kN/m²]", wd.qewd, "q{_Ewd_}"));
                    row.Add(string.Format("{0}", qText));
                    data.Add(row);
                }

                // zeta
                row = new List<object>();
                row.Add("Dauerstandsfaktor ζ");
                // A fixed text with a comma, so it does not depend on culture formatting, unlike
                // the computed values.
                row.Add("0,85");
                data.Add(row);

                // Only for index 2 (exterior wall): adds a heading row with an empty value, then
                // the minimum-load check row with "1" or "0" for the pictogram.
                if (wd.wallTypeIndex == 2)
                {
                    row = new List<object>();
                    row.Add("Nachweis der Mindestauflast");
                    row.Add("");
                    data.Add(row);

                    row = new List<object>();
                    string mindeststr = string.Format("Für die vorhandene Auflast beträgt die maximal zulässige Windlast qEwd ≤ {0:f2} kN/m²\r\n", wd.qewd);
                    // The markup is inserted after formatting for the same reason as above: braces
                    // inside the format string would be parsed as format items.
                    mindeststr = mindeststr.Replace("qEwd", "q{_Ewd_}");
                    row.Add(mindeststr);
                    if (wd.qed == true)
                        row.Add("1");
                    else
                        row.Add("0");
                    data.Add(row);
                }

                table = reportGeneration.ReportGeneration.FillNonExTable(columns, data, 0, xrPanelLoads.Controls, reportGeneration.ReportGeneration.boldNormalArial, reportGeneration.ReportGeneration.normalSmallArial, reportGeneration.ReportGeneration.normalSmallArialGray, false);
                // Only the last row gets pictogram drawing. The ζ row is always added, so the
                // table never has zero data rows. For wall type 2 the last row is the minimum-load
                // check, whose "1" or "0" becomes an image. For every other type it is ζ, and
                // CustomCellDraw returns at once because "0,85" is neither "1" nor "0".
                table.Rows[table.Rows.Count - 1].Cells[1].Draw += CustomCellDraw;
                table.Rows[table.Rows.Count - 1].Cells[1].TextAlignment = TextAlignment.MiddleCenter;

                #endregion

                #region Evidence Messages

                // The table is only built when the shared list or the list for the chosen evidence
                // holds messages. The same test, inverted, decides at the end whether this panel
                // is hidden. The A list only counts when evidence_42 is not set, matching the
                // priority used elsewhere.
                if (ev.commonMsg.Count > 0 || (wd.evidence_42 && ev.ev42Msg.Count > 0) || (!wd.evidence_42 && wd.evidence_A && ev.evAMsg.Count > 0))
                {
                    columns.Clear();
                    columns.Add(new ReportColumnParams("Plausibilitätsprüfungen", "", "l", "", 1500, false));
                    columns.Add(new ReportColumnParams("", "", "c", "", 300));

                    data.Clear();

                    // Messages are text-only rows; the empty second cell keeps every row at two
                    // elements.
                    foreach (string msg in ev.commonMsg)
                    {
                        row = new List<object>();
                        row.Add(msg);
                        row.Add("");
                        data.Add(row);
                    }

                    if (wd.evidence_42 && ev.ev42Msg.Count > 0)
                    {
                        row = new List<object>();
                        row.Add("Anwendungsbedingungen nach Abschnitt 4.2");
                        row.Add("");
                        data.Add(row);

                        foreach (string msg in ev.ev42Msg)
                        {
                            row = new List<object>();
                            // Messages containing "Hinweis:" are wrapped in {% %} markup for
                            // FillNonExTable. All other messages are passed on unchanged.
                            if (msg.Contains("Hinweis:"))
                                row.Add("{%" + msg + "%}");
                            else
                                row.Add(msg);
                            row.Add("");
                            data.Add(row);
                        }
                    }
                    else if (!wd.evidence_42 && wd.evidence_A && ev.evAMsg.Count > 0)
                    {
                        row = new List<object>();
                        row.Add("Anwendungsbedingungen nach Anhang A");
                        row.Add("");
                        data.Add(row);

                        foreach (string msg in ev.evAMsg)
                        {
                            row = new List<object>();
                            // Same handling as the 4.2 messages, applied to the Anhang A list.
                            if (msg.Contains("Hinweis:"))
                                row.Add("{%" + msg + "%}");
                            else
                                row.Add(msg);
                            row.Add("");
                            data.Add(row);
                        }
                    }

                    table = reportGeneration.ReportGeneration.FillNonExTable(columns, data, 0, xrPanelErrorMsg.Controls, reportGeneration.ReportGeneration.boldNormalArial, reportGeneration.ReportGeneration.normalSmallArial, reportGeneration.ReportGeneration.normalSmallArialGray, false);
                }

                #endregion


                #region Material-Daten

                columns.Clear();
                columns.Add(new ReportColumnParams("Materialdaten", "", "l", "", 1500, false));
                columns.Add(new ReportColumnParams("", "", "c", "", 300));

                data.Clear();

                // Stoneart
                str = EnumText(wd._brickType);

                row = new List<object>();
                row.Add("Steinart");
                row.Add(string.Format("{0}", str));
                data.Add(row);

                // Stone type
                str = EnumText(wd._stoneType);

                row = new List<object>();
                row.Add("Steinsorte");
                row.Add(string.Format("{0}", str));
                data.Add(row);

                // Stone type 2
                str = EnumText(wd._stoneType2);

                row = new List<object>();
                row.Add("Sorte/Bezeichnung");
                row.Add(string.Format("{0}", str));
                data.Add(row);

                // Stone strength
                row = new List<object>();
                row.Add("SFK");
                row.Add(string.Format("{0}", wd._stoneStrength));
                data.Add(row);

                // Stone strength class
                row = new List<object>();
                row.Add("Rohdichteklasse");
                row.Add(string.Format("{0:f2}", wd._bulkDensClass));
                data.Add(row);

                // Mortel type
                str = EnumText(wd._mortarType);

                // Catches a "none" text that EnumText returns from its fallback path. If the
                // resource lookup throws, EnumText returns e.ToString(), for example "None", and
                // this comparison turns it into N/A.
                if (str.ToLower() == "none")
                    str = "N/A";

                row = new List<object>();
                row.Add("Mörtelart");
                row.Add(string.Format("{0}", str));
                data.Add(row);

                // stone pressure resistance
                row = new List<object>();
                row.Add("Mittlere Steindruckfestigkeit f{_St_} [N/mm²]");
                row.Add(string.Format("{0:f2}", wd.mat_fSt));
                data.Add(row);

                // resistance mortar pressure
                row = new List<object>();
                row.Add("Rechenwert der Mörteldruckfestigkeit f{_m_} [N/mm²]");
                row.Add(string.Format("{0:f2}", wd.mat_fm));
                data.Add(row);

                // characteristic resistance
                row = new List<object>();
                row.Add("Charakteristische Mauerwerksdruckfestigkeit f{_k_} [N/mm²]");
                row.Add(string.Format("{0:f2}", wd.mat_fk));
                data.Add(row);

                // Elasticity modulus
                row = new List<object>();
                row.Add("Elastizitätsmodul des Mauerwerks E{_M_} [N/mm²]");
                // The modulus is printed without decimals; the strengths above are printed with
                // two.
                row.Add(string.Format("{0:f0}", wd.mat_E));
                data.Add(row);

                // bulk density
                row = new List<object>();
                row.Add("Wichte der Wand γ [kN/m³]");
                row.Add(string.Format("{0}", wd.bulkDensity));
                data.Add(row);

                table = reportGeneration.ReportGeneration.FillNonExTable(columns, data, 0, xrPanelMaterial.Controls, reportGeneration.ReportGeneration.boldNormalArial, reportGeneration.ReportGeneration.normalSmallArial, reportGeneration.ReportGeneration.normalSmallArialGray, false);

                #endregion


                #region Berechnung

                columns.Clear();
                columns.Add(new ReportColumnParams("Berechnungsparameter", "", "l", "", 1500, false));
                columns.Add(new ReportColumnParams("", "", "c", "", 300));


                // The calculation table takes its rows from the chosen evidence. 4.2 prints Φ1
                // (unless wallTypeIndex is 0), Φ2 and ΦS; Anhang A prints c_A instead. Both print
                // the ratios, h_ef, hef/tef, f_d and A.
                if (wd.evidence_42)
                {
                    data.Clear();

                    // The element ratios depend on showElementRows, set in the geometry section,
                    // so the two sections show element data together.
                    if (showElementRows == true)
                    {
                        // hu2lu
                        row = new List<object>();
                        row.Add("h{_u_} / l{_u_} [-]");
                        row.Add(string.Format("{0:f2}", ev.hu2lu));
                        data.Add(row);

                        // lol2hu
                        row = new List<object>();
                        row.Add("l{_ol_} / h{_u_} [-]");
                        row.Add(string.Format("{0:f2}", ev.lol2hu));
                        data.Add(row);
                    }

                    // a3
                    row = new List<object>();
                    row.Add("a{_3_} [-]");
                    row.Add(string.Format("{0:f2}", ev.a3));
                    data.Add(row);

                    // a4
                    row = new List<object>();
                    row.Add("a{_4_} [-]");
                    row.Add(string.Format("{0:f2}", ev.a4));
                    data.Add(row);

                    // p2
                    row = new List<object>();
                    row.Add("ρ{_2_} [-]");
                    row.Add(string.Format("{0:f2}", ev.p2));
                    data.Add(row);

                    // h_ef
                    row = new List<object>();
                    row.Add("h{_ef_} [m]");
                    row.Add(string.Format("{0:f2}", ev.h_ef));
                    data.Add(row);

                    // Adds a note when b exceeds the limit and h_ef is computed as for 2-sided
                    // support. The value itself comes from ev. For example, t = 240 mm gives 30t =
                    // 7200 mm, so b = 7.5 m (7500 mm) adds the 4-sided note; for 3-sided, 15t =
                    // 3600 mm, so b' = 4.0 m adds the other note.
                    if (wd.holdingIndex == 2 && b * 1000 > 30 * wallWidth)
                    {
                        row = new List<object>();
                        row.Add("Die Berechnung der Knicklänge h{_ef_} erfolgt aufgrund b > 30t wie für 2-seitige Halterung.");
                        row.Add("");
                        data.Add(row);
                    }
                    else if (wd.holdingIndex == 1 && b * 1000 > 15 * wallWidth)
                    {
                        row = new List<object>();
                        row.Add("Die Berechnung der Knicklänge h{_ef_} erfolgt aufgrund b' > 15t wie für 2-seitige Halterung.");
                        row.Add("");
                        data.Add(row);
                    }

                    // hef2tef
                    row = new List<object>();
                    row.Add("h{_ef_} / t{_ef_} [-]");
                    row.Add(string.Format("{0:f2}", ev.hef2tef));
                    data.Add(row);

                    // Φ1 is left out for index 0 (load-bearing interior wall).
                    if (wd.wallTypeIndex != 0)
                    {
                        // phi1
                        row = new List<object>();
                        row.Add("Φ{_1_} [-]");
                        row.Add(string.Format("{0:f2}", ev.phi1));
                        data.Add(row);
                    }

                    // phi2
                    row = new List<object>();
                    row.Add("Φ{_2_} [-]");
                    row.Add(string.Format("{0:f2}", ev.phi2));
                    data.Add(row);

                    // phiS
                    row = new List<object>();
                    row.Add("Φ{_S_} [-]");
                    row.Add(string.Format("{0:f2}", ev.phiS));
                    data.Add(row);

                    // f_d
                    row = new List<object>();
                    row.Add("f{_d_} [N/mm²]");
                    row.Add(string.Format("{0:f2}", ev.f_d));
                    data.Add(row);

                    // A
                    row = new List<object>();
                    row.Add("A [mm²]");
                    row.Add(string.Format("{0:f2}", ev.A));
                    data.Add(row);

                    table = reportGeneration.ReportGeneration.FillNonExTable(columns, data, 0, xrPanelEvidenceResult.Controls, reportGeneration.ReportGeneration.boldNormalArial, reportGeneration.ReportGeneration.normalSmallArial, reportGeneration.ReportGeneration.normalSmallArialGray, false);
                }
                else if (wd.evidence_A)
                {
                    data.Clear();

                    if (showElementRows == true)
                    {
                        // hu2lu
                        row = new List<object>();
                        row.Add("h{_u_} / l{_u_} [-]");
                        row.Add(string.Format("{0:f2}", ev.hu2lu));
                        data.Add(row);

                        // lol2hu
                        row = new List<object>();
                        row.Add("l{_ol_} / h{_u_} [-]");
                        row.Add(string.Format("{0:f2}", ev.lol2hu));
                        data.Add(row);
                    }

                    // a3
                    row = new List<object>();
                    row.Add("a{_3_} [-]");
                    row.Add(string.Format("{0:f2}", ev.a3));
                    data.Add(row);

                    // a4
                    row = new List<object>();
                    row.Add("a{_4_} [-]");
                    row.Add(string.Format("{0:f2}", ev.a4));
                    data.Add(row);

                    // p2
                    row = new List<object>();
                    row.Add("ρ{_2_} [-]");
                    row.Add(string.Format("{0:f2}", ev.p2));
                    data.Add(row);

                    // h_ef
                    row = new List<object>();
                    row.Add("h{_ef_} [m]");
                    row.Add(string.Format("{0:f2}", ev.h_ef));
                    data.Add(row);

                    // Same limits and notes as in the 4.2 branch; the two branches differ only in
                    // the factor rows that follow.
                    if (wd.holdingIndex == 2 && b * 1000 > 30 * wallWidth)
                    {
                        row = new List<object>();
                        row.Add("Die Berechnung der Knicklänge h{_ef_} erfolgt aufgrund b > 30t wie für 2-seitige Halterung.");
                        row.Add("");
                        data.Add(row);
                    }
                    else if (wd.holdingIndex == 1 && b * 1000 > 15 * wallWidth)
                    {
                        row = new List<object>();
                        row.Add("Die Berechnung der Knicklänge h{_ef_} erfolgt aufgrund b' > 15t wie für 2-seitige Halterung.");
                        row.Add("");
                        data.Add(row);
                    }

                    // hef2tef
                    row = new List<object>();
                    row.Add("h{_ef_} / t{_ef_} [-]");
                    row.Add(string.Format("{0:f2}", ev.hef2tef));
                    data.Add(row);

                    // cA
                    row = new List<object>();
                    row.Add("c{_A_} [-]");
                    row.Add(string.Format("{0:f2}", ev.ca));
                    data.Add(row);

                    // f_d
                    row = new List<object>();
                    row.Add("f{_d_} [N/mm²]");
                    row.Add(string.Format("{0:f2}", ev.f_d));
                    data.Add(row);

                    // A
                    row = new List<object>();
                    row.Add("A [mm²]");
                    row.Add(string.Format("{0:f2}", ev.A));
                    data.Add(row);

                    table = reportGeneration.ReportGeneration.FillNonExTable(columns, data, 0, xrPanelEvidenceResult.Controls, reportGeneration.ReportGeneration.boldNormalArial, reportGeneration.ReportGeneration.normalSmallArial, reportGeneration.ReportGeneration.normalSmallArialGray, false);
                }
                else
                {
                    // With no evidence chosen, the calculation panel still gets a one-row table,
                    // so the panels below keep a consistent layout.
                    data.Clear();

                    row = new List<object>();
                    row.Add("Es wurde kein Nachweis ausgewählt");
                    row.Add("");
                    data.Add(row);

                    table = reportGeneration.ReportGeneration.FillNonExTable(columns, data, 0, xrPanelEvidenceResult.Controls, reportGeneration.ReportGeneration.boldNormalArial, reportGeneration.ReportGeneration.normalSmallArial, reportGeneration.ReportGeneration.normalSmallArialGray, false);
                }

                // The design resistance table holds NRd_42 or NRd_A, depending on the evidence, or
                // the placeholder text.
                columns.Clear();
                columns.Add(new ReportColumnParams("Bemessungswert des vertikalen Tragwiderstands", "", "l", "", 1500, false));
                columns.Add(new ReportColumnParams("", "", "c", "", 300));

                data.Clear();

                if (wd.evidence_42)
                {
                    // NRd
                    row = new List<object>();
                    row.Add("N{_Rd_} [kN/m]");
                    row.Add(string.Format("{0:f2}", ev.NRd_42));
                    data.Add(row);
                }
                else if (wd.evidence_A)
                {
                    // NRd
                    row = new List<object>();
                    row.Add("N{_Rd_} [kN/m]");
                    row.Add(string.Format("{0:f2}", ev.NRd_A));
                    data.Add(row);
                }
                else
                {
                    row = new List<object>();
                    row.Add("Es wurde kein Nachweis ausgewählt");
                    row.Add("");
                    data.Add(row);
                }

                table = reportGeneration.ReportGeneration.FillNonExTable(columns, data, 0, xrPanelEvidenceResult4.Controls, reportGeneration.ReportGeneration.boldNormalArial, reportGeneration.ReportGeneration.normalSmallArial, reportGeneration.ReportGeneration.normalSmallArialGray, false);

                // Repeats the foot load computed in the loads section, here with two decimals so
                // it matches the verdict line.
                columns.Clear();
                columns.Add(new ReportColumnParams("Bemessungswert am Wandfuß", "", "l", "", 1500, false));
                columns.Add(new ReportColumnParams("", "", "c", "", 300));

                data.Clear();

                // ned bottom
                if (wd.evidence_42)
                {
                    row = new List<object>();
                    row.Add("N{_Ed_} am Wandfuß [kN/m]");
                    row.Add(string.Format("{0:f2}", ev.EG + wd.ned));
                    data.Add(row);
                }
                else if (wd.evidence_A)
                {
                    row = new List<object>();
                    row.Add("N{_Ed_} am Wandfuß [kN/m]");
                    row.Add(string.Format("{0:f2}", ev.EG + wd.ned));
                    data.Add(row);
                }
                else
                {
                    row = new List<object>();
                    row.Add("Es wurde kein Nachweis ausgewählt");
                    row.Add("");
                    data.Add(row);
                }

                table = reportGeneration.ReportGeneration.FillNonExTable(columns, data, 0, xrPanelEvidenceResult2.Controls, reportGeneration.ReportGeneration.boldNormalArial, reportGeneration.ReportGeneration.normalSmallArial, reportGeneration.ReportGeneration.normalSmallArialGray, false);
                #endregion


                // Passes the caption control to Global.SetRichtext and stores the returned RTF.
                // The fire-case texts below go through the same step after their Text is set.
                xrRichTextEvidenceCaption.Rtf = Global.SetRichtext(xrRichTextEvidenceCaption);

                // Pictogramm
                if (wd.evidence_42)
                {
                    // A successful status prints "≤" with the ok image, a failed status ">" with
                    // the failed image, and any other status a cannot-be-checked text with the
                    // failed image. For example, 134.5 against 210.3 prints "134.50 kN/m ≤ 210.30
                    // kN/m".
                    if (ev.status42 == EvidenceStatus.successful)
                    {
                        xrLabelEvidenceResult.Text = string.Format("{0:f2} kN/m ≤ {1:f2} kN/m", ev.EG + wd.ned, ev.NRd_42);
                        xrPictureBoxEvidenceResult.Image = Properties.Resources.ok;
                    }
                    else if (ev.status42 == EvidenceStatus.failed)
                    {
                        xrLabelEvidenceResult.Text = string.Format("{0:f2} kN/m > {1:f2} kN/m", ev.EG + wd.ned, ev.NRd_42);
                        xrPictureBoxEvidenceResult.Image = Properties.Resources.failed;
                    }
                    else
                    {
                        xrLabelEvidenceResult.Text = "Nachweis kann nicht geführt werden";
                        xrPictureBoxEvidenceResult.Image = Properties.Resources.failed;
                    }
                }
                else if (wd.evidence_A)
                {
                    if (ev.statusA == EvidenceStatus.successful)
                    {
                        xrLabelEvidenceResult.Text = string.Format("{0:f2} kN/m ≤ {1:f2} kN/m", ev.EG + wd.ned, ev.NRd_A);
                        xrPictureBoxEvidenceResult.Image = Properties.Resources.ok;
                    }
                    else if (ev.statusA == EvidenceStatus.failed)
                    {
                        xrLabelEvidenceResult.Text = string.Format("{0:f2} kN/m > {1:f2} kN/m", ev.EG + wd.ned, ev.NRd_A);
                        xrPictureBoxEvidenceResult.Image = Properties.Resources.failed;
                    }
                    else
                    {
                        xrLabelEvidenceResult.Text = "Nachweis kann nicht geführt werden";
                        xrPictureBoxEvidenceResult.Image = Properties.Resources.failed;
                    }
                }
                else
                {
                    // When no evidence is chosen, the verdict reads as not checkable and shows the
                    // failed image.
                    xrLabelEvidenceResult.Text = "Nachweis kann nicht geführt werden";
                    xrPictureBoxEvidenceResult.Image = Properties.Resources.failed;
                }


                // alpha_fi

                xrPanelBrandfall.Visible = false;
                // All fire-case controls start hidden; only the Kalksandsteine branch below makes
                // any of them visible.
                xrRichText_alpha_6_fi.Visible = false;
                xrRichText_alpha_fi.Visible = false;

                if (wd._brickType == Masonry_DefinitionsDIN_EN.MaterialType.Kalksandsteine)
                {
                    // alpha_fi is shown only when the calculation asks for it. The label prefix
                    // and the value are set as Text before SetRichtext is given the control.
                    if (ev.use_alpha_fi)
                    {
                        xrPanelBrandfall.Visible = true;
                        xrRichText_alpha_fi.Visible = true;
                        xrRichText_alpha_fi.Text = VWallText.Brandfall_replabel + ev.alpha_fi.ToString("f2");
                        xrRichText_alpha_fi.Rtf = Global.SetRichtext(xrRichText_alpha_fi);
                    }
                    else
                    {
                        xrRichText_alpha_fi.Visible = false;
                    }

                    // alpha_6_fi is printed as a number only when the wall thickness equals the
                    // bearing depth, for example a 240 mm wall on a 240 mm bearing. Otherwise a
                    // fixed text says no calculation is made. Both branches show the panel, so
                    // every Kalksandsteine wall has a visible fire-case panel.
                    if (wallWidth == tBearing)
                    {
                        xrPanelBrandfall.Visible = true;
                        xrRichText_alpha_6_fi.Visible = true;
                        xrRichText_alpha_6_fi.Text = VWallText.Brandfall_6_replabel + ev.alpha_6_fi.ToString("f2");
                        xrRichText_alpha_6_fi.Rtf = Global.SetRichtext(xrRichText_alpha_6_fi);
                    }
                    else
                    {
                        xrPanelBrandfall.Visible = true;
                        xrRichText_alpha_6_fi.Visible = true;
                        xrRichText_alpha_6_fi.Text = VWallText.Brandfall_keine_Rechnung_rep;
                        xrRichText_alpha_6_fi.Rtf = Global.SetRichtext(xrRichText_alpha_6_fi);
                    }
                }
                else
                {
                    xrPanelBrandfall.Visible = false;
                    xrRichText_alpha_6_fi.Visible = false;
                    xrRichText_alpha_fi.Visible = false;
                }

                // The three nested tests are exactly the negation of the condition that decides
                // whether messages are printed. When the message panel stayed empty, it is hidden
                // and every control placed below it moves up by its height plus 10. With the
                // designer height of 40 that is 50 units. The label and page break above it stay
                // where they are.
                if (ev.commonMsg.Count == 0)
                {
                    if (!wd.evidence_42 || ev.ev42Msg.Count == 0)
                    {
                        if (wd.evidence_42 || !wd.evidence_A || ev.evAMsg.Count == 0)
                        {
                            float moveUp = xrPanelErrorMsg.HeightF + 10;
                            xrPanelErrorMsg.Visible = false;
                            xrPanelEvidenceResult.LocationF = new PointF(0.0f, xrPanelEvidenceResult.LocationF.Y - moveUp);
                            xrPanelEvidenceResult2.LocationF = new PointF(0.0f, xrPanelEvidenceResult2.LocationF.Y - moveUp);
                            xrPanelEvidenceResult3.LocationF = new PointF(0.0f, xrPanelEvidenceResult3.LocationF.Y - moveUp);
                            xrLabelEvidenceCaption.LocationF = new PointF(0.0f, xrLabelEvidenceCaption.LocationF.Y - moveUp);
                            xrPanelEvidenceResult4.LocationF = new PointF(0.0f, xrPanelEvidenceResult4.LocationF.Y - moveUp);
                            xrPanelBrandfall.LocationF = new PointF(0.0f, xrPanelBrandfall.LocationF.Y - moveUp);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // The report creation reports the error instead of printing a half-filled page.
                throw;
            }

        }

        /// <summary>
        /// Builds a resource key from the enum's type name and value name joined by an underscore,
        /// for example MaterialType_Kalksandsteine. ResourceManager.GetString returns null for a
        /// key it does not find, which maps to N/A, as do empty and "none" texts. If the lookup
        /// throws, the raw value name is returned instead.
        /// </summary>
        public string EnumText(Enum e)
        {
            try
            {
                if (e == null) return "N/A";
                string text = Properties.EnumTranslation.ResourceManager.GetString(e.GetType().Name + "_" + e.ToString());
                if (text == null || text == "" || text.ToLower() == "none")
                    return "N/A";
                return text;
            }
            catch (Exception)
            {
                return e.ToString();
            }
        }

        /// <summary>
        /// Attached to the condition cells and to the last load cell. The brick text, trimmed,
        /// chooses the image: "1" gives ok, "0" gives failed, and anything else leaves the cell
        /// untouched. A null brick text raises an exception that the empty catch discards, so it
        /// never reaches the report rendering.
        /// </summary>
        public void CustomCellDraw(Object sender, DevExpress.XtraReports.UI.DrawEventArgs e)
        {

            try
            {
                // for pictograms
                Bitmap bitmap;

                if (e.Brick.Text.Trim() == "1")
                    bitmap = Properties.Resources.ok;
                else if (e.Brick.Text.Trim() == "0")
                    bitmap = Properties.Resources.failed;
                else
                    return;

                // The image is a 66 × 66 square centred in the cell. For example, bounds at left
                // 1600, width 200, top 100, height 80 give the square's corner at (1667, 107).
                float imageSize = 66;

                e.UniGraphics.DrawImage(DevExpress.Drawing.Platform.GdiPlus.GdiPlusImage.Wrap(bitmap), new RectangleF(e.Bounds.Left + e.Bounds.Width / 2 - imageSize / 2, e.Bounds.Top + e.Bounds.Height / 2 - imageSize / 2, imageSize, imageSize));

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class and stays null unless set elsewhere, so
            // the check keeps Dispose from dereferencing it; the base class disposes the report
            // itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Designer-built layout at Dpi 254. From top to bottom it holds the caption, the evidence
        /// type and text, the input data tables (conditions, geometry, loads, material), a page
        /// break, the results heading, the message panel, the calculation, resistance and foot-load
        /// panels, the verdict panel and the fire-case panel. The 40-high panels are empty
        /// placeholders that FillData fills with tables. The rich-text bodies are loaded from this
        /// class's resources.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Report_Wall));
            this.xrLabelWallCaption = new XRLabel();
            this.xrLabelEvidence = new XRLabel();
            this.xrPanelEvidence = new XRPanel();
            this.xrPanelMaterial = new XRPanel();
            this.xrPanelGeometry = new XRPanel();
            this.xrPanelLoads = new XRPanel();
            this.xrPanelEvidenceResult = new XRPanel();
            this.xrPanelEvidenceResult2 = new XRPanel();
            this.xrPanelEvidenceResult3 = new XRPanel();
            this.xrPictureBoxEvidenceResult = new XRPictureBox();
            this.xrLabelEvidenceResult = new XRLabel();
            this.xrRichTextEvidenceCaption = new XRRichText();
            this.xrLabelEvidenceType = new XRLabel();
            this.xrLabelEvidenceResults = new XRLabel();
            this.xrLabelEvidenceCaption = new XRLabel();
            this.xrPanelEvidenceResult4 = new XRPanel();
            this.xrPageBreak1 = new XRPageBreak();
            this.xrPanelErrorMsg = new XRPanel();
            this.xrLabelInputData = new XRLabel();
            this.xrLabelBrandfall = new XRLabel();
            this.xrPanelBrandfall = new XRPanel();
            this.xrRichText_alpha_fi = new XRRichText();
            this.xrRichText_alpha_6_fi = new XRRichText();
            ((ISupportInitialize)(this.xrRichTextEvidenceCaption)).BeginInit();
            ((ISupportInitialize)(this.xrRichText_alpha_fi)).BeginInit();
            ((ISupportInitialize)(this.xrRichText_alpha_6_fi)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrPanelBrandfall,
            this.xrLabelInputData,
            this.xrPanelErrorMsg,
            this.xrPageBreak1,
            this.xrPanelEvidenceResult4,
            this.xrLabelEvidenceCaption,
            this.xrLabelEvidenceResults,
            this.xrLabelEvidenceType,
            this.xrPanelEvidenceResult3,
            this.xrPanelEvidenceResult2,
            this.xrPanelEvidenceResult,
            this.xrPanelLoads,
            this.xrPanelGeometry,
            this.xrPanelMaterial,
            this.xrPanelEvidence,
            this.xrLabelEvidence,
            this.xrLabelWallCaption});
            this.Detail.HeightF = 1206.75F;
            this.Detail.StylePriority.UseFont = false;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 100F;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 100F;
            // 
            // xrLabelWallCaption
            // 
            this.xrLabelWallCaption.Dpi = 254F;
            this.xrLabelWallCaption.Font = new Font("Times New Roman", 14F, FontStyle.Bold | FontStyle.Underline);
            this.xrLabelWallCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabelWallCaption.Name = "xrLabelWallCaption";
            this.xrLabelWallCaption.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelWallCaption.SizeF = new SizeF(1800F, 58.42004F);
            this.xrLabelWallCaption.StylePriority.UseFont = false;
            this.xrLabelWallCaption.Text = "Wand {0}";
            // 
            // xrLabelEvidence
            // 
            this.xrLabelEvidence.Dpi = 254F;
            this.xrLabelEvidence.Font = new Font("Arial", 10F);
            this.xrLabelEvidence.LocationFloat = new DevExpress.Utils.PointFloat(0F, 124.5659F);
            this.xrLabelEvidence.Name = "xrLabelEvidence";
            this.xrLabelEvidence.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelEvidence.SizeF = new SizeF(1800F, 55.02084F);
            this.xrLabelEvidence.StylePriority.UseFont = false;
            this.xrLabelEvidence.StylePriority.UseTextAlignment = false;
            this.xrLabelEvidence.Text = "Der Nachweis wird nach Abschnitt 4.2 der DIN EN 1996-3: 2010-12 und DIN EN 1996-3/NA:2012-01 durchgeführt";
            this.xrLabelEvidence.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrPanelEvidence
            // 
            this.xrPanelEvidence.Dpi = 254F;
            this.xrPanelEvidence.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 180.2708F);
            this.xrPanelEvidence.Name = "xrPanelEvidence";
            this.xrPanelEvidence.SizeF = new SizeF(1800F, 40F);
            // 
            // xrPanelMaterial
            // 
            this.xrPanelMaterial.Dpi = 254F;
            this.xrPanelMaterial.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 420.8367F);
            this.xrPanelMaterial.Name = "xrPanelMaterial";
            this.xrPanelMaterial.SizeF = new SizeF(1800F, 40F);
            // 
            // xrPanelGeometry
            // 
            this.xrPanelGeometry.Dpi = 254F;
            this.xrPanelGeometry.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 299.1909F);
            this.xrPanelGeometry.Name = "xrPanelGeometry";
            this.xrPanelGeometry.SizeF = new SizeF(1800F, 40F);
            // 
            // xrPanelLoads
            // 
            this.xrPanelLoads.Dpi = 254F;
            this.xrPanelLoads.LocationFloat = new DevExpress.Utils.PointFloat(0F, 359.9825F);
            this.xrPanelLoads.Name = "xrPanelLoads";
            this.xrPanelLoads.SizeF = new SizeF(1800F, 40F);
            // 
            // xrPanelEvidenceResult
            // 
            this.xrPanelEvidenceResult.Dpi = 254F;
            this.xrPanelEvidenceResult.LocationFloat = new DevExpress.Utils.PointFloat(0F, 600.4853F);
            this.xrPanelEvidenceResult.Name = "xrPanelEvidenceResult";
            this.xrPanelEvidenceResult.SizeF = new SizeF(1800F, 40F);
            // 
            // xrPanelEvidenceResult2
            // 
            this.xrPanelEvidenceResult2.Dpi = 254F;
            this.xrPanelEvidenceResult2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 737.2144F);
            this.xrPanelEvidenceResult2.Name = "xrPanelEvidenceResult2";
            this.xrPanelEvidenceResult2.SizeF = new SizeF(1800F, 40F);
            // 
            // xrPanelEvidenceResult3
            // 
            this.xrPanelEvidenceResult3.Controls.AddRange(new XRControl[] {
            this.xrPictureBoxEvidenceResult,
            this.xrLabelEvidenceResult,
            this.xrRichTextEvidenceCaption});
            this.xrPanelEvidenceResult3.Dpi = 254F;
            this.xrPanelEvidenceResult3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 861.4665F);
            this.xrPanelEvidenceResult3.Name = "xrPanelEvidenceResult3";
            this.xrPanelEvidenceResult3.SizeF = new SizeF(1800F, 105.8333F);
            // 
            // xrPictureBoxEvidenceResult
            // 
            this.xrPictureBoxEvidenceResult.Dpi = 254F;
            this.xrPictureBoxEvidenceResult.LocationFloat = new DevExpress.Utils.PointFloat(1633.313F, 0F);
            this.xrPictureBoxEvidenceResult.Name = "xrPictureBoxEvidenceResult";
            this.xrPictureBoxEvidenceResult.SizeF = new SizeF(166.6875F, 96.92004F);
            this.xrPictureBoxEvidenceResult.Sizing = ImageSizeMode.ZoomImage;
            // 
            // xrLabelEvidenceResult
            // 
            this.xrLabelEvidenceResult.Dpi = 254F;
            this.xrLabelEvidenceResult.LocationFloat = new DevExpress.Utils.PointFloat(0F, 49.08344F);
            this.xrLabelEvidenceResult.Name = "xrLabelEvidenceResult";
            this.xrLabelEvidenceResult.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelEvidenceResult.SizeF = new SizeF(900F, 47.83661F);
            this.xrLabelEvidenceResult.Text = "xrLabelEvidenceResult";
            // 
            // xrRichTextEvidenceCaption
            // 
            this.xrRichTextEvidenceCaption.Dpi = 254F;
            this.xrRichTextEvidenceCaption.Font = new Font("Arial", 12F);
            this.xrRichTextEvidenceCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrRichTextEvidenceCaption.Name = "xrRichTextEvidenceCaption";
            this.xrRichTextEvidenceCaption.SerializableRtfString = resources.GetString("xrRichTextEvidenceCaption.SerializableRtfString");
            this.xrRichTextEvidenceCaption.SizeF = new SizeF(900F, 49.0835F);
            this.xrRichTextEvidenceCaption.StylePriority.UseFont = false;
            // 
            // xrLabelEvidenceType
            // 
            this.xrLabelEvidenceType.Dpi = 254F;
            this.xrLabelEvidenceType.Font = new Font("Times New Roman", 12F, FontStyle.Bold | FontStyle.Underline);
            this.xrLabelEvidenceType.LocationFloat = new DevExpress.Utils.PointFloat(4.037221E-05F, 71.4375F);
            this.xrLabelEvidenceType.Name = "xrLabelEvidenceType";
            this.xrLabelEvidenceType.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelEvidenceType.SizeF = new SizeF(1800F, 53.12838F);
            this.xrLabelEvidenceType.StylePriority.UseFont = false;
            this.xrLabelEvidenceType.Text = "Nachweisverfahren";
            // 
            // xrLabelEvidenceResults
            // 
            this.xrLabelEvidenceResults.Dpi = 254F;
            this.xrLabelEvidenceResults.Font = new Font("Times New Roman", 12F, FontStyle.Bold | FontStyle.Underline);
            this.xrLabelEvidenceResults.LocationFloat = new DevExpress.Utils.PointFloat(0F, 480.5658F);
            this.xrLabelEvidenceResults.Name = "xrLabelEvidenceResults";
            this.xrLabelEvidenceResults.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelEvidenceResults.SizeF = new SizeF(1800F, 53.12838F);
            this.xrLabelEvidenceResults.StylePriority.UseFont = false;
            this.xrLabelEvidenceResults.Text = "Berechnungsergebnisse";
            // 
            // xrLabelEvidenceCaption
            // 
            this.xrLabelEvidenceCaption.Dpi = 254F;
            this.xrLabelEvidenceCaption.Font = new Font("Times New Roman", 12F, FontStyle.Bold | FontStyle.Underline);
            this.xrLabelEvidenceCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 808.3363F);
            this.xrLabelEvidenceCaption.Name = "xrLabelEvidenceCaption";
            this.xrLabelEvidenceCaption.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelEvidenceCaption.SizeF = new SizeF(1800F, 53.12838F);
            this.xrLabelEvidenceCaption.StylePriority.UseFont = false;
            this.xrLabelEvidenceCaption.Text = "Nachweis";
            // 
            // xrPanelEvidenceResult4
            // 
            this.xrPanelEvidenceResult4.Dpi = 254F;
            this.xrPanelEvidenceResult4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 668.1075F);
            this.xrPanelEvidenceResult4.Name = "xrPanelEvidenceResult4";
            this.xrPanelEvidenceResult4.SizeF = new SizeF(1800F, 40F);
            // 
            // xrPageBreak1
            // 
            this.xrPageBreak1.Dpi = 254F;
            this.xrPageBreak1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 480.5658F);
            this.xrPageBreak1.Name = "xrPageBreak1";
            // 
            // xrPanelErrorMsg
            // 
            this.xrPanelErrorMsg.Dpi = 254F;
            this.xrPanelErrorMsg.LocationFloat = new DevExpress.Utils.PointFloat(0F, 533.6942F);
            this.xrPanelErrorMsg.Name = "xrPanelErrorMsg";
            this.xrPanelErrorMsg.SizeF = new SizeF(1800F, 40F);
            // 
            // xrLabelInputData
            // 
            this.xrLabelInputData.Dpi = 254F;
            this.xrLabelInputData.Font = new Font("Times New Roman", 12F, FontStyle.Bold | FontStyle.Underline);
            this.xrLabelInputData.LocationFloat = new DevExpress.Utils.PointFloat(0F, 246.0625F);
            this.xrLabelInputData.Name = "xrLabelInputData";
            this.xrLabelInputData.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelInputData.SizeF = new SizeF(1800F, 53.12838F);
            this.xrLabelInputData.StylePriority.UseFont = false;
            this.xrLabelInputData.Text = "Eingabedaten";
            // 
            // xrLabelBrandfall
            // 
            this.xrLabelBrandfall.Dpi = 254F;
            this.xrLabelBrandfall.Font = new Font("Times New Roman", 12F, FontStyle.Bold | FontStyle.Underline);
            this.xrLabelBrandfall.LocationFloat = new DevExpress.Utils.PointFloat(0.0005248387F, 0F);
            this.xrLabelBrandfall.Name = "xrLabelBrandfall";
            this.xrLabelBrandfall.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelBrandfall.SizeF = new SizeF(1800F, 53.12838F);
            this.xrLabelBrandfall.StylePriority.UseFont = false;
            this.xrLabelBrandfall.Text = "Nachweis für den Brandfall";
            // 
            // xrPanelBrandfall
            // 
            this.xrPanelBrandfall.Controls.AddRange(new XRControl[] {
            this.xrRichText_alpha_fi,
            this.xrRichText_alpha_6_fi,
            this.xrLabelBrandfall});
            this.xrPanelBrandfall.Dpi = 254F;
            this.xrPanelBrandfall.LocationFloat = new DevExpress.Utils.PointFloat(0F, 992.1875F);
            this.xrPanelBrandfall.Name = "xrPanelBrandfall";
            this.xrPanelBrandfall.SizeF = new SizeF(1800F, 158.4584F);
            // 
            // xrRichText_alpha_fi
            // 
            this.xrRichText_alpha_fi.Dpi = 254F;
            this.xrRichText_alpha_fi.Font = new Font("Arial", 12F);
            this.xrRichText_alpha_fi.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100.9683F);
            this.xrRichText_alpha_fi.Name = "xrRichText_alpha_fi";
            this.xrRichText_alpha_fi.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrRichText_alpha_fi.SerializableRtfString = resources.GetString("xrRichText_alpha_fi.SerializableRtfString");
            this.xrRichText_alpha_fi.SizeF = new SizeF(1800F, 47.84002F);
            // 
            // xrRichText_alpha_6_fi
            // 
            this.xrRichText_alpha_6_fi.Dpi = 254F;
            this.xrRichText_alpha_6_fi.Font = new Font("Arial", 12F);
            this.xrRichText_alpha_6_fi.LocationFloat = new DevExpress.Utils.PointFloat(0.0008074443F, 53.12842F);
            this.xrRichText_alpha_6_fi.Name = "xrRichText_alpha_6_fi";
            this.xrRichText_alpha_6_fi.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrRichText_alpha_6_fi.SerializableRtfString = resources.GetString("xrRichText_alpha_6_fi.SerializableRtfString");
            this.xrRichText_alpha_6_fi.SizeF = new SizeF(1800F, 47.84002F);
            // 
            // Report_Wall
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new Margins(150, 150, 100, 100);
            this.Version = "18.2";
            ((ISupportInitialize)(this.xrRichTextEvidenceCaption)).EndInit();
            ((ISupportInitialize)(this.xrRichText_alpha_fi)).EndInit();
            ((ISupportInitialize)(this.xrRichText_alpha_6_fi)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion

        /// <summary>
        /// Stays null in this class, so the Dispose check skips it.
        /// </summary>
        private IContainer components = null;
        private XRLabel xrLabelWallCaption;
        private XRLabel xrLabelEvidence;
        private XRPanel xrPanelEvidence;
        private XRPanel xrPanelLoads;
        private XRPanel xrPanelGeometry;
        private XRPanel xrPanelMaterial;
        /// <summary>
        /// The four result panels are filled in this order: EvidenceResult gets the calculation
        /// parameters, EvidenceResult4 the design resistance, EvidenceResult2 the foot load, and
        /// EvidenceResult3 the caption, verdict text and pictogram.
        /// </summary>
        private XRPanel xrPanelEvidenceResult;
        private XRPanel xrPanelEvidenceResult2;
        private XRPanel xrPanelEvidenceResult3;
        private XRRichText xrRichTextEvidenceCaption;
        private XRLabel xrLabelEvidenceResult;
        private XRLabel xrLabelEvidenceResults;
        private XRLabel xrLabelEvidenceType;
        private XRLabel xrLabelEvidenceCaption;
        private XRPanel xrPanelEvidenceResult4;
        /// <summary>
        /// Placed at the same height as the results heading, so the calculation results start on a
        /// new page after the input data.
        /// </summary>
        private XRPageBreak xrPageBreak1;
        private XRPanel xrPanelErrorMsg;
        private XRLabel xrLabelInputData;
        private XRPictureBox xrPictureBoxEvidenceResult;
        private XRPanel xrPanelBrandfall;
        private XRLabel xrLabelBrandfall;
        private XRRichText xrRichText_alpha_fi;
        private XRRichText xrRichText_alpha_6_fi;
    }
}
