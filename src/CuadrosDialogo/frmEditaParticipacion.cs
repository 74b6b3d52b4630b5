/*
 * Edits one reinsurance participation in memory: a ceded movement in Row when EsCobertura is
 * false, or a per-coverage movement in RowCobertura when it is true. The caller fills the public
 * fields before showing the form. Load works out _factor, then fills the editors with every
 * ValueChanged handler detached, so the stored amounts appear unchanged. From then on the handlers
 * keep linked fields in step: percentage and amount of sum insured, rate and premium, premium and
 * its fire/earthquake split, and premium with commissions and taxes. Each handler detaches the
 * handlers of the fields it writes, which stops the edits from feeding back in a loop. Save copies
 * the editor values back into the row object and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace UserControls.CuadrosDialogo
{
    public partial class frmEditaParticipacion : Form
    {
        /// <summary>
        /// When set, its participacion percentage is taken off each object's insured value in the
        /// general IT premium calculation. For example, 20 removes a fifth.
        /// </summary>
        public ModeloDeDatos.SOL_SEGURO_POLIZAS_COASEGUROS Coaseguro;
        /// <summary>
        /// Entries that are not coverages and share the item's secuencia each take their
        /// participacion percentage off the insured value that is left. They apply one after
        /// another, not to the original value.
        /// </summary>
        public List<ModeloDeDatos.SOL_SEGURO_POLIZA_FACULTATIVOS> Facultativos;
        public List<ModeloDeDatos.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS> FacultativosCoberturas;
        /// <summary>
        /// Movement edited when EsCobertura is false. CargarValoresReaseguros reads it and
        /// GuardarReaseguros writes it.
        /// </summary>
        public ModeloDeDatos.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO Row;
        /// <summary>
        /// Movement edited when EsCobertura is true. CargarValoresCoberturas reads it and
        /// GuardarCoberturas writes it.
        /// </summary>
        public ModeloDeDatos.SOL_SEGURO_REASEGURO_CEDIDO_MOVIMIENTO_COBERTURAS RowCobertura;
        /// <summary>
        /// Totals that the participation percentage applies to. For example, 25 % of a
        /// SumaAsegurada of 1,000,000 gives 250,000. txtTasa_ValueChanged rewrites PrimaNeta from
        /// the rate.
        /// </summary>
        public double SumaAsegurada, PrimaNeta;
        /// <summary>
        /// Only "IT" shows the fire/earthquake fields and the second commission. It also forces the
        /// /1000 box when the premium is edited. Premium calculations test
        /// Poliza.SOL_SEGURO_REF_RAMOS.grupo instead.
        /// </summary>
        public string Grupo;
        public ModeloDeDatos.SOL_SEGURO_POLIZAS Poliza;
        /// <summary>
        /// Secuencia picks the policy item with the same secuencia. TipoContrato 55 selects the
        /// "coaseguro" tab and takes a straight share of PrimaNeta. 56 sends IT premiums through
        /// CalculaPrimasFacultativo.
        /// </summary>
        public int Secuencia, TipoContrato;
        /// <summary>
        /// Proration used only by txtTasa_ValueChanged. The other premium calculations use
        /// Poliza.prorrateo.
        /// </summary>
        public double Prorrateo;
        public bool EsCobertura;
        /// <summary>
        /// Together with Excepcion being false, it makes premiums scale by _factor.
        /// </summary>
        public bool PrimaAnticipada;
        /// <summary>
        /// Compared as a string with the incidencia of the policy's advance-premium rows.
        /// </summary>
        public int Incidencia;
        /// <summary>
        /// In CalculaPrimasFacultativo, the object whose objetoId equals IdObjMerca is scaled by
        /// PorcFlotante percent. This happens only when the policy has at least one clause whose
        /// clausulaId is IdFlotante.
        /// </summary>
        public int IdFlotante, IdObjMerca;
        public double PorcFlotante;
        /// <summary>
        /// Extra percentage applied in the non-IT facultative premium and in the per-object premium
        /// sum of CalculaPrimas.
        /// </summary>
        public double PorcParticip;
        /// <summary>
        /// Fire and earthquake rates written by ObtenerTasas and read straight after by the IT
        /// premium calculations. They carry no meaning until ObtenerTasas has run.
        /// </summary>
        private double _tasaInc, _tasaTer;
        public bool Excepcion;

        public frmEditaParticipacion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Premium multiplier. It stays 1 unless Load finds an advance-premium factor.
        /// </summary>
        private double _factor;

        private void frmEditaParticipacion_Load(object sender, EventArgs e)
        {
            // Reset on every load so a factor from an earlier showing does not carry over.
            _factor = 1;
            // Advance premiums outside an exception scale premiums, of a share or of a coverage, by
            // the factor stored for this incidence. First throws if the policy has no advance row for it.
            if(PrimaAnticipada && !Excepcion) _factor = (double)Poliza.SOL_SEGURO_POLIZAS_ANTICIPADAS.First(a => a.incidencia == Incidencia.ToString()).factor.Value;

            if (!EsCobertura)
            {
                CargarValoresReaseguros();
                // Looks for the reinsurer's security entry in the cession already attached to Row.
                // The null-conditionals yield null when that navigation is empty.
                var cinf = Row.SOL_SEGURO_REASEGURO_CEDIDO?.SOL_SEGURO_REASEGURO_CEDIDO_SECURITY?.FirstOrDefault(c => c.id_reaseguradoraFK == Row.id_reasegurador);
                if (cinf == null)
                {
                    // Fallback: a fresh entity context, built from the global connection settings,
                    // looks up the cession by id and by trimmed ejercicio.
                    var reaseg = new ModeloDeDatos.scEntities(Utilidad.VariablesGlobales.BaseEntities + Utilidad.VariablesGlobales.ModoConexion).SOL_SEGURO_REASEGURO_CEDIDO.FirstOrDefault(c => c.id_reaseguro_cedido == Row.id_reaseguro_cedido && c.ejercicio.Trim() == Row.ejercicio_reaseguro.Trim());
                    if (reaseg != null && reaseg.SOL_SEGURO_REASEGURO_CEDIDO_SECURITY.Count > 0)
                        cinf = reaseg.SOL_SEGURO_REASEGURO_CEDIDO_SECURITY.FirstOrDefault(c => c.id_reaseguradoraFK == Row.id_reasegurador);
                }

                // With no security entry, the commission rates keep the values loaded from Row.
                if (cinf == null) return;
                
                // The commission percentage handlers are attached by the time these lines run. A
                // changed rate therefore recomputes the commission amounts from the loaded premium
                // instead of keeping the stored amounts.
                if (Grupo == "IT")
                {
                    txtPorcComision1.Value = cinf.comision_incendio;
                    txtPorcComision2.Value = cinf.comision_terremoto;
                }
                else
                {
                    txtPorcComision1.Value = cinf.comision_incendio;
                }
            }
            else
            {
                CargarValoresCoberturas();
            }
        }

        /// <summary>
        /// The row is only changed in memory. The form closes without setting a DialogResult.
        /// </summary>
        private void btnAgregarReaseg_Click(object sender, EventArgs e)
        {
            if (!EsCobertura)
                GuardarReaseguros();
            else
                GuardarCoberturas();

            Close();
        }

        /// <summary>
        /// Nothing is written back unless Save runs, so confirming here leaves Row and RowCobertura
        /// untouched.
        /// </summary>
        private void btnQuitarReaseg_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Esta seguro de cerrar la pantalla?", "Administrador", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                Close();
        }

        /// <summary>
        /// Percentage to amounts. The handlers of the two fields written here are detached, so
        /// their own recalculation does not run and overwrite the percentage. Example:
        /// SumaAsegurada 1,000,000, PrimaNeta 5,000 and 25 % give a participation of 250,000 and a
        /// premium of 1,250.
        /// </summary>
        private void txtPorcParticipacion_ValueChanged(object sender, EventArgs e)
        {
            txtParticipacion.ValueChanged -= txtParticipacion_ValueChanged;
            txtParticipacionPrima.ValueChanged -= txtParticipacionPrima_ValueChanged;

            var porc = double.Parse(txtPorcParticipacion.Value.ToString()) / 100;
            txtParticipacion.Value = SumaAsegurada * porc;
            txtParticipacionPrima.Value = PrimaNeta * porc;
            // The rate is shown per thousand or per hundred. For example, 2.5 becomes 0.0025 with
            // /1000 checked and 0.025 without.
            var tasa = Convert.ToDouble(txtTasa.Value) / (ckbSobreMil.Checked ? 1000 : 100);
            if (!EsCobertura)
                CalculaPrimas(Convert.ToDouble(txtParticipacion.Value), tasa);
            else
                CalculaPrimasCobertura(Convert.ToDouble(txtParticipacion.Value), tasa);

            // Runs after the premiums because commissions and taxes read the premium fields.
            CalculaComisiones();
            txtParticipacion.ValueChanged += txtParticipacion_ValueChanged;
            txtParticipacionPrima.ValueChanged += txtParticipacionPrima_ValueChanged;
        }

        /// <summary>
        /// Amount to percentage. For example, 250,000 of a SumaAsegurada of 1,000,000 puts 25 in
        /// the percentage field before the premiums are recomputed from the amount.
        /// </summary>
        private void txtParticipacion_ValueChanged(object sender, EventArgs e)
        {
            txtPorcParticipacion.ValueChanged -= txtPorcParticipacion_ValueChanged;
            txtParticipacionPrima.ValueChanged -= txtParticipacionPrima_ValueChanged;

            var suma = double.Parse(txtParticipacion.Value.ToString());
            txtPorcParticipacion.Value = (suma / SumaAsegurada) * 100;

            var tasa = Convert.ToDouble(txtTasa.Value) / (ckbSobreMil.Checked ? 1000 : 100);

            if (!EsCobertura)
                CalculaPrimas(suma, tasa);
            else
                CalculaPrimasCobertura(suma, tasa);

            CalculaComisiones();

            txtPorcParticipacion.ValueChanged += txtPorcParticipacion_ValueChanged;
            txtParticipacionPrima.ValueChanged += txtParticipacionPrima_ValueChanged;
        }

        /// <summary>
        /// Rate to premium for the current percentage. Example: SumaAsegurada 1,000,000 at 10 %
        /// gives 100,000. A rate of 2 per thousand is 0.002. With Prorrateo 0.5 and _factor 1 the
        /// premium is 100, rounded to two decimals.
        /// </summary>
        private void txtTasa_ValueChanged(object sender, EventArgs e)
        {
            double tasa = Convert.ToDouble(txtTasa.Value) / (ckbSobreMil.Checked ? 1000 : 100);
            var suma = SumaAsegurada * ((Convert.ToDouble(txtPorcParticipacion.Value.ToString()) / 100));
            double prima ;

            if (PrimaAnticipada && !Excepcion) prima = suma * tasa * Prorrateo * _factor;
            else prima = suma * tasa * Prorrateo;

            // Both writes happen with the target's handler detached, so neither field recalculates
            // the other.
            txtParticipacionPrima.ValueChanged -= txtParticipacionPrima_ValueChanged;
            txtParticipacionPrima.Value = Math.Round(prima, 2);
            txtParticipacionPrima.ValueChanged += txtParticipacionPrima_ValueChanged;

            txtParticipacion.ValueChanged -= txtParticipacion_ValueChanged;
            txtParticipacion.Value = suma;
            txtParticipacion.ValueChanged += txtParticipacion_ValueChanged;

            // PrimaNeta stays the whole premium at the new rate: later calculations take the
            // participation's share of it.
            PrimaNeta = SumaAsegurada * tasa * Prorrateo * _factor;

            // With "Modificar Tasa" checked, the premium just computed is only split into fire and
            // earthquake parts. Otherwise the full premium calculation runs on suma and tasa.
            if (!EsCobertura)
            {
                if (ckbUpdTasa.Checked)
                    CalculaPrimas();
                else
                    CalculaPrimas(suma, tasa);
            }
            else
            {
                CalculaPrimasCobertura(suma, tasa);
            }

            CalculaComisiones();
        }

        /// <summary>
        /// Each of the three percentage fields recomputes every commission and tax amount, not just
        /// its own.
        /// </summary>
        private void txtPorcComision1_ValueChanged(object sender, EventArgs e)
        {
            CalculaComisiones();
        }

        private void txtPorcComision2_ValueChanged(object sender, EventArgs e)
        {
            CalculaComisiones();
        }

        private void txtPorcImpuestos_ValueChanged(object sender, EventArgs e)
        {
            CalculaComisiones();
        }

        /// <summary>
        /// Amount to percentage of the participation premium. The fraction is rounded to six
        /// decimals before multiplying by 100: 125 of 2,500 gives 5. Writing the percentage runs
        /// CalculaComisiones, which detaches this handler while it rewrites the amounts. When both
        /// values are zero the method returns early.
        /// </summary>
        private void txtComision1_ValueChanged(object sender, EventArgs e)
        {
            var comision = double.Parse(txtComision1.Value.ToString());
            var prima = double.Parse(txtParticipacionPrima.Value.ToString());
            if (comision == 0 && prima == 0) return;
            txtPorcComision1.Value = Math.Round(comision / prima, 6) * 100;
        }

        /// <summary>
        /// Same inverse calculation for the second commission against the whole participation
        /// premium.
        /// </summary>
        private void txtComision2_ValueChanged(object sender, EventArgs e)
        {
            var comision = double.Parse(txtComision2.Value.ToString());
            var prima = double.Parse(txtParticipacionPrima.Value.ToString());
            if (comision == 0 && prima == 0) return;
            txtPorcComision2.Value = Math.Round(comision / prima, 6) * 100;
        }

        /// <summary>
        /// Tax amount to percentage. Setting the percentage runs CalculaComisiones through its
        /// handler, which recomputes the amount from the rounded percentage.
        /// </summary>
        private void txtImpuestos_ValueChanged(object sender, EventArgs e)
        {
            var impuestos = double.Parse(txtImpuestos.Value.ToString());
            var prima = double.Parse(txtParticipacionPrima.Value.ToString());
            if (impuestos == 0 && prima == 0) return;
            txtPorcImpuestos.Value = Math.Round(impuestos / prima, 6) * 100;
        }

        /// <summary>
        /// The rate can only be typed into while this box is checked.
        /// </summary>
        private void ckbUpdTasa_CheckedChanged(object sender, EventArgs e)
        {
            txtTasa.ReadOnly = !ckbUpdTasa.Checked;
        }

        /// <summary>
        /// Any premium change counts as a modified rate. The box is checked with its handler
        /// detached, so txtTasa stays read-only. For Grupo IT, if this changes the /1000 box, that
        /// box's handler reruns txtTasa_ValueChanged, which rewrites the premium from the rate.
        /// </summary>
        private void txtParticipacionPrima_ValueChanged(object sender, EventArgs e)
        {
            if (Grupo == "IT") ckbSobreMil.Checked = true;

            ckbUpdTasa.CheckedChanged -= ckbUpdTasa_CheckedChanged;
            ckbUpdTasa.Checked = true;
            ckbUpdTasa.CheckedChanged += ckbUpdTasa_CheckedChanged;

            if (Poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT")
            {
                var item = Poliza.SOL_SEGURO_ITEMS.FirstOrDefault(i => i.secuencia == Secuencia);
                if (item == null)
                    return;

                double tasaInc, tasaTer;

                // Type "P" treats tasaterremoto as a percentage of the premium: 20 gives
                // earthquake 0.2 and fire 0.8, so a premium of 1,000 splits 800/200. Any other
                // type multiplies the premium by the earthquake rate and by the package rate minus
                // it.
                if (item.tipotasaterremoto == "P")
                {
                    tasaTer = Math.Round((double) (item.tasaterremoto / 100), 6);
                    tasaInc = Math.Round((double) ((100 - item.tasaterremoto) / 100), 6);
                }
                else
                {
                    tasaTer = (double) item.tasaterremoto;
                    tasaInc = (double) (item.tasaPaqueteincendio - item.tasaterremoto);
                }

                txtPrimaInc.Value = Convert.ToDouble(txtParticipacionPrima.Value) * tasaInc;
                txtPrimaTerr.Value = Convert.ToDouble(txtParticipacionPrima.Value) * tasaTer;
            }

            CalculaComisiones();
        }

        /// <summary>
        /// Switching between per-thousand and per-hundred reprices everything through the rate
        /// handler. The null arguments are never read.
        /// </summary>
        private void ckbSobreMil_CheckedChanged(object sender, EventArgs e)
        {
            txtTasa_ValueChanged(null, null);
        }

        /// <summary>
        /// Percentage to amount. For example, 3 % of a premium of 2,000 gives 60. The reverse
        /// handler is detached so the percentage is not recomputed from the rounded amount.
        /// </summary>
        private void txtPorcComCoaseguro_ValueChanged(object sender, EventArgs e)
        {
            var porc = double.Parse(txtPorcComCoaseguro.Value.ToString());
            var prima = double.Parse(txtParticipacionPrima.Value.ToString());
            if (porc == 0 && prima == 0) return;
            txtComCoaseguro.ValueChanged -= txtComCoaseguro_ValueChanged;
            txtComCoaseguro.Value = Math.Round(porc * prima / 100, 6);
            txtComCoaseguro.ValueChanged += txtComCoaseguro_ValueChanged;
        }

        /// <summary>
        /// Amount to percentage of the participation premium, rounded like the commission fields.
        /// </summary>
        private void txtComCoaseguro_ValueChanged(object sender, EventArgs e)
        {
            var monto = double.Parse(txtComCoaseguro.Value.ToString());
            var prima = double.Parse(txtParticipacionPrima.Value.ToString());
            if (monto == 0 && prima == 0) return;
            txtPorcComCoaseguro.ValueChanged -= txtPorcComCoaseguro_ValueChanged;
            txtPorcComCoaseguro.Value = Math.Round(monto / prima, 6) * 100;
            txtPorcComCoaseguro.ValueChanged += txtPorcComCoaseguro_ValueChanged;
        }

        #region Metodos

        /// <summary>
        /// Commission and tax amounts from the current premiums. For IT contracts other than 55,
        /// commission 1 applies to the fire premium and commission 2 to the earthquake premium.
        /// Otherwise only commission 1 is set, and it applies to the total participation premium.
        /// Example: fire premium 800 at 10 % gives 80. Results are rounded to two decimals.
        /// </summary>
        private void CalculaComisiones()
        {
            // Detached so that writing the amounts does not run the inverse handlers, which would
            // rewrite the percentages from rounded amounts.
            txtComision1.ValueChanged -= txtComision1_ValueChanged;
            txtComision2.ValueChanged -= txtComision2_ValueChanged;
            txtImpuestos.ValueChanged -= txtImpuestos_ValueChanged;

            if (Grupo == "IT" && TipoContrato != 55)
            {
                if (txtPorcComision1.Value == null) txtPorcComision1.Value = 0;
                if (txtPorcComision2.Value == null) txtPorcComision2.Value = 0;
                txtComision1.Value = Math.Round(double.Parse(txtPrimaInc.Value.ToString()) * double.Parse(txtPorcComision1.Value.ToString()) / 100, 2);
                txtComision2.Value = Math.Round(double.Parse(txtPrimaTerr.Value.ToString()) * double.Parse(txtPorcComision2.Value.ToString()) / 100, 2);
            }
            else
            {
                if (txtPorcComision1.Value == null) txtPorcComision1.Value = 0;
                txtComision1.Value = Math.Round(double.Parse(txtParticipacionPrima.Value.ToString()) * double.Parse(txtPorcComision1.Value.ToString()) / 100, 2);
            }

            var impuestos = 0d; 
            impuestos = Convert.ToDouble(txtPorcImpuestos.Value);
            // Taxes always apply to the whole participation premium, whatever the group or
            // contract.
            txtImpuestos.Value = Math.Round(double.Parse(txtParticipacionPrima.Value.ToString()) * impuestos / 100, 2);

            txtComision1.ValueChanged += txtComision1_ValueChanged;
            txtComision2.ValueChanged += txtComision2_ValueChanged;
            txtImpuestos.ValueChanged += txtImpuestos_ValueChanged;
        }

        /// <summary>
        /// Splits the current participation premium into fire and earthquake using tasaterremoto as
        /// a percentage. For groups other than IT it changes nothing.
        /// </summary>
        private void CalculaPrimas()
        {
            if (Poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT")
            {
                var item = Poliza.SOL_SEGURO_ITEMS.FirstOrDefault(i => i.secuencia == Secuencia);
                if (item == null)
                    return;

                txtPrimaTerr.Value = double.Parse(txtParticipacionPrima.Value.ToString()) * (item.tasaterremoto / 100);
                txtPrimaInc.Value = double.Parse(txtParticipacionPrima.Value.ToString()) * (100 - item.tasaterremoto) / 100;
            }
        }

        /// <summary>
        /// Recomputes the participation premium from suma and tasa, choosing the path by group,
        /// contract type, advance premium and zero values. Paths that take a share of PrimaNeta
        /// ignore both arguments.
        /// </summary>
        private void CalculaPrimas(double suma, double tasa)
        {
            int kt = 100;
            if (Poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT")
            {
                var item = Poliza.SOL_SEGURO_ITEMS.FirstOrDefault(i => i.secuencia == Secuencia);
                if (item == null)
                    return;

                // With no insured amount, the premium already shown is only split.
                if (suma == 0)
                {
                    var suminaposible = Convert.ToDouble(txtParticipacionPrima.Value);

                    txtPrimaTerr.Value = suminaposible * (item.tasaterremoto / 100);
                    txtPrimaInc.Value = suminaposible * (100 - item.tasaterremoto) / 100;
                }
                else
                {
                    if (TipoContrato == 56)
                    {
                        CalculaPrimasFacultativo(suma, tasa);
                    }
                    else if (TipoContrato == 55)
                    {
                        txtPrimaInc.Value = PrimaNeta * (double.Parse(txtPorcParticipacion.Value.ToString()) / 100);
                        txtParticipacionPrima.Value = PrimaNeta * (double.Parse(txtPorcParticipacion.Value.ToString()) / 100);
                    }
                    else
                    {
                        // General IT case. Each object's insured value is reduced first by
                        // coinsurance and then by each facultative share. Example: 1,000,000, less
                        // 20 % coinsurance, is 800,000; less 10 % facultative it is 720,000. The
                        // sum of these values is multiplied by the participation percentage, each
                        // split rate and Poliza.prorrateo.
                        double? primaInc, primaTer, sumaValores = 0;
                        // Must run before the loop because _tasaInc and _tasaTer are read below.
                        ObtenerTasas(tasa, item);

                        foreach (var objeto in item.SOL_SEGURO_ITEMS_OBJETOS)
                        {
                            var valorAsegurado = objeto.valorAsegurado;

                            if (Coaseguro != null)
                                valorAsegurado -= objeto.valorAsegurado * ((double) Coaseguro.participacion / 100);

                            foreach (var f in Facultativos.Where(c => c.esCobertura == false && c.secuencia == item.secuencia))
                            {
                                valorAsegurado -= valorAsegurado * (double?)(f.participacion / kt);
                            }

                            sumaValores = sumaValores + valorAsegurado;
                        }

                        primaInc = sumaValores * (double.Parse(txtPorcParticipacion.Value.ToString()) / 100) * _tasaInc * Poliza.prorrateo;
                        primaTer = sumaValores * (double.Parse(txtPorcParticipacion.Value.ToString()) / 100) * _tasaTer * Poliza.prorrateo;

                        txtPrimaInc.Value = primaInc;
                        txtPrimaTerr.Value = primaTer;
                        // Writing the total runs txtParticipacionPrima_ValueChanged. That handler
                        // marks the rate as modified and splits the premium again.
                        txtParticipacionPrima.Value = primaTer + primaInc;
                    }
                }

            }
            else
            {
                // Advance premium outside an exception. Only the fire premium is set here; the
                // participation premium field keeps its value.
                if (PrimaAnticipada && !Excepcion)
                {
                    txtPrimaInc.Value = suma * tasa * Poliza.prorrateo * _factor; 
                }
                else
                {
                    if (suma > 0)
                    {
                        if (TipoContrato == 55)
                        {
                            txtPrimaInc.Value = PrimaNeta * (double.Parse(txtPorcParticipacion.Value.ToString()) / 100);
                            txtParticipacionPrima.Value = PrimaNeta * (double.Parse(txtPorcParticipacion.Value.ToString()) / 100);
                        }
                        else
                        {
                            var item = Poliza.SOL_SEGURO_ITEMS.FirstOrDefault(c => c.secuencia == Secuencia);

                            // An agreed premium on the item's first object, with prima plus prima1
                            // at most 100, falls back to the participation share of PrimaNeta.
                            if (item?.SOL_SEGURO_ITEMS_OBJETOS.FirstOrDefault()?.primapactada == true && (item.prima + item.prima1) <= 100)
                            {
                                txtPrimaInc.Value = PrimaNeta * (double.Parse(txtPorcParticipacion.Value.ToString()) / 100);
                                txtParticipacionPrima.Value = PrimaNeta * (double.Parse(txtPorcParticipacion.Value.ToString()) / 100);
                            }
                            else
                            {
                                // A zero rate cannot price objects, so the premium is the
                                // participation share of PrimaNeta.
                                if (tasa == 0)
                                {
                                    txtPrimaInc.Value = PrimaNeta * (double.Parse(txtPorcParticipacion.Value.ToString()) / 100);
                                    txtParticipacionPrima.Value = PrimaNeta * (double.Parse(txtPorcParticipacion.Value.ToString()) / 100);
                                }
                                else
                                {
                                    // Sum over the item's objects with a positive premium of
                                    // insured value × PorcParticip % × participation % × rate ×
                                    // proration. Example: 400,000 × 50 % × 10 % × 0.002 × 1 gives
                                    // 40.
                                    double primatotal = 0;

                                    // While "Modificar Tasa" is checked the edited rate applies to
                                    // every object, as it does to PrimaNeta.
                                    if (item?.SOL_SEGURO_ITEMS_OBJETOS != null)
                                        primatotal += item.SOL_SEGURO_ITEMS_OBJETOS
                                            .Where(objeto => objeto.prima > 0)
                                            .Sum(objeto => objeto.valorAsegurado.Value * (PorcParticip / 100) *
                                                           (double.Parse(txtPorcParticipacion.Value.ToString()) / 100) *
                                                           (ckbUpdTasa.Checked ? tasa : objeto.tasa.Value / 100) * Poliza.prorrateo);

                                    txtPrimaInc.Value = primatotal;
                                    txtParticipacionPrima.Value = primatotal;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Reached when suma is zero or negative.
                        txtPrimaInc.Value = PrimaNeta * (double.Parse(txtPorcParticipacion.Value.ToString()) / 100);
                        txtParticipacionPrima.Value = PrimaNeta * (double.Parse(txtPorcParticipacion.Value.ToString()) / 100);
                    }
                }
            }
        }

        /// <summary>
        /// Per-coverage premium. Unlike CalculaPrimas, it prices suma directly rather than each
        /// item object.
        /// </summary>
        private void CalculaPrimasCobertura(double suma, double tasa)
        {
            if (Poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT")
            {
                var item = Poliza.SOL_SEGURO_ITEMS.FirstOrDefault(i => i.secuencia == Secuencia);
                if (item == null)
                    return;

                // With no insured amount, the premium already shown is only split.
                if (suma == 0)
                {
                    var suminaposible = Convert.ToDouble(txtParticipacionPrima.Value);

                    txtPrimaTerr.Value = suminaposible * (item.tasaterremoto / 100);
                    txtPrimaInc.Value = suminaposible * (100 - item.tasaterremoto) / 100;
                }
                else
                {
                    ObtenerTasas(tasa, item);

                    // Both branches compute the same split. Only this one writes the total with
                    // the premium handler detached, so the rate box stays as it is and the split
                    // is not redone.
                    if (TipoContrato == 56)
                    {
                        double primaTemp = 0, primaInc = 0, primaTer = 0;

                        primaTemp = (suma * _tasaInc) * Poliza.prorrateo;
                        primaInc = primaInc + primaTemp;

                        primaTemp = (suma * _tasaTer) * Poliza.prorrateo;
                        primaTer = primaTer + primaTemp;

                        txtPrimaInc.Value = primaInc;
                        txtPrimaTerr.Value = primaTer;
                        txtParticipacionPrima.ValueChanged -= txtParticipacionPrima_ValueChanged;
                        txtParticipacionPrima.Value = primaTer + primaInc;
                        txtParticipacionPrima.ValueChanged += txtParticipacionPrima_ValueChanged;

                    }
                    else
                    {
                        double primaInc = 0, primaTer = 0, primaTemp;

                        primaTemp = (suma * _tasaInc) * Poliza.prorrateo;
                        primaInc = primaInc + primaTemp;

                        primaTemp = (suma * _tasaTer )* Poliza.prorrateo;
                        primaTer = primaTer + primaTemp;


                        txtPrimaInc.Value = primaInc;
                        txtPrimaTerr.Value = primaTer;
                        // Runs txtParticipacionPrima_ValueChanged, which checks "Modificar Tasa"
                        // and splits the total again.
                        txtParticipacionPrima.Value = primaTer + primaInc;
                    }
                }
            }
            else
            {
                // Groups other than IT get only a fire premium. _factor applies for an advance
                // premium outside an exception.
                if (PrimaAnticipada && !Excepcion)
                    txtPrimaInc.Value = suma * tasa * Poliza.prorrateo * _factor;
                else
                    txtPrimaInc.Value = suma * tasa * Poliza.prorrateo;
            }
        }

        /// <summary>
        /// Sets the tab, visible fields and labels for the group and contract type. It then fills
        /// the editors from Row with all handlers detached, so the stored values show as saved
        /// instead of being recomputed.
        /// </summary>
        private void CargarValoresReaseguros()
        {
            if (Row == null) return;

            utcPrima.SelectedTab = TipoContrato == 55 ? utcPrima.Tabs["coaseguro"] : utcPrima.Tabs["proporcional"];

            lblPrimaInc.Visible = Grupo == "IT";
            lblPrimaTerr.Visible = Grupo == "IT";

            txtPrimaInc.Visible = Grupo == "IT";
            txtPrimaTerr.Visible = Grupo == "IT";

            lblPorComision2.Visible = Grupo == "IT";
            txtPorcComision2.Visible = Grupo == "IT";
            lblComision2.Visible = Grupo == "IT";
            txtComision2.Visible = Grupo == "IT";
            if (TipoContrato == 55)
            {
                lblPorComision1.Text = "% Comisión";
                lblComision1.Text = "Comisión";
            }
            else
            {
                lblPorComision1.Text = Grupo == "IT" ? "% Comisión Inc." : "% Comisión";
                lblComision1.Text = Grupo == "IT" ? "Comisión Inc." : "Comisión";
                lblPorComision2.Text = Grupo == "IT" ? "% Comisión Ter." : "";
                lblComision2.Text = Grupo == "IT" ? "Comisión Ter." : "";
            }

            // Every handler that could recompute a field is removed before filling and attached
            // again after, in matching pairs.
            txtPorcParticipacion.ValueChanged -= txtPorcParticipacion_ValueChanged;
            txtParticipacion.ValueChanged -= txtParticipacion_ValueChanged;
            txtTasa.ValueChanged -= txtTasa_ValueChanged;
            txtPorcComision1.ValueChanged -= txtPorcComision1_ValueChanged;
            txtComision1.ValueChanged -= txtComision1_ValueChanged;
            txtPorcComision2.ValueChanged -= txtPorcComision2_ValueChanged;
            txtComision2.ValueChanged -= txtComision2_ValueChanged;
            txtPorcImpuestos.ValueChanged -= txtPorcImpuestos_ValueChanged;
            txtImpuestos.ValueChanged -= txtImpuestos_ValueChanged;
            txtParticipacionPrima.ValueChanged -= txtParticipacionPrima_ValueChanged;
            ckbSobreMil.CheckedChanged -= ckbSobreMil_CheckedChanged;
            txtPorcParticipacionPrima.ValueChanged -= txtPorcParticipacion_ValueChanged;
            txtComCoaseguro.ValueChanged -= txtComCoaseguro_ValueChanged;
            txtPorcComCoaseguro.ValueChanged -= txtPorcComCoaseguro_ValueChanged;

            double tasa;

            // Without a stored facultative rate, the rate comes from the policy. Outside IT it is
            // the first object of the first item; in IT it is the package rate of the matching
            // item. The /1000 setting comes from the first non-basic coverage's entry for the
            // policy's sucursal. Each First throws when nothing matches.
            if (Row.tasaFacultativo == null || Row.tasaFacultativo == 0)
            {
                if (Poliza.SOL_SEGURO_REF_RAMOS.grupo != "IT")
                    tasa = Math.Round(
                        Poliza.SOL_SEGURO_ITEMS.First()
                            .SOL_SEGURO_ITEMS_OBJETOS.First()
                            .tasa.Value, 6);
                else
                    tasa = Math.Round(
                        Poliza.SOL_SEGURO_ITEMS.First(i => i.secuencia == Secuencia)
                            .tasaPaqueteincendio.Value, 6);

                var cobAdicional = Poliza.SOL_SEGURO_POLIZAS_COBERTURA.FirstOrDefault(c => !c.esBasica)?.SOL_SEGURO_REF_COBERTURAS;
                if (cobAdicional != null)
                {
                    var sobre = cobAdicional.SOL_SEGURO_RAMOS_COBERTURAS.First(s => s.sucursal == Poliza.sucursal).esSobre1000;
                    ckbSobreMil.Checked = sobre.Value;
                }
            }
            else
            {
                // A stored rate counts as modified. The box is checked with its handler detached,
                // so txtTasa is not made editable.
                tasa = Row.tasaFacultativo.Value;
                ckbUpdTasa.CheckedChanged -= ckbUpdTasa_CheckedChanged;
                ckbUpdTasa.Checked = true;
                ckbUpdTasa.CheckedChanged += ckbUpdTasa_CheckedChanged;
                ckbSobreMil.Checked = Row.sobreMil == true;
            }

            txtReasegurador.Text = Row.SOL_SEGURO_ENTIDAD.razonSocial;

            txtPorcParticipacion.Value = Row.participacion;
            txtParticipacion.Value = Row.valor_participacion_suma;
            txtTasa.Value = tasa;
            
            // When both stored parts are zero, the stored net premium is shown. Otherwise the
            // premium shown is the sum of the fire and earthquake parts.
            if (Row.valor_prima_incendio == 0 && Row.valor_prima_terremoto == 0)
                txtParticipacionPrima.Value = Row.valor_prima_neta;
            else
                txtParticipacionPrima.Value = Row.valor_prima_incendio + Row.valor_prima_terremoto;
            txtPrimaInc.Value = Row.valor_prima_incendio;
            txtPrimaTerr.Value = Row.valor_prima_terremoto;

            txtPorcComision1.Value = Row.comision1;
            txtComision1.Value = Row.valor_comision1;
            txtPorcComision2.Value = Row.comision2;
            txtComision2.Value = Row.valor_comision2;
            txtPorcImpuestos.Value = Row.impuestos;
            txtImpuestos.Value = Row.valor_impuestos;
            txtGastos.Value = Row.valor_gastos;
            // Takes the stored prima_neta, which GuardarReaseguros writes back from the same
            // field.
            txtPorcParticipacionPrima.Value = Row.prima_neta;
            txtPorcComCoaseguro.Value = Row.comision_coaseguro.GetValueOrDefault();
            txtComCoaseguro.Value = Row.valor_comision_coaseguro.GetValueOrDefault();

            txtPorcParticipacion.ValueChanged += txtPorcParticipacion_ValueChanged;
            txtParticipacion.ValueChanged += txtParticipacion_ValueChanged;
            txtTasa.ValueChanged += txtTasa_ValueChanged;
            txtPorcComision1.ValueChanged += txtPorcComision1_ValueChanged;
            txtComision1.ValueChanged += txtComision1_ValueChanged;
            txtPorcComision2.ValueChanged += txtPorcComision2_ValueChanged;
            txtComision2.ValueChanged += txtComision2_ValueChanged;
            txtPorcImpuestos.ValueChanged += txtPorcImpuestos_ValueChanged;
            txtImpuestos.ValueChanged += txtImpuestos_ValueChanged;
            txtParticipacionPrima.ValueChanged += txtParticipacionPrima_ValueChanged;
            ckbSobreMil.CheckedChanged += ckbSobreMil_CheckedChanged;
            txtPorcParticipacionPrima.ValueChanged += txtPorcParticipacion_ValueChanged;
            txtComCoaseguro.ValueChanged += txtComCoaseguro_ValueChanged;
            txtPorcComCoaseguro.ValueChanged += txtPorcComCoaseguro_ValueChanged;

            // Set last so that nothing during loading leaves the rate editable. Only checking the
            // box unlocks it.
            txtTasa.ReadOnly = true;
        }

        /// <summary>
        /// Coverage version of the loader. It fills from RowCobertura, and without a stored rate it
        /// takes the rate from the first non-basic coverage.
        /// </summary>
        private void CargarValoresCoberturas()
        {
            if (RowCobertura == null) return;

            utcPrima.SelectedTab = TipoContrato == 55 ? utcPrima.Tabs["coaseguro"] : utcPrima.Tabs["proporcional"];

            lblPrimaInc.Visible = Grupo == "IT";
            lblPrimaTerr.Visible = Grupo == "IT";

            txtPrimaInc.Visible = Grupo == "IT";
            txtPrimaTerr.Visible = Grupo == "IT";

            lblPorComision2.Visible = Grupo == "IT";
            txtPorcComision2.Visible = Grupo == "IT";
            lblComision2.Visible = Grupo == "IT";
            txtComision2.Visible = Grupo == "IT";
            lblPorComision1.Text = Grupo == "IT" ? "% Comisión 1" : "% Comisión";
            lblComision1.Text = Grupo == "IT" ? "Comisión 1" : "Comisión";

            txtPorcParticipacion.ValueChanged -= txtPorcParticipacion_ValueChanged;
            txtParticipacion.ValueChanged -= txtParticipacion_ValueChanged;
            txtPorcParticipacionPrima.ValueChanged -= txtPorcParticipacion_ValueChanged;
            txtTasa.ValueChanged -= txtTasa_ValueChanged;
            txtPorcComision1.ValueChanged -= txtPorcComision1_ValueChanged;
            txtComision1.ValueChanged -= txtComision1_ValueChanged;
            txtPorcComision2.ValueChanged -= txtPorcComision2_ValueChanged;
            txtComision2.ValueChanged -= txtComision2_ValueChanged;
            txtPorcImpuestos.ValueChanged -= txtPorcImpuestos_ValueChanged;
            txtImpuestos.ValueChanged -= txtImpuestos_ValueChanged;
            txtParticipacionPrima.ValueChanged -= txtParticipacionPrima_ValueChanged;
            ckbSobreMil.CheckedChanged -= ckbSobreMil_CheckedChanged;


            if (RowCobertura.tasa_facultativo == null || RowCobertura.tasa_facultativo == 0)
            {
                // Takes the first non-basic coverage that is included in the premium and has a
                // positive premium. First throws if there is none. The /1000 flag comes from its
                // entry for the policy's sucursal.
                var cober = Poliza.SOL_SEGURO_POLIZAS_COBERTURA.First(c => !c.esBasica && c.incluirPrima && c.prima > 0).SOL_SEGURO_REF_COBERTURAS;
                txtTasa.Value = Poliza.SOL_SEGURO_POLIZAS_COBERTURA.First(c => !c.esBasica).tasa;
                var sobre = cober.SOL_SEGURO_RAMOS_COBERTURAS.First(s => s.sucursal == Poliza.sucursal).esSobre1000;
                ckbSobreMil.Checked = sobre.Value;
            }
            else
            {
                txtTasa.Value = RowCobertura.tasa_facultativo.Value;
                ckbSobreMil.Checked = RowCobertura.sobreMil == true;
            }

            txtReasegurador.Text = RowCobertura.SOL_SEGURO_ENTIDAD.razonSocial;

            txtPorcParticipacion.Value = RowCobertura.participacion;
            txtParticipacion.Value = RowCobertura.valor_participacion_suma;
            txtPorcParticipacionPrima.Value = RowCobertura.prima_neta;
            txtPrimaInc.Value = RowCobertura.valor_prima_incendio;
            txtPrimaTerr.Value = RowCobertura.valor_prima_terremoto;
            txtParticipacionPrima.Value = RowCobertura.valor_prima_neta;

            txtPorcComision1.Value = RowCobertura.comision_incendio;
            txtComision1.Value = RowCobertura.valor_comision_incendio;
            txtPorcComision2.Value = RowCobertura.comision_terremoto;
            txtComision2.Value = RowCobertura.valor_comision_terremoto;
            txtPorcImpuestos.Value = RowCobertura.impuestos;
            txtImpuestos.Value = RowCobertura.valor_impuestos;
            txtGastos.Value = RowCobertura.valor_gastos;

            txtPorcParticipacion.ValueChanged += txtPorcParticipacion_ValueChanged;
            txtParticipacion.ValueChanged += txtParticipacion_ValueChanged;
            txtPorcParticipacionPrima.ValueChanged -= txtPorcParticipacion_ValueChanged;
            txtTasa.ValueChanged += txtTasa_ValueChanged;
            txtPorcComision1.ValueChanged += txtPorcComision1_ValueChanged;
            txtComision1.ValueChanged += txtComision1_ValueChanged;
            txtPorcComision2.ValueChanged += txtPorcComision2_ValueChanged;
            txtComision2.ValueChanged += txtComision2_ValueChanged;
            txtPorcImpuestos.ValueChanged += txtPorcImpuestos_ValueChanged;
            txtImpuestos.ValueChanged += txtImpuestos_ValueChanged;
            txtParticipacionPrima.ValueChanged += txtParticipacionPrima_ValueChanged;
            ckbSobreMil.CheckedChanged += ckbSobreMil_CheckedChanged;

            txtTasa.ReadOnly = true;
        }

        /// <summary>
        /// Copies the editor values into Row. Empty editors become 0 through Convert. The fire and
        /// earthquake percentages are always saved as 0.
        /// </summary>
        private void GuardarReaseguros()
        {
            Row.participacion = Convert.ToDouble(txtPorcParticipacion.Value);
            Row.valor_participacion_suma = Convert.ToDouble(txtParticipacion.Value);
            Row.prima_neta = Convert.ToDouble(txtPorcParticipacionPrima.Value);
            Row.valor_prima_neta = Convert.ToDouble(txtParticipacionPrima.Value);
            Row.prima_incendio = 0;
            Row.valor_prima_incendio = Convert.ToDouble(txtPrimaInc.Value);
            Row.prima_terremoto = 0;
            Row.valor_prima_terremoto = Convert.ToDouble(txtPrimaTerr.Value);
            Row.comision1 = Convert.ToDouble(txtPorcComision1.Value);
            Row.valor_comision1 = Convert.ToDouble(txtComision1.Value);
            Row.comision2 = Convert.ToDouble(txtPorcComision2.Value);
            Row.valor_comision2 = Convert.ToDouble(txtComision2.Value);
            Row.impuestos = Convert.ToDouble(txtPorcImpuestos.Value);
            Row.valor_impuestos = Convert.ToDouble(txtImpuestos.Value);
            Row.valor_gastos = Convert.ToDouble(txtGastos.Value);
            Row.valor_comision_coaseguro = Convert.ToDecimal(txtComCoaseguro.Value);
            Row.comision_coaseguro = Convert.ToDecimal(txtPorcComCoaseguro.Value);
            // The rate and /1000 flag are saved only when the rate was modified. Otherwise
            // tasaFacultativo keeps its earlier value, and the next load takes the rate from it or
            // from the policy.
            if (!ckbUpdTasa.Checked) return;

            double tasa = Convert.ToDouble(txtTasa.Value);
            Row.tasaFacultativo = tasa;
            Row.sobreMil = ckbSobreMil.Checked;
        }

        /// <summary>
        /// Copies the editor values into RowCobertura. The percentage of premium is written into
        /// the fire and earthquake percentages as well.
        /// </summary>
        private void GuardarCoberturas()
        {

            RowCobertura.participacion = Convert.ToDouble(txtPorcParticipacion.Value);
            RowCobertura.valor_participacion_suma = Convert.ToDouble(txtParticipacion.Value);
            RowCobertura.prima_neta = Convert.ToDouble(txtPorcParticipacionPrima.Value);
            RowCobertura.valor_prima_neta = Convert.ToDouble(txtParticipacionPrima.Value);
            RowCobertura.prima_incendio = Convert.ToDouble(txtPorcParticipacionPrima.Value);
            RowCobertura.valor_prima_incendio = Convert.ToDouble(txtPrimaInc.Value);
            RowCobertura.prima_terremoto = Convert.ToDouble(txtPorcParticipacionPrima.Value);
            RowCobertura.valor_prima_terremoto = Convert.ToDouble(txtPrimaTerr.Value);
            // The total commission is the sum of both commission amounts. For groups other than
            // IT, commission 2 holds its loaded value.
            RowCobertura.valor_comision = Convert.ToDouble(txtComision1.Value) + Convert.ToDouble(txtComision2.Value);
            RowCobertura.comision_incendio = Convert.ToDouble(txtPorcComision1.Value);
            RowCobertura.valor_comision_incendio = Convert.ToDouble(txtComision1.Value);
            RowCobertura.comision_terremoto = Convert.ToDouble(txtPorcComision2.Value);
            RowCobertura.valor_comision_terremoto = Convert.ToDouble(txtComision2.Value);
            RowCobertura.impuestos = Convert.ToDouble(txtPorcImpuestos.Value);
            RowCobertura.valor_impuestos = Convert.ToDouble(txtImpuestos.Value);
            RowCobertura.valor_gastos = Convert.ToDouble(txtGastos.Value);

            if (!ckbUpdTasa.Checked) return;

            double tasa = Convert.ToDouble(txtTasa.Value);
            RowCobertura.tasa_facultativo = tasa;
            RowCobertura.sobreMil = ckbSobreMil.Checked;
        }
        
        /// <summary>
        /// Sets _tasaInc and _tasaTer. Type "P" splits the given rate by the earthquake percentage:
        /// a rate of 0.002 with tasaterremoto 25 gives 0.0005 earthquake and 0.0015 fire. Any other
        /// type uses the item's stored rates and ignores the given one.
        /// </summary>
        private void ObtenerTasas(double tasa, ModeloDeDatos.SOL_SEGURO_ITEMS item)
        {
            if (item.tipotasaterremoto == "P")
            {
                _tasaTer = tasa * Math.Round((double) (item.tasaterremoto / 100), 8);
                _tasaInc = tasa * Math.Round((double) ((100 - item.tasaterremoto) / 100), 8);
            }
            else
            {
                _tasaTer = (double) (item.tasaterremoto);
                _tasaInc = (double) (item.tasaPaqueteincendio - item.tasaterremoto);
            }
        }

        /// <summary>
        /// Facultative premium. In IT, each object's insured value × participation is priced at the
        /// split rates with no proration, and suma is not used. Example: 500,000 × 30 % × 0.0015
        /// gives 225 fire. A floating merchandise object at PorcFlotante 50 gives 112.5.
        /// </summary>
        private void CalculaPrimasFacultativo(double suma, double tasa)
        {
            var item = Poliza.SOL_SEGURO_ITEMS.FirstOrDefault(i => i.secuencia == Secuencia);
            var participacion = Convert.ToDouble(txtPorcParticipacion.Value.ToString()) / 100;

            if (Poliza.SOL_SEGURO_REF_RAMOS.grupo == "IT")
            {
                // Counts clauses whose clausulaId is IdFlotante. Any count above zero turns on the
                // floating percentage for the object IdObjMerca.
                int objFlotante = Poliza.SOL_SEGURO_POLIZAS_CLAUSULAS.Count(c => c.clausulaId == IdFlotante);

                ObtenerTasas(tasa, item);

                double? primaInc = 0, primaTer = 0, porc;

                foreach (var objeto in item.SOL_SEGURO_ITEMS_OBJETOS)
                {
                    if (objeto.objetoId == IdObjMerca && objFlotante > 0)
                    {
                        porc = (objeto.valorAsegurado * participacion) * _tasaInc * (PorcFlotante / 100);
                        primaInc = primaInc + porc;

                        porc = (objeto.valorAsegurado * participacion) * _tasaTer * (PorcFlotante / 100);
                        primaTer = primaTer + porc;
                    }
                    else
                    {
                        porc = (objeto.valorAsegurado * participacion) * _tasaInc;
                        primaInc = primaInc + porc;
                    
                        porc = (objeto.valorAsegurado * participacion) * _tasaTer;
                        primaTer = primaTer + porc;
                    }

                }

                txtPrimaInc.Value = primaInc;
                txtPrimaTerr.Value = primaTer;
                txtParticipacionPrima.Value = primaTer + primaInc;

            }
            else
            {
                // Groups other than IT apply PorcParticip to suma and price it at the rate and
                // policy proration. Only the fire premium is written.
                if (PrimaAnticipada && !Excepcion)
                    txtPrimaInc.Value = (suma* (PorcParticip / 100) ) * tasa * Poliza.prorrateo * _factor;
                else
                    txtPrimaInc.Value = suma * (PorcParticip / 100) * tasa * Poliza.prorrateo;
            }
        }

        #endregion
    }
}
