/*
 * Edits one WallData object in a DevExpress user control. Init loads the input controls from that
 * object. Each change handler writes its control's value back, calls Global.setNeedSave and reruns
 * UpdateStatus. UpdateStatus recomputes qewd, builds a new Evidence from the data and runs DoCalc,
 * then shows the plausibility messages, the load comparison for the selected evidence (section 4.2
 * or annex A) and the fire-case labels. The tab headers are hidden, so a side navigation bar picks
 * the visible input page. Every method wraps its body in a try with an empty catch, so an
 * exception ends that method silently and leaves the controls as far as it got.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace VWall
{
	public partial class WallEditControl : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Init reads the inputs from this object and every change handler writes back into it;
		/// UpdateStatus also stores the computed qewd here.
		/// </summary>
		WallData wd;
		int index42 = 0;
		int indexA = 0;

		System.ComponentModel.IContainer components;
		DevExpress.XtraNavBar.NavBarControl navBarControlMain;
		DevExpress.XtraTab.XtraTabControl xtraTabControlInput;
		DevExpress.XtraTab.XtraTabPage xtraTabPageCondition;
		DevExpress.XtraNavBar.NavBarGroup navBarGroupCondition;
		DevExpress.XtraNavBar.NavBarGroup navBarGroupMaterial;
		DevExpress.XtraNavBar.NavBarGroup navBarGroupGeometry;
		DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
		DevExpress.XtraEditors.CheckEdit checkEditEvidence_42;
		DevExpress.XtraEditors.CheckEdit checkEditEvidence_A;
		DevExpress.XtraTab.XtraTabControl xtraTabControlCondition;
		DevExpress.XtraTab.XtraTabPage xtraTabPageMaterial;
		DevExpress.XtraTab.XtraTabPage xtraTabPageGeometry;
		DevExpress.XtraEditors.CheckEdit checkEditWallTopFloor;
		DevExpress.XtraEditors.SpinEdit spinEditEffectiveSpan;
		DevExpress.XtraEditors.LabelControl labelControlEffectiveSpan;
		DevExpress.XtraEditors.CheckEdit checkEditReduceLoad;
		DevExpress.XtraEditors.SpinEdit spinEditBearingHeight;
		DevExpress.XtraEditors.LabelControl labelControlBearingHeight;
		DevExpress.XtraEditors.SpinEdit spinEditWallHeight;
		DevExpress.XtraEditors.LabelControl labelControlWallHeight;
		DevExpress.XtraEditors.LabelControl labelControlHolding;
		DevExpress.XtraEditors.ComboBoxEdit comboBoxEditHolding;
		DevExpress.XtraEditors.SpinEdit spinEditDistance;
		DevExpress.XtraEditors.LabelControl labelControlDistance;
		DevExpress.XtraEditors.LabelControl labelControlWallWidth;
		DevExpress.XtraEditors.SpinEdit spinEditRegularDimension;
		DevExpress.XtraEditors.LabelControl labelControlRegularDimension;
		DevExpress.XtraEditors.SpinEdit spinEditElementLength;
		DevExpress.XtraEditors.LabelControl labelControlElementLength;
		DevExpress.XtraEditors.SpinEdit spinEditElementHeigth;
		DevExpress.XtraEditors.LabelControl labelControlElementHeigth;
		DevExpress.XtraEditors.SimpleButton simpleButtonInfoEffectiveSpan;
		DevExpress.XtraEditors.SpinEdit spinEditNed;
		DevExpress.XtraEditors.LabelControl labelControlNed;
		protected DevExpress.XtraEditors.LabelControl labelControlStoneType2;
		protected DevExpress.XtraEditors.LabelControl labelControlMortarType;
		protected DevExpress.XtraEditors.LabelControl labelControlBrickType;
		protected DevExpress.XtraEditors.LabelControl labelControlStoneStrength;
		protected DevExpress.XtraEditors.LabelControl labelControlStoneType;
		DevExpress.XtraEditors.ComboBoxEdit comboBoxStoneType2;
		DevExpress.XtraEditors.ComboBoxEdit comboBoxMortar;
		DevExpress.XtraEditors.ComboBoxEdit comboBoxBrickType;
		DevExpress.XtraEditors.ComboBoxEdit comboBoxStoneStrength;
		DevExpress.XtraEditors.ComboBoxEdit comboBoxStoneType;
		DevExpress.XtraEditors.LabelControl labelControlf_k;
		DevExpress.XtraEditors.TextEdit textEditf_k;
		DevExpress.XtraEditors.LabelControl labelControlf_St;
		DevExpress.XtraEditors.TextEdit textEditf_St;
		DevExpress.XtraEditors.LabelControl labelControlf_m;
		DevExpress.XtraEditors.TextEdit textEditf_m;
		DevExpress.XtraEditors.LabelControl labelControlE;
		DevExpress.XtraEditors.TextEdit textEditE;
		DevExpress.XtraEditors.CheckEdit checkEditWallLength;
		DevExpress.XtraEditors.ComboBoxEdit comboBoxEditWallWidth;
		DevExpress.XtraNavBar.NavBarGroup navBarGroupCheckResult;
		DevExpress.XtraTab.XtraTabPage xtraTabPageCheckResults;
		DevExpress.XtraEditors.ListBoxControl listBoxControlPlausibility;
		DevExpress.XtraTab.XtraTabPage xtraTabPageInfo;
		DevExpress.XtraTab.XtraTabPage xtraTabPageCheck42;
		DevExpress.XtraEditors.PictureEdit pictureEdit42_info;
		DevExpress.XtraEditors.CheckEdit checkEdit42_4;
		DevExpress.XtraEditors.CheckEdit checkEdit42_3;
		DevExpress.XtraEditors.CheckEdit checkEdit42_2;
		DevExpress.XtraEditors.CheckEdit checkEdit42_1;
		DevExpress.XtraTab.XtraTabPage xtraTabPageCheckA;
		DevExpress.XtraEditors.PictureEdit pictureEditA_info;
		DevExpress.XtraEditors.CheckEdit checkEditA_6;
		DevExpress.XtraEditors.CheckEdit checkEditA_5;
		DevExpress.XtraEditors.CheckEdit checkEditA_4;
		DevExpress.XtraEditors.CheckEdit checkEditA_1;
		DevExpress.XtraEditors.CheckEdit checkEditA_7;
		DevExpress.XtraEditors.CheckEdit checkEditA_3;
		DevExpress.XtraEditors.CheckEdit checkEditA_2;
		DevExpress.XtraEditors.ComboBoxEdit comboBoxEditWallType;
		DevExpress.XtraEditors.LabelControl labelControlWallType;
		DevExpress.XtraEditors.GroupControl groupControlStone;
		DevExpress.XtraEditors.GroupControl groupControlStoneResult;
		DevExpress.XtraEditors.LabelControl labelControl42AInfo;
		DevExpress.XtraEditors.GroupControl groupControlAInfo;
		DevExpress.XtraEditors.MemoEdit memoEditAInfo;
		DevExpress.XtraEditors.GroupControl groupControl42Info;
		DevExpress.XtraEditors.MemoEdit memoEdit42Info;
		DevExpress.XtraEditors.SimpleButton simpleButtonBearingHeightInfo;
		DevExpress.XtraEditors.GroupControl groupControlHolding;
		DevExpress.XtraEditors.GroupControl groupControlLoads;
		DevExpress.XtraEditors.GroupControl groupControlGeometry;
		DevExpress.XtraEditors.PictureEdit pictureEditNA2Info;
		DevExpress.XtraEditors.GroupControl groupControlAdditionalParams;
		DevExpress.XtraEditors.GroupControl groupControl42Check;
		DevExpress.XtraEditors.GroupControl groupControlACheck;
		DevExpress.XtraEditors.TextEdit textEditResult;
		DevExpress.XtraEditors.LabelControl labelControlResult;
		DevExpress.XtraEditors.CheckEdit checkEdit42_checkAll;
		DevExpress.XtraEditors.LabelControl labelControl42_caption3;
		DevExpress.XtraEditors.LabelControl labelControl42_caption2;
		DevExpress.XtraEditors.LabelControl labelControl42_caption1;
		DevExpress.XtraEditors.CheckEdit checkEdit42_6;
		DevExpress.XtraEditors.CheckEdit checkEdit42_5;
		DevExpress.XtraEditors.LabelControl labelControlA_caption3;
		DevExpress.XtraEditors.LabelControl labelControlA_caption2;
		DevExpress.XtraEditors.LabelControl labelControlA_caption1;
		DevExpress.XtraEditors.CheckEdit checkEditA_checkAll;
		DevExpress.XtraEditors.CheckEdit checkEditA_9;
		DevExpress.XtraEditors.CheckEdit checkEditA_8;
		protected DevExpress.XtraEditors.LabelControl labelControlBulkDensityClass;
		DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBulkDensityClass;
		DevExpress.XtraEditors.SimpleButton simpleButtonLoads;
		DevExpress.XtraEditors.CheckEdit checkEditQed;
		DevExpress.XtraEditors.CheckEdit checkEditWallLength2;
		DevExpress.XtraEditors.SimpleButton simpleButtonInfoHolding;
		DevExpress.XtraEditors.LabelControl labelControlBulkDensity;
		DevExpress.XtraEditors.TextEdit textEditBulkDensity;
		DevExpress.XtraEditors.SimpleButton simpleButtonQewdInfo;
		DevExpress.XtraEditors.LabelControl labelControlBrandfall_alpha_6_fi;
		DevExpress.XtraEditors.LabelControl labelControlBrandfall_alpha_fi;
		DevExpress.XtraEditors.LabelControl labelControlBrandDebug;
		DevExpress.XtraEditors.CheckEdit checkEditEffectiveSpan;

		public WallEditControl(WallData wd)
		{
			InitializeComponent();

			this.wd = wd;
			// Each construction resets the evidence choice to section 4.2 whatever wd held before,
			// so Init checks the 4.2 box and shows the 4.2 check page.
			wd.evidence_42 = true;
			wd.evidence_A = false;

			try
			{
				AutoSelectAllHelper.EnableAutoSelectAllOnFirstMouseUp(this.spinEditWallHeight);
				AutoSelectAllHelper.EnableAutoSelectAllOnFirstMouseUp(this.spinEditEffectiveSpan);
				AutoSelectAllHelper.EnableAutoSelectAllOnFirstMouseUp(this.spinEditBearingHeight);
				AutoSelectAllHelper.EnableAutoSelectAllOnFirstMouseUp(this.spinEditDistance);
				AutoSelectAllHelper.EnableAutoSelectAllOnFirstMouseUp(this.spinEditRegularDimension);
				AutoSelectAllHelper.EnableAutoSelectAllOnFirstMouseUp(this.spinEditElementHeigth);
				AutoSelectAllHelper.EnableAutoSelectAllOnFirstMouseUp(this.spinEditElementLength);

				// Called directly with null arguments, which the handler never reads, to show the
				// page of the currently active nav group; with the headers hidden below, only the
				// nav bar switches pages afterwards.
				navBarControlMain_ActiveGroupChanged(null, null);
				xtraTabControlInput.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
				xtraTabControlCondition.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;

				navBarGroupCondition.Expanded = true;

				// The four enum-valued combos take both their shown text and their list rows from
				// EnumText instead of the default rendering.
				comboBoxBrickType.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(comboBox_CustomDisplayText);
				comboBoxBrickType.DrawItem += new DevExpress.XtraEditors.ListBoxDrawItemEventHandler(comboBox_DrawItem);
				comboBoxStoneType.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(comboBox_CustomDisplayText);
				comboBoxStoneType.DrawItem += new DevExpress.XtraEditors.ListBoxDrawItemEventHandler(comboBox_DrawItem);
				comboBoxStoneType2.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(comboBox_CustomDisplayText);
				comboBoxStoneType2.DrawItem += new DevExpress.XtraEditors.ListBoxDrawItemEventHandler(comboBox_DrawItem);
				comboBoxMortar.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(comboBox_CustomDisplayText);
				comboBoxMortar.DrawItem += new DevExpress.XtraEditors.ListBoxDrawItemEventHandler(comboBox_DrawItem);

				// Init runs last, once the evidence flags and display handlers are in place.
				Init();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Paints one list row of an enum combo with the EnumText of its item, using the row's own
		/// appearance colours. If the item is not an Enum, the cast throws before e.Handled is set,
		/// so the editor draws that row itself.
		/// </summary>
		private void comboBox_DrawItem(object sender, DevExpress.XtraEditors.ListBoxDrawItemEventArgs e)
		{
			try
			{
				// The appearance holds the colours of the item's state, so every item gets its
				// background, highlighted or not.
				using (SolidBrush back = new SolidBrush(e.Appearance.BackColor), fore = new SolidBrush(e.Appearance.ForeColor))
				{
					e.Cache.FillRectangle(back, e.Bounds);
					e.Cache.DrawString(EnumText((Enum)e.Item), e.Appearance.Font, fore, e.Bounds, e.Appearance.GetStringFormat());
				}
				// Tells the editor the row is drawn, so it skips its default painting.
				e.Handled = true;
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Replaces the editor's text with the EnumText of the value. A null value, meaning nothing
		/// is selected, keeps the default text; a non-enum value throws in the cast and is left as
		/// it is too.
		/// </summary>
		private void comboBox_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
		{
			try
			{
				if (e.Value != null)
				{
					e.DisplayText = EnumText((Enum)e.Value);
				}
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Recomputes everything derived from wd and refreshes the dependent controls. It runs from
		/// Init and from every change handler, so it runs on each edit. Steps in order: field
		/// visibility, qewd, the wall length option, the evaluation and its messages, the result
		/// text, then the fire labels.
		/// </summary>
		void UpdateStatus()
		{
			try
			{
				bool elements = false;

				// The three element dimension fields apply only when a holding option other than
				// the first is chosen and the stone type is Planelemente; holding index 0 hides
				// both these fields and the whole holding group.
				if (wd.holdingIndex > 0 && wd._stoneType == Masonry_DefinitionsDIN_EN.StoneType.Planelemente)
				{
					elements = true;
				}
				if (wd.holdingIndex > 0) { groupControlHolding.Visible = true; } else { groupControlHolding.Visible = false; }
				if (elements)
				{
					labelControlRegularDimension.Visible = true;
					spinEditRegularDimension.Visible = true;
					labelControlElementHeigth.Visible = true;
					spinEditElementHeigth.Visible = true;
					labelControlElementLength.Visible = true;
					spinEditElementLength.Visible = true;
				}
				else
				{
					labelControlRegularDimension.Visible = false;
					spinEditRegularDimension.Visible = false;
					labelControlElementHeigth.Visible = false;
					spinEditElementHeigth.Visible = false;
					labelControlElementLength.Visible = false;
					spinEditElementLength.Visible = false;
				}

				// wallWidthIndex indexes Global.wallWidth directly, the same list Init loads into
				// the width combo, so combo index and array index match. An index out of range
				// throws and skips the rest of the refresh.
				int tw = Global.wallWidth[wd.wallWidthIndex];
				// qewd = (ned + wallHeight/2 · tw/1000 · bulkDensity) · 16 · (bearingHeight/1000 −
				// wallHeight/300) / (3 · wallHeight²). Example with ned 50, wallHeight 2.5, tw
				// 240, bulkDensity 20 and bearingHeight 240: (50 + 6) · 16 · (0.24 − 0.00833) /
				// 18.75 ≈ 11.07. A negative middle factor gives a negative qewd.
				double qewd = (wd.ned + wd.wallHeight / 2.0 * (tw / 1000.0) * wd.bulkDensity) * 16.0 * (wd.bearingHeight / 1000.0 - wd.wallHeight / 300.0) / (3.0 * wd.wallHeight * wd.wallHeight * 1.0);
				// 0/0, for example wallHeight 0 with a zero numerator, gives NaN, which is stored
				// and shown as 0.
				if (double.IsNaN(qewd)) { qewd = 0; }
				wd.qewd = qewd;
				// The markup shrinks the subscript, and qewd is shown with two decimals, e.g.
				// 11.07.
				checkEditQed.Text = string.Format("q<size=-2>Ewd</size> ist ≤ {0:f2} [kN/m²]", qewd);

				// When the first wall length option is set, the second is forced checked and
				// locked; otherwise it is only unlocked and keeps its current state.
				if (wd.wallLengthCheck)
				{
					checkEditWallLength2.Enabled = false; checkEditWallLength2.Checked = true;
				}
				else { checkEditWallLength2.Enabled = true; }

				// A fresh Evidence is built from the current wd on each refresh; its message
				// lists, statuses and values feed all the output below.
				Evidence evidence = new Evidence(wd);
				evidence.DoCalc();

				// Output is reset first. The list then gets the common messages, followed by the
				// messages of the selected evidence.
				textEditResult.Text = "";
				textEditResult.BackColor = Color.White;
				listBoxControlPlausibility.Items.Clear();
				foreach (string msg in evidence.commonMsg)
				{
					listBoxControlPlausibility.Items.Add(msg);
				}
				// evidence_42 is tested first, so if both flags were set, only the 4.2 results
				// appear.
				if (wd.evidence_42)
				{
					if (evidence.ev42Msg.Count > 0)
					{
						// The blank row separates this header from earlier common messages and is
						// skipped when the list is still empty.
						if (listBoxControlPlausibility.Items.Count > 0)
						{
							listBoxControlPlausibility.Items.Add("");
						}
						listBoxControlPlausibility.Items.Add("Anwendungsbedingungen nach Abschnitt 4.2");
					}
					else
					{
						// With no 4.2 messages, only the success line is shown, without a header.
						evidence.ev42Msg.Add("Plausibilitätsprüfung erfolgreich");
					}
					foreach (string msg in evidence.ev42Msg)
					{
						// A multi-line message becomes one list row per line; empty lines, as in
						// "a\n\nb", are dropped.
						foreach (string s in msg.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
						{
							listBoxControlPlausibility.Items.Add(s);
						}
					}

					// The acting load EG + ned is compared with the resistance NRd_42. The status
					// decided by Evidence picks the symbol and the colour, and the numbers are
					// only displayed. Any other status means the conditions were not met, so no
					// comparison is shown.
					if (evidence.status42 == EvidenceStatus.successful)
					{
						textEditResult.Text = string.Format("{0:f2} kN/m ≤ {1:f2} kN/m", evidence.EG + wd.ned, evidence.NRd_42);
						textEditResult.BackColor = Color.LightGreen;
					}
					else if (evidence.status42 == EvidenceStatus.failed)
					{
						textEditResult.Text = string.Format("{0:f2} kN/m > {1:f2} kN/m", evidence.EG + wd.ned, evidence.NRd_42);
						textEditResult.BackColor = Color.LightCoral;
					}
					else
					{
						textEditResult.Text = "Nachweis kann nicht geführt werden (s. Plausibilitätsprüfungen)";
						textEditResult.BackColor = Color.LightSalmon;
					}
				}
				else if (wd.evidence_A)
				{
					// Same layout as the 4.2 branch, using the annex A messages, statusA and
					// NRd_A.
					if (evidence.evAMsg.Count > 0)
					{
						if (listBoxControlPlausibility.Items.Count > 0)
						{
							listBoxControlPlausibility.Items.Add("");
						}
						listBoxControlPlausibility.Items.Add("Anwendungsbedingungen nach Anhang A");
					}
					else
					{
						evidence.evAMsg.Add("Plausibilitätsprüfung erfolgreich");
					}
					foreach (string msg in evidence.evAMsg)
					{
						foreach (string s in msg.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
						{
							listBoxControlPlausibility.Items.Add(s);
						}
					}

					if (evidence.statusA == EvidenceStatus.successful)
					{
						textEditResult.Text = string.Format("{0:f2} kN/m ≤ {1:f2} kN/m", evidence.EG + wd.ned, evidence.NRd_A);
						textEditResult.BackColor = Color.LightGreen;
					}
					else if (evidence.statusA == EvidenceStatus.failed)
					{
						textEditResult.Text = string.Format("{0:f2} kN/m > {1:f2} kN/m", evidence.EG + wd.ned, evidence.NRd_A);
						textEditResult.BackColor = Color.LightCoral;
					}
					else
					{
						textEditResult.Text = "Nachweis kann nicht geführt werden (s. Plausibilitätsprüfungen)";
						textEditResult.BackColor = Color.LightSalmon;
					}
				}
				else
				{
					// Neither evidence is selected: the result box stays white and the list holds
					// only the common messages.
					textEditResult.Text = "Es wurde kein Nachweis ausgewählt";
				}

				// The debug label is hidden on every refresh; the Kalksandsteine branch below
				// still moves it under the other fire labels.
				labelControlBrandDebug.Visible = false;

				int wallThickness = tw;
				int bearingHeight = wd.bearingHeight;

				// Fire-case values are reported only for Kalksandsteine; other materials get a
				// fixed notice and the alpha_fi label is hidden.
				if (wd._brickType == Masonry_DefinitionsDIN_EN.MaterialType.Kalksandsteine)
				{
					// alpha_6_fi is reported only when the wall thickness from the width list
					// equals bearingHeight. For example, 240 and 240 shows the value, while 240
					// and 175 shows the no-calculation text.
					if (wallThickness == bearingHeight)
					{
						labelControlBrandfall_alpha_6_fi.Visible = true;
						labelControlBrandfall_alpha_6_fi.Text = string.Format(VWall.Properties.VWallText.Brandfall_6_label, evidence.alpha_6_fi);
					}
					else
					{
						labelControlBrandfall_alpha_6_fi.Visible = true;
						labelControlBrandfall_alpha_6_fi.Text = VWall.Properties.VWallText.Brandfall_keine_Rechnung;
					}
					if (evidence.use_alpha_fi)
					{
						labelControlBrandfall_alpha_fi.Visible = true;
						labelControlBrandfall_alpha_fi.Text = string.Format(VWall.Properties.VWallText.Brandfall_label, evidence.alpha_fi);
					}
					else
					{
						labelControlBrandfall_alpha_fi.Visible = false;
					}
					// With alpha_fi shown and thickness ≠ bearingHeight, alpha_fi sits directly
					// under the result and alpha_6_fi below it; otherwise alpha_6_fi comes first.
					// Each label is placed 6 pixels below the bottom of the one above.
					if (evidence.use_alpha_fi && (wallThickness != bearingHeight))
					{
						labelControlBrandfall_alpha_fi.Top = textEditResult.Bottom + 6;
						labelControlBrandfall_alpha_6_fi.Top = labelControlBrandfall_alpha_fi.Bottom + 6;
						labelControlBrandDebug.Top = labelControlBrandfall_alpha_6_fi.Bottom + 6;
					}
					else
					{
						labelControlBrandfall_alpha_6_fi.Top = textEditResult.Bottom + 6;
						labelControlBrandfall_alpha_fi.Top = labelControlBrandfall_alpha_6_fi.Bottom + 6;
						labelControlBrandDebug.Top = labelControlBrandfall_alpha_fi.Bottom + 6;
					}
				}
				else
				{
					labelControlBrandfall_alpha_6_fi.Visible = true;
					labelControlBrandfall_alpha_6_fi.Text = VWall.Properties.VWallText.Brandfall_kein_KS;
					labelControlBrandfall_alpha_fi.Visible = false;
					labelControlBrandDebug.Visible = false;
				}
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Loads every input control from wd and finishes with one UpdateStatus. Global.loading is
		/// set while the controls are filled and cleared just before that final refresh.
		/// </summary>
		void Init()
		{
			try
			{
				// The items are the thickness values themselves, in Global.wallWidth order, so the
				// selected index can serve as wd.wallWidthIndex.
				comboBoxEditWallWidth.Properties.Items.Clear();
				foreach (int ww in Global.wallWidth)
				{
					comboBoxEditWallWidth.Properties.Items.Add(ww);
				}

				Global.loading = true;

				// The material selections are copied before any combo is touched, so the
				// selections below use wd's values as they were on entry, even if a change handler
				// rewrites wd in the meantime.
				Masonry_DefinitionsDIN_EN.MaterialType tmp_brickType = wd._brickType;
				Masonry_DefinitionsDIN_EN.StoneType tmp_stoneType = wd._stoneType;
				Masonry_DefinitionsDIN_EN.MortarType tmp_mortarType = wd._mortarType;
				Masonry_DefinitionsDIN_EN.StoneType2 tmp_stoneType2 = wd._stoneType2;
				int tmp_stoneStrength = wd._stoneStrength;
				double tmp_bulkDensClass = wd._bulkDensClass;

				comboBoxBrickType.Properties.Items.Clear();
				// The brick type list is rebuilt from the mat field of each matComb entry, in that
				// order.
				foreach (Masonry_DefinitionsDIN_EN.AllowedMaterialTypes amt in Masonry_DefinitionsDIN_EN.matComb)
				{
					comboBoxBrickType.Properties.Items.Add(amt.mat);
				}
				comboBoxBrickType.SelectedItem = tmp_brickType;
				comboBoxStoneType.SelectedItem = tmp_stoneType;
				comboBoxStoneType2.SelectedItem = tmp_stoneType2;
				comboBoxStoneStrength.SelectedItem = tmp_stoneStrength;
				comboBoxEditBulkDensityClass.SelectedItem = tmp_bulkDensClass;

				comboBoxMortar.SelectedItem = tmp_mortarType;

				checkEditQed.Checked = wd.qed;

				// If neither flag is set, neither evidence box is checked here.
				if (wd.evidence_42)
				{
					checkEditEvidence_42.Checked = true;
				}
				else if (wd.evidence_A)
				{
					checkEditEvidence_A.Checked = true;
				}

				checkEditWallTopFloor.Checked = wd.wallTopFloor;

				// The double fields of wd are cast to decimal for the spin edits; the int fields
				// are assigned directly.
				spinEditEffectiveSpan.Value = (decimal)wd.effectiveSpan;
				checkEditEffectiveSpan.Checked = wd.effectiveSpanRate;
				checkEditReduceLoad.Checked = wd.reduceLoad;

				spinEditWallHeight.Value = (decimal)wd.wallHeight;
				spinEditBearingHeight.Value = wd.bearingHeight;

				// An out-of-range index stored in wd, such as -1 or one past the last item, is
				// reset to 0 in wd itself before being selected.
				if (wd.holdingIndex < 0 || wd.holdingIndex >= comboBoxEditHolding.Properties.Items.Count) { wd.holdingIndex = 0; }
				comboBoxEditHolding.SelectedIndex = wd.holdingIndex;
				spinEditDistance.Value = (decimal)wd.distance;

				if (wd.wallWidthIndex < 0 || wd.wallWidthIndex >= comboBoxEditWallWidth.Properties.Items.Count) { wd.wallWidthIndex = 0; }
				comboBoxEditWallWidth.SelectedIndex = wd.wallWidthIndex;
				checkEditWallLength.Checked = wd.wallLengthCheck;
				checkEditWallLength2.Checked = wd.wallLengthCheck2;

				spinEditRegularDimension.Value = wd.regularDimension;
				spinEditElementHeigth.Value = wd.elementHeight;
				spinEditElementLength.Value = wd.elementLength;

				UpdateNed();

				// The check boxes mirror the stored answers for the six 4.2 conditions and the
				// nine annex A conditions.
				checkEdit42_1.Checked = wd.check42_1;
				checkEdit42_2.Checked = wd.check42_2;
				checkEdit42_3.Checked = wd.check42_3;
				checkEdit42_4.Checked = wd.check42_4;
				checkEdit42_5.Checked = wd.check42_5;
				checkEdit42_6.Checked = wd.check42_6;

				checkEditA_1.Checked = wd.checkA_1;
				checkEditA_2.Checked = wd.checkA_2;
				checkEditA_3.Checked = wd.checkA_3;
				checkEditA_4.Checked = wd.checkA_4;
				checkEditA_5.Checked = wd.checkA_5;
				checkEditA_6.Checked = wd.checkA_6;
				checkEditA_7.Checked = wd.checkA_7;
				checkEditA_8.Checked = wd.checkA_8;
				checkEditA_9.Checked = wd.checkA_9;

				comboBoxEditWallType.SelectedIndex = wd.wallTypeIndex;

				// Shows the check page that matches the evidence flags now held in wd.
				UpdateEvidencePage();

				Global.loading = false;

				// Runs after Global.loading is cleared, so the results reflect all the values
				// loaded above.
				UpdateStatus();

			}
			catch (Exception) { }
		}
		
		/// <summary>
		/// Shows the info page when no evidence is chosen, otherwise the check page of the chosen
		/// one; 4.2 wins if both flags are set.
		/// </summary>
		void UpdateEvidencePage()
		{
			try
			{
				if (!wd.evidence_42 && !wd.evidence_A)
				{
					xtraTabControlCondition.SelectedTabPage = xtraTabPageInfo;
				}
				else if (wd.evidence_42)
				{
					xtraTabControlCondition.SelectedTabPage = xtraTabPageCheck42;
				}
				else if (wd.evidence_A)
				{
					xtraTabControlCondition.SelectedTabPage = xtraTabPageCheckA;
				}
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Maps the active nav group to its input page. The arguments are not read, and a group
		/// with no match leaves the current page in place.
		/// </summary>
		private void navBarControlMain_ActiveGroupChanged(object sender, DevExpress.XtraNavBar.NavBarGroupEventArgs e)
		{
			try
			{
				if (navBarControlMain.ActiveGroup == navBarGroupCondition)
				{
					xtraTabControlInput.SelectedTabPage = xtraTabPageCondition;
				}
				else if (navBarControlMain.ActiveGroup == navBarGroupMaterial)
				{
					xtraTabControlInput.SelectedTabPage = xtraTabPageMaterial;
				}
				else if (navBarControlMain.ActiveGroup == navBarGroupGeometry)
				{
					xtraTabControlInput.SelectedTabPage = xtraTabPageGeometry;
				}
				else if (navBarControlMain.ActiveGroup == navBarGroupCheckResult)
				{
					xtraTabControlInput.SelectedTabPage = xtraTabPageCheckResults;
				}
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Stores the box state, then unchecks the annex A box when 4.2 is chosen, so at most one
		/// evidence stays selected; UpdateEvidencePage runs last to show the page for the final
		/// flags.
		/// </summary>
		private void checkEditEvidence_42_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				wd.evidence_42 = checkEditEvidence_42.Checked;
				Global.setNeedSave();
				// This may run while evidence_A is still true, but UpdateStatus takes the 4.2
				// branch first, so the shown result already matches.
				UpdateStatus();
				if (wd.evidence_42)
				{
					checkEditEvidence_A.Checked = false;
				}
				UpdateEvidencePage();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Mirror of the 4.2 handler. Because UpdateStatus tests 4.2 first, the annex A result
		/// appears only once evidence_42 is false.
		/// </summary>
		private void checkEditEvidence_A_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				wd.evidence_A = checkEditEvidence_A.Checked;
				Global.setNeedSave();
				UpdateStatus();
				if (wd.evidence_A)
				{
					checkEditEvidence_42.Checked = false;
				}
				UpdateEvidencePage();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Each remaining change handler follows one pattern: copy the control value into wd, call
		/// Global.setNeedSave, then rerun UpdateStatus to recompute the results.
		/// </summary>
		private void checkEditWallTopFloor_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				wd.wallTopFloor = checkEditWallTopFloor.Checked;
				Global.setNeedSave();
				UpdateStatus();
			}
			catch (Exception) { }
		}

		private void spinEditEffectiveSpan_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				// The spin edit's decimal is converted to the double stored in wd.
				wd.effectiveSpan = Convert.ToDouble(spinEditEffectiveSpan.Value);
				Global.setNeedSave();
				UpdateStatus();
			}
			catch (Exception) { }
		}

		private void checkEditReduceLoad_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				wd.reduceLoad = checkEditReduceLoad.Checked;
				Global.setNeedSave();
				UpdateStatus();
			}
			catch (Exception) { }
		}

		private void checkEditEffectiveSpan_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				wd.effectiveSpanRate = checkEditEffectiveSpan.Checked;
				Global.setNeedSave();
				UpdateStatus();
			}
			catch (Exception) { }
		}

		private void spinEditWallHeight_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				wd.wallHeight = Convert.ToDouble(spinEditWallHeight.Value);
				Global.setNeedSave();
				UpdateStatus();
			}
			catch (Exception) { }
		}

		private void spinEditBearingHeight_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				// Convert.ToInt32 rounds a decimal to the nearest integer with ties to even, so
				// 240.5 stores 240 and 241.5 stores 242.
				wd.bearingHeight = Convert.ToInt32(spinEditBearingHeight.Value);
				Global.setNeedSave();
				UpdateStatus();
			}
			catch (Exception) { }
		}

		private void comboBoxEditHolding_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// SelectedIndex is -1 when nothing is selected; UpdateStatus then treats it like 0
				// and hides the holding group and element fields.
				wd.holdingIndex = comboBoxEditHolding.SelectedIndex;
				Global.setNeedSave();
				UpdateStatus();
			}
			catch (Exception) { }
		}

		private void spinEditDistance_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				wd.distance = Convert.ToDouble(spinEditDistance.Value);
				Global.setNeedSave();
				UpdateStatus();
			}
			catch (Exception) { }
		}

		private void spinEditRegularDimension_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				// Rounded to int the same way as bearingHeight.
				wd.regularDimension = Convert.ToInt32(spinEditRegularDimension.Value);
				Global.setNeedSave();
				UpdateStatus();
			}
			catch (Exception) { }
		}

		private void spinEditElementHeigth_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				wd.elementHeight = Convert.ToInt32(spinEditElementHeigth.Value);
				Global.setNeedSave();
				UpdateStatus();
			}
			catch (Exception) { }
		}

		private void spinEditElementLength_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				wd.elementLength = Convert.ToInt32(spinEditElementLength.Value);
				Global.setNeedSave();
				UpdateStatus();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Opens the height info text as a modal dialog and disposes of it once the dialog closes.
		/// </summary>
		private void simpleButtonInfoHeight_Click(object sender, EventArgs e)
		{
			try
			{
				common.InfoBox ib = new common.InfoBox("Info", VWall.Properties.VWallText.Info_heigth);
				ib.ShowDialog();
				ib.Dispose();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Same as the height info button, with the effective span text.
		/// </summary>
		private void simpleButtonInfoEffectiveSpan_Click(object sender, EventArgs e)
		{
			try
			{
				common.InfoBox ib = new common.InfoBox("Info", VWall.Properties.VWallText.Info_effectiveSpan);
				ib.ShowDialog();
				ib.Dispose();
			}
			catch (Exception) { }
		}
	}
}
