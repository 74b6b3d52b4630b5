namespace UserControls
{
    using System;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using DevExpress.XtraEditors;
    using Infragistics.Win.UltraWinCalcManager;
    using Infragistics.Win.UltraWinStatusBar;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;

    partial class UCBANCOS
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel10 = new UltraStatusPanel();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel11 = new UltraStatusPanel();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel12 = new UltraStatusPanel();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel13 = new UltraStatusPanel();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab17 = new UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab18 = new UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab19 = new UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab20 = new UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab21 = new UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab22 = new UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab23 = new UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab24 = new UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab25 = new UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab26 = new UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab27 = new UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab28 = new UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab29 = new UltraTab();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            appearance114.Image = "addd.png";
            appearance114.ImageHAlign = HAlign.Center;
            appearance114.ImageVAlign = VAlign.Middle;
            ultraStatusPanel10.Appearance = appearance114;
            ultraStatusPanel10.Key = "btonMas";
            ultraStatusPanel10.Style = PanelStyle.Button;
            ultraStatusPanel10.ToolTipText = "Agregar Documentos";
            ultraStatusPanel10.Width = 30;
            appearance115.Image = "remove.png";
            appearance115.ImageHAlign = HAlign.Center;
            appearance115.ImageVAlign = VAlign.Middle;
            ultraStatusPanel11.Appearance = appearance115;
            ultraStatusPanel11.Key = "btonMenos";
            ultraStatusPanel11.Style = PanelStyle.Button;
            ultraStatusPanel11.ToolTipText = "Quitar Documento";
            ultraStatusPanel11.Width = 30;
            this.usbCXCRecupero.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel10,
            ultraStatusPanel11});
            this.usbCXCRecupero.Size = new System.Drawing.Size(62, 29);
            this.usbCXCRecupero.TabIndex = 0;
            this.usbCXCRecupero.Text = "Agregar o quitar registro";
            this.usbCXCRecupero.ButtonClick += new Infragistics.Win.UltraWinStatusBar.PanelEventHandler(this.usbCXCRecupero_ButtonClick);
            // 
            // utpcMenorValor
            // 
            this.utpcMenorValor.Controls.Add(this.uwgCXCMenorValor);
            this.utpcMenorValor.Controls.Add(this.panel2);
            this.utpcMenorValor.Location = new System.Drawing.Point(-10000, -10000);
            this.utpcMenorValor.Name = "utpcMenorValor";
            this.utpcMenorValor.Size = new System.Drawing.Size(567, 257);
            // 
            // uwgCXCMenorValor
            // 
            appearance116.BackColor = System.Drawing.SystemColors.Window;
            appearance116.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.uwgCXCMenorValor.DisplayLayout.Appearance = appearance116;
            ultraGridBand3.ColHeaderLines = 2;
            this.uwgCXCMenorValor.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.uwgCXCMenorValor.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uwgCXCMenorValor.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance117.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance117.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance117.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance117.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgCXCMenorValor.DisplayLayout.GroupByBox.Appearance = appearance117;
            appearance118.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgCXCMenorValor.DisplayLayout.GroupByBox.BandLabelAppearance = appearance118;
            this.uwgCXCMenorValor.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance119.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance119.BackColor2 = System.Drawing.SystemColors.Control;
            appearance119.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance119.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgCXCMenorValor.DisplayLayout.GroupByBox.PromptAppearance = appearance119;
            this.uwgCXCMenorValor.DisplayLayout.MaxColScrollRegions = 1;
            this.uwgCXCMenorValor.DisplayLayout.MaxRowScrollRegions = 1;
            appearance120.BackColor = System.Drawing.SystemColors.Window;
            appearance120.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uwgCXCMenorValor.DisplayLayout.Override.ActiveCellAppearance = appearance120;
            appearance121.BackColor = System.Drawing.SystemColors.Highlight;
            appearance121.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uwgCXCMenorValor.DisplayLayout.Override.ActiveRowAppearance = appearance121;
            this.uwgCXCMenorValor.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uwgCXCMenorValor.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance122.BackColor = System.Drawing.SystemColors.Window;
            this.uwgCXCMenorValor.DisplayLayout.Override.CardAreaAppearance = appearance122;
            appearance123.BorderColor = System.Drawing.Color.Silver;
            appearance123.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uwgCXCMenorValor.DisplayLayout.Override.CellAppearance = appearance123;
            this.uwgCXCMenorValor.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uwgCXCMenorValor.DisplayLayout.Override.CellPadding = 0;
            appearance124.BackColor = System.Drawing.SystemColors.Control;
            appearance124.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance124.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance124.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance124.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgCXCMenorValor.DisplayLayout.Override.GroupByRowAppearance = appearance124;
            appearance125.TextHAlignAsString = "Left";
            this.uwgCXCMenorValor.DisplayLayout.Override.HeaderAppearance = appearance125;
            this.uwgCXCMenorValor.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uwgCXCMenorValor.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.uwgCXCMenorValor.DisplayLayout.Override.RowAlternateAppearance = appearance126;
            appearance127.BackColor = System.Drawing.SystemColors.Window;
            appearance127.BorderColor = System.Drawing.Color.Silver;
            this.uwgCXCMenorValor.DisplayLayout.Override.RowAppearance = appearance127;
            this.uwgCXCMenorValor.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance128.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uwgCXCMenorValor.DisplayLayout.Override.TemplateAddRowAppearance = appearance128;
            this.uwgCXCMenorValor.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uwgCXCMenorValor.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uwgCXCMenorValor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uwgCXCMenorValor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uwgCXCMenorValor.Location = new System.Drawing.Point(0, 29);
            this.uwgCXCMenorValor.Name = "uwgCXCMenorValor";
            this.uwgCXCMenorValor.Size = new System.Drawing.Size(567, 228);
            this.uwgCXCMenorValor.TabIndex = 452;
            this.uwgCXCMenorValor.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            this.uwgCXCMenorValor.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uwgCXCMenorValor_InitializeLayout);
            this.uwgCXCMenorValor.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.CellChangeComun);
            this.uwgCXCMenorValor.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid10_BeforeRowsDeleted);
            this.uwgCXCMenorValor.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.SummaryValueChangedComun);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.usbCXCMenorValor);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(567, 29);
            this.panel2.TabIndex = 458;
            // 
            // usbCXCMenorValor
            // 
            this.usbCXCMenorValor.Dock = System.Windows.Forms.DockStyle.Left;
            this.usbCXCMenorValor.ImageList = this.ilBotones;
            this.usbCXCMenorValor.Location = new System.Drawing.Point(0, 0);
            this.usbCXCMenorValor.Name = "usbCXCMenorValor";
            appearance129.Image = "addd.png";
            appearance129.ImageHAlign = HAlign.Center;
            appearance129.ImageVAlign = VAlign.Middle;
            ultraStatusPanel12.Appearance = appearance129;
            ultraStatusPanel12.Key = "btonMas";
            ultraStatusPanel12.Style = PanelStyle.Button;
            ultraStatusPanel12.ToolTipText = "Agregar Documentos";
            ultraStatusPanel12.Width = 30;
            appearance130.Image = "remove.png";
            appearance130.ImageHAlign = HAlign.Center;
            appearance130.ImageVAlign = VAlign.Middle;
            ultraStatusPanel13.Appearance = appearance130;
            ultraStatusPanel13.Key = "btonMenos";
            ultraStatusPanel13.Style = PanelStyle.Button;
            ultraStatusPanel13.ToolTipText = "Quitar Documento";
            ultraStatusPanel13.Width = 30;
            this.usbCXCMenorValor.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel12,
            ultraStatusPanel13});
            this.usbCXCMenorValor.Size = new System.Drawing.Size(62, 29);
            this.usbCXCMenorValor.TabIndex = 0;
            this.usbCXCMenorValor.Text = "Agregar o quitar registro";
            this.usbCXCMenorValor.ButtonClick += new Infragistics.Win.UltraWinStatusBar.PanelEventHandler(this.usbCXCMenorValor_ButtonClick);
            // 
            // utpcCXPValoresPorPagar
            // 
            this.utpcCXPValoresPorPagar.Controls.Add(this.utcValoresPorPagar);
            this.utpcCXPValoresPorPagar.Location = new System.Drawing.Point(-10000, -10000);
            this.utpcCXPValoresPorPagar.Name = "utpcCXPValoresPorPagar";
            this.utpcCXPValoresPorPagar.Size = new System.Drawing.Size(661, 259);
            // 
            // utcValoresPorPagar
            // 
            this.utcValoresPorPagar.Controls.Add(this.ultraTabSharedControlsPage2);
            this.utcValoresPorPagar.Controls.Add(this.utpcCXPPrimas);
            this.utcValoresPorPagar.Controls.Add(this.utpcCXPSiniestros);
            this.utcValoresPorPagar.Controls.Add(this.utpcCXPAdministrativas);
            this.utcValoresPorPagar.Controls.Add(this.utpcCXPFacturas);
            this.utcValoresPorPagar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utcValoresPorPagar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.utcValoresPorPagar.Location = new System.Drawing.Point(0, 0);
            this.utcValoresPorPagar.Name = "utcValoresPorPagar";
            this.utcValoresPorPagar.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.utcValoresPorPagar.Size = new System.Drawing.Size(661, 259);
            this.utcValoresPorPagar.Style = UltraTabControlStyle.OneNoteEdit;
            this.utcValoresPorPagar.TabIndex = 460;
            this.utcValoresPorPagar.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTop;
            ultraTab17.Key = "utpcFacturas";
            ultraTab17.TabPage = this.utpcCXPFacturas;
            ultraTab17.Text = "Documentos";
            ultraTab17.ToolTipText = "Facturas de Proveedores";
            ultraTab18.Key = "utpcAdministrativas";
            ultraTab18.TabPage = this.utpcCXPAdministrativas;
            ultraTab18.Text = "Administrativas";
            ultraTab18.ToolTipText = "Ordenes de Pagos de  Anticipos, Inversiones, Notas de Credito ";
            ultraTab19.Key = "utpcSiniestros";
            ultraTab19.TabPage = this.utpcCXPSiniestros;
            ultraTab19.Text = "O/P Siniestros";
            ultraTab19.ToolTipText = "Ordenes de pagos de Siniestros";
            ultraTab20.Key = "utpcEmision";
            ultraTab20.TabPage = this.utpcCXPPrimas;
            ultraTab20.Text = "Dev. Primas";
            ultraTab20.ToolTipText = "Ordenes de pagos de devolución de Primas";
            this.utcValoresPorPagar.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab17,
            ultraTab18,
            ultraTab19,
            ultraTab20});
            this.utcValoresPorPagar.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(567, 257);
            // 
            // utpcCXCValoresPorCobrar
            // 
            this.utpcCXCValoresPorCobrar.Controls.Add(this.utcValoresPorCobrar);
            this.utpcCXCValoresPorCobrar.Location = new System.Drawing.Point(1, 20);
            this.utpcCXCValoresPorCobrar.Name = "utpcCXCValoresPorCobrar";
            this.utpcCXCValoresPorCobrar.Size = new System.Drawing.Size(661, 259);
            // 
            // utcValoresPorCobrar
            // 
            this.utcValoresPorCobrar.Controls.Add(this.ultraTabSharedControlsPage4);
            this.utcValoresPorCobrar.Controls.Add(this.utpcMenorValor);
            this.utcValoresPorCobrar.Controls.Add(this.utpcRecupero);
            this.utcValoresPorCobrar.Controls.Add(this.utpcAnticipos);
            this.utcValoresPorCobrar.Controls.Add(this.utpcPolizas);
            this.utcValoresPorCobrar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utcValoresPorCobrar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.utcValoresPorCobrar.Location = new System.Drawing.Point(0, 0);
            this.utcValoresPorCobrar.Name = "utcValoresPorCobrar";
            this.utcValoresPorCobrar.SharedControlsPage = this.ultraTabSharedControlsPage4;
            this.utcValoresPorCobrar.Size = new System.Drawing.Size(661, 259);
            this.utcValoresPorCobrar.Style = UltraTabControlStyle.OneNoteEdit;
            this.utcValoresPorCobrar.TabIndex = 461;
            this.utcValoresPorCobrar.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTop;
            ultraTab21.Key = "utpcPolizas";
            ultraTab21.TabPage = this.utpcPolizas;
            ultraTab21.Text = "Documentos";
            ultraTab21.ToolTipText = "Facturas, Credito de Operacion, Cuota, Comisión, Gao, N/D";
            ultraTab22.Key = "utpcAnticipos";
            ultraTab22.TabPage = this.utpcAnticipos;
            ultraTab22.Text = "Administrativas";
            ultraTab22.ToolTipText = "Anticipos, N/C de Proveedores";
            ultraTab23.Key = "utpcRecupero";
            ultraTab23.TabPage = this.utpcRecupero;
            ultraTab23.Text = "Recupero";
            ultraTab23.ToolTipText = "Ordenes de Recuperos";
            ultraTab24.Key = "utpcMenorValor";
            ultraTab24.TabPage = this.utpcMenorValor;
            ultraTab24.Text = "Menor Valor";
            ultraTab24.ToolTipText = "Ordenes de Menor Valor";
            this.utcValoresPorCobrar.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab21,
            ultraTab22,
            ultraTab23,
            ultraTab24});
            this.utcValoresPorCobrar.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            // 
            // ultraTabSharedControlsPage4
            // 
            this.ultraTabSharedControlsPage4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage4.Name = "ultraTabSharedControlsPage4";
            this.ultraTabSharedControlsPage4.Size = new System.Drawing.Size(567, 257);
            // 
            // utpcSobrantes
            // 
            this.utpcSobrantes.Controls.Add(this.ucSobrantes);
            this.utpcSobrantes.Location = new System.Drawing.Point(-10000, -10000);
            this.utpcSobrantes.Name = "utpcSobrantes";
            this.utpcSobrantes.Size = new System.Drawing.Size(661, 259);
            // 
            // ucSobrantes
            // 
            this.ucSobrantes.BackColor = System.Drawing.Color.Transparent;
            this.ucSobrantes.CiaId = null;
            this.ucSobrantes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSobrantes.Location = new System.Drawing.Point(0, 0);
            this.ucSobrantes.Name = "ucSobrantes";
            this.ucSobrantes.PSaldoFavorClon = ((double)(0));
            this.ucSobrantes.Size = new System.Drawing.Size(661, 259);
            this.ucSobrantes.Sucursal = 0;
            this.ucSobrantes.TabIndex = 0;
            this.ucSobrantes.ValorSobranteDevolucion = ((double)(0));
            this.ucSobrantes.ValorSobranteUtilidad = ((double)(0));
            // 
            // utpcContabilidad
            // 
            this.utpcContabilidad.Controls.Add(this.ucAsiento);
            this.utpcContabilidad.Location = new System.Drawing.Point(-10000, -10000);
            this.utpcContabilidad.Name = "utpcContabilidad";
            this.utpcContabilidad.Size = new System.Drawing.Size(661, 259);
            // 
            // ucAsiento
            // 
            this.ucAsiento.BackColor = System.Drawing.Color.Transparent;
            this.ucAsiento.CiaId = null;
            this.ucAsiento.CtaContSobrantesDev = "";
            this.ucAsiento.CtaContSobrantesUtilidad = "";
            this.ucAsiento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAsiento.Forma = null;
            this.ucAsiento.Leer = null;
            this.ucAsiento.Location = new System.Drawing.Point(0, 0);
            this.ucAsiento.Name = "ucAsiento";
            this.ucAsiento.NumeroAsiento = "";
            this.ucAsiento.Size = new System.Drawing.Size(661, 259);
            this.ucAsiento.SucursalContable = 0;
            this.ucAsiento.TabIndex = 0;
            // 
            // utcFinanciamiento
            // 
            this.utcFinanciamiento.Controls.Add(this.ultraTabSharedControlsPage3);
            this.utcFinanciamiento.Location = new System.Drawing.Point(0, 0);
            this.utcFinanciamiento.Name = "utcFinanciamiento";
            this.utcFinanciamiento.SharedControlsPage = this.ultraTabSharedControlsPage3;
            this.utcFinanciamiento.Size = new System.Drawing.Size(200, 100);
            this.utcFinanciamiento.TabIndex = 0;
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(1, 20);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(196, 77);
            // 
            // utpacDevPendientes
            // 
            this.utpacDevPendientes.Location = new System.Drawing.Point(0, 0);
            this.utpacDevPendientes.Name = "utpacDevPendientes";
            this.utpacDevPendientes.Size = new System.Drawing.Size(196, 77);
            // 
            // utcCuentasXcobrar
            // 
            this.utcCuentasXcobrar.Location = new System.Drawing.Point(0, 0);
            this.utcCuentasXcobrar.Name = "utcCuentasXcobrar";
            this.utcCuentasXcobrar.SharedControlsPage = this.utpcOPCompartidad;
            this.utcCuentasXcobrar.Size = new System.Drawing.Size(200, 100);
            this.utcCuentasXcobrar.TabIndex = 0;
            // 
            // utpcOPCompartidad
            // 
            this.utpcOPCompartidad.Location = new System.Drawing.Point(1, 20);
            this.utpcOPCompartidad.Name = "utpcOPCompartidad";
            this.utpcOPCompartidad.Size = new System.Drawing.Size(196, 77);
            // 
            // utcBancos
            // 
            this.utcBancos.Controls.Add(this.ultraTabSharedControlsPage1);
            this.utcBancos.Controls.Add(this.utpcCXPValoresPorPagar);
            this.utcBancos.Controls.Add(this.utpcContabilidad);
            this.utcBancos.Controls.Add(this.utpcCXCValoresPorCobrar);
            this.utcBancos.Controls.Add(this.utpcSobrantes);
            this.utcBancos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utcBancos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.utcBancos.Location = new System.Drawing.Point(0, 0);
            this.utcBancos.Name = "utcBancos";
            this.utcBancos.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.utcBancos.Size = new System.Drawing.Size(663, 280);
            this.utcBancos.Style = UltraTabControlStyle.OneNoteEdit;
            this.utcBancos.TabIndex = 455;
            this.utcBancos.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.TopLeft;
            ultraTab25.Key = "ValoresPorPagar";
            ultraTab25.TabPage = this.utpcCXPValoresPorPagar;
            ultraTab25.Text = "VALORES POR PAGAR";
            ultraTab25.ToolTipText = "Valores por pagar de  Facturas, Ordenes de Pagos, Siniestros, Devoluciones de Pri" +
    "mas";
            ultraTab26.Key = "ValoresPorCobrar";
            ultraTab26.TabPage = this.utpcCXCValoresPorCobrar;
            ultraTab26.Text = "VALORES POR COBRAR";
            ultraTab26.ToolTipText = "Valores por cobrar de Pólizas, Anticipos, Recupero, Menor valor";
            ultraTab27.Key = "SOBRANTES";
            ultraTab27.TabPage = this.utpcSobrantes;
            ultraTab27.Text = "DETALLE DE SOBRANTES";
            ultraTab27.ToolTipText = "Distribución de Sobrantes";
            ultraTab28.Key = "Contabilidad";
            ultraTab28.TabPage = this.utpcContabilidad;
            ultraTab28.Text = "ASIENTO CONTABLE";
            ultraTab28.ToolTipText = "Detalle del asiento Contable";
            this.utcBancos.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab25,
            ultraTab26,
            ultraTab27,
            ultraTab28});
            this.utcBancos.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            this.utcBancos.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.utcBancos_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(661, 259);
            // 
            // lbFacturas
            // 
            this.lbFacturas.BackColor = System.Drawing.Color.Transparent;
            this.lbFacturas.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbFacturas.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbFacturas.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbFacturas.Location = new System.Drawing.Point(3, 0);
            this.lbFacturas.Name = "lbFacturas";
            this.lbFacturas.Size = new System.Drawing.Size(101, 16);
            this.lbFacturas.TabIndex = 427;
            this.lbFacturas.Text = "DOCUMENTOS";
            this.lbFacturas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uneCXPMontoFactura
            // 
            appearance131.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance131.BackColor2 = System.Drawing.Color.White;
            appearance131.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance131.BackColorDisabled2 = System.Drawing.Color.White;
            appearance131.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance131.FontData.BoldAsString = "False";
            appearance131.FontData.Name = "Tahoma";
            appearance131.FontData.SizeInPoints = 9F;
            appearance131.ForeColorDisabled = System.Drawing.Color.Black;
            this.uneCXPMontoFactura.Appearance = appearance131;
            this.uneCXPMontoFactura.BackColor = System.Drawing.Color.LightSkyBlue;
            this.uneCXPMontoFactura.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uneCXPMontoFactura.FormatString = "";
            this.uneCXPMontoFactura.Location = new System.Drawing.Point(3, 19);
            this.uneCXPMontoFactura.MinValue = 0;
            this.uneCXPMontoFactura.Name = "uneCXPMontoFactura";
            this.uneCXPMontoFactura.NullText = "0.00";
            this.uneCXPMontoFactura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneCXPMontoFactura.PromptChar = ' ';
            this.uneCXPMontoFactura.Size = new System.Drawing.Size(101, 23);
            this.uneCXPMontoFactura.TabIndex = 426;
            this.uneCXPMontoFactura.Tag = "5";
            // 
            // lbAnticipos
            // 
            this.lbAnticipos.BackColor = System.Drawing.Color.Transparent;
            this.lbAnticipos.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbAnticipos.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbAnticipos.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAnticipos.Location = new System.Drawing.Point(3, 45);
            this.lbAnticipos.Name = "lbAnticipos";
            this.lbAnticipos.Size = new System.Drawing.Size(101, 16);
            this.lbAnticipos.TabIndex = 425;
            this.lbAnticipos.Text = "ADMINISTRATIVOS";
            this.lbAnticipos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uneCXCMontoAnticipos
            // 
            appearance132.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance132.BackColor2 = System.Drawing.Color.White;
            appearance132.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance132.BackColorDisabled2 = System.Drawing.Color.White;
            appearance132.FontData.BoldAsString = "False";
            appearance132.FontData.Name = "Tahoma";
            appearance132.FontData.SizeInPoints = 9F;
            appearance132.ForeColorDisabled = System.Drawing.Color.Black;
            this.uneCXCMontoAnticipos.Appearance = appearance132;
            this.uneCXCMontoAnticipos.BackColor = System.Drawing.Color.LightSkyBlue;
            this.uneCXCMontoAnticipos.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uneCXCMontoAnticipos.FormatString = "";
            this.uneCXCMontoAnticipos.Location = new System.Drawing.Point(3, 64);
            this.uneCXCMontoAnticipos.MinValue = 0;
            this.uneCXCMontoAnticipos.Name = "uneCXCMontoAnticipos";
            this.uneCXCMontoAnticipos.NullText = "0.00";
            this.uneCXCMontoAnticipos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneCXCMontoAnticipos.PromptChar = ' ';
            this.uneCXCMontoAnticipos.Size = new System.Drawing.Size(101, 23);
            this.uneCXCMontoAnticipos.TabIndex = 424;
            this.uneCXCMontoAnticipos.Tag = "5";
            // 
            // uneCXPMontoSiniestros
            // 
            appearance133.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance133.BackColor2 = System.Drawing.Color.White;
            appearance133.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance133.BackColorDisabled2 = System.Drawing.Color.White;
            appearance133.FontData.BoldAsString = "False";
            appearance133.FontData.Name = "Tahoma";
            appearance133.FontData.SizeInPoints = 9F;
            appearance133.ForeColorDisabled = System.Drawing.Color.Black;
            this.uneCXPMontoSiniestros.Appearance = appearance133;
            this.uneCXPMontoSiniestros.BackColor = System.Drawing.Color.LightSkyBlue;
            this.uneCXPMontoSiniestros.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uneCXPMontoSiniestros.FormatString = "";
            this.uneCXPMontoSiniestros.Location = new System.Drawing.Point(3, 109);
            this.uneCXPMontoSiniestros.MinValue = 0;
            this.uneCXPMontoSiniestros.Name = "uneCXPMontoSiniestros";
            this.uneCXPMontoSiniestros.NullText = "0.00";
            this.uneCXPMontoSiniestros.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneCXPMontoSiniestros.PromptChar = ' ';
            this.uneCXPMontoSiniestros.Size = new System.Drawing.Size(101, 23);
            this.uneCXPMontoSiniestros.TabIndex = 420;
            this.uneCXPMontoSiniestros.Tag = "5";
            // 
            // lbSiniestros
            // 
            this.lbSiniestros.BackColor = System.Drawing.Color.Transparent;
            this.lbSiniestros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbSiniestros.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSiniestros.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSiniestros.Location = new System.Drawing.Point(3, 90);
            this.lbSiniestros.Name = "lbSiniestros";
            this.lbSiniestros.Size = new System.Drawing.Size(101, 16);
            this.lbSiniestros.TabIndex = 421;
            this.lbSiniestros.Text = "SINIESTROS";
            this.lbSiniestros.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbAdministrativa
            // 
            this.lbAdministrativa.BackColor = System.Drawing.Color.Transparent;
            this.lbAdministrativa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbAdministrativa.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbAdministrativa.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAdministrativa.Location = new System.Drawing.Point(3, 45);
            this.lbAdministrativa.Name = "lbAdministrativa";
            this.lbAdministrativa.Size = new System.Drawing.Size(101, 16);
            this.lbAdministrativa.TabIndex = 423;
            this.lbAdministrativa.Text = "ADMINISTRATIVAS";
            this.lbAdministrativa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbDevPrimas
            // 
            this.lbDevPrimas.BackColor = System.Drawing.Color.Transparent;
            this.lbDevPrimas.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbDevPrimas.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDevPrimas.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbDevPrimas.Location = new System.Drawing.Point(3, 135);
            this.lbDevPrimas.Name = "lbDevPrimas";
            this.lbDevPrimas.Size = new System.Drawing.Size(101, 16);
            this.lbDevPrimas.TabIndex = 417;
            this.lbDevPrimas.Text = "DEV. PRIMAS";
            this.lbDevPrimas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uneCXPMontoDevPrimas
            // 
            appearance134.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance134.BackColor2 = System.Drawing.Color.White;
            appearance134.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance134.BackColorDisabled2 = System.Drawing.Color.White;
            appearance134.FontData.BoldAsString = "False";
            appearance134.FontData.Name = "Tahoma";
            appearance134.FontData.SizeInPoints = 9F;
            appearance134.ForeColorDisabled = System.Drawing.Color.Black;
            this.uneCXPMontoDevPrimas.Appearance = appearance134;
            this.uneCXPMontoDevPrimas.BackColor = System.Drawing.Color.LightSkyBlue;
            this.uneCXPMontoDevPrimas.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uneCXPMontoDevPrimas.FormatString = "";
            this.uneCXPMontoDevPrimas.Location = new System.Drawing.Point(3, 154);
            this.uneCXPMontoDevPrimas.MinValue = 0;
            this.uneCXPMontoDevPrimas.Name = "uneCXPMontoDevPrimas";
            this.uneCXPMontoDevPrimas.NullText = "0.00";
            this.uneCXPMontoDevPrimas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneCXPMontoDevPrimas.PromptChar = ' ';
            this.uneCXPMontoDevPrimas.Size = new System.Drawing.Size(101, 23);
            this.uneCXPMontoDevPrimas.TabIndex = 412;
            this.uneCXPMontoDevPrimas.Tag = "5";
            // 
            // uneCXPMontoAdministrativo
            // 
            appearance135.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance135.FontData.BoldAsString = "False";
            appearance135.FontData.Name = "Tahoma";
            appearance135.FontData.SizeInPoints = 9F;
            appearance135.ForeColorDisabled = System.Drawing.Color.Black;
            this.uneCXPMontoAdministrativo.Appearance = appearance135;
            this.uneCXPMontoAdministrativo.BackColor = System.Drawing.Color.LightSkyBlue;
            this.uneCXPMontoAdministrativo.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uneCXPMontoAdministrativo.FormatString = "";
            this.uneCXPMontoAdministrativo.Location = new System.Drawing.Point(3, 64);
            this.uneCXPMontoAdministrativo.MinValue = 0;
            this.uneCXPMontoAdministrativo.Name = "uneCXPMontoAdministrativo";
            this.uneCXPMontoAdministrativo.NullText = "0.00";
            this.uneCXPMontoAdministrativo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneCXPMontoAdministrativo.PromptChar = ' ';
            this.uneCXPMontoAdministrativo.Size = new System.Drawing.Size(101, 23);
            this.uneCXPMontoAdministrativo.TabIndex = 422;
            this.uneCXPMontoAdministrativo.Tag = "5";
            // 
            // ultraTabSharedControlsPage5
            // 
            this.ultraTabSharedControlsPage5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage5.Name = "ultraTabSharedControlsPage5";
            this.ultraTabSharedControlsPage5.Size = new System.Drawing.Size(913, 563);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.ultraGrid6);
            this.ultraTabPageControl6.Controls.Add(this.panel7);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(913, 563);
            // 
            // ultraGrid6
            // 
            appearance136.BackColor = System.Drawing.SystemColors.Window;
            appearance136.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid6.DisplayLayout.Appearance = appearance136;
            this.ultraGrid6.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid6.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance137.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance137.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance137.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance137.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid6.DisplayLayout.GroupByBox.Appearance = appearance137;
            appearance138.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid6.DisplayLayout.GroupByBox.BandLabelAppearance = appearance138;
            this.ultraGrid6.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance139.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance139.BackColor2 = System.Drawing.SystemColors.Control;
            appearance139.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance139.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid6.DisplayLayout.GroupByBox.PromptAppearance = appearance139;
            this.ultraGrid6.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid6.DisplayLayout.MaxRowScrollRegions = 1;
            appearance140.BackColor = System.Drawing.SystemColors.Window;
            appearance140.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid6.DisplayLayout.Override.ActiveCellAppearance = appearance140;
            appearance141.BackColor = System.Drawing.SystemColors.Highlight;
            appearance141.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid6.DisplayLayout.Override.ActiveRowAppearance = appearance141;
            this.ultraGrid6.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid6.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance142.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid6.DisplayLayout.Override.CardAreaAppearance = appearance142;
            appearance143.BorderColor = System.Drawing.Color.Silver;
            appearance143.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid6.DisplayLayout.Override.CellAppearance = appearance143;
            this.ultraGrid6.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid6.DisplayLayout.Override.CellPadding = 0;
            appearance144.BackColor = System.Drawing.SystemColors.Control;
            appearance144.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance144.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance144.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance144.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid6.DisplayLayout.Override.GroupByRowAppearance = appearance144;
            appearance145.TextHAlignAsString = "Left";
            this.ultraGrid6.DisplayLayout.Override.HeaderAppearance = appearance145;
            this.ultraGrid6.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid6.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ultraGrid6.DisplayLayout.Override.RowAlternateAppearance = appearance146;
            appearance147.BackColor = System.Drawing.SystemColors.Window;
            appearance147.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid6.DisplayLayout.Override.RowAppearance = appearance147;
            this.ultraGrid6.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance148.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid6.DisplayLayout.Override.TemplateAddRowAppearance = appearance148;
            this.ultraGrid6.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid6.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid6.Location = new System.Drawing.Point(0, 29);
            this.ultraGrid6.Name = "ultraGrid6";
            this.ultraGrid6.Size = new System.Drawing.Size(913, 534);
            this.ultraGrid6.TabIndex = 452;
            this.ultraGrid6.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            this.ultraGrid6.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid10_BeforeRowsDeleted);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.Controls.Add(this.ultraStatusBar6);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(913, 29);
            this.panel7.TabIndex = 458;
            // 
            // ultraStatusBar6
            // 
            this.ultraStatusBar6.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraStatusBar6.ImageList = this.ilBotones;
            this.ultraStatusBar6.Location = new System.Drawing.Point(0, 0);
            this.ultraStatusBar6.Name = "ultraStatusBar6";
        }
    }
}
