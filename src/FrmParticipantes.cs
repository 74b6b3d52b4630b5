/*
 * Shows SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO records in a DevExpress grid placed in the fill
 * panel of the inherited frm_Base window. InitializeComponent creates fifty-four grid columns, one
 * per bound field, but makes only thirteen visible: the related entity's razonSocial first, then
 * percentages and amounts. The binding source is given only the entity type, so the grid starts
 * with that type's fields and no rows. Sizes of the inherited toolbar areas, status bar and fill
 * panel are set to fit a 1192 by 450 client area.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Entity;
using System.Data.Entity.Validation;
using DevExpress.XtraEditors;
using Utilidad;
using Utilidad_Vo;
using Utilidad_Base;
using ModeloDeDatos;

namespace UserControls
{
    /// <summary>
    /// Derives from frm_Base; InitializeComponent adjusts its menu, status bar, toolbar dock areas,
    /// fill panel and progress controls rather than creating them.
    /// </summary>
    public class FrmParticipantes : frm_Base
    {
        private DevExpress.XtraGrid.GridControl gcParticipantes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvParticipantes;
        /// <summary>
        /// Set to the entity type, it exposes that type's properties as the grid's fields with an
        /// empty list.
        /// </summary>
        private System.Windows.Forms.BindingSource sOLSEGUROREASEGUROCEDIDOMOVIMIENTOBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colid_movimiento;
        private DevExpress.XtraGrid.Columns.GridColumn colciaId;
        private DevExpress.XtraGrid.Columns.GridColumn colsucursal;
        private DevExpress.XtraGrid.Columns.GridColumn colramo;
        private DevExpress.XtraGrid.Columns.GridColumn colpoliza;
        private DevExpress.XtraGrid.Columns.GridColumn colanexo;
        private DevExpress.XtraGrid.Columns.GridColumn colsecuencia;
        private DevExpress.XtraGrid.Columns.GridColumn colobjetoId;
        private DevExpress.XtraGrid.Columns.GridColumn colejercicio_reaseguro;
        private DevExpress.XtraGrid.Columns.GridColumn colejercicio_siniestro;
        private DevExpress.XtraGrid.Columns.GridColumn colid_reaseguro_cedido;
        private DevExpress.XtraGrid.Columns.GridColumn colnum_reclamo;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_movimiento;
        private DevExpress.XtraGrid.Columns.GridColumn colid_reasegurador;
        /// <summary>
        /// Both this column and colprima_neta have the caption "%", but only this one is visible,
        /// so the grid shows a single "%" header.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colparticipacion;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_participacion_suma;
        private DevExpress.XtraGrid.Columns.GridColumn colcomision1;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_comision1;
        private DevExpress.XtraGrid.Columns.GridColumn colcomision2;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_comision2;
        private DevExpress.XtraGrid.Columns.GridColumn colprima_neta;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_prima_neta;
        private DevExpress.XtraGrid.Columns.GridColumn colprima_incendio;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_prima_incendio;
        private DevExpress.XtraGrid.Columns.GridColumn colprima_terremoto;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_prima_terremoto;
        private DevExpress.XtraGrid.Columns.GridColumn colimpuestos;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_impuestos;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_gastos;
        private DevExpress.XtraGrid.Columns.GridColumn colid_facultativo;
        private DevExpress.XtraGrid.Columns.GridColumn colfecha_emision;
        private DevExpress.XtraGrid.Columns.GridColumn colfecha_produccion;
        private DevExpress.XtraGrid.Columns.GridColumn colfecha_produccion_original;
        private DevExpress.XtraGrid.Columns.GridColumn colcadena_codigo_contrato;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigo_asiento;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_orden;
        private DevExpress.XtraGrid.Columns.GridColumn colorden_pago;
        private DevExpress.XtraGrid.Columns.GridColumn coltipo_registro;
        private DevExpress.XtraGrid.Columns.GridColumn colDATE_MODIFICA;
        private DevExpress.XtraGrid.Columns.GridColumn colUSER_MODIFICA;
        private DevExpress.XtraGrid.Columns.GridColumn colHOST_MODIFICA;
        private DevExpress.XtraGrid.Columns.GridColumn colDATE_INSERTA;
        private DevExpress.XtraGrid.Columns.GridColumn colUSER_INSERTA;
        private DevExpress.XtraGrid.Columns.GridColumn colHOST_INSERTA;
        private DevExpress.XtraGrid.Columns.GridColumn colcodigoPoliza;
        private DevExpress.XtraGrid.Columns.GridColumn colincidencia;
        private DevExpress.XtraGrid.Columns.GridColumn colprimaAdicionalColon;
        private DevExpress.XtraGrid.Columns.GridColumn coltasaFacultativo;
        private DevExpress.XtraGrid.Columns.GridColumn colsobreMil;
        private DevExpress.XtraGrid.Columns.GridColumn colcomision_coaseguro;
        private DevExpress.XtraGrid.Columns.GridColumn colvalor_comision_coaseguro;
        /// <summary>
        /// Its FieldName is a dotted path, so each cell shows razonSocial of the related
        /// SOL_SEGURO_ENTIDAD object; with VisibleIndex 0 and width 190 it is the leftmost and
        /// widest column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_ENTIDAD;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_POLIZAS;
        private DevExpress.XtraGrid.Columns.GridColumn colSOL_SEGURO_REASEGURO_CEDIDO;
        private System.ComponentModel.IContainer components = null;

        public FrmParticipantes()
        {
            // The frm_Base constructor runs before this body, so InitializeComponent works on
            // whatever inherited members it set up.
            InitializeComponent();
        }

        /// <summary>
        /// Releases the components container only on an explicit dispose, then lets frm_Base
        /// dispose its controls, which takes in the grid added to its fill panel.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each BeginInit is matched by an EndInit and layout stays suspended until all properties
        /// are set, so new settings belong between those calls. Heights add to 450: fill panel
        /// 0–402, bottom toolbar 402+27=429, status bar 429+21=450. The grid fills the panel and
        /// gets child index 0 after progressPanel1, putting it in front. With ColumnAutoWidth off,
        /// set widths hold; VisibleIndex 0–12 orders the shown columns and the rest stay hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcParticipantes = new DevExpress.XtraGrid.GridControl();
            this.gvParticipantes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sOLSEGUROREASEGUROCEDIDOMOVIMIENTOBindingSource = new System.Windows.Forms.BindingSource();
            this.colid_movimiento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colciaId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsucursal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colramo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpoliza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colanexo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsecuencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colobjetoId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colejercicio_reaseguro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colejercicio_siniestro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_reaseguro_cedido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnum_reclamo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_movimiento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_reasegurador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colparticipacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_participacion_suma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomision1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_comision1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomision2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_comision2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprima_neta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_prima_neta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprima_incendio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_prima_incendio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprima_terremoto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_prima_terremoto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colimpuestos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_impuestos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_gastos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_facultativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfecha_emision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfecha_produccion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfecha_produccion_original = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcadena_codigo_contrato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigo_asiento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_orden = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorden_pago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltipo_registro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATE_MODIFICA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSER_MODIFICA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHOST_MODIFICA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATE_INSERTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSER_INSERTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHOST_INSERTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcodigoPoliza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colincidencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprimaAdicionalColon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltasaFacultativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsobreMil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcomision_coaseguro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalor_comision_coaseguro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_ENTIDAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_POLIZAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOL_SEGURO_REASEGURO_CEDIDO = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).BeginInit();
            this.frm_Base_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcParticipantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParticipantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROREASEGUROCEDIDOMOVIMIENTOBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // utbm_menu
            // 
            this.utbm_menu.MenuSettings.ForceSerialization = true;
            this.utbm_menu.ToolbarSettings.ForceSerialization = true;
            // 
            // stb_mensages
            // 
            this.stb_mensages.Location = new System.Drawing.Point(0, 429);
            this.stb_mensages.Size = new System.Drawing.Size(1192, 21);
            // 
            // _frm_Base_Toolbars_Dock_Area_Left
            // 
            this._frm_Base_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 402);
            // 
            // _frm_Base_Toolbars_Dock_Area_Right
            // 
            this._frm_Base_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1192, 0);
            this._frm_Base_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 402);
            // 
            // _frm_Base_Toolbars_Dock_Area_Top
            // 
            this._frm_Base_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1192, 0);
            // 
            // _frm_Base_Toolbars_Dock_Area_Bottom
            // 
            this._frm_Base_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 402);
            this._frm_Base_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1192, 27);
            // 
            // frm_Base_Fill_Panel
            // 
            this.frm_Base_Fill_Panel.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.frm_Base_Fill_Panel.Controls.Add(this.gcParticipantes);
            this.frm_Base_Fill_Panel.Size = new System.Drawing.Size(1192, 402);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.progressPanel1, 0);
            this.frm_Base_Fill_Panel.Controls.SetChildIndex(this.gcParticipantes, 0);
            // 
            // progressBar
            // 
            this.progressBar.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.RoyalBlue;
            this.progressBar.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.progressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            // 
            // gcParticipantes
            // 
            this.gcParticipantes.DataSource = this.sOLSEGUROREASEGUROCEDIDOMOVIMIENTOBindingSource;
            this.gcParticipantes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcParticipantes.Location = new System.Drawing.Point(0, 0);
            this.gcParticipantes.MainView = this.gvParticipantes;
            this.gcParticipantes.Name = "gcParticipantes";
            this.gcParticipantes.Size = new System.Drawing.Size(1192, 402);
            this.gcParticipantes.TabIndex = 1;
            this.gcParticipantes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvParticipantes});
            // 
            // gvParticipantes
            // 
            this.gvParticipantes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_movimiento,
            this.colciaId,
            this.colsucursal,
            this.colramo,
            this.colpoliza,
            this.colanexo,
            this.colsecuencia,
            this.colobjetoId,
            this.colejercicio_reaseguro,
            this.colejercicio_siniestro,
            this.colid_reaseguro_cedido,
            this.colnum_reclamo,
            this.coltipo_movimiento,
            this.colid_reasegurador,
            this.colparticipacion,
            this.colvalor_participacion_suma,
            this.colcomision1,
            this.colvalor_comision1,
            this.colcomision2,
            this.colvalor_comision2,
            this.colprima_neta,
            this.colvalor_prima_neta,
            this.colprima_incendio,
            this.colvalor_prima_incendio,
            this.colprima_terremoto,
            this.colvalor_prima_terremoto,
            this.colimpuestos,
            this.colvalor_impuestos,
            this.colvalor_gastos,
            this.colid_facultativo,
            this.colfecha_emision,
            this.colfecha_produccion,
            this.colfecha_produccion_original,
            this.colcadena_codigo_contrato,
            this.colcodigo_asiento,
            this.coltipo_orden,
            this.colorden_pago,
            this.coltipo_registro,
            this.colDATE_MODIFICA,
            this.colUSER_MODIFICA,
            this.colHOST_MODIFICA,
            this.colDATE_INSERTA,
            this.colUSER_INSERTA,
            this.colHOST_INSERTA,
            this.colcodigoPoliza,
            this.colincidencia,
            this.colprimaAdicionalColon,
            this.coltasaFacultativo,
            this.colsobreMil,
            this.colcomision_coaseguro,
            this.colvalor_comision_coaseguro,
            this.colSOL_SEGURO_ENTIDAD,
            this.colSOL_SEGURO_POLIZAS,
            this.colSOL_SEGURO_REASEGURO_CEDIDO});
            this.gvParticipantes.GridControl = this.gcParticipantes;
            this.gvParticipantes.Name = "gvParticipantes";
            this.gvParticipantes.OptionsView.ColumnAutoWidth = false;
            this.gvParticipantes.OptionsView.ShowGroupPanel = false;
            // 
            // sOLSEGUROREASEGUROCEDIDOMOVIMIENTOBindingSource
            // 
            this.sOLSEGUROREASEGUROCEDIDOMOVIMIENTOBindingSource.DataSource = typeof(ModeloDeDatos.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO);
            // 
            // colid_movimiento
            // 
            this.colid_movimiento.FieldName = "id_movimiento";
            this.colid_movimiento.Name = "colid_movimiento";
            // 
            // colciaId
            // 
            this.colciaId.FieldName = "ciaId";
            this.colciaId.Name = "colciaId";
            // 
            // colsucursal
            // 
            this.colsucursal.FieldName = "sucursal";
            this.colsucursal.Name = "colsucursal";
            // 
            // colramo
            // 
            this.colramo.FieldName = "ramo";
            this.colramo.Name = "colramo";
            // 
            // colpoliza
            // 
            this.colpoliza.FieldName = "poliza";
            this.colpoliza.Name = "colpoliza";
            // 
            // colanexo
            // 
            this.colanexo.FieldName = "anexo";
            this.colanexo.Name = "colanexo";
            // 
            // colsecuencia
            // 
            this.colsecuencia.FieldName = "secuencia";
            this.colsecuencia.Name = "colsecuencia";
            // 
            // colobjetoId
            // 
            this.colobjetoId.FieldName = "objetoId";
            this.colobjetoId.Name = "colobjetoId";
            // 
            // colejercicio_reaseguro
            // 
            this.colejercicio_reaseguro.FieldName = "ejercicio_reaseguro";
            this.colejercicio_reaseguro.Name = "colejercicio_reaseguro";
            // 
            // colejercicio_siniestro
            // 
            this.colejercicio_siniestro.FieldName = "ejercicio_siniestro";
            this.colejercicio_siniestro.Name = "colejercicio_siniestro";
            // 
            // colid_reaseguro_cedido
            // 
            this.colid_reaseguro_cedido.FieldName = "id_reaseguro_cedido";
            this.colid_reaseguro_cedido.Name = "colid_reaseguro_cedido";
            // 
            // colnum_reclamo
            // 
            this.colnum_reclamo.FieldName = "num_reclamo";
            this.colnum_reclamo.Name = "colnum_reclamo";
            // 
            // coltipo_movimiento
            // 
            this.coltipo_movimiento.FieldName = "tipo_movimiento";
            this.coltipo_movimiento.Name = "coltipo_movimiento";
            // 
            // colid_reasegurador
            // 
            this.colid_reasegurador.FieldName = "id_reasegurador";
            this.colid_reasegurador.Name = "colid_reasegurador";
            // 
            // colparticipacion
            // 
            this.colparticipacion.Caption = "%";
            this.colparticipacion.FieldName = "participacion";
            this.colparticipacion.Name = "colparticipacion";
            this.colparticipacion.Visible = true;
            this.colparticipacion.VisibleIndex = 1;
            this.colparticipacion.Width = 61;
            // 
            // colvalor_participacion_suma
            // 
            this.colvalor_participacion_suma.Caption = "Suma";
            this.colvalor_participacion_suma.FieldName = "valor_participacion_suma";
            this.colvalor_participacion_suma.Name = "colvalor_participacion_suma";
            this.colvalor_participacion_suma.Visible = true;
            this.colvalor_participacion_suma.VisibleIndex = 2;
            // 
            // colcomision1
            // 
            this.colcomision1.Caption = "% Com 1";
            this.colcomision1.FieldName = "comision1";
            this.colcomision1.Name = "colcomision1";
            this.colcomision1.Visible = true;
            this.colcomision1.VisibleIndex = 4;
            this.colcomision1.Width = 63;
            // 
            // colvalor_comision1
            // 
            this.colvalor_comision1.Caption = "Com 1";
            this.colvalor_comision1.FieldName = "valor_comision1";
            this.colvalor_comision1.Name = "colvalor_comision1";
            this.colvalor_comision1.Visible = true;
            this.colvalor_comision1.VisibleIndex = 5;
            // 
            // colcomision2
            // 
            this.colcomision2.Caption = "% Com 2";
            this.colcomision2.FieldName = "comision2";
            this.colcomision2.Name = "colcomision2";
            this.colcomision2.Visible = true;
            this.colcomision2.VisibleIndex = 6;
            this.colcomision2.Width = 60;
            // 
            // colvalor_comision2
            // 
            this.colvalor_comision2.Caption = "Com 2";
            this.colvalor_comision2.FieldName = "valor_comision2";
            this.colvalor_comision2.Name = "colvalor_comision2";
            this.colvalor_comision2.Visible = true;
            this.colvalor_comision2.VisibleIndex = 7;
            // 
            // colprima_neta
            // 
            this.colprima_neta.Caption = "%";
            this.colprima_neta.FieldName = "prima_neta";
            this.colprima_neta.Name = "colprima_neta";
            // 
            // colvalor_prima_neta
            // 
            this.colvalor_prima_neta.Caption = "Prima";
            this.colvalor_prima_neta.FieldName = "valor_prima_neta";
            this.colvalor_prima_neta.Name = "colvalor_prima_neta";
            this.colvalor_prima_neta.Visible = true;
            this.colvalor_prima_neta.VisibleIndex = 3;
            // 
            // colprima_incendio
            // 
            this.colprima_incendio.FieldName = "prima_incendio";
            this.colprima_incendio.Name = "colprima_incendio";
            // 
            // colvalor_prima_incendio
            // 
            this.colvalor_prima_incendio.FieldName = "valor_prima_incendio";
            this.colvalor_prima_incendio.Name = "colvalor_prima_incendio";
            // 
            // colprima_terremoto
            // 
            this.colprima_terremoto.FieldName = "prima_terremoto";
            this.colprima_terremoto.Name = "colprima_terremoto";
            // 
            // colvalor_prima_terremoto
            // 
            this.colvalor_prima_terremoto.FieldName = "valor_prima_terremoto";
            this.colvalor_prima_terremoto.Name = "colvalor_prima_terremoto";
            // 
            // colimpuestos
            // 
            this.colimpuestos.Caption = "% Imp.";
            this.colimpuestos.FieldName = "impuestos";
            this.colimpuestos.Name = "colimpuestos";
            this.colimpuestos.Visible = true;
            this.colimpuestos.VisibleIndex = 8;
            // 
            // colvalor_impuestos
            // 
            this.colvalor_impuestos.Caption = "Impuestos";
            this.colvalor_impuestos.FieldName = "valor_impuestos";
            this.colvalor_impuestos.Name = "colvalor_impuestos";
            this.colvalor_impuestos.Visible = true;
            this.colvalor_impuestos.VisibleIndex = 9;
            // 
            // colvalor_gastos
            // 
            this.colvalor_gastos.Caption = "Gastos";
            this.colvalor_gastos.FieldName = "valor_gastos";
            this.colvalor_gastos.Name = "colvalor_gastos";
            this.colvalor_gastos.Visible = true;
            this.colvalor_gastos.VisibleIndex = 10;
            // 
            // colid_facultativo
            // 
            this.colid_facultativo.FieldName = "id_facultativo";
            this.colid_facultativo.Name = "colid_facultativo";
            // 
            // colfecha_emision
            // 
            this.colfecha_emision.FieldName = "fecha_emision";
            this.colfecha_emision.Name = "colfecha_emision";
            // 
            // colfecha_produccion
            // 
            this.colfecha_produccion.FieldName = "fecha_produccion";
            this.colfecha_produccion.Name = "colfecha_produccion";
            // 
            // colfecha_produccion_original
            // 
            this.colfecha_produccion_original.FieldName = "fecha_produccion_original";
            this.colfecha_produccion_original.Name = "colfecha_produccion_original";
            // 
            // colcadena_codigo_contrato
            // 
            this.colcadena_codigo_contrato.FieldName = "cadena_codigo_contrato";
            this.colcadena_codigo_contrato.Name = "colcadena_codigo_contrato";
            // 
            // colcodigo_asiento
            // 
            this.colcodigo_asiento.FieldName = "codigo_asiento";
            this.colcodigo_asiento.Name = "colcodigo_asiento";
            // 
            // coltipo_orden
            // 
            this.coltipo_orden.FieldName = "tipo_orden";
            this.coltipo_orden.Name = "coltipo_orden";
            // 
            // colorden_pago
            // 
            this.colorden_pago.FieldName = "orden_pago";
            this.colorden_pago.Name = "colorden_pago";
            // 
            // coltipo_registro
            // 
            this.coltipo_registro.FieldName = "tipo_registro";
            this.coltipo_registro.Name = "coltipo_registro";
            // 
            // colDATE_MODIFICA
            // 
            this.colDATE_MODIFICA.FieldName = "DATE_MODIFICA";
            this.colDATE_MODIFICA.Name = "colDATE_MODIFICA";
            // 
            // colUSER_MODIFICA
            // 
            this.colUSER_MODIFICA.FieldName = "USER_MODIFICA";
            this.colUSER_MODIFICA.Name = "colUSER_MODIFICA";
            // 
            // colHOST_MODIFICA
            // 
            this.colHOST_MODIFICA.FieldName = "HOST_MODIFICA";
            this.colHOST_MODIFICA.Name = "colHOST_MODIFICA";
            // 
            // colDATE_INSERTA
            // 
            this.colDATE_INSERTA.FieldName = "DATE_INSERTA";
            this.colDATE_INSERTA.Name = "colDATE_INSERTA";
            // 
            // colUSER_INSERTA
            // 
            this.colUSER_INSERTA.FieldName = "USER_INSERTA";
            this.colUSER_INSERTA.Name = "colUSER_INSERTA";
            // 
            // colHOST_INSERTA
            // 
            this.colHOST_INSERTA.FieldName = "HOST_INSERTA";
            this.colHOST_INSERTA.Name = "colHOST_INSERTA";
            // 
            // colcodigoPoliza
            // 
            this.colcodigoPoliza.FieldName = "codigoPoliza";
            this.colcodigoPoliza.Name = "colcodigoPoliza";
            // 
            // colincidencia
            // 
            this.colincidencia.FieldName = "incidencia";
            this.colincidencia.Name = "colincidencia";
            // 
            // colprimaAdicionalColon
            // 
            this.colprimaAdicionalColon.FieldName = "primaAdicionalColon";
            this.colprimaAdicionalColon.Name = "colprimaAdicionalColon";
            this.colprimaAdicionalColon.Visible = true;
            this.colprimaAdicionalColon.VisibleIndex = 11;
            this.colprimaAdicionalColon.Width = 116;
            // 
            // coltasaFacultativo
            // 
            this.coltasaFacultativo.FieldName = "tasaFacultativo";
            this.coltasaFacultativo.Name = "coltasaFacultativo";
            this.coltasaFacultativo.Visible = true;
            this.coltasaFacultativo.VisibleIndex = 12;
            this.coltasaFacultativo.Width = 91;
            // 
            // colsobreMil
            // 
            this.colsobreMil.FieldName = "sobreMil";
            this.colsobreMil.Name = "colsobreMil";
            // 
            // colcomision_coaseguro
            // 
            this.colcomision_coaseguro.FieldName = "comision_coaseguro";
            this.colcomision_coaseguro.Name = "colcomision_coaseguro";
            this.colcomision_coaseguro.Width = 103;
            // 
            // colvalor_comision_coaseguro
            // 
            this.colvalor_comision_coaseguro.FieldName = "valor_comision_coaseguro";
            this.colvalor_comision_coaseguro.Name = "colvalor_comision_coaseguro";
            // 
            // colSOL_SEGURO_ENTIDAD
            // 
            this.colSOL_SEGURO_ENTIDAD.Caption = "Reasegurador";
            this.colSOL_SEGURO_ENTIDAD.FieldName = "SOL_SEGURO_ENTIDAD.razonSocial";
            this.colSOL_SEGURO_ENTIDAD.Name = "colSOL_SEGURO_ENTIDAD";
            this.colSOL_SEGURO_ENTIDAD.Visible = true;
            this.colSOL_SEGURO_ENTIDAD.VisibleIndex = 0;
            this.colSOL_SEGURO_ENTIDAD.Width = 190;
            // 
            // colSOL_SEGURO_POLIZAS
            // 
            this.colSOL_SEGURO_POLIZAS.FieldName = "SOL_SEGURO_POLIZAS";
            this.colSOL_SEGURO_POLIZAS.Name = "colSOL_SEGURO_POLIZAS";
            // 
            // colSOL_SEGURO_REASEGURO_CEDIDO
            // 
            this.colSOL_SEGURO_REASEGURO_CEDIDO.FieldName = "SOL_SEGURO_REASEGURO_CEDIDO";
            this.colSOL_SEGURO_REASEGURO_CEDIDO.Name = "colSOL_SEGURO_REASEGURO_CEDIDO";
            // 
            // FrmParticipantes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1192, 450);
            this.Name = "FrmParticipantes";
            this.Text = "FrmParticipantes";
            ((System.ComponentModel.ISupportInitialize)(this.utbm_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stb_mensages)).EndInit();
            this.frm_Base_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcParticipantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParticipantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sOLSEGUROREASEGUROCEDIDOMOVIMIENTOBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
