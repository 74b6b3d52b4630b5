/*
 * Lays out the advance and lower-value receivable grids, and reacts to edits and deletions in the
 * payment grids by refreshing totals and accounting detail. A cell edit goes to CellChangeComun,
 * which commits the row, calls SumasValoresPorPagar and then passes the row to
 * DetContSobrantesValor or DetContUpdateValor according to the grid's name. Both GridEliminarFila
 * overloads remove a row, call DetContQuitar and then SumasValoresPorPagar with no event.
 * SumasValoresPorPagar reads the "Este Pago" sums that the InitializeLayout handlers add, so a
 * grid without summaries counts as zero. The totals go to the numeric editors, the sobrantes
 * control and the parent form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using UserControls.Interfaz;

namespace UserControls
{
    public partial class UCBANCOS : UserControl, IUcSobrante, IUcAsientos, IUcBase
    {
        /// <summary>
        /// Builds band 0 of the grid: it hides every column, shows a fixed set and sets widths.
        /// Editing, the Nuevo Saldo formula and the totals are added only when the sender is named
        /// uwgCXCMenorValor, so any other grid using this handler gets only the base layout. Any
        /// exception stops the remaining steps and is shown in an error box.
        /// </summary>
        private void uwgCXCMenorValor_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // A calc manager must be attached to the grid for the Nuevo Saldo formula below to
                // be evaluated; a new one is created each time the layout is initialized.
                var objCalcManager = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(Container);
                e.Layout.Grid.CalcManager = objCalcManager;
                var udb = e.Layout.Bands[0];
                var cols = udb.Columns;
                // Two header lines leave room for captions to span two rows.
                udb.ColHeaderLines = 2;
                // Hiding every column first means only the columns shown below are visible; Ramo
                // and Factura get widths but stay hidden here.
                foreach (var columna in cols)
                    columna.Hidden = true;
                cols["Localidad"].Hidden = false;
                cols["Documento"].Hidden = false;
                cols["Orden"].Hidden = false;
                // Only the caption changes; the column key is still "Orden" for any lookup.
                cols["Orden"].Header.Caption = "Número";
                cols["Cliente"].Hidden = false;
                cols["Fecha"].Hidden = false;
                cols["Monto"].Hidden = false;
                cols["Saldo"].Hidden = false;
                // This pattern shows 1234567.5 as "1,234,567.50" and 0 as "0.00".
                cols["Saldo"].Format = "#,###,##0.00";
                cols["Saldo"].CellAppearance.TextHAlign = HAlign.Right;
                cols["Monto"].Format = "#,###,##0.00";
                cols["Monto"].CellAppearance.TextHAlign = HAlign.Right;
                cols["Documento"].Width = 65;
                cols["Localidad"].Width = 75;
                cols["Ramo"].Width = 100;
                cols["Orden"].Width = 85;
                cols["Cliente"].Width = 200;
                cols["Factura"].Width = 100;
                cols["Fecha"].Width = 65;
                cols["Monto"].Width = 75;
                cols["Saldo"].Width = 75;
                cols["Este Pago"].Width = 75;
                cols["Nuevo Saldo"].Width = 75;

                if (((UltraGridBase)sender).Name == "uwgCXCMenorValor")
                {
                    // The turquoise background marks the one column meant for input.
                    udb.Columns["Este Pago"].CellAppearance.BackColor = Color.Turquoise;
                    cols["Este Pago"].Hidden = false;
                    cols["Nuevo Saldo"].Hidden = false;

                    cols["Este Pago"].Format = "#,###,##0.00";
                    cols["Este Pago"].CellAppearance.TextHAlign = HAlign.Right;
                    cols["Nuevo Saldo"].Format = "#,###,##0.00";
                    cols["Nuevo Saldo"].CellAppearance.TextHAlign = HAlign.Right;
                    // ActivateOnly lets these cells take focus and be copied but not edited, so
                    // only Este Pago can change a row's values.
                    cols["Localidad"].CellActivation = Activation.ActivateOnly;
                    cols["Ramo"].CellActivation = Activation.ActivateOnly;
                    cols["Orden"].CellActivation = Activation.ActivateOnly;
                    cols["Cliente"].CellActivation = Activation.ActivateOnly;
                    cols["Factura"].CellActivation = Activation.ActivateOnly;
                    cols["Fecha"].CellActivation = Activation.ActivateOnly;
                    cols["Monto"].CellActivation = Activation.ActivateOnly;
                    cols["Saldo"].CellActivation = Activation.ActivateOnly;
                    cols["Documento"].CellActivation = Activation.ActivateOnly;
                    cols["Nuevo Saldo"].CellActivation = Activation.ActivateOnly;
                    // In this grid Este Pago stays editable, as in the advances grid.
                    cols["Este Pago"].CellActivation = Activation.AllowEdit;

                    // Recomputed by the calc manager whenever a row's values change: with Saldo
                    // 500 and Este Pago 120, Nuevo Saldo shows 380.
                    cols["Nuevo Saldo"].Formula = "[Saldo]-[Este Pago]";

                    var summaries = udb.Summaries;
                    udb.SummaryFooterCaption = "TOTAL";
                    // The Exists checks stop a second summary with the same key being added when
                    // the layout is initialized again.
                    if (!summaries.Exists("Saldo"))
                    {
                        // The summary key matches the column key because SumasValoresPorPagar
                        // reads SummaryValues["Este Pago"] by name; BottomFixed keeps the totals
                        // row pinned at the bottom of the grid.
                        var summary = summaries.Add("Saldo", SummaryType.Sum, null, cols["Saldo"], SummaryPosition.UseSummaryPositionColumn, cols["Saldo"]);
                        // Applies the column's number pattern, right-aligned in a field of at
                        // least 2 characters, so 9876.5 shows as "9,876.50".
                        summary.DisplayFormat = "{0,2:#,###,##0.00}";
                        summary.Appearance.TextHAlign = HAlign.Right;
                        summary.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
                    }

                    if (!summaries.Exists("Este Pago"))
                    {
                        var summary = summaries.Add("Este Pago", SummaryType.Sum, null, cols["Este Pago"], SummaryPosition.UseSummaryPositionColumn, cols["Este Pago"]);
                        summary.DisplayFormat = "{0,2:#,###,##0.00}";
                        summary.Appearance.TextHAlign = HAlign.Right;
                        summary.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
                    }
                    if (!summaries.Exists("Nuevo Saldo"))
                    {
                        var summary = summaries.Add("Nuevo Saldo", SummaryType.Sum, null, cols["Nuevo Saldo"], SummaryPosition.UseSummaryPositionColumn, cols["Nuevo Saldo"]);
                        summary.DisplayFormat = "{0,2:#,###,##0.00}";
                        summary.Appearance.TextHAlign = HAlign.Right;
                        summary.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;

                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, @"Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Same base layout and summaries as the lower-value grid, applied when the sender is named
        /// uwgCXCAnticipos. Este Pago gets no explicit activation here, so it keeps its default and
        /// stays editable while the other shown columns are ActivateOnly. Any exception is shown in
        /// an error box.
        /// </summary>
        private void uwgCXCAnticipos_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                var objCalcManager = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(Container);
                e.Layout.Grid.CalcManager = objCalcManager;
                var udb = e.Layout.Bands[0];
                var cols = udb.Columns;
                udb.ColHeaderLines = 2;
                foreach (var columna in cols)
                    columna.Hidden = true;
                cols["Localidad"].Hidden = false;
                cols["Documento"].Hidden = false;
                cols["Orden"].Hidden = false;
                cols["Orden"].Header.Caption = "Número";
                cols["Cliente"].Hidden = false;
                cols["Fecha"].Hidden = false;
                cols["Monto"].Hidden = false;
                cols["Saldo"].Hidden = false;
                cols["Saldo"].Format = "#,###,##0.00";
                cols["Saldo"].CellAppearance.TextHAlign = HAlign.Right;
                cols["Monto"].Format = "#,###,##0.00";
                cols["Monto"].CellAppearance.TextHAlign = HAlign.Right;
                cols["Documento"].Width = 65;
                cols["Localidad"].Width = 75;
                cols["Ramo"].Width = 100;
                cols["Orden"].Width = 85;
                cols["Cliente"].Width = 200;
                cols["Factura"].Width = 100;
                cols["Fecha"].Width = 65;
                cols["Monto"].Width = 75;
                cols["Saldo"].Width = 75;
                cols["Este Pago"].Width = 75;
                cols["Nuevo Saldo"].Width = 75;
                if (((UltraGridBase)sender).Name == "uwgCXCAnticipos")
                {
                    udb.Columns["Este Pago"].CellAppearance.BackColor = Color.Turquoise;
                    cols["Este Pago"].Hidden = false;
                    cols["Nuevo Saldo"].Hidden = false;

                    cols["Este Pago"].Format = "#,###,##0.00";
                    cols["Este Pago"].CellAppearance.TextHAlign = HAlign.Right;
                    cols["Nuevo Saldo"].Format = "#,###,##0.00";
                    cols["Nuevo Saldo"].CellAppearance.TextHAlign = HAlign.Right;
                    cols["Localidad"].CellActivation = Activation.ActivateOnly;
                    cols["Ramo"].CellActivation = Activation.ActivateOnly;
                    cols["Orden"].CellActivation = Activation.ActivateOnly;
                    cols["Cliente"].CellActivation = Activation.ActivateOnly;
                    cols["Factura"].CellActivation = Activation.ActivateOnly;
                    cols["Fecha"].CellActivation = Activation.ActivateOnly;
                    cols["Monto"].CellActivation = Activation.ActivateOnly;
                    cols["Saldo"].CellActivation = Activation.ActivateOnly;
                    cols["Documento"].CellActivation = Activation.ActivateOnly;
                    cols["Nuevo Saldo"].CellActivation = Activation.ActivateOnly;
                    // Nuevo Saldo = Saldo − Este Pago, evaluated by the calc manager attached
                    // above.
                    cols["Nuevo Saldo"].Formula = "[Saldo]-[Este Pago]";

                    var summaries = udb.Summaries;
                    udb.SummaryFooterCaption = "TOTAL";
                    if (!summaries.Exists("Saldo"))
                    {
                        var summary = summaries.Add("Saldo", SummaryType.Sum, null, cols["Saldo"], SummaryPosition.UseSummaryPositionColumn, cols["Saldo"]);
                        summary.DisplayFormat = "{0,2:#,###,##0.00}";
                        summary.Appearance.TextHAlign = HAlign.Right;
                        summary.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;

                    }
                    if (!summaries.Exists("Este Pago"))
                    {
                        var summary = summaries.Add("Este Pago", SummaryType.Sum, null, cols["Este Pago"], SummaryPosition.UseSummaryPositionColumn, cols["Este Pago"]);
                        summary.DisplayFormat = "{0,2:#,###,##0.00}";
                        summary.Appearance.TextHAlign = HAlign.Right;
                        summary.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
                    }
                    if (!summaries.Exists("Nuevo Saldo"))
                    {
                        var summary = summaries.Add("Nuevo Saldo", SummaryType.Sum, null, cols["Nuevo Saldo"], SummaryPosition.UseSummaryPositionColumn, cols["Nuevo Saldo"]);
                        summary.DisplayFormat = "{0,2:#,###,##0.00}";
                        summary.Appearance.TextHAlign = HAlign.Right;
                        summary.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;

                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, @"Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Shared cell-change handler for the payment grids. It commits the active row,
        /// recalculates every total, then updates the accounting detail for the row according to
        /// the group the grid's name falls in.
        /// </summary>
        private void CellChangeComun(object sender, CellEventArgs e)
        {
            try
            {
                // -1 means the grid is in no known group, so only the totals are refreshed.
                var tipo = -1;
                // With no active row there is nothing to commit or post.
                if (((UltraGridBase)sender).ActiveRow == null) return;
                // Update pushes the edited cell into the data source; a commit error is handled
                // here so the totals and detail below still run.
                try
                {
                    ((UltraGridBase)sender).ActiveRow.Update();
                }
                catch (Exception ex)
                {
                    // Only this exact error message resets the cell to the row's Saldo, so a value
                    // rejected as over the maximum becomes the full balance; any other commit
                    // error is ignored.
                    if (ex.Message == "Input value does not satisfy maximum value constraint.")
                        e.Cell.Value = ((UltraGridBase)sender).ActiveRow.Cells["Saldo"].Value;

                }
                // Payable grids map to 1, the favorable-balance grid to 0 and the receivable grids
                // to 2.
                switch (((UltraGridBase)sender).Name)
                {
                    case "uwgCXPFacturas":
                    case "uwgCXPPrimas":
                    case "uwgCXPSiniestros":
                    case "uwgCXPAdministrativas":
                        tipo = 1;
                        break;
                    case "uwgSaldoFavor":
                        tipo = 0;
                        break;
                    case "uwgCXC":
                    case "uwgCXCRecupero":
                    case "uwgCXCMenorValor":
                    case "uwgCXCAnticipos":
                        tipo = 2;
                        break;
                }
                // Totals are refreshed before the group check, so even grids in no group update
                // the editors; the non-null event lets the warning text be chosen.
                SumasValoresPorPagar(e);
                switch (tipo)
                {
                    case -1:
                        return;
                    case 0:
                        DetContSobrantesValor(((UltraGridBase)sender).ActiveRow);
                        break;
                    case 1:
                        // false marks a payable row; the receivable grids pass true below.
                        DetContUpdateValor(((UltraGridBase)sender).ActiveRow, false);
                        break;
                    case 2:
                        DetContUpdateValor(((UltraGridBase)sender).ActiveRow, true);
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        private void SummaryValueChangedComun(object sender, SummaryValueChangedEventArgs e)
        {
        }
        /// <summary>
        /// Removes the grid's active row, then removes its client and accounting detail and
        /// refreshes the totals. Each key is found by checking two possible column names; the later
        /// one wins when both exist.
        /// </summary>
        private void GridEliminarFila(UltraGrid grid)
        {
            if (grid.ActiveRow == null) return;
            // mov holds the column key for each lookup in turn, so when neither candidate of a
            // pair exists the previous key stays in use.
            var mov = "";
            if (grid.ActiveRow.Cells.Exists("Cod. Aseg."))
                mov = "Cod. Aseg.";
            if (grid.ActiveRow.Cells.Exists("MOV_Prov"))
                mov = "MOV_Prov";
            // The entity id is parsed as an integer from the trimmed cell text.
            var Entidad_ID = Convert.ToInt32(grid.ActiveRow.Cells[mov].Value.ToString().Trim());
            // Grids without a MOV_Suc column use branch 0.
            var MOV_Suc = 0;
            if (grid.ActiveRow.Cells.Exists("MOV_Suc"))
                MOV_Suc = Convert.ToInt32(grid.ActiveRow.Cells["MOV_Suc"].Value);
            if (grid.ActiveRow.Cells.Exists("Tipo Doc."))
                mov = "Tipo Doc.";
            if (grid.ActiveRow.Cells.Exists("Mov_Doc"))
                mov = "Mov_Doc";
            // Document and code are read before the delete because the row's cells can no longer
            // be read afterwards.
            var MOV_DOC = grid.ActiveRow.Cells[mov].Value.ToString();
            if (grid.ActiveRow.Cells.Exists("Codigo"))
                mov = "Codigo";
            if (grid.ActiveRow.Cells.Exists("Mov_Cod"))
                mov = "Mov_Cod";
            var MOV_Cod = grid.ActiveRow.Cells[mov].Value.ToString();

            // false deletes without the grid's confirmation prompt.
            grid.ActiveRow.Delete(false);
            ClienteQuitar(Entidad_ID);
            DetContQuitar(MOV_Suc, MOV_DOC, MOV_Cod);
            // A null event leaves the status text at its default "Registro en Edición".
            SumasValoresPorPagar(null);
        }

        /// <summary>
        /// Removes a row by branch, document and code from the claims grid when tipoMov is
        /// "000005", or from the administrative grid otherwise. For suc 3, doc "FA" and cod "001"
        /// the filter reads MOV_SUC= 3 AND MOV_DOC= 'FA' AND MOV_COD= '001'. Only the first match
        /// is removed.
        /// </summary>
        public void GridEliminarFila(string tipoMov, int suc, string doc, string cod)
        {

            if (tipoMov == "000005")
            {
                var dt = (DataTable)uwgCXPSiniestros.DataSource;
                // The branch is inserted as a number, and the document and code inside single
                // quotes.
                var dr = dt.Select("MOV_SUC= " + suc + " AND  MOV_DOC=  '" + doc + "' AND  MOV_COD= '" + cod + "' ");
                if (dr.Length != 0)
                {
                    if (dr[0] != null)
                    {
                        dt.Rows.Remove(dr[0]);
                        // AcceptChanges commits every pending change in the table, not only this
                        // removal.
                        dt.AcceptChanges();
                        // UpdateData makes the grid push any pending edits to its source.
                        uwgCXPSiniestros.UpdateData();
                    }
                }
                else
                {
                    // When no row matches, a notice is shown, but the detail removal and totals
                    // below still run.
                    MessageBox.Show(@"No se encontró el detalle contable Asociado", @"Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                var dt = (DataTable)uwgCXPAdministrativas.DataSource;
                var dr = dt.Select("MOV_SUC= " + suc + " AND  MOV_DOC=  '" + doc + "' AND  MOV_COD= '" + cod + "' ");
                if (dr.Length != 0)
                {
                    if (dr[0] != null)
                    {
                        dt.Rows.Remove(dr[0]);
                        dt.AcceptChanges();
                        uwgCXPAdministrativas.UpdateData();
                    }
                }
                else
                {
                    MessageBox.Show(@"No se encontró el detalle contable Asociado", @"Atención", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            // Runs whether or not a grid row was found.
            DetContQuitar(suc, doc, cod);
            SumasValoresPorPagar(null);
        }
        /// <summary>
        /// Recomputes all payment totals from the "Este Pago" summaries of the eight grids, each
        /// rounded to 2 decimals. It writes them to the editors, the summary properties, the
        /// sobrantes control and the parent form. With a cell event it also chooses a status
        /// message comparing payables with receivables. Any exception is shown in an error box.
        /// </summary>
        private void SumasValoresPorPagar(CellEventArgs e)
        {
            try
            {
                // Either cast may give null. If the parent implements both interfaces, it gets the
                // message twice.
                var objForma = ParentForm as IUcBancos;
                var objForma2 = ParentForm as IUcBase;

                var facturamontoap = 0.0;
                var administrativomontoap = 0.0;
                var siniestromontoap = 0.0;
                var devoprimamontoap = 0.0;
                var montocobrarpoliza = 0.0;

                var fac_anticiposcpbco = 0.0;
                var fac_recupero = 0.0;
                var fac_menorvalor = 0.0;
                SummarySettingsCollection summaries;
                // A grid with no summaries, because its layout added none, adds 0 to the totals.
                if (uwgCXPFacturas.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    summaries = uwgCXPFacturas.DisplayLayout.Bands[0].Summaries;
                    // The value is read from the grid's summary row by the key "Este Pago".
                    var arrsuma = Convert.ToDouble(summaries.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value);
                    if (summaries.Exists("Este Pago")) 
                        facturamontoap = Math.Round(arrsuma, 2);
                }
                if (uwgCXPAdministrativas.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    summaries = uwgCXPAdministrativas.DisplayLayout.Bands[0].Summaries;
                    var arrsuma = Convert.ToDouble(summaries.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value);
                    if (summaries.Exists("Este Pago")) administrativomontoap = Math.Round(arrsuma, 2);
                }
                if (uwgCXPSiniestros.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    summaries = uwgCXPSiniestros.DisplayLayout.Bands[0].Summaries;
                    var arrsuma = Convert.ToDouble(summaries.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value);
                    if (summaries.Exists("Este Pago")) siniestromontoap = Math.Round(arrsuma, 2);
                }
                if (uwgCXPPrimas.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    summaries = uwgCXPPrimas.DisplayLayout.Bands[0].Summaries;
                    var arrsuma = Convert.ToDouble(summaries.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value);
                    if (summaries.Exists("Este Pago")) devoprimamontoap = Math.Round(arrsuma, 2);

                }
                if (uwgCXC.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    summaries = uwgCXC.DisplayLayout.Bands[0].Summaries;
                    var arrsuma = Convert.ToDouble(summaries.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value);
                    if (summaries.Exists("Este Pago")) montocobrarpoliza = Math.Round(arrsuma, 2);
                }
                if (uwgCXCAnticipos.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    summaries = uwgCXCAnticipos.DisplayLayout.Bands[0].Summaries;
                    var arrsuma = Convert.ToDouble(summaries.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value);
                    if (summaries.Exists("Este Pago")) fac_anticiposcpbco = Math.Round(arrsuma, 2);
                }
                if (uwgCXCRecupero.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    summaries = uwgCXCRecupero.DisplayLayout.Bands[0].Summaries;
                    var arrsuma = Convert.ToDouble(summaries.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value);
                    if (summaries.Exists("Este Pago")) fac_recupero = Math.Round(arrsuma, 2);
                }
                if (uwgCXCMenorValor.DisplayLayout.Bands[0].Summaries.Count > 0)
                {
                    summaries = uwgCXCMenorValor.DisplayLayout.Bands[0].Summaries;
                    var arrsuma = Convert.ToDouble(summaries.Band.Layout.Grid.Rows.SummaryValues["Este Pago"].Value);
                    if (summaries.Exists("Este Pago")) fac_menorvalor = Math.Round(arrsuma, 2);
                }
                uneCXPMontoFactura.Value = facturamontoap;
                uneCXPMontoAdministrativo.Value = administrativomontoap;
                uneCXPMontoDevPrimas.Value = devoprimamontoap;
                uneCXPMontoSiniestros.Value = siniestromontoap;

                uneCXCMontoPolizas.Value = montocobrarpoliza;
                uneCXCMontoAnticipos.Value = fac_anticiposcpbco;
                uneCXCMontoRecupero.Value = fac_recupero;
                uneCXCMontoMenorValor.Value = fac_menorvalor;

                // The summary properties keep the same payable and receivable totals computed
                // below.
                ResumenValoresPorPagar = facturamontoap + administrativomontoap + siniestromontoap + devoprimamontoap;
                ResumenValoresPorCobrar = montocobrarpoliza + fac_anticiposcpbco + fac_recupero + fac_menorvalor;
                var montopagar = facturamontoap + administrativomontoap + siniestromontoap + devoprimamontoap;
                var montocobrar = montocobrarpoliza + fac_anticiposcpbco + fac_recupero + fac_menorvalor;
                // A negative payable total leaves the editor at its previous value.
                if (montopagar >= 0) 
                    uneCXPMontoPagar.Value = montopagar;
                uneCXCMontoCobrar.Value = montocobrar;
                // Pay 1000 and collect 250 gives 750 for the sobrantes control; collect 1200 gives
                // −200, which is passed as 0.
                var balance = Math.Round(montopagar - montocobrar, 2);
                ucSobrantes.PSaldoFavorClon = balance >= 0 ? balance : 0;
                // Read after PSaldoFavorClon is set, so these reflect the new balance.
                var montodev = ucSobrantes.ValorSobranteDevolucion;
                var montoutl = ucSobrantes.ValorSobranteUtilidad;
                ResumenSobrantes = Math.Round(montodev, 2);
                ResumenUtilidad = Math.Round(montoutl, 2);
                // The editor shows devolution and utility together.
                uneCXCSobrantesDev.Value = Math.Round(montodev + montoutl, 2);
                var texto = "Registro en Edición";
                // Without a cell event, as after a deletion, the default text stays.
                if (e != null)
                {
                    // Pay 500 and collect 800 gives the warning; pay 0 and collect 800 keeps the
                    // default. Equal totals keep the default.
                    if (montocobrar > montopagar)
                    {
                        if (montopagar > 0)
                            texto = "La sumatoria de valores por Cobrar no puede se mayor a los valores por Pagar";
                        else if (montopagar == 0)
                            texto = "Registro en Edición";
                    }

                    else if (montopagar > montocobrar)
                    {
                        // The mirror case: pay 800 and collect 300 warns, and collect 0 keeps the
                        // default.
                        if (montocobrar > 0)
                            texto = "La sumatoria de valor por Pagar no puede se mayor a los valores por Cobrar";
                        else if (montocobrar == 0)
                            texto = "Registro en Edición";
                    }

                }

                // The cheque amount subtracts only advances and lower value, not policies or
                // recovery: facturas 1000, admin 200, primas 50, anticipos 100, menor valor 30
                // gives 1120. A negative result is not sent.
                var montocheque = Math.Round(facturamontoap + administrativomontoap + siniestromontoap + devoprimamontoap - fac_anticiposcpbco - fac_menorvalor, 2);
                if (objForma != null) objForma.MensajeControl(texto);
                if ((objForma != null) && (montocheque >= 0)) objForma.MontoCheque(montocheque);
                if (objForma2 != null) objForma2.MensajeControl(texto);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, @"Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Handles the invoice status-bar buttons only in NUEVO or MODIFICAR mode and after the
        /// entity passes validation. btonMas adds invoices through a search window and btonMenos
        /// removes the active row. Any exception is shown in an error box.
        /// </summary>
        private void usbCXPFacturas_ButtonClick(object sender, PanelEventArgs e)
        {
            try
            {
                if (_accionVar != "NUEVO" && _accionVar != "MODIFICAR") return;
                if (!ValidarEntidad()) return;
                switch (e.Panel.Key)
                {
                    case "btonMas":
                        if (EsGrupoEconomico)
                        {
                            // For an economic group, a single query filtered by company, movement
                            // type and entity fills a modal picker.
                            var consultaEspecifica = _traerFiltradoHandler("CXP_FACTURAS_GRUPO_CS", new object[] { _ciaId, _tipoMovimientoId, _entidadId });

                            var frmBuscador = new FrmBuscador
                            {
                                Tipo = new Estilo
                                {
                                    ObjTipo = Estilo.TipoEstilo.FacturasCxp,
                                    Datos = consultaEspecifica.Tables[0],
                                    Paginado = false
                                },
                                StartPosition = FormStartPosition.CenterScreen
                            };

                            // ShowDialog blocks until the picker closes, so Selecciono and Row are
                            // read only after a choice.
                            frmBuscador.ShowDialog();

                            if (frmBuscador.Selecciono)
                                CargarCxpFacturas(frmBuscador.Row);

                            // A form shown with ShowDialog is not disposed on close, so it is
                            // disposed here.
                            frmBuscador.Dispose();
                        }
                        else
                        {
                            // Otherwise a non-modal search window opens in the same MDI parent,
                            // docked at the bottom.
                            var sp_bus = new UserControls.Forms_Busqueda.Busqueda_Inteligente(_forma);
                            // A maximized host form is set back to normal before the docked window
                            // is shown.
                            if (_forma.WindowState == FormWindowState.Maximized)
                                _forma.WindowState = FormWindowState.Normal;
                            sp_bus.MdiParent = _forma.MdiParent;
                            sp_bus.Dock = DockStyle.Bottom;
                            sp_bus.Buscar += _leer;
                            // Chosen rows arrive later through Exportar, not as a return value.
                            sp_bus.Exportar += CargarCxpFacturas;
                            sp_bus.Procedimiento = "CXP_FACTURAS_CS";
                            sp_bus.ShowButtonSalir = true;
                            sp_bus.ShowButtonExportar = true;
                            sp_bus.NumeroColumnaCampoConsulta = 3;
                            sp_bus.NumeroColumnaValorConsulta = 4;
                            sp_bus.NumeroColumnaRegistrosPedidos = 6;
                            // The results grid reuses the invoice grid's layout handler, so it
                            // shows the same columns.
                            sp_bus.sp_bus.InitializeLayout += uwgCXPFacturas_InitializeLayout;
                            // These values are passed in this order to the search procedure.
                            object[] Datos_Busqueda ={ _ciaId, _tipoMovimientoId, _entidadId, "0", null, "True", 20 };
                            sp_bus.DatosBusqueda = Datos_Busqueda;
                            sp_bus.IsMultiSelection = true;
                            // Show returns at once; the grid fills only when the user exports a
                            // selection.
                            sp_bus.Show();
                        }
                        break;
                    case "btonMenos":
                        // Deleting needs at least one row; GridEliminarFila also returns when none
                        // is active.
                        if (uwgCXPFacturas.Rows.Count > 0)
                            GridEliminarFila(uwgCXPFacturas);
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, @"Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
