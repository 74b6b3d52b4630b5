/*
 * Partial of the UCBANCOS control holding its accounting-entry helpers and its one-row summary
 * grid. The entry methods hand their arguments to the ucAsiento control; the public ones catch any
 * exception and show its message in an error box, while the private ones let exceptions reach the
 * caller. The summary grid uwgResumen is set up when its layout initializes: a calc manager
 * evaluates DIFERENCIA from the other four amounts, and the properties read and write those
 * amounts in row 0.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win;
using DevExpress.XtraGrid.Views.Grid;

namespace UserControls
{
    using Utilidad;
    using Utilidad_Vo;
    using UserControls.Interfaz;
    

    public partial class UCBANCOS : UserControl, IUcSobrante, IUcAsientos, IUcBase
    {

        #region metodos

        #region asientos

        /// <summary>
        /// Removes the entries for the given branch and document through ucAsiento; a failure is
        /// shown to the user instead of being thrown.
        /// </summary>
        public void DetContQuitar(int suc, string doc)
        {
            try
            {
                ucAsiento.DetContQuitar(suc, doc);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void DetContCtaBco(string doc, string cod, string ctaBco, string ctaCont, double valor)
        {
            try
            {
                ucAsiento.DetContCtaBco(doc, cod, ctaBco, ctaCont, valor);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void DetContAgregar(DataRow dr)
        {
            try
            {
                ucAsiento.DetContAgregar(dr);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Unlike the public methods, this gives no error box, so an exception from ucAsiento
        /// propagates to the caller.
        /// </summary>
        private void DetContSobrantesValor(UltraGridRow dr)
        {
            ucAsiento.DetContSobrantesValor(dr);
        }

        private void DetContSobrantesValorEliminar(int suc, string doc, double valor, int index)
        {
            ucAsiento.DetContSobrantesValorEliminar(suc, doc, valor, index);
        }
        #endregion

        #region sobrantes

        private void DetContSobrantesUtilidad(double valor)
        {
            ucAsiento.DetContSobrantesUtilidad(valor);
        }

        /// <summary>
        /// Runs when the grid builds its layout, so it must run before the properties below are
        /// used. Every column is disabled, so values reach the grid only through the Resumen
        /// setters.
        /// </summary>
        private void uwgResumen_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // A calc manager must be attached to the grid for the DIFERENCIA Formula to be
            // evaluated.
            UltraCalcManager calcManager = new UltraCalcManager(this.Container);
            e.Layout.Grid.CalcManager = calcManager;

            UltraGridBand band1 = e.Layout.Bands[0];
            ColumnsCollection bandColumns = band1.Columns;
            band1.ColHeaderLines = 1;
            bandColumns["MONTOPAGAR"].Header.Caption = "(+)VALORES POR PAGAR";
            bandColumns["MONTOCOBRAR"].Header.Caption = "(-)VALORES POR COBRAR";
            bandColumns["MONTOSOBRANTE"].Header.Caption = "(-)SOBRANTES(O/P)";
            bandColumns["MONTOUTILIDAD"].Header.Caption = "((-))CTA. CONTABLE";
            bandColumns["DIFERENCIA"].Header.Caption = "(=)MONTO NO APLICADO";

            bandColumns["MONTOPAGAR"].CellActivation = Activation.Disabled;
            bandColumns["MONTOCOBRAR"].CellActivation = Activation.Disabled;
            bandColumns["MONTOSOBRANTE"].CellActivation = Activation.Disabled;
            bandColumns["MONTOUTILIDAD"].CellActivation = Activation.Disabled;
            bandColumns["DIFERENCIA"].CellActivation = Activation.Disabled;

            // For example, 1000 to pay, 600 to collect, 150.126 in surplus and 50 to the account
            // gives ROUND(199.874,2) = 199.87.
            bandColumns["DIFERENCIA"].Formula = "ROUND([MONTOPAGAR]-[MONTOCOBRAR]-[MONTOSOBRANTE]-[MONTOUTILIDAD],2)";
            // Shows thousands separators and two decimals, matching the rounding in the formula.
            bandColumns["DIFERENCIA"].MaskInput = "{0,2:#,###,##0.00}";

            bandColumns["MONTOPAGAR"].CellAppearance.TextHAlign = HAlign.Right;
            bandColumns["MONTOCOBRAR"].CellAppearance.TextHAlign = HAlign.Right;
            bandColumns["MONTOSOBRANTE"].CellAppearance.TextHAlign = HAlign.Right;
            bandColumns["MONTOUTILIDAD"].CellAppearance.TextHAlign = HAlign.Right;
            bandColumns["DIFERENCIA"].CellAppearance.TextHAlign = HAlign.Right;
        }

        /// <summary>
        /// Recoloring follows each recalculation of DIFERENCIA, so a change to any of the four
        /// inputs can flag the total.
        /// </summary>
        private void uwgResumen_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // A negative amount, such as 100 to pay against 150 to collect giving -50, turns
                // red; otherwise it takes the MONTOUTILIDAD cell's background, restoring the
                // normal look.
                if (e.Cell.Column.Key == "DIFERENCIA")
                    e.Cell.Appearance.BackColor = Convert.ToDouble(e.Cell.Value) < 0 ? Color.Red : uwgResumen.Rows[0].Cells["MONTOUTILIDAD"].Appearance.BackColor;
            }
            catch { }
        }

        #endregion

        #endregion

        #region propiedades

        /// <summary>
        /// Each Resumen property assumes the grid already has row 0; with no rows the indexer
        /// throws.
        /// </summary>
        public double ResumenValoresPorPagar
        {
            get
            {
                return Convert.ToDouble(uwgResumen.Rows[0].Cells["MONTOPAGAR"].Value);
            }
            set
            {
                uwgResumen.Rows[0].Cells["MONTOPAGAR"].Value = value;
            }
        }

        public double ResumenValoresPorCobrar
        {
            get
            {
                return Convert.ToDouble(uwgResumen.Rows[0].Cells["MONTOCOBRAR"].Value);
            }
            set
            {
                uwgResumen.Rows[0].Cells["MONTOCOBRAR"].Value = value;
            }
        }

        public double ResumenSobrantes
        {
            get
            {
                return Convert.ToDouble(uwgResumen.Rows[0].Cells["MONTOSOBRANTE"].Value);
            }
            set
            {
                uwgResumen.Rows[0].Cells["MONTOSOBRANTE"].Value = value;
            }
        }

        public double ResumenUtilidad
        {
            get
            {
                return Convert.ToDouble(uwgResumen.Rows[0].Cells["MONTOUTILIDAD"].Value);
            }
            set
            {
                uwgResumen.Rows[0].Cells["MONTOUTILIDAD"].Value = value;
            }
        }

        /// <summary>
        /// Read-only because the grid computes this value from the formula set in
        /// uwgResumen_InitializeLayout.
        /// </summary>
        public double ResumenDiferencia
        {
            get
            {
                return Convert.ToDouble(uwgResumen.Rows[0].Cells["DIFERENCIA"].Value);
            }
        }

        /// <summary>
        /// Despite the name, the value goes straight to Hidden, so passing true hides the column
        /// and false shows it; the same holds for the other column setters.
        /// </summary>
        public bool MostrarColumnaResumenValoresPorPagar
        {
            set
            {
                uwgResumen.DisplayLayout.Bands[0].Columns["MONTOPAGAR"].Hidden = value;
            }
        }

        public bool MostrarColumnaResumenValoresPorCobrar
        {
            set
            {
                uwgResumen.DisplayLayout.Bands[0].Columns["MONTOCOBRAR"].Hidden = value;
            }
        }

        public bool MostrarColumnaResumenSobrantes
        {
            set
            {
                uwgResumen.DisplayLayout.Bands[0].Columns["MONTOSOBRANTE"].Hidden = value;
            }
        }

        public bool MostrarColumnaResumenUtilidad
        {
            set
            {
                uwgResumen.DisplayLayout.Bands[0].Columns["MONTOUTILIDAD"].Hidden = value;
            }
        }

        /// <summary>
        /// Unlike the column setters, this sets Visible, so true shows the summary panel.
        /// </summary>
        public bool MostrarResumenPanel
        {
            set
            {
                uegResumen.Visible = value;
            }
        }
        #endregion

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing) {
            // Only on an explicit dispose are the designer components released; a finalizer call
            // skips them.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
