/*
 * Loads account-payable and account-receivable movement rows into the control's grids and links
 * each new row to the accounting entry. Each loader follows the same path: it ignores empty input
 * and gives the grid a schema copy of the incoming table on first use. It skips rows whose
 * MOV_Doc, MOV_Cod and MOV_Suc already appear in the grid, adds the rest, and caps the "Este pago"
 * editor at the row's Saldo. When _accionVar is "NUEVO" it passes the row to DetContAgregar, and a
 * load that reaches its end calls AcceptChanges and SumasValoresPorPagar. Two methods build
 * one-row parameter sets for _leer, and the rest forward accounting work to ucAsiento and show any
 * exception in a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using UserControls.Interfaz;

namespace UserControls
{
    public partial class UCBANCOS : UserControl, IUcSobrante,IUcAsientos,IUcBase
    {
        #region Metodos
        /// <summary>
        /// Adds invoice payables from the first table of the set. Operacion takes the Factura of
        /// the first row only, while Codigo[0] is overwritten for every row, duplicates included,
        /// so with three rows it ends holding the third row's Orden.
        /// </summary>
        public void CargarCxpFacturas(DataSet datos)
        {
            try
            {
                if (datos == null)
                    return;
                if (!(datos.Tables.Count > 0))
                    return;
                if (!(datos.Tables[0].Rows.Count > 0))
                    return;
                Operacion = Convert.ToString(datos.Tables[0].Rows[0]["Factura"]);
                // Clone copies columns and constraints but no rows, so the grid table starts empty
                // and later calls keep appending to the same table instead of replacing it.
                if (uwgCXPFacturas.DataSource == null)
                    uwgCXPFacturas.DataSource = datos.Tables[0].Clone();
                var dt = (DataTable)uwgCXPFacturas.DataSource;
                foreach (DataRow row in datos.Tables[0].Rows)
                {
                    Codigo[0] = Convert.ToString(row["Orden"]);
                    // Duplicate key: MOV_Doc and MOV_Cod are compared as quoted text and MOV_Suc
                    // as a bare value, so MOV_Suc must hold something the filter parser accepts as
                    // a number or Select throws and the catch reports it.
                    var dar = dt.Select("MOV_Doc ='" + row["MOV_Doc"] + "' AND MOV_Cod ='" + row["MOV_Cod"] + "' and MOV_suc =" + row["MOV_Suc"] + "");
                    if (dar.Length == 0)
                    {
                        // ImportRow copies values and row state into the grid table; the columns
                        // line up because the grid table was cloned from this same schema.
                        dt.ImportRow(row);

                        var ue = new UltraNumericEditor
                        {
                            MinValue = 0d,
                            MaxValue = Convert.ToDouble(row["Saldo"].ToString())
                        };
                        // The imported row is reached as the last grid row, which holds only while
                        // the grid lists rows in table order.
                        uwgCXPFacturas.Rows[uwgCXPFacturas.Rows.Count - 1].Cells["Este pago"].EditorControl = ue;
                        // DetContAgregar catches its own exceptions, so an accounting failure
                        // shows a message but does not stop the loop. Payable loaders pass false
                        // as the descuento flag, receivable loaders pass true.
                        if (_accionVar == "NUEVO")
                            DetContAgregar(row, false);
                    }
                }

                // After this every row is Unchanged, so rows added by this load do not show up as
                // additions in GetChanges later.
                dt.AcceptChanges();
                // Called once after the loop, so totals are computed one time per load rather than
                // per row.
                SumasValoresPorPagar(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Single-row version of the invoice loader. Operacion and Codigo[0] are set from the row
        /// before the duplicate check, so even a row already in the grid updates them.
        /// </summary>
        public void CargarCxpFacturas(DataRow row)
        {
            try
            {
                if (row == null)
                    return;

                Operacion = (row["Factura"]).ToString();

                // The schema comes from the table the given row belongs to.
                if (uwgCXPFacturas.DataSource == null)
                    uwgCXPFacturas.DataSource = row.Table.Clone();

                var dt = (DataTable)uwgCXPFacturas.DataSource;

                Codigo[0] = (row["Orden"].ToString());

                var dar = dt.Select("MOV_Doc ='" + row["MOV_Doc"] + "' AND MOV_Cod ='" + row["MOV_Cod"] + "' and MOV_suc =" + row["MOV_Suc"] + "");
                // A row already in the grid ends the call here, without AcceptChanges or a totals
                // refresh.
                if (dar.Length != 0) return;
                dt.ImportRow(row);
                var ue = new UltraNumericEditor
                {
                    MinValue = 0d,
                    MaxValue = double.Parse(row["Saldo"].ToString())
                };
                uwgCXPFacturas.Rows[uwgCXPFacturas.Rows.Count - 1].Cells["Este pago"].EditorControl = ue;
                if (_accionVar == "NUEVO")
                    DetContAgregar(row, false);

                dt.AcceptChanges();
                SumasValoresPorPagar(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Administrative payables loader. Operacion is cleared before the try, so it stays empty
        /// after any early return; otherwise it takes the Orden of the first row.
        /// </summary>
        public void CargarCxpAdministrativas(DataSet datos)
        {
            // i counts positions in the source table, not in the grid, because it grows for
            // skipped duplicates too.
            var i = 0;
            Operacion = "";
            try
            {
                if (datos == null)
                    return;
                if (!(datos.Tables.Count > 0))
                    return;
                if (!(datos.Tables[0].Rows.Count > 0))
                    return;
                Operacion = Convert.ToString(datos.Tables[0].Rows[0]["Orden"]);
                if (uwgCXPAdministrativas.DataSource == null)
                    uwgCXPAdministrativas.DataSource = datos.Tables[0].Clone();
                var dt = (DataTable)uwgCXPAdministrativas.DataSource;

                foreach (DataRow row in datos.Tables[0].Rows)
                {
                    // Codigo and DocumentoInv are written at index i for every source row, so
                    // entry 2 always matches the third source row; if the table has more rows than
                    // these collections accept, the indexing error lands in the catch and the load
                    // stops part way.
                    Codigo[i] = (Convert.ToString(row["MOV_Cod"]));                    
                    DocumentoInv[i] = (row["Documento"].ToString());                    
                    var dar = dt.Select("MOV_Doc ='" + row["MOV_Doc"] + "' AND MOV_Cod ='" + row["MOV_Cod"] + "' and MOV_suc =" + row["MOV_Suc"] + "");
                    if (dar.Length == 0)
                    {
                        dt.ImportRow(row);

                        // Saldo is rounded to two decimals before it becomes the cap, so a Saldo
                        // of 150.456 allows at most 150.46.
                        var ue = new UltraNumericEditor
                        {
                            MinValue = 0d,
                            MaxValue = Math.Round(Convert.ToDouble(row["Saldo"].ToString()),2)
                        };
                        uwgCXPAdministrativas.Rows[uwgCXPAdministrativas.Rows.Count - 1].Cells["Este pago"].EditorControl = ue;
                        if (_accionVar == "NUEVO")
                            DetContAgregar(row, false);
                        // Rows whose MOV_TipMov is "000201" get their "Este pago" cell disabled,
                        // so the value shown there cannot be edited.
                        var Tipmov = row["MOV_TipMov"].ToString();
                        if (Tipmov == "000201" || Tipmov == "000201")
                            uwgCXPAdministrativas.Rows[uwgCXPAdministrativas.Rows.Count - 1].Cells["Este pago"].Activation = Activation.Disabled;
                    }
                    i++;
                }

                dt.AcceptChanges();
                SumasValoresPorPagar(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Single-row administrative loader; it writes only index 0 of Codigo and DocumentoInv.
        /// </summary>
        public void CargarCxpAdministrativas(DataRow row)
        {
            var i = 0;
            Operacion = "";
            try
            {
                if (row == null)
                    return;

                Operacion = (row["Orden"]).ToString();

                if (uwgCXPAdministrativas.DataSource == null)
                    uwgCXPAdministrativas.DataSource = row.Table.Clone();

                var dt = (DataTable)uwgCXPAdministrativas.DataSource;

                Codigo[i] = (row["MOV_Cod"].ToString());
                DocumentoInv[i] = (row["Documento"].ToString());

                var dar = dt.Select("MOV_Doc ='" + row["MOV_Doc"] + "' AND MOV_Cod ='" + row["MOV_Cod"] + "' and MOV_suc =" + row["MOV_Suc"] + "");
                // Here a duplicate does not return early, so AcceptChanges and the totals refresh
                // still run for it.
                if (dar.Length == 0)
                {
                    dt.ImportRow(row);

                    var ue = new UltraNumericEditor
                    {
                        MinValue = 0d,
                        MaxValue = Math.Round(double.Parse(row["Saldo"].ToString()),2)
                    };
                    uwgCXPAdministrativas.Rows[uwgCXPAdministrativas.Rows.Count - 1].Cells["Este pago"].EditorControl = ue;
                    if (_accionVar == "NUEVO")
                        DetContAgregar(row, false);
                    var Tipmov = row["MOV_TipMov"].ToString();
                    if (Tipmov == "000201" || Tipmov == "000201")
                        uwgCXPAdministrativas.Rows[uwgCXPAdministrativas.Rows.Count - 1].Cells["Este pago"].Activation = Activation.Disabled;
                }


                dt.AcceptChanges();
                SumasValoresPorPagar(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Claims loader; unlike the invoice and administrative loaders it sets neither Operacion
        /// nor the Codigo entries.
        /// </summary>
        public void CargarCxpSiniestros(DataSet datos)
        {
            try
            {
                if (datos == null)
                    return;
                if (!(datos.Tables.Count > 0))
                    return;
                if (!(datos.Tables[0].Rows.Count > 0))
                    return;
                if (uwgCXPSiniestros.DataSource == null)
                    uwgCXPSiniestros.DataSource = datos.Tables[0].Clone();
                var dt = (DataTable)uwgCXPSiniestros.DataSource;

                foreach (DataRow row in datos.Tables[0].Rows)
                {
                    var dar = dt.Select("MOV_Doc ='" + row["MOV_Doc"] + "' AND MOV_Cod ='" + row["MOV_Cod"] + "' and MOV_suc =" + row["MOV_Suc"] + "");
                    if (dar.Length != 0) continue;
                    dt.ImportRow(row);

                    var ue = new UltraNumericEditor
                    {
                        MinValue = 0d,
                        MaxValue = Convert.ToDouble(row["Saldo"].ToString())
                    };
                    uwgCXPSiniestros.Rows[uwgCXPSiniestros.Rows.Count - 1].Cells["Este pago"].EditorControl = ue;
                    // Outside "NUEVO" each row stops here once it has its editor.
                    if (_accionVar != "NUEVO") continue;
                    // The "Este pago" value is parsed and written back to the source row, not the
                    // copy in the grid, before that row goes to DetContAgregar; an empty or DBNull
                    // value fails to parse and the catch ends the load.
                    row["Este pago"] = double.Parse(row["Este pago"].ToString());
                    DetContAgregar(row, false);
                }

                dt.AcceptChanges();
                SumasValoresPorPagar(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Premium payables loader; same steps as the claims loader without the payment conversion.
        /// </summary>
        public void CargarCxpPrimas(DataSet datos)
        {
            try
            {
                if (datos == null)
                    return;
                if (!(datos.Tables.Count > 0))
                    return;
                if (!(datos.Tables[0].Rows.Count > 0))
                    return;
                if (uwgCXPPrimas.DataSource == null)
                    uwgCXPPrimas.DataSource = datos.Tables[0].Clone();
                var dt = (DataTable)uwgCXPPrimas.DataSource;

                foreach (DataRow row in datos.Tables[0].Rows)
                {
                    // string.Format builds the same filter text that the other loaders build by
                    // concatenation.
                    var dar = dt.Select(string.Format("MOV_Doc ='{0}' AND MOV_Cod ='{1}' and MOV_suc ={2}", row["MOV_Doc"], row["MOV_Cod"], row["MOV_Suc"]));
                    if (dar.Length != 0) continue;
                    dt.ImportRow(row);

                    var ue = new UltraNumericEditor
                    {
                        MinValue = 0d,
                        MaxValue = Convert.ToDouble(row["Saldo"].ToString())
                    };
                    uwgCXPPrimas.Rows[uwgCXPPrimas.Rows.Count - 1].Cells["Este pago"].EditorControl = ue;
                    if (_accionVar == "NUEVO")
                        DetContAgregar(row, false);
                }

                dt.AcceptChanges();
                SumasValoresPorPagar(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Policy receivables loader. Under "NUEVO" the client from MOV_Prov and Cliente is
        /// registered before the row is added, so a MOV_Prov that does not parse as an integer
        /// throws and that row is never added.
        /// </summary>
        public void CargarCxcPolizas(DataSet ds)
        {
            try
            {
                if (ds == null)
                    return;
                if (!(ds.Tables.Count > 0))
                    return;
                if (!(ds.Tables[0].Rows.Count > 0))
                    return;
                if (uwgCXC.DataSource == null)
                    uwgCXC.DataSource = ds.Tables[0].Clone();
                var dt = (DataTable)uwgCXC.DataSource;

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var dar = dt.Select("MOV_Doc ='" + row["MOV_Doc"] + "' AND MOV_Cod ='" + row["MOV_Cod"] + "' AND MOV_suc =" + row["MOV_Suc"] + "");
                    if (dar.Length != 0) continue;
                    if (_accionVar == "NUEVO")
                        clienteAgregar(Convert.ToInt32(row["MOV_Prov"].ToString().Trim()), row["Cliente"].ToString());

                    DataRow dr = dt.NewRow();
                    dr.ItemArray = row.ItemArray;
                    // Rows.Add takes the source values in column order, which matches because the
                    // grid table is a clone of the source table; the new row starts in the Added
                    // state rather than copying the source row's state.
                    dt.Rows.Add(row.ItemArray);

                    // Every row loaded here gets "Dato" set to "Nuevo"; the later AcceptChanges
                    // resets row state but leaves this value.
                    uwgCXC.Rows[uwgCXC.Rows.Count - 1].Cells["Dato"].Value = "Nuevo";

                    var ue = new UltraNumericEditor
                    {
                        MinValue = 0d,
                        MaxValue = Math.Round(Convert.ToDouble(row["Saldo"].ToString()),2)
                    };
                    // This grid's payment column is keyed "Este Pago" with a capital P, unlike the
                    // other grids.
                    uwgCXC.Rows[uwgCXC.Rows.Count - 1].Cells["Este Pago"].EditorControl = ue;

                    if (_accionVar == "NUEVO")
                        DetContAgregar(row, true);
                }

                dt.AcceptChanges();
                SumasValoresPorPagar(null);
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Single-row policy loader; same steps as the set version, returning before AcceptChanges
        /// and totals when the key is already present.
        /// </summary>
        public void CargarCxcPolizas(DataRow row)
        {
            try
            {
                if (row == null)
                    return;

                if (uwgCXC.DataSource == null)
                    uwgCXC.DataSource = row.Table.Clone();

                var dt = (DataTable)uwgCXC.DataSource;

                var dar = dt.Select("MOV_Doc ='" + row["MOV_Doc"] + "' AND MOV_Cod ='" + row["MOV_Cod"] + "' AND MOV_suc =" + row["MOV_Suc"] + "");
                if (dar.Length != 0) return;
                if (_accionVar == "NUEVO")
                    clienteAgregar(Convert.ToInt32(row["MOV_Prov"].ToString().Trim()), row["Cliente"].ToString());

                var dr = dt.NewRow();
                dr.ItemArray = row.ItemArray;
                dt.Rows.Add(row.ItemArray);

                uwgCXC.Rows[uwgCXC.Rows.Count - 1].Cells["Dato"].Value = "Nuevo";
                var ue = new UltraNumericEditor
                {
                    MinValue = 0d,
                    MaxValue = Math.Round(Convert.ToDouble(row["Saldo"].ToString()),2)
                };
                uwgCXC.Rows[uwgCXC.Rows.Count - 1].Cells["Este Pago"].EditorControl = ue;

                if (_accionVar == "NUEVO")
                    DetContAgregar(row, true);

                dt.AcceptChanges();
                SumasValoresPorPagar(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Advance receivables loader, also reached through CargarCxcAnticiposEntidadTodos.
        /// </summary>
        public void CargarCxcAnticipos(DataSet datos)
        {
            try
            {
                if (datos == null)
                    return;
                if (!(datos.Tables.Count > 0))
                    return;
                if (!(datos.Tables[0].Rows.Count > 0))
                    return;

                if (uwgCXCAnticipos.DataSource == null)
                    uwgCXCAnticipos.DataSource = datos.Tables[0].Clone();
                var dt = (DataTable)uwgCXCAnticipos.DataSource;

                foreach (DataRow row in datos.Tables[0].Rows)
                {
                    var dar = dt.Select("MOV_Doc ='" + row["MOV_Doc"] + "' AND MOV_Cod ='" + row["MOV_Cod"] + "' and MOV_suc =" + row["MOV_Suc"] + "");
                    if (dar.Length != 0) continue;
                    dt.ImportRow(row);

                    var ue = new UltraNumericEditor
                    {
                        MinValue = 0d,
                        MaxValue = Convert.ToDouble(row["Saldo"].ToString())
                    };
                    uwgCXCAnticipos.Rows[uwgCXCAnticipos.Rows.Count - 1].Cells["Este pago"].EditorControl = ue;
                    if (_accionVar == "NUEVO")
                        DetContAgregar(row, true);
                }
                dt.AcceptChanges();
                SumasValoresPorPagar(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Single-row advance loader; a duplicate returns before AcceptChanges and totals.
        /// </summary>
        public void CargarCxcAnticipos(DataRow row)
        {
            try
            {
                if (row == null)
                    return;

                if (uwgCXCAnticipos.DataSource == null)
                    uwgCXCAnticipos.DataSource = row.Table.Clone();
                var dt = (DataTable)uwgCXCAnticipos.DataSource;

                var dar = dt.Select("MOV_Doc ='" + row["MOV_Doc"] + "' AND MOV_Cod ='" + row["MOV_Cod"] + "' and MOV_suc =" + row["MOV_Suc"] + "");
                if (dar.Length != 0) return;
                dt.ImportRow(row);
                var ue = new UltraNumericEditor
                {
                    MinValue = 0d,
                    MaxValue = Convert.ToDouble(row["Saldo"].ToString())
                };
                uwgCXCAnticipos.Rows[uwgCXCAnticipos.Rows.Count - 1].Cells["Este pago"].EditorControl = ue;
                if (_accionVar == "NUEVO")
                    DetContAgregar(row, true);

                dt.AcceptChanges();
                SumasValoresPorPagar(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Recovery receivables loader, following the shared steps with true as the descuento flag.
        /// </summary>
        public void CargarCxcRecupero(DataSet datos)
        {
            try
            {
                if (datos == null)
                    return;
                if (!(datos.Tables.Count > 0))
                    return;
                if (!(datos.Tables[0].Rows.Count > 0))
                    return;
                if (uwgCXCRecupero.DataSource == null)
                    uwgCXCRecupero.DataSource = datos.Tables[0].Clone();
                var dt = (DataTable)uwgCXCRecupero.DataSource;

                foreach (DataRow row in datos.Tables[0].Rows)
                {
                    var dar = dt.Select("MOV_Doc ='" + row["MOV_Doc"] + "' AND MOV_Cod ='" + row["MOV_Cod"] + "' and MOV_suc =" + row["MOV_Suc"] + "");
                    if (dar.Length != 0) continue;
                    dt.ImportRow(row);

                    var ue = new UltraNumericEditor
                    {
                        MinValue = 0d,
                        MaxValue = Convert.ToDouble(row["Saldo"].ToString())
                    };
                    uwgCXCRecupero.Rows[uwgCXCRecupero.Rows.Count - 1].Cells["Este pago"].EditorControl = ue;
                    if (_accionVar == "NUEVO")
                        DetContAgregar(row, true);
                }

                dt.AcceptChanges();
                SumasValoresPorPagar(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds a one-row parameter set, sends it to _leer, and loads the result through
        /// CargarCxcMenorValor. The row gets all its values from the column defaults, which NewRow
        /// applies.
        /// </summary>
        public void CargarAutomaticamenteCxcMenorValor()
        {
            try
            {
                var ds = new DataSet();
                ds.Tables.Add("CXC_MENORVALOR_CS");
                // Columns added with no type are string columns, so defaults such as true and 20
                // are stored in their text forms.
                ds.Tables["CXC_MENORVALOR_CS"].Columns.Add("ciaID").DefaultValue = _ciaId;
                // tipoMovimientoID is sent as DBNull here, while the advance query sends
                // _tipoMovimientoId.
                ds.Tables["CXC_MENORVALOR_CS"].Columns.Add("tipoMovimientoID").DefaultValue = DBNull.Value;
                ds.Tables["CXC_MENORVALOR_CS"].Columns.Add("entidadID").DefaultValue = _entidadId;
                ds.Tables["CXC_MENORVALOR_CS"].Columns.Add("0").DefaultValue = "0";
                ds.Tables["CXC_MENORVALOR_CS"].Columns.Add("null").DefaultValue = "%";
                ds.Tables["CXC_MENORVALOR_CS"].Columns.Add("True").DefaultValue = true;
                ds.Tables["CXC_MENORVALOR_CS"].Columns.Add("999").DefaultValue = 20;

                ds.Tables["CXC_MENORVALOR_CS"].Rows.Add(ds.Tables["CXC_MENORVALOR_CS"].NewRow());

                // A null result from _leer is handled by the null check at the start of
                // CargarCxcMenorValor.
                CargarCxcMenorValor(_leer(ds));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lesser-value receivables loader, fed by CargarAutomaticamenteCxcMenorValor or by a
        /// caller's own set.
        /// </summary>
        public void CargarCxcMenorValor(DataSet datos)
        {
            try
            {
                if (datos == null)
                    return;
                if (!(datos.Tables.Count > 0))
                    return;
                if (!(datos.Tables[0].Rows.Count > 0))
                    return;
                if (uwgCXCMenorValor.DataSource == null)
                    uwgCXCMenorValor.DataSource = datos.Tables[0].Clone();
                var dt = (DataTable)uwgCXCMenorValor.DataSource;

                foreach (DataRow row in datos.Tables[0].Rows)
                {
                    var dar = dt.Select("MOV_Doc ='" + row["MOV_Doc"] + "' AND MOV_Cod ='" + row["MOV_Cod"] + "' and MOV_suc =" + row["MOV_Suc"] + "");
                    if (dar.Length != 0) continue;
                    dt.ImportRow(row);

                    var ue = new UltraNumericEditor
                    {
                        MinValue = 0d,
                        MaxValue = Convert.ToDouble(row["Saldo"].ToString())
                    };
                    uwgCXCMenorValor.Rows[uwgCXCMenorValor.Rows.Count - 1].Cells["Este pago"].EditorControl = ue;
                    if (_accionVar == "NUEVO")
                        DetContAgregar(row, true);
                }

                dt.AcceptChanges();
                SumasValoresPorPagar(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds a typed one-row parameter set, loads the advances _leer returns, then shows
        /// ValorPorCobrarAnticipos in uneCXCMontoAnticipos. It has no try block, so exceptions from
        /// building the set or from _leer reach the caller, while CargarCxcAnticipos catches its
        /// own.
        /// </summary>
        public void CargarCxcAnticiposEntidadTodos()
        {
            DataSet dsCxcAnticipos = new DataSet("CXC_ANTICIPOS_CS");
            DataTable dt1 = new DataTable("CXC_ANTICIPOS_CS");
            dt1.Columns.Add("Cia", typeof(string)).DefaultValue = _ciaId;
            dt1.Columns.Add("tipoMovimientoID", typeof(string)).DefaultValue = _tipoMovimientoId;
            dt1.Columns.Add("entidadID", typeof(int)).DefaultValue = _entidadId;
            // The text "0" is converted to the column's int type when set as the default.
            dt1.Columns.Add("Columna", typeof(int)).DefaultValue = "0";
            dt1.Columns.Add("Valor", typeof(string)).DefaultValue = "%";
            dt1.Columns.Add("Orden", typeof(bool)).DefaultValue = true;
            dt1.Columns.Add("RegPedidos", typeof(int)).DefaultValue = 9999;
            dt1.Rows.Add(dt1.NewRow());
            dsCxcAnticipos.Tables.Add(dt1);
            DataSet datosCxcAnticipos = _leer(dsCxcAnticipos);

            // On a null result the grid is left as it was, but the amount box is still set below.
            if (datosCxcAnticipos != null)
                CargarCxcAnticipos(datosCxcAnticipos);
            uneCXCMontoAnticipos.Value = (ValorPorCobrarAnticipos);
        }

        /// <summary>
        /// Forwards to ucAsiento; unlike the other wrappers the message box has no caption or icon.
        /// </summary>
        public void CargarContabilidadFila(DataSet dsLocal)
        {
            try
            {
                 ucAsiento.CargarContabilidadFila(dsLocal);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Update counterpart of CargarContabilidadFila, with the same plain message box on error.
        /// </summary>
        public void CargarContabilidadFilaUpdate(DataSet dsLocal)
        {
            try
            {
                 ucAsiento.CargarContabilidadFilaUpdate(dsLocal);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Called by every loader under "NUEVO"; because exceptions stop here, a failing accounting
        /// entry never interrupts a grid load.
        /// </summary>
        public void DetContAgregar(DataRow dr, bool descuento)
        {
            try
            {
                 ucAsiento.DetContAgregar(dr, descuento);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Private overload taking a grid row; the public one below takes a DataRow.
        /// </summary>
        void DetContUpdateValor(UltraGridRow dr, bool descuento)
        {
            try
            {
                 ucAsiento.DetContUpdateValor(dr, descuento);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// DataRow overload, forwarding the descuento flag unchanged.
        /// </summary>
        public void DetContUpdateValor(DataRow dr, bool descuento)
        {
            try
            {
                 ucAsiento.DetContUpdateValor(dr, descuento);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Removes accounting detail by the same suc, doc and cod values the loaders use as their
        /// duplicate key.
        /// </summary>
        public void DetContQuitar(int suc, string doc, string cod)
        {
            try
            {
                 ucAsiento.DetContQuitar(suc,doc,cod);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Atención", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

    }
}
