using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;

namespace UserControls
{
    partial class UCASIENTODETALLE
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Componentes personalizados
        private Panel pContabilidad;
        private UltraStatusBar usbContabilidad;
        private UltraGrid uwgContabilidad;
        private ImageList ilBotones;
        private UltraNumericEditor txtDecimal;
        private UltraComboEditor uceCentrosDeCosto;
        private UltraCalcManager ultraCalcManager1;
        private Panel PanelCabeceraAsiento;
        private Label label14;
        private UltraTextEditor lbNumeroAsiento;
        #endregion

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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCASIENTODETALLE));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.pContabilidad = new System.Windows.Forms.Panel();
            this.PanelCabeceraAsiento = new System.Windows.Forms.Panel();
            this.lbNumeroAsiento = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.usbContabilidad = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.ilBotones = new System.Windows.Forms.ImageList(this.components);
            this.uwgContabilidad = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.txtDecimal = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uceCentrosDeCosto = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pContabilidad.SuspendLayout();
            this.PanelCabeceraAsiento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumeroAsiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwgContabilidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecimal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceCentrosDeCosto)).BeginInit();
            this.SuspendLayout();
            // 
            // pContabilidad
            // 
            this.pContabilidad.BackColor = System.Drawing.Color.Transparent;
            this.pContabilidad.Controls.Add(this.PanelCabeceraAsiento);
            this.pContabilidad.Controls.Add(this.usbContabilidad);
            this.pContabilidad.Dock = System.Windows.Forms.DockStyle.Top;
            this.pContabilidad.Location = new System.Drawing.Point(0, 0);
            this.pContabilidad.Name = "pContabilidad";
            this.pContabilidad.Size = new System.Drawing.Size(445, 29);
            this.pContabilidad.TabIndex = 462;
            // 
            // PanelCabeceraAsiento
            // 
            this.PanelCabeceraAsiento.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.PanelCabeceraAsiento.Controls.Add(this.lbNumeroAsiento);
            this.PanelCabeceraAsiento.Controls.Add(this.label14);
            this.PanelCabeceraAsiento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelCabeceraAsiento.Location = new System.Drawing.Point(66, 0);
            this.PanelCabeceraAsiento.Name = "PanelCabeceraAsiento";
            this.PanelCabeceraAsiento.Size = new System.Drawing.Size(379, 29);
            this.PanelCabeceraAsiento.TabIndex = 2;
            this.PanelCabeceraAsiento.Visible = false;
            // 
            // lbNumeroAsiento
            // 
            this.lbNumeroAsiento.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.LightGray;
            appearance6.BackColor2 = System.Drawing.Color.White;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.lbNumeroAsiento.Appearance = appearance6;
            this.lbNumeroAsiento.BackColor = System.Drawing.Color.LightGray;
            this.lbNumeroAsiento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNumeroAsiento.Location = new System.Drawing.Point(222, 3);
            this.lbNumeroAsiento.Name = "lbNumeroAsiento";
            this.lbNumeroAsiento.ReadOnly = true;
            this.lbNumeroAsiento.Size = new System.Drawing.Size(154, 23);
            this.lbNumeroAsiento.TabIndex = 435;
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(149, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(67, 23);
            this.label14.TabIndex = 434;
            this.label14.Text = "ASIENTO:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // usbContabilidad
            // 
            this.usbContabilidad.Dock = System.Windows.Forms.DockStyle.Left;
            this.usbContabilidad.ImageList = this.ilBotones;
            this.usbContabilidad.Location = new System.Drawing.Point(0, 0);
            this.usbContabilidad.Name = "usbContabilidad";
            appearance1.Image = "addd.png";
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraStatusPanel1.Appearance = appearance1;
            ultraStatusPanel1.Key = "btonMas";
            ultraStatusPanel1.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel1.ToolTipText = "Agregar Documentos";
            ultraStatusPanel1.Width = 30;
            appearance2.Image = "remove.png";
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraStatusPanel2.Appearance = appearance2;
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
            // uwgContabilidad
            // 
            this.uwgContabilidad.CalcManager = this.ultraCalcManager1;
            appearance18.BorderColor = System.Drawing.Color.CornflowerBlue;
            this.uwgContabilidad.DisplayLayout.Appearance = appearance18;
            this.uwgContabilidad.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.ColHeaderLines = 2;
            this.uwgContabilidad.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uwgContabilidad.DisplayLayout.InterBandSpacing = 10;
            this.uwgContabilidad.DisplayLayout.MaxColScrollRegions = 1;
            this.uwgContabilidad.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.Color.Transparent;
            this.uwgContabilidad.DisplayLayout.Override.CardAreaAppearance = appearance19;
            this.uwgContabilidad.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(250)))));
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance20.ForeColor = System.Drawing.Color.White;
            appearance20.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.uwgContabilidad.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.uwgContabilidad.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.uwgContabilidad.DisplayLayout.Override.RowAlternateAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            this.uwgContabilidad.DisplayLayout.Override.RowAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(250)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance23.ForeColor = System.Drawing.Color.White;
            this.uwgContabilidad.DisplayLayout.Override.RowSelectorAppearance = appearance23;
            this.uwgContabilidad.DisplayLayout.Override.RowSelectorWidth = 12;
            this.uwgContabilidad.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(235)))), ((int)(((byte)(254)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.uwgContabilidad.DisplayLayout.Override.SelectedRowAppearance = appearance15;
            this.uwgContabilidad.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            this.uwgContabilidad.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.uwgContabilidad.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uwgContabilidad.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uwgContabilidad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uwgContabilidad.Location = new System.Drawing.Point(0, 29);
            this.uwgContabilidad.Name = "uwgContabilidad";
            this.uwgContabilidad.Size = new System.Drawing.Size(445, 90);
            this.uwgContabilidad.TabIndex = 463;
            this.uwgContabilidad.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            this.uwgContabilidad.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.uwgContabilidad_ClickCellButton);
            this.uwgContabilidad.BeforeEnterEditMode += new System.ComponentModel.CancelEventHandler(this.uwgContabilidad_BeforeEnterEditMode);
            this.uwgContabilidad.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uwgContabilidad_InitializeLayout);
            this.uwgContabilidad.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.uwgContabilidad_BeforeRowsDeleted);
            this.uwgContabilidad.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.uwgContabilidad_AfterCellUpdate);
            this.uwgContabilidad.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.uwgContabilidad_InitializeRow);
            this.uwgContabilidad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uwgContabilidad_KeyPress);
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
            // UCASIENTODETALLE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.uwgContabilidad);
            this.Controls.Add(this.txtDecimal);
            this.Controls.Add(this.uceCentrosDeCosto);
            this.Controls.Add(this.pContabilidad);
            this.Name = "UCASIENTODETALLE";
            this.Size = new System.Drawing.Size(445, 119);
            this.pContabilidad.ResumeLayout(false);
            this.PanelCabeceraAsiento.ResumeLayout(false);
            this.PanelCabeceraAsiento.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumeroAsiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uwgContabilidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecimal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceCentrosDeCosto)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
