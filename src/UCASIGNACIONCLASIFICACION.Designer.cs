namespace UserControls
{
    partial class UCASIGNACIONCLASIFICACION
    {
        /// <summary> 
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCASIGNACIONCLASIFICACION));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.pBarraBotones = new System.Windows.Forms.Panel();
            this.usbBotones = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.ilBotones = new System.Windows.Forms.ImageList(this.components);
            this.uwgAsignacionClasificacion = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.uceListaClasificasion = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pBarraBotones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uwgAsignacionClasificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceListaClasificasion)).BeginInit();
            this.SuspendLayout();
            // 
            // pBarraBotones
            // 
            this.pBarraBotones.Controls.Add(this.usbBotones);
            this.pBarraBotones.Dock = System.Windows.Forms.DockStyle.Top;
            this.pBarraBotones.Location = new System.Drawing.Point(0, 0);
            this.pBarraBotones.Name = "pBarraBotones";
            this.pBarraBotones.Size = new System.Drawing.Size(316, 29);
            this.pBarraBotones.TabIndex = 463;
            this.pBarraBotones.Visible = false;
            // 
            // usbBotones
            // 
            this.usbBotones.Dock = System.Windows.Forms.DockStyle.Left;
            this.usbBotones.ImageList = this.ilBotones;
            this.usbBotones.Location = new System.Drawing.Point(0, 0);
            this.usbBotones.Name = "usbBotones";
            appearance1.Image = "addd.png";
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraStatusPanel1.Appearance = appearance1;
            ultraStatusPanel1.Key = "btonMas";
            ultraStatusPanel1.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel1.ToolTipText = "Agregar Documentos";
            ultraStatusPanel1.Width = 30;
            appearance9.Image = "remove.png";
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraStatusPanel2.Appearance = appearance9;
            ultraStatusPanel2.Key = "btonMenos";
            ultraStatusPanel2.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel2.ToolTipText = "Quitar Documento";
            ultraStatusPanel2.Width = 30;
            this.usbBotones.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2});
            this.usbBotones.Size = new System.Drawing.Size(62, 29);
            this.usbBotones.TabIndex = 1;
            this.usbBotones.Text = "Agregar o quitar registro";
            this.usbBotones.ButtonClick += new Infragistics.Win.UltraWinStatusBar.PanelEventHandler(this.usbBotones_ButtonClick);
            // 
            // ilBotones
            // 
            this.ilBotones.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilBotones.ImageStream")));
            this.ilBotones.TransparentColor = System.Drawing.Color.Transparent;
            this.ilBotones.Images.SetKeyName(0, "addd.png");
            this.ilBotones.Images.SetKeyName(1, "remove.png");
            this.ilBotones.Images.SetKeyName(2, "FindHS.png");
            // 
            // uwgAsignacionClasificacion
            // 
            this.uwgAsignacionClasificacion.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.uwgAsignacionClasificacion.DisplayLayout.Appearance = appearance2;
            ultraGridBand1.ColHeaderLines = 2;
            this.uwgAsignacionClasificacion.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uwgAsignacionClasificacion.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uwgAsignacionClasificacion.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgAsignacionClasificacion.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgAsignacionClasificacion.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.uwgAsignacionClasificacion.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uwgAsignacionClasificacion.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.uwgAsignacionClasificacion.DisplayLayout.MaxColScrollRegions = 1;
            this.uwgAsignacionClasificacion.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uwgAsignacionClasificacion.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uwgAsignacionClasificacion.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.uwgAsignacionClasificacion.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uwgAsignacionClasificacion.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.uwgAsignacionClasificacion.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uwgAsignacionClasificacion.DisplayLayout.Override.CellAppearance = appearance22;
            this.uwgAsignacionClasificacion.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uwgAsignacionClasificacion.DisplayLayout.Override.CellPadding = 0;
            appearance17.BackColor = System.Drawing.SystemColors.Control;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.uwgAsignacionClasificacion.DisplayLayout.Override.GroupByRowAppearance = appearance17;
            appearance19.TextHAlignAsString = "Left";
            this.uwgAsignacionClasificacion.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.uwgAsignacionClasificacion.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uwgAsignacionClasificacion.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.uwgAsignacionClasificacion.DisplayLayout.Override.RowAlternateAppearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.uwgAsignacionClasificacion.DisplayLayout.Override.RowAppearance = appearance25;
            this.uwgAsignacionClasificacion.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uwgAsignacionClasificacion.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.uwgAsignacionClasificacion.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uwgAsignacionClasificacion.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uwgAsignacionClasificacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uwgAsignacionClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uwgAsignacionClasificacion.Location = new System.Drawing.Point(0, 29);
            this.uwgAsignacionClasificacion.Name = "uwgAsignacionClasificacion";
            this.uwgAsignacionClasificacion.Size = new System.Drawing.Size(316, 60);
            this.uwgAsignacionClasificacion.TabIndex = 464;
            this.uwgAsignacionClasificacion.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uwgAsignacionClasificacion_InitializeLayout);
            this.uwgAsignacionClasificacion.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.uwgAsignacionClasificacion_ClickCellButton);
            this.uwgAsignacionClasificacion.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.uwgAsignacionClasificacion_BeforeRowsDeleted);
            this.uwgAsignacionClasificacion.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uwgAsignacionClasificacion_KeyPress);
            this.uwgAsignacionClasificacion.KeyUp += new System.Windows.Forms.KeyEventHandler(this.uwgAsignacionClasificacion_KeyUp);
            // 
            // uceListaClasificasion
            // 
            this.uceListaClasificasion.Location = new System.Drawing.Point(141, 35);
            this.uceListaClasificasion.Name = "uceListaClasificasion";
            this.uceListaClasificasion.Size = new System.Drawing.Size(144, 21);
            this.uceListaClasificasion.TabIndex = 466;
            this.uceListaClasificasion.Visible = false;
            // 
            // UCASIGNACIONCLASIFICACION
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uwgAsignacionClasificacion);
            this.Controls.Add(this.pBarraBotones);
            this.Controls.Add(this.uceListaClasificasion);
            this.Name = "UCASIGNACIONCLASIFICACION";
            this.Size = new System.Drawing.Size(316, 89);
            this.pBarraBotones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uwgAsignacionClasificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceListaClasificasion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel pBarraBotones;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar usbBotones;
        private System.Windows.Forms.ImageList ilBotones;
        private Infragistics.Win.UltraWinGrid.UltraGrid uwgAsignacionClasificacion;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceListaClasificasion;
    }
}
