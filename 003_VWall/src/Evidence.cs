/*
 * Checks a masonry wall described by a WallData against the application conditions of DIN EN
 * 1996-3 section 4.2 or Annex A. It then computes buckling length, reduction factors, design
 * resistances and fire-related values, and grades the selected check. The constructor only stores
 * the WallData. DoCalc reads it, refills three message lists, sets status42 and statusA, and
 * leaves every intermediate result in public fields for callers to show. Condition checks can only
 * lower a status to missing. The final load-versus-resistance comparison grades a check only while
 * it is not missing, and when both checks are selected the 4.2 condition block runs instead of the
 * Annex A block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Common;
using VWall.Properties;
using static VWall.Masonry_DefinitionsDIN_EN;

namespace VWall {
    /// <summary>
    /// One evaluation of one wall: a reference to the input data, the message lists and the results
    /// of the last DoCalc run. Nothing here recomputes on its own, so after WallData changes DoCalc
    /// has to be called again before the fields are read.
    /// </summary>
    public class Evidence {
        /// <summary>
        /// Messages not tied to either check, namely no check selected or incomplete material data.
        /// Like the other two lists it is emptied at the start of each DoCalc run, so it reflects
        /// only the latest run.
        /// </summary>
        public List<string> commonMsg = new List<string>();
        /// <summary>
        /// Messages from the section 4.2 condition block: failed conditions plus informational
        /// wall-height notes, which do not change the status. It is filled only when evidence_42 is
        /// set.
        /// </summary>
        public List<string> ev42Msg = new List<string>();
        /// <summary>
        /// Messages for Annex A. Most come from the Annex A block, which runs only when 4.2 is not
        /// selected. The slenderness message is added whenever evidence_A is set, even if the 4.2
        /// block ran instead.
        /// </summary>
        public List<string> evAMsg = new List<string>();
        public string wallHeightMsg = "";

        /// <summary>
        /// Input set once by the constructor and read throughout DoCalc without a null test. A null
        /// value makes DoCalc throw on its first access, the catch absorbs it, and the statuses
        /// keep their earlier values.
        /// </summary>
        WallData wd;
        public bool showWallHeightMsg;
        
        // Status
        public EvidenceStatus status42;
        /// <summary>
        /// statusA follows the same states as status42. It is none when not selected and missing
        /// when a condition or the material data fails. After the final comparison it is successful
        /// or failed, and any status still successful is set to missing when an exception
        /// interrupts DoCalc.
        /// </summary>
        public EvidenceStatus statusA;

        // Calculations
        public double A;
        /// <summary>
        /// Effective buckling height in metres. It starts from p2 times the clear wall height and
        /// is shortened further when holdingIndex selects lateral holding within range.
        /// </summary>
        public double h_ef;
        /// <summary>
        /// phi1 is the span- and support-based reduction, phi2 the slenderness-based one, and phiS
        /// the value used in NRd_42, normally the smaller of the two.
        /// </summary>
        public double phi1, phi2, phiS;
        /// <summary>
        /// Factor on the wall height for the buckling length; 1 means no reduction. DoCalc resets
        /// it to 1 before deciding whether support and wall thickness allow 0.75 or 0.9.
        /// </summary>
        public double p2 = 1;
        /// <summary>
        /// Factor for held walls, taken from the overlap and element-proportion table in DoCalc; it
        /// enters the holdingIndex 1 formula.
        /// </summary>
        public double a3 = 1;
        /// <summary>
        /// Counterpart of a3 for holdingIndex 2, set in the same table row.
        /// </summary>
        public double a4 = 1;
        /// <summary>
        /// Design resistance for section 4.2, phiS × f_d × A / 1000. With A in mm² per metre and
        /// f_d in N/mm² this gives kN per metre of wall.
        /// </summary>
        public double NRd_42;
        /// <summary>
        /// Design compressive strength, 0.85 × fk / 1.5, reduced by a further 0.8 when
        /// wallLengthCheck is false.
        /// </summary>
        public double f_d;
        /// <summary>
        /// Element height divided by element length; it only matters when lol2hu lies between 0.2
        /// and 0.4.
        /// </summary>
        public double hu2lu;
        /// <summary>
        /// Slenderness h_ef/t, with h_ef converted to millimetres to match wallWidth. It selects
        /// the ca row and the alpha_6_fi formula.
        /// </summary>
        public double hef2tef;
        /// <summary>
        /// Overlap length divided by element height. At 0.4 or more, or below 0.2, it leaves a3 and
        /// a4 at 1.
        /// </summary>
        public double lol2hu;
        /// <summary>
        /// Factored self-weight of one metre of wall, added to the applied load ned in the final
        /// comparison and in Ned_fi.
        /// </summary>
        public double EG;
        /// <summary>
        /// Design resistance for Annex A, ca × f_d × A / 1000, in the same units as NRd_42.
        /// </summary>
        public double NRd_A;
        /// <summary>
        /// Annex A resistance coefficient chosen from slenderness, top-floor flag, strength and
        /// span. It is 0 above h_ef/t = 21, which makes NRd_A zero.
        /// </summary>
        public double ca;
        /// <summary>
        /// Ratio of the fire load Ned_fi to the resistance Nrd_fi of the selected check.
        /// </summary>
        public double alpha_fi;
        /// <summary>
        /// Fire utilisation built from omega, Ned_fi, wall thickness, fk and k0. It stays 0 when
        /// h_ef/t exceeds 25.
        /// </summary>
        public double alpha_6_fi;
        /// <summary>
        /// Material factor looked up from brick, stone, mortar and strength classes.
        /// </summary>
        public double omega;
        /// <summary>
        /// Set true only for the listed sand-lime stone combinations; DoCalc itself does not use
        /// it.
        /// </summary>
        public bool use_alpha_fi;
        /// <summary>
        /// Fire load: 70 percent of applied load plus self-weight.
        /// </summary>
        public double Ned_fi;
        /// <summary>
        /// Divisor on fk in alpha_6_fi: 1.0, or 1.25 when wallLengthCheck is false, which raises
        /// alpha_6_fi by that factor.
        /// </summary>
        public double k0;
        /// <summary>
        /// Copy of NRd_42 or NRd_A, depending on which check is selected, with 4.2 preferred. It
        /// stays 0 when neither is selected.
        /// </summary>
        public double Nrd_fi;

        /// <summary>
        /// Only stores the reference and computes nothing. All result fields keep their defaults
        /// until DoCalc runs.
        /// </summary>
        public Evidence(WallData wd) {
            try {
                this.wd = wd;
            }
            catch (Exception) { }
        }

        #region DoCalc
        /// <summary>
        /// Order matters. First clear the messages and seed the statuses from the selection. Next
        /// test the material data and read the inputs. Then run the condition block of one check
        /// and compute all results regardless of whether conditions failed. Grading comes last, so
        /// it sees every status downgrade made before it.
        /// </summary>
        public void DoCalc() {
            try {
                // Without clearing, repeated calls would append the same messages again.
                commonMsg.Clear();
                ev42Msg.Clear();
                evAMsg.Clear();

                // A selected check starts as successful so that later conditions can only lower it
                // to missing. The final comparison then decides between successful and failed.
                if (wd.evidence_42) status42 = EvidenceStatus.successful;
                else status42 = EvidenceStatus.none;
                if (wd.evidence_A) statusA = EvidenceStatus.successful;
                else statusA = EvidenceStatus.none;

                // With nothing selected, DoCalc still runs the calculations, so result fields are
                // filled but no status is graded.
                if (!wd.evidence_42 && !wd.evidence_A)
                    commonMsg.Add("Es wurde kein Nachweis ausgewählt");

                // A zero in any of the four material values marks both selected checks missing.
                // The calculation continues anyway, and with fk = 0 f_d becomes 0 and the fire
                // formulas divide by zero in double arithmetic, giving infinity or NaN rather than
                // an exception.
                if (wd.mat_E == 0 || wd.mat_fk == 0 || wd.mat_fm == 0 || wd.mat_fSt == 0) {
                    commonMsg.Add("Materialangaben unvollständig");
                    if (wd.evidence_42)
                        status42 = EvidenceStatus.missing;
                    if (wd.evidence_A)
                        statusA = EvidenceStatus.missing;
                }

                //Aufruf der Variablen und gegebenenfalls Umrechnung der Einheiten für den Übergabebereich: [mm]
                int wallWidth = Global.wallWidth[wd.wallWidthIndex];
                // wallWidth comes from the Global table by index, and an index outside it throws
                // into the catch. bearingDepth is the support depth a compared against the
                // thickness t, both in millimetres.
                int bearingDepth = wd.bearingHeight;
                // The checks below treat wallHeight, distance and effectiveSpan in metres. For
                // example, 12 × (wallWidth / 1000.0) turns t = 240 into a 2.88 height limit
                // compared directly with wallHeight.
                double wallHeight = wd.wallHeight;
                double distance = wd.distance;
                double regularDimension = wd.regularDimension;
                double elementHeight = wd.elementHeight;
                double elementLength = wd.elementLength;
                double effectiveSpan = wd.effectiveSpan;
                // The 0.85 reduction changes the span used in the limit checks and in phi1. For
                // example, 6.5 becomes 5.525, which no longer exceeds the 6 limit.
                if (wd.effectiveSpanRate)
                    effectiveSpan = effectiveSpan * 0.85;

                // True only for held walls built of Planelemente. Only then are overlap and
                // element height checked against the minimum-overlap rule.
                bool b_planelementeInside = false;
                if (wd.holdingIndex > 0 && wd._stoneType == StoneType.Planelemente)
                    b_planelementeInside = true;

                //DIN EN 1996-3:2010 Abschnitt 4.2
                if (wd.evidence_42) {
                        //Eingabeprüfung nach DIN EN 1996-3:2010 Abschnitt 4.2	
                        if (!wd.check42_1 || !wd.check42_2 || !wd.check42_3 || !wd.check42_4 || !wd.check42_5 || !wd.check42_6) {
                            // All six prerequisite flags must be true. Any false flag marks 4.2
                            // missing, but the remaining checks still run and add their own
                            // messages.
                            ev42Msg.Add("Die Vorraussetzung für Nachweis nach DIN EN 1996-3:2010 sind nicht erfüllt");
                            status42 = EvidenceStatus.missing;
                        }
                        //Überprüfung der Anwendungsbedingungen für die Mindestwanddicke
                        if (wallWidth >= 365) {
                            // Thick walls (t ≥ 365) may be partly supported down to a ≥ 0.45t. For
                            // example, t = 365 needs a ≥ 164.25.
                            if (bearingDepth < 0.45 * wallWidth) {
                                ev42Msg.Add("Die eingegebenen Werte für a und t erfüllen nicht die Anwendungsbedingungen nach Abschnitt 4.2");
                                status42 = EvidenceStatus.missing;
                            }
                        }
                        else {
                            // Thinner walls need both a ≥ t/2 and a ≥ 100. For t = 175, half is
                            // 87.5, so the 100 floor governs.
                            if (bearingDepth < 0.5 * wallWidth || bearingDepth < 100) {
                                ev42Msg.Add("Die eingegebenen Werte für a und t erfüllen nicht die Anwendungsbedingungen nach Abschnitt 4.2");
                                status42 = EvidenceStatus.missing;
                            }
                        }

                        //Überprüfung der Anwendungsbedingungen für lol, hu
                        if (b_planelementeInside) {
                            // Overlap must reach both 0.2 × element height and 125. For element
                            // height 500, 0.2 gives 100 and 125 governs; for 999 it is 199.8.
                            if (regularDimension < 0.2 * elementHeight || regularDimension < 125) {
                                ev42Msg.Add("Die eingegebenen Werte für l_ol und h_u erfüllen nicht die Anwendungsbedingungen nach Abschnitt 4.2");
                                status42 = EvidenceStatus.missing;
                            }
                        }

                        //Überprüfung der Bedingungen für die Deckenstützweite
                        if (effectiveSpan > 6 && !wd.reduceLoad || effectiveSpan == 0) {
                            // && binds tighter than ||. The check fails for a span above 6 without
                            // reduceLoad, and for a zero span whether or not reduceLoad is set.
                            ev42Msg.Add("Die Bedingungen für die Deckenstützweite sind nicht eingehalten");
                            status42 = EvidenceStatus.missing;
                        }

                        //Überprüfung der Bedingungen für die lichte Wandhöhe
                        if (wallHeight == 0) {
                            // A zero clear height fails here. The later limit comparisons would
                            // accept zero, and the buckling formulas would produce h_ef = 0.
                            ev42Msg.Add("Die Bedingungen für die lichte Wandhöhe sind nicht eingehalten");
                            status42 = EvidenceStatus.missing;
                        }

                        // Default height limits: 2.75 for the wall types that use the first limit
                        // and for thin walls of other types, and 12t for other walls 240 and
                        // thicker. The tables below raise them only for a fully supported wall
                        // with enough strength.
                        double maxWallHeightDT = 2.75;
                        double maxWallHeightIT = 2.75;
                        // For example, t = 240 gives 2.88, t = 300 gives 3.6 and t = 365 gives
                        // 4.38, rounded to two decimals.
                        double maxWallDimHeight = Math.Round(12 * (wallWidth / 1000.0), 2);

                        //Überprüfung der Bedingungen für die maximale Wandhöhe
                        if (bearingDepth == wallWidth) {	//vollflächig Aufgelagert
                            // wallTypeIndex 0 and 1 share the maxWallHeightDT limit. Other values
                            // use maxWallHeightIT below 240 and maxWallDimHeight from 240 upward,
                            // matching the comparison after the tables.
                            if (wd.wallTypeIndex == 0 || wd.wallTypeIndex == 1) {
                                // Porenbetonsteine need fk ≥ 1.8 to reach 3.6 when thinner than
                                // 240; from 240 the limit becomes 10. Other bricks go through the
                                // branch below only when isLmMortar is false, and with LM mortar
                                // they keep 2.75.
                                if (wd._brickType == MaterialType.Porenbetonsteine) {
                                    if (wallWidth < 240) {
                                        if (wd.mat_fk >= 1.8) {
                                            maxWallHeightDT = 3.6;
                                            if (wallHeight > 2.75 && wallHeight <= maxWallHeightDT) {
                                                // The informational note is added only for heights
                                                // between the old 2.75 and the raised limit. Its
                                                // number differs by table row (1.25, 1.1 or 2.20)
                                                // and is passed unchanged into the format string.
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                    }
                                    else
                                        maxWallHeightDT = 10;
                                }
                                else if (wd._brickType != MaterialType.Porenbetonsteine && !DIN_EN_1996_1_1_NA_DE_Tables.isLmMortar(wd._mortarType)) {
                                    // Non-Porenbeton bricks in non-LM mortar need fk ≥ 3.5, with
                                    // the same 3.6 and 10 limits as the branch above.
                                    if (wallWidth < 240) {
                                        if (wd.mat_fk >= 3.5) {
                                            maxWallHeightDT = 3.6;
                                            if (wallHeight > 2.75 && wallHeight <= maxWallHeightDT) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                    }
                                    else
                                        maxWallHeightDT = 10;
                                }
                            }
                            else {
                                // Table for the other wall types, in width bands below 150, 175,
                                // 200, 240 and 300, and from 300 upward. The last two bands write
                                // maxWallDimHeight, because the final comparison uses that value
                                // from t = 240.
                                if (wd._brickType == MaterialType.Porenbetonsteine) {
                                    if (wallWidth < 150) {
                                        if (wd.mat_fk >= 1.8) {
                                            // This row and the next band assign the same 2.75 as
                                            // the default, so Porenbeton walls thinner than 175
                                            // are never raised.
                                            maxWallHeightIT = 2.75;
                                        }
                                    }
                                    else if (wallWidth < 175) {
                                        if (wd.mat_fk >= 1.8) {
                                            maxWallHeightIT = 2.75;
                                        }
                                    }
                                    else if (wallWidth < 200) {
                                        if (wd.mat_fk >= 1.8 && wd.mat_fk < 3) {
                                            maxWallHeightIT = 2.75;
                                        }
                                        else if (wd.mat_fk >= 3) {
                                            // In the 175–199 band, fk ≥ 3 raises the limit to 3.3;
                                            // 1.8 ≤ fk < 3 stays at 2.75.
                                            maxWallHeightIT = 3.3;
                                            if (wallHeight > 2.75 && wallHeight <= maxWallHeightIT) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                    }
                                    else if (wallWidth < 240) {
                                        if (wd.mat_fk >= 1.8 && wd.mat_fk < 3) {
                                            // In the 200–239 band even the lower strength row
                                            // reaches 3.3, and fk ≥ 3 reaches 3.6.
                                            maxWallHeightIT = 3.3;
                                            if (wallHeight > 2.75 && wallHeight <= maxWallHeightIT) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                        else if (wd.mat_fk >= 3) {
                                            maxWallHeightIT = 3.6;
                                            if (wallHeight > 2.75 && wallHeight <= maxWallHeightIT) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                    }
                                    else if (wallWidth < 300) {
                                        if (wd.mat_fk >= 1.8) {
                                            // In the 240–299 band the 12t default is replaced by
                                            // 3.6. For example, t = 250 goes from 3.0 to 3.6.
                                            maxWallDimHeight = 3.6;
                                            if (wallHeight > 2.75 && wallHeight <= maxWallDimHeight) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                    }
                                    else {
                                        if (wd.mat_fk >= 1.8) {
                                            // From t = 300 the value stays at 12t. For example, t
                                            // = 365 keeps 4.38.
                                            maxWallDimHeight = Math.Round(12 * (wallWidth / 1000.0), 2);
                                        }
                                    }
                                }
                                else if (wd._brickType != MaterialType.Porenbetonsteine && !DIN_EN_1996_1_1_NA_DE_Tables.isLmMortar(wd._mortarType)) {
                                    // The fk threshold for other bricks is 3.5. Below it every row
                                    // is skipped and the defaults remain.
                                    if (wallWidth < 150) {
                                        if (wd.mat_fk >= 3.5)
                                            maxWallHeightIT = 2.75;
                                    }
                                    else if (wallWidth < 175) {
                                        if (wd.mat_fk >= 3.5 && wd.mat_fk < 5) {
                                            maxWallHeightIT = 2.75;
                                        }
                                        else if (wd.mat_fk >= 5 && wd.mat_fk < 10 && wd._brickType != MaterialType.Kalksandsteine) {
                                            // A strength of 5 to under 10 gives 3.0 for every
                                            // brick type except Kalksandsteine. Leichtbetonsteine
                                            // get the note with 1.1, others with 1.25.
                                            maxWallHeightIT = 3;
                                            if (wd._brickType == MaterialType.Leichtbetonsteine) {
                                                if (wallHeight > 2.75 && wallHeight <= maxWallHeightIT) {
                                                    ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.1));
                                                }
                                            }
                                            else {
                                                if (wallHeight > 2.75 && wallHeight <= maxWallHeightIT) {
                                                    ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                                }
                                            }
                                        }
                                        else if (wd.mat_fk >= 5.5 && wd.mat_fk < 10 && wd._brickType == MaterialType.Kalksandsteine) {
                                            // Kalksandsteine need 5.5 here. With 5 ≤ fk < 5.5,
                                            // such as 5.2, no row of this band matches and the
                                            // limit stays 2.75.
                                            maxWallHeightIT = 3;
                                            if (wallHeight > 2.75 && wallHeight <= maxWallHeightIT) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                        else if (wd.mat_fk >= 10) {
                                            // With fk ≥ 10 the limit is 3.3. A height in (2.75, 3]
                                            // gets the 2.20 note, and only heights above 3 get
                                            // 1.25, because the else-if tests the narrower range
                                            // first.
                                            maxWallHeightIT = 3.3;
                                            if (wallHeight > 2.75 && wallHeight <= 3) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 2.20));
                                            }
                                            else if (wallHeight > 2.75 && wallHeight <= maxWallHeightIT) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                    }
                                    else if (wallWidth < 200) {
                                        if (wd.mat_fk >= 3.5 && wd.mat_fk < 5 && wd._brickType != MaterialType.Mauerziegel ||
                                            wd.mat_fk >= 3.5 && wd.mat_fk < 4.7 && wd._brickType == MaterialType.Mauerziegel) {
                                            // Mauerziegel switch rows at 4.7 instead of 5. For
                                            // example, fk = 4.8 gives 3.3 for Mauerziegel (row
                                            // below) but 3.0 for other bricks.
                                            maxWallHeightIT = 3;
                                            if (wd._brickType == MaterialType.Leichtbetonsteine) {
                                                if (wallHeight > 2.75 && wallHeight <= maxWallHeightIT) {
                                                    ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.1));
                                                }
                                            }
                                            else {
                                                if (wallHeight > 2.75 && wallHeight <= maxWallHeightIT) {
                                                    ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                                }
                                            }
                                        }
                                        else if (wd.mat_fk >= 4.7 && wd.mat_fk < 10 && wd._brickType == MaterialType.Mauerziegel) {
                                            maxWallHeightIT = 3.3;
                                            if (wallHeight > 2.75 && wallHeight <= maxWallHeightIT) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                        else if (wd.mat_fk >= 5 && wd.mat_fk < 10 && wd._brickType != MaterialType.Mauerziegel) {
                                            maxWallHeightIT = 3.3;
                                            if (wallHeight > 2.75 && wallHeight <= maxWallHeightIT) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                        else if (wd.mat_fk >= 10) {
                                            // The highest strength row in the 175–199 band reaches
                                            // 3.6, with the same split of notes at 3 as above.
                                            maxWallHeightIT = 3.6;
                                            if (wallHeight > 2.75 && wallHeight <= 3) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 2.20));
                                            }
                                            else if (wallHeight > 2.75 && wallHeight <= maxWallHeightIT) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                    }
                                    else if (wallWidth < 240) {
                                        if (wd.mat_fk >= 3.5 && wd.mat_fk < 5) {
                                            // In the 200–239 band every strength row from 3.5
                                            // gives 3.6; the rows differ only in which note is
                                            // added.
                                            maxWallHeightIT = 3.6;
                                            if (wallHeight > 2.75 && wallHeight <= maxWallHeightIT) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                        else if (wd.mat_fk >= 5 && wd.mat_fk < 10) {
                                            maxWallHeightIT = 3.6;
                                            if (wallHeight > 2.75 && wallHeight <= maxWallHeightIT) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                        else if (wd.mat_fk >= 10) {
                                            maxWallHeightIT = 3.6;
                                            if (wallHeight > 2.75 && wallHeight <= 3) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 2.20));
                                            }
                                            else if (wallHeight > 2.75 && wallHeight <= maxWallHeightIT) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                    }
                                    else if (wallWidth < 300) {
                                        if (wd.mat_fk >= 3.5 && wd.mat_fk < 5) {
                                            // In the 240–299 band every strength row from 3.5
                                            // replaces 12t with 3.6. With fk below 3.5 the 12t
                                            // default applies, such as 2.88 for t = 240.
                                            maxWallDimHeight = 3.6;
                                            if (wallHeight > 2.75 && wallHeight <= maxWallDimHeight) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                        else if (wd.mat_fk >= 5 && wd.mat_fk < 10) {
                                            maxWallDimHeight = 3.6;
                                            if (wallHeight > 2.75 && wallHeight <= maxWallDimHeight) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                        else if (wd.mat_fk >= 10) {
                                            maxWallDimHeight = 3.6;
                                            if (wallHeight > 2.75 && wallHeight <= 3) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 2.20));
                                            }
                                            else if (wallHeight > 2.75 && wallHeight <= maxWallDimHeight) {
                                                ev42Msg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                    }
                                    else {
                                        if (wd.mat_fk >= 3.5) {
                                            // From t = 300 the value stays 12t once fk reaches
                                            // 3.5.
                                            maxWallDimHeight = Math.Round(12 * (wallWidth / 1000.0), 2);
                                        }
                                    }
                                }
                            }
                        }

                        // The limit is picked by wall type and width. For example, a type 2 wall
                        // of t = 240 with fk 4 is compared with maxWallDimHeight = 3.6, and a
                        // height of 3.7 is marked missing.
                        if (wd.wallTypeIndex == 0 || wd.wallTypeIndex == 1) {
                            if (wallHeight > maxWallHeightDT) {
                                ev42Msg.Add("Die Bedingungen für die lichte Wandhöhe sind nicht eingehalten");
                                status42 = EvidenceStatus.missing;
                            }
                        }
                        else if (wallWidth < 240) {
                            if (wallHeight > maxWallHeightIT) {
                                ev42Msg.Add("Die Bedingungen für die lichte Wandhöhe sind nicht eingehalten");
                                status42 = EvidenceStatus.missing;
                            }
                        }
                        else if (wallHeight > maxWallDimHeight) {
                            ev42Msg.Add("Die Bedingungen für die lichte Wandhöhe sind nicht eingehalten");
                            status42 = EvidenceStatus.missing;
                        }

                        //Überprüfung der Bedingungen für die Auflagertiefe
                        if (bearingDepth > wallWidth) {
                            // A support depth larger than the wall thickness is rejected in both
                            // checks.
                            ev42Msg.Add("Die Bedingungen für die Auflagertiefe sind nicht eingehalten");
                            status42 = EvidenceStatus.missing;
                        }

                        //Überprüfung der Bedingungen für die Wanddicke
                        if (!wd.wallLengthCheck2) {
                            // wallLengthCheck2 is a flag prepared in WallData; this code only
                            // reads it.
                            ev42Msg.Add("Die Mindestquerschnittsfläche für tragende MW-Wände ist nicht eingehalten");
                            status42 = EvidenceStatus.missing;
                        }
                        //Überprüfung der Bedingungen für die Windlast
                        if (wd.wallTypeIndex == 2 && !wd.qed) {
                            // Only wallTypeIndex 2 has to confirm the wind-load condition through
                            // qed.
                            ev42Msg.Add("Die Anwendungsbedingungen für die maximale Windlast qewd sind nicht eingehalten");
                            status42 = EvidenceStatus.missing;
                        }

                        //Überprüfung der Steifigkeit b, b'
                        if (wd.holdingIndex > 0 && distance <= 0) {
                            // Held walls need a positive distance, which the buckling formulas
                            // later divide by. Without it this message marks 4.2 missing, and h_ef
                            // may become infinite or NaN.
                            ev42Msg.Add("Der Wert b, b' ist noch anzugeben");
                            status42 = EvidenceStatus.missing;
                        }
                    
                }
                //Abschnitt 4.2
                //***********************************************************************************************************************************
                //Nachweis ohne Abschnitt 4.2
                else if (wd.evidence_A) {
                    if (!wd.checkA_1 || !wd.checkA_2 || !wd.checkA_3 || !wd.checkA_4 || !wd.checkA_5 || !wd.checkA_6 || !wd.checkA_7 || !wd.checkA_8 || !wd.checkA_9) {
                        // Annex A runs only when 4.2 is not selected. All nine prerequisite flags
                        // must be true, and the remaining checks still run after a failure.
                        evAMsg.Add("Die Voraussetzungen für Nachweis nach Anhang A der DIN EN 1996-3:2010 sind nicht erfüllt");
                        statusA = EvidenceStatus.missing;
                    }
                    //Überprüfung der Anwendungsbedingungen für die Mindestwanddicke
                    if (bearingDepth < wallWidth && wallWidth < 365) {
                        // A partly supported wall (a < t) is allowed only from t = 365. The 2/3
                        // rule further down adds its own requirement on a.
                        evAMsg.Add("Die Mindestwanddicke für eine teilaufliegende Wand (a < t) ist nicht eingehalten");
                        statusA = EvidenceStatus.missing;
                    }

                    //Überprüfung der Bedingungen für die Deckenstützweite	    
                    if (effectiveSpan > 6 && !wd.reduceLoad || effectiveSpan == 0) {
                        // Same span rule as in section 4.2: above 6 without reduceLoad, or zero.
                        evAMsg.Add("Die Bedingungen für die Deckenstützweite sind nicht eingehalten");
                        statusA = EvidenceStatus.missing;
                    }

                    //Überprüfung der Bedingungen für die lichte Wandhöhe
                    if (wallHeight == 0) {
                        evAMsg.Add("Die Bedingungen für die lichte Wandhöhe sind nicht eingehalten");
                        statusA = EvidenceStatus.missing;
                    }

                    //Überprüfung der Bedingungen für die maximale Wandhöhe
                    double maxWallHeightDTa = 2.75;
                    // The height-limit tables repeat those of the 4.2 block into separate
                    // variables, so editing one copy does not change the other.
                    double maxWallHeightITa = 2.75;
                    double maxWallDimHeighta = Math.Round(12 * (wallWidth / 1000.0), 2);
                    // Only a fully supported wall can raise the Annex A limits, in the same way as
                    // in the 4.2 block.
                    if (bearingDepth == wallWidth) {	//vollflächig Aufgelagert
                        if (wd.wallTypeIndex == 0 || wd.wallTypeIndex == 1) {
                            if (wd._brickType == MaterialType.Porenbetonsteine) {
                                if (wallWidth < 240) {
                                    if (wd.mat_fk >= 1.8) {
                                        maxWallHeightDTa = 3.6;
                                        if (wallHeight > 2.75 && wallHeight <= maxWallHeightDTa) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                }
                                else
                                    maxWallHeightDTa = 10;
                            }
                            else if (wd._brickType != MaterialType.Porenbetonsteine && !DIN_EN_1996_1_1_NA_DE_Tables.isLmMortar(wd._mortarType)) {
                                if (wallWidth < 240) {
                                    if (wd.mat_fk >= 3.5) {
                                        maxWallHeightDTa = 3.6;
                                        if (wallHeight > 2.75 && wallHeight <= maxWallHeightDTa) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                }
                                else
                                    maxWallHeightDTa = 10;
                            }
                        }
                        else {
                            // Porenbeton table for the other wall types, band for band as in 4.2.
                            if (wd._brickType == MaterialType.Porenbetonsteine) {
                                if (wallWidth < 150) {
                                    if (wd.mat_fk >= 1.8) {
                                        maxWallHeightITa = 2.75;
                                    }
                                }
                                else if (wallWidth < 175) {
                                    if (wd.mat_fk >= 1.8) {
                                        maxWallHeightITa = 2.75;
                                    }
                                }
                                else if (wallWidth < 200) {
                                    if (wd.mat_fk >= 1.8 && wd.mat_fk < 3) {
                                        maxWallHeightITa = 2.75;
                                    }
                                    else if (wd.mat_fk >= 3) {
                                        maxWallHeightITa = 3.3;
                                        if (wallHeight > 2.75 && wallHeight <= maxWallHeightITa) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                }
                                else if (wallWidth < 240) {
                                    if (wd.mat_fk >= 1.8 && wd.mat_fk < 3) {
                                        maxWallHeightITa = 3.3;
                                        if (wallHeight > 2.75 && wallHeight <= maxWallHeightITa) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                    else if (wd.mat_fk >= 3) {
                                        maxWallHeightITa = 3.6;
                                        if (wallHeight > 2.75 && wallHeight <= maxWallHeightITa) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                }
                                else if (wallWidth < 300) {
                                    if (wd.mat_fk >= 1.8) {
                                        maxWallDimHeighta = 3.6;
                                        if (wallHeight > 2.75 && wallHeight <= maxWallDimHeighta) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                }
                                else {
                                    if (wd.mat_fk >= 1.8) {
                                        maxWallDimHeighta = Math.Round(12 * (wallWidth / 1000.0), 2);
                                    }
                                }
                            }
                            else if (wd._brickType != MaterialType.Porenbetonsteine && !DIN_EN_1996_1_1_NA_DE_Tables.isLmMortar(wd._mortarType)) {
                                // Table for other bricks in non-LM mortar, starting at fk 3.5.
                                if (wallWidth < 150) {
                                    if (wd.mat_fk >= 3.5)
                                        maxWallHeightITa = 2.75;
                                }
                                else if (wallWidth < 175) {
                                    if (wd.mat_fk >= 3.5 && wd.mat_fk < 5) {
                                        maxWallHeightITa = 2.75;
                                    }
                                    else if (wd.mat_fk >= 5 && wd.mat_fk < 10 && wd._brickType != MaterialType.Kalksandsteine) {
                                        maxWallHeightITa = 3;
                                        if (wd._brickType == MaterialType.Leichtbetonsteine) {
                                            if (wallHeight > 2.75 && wallHeight <= maxWallHeightITa) {
                                                evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.1));
                                            }
                                        }
                                        else {
                                            if (wallHeight > 2.75 && wallHeight <= maxWallHeightITa) {
                                                evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                    }
                                    else if (wd.mat_fk >= 5.5 && wd.mat_fk < 10 && wd._brickType == MaterialType.Kalksandsteine) {
                                        maxWallHeightITa = 3;
                                        if (wallHeight > 2.75 && wallHeight <= maxWallHeightITa) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                    else if (wd.mat_fk >= 10) {
                                        maxWallHeightITa = 3.3;
                                        if (wallHeight > 2.75 && wallHeight <= 3) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 2.20));
                                        }
                                        else if (wallHeight > 2.75 && wallHeight <= maxWallHeightITa) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                }
                                else if (wallWidth < 200) {
                                    if (wd.mat_fk >= 3.5 && wd.mat_fk < 5 && wd._brickType != MaterialType.Mauerziegel ||
                                        wd.mat_fk >= 3.5 && wd.mat_fk < 4.7 && wd._brickType == MaterialType.Mauerziegel) {
                                        maxWallHeightITa = 3;
                                        if (wd._brickType == MaterialType.Leichtbetonsteine) {
                                            if (wallHeight > 2.75 && wallHeight <= maxWallHeightITa) {
                                                evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.1));
                                            }
                                        }
                                        else {
                                            if (wallHeight > 2.75 && wallHeight <= maxWallHeightITa) {
                                                evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                            }
                                        }
                                    }
                                    else if (wd.mat_fk >= 4.7 && wd.mat_fk < 10 && wd._brickType == MaterialType.Mauerziegel) {
                                        maxWallHeightITa = 3.3;
                                        if (wallHeight > 2.75 && wallHeight <= maxWallHeightITa) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                    else if (wd.mat_fk >= 5 && wd.mat_fk < 10 && wd._brickType != MaterialType.Mauerziegel) {
                                        maxWallHeightITa = 3.3;
                                        if (wallHeight > 2.75 && wallHeight <= maxWallHeightITa) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                    else if (wd.mat_fk >= 10) {
                                        maxWallHeightITa = 3.6;
                                        if (wallHeight > 2.75 && wallHeight <= 3) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 2.20));
                                        }
                                        else if (wallHeight > 2.75 && wallHeight <= maxWallHeightITa) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                }
                                else if (wallWidth < 240) {
                                    if (wd.mat_fk >= 3.5 && wd.mat_fk < 5) {
                                        maxWallHeightITa = 3.6;
                                        if (wallHeight > 2.75 && wallHeight <= maxWallHeightITa) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                    else if (wd.mat_fk >= 5 && wd.mat_fk < 10) {
                                        maxWallHeightITa = 3.6;
                                        if (wallHeight > 2.75 && wallHeight <= maxWallHeightITa) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                    else if (wd.mat_fk >= 10) {
                                        maxWallHeightITa = 3.6;
                                        if (wallHeight > 2.75 && wallHeight <= 3) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 2.20));
                                        }
                                        else if (wallHeight > 2.75 && wallHeight <= maxWallHeightITa) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                }
                                else if (wallWidth < 300) {
                                    if (wd.mat_fk >= 3.5 && wd.mat_fk < 5) {
                                        maxWallDimHeighta = 3.6;
                                        if (wallHeight > 2.75 && wallHeight <= maxWallDimHeighta) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                    else if (wd.mat_fk >= 5 && wd.mat_fk < 10) {
                                        maxWallDimHeighta = 3.6;
                                        if (wallHeight > 2.75 && wallHeight <= maxWallDimHeighta) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                    else if (wd.mat_fk >= 10) {
                                        maxWallDimHeighta = 3.6;
                                        if (wallHeight > 2.75 && wallHeight <= 3) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 2.20));
                                        }
                                        else if (wallHeight > 2.75 && wallHeight <= maxWallDimHeighta) {
                                            evAMsg.Add(string.Format(VWallText.WallHeightMsg_Innenwand, 1.25));
                                        }
                                    }
                                }
                                else {
                                    if (wd.mat_fk >= 3.5) {
                                        maxWallDimHeighta = Math.Round(12 * (wallWidth / 1000.0), 2);
                                    }
                                }
                            }
                        }
                    }

                    // First limit comparison, identical in structure to section 4.2.
                    if (wd.wallTypeIndex == 0 || wd.wallTypeIndex == 1) {
                        if (wallHeight > maxWallHeightDTa) {
                            evAMsg.Add("Die Bedingungen für die lichte Wandhöhe sind nicht eingehalten");
                            statusA = EvidenceStatus.missing;
                        }
                    }
                    else if (wallWidth < 240) {
                        if (wallHeight > maxWallHeightITa) {
                            evAMsg.Add("Die Bedingungen für die lichte Wandhöhe sind nicht eingehalten");
                            statusA = EvidenceStatus.missing;
                        }
                    }
                    else if (wallHeight > maxWallDimHeighta) {
                        evAMsg.Add("Die Bedingungen für die lichte Wandhöhe sind nicht eingehalten");
                        statusA = EvidenceStatus.missing;
                    }

                    // Math.Max(3, limit) is never below the limit compared just above, so a height
                    // exceeding it has already exceeded that limit. For example, with limit 2.75
                    // and height 3.2 the same message is added by both comparisons.
                    if (wd.wallTypeIndex == 0 || wd.wallTypeIndex == 1) {
                        if (wallHeight > Math.Max(3, maxWallHeightDTa)) {
                            evAMsg.Add("Die Bedingungen für die lichte Wandhöhe sind nicht eingehalten");
                            statusA = EvidenceStatus.missing;
                        }
                    }
                    else if (wallWidth < 240) {
                        if (wallHeight > Math.Max(3, maxWallHeightITa)) {
                            evAMsg.Add("Die Bedingungen für die lichte Wandhöhe sind nicht eingehalten");
                            statusA = EvidenceStatus.missing;
                        }
                    }
                    else if (wallHeight > Math.Max(3, maxWallDimHeighta)) {
                        evAMsg.Add("Die Bedingungen für die lichte Wandhöhe sind nicht eingehalten");
                        statusA = EvidenceStatus.missing;
                    }

                    //Überprüfung der Anwendungsbedingungen für lol, hu
                    if (b_planelementeInside) {
                        // Same overlap rule as in section 4.2, but the message names Annex A.
                        if (regularDimension < 0.2 * elementHeight || regularDimension < 125) {
                            evAMsg.Add("Die eingegebenen Werte für l_ol und h_u erfüllen nicht die Anwendungsbedingungen nach Anhang A");
                            statusA = EvidenceStatus.missing;
                        }
                    }

                    //Überprüfung der Bedingungen für die Auflagertiefe
                    if (bearingDepth < 2.0 / 3.0 * wallWidth || bearingDepth < 85) {
                        // Support depth must reach 2/3 of t and at least 85. For example, t = 175
                        // needs 116.67, while t = 115 gives 76.67 and the 85 floor governs.
                        evAMsg.Add("Die Bedingungen für die Auflagertiefe sind nicht eingehalten");
                        statusA = EvidenceStatus.missing;
                    }

                    //Überprüfung der Bedingungen für die Auflagertiefe
                    if (bearingDepth > wallWidth) {
                        // Repeats the a ≤ t bound for Annex A.
                        evAMsg.Add("Die Bedingungen für die Auflagertiefe sind nicht eingehalten");
                        statusA = EvidenceStatus.missing;
                    }

                    //Überprüfung der Bedingungen für die Wanddicke
                    if (!wd.wallLengthCheck2) {
                        // Same cross-section flag as in section 4.2.
                        evAMsg.Add("Die Mindestquerschnittsfläche für tragende MW-Wände ist nicht eingehalten");
                        statusA = EvidenceStatus.missing;
                    }

                    //Überprüfung der Bedingungen für die Windlast
                    if (wd.wallTypeIndex == 2 && !wd.qed) {
                        // Wind-load confirmation for wallTypeIndex 2, as in section 4.2.
                        evAMsg.Add("Die Anwendungsbedingungen für die maximale Windlast qewd sind nicht eingehalten");
                        statusA = EvidenceStatus.missing;
                    }

                    //Überprüfung der Steifigkeit b, b'
                    if (wd.holdingIndex > 0 && distance <= 0) {
                        // Held walls need a positive distance b for the buckling formulas below.
                        evAMsg.Add("Der Wert b, b' ist noch anzugeben");
                        statusA = EvidenceStatus.missing;
                    }
                } // evidenceA
                //***********************************************************************************************************************************

                //Berechnung der wirksamen Knicklänge
                p2 = 1;
                // p2 drops below 1 when t ≥ 240 and a ≥ 175, or when a thinner wall is fully
                // supported. For example, t = 200 with a = 200 gives 0.9, t = 175 gives 0.75, and
                // above 250 p2 stays 1 either way.
                if ((wallWidth >= 240 && bearingDepth >= 175) || (wallWidth < 240 && bearingDepth == wallWidth)) {
                    if (wallWidth <= 175)
                        p2 = 0.75;
                    else if (175 < wallWidth && wallWidth <= 250)
                        p2 = 0.9;
                    else
                        p2 = 1;
                }

                // Double division means zero element sizes give infinity or NaN rather than an
                // exception. A NaN ratio fails every comparison below and leaves a3 = a4 = 1.
                hu2lu = elementHeight / elementLength;
                lol2hu = regularDimension / elementHeight;

                //Berechnung Faktor a3, a4
                a3 = 1.0; a4 = 1.0;
                // Only overlap ratios from 0.2 to under 0.4 reduce a3 and a4, graded by element
                // proportion. For example, lol2hu = 0.3 and hu2lu = 1.0 give a3 = 0.83 and a4 =
                // 0.67.
                if (lol2hu >= 0.4) {
                    a3 = 1.0; a4 = 1.0;
                }
                else if (0.2 <= lol2hu && lol2hu < 0.4) {
                    if (hu2lu < 0.55) {
                        a3 = 1.0; a4 = 1.0;
                    }
                    else if (0.55 <= hu2lu && hu2lu < 0.9) {
                        a3 = 0.9; a4 = 0.75;
                    }
                    else if (0.9 <= hu2lu && hu2lu <= 1.8) {
                        a3 = 0.83; a4 = 0.67;
                    }
                    else {
                        a3 = 0.75; a4 = 0.6;
                    }
                }

                //Ermittlung Knicklänge
                bool b_check = false;
                // distance is in metres and is compared in millimetres with 30t (holdingIndex 2)
                // or 15t (holdingIndex 1). For example, t = 175 with holdingIndex 2 and distance 6
                // gives 6000 > 5250, so the holding is ignored.
                if (wd.holdingIndex == 2 && (distance * 1000) > 30 * wallWidth || wd.holdingIndex == 1 && (distance * 1000) > 15 * wallWidth)
                    b_check = true;
                // With no holding, or holding spaced too widely, only p2 shortens the buckling
                // height. For example, 0.9 × 2.75 = 2.475.
                if (wd.holdingIndex == 0 || b_check)
                    h_ef = p2 * wd.wallHeight;
                else if (wd.holdingIndex == 1) {
                    // The reduction by a3, p2 and distance has a lower bound of 0.3h. For example,
                    // with p2 = 0.9, h = 2.75, a3 = 1 and distance 2: 2.475/6 = 0.4125, squared
                    // 0.170, so h = 2.475/1.170 = 2.115, above the 0.825 bound.
                    double h = 1.0 / (1.0 + Math.Pow(a3 * (p2 * wallHeight) / (3.0 * distance), 2.0)) * p2 * wallHeight;
                    h_ef = Math.Max(h, 0.30 * wallHeight);
                }
                else if (wd.holdingIndex == 2) {
                    // Up to a4·h/b = 1 the reduction formula applies; beyond it h_ef becomes
                    // b/(2·a4). For example, b = 4 and p2 = 0.9 give about 1.790, while b = 2
                    // gives 2.75/2 = 1.375 > 1 and so h_ef = 1.0.
                    if (a4 * (wallHeight / distance) <= 1)
                        h_ef = (1.0 / (1.0 + Math.Pow((a4 * (p2 * wallHeight) / distance), 2))) * p2 * wallHeight;
                    else
                        h_ef = distance / (2 * a4);

                }
                // Annex A slenderness limit of h_ef/t = 21, with t in metres. For example, t = 175
                // allows h_ef up to 3.675. This check runs whenever evidence_A is set.
                if (wd.evidence_A)
                    if (h_ef / (wallWidth / 1000.0) > 21) {
                        evAMsg.Add("Die Bedingungen für die Schlankheit sind nicht eingehalten");
                        statusA = EvidenceStatus.missing;
                    }
                // For example, h_ef = 2.475 and t = 175 give 14.14.
                hef2tef = (h_ef * 1000.0) / wallWidth;

                //Berechnung der Mindestdruckfestigkeit fd für nicht brandschutztechnisch Nachweisen nach Abschnitt 4.2
                double f_k = wd.mat_fk;
                // Cross-section of one metre of wall in mm², e.g. t = 175 gives 175000.
                A = (wallWidth * 1) * 1000;
                double gamma_m = 1.5;
                double alpha = 0.85;
                // For example, fk = 5 gives 0.85 × 5 / 1.5 = 2.833. When wallLengthCheck is false
                // the next step lowers it to 2.267.
                f_d = alpha * (wd.mat_fk / gamma_m);
                // NCI Abweichung der Abmessung
                if (!wd.wallLengthCheck)
                    f_d *= 0.8;

                //Berechnung Phi1
                if (f_k >= 1.8)
                    phi1 = Math.Min((1.6 - effectiveSpan / 6) * ((double)bearingDepth / wallWidth), 0.9 * ((double)bearingDepth / wallWidth));
                else
                    phi1 = Math.Min((1.6 - effectiveSpan / 5) * ((double)bearingDepth / wallWidth), 0.9 * ((double)bearingDepth / wallWidth));

                //Besonderheiten bei letztem Geschoss
                if (wd.wallTopFloor) {
                    // The span-based phi1 computed above divides the span by 6 when fk ≥ 1.8 and
                    // by 5 otherwise, capped at 0.9·a/t. For example, span 5 with a = t gives
                    // min(0.767, 0.9). Top floors replace it with 0.333·a/t (0.4·a/t when
                    // effectiveSpanRate), and otherwise reduceLoad sets a flat 0.9.
                    phi1 = 0.333 * ((double)bearingDepth / wallWidth);
                    if (wd.effectiveSpanRate)
                        phi1 = 0.400 * ((double)bearingDepth / wallWidth);
                }
                else if (wd.reduceLoad)
                    phi1 = 0.9;


                //Berechnung Phi2
                phi2 = 0.85 * ((double)bearingDepth / wallWidth) - 0.0011 * Math.Pow(h_ef * 1000 / wallWidth, 2);
                // phi2 subtracts 0.0011 (h_ef/t)² from 0.85·a/t. For example, with a = t and
                // h_ef/t = 14.14, 0.85 − 0.22 = 0.63, so phiS = min(0.767, 0.63) = 0.63.
                phiS = Math.Min(phi1, phi2);

                // wallTypeIndex 0 takes phi2 alone and ignores phi1.
                if (wd.wallTypeIndex == 0)
                    phiS = phi2;

                // For example, 0.63 × 2.833 × 175000 / 1000 ≈ 312 kN per metre.
                NRd_42 = phiS * f_d * A / 1000;


                //Berechnung der zul. Bruchlast NRd_A nach Anhang A
                ca = 0;
                // h_ef/t up to 18 gives 0.5, or 0.33 on the top floor; 18 to 21 gives 0.33. Above
                // 21 ca stays 0, matching the Annex A slenderness failure.
                if (hef2tef <= 18 && !wd.wallTopFloor) {
                    ca = 0.5;
                }
                else if (hef2tef <= 18 && wd.wallTopFloor) {
                    ca = 0.33;
                }
                else if (18 < hef2tef && hef2tef <= 21) {
                    ca = 0.33;
                }

                // Nachweis ohne 4.2
                if (wd.evidence_A && hef2tef <= 18 && !wd.wallTopFloor && f_k < 1.8 && effectiveSpan > 5.5)
                    ca = 0.4;
                // With evidence_A, low strength (fk < 1.8) with span over 5.5 first sets ca to 0.4
                // for slender-enough non-top-floor walls. Long spans or top floors then scale ca
                // by a/t. For example, 0.5 with a = 240 and t = 365 becomes 0.329.
                if (wd.evidence_A)
                    if ((f_k >= 1.8 && effectiveSpan > 5 || f_k < 1.8 && effectiveSpan > 4 ) || wd.wallTopFloor)
                        ca = ca * ((double)bearingDepth / wallWidth);

                // For example, ca = 0.5 with f_d 2.833 and t = 175 gives about 248 kN per metre.
                NRd_A = ca * f_d * A / 1000;

                //Belastung aus Eigengewicht Wand
                EG = 1.35 * (wallWidth / 1000.0) * wd.bulkDensity * 1 * wallHeight;

                // EG just above is 1.35 × t in metres × bulkDensity × h. For example, 1.35 × 0.175
                // × 18 × 2.75 ≈ 11.69. The fire values are zeroed so a branch that skips them
                // leaves 0, not the previous run's value.
                alpha_6_fi = 0;
                alpha_fi = 0;
                omega = 0;
                Ned_fi = 0;
                k0 = 0;
                Nrd_fi = 0;

                // When neither check is selected Nrd_fi stays 0, and alpha_fi becomes infinity or
                // NaN through double division.
                if (wd.evidence_42)
                    Nrd_fi = NRd_42;
                else if (wd.evidence_A)
                    Nrd_fi = NRd_A;

                // omega depends only on the material selections in WallData.
                omega = DIN_EN_1996_1_1_NA_DE_Tables.GetOmegaValue(wd._brickType, wd._stoneType, wd._mortarType, wd._stoneType2, wd._stoneStrength);
                // For example, ned = 250 and EG = 11.69 give 0.7 × 261.69 = 183.2.
                Ned_fi = 0.7 * (wd.ned + EG);
                // k0 raises alpha_6_fi by 25 percent when wallLengthCheck is false, in step with
                // the 0.8 reduction of f_d.
                k0 = 1.0;
                if (!wd.wallLengthCheck)
                    k0 = 1.25;

                // Below h_ef/t = 10 no slenderness magnification applies. From 10 to 25 it is
                // 15/(25 − h_ef/t), e.g. 1.5 at 15. Above 25 alpha_6_fi stays 0.
                if (hef2tef < 10) { //NiP
                    alpha_6_fi = omega * Ned_fi / (wallWidth * (f_k / k0));
                }
                else if (10 <= hef2tef && hef2tef <= 25) {
                    alpha_6_fi = omega * (15.0 / (25 - (h_ef * 1000) / wallWidth)) * Ned_fi / (wallWidth * (f_k / k0));
                }
                // Uses the resistance of the selected check, so the ratio follows whichever of
                // NRd_42 or NRd_A was chosen above.
                alpha_fi = Ned_fi / Nrd_fi;

                // Only three sand-lime stone and subtype combinations set this flag.
                use_alpha_fi = false;
                if (wd._brickType == MaterialType.Kalksandsteine) {
                    // Abminderungsfaktor 0.7 nur für diese Steine
                    if (wd._stoneType == StoneType.VollBlocksteine && wd._stoneType2 == StoneType2.KS_KS_R)
                        use_alpha_fi = true;
                    if (wd._stoneType == StoneType.Plansteine && wd._stoneType2 == StoneType2.KS_P_KS_R_P)
                        use_alpha_fi = true;
                    if (wd._stoneType == StoneType.Planelemente) {
                        if (wd._stoneType2 == StoneType2.KS_XL || wd._stoneType2 == StoneType2.KS_XL_E_KS_XL_N)
                            use_alpha_fi = true;
                    }
                }

                //Berechnung der Nachweise
                if (wd.evidence_42 && status42 != EvidenceStatus.missing) {
                    // Section 4.2 is graded first and only when no condition marked it missing.
                    // For example, 11.69 + 250 = 261.69 ≤ 312 gives successful.
                    if ((EG + wd.ned) <= NRd_42)
                        status42 = EvidenceStatus.successful;
                    else
                        status42 = EvidenceStatus.failed;
                }
                else if (wd.evidence_A && statusA != EvidenceStatus.missing) {
                    // Annex A is graded here only when 4.2 is not selected or was marked missing.
                    // With both selected and 4.2 graded, statusA keeps what the earlier steps set.
                    if ((EG + wd.ned) <= NRd_A)
                        statusA = EvidenceStatus.successful;
                    else
                        statusA = EvidenceStatus.failed;
                }
            }
            catch (Exception) {
                // A check whose calculation did not finish is not reported as passed.
                if (status42 == EvidenceStatus.successful) status42 = EvidenceStatus.missing;
                // Statuses none, missing and failed stay as they are, and messages added before
                // the exception remain in the lists.
                if (statusA == EvidenceStatus.successful) statusA = EvidenceStatus.missing;
            }
        }
        #endregion

    }
}
