/*
 * Hosts tabbed grids of payable and receivable documents for a bank movement, together with two
 * child controls: an accounting entry detail (ucAsiento) and a surplus detail (ucSobrantes). Most
 * property setters are write-only: they store context such as company, branch, handlers and the
 * chart of accounts, and pass it to one or both children. The Mostrar setters show or hide a
 * document tab together with its label and total in the summary. The Existe getters report whether
 * a grid holds rows, and the Tabla getters build detached copies of grid data that keep only rows
 * with a positive payment. Setting AccionVarUltima propagates the action to both children and, for
 * NUEVO or BUSCAR, runs FormatoResumenValores.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Common;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using UserControls.Interfaz;
using Utilidad;

namespace UserControls
{
    public partial class UCBANCOS : UserControl, IUcSobrante, IUcAsientos, IUcBase
    {
        #region Atributos

        /// <summary>
        /// Static, so one value is shared by every instance of this control and can be read without
        /// an instance.
        /// </summary>
        public static string Operacion;
        /// <summary>
        /// Static like Operacion, so it is shared across all instances rather than held per
        /// control.
        /// </summary>
        public static int Validapago;

        /// <summary>
        /// Holds the uppercased action last assigned through AccionVarUltima.
        /// </summary>
        private string _accionVar;
        /// <summary>
        /// Company id kept here and also pushed to both child controls by the CiaId setter.
        /// </summary>
        private string _ciaId;
        private string _entidadId;
        private Form _forma;
        private TransactionHandler _leer;
        /// <summary>
        /// Branch kept here and passed only to ucSobrantes; ucAsiento gets its branch through
        /// SucursalContable instead.
        /// </summary>
        private int _sucursal;
        private string _tipoMovimientoId;
        private Traer_FiltradoHandler _traerFiltradoHandler;
        /// <summary>
        /// Starts as true and changes only when EntidadRequeridad is assigned.
        /// </summary>
        private bool _entidadRequeridad = true;

        #endregion

        #region Controles

        /// <summary>
        /// Designer container for components; it stays null until InitializeComponent creates it.
        /// </summary>
        private IContainer components = null;

        private UltraTabControl utcFinanciamiento;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private UltraTabPageControl utpacDevPendientes;
        private UltraTabControl utcCuentasXcobrar;
        private UltraTabSharedControlsPage utpcOPCompartidad;
        private UltraTabControl utcBancos;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl utpcCXPValoresPorPagar;
        private UltraTabControl utcValoresPorPagar;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraTabPageControl utpcCXPPrimas;
        private UltraGrid uwgCXPPrimas;
        private Panel pCXPEmision;
        private UltraStatusBar usbCXPrimas;
        private UltraTabPageControl utpcCXPSiniestros;
        private UltraGrid uwgCXPSiniestros;
        private Panel pCXPSiniestros;
        private UltraStatusBar usbCXPSiniestros;
        private UltraTabPageControl utpcCXPAdministrativas;
        private UltraGrid uwgCXPAdministrativas;
        private Panel pCXPOtras;
        private UltraStatusBar usbCXPAdministrativas;
        private UltraTabPageControl utpcCXPFacturas;
        private UltraGrid uwgCXPFacturas;
        private Panel panel1;
        private UltraStatusBar usbCXPFacturas;
        private UltraTabPageControl utpcContabilidad;
        private Label lbFacturas;
        private UltraNumericEditor uneCXPMontoFactura;
        private Label lbAnticipos;
        private UltraNumericEditor uneCXCMontoAnticipos;
        private UltraNumericEditor uneCXPMontoSiniestros;
        private Label lbSiniestros;
        private Label lbAdministrativa;
        private Label lbDevPrimas;
        private UltraNumericEditor uneCXPMontoDevPrimas;
        private UltraNumericEditor uneCXPMontoAdministrativo;
        private ImageList ilBotones;
        private UltraTabPageControl utpcCXCValoresPorCobrar;
        private UltraTabControl utcValoresPorCobrar;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage4;
        private UltraTabPageControl utpcMenorValor;
        private UltraGrid uwgCXCMenorValor;
        private Panel panel2;
        private UltraStatusBar usbCXCMenorValor;
        private UltraTabPageControl utpcRecupero;
        private UltraGrid uwgCXCRecupero;
        private Panel panel3;
        private UltraStatusBar usbCXCRecupero;
        private UltraTabPageControl utpcAnticipos;
        private UltraGrid uwgCXCAnticipos;
        private Panel pCXCAnticipos;
        private UltraStatusBar usbCXCAnticipos;
        private UltraTabPageControl utpcPolizas;
        private UltraGrid uwgCXC;
        private Panel pPolizas;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage5;
        private UltraTabPageControl ultraTabPageControl6;
        private UltraGrid ultraGrid6;
        private Panel panel7;
        private UltraStatusBar ultraStatusBar6;
        private UltraTabPageControl ultraTabPageControl7;
        private UltraGrid ultraGrid7;
        private Panel panel8;
        private UltraStatusBar ultraStatusBar7;
        private UltraTabPageControl ultraTabPageControl8;
        private UltraGrid ultraGrid8;
        private Panel panel9;
        private UltraStatusBar ultraStatusBar8;
        private UltraTabPageControl ultraTabPageControl9;
        private UltraGrid ultraGrid9;
        private Panel panel10;
        private UltraStatusBar ultraStatusBar9;
        private UltraTabPageControl ultraTabPageControl10;
        private UltraGrid ultraGrid10;
        private Panel panel11;
        private UltraStatusBar ultraStatusBar10;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage6;
        private UltraTabPageControl ultraTabPageControl11;
        private UltraGrid ultraGrid11;
        private Panel panel12;
        private UltraStatusBar ultraStatusBar11;
        private UltraTabPageControl ultraTabPageControl12;
        private UltraGrid ultraGrid12;
        private Panel panel13;
        private UltraStatusBar ultraStatusBar12;
        private UltraTabPageControl ultraTabPageControl13;
        private UltraGrid ultraGrid13;
        private Panel panel14;
        private UltraStatusBar ultraStatusBar13;
        private UltraTabPageControl ultraTabPageControl14;
        private UltraGrid ultraGrid14;
        private Panel panel15;
        private UltraStatusBar ultraStatusBar14;
        private UltraTabPageControl ultraTabPageControl15;
        private UltraGrid ultraGrid15;
        private Panel panel16;
        private UltraStatusBar ultraStatusBar15;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage7;
        private UltraTabPageControl ultraTabPageControl16;
        private UltraGrid ultraGrid16;
        private Panel panel17;
        private UltraStatusBar ultraStatusBar16;
        private UltraTabPageControl ultraTabPageControl17;
        private UltraGrid ultraGrid17;
        private Panel panel18;
        private UltraStatusBar ultraStatusBar17;
        private UltraTabPageControl ultraTabPageControl18;
        private UltraGrid ultraGrid18;
        private Panel panel19;
        private UltraStatusBar ultraStatusBar18;
        private UltraTabPageControl ultraTabPageControl19;
        private UltraGrid ultraGrid19;
        private Panel panel20;
        private UltraStatusBar ultraStatusBar19;
        private UltraTabPageControl ultraTabPageControl20;
        private UltraGrid ultraGrid20;
        private Panel panel21;
        private UltraStatusBar ultraStatusBar20;
        private UltraStatusBar usbBtonPolizas;
        private Label label2;
        private FlowLayoutPanel flowLayoutPanel1;
        private UltraExpandableGroupBox uegValoresPorPagar;
        private UltraExpandableGroupBoxPanel uegbpPanelPorPagar;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private FlowLayoutPanel flowLayoutPanel2;
        private Label label3;
        private UltraNumericEditor ultraNumericEditor1;
        private Label label4;
        private UltraNumericEditor ultraNumericEditor2;
        private Label label5;
        private UltraNumericEditor ultraNumericEditor3;
        private Label label6;
        private UltraNumericEditor ultraNumericEditor4;
        private Label label7;
        private UltraNumericEditor ultraNumericEditor5;
        private Label label8;
        private UltraNumericEditor ultraNumericEditor6;
        private UltraGroupBox ultraGroupBox1;
        private UltraExpandableGroupBox uegValoresPorCobrar;
        private UltraExpandableGroupBoxPanel uegbpPanelPorCobrar;
        private FlowLayoutPanel flowLayoutPanel3;
        private Label lbPolizas;
        private UltraNumericEditor uneCXCMontoPolizas;
        private Label lbRecupero;
        private UltraNumericEditor uneCXCMontoRecupero;
        private Label lbMenorValor;
        private UltraNumericEditor uneCXCMontoMenorValor;
        private Label label13;
        /// <summary>
        /// Public, so the hosting form can read or set the receivable total directly, not only
        /// through properties.
        /// </summary>
        public UltraNumericEditor uneCXCMontoCobrar;
        /// <summary>
        /// Public like uneCXCMontoCobrar, exposing the payable total to the hosting form.
        /// </summary>
        public UltraNumericEditor uneCXPMontoPagar;
        private UltraTabPageControl utpcSobrantes;
        private Label label15;
        private UltraNumericEditor uneCXCSobrantesDev;
        private Label lbSobrantes;
        private Panel panel5;
        private Panel panel6;
        /// <summary>
        /// Child control that receives the accounting context (form, company, accounts, cost
        /// centres, entry number, handler) from this control's setters.
        /// </summary>
        private UCASIENTODETALLE ucAsiento;
        /// <summary>
        /// Child control that receives company, branch, action and surplus data from this control's
        /// setters.
        /// </summary>
        private UCDETALLESOBRANTES ucSobrantes;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private FlowLayoutPanel flowLayoutPanel4;
        private Label label1;
        private UltraNumericEditor ultraNumericEditor7;
        private Label label9;
        private UltraNumericEditor ultraNumericEditor8;
        private Label label10;
        private UltraNumericEditor ultraNumericEditor9;
        private Label label11;
        private UltraNumericEditor ultraNumericEditor10;
        private Label label12;
        private UltraNumericEditor ultraNumericEditor11;
        private Panel panel4;
        /// <summary>
        /// Public numeric editor, reachable from outside the control like the two totals above.
        /// </summary>
        public UltraNumericEditor ultraNumericEditor12;
        private Label label14;
        private UltraExpandableGroupBox uegResumen;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private UltraToolTipManager ultraToolTipManager1;
        private UltraGrid uwgResumen;

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent has to run first because it creates ucAsiento and ucSobrantes; each
        /// child then gets a reference back to this control.
        /// </summary>
        public UCBANCOS()
        {
            InitializeComponent();
            ucAsiento.Asientos = this;
            ucSobrantes.Sobrante = this;
        }

        #endregion

        #region Propiedades
        /// <summary>
        /// Defaults to false; nothing in this class reads it, so it serves only callers that set
        /// and check it.
        /// </summary>
        public bool EsGrupoEconomico { get; set; } = false;

        /// <summary>
        /// Write-only: keeps the form and also hands it to ucAsiento, so both work against the same
        /// form.
        /// </summary>
        public Form Forma
        {
            set
            {
                _forma = value;
                ucAsiento.Forma = value;
            }
        }

        /// <summary>
        /// Write-only: one assignment keeps the two child controls on the same company as this
        /// control.
        /// </summary>
        public string CiaId
        {
            set
            {
                _ciaId = value;
                ucAsiento.CiaId = value;
                ucSobrantes.CiaId = value;
            }
        }

        /// <summary>
        /// Only ucSobrantes receives this branch; the accounting child is configured separately
        /// through SucursalContable.
        /// </summary>
        public int Sucursal
        {
            set
            {
                _sucursal = value;
                ucSobrantes.Sucursal = value;
            }
        }

        /// <summary>
        /// Not stored locally; it goes straight to ucAsiento.
        /// </summary>
        public int SucursalContable
        {
            set { ucAsiento.SucursalContable = value; }
        }

        /// <summary>
        /// Stored only, with no forwarding to the children.
        /// </summary>
        public string EntidadId
        {
            set { _entidadId = value; }
        }

        public string TipoMovimientoId
        {
            set { _tipoMovimientoId = value; }
        }

        public string CtaContSobrantesDev
        {
            set { ucAsiento.CtaContSobrantesDev = value; }
        }

        public string CtaContSobrantesUtilidad
        {
            set { ucAsiento.CtaContSobrantesUtilidad = value; }
        }

        /// <summary>
        /// Plain auto-property with no side effects on the grids or children.
        /// </summary>
        public bool Todas { get; set; }

        /// <summary>
        /// Stores the transaction handler and shares it with ucAsiento.
        /// </summary>
        public TransactionHandler Leer
        {
            set
            {
                _leer = value;
                ucAsiento.Leer = value;
            }
        }

        /// <summary>
        /// The only handler property here that can also be read back.
        /// </summary>
        public Traer_FiltradoHandler TraerFiltradoHandler
        {
            get { return _traerFiltradoHandler; }
            set { _traerFiltradoHandler = value; }
        }

        /// <summary>
        /// Uppercases before storing, so "buscar" becomes "BUSCAR": both children receive "BUSCAR"
        /// and FormatoResumenValores runs, while an action such as "EDITAR" is passed on without
        /// it; a null value throws at ToUpper.
        /// </summary>
        public string AccionVarUltima
        {
            set
            {
                _accionVar = value;
                _accionVar = _accionVar.ToUpper();
                ucAsiento.AccionVarUltima = _accionVar;
                ucSobrantes.AccionVarUltima = _accionVar;
                // Only these two actions reformat the summary, and they do so after the children
                // have already received the action.
                if (_accionVar == "NUEVO" || _accionVar == "BUSCAR")
                    FormatoResumenValores();
            }
        }

        /// <summary>
        /// Forwarded to ucAsiento only; this control keeps no copy of the accounts table.
        /// </summary>
        public DataTable Cuentas
        {
            set { ucAsiento.Cuentas = value; }
        }

        public DataTable CentrosDeCosto
        {
            set { ucAsiento.CentrosDeCosto = value; }
        }

        /// <summary>
        /// Write-only switch stored in _entidadRequeridad.
        /// </summary>
        public bool EntidadRequeridad
        {
            set { _entidadRequeridad = value; }
        }

        public string NumeroAsiento
        {
            set { ucAsiento.NumeroAsiento = value; }
        }

        /// <summary>
        /// The tab is looked up by its key in utcBancos, so the key must match the one set in the
        /// designer.
        /// </summary>
        public bool MostrarUtcValoresPorPagar
        {
            set { utcBancos.Tabs["ValoresPorPagar"].Visible = value; }
        }

        public bool MostrarUtcValoresPorCobrar
        {
            set { utcBancos.Tabs["ValoresPorCobrar"].Visible = value; }
        }

        /// <summary>
        /// Hides or shows the surplus tab together with its amount editor and label in the
        /// receivable summary, so the summary does not list a total whose tab is hidden.
        /// </summary>
        public bool MostrarUtcSobrantes
        {
            set
            {
                utcBancos.Tabs["SOBRANTES"].Visible = value;
                uneCXCSobrantesDev.Visible = value;
                lbSobrantes.Visible = value;
            }
        }

        /// <summary>
        /// Each Mostrar setter pairs a tab with its label and total editor; a value of false hides
        /// all three at once.
        /// </summary>
        public bool MostrarUtpccxpFacturas
        {
            set
            {
                utcValoresPorPagar.Tabs["utpcFacturas"].Visible = value;
                lbFacturas.Visible = value;
                uneCXPMontoFactura.Visible = value;
            }
        }

        public bool MostrarUtpccxpAdministrativas
        {
            set
            {
                utcValoresPorPagar.Tabs["utpcAdministrativas"].Visible = value;
                lbAdministrativa.Visible = value;
                uneCXPMontoAdministrativo.Visible = value;
            }
        }

        public bool MostrarUtpccxpSiniestros
        {
            set
            {
                utcValoresPorPagar.Tabs["utpcSiniestros"].Visible = value;
                lbSiniestros.Visible = value;
                uneCXPMontoSiniestros.Visible = value;
            }
        }

        /// <summary>
        /// The devolution of premiums tab is keyed "utpcEmision", not by a name that mentions
        /// premiums.
        /// </summary>
        public bool MostrarUtpccxpDevPrimas
        {
            set
            {
                utcValoresPorPagar.Tabs["utpcEmision"].Visible = value;
                lbDevPrimas.Visible = value;
                uneCXPMontoDevPrimas.Visible = value;
            }
        }

        public bool MostrarUtpccxcAnticipos
        {
            set
            {
                utcValoresPorCobrar.Tabs["utpcAnticipos"].Visible = value;
                lbAnticipos.Visible = value;
                uneCXCMontoAnticipos.Visible = value;
            }
        }

        public bool MostrarUtpccxcMenorValor
        {
            set
            {
                utcValoresPorCobrar.Tabs["utpcMenorValor"].Visible = value;
                lbMenorValor.Visible = value;
                uneCXCMontoMenorValor.Visible = value;
            }
        }

        public bool MostrarUtpccxcRecupero
        {
            set
            {
                utcValoresPorCobrar.Tabs["utpcRecupero"].Visible = value;
                lbRecupero.Visible = value;
                uneCXCMontoRecupero.Visible = value;
            }
        }

        public bool MostrarUtpccxcPolizas
        {
            set
            {
                utcValoresPorCobrar.Tabs["utpcPolizas"].Visible = value;
                lbPolizas.Visible = value;
                uneCXCMontoPolizas.Visible = value;
            }
        }

        /// <summary>
        /// Only the summary group box is toggled; the tabs and individual totals keep their own
        /// visibility.
        /// </summary>
        public bool MostrarResumenValoresPorPagar
        {
            set { uegValoresPorPagar.Visible = value; }
        }

        public bool MostrarResumenValoresPorCobrar
        {
            set { uegValoresPorCobrar.Visible = value; }
        }

        /// <summary>
        /// Each Existe property delegates to TieneFilas for one grid, so a grid with no data source
        /// counts as empty.
        /// </summary>
        public bool ExisteCxpFacturas
        {
            get { return TieneFilas(uwgCXPFacturas); }
        }

        public bool ExisteCxpAdministrativas
        {
            get { return TieneFilas(uwgCXPAdministrativas); }
        }

        public bool ExisteCxpSiniestros
        {
            get { return TieneFilas(uwgCXPSiniestros); }
        }

        public bool ExisteCxpPrimas
        {
            get { return TieneFilas(uwgCXPPrimas); }
        }

        /// <summary>
        /// Policies are held in the grid named uwgCXC.
        /// </summary>
        public bool ExisteCxcPolizas
        {
            get { return TieneFilas(uwgCXC); }
        }

        public bool ExisteCxcAnticipos
        {
            get { return TieneFilas(uwgCXCAnticipos); }
        }

        public bool ExisteCxcRecupero
        {
            get { return TieneFilas(uwgCXCRecupero); }
        }

        public bool ExisteCxcMenorValor
        {
            get { return TieneFilas(uwgCXCMenorValor); }
        }

        public DataTable SetearSobranteCiaDno
        {
            set { ucSobrantes.SetearSobranteCiaDno = value; }
        }

        /// <summary>
        /// Answered by the accounting child control, not by the grids here.
        /// </summary>
        public bool ExisteDetalleContable
        {
            get { return ucAsiento.ExisteDetalleContable; }
        }

        public bool ExisteSaldoFavorDevoluciones
        {
            get { return ucSobrantes.ExisteSaldoFavorDevoluciones; }
        }

        /// <summary>
        /// Throws a plain Exception when the grid is empty, so callers are expected to test
        /// ExisteCxpFacturas first; otherwise returns a filtered detached copy named CXPFACTURAS.
        /// </summary>
        public DataTable TablaCxpFacturas
        {
            get
            {
                if (!ExisteCxpFacturas)
                    throw new Exception("No existen facturas Agregadas");
                return FiltrarPagos((DataTable)uwgCXPFacturas.DataSource, "CXPFACTURAS");
            }
        }

        /// <summary>
        /// Unlike TablaCxpAdministrativas, returns the grid's own bound DataTable with every column
        /// and row, so edits to the result show up in the grid data; the cast throws if the data
        /// source is not a DataTable.
        /// </summary>
        public DataTable TablaCxpAdministra
        {
            get
            {
                if (!ExisteCxpAdministrativas)
                    throw new Exception("No existen facturas Agregadas");
                return (DataTable)uwgCXPAdministrativas.DataSource;
            }
        }

        /// <summary>
        /// Same grid as TablaCxpAdministra, but passed through FiltrarPagos, so the caller gets a
        /// copy named CXPADMINISTRATIVAS holding only key columns and positive payments.
        /// </summary>
        public DataTable TablaCxpAdministrativas
        {
            get
            {
                if (!ExisteCxpAdministrativas)
                    throw new Exception("No existen ordenes Adminsitrativas");
                return FiltrarPagos((DataTable)uwgCXPAdministrativas.DataSource, "CXPADMINISTRATIVAS");
            }
        }

        public DataTable TablaCxpSiniestros
        {
            get
            {
                if (!ExisteCxpSiniestros)
                    throw new Exception("No existen ordenes de Siniestros");
                return FiltrarPagos((DataTable)uwgCXPSiniestros.DataSource, "CXPSINIESTROS");
            }
        }

        /// <summary>
        /// Reads uwgCXPPrimas, the grid on the tab keyed "utpcEmision".
        /// </summary>
        public DataTable TablaCxpPrimas
        {
            get
            {
                if (!ExisteCxpPrimas)
                    throw new Exception("No existen ordenes de Devoluciones de Primas");
                return FiltrarPagos((DataTable)uwgCXPPrimas.DataSource, "CXPPRIMAS");
            }
        }

        /// <summary>
        /// Builds a detached table of the new policy payments: the bound table is copied, display
        /// columns are dropped, and rows are filtered on payment and origin.
        /// </summary>
        public DataTable TablaCxcPolizas
        {
            get
            {
                if (!ExisteCxcPolizas)
                    throw new Exception("No existen polizas por cobrar");

                // Copy leaves the grid's table untouched; Columns.Remove by name throws
                // ArgumentException if any of these thirteen columns is absent, so the bound table
                // must contain them all.
                DataTable polizas = ((DataTable)uwgCXC.DataSource).Copy();
                polizas.Columns.Remove("Ramo");
                polizas.Columns.Remove("Cliente");
                polizas.Columns.Remove("Documento");
                polizas.Columns.Remove("No");
                polizas.Columns.Remove("Factura");
                polizas.Columns.Remove("Fcha. Vcto.");
                polizas.Columns.Remove("Valor");
                polizas.Columns.Remove("Saldo");
                polizas.Columns.Remove("Nuevo Saldo");
                polizas.Columns.Remove("En Produccion");
                polizas.Columns.Remove("Mov_Prov");
                polizas.Columns.Remove("Mov_CtaContable");
                polizas.Columns.Remove("Mov_Costo");
                // Named CXC so the consumer can tell it apart from the payable tables built by
                // FiltrarPagos.
                polizas.TableName = "CXC";

                // Clone copies only the schema. For example, a row with Este Pago 50 and Dato
                // NUEVO is imported, while rows with Este Pago 0, or 50 with any other Dato, are
                // dropped; the Este Pago and Dato columns survive the removals above, which the
                // filter depends on.
                DataTable resultado = polizas.Clone();
                foreach (DataRow fila in polizas.Select("[Este Pago]>0 and Dato = 'NUEVO'"))
                    resultado.ImportRow(fila);
                return resultado;
            }
        }
        #endregion

        #region Metodos

        /// <summary>
        /// Checks DataSource first so an unbound grid returns false without touching Rows;
        /// otherwise it counts the grid's rows.
        /// </summary>
        private static bool TieneFilas(UltraGrid grid)
        {
            if (grid.DataSource == null)
                return false;
            return grid.Rows.Count > 0;
        }

        /// <summary>
        /// Returns a detached table with the given name that keeps only the MOV_CIA, MOV_SUC,
        /// MOV_DOC, MOV_COD and ESTE PAGO columns and only rows whose payment is greater than zero.
        /// </summary>
        private static DataTable FiltrarPagos(DataTable origen, string nombreTabla)
        {
            // Works on a copy, so removing columns and rows never changes the table bound to the
            // grid.
            DataTable copia = origen.Copy();
            copia.TableName = nombreTabla;

            // Enumerates the columns of a second copy because removing from the collection being
            // enumerated would throw InvalidOperationException.
            foreach (DataColumn columna in copia.Copy().Columns)
            {
                // Names are compared after uppercasing, so "Este Pago" and "Mov_Cia" match their
                // listed forms regardless of case.
                switch (columna.ColumnName.ToUpper())
                {
                    case "MOV_CIA":
                    case "MOV_SUC":
                    case "MOV_DOC":
                    case "MOV_COD":
                    case "ESTE PAGO":
                        break;
                    default:
                        copia.Columns.Remove(columna.ColumnName);
                        break;
                }
            }

            // Clone brings over the reduced schema without rows; the loop below fills it.
            DataTable resultado = copia.Clone();
            // Column names in DataTable expressions are matched without regard to case, so "[Este
            // pago]" finds "Este Pago". With payments of 100, 0 and -20, only the 100 row is kept,
            // and the call throws if the column does not exist.
            foreach (DataRow fila in copia.Select("[Este pago]>0"))
                resultado.ImportRow(fila);
            return resultado;
        }

        #endregion
    }
}
