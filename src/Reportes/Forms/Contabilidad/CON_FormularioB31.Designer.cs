namespace UserControls.Reportes.Forms.Contabilidad
{
    partial class CON_FormularioB31
    {
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraGroupBox _ultraGroupBox2;
        private Infragistics.Win.Misc.UltraButton _btonGeneRepo;
        private Infragistics.Win.Misc.UltraGroupBox _ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor _uceGenerarArchivo;
        private Infragistics.Win.UltraWinGrid.UltraCombo _cboPeriodoFin;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor _txtAnioFis;
        private Infragistics.Win.Misc.UltraLabel _ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel _ultraLabel1;
        private DevExpress.XtraSpreadsheet.SpreadsheetControl ctrExcel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CON_FormularioB31));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this._ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this._btonGeneRepo = new Infragistics.Win.Misc.UltraButton();
            this._ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this._uceGenerarArchivo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this._cboPeriodoFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this._txtAnioFis = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this._ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this._ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ctrExcel = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            ((System.ComponentModel.ISupportInitialize)(this._ultraGroupBox2)).BeginInit();
            this._ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ultraGroupBox1)).BeginInit();
            this._ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._uceGenerarArchivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriodoFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtAnioFis)).BeginInit();
            this.SuspendLayout();
            // 
            // _ultraGroupBox2
            // 
            this._ultraGroupBox2.Controls.Add(this._btonGeneRepo);
            this._ultraGroupBox2.Location = new System.Drawing.Point(88, 79);
            this._ultraGroupBox2.Name = "_ultraGroupBox2";
            this._ultraGroupBox2.Size = new System.Drawing.Size(132, 35);
            this._ultraGroupBox2.TabIndex = 281;
            // 
            // _btonGeneRepo
            // 
            this._btonGeneRepo.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance1.ImageBackground")));
            this._btonGeneRepo.Appearance = appearance1;
            this._btonGeneRepo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this._btonGeneRepo.Font = new System.Drawing.Font("Lucida Sans Unicode", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._btonGeneRepo.ImageSize = new System.Drawing.Size(19, 18);
            this._btonGeneRepo.Location = new System.Drawing.Point(6, 5);
            this._btonGeneRepo.Name = "_btonGeneRepo";
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            appearance2.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance2.ImageBackground")));
            this._btonGeneRepo.PressedAppearance = appearance2;
            this._btonGeneRepo.Size = new System.Drawing.Size(120, 24);
            this._btonGeneRepo.TabIndex = 269;
            this._btonGeneRepo.Text = "Ver Reporte";
            this._btonGeneRepo.Click += new System.EventHandler(this.bton_geneRepo_Click);
            // 
            // _ultraGroupBox1
            // 
            appearance3.BorderColor = System.Drawing.Color.Black;
            this._ultraGroupBox1.ContentAreaAppearance = appearance3;
            this._ultraGroupBox1.Controls.Add(this._uceGenerarArchivo);
            this._ultraGroupBox1.Controls.Add(this._cboPeriodoFin);
            this._ultraGroupBox1.Controls.Add(this._txtAnioFis);
            this._ultraGroupBox1.Controls.Add(this._ultraLabel3);
            this._ultraGroupBox1.Controls.Add(this._ultraLabel1);
            this._ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this._ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this._ultraGroupBox1.Name = "_ultraGroupBox1";
            this._ultraGroupBox1.Size = new System.Drawing.Size(314, 76);
            this._ultraGroupBox1.TabIndex = 282;
            this._ultraGroupBox1.Text = "Periodo de Consulta";
            // 
            // _uceGenerarArchivo
            // 
            this._uceGenerarArchivo.Location = new System.Drawing.Point(47, 50);
            this._uceGenerarArchivo.Name = "_uceGenerarArchivo";
            this._uceGenerarArchivo.Size = new System.Drawing.Size(158, 20);
            this._uceGenerarArchivo.TabIndex = 278;
            this._uceGenerarArchivo.Text = "Desea generar el archivo";
            // 
            // _cboPeriodoFin
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            this._cboPeriodoFin.DisplayLayout.Appearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this._cboPeriodoFin.DisplayLayout.Override.CardAreaAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Arial";
            appearance6.FontData.SizeInPoints = 10F;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this._cboPeriodoFin.DisplayLayout.Override.HeaderAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this._cboPeriodoFin.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this._cboPeriodoFin.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this._cboPeriodoFin.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this._cboPeriodoFin.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._cboPeriodoFin.Location = new System.Drawing.Point(47, 22);
            this._cboPeriodoFin.Name = "_cboPeriodoFin";
            this._cboPeriodoFin.Size = new System.Drawing.Size(142, 22);
            this._cboPeriodoFin.TabIndex = 260;
            this._cboPeriodoFin.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cbo_periodoFin_InitializeLayout);
            // 
            // _txtAnioFis
            // 
            appearance9.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance9.BackColor2 = System.Drawing.SystemColors.HighlightText;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this._txtAnioFis.Appearance = appearance9;
            this._txtAnioFis.BackColor = System.Drawing.Color.LightSkyBlue;
            this._txtAnioFis.Location = new System.Drawing.Point(244, 23);
            this._txtAnioFis.MaskInput = "nnnn";
            this._txtAnioFis.MaxValue = 9999;
            this._txtAnioFis.MinValue = 0;
            this._txtAnioFis.Name = "_txtAnioFis";
            this._txtAnioFis.PromptChar = ' ';
            this._txtAnioFis.Size = new System.Drawing.Size(53, 21);
            this._txtAnioFis.SpinIncrement = 1;
            this._txtAnioFis.TabIndex = 277;
            this._txtAnioFis.Value = 2008;
            // 
            // _ultraLabel3
            // 
            appearance10.TextVAlignAsString = "Middle";
            this._ultraLabel3.Appearance = appearance10;
            this._ultraLabel3.Location = new System.Drawing.Point(9, 20);
            this._ultraLabel3.Name = "_ultraLabel3";
            this._ultraLabel3.Size = new System.Drawing.Size(37, 23);
            this._ultraLabel3.TabIndex = 196;
            this._ultraLabel3.Text = "Mes";
            // 
            // _ultraLabel1
            // 
            appearance11.TextVAlignAsString = "Middle";
            this._ultraLabel1.Appearance = appearance11;
            this._ultraLabel1.Location = new System.Drawing.Point(203, 23);
            this._ultraLabel1.Name = "_ultraLabel1";
            this._ultraLabel1.Size = new System.Drawing.Size(35, 21);
            this._ultraLabel1.TabIndex = 194;
            this._ultraLabel1.Text = "Año";
            // 
            // ctrExcel
            // 
            this.ctrExcel.Location = new System.Drawing.Point(248, 79);
            this.ctrExcel.Name = "ctrExcel";
            this.ctrExcel.Options.Import.Csv.Encoding = ((System.Text.Encoding)(resources.GetObject("ctrExcel.Options.Import.Csv.Encoding")));
            this.ctrExcel.Options.Import.Txt.Encoding = ((System.Text.Encoding)(resources.GetObject("ctrExcel.Options.Import.Txt.Encoding")));
            this.ctrExcel.Size = new System.Drawing.Size(49, 35);
            this.ctrExcel.TabIndex = 283;
            this.ctrExcel.Text = "spreadsheetControl1";
            this.ctrExcel.Visible = false;
            // 
            // CON_FormularioB31
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(314, 119);
            this.Controls.Add(this.ctrExcel);
            this.Controls.Add(this._ultraGroupBox2);
            this.Controls.Add(this._ultraGroupBox1);
            this.Name = "CON_FormularioB31";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.CON_FormularioB31_Load);
            ((System.ComponentModel.ISupportInitialize)(this._ultraGroupBox2)).EndInit();
            this._ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ultraGroupBox1)).EndInit();
            this._ultraGroupBox1.ResumeLayout(false);
            this._ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._uceGenerarArchivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriodoFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtAnioFis)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
