namespace UserControls
{
    partial class UCLISTAENTIDAD
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance layoutAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance bandHeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance captionAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cardAreaAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance headerAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance rowAlternateAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance rowSelectorAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance selectedRowAppearance = new Infragistics.Win.Appearance();
            this.ugwListaEntidades = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.uckMarcar = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ugwListaEntidades)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ugwListaEntidades
            // 
            layoutAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ugwListaEntidades.DisplayLayout.Appearance = layoutAppearance;
            bandHeaderAppearance.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            bandHeaderAppearance.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            bandHeaderAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            band.Header.Appearance = bandHeaderAppearance;
            this.ugwListaEntidades.DisplayLayout.BandsSerializer.Add(band);
            this.ugwListaEntidades.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            captionAppearance.FontData.BoldAsString = "True";
            this.ugwListaEntidades.DisplayLayout.CaptionAppearance = captionAppearance;
            this.ugwListaEntidades.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ugwListaEntidades.DisplayLayout.MaxColScrollRegions = 1;
            this.ugwListaEntidades.DisplayLayout.MaxRowScrollRegions = 1;
            this.ugwListaEntidades.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            cardAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ugwListaEntidades.DisplayLayout.Override.CardAreaAppearance = cardAreaAppearance;
            this.ugwListaEntidades.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            headerAppearance.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            headerAppearance.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            headerAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            headerAppearance.ForeColor = System.Drawing.Color.White;
            headerAppearance.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ugwListaEntidades.DisplayLayout.Override.HeaderAppearance = headerAppearance;
            this.ugwListaEntidades.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            rowAlternateAppearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ugwListaEntidades.DisplayLayout.Override.RowAlternateAppearance = rowAlternateAppearance;
            rowSelectorAppearance.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            rowSelectorAppearance.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            rowSelectorAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            rowSelectorAppearance.ForeColor = System.Drawing.Color.White;
            this.ugwListaEntidades.DisplayLayout.Override.RowSelectorAppearance = rowSelectorAppearance;
            selectedRowAppearance.BackColor = System.Drawing.Color.FromArgb(129, 169, 226);
            selectedRowAppearance.BackColor2 = System.Drawing.Color.FromArgb(221, 235, 254);
            selectedRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            selectedRowAppearance.ForeColor = System.Drawing.Color.Black;
            this.ugwListaEntidades.DisplayLayout.Override.SelectedRowAppearance = selectedRowAppearance;
            this.ugwListaEntidades.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugwListaEntidades.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugwListaEntidades.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugwListaEntidades.Location = new System.Drawing.Point(0, 0);
            this.ugwListaEntidades.Name = "ugwListaEntidades";
            this.ugwListaEntidades.Size = new System.Drawing.Size(556, 387);
            this.ugwListaEntidades.TabIndex = 51;
            this.ugwListaEntidades.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugwListaEntidades_InitializeLayout);
            this.ugwListaEntidades.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ugwListaEntidades_BeforeRowsDeleted);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.uckMarcar);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 387);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(556, 26);
            this.panel1.TabIndex = 52;
            // 
            // uckMarcar
            // 
            this.uckMarcar.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.uckMarcar.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uckMarcar.Checked = true;
            this.uckMarcar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uckMarcar.Location = new System.Drawing.Point(365, 3);
            this.uckMarcar.Name = "uckMarcar";
            this.uckMarcar.Size = new System.Drawing.Size(148, 20);
            this.uckMarcar.TabIndex = 0;
            this.uckMarcar.Text = "Marcar/Desmarcar todos";
            this.uckMarcar.BeforeCheckStateChanged += new Infragistics.Win.ToggleEditorBase.BeforeCheckStateChangedHandler(this.uckMarcar_BeforeCheckStateChanged);
            this.uckMarcar.CheckedChanged += new System.EventHandler(this.uckMarcar_CheckedChanged);
            // 
            // UCLISTAENTIDAD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugwListaEntidades);
            this.Controls.Add(this.panel1);
            this.Name = "UCLISTAENTIDAD";
            this.Size = new System.Drawing.Size(556, 413);
            ((System.ComponentModel.ISupportInitialize)(this.ugwListaEntidades)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinGrid.UltraGrid ugwListaEntidades;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uckMarcar;
    }
}
