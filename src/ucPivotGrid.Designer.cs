namespace UserControls
{
    partial class ucPivotGrid
    {
        public DevExpress.XtraPivotGrid.PivotGridControl pgcData;
    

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
            this.pgcData = new DevExpress.XtraPivotGrid.PivotGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.pgcData)).BeginInit();
            this.SuspendLayout();
            // 
            // pgcData
            // 
            this.pgcData.Appearance.DataHeaderArea.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.pgcData.Appearance.DataHeaderArea.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.pgcData.Appearance.DataHeaderArea.Options.UseBackColor = true;
            this.pgcData.Appearance.DataHeaderArea.Options.UseFont = true;
            this.pgcData.Appearance.FilterHeaderArea.BackColor = System.Drawing.Color.White;
            this.pgcData.Appearance.FilterHeaderArea.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.pgcData.Appearance.FilterHeaderArea.Options.UseBackColor = true;
            this.pgcData.Appearance.FilterHeaderArea.Options.UseFont = true;
            this.pgcData.Appearance.HeaderArea.BackColor = System.Drawing.Color.PaleGreen;
            this.pgcData.Appearance.HeaderArea.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.pgcData.Appearance.HeaderArea.Options.UseBackColor = true;
            this.pgcData.Appearance.HeaderArea.Options.UseFont = true;
            this.pgcData.Appearance.RowHeaderArea.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.pgcData.Appearance.RowHeaderArea.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.pgcData.Appearance.RowHeaderArea.Options.UseBackColor = true;
            this.pgcData.Appearance.RowHeaderArea.Options.UseFont = true;
            this.pgcData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgcData.Location = new System.Drawing.Point(0, 0);
            this.pgcData.Name = "pgcData";
            this.pgcData.OptionsBehavior.HorizontalScrolling = DevExpress.XtraPivotGrid.PivotGridScrolling.Control;
            this.pgcData.OptionsFilterPopup.FieldFilterPopupMode = DevExpress.XtraPivotGrid.FieldFilterPopupMode.Classic;
            this.pgcData.OptionsView.ShowButtonMode = DevExpress.XtraPivotGrid.PivotShowButtonModeEnum.ShowAlways;
            this.pgcData.Size = new System.Drawing.Size(1017, 509);
            this.pgcData.TabIndex = 0;
            this.pgcData.CustomCellValue += new System.EventHandler<DevExpress.XtraPivotGrid.PivotCellValueEventArgs>(this.pgcData_CustomCellValue);
            this.pgcData.PopupMenuShowing += new DevExpress.XtraPivotGrid.PopupMenuShowingEventHandler(this.pgcData_PopupMenuShowing);
            this.pgcData.CustomDrawCell += new DevExpress.XtraPivotGrid.PivotCustomDrawCellEventHandler(this.pgcData_CustomDrawCell);
            // 
            // ucPivotGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pgcData);
            this.Name = "ucPivotGrid";
            this.Size = new System.Drawing.Size(1017, 509);
            ((System.ComponentModel.ISupportInitialize)(this.pgcData)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
