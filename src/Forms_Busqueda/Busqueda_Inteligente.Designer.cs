namespace UserControls.Forms_Busqueda
{
    partial class Busqueda_Inteligente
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

        #region Windows Form Designer generated code

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton bton_salir;
        private Infragistics.Win.Misc.UltraButton bton_seleccionar;
        private Infragistics.Win.Misc.UltraButton bton_buscar;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_buscar;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinGrid.UltraGrid sp_bus;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor OpcRegistrosPedidos;
        private System.Windows.Forms.Panel pnPaginacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor unePagina;
        private Infragistics.Win.Misc.UltraButton ubtnPaginacionSiguiente;
        private Infragistics.Win.Misc.UltraButton ubtnPaginacionAnterior;
        private Infragistics.Win.Misc.UltraButton ubtnPaginacionInicio;
        private Infragistics.Win.Misc.UltraButton ubtnPaginacionIr;
        private Infragistics.Win.Misc.UltraButton ubtnPaginacionFinal;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nothing", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Busqueda_Inteligente));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Seleccione la columna por la cual quiere hacer la búsqueda y ponga uno o varios" +
        " caracteres para hacer la búsqueda. Si no ingresa nada y da enter, se le mostra" +
        "ran todos los registros.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.sp_bus = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.pnPaginacion = new System.Windows.Forms.Panel();
            this.unePagina = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ubtnPaginacionFinal = new Infragistics.Win.Misc.UltraButton();
            this.ubtnPaginacionSiguiente = new Infragistics.Win.Misc.UltraButton();
            this.ubtnPaginacionAnterior = new Infragistics.Win.Misc.UltraButton();
            this.ubtnPaginacionInicio = new Infragistics.Win.Misc.UltraButton();
            this.ubtnPaginacionIr = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.bton_salir = new Infragistics.Win.Misc.UltraButton();
            this.bton_seleccionar = new Infragistics.Win.Misc.UltraButton();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.txt_buscar = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.bton_buscar = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.OpcRegistrosPedidos = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sp_bus)).BeginInit();
            this.pnPaginacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unePagina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_buscar)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OpcRegistrosPedidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.panel1);
            this.ultraTabPageControl1.Controls.Add(this.pnPaginacion);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 20);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(721, 248);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.sp_bus);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 58);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(721, 190);
            this.panel1.TabIndex = 4;
            // 
            // sp_bus
            // 
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 487;
            band1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            band1.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.sp_bus.DisplayLayout.BandsSerializer.Add(band1);
            this.sp_bus.DisplayLayout.InterBandSpacing = 10;
            this.sp_bus.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.sp_bus.DisplayLayout.Override.CardAreaAppearance = appearance18;
            this.sp_bus.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            this.sp_bus.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.sp_bus.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.sp_bus.DisplayLayout.Override.RowAlternateAppearance = appearance21;
            this.sp_bus.DisplayLayout.Override.RowSelectorWidth = 12;
            this.sp_bus.DisplayLayout.Override.RowSpacingBefore = 2;
            this.sp_bus.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.sp_bus.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(68)))), ((int)(((byte)(208)))));
            this.sp_bus.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.sp_bus.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.sp_bus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sp_bus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sp_bus.Location = new System.Drawing.Point(0, 0);
            this.sp_bus.Name = "sp_bus";
            this.sp_bus.Size = new System.Drawing.Size(721, 190);
            this.sp_bus.TabIndex = 1;
            this.sp_bus.BeforeSelectChange += new Infragistics.Win.UltraWinGrid.BeforeSelectChangeEventHandler(this.sp_bus_BeforeSelectChange);
            this.sp_bus.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.sp_bus_KeyPress);
            this.sp_bus.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.sp_bus_BeforeCellActivate);
            this.sp_bus.AfterSortChange += new Infragistics.Win.UltraWinGrid.BandEventHandler(this.sp_bus_AfterSortChange);
            this.sp_bus.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.sp_bus_DoubleClickRow);
            // 
            // pnPaginacion
            // 
            this.pnPaginacion.Controls.Add(this.unePagina);
            this.pnPaginacion.Controls.Add(this.ultraLabel3);
            this.pnPaginacion.Controls.Add(this.ubtnPaginacionFinal);
            this.pnPaginacion.Controls.Add(this.ubtnPaginacionSiguiente);
            this.pnPaginacion.Controls.Add(this.ubtnPaginacionAnterior);
            this.pnPaginacion.Controls.Add(this.ubtnPaginacionInicio);
            this.pnPaginacion.Controls.Add(this.ubtnPaginacionIr);
            this.pnPaginacion.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnPaginacion.Location = new System.Drawing.Point(0, 30);
            this.pnPaginacion.Name = "pnPaginacion";
            this.pnPaginacion.Size = new System.Drawing.Size(721, 28);
            this.pnPaginacion.TabIndex = 2;
            this.pnPaginacion.Visible = false;
            // 
            // unePagina
            // 
            this.unePagina.Location = new System.Drawing.Point(179, 2);
            this.unePagina.MinValue = 0;
            this.unePagina.Name = "unePagina";
            this.unePagina.Nullable = true;
            this.unePagina.PromptChar = ' ';
            this.unePagina.Size = new System.Drawing.Size(53, 21);
            this.unePagina.SpinIncrement = 1;
            this.unePagina.TabIndex = 3;
            this.unePagina.ValueChanged += new System.EventHandler(this.unePagina_ValueChanged);
            this.unePagina.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Paginacion_KeyPress);
            // 
            // ultraLabel3
            // 
            appearance13.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance13;
            this.ultraLabel3.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(4, 4);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(90, 21);
            this.ultraLabel3.TabIndex = 3;
            this.ultraLabel3.Text = "Paginación";
            // 
            // ubtnPaginacionFinal
            // 
            appearance26.FontData.BoldAsString = "True";
            appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance26.TextVAlignAsString = "Bottom";
            this.ubtnPaginacionFinal.Appearance = appearance26;
            this.ubtnPaginacionFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtnPaginacionFinal.Location = new System.Drawing.Point(264, 2);
            this.ubtnPaginacionFinal.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.ubtnPaginacionFinal.Name = "ubtnPaginacionFinal";
            this.ubtnPaginacionFinal.Size = new System.Drawing.Size(24, 21);
            this.ubtnPaginacionFinal.TabIndex = 5;
            this.ubtnPaginacionFinal.Text = ">|";
            this.ubtnPaginacionFinal.Click += new System.EventHandler(this.Paginacion_Click);
            // 
            // ubtnPaginacionSiguiente
            // 
            appearance27.FontData.BoldAsString = "True";
            appearance27.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance27.TextVAlignAsString = "Bottom";
            this.ubtnPaginacionSiguiente.Appearance = appearance27;
            this.ubtnPaginacionSiguiente.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtnPaginacionSiguiente.Location = new System.Drawing.Point(240, 2);
            this.ubtnPaginacionSiguiente.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.ubtnPaginacionSiguiente.Name = "ubtnPaginacionSiguiente";
            this.ubtnPaginacionSiguiente.Size = new System.Drawing.Size(24, 21);
            this.ubtnPaginacionSiguiente.TabIndex = 4;
            this.ubtnPaginacionSiguiente.Text = ">";
            this.ubtnPaginacionSiguiente.Click += new System.EventHandler(this.Paginacion_Click);
            // 
            // ubtnPaginacionAnterior
            // 
            appearance28.FontData.BoldAsString = "True";
            appearance28.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance28.TextVAlignAsString = "Bottom";
            this.ubtnPaginacionAnterior.Appearance = appearance28;
            this.ubtnPaginacionAnterior.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtnPaginacionAnterior.Location = new System.Drawing.Point(147, 2);
            this.ubtnPaginacionAnterior.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.ubtnPaginacionAnterior.Name = "ubtnPaginacionAnterior";
            this.ubtnPaginacionAnterior.Size = new System.Drawing.Size(24, 21);
            this.ubtnPaginacionAnterior.TabIndex = 2;
            this.ubtnPaginacionAnterior.Text = "<";
            this.ubtnPaginacionAnterior.Click += new System.EventHandler(this.Paginacion_Click);
            // 
            // ubtnPaginacionInicio
            // 
            appearance29.FontData.BoldAsString = "True";
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance29.TextVAlignAsString = "Bottom";
            this.ubtnPaginacionInicio.Appearance = appearance29;
            this.ubtnPaginacionInicio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtnPaginacionInicio.Location = new System.Drawing.Point(122, 2);
            this.ubtnPaginacionInicio.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.ubtnPaginacionInicio.Name = "ubtnPaginacionInicio";
            this.ubtnPaginacionInicio.Size = new System.Drawing.Size(24, 21);
            this.ubtnPaginacionInicio.TabIndex = 1;
            this.ubtnPaginacionInicio.Text = "|<";
            this.ubtnPaginacionInicio.Click += new System.EventHandler(this.Paginacion_Click);
            // 
            // ubtnPaginacionIr
            // 
            appearance30.FontData.BoldAsString = "True";
            appearance30.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance30.TextVAlignAsString = "Bottom";
            this.ubtnPaginacionIr.Appearance = appearance30;
            this.ubtnPaginacionIr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ubtnPaginacionIr.Location = new System.Drawing.Point(298, 2);
            this.ubtnPaginacionIr.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.ubtnPaginacionIr.Name = "ubtnPaginacionIr";
            this.ubtnPaginacionIr.Size = new System.Drawing.Size(24, 21);
            this.ubtnPaginacionIr.TabIndex = 6;
            this.ubtnPaginacionIr.Text = "Ir";
            this.ubtnPaginacionIr.Click += new System.EventHandler(this.Paginacion_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            this.ultraGroupBox1.Controls.Add(this.flowLayoutPanel2);
            this.ultraGroupBox1.Controls.Add(this.flowLayoutPanel1);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(721, 30);
            this.ultraGroupBox1.TabIndex = 0;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.bton_salir);
            this.flowLayoutPanel2.Controls.Add(this.bton_seleccionar);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(547, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(173, 29);
            this.flowLayoutPanel2.TabIndex = 4;
            // 
            // bton_salir
            // 
            appearance31.FontData.BoldAsString = "True";
            appearance31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bton_salir.Appearance = appearance31;
            this.bton_salir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bton_salir.Location = new System.Drawing.Point(93, 2);
            this.bton_salir.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.bton_salir.Name = "bton_salir";
            this.bton_salir.Size = new System.Drawing.Size(75, 21);
            this.bton_salir.TabIndex = 2;
            this.bton_salir.Text = "Cancelar";
            this.bton_salir.Click += new System.EventHandler(this.bton_salir_Click);
            // 
            // bton_seleccionar
            // 
            appearance32.FontData.BoldAsString = "True";
            appearance32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bton_seleccionar.Appearance = appearance32;
            this.bton_seleccionar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bton_seleccionar.Location = new System.Drawing.Point(8, 2);
            this.bton_seleccionar.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.bton_seleccionar.Name = "bton_seleccionar";
            this.bton_seleccionar.Size = new System.Drawing.Size(75, 21);
            this.bton_seleccionar.TabIndex = 1;
            this.bton_seleccionar.Text = "Aceptar";
            this.bton_seleccionar.Click += new System.EventHandler(this.bton_seleccionar_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.ultraLabel1);
            this.flowLayoutPanel1.Controls.Add(this.ultraPictureBox1);
            this.flowLayoutPanel1.Controls.Add(this.txt_buscar);
            this.flowLayoutPanel1.Controls.Add(this.bton_buscar);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(1, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(719, 29);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance33.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance33;
            this.ultraLabel1.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(90, 21);
            this.ultraLabel1.TabIndex = 3;
            this.ultraLabel1.Text = "Filtrar por";
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(99, 3);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(16, 16);
            this.ultraPictureBox1.TabIndex = 4;
            ultraToolTipInfo1.ToolTipText = "Seleccione la columna por la cual quiere hacer la búsqueda y ponga uno o varios" +
    " caracteres para hacer la búsqueda. Si no ingresa nada y da enter, se le mostra" +
    "ran todos los registros.";
            this.ultraToolTipManager1.SetUltraToolTip(this.ultraPictureBox1, ultraToolTipInfo1);
            // 
            // txt_buscar
            // 
            this.txt_buscar.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_buscar.Location = new System.Drawing.Point(121, 3);
            this.txt_buscar.Name = "txt_buscar";
            this.txt_buscar.Size = new System.Drawing.Size(303, 21);
            this.txt_buscar.TabIndex = 1;
            this.txt_buscar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_buscar_KeyPress);
            // 
            // bton_buscar
            // 
            appearance34.FontData.BoldAsString = "True";
            appearance34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bton_buscar.Appearance = appearance34;
            this.bton_buscar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bton_buscar.Location = new System.Drawing.Point(432, 2);
            this.bton_buscar.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.bton_buscar.Name = "bton_buscar";
            this.bton_buscar.Size = new System.Drawing.Size(75, 21);
            this.bton_buscar.TabIndex = 2;
            this.bton_buscar.Text = "Buscar";
            this.bton_buscar.Click += new System.EventHandler(this.bton_buscar_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Controls.Add(this.OpcRegistrosPedidos);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(721, 248);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(10, 13);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(172, 23);
            this.ultraLabel2.TabIndex = 1;
            this.ultraLabel2.Text = "Número de resultados a mostrar:";
            // 
            // OpcRegistrosPedidos
            // 
            this.OpcRegistrosPedidos.Location = new System.Drawing.Point(188, 9);
            this.OpcRegistrosPedidos.MaskInput = "nnnn";
            this.OpcRegistrosPedidos.MaxValue = 9999;
            this.OpcRegistrosPedidos.MinValue = 0;
            this.OpcRegistrosPedidos.Name = "OpcRegistrosPedidos";
            this.OpcRegistrosPedidos.Nullable = true;
            this.OpcRegistrosPedidos.Size = new System.Drawing.Size(58, 21);
            this.OpcRegistrosPedidos.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.OpcRegistrosPedidos.SpinWrap = true;
            this.OpcRegistrosPedidos.TabIndex = 0;
            this.OpcRegistrosPedidos.Value = 25;
            this.OpcRegistrosPedidos.Leave += new System.EventHandler(this.OpcRegistrosPedidos_Leave);
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // ultraTabControl1
            // 
            appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraTabControl1.Appearance = appearance35;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            appearance36.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance36.FontData.BoldAsString = "True";
            this.ultraTabControl1.SelectedTabAppearance = appearance36;
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(723, 269);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2010;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ultraTabControl1.TabHeaderAreaAppearance = appearance9;
            this.ultraTabControl1.TabIndex = 5;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Búsqueda";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Opciones";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(721, 248);
            // 
            // Busqueda_Inteligente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClientSize = new System.Drawing.Size(723, 269);
            this.Controls.Add(this.ultraTabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(680, 200);
            this.Name = "Busqueda_Inteligente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Busqueda Inteligente";
            this.Load += new System.EventHandler(this.Busqueda_Inteligente_Load);
            this.Shown += new System.EventHandler(this.Busqueda_Inteligente_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Busqueda_Inteligente_FormClosed);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sp_bus)).EndInit();
            this.pnPaginacion.ResumeLayout(false);
            this.pnPaginacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unePagina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_buscar)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OpcRegistrosPedidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
