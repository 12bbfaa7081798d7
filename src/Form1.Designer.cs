namespace _2D_image_transformation_algorithms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Text;
    using System.Windows.Forms;
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripOriginalSize = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStripNewSize = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripCompuTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAssToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.undoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.algorithmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsMenuInterpolation = new System.Windows.Forms.ToolStripMenuItem();
            this.tsMenuGeometrics = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsMenuGamma = new System.Windows.Forms.ToolStripMenuItem();
            this.tsMenuBrightness = new System.Windows.Forms.ToolStripMenuItem();
            this.tsMenuContrast = new System.Windows.Forms.ToolStripMenuItem();
            this.tsMenuNegative = new System.Windows.Forms.ToolStripMenuItem();
            this.tsMenuGrayscale = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsMenuConvolution = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsMenuHistogram = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cezchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.slovakToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tbMain = new System.Windows.Forms.TabPage();
            this.btnMainInterpolation = new System.Windows.Forms.Button();
            this.btnMainGeometrics = new System.Windows.Forms.Button();
            this.btnMainConvolution = new System.Windows.Forms.Button();
            this.btnMainGrayscale = new System.Windows.Forms.Button();
            this.btnMainNegative = new System.Windows.Forms.Button();
            this.btnMainContrast = new System.Windows.Forms.Button();
            this.btnMainBrightness = new System.Windows.Forms.Button();
            this.btnMainGamma = new System.Windows.Forms.Button();
            this.btnMainHistogram = new System.Windows.Forms.Button();
            this.tbInterpolation = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.numResizeNewHeight = new System.Windows.Forms.NumericUpDown();
            this.numResizeNewWidth = new System.Windows.Forms.NumericUpDown();
            this.btnApplyInterpolation = new System.Windows.Forms.Button();
            this.btnToMainPage9 = new System.Windows.Forms.Button();
            this.tbHistogram = new System.Windows.Forms.TabPage();
            this.btnRefreshHistogram = new System.Windows.Forms.Button();
            this.btnToMainPage1 = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.PanelA = new System.Windows.Forms.Panel();
            this.PanelBlue = new System.Windows.Forms.Panel();
            this.PanelGreen = new System.Windows.Forms.Panel();
            this.PanelRed = new System.Windows.Forms.Panel();
            this.tbGama = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnGammaDefault = new System.Windows.Forms.Button();
            this.btnToMainPage2 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.radioButtnoGammaMerge = new System.Windows.Forms.RadioButton();
            this.radioButtnoGammaSeparate = new System.Windows.Forms.RadioButton();
            this.lblGamaValueUpdateBlue = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblGamaValueUpdateGreen = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblGamaValueUpdateRed = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.TrackBarGammaBlue = new System.Windows.Forms.TrackBar();
            this.TrackBarGammaGreen = new System.Windows.Forms.TrackBar();
            this.TrackBarGammaRed = new System.Windows.Forms.TrackBar();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.btnApplyGamma = new System.Windows.Forms.Button();
            this.lblGamaValueUpdate = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.TrackBarGamma = new System.Windows.Forms.TrackBar();
            this.SetScaleGammaMax = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.SetScaleGammaMin = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.tbBrightness = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnBrightnessDefault = new System.Windows.Forms.Button();
            this.btnToMainPage3 = new System.Windows.Forms.Button();
            this.btnApplyBrightnessMatrix = new System.Windows.Forms.Button();
            this.btnApplyBrightness = new System.Windows.Forms.Button();
            this.lblBrightnessValueUpdate = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.SetScaleMax = new System.Windows.Forms.NumericUpDown();
            this.SetScaleMin = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TrackBarBright = new System.Windows.Forms.TrackBar();
            this.tbContrast = new System.Windows.Forms.TabPage();
            this.button5 = new System.Windows.Forms.Button();
            this.btnToMainPage4 = new System.Windows.Forms.Button();
            this.lblContrastValue = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.SetContrastMax = new System.Windows.Forms.NumericUpDown();
            this.SetContrastMin = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.TrackBarContrast = new System.Windows.Forms.TrackBar();
            this.btnApplyContrast = new System.Windows.Forms.Button();
            this.tbNegative = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnNegativeUnsafe = new System.Windows.Forms.Button();
            this.bntNegaticeColorMatrix = new System.Windows.Forms.Button();
            this.btnNegativeDefault = new System.Windows.Forms.Button();
            this.btnToMainPage5 = new System.Windows.Forms.Button();
            this.SetScaleNegative = new System.Windows.Forms.NumericUpDown();
            this.btnCreateNegative = new System.Windows.Forms.Button();
            this.Grayscale = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bntGrayScaleMatrix = new System.Windows.Forms.Button();
            this.btnGrayScaleUnsafe = new System.Windows.Forms.Button();
            this.btnGrayscaleDefault = new System.Windows.Forms.Button();
            this.btnToMainPage6 = new System.Windows.Forms.Button();
            this.SetValueGreyscaleBlue = new System.Windows.Forms.NumericUpDown();
            this.SetValueGreyscaleGreen = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.SetValueGreyscaleRed = new System.Windows.Forms.NumericUpDown();
            this.button3 = new System.Windows.Forms.Button();
            this.tbConvolution = new System.Windows.Forms.TabPage();
            this.btnToMainPage7 = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.rbEdgeDetectRobinson = new System.Windows.Forms.RadioButton();
            this.rbEdgeDetectKirsha = new System.Windows.Forms.RadioButton();
            this.rbEdgeDetectPrewitt = new System.Windows.Forms.RadioButton();
            this.rbEdgeDetectSobell = new System.Windows.Forms.RadioButton();
            this.label43 = new System.Windows.Forms.Label();
            this.rbEmbossAllDirections = new System.Windows.Forms.RadioButton();
            this.rbEmbossLoosy = new System.Windows.Forms.RadioButton();
            this.rbEmbossVertical = new System.Windows.Forms.RadioButton();
            this.rbEmbossHorizontal = new System.Windows.Forms.RadioButton();
            this.label42 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.rbOwnMask = new System.Windows.Forms.RadioButton();
            this.rbEdgeDetect = new System.Windows.Forms.RadioButton();
            this.rbSharpen = new System.Windows.Forms.RadioButton();
            this.rbSmooth = new System.Windows.Forms.RadioButton();
            this.rbEmboss = new System.Windows.Forms.RadioButton();
            this.rbGaussianBlur = new System.Windows.Forms.RadioButton();
            this.rbMeanFilter = new System.Windows.Forms.RadioButton();
            this.btnApplyConvolutionMatrix = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.numConvOffset = new System.Windows.Forms.NumericUpDown();
            this.numConvFactor = new System.Windows.Forms.NumericUpDown();
            this.numMatrix22 = new System.Windows.Forms.NumericUpDown();
            this.numMatrix12 = new System.Windows.Forms.NumericUpDown();
            this.numMatrix02 = new System.Windows.Forms.NumericUpDown();
            this.numMatrix21 = new System.Windows.Forms.NumericUpDown();
            this.numMatrix11 = new System.Windows.Forms.NumericUpDown();
            this.numMatrix01 = new System.Windows.Forms.NumericUpDown();
            this.numMatrix20 = new System.Windows.Forms.NumericUpDown();
            this.numMatrix10 = new System.Windows.Forms.NumericUpDown();
            this.numMatrix00 = new System.Windows.Forms.NumericUpDown();
            this.tbGeometrics = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cbGeometricsRotationDefault = new System.Windows.Forms.CheckBox();
            this.numGeometricsRotateY = new System.Windows.Forms.NumericUpDown();
            this.numGeometricsRotateX = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.btnGeometricsApply = new System.Windows.Forms.Button();
            this.tbGeometricsDegree = new System.Windows.Forms.TrackBar();
            this.numGeometricsDegree = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.btnToMainPage8 = new System.Windows.Forms.Button();
            this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tbMain.SuspendLayout();
            this.tbInterpolation.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numResizeNewHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numResizeNewWidth)).BeginInit();
            this.tbHistogram.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tbGama.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarGammaBlue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarGammaGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarGammaRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarGamma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetScaleGammaMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetScaleGammaMin)).BeginInit();
            this.tbBrightness.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetScaleMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetScaleMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarBright)).BeginInit();
            this.tbContrast.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetContrastMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetContrastMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarContrast)).BeginInit();
            this.tbNegative.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetScaleNegative)).BeginInit();
            this.Grayscale.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetValueGreyscaleBlue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetValueGreyscaleGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetValueGreyscaleRed)).BeginInit();
            this.tbConvolution.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numConvOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numConvFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix00)).BeginInit();
            this.tbGeometrics.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGeometricsRotateY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGeometricsRotateX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGeometricsDegree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGeometricsDegree)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.ToolStripOriginalSize,
            this.toolStripStatusLabel5,
            this.toolStripStatusLabel3,
            this.ToolStripNewSize,
            this.toolStripStatusLabel6,
            this.toolStripCompuTime});
            this.statusStrip1.Name = "statusStrip1";
            this.toolTip1.SetToolTip(this.statusStrip1, resources.GetString("statusStrip1.ToolTip"));
            // 
            // toolStripStatusLabel1
            // 
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            // 
            // ToolStripOriginalSize
            // 
            resources.ApplyResources(this.ToolStripOriginalSize, "ToolStripOriginalSize");
            this.ToolStripOriginalSize.Name = "ToolStripOriginalSize";
            // 
            // toolStripStatusLabel5
            // 
            resources.ApplyResources(this.toolStripStatusLabel5, "toolStripStatusLabel5");
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            // 
            // toolStripStatusLabel3
            // 
            resources.ApplyResources(this.toolStripStatusLabel3, "toolStripStatusLabel3");
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            // 
            // ToolStripNewSize
            // 
            resources.ApplyResources(this.ToolStripNewSize, "ToolStripNewSize");
            this.ToolStripNewSize.Name = "ToolStripNewSize";
            // 
            // toolStripStatusLabel6
            // 
            resources.ApplyResources(this.toolStripStatusLabel6, "toolStripStatusLabel6");
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            // 
            // toolStripCompuTime
            // 
            resources.ApplyResources(this.toolStripCompuTime, "toolStripCompuTime");
            this.toolStripCompuTime.Name = "toolStripCompuTime";
            // 
            // menuStrip1
            // 
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.algorithmToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.infoToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            this.toolTip1.SetToolTip(this.menuStrip1, resources.GetString("menuStrip1.ToolTip"));
            // 
            // fileToolStripMenuItem
            // 
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.closeToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAssToolStripMenuItem,
            this.toolStripMenuItem1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            // 
            // openToolStripMenuItem
            // 
            resources.ApplyResources(this.openToolStripMenuItem, "openToolStripMenuItem");
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // closeToolStripMenuItem
            // 
            resources.ApplyResources(this.closeToolStripMenuItem, "closeToolStripMenuItem");
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            resources.ApplyResources(this.saveToolStripMenuItem, "saveToolStripMenuItem");
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAssToolStripMenuItem
            // 
            resources.ApplyResources(this.saveAssToolStripMenuItem, "saveAssToolStripMenuItem");
            this.saveAssToolStripMenuItem.Name = "saveAssToolStripMenuItem";
            this.saveAssToolStripMenuItem.Click += new System.EventHandler(this.saveAssToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // 
            // exitToolStripMenuItem
            // 
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            resources.ApplyResources(this.editToolStripMenuItem, "editToolStripMenuItem");
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.undoToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            // 
            // undoToolStripMenuItem
            // 
            resources.ApplyResources(this.undoToolStripMenuItem, "undoToolStripMenuItem");
            this.undoToolStripMenuItem.Name = "undoToolStripMenuItem";
            this.undoToolStripMenuItem.Click += new System.EventHandler(this.undoToolStripMenuItem_Click);
            // 
            // algorithmToolStripMenuItem
            // 
            resources.ApplyResources(this.algorithmToolStripMenuItem, "algorithmToolStripMenuItem");
            this.algorithmToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsMenuInterpolation,
            this.tsMenuGeometrics,
            this.toolStripMenuItem2,
            this.tsMenuGamma,
            this.tsMenuBrightness,
            this.tsMenuContrast,
            this.tsMenuNegative,
            this.tsMenuGrayscale,
            this.toolStripMenuItem3,
            this.tsMenuConvolution,
            this.toolStripMenuItem4,
            this.tsMenuHistogram});
            this.algorithmToolStripMenuItem.Name = "algorithmToolStripMenuItem";
            // 
            // tsMenuInterpolation
            // 
            resources.ApplyResources(this.tsMenuInterpolation, "tsMenuInterpolation");
            this.tsMenuInterpolation.Name = "tsMenuInterpolation";
            this.tsMenuInterpolation.Click += new System.EventHandler(this.tsMenuInterpolation_Click);
            // 
            // tsMenuGeometrics
            // 
            resources.ApplyResources(this.tsMenuGeometrics, "tsMenuGeometrics");
            this.tsMenuGeometrics.Name = "tsMenuGeometrics";
            this.tsMenuGeometrics.Click += new System.EventHandler(this.tsMenuGeometrics_Click);
            // 
            // toolStripMenuItem2
            // 
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            // 
            // tsMenuGamma
            // 
            resources.ApplyResources(this.tsMenuGamma, "tsMenuGamma");
            this.tsMenuGamma.Name = "tsMenuGamma";
            this.tsMenuGamma.Click += new System.EventHandler(this.tsMenuGamma_Click);
            // 
            // tsMenuBrightness
            // 
            resources.ApplyResources(this.tsMenuBrightness, "tsMenuBrightness");
            this.tsMenuBrightness.Name = "tsMenuBrightness";
            this.tsMenuBrightness.Click += new System.EventHandler(this.tsMenuBrightness_Click);
            // 
            // tsMenuContrast
            // 
            resources.ApplyResources(this.tsMenuContrast, "tsMenuContrast");
            this.tsMenuContrast.Name = "tsMenuContrast";
            this.tsMenuContrast.Click += new System.EventHandler(this.tsMenuContrast_Click);
            // 
            // tsMenuNegative
            // 
            resources.ApplyResources(this.tsMenuNegative, "tsMenuNegative");
            this.tsMenuNegative.Name = "tsMenuNegative";
            this.tsMenuNegative.Click += new System.EventHandler(this.tsMenuNegative_Click);
            // 
            // tsMenuGrayscale
            // 
            resources.ApplyResources(this.tsMenuGrayscale, "tsMenuGrayscale");
            this.tsMenuGrayscale.Name = "tsMenuGrayscale";
            this.tsMenuGrayscale.Click += new System.EventHandler(this.tsMenuGrayscale_Click);
            // 
            // toolStripMenuItem3
            // 
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            // 
            // tsMenuConvolution
            // 
            resources.ApplyResources(this.tsMenuConvolution, "tsMenuConvolution");
            this.tsMenuConvolution.Name = "tsMenuConvolution";
            this.tsMenuConvolution.Click += new System.EventHandler(this.tsMenuConvolution_Click);
            // 
            // toolStripMenuItem4
            // 
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            // 
            // tsMenuHistogram
            // 
            resources.ApplyResources(this.tsMenuHistogram, "tsMenuHistogram");
            this.tsMenuHistogram.Name = "tsMenuHistogram";
            this.tsMenuHistogram.Click += new System.EventHandler(this.tsMenuHistogram_Click);
            // 
            // settingsToolStripMenuItem
            // 
            resources.ApplyResources(this.settingsToolStripMenuItem, "settingsToolStripMenuItem");
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.languageToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            // 
            // languageToolStripMenuItem
            // 
            resources.ApplyResources(this.languageToolStripMenuItem, "languageToolStripMenuItem");
            this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.englishToolStripMenuItem,
            this.cezchToolStripMenuItem,
            this.slovakToolStripMenuItem});
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            // 
            // englishToolStripMenuItem
            // 
            resources.ApplyResources(this.englishToolStripMenuItem, "englishToolStripMenuItem");
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
            // 
            // cezchToolStripMenuItem
            // 
            resources.ApplyResources(this.cezchToolStripMenuItem, "cezchToolStripMenuItem");
            this.cezchToolStripMenuItem.Name = "cezchToolStripMenuItem";
            this.cezchToolStripMenuItem.Click += new System.EventHandler(this.cezchToolStripMenuItem_Click);
            // 
            // slovakToolStripMenuItem
            // 
            resources.ApplyResources(this.slovakToolStripMenuItem, "slovakToolStripMenuItem");
            this.slovakToolStripMenuItem.Name = "slovakToolStripMenuItem";
            this.slovakToolStripMenuItem.Click += new System.EventHandler(this.slovakToolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            resources.ApplyResources(this.infoToolStripMenuItem, "infoToolStripMenuItem");
            this.infoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            // 
            // aboutToolStripMenuItem
            // 
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.splitter1);
            this.panel1.Controls.Add(this.PictureBox1);
            this.panel1.Controls.Add(this.tabControl);
            this.panel1.Name = "panel1";
            this.toolTip1.SetToolTip(this.panel1, resources.GetString("panel1.ToolTip"));
            // 
            // splitter1
            // 
            resources.ApplyResources(this.splitter1, "splitter1");
            this.splitter1.Name = "splitter1";
            this.splitter1.TabStop = false;
            this.toolTip1.SetToolTip(this.splitter1, resources.GetString("splitter1.ToolTip"));
            // 
            // PictureBox1
            // 
            resources.ApplyResources(this.PictureBox1, "PictureBox1");
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.PictureBox1, resources.GetString("PictureBox1.ToolTip"));
            // 
            // tabControl
            // 
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Controls.Add(this.tbMain);
            this.tabControl.Controls.Add(this.tbInterpolation);
            this.tabControl.Controls.Add(this.tbHistogram);
            this.tabControl.Controls.Add(this.tbGama);
            this.tabControl.Controls.Add(this.tbBrightness);
            this.tabControl.Controls.Add(this.tbContrast);
            this.tabControl.Controls.Add(this.tbNegative);
            this.tabControl.Controls.Add(this.Grayscale);
            this.tabControl.Controls.Add(this.tbConvolution);
            this.tabControl.Controls.Add(this.tbGeometrics);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.toolTip1.SetToolTip(this.tabControl, resources.GetString("tabControl.ToolTip"));
            // 
            // tbMain
            // 
            resources.ApplyResources(this.tbMain, "tbMain");
            this.tbMain.Controls.Add(this.btnMainInterpolation);
            this.tbMain.Controls.Add(this.btnMainGeometrics);
            this.tbMain.Controls.Add(this.btnMainConvolution);
            this.tbMain.Controls.Add(this.btnMainGrayscale);
            this.tbMain.Controls.Add(this.btnMainNegative);
            this.tbMain.Controls.Add(this.btnMainContrast);
            this.tbMain.Controls.Add(this.btnMainBrightness);
            this.tbMain.Controls.Add(this.btnMainGamma);
            this.tbMain.Controls.Add(this.btnMainHistogram);
            this.tbMain.Name = "tbMain";
            this.toolTip1.SetToolTip(this.tbMain, resources.GetString("tbMain.ToolTip"));
            this.tbMain.UseVisualStyleBackColor = true;
            // 
            // btnMainInterpolation
            // 
            resources.ApplyResources(this.btnMainInterpolation, "btnMainInterpolation");
            this.btnMainInterpolation.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
            this.btnMainInterpolation.FlatAppearance.BorderSize = 3;
            this.btnMainInterpolation.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnMainInterpolation.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btnMainInterpolation.Name = "btnMainInterpolation";
            this.toolTip1.SetToolTip(this.btnMainInterpolation, resources.GetString("btnMainInterpolation.ToolTip"));
            this.btnMainInterpolation.UseVisualStyleBackColor = true;
            this.btnMainInterpolation.Click += new System.EventHandler(this.btnMainInterpolation_Click);
            // 
            // btnMainGeometrics
            // 
            resources.ApplyResources(this.btnMainGeometrics, "btnMainGeometrics");
            this.btnMainGeometrics.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnMainGeometrics.FlatAppearance.BorderSize = 3;
            this.btnMainGeometrics.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnMainGeometrics.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Silver;
            this.btnMainGeometrics.Name = "btnMainGeometrics";
            this.toolTip1.SetToolTip(this.btnMainGeometrics, resources.GetString("btnMainGeometrics.ToolTip"));
            this.btnMainGeometrics.UseVisualStyleBackColor = true;
            this.btnMainGeometrics.Click += new System.EventHandler(this.btnMainGeometrics_Click);
            // 
            // btnMainConvolution
            // 
            resources.ApplyResources(this.btnMainConvolution, "btnMainConvolution");
            this.btnMainConvolution.FlatAppearance.BorderColor = System.Drawing.Color.Fuchsia;
            this.btnMainConvolution.FlatAppearance.BorderSize = 3;
            this.btnMainConvolution.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Purple;
            this.btnMainConvolution.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnMainConvolution.Name = "btnMainConvolution";
            this.toolTip1.SetToolTip(this.btnMainConvolution, resources.GetString("btnMainConvolution.ToolTip"));
            this.btnMainConvolution.UseVisualStyleBackColor = true;
            this.btnMainConvolution.Click += new System.EventHandler(this.btnMainConvolution_Click);
            // 
            // btnMainGrayscale
            // 
            resources.ApplyResources(this.btnMainGrayscale, "btnMainGrayscale");
            this.btnMainGrayscale.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMainGrayscale.FlatAppearance.BorderSize = 3;
            this.btnMainGrayscale.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMainGrayscale.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnMainGrayscale.Name = "btnMainGrayscale";
            this.toolTip1.SetToolTip(this.btnMainGrayscale, resources.GetString("btnMainGrayscale.ToolTip"));
            this.btnMainGrayscale.UseVisualStyleBackColor = true;
            this.btnMainGrayscale.Click += new System.EventHandler(this.btnMainGrayscale_Click);
            // 
            // btnMainNegative
            // 
            resources.ApplyResources(this.btnMainNegative, "btnMainNegative");
            this.btnMainNegative.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnMainNegative.FlatAppearance.BorderSize = 3;
            this.btnMainNegative.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnMainNegative.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnMainNegative.Name = "btnMainNegative";
            this.toolTip1.SetToolTip(this.btnMainNegative, resources.GetString("btnMainNegative.ToolTip"));
            this.btnMainNegative.UseVisualStyleBackColor = true;
            this.btnMainNegative.Click += new System.EventHandler(this.btnMainNegative_Click);
            // 
            // btnMainContrast
            // 
            resources.ApplyResources(this.btnMainContrast, "btnMainContrast");
            this.btnMainContrast.FlatAppearance.BorderColor = System.Drawing.Color.Cyan;
            this.btnMainContrast.FlatAppearance.BorderSize = 3;
            this.btnMainContrast.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnMainContrast.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnMainContrast.Name = "btnMainContrast";
            this.toolTip1.SetToolTip(this.btnMainContrast, resources.GetString("btnMainContrast.ToolTip"));
            this.btnMainContrast.UseVisualStyleBackColor = true;
            this.btnMainContrast.Click += new System.EventHandler(this.btnMainContrast_Click);
            // 
            // btnMainBrightness
            // 
            resources.ApplyResources(this.btnMainBrightness, "btnMainBrightness");
            this.btnMainBrightness.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.btnMainBrightness.FlatAppearance.BorderSize = 3;
            this.btnMainBrightness.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnMainBrightness.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnMainBrightness.Name = "btnMainBrightness";
            this.toolTip1.SetToolTip(this.btnMainBrightness, resources.GetString("btnMainBrightness.ToolTip"));
            this.btnMainBrightness.UseVisualStyleBackColor = true;
            this.btnMainBrightness.Click += new System.EventHandler(this.btnMainBrightness_Click);
            // 
            // btnMainGamma
            // 
            resources.ApplyResources(this.btnMainGamma, "btnMainGamma");
            this.btnMainGamma.FlatAppearance.BorderColor = System.Drawing.Color.Lime;
            this.btnMainGamma.FlatAppearance.BorderSize = 3;
            this.btnMainGamma.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.btnMainGamma.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btnMainGamma.Name = "btnMainGamma";
            this.toolTip1.SetToolTip(this.btnMainGamma, resources.GetString("btnMainGamma.ToolTip"));
            this.btnMainGamma.UseVisualStyleBackColor = true;
            this.btnMainGamma.Click += new System.EventHandler(this.btnMainGamma_Click);
            // 
            // btnMainHistogram
            // 
            resources.ApplyResources(this.btnMainHistogram, "btnMainHistogram");
            this.btnMainHistogram.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.btnMainHistogram.FlatAppearance.BorderSize = 3;
            this.btnMainHistogram.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.btnMainHistogram.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnMainHistogram.Name = "btnMainHistogram";
            this.toolTip1.SetToolTip(this.btnMainHistogram, resources.GetString("btnMainHistogram.ToolTip"));
            this.btnMainHistogram.UseVisualStyleBackColor = true;
            this.btnMainHistogram.Click += new System.EventHandler(this.btnMainHistogram_Click);
            // 
            // tbInterpolation
            // 
            resources.ApplyResources(this.tbInterpolation, "tbInterpolation");
            this.tbInterpolation.Controls.Add(this.groupBox9);
            this.tbInterpolation.Controls.Add(this.btnToMainPage9);
            this.tbInterpolation.Name = "tbInterpolation";
            this.toolTip1.SetToolTip(this.tbInterpolation, resources.GetString("tbInterpolation.ToolTip"));
            this.tbInterpolation.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.Controls.Add(this.label41);
            this.groupBox9.Controls.Add(this.label40);
            this.groupBox9.Controls.Add(this.numResizeNewHeight);
            this.groupBox9.Controls.Add(this.numResizeNewWidth);
            this.groupBox9.Controls.Add(this.btnApplyInterpolation);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox9, resources.GetString("groupBox9.ToolTip"));
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            this.toolTip1.SetToolTip(this.label41, resources.GetString("label41.ToolTip"));
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            this.toolTip1.SetToolTip(this.label40, resources.GetString("label40.ToolTip"));
            // 
            // numResizeNewHeight
            // 
            resources.ApplyResources(this.numResizeNewHeight, "numResizeNewHeight");
            this.numResizeNewHeight.Name = "numResizeNewHeight";
            this.toolTip1.SetToolTip(this.numResizeNewHeight, resources.GetString("numResizeNewHeight.ToolTip"));
            // 
            // numResizeNewWidth
            // 
            resources.ApplyResources(this.numResizeNewWidth, "numResizeNewWidth");
            this.numResizeNewWidth.Name = "numResizeNewWidth";
            this.toolTip1.SetToolTip(this.numResizeNewWidth, resources.GetString("numResizeNewWidth.ToolTip"));
            // 
            // btnApplyInterpolation
            // 
            resources.ApplyResources(this.btnApplyInterpolation, "btnApplyInterpolation");
            this.btnApplyInterpolation.Name = "btnApplyInterpolation";
            this.toolTip1.SetToolTip(this.btnApplyInterpolation, resources.GetString("btnApplyInterpolation.ToolTip"));
            this.btnApplyInterpolation.UseVisualStyleBackColor = true;
            this.btnApplyInterpolation.Click += new System.EventHandler(this.btnApplyInterpolation_Click);
            // 
            // btnToMainPage9
            // 
            resources.ApplyResources(this.btnToMainPage9, "btnToMainPage9");
            this.btnToMainPage9.Name = "btnToMainPage9";
            this.toolTip1.SetToolTip(this.btnToMainPage9, resources.GetString("btnToMainPage9.ToolTip"));
            this.btnToMainPage9.UseVisualStyleBackColor = true;
            this.btnToMainPage9.Click += new System.EventHandler(this.btnToMainPage9_Click);
            // 
            // tbHistogram
            // 
            resources.ApplyResources(this.tbHistogram, "tbHistogram");
            this.tbHistogram.Controls.Add(this.btnRefreshHistogram);
            this.tbHistogram.Controls.Add(this.btnToMainPage1);
            this.tbHistogram.Controls.Add(this.groupBox7);
            this.tbHistogram.Name = "tbHistogram";
            this.toolTip1.SetToolTip(this.tbHistogram, resources.GetString("tbHistogram.ToolTip"));
            this.tbHistogram.UseVisualStyleBackColor = true;
            // 
            // btnRefreshHistogram
            // 
            resources.ApplyResources(this.btnRefreshHistogram, "btnRefreshHistogram");
            this.btnRefreshHistogram.Name = "btnRefreshHistogram";
            this.toolTip1.SetToolTip(this.btnRefreshHistogram, resources.GetString("btnRefreshHistogram.ToolTip"));
            this.btnRefreshHistogram.UseVisualStyleBackColor = true;
            this.btnRefreshHistogram.Click += new System.EventHandler(this.btnRefreshHistogram_Click);
            // 
            // btnToMainPage1
            // 
            resources.ApplyResources(this.btnToMainPage1, "btnToMainPage1");
            this.btnToMainPage1.Name = "btnToMainPage1";
            this.toolTip1.SetToolTip(this.btnToMainPage1, resources.GetString("btnToMainPage1.ToolTip"));
            this.btnToMainPage1.UseVisualStyleBackColor = true;
            this.btnToMainPage1.Click += new System.EventHandler(this.btnToMainPage1_Click);
            // 
            // groupBox7
            // 
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Controls.Add(this.PanelA);
            this.groupBox7.Controls.Add(this.PanelBlue);
            this.groupBox7.Controls.Add(this.PanelGreen);
            this.groupBox7.Controls.Add(this.PanelRed);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox7, resources.GetString("groupBox7.ToolTip"));
            // 
            // PanelA
            // 
            resources.ApplyResources(this.PanelA, "PanelA");
            this.PanelA.Name = "PanelA";
            this.toolTip1.SetToolTip(this.PanelA, resources.GetString("PanelA.ToolTip"));
            this.PanelA.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelA_Paint);
            // 
            // PanelBlue
            // 
            resources.ApplyResources(this.PanelBlue, "PanelBlue");
            this.PanelBlue.Name = "PanelBlue";
            this.toolTip1.SetToolTip(this.PanelBlue, resources.GetString("PanelBlue.ToolTip"));
            this.PanelBlue.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelBlue_Paint);
            // 
            // PanelGreen
            // 
            resources.ApplyResources(this.PanelGreen, "PanelGreen");
            this.PanelGreen.Name = "PanelGreen";
            this.toolTip1.SetToolTip(this.PanelGreen, resources.GetString("PanelGreen.ToolTip"));
            this.PanelGreen.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelGreen_Paint);
            // 
            // PanelRed
            // 
            resources.ApplyResources(this.PanelRed, "PanelRed");
            this.PanelRed.Name = "PanelRed";
            this.toolTip1.SetToolTip(this.PanelRed, resources.GetString("PanelRed.ToolTip"));
            this.PanelRed.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelRed_Paint);
            // 
            // tbGama
            // 
            resources.ApplyResources(this.tbGama, "tbGama");
            this.tbGama.Controls.Add(this.groupBox2);
            this.tbGama.Name = "tbGama";
            this.toolTip1.SetToolTip(this.tbGama, resources.GetString("tbGama.ToolTip"));
            this.tbGama.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.btnGammaDefault);
            this.groupBox2.Controls.Add(this.btnToMainPage2);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.radioButtnoGammaMerge);
            this.groupBox2.Controls.Add(this.radioButtnoGammaSeparate);
            this.groupBox2.Controls.Add(this.lblGamaValueUpdateBlue);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.lblGamaValueUpdateGreen);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.lblGamaValueUpdateRed);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.TrackBarGammaBlue);
            this.groupBox2.Controls.Add(this.TrackBarGammaGreen);
            this.groupBox2.Controls.Add(this.TrackBarGammaRed);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.btnApplyGamma);
            this.groupBox2.Controls.Add(this.lblGamaValueUpdate);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.TrackBarGamma);
            this.groupBox2.Controls.Add(this.SetScaleGammaMax);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.SetScaleGammaMin);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox2, resources.GetString("groupBox2.ToolTip"));
            // 
            // btnGammaDefault
            // 
            resources.ApplyResources(this.btnGammaDefault, "btnGammaDefault");
            this.btnGammaDefault.Name = "btnGammaDefault";
            this.toolTip1.SetToolTip(this.btnGammaDefault, resources.GetString("btnGammaDefault.ToolTip"));
            this.btnGammaDefault.UseVisualStyleBackColor = true;
            this.btnGammaDefault.Click += new System.EventHandler(this.btnGammaDefault_Click);
            // 
            // btnToMainPage2
            // 
            resources.ApplyResources(this.btnToMainPage2, "btnToMainPage2");
            this.btnToMainPage2.Name = "btnToMainPage2";
            this.toolTip1.SetToolTip(this.btnToMainPage2, resources.GetString("btnToMainPage2.ToolTip"));
            this.btnToMainPage2.UseVisualStyleBackColor = true;
            this.btnToMainPage2.Click += new System.EventHandler(this.btnToMainPage2_Click);
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            this.toolTip1.SetToolTip(this.label15, resources.GetString("label15.ToolTip"));
            // 
            // radioButtnoGammaMerge
            // 
            resources.ApplyResources(this.radioButtnoGammaMerge, "radioButtnoGammaMerge");
            this.radioButtnoGammaMerge.Name = "radioButtnoGammaMerge";
            this.radioButtnoGammaMerge.TabStop = true;
            this.toolTip1.SetToolTip(this.radioButtnoGammaMerge, resources.GetString("radioButtnoGammaMerge.ToolTip"));
            this.radioButtnoGammaMerge.UseVisualStyleBackColor = true;
            this.radioButtnoGammaMerge.CheckedChanged += new System.EventHandler(this.radioButtnoGammaMerge_CheckedChanged);
            // 
            // radioButtnoGammaSeparate
            // 
            resources.ApplyResources(this.radioButtnoGammaSeparate, "radioButtnoGammaSeparate");
            this.radioButtnoGammaSeparate.Name = "radioButtnoGammaSeparate";
            this.radioButtnoGammaSeparate.TabStop = true;
            this.toolTip1.SetToolTip(this.radioButtnoGammaSeparate, resources.GetString("radioButtnoGammaSeparate.ToolTip"));
            this.radioButtnoGammaSeparate.UseVisualStyleBackColor = true;
            this.radioButtnoGammaSeparate.CheckedChanged += new System.EventHandler(this.radioButtnoGammaSeparate_CheckedChanged);
            // 
            // lblGamaValueUpdateBlue
            // 
            resources.ApplyResources(this.lblGamaValueUpdateBlue, "lblGamaValueUpdateBlue");
            this.lblGamaValueUpdateBlue.Name = "lblGamaValueUpdateBlue";
            this.toolTip1.SetToolTip(this.lblGamaValueUpdateBlue, resources.GetString("lblGamaValueUpdateBlue.ToolTip"));
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            this.toolTip1.SetToolTip(this.label20, resources.GetString("label20.ToolTip"));
            // 
            // lblGamaValueUpdateGreen
            // 
            resources.ApplyResources(this.lblGamaValueUpdateGreen, "lblGamaValueUpdateGreen");
            this.lblGamaValueUpdateGreen.Name = "lblGamaValueUpdateGreen";
            this.toolTip1.SetToolTip(this.lblGamaValueUpdateGreen, resources.GetString("lblGamaValueUpdateGreen.ToolTip"));
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            this.toolTip1.SetToolTip(this.label18, resources.GetString("label18.ToolTip"));
            // 
            // lblGamaValueUpdateRed
            // 
            resources.ApplyResources(this.lblGamaValueUpdateRed, "lblGamaValueUpdateRed");
            this.lblGamaValueUpdateRed.Name = "lblGamaValueUpdateRed";
            this.toolTip1.SetToolTip(this.lblGamaValueUpdateRed, resources.GetString("lblGamaValueUpdateRed.ToolTip"));
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            this.toolTip1.SetToolTip(this.label16, resources.GetString("label16.ToolTip"));
            // 
            // TrackBarGammaBlue
            // 
            resources.ApplyResources(this.TrackBarGammaBlue, "TrackBarGammaBlue");
            this.TrackBarGammaBlue.Maximum = 7000;
            this.TrackBarGammaBlue.Minimum = -1000;
            this.TrackBarGammaBlue.Name = "TrackBarGammaBlue";
            this.toolTip1.SetToolTip(this.TrackBarGammaBlue, resources.GetString("TrackBarGammaBlue.ToolTip"));
            this.TrackBarGammaBlue.Scroll += new System.EventHandler(this.TrackBarGammaBlue_Scroll);
            // 
            // TrackBarGammaGreen
            // 
            resources.ApplyResources(this.TrackBarGammaGreen, "TrackBarGammaGreen");
            this.TrackBarGammaGreen.Maximum = 7000;
            this.TrackBarGammaGreen.Minimum = -1000;
            this.TrackBarGammaGreen.Name = "TrackBarGammaGreen";
            this.toolTip1.SetToolTip(this.TrackBarGammaGreen, resources.GetString("TrackBarGammaGreen.ToolTip"));
            this.TrackBarGammaGreen.Scroll += new System.EventHandler(this.TrackBarGammaGreen_Scroll);
            // 
            // TrackBarGammaRed
            // 
            resources.ApplyResources(this.TrackBarGammaRed, "TrackBarGammaRed");
            this.TrackBarGammaRed.Maximum = 7000;
            this.TrackBarGammaRed.Minimum = -1000;
            this.TrackBarGammaRed.Name = "TrackBarGammaRed";
            this.toolTip1.SetToolTip(this.TrackBarGammaRed, resources.GetString("TrackBarGammaRed.ToolTip"));
            this.TrackBarGammaRed.Scroll += new System.EventHandler(this.TrackBarGammaRed_Scroll);
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            this.toolTip1.SetToolTip(this.label14, resources.GetString("label14.ToolTip"));
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            this.toolTip1.SetToolTip(this.label13, resources.GetString("label13.ToolTip"));
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            this.toolTip1.SetToolTip(this.label12, resources.GetString("label12.ToolTip"));
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            this.toolTip1.SetToolTip(this.label8, resources.GetString("label8.ToolTip"));
            // 
            // btnApplyGamma
            // 
            resources.ApplyResources(this.btnApplyGamma, "btnApplyGamma");
            this.btnApplyGamma.Name = "btnApplyGamma";
            this.toolTip1.SetToolTip(this.btnApplyGamma, resources.GetString("btnApplyGamma.ToolTip"));
            this.btnApplyGamma.UseVisualStyleBackColor = true;
            this.btnApplyGamma.Click += new System.EventHandler(this.btnApplyGamma_Click);
            // 
            // lblGamaValueUpdate
            // 
            resources.ApplyResources(this.lblGamaValueUpdate, "lblGamaValueUpdate");
            this.lblGamaValueUpdate.Name = "lblGamaValueUpdate";
            this.toolTip1.SetToolTip(this.lblGamaValueUpdate, resources.GetString("lblGamaValueUpdate.ToolTip"));
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            this.toolTip1.SetToolTip(this.label9, resources.GetString("label9.ToolTip"));
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            this.toolTip1.SetToolTip(this.label7, resources.GetString("label7.ToolTip"));
            // 
            // TrackBarGamma
            // 
            resources.ApplyResources(this.TrackBarGamma, "TrackBarGamma");
            this.TrackBarGamma.Maximum = 7000;
            this.TrackBarGamma.Minimum = -1000;
            this.TrackBarGamma.Name = "TrackBarGamma";
            this.toolTip1.SetToolTip(this.TrackBarGamma, resources.GetString("TrackBarGamma.ToolTip"));
            this.TrackBarGamma.Scroll += new System.EventHandler(this.TrackBarGamma_Scroll);
            // 
            // SetScaleGammaMax
            // 
            resources.ApplyResources(this.SetScaleGammaMax, "SetScaleGammaMax");
            this.SetScaleGammaMax.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.SetScaleGammaMax.Name = "SetScaleGammaMax";
            this.toolTip1.SetToolTip(this.SetScaleGammaMax, resources.GetString("SetScaleGammaMax.ToolTip"));
            this.SetScaleGammaMax.Value = new decimal(new int[] {
            7000,
            0,
            0,
            0});
            this.SetScaleGammaMax.ValueChanged += new System.EventHandler(this.SetScaleGammaMax_ValueChanged);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            this.toolTip1.SetToolTip(this.label10, resources.GetString("label10.ToolTip"));
            // 
            // SetScaleGammaMin
            // 
            resources.ApplyResources(this.SetScaleGammaMin, "SetScaleGammaMin");
            this.SetScaleGammaMin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SetScaleGammaMin.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.SetScaleGammaMin.Name = "SetScaleGammaMin";
            this.toolTip1.SetToolTip(this.SetScaleGammaMin, resources.GetString("SetScaleGammaMin.ToolTip"));
            this.SetScaleGammaMin.Value = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.SetScaleGammaMin.ValueChanged += new System.EventHandler(this.SetScaleGammaMin_ValueChanged);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            this.toolTip1.SetToolTip(this.label11, resources.GetString("label11.ToolTip"));
            // 
            // tbBrightness
            // 
            resources.ApplyResources(this.tbBrightness, "tbBrightness");
            this.tbBrightness.Controls.Add(this.groupBox1);
            this.tbBrightness.Name = "tbBrightness";
            this.toolTip1.SetToolTip(this.tbBrightness, resources.GetString("tbBrightness.ToolTip"));
            this.tbBrightness.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.btnBrightnessDefault);
            this.groupBox1.Controls.Add(this.btnToMainPage3);
            this.groupBox1.Controls.Add(this.btnApplyBrightnessMatrix);
            this.groupBox1.Controls.Add(this.btnApplyBrightness);
            this.groupBox1.Controls.Add(this.lblBrightnessValueUpdate);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.SetScaleMax);
            this.groupBox1.Controls.Add(this.SetScaleMin);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.TrackBarBright);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox1, resources.GetString("groupBox1.ToolTip"));
            // 
            // btnBrightnessDefault
            // 
            resources.ApplyResources(this.btnBrightnessDefault, "btnBrightnessDefault");
            this.btnBrightnessDefault.Name = "btnBrightnessDefault";
            this.toolTip1.SetToolTip(this.btnBrightnessDefault, resources.GetString("btnBrightnessDefault.ToolTip"));
            this.btnBrightnessDefault.UseVisualStyleBackColor = true;
            this.btnBrightnessDefault.Click += new System.EventHandler(this.btnBrightnessDefault_Click);
            // 
            // btnToMainPage3
            // 
            resources.ApplyResources(this.btnToMainPage3, "btnToMainPage3");
            this.btnToMainPage3.Name = "btnToMainPage3";
            this.toolTip1.SetToolTip(this.btnToMainPage3, resources.GetString("btnToMainPage3.ToolTip"));
            this.btnToMainPage3.UseVisualStyleBackColor = true;
            this.btnToMainPage3.Click += new System.EventHandler(this.btnToMainPage3_Click);
            // 
            // btnApplyBrightnessMatrix
            // 
            resources.ApplyResources(this.btnApplyBrightnessMatrix, "btnApplyBrightnessMatrix");
            this.btnApplyBrightnessMatrix.Name = "btnApplyBrightnessMatrix";
            this.toolTip1.SetToolTip(this.btnApplyBrightnessMatrix, resources.GetString("btnApplyBrightnessMatrix.ToolTip"));
            this.btnApplyBrightnessMatrix.UseVisualStyleBackColor = true;
            this.btnApplyBrightnessMatrix.Click += new System.EventHandler(this.btnApplyBrightnessMatrix_Click);
            // 
            // btnApplyBrightness
            // 
            resources.ApplyResources(this.btnApplyBrightness, "btnApplyBrightness");
            this.btnApplyBrightness.Name = "btnApplyBrightness";
            this.toolTip1.SetToolTip(this.btnApplyBrightness, resources.GetString("btnApplyBrightness.ToolTip"));
            this.btnApplyBrightness.UseVisualStyleBackColor = true;
            this.btnApplyBrightness.Click += new System.EventHandler(this.btnApplyBrightness_Click);
            // 
            // lblBrightnessValueUpdate
            // 
            resources.ApplyResources(this.lblBrightnessValueUpdate, "lblBrightnessValueUpdate");
            this.lblBrightnessValueUpdate.Name = "lblBrightnessValueUpdate";
            this.toolTip1.SetToolTip(this.lblBrightnessValueUpdate, resources.GetString("lblBrightnessValueUpdate.ToolTip"));
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            this.toolTip1.SetToolTip(this.label6, resources.GetString("label6.ToolTip"));
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            this.toolTip1.SetToolTip(this.label19, resources.GetString("label19.ToolTip"));
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            this.toolTip1.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
            // 
            // SetScaleMax
            // 
            resources.ApplyResources(this.SetScaleMax, "SetScaleMax");
            this.SetScaleMax.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.SetScaleMax.Name = "SetScaleMax";
            this.toolTip1.SetToolTip(this.SetScaleMax, resources.GetString("SetScaleMax.ToolTip"));
            this.SetScaleMax.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.SetScaleMax.ValueChanged += new System.EventHandler(this.SetScaleMax_ValueChanged);
            // 
            // SetScaleMin
            // 
            resources.ApplyResources(this.SetScaleMin, "SetScaleMin");
            this.SetScaleMin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SetScaleMin.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.SetScaleMin.Name = "SetScaleMin";
            this.toolTip1.SetToolTip(this.SetScaleMin, resources.GetString("SetScaleMin.ToolTip"));
            this.SetScaleMin.Value = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.SetScaleMin.ValueChanged += new System.EventHandler(this.SetScaleMin_ValueChanged);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            this.toolTip1.SetToolTip(this.label4, resources.GetString("label4.ToolTip"));
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.toolTip1.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.toolTip1.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
            // 
            // TrackBarBright
            // 
            resources.ApplyResources(this.TrackBarBright, "TrackBarBright");
            this.TrackBarBright.Maximum = 10000;
            this.TrackBarBright.Minimum = -10000;
            this.TrackBarBright.Name = "TrackBarBright";
            this.toolTip1.SetToolTip(this.TrackBarBright, resources.GetString("TrackBarBright.ToolTip"));
            this.TrackBarBright.Scroll += new System.EventHandler(this.TrackBarGama_Scroll);
            // 
            // tbContrast
            // 
            resources.ApplyResources(this.tbContrast, "tbContrast");
            this.tbContrast.Controls.Add(this.button5);
            this.tbContrast.Controls.Add(this.btnToMainPage4);
            this.tbContrast.Controls.Add(this.lblContrastValue);
            this.tbContrast.Controls.Add(this.label28);
            this.tbContrast.Controls.Add(this.label23);
            this.tbContrast.Controls.Add(this.label24);
            this.tbContrast.Controls.Add(this.SetContrastMax);
            this.tbContrast.Controls.Add(this.SetContrastMin);
            this.tbContrast.Controls.Add(this.label25);
            this.tbContrast.Controls.Add(this.label26);
            this.tbContrast.Controls.Add(this.TrackBarContrast);
            this.tbContrast.Controls.Add(this.btnApplyContrast);
            this.tbContrast.Name = "tbContrast";
            this.toolTip1.SetToolTip(this.tbContrast, resources.GetString("tbContrast.ToolTip"));
            this.tbContrast.UseVisualStyleBackColor = true;
            // 
            // button5
            // 
            resources.ApplyResources(this.button5, "button5");
            this.button5.Name = "button5";
            this.toolTip1.SetToolTip(this.button5, resources.GetString("button5.ToolTip"));
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // btnToMainPage4
            // 
            resources.ApplyResources(this.btnToMainPage4, "btnToMainPage4");
            this.btnToMainPage4.Name = "btnToMainPage4";
            this.toolTip1.SetToolTip(this.btnToMainPage4, resources.GetString("btnToMainPage4.ToolTip"));
            this.btnToMainPage4.UseVisualStyleBackColor = true;
            this.btnToMainPage4.Click += new System.EventHandler(this.btnToMainPage4_Click);
            // 
            // lblContrastValue
            // 
            resources.ApplyResources(this.lblContrastValue, "lblContrastValue");
            this.lblContrastValue.Name = "lblContrastValue";
            this.toolTip1.SetToolTip(this.lblContrastValue, resources.GetString("lblContrastValue.ToolTip"));
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            this.toolTip1.SetToolTip(this.label28, resources.GetString("label28.ToolTip"));
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            this.toolTip1.SetToolTip(this.label23, resources.GetString("label23.ToolTip"));
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            this.toolTip1.SetToolTip(this.label24, resources.GetString("label24.ToolTip"));
            // 
            // SetContrastMax
            // 
            resources.ApplyResources(this.SetContrastMax, "SetContrastMax");
            this.SetContrastMax.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.SetContrastMax.Name = "SetContrastMax";
            this.toolTip1.SetToolTip(this.SetContrastMax, resources.GetString("SetContrastMax.ToolTip"));
            this.SetContrastMax.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.SetContrastMax.ValueChanged += new System.EventHandler(this.SetContrastMax_ValueChanged);
            // 
            // SetContrastMin
            // 
            resources.ApplyResources(this.SetContrastMin, "SetContrastMin");
            this.SetContrastMin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SetContrastMin.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.SetContrastMin.Name = "SetContrastMin";
            this.toolTip1.SetToolTip(this.SetContrastMin, resources.GetString("SetContrastMin.ToolTip"));
            this.SetContrastMin.Value = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.SetContrastMin.ValueChanged += new System.EventHandler(this.SetContrastMin_ValueChanged);
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            this.toolTip1.SetToolTip(this.label25, resources.GetString("label25.ToolTip"));
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            this.toolTip1.SetToolTip(this.label26, resources.GetString("label26.ToolTip"));
            // 
            // TrackBarContrast
            // 
            resources.ApplyResources(this.TrackBarContrast, "TrackBarContrast");
            this.TrackBarContrast.Maximum = 100;
            this.TrackBarContrast.Minimum = -100;
            this.TrackBarContrast.Name = "TrackBarContrast";
            this.toolTip1.SetToolTip(this.TrackBarContrast, resources.GetString("TrackBarContrast.ToolTip"));
            this.TrackBarContrast.ValueChanged += new System.EventHandler(this.TrackBarContrast_ValueChanged);
            // 
            // btnApplyContrast
            // 
            resources.ApplyResources(this.btnApplyContrast, "btnApplyContrast");
            this.btnApplyContrast.Name = "btnApplyContrast";
            this.toolTip1.SetToolTip(this.btnApplyContrast, resources.GetString("btnApplyContrast.ToolTip"));
            this.btnApplyContrast.UseVisualStyleBackColor = true;
            this.btnApplyContrast.Click += new System.EventHandler(this.btnApplyContrast_Click);
            // 
            // tbNegative
            // 
            resources.ApplyResources(this.tbNegative, "tbNegative");
            this.tbNegative.Controls.Add(this.groupBox3);
            this.tbNegative.Name = "tbNegative";
            this.toolTip1.SetToolTip(this.tbNegative, resources.GetString("tbNegative.ToolTip"));
            this.tbNegative.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.btnNegativeUnsafe);
            this.groupBox3.Controls.Add(this.bntNegaticeColorMatrix);
            this.groupBox3.Controls.Add(this.btnNegativeDefault);
            this.groupBox3.Controls.Add(this.btnToMainPage5);
            this.groupBox3.Controls.Add(this.SetScaleNegative);
            this.groupBox3.Controls.Add(this.btnCreateNegative);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox3, resources.GetString("groupBox3.ToolTip"));
            // 
            // btnNegativeUnsafe
            // 
            resources.ApplyResources(this.btnNegativeUnsafe, "btnNegativeUnsafe");
            this.btnNegativeUnsafe.Name = "btnNegativeUnsafe";
            this.toolTip1.SetToolTip(this.btnNegativeUnsafe, resources.GetString("btnNegativeUnsafe.ToolTip"));
            this.btnNegativeUnsafe.UseVisualStyleBackColor = true;
            this.btnNegativeUnsafe.Click += new System.EventHandler(this.btnNegativeUnsafe_Click);
            // 
            // bntNegaticeColorMatrix
            // 
            resources.ApplyResources(this.bntNegaticeColorMatrix, "bntNegaticeColorMatrix");
            this.bntNegaticeColorMatrix.Name = "bntNegaticeColorMatrix";
            this.toolTip1.SetToolTip(this.bntNegaticeColorMatrix, resources.GetString("bntNegaticeColorMatrix.ToolTip"));
            this.bntNegaticeColorMatrix.UseVisualStyleBackColor = true;
            this.bntNegaticeColorMatrix.Click += new System.EventHandler(this.bntNegaticeColorMatrix_Click);
            // 
            // btnNegativeDefault
            // 
            resources.ApplyResources(this.btnNegativeDefault, "btnNegativeDefault");
            this.btnNegativeDefault.Name = "btnNegativeDefault";
            this.toolTip1.SetToolTip(this.btnNegativeDefault, resources.GetString("btnNegativeDefault.ToolTip"));
            this.btnNegativeDefault.UseVisualStyleBackColor = true;
            this.btnNegativeDefault.Click += new System.EventHandler(this.btnNegativeDefault_Click);
            // 
            // btnToMainPage5
            // 
            resources.ApplyResources(this.btnToMainPage5, "btnToMainPage5");
            this.btnToMainPage5.Name = "btnToMainPage5";
            this.toolTip1.SetToolTip(this.btnToMainPage5, resources.GetString("btnToMainPage5.ToolTip"));
            this.btnToMainPage5.UseVisualStyleBackColor = true;
            this.btnToMainPage5.Click += new System.EventHandler(this.btnToMainPage5_Click);
            // 
            // SetScaleNegative
            // 
            resources.ApplyResources(this.SetScaleNegative, "SetScaleNegative");
            this.SetScaleNegative.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.SetScaleNegative.Name = "SetScaleNegative";
            this.toolTip1.SetToolTip(this.SetScaleNegative, resources.GetString("SetScaleNegative.ToolTip"));
            this.SetScaleNegative.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // btnCreateNegative
            // 
            resources.ApplyResources(this.btnCreateNegative, "btnCreateNegative");
            this.btnCreateNegative.Name = "btnCreateNegative";
            this.toolTip1.SetToolTip(this.btnCreateNegative, resources.GetString("btnCreateNegative.ToolTip"));
            this.btnCreateNegative.UseVisualStyleBackColor = true;
            this.btnCreateNegative.Click += new System.EventHandler(this.btnCreateNegative_Click);
            // 
            // Grayscale
            // 
            resources.ApplyResources(this.Grayscale, "Grayscale");
            this.Grayscale.Controls.Add(this.groupBox4);
            this.Grayscale.Name = "Grayscale";
            this.toolTip1.SetToolTip(this.Grayscale, resources.GetString("Grayscale.ToolTip"));
            this.Grayscale.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Controls.Add(this.bntGrayScaleMatrix);
            this.groupBox4.Controls.Add(this.btnGrayScaleUnsafe);
            this.groupBox4.Controls.Add(this.btnGrayscaleDefault);
            this.groupBox4.Controls.Add(this.btnToMainPage6);
            this.groupBox4.Controls.Add(this.SetValueGreyscaleBlue);
            this.groupBox4.Controls.Add(this.SetValueGreyscaleGreen);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.SetValueGreyscaleRed);
            this.groupBox4.Controls.Add(this.button3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox4, resources.GetString("groupBox4.ToolTip"));
            // 
            // bntGrayScaleMatrix
            // 
            resources.ApplyResources(this.bntGrayScaleMatrix, "bntGrayScaleMatrix");
            this.bntGrayScaleMatrix.Name = "bntGrayScaleMatrix";
            this.toolTip1.SetToolTip(this.bntGrayScaleMatrix, resources.GetString("bntGrayScaleMatrix.ToolTip"));
            this.bntGrayScaleMatrix.UseVisualStyleBackColor = true;
            this.bntGrayScaleMatrix.Click += new System.EventHandler(this.bntGrayScaleMatrix_Click);
            // 
            // btnGrayScaleUnsafe
            // 
            resources.ApplyResources(this.btnGrayScaleUnsafe, "btnGrayScaleUnsafe");
            this.btnGrayScaleUnsafe.Name = "btnGrayScaleUnsafe";
            this.toolTip1.SetToolTip(this.btnGrayScaleUnsafe, resources.GetString("btnGrayScaleUnsafe.ToolTip"));
            this.btnGrayScaleUnsafe.UseVisualStyleBackColor = true;
            this.btnGrayScaleUnsafe.Click += new System.EventHandler(this.btnGrayScaleUnsafe_Click);
            // 
            // btnGrayscaleDefault
            // 
            resources.ApplyResources(this.btnGrayscaleDefault, "btnGrayscaleDefault");
            this.btnGrayscaleDefault.Name = "btnGrayscaleDefault";
            this.toolTip1.SetToolTip(this.btnGrayscaleDefault, resources.GetString("btnGrayscaleDefault.ToolTip"));
            this.btnGrayscaleDefault.UseVisualStyleBackColor = true;
            this.btnGrayscaleDefault.Click += new System.EventHandler(this.btnGrayscaleDefault_Click);
            // 
            // btnToMainPage6
            // 
            resources.ApplyResources(this.btnToMainPage6, "btnToMainPage6");
            this.btnToMainPage6.Name = "btnToMainPage6";
            this.toolTip1.SetToolTip(this.btnToMainPage6, resources.GetString("btnToMainPage6.ToolTip"));
            this.btnToMainPage6.UseVisualStyleBackColor = true;
            this.btnToMainPage6.Click += new System.EventHandler(this.btnToMainPage6_Click);
            // 
            // SetValueGreyscaleBlue
            // 
            resources.ApplyResources(this.SetValueGreyscaleBlue, "SetValueGreyscaleBlue");
            this.SetValueGreyscaleBlue.DecimalPlaces = 3;
            this.SetValueGreyscaleBlue.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.SetValueGreyscaleBlue.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SetValueGreyscaleBlue.Name = "SetValueGreyscaleBlue";
            this.toolTip1.SetToolTip(this.SetValueGreyscaleBlue, resources.GetString("SetValueGreyscaleBlue.ToolTip"));
            this.SetValueGreyscaleBlue.Value = new decimal(new int[] {
            114,
            0,
            0,
            196608});
            // 
            // SetValueGreyscaleGreen
            // 
            resources.ApplyResources(this.SetValueGreyscaleGreen, "SetValueGreyscaleGreen");
            this.SetValueGreyscaleGreen.DecimalPlaces = 3;
            this.SetValueGreyscaleGreen.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.SetValueGreyscaleGreen.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SetValueGreyscaleGreen.Name = "SetValueGreyscaleGreen";
            this.toolTip1.SetToolTip(this.SetValueGreyscaleGreen, resources.GetString("SetValueGreyscaleGreen.ToolTip"));
            this.SetValueGreyscaleGreen.Value = new decimal(new int[] {
            587,
            0,
            0,
            196608});
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            this.toolTip1.SetToolTip(this.label22, resources.GetString("label22.ToolTip"));
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            this.toolTip1.SetToolTip(this.label21, resources.GetString("label21.ToolTip"));
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            this.toolTip1.SetToolTip(this.label17, resources.GetString("label17.ToolTip"));
            // 
            // SetValueGreyscaleRed
            // 
            resources.ApplyResources(this.SetValueGreyscaleRed, "SetValueGreyscaleRed");
            this.SetValueGreyscaleRed.DecimalPlaces = 3;
            this.SetValueGreyscaleRed.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.SetValueGreyscaleRed.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SetValueGreyscaleRed.Name = "SetValueGreyscaleRed";
            this.toolTip1.SetToolTip(this.SetValueGreyscaleRed, resources.GetString("SetValueGreyscaleRed.ToolTip"));
            this.SetValueGreyscaleRed.Value = new decimal(new int[] {
            299,
            0,
            0,
            196608});
            // 
            // button3
            // 
            resources.ApplyResources(this.button3, "button3");
            this.button3.Name = "button3";
            this.toolTip1.SetToolTip(this.button3, resources.GetString("button3.ToolTip"));
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // tbConvolution
            // 
            resources.ApplyResources(this.tbConvolution, "tbConvolution");
            this.tbConvolution.Controls.Add(this.btnToMainPage7);
            this.tbConvolution.Controls.Add(this.groupBox6);
            this.tbConvolution.Controls.Add(this.btnApplyConvolutionMatrix);
            this.tbConvolution.Controls.Add(this.groupBox5);
            this.tbConvolution.Name = "tbConvolution";
            this.toolTip1.SetToolTip(this.tbConvolution, resources.GetString("tbConvolution.ToolTip"));
            this.tbConvolution.UseVisualStyleBackColor = true;
            // 
            // btnToMainPage7
            // 
            resources.ApplyResources(this.btnToMainPage7, "btnToMainPage7");
            this.btnToMainPage7.Name = "btnToMainPage7";
            this.toolTip1.SetToolTip(this.btnToMainPage7, resources.GetString("btnToMainPage7.ToolTip"));
            this.btnToMainPage7.UseVisualStyleBackColor = true;
            this.btnToMainPage7.Click += new System.EventHandler(this.btnToMainPage7_Click);
            // 
            // groupBox6
            // 
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Controls.Add(this.label44);
            this.groupBox6.Controls.Add(this.rbEdgeDetectRobinson);
            this.groupBox6.Controls.Add(this.rbEdgeDetectKirsha);
            this.groupBox6.Controls.Add(this.rbEdgeDetectPrewitt);
            this.groupBox6.Controls.Add(this.rbEdgeDetectSobell);
            this.groupBox6.Controls.Add(this.label43);
            this.groupBox6.Controls.Add(this.rbEmbossAllDirections);
            this.groupBox6.Controls.Add(this.rbEmbossLoosy);
            this.groupBox6.Controls.Add(this.rbEmbossVertical);
            this.groupBox6.Controls.Add(this.rbEmbossHorizontal);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.rbOwnMask);
            this.groupBox6.Controls.Add(this.rbEdgeDetect);
            this.groupBox6.Controls.Add(this.rbSharpen);
            this.groupBox6.Controls.Add(this.rbSmooth);
            this.groupBox6.Controls.Add(this.rbEmboss);
            this.groupBox6.Controls.Add(this.rbGaussianBlur);
            this.groupBox6.Controls.Add(this.rbMeanFilter);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox6, resources.GetString("groupBox6.ToolTip"));
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.Name = "label44";
            this.toolTip1.SetToolTip(this.label44, resources.GetString("label44.ToolTip"));
            // 
            // rbEdgeDetectRobinson
            // 
            resources.ApplyResources(this.rbEdgeDetectRobinson, "rbEdgeDetectRobinson");
            this.rbEdgeDetectRobinson.Name = "rbEdgeDetectRobinson";
            this.rbEdgeDetectRobinson.TabStop = true;
            this.toolTip1.SetToolTip(this.rbEdgeDetectRobinson, resources.GetString("rbEdgeDetectRobinson.ToolTip"));
            this.rbEdgeDetectRobinson.UseVisualStyleBackColor = true;
            this.rbEdgeDetectRobinson.Click += new System.EventHandler(this.rbEdgeDetectRobinson_Click);
            // 
            // rbEdgeDetectKirsha
            // 
            resources.ApplyResources(this.rbEdgeDetectKirsha, "rbEdgeDetectKirsha");
            this.rbEdgeDetectKirsha.Name = "rbEdgeDetectKirsha";
            this.rbEdgeDetectKirsha.TabStop = true;
            this.toolTip1.SetToolTip(this.rbEdgeDetectKirsha, resources.GetString("rbEdgeDetectKirsha.ToolTip"));
            this.rbEdgeDetectKirsha.UseVisualStyleBackColor = true;
            this.rbEdgeDetectKirsha.Click += new System.EventHandler(this.rbEdgeDetectKirsha_Click);
            // 
            // rbEdgeDetectPrewitt
            // 
            resources.ApplyResources(this.rbEdgeDetectPrewitt, "rbEdgeDetectPrewitt");
            this.rbEdgeDetectPrewitt.Name = "rbEdgeDetectPrewitt";
            this.rbEdgeDetectPrewitt.TabStop = true;
            this.toolTip1.SetToolTip(this.rbEdgeDetectPrewitt, resources.GetString("rbEdgeDetectPrewitt.ToolTip"));
            this.rbEdgeDetectPrewitt.UseVisualStyleBackColor = true;
            this.rbEdgeDetectPrewitt.Click += new System.EventHandler(this.rbEdgeDetectPrewitt_Click);
            // 
            // rbEdgeDetectSobell
            // 
            resources.ApplyResources(this.rbEdgeDetectSobell, "rbEdgeDetectSobell");
            this.rbEdgeDetectSobell.Name = "rbEdgeDetectSobell";
            this.rbEdgeDetectSobell.TabStop = true;
            this.toolTip1.SetToolTip(this.rbEdgeDetectSobell, resources.GetString("rbEdgeDetectSobell.ToolTip"));
            this.rbEdgeDetectSobell.UseVisualStyleBackColor = true;
            this.rbEdgeDetectSobell.Click += new System.EventHandler(this.rbEdgeDetectSobell_Click);
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            this.toolTip1.SetToolTip(this.label43, resources.GetString("label43.ToolTip"));
            // 
            // rbEmbossAllDirections
            // 
            resources.ApplyResources(this.rbEmbossAllDirections, "rbEmbossAllDirections");
            this.rbEmbossAllDirections.Name = "rbEmbossAllDirections";
            this.rbEmbossAllDirections.TabStop = true;
            this.toolTip1.SetToolTip(this.rbEmbossAllDirections, resources.GetString("rbEmbossAllDirections.ToolTip"));
            this.rbEmbossAllDirections.UseVisualStyleBackColor = true;
            this.rbEmbossAllDirections.Click += new System.EventHandler(this.rbEmbossAllDirections_Click);
            // 
            // rbEmbossLoosy
            // 
            resources.ApplyResources(this.rbEmbossLoosy, "rbEmbossLoosy");
            this.rbEmbossLoosy.Name = "rbEmbossLoosy";
            this.rbEmbossLoosy.TabStop = true;
            this.toolTip1.SetToolTip(this.rbEmbossLoosy, resources.GetString("rbEmbossLoosy.ToolTip"));
            this.rbEmbossLoosy.UseVisualStyleBackColor = true;
            this.rbEmbossLoosy.Click += new System.EventHandler(this.rbEmbossLoosy_Click);
            // 
            // rbEmbossVertical
            // 
            resources.ApplyResources(this.rbEmbossVertical, "rbEmbossVertical");
            this.rbEmbossVertical.Name = "rbEmbossVertical";
            this.rbEmbossVertical.TabStop = true;
            this.toolTip1.SetToolTip(this.rbEmbossVertical, resources.GetString("rbEmbossVertical.ToolTip"));
            this.rbEmbossVertical.UseVisualStyleBackColor = true;
            this.rbEmbossVertical.Click += new System.EventHandler(this.rbEmbossVertical_Click);
            // 
            // rbEmbossHorizontal
            // 
            resources.ApplyResources(this.rbEmbossHorizontal, "rbEmbossHorizontal");
            this.rbEmbossHorizontal.Name = "rbEmbossHorizontal";
            this.rbEmbossHorizontal.TabStop = true;
            this.toolTip1.SetToolTip(this.rbEmbossHorizontal, resources.GetString("rbEmbossHorizontal.ToolTip"));
            this.rbEmbossHorizontal.UseVisualStyleBackColor = true;
            this.rbEmbossHorizontal.Click += new System.EventHandler(this.rbEmbossHorizontal_Click);
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.Name = "label42";
            this.toolTip1.SetToolTip(this.label42, resources.GetString("label42.ToolTip"));
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            this.toolTip1.SetToolTip(this.label37, resources.GetString("label37.ToolTip"));
            // 
            // rbOwnMask
            // 
            resources.ApplyResources(this.rbOwnMask, "rbOwnMask");
            this.rbOwnMask.Name = "rbOwnMask";
            this.rbOwnMask.TabStop = true;
            this.toolTip1.SetToolTip(this.rbOwnMask, resources.GetString("rbOwnMask.ToolTip"));
            this.rbOwnMask.UseVisualStyleBackColor = true;
            this.rbOwnMask.Click += new System.EventHandler(this.rbOwnMask_Click);
            // 
            // rbEdgeDetect
            // 
            resources.ApplyResources(this.rbEdgeDetect, "rbEdgeDetect");
            this.rbEdgeDetect.Name = "rbEdgeDetect";
            this.rbEdgeDetect.TabStop = true;
            this.toolTip1.SetToolTip(this.rbEdgeDetect, resources.GetString("rbEdgeDetect.ToolTip"));
            this.rbEdgeDetect.UseVisualStyleBackColor = true;
            this.rbEdgeDetect.Click += new System.EventHandler(this.rbEdgeDetect_Click);
            // 
            // rbSharpen
            // 
            resources.ApplyResources(this.rbSharpen, "rbSharpen");
            this.rbSharpen.Name = "rbSharpen";
            this.rbSharpen.TabStop = true;
            this.toolTip1.SetToolTip(this.rbSharpen, resources.GetString("rbSharpen.ToolTip"));
            this.rbSharpen.UseVisualStyleBackColor = true;
            this.rbSharpen.Click += new System.EventHandler(this.rbSharpen_Click);
            // 
            // rbSmooth
            // 
            resources.ApplyResources(this.rbSmooth, "rbSmooth");
            this.rbSmooth.Name = "rbSmooth";
            this.rbSmooth.TabStop = true;
            this.toolTip1.SetToolTip(this.rbSmooth, resources.GetString("rbSmooth.ToolTip"));
            this.rbSmooth.UseVisualStyleBackColor = true;
            this.rbSmooth.Click += new System.EventHandler(this.rbSmooth_Click);
            // 
            // rbEmboss
            // 
            resources.ApplyResources(this.rbEmboss, "rbEmboss");
            this.rbEmboss.Name = "rbEmboss";
            this.rbEmboss.TabStop = true;
            this.toolTip1.SetToolTip(this.rbEmboss, resources.GetString("rbEmboss.ToolTip"));
            this.rbEmboss.UseVisualStyleBackColor = true;
            this.rbEmboss.Click += new System.EventHandler(this.rbEmboss_Click);
            // 
            // rbGaussianBlur
            // 
            resources.ApplyResources(this.rbGaussianBlur, "rbGaussianBlur");
            this.rbGaussianBlur.Name = "rbGaussianBlur";
            this.rbGaussianBlur.TabStop = true;
            this.toolTip1.SetToolTip(this.rbGaussianBlur, resources.GetString("rbGaussianBlur.ToolTip"));
            this.rbGaussianBlur.UseVisualStyleBackColor = true;
            this.rbGaussianBlur.Click += new System.EventHandler(this.rbGaussianBlur_Click);
            // 
            // rbMeanFilter
            // 
            resources.ApplyResources(this.rbMeanFilter, "rbMeanFilter");
            this.rbMeanFilter.Name = "rbMeanFilter";
            this.rbMeanFilter.TabStop = true;
            this.toolTip1.SetToolTip(this.rbMeanFilter, resources.GetString("rbMeanFilter.ToolTip"));
            this.rbMeanFilter.UseVisualStyleBackColor = true;
            this.rbMeanFilter.Click += new System.EventHandler(this.rbMeanFilter_Click);
            // 
            // btnApplyConvolutionMatrix
            // 
            resources.ApplyResources(this.btnApplyConvolutionMatrix, "btnApplyConvolutionMatrix");
            this.btnApplyConvolutionMatrix.Name = "btnApplyConvolutionMatrix";
            this.toolTip1.SetToolTip(this.btnApplyConvolutionMatrix, resources.GetString("btnApplyConvolutionMatrix.ToolTip"));
            this.btnApplyConvolutionMatrix.UseVisualStyleBackColor = true;
            this.btnApplyConvolutionMatrix.Click += new System.EventHandler(this.btnApplyConvolutionMatrix_Click);
            // 
            // groupBox5
            // 
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Controls.Add(this.label36);
            this.groupBox5.Controls.Add(this.label35);
            this.groupBox5.Controls.Add(this.numConvOffset);
            this.groupBox5.Controls.Add(this.numConvFactor);
            this.groupBox5.Controls.Add(this.numMatrix22);
            this.groupBox5.Controls.Add(this.numMatrix12);
            this.groupBox5.Controls.Add(this.numMatrix02);
            this.groupBox5.Controls.Add(this.numMatrix21);
            this.groupBox5.Controls.Add(this.numMatrix11);
            this.groupBox5.Controls.Add(this.numMatrix01);
            this.groupBox5.Controls.Add(this.numMatrix20);
            this.groupBox5.Controls.Add(this.numMatrix10);
            this.groupBox5.Controls.Add(this.numMatrix00);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox5, resources.GetString("groupBox5.ToolTip"));
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            this.toolTip1.SetToolTip(this.label36, resources.GetString("label36.ToolTip"));
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            this.toolTip1.SetToolTip(this.label35, resources.GetString("label35.ToolTip"));
            // 
            // numConvOffset
            // 
            resources.ApplyResources(this.numConvOffset, "numConvOffset");
            this.numConvOffset.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numConvOffset.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.numConvOffset.Name = "numConvOffset";
            this.toolTip1.SetToolTip(this.numConvOffset, resources.GetString("numConvOffset.ToolTip"));
            // 
            // numConvFactor
            // 
            resources.ApplyResources(this.numConvFactor, "numConvFactor");
            this.numConvFactor.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numConvFactor.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.numConvFactor.Name = "numConvFactor";
            this.toolTip1.SetToolTip(this.numConvFactor, resources.GetString("numConvFactor.ToolTip"));
            // 
            // numMatrix22
            // 
            resources.ApplyResources(this.numMatrix22, "numMatrix22");
            this.numMatrix22.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numMatrix22.Name = "numMatrix22";
            this.toolTip1.SetToolTip(this.numMatrix22, resources.GetString("numMatrix22.ToolTip"));
            // 
            // numMatrix12
            // 
            resources.ApplyResources(this.numMatrix12, "numMatrix12");
            this.numMatrix12.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numMatrix12.Name = "numMatrix12";
            this.toolTip1.SetToolTip(this.numMatrix12, resources.GetString("numMatrix12.ToolTip"));
            // 
            // numMatrix02
            // 
            resources.ApplyResources(this.numMatrix02, "numMatrix02");
            this.numMatrix02.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numMatrix02.Name = "numMatrix02";
            this.toolTip1.SetToolTip(this.numMatrix02, resources.GetString("numMatrix02.ToolTip"));
            // 
            // numMatrix21
            // 
            resources.ApplyResources(this.numMatrix21, "numMatrix21");
            this.numMatrix21.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numMatrix21.Name = "numMatrix21";
            this.toolTip1.SetToolTip(this.numMatrix21, resources.GetString("numMatrix21.ToolTip"));
            // 
            // numMatrix11
            // 
            resources.ApplyResources(this.numMatrix11, "numMatrix11");
            this.numMatrix11.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numMatrix11.Name = "numMatrix11";
            this.toolTip1.SetToolTip(this.numMatrix11, resources.GetString("numMatrix11.ToolTip"));
            // 
            // numMatrix01
            // 
            resources.ApplyResources(this.numMatrix01, "numMatrix01");
            this.numMatrix01.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numMatrix01.Name = "numMatrix01";
            this.toolTip1.SetToolTip(this.numMatrix01, resources.GetString("numMatrix01.ToolTip"));
            // 
            // numMatrix20
            // 
            resources.ApplyResources(this.numMatrix20, "numMatrix20");
            this.numMatrix20.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numMatrix20.Name = "numMatrix20";
            this.toolTip1.SetToolTip(this.numMatrix20, resources.GetString("numMatrix20.ToolTip"));
            // 
            // numMatrix10
            // 
            resources.ApplyResources(this.numMatrix10, "numMatrix10");
            this.numMatrix10.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numMatrix10.Name = "numMatrix10";
            this.toolTip1.SetToolTip(this.numMatrix10, resources.GetString("numMatrix10.ToolTip"));
            // 
            // numMatrix00
            // 
            resources.ApplyResources(this.numMatrix00, "numMatrix00");
            this.numMatrix00.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numMatrix00.Name = "numMatrix00";
            this.toolTip1.SetToolTip(this.numMatrix00, resources.GetString("numMatrix00.ToolTip"));
            // 
            // tbGeometrics
            // 
            resources.ApplyResources(this.tbGeometrics, "tbGeometrics");
            this.tbGeometrics.Controls.Add(this.groupBox8);
            this.tbGeometrics.Controls.Add(this.btnToMainPage8);
            this.tbGeometrics.Name = "tbGeometrics";
            this.toolTip1.SetToolTip(this.tbGeometrics, resources.GetString("tbGeometrics.ToolTip"));
            this.tbGeometrics.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Controls.Add(this.cbGeometricsRotationDefault);
            this.groupBox8.Controls.Add(this.numGeometricsRotateY);
            this.groupBox8.Controls.Add(this.numGeometricsRotateX);
            this.groupBox8.Controls.Add(this.label38);
            this.groupBox8.Controls.Add(this.label39);
            this.groupBox8.Controls.Add(this.btnGeometricsApply);
            this.groupBox8.Controls.Add(this.tbGeometricsDegree);
            this.groupBox8.Controls.Add(this.numGeometricsDegree);
            this.groupBox8.Controls.Add(this.label29);
            this.groupBox8.Controls.Add(this.label30);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox8, resources.GetString("groupBox8.ToolTip"));
            // 
            // cbGeometricsRotationDefault
            // 
            resources.ApplyResources(this.cbGeometricsRotationDefault, "cbGeometricsRotationDefault");
            this.cbGeometricsRotationDefault.Checked = true;
            this.cbGeometricsRotationDefault.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbGeometricsRotationDefault.Name = "cbGeometricsRotationDefault";
            this.toolTip1.SetToolTip(this.cbGeometricsRotationDefault, resources.GetString("cbGeometricsRotationDefault.ToolTip"));
            this.cbGeometricsRotationDefault.UseVisualStyleBackColor = true;
            this.cbGeometricsRotationDefault.CheckedChanged += new System.EventHandler(this.cbGeometricsRotationDefault_CheckedChanged);
            // 
            // numGeometricsRotateY
            // 
            resources.ApplyResources(this.numGeometricsRotateY, "numGeometricsRotateY");
            this.numGeometricsRotateY.Name = "numGeometricsRotateY";
            this.toolTip1.SetToolTip(this.numGeometricsRotateY, resources.GetString("numGeometricsRotateY.ToolTip"));
            // 
            // numGeometricsRotateX
            // 
            resources.ApplyResources(this.numGeometricsRotateX, "numGeometricsRotateX");
            this.numGeometricsRotateX.Name = "numGeometricsRotateX";
            this.toolTip1.SetToolTip(this.numGeometricsRotateX, resources.GetString("numGeometricsRotateX.ToolTip"));
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            this.toolTip1.SetToolTip(this.label38, resources.GetString("label38.ToolTip"));
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.Name = "label39";
            this.toolTip1.SetToolTip(this.label39, resources.GetString("label39.ToolTip"));
            // 
            // btnGeometricsApply
            // 
            resources.ApplyResources(this.btnGeometricsApply, "btnGeometricsApply");
            this.btnGeometricsApply.Name = "btnGeometricsApply";
            this.toolTip1.SetToolTip(this.btnGeometricsApply, resources.GetString("btnGeometricsApply.ToolTip"));
            this.btnGeometricsApply.UseVisualStyleBackColor = true;
            this.btnGeometricsApply.Click += new System.EventHandler(this.btnGeometricsApply_Click);
            // 
            // tbGeometricsDegree
            // 
            resources.ApplyResources(this.tbGeometricsDegree, "tbGeometricsDegree");
            this.tbGeometricsDegree.Maximum = 359;
            this.tbGeometricsDegree.Minimum = -359;
            this.tbGeometricsDegree.Name = "tbGeometricsDegree";
            this.toolTip1.SetToolTip(this.tbGeometricsDegree, resources.GetString("tbGeometricsDegree.ToolTip"));
            this.tbGeometricsDegree.Scroll += new System.EventHandler(this.tbGeometricsDegree_Scroll);
            // 
            // numGeometricsDegree
            // 
            resources.ApplyResources(this.numGeometricsDegree, "numGeometricsDegree");
            this.numGeometricsDegree.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.numGeometricsDegree.Minimum = new decimal(new int[] {
            359,
            0,
            0,
            -2147483648});
            this.numGeometricsDegree.Name = "numGeometricsDegree";
            this.toolTip1.SetToolTip(this.numGeometricsDegree, resources.GetString("numGeometricsDegree.ToolTip"));
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            this.toolTip1.SetToolTip(this.label29, resources.GetString("label29.ToolTip"));
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            this.toolTip1.SetToolTip(this.label30, resources.GetString("label30.ToolTip"));
            // 
            // btnToMainPage8
            // 
            resources.ApplyResources(this.btnToMainPage8, "btnToMainPage8");
            this.btnToMainPage8.Name = "btnToMainPage8";
            this.toolTip1.SetToolTip(this.btnToMainPage8, resources.GetString("btnToMainPage8.ToolTip"));
            this.btnToMainPage8.UseVisualStyleBackColor = true;
            this.btnToMainPage8.Click += new System.EventHandler(this.btnToMainPage8_Click);
            // 
            // OpenFileDialog
            // 
            this.OpenFileDialog.FileName = "openFileDialog1";
            resources.ApplyResources(this.OpenFileDialog, "OpenFileDialog");
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tbMain.ResumeLayout(false);
            this.tbInterpolation.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numResizeNewHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numResizeNewWidth)).EndInit();
            this.tbHistogram.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.tbGama.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarGammaBlue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarGammaGreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarGammaRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarGamma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetScaleGammaMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetScaleGammaMin)).EndInit();
            this.tbBrightness.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetScaleMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetScaleMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarBright)).EndInit();
            this.tbContrast.ResumeLayout(false);
            this.tbContrast.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetContrastMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetContrastMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarContrast)).EndInit();
            this.tbNegative.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SetScaleNegative)).EndInit();
            this.Grayscale.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetValueGreyscaleBlue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetValueGreyscaleGreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetValueGreyscaleRed)).EndInit();
            this.tbConvolution.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numConvOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numConvFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatrix00)).EndInit();
            this.tbGeometrics.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGeometricsRotateY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGeometricsRotateX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGeometricsDegree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGeometricsDegree)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAssToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem algorithmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cezchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem slovakToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tbHistogram;
        private System.Windows.Forms.TabPage tbGama;
        private System.Windows.Forms.PictureBox PictureBox1;
        private System.Windows.Forms.TabPage tbBrightness;
        private System.Windows.Forms.TabPage tbNegative;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.OpenFileDialog OpenFileDialog;
        private System.Drawing.Bitmap bitmapImage;
        System.Drawing.Bitmap undoBitMap;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel ToolStripOriginalSize;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel ToolStripNewSize;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        private System.Windows.Forms.TrackBar TrackBarBright;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown SetScaleMax;
        private System.Windows.Forms.NumericUpDown SetScaleMin;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblGamaValueUpdate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TrackBar TrackBarGamma;
        private System.Windows.Forms.Button btnApplyGamma;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown SetScaleGammaMax;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown SetScaleGammaMin;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TrackBar TrackBarGammaBlue;
        private System.Windows.Forms.TrackBar TrackBarGammaGreen;
        private System.Windows.Forms.TrackBar TrackBarGammaRed;
        private System.Windows.Forms.Label lblGamaValueUpdateBlue;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblGamaValueUpdateGreen;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblGamaValueUpdateRed;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioButtnoGammaSeparate;
        private System.Windows.Forms.RadioButton radioButtnoGammaMerge;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblBrightnessValueUpdate;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btnApplyBrightness;
        private System.Windows.Forms.NumericUpDown SetScaleNegative;
        private System.Windows.Forms.Button btnCreateNegative;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.NumericUpDown SetValueGreyscaleRed;
        private System.Windows.Forms.NumericUpDown SetValueGreyscaleBlue;
        private System.Windows.Forms.NumericUpDown SetValueGreyscaleGreen;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem undoToolStripMenuItem;

        private System.Windows.Forms.Button btnApplyBrightnessMatrix;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Panel PanelA;
        private System.Windows.Forms.Panel PanelBlue;
        private System.Windows.Forms.Panel PanelGreen;
        private System.Windows.Forms.Panel PanelRed;
        int[] rpole, gpole, bpole, apole;
        int maxr, maxg, maxb, maxj;
        private TabPage Grayscale;
        private TabPage tbMain;
        private TabPage tbConvolution;
        private TabPage tbContrast;
        private Button btnMainHistogram;
        private GroupBox groupBox5;
        private NumericUpDown numMatrix22;
        private NumericUpDown numMatrix12;
        private NumericUpDown numMatrix02;
        private NumericUpDown numMatrix21;
        private NumericUpDown numMatrix11;
        private NumericUpDown numMatrix01;
        private NumericUpDown numMatrix20;
        private NumericUpDown numMatrix10;
        private NumericUpDown numMatrix00;
        private Button btnApplyConvolutionMatrix;
        private GroupBox groupBox6;
        private RadioButton rbMeanFilter;
        private TabPage tbGeometrics;
        private TabPage tbInterpolation;
        private NumericUpDown numConvFactor;
        private Label lblContrastValue;
        private Label label28;
        private Label label23;
        private Label label24;
        private NumericUpDown SetContrastMax;
        private NumericUpDown SetContrastMin;
        private Label label25;
        private Label label26;
        private TrackBar TrackBarContrast;
        private Button btnApplyContrast;
        private RadioButton rbGaussianBlur;
        private Button btnMainConvolution;
        private Button btnMainGrayscale;
        private Button btnMainNegative;
        private Button btnMainContrast;
        private Button btnMainBrightness;
        private Button btnMainGamma;
        private Button btnToMainPage2;
        private Button btnToMainPage1;
        private Button btnToMainPage3;
        private Button btnToMainPage4;
        private Button btnToMainPage5;
        private Button btnToMainPage6;
        private Button btnToMainPage7;
        private Button btnToMainPage8;
        private RadioButton rbSharpen;
        private RadioButton rbSmooth;
        private RadioButton rbEmboss;
        private Button btnGammaDefault;
        private Button btnBrightnessDefault;
        private Button button5;
        private Button btnNegativeDefault;
        private Button btnGrayscaleDefault;
        private Label label30;
        private Label label29;
        private Button btnGeometricsApply;
        private NumericUpDown numGeometricsDegree;
        private TrackBar tbGeometricsDegree;
        private GroupBox groupBox8;
        private NumericUpDown numConvOffset;
        private Label label36;
        private Label label35;
        private RadioButton rbEdgeDetect;
        private RadioButton rbOwnMask;
        private NumericUpDown numGeometricsRotateY;
        private NumericUpDown numGeometricsRotateX;
        private Label label38;
        private Label label39;
        private CheckBox cbGeometricsRotationDefault;
        private Button btnRefreshHistogram;
        private Label label37;
        private Button bntGrayScaleMatrix;
        private Button btnGrayScaleUnsafe;
        private ToolStripStatusLabel toolStripCompuTime;
        private Button bntNegaticeColorMatrix;
        private Button btnNegativeUnsafe;
        private Button btnMainGeometrics;
        private Button btnMainInterpolation;
        private Button btnToMainPage9;
        private GroupBox groupBox9;
        private Label label41;
        private Label label40;
        private NumericUpDown numResizeNewHeight;
        private NumericUpDown numResizeNewWidth;
        private Button btnApplyInterpolation;
        private Label label42;
        private RadioButton rbEmbossAllDirections;
        private RadioButton rbEmbossLoosy;
        private RadioButton rbEmbossVertical;
        private RadioButton rbEmbossHorizontal;
        private Label label43;
        private RadioButton rbEdgeDetectKirsha;
        private RadioButton rbEdgeDetectPrewitt;
        private RadioButton rbEdgeDetectSobell;
        private RadioButton rbEdgeDetectRobinson;
        private Image Img;
        private ToolTip toolTip1;
        private Label label44;
        private ToolStripMenuItem tsMenuInterpolation;
        private ToolStripMenuItem tsMenuGeometrics;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem tsMenuGamma;
        private ToolStripMenuItem tsMenuBrightness;
        private ToolStripMenuItem tsMenuContrast;
        private ToolStripMenuItem tsMenuNegative;
        private ToolStripMenuItem tsMenuGrayscale;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem tsMenuConvolution;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem tsMenuHistogram;
    }
}
