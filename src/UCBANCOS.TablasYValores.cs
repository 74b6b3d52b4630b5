/*
 * Exposes the bank control's payment and collection grids to callers as filtered tables and
 * rounded totals, and sets up two of the payable grids when they lay out. The totals read the
 * "Este Pago" footer summaries that the layout handlers create. A grid whose summary was never
 * added contributes zero instead of failing. The table getters copy a grid's bound DataTable, trim
 * it to its key columns plus the payment amount, and keep only rows with a positive payment.
 * Accounting entries, surplus values and client registration are forwarded to the child controls
 * ucAsiento and ucSobrantes, which hold that state.
 */
using DevExpress.XtraPivotGrid;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using UI=UserControls;

namespace UserControls
{
    public partial class UCBANCOS : UserControl ,Interfaz.IUcSobrante,Interfaz.IUcAsientos,Interfaz.IUcBase
    {
        #region Acciones de los Grid

        #endregion

        #region Metodos Get
        #region Get Tablas
        /// <summary>
        /// Returns a detached table named CXCANTICIPOS with only the MOV_CIA, MOV_SUC, MOV_DOC,
        /// MOV_COD and Este Pago columns of the advances grid, and only the rows being paid now. It
        /// throws when ExisteCxcAnticipos is false, so callers must check that first.
        /// </summary>
        public DataTable TablaCxcAnticipos
        {
            get
            {
                if (!(this.ExisteCxcAnticipos)) throw new Exception("No existen ordenes de Anticipos");
                // The cast requires the grid to be bound directly to a DataTable; any other data
                // source type throws InvalidCastException.
                DataTable dt = (DataTable)uwgCXCAnticipos.DataSource;
                // Working on a copy leaves the grid's bound table, its rows and its columns
                // untouched while columns are removed below.
                dt = dt.Copy();
                dt.TableName = "CXCANTICIPOS";
                // The loop walks the columns of a second copy because removing from dt.Columns
                // while enumerating that same collection would throw. The column name is what
                // links the two tables.
                foreach (DataColumn col in dt.Copy().Columns)
                {
                    bool boolFlag = true;
                    // Names are upper-cased before matching, so "Este Pago" and "ESTE PAGO" are
                    // both kept. Every column not listed is dropped.
                    switch (col.ColumnName.ToUpper())
                    {
                        case "MOV_CIA":
                            boolFlag = false;
                            break;
                        case "MOV_SUC":
                            boolFlag = false;
                            break;
                        case "MOV_DOC":
                            boolFlag = false;
                            break;
                        case "MOV_COD":
                            boolFlag = false;
                            break;
                        case "ESTE PAGO":
                            boolFlag = false;
                            break;
                    }
                    if (boolFlag) dt.Columns.Remove(col.ColumnName);
                }

                // Clone copies only the trimmed schema and table name, and the filter then imports
                // rows whose payment is above zero. For payments of 0, 150.00 and -20.00, only the
                // 150.00 row survives. The filter needs the payment column to still be present.
                DataTable dtFinal = dt.Clone();
                foreach (var dr in dt.Select("[Este pago]>0")) dtFinal.ImportRow(dr);

                return dtFinal;
            }
        }
        /// <summary>
        /// Applies the same trimming and filtering as TablaCxcAnticipos to the recovery grid and
        /// names the result CXCRECUPERO. It throws unless ExisteCxcRecupero is true.
        /// </summary>
        public DataTable TablaCxcRecupero
        {
            get
            {
                if (!(this.ExisteCxcRecupero)) throw new Exception("No existen ordenes de Anticipos");
                DataTable dt = (DataTable)uwgCXCRecupero.DataSource;
                dt = dt.Copy();
                dt.TableName = "CXCRECUPERO";
                foreach (DataColumn col in dt.Copy().Columns)
                {
                    bool boolFlag = true;
                    switch (col.ColumnName.ToUpper())
                    {
                        case "MOV_CIA":
                            boolFlag = false;
                            break;
                        case "MOV_SUC":
                            boolFlag = false;
                            break;
                        case "MOV_DOC":
                            boolFlag = false;
                            break;
                        case "MOV_COD":
                            boolFlag = false;
                            break;
                        case "ESTE PAGO":
                            boolFlag = false;
                            break;
                    }
                    if (boolFlag) dt.Columns.Remove(col.ColumnName);
                }

                DataTable dtFinal = dt.Clone();
                foreach (var dr in dt.Select("[Este pago]>0")) dtFinal.ImportRow(dr);

                return dtFinal;
            }
        }
        /// <summary>
        /// Applies the same trimming and filtering to the lesser-value grid and names the result
        /// CXCMENORVALOR. It throws unless ExisteCxcMenorValor is true.
        /// </summary>
        public DataTable TablaCxcMenorValor
        {
            get
            {
                if (!(this.ExisteCxcMenorValor)) throw new Exception("No existen ordenes de Anticipos");
                DataTable dt = (DataTable)uwgCXCMenorValor.DataSource;
                dt = dt.Copy();
                dt.TableName = "CXCMENORVALOR";
                foreach (DataColumn col in dt.Copy().Columns)
                {
                    bool boolFlag = true;
                    switch (col.ColumnName.ToUpper())
                    {
                        case "MOV_CIA":
                            boolFlag = false;
                            break;
                        case "MOV_SUC":
                            boolFlag = false;
                            break;
                        case "MOV_DOC":
                            boolFlag = false;
                            break;
                        case "MOV_COD":
                            boolFlag = false;
                            break;
                        case "ESTE PAGO":
                            boolFlag = false;
                            break;
                    }
                    if (boolFlag) dt.Columns.Remove(col.ColumnName);
                }

                DataTable dtFinal = dt.Clone();
                foreach (var dr in dt.Select("[Este pago]>0")) dtFinal.ImportRow(dr);

                return dtFinal;
            }
        }
        /// <summary>
        /// The accounting entry rows come straight from the ucAsiento child control.
        /// </summary>
        public DataTable TablaContabilidad
        {
            get { return ucAsiento.TablaContabilidad; }
        }
        /// <summary>
        /// Comes from the ucSobrantes child control, which builds the refund table for the surplus.
        /// </summary>
        public DataTable TablaSaldoFavorDevoluciones
        {
            get { return ucSobrantes.TablaSaldoFavorDevoluciones; }
        }
        #endregion
        #region Get Valores
        /// <summary>
        /// Net payable is the amount applied to payables minus the non-policy collections, rounded
        /// to two decimals. Policy collections from uwgCXC are not subtracted. Example: 1,500.25
        /// applied and 300.10 collected gives 1,200.15.
        /// </summary>
        public Double ValorPorPagarNeto
        {
            get
            {
                Double val = Math.Round(this.ValorPorPagarAplicado - this.ValorPorCobrarNoPolizas, 2);
                return val;
            }
        }
        public Double ValorPorCobarNeto
        {
            get 
            {
                Double val = Math.Round(Convert.ToDouble(this.uneCXCMontoCobrar.Value), 2);
                return val;
            }
        }
        /// <summary>
        /// Sums the "Este Pago" footer totals of the four payable grids. A grid contributes 0 when
        /// its first band has no summaries or none with that key, which holds until its layout
        /// handler has added one.
        /// </summary>
        public Double ValorPorPagarAplicado
        {
            get
            {
                Double sumCXP_valFacturas = 0;
                Double sumCXP_valAdministrativas = 0;
                Double sumCXP_valSiniestros = 0;
                Double sumCXP_valPrimaXDevengarAfavor = 0;
                SummarySettingsCollection summary;
                if (uwgCXPFacturas.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    summary = uwgCXPFacturas.DisplayLayout.Bands[0].Summaries;
                    // The value is read by summary key from the grid's root rows, not from the
                    // settings collection itself. Each part is rounded before summing and the sum
                    // is rounded again. Example: 1,200.50 + 300.00 + 0 + 99.50 = 1,600.00.
                    if (summary.Exists("Este Pago")) sumCXP_valFacturas = Math.Round(Convert.ToDouble(summary.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value), 2);
                }
                if (uwgCXPAdministrativas.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    summary = uwgCXPAdministrativas.DisplayLayout.Bands[0].Summaries;
                    if (summary.Exists("Este Pago")) sumCXP_valAdministrativas = Math.Round(Convert.ToDouble(summary.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value), 2);
                }
                if (uwgCXPSiniestros.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    summary = uwgCXPSiniestros.DisplayLayout.Bands[0].Summaries;
                    if (summary.Exists("Este Pago")) sumCXP_valSiniestros = Math.Round(Convert.ToDouble(summary.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value), 2);
                }
                if (uwgCXPPrimas.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    summary = uwgCXPPrimas.DisplayLayout.Bands[0].Summaries;
                    if (summary.Exists("Este Pago")) sumCXP_valPrimaXDevengarAfavor = Math.Round(Convert.ToDouble(summary.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value), 2);
                }
                Double val = Math.Round(sumCXP_valFacturas + sumCXP_valAdministrativas + sumCXP_valSiniestros + sumCXP_valPrimaXDevengarAfavor, 2);
                return val;
            }
        }
        /// <summary>
        /// The surplus marked for refund is held by ucSobrantes.
        /// </summary>
        public Double ValorSobranteDevolucion
        {
            get { return ucSobrantes.ValorSobranteDevolucion; }
        }
        /// <summary>
        /// Both the getter and the setter go to ucSobrantes, so the surplus control is the only
        /// place the value is stored.
        /// </summary>
        public Double ValorSobranteUtilidad
        {
            get { return ucSobrantes.ValorSobranteUtilidad; }
            set { ucSobrantes.ValorSobranteUtilidad =Convert.ToDouble(value); }
        }
        /// <summary>
        /// The total being collected against policies, taken from the "Este Pago" footer of uwgCXC.
        /// It is 0 when that summary is absent.
        /// </summary>
        public Double ValorPorCobrarPolizas
        {
            get
            {
                Double sumValCxcPoliza = 0;
                if (uwgCXC.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    SummarySettingsCollection summary = uwgCXC.DisplayLayout.Bands[0].Summaries;
                    if (summary.Exists("Este Pago")) sumValCxcPoliza = Math.Round(Convert.ToDouble(summary.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value), 2);
                }
                return Math.Round(sumValCxcPoliza,2);
            }
            
        }
        /// <summary>
        /// The same footer read as the first term of ValorPorCobrarNoPolizas, for the advances grid
        /// alone.
        /// </summary>
        public Double ValorPorCobrarAnticipos
        {
            get
            {
                Double sumValCxcAnticipos = 0;
                if (uwgCXCAnticipos.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    SummarySettingsCollection summary = uwgCXCAnticipos.DisplayLayout.Bands[0].Summaries;
                    if (summary.Exists("Este Pago"))sumValCxcAnticipos = Math.Round(Convert.ToDouble(summary.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value), 2);
                }
                return Math.Round(sumValCxcAnticipos, 2);
            }
        }
        /// <summary>
        /// Adds the "Este Pago" footers of the advances, recovery and lesser-value grids, each 0
        /// when its summary is missing. This is the amount ValorPorPagarNeto subtracts. Example:
        /// 100.00 + 50.25 + 0 = 150.25.
        /// </summary>
        public Double ValorPorCobrarNoPolizas
        {
            get
            {
                Double sumValCxCAnticipos = 0;
                Double sumValCxCRecupero = 0;
                Double sumValCxCMenorValor = 0;
                SummarySettingsCollection summary;
                if (uwgCXCAnticipos.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    summary = uwgCXCAnticipos.DisplayLayout.Bands[0].Summaries;
                    if (summary.Exists("Este Pago"))sumValCxCAnticipos = Math.Round(Convert.ToDouble(summary.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value), 2);
                }
                if (uwgCXCRecupero.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    summary = uwgCXCRecupero.DisplayLayout.Bands[0].Summaries;
                    if (summary.Exists("Este Pago")) sumValCxCRecupero = Math.Round(Convert.ToDouble(summary.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value), 2);
                }
                if (uwgCXCMenorValor.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    summary = uwgCXCMenorValor.DisplayLayout.Bands[0].Summaries;
                    if (summary.Exists("Este Pago")) sumValCxCMenorValor = Math.Round(Convert.ToDouble(summary.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value), 2);
                }
                Double val = Math.Round(sumValCxCAnticipos + sumValCxCRecupero + sumValCxCMenorValor, 2);
                return val;
            }
        }
        /// <summary>
        /// The debit and credit totals of the accounting entry both come from ucAsiento.
        /// </summary>
        public Double AsientoTotalDebe
        {
            get { return ucAsiento.AsientoTotalDebe; }
        }
        public Double AsientoTotalHaber
        {
            get { return ucAsiento.AsientoTotalHaber; }

        }
        #endregion
        #endregion

        #region Metodos Set

        /// <summary>
        /// Write-only; it sets the tab orientation of the payables tab control.
        /// </summary>
        public Infragistics.Win.UltraWinTabs.TabOrientation UtcValoresPorPagarTabOrientation
        {
            set { utcValoresPorPagar.TabOrientation = value; }
        }
        #endregion
        #region Metodos

        /// <summary>
        /// Both overloads forward to ucSobrantes, which keeps the client list used for surpluses.
        /// </summary>
        public void clienteAgregar(int entidadId, string cliente)
        {
            ucSobrantes.ClienteAgregar(entidadId, cliente);
        }
        public void clienteAgregar(DataTable cliSobrantes)
        {
            ucSobrantes.ClienteAgregar(cliSobrantes);
        }
        #region EventosAplicacionDetalleContable
        public void SobrantesUtilidad_ValueChanged(object sender, EventArgs e)
        {
            // The surplus control's profit editor: the totals are summed first, then the
            // accounting detail for the surplus kept as profit is rebuilt, only while the action
            // is "NUEVO".
            uneCXCSobrantesUtilidad_ValueChanged(sender, e);
        }

        #endregion
        #region InterfazMetodos
        public void MensajeControl(string mensajeBase)
        {

        }
        /// <summary>
        /// An explicit implementation, reachable only through an IUcSobrante reference, that hands
        /// the cell change to the control's own CellChangeComun.
        /// </summary>
        void Interfaz.IUcSobrante.CellChangeComun(object sender, CellEventArgs e)
        {
            this.CellChangeComun(sender, e);
        }


        #endregion
        #endregion





        /// <summary>
        /// Binds uwgResumen to a single summary row whose five amount columns default to 0d, so the
        /// new row starts at zero.
        /// </summary>
        private void FormatoResumenValores() {
            // Any exception during setup is caught and discarded without a message.
            try {
                //Generar las columnas a usar en este control con un DataTable
                DataTable dt = new DataTable();
                dt.Columns.Add("MONTOPAGAR", System.Type.GetType("System.Double")).DefaultValue = 0d;
                dt.Columns.Add("MONTOCOBRAR", System.Type.GetType("System.Double")).DefaultValue = 0d;
                dt.Columns.Add("MONTOSOBRANTE", System.Type.GetType("System.Double")).DefaultValue = 0d;
                dt.Columns.Add("MONTOUTILIDAD", System.Type.GetType("System.Double")).DefaultValue = 0d;
                dt.Columns.Add("DIFERENCIA", System.Type.GetType("System.Double")).DefaultValue = 0d;
                dt.Rows.Add(dt.NewRow());
                // AcceptChanges marks the blank row as unchanged, so it does not count as an added
                // row.
                dt.AcceptChanges();
                this.uwgResumen.DataSource = dt;
                this.uwgResumen.DataBind();
            }
            catch { }
        }

        /// <summary>
        /// Shapes the supplier invoices grid each time its layout initializes: read-only document
        /// columns, an editable Este Pago column, a computed Nuevo Saldo and footer totals. Errors,
        /// such as a missing column name in an indexer, go to a message box instead of propagating.
        /// </summary>
        private void uwgCXPFacturas_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // A calc manager is attached on every layout pass because the Nuevo Saldo formula
                // below is only evaluated when the grid has one.
                UltraCalcManager calMan = new UltraCalcManager(this.Container);
                e.Layout.Grid.CalcManager = calMan;

                // Only the first band is configured. All its columns are hidden first so that only
                // those shown below appear; Ramo, Orden and Movimiento get widths but stay hidden.
                UltraGridBand band = e.Layout.Bands[0];
                ColumnsCollection columns = band.Columns;
                //Adjust Column Header  
                band.ColHeaderLines = 2;
                //Hide all the columns
                foreach (UltraGridColumn col in band.Columns) col.Hidden = true;

                //Columnas que me interesan
                columns["Localidad"].Hidden = false;
                columns["Cliente"].Hidden = false;
                columns["Cliente"].Header.Caption ="Proveedor";//Nombre en negocio
                columns["Factura"].Hidden = false;
                columns["Factura"].Header.Caption = "# Documento";
                columns["Fecha"].Hidden = false;
                columns["Monto"].Hidden = false;
                columns["Saldo"].Hidden = false;
                columns["Saldo"].Format = "#,###,##0.00";
                columns["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                columns["Monto"].Format = "#,###,##0.00";
                columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

                //Opciones de ancho de columnas
                columns["Localidad"].Width = 75;
                columns["Ramo"].Width = 100;
                columns["Orden"].Width = 120;
                columns["Cliente"].Width = 200;
                columns["Movimiento"].Width = 100;
                columns["Factura"].Width = 100;
                columns["Fecha"].Width = 65;
                columns["Monto"].Width = 75;
                columns["Saldo"].Width = 75;
                columns["Este Pago"].Width = 75;
                columns["Nuevo Saldo"].Width = 75;


                // The editable payment, the formula and the summaries apply only when the sender
                // is named uwgCXPFacturas. Any other grid sharing this handler keeps just the
                // read-only view set up above.
                string gridName = ((UltraGridBase)sender).Name;
                if (!(gridName == "uwgCXPFacturas")) return;
                //color ------------------------------
                band.Columns["Este Pago"].CellAppearance.BackColor = System.Drawing.Color.Turquoise;

                //Columnas que me interesan
                columns["Este Pago"].Hidden = false;
                columns["Nuevo Saldo"].Hidden = false;
                //Formatos de columnas
                columns["Este Pago"].Format = "#,###,##0.00";
                columns["Este Pago"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                columns["Nuevo Saldo"].Format = "#,###,##0.00";
                columns["Nuevo Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;


                //Deshabilitar Columnas
                columns["Localidad"].CellActivation = Activation.NoEdit;
                // Every shown column except Este Pago is locked, so the payment is the only value
                // the user types in.
                columns["Ramo"].CellActivation = Activation.NoEdit;
                columns["Orden"].CellActivation = Activation.NoEdit;
                columns["Cliente"].CellActivation = Activation.NoEdit;
                columns["Factura"].CellActivation = Activation.NoEdit;
                columns["Fecha"].CellActivation = Activation.NoEdit;
                columns["Monto"].CellActivation = Activation.NoEdit;
                columns["Saldo"].CellActivation = Activation.NoEdit;
                columns["Nuevo Saldo"].CellActivation = Activation.NoEdit;

                // Nuevo Saldo is recomputed per row; with Saldo 500.00 and Este Pago 200.00 it
                // shows 300.00.
                columns["Nuevo Saldo"].Formula = "[Saldo]-[Este Pago]";

                //Resumenes de columnas

                SummarySettingsCollection summarySettingsCollection = band.Summaries;
                //Declaración del resumen o sumario de cada caja del "pie"
                band.SummaryFooterCaption = "TOTAL";
                SummarySettings summarySettings;
                // The Exists checks stop a repeated layout pass, such as after rebinding, from
                // adding a second summary under the same key. The "Este Pago" key added here is
                // what ValorPorPagarAplicado looks up.
                if (!summarySettingsCollection.Exists("Saldo"))
                {
                    summarySettings = summarySettingsCollection.Add("Saldo", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, columns["Saldo"], SummaryPosition.UseSummaryPositionColumn, columns["Saldo"]);
                    summarySettings.DisplayFormat = "{0,2:#,###,##0.00}";
                    summarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    summarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                }
                if (!summarySettingsCollection.Exists("Este Pago"))
                {
                    summarySettings = summarySettingsCollection.Add("Este Pago", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, columns["Este Pago"], SummaryPosition.UseSummaryPositionColumn, columns["Este Pago"]);
                    summarySettings.DisplayFormat = "{0,2:#,###,##0.00}";
                    summarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    summarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                }
                if (!summarySettingsCollection.Exists("Nuevo Saldo"))
                {
                    summarySettings = summarySettingsCollection.Add("Nuevo Saldo", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, columns["Nuevo Saldo"], SummaryPosition.UseSummaryPositionColumn, columns["Nuevo Saldo"]);
                    summarySettings.DisplayFormat = "{0,2:#,###,##0.00}";
                    summarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    summarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                } 
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        /// <summary>
        /// Applies the same layout as the invoices handler to the administrative payables grid.
        /// This grid also shows Documento and Movimiento, and captions Orden as "Operacion" and
        /// Fecha as "Fecha de validez". Errors go to a message box.
        /// </summary>
        private void uwgCXPAdministrativas_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // The calc manager is what evaluates the Nuevo Saldo formula set further down.
                UltraCalcManager calMan = new UltraCalcManager(this.Container);
                e.Layout.Grid.CalcManager = calMan;

                UltraGridBand band = e.Layout.Bands[0];
                ColumnsCollection columns = band.Columns;
                //Adjust Column Header  
                band.ColHeaderLines = 2;
                //Hide all the columns
                foreach (UltraGridColumn col in band.Columns) col.Hidden = true;

                //Columnas que me interesan
                columns["Localidad"].Hidden = false;
                columns["Documento"].Hidden = false;
                columns["Movimiento"].Hidden = false;
                columns["Orden"].Hidden = false;
                columns["Orden"].Header.Caption = "Operacion";//Nombre en negocio
                columns["Fecha"].Header.Caption = "Fecha de validez";
                columns["Cliente"].Hidden = false;
                columns["Fecha"].Hidden = false;
                columns["Monto"].Hidden = false;
                columns["Saldo"].Hidden = false;
                columns["Saldo"].Format = "#,###,##0.00";
                columns["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                columns["Monto"].Format = "#,###,##0.00";
                columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

                //Opciones de ancho de columnas
                columns["Documento"].Width = 65;
                columns["Movimiento"].Width = 80;
                columns["Localidad"].Width = 75;
                columns["Ramo"].Width = 100;
                columns["Orden"].Width = 85;
                columns["Cliente"].Width = 200;
                columns["Factura"].Width = 100;
                columns["Fecha"].Width = 65;
                columns["Monto"].Width = 75;
                columns["Saldo"].Width = 75;
                columns["Este Pago"].Width = 75;
                columns["Nuevo Saldo"].Width = 75;


                // Only a sender named uwgCXPAdministrativas gets the editable payment, the formula
                // and the summaries.
                string gridName = ((UltraGridBase)sender).Name;
                if (!(gridName == "uwgCXPAdministrativas")) return;
                //color ------------------------------
                band.Columns["Este Pago"].CellAppearance.BackColor = System.Drawing.Color.Turquoise;

                //Columnas que me interesan
                columns["Este Pago"].Hidden = false;
                columns["Nuevo Saldo"].Hidden = false;
                //Formatos de columnas
                columns["Este Pago"].Format = "#,###,##0.00";
                columns["Este Pago"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                columns["Nuevo Saldo"].Format = "#,###,##0.00";
                columns["Nuevo Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;


                //Deshabilitar Columnas
                columns["Localidad"].CellActivation = Activation.NoEdit;
                // Documento and Movimiento are locked as well, which leaves Este Pago as the only
                // editable column.
                columns["Ramo"].CellActivation = Activation.NoEdit;
                columns["Orden"].CellActivation = Activation.NoEdit;
                columns["Cliente"].CellActivation = Activation.NoEdit;
                columns["Factura"].CellActivation = Activation.NoEdit;
                columns["Fecha"].CellActivation = Activation.NoEdit;
                columns["Monto"].CellActivation = Activation.NoEdit;
                columns["Saldo"].CellActivation = Activation.NoEdit;
                columns["Documento"].CellActivation = Activation.NoEdit;
                columns["Nuevo Saldo"].CellActivation = Activation.NoEdit;
                columns["Movimiento"].CellActivation = Activation.NoEdit;

                // The remaining balance per row: Saldo 800.00 with Este Pago 800.00 gives 0.00.
                columns["Nuevo Saldo"].Formula = "[Saldo]-[Este Pago]";

                //Resumenes de columnas

                SummarySettingsCollection summarySettingsCollection = band.Summaries;
                //Declaración del resumen o sumario de cada caja del "pie"
                band.SummaryFooterCaption = "TOTAL";
                SummarySettings summarySettings;
                // As in the invoices grid, the Exists checks stop repeated layout passes from
                // duplicating summary keys. The "Este Pago" total feeds ValorPorPagarAplicado.
                if (!summarySettingsCollection.Exists("Saldo"))
                {
                    summarySettings = summarySettingsCollection.Add("Saldo", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, columns["Saldo"], SummaryPosition.UseSummaryPositionColumn, columns["Saldo"]);
                    summarySettings.DisplayFormat = "{0,2:#,###,##0.00}";
                    summarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    summarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                }
                if (!summarySettingsCollection.Exists("Este Pago"))
                {
                    summarySettings = summarySettingsCollection.Add("Este Pago", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, columns["Este Pago"], SummaryPosition.UseSummaryPositionColumn, columns["Este Pago"]);
                    summarySettings.DisplayFormat = "{0,2:#,###,##0.00}";
                    summarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    summarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                }
                if (!summarySettingsCollection.Exists("Nuevo Saldo"))
                {
                    summarySettings = summarySettingsCollection.Add("Nuevo Saldo", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, columns["Nuevo Saldo"], SummaryPosition.UseSummaryPositionColumn, columns["Nuevo Saldo"]);
                    summarySettings.DisplayFormat = "{0,2:#,###,##0.00}";
                    summarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    summarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

    }
}
