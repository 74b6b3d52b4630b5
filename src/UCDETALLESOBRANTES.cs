/*
 * Keeps one refund row per client in a local table shown in a grid where only Valor, account and
 * cost can be edited, with read-only editors for the credit balance and the refund total and an
 * editable profit editor. Clients enter by id or from a table of clients, and each new row takes
 * document, account and cost from the first row set through SetearSobranteCiaDno. A client's row
 * leaves only when their count reaches zero. Grid cell changes and profit changes are passed to
 * Sobrante when it is set, and the shown refund total is recomputed from the table after edits,
 * removals and clears.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using UserControls.Interfaz;

namespace UserControls
{
    /// <summary>
    /// Pestaña SOBRANTES de UCBANCOS: reparte el saldo a favor (PSaldoFavorClon) entre devoluciones
    /// a los clientes del cruce (grid uwgSaldoFavor, banda "SOBRANTES") y la utilidad de la compañía.
    /// Cada cambio se devuelve a Sobrante, que arma el detalle contable.
    /// </summary>
    public class UCDETALLESOBRANTES : UserControl
    {
        private readonly UltraGrid uwgSaldoFavor;
        private readonly UltraNumericEditor uneSaldoFavor;
        private readonly UltraNumericEditor uneDevolucion;
        private readonly UltraNumericEditor uneUtilidad;
        /// <summary>
        /// Rows bound to the grid; the column order set in the constructor must match the value
        /// order passed to Rows.Add in ClienteAgregar.
        /// </summary>
        private readonly DataTable _sobrantes;
        /// <summary>
        /// Null or empty means new rows get empty document, account and cost.
        /// </summary>
        private DataTable _ciaDno;

        public UCDETALLESOBRANTES()
        {
            _sobrantes = new DataTable("SOBRANTES");
            _sobrantes.Columns.Add("Mov_Suc", typeof(int));
            _sobrantes.Columns.Add("Mov_Doc", typeof(string));
            _sobrantes.Columns.Add("MOV_Prov", typeof(int));
            _sobrantes.Columns.Add("Cliente", typeof(string));
            _sobrantes.Columns.Add("Valor", typeof(double));
            _sobrantes.Columns.Add("Mov_CtaContable", typeof(string));
            _sobrantes.Columns.Add("Mov_Costo", typeof(string));

            uwgSaldoFavor = new UltraGrid { Name = "uwgSaldoFavor", Dock = DockStyle.Fill };
            // Sobrante sees the change first; then the refund editor is refreshed from the table's
            // sum.
            uwgSaldoFavor.CellChange += (s, e) => { if (Sobrante != null) Sobrante.CellChangeComun(s, e); MostrarDevolucion(); };
            var panel = new Panel { Dock = DockStyle.Bottom, Height = 32 };
            uneSaldoFavor = Editor(panel, "Saldo a favor", 8);
            uneSaldoFavor.ReadOnly = true;
            uneDevolucion = Editor(panel, "Devoluciones", 220);
            uneDevolucion.ReadOnly = true;
            uneUtilidad = Editor(panel, "Utilidad", 432);
            // Profit is the only editor left writable, so its changes are the only editor changes
            // forwarded.
            uneUtilidad.ValueChanged += (s, e) => { if (Sobrante != null) Sobrante.SobrantesUtilidad_ValueChanged(s, e); };

            Controls.Add(uwgSaldoFavor);
            Controls.Add(panel);
            uwgSaldoFavor.DataSource = _sobrantes;
            // The band's columns exist only after the DataSource is bound, so activation has to be
            // set after the line above.
            foreach (var c in uwgSaldoFavor.DisplayLayout.Bands[0].Columns)
                c.CellActivation = c.Key == "Valor" || c.Key == "Mov_CtaContable" || c.Key == "Mov_Costo" ? Activation.AllowEdit : Activation.NoEdit;
            // Hidden, but still the key used to find, deduplicate and remove a client's rows.
            uwgSaldoFavor.DisplayLayout.Bands[0].Columns["MOV_Prov"].Hidden = true;
        }

        private static UltraNumericEditor Editor(Panel panel, string titulo, int x)
        {
            panel.Controls.Add(new Label { Text = titulo, Location = new Point(x, 8), AutoSize = true });
            // The box sits 90 pixels right of its label, so the x values 8, 220 and 432 lay the
            // three pairs side by side.
            var une = new UltraNumericEditor { NumericType = NumericType.Double, Location = new Point(x + 90, 5), Width = 100 };
            panel.Controls.Add(une);
            return une;
        }

        public IUcSobrante Sobrante { get; set; }
        public string CiaId { get; set; }
        public int Sucursal { get; set; }
        public string AccionVarUltima { get; set; }

        /// <summary>Documento, cuenta y costo de la compañía con que nace cada fila de devolución.</summary>
        public DataTable SetearSobranteCiaDno
        {
            set { _ciaDno = value; }
        }

        public double PSaldoFavorClon
        {
            get { return Convert.ToDouble(uneSaldoFavor.Value); }
            set { uneSaldoFavor.Value = value; }
        }

        public double ValorSobranteDevolucion
        {
            get
            {
                // Sums every row, including zero and negative values; an empty table gives DBNull,
                // reported as 0. The setter writes only to the editor, so a value set here is not
                // what the getter returns.
                var suma = _sobrantes.Compute("Sum(Valor)", "");
                return suma is DBNull ? 0 : Convert.ToDouble(suma);
            }
            set { uneDevolucion.Value = value; }
        }

        public double ValorSobranteUtilidad
        {
            get { return Convert.ToDouble(uneUtilidad.Value); }
            set { uneUtilidad.Value = value; }
        }

        public bool ExisteSaldoFavorDevoluciones
        {
            get { return _sobrantes.Select("Valor > 0").Length > 0; }
        }

        public DataTable TablaSaldoFavorDevoluciones
        {
            get
            {
                // Commits pending grid edits to the table before copying.
                uwgSaldoFavor.UpdateData();
                var dt = _sobrantes.Clone();
                // Clone copies only the schema, so the result holds just the rows with positive
                // Valor: with values 0, 50 and 20 it holds two rows.
                foreach (var dr in _sobrantes.Select("Valor > 0")) dt.ImportRow(dr);
                return dt;
            }
        }

        public void ClienteAgregar(int entidadId, string cliente)
        {
            // A client already present is ignored, so each MOV_Prov appears at most once.
            if (_sobrantes.Select("MOV_Prov = " + entidadId).Length > 0) return;
            // Only the first row of the company table is used.
            var fila = _ciaDno != null && _ciaDno.Rows.Count > 0 ? _ciaDno.Rows[0] : null;
            _sobrantes.Rows.Add(Sucursal, Dato(fila, "Mov_Doc"), entidadId, cliente, 0d, Dato(fila, "Mov_CtaContable"), Dato(fila, "Mov_Costo"));
        }

        public void ClienteAgregar(DataTable cliSobrantes)
        {
            foreach (DataRow dr in cliSobrantes.Rows)
                ClienteAgregar(Convert.ToInt32(dr["MOV_Prov"].ToString().Trim()), dr["Cliente"].ToString());
        }

        /// <summary>Quita al cliente cuando ya no queda ningún documento suyo en el cruce.</summary>
        public void ClienteQuitar(int count, int movProv)
        {
            if (count != 0) return;
            // Select returns an array, so rows can be removed while looping over it.
            foreach (var dr in _sobrantes.Select("MOV_Prov = " + movProv)) _sobrantes.Rows.Remove(dr);
            MostrarDevolucion();
        }

        public void LimpiarControl()
        {
            _sobrantes.Rows.Clear();
            uneSaldoFavor.Value = 0d;
            uneUtilidad.Value = 0d;
            MostrarDevolucion();
        }

        public void ReadOnlyUltraNumericEditor()
        {
            uneUtilidad.ReadOnly = true;
            // Account and cost stay editable, and nothing here reopens Valor or profit.
            uwgSaldoFavor.DisplayLayout.Bands[0].Columns["Valor"].CellActivation = Activation.NoEdit;
        }

        private void MostrarDevolucion()
        {
            uneDevolucion.Value = ValorSobranteDevolucion;
        }

        private static string Dato(DataRow fila, string columna)
        {
            // Gives an empty string when there is no company row or it lacks the column.
            return fila != null && fila.Table.Columns.Contains(columna) ? fila[columna].ToString() : "";
        }
    }
}
