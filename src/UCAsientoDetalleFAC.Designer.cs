using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using UserControls;

namespace UserControls
{
    partial class UCASIENTODETALLEFAC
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCASIENTODETALLEFAC));
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Amortizacion", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Codigo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Codigo");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuenciaPago");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fecha");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Observacion");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Interes");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cuota");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Total");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridSummarySettings20 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Interes", 4, true, "Amortizacion", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Interes", 4, true);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridSummarySettings21 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Cuota", 5, true, "Amortizacion", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Cuota", 5, true);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridSummarySettings22 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Total", 6, true, "Amortizacion", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Total", 6, true);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123_2 = new Infragistics.Win.Appearance();
            this.pContabilidad = new System.Windows.Forms.Panel();
            this.usbContabilidad = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.ilBotones = new System.Windows.Forms.ImageList(this.components);
            this.PanelCabeceraAsiento = new System.Windows.Forms.Panel();
            this.lbNumeroAsiento = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.txtDecimal = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uceCentrosDeCosto = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uwgContabilidad = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.pContabilidad.SuspendLayout();
            this.PanelCabeceraAsiento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumeroAsiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecimal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceCentrosDeCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwgContabilidad)).BeginInit();
            this.SuspendLayout();
            // 
            // pContabilidad
            // 
            this.pContabilidad.BackColor = System.Drawing.Color.Transparent;
            this.pContabilidad.Controls.Add(this.usbContabilidad);
            this.pContabilidad.Controls.Add(this.PanelCabeceraAsiento);
            this.pContabilidad.Dock = System.Windows.Forms.DockStyle.Top;
            this.pContabilidad.Location = new System.Drawing.Point(0, 0);
            this.pContabilidad.Name = "pContabilidad";
            this.pContabilidad.Size = new System.Drawing.Size(445, 29);
            this.pContabilidad.TabIndex = 462;
            // 
            // usbContabilidad
            // 
            this.usbContabilidad.Dock = System.Windows.Forms.DockStyle.Left;
            this.usbContabilidad.ImageList = this.ilBotones;
            this.usbContabilidad.Location = new System.Drawing.Point(0, 0);
            this.usbContabilidad.Name = "usbContabilidad";
            appearance57.Image = "addd.png";
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraStatusPanel1.Appearance = appearance57;
            ultraStatusPanel1.Key = "btonMas";
            ultraStatusPanel1.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel1.ToolTipText = "Agregar Documentos";
            ultraStatusPanel1.Width = 30;
            appearance58.Image = "remove.png";
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance58.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraStatusPanel2.Appearance = appearance58;
            ultraStatusPanel2.Key = "btonMenos";
            ultraStatusPanel2.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel2.ToolTipText = "Quitar Documento";
            ultraStatusPanel2.Width = 30;
            this.usbContabilidad.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2});
            this.usbContabilidad.Size = new System.Drawing.Size(66, 29);
            this.usbContabilidad.TabIndex = 1;
            this.usbContabilidad.Text = "Agregar o quitar registro";
            this.usbContabilidad.ButtonClick += new Infragistics.Win.UltraWinStatusBar.PanelEventHandler(this.usbContabilidad_ButtonClick);
            // 
            // ilBotones
            // 
            this.ilBotones.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilBotones.ImageStream")));
            this.ilBotones.TransparentColor = System.Drawing.Color.Transparent;
            this.ilBotones.Images.SetKeyName(0, "addd.png");
            this.ilBotones.Images.SetKeyName(1, "remove.png");
            this.ilBotones.Images.SetKeyName(2, "FindHS.png");
            // 
            // PanelCabeceraAsiento
            // 
            this.PanelCabeceraAsiento.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PanelCabeceraAsiento.Controls.Add(this.lbNumeroAsiento);
            this.PanelCabeceraAsiento.Controls.Add(this.label14);
            this.PanelCabeceraAsiento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelCabeceraAsiento.Location = new System.Drawing.Point(0, 0);
            this.PanelCabeceraAsiento.Name = "PanelCabeceraAsiento";
            this.PanelCabeceraAsiento.Size = new System.Drawing.Size(445, 29);
            this.PanelCabeceraAsiento.TabIndex = 2;
            this.PanelCabeceraAsiento.Visible = false;
            // 
            // lbNumeroAsiento
            // 
            this.lbNumeroAsiento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance123.BackColor = System.Drawing.Color.LightGray;
            appearance123.BackColor2 = System.Drawing.Color.White;
            appearance123.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.lbNumeroAsiento.Appearance = appearance123;
            this.lbNumeroAsiento.BackColor = System.Drawing.Color.LightGray;
            this.lbNumeroAsiento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNumeroAsiento.Location = new System.Drawing.Point(272, 3);
            this.lbNumeroAsiento.Name = "lbNumeroAsiento";
            this.lbNumeroAsiento.ReadOnly = true;
            this.lbNumeroAsiento.Size = new System.Drawing.Size(170, 23);
            this.lbNumeroAsiento.TabIndex = 435;
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(199, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(67, 23);
            this.label14.TabIndex = 434;
            this.label14.Text = "ASIENTO:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // txtDecimal
            // 
            this.txtDecimal.Location = new System.Drawing.Point(203, 187);
            this.txtDecimal.MaskInput = "{LOC}nnn,nnn,nnn.nn";
            this.txtDecimal.Name = "txtDecimal";
            this.txtDecimal.Nullable = true;
            this.txtDecimal.NullText = "0.00";
            this.txtDecimal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDecimal.Size = new System.Drawing.Size(147, 21);
            this.txtDecimal.TabIndex = 464;
            this.txtDecimal.Visible = false;
            // 
            // uceCentrosDeCosto
            // 
            this.uceCentrosDeCosto.Location = new System.Drawing.Point(203, 224);
            this.uceCentrosDeCosto.Name = "uceCentrosDeCosto";
            this.uceCentrosDeCosto.Size = new System.Drawing.Size(144, 21);
            this.uceCentrosDeCosto.TabIndex = 465;
            this.uceCentrosDeCosto.Visible = false;
            // 
            // uwgContabilidad
            // 
            this.uwgContabilidad.CalcManager = this.ultraCalcManager1;
            appearance57_1.BorderColor = System.Drawing.Color.CornflowerBlue;
            this.uwgContabilidad.DisplayLayout.Appearance = appearance57_1;
            this.uwgContabilidad.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            Codigo.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance53.BackColor = System.Drawing.Color.White;
            Codigo.CellAppearance = appearance53;
            Codigo.Header.VisiblePosition = 0;
            Codigo.Hidden = true;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance55.BackColor = System.Drawing.Color.White;
            ultraGridColumn49.CellAppearance = appearance55;
            ultraGridColumn49.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn49.Header.Caption = "N°";
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Width = 19;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.TextHAlignAsString = "Right";
            ultraGridColumn38.CellAppearance = appearance25;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.PromptChar = ' ';
            ultraGridColumn38.Width = 54;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance26.BackColor = System.Drawing.Color.White;
            ultraGridColumn39.CellAppearance = appearance26;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Width = 191;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.TextHAlignAsString = "Right";
            ultraGridColumn50.CellAppearance = appearance59;
            ultraGridColumn50.Header.VisiblePosition = 4;
            ultraGridColumn50.PromptChar = ' ';
            ultraGridColumn50.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            ultraGridColumn50.Width = 54;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.TextHAlignAsString = "Right";
            ultraGridColumn51.CellAppearance = appearance60;
            ultraGridColumn51.Header.VisiblePosition = 5;
            ultraGridColumn51.PromptChar = ' ';
            ultraGridColumn51.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            ultraGridColumn51.Width = 54;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.TextHAlignAsString = "Right";
            ultraGridColumn52.CellAppearance = appearance61;
            ultraGridColumn52.Formula = "[Cuota] + [Interes]";
            ultraGridColumn52.FormulaErrorValue = ((object)(new decimal(new int[] { 0, 0, 0, 0 })));
            ultraGridColumn52.Header.VisiblePosition = 6;
            ultraGridColumn52.PromptChar = ' ';
            ultraGridColumn52.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            ultraGridColumn52.Width = 54;
            ultraGridBand1.Columns.AddRange(new object[] {
            Codigo,
            ultraGridColumn49,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52});
            ultraGridBand1.Header.Caption = "";
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ultraGridBand1.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            ultraGridBand1.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            ultraGridBand1.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance62.TextHAlignAsString = "Right";
            ultraGridSummarySettings20.Appearance = appearance62;
            ultraGridSummarySettings20.DisplayFormat = "{0:0.00}";
            ultraGridSummarySettings20.GroupBySummaryValueAppearance = appearance63;
            ultraGridSummarySettings20.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance64.TextHAlignAsString = "Right";
            ultraGridSummarySettings21.Appearance = appearance64;
            ultraGridSummarySettings21.DisplayFormat = "{0:0.00}";
            ultraGridSummarySettings21.GroupBySummaryValueAppearance = appearance65;
            ultraGridSummarySettings21.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance66.TextHAlignAsString = "Right";
            ultraGridSummarySettings22.Appearance = appearance66;
            ultraGridSummarySettings22.DisplayFormat = "{0:0.00}";
            ultraGridSummarySettings22.GroupBySummaryValueAppearance = appearance67;
            ultraGridSummarySettings22.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            ultraGridSummarySettings20,
            ultraGridSummarySettings21,
            ultraGridSummarySettings22});
            ultraGridBand1.SummaryFooterCaption = "";
            this.uwgContabilidad.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uwgContabilidad.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uwgContabilidad.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.uwgContabilidad.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.uwgContabilidad.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uwgContabilidad.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            appearance26_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance26_1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance26_1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26_1.ForeColor = System.Drawing.Color.White;
            appearance26_1.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uwgContabilidad.DisplayLayout.Override.HeaderAppearance = appearance26_1;
            appearance123_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.uwgContabilidad.DisplayLayout.Override.RowAlternateAppearance = appearance123_1;
            appearance26_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance26_2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance26_2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26_2.ForeColor = System.Drawing.Color.White;
            this.uwgContabilidad.DisplayLayout.Override.RowSelectorAppearance = appearance26_2;
            this.uwgContabilidad.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance123_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            appearance123_2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(235)))), ((int)(((byte)(254)))));
            appearance123_2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance123_2.ForeColor = System.Drawing.Color.Black;
            this.uwgContabilidad.DisplayLayout.Override.SelectedRowAppearance = appearance123_2;
            this.uwgContabilidad.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.uwgContabilidad.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.uwgContabilidad.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.uwgContabilidad.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uwgContabilidad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uwgContabilidad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uwgContabilidad.Location = new System.Drawing.Point(0, 29);
            this.uwgContabilidad.Name = "uwgContabilidad";
            this.uwgContabilidad.Size = new System.Drawing.Size(445, 90);
            this.uwgContabilidad.TabIndex = 470;
            this.uwgContabilidad.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.uwgContabilidad_ClickCellButton);
            this.uwgContabilidad.BeforeEnterEditMode += new System.ComponentModel.CancelEventHandler(this.uwgContabilidad_BeforeEnterEditMode);
            this.uwgContabilidad.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uwgContabilidad_InitializeLayout);
            this.uwgContabilidad.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.uwgContabilidad_BeforeRowsDeleted);
            this.uwgContabilidad.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.uwgContabilidad_AfterCellUpdate);
            this.uwgContabilidad.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.uwgContabilidad_InitializeRow);
            this.uwgContabilidad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uwgContabilidad_KeyPress);
            // 
            // UCASIENTODETALLEFAC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.uwgContabilidad);
            this.Controls.Add(this.txtDecimal);
            this.Controls.Add(this.uceCentrosDeCosto);
            this.Controls.Add(this.pContabilidad);
            this.Name = "UCASIENTODETALLEFAC";
            this.Size = new System.Drawing.Size(445, 119);
            this.pContabilidad.ResumeLayout(false);
            this.PanelCabeceraAsiento.ResumeLayout(false);
            this.PanelCabeceraAsiento.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumeroAsiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecimal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceCentrosDeCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwgContabilidad)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public Infragistics.Win.UltraWinGrid.UltraGrid uwgContabilidad;
        private Panel pContabilidad;
        public static bool ASI1 = true;
        public static bool ASI = true;
        Infragistics.Win.UltraWinStatusBar.UltraStatusBar usbContabilidad;
        private System.Windows.Forms.ImageList ilBotones;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtDecimal;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceCentrosDeCosto;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private Panel PanelCabeceraAsiento;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor lbNumeroAsiento;
    }
}
