namespace UserControls
{
    partial class FrmBuscador
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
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

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBuscador));
            this.gpb = new Infragistics.Win.Misc.UltraGroupBox();
            this.gcBuscador = new DevExpress.XtraGrid.GridControl();
            this.gvBuscador = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gpbPagineo = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblPagina = new DevExpress.XtraEditors.TextEdit();
            this.btnLast = new DevExpress.XtraEditors.SimpleButton();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrev = new DevExpress.XtraEditors.SimpleButton();
            this.btnFirst = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gpb)).BeginInit();
            this.gpb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBuscador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBuscador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpbPagineo)).BeginInit();
            this.gpbPagineo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPagina.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gpb
            // 
            appearance1.BorderColor = System.Drawing.Color.Black;
            this.gpb.ContentAreaAppearance = appearance1;
            this.gpb.Controls.Add(this.gcBuscador);
            this.gpb.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance2.FontData.BoldAsString = "True";
            this.gpb.HeaderAppearance = appearance2;
            this.gpb.Location = new System.Drawing.Point(0, 0);
            this.gpb.Name = "gpb";
            this.gpb.Size = new System.Drawing.Size(800, 402);
            this.gpb.TabIndex = 0;
            this.gpb.Text = "ultraGroupBox1";
            // 
            // gcBuscador
            // 
            this.gcBuscador.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBuscador.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcBuscador.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcBuscador.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcBuscador.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcBuscador.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcBuscador.EmbeddedNavigator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.gcBuscador.Location = new System.Drawing.Point(3, 16);
            this.gcBuscador.MainView = this.gvBuscador;
            this.gcBuscador.Name = "gcBuscador";
            this.gcBuscador.Size = new System.Drawing.Size(794, 383);
            this.gcBuscador.TabIndex = 0;
            this.gcBuscador.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBuscador});
            this.gcBuscador.DoubleClick += new System.EventHandler(this.gcBuscador_DoubleClick);
            // 
            // gvBuscador
            // 
            this.gvBuscador.GridControl = this.gcBuscador;
            this.gvBuscador.Name = "gvBuscador";
            this.gvBuscador.OptionsFind.AlwaysVisible = true;
            this.gvBuscador.OptionsFind.ClearFindOnClose = false;
            this.gvBuscador.OptionsFind.FindMode = DevExpress.XtraEditors.FindMode.Always;
            this.gvBuscador.OptionsFind.ShowClearButton = false;
            this.gvBuscador.OptionsView.ColumnAutoWidth = false;
            this.gvBuscador.OptionsView.ShowGroupPanel = false;
            this.gvBuscador.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gvBuscador_KeyPress);
            // 
            // gpbPagineo
            // 
            appearance3.BorderColor = System.Drawing.Color.Black;
            this.gpbPagineo.ContentAreaAppearance = appearance3;
            this.gpbPagineo.Controls.Add(this.lblPagina);
            this.gpbPagineo.Controls.Add(this.btnLast);
            this.gpbPagineo.Controls.Add(this.btnNext);
            this.gpbPagineo.Controls.Add(this.btnPrev);
            this.gpbPagineo.Controls.Add(this.btnFirst);
            this.gpbPagineo.Dock = System.Windows.Forms.DockStyle.Bottom;
            appearance4.FontData.BoldAsString = "True";
            this.gpbPagineo.HeaderAppearance = appearance4;
            this.gpbPagineo.Location = new System.Drawing.Point(0, 402);
            this.gpbPagineo.Name = "gpbPagineo";
            this.gpbPagineo.Size = new System.Drawing.Size(800, 34);
            this.gpbPagineo.TabIndex = 1;
            // 
            // lblPagina
            // 
            this.lblPagina.EditValue = "Página 9999 de 9999";
            this.lblPagina.Enabled = false;
            this.lblPagina.Location = new System.Drawing.Point(315, 6);
            this.lblPagina.Name = "lblPagina";
            this.lblPagina.Properties.Appearance.Options.UseTextOptions = true;
            this.lblPagina.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblPagina.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblPagina.Size = new System.Drawing.Size(129, 22);
            this.lblPagina.TabIndex = 4;
            // 
            // btnLast
            // 
            this.btnLast.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnLast.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLast.ImageOptions.Image")));
            this.btnLast.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnLast.Location = new System.Drawing.Point(487, 6);
            this.btnLast.Name = "btnLast";
            this.btnLast.Size = new System.Drawing.Size(31, 23);
            this.btnLast.TabIndex = 3;
            this.btnLast.ToolTip = "Primera Página";
            this.btnLast.Click += new System.EventHandler(this.btnLast_Click);
            // 
            // btnNext
            // 
            this.btnNext.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNext.ImageOptions.Image")));
            this.btnNext.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNext.Location = new System.Drawing.Point(450, 6);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(31, 23);
            this.btnNext.TabIndex = 2;
            this.btnNext.ToolTip = "Primera Página";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrev
            // 
            this.btnPrev.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnPrev.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrev.ImageOptions.Image")));
            this.btnPrev.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPrev.Location = new System.Drawing.Point(278, 6);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(31, 23);
            this.btnPrev.TabIndex = 1;
            this.btnPrev.ToolTip = "Primera Página";
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // btnFirst
            // 
            this.btnFirst.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnFirst.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnFirst.ImageOptions.Image")));
            this.btnFirst.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnFirst.Location = new System.Drawing.Point(241, 6);
            this.btnFirst.Name = "btnFirst";
            this.btnFirst.Size = new System.Drawing.Size(31, 23);
            this.btnFirst.TabIndex = 0;
            this.btnFirst.ToolTip = "Primera Página";
            this.btnFirst.Click += new System.EventHandler(this.btnFirst_Click);
            // 
            // FrmBuscador
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(800, 436);
            this.Controls.Add(this.gpb);
            this.Controls.Add(this.gpbPagineo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBuscador";
            this.Text = ":. Paginador .:";
            this.Load += new System.EventHandler(this.FrmBuscador_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gpb)).EndInit();
            this.gpb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBuscador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBuscador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpbPagineo)).EndInit();
            this.gpbPagineo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblPagina.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox gpb;
        private DevExpress.XtraGrid.GridControl gcBuscador;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBuscador;
        private Infragistics.Win.Misc.UltraGroupBox gpbPagineo;
        private DevExpress.XtraEditors.SimpleButton btnLast;
        private DevExpress.XtraEditors.SimpleButton btnNext;
        private DevExpress.XtraEditors.SimpleButton btnPrev;
        private DevExpress.XtraEditors.SimpleButton btnFirst;
        private DevExpress.XtraEditors.TextEdit lblPagina;
    }
}
