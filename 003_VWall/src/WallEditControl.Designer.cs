namespace VWall {
    public partial class WallEditControl {

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WallEditControl));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            this.navBarControlMain = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroupCondition = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.checkEditEvidence_A = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditEvidence_42 = new DevExpress.XtraEditors.CheckEdit();
            this.navBarGroupMaterial = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupGeometry = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupCheckResult = new DevExpress.XtraNavBar.NavBarGroup();
            this.xtraTabControlInput = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageCondition = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControlCondition = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageInfo = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl42AInfo = new DevExpress.XtraEditors.LabelControl();
            this.groupControlAInfo = new DevExpress.XtraEditors.GroupControl();
            this.memoEditAInfo = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl42Info = new DevExpress.XtraEditors.GroupControl();
            this.memoEdit42Info = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPageCheck42 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl42Check = new DevExpress.XtraEditors.GroupControl();
            this.checkEdit42_6 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit42_5 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit42_checkAll = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl42_caption3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42_caption2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42_caption1 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit42_info = new DevExpress.XtraEditors.PictureEdit();
            this.checkEdit42_1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit42_2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit42_4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit42_3 = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPageCheckA = new DevExpress.XtraTab.XtraTabPage();
            this.groupControlACheck = new DevExpress.XtraEditors.GroupControl();
            this.checkEditA_9 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditA_8 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControlA_caption3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlA_caption2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlA_caption1 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditA_checkAll = new DevExpress.XtraEditors.CheckEdit();
            this.pictureEditA_info = new DevExpress.XtraEditors.PictureEdit();
            this.checkEditA_3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditA_1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditA_2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditA_4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditA_7 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditA_5 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditA_6 = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPageMaterial = new DevExpress.XtraTab.XtraTabPage();
            this.groupControlStone = new DevExpress.XtraEditors.GroupControl();
            this.labelControlBulkDensityClass = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditBulkDensityClass = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxBrickType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxStoneType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlStoneType = new DevExpress.XtraEditors.LabelControl();
            this.labelControlStoneStrength = new DevExpress.XtraEditors.LabelControl();
            this.labelControlBrickType = new DevExpress.XtraEditors.LabelControl();
            this.labelControlMortarType = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxStoneStrength = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxMortar = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlStoneType2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxStoneType2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControlStoneResult = new DevExpress.XtraEditors.GroupControl();
            this.labelControlBulkDensity = new DevExpress.XtraEditors.LabelControl();
            this.textEditBulkDensity = new DevExpress.XtraEditors.TextEdit();
            this.labelControlE = new DevExpress.XtraEditors.LabelControl();
            this.textEditE = new DevExpress.XtraEditors.TextEdit();
            this.textEditf_m = new DevExpress.XtraEditors.TextEdit();
            this.labelControlf_m = new DevExpress.XtraEditors.LabelControl();
            this.labelControlf_k = new DevExpress.XtraEditors.LabelControl();
            this.textEditf_St = new DevExpress.XtraEditors.TextEdit();
            this.textEditf_k = new DevExpress.XtraEditors.TextEdit();
            this.labelControlf_St = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPageGeometry = new DevExpress.XtraTab.XtraTabPage();
            this.groupControlAdditionalParams = new DevExpress.XtraEditors.GroupControl();
            this.checkEditWallTopFloor = new DevExpress.XtraEditors.CheckEdit();
            this.labelControlHolding = new DevExpress.XtraEditors.LabelControl();
            this.checkEditReduceLoad = new DevExpress.XtraEditors.CheckEdit();
            this.comboBoxEditHolding = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditWallType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlWallType = new DevExpress.XtraEditors.LabelControl();
            this.groupControlLoads = new DevExpress.XtraEditors.GroupControl();
            this.simpleButtonQewdInfo = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditQed = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonLoads = new DevExpress.XtraEditors.SimpleButton();
            this.spinEditNed = new DevExpress.XtraEditors.SpinEdit();
            this.labelControlNed = new DevExpress.XtraEditors.LabelControl();
            this.groupControlGeometry = new DevExpress.XtraEditors.GroupControl();
            this.checkEditEffectiveSpan = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditWallLength2 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControlEffectiveSpan = new DevExpress.XtraEditors.LabelControl();
            this.checkEditWallLength = new DevExpress.XtraEditors.CheckEdit();
            this.spinEditEffectiveSpan = new DevExpress.XtraEditors.SpinEdit();
            this.labelControlWallWidth = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonBearingHeightInfo = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonInfoEffectiveSpan = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEditWallWidth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditWallHeight = new DevExpress.XtraEditors.SpinEdit();
            this.labelControlWallHeight = new DevExpress.XtraEditors.LabelControl();
            this.spinEditBearingHeight = new DevExpress.XtraEditors.SpinEdit();
            this.labelControlBearingHeight = new DevExpress.XtraEditors.LabelControl();
            this.groupControlHolding = new DevExpress.XtraEditors.GroupControl();
            this.simpleButtonInfoHolding = new DevExpress.XtraEditors.SimpleButton();
            this.pictureEditNA2Info = new DevExpress.XtraEditors.PictureEdit();
            this.labelControlDistance = new DevExpress.XtraEditors.LabelControl();
            this.spinEditElementLength = new DevExpress.XtraEditors.SpinEdit();
            this.labelControlElementLength = new DevExpress.XtraEditors.LabelControl();
            this.spinEditRegularDimension = new DevExpress.XtraEditors.SpinEdit();
            this.labelControlRegularDimension = new DevExpress.XtraEditors.LabelControl();
            this.spinEditElementHeigth = new DevExpress.XtraEditors.SpinEdit();
            this.labelControlElementHeigth = new DevExpress.XtraEditors.LabelControl();
            this.spinEditDistance = new DevExpress.XtraEditors.SpinEdit();
            this.xtraTabPageCheckResults = new DevExpress.XtraTab.XtraTabPage();
            this.labelControlBrandDebug = new DevExpress.XtraEditors.LabelControl();
            this.labelControlBrandfall_alpha_fi = new DevExpress.XtraEditors.LabelControl();
            this.labelControlBrandfall_alpha_6_fi = new DevExpress.XtraEditors.LabelControl();
            this.textEditResult = new DevExpress.XtraEditors.TextEdit();
            this.labelControlResult = new DevExpress.XtraEditors.LabelControl();
            this.listBoxControlPlausibility = new DevExpress.XtraEditors.ListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControlMain)).BeginInit();
            this.navBarControlMain.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEvidence_A.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEvidence_42.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlInput)).BeginInit();
            this.xtraTabControlInput.SuspendLayout();
            this.xtraTabPageCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlCondition)).BeginInit();
            this.xtraTabControlCondition.SuspendLayout();
            this.xtraTabPageInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlAInfo)).BeginInit();
            this.groupControlAInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl42Info)).BeginInit();
            this.groupControl42Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit42Info.Properties)).BeginInit();
            this.xtraTabPageCheck42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl42Check)).BeginInit();
            this.groupControl42Check.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42_6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42_checkAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit42_info.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42_3.Properties)).BeginInit();
            this.xtraTabPageCheckA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlACheck)).BeginInit();
            this.groupControlACheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_checkAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditA_info.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_6.Properties)).BeginInit();
            this.xtraTabPageMaterial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlStone)).BeginInit();
            this.groupControlStone.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBulkDensityClass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxBrickType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxStoneType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxStoneStrength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxMortar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxStoneType2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlStoneResult)).BeginInit();
            this.groupControlStoneResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBulkDensity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditf_m.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditf_St.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditf_k.Properties)).BeginInit();
            this.xtraTabPageGeometry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlAdditionalParams)).BeginInit();
            this.groupControlAdditionalParams.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditWallTopFloor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditReduceLoad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditHolding.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditWallType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlLoads)).BeginInit();
            this.groupControlLoads.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditQed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlGeometry)).BeginInit();
            this.groupControlGeometry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEffectiveSpan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditWallLength2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditWallLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditEffectiveSpan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditWallWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditWallHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditBearingHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlHolding)).BeginInit();
            this.groupControlHolding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditNA2Info.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditElementLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRegularDimension.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditElementHeigth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDistance.Properties)).BeginInit();
            this.xtraTabPageCheckResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlPlausibility)).BeginInit();
            this.SuspendLayout();
            // 
            // navBarControlMain
            // 
            this.navBarControlMain.ActiveGroup = this.navBarGroupCondition;
            this.navBarControlMain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.navBarControlMain.Appearance.GroupHeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(224)))));
            this.navBarControlMain.Appearance.GroupHeaderActive.Options.UseBackColor = true;
            this.navBarControlMain.Appearance.GroupHeaderHotTracked.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(224)))));
            this.navBarControlMain.Appearance.GroupHeaderHotTracked.Options.UseBackColor = true;
            this.navBarControlMain.Appearance.GroupHeaderPressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(224)))));
            this.navBarControlMain.Appearance.GroupHeaderPressed.Options.UseBackColor = true;
            this.navBarControlMain.Appearance.ItemActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(224)))));
            this.navBarControlMain.Appearance.ItemActive.Options.UseBackColor = true;
            this.navBarControlMain.Appearance.ItemHotTracked.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(224)))));
            this.navBarControlMain.Appearance.ItemHotTracked.Options.UseBackColor = true;
            this.navBarControlMain.Appearance.ItemPressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(224)))));
            this.navBarControlMain.Appearance.ItemPressed.Options.UseBackColor = true;
            this.navBarControlMain.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarControlMain.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroupCondition,
            this.navBarGroupMaterial,
            this.navBarGroupGeometry,
            this.navBarGroupCheckResult});
            this.navBarControlMain.LinkSelectionMode = DevExpress.XtraNavBar.LinkSelectionModeType.OneInControl;
            this.navBarControlMain.Location = new System.Drawing.Point(3, 3);
            this.navBarControlMain.Name = "navBarControlMain";
            this.navBarControlMain.OptionsNavPane.ExpandedWidth = 206;
            this.navBarControlMain.Size = new System.Drawing.Size(206, 591);
            this.navBarControlMain.TabIndex = 0;
            this.navBarControlMain.Text = "navBarControl1";
            this.navBarControlMain.View = new DevExpress.XtraNavBar.ViewInfo.Office3ViewInfoRegistrator();
            this.navBarControlMain.ActiveGroupChanged += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.navBarControlMain_ActiveGroupChanged);
            // 
            // navBarGroupCondition
            // 
            this.navBarGroupCondition.Appearance.AppearanceHotTracked.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(224)))));
            this.navBarGroupCondition.Appearance.AppearanceHotTracked.Options.UseBackColor = true;
            this.navBarGroupCondition.Appearance.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(224)))));
            this.navBarGroupCondition.Appearance.AppearancePressed.Options.UseBackColor = true;
            this.navBarGroupCondition.Caption = "Nachweisverfahren";
            this.navBarGroupCondition.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroupCondition.Expanded = true;
            this.navBarGroupCondition.GroupClientHeight = 80;
            this.navBarGroupCondition.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroupCondition.Name = "navBarGroupCondition";
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Controls.Add(this.checkEditEvidence_A);
            this.navBarGroupControlContainer1.Controls.Add(this.checkEditEvidence_42);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(204, 498);
            this.navBarGroupControlContainer1.TabIndex = 0;
            // 
            // checkEditEvidence_A
            // 
            this.checkEditEvidence_A.Location = new System.Drawing.Point(3, 32);
            this.checkEditEvidence_A.Name = "checkEditEvidence_A";
            this.checkEditEvidence_A.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEditEvidence_A.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEditEvidence_A.Properties.Caption = "Nachweis nach Anhang A zu DIN EN 1996-3/NA";
            this.checkEditEvidence_A.Size = new System.Drawing.Size(198, 30);
            this.checkEditEvidence_A.TabIndex = 1;
            this.checkEditEvidence_A.Visible = false;
            this.checkEditEvidence_A.CheckedChanged += new System.EventHandler(this.checkEditEvidence_A_CheckedChanged);
            // 
            // checkEditEvidence_42
            // 
            this.checkEditEvidence_42.Location = new System.Drawing.Point(3, 7);
            this.checkEditEvidence_42.Name = "checkEditEvidence_42";
            this.checkEditEvidence_42.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEditEvidence_42.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEditEvidence_42.Properties.Caption = "Nachweis nach DIN EN 1996-3/NA";
            this.checkEditEvidence_42.Properties.ReadOnly = true;
            this.checkEditEvidence_42.Size = new System.Drawing.Size(198, 20);
            this.checkEditEvidence_42.TabIndex = 0;
            this.checkEditEvidence_42.CheckedChanged += new System.EventHandler(this.checkEditEvidence_42_CheckedChanged);
            // 
            // navBarGroupMaterial
            // 
            this.navBarGroupMaterial.Appearance.AppearanceHotTracked.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(224)))));
            this.navBarGroupMaterial.Appearance.AppearanceHotTracked.Options.UseBackColor = true;
            this.navBarGroupMaterial.Appearance.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(224)))));
            this.navBarGroupMaterial.Appearance.AppearancePressed.Options.UseBackColor = true;
            this.navBarGroupMaterial.Caption = "Materialdaten";
            this.navBarGroupMaterial.Name = "navBarGroupMaterial";
            // 
            // navBarGroupGeometry
            // 
            this.navBarGroupGeometry.Appearance.AppearanceHotTracked.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(224)))));
            this.navBarGroupGeometry.Appearance.AppearanceHotTracked.Options.UseBackColor = true;
            this.navBarGroupGeometry.Appearance.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(224)))));
            this.navBarGroupGeometry.Appearance.AppearancePressed.Options.UseBackColor = true;
            this.navBarGroupGeometry.Caption = "Systemdaten";
            this.navBarGroupGeometry.Name = "navBarGroupGeometry";
            // 
            // navBarGroupCheckResult
            // 
            this.navBarGroupCheckResult.Appearance.AppearanceHotTracked.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(224)))));
            this.navBarGroupCheckResult.Appearance.AppearanceHotTracked.Options.UseBackColor = true;
            this.navBarGroupCheckResult.Appearance.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(224)))));
            this.navBarGroupCheckResult.Appearance.AppearancePressed.Options.UseBackColor = true;
            this.navBarGroupCheckResult.Caption = "Ergebnisse";
            this.navBarGroupCheckResult.Name = "navBarGroupCheckResult";
            // 
            // xtraTabControlInput
            // 
            this.xtraTabControlInput.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.xtraTabControlInput.Location = new System.Drawing.Point(214, 3);
            this.xtraTabControlInput.Name = "xtraTabControlInput";
            this.xtraTabControlInput.SelectedTabPage = this.xtraTabPageCondition;
            this.xtraTabControlInput.Size = new System.Drawing.Size(669, 591);
            this.xtraTabControlInput.TabIndex = 1;
            this.xtraTabControlInput.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageCondition,
            this.xtraTabPageMaterial,
            this.xtraTabPageGeometry,
            this.xtraTabPageCheckResults});
            // 
            // xtraTabPageCondition
            // 
            this.xtraTabPageCondition.Controls.Add(this.xtraTabControlCondition);
            this.xtraTabPageCondition.Name = "xtraTabPageCondition";
            this.xtraTabPageCondition.Size = new System.Drawing.Size(667, 566);
            this.xtraTabPageCondition.Text = "Nachweisverfahren";
            // 
            // xtraTabControlCondition
            // 
            this.xtraTabControlCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlCondition.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControlCondition.Name = "xtraTabControlCondition";
            this.xtraTabControlCondition.SelectedTabPage = this.xtraTabPageInfo;
            this.xtraTabControlCondition.Size = new System.Drawing.Size(667, 566);
            this.xtraTabControlCondition.TabIndex = 0;
            this.xtraTabControlCondition.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageInfo,
            this.xtraTabPageCheck42,
            this.xtraTabPageCheckA});
            // 
            // xtraTabPageInfo
            // 
            this.xtraTabPageInfo.Controls.Add(this.labelControl42AInfo);
            this.xtraTabPageInfo.Controls.Add(this.groupControlAInfo);
            this.xtraTabPageInfo.Controls.Add(this.groupControl42Info);
            this.xtraTabPageInfo.Name = "xtraTabPageInfo";
            this.xtraTabPageInfo.Size = new System.Drawing.Size(665, 541);
            this.xtraTabPageInfo.Text = "Info";
            // 
            // labelControl42AInfo
            // 
            this.labelControl42AInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl42AInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl42AInfo.Location = new System.Drawing.Point(2, 235);
            this.labelControl42AInfo.Name = "labelControl42AInfo";
            this.labelControl42AInfo.Size = new System.Drawing.Size(658, 26);
            this.labelControl42AInfo.TabIndex = 3;
            this.labelControl42AInfo.Text = "Nach Auswahl der Nachweisverfahren werden zunächst einige Anwendungsbedingungen ü" +
    "berprüft. Weitere Anwendungsbedingungen werden anhand der Eingabeparameter über" +
    "prüft.";
            // 
            // groupControlAInfo
            // 
            this.groupControlAInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupControlAInfo.Controls.Add(this.memoEditAInfo);
            this.groupControlAInfo.Location = new System.Drawing.Point(3, 119);
            this.groupControlAInfo.Name = "groupControlAInfo";
            this.groupControlAInfo.Size = new System.Drawing.Size(657, 110);
            this.groupControlAInfo.TabIndex = 2;
            this.groupControlAInfo.Text = "Nachweis nach Anhang A zu DIN EN 1996-3/NA";
            // 
            // memoEditAInfo
            // 
            this.memoEditAInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEditAInfo.EditValue = resources.GetString("memoEditAInfo.EditValue");
            this.memoEditAInfo.Location = new System.Drawing.Point(2, 23);
            this.memoEditAInfo.Name = "memoEditAInfo";
            this.memoEditAInfo.Size = new System.Drawing.Size(653, 85);
            this.memoEditAInfo.TabIndex = 0;
            // 
            // groupControl42Info
            // 
            this.groupControl42Info.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupControl42Info.Controls.Add(this.memoEdit42Info);
            this.groupControl42Info.Location = new System.Drawing.Point(3, 3);
            this.groupControl42Info.Name = "groupControl42Info";
            this.groupControl42Info.Size = new System.Drawing.Size(657, 110);
            this.groupControl42Info.TabIndex = 1;
            this.groupControl42Info.Text = "Nachweis nach DIN EN 1996-3/NA";
            // 
            // memoEdit42Info
            // 
            this.memoEdit42Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit42Info.EditValue = resources.GetString("memoEdit42Info.EditValue");
            this.memoEdit42Info.Location = new System.Drawing.Point(2, 23);
            this.memoEdit42Info.Name = "memoEdit42Info";
            this.memoEdit42Info.Size = new System.Drawing.Size(653, 85);
            this.memoEdit42Info.TabIndex = 0;
            // 
            // xtraTabPageCheck42
            // 
            this.xtraTabPageCheck42.Controls.Add(this.groupControl42Check);
            this.xtraTabPageCheck42.Name = "xtraTabPageCheck42";
            this.xtraTabPageCheck42.Size = new System.Drawing.Size(665, 541);
            this.xtraTabPageCheck42.Text = "Abschnitt 4.2";
            // 
            // groupControl42Check
            // 
            this.groupControl42Check.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupControl42Check.Controls.Add(this.checkEdit42_6);
            this.groupControl42Check.Controls.Add(this.checkEdit42_5);
            this.groupControl42Check.Controls.Add(this.checkEdit42_checkAll);
            this.groupControl42Check.Controls.Add(this.labelControl42_caption3);
            this.groupControl42Check.Controls.Add(this.labelControl42_caption2);
            this.groupControl42Check.Controls.Add(this.labelControl42_caption1);
            this.groupControl42Check.Controls.Add(this.pictureEdit42_info);
            this.groupControl42Check.Controls.Add(this.checkEdit42_1);
            this.groupControl42Check.Controls.Add(this.checkEdit42_2);
            this.groupControl42Check.Controls.Add(this.checkEdit42_4);
            this.groupControl42Check.Controls.Add(this.checkEdit42_3);
            this.groupControl42Check.Location = new System.Drawing.Point(3, 3);
            this.groupControl42Check.Name = "groupControl42Check";
            this.groupControl42Check.Size = new System.Drawing.Size(662, 516);
            this.groupControl42Check.TabIndex = 6;
            this.groupControl42Check.Text = "Nachweis nach DIN EN 1996-3/NA";
            // 
            // checkEdit42_6
            // 
            this.checkEdit42_6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkEdit42_6.Location = new System.Drawing.Point(5, 233);
            this.checkEdit42_6.Name = "checkEdit42_6";
            this.checkEdit42_6.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit42_6.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEdit42_6.Properties.Caption = "In halber Geschosshöhe der Wand treten nur Biegemomente aus der Deckeneinspannung" +
    " oder -auflagerung und aus Windlasten auf.";
            this.checkEdit42_6.Size = new System.Drawing.Size(652, 30);
            this.checkEdit42_6.TabIndex = 8;
            this.checkEdit42_6.CheckedChanged += new System.EventHandler(this.checkEdit42_6_CheckedChanged);
            // 
            // checkEdit42_5
            // 
            this.checkEdit42_5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkEdit42_5.Location = new System.Drawing.Point(5, 184);
            this.checkEdit42_5.Name = "checkEdit42_5";
            this.checkEdit42_5.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit42_5.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEdit42_5.Properties.Caption = resources.GetString("checkEdit42_5.Properties.Caption");
            this.checkEdit42_5.Size = new System.Drawing.Size(652, 43);
            this.checkEdit42_5.TabIndex = 7;
            this.checkEdit42_5.CheckedChanged += new System.EventHandler(this.checkEdit42_5_CheckedChanged);
            // 
            // checkEdit42_checkAll
            // 
            this.checkEdit42_checkAll.Location = new System.Drawing.Point(5, 24);
            this.checkEdit42_checkAll.Name = "checkEdit42_checkAll";
            this.checkEdit42_checkAll.Properties.Caption = "Die nachfolgend aufgeführten Anwendungsbedingungen sind zu überprüfen und einzuh" +
    "alten.";
            this.checkEdit42_checkAll.Size = new System.Drawing.Size(498, 20);
            this.checkEdit42_checkAll.TabIndex = 0;
            this.checkEdit42_checkAll.CheckedChanged += new System.EventHandler(this.checkEdit42_checkAll_CheckedChanged);
            // 
            // labelControl42_caption3
            // 
            this.labelControl42_caption3.Location = new System.Drawing.Point(5, 269);
            this.labelControl42_caption3.Name = "labelControl42_caption3";
            this.labelControl42_caption3.Size = new System.Drawing.Size(92, 13);
            this.labelControl42_caption3.TabIndex = 9;
            this.labelControl42_caption3.Text = "Mauwerksverband:";
            // 
            // labelControl42_caption2
            // 
            this.labelControl42_caption2.Location = new System.Drawing.Point(5, 165);
            this.labelControl42_caption2.Name = "labelControl42_caption2";
            this.labelControl42_caption2.Size = new System.Drawing.Size(67, 13);
            this.labelControl42_caption2.TabIndex = 6;
            this.labelControl42_caption2.Text = "Einwirkungen:";
            // 
            // labelControl42_caption1
            // 
            this.labelControl42_caption1.Location = new System.Drawing.Point(5, 49);
            this.labelControl42_caption1.Name = "labelControl42_caption1";
            this.labelControl42_caption1.Size = new System.Drawing.Size(159, 13);
            this.labelControl42_caption1.TabIndex = 1;
            this.labelControl42_caption1.Text = "Geometrische Randbedingungen:";
            // 
            // pictureEdit42_info
            // 
            this.pictureEdit42_info.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pictureEdit42_info.EditValue = global::VWall.Properties.Resources.Skizze_Ueberbindemass_small;
            this.pictureEdit42_info.Location = new System.Drawing.Point(5, 324);
            this.pictureEdit42_info.Name = "pictureEdit42_info";
            this.pictureEdit42_info.Properties.ReadOnly = true;
            this.pictureEdit42_info.Properties.ShowMenu = false;
            this.pictureEdit42_info.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit42_info.Size = new System.Drawing.Size(653, 187);
            this.pictureEdit42_info.TabIndex = 0;
            this.pictureEdit42_info.Click += new System.EventHandler(this.pictureEdit42_info_Click);
            // 
            // checkEdit42_1
            // 
            this.checkEdit42_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkEdit42_1.Location = new System.Drawing.Point(5, 68);
            this.checkEdit42_1.Name = "checkEdit42_1";
            this.checkEdit42_1.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit42_1.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEdit42_1.Properties.Caption = "Die Höhe des Gebäudes beträgt ≤ 20 m (bei geneigten Dächern gilt das Mittel von F" +
    "irst- und Traufhöhe)";
            this.checkEdit42_1.Size = new System.Drawing.Size(655, 20);
            this.checkEdit42_1.TabIndex = 2;
            this.checkEdit42_1.CheckedChanged += new System.EventHandler(this.checkEdit42_1_CheckedChanged);
            // 
            // checkEdit42_2
            // 
            this.checkEdit42_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkEdit42_2.Location = new System.Drawing.Point(5, 129);
            this.checkEdit42_2.Name = "checkEdit42_2";
            this.checkEdit42_2.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit42_2.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEdit42_2.Properties.Caption = "Bei einem Versatz der Wandachsen infolge einer Änderung der Wanddicken umschreib" +
    "t der Querschnitt der dickeren tragenden Wand den Querschnitt der dünneren trag" +
    "enden Wand.";
            this.checkEdit42_2.Size = new System.Drawing.Size(655, 30);
            this.checkEdit42_2.TabIndex = 4;
            this.checkEdit42_2.CheckedChanged += new System.EventHandler(this.checkEdit42_2_CheckedChanged);
            // 
            // checkEdit42_4
            // 
            this.checkEdit42_4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkEdit42_4.Location = new System.Drawing.Point(5, 288);
            this.checkEdit42_4.Name = "checkEdit42_4";
            this.checkEdit42_4.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.checkEdit42_4.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit42_4.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEdit42_4.Properties.Caption = "Das planmäßige Überbindemaß l<size=-2>ol</size> beträgt mindestens 0,4h<size=-" +
    "2>u</size> und mindestens 45 mm bzw. bei Elementmauerwerk mindestens 0,2 h<size" +
    "=-2>u</size> und mindestens 125 mm.";
            this.checkEdit42_4.Size = new System.Drawing.Size(655, 30);
            this.checkEdit42_4.TabIndex = 10;
            this.checkEdit42_4.CheckedChanged += new System.EventHandler(this.checkEdit42_4_CheckedChanged);
            // 
            // checkEdit42_3
            // 
            this.checkEdit42_3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkEdit42_3.Location = new System.Drawing.Point(5, 93);
            this.checkEdit42_3.Name = "checkEdit42_3";
            this.checkEdit42_3.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit42_3.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEdit42_3.Properties.Caption = "Es sind ausreichend horizontale Halterungen vorhanden. Als solche gelten z.B. De" +
    "cken mit Scheibenwirkung oder statisch nachgewiesene Ringbalken im Abstand der " +
    "zulässigen Wandhöhen.";
            this.checkEdit42_3.Size = new System.Drawing.Size(655, 30);
            this.checkEdit42_3.TabIndex = 3;
            this.checkEdit42_3.CheckedChanged += new System.EventHandler(this.checkEdit42_3_CheckedChanged);
            // 
            // xtraTabPageCheckA
            // 
            this.xtraTabPageCheckA.Controls.Add(this.groupControlACheck);
            this.xtraTabPageCheckA.Name = "xtraTabPageCheckA";
            this.xtraTabPageCheckA.Size = new System.Drawing.Size(665, 541);
            this.xtraTabPageCheckA.Text = "Anhang A";
            // 
            // groupControlACheck
            // 
            this.groupControlACheck.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupControlACheck.Controls.Add(this.checkEditA_9);
            this.groupControlACheck.Controls.Add(this.checkEditA_8);
            this.groupControlACheck.Controls.Add(this.labelControlA_caption3);
            this.groupControlACheck.Controls.Add(this.labelControlA_caption2);
            this.groupControlACheck.Controls.Add(this.labelControlA_caption1);
            this.groupControlACheck.Controls.Add(this.checkEditA_checkAll);
            this.groupControlACheck.Controls.Add(this.pictureEditA_info);
            this.groupControlACheck.Controls.Add(this.checkEditA_3);
            this.groupControlACheck.Controls.Add(this.checkEditA_1);
            this.groupControlACheck.Controls.Add(this.checkEditA_2);
            this.groupControlACheck.Controls.Add(this.checkEditA_4);
            this.groupControlACheck.Controls.Add(this.checkEditA_7);
            this.groupControlACheck.Controls.Add(this.checkEditA_5);
            this.groupControlACheck.Controls.Add(this.checkEditA_6);
            this.groupControlACheck.Location = new System.Drawing.Point(3, 3);
            this.groupControlACheck.Name = "groupControlACheck";
            this.groupControlACheck.Size = new System.Drawing.Size(659, 541);
            this.groupControlACheck.TabIndex = 15;
            this.groupControlACheck.Text = "Nachweis nach Anhang A zu DIN EN 1996-3/NA";
            // 
            // checkEditA_9
            // 
            this.checkEditA_9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkEditA_9.Location = new System.Drawing.Point(4, 308);
            this.checkEditA_9.Name = "checkEditA_9";
            this.checkEditA_9.Properties.Caption = "In halber Geschosshöhe der Wand treten nur Biegemomente aus der Deckeneinspannun" +
    "g oder -auflagerung aus Windlasten auf.";
            this.checkEditA_9.Size = new System.Drawing.Size(649, 20);
            this.checkEditA_9.TabIndex = 10;
            this.checkEditA_9.CheckedChanged += new System.EventHandler(this.checkEditA_9_CheckedChanged);
            // 
            // checkEditA_8
            // 
            this.checkEditA_8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkEditA_8.Location = new System.Drawing.Point(5, 215);
            this.checkEditA_8.Name = "checkEditA_8";
            this.checkEditA_8.Properties.Caption = "Bei teilaufliegenden Decken (a < t) beträgt die Wanddicke mindestens 365 mm.";
            this.checkEditA_8.Size = new System.Drawing.Size(649, 20);
            this.checkEditA_8.TabIndex = 7;
            this.checkEditA_8.CheckedChanged += new System.EventHandler(this.checkEditA_8_CheckedChanged);
            // 
            // labelControlA_caption3
            // 
            this.labelControlA_caption3.Location = new System.Drawing.Point(4, 333);
            this.labelControlA_caption3.Name = "labelControlA_caption3";
            this.labelControlA_caption3.Size = new System.Drawing.Size(92, 13);
            this.labelControlA_caption3.TabIndex = 11;
            this.labelControlA_caption3.Text = "Mauwerksverband:";
            // 
            // labelControlA_caption2
            // 
            this.labelControlA_caption2.Location = new System.Drawing.Point(5, 240);
            this.labelControlA_caption2.Name = "labelControlA_caption2";
            this.labelControlA_caption2.Size = new System.Drawing.Size(67, 13);
            this.labelControlA_caption2.TabIndex = 8;
            this.labelControlA_caption2.Text = "Einwirkungen:";
            // 
            // labelControlA_caption1
            // 
            this.labelControlA_caption1.Location = new System.Drawing.Point(5, 49);
            this.labelControlA_caption1.Name = "labelControlA_caption1";
            this.labelControlA_caption1.Size = new System.Drawing.Size(159, 13);
            this.labelControlA_caption1.TabIndex = 1;
            this.labelControlA_caption1.Text = "Geometrische Randbedingungen:";
            // 
            // checkEditA_checkAll
            // 
            this.checkEditA_checkAll.Location = new System.Drawing.Point(5, 24);
            this.checkEditA_checkAll.Name = "checkEditA_checkAll";
            this.checkEditA_checkAll.Properties.Caption = "Die nachfolgend aufgeführten Anwendungsbedingungen sind zu überprüfen und einzuh" +
    "alten.";
            this.checkEditA_checkAll.Size = new System.Drawing.Size(498, 20);
            this.checkEditA_checkAll.TabIndex = 0;
            this.checkEditA_checkAll.CheckedChanged += new System.EventHandler(this.checkEditA_checkAll_CheckedChanged);
            // 
            // pictureEditA_info
            // 
            this.pictureEditA_info.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pictureEditA_info.EditValue = global::VWall.Properties.Resources.Skizze_Ueberbindemass_small;
            this.pictureEditA_info.Location = new System.Drawing.Point(5, 388);
            this.pictureEditA_info.Name = "pictureEditA_info";
            this.pictureEditA_info.Properties.ReadOnly = true;
            this.pictureEditA_info.Properties.ShowMenu = false;
            this.pictureEditA_info.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEditA_info.Size = new System.Drawing.Size(648, 148);
            this.pictureEditA_info.TabIndex = 13;
            this.pictureEditA_info.Click += new System.EventHandler(this.pictureEditA_info_Click);
            // 
            // checkEditA_3
            // 
            this.checkEditA_3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkEditA_3.Location = new System.Drawing.Point(5, 118);
            this.checkEditA_3.Name = "checkEditA_3";
            this.checkEditA_3.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEditA_3.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEditA_3.Properties.Caption = "Es sind ausreichend horizontale Halterungen vorhanden. Als solche gelten z.B. De" +
    "cken mit Scheibenwirkung oder statisch nachgewiesene Ringbalken im Abstand der " +
    "zulässigen Wandhöhen.";
            this.checkEditA_3.Size = new System.Drawing.Size(651, 30);
            this.checkEditA_3.TabIndex = 4;
            this.checkEditA_3.CheckedChanged += new System.EventHandler(this.checkEditA_3_CheckedChanged);
            // 
            // checkEditA_1
            // 
            this.checkEditA_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkEditA_1.Location = new System.Drawing.Point(5, 68);
            this.checkEditA_1.Name = "checkEditA_1";
            this.checkEditA_1.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEditA_1.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEditA_1.Properties.Caption = "Das Gebäude hat nicht mehr als drei Vollgeschosse über Geländehöhe.";
            this.checkEditA_1.Size = new System.Drawing.Size(651, 20);
            this.checkEditA_1.TabIndex = 2;
            this.checkEditA_1.CheckedChanged += new System.EventHandler(this.checkEditA_1_CheckedChanged);
            // 
            // checkEditA_2
            // 
            this.checkEditA_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkEditA_2.Location = new System.Drawing.Point(5, 154);
            this.checkEditA_2.Name = "checkEditA_2";
            this.checkEditA_2.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEditA_2.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEditA_2.Properties.Caption = "Bei einem Versatz der Wandachsen infolge einer Änderung der Wanddicken umschreib" +
    "t der Querschnitt der dickeren tragenden Wand den Querschnitt der dünneren trag" +
    "enden Wand.";
            this.checkEditA_2.Size = new System.Drawing.Size(651, 30);
            this.checkEditA_2.TabIndex = 5;
            this.checkEditA_2.CheckedChanged += new System.EventHandler(this.checkEditA_2_CheckedChanged);
            // 
            // checkEditA_4
            // 
            this.checkEditA_4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkEditA_4.Location = new System.Drawing.Point(5, 93);
            this.checkEditA_4.Name = "checkEditA_4";
            this.checkEditA_4.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEditA_4.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEditA_4.Properties.Caption = "Die kleinste Gebäudeabmessung im Grundriss beträgt mindestens 1/3 der Gebäudehöh" +
    "e.";
            this.checkEditA_4.Size = new System.Drawing.Size(651, 20);
            this.checkEditA_4.TabIndex = 3;
            this.checkEditA_4.CheckedChanged += new System.EventHandler(this.checkEditA_4_CheckedChanged);
            // 
            // checkEditA_7
            // 
            this.checkEditA_7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkEditA_7.Location = new System.Drawing.Point(4, 352);
            this.checkEditA_7.Name = "checkEditA_7";
            this.checkEditA_7.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.checkEditA_7.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEditA_7.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEditA_7.Properties.Caption = "Das planmäßige Überbindemaß l<size=-2>ol</size> beträgt mindestens 0,4h<size=-" +
    "2>u</size> und mindestens 45 mm bzw. bei Elementmauerwerk mindestens 0,2 h<size" +
    "=-2>u</size> und mindestens 125 mm.";
            this.checkEditA_7.Size = new System.Drawing.Size(651, 30);
            this.checkEditA_7.TabIndex = 12;
            this.checkEditA_7.CheckedChanged += new System.EventHandler(this.checkEditA_7_CheckedChanged);
            // 
            // checkEditA_5
            // 
            this.checkEditA_5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkEditA_5.Location = new System.Drawing.Point(5, 259);
            this.checkEditA_5.Name = "checkEditA_5";
            this.checkEditA_5.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEditA_5.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEditA_5.Properties.Caption = resources.GetString("checkEditA_5.Properties.Caption");
            this.checkEditA_5.Size = new System.Drawing.Size(651, 43);
            this.checkEditA_5.TabIndex = 9;
            this.checkEditA_5.CheckedChanged += new System.EventHandler(this.checkEditA_5_CheckedChanged);
            // 
            // checkEditA_6
            // 
            this.checkEditA_6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkEditA_6.Location = new System.Drawing.Point(5, 190);
            this.checkEditA_6.Name = "checkEditA_6";
            this.checkEditA_6.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.checkEditA_6.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEditA_6.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEditA_6.Properties.Caption = "Die Auflagertiefe der Decken und des Daches auf der Wand beträgt mindetens 2/3 d" +
    "er Wanddicke und mindestens 85 mm.";
            this.checkEditA_6.Size = new System.Drawing.Size(651, 20);
            this.checkEditA_6.TabIndex = 6;
            this.checkEditA_6.CheckedChanged += new System.EventHandler(this.checkEditA_6_CheckedChanged);
            // 
            // xtraTabPageMaterial
            // 
            this.xtraTabPageMaterial.Controls.Add(this.groupControlStone);
            this.xtraTabPageMaterial.Controls.Add(this.groupControlStoneResult);
            this.xtraTabPageMaterial.Name = "xtraTabPageMaterial";
            this.xtraTabPageMaterial.Size = new System.Drawing.Size(667, 566);
            this.xtraTabPageMaterial.Text = "Material";
            // 
            // groupControlStone
            // 
            this.groupControlStone.Controls.Add(this.labelControlBulkDensityClass);
            this.groupControlStone.Controls.Add(this.comboBoxEditBulkDensityClass);
            this.groupControlStone.Controls.Add(this.comboBoxBrickType);
            this.groupControlStone.Controls.Add(this.comboBoxStoneType);
            this.groupControlStone.Controls.Add(this.labelControlStoneType);
            this.groupControlStone.Controls.Add(this.labelControlStoneStrength);
            this.groupControlStone.Controls.Add(this.labelControlBrickType);
            this.groupControlStone.Controls.Add(this.labelControlMortarType);
            this.groupControlStone.Controls.Add(this.comboBoxStoneStrength);
            this.groupControlStone.Controls.Add(this.comboBoxMortar);
            this.groupControlStone.Controls.Add(this.labelControlStoneType2);
            this.groupControlStone.Controls.Add(this.comboBoxStoneType2);
            this.groupControlStone.Location = new System.Drawing.Point(3, 3);
            this.groupControlStone.Name = "groupControlStone";
            this.groupControlStone.Size = new System.Drawing.Size(358, 186);
            this.groupControlStone.TabIndex = 535;
            this.groupControlStone.Text = "Stein-Mörtel-Kombination";
            // 
            // labelControlBulkDensityClass
            // 
            this.labelControlBulkDensityClass.Location = new System.Drawing.Point(8, 130);
            this.labelControlBulkDensityClass.Name = "labelControlBulkDensityClass";
            this.labelControlBulkDensityClass.Size = new System.Drawing.Size(81, 13);
            this.labelControlBulkDensityClass.TabIndex = 519;
            this.labelControlBulkDensityClass.Text = "Rohdichteklasse:";
            // 
            // comboBoxEditBulkDensityClass
            // 
            this.comboBoxEditBulkDensityClass.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxEditBulkDensityClass.Location = new System.Drawing.Point(229, 127);
            this.comboBoxEditBulkDensityClass.Name = "comboBoxEditBulkDensityClass";
            this.comboBoxEditBulkDensityClass.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBulkDensityClass.Properties.DisplayFormat.FormatString = "f2";
            this.comboBoxEditBulkDensityClass.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.comboBoxEditBulkDensityClass.Properties.EditFormat.FormatString = "f2";
            this.comboBoxEditBulkDensityClass.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.comboBoxEditBulkDensityClass.Properties.Items.AddRange(new object[] {
            "2",
            "4",
            "6",
            "8",
            "10",
            "12",
            "16",
            "20",
            "28",
            "36",
            "48",
            "60"});
            this.comboBoxEditBulkDensityClass.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBulkDensityClass.Size = new System.Drawing.Size(124, 20);
            this.comboBoxEditBulkDensityClass.TabIndex = 4;
            this.comboBoxEditBulkDensityClass.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditBulkDensityClass_SelectedIndexChanged);
            // 
            // comboBoxBrickType
            // 
            this.comboBoxBrickType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxBrickType.Location = new System.Drawing.Point(229, 24);
            this.comboBoxBrickType.Name = "comboBoxBrickType";
            this.comboBoxBrickType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxBrickType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxBrickType.Size = new System.Drawing.Size(124, 20);
            this.comboBoxBrickType.TabIndex = 0;
            this.comboBoxBrickType.SelectedIndexChanged += new System.EventHandler(this.comboBoxBrickType_SelectedIndexChanged);
            // 
            // comboBoxStoneType
            // 
            this.comboBoxStoneType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxStoneType.Location = new System.Drawing.Point(229, 49);
            this.comboBoxStoneType.Name = "comboBoxStoneType";
            this.comboBoxStoneType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxStoneType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxStoneType.Size = new System.Drawing.Size(124, 20);
            this.comboBoxStoneType.TabIndex = 1;
            this.comboBoxStoneType.SelectedIndexChanged += new System.EventHandler(this.comboBoxStoneType_SelectedIndexChanged);
            // 
            // labelControlStoneType
            // 
            this.labelControlStoneType.Location = new System.Drawing.Point(8, 52);
            this.labelControlStoneType.Name = "labelControlStoneType";
            this.labelControlStoneType.Size = new System.Drawing.Size(53, 13);
            this.labelControlStoneType.TabIndex = 506;
            this.labelControlStoneType.Text = "Steinsorte:";
            // 
            // labelControlStoneStrength
            // 
            this.labelControlStoneStrength.Location = new System.Drawing.Point(8, 104);
            this.labelControlStoneStrength.Name = "labelControlStoneStrength";
            this.labelControlStoneStrength.Size = new System.Drawing.Size(22, 13);
            this.labelControlStoneStrength.TabIndex = 511;
            this.labelControlStoneStrength.Text = "SFK:";
            // 
            // labelControlBrickType
            // 
            this.labelControlBrickType.Location = new System.Drawing.Point(8, 27);
            this.labelControlBrickType.Name = "labelControlBrickType";
            this.labelControlBrickType.Size = new System.Drawing.Size(42, 13);
            this.labelControlBrickType.TabIndex = 510;
            this.labelControlBrickType.Text = "Steinart:";
            // 
            // labelControlMortarType
            // 
            this.labelControlMortarType.Location = new System.Drawing.Point(8, 156);
            this.labelControlMortarType.Name = "labelControlMortarType";
            this.labelControlMortarType.Size = new System.Drawing.Size(48, 13);
            this.labelControlMortarType.TabIndex = 512;
            this.labelControlMortarType.Text = "Mörtelart:";
            // 
            // comboBoxStoneStrength
            // 
            this.comboBoxStoneStrength.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxStoneStrength.Location = new System.Drawing.Point(229, 101);
            this.comboBoxStoneStrength.Name = "comboBoxStoneStrength";
            this.comboBoxStoneStrength.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxStoneStrength.Properties.Items.AddRange(new object[] {
            "2",
            "4",
            "6",
            "8",
            "10",
            "12",
            "16",
            "20",
            "28",
            "36",
            "48",
            "60"});
            this.comboBoxStoneStrength.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxStoneStrength.Size = new System.Drawing.Size(124, 20);
            this.comboBoxStoneStrength.TabIndex = 3;
            this.comboBoxStoneStrength.SelectedIndexChanged += new System.EventHandler(this.comboBoxStoneStrength_SelectedIndexChanged);
            // 
            // comboBoxMortar
            // 
            this.comboBoxMortar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxMortar.Location = new System.Drawing.Point(229, 153);
            this.comboBoxMortar.Name = "comboBoxMortar";
            this.comboBoxMortar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxMortar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxMortar.Size = new System.Drawing.Size(124, 20);
            this.comboBoxMortar.TabIndex = 5;
            this.comboBoxMortar.SelectedIndexChanged += new System.EventHandler(this.comboBoxMortar_SelectedIndexChanged);
            // 
            // labelControlStoneType2
            // 
            this.labelControlStoneType2.Location = new System.Drawing.Point(8, 78);
            this.labelControlStoneType2.Name = "labelControlStoneType2";
            this.labelControlStoneType2.Size = new System.Drawing.Size(94, 13);
            this.labelControlStoneType2.TabIndex = 518;
            this.labelControlStoneType2.Text = "Sorte/Bezeichnung:";
            // 
            // comboBoxStoneType2
            // 
            this.comboBoxStoneType2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxStoneType2.Location = new System.Drawing.Point(229, 75);
            this.comboBoxStoneType2.Name = "comboBoxStoneType2";
            this.comboBoxStoneType2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxStoneType2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxStoneType2.Size = new System.Drawing.Size(124, 20);
            this.comboBoxStoneType2.TabIndex = 2;
            this.comboBoxStoneType2.SelectedIndexChanged += new System.EventHandler(this.comboBoxStoneType2_SelectedIndexChanged);
            // 
            // groupControlStoneResult
            // 
            this.groupControlStoneResult.Controls.Add(this.labelControlBulkDensity);
            this.groupControlStoneResult.Controls.Add(this.textEditBulkDensity);
            this.groupControlStoneResult.Controls.Add(this.labelControlE);
            this.groupControlStoneResult.Controls.Add(this.textEditE);
            this.groupControlStoneResult.Controls.Add(this.textEditf_m);
            this.groupControlStoneResult.Controls.Add(this.labelControlf_m);
            this.groupControlStoneResult.Controls.Add(this.labelControlf_k);
            this.groupControlStoneResult.Controls.Add(this.textEditf_St);
            this.groupControlStoneResult.Controls.Add(this.textEditf_k);
            this.groupControlStoneResult.Controls.Add(this.labelControlf_St);
            this.groupControlStoneResult.Location = new System.Drawing.Point(3, 195);
            this.groupControlStoneResult.Name = "groupControlStoneResult";
            this.groupControlStoneResult.Size = new System.Drawing.Size(358, 165);
            this.groupControlStoneResult.TabIndex = 534;
            this.groupControlStoneResult.Text = "Materialkennwerte";
            // 
            // labelControlBulkDensity
            // 
            this.labelControlBulkDensity.AllowHtmlString = true;
            this.labelControlBulkDensity.Location = new System.Drawing.Point(5, 129);
            this.labelControlBulkDensity.Name = "labelControlBulkDensity";
            this.labelControlBulkDensity.Size = new System.Drawing.Size(132, 13);
            this.labelControlBulkDensity.TabIndex = 531;
            this.labelControlBulkDensity.Text = "Wichte der Wand γ [kN/m³]";
            // 
            // textEditBulkDensity
            // 
            this.textEditBulkDensity.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.textEditBulkDensity.Location = new System.Drawing.Point(277, 128);
            this.textEditBulkDensity.Name = "textEditBulkDensity";
            this.textEditBulkDensity.Properties.ReadOnly = true;
            this.textEditBulkDensity.Size = new System.Drawing.Size(76, 20);
            this.textEditBulkDensity.TabIndex = 530;
            // 
            // labelControlE
            // 
            this.labelControlE.AllowHtmlString = true;
            this.labelControlE.Location = new System.Drawing.Point(5, 103);
            this.labelControlE.Name = "labelControlE";
            this.labelControlE.Size = new System.Drawing.Size(218, 13);
            this.labelControlE.TabIndex = 523;
            this.labelControlE.Text = "Elastizitätsmodul des Mauerwerks E<size=-2>M</size> [N/mm²]";
            // 
            // textEditE
            // 
            this.textEditE.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.textEditE.Location = new System.Drawing.Point(277, 102);
            this.textEditE.Name = "textEditE";
            this.textEditE.Properties.ReadOnly = true;
            this.textEditE.Size = new System.Drawing.Size(76, 20);
            this.textEditE.TabIndex = 522;
            // 
            // textEditf_m
            // 
            this.textEditf_m.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.textEditf_m.Location = new System.Drawing.Point(277, 50);
            this.textEditf_m.Name = "textEditf_m";
            this.textEditf_m.Properties.ReadOnly = true;
            this.textEditf_m.Size = new System.Drawing.Size(76, 20);
            this.textEditf_m.TabIndex = 524;
            // 
            // labelControlf_m
            // 
            this.labelControlf_m.AllowHtmlString = true;
            this.labelControlf_m.Location = new System.Drawing.Point(5, 51);
            this.labelControlf_m.Name = "labelControlf_m";
            this.labelControlf_m.Size = new System.Drawing.Size(238, 13);
            this.labelControlf_m.TabIndex = 525;
            this.labelControlf_m.Text = "Rechenwert der Mörteldruckfestigkeit f<size=-2>m</size> [N/mm²]";
            // 
            // labelControlf_k
            // 
            this.labelControlf_k.AllowHtmlString = true;
            this.labelControlf_k.Location = new System.Drawing.Point(5, 77);
            this.labelControlf_k.Name = "labelControlf_k";
            this.labelControlf_k.Size = new System.Drawing.Size(270, 13);
            this.labelControlf_k.TabIndex = 529;
            this.labelControlf_k.Text = "Charakteristische Mauerwerksdruckfestigkeit f<size=-2>k</size> [N/mm²]";
            // 
            // textEditf_St
            // 
            this.textEditf_St.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.textEditf_St.Location = new System.Drawing.Point(277, 24);
            this.textEditf_St.Name = "textEditf_St";
            this.textEditf_St.Properties.ReadOnly = true;
            this.textEditf_St.Size = new System.Drawing.Size(76, 20);
            this.textEditf_St.TabIndex = 526;
            // 
            // textEditf_k
            // 
            this.textEditf_k.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.textEditf_k.Location = new System.Drawing.Point(277, 76);
            this.textEditf_k.Name = "textEditf_k";
            this.textEditf_k.Properties.ReadOnly = true;
            this.textEditf_k.Size = new System.Drawing.Size(76, 20);
            this.textEditf_k.TabIndex = 528;
            // 
            // labelControlf_St
            // 
            this.labelControlf_St.AllowHtmlString = true;
            this.labelControlf_St.Location = new System.Drawing.Point(5, 25);
            this.labelControlf_St.Name = "labelControlf_St";
            this.labelControlf_St.Size = new System.Drawing.Size(191, 13);
            this.labelControlf_St.TabIndex = 527;
            this.labelControlf_St.Text = "Mittlere Steindruckfestigkeit f<size=-2>St</size> [N/mm²]";
            // 
            // xtraTabPageGeometry
            // 
            this.xtraTabPageGeometry.Controls.Add(this.groupControlAdditionalParams);
            this.xtraTabPageGeometry.Controls.Add(this.groupControlLoads);
            this.xtraTabPageGeometry.Controls.Add(this.groupControlGeometry);
            this.xtraTabPageGeometry.Controls.Add(this.groupControlHolding);
            this.xtraTabPageGeometry.Name = "xtraTabPageGeometry";
            this.xtraTabPageGeometry.Size = new System.Drawing.Size(667, 566);
            this.xtraTabPageGeometry.Text = "Systemdaten";
            // 
            // groupControlAdditionalParams
            // 
            this.groupControlAdditionalParams.Controls.Add(this.checkEditWallTopFloor);
            this.groupControlAdditionalParams.Controls.Add(this.labelControlHolding);
            this.groupControlAdditionalParams.Controls.Add(this.checkEditReduceLoad);
            this.groupControlAdditionalParams.Controls.Add(this.comboBoxEditHolding);
            this.groupControlAdditionalParams.Controls.Add(this.comboBoxEditWallType);
            this.groupControlAdditionalParams.Controls.Add(this.labelControlWallType);
            this.groupControlAdditionalParams.Location = new System.Drawing.Point(3, 215);
            this.groupControlAdditionalParams.Name = "groupControlAdditionalParams";
            this.groupControlAdditionalParams.Size = new System.Drawing.Size(637, 142);
            this.groupControlAdditionalParams.TabIndex = 2;
            this.groupControlAdditionalParams.Text = "Weitere Parameter";
            // 
            // checkEditWallTopFloor
            // 
            this.checkEditWallTopFloor.Location = new System.Drawing.Point(5, 112);
            this.checkEditWallTopFloor.Name = "checkEditWallTopFloor";
            this.checkEditWallTopFloor.Properties.Caption = "Zu berechnende Wand liegt im obersten Geschoss des Gebäudes.";
            this.checkEditWallTopFloor.Size = new System.Drawing.Size(353, 20);
            this.checkEditWallTopFloor.TabIndex = 3;
            this.checkEditWallTopFloor.CheckedChanged += new System.EventHandler(this.checkEditWallTopFloor_CheckedChanged);
            // 
            // labelControlHolding
            // 
            this.labelControlHolding.Location = new System.Drawing.Point(5, 53);
            this.labelControlHolding.Name = "labelControlHolding";
            this.labelControlHolding.Size = new System.Drawing.Size(97, 13);
            this.labelControlHolding.TabIndex = 11;
            this.labelControlHolding.Text = "Halterung der Wand";
            // 
            // checkEditReduceLoad
            // 
            this.checkEditReduceLoad.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.checkEditReduceLoad.Location = new System.Drawing.Point(5, 76);
            this.checkEditReduceLoad.Name = "checkEditReduceLoad";
            this.checkEditReduceLoad.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEditReduceLoad.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEditReduceLoad.Properties.Caption = "Die Traglastminderung infolge Deckenverdrehung wird durch konstruktive Maßnahmen" +
    ", z.B. Zentrierleisten mittig unter dem Deckenauflager, vermieden.";
            this.checkEditReduceLoad.Size = new System.Drawing.Size(627, 30);
            this.checkEditReduceLoad.TabIndex = 2;
            this.checkEditReduceLoad.CheckedChanged += new System.EventHandler(this.checkEditReduceLoad_CheckedChanged);
            // 
            // comboBoxEditHolding
            // 
            this.comboBoxEditHolding.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxEditHolding.Location = new System.Drawing.Point(544, 50);
            this.comboBoxEditHolding.Name = "comboBoxEditHolding";
            this.comboBoxEditHolding.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditHolding.Properties.Items.AddRange(new object[] {
            "2-seitig",
            "3-seitig",
            "4-seitig"});
            this.comboBoxEditHolding.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditHolding.Size = new System.Drawing.Size(88, 20);
            this.comboBoxEditHolding.TabIndex = 1;
            this.comboBoxEditHolding.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditHolding_SelectedIndexChanged);
            // 
            // comboBoxEditWallType
            // 
            this.comboBoxEditWallType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxEditWallType.Location = new System.Drawing.Point(345, 24);
            this.comboBoxEditWallType.Name = "comboBoxEditWallType";
            this.comboBoxEditWallType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditWallType.Properties.Items.AddRange(new object[] {
            "Tragende Innenwand",
            "Tragende Innenwand (als Endauflager)",
            "Tragende Außenwand",
            "Zweischalige Haustrennwand"});
            this.comboBoxEditWallType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditWallType.Size = new System.Drawing.Size(287, 20);
            this.comboBoxEditWallType.TabIndex = 0;
            this.comboBoxEditWallType.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditWallType_SelectedIndexChanged);
            // 
            // labelControlWallType
            // 
            this.labelControlWallType.AllowHtmlString = true;
            this.labelControlWallType.Location = new System.Drawing.Point(5, 25);
            this.labelControlWallType.Name = "labelControlWallType";
            this.labelControlWallType.Size = new System.Drawing.Size(44, 13);
            this.labelControlWallType.TabIndex = 28;
            this.labelControlWallType.Text = "Wandtyp";
            // 
            // groupControlLoads
            // 
            this.groupControlLoads.Controls.Add(this.simpleButtonQewdInfo);
            this.groupControlLoads.Controls.Add(this.checkEditQed);
            this.groupControlLoads.Controls.Add(this.simpleButtonLoads);
            this.groupControlLoads.Controls.Add(this.spinEditNed);
            this.groupControlLoads.Controls.Add(this.labelControlNed);
            this.groupControlLoads.Location = new System.Drawing.Point(343, 3);
            this.groupControlLoads.Name = "groupControlLoads";
            this.groupControlLoads.Size = new System.Drawing.Size(297, 91);
            this.groupControlLoads.TabIndex = 1;
            this.groupControlLoads.Text = "Auflast";
            // 
            // simpleButtonQewdInfo
            // 
            this.simpleButtonQewdInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonQewdInfo.ImageOptions.Image = global::VWall.Properties.Resources.information_icon_stuart_klein;
            this.simpleButtonQewdInfo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButtonQewdInfo.Location = new System.Drawing.Point(258, 48);
            this.simpleButtonQewdInfo.Name = "simpleButtonQewdInfo";
            this.simpleButtonQewdInfo.Size = new System.Drawing.Size(34, 23);
            this.simpleButtonQewdInfo.TabIndex = 31;
            this.simpleButtonQewdInfo.Click += new System.EventHandler(this.simpleButtonQewdInfo_Click);
            // 
            // checkEditQed
            // 
            this.checkEditQed.Location = new System.Drawing.Point(5, 50);
            this.checkEditQed.Name = "checkEditQed";
            this.checkEditQed.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.checkEditQed.Properties.Caption = "q<size=-2>Ewd</size> ist ≤ Wert []";
            this.checkEditQed.Size = new System.Drawing.Size(247, 20);
            this.checkEditQed.TabIndex = 2;
            this.checkEditQed.CheckedChanged += new System.EventHandler(this.checkEditQed_CheckedChanged);
            // 
            // simpleButtonLoads
            // 
            this.simpleButtonLoads.Location = new System.Drawing.Point(258, 22);
            this.simpleButtonLoads.Name = "simpleButtonLoads";
            this.simpleButtonLoads.Size = new System.Drawing.Size(34, 23);
            this.simpleButtonLoads.TabIndex = 1;
            this.simpleButtonLoads.Text = "...";
            this.simpleButtonLoads.Click += new System.EventHandler(this.simpleButtonLoads_Click);
            // 
            // spinEditNed
            // 
            this.spinEditNed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.spinEditNed.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditNed.Location = new System.Drawing.Point(176, 24);
            this.spinEditNed.Name = "spinEditNed";
            this.spinEditNed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.spinEditNed.Properties.DisplayFormat.FormatString = "f1";
            this.spinEditNed.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditNed.Properties.EditFormat.FormatString = "f1";
            this.spinEditNed.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditNed.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditNed.Properties.MaxValue = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.spinEditNed.Properties.ReadOnly = true;
            this.spinEditNed.Size = new System.Drawing.Size(76, 20);
            this.spinEditNed.TabIndex = 0;
            this.spinEditNed.EditValueChanged += new System.EventHandler(this.spinEditNed_EditValueChanged);
            // 
            // labelControlNed
            // 
            this.labelControlNed.AllowHtmlString = true;
            this.labelControlNed.Location = new System.Drawing.Point(5, 27);
            this.labelControlNed.Name = "labelControlNed";
            this.labelControlNed.Size = new System.Drawing.Size(156, 13);
            this.labelControlNed.TabIndex = 2;
            this.labelControlNed.Text = "Auflast am Wandkopf N<size=-2>Ed</size> [kN/m]";
            // 
            // groupControlGeometry
            // 
            this.groupControlGeometry.Controls.Add(this.checkEditEffectiveSpan);
            this.groupControlGeometry.Controls.Add(this.checkEditWallLength2);
            this.groupControlGeometry.Controls.Add(this.labelControlEffectiveSpan);
            this.groupControlGeometry.Controls.Add(this.checkEditWallLength);
            this.groupControlGeometry.Controls.Add(this.spinEditEffectiveSpan);
            this.groupControlGeometry.Controls.Add(this.labelControlWallWidth);
            this.groupControlGeometry.Controls.Add(this.simpleButtonBearingHeightInfo);
            this.groupControlGeometry.Controls.Add(this.simpleButtonInfoEffectiveSpan);
            this.groupControlGeometry.Controls.Add(this.comboBoxEditWallWidth);
            this.groupControlGeometry.Controls.Add(this.spinEditWallHeight);
            this.groupControlGeometry.Controls.Add(this.labelControlWallHeight);
            this.groupControlGeometry.Controls.Add(this.spinEditBearingHeight);
            this.groupControlGeometry.Controls.Add(this.labelControlBearingHeight);
            this.groupControlGeometry.Location = new System.Drawing.Point(3, 3);
            this.groupControlGeometry.Name = "groupControlGeometry";
            this.groupControlGeometry.Size = new System.Drawing.Size(334, 206);
            this.groupControlGeometry.TabIndex = 0;
            this.groupControlGeometry.Text = "Wandgeometrie";
            // 
            // checkEditEffectiveSpan
            // 
            this.checkEditEffectiveSpan.Location = new System.Drawing.Point(5, 179);
            this.checkEditEffectiveSpan.Name = "checkEditEffectiveSpan";
            this.checkEditEffectiveSpan.Properties.Caption = "Zweiachsig gespannte Decken mit 0,5 ≤ l1 / l2 ≤ 2,0";
            this.checkEditEffectiveSpan.Size = new System.Drawing.Size(284, 20);
            this.checkEditEffectiveSpan.TabIndex = 31;
            this.checkEditEffectiveSpan.CheckedChanged += new System.EventHandler(this.checkEditEffectiveSpan_CheckedChanged);
            // 
            // checkEditWallLength2
            // 
            this.checkEditWallLength2.Location = new System.Drawing.Point(5, 153);
            this.checkEditWallLength2.Name = "checkEditWallLength2";
            this.checkEditWallLength2.Properties.Caption = "Die Wandlänge beträgt {0} m";
            this.checkEditWallLength2.Size = new System.Drawing.Size(235, 20);
            this.checkEditWallLength2.TabIndex = 5;
            this.checkEditWallLength2.CheckedChanged += new System.EventHandler(this.checkEditWallLength2_CheckedChanged);
            // 
            // labelControlEffectiveSpan
            // 
            this.labelControlEffectiveSpan.AllowHtmlString = true;
            this.labelControlEffectiveSpan.Location = new System.Drawing.Point(5, 53);
            this.labelControlEffectiveSpan.Name = "labelControlEffectiveSpan";
            this.labelControlEffectiveSpan.Size = new System.Drawing.Size(200, 13);
            this.labelControlEffectiveSpan.TabIndex = 3;
            this.labelControlEffectiveSpan.Text = "Stützweite der aufliegenden Decken l<size=-2>f</size> [m]";
            // 
            // checkEditWallLength
            // 
            this.checkEditWallLength.Location = new System.Drawing.Point(5, 128);
            this.checkEditWallLength.Name = "checkEditWallLength";
            this.checkEditWallLength.Properties.Caption = "Die Wandlänge beträgt {0} m";
            this.checkEditWallLength.Size = new System.Drawing.Size(235, 20);
            this.checkEditWallLength.TabIndex = 4;
            this.checkEditWallLength.CheckedChanged += new System.EventHandler(this.checkEditWallLength_CheckedChanged);
            // 
            // spinEditEffectiveSpan
            // 
            this.spinEditEffectiveSpan.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.spinEditEffectiveSpan.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditEffectiveSpan.Location = new System.Drawing.Point(213, 50);
            this.spinEditEffectiveSpan.Name = "spinEditEffectiveSpan";
            this.spinEditEffectiveSpan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.spinEditEffectiveSpan.Properties.DisplayFormat.FormatString = "f2";
            this.spinEditEffectiveSpan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditEffectiveSpan.Properties.EditFormat.FormatString = "f2";
            this.spinEditEffectiveSpan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditEffectiveSpan.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.spinEditEffectiveSpan.Properties.MaxValue = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.spinEditEffectiveSpan.Size = new System.Drawing.Size(76, 20);
            this.spinEditEffectiveSpan.TabIndex = 1;
            this.spinEditEffectiveSpan.EditValueChanged += new System.EventHandler(this.spinEditEffectiveSpan_EditValueChanged);
            // 
            // labelControlWallWidth
            // 
            this.labelControlWallWidth.Location = new System.Drawing.Point(5, 78);
            this.labelControlWallWidth.Name = "labelControlWallWidth";
            this.labelControlWallWidth.Size = new System.Drawing.Size(86, 13);
            this.labelControlWallWidth.TabIndex = 14;
            this.labelControlWallWidth.Text = "Wanddicke t [mm]";
            // 
            // simpleButtonBearingHeightInfo
            // 
            this.simpleButtonBearingHeightInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonBearingHeightInfo.ImageOptions.Image = global::VWall.Properties.Resources.information_icon_stuart_klein;
            this.simpleButtonBearingHeightInfo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButtonBearingHeightInfo.Location = new System.Drawing.Point(295, 102);
            this.simpleButtonBearingHeightInfo.Name = "simpleButtonBearingHeightInfo";
            this.simpleButtonBearingHeightInfo.Size = new System.Drawing.Size(34, 23);
            this.simpleButtonBearingHeightInfo.TabIndex = 30;
            this.simpleButtonBearingHeightInfo.Click += new System.EventHandler(this.simpleButtonBearingHeightInfo_Click);
            // 
            // simpleButtonInfoEffectiveSpan
            // 
            this.simpleButtonInfoEffectiveSpan.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonInfoEffectiveSpan.ImageOptions.Image = global::VWall.Properties.Resources.information_icon_stuart_klein;
            this.simpleButtonInfoEffectiveSpan.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButtonInfoEffectiveSpan.Location = new System.Drawing.Point(295, 50);
            this.simpleButtonInfoEffectiveSpan.Name = "simpleButtonInfoEffectiveSpan";
            this.simpleButtonInfoEffectiveSpan.Size = new System.Drawing.Size(34, 23);
            this.simpleButtonInfoEffectiveSpan.TabIndex = 23;
            this.simpleButtonInfoEffectiveSpan.Click += new System.EventHandler(this.simpleButtonInfoEffectiveSpan_Click);
            // 
            // comboBoxEditWallWidth
            // 
            this.comboBoxEditWallWidth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBoxEditWallWidth.Location = new System.Drawing.Point(213, 76);
            this.comboBoxEditWallWidth.Name = "comboBoxEditWallWidth";
            this.comboBoxEditWallWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditWallWidth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditWallWidth.Size = new System.Drawing.Size(76, 20);
            this.comboBoxEditWallWidth.TabIndex = 2;
            this.comboBoxEditWallWidth.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditWallWidth_SelectedIndexChanged);
            // 
            // spinEditWallHeight
            // 
            this.spinEditWallHeight.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.spinEditWallHeight.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditWallHeight.Location = new System.Drawing.Point(213, 24);
            this.spinEditWallHeight.Name = "spinEditWallHeight";
            this.spinEditWallHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.spinEditWallHeight.Properties.DisplayFormat.FormatString = "f2";
            this.spinEditWallHeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditWallHeight.Properties.EditFormat.FormatString = "f2";
            this.spinEditWallHeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditWallHeight.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.spinEditWallHeight.Properties.MaxValue = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.spinEditWallHeight.Size = new System.Drawing.Size(76, 20);
            this.spinEditWallHeight.TabIndex = 0;
            this.spinEditWallHeight.EditValueChanged += new System.EventHandler(this.spinEditWallHeight_EditValueChanged);
            // 
            // labelControlWallHeight
            // 
            this.labelControlWallHeight.Location = new System.Drawing.Point(5, 27);
            this.labelControlWallHeight.Name = "labelControlWallHeight";
            this.labelControlWallHeight.Size = new System.Drawing.Size(111, 13);
            this.labelControlWallHeight.TabIndex = 6;
            this.labelControlWallHeight.Text = "Lichte Wandhöhe h [m]";
            // 
            // spinEditBearingHeight
            // 
            this.spinEditBearingHeight.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.spinEditBearingHeight.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditBearingHeight.Location = new System.Drawing.Point(213, 102);
            this.spinEditBearingHeight.Name = "spinEditBearingHeight";
            this.spinEditBearingHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.spinEditBearingHeight.Properties.IsFloatValue = false;
            this.spinEditBearingHeight.Properties.Mask.EditMask = "N00";
            this.spinEditBearingHeight.Properties.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.spinEditBearingHeight.Size = new System.Drawing.Size(76, 20);
            this.spinEditBearingHeight.TabIndex = 3;
            this.spinEditBearingHeight.EditValueChanged += new System.EventHandler(this.spinEditBearingHeight_EditValueChanged);
            // 
            // labelControlBearingHeight
            // 
            this.labelControlBearingHeight.Location = new System.Drawing.Point(5, 105);
            this.labelControlBearingHeight.Name = "labelControlBearingHeight";
            this.labelControlBearingHeight.Size = new System.Drawing.Size(133, 13);
            this.labelControlBearingHeight.TabIndex = 8;
            this.labelControlBearingHeight.Text = "Deckenauflagertiefe a [mm]";
            // 
            // groupControlHolding
            // 
            this.groupControlHolding.Controls.Add(this.simpleButtonInfoHolding);
            this.groupControlHolding.Controls.Add(this.pictureEditNA2Info);
            this.groupControlHolding.Controls.Add(this.labelControlDistance);
            this.groupControlHolding.Controls.Add(this.spinEditElementLength);
            this.groupControlHolding.Controls.Add(this.labelControlElementLength);
            this.groupControlHolding.Controls.Add(this.spinEditRegularDimension);
            this.groupControlHolding.Controls.Add(this.labelControlRegularDimension);
            this.groupControlHolding.Controls.Add(this.spinEditElementHeigth);
            this.groupControlHolding.Controls.Add(this.labelControlElementHeigth);
            this.groupControlHolding.Controls.Add(this.spinEditDistance);
            this.groupControlHolding.Location = new System.Drawing.Point(3, 363);
            this.groupControlHolding.Name = "groupControlHolding";
            this.groupControlHolding.Size = new System.Drawing.Size(637, 160);
            this.groupControlHolding.TabIndex = 3;
            this.groupControlHolding.Text = "Halterung";
            // 
            // simpleButtonInfoHolding
            // 
            this.simpleButtonInfoHolding.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonInfoHolding.ImageOptions.Image = global::VWall.Properties.Resources.information_icon_stuart_klein;
            this.simpleButtonInfoHolding.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButtonInfoHolding.Location = new System.Drawing.Point(255, 128);
            this.simpleButtonInfoHolding.Name = "simpleButtonInfoHolding";
            this.simpleButtonInfoHolding.Size = new System.Drawing.Size(34, 23);
            this.simpleButtonInfoHolding.TabIndex = 4;
            this.simpleButtonInfoHolding.Click += new System.EventHandler(this.simpleButtonInfoHolding_Click);
            // 
            // pictureEditNA2Info
            // 
            this.pictureEditNA2Info.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pictureEditNA2Info.EditValue = global::VWall.Properties.Resources.Bild_NA_2_small;
            this.pictureEditNA2Info.Location = new System.Drawing.Point(295, 24);
            this.pictureEditNA2Info.Name = "pictureEditNA2Info";
            this.pictureEditNA2Info.Properties.ReadOnly = true;
            this.pictureEditNA2Info.Properties.ShowMenu = false;
            this.pictureEditNA2Info.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEditNA2Info.Size = new System.Drawing.Size(337, 131);
            this.pictureEditNA2Info.TabIndex = 14;
            this.pictureEditNA2Info.Click += new System.EventHandler(this.pictureEditNA2Info_Click);
            // 
            // labelControlDistance
            // 
            this.labelControlDistance.Appearance.Options.UseTextOptions = true;
            this.labelControlDistance.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControlDistance.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControlDistance.Location = new System.Drawing.Point(5, 27);
            this.labelControlDistance.Name = "labelControlDistance";
            this.labelControlDistance.Size = new System.Drawing.Size(108, 13);
            this.labelControlDistance.TabIndex = 12;
            this.labelControlDistance.Text = "b, b‘ [m]";
            // 
            // spinEditElementLength
            // 
            this.spinEditElementLength.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditElementLength.Location = new System.Drawing.Point(213, 102);
            this.spinEditElementLength.Name = "spinEditElementLength";
            this.spinEditElementLength.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.spinEditElementLength.Properties.IsFloatValue = false;
            this.spinEditElementLength.Properties.Mask.EditMask = "N00";
            this.spinEditElementLength.Properties.MaxValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.spinEditElementLength.Size = new System.Drawing.Size(76, 20);
            this.spinEditElementLength.TabIndex = 3;
            this.spinEditElementLength.EditValueChanged += new System.EventHandler(this.spinEditElementLength_EditValueChanged);
            // 
            // labelControlElementLength
            // 
            this.labelControlElementLength.AllowHtmlString = true;
            this.labelControlElementLength.Location = new System.Drawing.Point(7, 105);
            this.labelControlElementLength.Name = "labelControlElementLength";
            this.labelControlElementLength.Size = new System.Drawing.Size(100, 13);
            this.labelControlElementLength.TabIndex = 20;
            this.labelControlElementLength.Text = "Elementlänge l<size=-2>u</size> [mm]";
            // 
            // spinEditRegularDimension
            // 
            this.spinEditRegularDimension.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditRegularDimension.Location = new System.Drawing.Point(213, 50);
            this.spinEditRegularDimension.Name = "spinEditRegularDimension";
            this.spinEditRegularDimension.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.spinEditRegularDimension.Properties.IsFloatValue = false;
            this.spinEditRegularDimension.Properties.Mask.EditMask = "N00";
            this.spinEditRegularDimension.Properties.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.spinEditRegularDimension.Size = new System.Drawing.Size(76, 20);
            this.spinEditRegularDimension.TabIndex = 1;
            this.spinEditRegularDimension.EditValueChanged += new System.EventHandler(this.spinEditRegularDimension_EditValueChanged);
            // 
            // labelControlRegularDimension
            // 
            this.labelControlRegularDimension.AllowHtmlString = true;
            this.labelControlRegularDimension.Location = new System.Drawing.Point(7, 53);
            this.labelControlRegularDimension.Name = "labelControlRegularDimension";
            this.labelControlRegularDimension.Size = new System.Drawing.Size(169, 13);
            this.labelControlRegularDimension.TabIndex = 16;
            this.labelControlRegularDimension.Text = "Planmäßiges Überbindemaß l<size=-2>ol</size> [mm]";
            // 
            // spinEditElementHeigth
            // 
            this.spinEditElementHeigth.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditElementHeigth.Location = new System.Drawing.Point(213, 76);
            this.spinEditElementHeigth.Name = "spinEditElementHeigth";
            this.spinEditElementHeigth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.spinEditElementHeigth.Properties.IsFloatValue = false;
            this.spinEditElementHeigth.Properties.Mask.EditMask = "N00";
            this.spinEditElementHeigth.Properties.MaxValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.spinEditElementHeigth.Size = new System.Drawing.Size(76, 20);
            this.spinEditElementHeigth.TabIndex = 2;
            this.spinEditElementHeigth.EditValueChanged += new System.EventHandler(this.spinEditElementHeigth_EditValueChanged);
            // 
            // labelControlElementHeigth
            // 
            this.labelControlElementHeigth.AllowHtmlString = true;
            this.labelControlElementHeigth.Location = new System.Drawing.Point(7, 79);
            this.labelControlElementHeigth.Name = "labelControlElementHeigth";
            this.labelControlElementHeigth.Size = new System.Drawing.Size(102, 13);
            this.labelControlElementHeigth.TabIndex = 18;
            this.labelControlElementHeigth.Text = "Elementhöhe h<size=-2>u</size> [mm]";
            // 
            // spinEditDistance
            // 
            this.spinEditDistance.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.spinEditDistance.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditDistance.Location = new System.Drawing.Point(213, 24);
            this.spinEditDistance.Name = "spinEditDistance";
            this.spinEditDistance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.spinEditDistance.Properties.DisplayFormat.FormatString = "f2";
            this.spinEditDistance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditDistance.Properties.EditFormat.FormatString = "f2";
            this.spinEditDistance.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEditDistance.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.spinEditDistance.Properties.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.spinEditDistance.Size = new System.Drawing.Size(76, 20);
            this.spinEditDistance.TabIndex = 0;
            this.spinEditDistance.EditValueChanged += new System.EventHandler(this.spinEditDistance_EditValueChanged);
            // 
            // xtraTabPageCheckResults
            // 
            this.xtraTabPageCheckResults.Controls.Add(this.labelControlBrandDebug);
            this.xtraTabPageCheckResults.Controls.Add(this.labelControlBrandfall_alpha_fi);
            this.xtraTabPageCheckResults.Controls.Add(this.labelControlBrandfall_alpha_6_fi);
            this.xtraTabPageCheckResults.Controls.Add(this.textEditResult);
            this.xtraTabPageCheckResults.Controls.Add(this.labelControlResult);
            this.xtraTabPageCheckResults.Controls.Add(this.listBoxControlPlausibility);
            this.xtraTabPageCheckResults.Name = "xtraTabPageCheckResults";
            this.xtraTabPageCheckResults.Size = new System.Drawing.Size(667, 566);
            this.xtraTabPageCheckResults.Text = "Plausibilitätsüberprüfungen";
            // 
            // labelControlBrandDebug
            // 
            this.labelControlBrandDebug.AllowHtmlString = true;
            this.labelControlBrandDebug.Appearance.Options.UseTextOptions = true;
            this.labelControlBrandDebug.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControlBrandDebug.Location = new System.Drawing.Point(3, 432);
            this.labelControlBrandDebug.Name = "labelControlBrandDebug";
            this.labelControlBrandDebug.Size = new System.Drawing.Size(42, 13);
            this.labelControlBrandDebug.TabIndex = 5;
            this.labelControlBrandDebug.Text = "Brandfall";
            // 
            // labelControlBrandfall_alpha_fi
            // 
            this.labelControlBrandfall_alpha_fi.AllowHtmlString = true;
            this.labelControlBrandfall_alpha_fi.Location = new System.Drawing.Point(3, 413);
            this.labelControlBrandfall_alpha_fi.Name = "labelControlBrandfall_alpha_fi";
            this.labelControlBrandfall_alpha_fi.Size = new System.Drawing.Size(42, 13);
            this.labelControlBrandfall_alpha_fi.TabIndex = 4;
            this.labelControlBrandfall_alpha_fi.Text = "Brandfall";
            // 
            // labelControlBrandfall_alpha_6_fi
            // 
            this.labelControlBrandfall_alpha_6_fi.AllowHtmlString = true;
            this.labelControlBrandfall_alpha_6_fi.Appearance.Options.UseTextOptions = true;
            this.labelControlBrandfall_alpha_6_fi.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControlBrandfall_alpha_6_fi.Location = new System.Drawing.Point(3, 394);
            this.labelControlBrandfall_alpha_6_fi.Name = "labelControlBrandfall_alpha_6_fi";
            this.labelControlBrandfall_alpha_6_fi.Size = new System.Drawing.Size(42, 13);
            this.labelControlBrandfall_alpha_6_fi.TabIndex = 3;
            this.labelControlBrandfall_alpha_6_fi.Text = "Brandfall";
            // 
            // textEditResult
            // 
            this.textEditResult.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textEditResult.Location = new System.Drawing.Point(3, 362);
            this.textEditResult.Name = "textEditResult";
            this.textEditResult.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.textEditResult.Properties.Appearance.Options.UseFont = true;
            this.textEditResult.Size = new System.Drawing.Size(658, 26);
            this.textEditResult.TabIndex = 2;
            // 
            // labelControlResult
            // 
            this.labelControlResult.AllowHtmlString = true;
            this.labelControlResult.Location = new System.Drawing.Point(3, 343);
            this.labelControlResult.Name = "labelControlResult";
            this.labelControlResult.Size = new System.Drawing.Size(165, 13);
            this.labelControlResult.TabIndex = 1;
            this.labelControlResult.Text = "Nachweis am Wandfuß (N<size=-2>Ed</size> ≤ N<size=-2>Rd</size>)";
            // 
            // listBoxControlPlausibility
            // 
            this.listBoxControlPlausibility.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.listBoxControlPlausibility.Location = new System.Drawing.Point(3, 3);
            this.listBoxControlPlausibility.Name = "listBoxControlPlausibility";
            this.listBoxControlPlausibility.Size = new System.Drawing.Size(658, 334);
            this.listBoxControlPlausibility.TabIndex = 0;
            // 
            // WallEditControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControlInput);
            this.Controls.Add(this.navBarControlMain);
            this.Name = "WallEditControl";
            this.Size = new System.Drawing.Size(886, 597);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControlMain)).EndInit();
            this.navBarControlMain.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEvidence_A.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEvidence_42.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlInput)).EndInit();
            this.xtraTabControlInput.ResumeLayout(false);
            this.xtraTabPageCondition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlCondition)).EndInit();
            this.xtraTabControlCondition.ResumeLayout(false);
            this.xtraTabPageInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlAInfo)).EndInit();
            this.groupControlAInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl42Info)).EndInit();
            this.groupControl42Info.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit42Info.Properties)).EndInit();
            this.xtraTabPageCheck42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl42Check)).EndInit();
            this.groupControl42Check.ResumeLayout(false);
            this.groupControl42Check.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42_6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42_checkAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit42_info.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42_3.Properties)).EndInit();
            this.xtraTabPageCheckA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlACheck)).EndInit();
            this.groupControlACheck.ResumeLayout(false);
            this.groupControlACheck.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_checkAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditA_info.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditA_6.Properties)).EndInit();
            this.xtraTabPageMaterial.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlStone)).EndInit();
            this.groupControlStone.ResumeLayout(false);
            this.groupControlStone.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBulkDensityClass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxBrickType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxStoneType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxStoneStrength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxMortar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxStoneType2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlStoneResult)).EndInit();
            this.groupControlStoneResult.ResumeLayout(false);
            this.groupControlStoneResult.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBulkDensity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditf_m.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditf_St.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditf_k.Properties)).EndInit();
            this.xtraTabPageGeometry.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlAdditionalParams)).EndInit();
            this.groupControlAdditionalParams.ResumeLayout(false);
            this.groupControlAdditionalParams.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditWallTopFloor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditReduceLoad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditHolding.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditWallType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlLoads)).EndInit();
            this.groupControlLoads.ResumeLayout(false);
            this.groupControlLoads.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditQed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlGeometry)).EndInit();
            this.groupControlGeometry.ResumeLayout(false);
            this.groupControlGeometry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEffectiveSpan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditWallLength2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditWallLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditEffectiveSpan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditWallWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditWallHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditBearingHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlHolding)).EndInit();
            this.groupControlHolding.ResumeLayout(false);
            this.groupControlHolding.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditNA2Info.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditElementLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditRegularDimension.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditElementHeigth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditDistance.Properties)).EndInit();
            this.xtraTabPageCheckResults.ResumeLayout(false);
            this.xtraTabPageCheckResults.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlPlausibility)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
