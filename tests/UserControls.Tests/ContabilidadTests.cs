/*
 * Exercises the accounting report screens against the BaseDatos test data. Each test shows a form
 * through Pantallas, drives its controls, calls the print, export or generate action, and reads
 * the rendered text back from Pantallas.Vista. Vigia.Mensajes is expected to stay empty on every
 * successful path, and each rejected or failed action is expected to add exactly one entry.
 * Exports are checked through Exportado, which watches the user's Documents folder for the new
 * file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using UserControls.Reportes.Forms.Contabilidad;
using Utilidad_Vo;
using Xunit;

namespace UserControls.Tests
{
    public class ContabilidadTests
    {
        private static readonly BaseDatos.BaseDatos Base = new BaseDatos.BaseDatos();
        /// <summary>
        /// One shared Acceso is passed to every form, and its Usuario value is what the balance
        /// header is expected to show.
        /// </summary>
        private static readonly Acceso Acceso = new Acceso { Empresa = "01", Metodo = "1", Usuario = "ADMIN", Nombresuc = "MATRIZ" };

        /// <summary>
        /// Snapshots the files matching prefijo*extension, runs exportar, then requires exactly one
        /// new match: Single throws if the action wrote none or more than one. The file must be
        /// non-empty and may be inspected by revisar. It is deleted before its path is returned, so
        /// callers can only check the name.
        /// </summary>
        private static string Exportado(string prefijo, Action exportar, string extension = ".xlsx", Action<string> revisar = null)
        {
            var docs = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            // CreateDirectory does nothing when the folder exists and keeps GetFiles from throwing
            // when it does not.
            Directory.CreateDirectory(docs);
            var antes = Directory.GetFiles(docs, prefijo + "*" + extension);
            exportar();
            var nuevo = Directory.GetFiles(docs, prefijo + "*" + extension).Except(antes).Single();
            Assert.True(new FileInfo(nuevo).Length > 0);
            revisar?.Invoke(nuevo);
            File.Delete(nuevo);
            return nuevo;
        }

        [Fact]
        public void BalanceComprobacion_ImprimeSaldosYExporta()
        {
            using (var vigia = new Vigia())
            using (var f = new CON_BalanceComprobacion(Acceso, Base.Traer_Filtrado, "BC"))
            {
                Pantallas.Mostrar(f);
                f.metImprimirFormaBase();
                var vista = Pantallas.Vista();
                Assert.Contains("BALANCE DE COMPROBACION", vista);
                Assert.Contains("ACTIVO CORRIENTE", vista);
                Assert.Contains("ADMIN", vista);
                Assert.Contains("DICIEMBRE/2026", vista);

                // Checking check_MostSaliniFin switches the same print to the variant headed CON
                // SALDOS.
                Pantallas.Control<CheckBox>(f, "check_MostSaliniFin").Checked = true;
                f.metImprimirFormaBase();
                vista = Pantallas.Vista();
                Assert.Contains("CON SALDOS", vista);
                // The regex allows any whitespace between the four PASIVO figures, and they hold
                // together as 700000 − 150000 + 190000 = 740000.
                Assert.Matches(@"PASIVO\s+700000\s+150000\s+190000\s+740000", vista);

                Exportado("BalanceComprobacion_", f.metExportarFormaBase);
                Assert.Empty(vigia.Mensajes);
            }
        }

        [Fact]
        public void BalanceComprobacion_ClasificacionRechazadaQuitaLaEspera()
        {
            using (var vigia = new Vigia())
            using (var f = new CON_BalanceComprobacion(Acceso, Base.Traer_Filtrado, "BC"))
            {
                Pantallas.Mostrar(f);
                // With rb_clasificacion chosen, both print and export are refused. Each refusal
                // must still hide progressPanel1 and restore the default cursor, so two actions
                // give two messages.
                Pantallas.Control<RadioButton>(f, "rb_clasificacion").Checked = true;
                foreach (var accion in new Action[] { f.metImprimirFormaBase, f.metExportarFormaBase })
                {
                    accion();
                    Assert.False(Pantallas.Control<Control>(f, "progressPanel1").Visible);
                    Assert.Equal(Cursors.Default, f.Cursor);
                }
                Assert.Equal(2, vigia.Mensajes.Count);
            }
        }

        [Fact]
        public void BalanceComprobacion_RechazaMesInicialMayor()
        {
            using (var vigia = new Vigia())
            using (var f = new CON_BalanceComprobacion(Acceso, Base.Traer_Filtrado, "BC"))
            {
                Pantallas.Mostrar(f);
                // A start month of 12 after an end month of 3 is rejected before anything renders,
                // leaving an empty preview and one message.
                Pantallas.Control<UltraCombo>(f, "cmbMesInicio").Value = 12;
                Pantallas.Control<UltraCombo>(f, "cmbMesFin").Value = 3;
                f.metImprimirFormaBase();
                Assert.Equal("", Pantallas.Vista());
                Assert.Single(vigia.Mensajes);
            }
        }

        [Fact]
        public void BalanceGeneralEJ_ImprimeBalanceYResultados()
        {
            using (var vigia = new Vigia())
            using (var f = new CON_BalanceGeneralEJ(Acceso, Base.Traer_Filtrado))
            {
                Pantallas.Mostrar(f);
                f.metImprimirFormaBase();
                var vista = Pantallas.Vista();
                Assert.Contains("BALANCE GENERAL", vista);
                Assert.Contains("TOTAL PASIVO + PATRIMONIO", vista);
                // Setting uos_listado to "ER" switches the same print action from the balance
                // sheet to the income statement.
                Pantallas.Control<UltraOptionSet>(f, "uos_listado").Value = "ER";
                f.metImprimirFormaBase();
                vista = Pantallas.Vista();
                Assert.Contains("ESTADO DE RESULTADOS", vista);
                Assert.Contains("UTILIDAD DEL EJERCICIO", vista);
                Exportado("CON_GP_EJECUTIVO", f.metExportarFormaBase);
                Assert.Empty(vigia.Mensajes);
            }
        }

        [Fact]
        public void DiarioGeneral_ImprimeYExporta()
        {
            using (var vigia = new Vigia())
            using (var f = new CON_DiarioGeneral(Acceso, Base.Traer_Filtrado))
            {
                Pantallas.Mostrar(f);
                f.metImprimirFormaBase();
                var vista = Pantallas.Vista();
                Assert.Contains("DIARIO GENERAL", vista);
                Assert.Contains("PAGO SINIESTRO 88", vista);
                Exportado("DiarioGeneral", f.metExportarFormaBase);
                Assert.Empty(vigia.Mensajes);
            }
        }

        [Fact]
        public void DiarioYBalanceGeneral_ConsultaFallidaQuitaLaEspera()
        {
            // sinTablas returns a DataSet with no tables for the two report procedures and passes
            // every other call to the real data, so only the report query fails.
            Common.Traer_FiltradoHandler sinTablas = (n, p) => n == "CON_DIAGEN_I" || n == "CON_BG_EJECUTIVO" ? new System.Data.DataSet() : Base.Traer_Filtrado(n, p);
            using (var vigia = new Vigia())
            using (var diario = new CON_DiarioGeneral(Acceso, sinTablas))
            using (var balance = new CON_BalanceGeneralEJ(Acceso, sinTablas))
            {
                // Two forms times two actions give the four expected messages, and each action
                // must leave progressPanel1 hidden.
                foreach (var f in new Utilidad_Base.frm_Base[] { diario, balance })
                {
                    Pantallas.Mostrar(f);
                    foreach (var accion in new Action[] { f.metImprimirFormaBase, f.metExportarFormaBase })
                    {
                        accion();
                        Assert.False(Pantallas.Control<Control>(f, "progressPanel1").Visible);
                    }
                }
                Assert.Equal(4, vigia.Mensajes.Count);
            }
        }

        [Fact]
        public void CatalogoCuentas_ImprimeConYSinSaldos()
        {
            object[] enviados = null;
            using (var vigia = new Vigia())
            using (var f = new ConCatalogoCuentas(Acceso, (n, p) => { if (n == "CON_CATCTA_I") enviados = p; return Base.Traer_Filtrado(n, p); }))
            {
                Pantallas.Mostrar(f);
                var anio = Pantallas.Control<UltraNumericEditor>(f, "txtAnio");
                anio.Value = 2024;
                // OnValidating is protected, so reflection raises Validating as if focus had left
                // txtAnio, after which the next print is expected to send 2024.
                typeof(Control).GetMethod("OnValidating", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(anio, new object[] { new System.ComponentModel.CancelEventArgs() });
                f.metImprimirFormaBase();
                Assert.Equal(2024, Convert.ToInt32(enviados[2]));
                Assert.Contains("CAJA GENERAL", Pantallas.Vista());
                Pantallas.Control<CheckBox>(f, "checkInclSald").Checked = true;
                f.metImprimirFormaBase();
                Assert.Contains("CON SALDOS", Pantallas.Vista());
                Exportado("ReportePlanCuentas_", f.metExportarFormaBase);
                Assert.Empty(vigia.Mensajes);
            }
        }

        [Fact]
        public void RRC_BuscaImprimeYExporta()
        {
            using (var vigia = new Vigia())
            using (var f = new FrmRptRRC(Acceso, Base.Traer_Filtrado))
            {
                Pantallas.Mostrar(f);
                var anio = Pantallas.Control<ComboBox>(f, "cmbAnio");
                // The year combo is expected to offer two entries, and index 1 with month 11
                // yields two rows in gvRRC.
                Assert.Equal(2, anio.Items.Count);
                anio.SelectedIndex = 1;
                Pantallas.Control<ComboBox>(f, "cmbMes").SelectedValue = 11;
                f.metBuscarFormaBase();
                Assert.Equal(2, Pantallas.Control<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvRRC").RowCount);
                f.metImprimirFormaBase();
                var vista = Pantallas.Vista();
                Assert.Contains("RESERVAS DE RIESGO EN CURSO", vista);
                Assert.Contains("CONSTRUCTORA DEL VALLE", vista);
                Exportado("ReporteRRC_", f.metExportarFormaBase);
                Assert.Empty(vigia.Mensajes);
            }
        }
    
        [Fact]
        public void ConsultaIndice_CalculaYEnciendeLaLuz()
        {
            using (var vigia = new Vigia())
            using (var f = new CON_ConsultaIndice(Acceso, Base.Traer_Filtrado, Base.Transaction))
            {
                Pantallas.Mostrar(f);
                Pantallas.Control<UltraCombo>(f, "ucb_tipo").Value = "IND01";
                // Choosing IND01 loads its formula into ute_formula and its value into
                // ute_rangoFM.
                Assert.Equal("[ACT_CORR]/[PAS_CORR]", Pantallas.Control<UltraTextEditor>(f, "ute_formula").Text);
                Assert.Equal(0.99, Convert.ToDouble(Pantallas.Control<UltraNumericEditor>(f, "ute_rangoFM").Value), 2);
                // A typed item that matches no row leaves the formula as it was.
                Pantallas.Control<UltraCombo>(f, "ucb_tipo").Value = "IND99";
                Assert.Equal("[ACT_CORR]/[PAS_CORR]", Pantallas.Control<UltraTextEditor>(f, "ute_formula").Text);
                Pantallas.Control<UltraCombo>(f, "ucb_tipo").Value = "IND01";
                Pantallas.Control<UltraCombo>(f, "ucb_compania").Value = "POR";
                Pantallas.Control<UltraCombo>(f, "ucb_mes").Value = 11;
                // For company POR and month 11, the calculation yields 1.27, which the form labels
                // as the regular band and shows by turning upb_amari yellow.
                Pantallas.Control<Infragistics.Win.Misc.UltraButton>(f, "ubtn_calcular").PerformClick();
                Assert.Equal(1.27, Convert.ToDouble(Pantallas.Control<UltraNumericEditor>(f, "ute_valor").Value), 2);
                Assert.Equal("Rango de Regular Resultado", Pantallas.Control<Infragistics.Win.Misc.UltraLabel>(f, "ulbl_etiqueta").Text);
                Assert.Equal(System.Drawing.Color.Yellow, Pantallas.Control<UltraPictureBox>(f, "upb_amari").Appearance.BackColor);
                Assert.Empty(vigia.Mensajes);
            }
        }

        [Fact]
        public void CostoXCuenta_CargaPeriodosYGenera()
        {
            using (var vigia = new Vigia())
            using (var f = new CON_CostoXCuenta(Acceso, Base.Traer_Filtrado, Base.Transaction))
            {
                Pantallas.Mostrar(f);
                var periodo = Pantallas.Control<UltraCombo>(f, "cbo_periodo");
                // The period combo lists twelve entries. Value 3 shows as MARZO, and the generated
                // file name ends in _3.xls.
                Assert.Equal(12, periodo.Rows.Count);
                periodo.Value = 3;
                Assert.Equal("MARZO", periodo.Text);
                // The extension is passed as ".xls" because this button writes an .xls file rather
                // than .xlsx.
                var archivo = Exportado("CostoXCuenta", () => Pantallas.Control<Infragistics.Win.Misc.UltraButton>(f, "bton_geneRepo").PerformClick(), ".xls");
                Assert.EndsWith("_3.xls", archivo);
                Assert.Empty(vigia.Mensajes);
            }
        }

        [Fact]
        public void EstadoCtaContable_BuscaLaCuentaEImprime()
        {
            using (var vigia = new Vigia())
            using (var f = new CON_EstadoCtaContable(Acceso, Base.Traer_Filtrado, Base.Transaction))
            {
                Pantallas.Mostrar(f);
                // Printing before an account is chosen renders nothing and raises one message,
                // which stays the only one until the end of the test.
                f.metImprimirFormaBase();
                Assert.Equal("", Pantallas.Vista());
                Assert.Single(vigia.Mensajes);

                var cuenta = Pantallas.Control<UltraTextEditor>(f, "txtCuenta");
                // Pulsar opens a Busqueda_Inteligente over the form. The form stays disabled until
                // Aceptar returns the chosen row, which fills txtCuenta and txtCtaNombre.
                Pantallas.Pulsar(cuenta);
                var busqueda = Application.OpenForms.OfType<UserControls.Forms_Busqueda.Busqueda_Inteligente>().Single();
                Assert.False(f.Enabled);
                busqueda.sp_bus.Rows.First(r => r.Cells["CODIGO"].Text == "110101").Selected = true;
                busqueda.Aceptar();
                Assert.True(f.Enabled);
                Assert.Equal("110101", cuenta.Text);
                Assert.Equal("CAJA GENERAL", Pantallas.Control<UltraTextEditor>(f, "txtCtaNombre").Text);

                f.metImprimirFormaBase();
                var vista = Pantallas.Vista();
                Assert.Contains("ESTADO DE CUENTA CONTABLE", vista);
                Assert.Contains("COBRO PRIMA POLIZA 4411", vista);
                Assert.Contains("CAJA GENERAL", vista);
                Exportado("ReporteEstadoCta_", f.metExportarFormaBase);
                Assert.Single(vigia.Mensajes);
            }
        }

        [Fact]
        public void FormularioB32_CalculaGeneralesVidaYTotal()
        {
            using (var vigia = new Vigia())
            using (var f = new CON_FormularioB32(Acceso, Base.Traer_Filtrado))
            {
                Pantallas.Mostrar(f);
                // Only the end period is set, and generating with 11 yields two rows in
                // uwgFormularioB32.
                Pantallas.Control<UltraCombo>(f, "cbo_periodoFin").Value = 11;
                Pantallas.Control<Infragistics.Win.Misc.UltraButton>(f, "bton_geneRepo").PerformClick();
                var datos = Pantallas.Control<UltraGrid>(f, "uwgFormularioB32");
                Assert.Equal(2, datos.Rows.Count);
                // A is VIDA; B and the siglas with no kind count as generales.
                Assert.Equal(2800d, Convert.ToDouble(datos.Rows[0].Cells["GENERALES"].Value));
                Assert.Equal(1000d, Convert.ToDouble(datos.Rows[0].Cells["VIDA"].Value));
                // TOTAL is the sum of the two columns: 2800 + 1000 = 3800.
                Assert.Equal(3800d, Convert.ToDouble(datos.Rows[0].Cells["TOTAL"].Value));
                // The text-format grid is expected to hold the same two rows.
                Assert.Equal(2, Pantallas.Control<UltraGrid>(f, "uwgFormularioB32_FORMATOTEXTO").Rows.Count);
                Assert.Empty(vigia.Mensajes);
            }
        }
    
        [Fact]
        public void FormularioB31_LeeSuPlantillaYExportaLasCuentas()
        {
            // The template is queried through EF; none is stored, so the rows fill a new workbook.
            Pantallas.BaseEF();
            using (var vigia = new Vigia())
            using (var f = new CON_FormularioB31(Acceso, Base.Traer_Filtrado))
            {
                Pantallas.Mostrar(f);
                Pantallas.Control<UltraCombo>(f, "_cboPeriodoFin").Value = 11;
                // revisar opens the saved workbook before it is deleted: A1 must hold the CODIGO
                // header and B2 a non-empty value from the first data row.
                Exportado("BalanceGeneral_B31_", () => Pantallas.Control<Infragistics.Win.Misc.UltraButton>(f, "_btonGeneRepo").PerformClick(), revisar: ruta =>
                {
                    var libro = new DevExpress.Spreadsheet.Workbook();
                    libro.LoadDocument(ruta);
                    Assert.Equal("CODIGO", libro.Worksheets[0].Cells["A1"].DisplayText);
                    Assert.NotEqual("", libro.Worksheets[0].Cells["B2"].DisplayText);
                });
                Assert.Equal(new string[0], vigia.Mensajes);
            }
        }
    }
}
