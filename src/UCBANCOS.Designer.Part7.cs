namespace UserControls
{
    partial class UCBANCOS
    {
        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.label2.Location = new System.Drawing.Point(3, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 16);
            this.label2.TabIndex = 429;
            this.label2.Text = "MNTO. A PAGAR";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // uneCXPMontoPagar
            //
            appearance4.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance4.BackColor2 = System.Drawing.Color.White;
            appearance4.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance4.BackColorDisabled2 = System.Drawing.Color.White;
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 9F;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.uneCXPMontoPagar.Appearance = appearance4;
            this.uneCXPMontoPagar.BackColor = System.Drawing.Color.LightSkyBlue;
            this.uneCXPMontoPagar.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uneCXPMontoPagar.FormatString = "";
            this.uneCXPMontoPagar.Location = new System.Drawing.Point(3, 31);
            this.uneCXPMontoPagar.MinValue = -2147483647;
            this.uneCXPMontoPagar.Name = "uneCXPMontoPagar";
            this.uneCXPMontoPagar.NullText = "0.00";
            this.uneCXPMontoPagar.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneCXPMontoPagar.PromptChar = ' ';
            this.uneCXPMontoPagar.Size = new System.Drawing.Size(101, 23);
            this.uneCXPMontoPagar.TabIndex = 428;
            this.uneCXPMontoPagar.Tag = "5";
            //
            // flowLayoutPanel1
            //
            this.flowLayoutPanel1.Controls.Add(this.lbFacturas);
            this.flowLayoutPanel1.Controls.Add(this.uneCXPMontoFactura);
            this.flowLayoutPanel1.Controls.Add(this.lbAdministrativa);
            this.flowLayoutPanel1.Controls.Add(this.uneCXPMontoAdministrativo);
            this.flowLayoutPanel1.Controls.Add(this.lbSiniestros);
            this.flowLayoutPanel1.Controls.Add(this.uneCXPMontoSiniestros);
            this.flowLayoutPanel1.Controls.Add(this.lbDevPrimas);
            this.flowLayoutPanel1.Controls.Add(this.uneCXPMontoDevPrimas);
            this.flowLayoutPanel1.Controls.Add(this.lbSobrantes);
            this.flowLayoutPanel1.Controls.Add(this.uneCXCSobrantesDev);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(104, 235);
            this.flowLayoutPanel1.TabIndex = 430;
            //
            // lbSobrantes
            //
            this.lbSobrantes.BackColor = System.Drawing.Color.Transparent;
            this.lbSobrantes.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbSobrantes.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSobrantes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSobrantes.Location = new System.Drawing.Point(3, 180);
            this.lbSobrantes.Name = "lbSobrantes";
            this.lbSobrantes.Size = new System.Drawing.Size(101, 23);
            this.lbSobrantes.TabIndex = 437;
            this.lbSobrantes.Text = "(-)SOBRANTE-ENT";
            this.lbSobrantes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // uneCXCSobrantesDev
            //
            appearance5.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance5.BackColor2 = System.Drawing.Color.White;
            appearance5.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance5.BackColorDisabled2 = System.Drawing.Color.White;
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 9F;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.uneCXCSobrantesDev.Appearance = appearance5;
            this.uneCXCSobrantesDev.BackColor = System.Drawing.Color.LightSkyBlue;
            this.uneCXCSobrantesDev.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uneCXCSobrantesDev.FormatString = "";
            this.uneCXCSobrantesDev.Location = new System.Drawing.Point(3, 206);
            this.uneCXCSobrantesDev.MinValue = 0;
            this.uneCXCSobrantesDev.Name = "uneCXCSobrantesDev";
            this.uneCXCSobrantesDev.NullText = "0.00";
            this.uneCXCSobrantesDev.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneCXCSobrantesDev.PromptChar = ' ';
            this.uneCXCSobrantesDev.Size = new System.Drawing.Size(101, 23);
            this.uneCXCSobrantesDev.TabIndex = 437;
            this.uneCXCSobrantesDev.Tag = "5";
            //
            // uegValoresPorPagar
            //
            this.uegValoresPorPagar.Controls.Add(this.uegbpPanelPorPagar);
            this.uegValoresPorPagar.Dock = System.Windows.Forms.DockStyle.Right;
            this.uegValoresPorPagar.ExpandedSize = new System.Drawing.Size(126, 302);
            this.uegValoresPorPagar.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.RightOnBorder;
            this.uegValoresPorPagar.Location = new System.Drawing.Point(663, 0);
            this.uegValoresPorPagar.Name = "uegValoresPorPagar";
            this.uegValoresPorPagar.Size = new System.Drawing.Size(126, 302);
            this.uegValoresPorPagar.TabIndex = 458;
            this.uegValoresPorPagar.Text = "Sumatorias de Valores por Pagar";
            //
            // uegbpPanelPorPagar
            //
            this.uegbpPanelPorPagar.Controls.Add(this.flowLayoutPanel1);
            this.uegbpPanelPorPagar.Controls.Add(this.panel5);
            this.uegbpPanelPorPagar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uegbpPanelPorPagar.Location = new System.Drawing.Point(3, 3);
            this.uegbpPanelPorPagar.Name = "uegbpPanelPorPagar";
            this.uegbpPanelPorPagar.Size = new System.Drawing.Size(104, 296);
            this.uegbpPanelPorPagar.TabIndex = 0;
            //
            // panel5
            //
            this.panel5.Controls.Add(this.uneCXPMontoPagar);
            this.panel5.Controls.Add(this.label2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 235);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(104, 61);
            this.panel5.TabIndex = 431;
            //
            // ultraExpandableGroupBoxPanel2
            //
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.flowLayoutPanel2);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraGroupBox1);
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(200, 100);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel2.Visible = false;
            //
            // flowLayoutPanel2
            //
            this.flowLayoutPanel2.Controls.Add(this.label3);
            this.flowLayoutPanel2.Controls.Add(this.ultraNumericEditor1);
            this.flowLayoutPanel2.Controls.Add(this.label4);
            this.flowLayoutPanel2.Controls.Add(this.ultraNumericEditor2);
            this.flowLayoutPanel2.Controls.Add(this.label5);
            this.flowLayoutPanel2.Controls.Add(this.ultraNumericEditor3);
            this.flowLayoutPanel2.Controls.Add(this.label6);
            this.flowLayoutPanel2.Controls.Add(this.ultraNumericEditor4);
            this.flowLayoutPanel2.Controls.Add(this.label7);
            this.flowLayoutPanel2.Controls.Add(this.ultraNumericEditor5);
            this.flowLayoutPanel2.Controls.Add(this.label8);
            this.flowLayoutPanel2.Controls.Add(this.ultraNumericEditor6);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(200, 100);
            this.flowLayoutPanel2.TabIndex = 430;
            //
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 16);
            this.label3.TabIndex = 427;
            this.label3.Text = "FACTURAS";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ultraNumericEditor1
            //
            appearance25.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance25.BackColor2 = System.Drawing.Color.White;
            appearance25.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance25.BackColorDisabled2 = System.Drawing.Color.White;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.FontData.BoldAsString = "False";
            appearance25.FontData.Name = "Tahoma";
            appearance25.FontData.SizeInPoints = 9F;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraNumericEditor1.Appearance = appearance25;
            this.ultraNumericEditor1.BackColor = System.Drawing.Color.LightSkyBlue;
            this.ultraNumericEditor1.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraNumericEditor1.FormatString = "";
            this.ultraNumericEditor1.Location = new System.Drawing.Point(3, 19);
            this.ultraNumericEditor1.MinValue = 0;
            this.ultraNumericEditor1.Name = "ultraNumericEditor1";
            this.ultraNumericEditor1.NullText = "0.00";
            this.ultraNumericEditor1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor1.PromptChar = ' ';
            this.ultraNumericEditor1.Size = new System.Drawing.Size(101, 23);
            this.ultraNumericEditor1.TabIndex = 426;
            this.ultraNumericEditor1.Tag = "5";
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(3, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(101, 16);
            this.label4.TabIndex = 423;
            this.label4.Text = "ADMINISTRATIVAS";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ultraNumericEditor2
            //
            appearance26.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance26.BackColor2 = System.Drawing.Color.White;
            appearance26.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance26.BackColorDisabled2 = System.Drawing.Color.White;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.FontData.BoldAsString = "False";
            appearance26.FontData.Name = "Tahoma";
            appearance26.FontData.SizeInPoints = 9F;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraNumericEditor2.Appearance = appearance26;
            this.ultraNumericEditor2.BackColor = System.Drawing.Color.LightSkyBlue;
            this.ultraNumericEditor2.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraNumericEditor2.FormatString = "";
            this.ultraNumericEditor2.Location = new System.Drawing.Point(3, 64);
            this.ultraNumericEditor2.MinValue = 0;
            this.ultraNumericEditor2.Name = "ultraNumericEditor2";
            this.ultraNumericEditor2.NullText = "0.00";
            this.ultraNumericEditor2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor2.PromptChar = ' ';
            this.ultraNumericEditor2.Size = new System.Drawing.Size(101, 23);
            this.ultraNumericEditor2.TabIndex = 422;
            this.ultraNumericEditor2.Tag = "5";
            //
            // label5
            //
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(3, 90);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 16);
            this.label5.TabIndex = 421;
            this.label5.Text = "SINIESTROS";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ultraNumericEditor3
            //
            appearance27.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance27.BackColor2 = System.Drawing.Color.White;
            appearance27.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance27.BackColorDisabled2 = System.Drawing.Color.White;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.FontData.BoldAsString = "False";
            appearance27.FontData.Name = "Tahoma";
            appearance27.FontData.SizeInPoints = 9F;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraNumericEditor3.Appearance = appearance27;
            this.ultraNumericEditor3.BackColor = System.Drawing.Color.LightSkyBlue;
            this.ultraNumericEditor3.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraNumericEditor3.FormatString = "";
            this.ultraNumericEditor3.Location = new System.Drawing.Point(3, 109);
            this.ultraNumericEditor3.MinValue = 0;
            this.ultraNumericEditor3.Name = "ultraNumericEditor3";
            this.ultraNumericEditor3.NullText = "0.00";
            this.ultraNumericEditor3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor3.PromptChar = ' ';
            this.ultraNumericEditor3.Size = new System.Drawing.Size(101, 23);
            this.ultraNumericEditor3.TabIndex = 420;
            this.ultraNumericEditor3.Tag = "5";
            //
            // label6
            //
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(3, 135);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(101, 16);
            this.label6.TabIndex = 417;
            this.label6.Text = "EMISION";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ultraNumericEditor4
            //
            appearance28.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance28.BackColor2 = System.Drawing.Color.White;
            appearance28.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance28.BackColorDisabled2 = System.Drawing.Color.White;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.FontData.BoldAsString = "False";
            appearance28.FontData.Name = "Tahoma";
            appearance28.FontData.SizeInPoints = 9F;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraNumericEditor4.Appearance = appearance28;
            this.ultraNumericEditor4.BackColor = System.Drawing.Color.LightSkyBlue;
            this.ultraNumericEditor4.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraNumericEditor4.FormatString = "";
            this.ultraNumericEditor4.Location = new System.Drawing.Point(3, 154);
            this.ultraNumericEditor4.MinValue = 0;
            this.ultraNumericEditor4.Name = "ultraNumericEditor4";
            this.ultraNumericEditor4.NullText = "0.00";
            this.ultraNumericEditor4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor4.PromptChar = ' ';
            this.ultraNumericEditor4.Size = new System.Drawing.Size(101, 23);
            this.ultraNumericEditor4.TabIndex = 412;
            this.ultraNumericEditor4.Tag = "5";
            //
            // label7
            //
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(3, 180);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 16);
            this.label7.TabIndex = 429;
            this.label7.Text = "MONTO A PAGAR";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ultraNumericEditor5
            //
            appearance29.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance29.BackColor2 = System.Drawing.Color.White;
            appearance29.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance29.BackColorDisabled2 = System.Drawing.Color.White;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.FontData.BoldAsString = "False";
            appearance29.FontData.Name = "Tahoma";
            appearance29.FontData.SizeInPoints = 9F;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraNumericEditor5.Appearance = appearance29;
            this.ultraNumericEditor5.BackColor = System.Drawing.Color.LightSkyBlue;
            this.ultraNumericEditor5.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraNumericEditor5.FormatString = "";
            this.ultraNumericEditor5.Location = new System.Drawing.Point(3, 199);
            this.ultraNumericEditor5.MinValue = 0;
            this.ultraNumericEditor5.Name = "ultraNumericEditor5";
            this.ultraNumericEditor5.NullText = "0.00";
            this.ultraNumericEditor5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor5.PromptChar = ' ';
            this.ultraNumericEditor5.Size = new System.Drawing.Size(101, 23);
            this.ultraNumericEditor5.TabIndex = 428;
            this.ultraNumericEditor5.Tag = "5";
            //
            // label8
            //
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(3, 225);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 16);
            this.label8.TabIndex = 425;
            this.label8.Text = "(-)ANTICIPOS";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            //
            // ultraNumericEditor6
            //
            appearance30.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance30.BackColor2 = System.Drawing.Color.White;
            appearance30.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance30.BackColorDisabled2 = System.Drawing.Color.White;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.FontData.BoldAsString = "False";
            appearance30.FontData.Name = "Tahoma";
            appearance30.FontData.SizeInPoints = 9F;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraNumericEditor6.Appearance = appearance30;
            this.ultraNumericEditor6.BackColor = System.Drawing.Color.LightSkyBlue;
            this.ultraNumericEditor6.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraNumericEditor6.FormatString = "";
            this.ultraNumericEditor6.Location = new System.Drawing.Point(3, 244);
            this.ultraNumericEditor6.MinValue = 0;
            this.ultraNumericEditor6.Name = "ultraNumericEditor6";
            this.ultraNumericEditor6.NullText = "0.00";
            this.ultraNumericEditor6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor6.PromptChar = ' ';
            this.ultraNumericEditor6.Size = new System.Drawing.Size(101, 23);
            this.ultraNumericEditor6.TabIndex = 424;
            this.ultraNumericEditor6.Tag = "5";
            this.ultraNumericEditor6.Visible = false;
            //
            // ultraGroupBox1
            //
            appearance31.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.Appearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.ContentAreaAppearance = appearance32;
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(200, 100);
            this.ultraGroupBox1.TabIndex = 456;
            this.ultraGroupBox1.Text = "Sumatorias de valores por";
            //
            // uegValoresPorCobrar
            //
            this.uegValoresPorCobrar.Controls.Add(this.uegbpPanelPorCobrar);
            this.uegValoresPorCobrar.Dock = System.Windows.Forms.DockStyle.Right;
            this.uegValoresPorCobrar.ExpandedSize = new System.Drawing.Size(131, 302);
            this.uegValoresPorCobrar.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.RightOnBorder;
            this.uegValoresPorCobrar.Location = new System.Drawing.Point(789, 0);
            this.uegValoresPorCobrar.Name = "uegValoresPorCobrar";
            this.uegValoresPorCobrar.Size = new System.Drawing.Size(131, 302);
            this.uegValoresPorCobrar.TabIndex = 459;
            this.uegValoresPorCobrar.Text = "Sumatorias de Valores por Cobrar";
            //
            // uegbpPanelPorCobrar
            //
            this.uegbpPanelPorCobrar.Controls.Add(this.flowLayoutPanel3);
            this.uegbpPanelPorCobrar.Controls.Add(this.panel6);
            this.uegbpPanelPorCobrar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uegbpPanelPorCobrar.Location = new System.Drawing.Point(3, 3);
            this.uegbpPanelPorCobrar.Name = "uegbpPanelPorCobrar";
            this.uegbpPanelPorCobrar.Size = new System.Drawing.Size(109, 296);
            this.uegbpPanelPorCobrar.TabIndex = 0;
            //
            // flowLayoutPanel3
            //
            this.flowLayoutPanel3.Controls.Add(this.lbPolizas);
            this.flowLayoutPanel3.Controls.Add(this.uneCXCMontoPolizas);
            this.flowLayoutPanel3.Controls.Add(this.lbAnticipos);
            this.flowLayoutPanel3.Controls.Add(this.uneCXCMontoAnticipos);
            this.flowLayoutPanel3.Controls.Add(this.lbRecupero);
            this.flowLayoutPanel3.Controls.Add(this.uneCXCMontoRecupero);
            this.flowLayoutPanel3.Controls.Add(this.lbMenorValor);
            this.flowLayoutPanel3.Controls.Add(this.uneCXCMontoMenorValor);
            this.flowLayoutPanel3.Controls.Add(this.label15);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(109, 235);
            this.flowLayoutPanel3.TabIndex = 430;
            //
            // lbPolizas
            //
            this.lbPolizas.BackColor = System.Drawing.Color.Transparent;
            this.lbPolizas.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbPolizas.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPolizas.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbPolizas.Location = new System.Drawing.Point(3, 0);
            this.lbPolizas.Name = "lbPolizas";
            this.lbPolizas.Size = new System.Drawing.Size(101, 16);
            this.lbPolizas.TabIndex = 427;
            this.lbPolizas.Text = "FACTURAS";
            this.lbPolizas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // uneCXCMontoPolizas
            //
            appearance33.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance33.BackColor2 = System.Drawing.Color.White;
            appearance33.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance33.BackColorDisabled2 = System.Drawing.Color.White;
            appearance33.FontData.BoldAsString = "False";
            appearance33.FontData.Name = "Tahoma";
            appearance33.FontData.SizeInPoints = 9F;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            this.uneCXCMontoPolizas.Appearance = appearance33;
            this.uneCXCMontoPolizas.BackColor = System.Drawing.Color.LightSkyBlue;
            this.uneCXCMontoPolizas.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uneCXCMontoPolizas.FormatString = "";
            this.uneCXCMontoPolizas.Location = new System.Drawing.Point(3, 19);
            this.uneCXCMontoPolizas.MinValue = 0;
            this.uneCXCMontoPolizas.Name = "uneCXCMontoPolizas";
            this.uneCXCMontoPolizas.NullText = "0.00";
            this.uneCXCMontoPolizas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneCXCMontoPolizas.PromptChar = ' ';
            this.uneCXCMontoPolizas.Size = new System.Drawing.Size(101, 23);
            this.uneCXCMontoPolizas.TabIndex = 426;
            this.uneCXCMontoPolizas.Tag = "5";
            //
            // lbRecupero
            //
            this.lbRecupero.BackColor = System.Drawing.Color.Transparent;
            this.lbRecupero.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbRecupero.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRecupero.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbRecupero.Location = new System.Drawing.Point(3, 90);
            this.lbRecupero.Name = "lbRecupero";
            this.lbRecupero.Size = new System.Drawing.Size(101, 16);
            this.lbRecupero.TabIndex = 421;
            this.lbRecupero.Text = "RECUPERO";
            this.lbRecupero.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // uneCXCMontoRecupero
            //
            appearance34.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance34.BackColor2 = System.Drawing.Color.White;
            appearance34.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance34.BackColorDisabled2 = System.Drawing.Color.White;
            appearance34.FontData.BoldAsString = "False";
            appearance34.FontData.Name = "Tahoma";
            appearance34.FontData.SizeInPoints = 9F;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.uneCXCMontoRecupero.Appearance = appearance34;
            this.uneCXCMontoRecupero.BackColor = System.Drawing.Color.LightSkyBlue;
            this.uneCXCMontoRecupero.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uneCXCMontoRecupero.FormatString = "";
            this.uneCXCMontoRecupero.Location = new System.Drawing.Point(3, 109);
            this.uneCXCMontoRecupero.MinValue = 0;
            this.uneCXCMontoRecupero.Name = "uneCXCMontoRecupero";
            this.uneCXCMontoRecupero.NullText = "0.00";
            this.uneCXCMontoRecupero.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneCXCMontoRecupero.PromptChar = ' ';
            this.uneCXCMontoRecupero.Size = new System.Drawing.Size(101, 23);
            this.uneCXCMontoRecupero.TabIndex = 420;
            this.uneCXCMontoRecupero.Tag = "5";
            //
            // lbMenorValor
            //
            this.lbMenorValor.BackColor = System.Drawing.Color.Transparent;
            this.lbMenorValor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbMenorValor.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMenorValor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbMenorValor.Location = new System.Drawing.Point(3, 135);
            this.lbMenorValor.Name = "lbMenorValor";
            this.lbMenorValor.Size = new System.Drawing.Size(101, 16);
            this.lbMenorValor.TabIndex = 417;
            this.lbMenorValor.Text = "MENOR VALOR";
            this.lbMenorValor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // uneCXCMontoMenorValor
            //
            appearance35.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance35.BackColor2 = System.Drawing.Color.White;
            appearance35.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance35.BackColorDisabled2 = System.Drawing.Color.White;
            appearance35.FontData.BoldAsString = "False";
            appearance35.FontData.Name = "Tahoma";
            appearance35.FontData.SizeInPoints = 9F;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            this.uneCXCMontoMenorValor.Appearance = appearance35;
            this.uneCXCMontoMenorValor.BackColor = System.Drawing.Color.LightSkyBlue;
            this.uneCXCMontoMenorValor.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uneCXCMontoMenorValor.FormatString = "";
            this.uneCXCMontoMenorValor.Location = new System.Drawing.Point(3, 154);
            this.uneCXCMontoMenorValor.MinValue = 0;
            this.uneCXCMontoMenorValor.Name = "uneCXCMontoMenorValor";
            this.uneCXCMontoMenorValor.NullText = "0.00";
            this.uneCXCMontoMenorValor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneCXCMontoMenorValor.PromptChar = ' ';
            this.uneCXCMontoMenorValor.Size = new System.Drawing.Size(101, 23);
            this.uneCXCMontoMenorValor.TabIndex = 412;
            this.uneCXCMontoMenorValor.Tag = "5";
            //
            // label15
            //
            this.label15.BackColor = System.Drawing.Color.Lavender;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label15.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(3, 180);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(101, 23);
            this.label15.TabIndex = 436;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // panel6
            //
            this.panel6.Controls.Add(this.uneCXCMontoCobrar);
            this.panel6.Controls.Add(this.label13);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 235);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(109, 61);
            this.panel6.TabIndex = 432;
            //
            // uneCXCMontoCobrar
            //
            appearance36.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance36.BackColor2 = System.Drawing.Color.White;
            appearance36.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance36.BackColorDisabled2 = System.Drawing.Color.White;
            appearance36.FontData.BoldAsString = "False";
            appearance36.FontData.Name = "Tahoma";
            appearance36.FontData.SizeInPoints = 9F;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            this.uneCXCMontoCobrar.Appearance = appearance36;
            this.uneCXCMontoCobrar.BackColor = System.Drawing.Color.LightSkyBlue;
            this.uneCXCMontoCobrar.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uneCXCMontoCobrar.FormatString = "";
            this.uneCXCMontoCobrar.Location = new System.Drawing.Point(5, 31);
            this.uneCXCMontoCobrar.MinValue = -2147483647;
            this.uneCXCMontoCobrar.Name = "uneCXCMontoCobrar";
            this.uneCXCMontoCobrar.NullText = "0.00";
            this.uneCXCMontoCobrar.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneCXCMontoCobrar.PromptChar = ' ';
            this.uneCXCMontoCobrar.Size = new System.Drawing.Size(101, 23);
            this.uneCXCMontoCobrar.TabIndex = 428;
            this.uneCXCMontoCobrar.Tag = "5";
            //
            // label13
            //
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(5, 12);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(101, 16);
            this.label13.TabIndex = 429;
            this.label13.Text = "MNTO. A COBRAR";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ultraExpandableGroupBoxPanel1
            //
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.flowLayoutPanel4);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.panel4);
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(104, 355);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1.Visible = false;
            //
            // flowLayoutPanel4
            //
            this.flowLayoutPanel4.Controls.Add(this.label1);
            this.flowLayoutPanel4.Controls.Add(this.ultraNumericEditor7);
            this.flowLayoutPanel4.Controls.Add(this.label9);
            this.flowLayoutPanel4.Controls.Add(this.ultraNumericEditor8);
            this.flowLayoutPanel4.Controls.Add(this.label10);
            this.flowLayoutPanel4.Controls.Add(this.ultraNumericEditor9);
            this.flowLayoutPanel4.Controls.Add(this.label11);
            this.flowLayoutPanel4.Controls.Add(this.ultraNumericEditor10);
            this.flowLayoutPanel4.Controls.Add(this.label12);
            this.flowLayoutPanel4.Controls.Add(this.ultraNumericEditor11);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(104, 294);
            this.flowLayoutPanel4.TabIndex = 430;
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 16);
            this.label1.TabIndex = 427;
            this.label1.Text = "FACTURAS";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ultraNumericEditor7
            //
            appearance37.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance37.BackColor2 = System.Drawing.Color.White;
            appearance37.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance37.BackColorDisabled2 = System.Drawing.Color.White;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.Name = "Tahoma";
            appearance37.FontData.SizeInPoints = 9F;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraNumericEditor7.Appearance = appearance37;
            this.ultraNumericEditor7.BackColor = System.Drawing.Color.LightSkyBlue;
            this.ultraNumericEditor7.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraNumericEditor7.FormatString = "";
            this.ultraNumericEditor7.Location = new System.Drawing.Point(3, 19);
            this.ultraNumericEditor7.MinValue = 0;
            this.ultraNumericEditor7.Name = "ultraNumericEditor7";
            this.ultraNumericEditor7.NullText = "0.00";
            this.ultraNumericEditor7.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor7.PromptChar = ' ';
            this.ultraNumericEditor7.Size = new System.Drawing.Size(101, 23);
            this.ultraNumericEditor7.TabIndex = 426;
            this.ultraNumericEditor7.Tag = "5";
            //
            // label9
            //
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label9.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(3, 45);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 16);
            this.label9.TabIndex = 423;
            this.label9.Text = "ADMINISTRATIVAS";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ultraNumericEditor8
            //
            appearance38.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance38.BackColor2 = System.Drawing.Color.White;
            appearance38.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance38.BackColorDisabled2 = System.Drawing.Color.White;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.FontData.BoldAsString = "False";
            appearance38.FontData.Name = "Tahoma";
            appearance38.FontData.SizeInPoints = 9F;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraNumericEditor8.Appearance = appearance38;
            this.ultraNumericEditor8.BackColor = System.Drawing.Color.LightSkyBlue;
            this.ultraNumericEditor8.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraNumericEditor8.FormatString = "";
            this.ultraNumericEditor8.Location = new System.Drawing.Point(3, 64);
            this.ultraNumericEditor8.MinValue = 0;
            this.ultraNumericEditor8.Name = "ultraNumericEditor8";
            this.ultraNumericEditor8.NullText = "0.00";
            this.ultraNumericEditor8.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor8.PromptChar = ' ';
            this.ultraNumericEditor8.Size = new System.Drawing.Size(101, 23);
            this.ultraNumericEditor8.TabIndex = 422;
            this.ultraNumericEditor8.Tag = "5";
            //
            // label10
            //
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(3, 90);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 16);
            this.label10.TabIndex = 421;
            this.label10.Text = "SINIESTROS";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ultraNumericEditor9
            //
            appearance39.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance39.BackColor2 = System.Drawing.Color.White;
            appearance39.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance39.BackColorDisabled2 = System.Drawing.Color.White;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance39.FontData.BoldAsString = "False";
            appearance39.FontData.Name = "Tahoma";
            appearance39.FontData.SizeInPoints = 9F;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraNumericEditor9.Appearance = appearance39;
            this.ultraNumericEditor9.BackColor = System.Drawing.Color.LightSkyBlue;
            this.ultraNumericEditor9.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraNumericEditor9.FormatString = "";
            this.ultraNumericEditor9.Location = new System.Drawing.Point(3, 109);
            this.ultraNumericEditor9.MinValue = 0;
            this.ultraNumericEditor9.Name = "ultraNumericEditor9";
            this.ultraNumericEditor9.NullText = "0.00";
            this.ultraNumericEditor9.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor9.PromptChar = ' ';
            this.ultraNumericEditor9.Size = new System.Drawing.Size(101, 23);
            this.ultraNumericEditor9.TabIndex = 420;
            this.ultraNumericEditor9.Tag = "5";
            //
            // label11
            //
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label11.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(3, 135);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(101, 16);
            this.label11.TabIndex = 417;
            this.label11.Text = "DEV. PRIMAS";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ultraNumericEditor10
            //
            appearance40.BackColor = System.Drawing.Color.LightSkyBlue;
            appearance40.BackColor2 = System.Drawing.Color.White;
            appearance40.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance40.BackColorDisabled2 = System.Drawing.Color.White;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance40.FontData.BoldAsString = "False";
            appearance40.FontData.Name = "Tahoma";
            appearance40.FontData.SizeInPoints = 9F;
            appearance40.ForeColorDisabled = System.Drawing.Color.Black;
            this.ultraNumericEditor10.Appearance = appearance40;
            this.ultraNumericEditor10.BackColor = System.Drawing.Color.LightSkyBlue;
            this.ultraNumericEditor10.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraNumericEditor10.FormatString = "";
            this.ultraNumericEditor10.Location = new System.Drawing.Point(3, 154);
            this.ultraNumericEditor10.MinValue = 0;
            this.ultraNumericEditor10.Name = "ultraNumericEditor10";
            this.ultraNumericEditor10.NullText = "0.00";
            this.ultraNumericEditor10.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
        }

        #endregion
    }
}
