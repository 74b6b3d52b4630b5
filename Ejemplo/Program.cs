/*
 * Starts a WinForms MDI window whose menu opens the library's screens and reports. Pantallas pairs
 * each screen with a menu group and a factory. Principal builds one menu per entry of Grupos and
 * routes every click, and an optional first command-line argument, through Abrir. Abrir runs the
 * factory and shows the returned form as an MDI child. Factories that preview a report or show a
 * modal dialog themselves return null, so Abrir adds nothing. Most factories fetch data through
 * Host.TraerFiltrado filtered by Host.Acceso.Empresa and Host.Acceso.Metodo, and Main calls
 * Host.Iniciar before the window exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Ejemplo
{
    /// <summary>
    /// The host's part: a main window with a menu of the library's screens. Each item creates the
    /// real class, hands in the access data and the data delegates, and shows it.
    /// </summary>
    public static class Program
    {
        /// <summary>Menu group, screen name, and how the host creates it.</summary>
        public static readonly List<Tuple<string, string, Func<Form>>> Pantallas = new List<Tuple<string, string, Func<Form>>>
        {
            Pantalla("Contabilidad", "CON_BalanceComprobacion", () => new UserControls.Reportes.Forms.Contabilidad.CON_BalanceComprobacion(Host.Acceso, Host.TraerFiltrado, "BC")),
            Pantalla("Contabilidad", "CON_BalanceGeneralEJ", () => new UserControls.Reportes.Forms.Contabilidad.CON_BalanceGeneralEJ(Host.Acceso, Host.TraerFiltrado)),
            Pantalla("Contabilidad", "CON_ConsultaIndice", () => new UserControls.Reportes.Forms.Contabilidad.CON_ConsultaIndice(Host.Acceso, Host.TraerFiltrado, Host.Transaction)),
            Pantalla("Contabilidad", "CON_CostoXCuenta", () => new UserControls.Reportes.Forms.Contabilidad.CON_CostoXCuenta(Host.Acceso, Host.TraerFiltrado, Host.Transaction)),
            Pantalla("Contabilidad", "CON_DiarioGeneral", () => new UserControls.Reportes.Forms.Contabilidad.CON_DiarioGeneral(Host.Acceso, Host.TraerFiltrado)),
            Pantalla("Contabilidad", "CON_EstadoCtaContable", () => new UserControls.Reportes.Forms.Contabilidad.CON_EstadoCtaContable(Host.Acceso, Host.TraerFiltrado, Host.Transaction)),
            Pantalla("Contabilidad", "CON_FormularioB31", () => new UserControls.Reportes.Forms.Contabilidad.CON_FormularioB31(Host.Acceso, Host.TraerFiltrado)),
            Pantalla("Contabilidad", "CON_FormularioB32", () => new UserControls.Reportes.Forms.Contabilidad.CON_FormularioB32(Host.Acceso, Host.TraerFiltrado)),
            Pantalla("Contabilidad", "ConCatalogoCuentas", () => new UserControls.Reportes.Forms.Contabilidad.ConCatalogoCuentas(Host.Acceso, Host.TraerFiltrado)),
            Pantalla("Contabilidad", "FrmRptRRC", () => new UserControls.Reportes.Forms.Contabilidad.FrmRptRRC(Host.Acceso, Host.TraerFiltrado)),
            Pantalla("Bancos", "UCBANCOS", () => Bancos(false)),
            Pantalla("Bancos", "UCBANCOS (grupo económico)", () => Bancos(true)),
            Pantalla("Bancos", "InvokeChkAsi", Comprobante),
            Pantalla("Bancos", "InvokeConsil", () => Datos("Conciliación bancaria", Conciliacion())),
            Pantalla("Bancos", "InvokeSimulaConsil", Simulacion),
            Pantalla("Asientos", "UCASIENTODETALLE", AsientoDetalle),
            Pantalla("Asientos", "UCASIENTODETALLEFAC", AsientoDetalleFac),
            Pantalla("Asientos", "UCASIGNACIONCLASIFICACION", AsignacionClasificacion),
            Pantalla("Asientos", "UCLISTAENTIDAD", ListaEntidad),
            Pantalla("Asientos", "FrmBuscador", Buscador),
            Pantalla("Asientos", "Busqueda_Inteligente", BusquedaCuentas),
            Pantalla("Emisión", "frmListadoNotasCreditoEmision", () => new UserControls.Reportes.Forms.Emision.frmListadoNotasCreditoEmision(Host.Conexion)),
            Pantalla("Emisión", "rptCPFianzas", () => Condiciones(new UserControls.Reportes.Rpt.Emision.Condiciones_Particulares.rptCPFianzas())),
            Pantalla("Emisión", "rptCPIncendio", () => Condiciones(new UserControls.Reportes.Rpt.Emision.Condiciones_Particulares.rptCPIncendio())),
            Pantalla("Emisión", "rptCPFidelidad", () => Condiciones(new UserControls.Reportes.Rpt.Emision.Condiciones_Particulares.rptCPFidelidad())),
            Pantalla("Emisión", "rpt_cp_it_poliza", () => Condiciones(new UserControls.Reportes.Rpt.Emision.Condiciones_Particulares.IT.rpt_cp_it_poliza())),
            Pantalla("Emisión", "rpt_cp_rc_poliza", () => Condiciones(new UserControls.Reportes.Rpt.Emision.Condiciones_Particulares.RC.rpt_cp_rc_poliza())),
            Pantalla("Emisión", "rptCPAdicionalGA", () => Condiciones(new UserControls.Reportes.Rpt.Emision.Condiciones_Particulares.rptCPAdicionalGA("GEN"))),
            Pantalla("Emisión", "rptCPEqElect", () => Condiciones(new UserControls.Reportes.Rpt.Emision.Condiciones_Particulares.rptCPEqElect(true))),
            Pantalla("Emisión", "rptFirmas", () => Vista(new UserControls.Reportes.Rpt.Emision.rptFirmas(17, "PU", Tabla("EMI_CONDICIONES_PARTICULARES", "dtEmpresa").Rows[0]["seguri_nombrecomercial"].ToString()))),
            Pantalla("Siniestros y reaseguros", "rptInvReservas", InventarioReservas),
            Pantalla("Siniestros y reaseguros", "FrmParticipantes", () => new UserControls.FrmParticipantes()),
            Pantalla("Siniestros y reaseguros", "frmEditaParticipacion", EditaParticipacion),
            Pantalla("Herramientas", "frmExcel", () => new UserControls.frmExcel()),
            Pantalla("Herramientas", "ucPivotGrid", Pivot),
        };

        /// <summary>
        /// The Func&lt;Form&gt; parameter accepts both lambdas and bare method groups such as
        /// Comprobante as factories; Tuple.Create alone cannot infer a type from a method group.
        /// </summary>
        private static Tuple<string, string, Func<Form>> Pantalla(string grupo, string nombre, Func<Form> crear)
        {
            return Tuple.Create(grupo, nombre, crear);
        }

        /// <summary>A policy's printed conditions: the host fills the report's DataSet with the policy's print data.</summary>
        private static Form Condiciones(DevExpress.XtraReports.UI.XtraReport rpt)
        {
            // Every print-data request sends the same two filter values: the company and the
            // method of the current access.
            var datos = Host.TraerFiltrado("EMI_CONDICIONES_PARTICULARES", new object[] { Host.Acceso.Empresa, Host.Acceso.Metodo });
            // DataSet.Merge matches tables by name, so a report that already owns a DataSet keeps
            // that same object and its bindings; only a report without one takes the fetched set
            // as it is.
            if (rpt.DataSource is System.Data.DataSet ds) ds.Merge(datos); else rpt.DataSource = datos;
            return Vista(rpt);
        }

        /// <summary>
        /// Lays the report out and opens its preview window. It always returns null, so a factory
        /// ending in Vista leaves Abrir with no MDI child to show.
        /// </summary>
        private static Form Vista(DevExpress.XtraReports.UI.XtraReport rpt)
        {
            // CreateDocument builds the pages from the data source as it is now, which is why
            // every caller fills the data before calling Vista.
            rpt.CreateDocument();
            new DevExpress.XtraReports.UI.ReportPrintTool(rpt).ShowPreview();
            return null;
        }

        /// <summary>The reserve inventory: the host fills the report's DataSet and previews it.</summary>
        private static Form InventarioReservas()
        {
            // The cast assumes the report's DataSource is an InventarioReserva DataSet; the
            // fetched tables are merged into it rather than replacing it.
            var rpt = new UserControls.Reportes.Rpt.Siniestros.rptInvReservas();
            ((UserControls.Reportes.Datos.Siniestros.InventarioReserva)rpt.DataSource).Merge(Host.TraerFiltrado("SIN_INVENTARIO_RESERVAS", new object[] { Host.Acceso.Empresa, Host.Acceso.Metodo }));
            rpt.lblUsuario.Text = Host.Acceso.Usuario;
            // The filter the host asked the procedure for: claims reported this year, in every state.
            rpt.lblTipoFecha.Text = "DENUNCIA";
            // The range runs from the first of January of the current year to today, so on 15
            // March the labels read 1 January and 15 March, in the current culture's short date
            // format.
            rpt.lblDesde.Text = new DateTime(DateTime.Today.Year, 1, 1).ToShortDateString();
            rpt.lblHasta.Text = DateTime.Today.ToShortDateString();
            rpt.lblEstados.Text = "R, L";
            return Vista(rpt);
        }

        /// <summary>One reinsurer's share of a ceded movement of a fire policy, built as the host loads it.</summary>
        private static Form EditaParticipacion()
        {
            // Builds a single policy with one item and one object, and the object's figures agree
            // with each other: 250000 × 0.5 / 100 = 1250 of premium.
            var poliza = new ModeloDeDatos.SOL_SEGURO_POLIZAS { sucursal = 1, prorrateo = 1, SOL_SEGURO_REF_RAMOS = new ModeloDeDatos.SOL_SEGURO_REF_RAMOS { grupo = "IN", titulo = "INCENDIO" } };
            var item = new ModeloDeDatos.SOL_SEGURO_ITEMS { secuencia = 1 };
            // The navigation collections start as empty HashSets, so children can be added to
            // entities that were just constructed.
            item.SOL_SEGURO_ITEMS_OBJETOS.Add(new ModeloDeDatos.SOL_SEGURO_ITEMS_OBJETOS { objetoId = 1, valorAsegurado = 250000, tasa = 0.5, prima = 1250, primapactada = false });
            poliza.SOL_SEGURO_ITEMS.Add(item);
            // The movement as the host reads it alone: its ceded contract's securities come from the database.
            var fila = new ModeloDeDatos.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO
            {
                id_reasegurador = 40, id_reaseguro_cedido = 7, ejercicio_reaseguro = "2026", participacion = 25, valor_participacion_suma = 62500,
                valor_prima_neta = 312.5, tasaFacultativo = 0.5, sobreMil = false,
                SOL_SEGURO_ENTIDAD = new ModeloDeDatos.SOL_SEGURO_ENTIDAD { codigo = 40, razonSocial = "REASEGURADORA DEL PACIFICO" },
                SOL_SEGURO_POLIZAS = poliza
            };
            // The movement row is a 25% share of the policy: 250000 × 25 / 100 = 62500 of sum and
            // 1250 × 25 / 100 = 312.5 of net premium. The dialog gets the row together with the
            // policy totals of the same figures.
            var f = new UserControls.CuadrosDialogo.frmEditaParticipacion
            {
                Row = fila, Poliza = poliza, SumaAsegurada = 250000, PrimaNeta = 1250, Grupo = "IN", Secuencia = 1, TipoContrato = 54,
                Prorrateo = 1, PorcParticip = 100, Facultativos = new List<ModeloDeDatos.SOL_SEGURO_POLIZA_FACULTATIVOS>()
            };
            // ShowDialog blocks until the dialog closes, so the message below reads the row as the
            // dialog left it.
            f.ShowDialog();
            // valor_comision1 is not set above, so it shows 0 unless the dialog wrote it.
            MessageBox.Show(string.Format("Participación {0}%: suma {1:n2}, prima {2:n2}, comisión {3:n2}", fila.participacion, fila.valor_participacion_suma, fila.valor_prima_neta, fila.valor_comision1), f.Text);
            // Returns null because the dialog has already been shown and closed, so there is no
            // MDI child to add.
            return null;
        }

        /// <summary>The premium by branch, line and month, pivoted as the host sets it up.</summary>
        private static Form Pivot()
        {
            var uc = new UserControls.ucPivotGrid();
            // EnForma runs the setup below once the control sits in the form and before the form
            // is displayed.
            return EnForma("Producción por ramo", uc, f =>
            {
                var pg = uc.pgcData;
                // BeginUpdate holds back recalculation until EndUpdate, so the five fields and the
                // data source take effect together.
                pg.BeginUpdate();
                // Field names must match columns of the first table returned for
                // REP_PRODUCCION_RAMOS. Sucursal and Ramo nest as row headers, Mes spreads across
                // columns, and Prima and Polizas fill the data cells.
                pg.Fields.Add("Sucursal", DevExpress.XtraPivotGrid.PivotArea.RowArea);
                pg.Fields.Add("Ramo", DevExpress.XtraPivotGrid.PivotArea.RowArea);
                pg.Fields.Add("Mes", DevExpress.XtraPivotGrid.PivotArea.ColumnArea);
                pg.Fields.Add("Prima", DevExpress.XtraPivotGrid.PivotArea.DataArea);
                pg.Fields.Add("Polizas", DevExpress.XtraPivotGrid.PivotArea.DataArea);
                pg.DataSource = Tabla("REP_PRODUCCION_RAMOS");
                pg.EndUpdate();
                // ColsNonSummary is set after EndUpdate, and RefreshData then recalculates the
                // grid with Polizas listed in it.
                uc.ColsNonSummary = new[] { "Polizas" };
                pg.RefreshData();
            });
        }

        /// <summary>A control inside a plain form, as the host shows it; with aceptar, an Aceptar button shows what the host reads back.</summary>
        private static Form EnForma(string titulo, Control control, Action<Form> preparar, Func<string> aceptar = null)
        {
            // The form owns the control from here on; its 900 × 450 size matches the one Datos
            // uses.
            var f = new Form { Text = titulo, Size = new System.Drawing.Size(900, 450) };
            control.Dock = DockStyle.Fill;
            f.Controls.Add(control);
            if (aceptar != null)
            {
                var boton = new Button { Text = "Aceptar", Dock = DockStyle.Bottom };
                // aceptar runs at each click, not now, so it reports the control's state at that
                // moment; the message box is owned by f.
                boton.Click += (s, e) => MessageBox.Show(f, aceptar(), titulo);
                f.Controls.Add(boton);
            }
            // preparar runs after the control and button are in the form and before the caller
            // shows it, so setup code can hand f to the control and load data before the first
            // paint.
            preparar(f);
            return f;
        }

        private static string Filas(System.Data.DataTable tabla)
        {
            // Produces one line per row, with the row's values joined by " | ". DBNull values
            // print as empty text, and an empty table gives an empty string.
            return string.Join(Environment.NewLine, tabla.Rows.Cast<System.Data.DataRow>().Select(r => string.Join(" | ", r.ItemArray)));
        }

        /// <summary>The paged entity search; the host reads the picked row.</summary>
        private static Form Buscador()
        {
            // The search runs its queries through Host.EjecutaString and pages results 20 rows at
            // a time; Paginado is set both in the style and on the form.
            var f = new UserControls.FrmBuscador(Host.EjecutaString) { Tipo = new UserControls.Estilo { ObjTipo = UserControls.Estilo.TipoEstilo.Entidades, Paginado = true }, Paginado = true, TamanioPagina = 20 };
            // The picked row is read only when the user confirmed a choice; closing without one
            // shows nothing.
            f.FormClosed += (s, e) => { if (f.Selecciono) MessageBox.Show(string.Join(" | ", f.Row.ItemArray), "Entidad elegida"); };
            return f;
        }

        private static System.Data.DataTable Tabla(string nombre, string tabla = null)
        {
            // The request is always filtered by company and method, like every other data request
            // here.
            var ds = Host.TraerFiltrado(nombre, new object[] { Host.Acceso.Empresa, Host.Acceso.Metodo });
            // Without a name the first table is taken; a name the DataSet lacks yields null from
            // the table indexer.
            return tabla == null ? ds.Tables[0] : ds.Tables[tabla];
        }

        /// <summary>A payment crossing payables and receivables of one client; the host shows the cheque amount.</summary>
        private static Form Bancos(bool grupo)
        {
            // The same control serves single clients and economic groups; only EsGrupoEconomico
            // differs between the two menu entries.
            var uc = new UserControls.UCBANCOS { EsGrupoEconomico = grupo };
            // FormaBancos implements IUcBancos and shows on its bottom label the amount passed to
            // MontoCheque; the control is handed this form through Forma.
            var f = new FormaBancos();
            f.Controls.Add(uc);
            // Fill docking takes the space left over by the cheque label, which the form's
            // constructor added first.
            uc.Dock = DockStyle.Fill;
            uc.Forma = f;
            uc.CiaId = Host.Acceso.Empresa;
            uc.Sucursal = 1;
            uc.SucursalContable = 1;
            uc.EntidadId = "120";
            uc.TipoMovimientoId = "000101";
            uc.CtaContSobrantesDev = "2101";
            uc.CtaContSobrantesUtilidad = "4201";
            // Leer and TraerFiltradoHandler are host delegates the control calls for data, while
            // Cuentas and CentrosDeCosto are loaded once, here.
            uc.Leer = Host.Transaction;
            uc.TraerFiltradoHandler = Host.TraerFiltrado;
            uc.Cuentas = Tabla("CON_CUENTAS_ASIENTO");
            uc.CentrosDeCosto = Tabla("CON_COS_T");
            // The action is set after all the values and delegates are already in place.
            uc.AccionVarUltima = "nuevo";
            return f;
        }

        /// <summary>The voucher of a cheque payment, then the cheque itself.</summary>
        private static Form Comprobante()
        {
            // The parameter array holds the company, branch 1 and two codes, passed as they are.
            // The invoke also gets the data delegate, the voucher title and the user name.
            var invoke = new UserControls.Reportes.Invokes.CajaBanco.InvokeChkAsi(new object[] { Host.Acceso.Empresa, 1, "000318", "110001" }, Host.TraerFiltrado, "COMPROBANTE DE EGRESO", Host.Acceso.Usuario);
            // The invoke has laid both documents out already.
            new DevExpress.XtraReports.UI.ReportPrintTool(invoke.GetComprobante()).ShowPreview();
            // The cheque preview follows the voucher preview; both open as windows of their own,
            // hence the null return.
            new DevExpress.XtraReports.UI.ReportPrintTool(invoke.GetDocumento()).ShowPreview();
            return null;
        }

        private static System.Data.DataSet Conciliacion()
        {
            // Today's date is written as yyyy-MM-dd whatever the culture, and the account code
            // must match the one Simulacion puts in its T0 table.
            return new UserControls.Reportes.Invokes.CajaBanco.InvokeConsil(new object[] { Host.Acceso.Empresa, 1, DateTime.Today.ToString("yyyy-MM-dd"), null, "110102" }, Host.TraerFiltrado).GetDataSet();
        }

        /// <summary>The reconciliation again with the pending documents the user keeps (here: all but the first).</summary>
        private static Form Simulacion()
        {
            // Reruns the reconciliation to get its PENCONCIL table of pending documents. The table
            // needs at least one row, since the first one is removed below.
            var pendientes = Conciliacion().Tables["PENCONCIL"];
            var ds = new System.Data.DataSet();
            // T0 holds the account and the date in two string columns and one row, in the same
            // format Conciliacion sends.
            var cuenta = ds.Tables.Add("T0");
            cuenta.Columns.Add("CTA");
            cuenta.Columns.Add("FEC");
            cuenta.Rows.Add("110102", DateTime.Today.ToString("yyyy-MM-dd"));
            // A DataTable can belong to only one DataSet, so a copy is taken. Copy keeps the name
            // PENCONCIL and leaves the fetched table untouched.
            var conservados = pendientes.Copy();
            conservados.Rows.RemoveAt(0);
            ds.Tables.Add(conservados);
            // The simulated result goes to the same read-only grid screen as the plain
            // reconciliation.
            return Datos("Conciliación simulada", new UserControls.Reportes.Invokes.CajaBanco.InvokeSimulaConsil(ds, Host.TraerFiltrado, Host.Acceso.Empresa, 1).GetDataSet());
        }

        private static Form Datos(string titulo, System.Data.DataSet ds)
        {
            var f = new Form { Text = titulo, Size = new System.Drawing.Size(900, 450) };
            // Bound to the whole DataSet, the DataGrid lets the user move between its tables, and
            // ReadOnly blocks edits.
            f.Controls.Add(new DataGrid { Dock = DockStyle.Fill, DataSource = ds, ReadOnly = true });
            return f;
        }

        /// <summary>
        /// Host side of the IUcBancos contract for the banks control. Messages are ignored, and the
        /// cheque amount goes to a bottom label with two decimals in the current culture's format.
        /// </summary>
        private class FormaBancos : Form, UserControls.Interfaz.IUcBancos
        {
            private readonly Label _cheque = new Label { Dock = DockStyle.Bottom, Height = 24 };
            public FormaBancos() { Text = "Bancos: pagos y cobros"; Size = new System.Drawing.Size(1000, 650); Controls.Add(_cheque); }
            public void MensajeControl(string mensajeBase) { }
            public void MontoCheque(double montoCheque) { _cheque.Text = "Monto del cheque: " + montoCheque.ToString("N2"); }
        }

        private static Form AsientoDetalle()
        {
            // Aceptar shows the rows of TablaContabilidad as they are at the moment of the click.
            var uc = new UserControls.UCASIENTODETALLE();
            return EnForma("Detalle de asiento", uc, f =>
            {
                // The control gets the enclosing form, company, accounting branch, data delegate,
                // action and lookup tables before the form is shown.
                uc.Forma = f;
                uc.CiaId = Host.Acceso.Empresa;
                uc.SucursalContable = 1;
                uc.Leer = Host.Transaction;
                uc.AccionVarUltima = "nuevo";
                uc.Cuentas = Tabla("CON_CUENTAS_ASIENTO");
                uc.CentrosDeCosto = Tabla("CON_COS_T");
            }, () => Filas(uc.TablaContabilidad));
        }

        private static Form AsientoDetalleFac()
        {
            // Uses the same setup as AsientoDetalle plus Periodo, set to the current calendar
            // year; this control spells its members CiaID and tablaContabilidad.
            var uc = new UserControls.UCASIENTODETALLEFAC();
            return EnForma("Detalle de asiento de facturación", uc, f =>
            {
                uc.Forma = f;
                uc.CiaID = Host.Acceso.Empresa;
                uc.SucursalContable = 1;
                uc.Periodo = DateTime.Now.Year;
                uc.Leer = Host.Transaction;
                uc.AccionVarUltima = "nuevo";
                uc.Cuentas = Tabla("CON_CUENTAS_ASIENTO");
                uc.CentrosDeCosto = Tabla("CON_COS_T");
            }, () => Filas(uc.tablaContabilidad));
        }

        private static Form AsignacionClasificacion()
        {
            var uc = new UserControls.UCASIGNACIONCLASIFICACION();
            return EnForma("Asignación de clasificaciones", uc, f =>
            {
                uc.Forma = f;
                uc.CiaID = Host.Acceso.Empresa;
                uc.ModuloID = "1";
                uc.AccionVarUltima = "nuevo";
                uc.Leer = Host.Transaction;
                // Loaded through Tabla, so the first table returned for
                // SOL_SEGURO_CLASIFICACIONES_C is used.
                uc.Clasificaciones = Tabla("SOL_SEGURO_CLASIFICACIONES_C");
            }, () => Filas(uc.tablaAsignacionClasificacion));
        }

        private static Form ListaEntidad()
        {
            var uc = new UserControls.UCLISTAENTIDAD();
            return EnForma("Lista de entidades", uc, f =>
            {
                uc.CiaID = Host.Acceso.Empresa;
                uc.SucursalContable = 1;
                uc.Leer = Host.Transaction;
                // CargarListaEntidad is called only after the company, branch and data delegate
                // are set; Aceptar then shows the string ObtenerCodigosEntidad returns.
                uc.CargarListaEntidad();
            }, uc.ObtenerCodigosEntidad);
        }

        /// <summary>The account search as the journal-entry controls open it; the picked rows are shown.</summary>
        private static Form BusquedaCuentas()
        {
            // The search runs procedure CON_CXA_CS through the Buscar event. DatosBusqueda starts
            // with the company, branch 1 and the current year, and its other values are passed as
            // they are.
            var f = new UserControls.Forms_Busqueda.Busqueda_Inteligente
            {
                Procedimiento = "CON_CXA_CS",
                NumeroColumnaCampoConsulta = 3,
                NumeroColumnaValorConsulta = 4,
                ShowButtonExportar = true,
                DatosBusqueda = new object[] { Host.Acceso.Empresa, 1, DateTime.Now.Year, "0", null, true, 9999 }
            };
            f.Buscar += Host.Transaction;
            // Shows CODIGO and DESCRIPCION of every row of the first table received, one per line,
            // so both columns must exist.
            f.Exportar += ds => MessageBox.Show(string.Join(Environment.NewLine, ds.Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => r["CODIGO"] + " " + r["DESCRIPCION"])), "Cuenta elegida");
            return f;
        }

        /// <summary>
        /// Fixes the order of the menus. A screen whose group is missing here never appears in the
        /// menu, though Abrir still opens it by name.
        /// </summary>
        public static readonly string[] Grupos = { "Contabilidad", "Bancos", "Asientos", "Emisión", "Siniestros y reaseguros", "Herramientas" };

        /// <summary>
        /// Windows Forms needs a single-threaded apartment for its dialogs, clipboard and COM-based
        /// controls.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            // Pantallas holds factories, not forms, so nothing reads Host during static setup;
            // Host is first read when a screen opens.
            Host.Iniciar();
            Application.EnableVisualStyles();
            var principal = new Principal();
            // Waiting for Shown gives the MDI parent a visible window before a child is added; an
            // unknown name only shows the not-found message.
            if (args.Length > 0)
                principal.Shown += (s, e) => principal.Abrir(args[0]);
            Application.Run(principal);
        }
    }

    /// <summary>
    /// The MDI main window shows one top menu per group, and each of its items opens a screen
    /// through Abrir.
    /// </summary>
    public class Principal : Form
    {
        public Principal()
        {
            Text = "Seguros y Contabilidad";
            IsMdiContainer = true;
            Size = new System.Drawing.Size(1200, 850);
            var menu = new MenuStrip();
            foreach (var grupo in Program.Grupos)
            {
                var item = new ToolStripMenuItem(grupo);
                // Within a group, the items keep the order of Pantallas.
                foreach (var p in Program.Pantallas.Where(p => p.Item1 == grupo))
                {
                    // Each handler captures its own screen name, so every item opens its own
                    // screen.
                    var nombre = p.Item2;
                    item.DropDownItems.Add(nombre, null, (s, e) => Abrir(nombre));
                }
                menu.Items.Add(item);
            }
            // As the MDI parent's MainMenuStrip, this is the menu that child menus merge into.
            MainMenuStrip = menu;
            Controls.Add(menu);
        }

        public void Abrir(string nombre)
        {
            // Uses a case-insensitive first match, so with duplicate names only the first entry is
            // ever opened.
            var p = Program.Pantallas.FirstOrDefault(x => string.Equals(x.Item2, nombre, StringComparison.OrdinalIgnoreCase));
            if (p == null)
            {
                MessageBox.Show(this, "No existe la pantalla " + nombre, Text);
                return;
            }
            // Factories that showed their own windows return null, and nothing more is done for
            // them.
            var f = p.Item3();
            if (f == null) return;
            // MdiParent must be set before Show for the form to open inside the main window.
            f.MdiParent = this;
            f.Show();
        }
    }
}
