/*
 * Styles grids ultraGrid16–20 alike, each under an add/remove button bar, all sharing one
 * row-delete handler.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using System.Data.SqlClient;
using Common;
using Infragistics.Win.UltraWinEditors;
using DevExpress.XtraReports.UI;
using UserControls.Interfaz;
namespace UserControls
{
    partial class UCBANCOS
    {
        private void InitializeComponentPart6()
        {
			Infragistics.Win.Appearance un = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance uo = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance up = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance uq = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance ur = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance us = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance ut = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance uu = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance uv = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel uw = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance ux = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel uy = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance uz = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance va = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand vb = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance vc = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vd = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance ve = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vf = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vg = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vh = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vi = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vj = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vk = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vl = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vm = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vn = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel vo = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance vp = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel vq = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance vr = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vs = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vt = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vu = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vv = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vw = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vx = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vy = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance vz = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wa = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wb = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wc = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wd = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance we = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel wf = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance wg = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel wh = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance wi = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wj = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand wk = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance wl = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wm = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wn = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wo = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wp = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wq = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wr = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance ws = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wt = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wu = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance wv = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance ww = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel wx = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance wy = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel wz = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance xa = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance xb = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance xc = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance xd = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance xe = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance xf = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance xg = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance xh = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance xi = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance xj = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance xk = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance xl = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance xm = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance xn = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel xo = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance xp = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel xq = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance xr = new Infragistics.Win.Appearance();
			    ((Infragistics.Win.AppearanceBase)un).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.AppearanceBase)un).ForeColor = System.Drawing.SystemColors.ControlText;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.Override.ActiveCellAppearance = un;
			    ((Infragistics.Win.AppearanceBase)uo).BackColor = System.Drawing.SystemColors.Highlight;
			    ((Infragistics.Win.AppearanceBase)uo).ForeColor = System.Drawing.SystemColors.HighlightText;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.Override.ActiveRowAppearance = uo;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			    ((Infragistics.Win.AppearanceBase)up).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.Override.CardAreaAppearance = up;
			    ((Infragistics.Win.AppearanceBase)uq).BorderColor = System.Drawing.Color.Silver;
			    ((Infragistics.Win.AppearanceBase)uq).TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.Override.CellAppearance = uq;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.Override.CellPadding = 0;
			    ((Infragistics.Win.AppearanceBase)ur).BackColor = System.Drawing.SystemColors.Control;
			    ((Infragistics.Win.AppearanceBase)ur).BackColor2 = System.Drawing.SystemColors.ControlDark;
			    ((Infragistics.Win.AppearanceBase)ur).BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			    ((Infragistics.Win.AppearanceBase)ur).BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			    ((Infragistics.Win.AppearanceBase)ur).BorderColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.Override.GroupByRowAppearance = ur;
			    ((Infragistics.Win.AppearanceBase)us).TextHAlignAsString = "Left";
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.Override.HeaderAppearance = us;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			    ((Infragistics.Win.AppearanceBase)ut).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.Override.RowAlternateAppearance = ut;
			    ((Infragistics.Win.AppearanceBase)uu).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.AppearanceBase)uu).BorderColor = System.Drawing.Color.Silver;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.Override.RowAppearance = uu;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			    ((Infragistics.Win.AppearanceBase)uv).BackColor = System.Drawing.SystemColors.ControlLight;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.Override.TemplateAddRowAppearance = uv;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid16).DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			    this.ultraGrid16.Dock = System.Windows.Forms.DockStyle.Fill;
			    this.ultraGrid16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			    this.ultraGrid16.Location = new System.Drawing.Point(0, 29);
			    this.ultraGrid16.Name = "ultraGrid16";
			    this.ultraGrid16.Size = new System.Drawing.Size(913, 534);
			    this.ultraGrid16.TabIndex = 452;
			    this.ultraGrid16.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			    this.ultraGrid16.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid10_BeforeRowsDeleted);
			    // 
			    // panel17
			    // 
			    this.panel17.BackColor = System.Drawing.Color.Transparent;
			    this.panel17.Controls.Add(this.ultraStatusBar16);
			    this.panel17.Dock = System.Windows.Forms.DockStyle.Top;
			    this.panel17.Location = new System.Drawing.Point(0, 0);
			    this.panel17.Name = "panel17";
			    this.panel17.Size = new System.Drawing.Size(913, 29);
			    this.panel17.TabIndex = 458;
			    // 
			    // ultraStatusBar16
			    // 
			    this.ultraStatusBar16.Dock = System.Windows.Forms.DockStyle.Left;
			    this.ultraStatusBar16.ImageList = this.ilBotones;
			    this.ultraStatusBar16.Location = new System.Drawing.Point(0, 0);
			    this.ultraStatusBar16.Name = "ultraStatusBar16";
			    ((Infragistics.Win.AppearanceBase)ux).Image = "addd.png";
			    ((Infragistics.Win.AppearanceBase)ux).ImageHAlign = Infragistics.Win.HAlign.Center;
			    ((Infragistics.Win.AppearanceBase)ux).ImageVAlign = Infragistics.Win.VAlign.Middle;
			    uw.Appearance = ux;
			    ((Infragistics.Shared.KeyedSubObjectBase)(uw)).Key = "btonMas";
			    uw.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			    uw.ToolTipText = "Agregar Documentos";
			    uw.Width = 30;
			    ((Infragistics.Win.AppearanceBase)uz).Image = "remove.png";
			    ((Infragistics.Win.AppearanceBase)uz).ImageHAlign = Infragistics.Win.HAlign.Center;
			    ((Infragistics.Win.AppearanceBase)uz).ImageVAlign = Infragistics.Win.VAlign.Middle;
			    uy.Appearance = uz;
			    ((Infragistics.Shared.KeyedSubObjectBase)(uy)).Key = "btonMenos";
			    uy.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			    uy.ToolTipText = "Quitar Documento";
			    uy.Width = 30;
			    this.ultraStatusBar16.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            uw,
            uy});
			    this.ultraStatusBar16.Size = new System.Drawing.Size(62, 29);
			    this.ultraStatusBar16.TabIndex = 0;
			    this.ultraStatusBar16.Text = "Agregar o quitar registro";
			    // 
			    // ultraTabPageControl17
			    // 
			    this.ultraTabPageControl17.Controls.Add(this.ultraGrid17);
			    this.ultraTabPageControl17.Controls.Add(this.panel18);
			    this.ultraTabPageControl17.Location = new System.Drawing.Point(-10000, -10000);
			    this.ultraTabPageControl17.Name = "ultraTabPageControl17";
			    this.ultraTabPageControl17.Size = new System.Drawing.Size(913, 563);
			    ((Infragistics.Win.AppearanceBase)va).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.AppearanceBase)va).BorderColor = System.Drawing.SystemColors.InactiveCaption;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Appearance = va;
			    vb.ColHeaderLines = 2;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.BandsSerializer.Add(vb);
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			    ((Infragistics.Win.AppearanceBase)vc).BackColor = System.Drawing.SystemColors.ActiveBorder;
			    ((Infragistics.Win.AppearanceBase)vc).BackColor2 = System.Drawing.SystemColors.ControlDark;
			    ((Infragistics.Win.AppearanceBase)vc).BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			    ((Infragistics.Win.AppearanceBase)vc).BorderColor = System.Drawing.SystemColors.Window;
			    this.ultraGrid17.DisplayLayout.GroupByBox.Appearance = vc;
			    ((Infragistics.Win.AppearanceBase)vd).ForeColor = System.Drawing.SystemColors.GrayText;
			    this.ultraGrid17.DisplayLayout.GroupByBox.BandLabelAppearance = vd;
			    this.ultraGrid17.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			    ((Infragistics.Win.AppearanceBase)ve).BackColor = System.Drawing.SystemColors.ControlLightLight;
			    ((Infragistics.Win.AppearanceBase)ve).BackColor2 = System.Drawing.SystemColors.Control;
			    ((Infragistics.Win.AppearanceBase)ve).BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			    ((Infragistics.Win.AppearanceBase)ve).ForeColor = System.Drawing.SystemColors.GrayText;
			    this.ultraGrid17.DisplayLayout.GroupByBox.PromptAppearance = ve;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.MaxColScrollRegions = 1;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.MaxRowScrollRegions = 1;
			    ((Infragistics.Win.AppearanceBase)vf).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.AppearanceBase)vf).ForeColor = System.Drawing.SystemColors.ControlText;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Override.ActiveCellAppearance = vf;
			    ((Infragistics.Win.AppearanceBase)vg).BackColor = System.Drawing.SystemColors.Highlight;
			    ((Infragistics.Win.AppearanceBase)vg).ForeColor = System.Drawing.SystemColors.HighlightText;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Override.ActiveRowAppearance = vg;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			    ((Infragistics.Win.AppearanceBase)vh).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Override.CardAreaAppearance = vh;
			    ((Infragistics.Win.AppearanceBase)vi).BorderColor = System.Drawing.Color.Silver;
			    ((Infragistics.Win.AppearanceBase)vi).TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Override.CellAppearance = vi;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Override.CellPadding = 0;
			    ((Infragistics.Win.AppearanceBase)vj).BackColor = System.Drawing.SystemColors.Control;
			    ((Infragistics.Win.AppearanceBase)vj).BackColor2 = System.Drawing.SystemColors.ControlDark;
			    ((Infragistics.Win.AppearanceBase)vj).BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			    ((Infragistics.Win.AppearanceBase)vj).BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			    ((Infragistics.Win.AppearanceBase)vj).BorderColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Override.GroupByRowAppearance = vj;
			    ((Infragistics.Win.AppearanceBase)vk).TextHAlignAsString = "Left";
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Override.HeaderAppearance = vk;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			    ((Infragistics.Win.AppearanceBase)vl).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Override.RowAlternateAppearance = vl;
			    ((Infragistics.Win.AppearanceBase)vm).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.AppearanceBase)vm).BorderColor = System.Drawing.Color.Silver;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Override.RowAppearance = vm;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			    ((Infragistics.Win.AppearanceBase)vn).BackColor = System.Drawing.SystemColors.ControlLight;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.Override.TemplateAddRowAppearance = vn;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid17).DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			    this.ultraGrid17.Dock = System.Windows.Forms.DockStyle.Fill;
			    this.ultraGrid17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			    this.ultraGrid17.Location = new System.Drawing.Point(0, 29);
			    this.ultraGrid17.Name = "ultraGrid17";
			    this.ultraGrid17.Size = new System.Drawing.Size(913, 534);
			    this.ultraGrid17.TabIndex = 0;
			    this.ultraGrid17.Text = "ultraGrid1";
			    this.ultraGrid17.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
			    this.ultraGrid17.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid10_BeforeRowsDeleted);
			    // 
			    // panel18
			    // 
			    this.panel18.BackColor = System.Drawing.Color.Transparent;
			    this.panel18.Controls.Add(this.ultraStatusBar17);
			    this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
			    this.panel18.Location = new System.Drawing.Point(0, 0);
			    this.panel18.Name = "panel18";
			    this.panel18.Size = new System.Drawing.Size(913, 29);
			    this.panel18.TabIndex = 458;
			    // 
			    // ultraStatusBar17
			    // 
			    this.ultraStatusBar17.Dock = System.Windows.Forms.DockStyle.Left;
			    this.ultraStatusBar17.ImageList = this.ilBotones;
			    this.ultraStatusBar17.Location = new System.Drawing.Point(0, 0);
			    this.ultraStatusBar17.Name = "ultraStatusBar17";
			    ((Infragistics.Win.AppearanceBase)vp).Image = "addd.png";
			    ((Infragistics.Win.AppearanceBase)vp).ImageHAlign = Infragistics.Win.HAlign.Center;
			    ((Infragistics.Win.AppearanceBase)vp).ImageVAlign = Infragistics.Win.VAlign.Middle;
			    vo.Appearance = vp;
			    ((Infragistics.Shared.KeyedSubObjectBase)(vo)).Key = "btonMas";
			    vo.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			    vo.ToolTipText = "Agregar Documentos";
			    vo.Width = 30;
			    ((Infragistics.Win.AppearanceBase)vr).Image = "remove.png";
			    ((Infragistics.Win.AppearanceBase)vr).ImageHAlign = Infragistics.Win.HAlign.Center;
			    ((Infragistics.Win.AppearanceBase)vr).ImageVAlign = Infragistics.Win.VAlign.Middle;
			    vq.Appearance = vr;
			    ((Infragistics.Shared.KeyedSubObjectBase)(vq)).Key = "btonMenos";
			    vq.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			    vq.ToolTipText = "Quitar Documento";
			    vq.Width = 30;
			    this.ultraStatusBar17.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            vo,
            vq});
			    this.ultraStatusBar17.Size = new System.Drawing.Size(62, 29);
			    this.ultraStatusBar17.TabIndex = 0;
			    this.ultraStatusBar17.Text = "Agregar o quitar registro";
			    // 
			    // ultraTabPageControl18
			    // 
			    this.ultraTabPageControl18.Controls.Add(this.ultraGrid18);
			    this.ultraTabPageControl18.Controls.Add(this.panel19);
			    this.ultraTabPageControl18.Location = new System.Drawing.Point(-10000, -10000);
			    this.ultraTabPageControl18.Name = "ultraTabPageControl18";
			    this.ultraTabPageControl18.Size = new System.Drawing.Size(913, 563);
			    ((Infragistics.Win.AppearanceBase)vs).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.AppearanceBase)vs).BorderColor = System.Drawing.SystemColors.InactiveCaption;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Appearance = vs;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			    ((Infragistics.Win.AppearanceBase)vt).BackColor = System.Drawing.SystemColors.ActiveBorder;
			    ((Infragistics.Win.AppearanceBase)vt).BackColor2 = System.Drawing.SystemColors.ControlDark;
			    ((Infragistics.Win.AppearanceBase)vt).BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			    ((Infragistics.Win.AppearanceBase)vt).BorderColor = System.Drawing.SystemColors.Window;
			    this.ultraGrid18.DisplayLayout.GroupByBox.Appearance = vt;
			    ((Infragistics.Win.AppearanceBase)vu).ForeColor = System.Drawing.SystemColors.GrayText;
			    this.ultraGrid18.DisplayLayout.GroupByBox.BandLabelAppearance = vu;
			    this.ultraGrid18.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			    ((Infragistics.Win.AppearanceBase)vv).BackColor = System.Drawing.SystemColors.ControlLightLight;
			    ((Infragistics.Win.AppearanceBase)vv).BackColor2 = System.Drawing.SystemColors.Control;
			    ((Infragistics.Win.AppearanceBase)vv).BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			    ((Infragistics.Win.AppearanceBase)vv).ForeColor = System.Drawing.SystemColors.GrayText;
			    this.ultraGrid18.DisplayLayout.GroupByBox.PromptAppearance = vv;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.MaxColScrollRegions = 1;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.MaxRowScrollRegions = 1;
			    ((Infragistics.Win.AppearanceBase)vw).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.AppearanceBase)vw).ForeColor = System.Drawing.SystemColors.ControlText;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Override.ActiveCellAppearance = vw;
			    ((Infragistics.Win.AppearanceBase)vx).BackColor = System.Drawing.SystemColors.Highlight;
			    ((Infragistics.Win.AppearanceBase)vx).ForeColor = System.Drawing.SystemColors.HighlightText;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Override.ActiveRowAppearance = vx;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			    ((Infragistics.Win.AppearanceBase)vy).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Override.CardAreaAppearance = vy;
			    ((Infragistics.Win.AppearanceBase)vz).BorderColor = System.Drawing.Color.Silver;
			    ((Infragistics.Win.AppearanceBase)vz).TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Override.CellAppearance = vz;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Override.CellPadding = 0;
			    ((Infragistics.Win.AppearanceBase)wa).BackColor = System.Drawing.SystemColors.Control;
			    ((Infragistics.Win.AppearanceBase)wa).BackColor2 = System.Drawing.SystemColors.ControlDark;
			    ((Infragistics.Win.AppearanceBase)wa).BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			    ((Infragistics.Win.AppearanceBase)wa).BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			    ((Infragistics.Win.AppearanceBase)wa).BorderColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Override.GroupByRowAppearance = wa;
			    ((Infragistics.Win.AppearanceBase)wb).TextHAlignAsString = "Left";
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Override.HeaderAppearance = wb;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			    ((Infragistics.Win.AppearanceBase)wc).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Override.RowAlternateAppearance = wc;
			    ((Infragistics.Win.AppearanceBase)wd).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.AppearanceBase)wd).BorderColor = System.Drawing.Color.Silver;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Override.RowAppearance = wd;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			    ((Infragistics.Win.AppearanceBase)we).BackColor = System.Drawing.SystemColors.ControlLight;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.Override.TemplateAddRowAppearance = we;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid18).DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			    this.ultraGrid18.Dock = System.Windows.Forms.DockStyle.Fill;
			    this.ultraGrid18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			    this.ultraGrid18.Location = new System.Drawing.Point(0, 29);
			    this.ultraGrid18.Name = "ultraGrid18";
			    this.ultraGrid18.Size = new System.Drawing.Size(913, 534);
			    this.ultraGrid18.TabIndex = 1;
			    this.ultraGrid18.Text = "ultraGrid2";
			    this.ultraGrid18.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			    this.ultraGrid18.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid10_BeforeRowsDeleted);
			    // 
			    // panel19
			    // 
			    this.panel19.BackColor = System.Drawing.Color.Transparent;
			    this.panel19.Controls.Add(this.ultraStatusBar18);
			    this.panel19.Dock = System.Windows.Forms.DockStyle.Top;
			    this.panel19.Location = new System.Drawing.Point(0, 0);
			    this.panel19.Name = "panel19";
			    this.panel19.Size = new System.Drawing.Size(913, 29);
			    this.panel19.TabIndex = 458;
			    // 
			    // ultraStatusBar18
			    // 
			    this.ultraStatusBar18.Dock = System.Windows.Forms.DockStyle.Left;
			    this.ultraStatusBar18.ImageList = this.ilBotones;
			    this.ultraStatusBar18.Location = new System.Drawing.Point(0, 0);
			    this.ultraStatusBar18.Name = "ultraStatusBar18";
			    ((Infragistics.Win.AppearanceBase)wg).Image = "addd.png";
			    ((Infragistics.Win.AppearanceBase)wg).ImageHAlign = Infragistics.Win.HAlign.Center;
			    ((Infragistics.Win.AppearanceBase)wg).ImageVAlign = Infragistics.Win.VAlign.Middle;
			    wf.Appearance = wg;
			    ((Infragistics.Shared.KeyedSubObjectBase)(wf)).Key = "btonMas";
			    wf.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			    wf.ToolTipText = "Agregar Documentos";
			    wf.Width = 30;
			    ((Infragistics.Win.AppearanceBase)wi).Image = "remove.png";
			    ((Infragistics.Win.AppearanceBase)wi).ImageHAlign = Infragistics.Win.HAlign.Center;
			    ((Infragistics.Win.AppearanceBase)wi).ImageVAlign = Infragistics.Win.VAlign.Middle;
			    wh.Appearance = wi;
			    ((Infragistics.Shared.KeyedSubObjectBase)(wh)).Key = "btonMenos";
			    wh.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			    wh.ToolTipText = "Quitar Documento";
			    wh.Width = 30;
			    this.ultraStatusBar18.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            wf,
            wh});
			    this.ultraStatusBar18.Size = new System.Drawing.Size(62, 29);
			    this.ultraStatusBar18.TabIndex = 0;
			    this.ultraStatusBar18.Text = "Agregar o quitar registro";
			    // 
			    // ultraTabPageControl19
			    // 
			    this.ultraTabPageControl19.Controls.Add(this.ultraGrid19);
			    this.ultraTabPageControl19.Controls.Add(this.panel20);
			    this.ultraTabPageControl19.Location = new System.Drawing.Point(-10000, -10000);
			    this.ultraTabPageControl19.Name = "ultraTabPageControl19";
			    this.ultraTabPageControl19.Size = new System.Drawing.Size(913, 563);
			    ((Infragistics.Win.AppearanceBase)wj).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.AppearanceBase)wj).BorderColor = System.Drawing.SystemColors.InactiveCaption;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Appearance = wj;
			    wk.ColHeaderLines = 2;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.BandsSerializer.Add(wk);
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			    ((Infragistics.Win.AppearanceBase)wl).BackColor = System.Drawing.SystemColors.ActiveBorder;
			    ((Infragistics.Win.AppearanceBase)wl).BackColor2 = System.Drawing.SystemColors.ControlDark;
			    ((Infragistics.Win.AppearanceBase)wl).BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			    ((Infragistics.Win.AppearanceBase)wl).BorderColor = System.Drawing.SystemColors.Window;
			    this.ultraGrid19.DisplayLayout.GroupByBox.Appearance = wl;
			    ((Infragistics.Win.AppearanceBase)wm).ForeColor = System.Drawing.SystemColors.GrayText;
			    this.ultraGrid19.DisplayLayout.GroupByBox.BandLabelAppearance = wm;
			    this.ultraGrid19.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			    ((Infragistics.Win.AppearanceBase)wn).BackColor = System.Drawing.SystemColors.ControlLightLight;
			    ((Infragistics.Win.AppearanceBase)wn).BackColor2 = System.Drawing.SystemColors.Control;
			    ((Infragistics.Win.AppearanceBase)wn).BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			    ((Infragistics.Win.AppearanceBase)wn).ForeColor = System.Drawing.SystemColors.GrayText;
			    this.ultraGrid19.DisplayLayout.GroupByBox.PromptAppearance = wn;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.MaxColScrollRegions = 1;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.MaxRowScrollRegions = 1;
			    ((Infragistics.Win.AppearanceBase)wo).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.AppearanceBase)wo).ForeColor = System.Drawing.SystemColors.ControlText;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Override.ActiveCellAppearance = wo;
			    ((Infragistics.Win.AppearanceBase)wp).BackColor = System.Drawing.SystemColors.Highlight;
			    ((Infragistics.Win.AppearanceBase)wp).ForeColor = System.Drawing.SystemColors.HighlightText;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Override.ActiveRowAppearance = wp;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			    ((Infragistics.Win.AppearanceBase)wq).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Override.CardAreaAppearance = wq;
			    ((Infragistics.Win.AppearanceBase)wr).BorderColor = System.Drawing.Color.Silver;
			    ((Infragistics.Win.AppearanceBase)wr).TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Override.CellAppearance = wr;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Override.CellPadding = 0;
			    ((Infragistics.Win.AppearanceBase)ws).BackColor = System.Drawing.SystemColors.Control;
			    ((Infragistics.Win.AppearanceBase)ws).BackColor2 = System.Drawing.SystemColors.ControlDark;
			    ((Infragistics.Win.AppearanceBase)ws).BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			    ((Infragistics.Win.AppearanceBase)ws).BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			    ((Infragistics.Win.AppearanceBase)ws).BorderColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Override.GroupByRowAppearance = ws;
			    ((Infragistics.Win.AppearanceBase)wt).TextHAlignAsString = "Left";
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Override.HeaderAppearance = wt;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			    ((Infragistics.Win.AppearanceBase)wu).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Override.RowAlternateAppearance = wu;
			    ((Infragistics.Win.AppearanceBase)wv).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.AppearanceBase)wv).BorderColor = System.Drawing.Color.Silver;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Override.RowAppearance = wv;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			    ((Infragistics.Win.AppearanceBase)ww).BackColor = System.Drawing.SystemColors.ControlLight;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.Override.TemplateAddRowAppearance = ww;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid19).DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			    this.ultraGrid19.Dock = System.Windows.Forms.DockStyle.Fill;
			    this.ultraGrid19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			    this.ultraGrid19.Location = new System.Drawing.Point(0, 29);
			    this.ultraGrid19.Name = "ultraGrid19";
			    this.ultraGrid19.Size = new System.Drawing.Size(913, 534);
			    this.ultraGrid19.TabIndex = 459;
			    this.ultraGrid19.Text = "ultraGrid1";
			    this.ultraGrid19.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
			    this.ultraGrid19.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid10_BeforeRowsDeleted);
			    // 
			    // panel20
			    // 
			    this.panel20.BackColor = System.Drawing.Color.Transparent;
			    this.panel20.Controls.Add(this.ultraStatusBar19);
			    this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
			    this.panel20.Location = new System.Drawing.Point(0, 0);
			    this.panel20.Name = "panel20";
			    this.panel20.Size = new System.Drawing.Size(913, 29);
			    this.panel20.TabIndex = 458;
			    // 
			    // ultraStatusBar19
			    // 
			    this.ultraStatusBar19.Dock = System.Windows.Forms.DockStyle.Left;
			    this.ultraStatusBar19.ImageList = this.ilBotones;
			    this.ultraStatusBar19.Location = new System.Drawing.Point(0, 0);
			    this.ultraStatusBar19.Name = "ultraStatusBar19";
			    ((Infragistics.Win.AppearanceBase)wy).Image = "addd.png";
			    ((Infragistics.Win.AppearanceBase)wy).ImageHAlign = Infragistics.Win.HAlign.Center;
			    ((Infragistics.Win.AppearanceBase)wy).ImageVAlign = Infragistics.Win.VAlign.Middle;
			    wx.Appearance = wy;
			    ((Infragistics.Shared.KeyedSubObjectBase)(wx)).Key = "btonMas";
			    wx.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			    wx.ToolTipText = "Agregar Documentos";
			    wx.Width = 30;
			    ((Infragistics.Win.AppearanceBase)xa).Image = "remove.png";
			    ((Infragistics.Win.AppearanceBase)xa).ImageHAlign = Infragistics.Win.HAlign.Center;
			    ((Infragistics.Win.AppearanceBase)xa).ImageVAlign = Infragistics.Win.VAlign.Middle;
			    wz.Appearance = xa;
			    ((Infragistics.Shared.KeyedSubObjectBase)(wz)).Key = "btonMenos";
			    wz.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			    wz.ToolTipText = "Quitar Documento";
			    wz.Width = 30;
			    this.ultraStatusBar19.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            wx,
            wz});
			    this.ultraStatusBar19.Size = new System.Drawing.Size(62, 29);
			    this.ultraStatusBar19.TabIndex = 0;
			    this.ultraStatusBar19.Text = "Agregar o quitar registro";
			    // 
			    // ultraTabPageControl20
			    // 
			    this.ultraTabPageControl20.Controls.Add(this.ultraGrid20);
			    this.ultraTabPageControl20.Controls.Add(this.panel21);
			    this.ultraTabPageControl20.Location = new System.Drawing.Point(104, 1);
			    this.ultraTabPageControl20.Name = "ultraTabPageControl20";
			    this.ultraTabPageControl20.Size = new System.Drawing.Size(913, 563);
			    ((Infragistics.Win.AppearanceBase)xb).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.AppearanceBase)xb).BorderColor = System.Drawing.SystemColors.InactiveCaption;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Appearance = xb;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			    ((Infragistics.Win.AppearanceBase)xc).BackColor = System.Drawing.SystemColors.ActiveBorder;
			    ((Infragistics.Win.AppearanceBase)xc).BackColor2 = System.Drawing.SystemColors.ControlDark;
			    ((Infragistics.Win.AppearanceBase)xc).BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			    ((Infragistics.Win.AppearanceBase)xc).BorderColor = System.Drawing.SystemColors.Window;
			    this.ultraGrid20.DisplayLayout.GroupByBox.Appearance = xc;
			    ((Infragistics.Win.AppearanceBase)xd).ForeColor = System.Drawing.SystemColors.GrayText;
			    this.ultraGrid20.DisplayLayout.GroupByBox.BandLabelAppearance = xd;
			    this.ultraGrid20.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			    ((Infragistics.Win.AppearanceBase)xe).BackColor = System.Drawing.SystemColors.ControlLightLight;
			    ((Infragistics.Win.AppearanceBase)xe).BackColor2 = System.Drawing.SystemColors.Control;
			    ((Infragistics.Win.AppearanceBase)xe).BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			    ((Infragistics.Win.AppearanceBase)xe).ForeColor = System.Drawing.SystemColors.GrayText;
			    this.ultraGrid20.DisplayLayout.GroupByBox.PromptAppearance = xe;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.MaxColScrollRegions = 1;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.MaxRowScrollRegions = 1;
			    ((Infragistics.Win.AppearanceBase)xf).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.AppearanceBase)xf).ForeColor = System.Drawing.SystemColors.ControlText;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Override.ActiveCellAppearance = xf;
			    ((Infragistics.Win.AppearanceBase)xg).BackColor = System.Drawing.SystemColors.Highlight;
			    ((Infragistics.Win.AppearanceBase)xg).ForeColor = System.Drawing.SystemColors.HighlightText;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Override.ActiveRowAppearance = xg;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			    ((Infragistics.Win.AppearanceBase)xh).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Override.CardAreaAppearance = xh;
			    ((Infragistics.Win.AppearanceBase)xi).BorderColor = System.Drawing.Color.Silver;
			    ((Infragistics.Win.AppearanceBase)xi).TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Override.CellAppearance = xi;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Override.CellPadding = 0;
			    ((Infragistics.Win.AppearanceBase)xj).BackColor = System.Drawing.SystemColors.Control;
			    ((Infragistics.Win.AppearanceBase)xj).BackColor2 = System.Drawing.SystemColors.ControlDark;
			    ((Infragistics.Win.AppearanceBase)xj).BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			    ((Infragistics.Win.AppearanceBase)xj).BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			    ((Infragistics.Win.AppearanceBase)xj).BorderColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Override.GroupByRowAppearance = xj;
			    ((Infragistics.Win.AppearanceBase)xk).TextHAlignAsString = "Left";
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Override.HeaderAppearance = xk;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			    ((Infragistics.Win.AppearanceBase)xl).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Override.RowAlternateAppearance = xl;
			    ((Infragistics.Win.AppearanceBase)xm).BackColor = System.Drawing.SystemColors.Window;
			    ((Infragistics.Win.AppearanceBase)xm).BorderColor = System.Drawing.Color.Silver;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Override.RowAppearance = xm;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			    ((Infragistics.Win.AppearanceBase)xn).BackColor = System.Drawing.SystemColors.ControlLight;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.Override.TemplateAddRowAppearance = xn;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			    ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid20).DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			    this.ultraGrid20.Dock = System.Windows.Forms.DockStyle.Fill;
			    this.ultraGrid20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			    this.ultraGrid20.Location = new System.Drawing.Point(0, 29);
			    this.ultraGrid20.Name = "ultraGrid20";
			    this.ultraGrid20.Size = new System.Drawing.Size(913, 534);
			    this.ultraGrid20.TabIndex = 459;
			    this.ultraGrid20.Text = "ultraGrid2";
			    this.ultraGrid20.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
			    this.ultraGrid20.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid10_BeforeRowsDeleted);
			    // 
			    // panel21
			    // 
			    this.panel21.BackColor = System.Drawing.Color.Transparent;
			    this.panel21.Controls.Add(this.ultraStatusBar20);
			    this.panel21.Dock = System.Windows.Forms.DockStyle.Top;
			    this.panel21.Location = new System.Drawing.Point(0, 0);
			    this.panel21.Name = "panel21";
			    this.panel21.Size = new System.Drawing.Size(913, 29);
			    this.panel21.TabIndex = 460;
			    // 
			    // ultraStatusBar20
			    // 
			    this.ultraStatusBar20.Dock = System.Windows.Forms.DockStyle.Left;
			    this.ultraStatusBar20.ImageList = this.ilBotones;
			    this.ultraStatusBar20.Location = new System.Drawing.Point(0, 0);
			    this.ultraStatusBar20.Name = "ultraStatusBar20";
			    ((Infragistics.Win.AppearanceBase)xp).Image = "addd.png";
			    ((Infragistics.Win.AppearanceBase)xp).ImageHAlign = Infragistics.Win.HAlign.Center;
			    ((Infragistics.Win.AppearanceBase)xp).ImageVAlign = Infragistics.Win.VAlign.Middle;
			    xo.Appearance = xp;
			    ((Infragistics.Shared.KeyedSubObjectBase)(xo)).Key = "btonMas";
			    xo.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			    xo.ToolTipText = "Agregar Documentos";
			    xo.Width = 30;
			    ((Infragistics.Win.AppearanceBase)xr).Image = "remove.png";
			    ((Infragistics.Win.AppearanceBase)xr).ImageHAlign = Infragistics.Win.HAlign.Center;
			    ((Infragistics.Win.AppearanceBase)xr).ImageVAlign = Infragistics.Win.VAlign.Middle;
			    xq.Appearance = xr;
			    ((Infragistics.Shared.KeyedSubObjectBase)(xq)).Key = "btonMenos";
			    xq.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			    xq.ToolTipText = "Quitar Documento";
			    xq.Width = 30;
			    this.ultraStatusBar20.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            xo,
            xq});
			    this.ultraStatusBar20.Size = new System.Drawing.Size(62, 29);
			    this.ultraStatusBar20.TabIndex = 0;
			    this.ultraStatusBar20.Text = "Agregar o quitar registro";
			    // 
			    // label2
			    // 
			    this.label2.BackColor = System.Drawing.Color.Transparent;
			    this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			    this.label2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			    this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			}
    }
}
