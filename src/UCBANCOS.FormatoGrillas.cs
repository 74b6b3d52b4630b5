/*
 * Configures the columns of four UltraGrid grids, each listing documents with an amount and an
 * outstanding balance against which a payment is entered. Each InitializeLayout handler attaches a
 * new calc manager, hides every column of band 0, and then shows, formats and sizes a fixed set of
 * columns. Only when the sender's Name matches the expected grid does it reveal Este Pago and
 * Nuevo Saldo, lock cells, compute Nuevo Saldo as Saldo minus Este Pago and add fixed TOTAL sums
 * at the bottom. The handlers share only the control's Container. Each catches any exception and
 * shows its message in a dialog, so layout steps that ran before the failure stay applied and
 * later ones are skipped.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using Utilidad;
using Utilidad_Base;
using UserControls.Interfaz;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinCalcManager;
using System.Net.WebSockets;
using ModeloDeDatos;
using Utilidad_Vo;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Data.Entity;
namespace UserControls
{
    public partial class UCBANCOS : System.Windows.Forms.UserControl, IUcSobrante, IUcAsientos, IUcBase
    {
        #region System.Windows.Forms   EVENTOS
        /// <summary>
        /// Lays out the first grid: eight visible base columns, with the Orden and Factura columns
        /// relabelled, and then the payment columns and totals only when the sender is the grid
        /// named uwgCXPSiniestros.
        /// </summary>
        private void uwgCXPSiniestros_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

            try
            {
                // The Formula set on Nuevo Saldo further down is only evaluated when the grid has
                // a calc manager. A new manager is created on every InitializeLayout and passed
                // the control's Container.
                Infragistics.Win.UltraWinCalcManager.UltraCalcManager mgr = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.Container);
                e.Layout.Grid.CalcManager = mgr;

                // Only the root band is configured, so any child bands keep their default layout.
                Infragistics.Win.UltraWinGrid.UltraGridBand oUltraGridBand = e.Layout.Bands[0];
                Infragistics.Win.UltraWinGrid.ColumnsCollection columnCollection = oUltraGridBand.Columns;

                // Two header lines let captions such as Nuevo Saldo wrap instead of being cut at
                // the narrow 75-pixel widths set below.
                oUltraGridBand.ColHeaderLines = 2;
                // Hiding every column first means any column in the bound data that is not shown
                // explicitly below stays hidden, whatever the source returns.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn co in oUltraGridBand.Columns) co.Hidden = true;

                columnCollection["Localidad"].Hidden = false;
                columnCollection["Ramo"].Hidden = false;
                columnCollection["Orden"].Hidden = false;
                columnCollection["Cliente"].Hidden = false;
                columnCollection["Factura"].Hidden = false;
                columnCollection["Fecha"].Hidden = false;
                columnCollection["Monto"].Hidden = false;
                columnCollection["Saldo"].Hidden = false;

                // Thousands separators and two decimals: 1234567.5 shows as 1,234,567.50, 0.5 as
                // 0.50 and 0 as 0.00.
                columnCollection["Saldo"].Format = "#,###,##0.00";
                columnCollection["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                columnCollection["Monto"].Format = "#,###,##0.00";
                columnCollection["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

                // Only the header text changes. Code elsewhere still addresses these columns by
                // their keys Orden and Factura, so the column shown as Orden is really the Factura
                // key.
                columnCollection["Orden"].Header.Caption = "Asegurado";
                columnCollection["Factura"].Header.Caption = "Orden";

                // Widths are also set for Este Pago and Nuevo Saldo before the sender check, so
                // those two columns must exist in the data for every grid that uses this handler.
                // Otherwise the rest of the layout is skipped through the catch.
                columnCollection["Localidad"].Width = 75;
                columnCollection["Ramo"].Width = 100;
                columnCollection["Orden"].Width = 120;
                columnCollection["Cliente"].Width = 100;
                columnCollection["Factura"].Width = 100;
                columnCollection["Fecha"].Width = 65;
                columnCollection["Monto"].Width = 75;
                columnCollection["Saldo"].Width = 75;
                columnCollection["Este Pago"].Width = 75;
                columnCollection["Nuevo Saldo"].Width = 75;

                // The same handler may be attached to another grid. For any sender whose Name
                // differs, only the base layout above is applied, and Este Pago, Nuevo Saldo and
                // the totals stay hidden.
                if (((Infragistics.Win.UltraWinGrid.UltraGridBase)sender).Name == "uwgCXPSiniestros")
                {
                    // Turquoise marks the payment column visually. It is the only column given a
                    // background colour.
                    oUltraGridBand.Columns["Este Pago"].CellAppearance.BackColor = System.Drawing.Color.Turquoise;
                    columnCollection["Este Pago"].Hidden = false;
                    columnCollection["Nuevo Saldo"].Hidden = false;
                    columnCollection["Este Pago"].Format = "#,###,##0.00";
                    columnCollection["Este Pago"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    columnCollection["Nuevo Saldo"].Format = "#,###,##0.00";
                    columnCollection["Nuevo Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    // In this grid every visible column is set to Disabled, Este Pago included, so
                    // no cell here can be edited from the grid.
                    columnCollection["Localidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Ramo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Orden"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Cliente"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Factura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Saldo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Este Pago"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Nuevo Saldo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    // Recomputed per row by the calc manager. For example, Saldo 1,500.00 and Este
                    // Pago 400.00 give Nuevo Saldo 1,100.00, and a negative result appears when
                    // the payment exceeds the balance.
                    columnCollection["Nuevo Saldo"].Formula = "[Saldo]-[Este Pago]";

                    // The footer caption applies to the band's summary row, which holds the three
                    // sums added below.
                    Infragistics.Win.UltraWinGrid.SummarySettingsCollection summarySettingsCollection = oUltraGridBand.Summaries;
                    oUltraGridBand.SummaryFooterCaption = "TOTAL";

                    Infragistics.Win.UltraWinGrid.SummarySettings oSummarySettings;
                    // InitializeLayout can fire again, for instance when the data source is reset.
                    // The Exists check keeps the handler from adding a second summary under the
                    // same key.
                    if (!(summarySettingsCollection.Exists("Saldo")))
                    {
                        // The arguments are: the summary key, a Sum over the Saldo column with no
                        // custom calculator (null), and a position taken from a column, here Saldo
                        // itself, so the total appears directly under the values it adds up.
                        oSummarySettings = summarySettingsCollection.Add("Saldo", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null,            columnCollection["Saldo"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, columnCollection["Saldo"]);
                        // The format matches the cells. The ",2" alignment only sets a minimum
                        // width of two characters, which formatted amounts always exceed, so it
                        // has no visible effect.
                        oSummarySettings.DisplayFormat = "{0,2:#,###,##0.00}"; oSummarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                        // BottomFixed keeps the totals row pinned at the bottom of the grid while
                        // the rows scroll.
                        oSummarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                    }
                    if (!(summarySettingsCollection.Exists("Este Pago")))
                    {
                        // Sums the payment column. For example, rows paying 100.00 and 250.00 give
                        // a total of 350.00.
                        oSummarySettings = summarySettingsCollection.Add("Este Pago", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null,            columnCollection["Este Pago"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, columnCollection["Este Pago"]);
                        oSummarySettings.DisplayFormat = "{0,2:#,###,##0.00}"; oSummarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                        oSummarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                    }
                    if (!(summarySettingsCollection.Exists("Nuevo Saldo")))
                    {
                        // Because each row's Nuevo Saldo is Saldo minus Este Pago, this total
                        // equals the Saldo total minus the Este Pago total.
                        oSummarySettings = summarySettingsCollection.Add("Nuevo Saldo", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null,      columnCollection["Nuevo Saldo"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, columnCollection["Nuevo Saldo"]);
                        oSummarySettings.DisplayFormat = "{0,2:#,###,##0.00}"; oSummarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                        oSummarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                    }
                }
            }
            catch (Exception error)
            {
                // Any failure in the layout, such as a missing column key, is reported to the user
                // rather than rethrown. Steps after the failing line are not applied.
                MessageBox.Show(error.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Same layout as the first handler, with these differences: it runs for the grid named
        /// uwgCXPPrimas, Orden is shown as Póliza and Factura keeps its own caption, and Este Pago
        /// is left editable.
        /// </summary>
        private void uwgCXPPrimas_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

            try
            {
                // The calc manager is needed for the Nuevo Saldo formula, as in the other
                // handlers.
                Infragistics.Win.UltraWinCalcManager.UltraCalcManager mgr = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.Container);
                e.Layout.Grid.CalcManager = mgr;

                Infragistics.Win.UltraWinGrid.UltraGridBand oUltraGridBand = e.Layout.Bands[0];
                Infragistics.Win.UltraWinGrid.ColumnsCollection columnCollection = oUltraGridBand.Columns;

                oUltraGridBand.ColHeaderLines = 2;
                // Hides all columns so that only the ones shown explicitly below appear.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn co in oUltraGridBand.Columns) co.Hidden = true;

                columnCollection["Localidad"].Hidden = false;
                columnCollection["Ramo"].Hidden = false;
                // Relabels only the header. The column is still addressed by the key Orden.
                columnCollection["Orden"].Hidden = false; columnCollection["Orden"].Header.Caption = "Póliza";
                columnCollection["Cliente"].Hidden = false;
                columnCollection["Factura"].Hidden = false;
                columnCollection["Fecha"].Hidden = false;
                columnCollection["Monto"].Hidden = false;
                columnCollection["Saldo"].Hidden = false;

                columnCollection["Saldo"].Format = "#,###,##0.00";
                columnCollection["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                columnCollection["Monto"].Format = "#,###,##0.00";
                columnCollection["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

                columnCollection["Localidad"].Width = 75;
                columnCollection["Ramo"].Width = 100;
                columnCollection["Orden"].Width = 120;
                columnCollection["Cliente"].Width = 100;
                columnCollection["Factura"].Width = 100;
                columnCollection["Fecha"].Width = 65;
                columnCollection["Monto"].Width = 75;
                columnCollection["Saldo"].Width = 75;
                // Width is set for a column that is shown only inside the sender check. The column
                // must still exist in the data even when that check fails.
                columnCollection["Este Pago"].Width = 75;
                columnCollection["Nuevo Saldo"].Width = 75;

                // Other senders get only the base columns, with no payment entry and no totals.
                if (((Infragistics.Win.UltraWinGrid.UltraGridBase)sender).Name == "uwgCXPPrimas")
                {
                    oUltraGridBand.Columns["Este Pago"].CellAppearance.BackColor = System.Drawing.Color.Turquoise;
                    columnCollection["Este Pago"].Hidden = false;
                    columnCollection["Nuevo Saldo"].Hidden = false;
                    columnCollection["Este Pago"].Format = "#,###,##0.00";
                    columnCollection["Este Pago"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    columnCollection["Nuevo Saldo"].Format = "#,###,##0.00";
                    columnCollection["Nuevo Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    // Este Pago is not in this list, so it keeps its default activation. It is the
                    // one visible column the user can type into, and each edit updates Nuevo Saldo
                    // through the formula.
                    columnCollection["Localidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Ramo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Orden"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Cliente"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Factura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Saldo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Nuevo Saldo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    // Example: Saldo 800.00 with 300.00 typed into Este Pago gives Nuevo Saldo
                    // 500.00. Leaving Este Pago at 0 keeps Nuevo Saldo equal to Saldo.
                    columnCollection["Nuevo Saldo"].Formula = "[Saldo]-[Este Pago]";

                    Infragistics.Win.UltraWinGrid.SummarySettingsCollection summarySettingsCollection = oUltraGridBand.Summaries;
                    oUltraGridBand.SummaryFooterCaption = "TOTAL";

                    Infragistics.Win.UltraWinGrid.SummarySettings oSummarySettings;
                    // Guards against adding a duplicate summary key when the layout is initialized
                    // again.
                    if (!(summarySettingsCollection.Exists("Saldo")))
                    {
                        oSummarySettings = summarySettingsCollection.Add("Saldo", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null,            columnCollection["Saldo"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, columnCollection["Saldo"]);
                        oSummarySettings.DisplayFormat = "{0,2:#,###,##0.00}"; oSummarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                        oSummarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                    }
                    if (!(summarySettingsCollection.Exists("Este Pago")))
                    {
                        // The Este Pago total updates as the user edits the payment cells, because
                        // it sums the column's current values.
                        oSummarySettings = summarySettingsCollection.Add("Este Pago", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null,            columnCollection["Este Pago"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, columnCollection["Este Pago"]);
                        oSummarySettings.DisplayFormat = "{0,2:#,###,##0.00}"; oSummarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                        oSummarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                    }
                    if (!(summarySettingsCollection.Exists("Nuevo Saldo")))
                    {
                        oSummarySettings = summarySettingsCollection.Add("Nuevo Saldo", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null,      columnCollection["Nuevo Saldo"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, columnCollection["Nuevo Saldo"]);
                        oSummarySettings.DisplayFormat = "{0,2:#,###,##0.00}"; oSummarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                        oSummarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                    }
                }
            }
            catch (Exception error)
            {
                // Reports the error message in a dialog, matching the other payable handler.
                MessageBox.Show(error.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Lays out a grid with a different column set: document type and number, due date, value,
        /// balance and a production flag. Its totals are added through the uwgCXC field rather than
        /// through the event's layout.
        /// </summary>
        private void uwgCXC_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                Infragistics.Win.UltraWinCalcManager.UltraCalcManager mgr = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.Container);
                e.Layout.Grid.CalcManager = mgr;

                Infragistics.Win.UltraWinGrid.UltraGridBand oUltraGridBand = e.Layout.Bands[0];
                Infragistics.Win.UltraWinGrid.ColumnsCollection columnCollection = oUltraGridBand.Columns;

                // Adds an unbound Dato column only when the data has none. Because this runs
                // before the hide loop, the added column starts hidden like every other column.
                if (!(columnCollection.Exists("Dato"))) columnCollection.Add("Dato");

                oUltraGridBand.ColHeaderLines = 2;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn co in oUltraGridBand.Columns) co.Hidden = true;

                // Nine columns are made visible here. Este Pago and Nuevo Saldo are added inside
                // the sender check.
                columnCollection["Cliente"].Hidden = false;
                columnCollection["No Poliza"].Hidden = false;
                columnCollection["Documento"].Hidden = false;
                columnCollection["No"].Hidden = false;
                columnCollection["Factura"].Hidden = false;
                columnCollection["Fcha. Vcto."].Hidden = false;
                columnCollection["Valor"].Hidden = false;
                columnCollection["Saldo"].Hidden = false;
                columnCollection["En Produccion"].Hidden = false;

                // Ramo gets a width and, below, a Disabled activation, but it is never unhidden in
                // this handler, so neither setting shows.
                columnCollection["Ramo"].Width = 150;
                columnCollection["Cliente"].Width = 150;
                columnCollection["No Poliza"].Width = 100;
                columnCollection["Documento"].Width = 60;
                columnCollection["No"].Width = 30;
                columnCollection["Factura"].Width = 90;
                columnCollection["Fcha. Vcto."].Width = 65;
                columnCollection["Valor"].Width = 70;
                columnCollection["Saldo"].Width = 70;
                columnCollection["Este Pago"].Width = 70;
                columnCollection["Nuevo Saldo"].Width = 70;
                columnCollection["En Produccion"].Width = 40;

                // No and Este Pago are left out of this list, so among the visible columns those
                // two stay editable.
                columnCollection["Ramo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                columnCollection["Cliente"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                columnCollection["No Poliza"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                columnCollection["Documento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                columnCollection["Factura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                columnCollection["Fcha. Vcto."].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                columnCollection["Valor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                columnCollection["Saldo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                columnCollection["Nuevo Saldo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                columnCollection["En Produccion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                // Alignment is set for the four amount columns no matter which grid raised the
                // event. Their number formats are set only inside the sender check.
                columnCollection["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                columnCollection["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                columnCollection["Este Pago"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                columnCollection["Nuevo Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                // The narrow 40-pixel En Produccion column is centred.
                columnCollection["En Produccion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

                // Only the grid named uwgCXC gets the payment columns, the formats and the totals.
                if (((Infragistics.Win.UltraWinGrid.UltraGridBase)sender).Name == "uwgCXC")
                {
                    oUltraGridBand.Columns["Este Pago"].CellAppearance.BackColor = System.Drawing.Color.Turquoise;

                    // Reveals the payment entry column together with the computed Nuevo Saldo
                    // column on the next line.
                    columnCollection["Este pago"].Hidden = false;
                    columnCollection["Nuevo Saldo"].Hidden = false;
                    // Unlike the other grids, these formats have no thousands separator: 1234.5
                    // shows as 1234.50.
                    columnCollection["Valor"].Format = "0.00";
                    columnCollection["Saldo"].Format = "0.00";
                    columnCollection["Nuevo Saldo"].Format = "0.00";

                    // New rows start with a Saldo of 0.0, so the Nuevo Saldo formula has a number
                    // to subtract from. For example, Este Pago 50 on such a row gives -50.
                    columnCollection["Saldo"].DefaultCellValue = 0.0;
                    // Nuevo Saldo is disabled above, so users can change it only through Saldo and
                    // Este Pago.
                    columnCollection["Nuevo Saldo"].Formula = "[Saldo]-[Este Pago]";

                    // The summaries and caption are taken from the uwgCXC field's DisplayLayout
                    // instead of e.Layout. The columns passed in come from e.Layout's band.
                    Infragistics.Win.UltraWinGrid.SummarySettingsCollection summarySettingsCollection = uwgCXC.DisplayLayout.Bands[0].Summaries;
                    uwgCXC.DisplayLayout.Bands[0].SummaryFooterCaption = "TOTAL";

                    Infragistics.Win.UltraWinGrid.SummarySettings oSummarySettings;
                    // The key here is Saldo Actual, while the summed column is Saldo. The Exists
                    // check must therefore use this key for the duplicate guard to work.
                    if (!(summarySettingsCollection.Exists("Saldo Actual")))
                    {
                        // Positioned under the Saldo column so the balance total lines up with the
                        // balances.
                        oSummarySettings = summarySettingsCollection.Add("Saldo Actual", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null,       columnCollection["Saldo"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, columnCollection["Saldo"]);
                        oSummarySettings.DisplayFormat = "{0,2:#,###,##0.00}"; oSummarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                        oSummarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                    }
                    if (!(summarySettingsCollection.Exists("Este Pago")))
                    {
                        // Sums the payments typed into Este Pago, for example 120.00 and 80.00
                        // give 200.00.
                        oSummarySettings = summarySettingsCollection.Add("Este Pago", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null,       columnCollection["Este Pago"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, columnCollection["Este Pago"]);
                        oSummarySettings.DisplayFormat = "{0,2:#,###,##0.00}"; oSummarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                        oSummarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                    }
                    if (!(summarySettingsCollection.Exists("Nuevo Saldo")))
                    {
                        // The total of the computed column, equal to the balance total minus the
                        // payment total.
                        oSummarySettings = summarySettingsCollection.Add("Nuevo Saldo", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null,     columnCollection["Nuevo Saldo"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, columnCollection["Nuevo Saldo"]);
                        oSummarySettings.DisplayFormat = "{0,2:#,###,##0.00}"; oSummarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                        oSummarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                    }
                }
            }
            catch (Exception error)
            {
                // This handler reports errors with a warning icon, whereas the other three use an
                // error icon.
                MessageBox.Show(error.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Lays out the grid named uwgCXCRecupero with the same columns, formats and totals as the
        /// first handler. The captions are not relabelled here, and every visible column is
        /// disabled.
        /// </summary>
        private void uwgCXCRecupero_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                // Provides the calc manager that evaluates the Nuevo Saldo formula set further
                // down.
                Infragistics.Win.UltraWinCalcManager.UltraCalcManager mgr = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.Container);
                e.Layout.Grid.CalcManager = mgr;

                Infragistics.Win.UltraWinGrid.UltraGridBand oUltraGridBand = e.Layout.Bands[0];
                Infragistics.Win.UltraWinGrid.ColumnsCollection columnCollection = oUltraGridBand.Columns;

                oUltraGridBand.ColHeaderLines = 2;
                // Any column not shown below stays hidden.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn co in oUltraGridBand.Columns) co.Hidden = true;

                // The same eight base columns as the two payable grids, with their original
                // captions.
                columnCollection["Localidad"].Hidden = false;
                columnCollection["Ramo"].Hidden = false;
                columnCollection["Orden"].Hidden = false;
                columnCollection["Cliente"].Hidden = false;
                columnCollection["Factura"].Hidden = false;
                columnCollection["Fecha"].Hidden = false;
                columnCollection["Monto"].Hidden = false;
                columnCollection["Saldo"].Hidden = false;

                columnCollection["Saldo"].Format = "#,###,##0.00";
                columnCollection["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                columnCollection["Monto"].Format = "#,###,##0.00";
                columnCollection["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

                columnCollection["Localidad"].Width = 75;
                columnCollection["Ramo"].Width = 100;
                columnCollection["Orden"].Width = 120;
                columnCollection["Cliente"].Width = 100;
                columnCollection["Factura"].Width = 100;
                columnCollection["Fecha"].Width = 65;
                columnCollection["Monto"].Width = 75;
                columnCollection["Saldo"].Width = 75;
                // Este Pago and Nuevo Saldo must exist in the data even for other senders, because
                // their widths are set before the name check.
                columnCollection["Este Pago"].Width = 75;
                columnCollection["Nuevo Saldo"].Width = 75;

                // Other senders keep only the base layout.
                if (((Infragistics.Win.UltraWinGrid.UltraGridBase)sender).Name == "uwgCXCRecupero")
                {
                    oUltraGridBand.Columns["Este Pago"].CellAppearance.BackColor = System.Drawing.Color.Turquoise;
                    columnCollection["Este Pago"].Hidden = false;
                    columnCollection["Nuevo Saldo"].Hidden = false;
                    columnCollection["Este Pago"].Format = "#,###,##0.00";
                    columnCollection["Este Pago"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    columnCollection["Nuevo Saldo"].Format = "#,###,##0.00";
                    columnCollection["Nuevo Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    // Este Pago is disabled along with the rest, so its values come from the bound
                    // data rather than from typing in the grid.
                    columnCollection["Localidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Ramo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Orden"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Cliente"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Factura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Saldo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Este Pago"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    columnCollection["Nuevo Saldo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    // Example: Saldo 2,000.00 and Este Pago 2,000.00 give Nuevo Saldo 0.00.
                    columnCollection["Nuevo Saldo"].Formula = "[Saldo]-[Este Pago]";

                    Infragistics.Win.UltraWinGrid.SummarySettingsCollection summarySettingsCollection = oUltraGridBand.Summaries;
                    oUltraGridBand.SummaryFooterCaption = "TOTAL";

                    Infragistics.Win.UltraWinGrid.SummarySettings oSummarySettings;
                    // The Exists checks make re-running the layout leave exactly one summary per
                    // key.
                    if (!(summarySettingsCollection.Exists("Saldo")))
                    {
                        oSummarySettings = summarySettingsCollection.Add("Saldo", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null,            columnCollection["Saldo"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, columnCollection["Saldo"]);
                        oSummarySettings.DisplayFormat = "{0,2:#,###,##0.00}"; oSummarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                        oSummarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                    }
                    if (!(summarySettingsCollection.Exists("Este Pago")))
                    {
                        // The payment total uses the same bottom-fixed placement and number format
                        // as the balance total.
                        oSummarySettings = summarySettingsCollection.Add("Este Pago", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null,            columnCollection["Este Pago"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, columnCollection["Este Pago"]);
                        oSummarySettings.DisplayFormat = "{0,2:#,###,##0.00}"; oSummarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                        oSummarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                    }
                    if (!(summarySettingsCollection.Exists("Nuevo Saldo")))
                    {
                        // The Nuevo Saldo total equals the Saldo total minus the Este Pago total.
                        oSummarySettings = summarySettingsCollection.Add("Nuevo Saldo", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null,      columnCollection["Nuevo Saldo"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, columnCollection["Nuevo Saldo"]);
                        oSummarySettings.DisplayFormat = "{0,2:#,###,##0.00}"; oSummarySettings.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                        oSummarySettings.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
                    }
                }
            }
            catch (Exception error)
            {
                // The error is shown in a dialog and the layout stops at the step that failed.
                MessageBox.Show(error.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
    }//Clase
}//Nameespace
