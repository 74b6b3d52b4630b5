using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using System.Windows.Forms;

namespace UserControls
{
    public partial class UCBANCOS : UserControl, UserControls.Interfaz.IUcSobrante, UserControls.Interfaz.IUcAsientos, UserControls.Interfaz.IUcBase
    {
        private void InitializeComponentPart4()
        {
            UltraStatusPanel ultraStatusPanel11 = new UltraStatusPanel();
            Infragistics.Win.Appearance appear50 = new Infragistics.Win.Appearance();
            UltraStatusPanel ultraStatusPanel12 = new UltraStatusPanel();
            Infragistics.Win.Appearance appear52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear53 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand6 = new UltraGridBand("", -1);
            Infragistics.Win.Appearance appear54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear65 = new Infragistics.Win.Appearance();
            UltraStatusPanel ultraStatusPanel13 = new UltraStatusPanel();
            Infragistics.Win.Appearance appear66 = new Infragistics.Win.Appearance();
            UltraStatusPanel ultraStatusPanel14 = new UltraStatusPanel();
            Infragistics.Win.Appearance appear68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear81 = new Infragistics.Win.Appearance();
            UltraStatusPanel ultraStatusPanel15 = new UltraStatusPanel();
            Infragistics.Win.Appearance appear82 = new Infragistics.Win.Appearance();
            UltraStatusPanel ultraStatusPanel16 = new UltraStatusPanel();
            Infragistics.Win.Appearance appear84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear85 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand7 = new UltraGridBand("", -1);
            Infragistics.Win.Appearance appear86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear97 = new Infragistics.Win.Appearance();
            UltraStatusPanel ultraStatusPanel17 = new UltraStatusPanel();
            Infragistics.Win.Appearance appear98 = new Infragistics.Win.Appearance();
            UltraStatusPanel ultraStatusPanel18 = new UltraStatusPanel();
            Infragistics.Win.Appearance appear100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear113 = new Infragistics.Win.Appearance();
            UltraStatusPanel ultraStatusPanel19 = new UltraStatusPanel();
            Infragistics.Win.Appearance appear114 = new Infragistics.Win.Appearance();
            UltraStatusPanel ultraStatusPanel20 = new UltraStatusPanel();
            Infragistics.Win.Appearance appear116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appear126 = new Infragistics.Win.Appearance();


            appear50.Image = "addd.png";
            appear50.ImageHAlign = HAlign.Center;
            appear50.ImageVAlign = VAlign.Middle;
            ultraStatusPanel11.Appearance = appear50;
            ultraStatusPanel11.Key = "btonMas";
            ultraStatusPanel11.Style = PanelStyle.Button;
            ultraStatusPanel11.ToolTipText = "Agregar Documentos";
            ultraStatusPanel11.Width = 30;
            appear52.Image = "remove.png";
            appear52.ImageHAlign = HAlign.Center;
            appear52.ImageVAlign = VAlign.Middle;
            ultraStatusPanel12.Appearance = appear52;
            ultraStatusPanel12.Key = "btonMenos";
            ultraStatusPanel12.Style = PanelStyle.Button;
            ultraStatusPanel12.ToolTipText = "Quitar Documento";
            ultraStatusPanel12.Width = 30;
            ultraStatusBar6.Panels.AddRange(new UltraStatusPanel[] {   ultraStatusPanel11,   ultraStatusPanel12});
            ultraStatusBar6.Size = new System.Drawing.Size(62, 29);
            ultraStatusBar6.TabIndex = 0;
            ultraStatusBar6.Text = "Agregar o quitar registro";

            this.ultraTabPageControl7.Controls.Add(this.ultraGrid7);
            this.ultraTabPageControl7.Controls.Add(this.panel8);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(913, 563);

            appear53.BackColor = System.Drawing.SystemColors.Window;
            appear53.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid7.DisplayLayout.Appearance = appear53;
            ultraGridBand6.ColHeaderLines = 2;
            this.ultraGrid7.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.ultraGrid7.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.ultraGrid7.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appear54.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appear54.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appear54.BackGradientStyle = GradientStyle.Vertical;
            appear54.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid7.DisplayLayout.GroupByBox.Appearance = appear54;
            appear55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid7.DisplayLayout.GroupByBox.BandLabelAppearance = appear55;
            this.ultraGrid7.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appear56.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appear56.BackColor2 = System.Drawing.SystemColors.Control;
            appear56.BackGradientStyle = GradientStyle.Horizontal;
            appear56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid7.DisplayLayout.GroupByBox.PromptAppearance = appear56;
            this.ultraGrid7.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid7.DisplayLayout.MaxRowScrollRegions = 1;
            appear57.BackColor = System.Drawing.SystemColors.Window;
            appear57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid7.DisplayLayout.Override.ActiveCellAppearance = appear57;
            appear58.BackColor = System.Drawing.SystemColors.Highlight;
            appear58.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid7.DisplayLayout.Override.ActiveRowAppearance = appear58;
            this.ultraGrid7.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ultraGrid7.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appear59.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid7.DisplayLayout.Override.CardAreaAppearance = appear59;
            appear60.BorderColor = System.Drawing.Color.Silver;
            appear60.TextTrimming = TextTrimming.EllipsisCharacter;
            this.ultraGrid7.DisplayLayout.Override.CellAppearance = appear60;
            this.ultraGrid7.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.ultraGrid7.DisplayLayout.Override.CellPadding = 0;
            appear61.BackColor = System.Drawing.SystemColors.Control;
            appear61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appear61.BackGradientAlignment = GradientAlignment.Element;
            appear61.BackGradientStyle = GradientStyle.Horizontal;
            appear61.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid7.DisplayLayout.Override.GroupByRowAppearance = appear61;
            appear62.TextHAlignAsString = "Left";
            this.ultraGrid7.DisplayLayout.Override.HeaderAppearance = appear62;
            this.ultraGrid7.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
            this.ultraGrid7.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appear63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ultraGrid7.DisplayLayout.Override.RowAlternateAppearance = appear63;
            appear64.BackColor = System.Drawing.SystemColors.Window;
            appear64.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid7.DisplayLayout.Override.RowAppearance = appear64;
            this.ultraGrid7.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appear65.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid7.DisplayLayout.Override.TemplateAddRowAppearance = appear65;
            this.ultraGrid7.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid7.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid7.Location = new System.Drawing.Point(0, 29);
            this.ultraGrid7.Name = "ultraGrid7";
            this.ultraGrid7.Size = new System.Drawing.Size(913, 534);
            this.ultraGrid7.TabIndex = 0;
            this.ultraGrid7.Text = "ultraGrid1";
            this.ultraGrid7.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnRowChangeOrLostFocus;
            this.ultraGrid7.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid10_BeforeRowsDeleted);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.Controls.Add(this.ultraStatusBar7);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(913, 29);
            this.panel8.TabIndex = 458;
            // 
            // ultraStatusBar7
            // 
            this.ultraStatusBar7.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraStatusBar7.ImageList = this.ilBotones;
            this.ultraStatusBar7.Location = new System.Drawing.Point(0, 0);
            this.ultraStatusBar7.Name = "ultraStatusBar7";
            appear66.Image = "addd.png";
            appear66.ImageHAlign = HAlign.Center;
            appear66.ImageVAlign = VAlign.Middle;
            ultraStatusPanel13.Appearance = appear66;
            ultraStatusPanel13.Key = "btonMas";
            ultraStatusPanel13.Style = PanelStyle.Button;
            ultraStatusPanel13.ToolTipText = "Agregar Documentos";
            ultraStatusPanel13.Width = 30;
            appear68.Image = "remove.png";
            appear68.ImageHAlign = HAlign.Center;
            appear68.ImageVAlign = VAlign.Middle;
            ultraStatusPanel14.Appearance = appear68;
            ultraStatusPanel14.Key = "btonMenos";
            ultraStatusPanel14.Style = PanelStyle.Button;
            ultraStatusPanel14.ToolTipText = "Quitar Documento";
            ultraStatusPanel14.Width = 30;
            this.ultraStatusBar7.Panels.AddRange(new UltraStatusPanel[] {   ultraStatusPanel13,   ultraStatusPanel14});
            this.ultraStatusBar7.Size = new System.Drawing.Size(62, 29);
            this.ultraStatusBar7.TabIndex = 0;
            this.ultraStatusBar7.Text = "Agregar o quitar registro";
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.ultraGrid8);
            this.ultraTabPageControl8.Controls.Add(this.panel9);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(913, 563);
            // 
            // ultraGrid8
            // 
            appear69.BackColor = System.Drawing.SystemColors.Window;
            appear69.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid8.DisplayLayout.Appearance = appear69;
            this.ultraGrid8.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.ultraGrid8.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appear70.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appear70.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appear70.BackGradientStyle = GradientStyle.Vertical;
            appear70.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid8.DisplayLayout.GroupByBox.Appearance = appear70;
            appear71.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid8.DisplayLayout.GroupByBox.BandLabelAppearance = appear71;
            this.ultraGrid8.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appear72.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appear72.BackColor2 = System.Drawing.SystemColors.Control;
            appear72.BackGradientStyle = GradientStyle.Horizontal;
            appear72.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid8.DisplayLayout.GroupByBox.PromptAppearance = appear72;
            this.ultraGrid8.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid8.DisplayLayout.MaxRowScrollRegions = 1;
            appear73.BackColor = System.Drawing.SystemColors.Window;
            appear73.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid8.DisplayLayout.Override.ActiveCellAppearance = appear73;
            appear74.BackColor = System.Drawing.SystemColors.Highlight;
            appear74.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid8.DisplayLayout.Override.ActiveRowAppearance = appear74;
            this.ultraGrid8.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ultraGrid8.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appear75.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid8.DisplayLayout.Override.CardAreaAppearance = appear75;
            appear76.BorderColor = System.Drawing.Color.Silver;
            appear76.TextTrimming = TextTrimming.EllipsisCharacter;
            this.ultraGrid8.DisplayLayout.Override.CellAppearance = appear76;
            this.ultraGrid8.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.ultraGrid8.DisplayLayout.Override.CellPadding = 0;
            appear77.BackColor = System.Drawing.SystemColors.Control;
            appear77.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appear77.BackGradientAlignment = GradientAlignment.Element;
            appear77.BackGradientStyle = GradientStyle.Horizontal;
            appear77.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid8.DisplayLayout.Override.GroupByRowAppearance = appear77;
            appear78.TextHAlignAsString = "Left";
            this.ultraGrid8.DisplayLayout.Override.HeaderAppearance = appear78;
            this.ultraGrid8.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
            this.ultraGrid8.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appear79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ultraGrid8.DisplayLayout.Override.RowAlternateAppearance = appear79;
            appear80.BackColor = System.Drawing.SystemColors.Window;
            appear80.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid8.DisplayLayout.Override.RowAppearance = appear80;
            this.ultraGrid8.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appear81.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid8.DisplayLayout.Override.TemplateAddRowAppearance = appear81;
            this.ultraGrid8.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid8.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid8.Location = new System.Drawing.Point(0, 29);
            this.ultraGrid8.Name = "ultraGrid8";
            this.ultraGrid8.Size = new System.Drawing.Size(913, 534);
            this.ultraGrid8.TabIndex = 1;
            this.ultraGrid8.Text = "ultraGrid2";
            this.ultraGrid8.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnUpdate;
            this.ultraGrid8.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid10_BeforeRowsDeleted);
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.Controls.Add(this.ultraStatusBar8);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(913, 29);
            this.panel9.TabIndex = 458;
            // 
            // ultraStatusBar8
            // 
            this.ultraStatusBar8.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraStatusBar8.ImageList = this.ilBotones;
            this.ultraStatusBar8.Location = new System.Drawing.Point(0, 0);
            this.ultraStatusBar8.Name = "ultraStatusBar8";
            appear82.Image = "addd.png";
            appear82.ImageHAlign = HAlign.Center;
            appear82.ImageVAlign = VAlign.Middle;
            ultraStatusPanel15.Appearance = appear82;
            ultraStatusPanel15.Key = "btonMas";
            ultraStatusPanel15.Style = PanelStyle.Button;
            ultraStatusPanel15.ToolTipText = "Agregar Documentos";
            ultraStatusPanel15.Width = 30;
            appear84.Image = "remove.png";
            appear84.ImageHAlign = HAlign.Center;
            appear84.ImageVAlign = VAlign.Middle;
            ultraStatusPanel16.Appearance = appear84;
            ultraStatusPanel16.Key = "btonMenos";
            ultraStatusPanel16.Style = PanelStyle.Button;
            ultraStatusPanel16.ToolTipText = "Quitar Documento";
            ultraStatusPanel16.Width = 30;
            this.ultraStatusBar8.Panels.AddRange(new UltraStatusPanel[] {   ultraStatusPanel15,   ultraStatusPanel16});
            this.ultraStatusBar8.Size = new System.Drawing.Size(62, 29);
            this.ultraStatusBar8.TabIndex = 0;
            this.ultraStatusBar8.Text = "Agregar o quitar registro";
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(this.ultraGrid9);
            this.ultraTabPageControl9.Controls.Add(this.panel10);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(913, 563);
            // 
            // ultraGrid9
            // 
            appear85.BackColor = System.Drawing.SystemColors.Window;
            appear85.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid9.DisplayLayout.Appearance = appear85;
            ultraGridBand7.ColHeaderLines = 2;
            this.ultraGrid9.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.ultraGrid9.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.ultraGrid9.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appear86.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appear86.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appear86.BackGradientStyle = GradientStyle.Vertical;
            appear86.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid9.DisplayLayout.GroupByBox.Appearance = appear86;
            appear87.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid9.DisplayLayout.GroupByBox.BandLabelAppearance = appear87;
            this.ultraGrid9.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appear88.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appear88.BackColor2 = System.Drawing.SystemColors.Control;
            appear88.BackGradientStyle = GradientStyle.Horizontal;
            appear88.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid9.DisplayLayout.GroupByBox.PromptAppearance = appear88;
            this.ultraGrid9.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid9.DisplayLayout.MaxRowScrollRegions = 1;
            appear89.BackColor = System.Drawing.SystemColors.Window;
            appear89.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid9.DisplayLayout.Override.ActiveCellAppearance = appear89;
            appear90.BackColor = System.Drawing.SystemColors.Highlight;
            appear90.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid9.DisplayLayout.Override.ActiveRowAppearance = appear90;
            this.ultraGrid9.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ultraGrid9.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appear91.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid9.DisplayLayout.Override.CardAreaAppearance = appear91;
            appear92.BorderColor = System.Drawing.Color.Silver;
            appear92.TextTrimming = TextTrimming.EllipsisCharacter;
            this.ultraGrid9.DisplayLayout.Override.CellAppearance = appear92;
            this.ultraGrid9.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.ultraGrid9.DisplayLayout.Override.CellPadding = 0;
            appear93.BackColor = System.Drawing.SystemColors.Control;
            appear93.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appear93.BackGradientAlignment = GradientAlignment.Element;
            appear93.BackGradientStyle = GradientStyle.Horizontal;
            appear93.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid9.DisplayLayout.Override.GroupByRowAppearance = appear93;
            appear94.TextHAlignAsString = "Left";
            this.ultraGrid9.DisplayLayout.Override.HeaderAppearance = appear94;
            this.ultraGrid9.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
            this.ultraGrid9.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appear95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ultraGrid9.DisplayLayout.Override.RowAlternateAppearance = appear95;
            appear96.BackColor = System.Drawing.SystemColors.Window;
            appear96.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid9.DisplayLayout.Override.RowAppearance = appear96;
            this.ultraGrid9.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appear97.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid9.DisplayLayout.Override.TemplateAddRowAppearance = appear97;
            this.ultraGrid9.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid9.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid9.Location = new System.Drawing.Point(0, 29);
            this.ultraGrid9.Name = "ultraGrid9";
            this.ultraGrid9.Size = new System.Drawing.Size(913, 534);
            this.ultraGrid9.TabIndex = 459;
            this.ultraGrid9.Text = "ultraGrid1";
            this.ultraGrid9.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnRowChangeOrLostFocus;
            this.ultraGrid9.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid10_BeforeRowsDeleted);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.Controls.Add(this.ultraStatusBar9);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(913, 29);
            this.panel10.TabIndex = 458;
            // 
            // ultraStatusBar9
            // 
            this.ultraStatusBar9.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraStatusBar9.ImageList = this.ilBotones;
            this.ultraStatusBar9.Location = new System.Drawing.Point(0, 0);
            this.ultraStatusBar9.Name = "ultraStatusBar9";
            appear98.Image = "addd.png";
            appear98.ImageHAlign = HAlign.Center;
            appear98.ImageVAlign = VAlign.Middle;
            ultraStatusPanel17.Appearance = appear98;
            ultraStatusPanel17.Key = "btonMas";
            ultraStatusPanel17.Style = PanelStyle.Button;
            ultraStatusPanel17.ToolTipText = "Agregar Documentos";
            ultraStatusPanel17.Width = 30;
            appear100.Image = "remove.png";
            appear100.ImageHAlign = HAlign.Center;
            appear100.ImageVAlign = VAlign.Middle;
            ultraStatusPanel18.Appearance = appear100;
            ultraStatusPanel18.Key = "btonMenos";
            ultraStatusPanel18.Style = PanelStyle.Button;
            ultraStatusPanel18.ToolTipText = "Quitar Documento";
            ultraStatusPanel18.Width = 30;
            this.ultraStatusBar9.Panels.AddRange(new UltraStatusPanel[] {   ultraStatusPanel17,   ultraStatusPanel18});
            this.ultraStatusBar9.Size = new System.Drawing.Size(62, 29);
            this.ultraStatusBar9.TabIndex = 0;
            this.ultraStatusBar9.Text = "Agregar o quitar registro";
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.ultraGrid10);
            this.ultraTabPageControl10.Controls.Add(this.panel11);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(104, 1);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(913, 563);
            // 
            // ultraGrid10
            // 
            appear101.BackColor = System.Drawing.SystemColors.Window;
            appear101.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid10.DisplayLayout.Appearance = appear101;
            this.ultraGrid10.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.ultraGrid10.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appear102.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appear102.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appear102.BackGradientStyle = GradientStyle.Vertical;
            appear102.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid10.DisplayLayout.GroupByBox.Appearance = appear102;
            appear103.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid10.DisplayLayout.GroupByBox.BandLabelAppearance = appear103;
            this.ultraGrid10.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appear104.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appear104.BackColor2 = System.Drawing.SystemColors.Control;
            appear104.BackGradientStyle = GradientStyle.Horizontal;
            appear104.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid10.DisplayLayout.GroupByBox.PromptAppearance = appear104;
            this.ultraGrid10.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid10.DisplayLayout.MaxRowScrollRegions = 1;
            appear105.BackColor = System.Drawing.SystemColors.Window;
            appear105.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid10.DisplayLayout.Override.ActiveCellAppearance = appear105;
            appear106.BackColor = System.Drawing.SystemColors.Highlight;
            appear106.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid10.DisplayLayout.Override.ActiveRowAppearance = appear106;
            this.ultraGrid10.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ultraGrid10.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appear107.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid10.DisplayLayout.Override.CardAreaAppearance = appear107;
            appear108.BorderColor = System.Drawing.Color.Silver;
            appear108.TextTrimming = TextTrimming.EllipsisCharacter;
            this.ultraGrid10.DisplayLayout.Override.CellAppearance = appear108;
            this.ultraGrid10.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.ultraGrid10.DisplayLayout.Override.CellPadding = 0;
            appear109.BackColor = System.Drawing.SystemColors.Control;
            appear109.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appear109.BackGradientAlignment = GradientAlignment.Element;
            appear109.BackGradientStyle = GradientStyle.Horizontal;
            appear109.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid10.DisplayLayout.Override.GroupByRowAppearance = appear109;
            appear110.TextHAlignAsString = "Left";
            this.ultraGrid10.DisplayLayout.Override.HeaderAppearance = appear110;
            this.ultraGrid10.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
            this.ultraGrid10.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appear111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ultraGrid10.DisplayLayout.Override.RowAlternateAppearance = appear111;
            appear112.BackColor = System.Drawing.SystemColors.Window;
            appear112.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid10.DisplayLayout.Override.RowAppearance = appear112;
            this.ultraGrid10.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appear113.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid10.DisplayLayout.Override.TemplateAddRowAppearance = appear113;
            this.ultraGrid10.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid10.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid10.Location = new System.Drawing.Point(0, 29);
            this.ultraGrid10.Name = "ultraGrid10";
            this.ultraGrid10.Size = new System.Drawing.Size(913, 534);
            this.ultraGrid10.TabIndex = 459;
            this.ultraGrid10.Text = "ultraGrid2";
            this.ultraGrid10.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnUpdate;
            this.ultraGrid10.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid10_BeforeRowsDeleted);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.Controls.Add(this.ultraStatusBar10);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(913, 29);
            this.panel11.TabIndex = 460;
            // 
            // ultraStatusBar10
            // 
            this.ultraStatusBar10.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraStatusBar10.ImageList = this.ilBotones;
            this.ultraStatusBar10.Location = new System.Drawing.Point(0, 0);
            this.ultraStatusBar10.Name = "ultraStatusBar10";
            appear114.Image = "addd.png";
            appear114.ImageHAlign = HAlign.Center;
            appear114.ImageVAlign = VAlign.Middle;
            ultraStatusPanel19.Appearance = appear114;
            ultraStatusPanel19.Key = "btonMas";
            ultraStatusPanel19.Style = PanelStyle.Button;
            ultraStatusPanel19.ToolTipText = "Agregar Documentos";
            ultraStatusPanel19.Width = 30;
            appear116.Image = "remove.png";
            appear116.ImageHAlign = HAlign.Center;
            appear116.ImageVAlign = VAlign.Middle;
            ultraStatusPanel20.Appearance = appear116;
            ultraStatusPanel20.Key = "btonMenos";
            ultraStatusPanel20.Style = PanelStyle.Button;
            ultraStatusPanel20.ToolTipText = "Quitar Documento";
            ultraStatusPanel20.Width = 30;
            this.ultraStatusBar10.Panels.AddRange(new UltraStatusPanel[] {   ultraStatusPanel19,   ultraStatusPanel20});
            this.ultraStatusBar10.Size = new System.Drawing.Size(62, 29);
            this.ultraStatusBar10.TabIndex = 0;
            this.ultraStatusBar10.Text = "Agregar o quitar registro";
            // 
            // ultraTabSharedControlsPage6
            // 
            this.ultraTabSharedControlsPage6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage6.Name = "ultraTabSharedControlsPage6";
            this.ultraTabSharedControlsPage6.Size = new System.Drawing.Size(913, 563);
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.ultraGrid11);
            this.ultraTabPageControl11.Controls.Add(this.panel12);
            this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            this.ultraTabPageControl11.Size = new System.Drawing.Size(913, 563);
            // 
            // ultraGrid11
            //
            appear117.BackColor = System.Drawing.SystemColors.Window;
            appear117.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid11.DisplayLayout.Appearance = appear117;
            this.ultraGrid11.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.ultraGrid11.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appear118.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appear118.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appear118.BackGradientStyle = GradientStyle.Vertical;
            appear118.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid11.DisplayLayout.GroupByBox.Appearance = appear118;
            appear119.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid11.DisplayLayout.GroupByBox.BandLabelAppearance = appear119;
            this.ultraGrid11.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appear120.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appear120.BackColor2 = System.Drawing.SystemColors.Control;
            appear120.BackGradientStyle = GradientStyle.Horizontal;
            appear120.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid11.DisplayLayout.GroupByBox.PromptAppearance = appear120;
            this.ultraGrid11.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid11.DisplayLayout.MaxRowScrollRegions = 1;
            appear121.BackColor = System.Drawing.SystemColors.Window;
            appear121.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid11.DisplayLayout.Override.ActiveCellAppearance = appear121;
            appear122.BackColor = System.Drawing.SystemColors.Highlight;
            appear122.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid11.DisplayLayout.Override.ActiveRowAppearance = appear122;
            this.ultraGrid11.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ultraGrid11.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appear123.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid11.DisplayLayout.Override.CardAreaAppearance = appear123;
            appear124.BorderColor = System.Drawing.Color.Silver;
            appear124.TextTrimming = TextTrimming.EllipsisCharacter;
            this.ultraGrid11.DisplayLayout.Override.CellAppearance = appear124;
            this.ultraGrid11.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.ultraGrid11.DisplayLayout.Override.CellPadding = 0;
            appear125.BackColor = System.Drawing.SystemColors.Control;
            appear125.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appear125.BackGradientAlignment = GradientAlignment.Element;
            appear125.BackGradientStyle = GradientStyle.Horizontal;
            appear125.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid11.DisplayLayout.Override.GroupByRowAppearance = appear125;
            appear126.TextHAlignAsString = "Left";
            this.ultraGrid11.DisplayLayout.Override.HeaderAppearance = appear126;
            this.ultraGrid11.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
            this.ultraGrid11.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
        }
    }
}
