namespace UserControls.Reportes.Forms.Contabilidad
{
    partial class CON_FormularioB32
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CON_FormularioB32));
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uwgFormularioB32 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btonExportar = new System.Windows.Forms.Button();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uwgFormularioB32_FORMATOTEXTO = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btonExportarFormato = new System.Windows.Forms.Button();
            this.bton_geneRepo = new Infragistics.Win.Misc.UltraButton();
            this.txt_anioFis = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.cbo_periodoFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uceGenerarArchivo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.sfdExport = new System.Windows.Forms.SaveFileDialog();
            this.ugeExportarContabilizados = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uwgFormularioB32)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uwgFormularioB32_FORMATOTEXTO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_anioFis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_periodoFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.uwgFormularioB32);
            this.ultraTabPageControl1.Controls.Add(this.btonExportar);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(620, 372);
            // 
            // uwgFormularioB32
            // 
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.uwgFormularioB32.DisplayLayout.Appearance = appearance11;
            this.uwgFormularioB32.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uwgFormularioB32.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.uwgFormularioB32.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.AlignWithDataRows;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgFormularioB32.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgFormularioB32.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.uwgFormularioB32.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgFormularioB32.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.uwgFormularioB32.DisplayLayout.MaxColScrollRegions = 1;
            this.uwgFormularioB32.DisplayLayout.MaxRowScrollRegions = 1;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uwgFormularioB32.DisplayLayout.Override.ActiveCellAppearance = appearance27;
            appearance28.BackColor = System.Drawing.SystemColors.Highlight;
            appearance28.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uwgFormularioB32.DisplayLayout.Override.ActiveRowAppearance = appearance28;
            this.uwgFormularioB32.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uwgFormularioB32.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.uwgFormularioB32.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.WithinBand;
            this.uwgFormularioB32.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uwgFormularioB32.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.uwgFormularioB32.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
            this.uwgFormularioB32.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uwgFormularioB32.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uwgFormularioB32.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            this.uwgFormularioB32.DisplayLayout.Override.CardAreaAppearance = appearance58;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uwgFormularioB32.DisplayLayout.Override.CellAppearance = appearance59;
            this.uwgFormularioB32.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uwgFormularioB32.DisplayLayout.Override.CellPadding = 0;
            this.uwgFormularioB32.DisplayLayout.Override.ColumnSizingArea = Infragistics.Win.UltraWinGrid.ColumnSizingArea.EntireColumn;
            this.uwgFormularioB32.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.None;
            appearance60.BackColor = System.Drawing.SystemColors.Control;
            appearance60.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance60.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance60.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgFormularioB32.DisplayLayout.Override.GroupByRowAppearance = appearance60;
            appearance61.TextHAlignAsString = "Left";
            this.uwgFormularioB32.DisplayLayout.Override.HeaderAppearance = appearance61;
            this.uwgFormularioB32.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.BorderColor = System.Drawing.Color.Silver;
            this.uwgFormularioB32.DisplayLayout.Override.RowAppearance = appearance62;
            this.uwgFormularioB32.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.uwgFormularioB32.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.uwgFormularioB32.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Free;
            this.uwgFormularioB32.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            this.uwgFormularioB32.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.uwgFormularioB32.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.uwgFormularioB32.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance63.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uwgFormularioB32.DisplayLayout.Override.TemplateAddRowAppearance = appearance63;
            this.uwgFormularioB32.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uwgFormularioB32.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uwgFormularioB32.DisplayLayout.UseFixedHeaders = true;
            this.uwgFormularioB32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uwgFormularioB32.Location = new System.Drawing.Point(0, 24);
            this.uwgFormularioB32.Name = "uwgFormularioB32";
            this.uwgFormularioB32.Size = new System.Drawing.Size(620, 348);
            this.uwgFormularioB32.TabIndex = 281;
            this.uwgFormularioB32.Text = "uwgB32";
            this.uwgFormularioB32.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uwgFormularioB32_InitializeLayout);
            // 
            // btonExportar
            // 
            this.btonExportar.Dock = System.Windows.Forms.DockStyle.Top;
            this.btonExportar.Location = new System.Drawing.Point(0, 0);
            this.btonExportar.Name = "btonExportar";
            this.btonExportar.Size = new System.Drawing.Size(620, 24);
            this.btonExportar.TabIndex = 442;
            this.btonExportar.Text = "Exportar hoja electronica a Excel";
            this.btonExportar.UseVisualStyleBackColor = true;
            this.btonExportar.Click += new System.EventHandler(this.btonExportar_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.uwgFormularioB32_FORMATOTEXTO);
            this.ultraTabPageControl2.Controls.Add(this.btonExportarFormato);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(620, 320);
            // 
            // uwgFormularioB32_FORMATOTEXTO
            // 
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Appearance = appearance64;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.AlignWithDataRows;
            appearance65.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance65.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance65.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.GroupByBox.Appearance = appearance65;
            appearance66.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.GroupByBox.BandLabelAppearance = appearance66;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance67.BackColor2 = System.Drawing.SystemColors.Control;
            appearance67.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance67.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.GroupByBox.PromptAppearance = appearance67;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.MaxColScrollRegions = 1;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.MaxRowScrollRegions = 1;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.ActiveCellAppearance = appearance68;
            appearance69.BackColor = System.Drawing.SystemColors.Highlight;
            appearance69.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.ActiveRowAppearance = appearance69;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.WithinBand;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.CardAreaAppearance = appearance70;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.CellAppearance = appearance71;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.CellPadding = 0;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.ColumnSizingArea = Infragistics.Win.UltraWinGrid.ColumnSizingArea.EntireColumn;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.None;
            appearance72.BackColor = System.Drawing.SystemColors.Control;
            appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance72.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance72.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.GroupByRowAppearance = appearance72;
            appearance73.TextHAlignAsString = "Left";
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.HeaderAppearance = appearance73;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            appearance74.BorderColor = System.Drawing.Color.Silver;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.RowAppearance = appearance74;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Free;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance75.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.Override.TemplateAddRowAppearance = appearance75;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uwgFormularioB32_FORMATOTEXTO.DisplayLayout.UseFixedHeaders = true;
            this.uwgFormularioB32_FORMATOTEXTO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uwgFormularioB32_FORMATOTEXTO.Location = new System.Drawing.Point(0, 24);
            this.uwgFormularioB32_FORMATOTEXTO.Name = "uwgFormularioB32_FORMATOTEXTO";
            this.uwgFormularioB32_FORMATOTEXTO.Size = new System.Drawing.Size(620, 296);
            this.uwgFormularioB32_FORMATOTEXTO.TabIndex = 282;
            this.uwgFormularioB32_FORMATOTEXTO.Text = "uwgB32";
            // 
            // btonExportarFormato
            // 
            this.btonExportarFormato.Dock = System.Windows.Forms.DockStyle.Top;
            this.btonExportarFormato.Location = new System.Drawing.Point(0, 0);
            this.btonExportarFormato.Name = "btonExportarFormato";
            this.btonExportarFormato.Size = new System.Drawing.Size(620, 24);
            this.btonExportarFormato.TabIndex = 442;
            this.btonExportarFormato.Text = "Exportar hoja electronica a Excel";
            this.btonExportarFormato.UseVisualStyleBackColor = true;
            this.btonExportarFormato.Click += new System.EventHandler(this.btonExportarFormato_Click);
            // 
            // bton_geneRepo
            // 
            this.bton_geneRepo.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance1.ImageBackground")));
            this.bton_geneRepo.Appearance = appearance76;
            this.bton_geneRepo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.bton_geneRepo.Font = new System.Drawing.Font("Lucida Sans Unicode", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bton_geneRepo.ImageSize = new System.Drawing.Size(19, 18);
            this.bton_geneRepo.Location = new System.Drawing.Point(125, 32);
            this.bton_geneRepo.Name = "bton_geneRepo";
            appearance77.FontData.BoldAsString = "True";
            appearance77.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            appearance77.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance6.ImageBackground")));
            this.bton_geneRepo.PressedAppearance = appearance77;
            this.bton_geneRepo.Size = new System.Drawing.Size(120, 24);
            this.bton_geneRepo.TabIndex = 269;
            this.bton_geneRepo.Text = "Ver Reporte";
            this.bton_geneRepo.Click += new System.EventHandler(this.bton_geneRepo_Click);
            // 
            // txt_anioFis
            // 
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BackColor2 = System.Drawing.SystemColors.HighlightText;
            appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.txt_anioFis.Appearance = appearance79;
            this.txt_anioFis.BackColor = System.Drawing.Color.LightSkyBlue;
            this.txt_anioFis.Location = new System.Drawing.Point(12, 33);
            this.txt_anioFis.MaskInput = "nnnn";
            this.txt_anioFis.MaxValue = 9999;
            this.txt_anioFis.MinValue = 0;
            this.txt_anioFis.Name = "txt_anioFis";
            this.txt_anioFis.PromptChar = ' ';
            this.txt_anioFis.Size = new System.Drawing.Size(46, 21);
            this.txt_anioFis.SpinIncrement = 1;
            this.txt_anioFis.TabIndex = 277;
            this.txt_anioFis.Value = 2008;
            // 
            // cbo_periodoFin
            // 
            this.cbo_periodoFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance80.BackColor = System.Drawing.Color.White;
            this.cbo_periodoFin.DisplayLayout.Appearance = appearance80;
            appearance32.BackColor = System.Drawing.Color.Transparent;
            this.cbo_periodoFin.DisplayLayout.Override.CardAreaAppearance = appearance32;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.FontData.BoldAsString = "True";
            appearance24.FontData.Name = "Arial";
            appearance24.FontData.SizeInPoints = 10F;
            appearance24.ForeColor = System.Drawing.Color.White;
            appearance24.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbo_periodoFin.DisplayLayout.Override.HeaderAppearance = appearance24;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_periodoFin.DisplayLayout.Override.RowSelectorAppearance = appearance33;
            appearance102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance102.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance102.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cbo_periodoFin.DisplayLayout.Override.SelectedRowAppearance = appearance102;
            this.cbo_periodoFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cbo_periodoFin.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cbo_periodoFin.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_periodoFin.Location = new System.Drawing.Point(64, 33);
            this.cbo_periodoFin.Name = "cbo_periodoFin";
            this.cbo_periodoFin.Size = new System.Drawing.Size(142, 22);
            this.cbo_periodoFin.TabIndex = 260;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.cbo_periodoFin);
            this.ultraGroupBox1.Controls.Add(this.txt_anioFis);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(229, 63);
            this.ultraGroupBox1.TabIndex = 280;
            this.ultraGroupBox1.Text = "Periodo";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(67, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(99, 23);
            this.ultraLabel3.TabIndex = 196;
            this.ultraLabel3.Text = "Mes";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(12, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(40, 23);
            this.ultraLabel1.TabIndex = 194;
            this.ultraLabel1.Text = "Año";
            // 
            // uceGenerarArchivo
            // 
            this.uceGenerarArchivo.Location = new System.Drawing.Point(10, 9);
            this.uceGenerarArchivo.Name = "uceGenerarArchivo";
            this.uceGenerarArchivo.Size = new System.Drawing.Size(149, 20);
            this.uceGenerarArchivo.TabIndex = 278;
            this.uceGenerarArchivo.Text = "Desea generar el archivo";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.uceGenerarArchivo);
            this.ultraGroupBox2.Controls.Add(this.bton_geneRepo);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Location = new System.Drawing.Point(229, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(395, 63);
            this.ultraGroupBox2.TabIndex = 278;
            // 
            // sfdExport
            // 
            this.sfdExport.Filter = "Excel 2003|*.xls|Excel 2007|*.xlsx|PDF|*.pdf|TEXTO|*.txt";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ultraGroupBox2);
            this.panel1.Controls.Add(this.ultraGroupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(624, 63);
            this.panel1.TabIndex = 442;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 63);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(624, 398);
            this.ultraTabControl1.TabIndex = 443;
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "DATOS";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "FORMATO";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(620, 372);
            // 
            // CON_FormularioB32
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(624, 461);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CON_FormularioB32";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Formulario B32";
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uwgFormularioB32)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uwgFormularioB32_FORMATOTEXTO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_anioFis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_periodoFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btonExportar;
        private System.Windows.Forms.Button btonExportarFormato;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.SaveFileDialog sfdExport;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ugeExportarContabilizados;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgFormularioB32;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgFormularioB32_FORMATOTEXTO;
        private Infragistics.Win.UltraWinGrid.UltraCombo cbo_periodoFin;
        private Infragistics.Win.Misc.UltraButton bton_geneRepo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_anioFis;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceGenerarArchivo;
    }
}
