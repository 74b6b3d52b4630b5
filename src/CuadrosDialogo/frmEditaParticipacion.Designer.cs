namespace UserControls.CuadrosDialogo
{
    partial class frmEditaParticipacion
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEditaParticipacion));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcParticipacionPrima = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ckbUpdTasa = new System.Windows.Forms.CheckBox();
            this.ckbSobreMil = new System.Windows.Forms.CheckBox();
            this.txtPrimaInc = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblPrimaInc = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrimaTerr = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtPorcImpuestos = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblPrimaTerr = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtImpuestos = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtPorcComision2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtComision2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblComision2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtGastos = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblPorComision2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.lblComision1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorComision1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcComision1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtComision1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtReasegurador = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTasa = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtPorcParticipacion = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtParticipacion = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtParticipacionPrima = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcComCoaseguro = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtComCoaseguro = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.btnQuitarReaseg = new DevExpress.XtraEditors.SimpleButton();
            this.btnAgregarReaseg = new DevExpress.XtraEditors.SimpleButton();
            this.utcPrima = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcParticipacionPrima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaInc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaTerr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcImpuestos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcComision2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComision2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGastos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcComision1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComision1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReasegurador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTasa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcParticipacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticipacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticipacionPrima)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcComCoaseguro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComCoaseguro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcPrima)).BeginInit();
            this.utcPrima.SuspendLayout();
            this.ultraTabSharedControlsPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl3.Controls.Add(this.txtPorcParticipacionPrima);
            this.ultraTabPageControl3.Controls.Add(this.ckbUpdTasa);
            this.ultraTabPageControl3.Controls.Add(this.ckbSobreMil);
            this.ultraTabPageControl3.Controls.Add(this.txtPrimaInc);
            this.ultraTabPageControl3.Controls.Add(this.lblPrimaInc);
            this.ultraTabPageControl3.Controls.Add(this.txtPrimaTerr);
            this.ultraTabPageControl3.Controls.Add(this.txtPorcImpuestos);
            this.ultraTabPageControl3.Controls.Add(this.lblPrimaTerr);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl3.Controls.Add(this.txtImpuestos);
            this.ultraTabPageControl3.Controls.Add(this.txtPorcComision2);
            this.ultraTabPageControl3.Controls.Add(this.txtComision2);
            this.ultraTabPageControl3.Controls.Add(this.lblComision2);
            this.ultraTabPageControl3.Controls.Add(this.txtGastos);
            this.ultraTabPageControl3.Controls.Add(this.lblPorComision2);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(741, 151);
            // 
            // ultraLabel4
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance1;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel4.Location = new System.Drawing.Point(398, 39);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel4.TabIndex = 138;
            this.ultraLabel4.Text = "% Prima :";
            // 
            // txtPorcParticipacionPrima
            // 
            this.txtPorcParticipacionPrima.Location = new System.Drawing.Point(459, 37);
            this.txtPorcParticipacionPrima.MaskInput = "% nnn.nnnnnnnnnn";
            this.txtPorcParticipacionPrima.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.txtPorcParticipacionPrima.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPorcParticipacionPrima.Name = "txtPorcParticipacionPrima";
            this.txtPorcParticipacionPrima.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPorcParticipacionPrima.Size = new System.Drawing.Size(93, 21);
            this.txtPorcParticipacionPrima.TabIndex = 2;
            // 
            // ckbUpdTasa
            // 
            this.ckbUpdTasa.AutoSize = true;
            this.ckbUpdTasa.Location = new System.Drawing.Point(401, 15);
            this.ckbUpdTasa.Name = "ckbUpdTasa";
            this.ckbUpdTasa.Size = new System.Drawing.Size(96, 17);
            this.ckbUpdTasa.TabIndex = 137;
            this.ckbUpdTasa.Text = "Modificar Tasa";
            this.ckbUpdTasa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckbUpdTasa.UseVisualStyleBackColor = true;
            this.ckbUpdTasa.CheckedChanged += new System.EventHandler(this.ckbUpdTasa_CheckedChanged);
            // 
            // ckbSobreMil
            // 
            this.ckbSobreMil.AutoSize = true;
            this.ckbSobreMil.Location = new System.Drawing.Point(499, 15);
            this.ckbSobreMil.Name = "ckbSobreMil";
            this.ckbSobreMil.Size = new System.Drawing.Size(55, 17);
            this.ckbSobreMil.TabIndex = 136;
            this.ckbSobreMil.Text = "/1000";
            this.ckbSobreMil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckbSobreMil.UseVisualStyleBackColor = true;
            this.ckbSobreMil.CheckedChanged += new System.EventHandler(this.ckbSobreMil_CheckedChanged);
            // 
            // txtPrimaInc
            // 
            this.txtPrimaInc.Location = new System.Drawing.Point(110, 61);
            this.txtPrimaInc.Name = "txtPrimaInc";
            this.txtPrimaInc.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrimaInc.Size = new System.Drawing.Size(100, 21);
            this.txtPrimaInc.TabIndex = 133;
            // 
            // lblPrimaInc
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.lblPrimaInc.Appearance = appearance3;
            this.lblPrimaInc.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblPrimaInc.Location = new System.Drawing.Point(12, 63);
            this.lblPrimaInc.Name = "lblPrimaInc";
            this.lblPrimaInc.Size = new System.Drawing.Size(92, 19);
            this.lblPrimaInc.TabIndex = 132;
            this.lblPrimaInc.Text = "Prima Inc:";
            // 
            // txtPrimaTerr
            // 
            this.txtPrimaTerr.Location = new System.Drawing.Point(313, 61);
            this.txtPrimaTerr.Name = "txtPrimaTerr";
            this.txtPrimaTerr.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPrimaTerr.Size = new System.Drawing.Size(100, 21);
            this.txtPrimaTerr.TabIndex = 135;
            this.txtPrimaTerr.Visible = false;
            // 
            // txtPorcImpuestos
            // 
            this.txtPorcImpuestos.Location = new System.Drawing.Point(110, 111);
            this.txtPorcImpuestos.MaskInput = "% nn.nn";
            this.txtPorcImpuestos.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtPorcImpuestos.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPorcImpuestos.Name = "txtPorcImpuestos";
            this.txtPorcImpuestos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPorcImpuestos.Size = new System.Drawing.Size(57, 21);
            this.txtPorcImpuestos.TabIndex = 5;
            this.txtPorcImpuestos.ValueChanged += new System.EventHandler(this.txtPorcImpuestos_ValueChanged);
            // 
            // lblPrimaTerr
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.lblPrimaTerr.Appearance = appearance5;
            this.lblPrimaTerr.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblPrimaTerr.Location = new System.Drawing.Point(215, 63);
            this.lblPrimaTerr.Name = "lblPrimaTerr";
            this.lblPrimaTerr.Size = new System.Drawing.Size(92, 19);
            this.lblPrimaTerr.TabIndex = 134;
            this.lblPrimaTerr.Text = "Prima Terr:";
            this.lblPrimaTerr.Visible = false;
            // 
            // ultraLabel9
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance7;
            this.ultraLabel9.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel9.Location = new System.Drawing.Point(12, 113);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(92, 19);
            this.ultraLabel9.TabIndex = 111;
            this.ultraLabel9.Text = "% Impuestos:";
            // 
            // ultraLabel8
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel8.Location = new System.Drawing.Point(173, 113);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(92, 19);
            this.ultraLabel8.TabIndex = 112;
            this.ultraLabel8.Text = "Impuestos:";
            // 
            // txtImpuestos
            // 
            this.txtImpuestos.Location = new System.Drawing.Point(271, 111);
            this.txtImpuestos.Name = "txtImpuestos";
            this.txtImpuestos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtImpuestos.Size = new System.Drawing.Size(89, 21);
            this.txtImpuestos.TabIndex = 117;
            this.txtImpuestos.ValueChanged += new System.EventHandler(this.txtImpuestos_ValueChanged);
            // 
            // txtPorcComision2
            // 
            this.txtPorcComision2.Location = new System.Drawing.Point(462, 86);
            this.txtPorcComision2.MaskInput = "% nn.nnnnnn";
            this.txtPorcComision2.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtPorcComision2.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPorcComision2.Name = "txtPorcComision2";
            this.txtPorcComision2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPorcComision2.Size = new System.Drawing.Size(79, 21);
            this.txtPorcComision2.TabIndex = 4;
            this.txtPorcComision2.ValueChanged += new System.EventHandler(this.txtPorcComision2_ValueChanged);
            // 
            // txtComision2
            // 
            this.txtComision2.Location = new System.Drawing.Point(623, 86);
            this.txtComision2.Name = "txtComision2";
            this.txtComision2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtComision2.Size = new System.Drawing.Size(89, 21);
            this.txtComision2.TabIndex = 116;
            this.txtComision2.ValueChanged += new System.EventHandler(this.txtComision2_ValueChanged);
            // 
            // lblComision2
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.lblComision2.Appearance = appearance9;
            this.lblComision2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblComision2.Location = new System.Drawing.Point(547, 88);
            this.lblComision2.Name = "lblComision2";
            this.lblComision2.Size = new System.Drawing.Size(73, 19);
            this.lblComision2.TabIndex = 110;
            this.lblComision2.Text = "Comisión 2 :";
            // 
            // txtGastos
            // 
            this.txtGastos.Location = new System.Drawing.Point(464, 111);
            this.txtGastos.Name = "txtGastos";
            this.txtGastos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtGastos.Size = new System.Drawing.Size(100, 21);
            this.txtGastos.TabIndex = 6;
            // 
            // lblPorComision2
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.lblPorComision2.Appearance = appearance10;
            this.lblPorComision2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblPorComision2.Location = new System.Drawing.Point(364, 88);
            this.lblPorComision2.Name = "lblPorComision2";
            this.lblPorComision2.Size = new System.Drawing.Size(92, 19);
            this.lblPorComision2.TabIndex = 109;
            this.lblPorComision2.Text = "% Comisión 2 :";
            // 
            // ultraLabel10
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance12;
            this.ultraLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel10.Location = new System.Drawing.Point(366, 113);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(92, 19);
            this.ultraLabel10.TabIndex = 113;
            this.ultraLabel10.Text = "Gastos:";
            // 
            // lblComision1
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.lblComision1.Appearance = appearance4;
            this.lblComision1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblComision1.Location = new System.Drawing.Point(195, 88);
            this.lblComision1.Name = "lblComision1";
            this.lblComision1.Size = new System.Drawing.Size(74, 19);
            this.lblComision1.TabIndex = 132;
            this.lblComision1.Text = "Comisión 1 :";
            // 
            // lblPorComision1
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.lblPorComision1.Appearance = appearance6;
            this.lblPorComision1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblPorComision1.Location = new System.Drawing.Point(12, 88);
            this.lblPorComision1.Name = "lblPorComision1";
            this.lblPorComision1.Size = new System.Drawing.Size(92, 19);
            this.lblPorComision1.TabIndex = 131;
            this.lblPorComision1.Text = "% Comisión 1 :";
            // 
            // txtPorcComision1
            // 
            this.txtPorcComision1.Location = new System.Drawing.Point(110, 88);
            this.txtPorcComision1.MaskInput = "% nn.nnnnnn";
            this.txtPorcComision1.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtPorcComision1.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPorcComision1.Name = "txtPorcComision1";
            this.txtPorcComision1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPorcComision1.Size = new System.Drawing.Size(79, 21);
            this.txtPorcComision1.TabIndex = 3;
            // 
            // txtComision1
            // 
            this.txtComision1.Location = new System.Drawing.Point(271, 88);
            this.txtComision1.Name = "txtComision1";
            this.txtComision1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtComision1.Size = new System.Drawing.Size(89, 21);
            this.txtComision1.TabIndex = 133;
            // 
            // txtReasegurador
            // 
            this.txtReasegurador.Location = new System.Drawing.Point(110, 12);
            this.txtReasegurador.Name = "txtReasegurador";
            this.txtReasegurador.ReadOnly = true;
            this.txtReasegurador.Size = new System.Drawing.Size(285, 21);
            this.txtReasegurador.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 14);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(92, 19);
            this.ultraLabel1.TabIndex = 104;
            this.ultraLabel1.Text = "Reasegurador :";
            // 
            // ultraLabel2
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 39);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(92, 19);
            this.ultraLabel2.TabIndex = 105;
            this.ultraLabel2.Text = "% Participación :";
            // 
            // txtTasa
            // 
            this.txtTasa.Location = new System.Drawing.Point(623, 15);
            this.txtTasa.MaskInput = "% nnn.nnnnnn";
            this.txtTasa.Name = "txtTasa";
            this.txtTasa.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtTasa.ReadOnly = true;
            this.txtTasa.Size = new System.Drawing.Size(89, 21);
            this.txtTasa.TabIndex = 128;
            this.txtTasa.ValueChanged += new System.EventHandler(this.txtTasa_ValueChanged);
            // 
            // txtPorcParticipacion
            // 
            this.txtPorcParticipacion.Location = new System.Drawing.Point(110, 37);
            this.txtPorcParticipacion.MaskInput = "% nnn.nnnnnnnnnn";
            this.txtPorcParticipacion.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.txtPorcParticipacion.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPorcParticipacion.Name = "txtPorcParticipacion";
            this.txtPorcParticipacion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPorcParticipacion.Size = new System.Drawing.Size(93, 21);
            this.txtPorcParticipacion.TabIndex = 1;
            this.txtPorcParticipacion.ValueChanged += new System.EventHandler(this.txtPorcParticipacion_ValueChanged);
            // 
            // txtParticipacion
            // 
            this.txtParticipacion.Location = new System.Drawing.Point(295, 37);
            this.txtParticipacion.Name = "txtParticipacion";
            this.txtParticipacion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtParticipacion.Size = new System.Drawing.Size(100, 21);
            this.txtParticipacion.TabIndex = 114;
            this.txtParticipacion.ValueChanged += new System.EventHandler(this.txtParticipacion_ValueChanged);
            // 
            // ultraLabel12
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance16;
            this.ultraLabel12.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel12.Location = new System.Drawing.Point(581, 17);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(36, 19);
            this.ultraLabel12.TabIndex = 126;
            this.ultraLabel12.Text = "Tasa:";
            // 
            // ultraLabel3
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance17;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel3.Location = new System.Drawing.Point(209, 39);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(80, 19);
            this.ultraLabel3.TabIndex = 106;
            this.ultraLabel3.Text = "Participación :";
            // 
            // txtParticipacionPrima
            // 
            this.txtParticipacionPrima.Location = new System.Drawing.Point(632, 37);
            this.txtParticipacionPrima.Name = "txtParticipacionPrima";
            this.txtParticipacionPrima.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtParticipacionPrima.Size = new System.Drawing.Size(100, 21);
            this.txtParticipacionPrima.TabIndex = 130;
            this.txtParticipacionPrima.ValueChanged += new System.EventHandler(this.txtParticipacionPrima_ValueChanged);
            // 
            // ultraLabel11
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance19;
            this.ultraLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel11.Location = new System.Drawing.Point(558, 39);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(72, 19);
            this.ultraLabel11.TabIndex = 129;
            this.ultraLabel11.Text = "Prima Neta:";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl4.Controls.Add(this.txtPorcComCoaseguro);
            this.ultraTabPageControl4.Controls.Add(this.txtComCoaseguro);
            this.ultraTabPageControl4.Controls.Add(this.lblComision1);
            this.ultraTabPageControl4.Controls.Add(this.lblPorComision1);
            this.ultraTabPageControl4.Controls.Add(this.txtPorcComision1);
            this.ultraTabPageControl4.Controls.Add(this.txtComision1);
            this.ultraTabPageControl4.Controls.Add(this.txtReasegurador);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl4.Controls.Add(this.txtTasa);
            this.ultraTabPageControl4.Controls.Add(this.txtPorcParticipacion);
            this.ultraTabPageControl4.Controls.Add(this.txtParticipacion);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl4.Controls.Add(this.txtParticipacionPrima);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(741, 151);
            // 
            // ultraLabel5
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance11;
            this.ultraLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel5.Location = new System.Drawing.Point(206, 112);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(121, 19);
            this.ultraLabel5.TabIndex = 136;
            this.ultraLabel5.Text = "Comisión Coaseguro :";
            this.ultraLabel5.Visible = false;
            // 
            // ultraLabel6
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BorderColor3DBase = System.Drawing.Color.WhiteSmoke;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance13;
            this.ultraLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel6.Location = new System.Drawing.Point(12, 112);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(115, 19);
            this.ultraLabel6.TabIndex = 135;
            this.ultraLabel6.Text = "% Com. Coaseguro :";
            this.ultraLabel6.Visible = false;
            // 
            // txtPorcComCoaseguro
            // 
            this.txtPorcComCoaseguro.Location = new System.Drawing.Point(133, 112);
            this.txtPorcComCoaseguro.MaskInput = "% nn.nnnnnn";
            this.txtPorcComCoaseguro.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtPorcComCoaseguro.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPorcComCoaseguro.Name = "txtPorcComCoaseguro";
            this.txtPorcComCoaseguro.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPorcComCoaseguro.Size = new System.Drawing.Size(67, 21);
            this.txtPorcComCoaseguro.TabIndex = 138;
            this.txtPorcComCoaseguro.Visible = false;
            this.txtPorcComCoaseguro.ValueChanged += new System.EventHandler(this.txtPorcComCoaseguro_ValueChanged);
            // 
            // txtComCoaseguro
            // 
            this.txtComCoaseguro.Location = new System.Drawing.Point(333, 112);
            this.txtComCoaseguro.Name = "txtComCoaseguro";
            this.txtComCoaseguro.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtComCoaseguro.Size = new System.Drawing.Size(89, 21);
            this.txtComCoaseguro.TabIndex = 137;
            this.txtComCoaseguro.Visible = false;
            this.txtComCoaseguro.ValueChanged += new System.EventHandler(this.txtComCoaseguro_ValueChanged);
            // 
            // btnQuitarReaseg
            // 
            this.btnQuitarReaseg.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnQuitarReaseg.ImageOptions.Image")));
            this.btnQuitarReaseg.Location = new System.Drawing.Point(375, 8);
            this.btnQuitarReaseg.Name = "btnQuitarReaseg";
            this.btnQuitarReaseg.Size = new System.Drawing.Size(75, 23);
            this.btnQuitarReaseg.TabIndex = 125;
            this.btnQuitarReaseg.Text = "Cancelar";
            this.btnQuitarReaseg.Click += new System.EventHandler(this.btnQuitarReaseg_Click);
            // 
            // btnAgregarReaseg
            // 
            this.btnAgregarReaseg.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAgregarReaseg.ImageOptions.Image")));
            this.btnAgregarReaseg.Location = new System.Drawing.Point(295, 8);
            this.btnAgregarReaseg.Name = "btnAgregarReaseg";
            this.btnAgregarReaseg.Size = new System.Drawing.Size(75, 23);
            this.btnAgregarReaseg.TabIndex = 0;
            this.btnAgregarReaseg.Text = "Guardar";
            this.btnAgregarReaseg.Click += new System.EventHandler(this.btnAgregarReaseg_Click);
            // 
            // utcPrima
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.utcPrima.Appearance = appearance2;
            this.utcPrima.Controls.Add(this.ultraTabPageControl3);
            this.utcPrima.Controls.Add(this.ultraTabSharedControlsPage2);
            this.utcPrima.Controls.Add(this.ultraTabPageControl4);
            this.utcPrima.Dock = System.Windows.Forms.DockStyle.Top;
            this.utcPrima.Location = new System.Drawing.Point(0, 0);
            this.utcPrima.Name = "utcPrima";
            this.utcPrima.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.lblComision1,
            this.lblPorComision1,
            this.txtPorcComision1,
            this.txtComision1,
            this.txtReasegurador,
            this.ultraLabel1,
            this.ultraLabel2,
            this.txtTasa,
            this.txtPorcParticipacion,
            this.txtParticipacion,
            this.ultraLabel12,
            this.ultraLabel3,
            this.txtParticipacionPrima,
            this.ultraLabel11});
            this.utcPrima.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.utcPrima.Size = new System.Drawing.Size(741, 151);
            this.utcPrima.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.utcPrima.TabIndex = 131;
            ultraTab1.Key = "proporcional";
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "tab1";
            ultraTab2.Key = "coaseguro";
            ultraTab2.TabPage = this.ultraTabPageControl4;
            ultraTab2.Text = "tab2";
            this.utcPrima.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Controls.Add(this.lblComision1);
            this.ultraTabSharedControlsPage2.Controls.Add(this.lblPorComision1);
            this.ultraTabSharedControlsPage2.Controls.Add(this.txtPorcComision1);
            this.ultraTabSharedControlsPage2.Controls.Add(this.txtComision1);
            this.ultraTabSharedControlsPage2.Controls.Add(this.txtReasegurador);
            this.ultraTabSharedControlsPage2.Controls.Add(this.ultraLabel1);
            this.ultraTabSharedControlsPage2.Controls.Add(this.ultraLabel2);
            this.ultraTabSharedControlsPage2.Controls.Add(this.txtTasa);
            this.ultraTabSharedControlsPage2.Controls.Add(this.txtPorcParticipacion);
            this.ultraTabSharedControlsPage2.Controls.Add(this.txtParticipacion);
            this.ultraTabSharedControlsPage2.Controls.Add(this.ultraLabel12);
            this.ultraTabSharedControlsPage2.Controls.Add(this.ultraLabel3);
            this.ultraTabSharedControlsPage2.Controls.Add(this.txtParticipacionPrima);
            this.ultraTabSharedControlsPage2.Controls.Add(this.ultraLabel11);
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(741, 151);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnAgregarReaseg);
            this.panel1.Controls.Add(this.btnQuitarReaseg);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 149);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(741, 40);
            this.panel1.TabIndex = 132;
            // 
            // frmEditaParticipacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(741, 189);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.utcPrima);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEditaParticipacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = ":. Editar Participación .:";
            this.Load += new System.EventHandler(this.frmEditaParticipacion_Load);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcParticipacionPrima)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaInc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaTerr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcImpuestos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcComision2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComision2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGastos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcComision1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComision1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReasegurador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTasa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcParticipacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticipacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParticipacionPrima)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcComCoaseguro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComCoaseguro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcPrima)).EndInit();
            this.utcPrima.ResumeLayout(false);
            this.ultraTabSharedControlsPage2.ResumeLayout(false);
            this.ultraTabSharedControlsPage2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblComision2;
        private Infragistics.Win.Misc.UltraLabel lblPorComision2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtParticipacion;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtComision2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtImpuestos;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtGastos;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPorcParticipacion;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPorcComision2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPorcImpuestos;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtReasegurador;
        private DevExpress.XtraEditors.SimpleButton btnQuitarReaseg;
        private DevExpress.XtraEditors.SimpleButton btnAgregarReaseg;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtTasa;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtParticipacionPrima;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcPrima;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPrimaInc;
        private Infragistics.Win.Misc.UltraLabel lblPrimaInc;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPrimaTerr;
        private Infragistics.Win.Misc.UltraLabel lblPrimaTerr;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox ckbSobreMil;
        private System.Windows.Forms.CheckBox ckbUpdTasa;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPorcParticipacionPrima;
        private Infragistics.Win.Misc.UltraLabel lblComision1;
        private Infragistics.Win.Misc.UltraLabel lblPorComision1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPorcComision1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtComision1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPorcComCoaseguro;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtComCoaseguro;
    }
}
