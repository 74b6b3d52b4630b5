/*
 * Lets the user pick one row from a grid and returns it through the public Row and Selecciono
 * fields, which the caller reads after the form closes. The caller sets Tipo, and for paging also
 * Paginado and TamanioPagina, before showing the form. On Load, Configurar binds data according to
 * Tipo.ObjTipo; then the grid's find panel is located and its button and key events are hooked.
 * Paging works in two ways: the Entidades style asks Consultas for one page at a time, while the
 * policy styles slice the in-memory Tipo.Datos by its RowNumber column. All paging paths share
 * _pagina and _totPaginas, which the four pager buttons move and the label shows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using UserControls.Consultas;

namespace UserControls
{
    public partial class FrmBuscador : Form, IEstilos
    {
        #region [ DECLARACION ]
        /// <summary>
        /// Only the EjecutaString constructor creates this, and the Entidades style and the paged
        /// search both call it, so those uses need that constructor.
        /// </summary>
        private readonly Consultas.Consultas _consultas;
        private readonly EjecutaString _ejecutaString;
        /// <summary>
        /// Set on Load. It stays null if the grid has no find panel, and then no search handler is
        /// attached.
        /// </summary>
        private FindControl _findControl;
        private int _totPaginas;
        /// <summary>
        /// Current page, 1-based, shared by every pager handler and by Paginar.
        /// </summary>
        private int _pagina = 1;

        /// <summary>
        /// Set together with Row just before Close, so false means the form closed without a pick.
        /// </summary>
        public bool Selecciono;
        public DataRow Row;
        public Estilo Tipo;
        public DataTable DtDatos;
        /// <summary>
        /// Decides between a server search and a local pick in the find handlers. Pager visibility
        /// follows Tipo.Paginado instead.
        /// </summary>
        public bool Paginado;
        /// <summary>
        /// Must be nonzero: TotalPaginas divides by it as a decimal, which throws
        /// DivideByZeroException on zero.
        /// </summary>
        public int TamanioPagina;

        #endregion

        #region [ CONSTRUCTOR ]
        public FrmBuscador()
        {
            InitializeComponent();
        }

        public FrmBuscador(EjecutaString ejecutaString)
        {
            InitializeComponent();
            _ejecutaString = ejecutaString;
            _consultas = new Consultas.Consultas(this._ejecutaString);
        }

        #endregion

        #region [ EVENTOS ]
        /// <summary>
        /// Configurar must run first so the grid has data. ForceInitialize then makes the grid
        /// build its child controls, so the find panel can be found among them.
        /// </summary>
        private void FrmBuscador_Load(object sender, EventArgs e)
        {
            Configurar();
            gcBuscador.ForceInitialize();

            //Buscar el control Find
            _findControl = gcBuscador.Controls.OfType<FindControl>().FirstOrDefault();

            //Se verifica que encuentra el findControl
            if (_findControl == null)
                return;

            //Se le asignan los eventos
            _findControl.FindButton.Click += FindButton_Click;
            _findControl.FindEdit.KeyUp += FindEditOnKeyUp;
        }
        /// <summary>
        /// Acts only on Enter or Tab. The paged branch restarts at page 1 and sends the uppercased
        /// text to the server. TotalPaginas must run before BotonesPrimeraPagina, which reads
        /// _totPaginas.
        /// </summary>
        private void FindEditOnKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return && e.KeyCode != Keys.Tab) return;

            var valor = _findControl.FindEdit.EditValue.ToString().ToUpper();

            //Si tiene paginado se realiza una consulta al servidor
            if (Paginado)
            {
                _pagina = 1;
                var dt = _consultas.ConsultaEntidades(_pagina, TamanioPagina, valor);
                var total = _consultas.TotalEntidades(valor);
                TotalPaginas(total);
                BotonesPrimeraPagina();

                gcBuscador.DataSource = dt;
                lblPagina.Text = $"Página {_pagina} de {_totPaginas}";
            }
            else
            {
                //Si solo tiene un resultado quiere decir que solo encontro un registro, se muestra directamente
                if (gvBuscador.RowCount > 1) return;
                // In the unpaged branch the find panel has already filtered the rows locally. With
                // zero rows there is no focused row, so nothing happens; with one row, that row is
                // returned as if picked.
                var row = gvBuscador.GetFocusedDataRow();
                if (row == null) return;
                Row = row;
                Selecciono = true;
                Close();
            }


        }
        /// <summary>
        /// Same paged search as pressing Enter. When not paged, this handler does nothing.
        /// </summary>
        private void FindButton_Click(object sender, EventArgs e)
        {
            string valor = _findControl.FindEdit.EditValue.ToString().ToUpper();

            if (Paginado)
            {
                _pagina = 1;
                var dt = _consultas.ConsultaEntidades(_pagina, TamanioPagina, valor);
                var total = _consultas.TotalEntidades(valor);
                TotalPaginas(total);
                BotonesPrimeraPagina();

                gcBuscador.DataSource = dt;
                lblPagina.Text = $"Página {_pagina} de {_totPaginas}";
            }


        }
        /// <summary>
        /// A double-click that does not leave a data row focused keeps the form open.
        /// </summary>
        private void gcBuscador_DoubleClick(object sender, EventArgs e)
        {


            DataRow row = gvBuscador.GetFocusedDataRow();
            if (row == null) return;
            Row = row;
            Selecciono = true;
            Close();

        }

        #region Eventos Paginado
        /// <summary>
        /// Updates the buttons before loading the page. With 3 pages, moving from 2 to 3 fails
        /// _pagina &lt; _totPaginas, so Next and Last turn off.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            _pagina++;
            if (_pagina < _totPaginas)
            {
                btnPrev.Enabled = true;
                btnFirst.Enabled = true;
            }
            else
            {
                btnNext.Enabled = false;
                btnLast.Enabled = false;
                btnPrev.Enabled = true;
                btnFirst.Enabled = true;
            }

            Paginar();

        }
        /// <summary>
        /// Jumps to _totPaginas, so the forward buttons turn off and the back buttons turn on.
        /// </summary>
        private void btnLast_Click(object sender, EventArgs e)
        {
            btnNext.Enabled = false;
            btnLast.Enabled = false;
            btnPrev.Enabled = true;
            btnFirst.Enabled = true;

            _pagina = _totPaginas;

            Paginar();

        }
        /// <summary>
        /// Mirror of btnNext_Click: moving from 2 to 1 fails _pagina &gt; 1, so Prev and First turn
        /// off.
        /// </summary>
        private void btnPrev_Click(object sender, EventArgs e)
        {
            _pagina--;
            if (_pagina > 1)
            {
                btnNext.Enabled = true;
                btnLast.Enabled = true;
            }
            else
            {
                btnPrev.Enabled = false;
                btnFirst.Enabled = false;
                btnNext.Enabled = true;
                btnLast.Enabled = true;
            }

            Paginar();
        }
        private void btnFirst_Click(object sender, EventArgs e)
        {
            BotonesPrimeraPagina();
            _pagina = 1;
            Paginar();
        }
        /// <summary>The pager as on page 1: back disabled, forward enabled while there is a second page.</summary>
        private void BotonesPrimeraPagina()
        {
            btnPrev.Enabled = false;
            btnFirst.Enabled = false;
            btnNext.Enabled = _totPaginas > 1;
            btnLast.Enabled = _totPaginas > 1;
        }
        #endregion

        /// <summary>
        /// KeyChar 13 is the carriage return sent by Enter. It picks the focused row, the same as a
        /// double-click.
        /// </summary>
        private void gvBuscador_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 13) return;
            var row = gvBuscador.GetFocusedDataRow();
            if (row == null) return;
            Row = row;
            Selecciono = true;
            Close();
        }
        #endregion

        #region [ FUNCIONES Y PROCEDIMIENTOS ]
        //Configuracion
        private void TotalPaginas()
        {
            // Rounds up. With 45 rows and 20 per page, 2.25 has a fraction, so it becomes 3.25 and
            // the cast gives 3. With 40 rows the result stays exactly 2, and with 0 rows it is 0.
            var totPaginas = (decimal)Tipo.Datos.Rows.Count / TamanioPagina;
            if ((totPaginas - Math.Truncate(totPaginas)) > 0) totPaginas++;
            _totPaginas = (int)totPaginas;
        }
        private void TotalPaginas(int total)
        {
            // Same rounding up, applied to a count the caller passes in, such as the server total
            // from TotalEntidades.
            var totPaginas = (decimal)total / TamanioPagina;
            if ((totPaginas - Math.Truncate(totPaginas)) > 0) totPaginas++;
            _totPaginas = (int)totPaginas;
        }
        //Configuracion de columnas para el estilo
        private void ConfiguracionPolizas()
        {
            // Renames the known policy columns and hides every other column. The columns exist
            // only after DataSource is set, so this runs after binding.
            foreach (GridColumn col in gvBuscador.Columns)
                switch (col.FieldName)
                {
                    //Codigo
                    case "poliza":
                        col.Caption = "Póliza";
                        break;
                    case "anexo":
                        col.Caption = "Anexo";
                        break;
                    case "documento":
                        col.Caption = "Documento";
                        break;
                    case "Fecha Emision":
                        col.Caption = "Fec.Emisión";
                        break;
                    case "Vigencia Desde":
                        col.Caption = "Vig. Desde";
                        break;
                    case "Vigencia Hasta":
                        col.Caption = "Vig. Hasta";
                        break;
                    case "Asegurado":
                        col.Caption = "Asegurado";
                        break;
                    default:
                        col.Visible = false;
                        break;
                }

        }
        private void ConfiguracionPolizasAnt()
        {

            // Leaves the three code columns as they are. It formats dates as short dates, amounts
            // as currency with two decimals and day counts as whole numbers, and hides the rest.
            foreach (GridColumn col in gvBuscador.Columns)
            {

                switch (col.FieldName)
                {
                    //Codigo
                    case "Codigo Poliza":
                    case "Ramo":
                    case "Documento":
                        break;
                    //Format
                    case "Vig. Desde":
                    case "Vig. Hasta":
                    case "Fec. Emi.":
                        col.DisplayFormat.FormatType = FormatType.DateTime;
                        col.DisplayFormat.FormatString = "d";
                        break;
                    //Moneda
                    case "Suma":
                    case "Prima":
                        col.DisplayFormat.FormatType = FormatType.Numeric;
                        col.DisplayFormat.FormatString = "c2";
                        break;

                    case "Vig. Dias":
                        col.DisplayFormat.FormatType = FormatType.Numeric;
                        col.DisplayFormat.FormatString = "n0";
                        break;
                    default:
                        col.Visible = false;
                        break;
                }
            }

        }
        private void ConfiguracionEntidades()
        {
            // The indexer gives null for a missing field, so the entity result must contain both
            // RowNumber and ID.
            gvBuscador.Columns["RowNumber"].Caption = "#";
            gvBuscador.Columns["ID"].Visible = false;
        }
        //Configura en general
        public void Configurar()
        {
            // Each branch binds data before touching columns, because the grid creates its columns
            // from the data source.
            switch (Tipo.ObjTipo)
            {
                #region [Cuenta Contable],[Siniestro],[EntidadesEstab],[EntidadesCartera],[GrupoEconomico],[Coaseguro],[FacturasCxp]
                case Estilo.TipoEstilo.CuentaContable:
                case Estilo.TipoEstilo.Siniestro:
                case Estilo.TipoEstilo.EntidadEstab:
                case Estilo.TipoEstilo.EntidadesCartera:
                case Estilo.TipoEstilo.GrupoEconomico:
                case Estilo.TipoEstilo.Coaseguro:
                case Estilo.TipoEstilo.FacturasCxp:
                    // These styles show all of Tipo.Datos at once and use no paging state.
                    gcBuscador.DataSource = Tipo.Datos;
                    gpb.Text = Tipo.Titulo;
                    gvBuscador.BestFitColumns();
                    break;
                #endregion

                #region [Polizas],[PolizasAnticipadas]
                case Estilo.TipoEstilo.Poliza:
                case Estilo.TipoEstilo.PolizasAnticipadas:
                    TotalPaginas();

                    // Builds the first page from memory: with _pagina at 1 it keeps RowNumber 1
                    // through TamanioPagina. CopyToDataTable throws when no row matches, so
                    // Tipo.Datos needs at least one row.
                    DataTable dtTemp = Tipo.Datos.Select($"RowNumber >= {_pagina} AND RowNumber <= {TamanioPagina}").CopyToDataTable();
                    gcBuscador.DataSource = dtTemp;

                    gpb.Text = @"Buscador de Pólizas";

                    if (Tipo.ObjTipo == Estilo.TipoEstilo.Poliza)
                        ConfiguracionPolizas();
                    if (Tipo.ObjTipo == Estilo.TipoEstilo.PolizasAnticipadas)
                        ConfiguracionPolizasAnt();

                    lblPagina.Text = $@"Página {_pagina} de {_totPaginas}";
                    gvBuscador.BestFitColumns();
                    btnFirst.Enabled = false;
                    btnPrev.Enabled = false;
                    btnNext.Enabled = btnLast.Enabled = _totPaginas > 1;
                    break;
                #endregion

                #region [Entidades]
                case Estilo.TipoEstilo.Entidades:
                    // The total is fetched before the first page so the label and buttons show the
                    // right page count.
                    var totalEntidadesPag = _consultas.TotalEntidades();
                    TotalPaginas(totalEntidadesPag);
                    var entidades = _consultas.ConsultaEntidades(0, TamanioPagina);
                    gcBuscador.DataSource = entidades;

                    ConfiguracionEntidades();
                    lblPagina.Text = $@"Página {_pagina} de {_totPaginas}";
                    gpb.Text = @"Buscador de Entidades";
                    gvBuscador.BestFitColumns();
                    btnFirst.Enabled = false;
                    btnPrev.Enabled = false;
                    btnNext.Enabled = btnLast.Enabled = _totPaginas > 1;
                    break;
                    #endregion
            }

            //Si esta habilitado le paginado lo muestra
            gpbPagineo.Visible = Tipo.Paginado;

            // Applies to every style, so the grid is only used for choosing a row.
            foreach (GridColumn col in gvBuscador.Columns)
            {
                col.OptionsColumn.AllowEdit = false;
                col.OptionsColumn.ReadOnly = true;
            }

            ResizeRedraw = true;

        }
        /// <summary>
        /// Loads the page that a pager button has just set in _pagina and writes the label from the
        /// same value.
        /// </summary>
        private void Paginar()
        {
            int from;
            if (_pagina > 1)
                from = ((_pagina - 1) * TamanioPagina) + 1;
            else
                from = _pagina;

            lblPagina.Text = $"Página {_pagina} de {_totPaginas}";

            DataTable dtTemp;

            switch (Tipo.ObjTipo)
            {
                case Estilo.TipoEstilo.Entidades:
                    string valor = _findControl == null ? "" : _findControl.FindEdit.EditValue.ToString().ToUpper();

                    // from is the 1-based first row, as this overload takes it: page 1 starts at 1
                    // and page 3 of size 20 at 41. The current search text is passed so that paging
                    // stays within the filtered result, or unfiltered when there is no find panel.
                    dtTemp = _consultas.ConsultaEntidades(from, TamanioPagina, valor);
                    break;
                default:
                    // Local slice from from through TamanioPagina * _pagina: on page 2 with a page
                    // size of 20 it keeps RowNumber 21 to 40. The last page may hold fewer rows.
                    dtTemp = Tipo.Datos.Select($"RowNumber >= {from} AND RowNumber <= {TamanioPagina*_pagina}").CopyToDataTable();
                    break;
            }

            gcBuscador.DataSource = dtTemp;
        }

        #endregion
    }
}
