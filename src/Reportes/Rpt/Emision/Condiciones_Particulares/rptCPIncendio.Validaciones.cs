/*
 * Decides which bands and controls of a DevExpress report are shown. Text and location helpers set
 * band visibility from supplied RTF texts and from the distinct addresses in an item table, and
 * the coverage helper compares per-sequence coverage counts with policy-level counts to choose
 * between paired bands. BeforePrint handlers cancel printing of empty or zero-valued controls, and
 * ReglasUbicacion builds a rule that hides a control when a field is empty. Arrays are matched by
 * position, and the location and coverage methods index bands 0 to 3.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Utilidad;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace UserControls.Reportes.Rpt.Emision.Condiciones_Particulares
{
    public partial class rptCPIncendio : DevExpress.XtraReports.UI.XtraReport
    {
    }

    #region Validaciones
    public static class Validaciones
    {
        public static void mostrarTextos(ref DetailReportBand[] bandas, string[] textos, ref XRRichText[] campos)
        {
            // Index i ties each text to the rich text control and band at the same position, so
            // bandas and campos must be at least as long as textos.
            for (int i = 0; i <= textos.Count() - 1; i++)
            {
                campos[i].RtfText = string.IsNullOrEmpty(textos[i]) ? new SerializableString("") : new SerializableString(textos[i]);
                // Visibility reads the control's plain Text after the RTF is assigned, so the band
                // shows only when that text is non-empty.
                bandas[i].Visible = campos[i].Text != "";
            }
        }
        public static void mostrarUbicacion(ref DetailReportBand[] bandas, DataTable dtItems, XRLabel[] campos)
        {
            // Grouping on the address, province and city collapses rows sharing one location, so
            // the count is the number of distinct locations.
            var listaDireccion =
                dtItems.AsEnumerable()
                    .GroupBy(d => new
                    {
                        direccion = d.Field<string>("direccion"),
                        provincia = d.Field<string>("provincia"),
                        ciudad = d.Field<string>("ciudad")
                    })
                    .Select(g => new
                    {
                        direccion = g.Key.direccion,
                        provincia = g.Key.provincia,
                        ciudad = g.Key.ciudad
                    }).ToList();

            // Exactly one location shows bands 0 to 2 with the fields filled and hides band 3. An
            // empty table gives a count of 0 and takes the else branch, as do several locations.
            if (listaDireccion.Count == 1)
            {
                bandas[0].Visible = true;
                bandas[1].Visible = true;
                bandas[2].Visible = true;
                bandas[3].Visible = false;
                
                foreach (var txt in campos)
                {
                    // Labels are matched by a lowercased substring of their name, and a name
                    // containing "canton" receives the city value.
                    if (txt.Name.ToLower().Contains("direccion")) txt.Text = listaDireccion[0].direccion;
                    if (txt.Name.ToLower().Contains("provincia")) txt.Text = listaDireccion[0].provincia;
                    if (txt.Name.ToLower().Contains("canton")) txt.Text = listaDireccion[0].ciudad;
                }
            }
            else
            {
                bandas[0].Visible = false;
                bandas[1].Visible = false;
                bandas[2].Visible = false;
                bandas[3].Visible = true;
            }
        }

        public static void mostrarCoberturasItem(DataTable[] dtCoberturas, ref DetailReportBand[] bandas)
        {
            // Tables 0 and 2 give the policy's basic and additional coverage counts, while tables
            // 1 and 3 hold item rows keyed by secuencia.
            var cobBasPoliza = dtCoberturas[0].Rows.Count;
            var cobAdiPoliza = dtCoberturas[2].Rows.Count;

            var listaCoberturas =
                dtCoberturas[1].AsEnumerable()
                               .GroupBy(d => d.Field<int>("secuencia"))
                               .Select(g => new
                               {
                                   secuencia = g.Key,
                                   contador = g.Count()
                               }).ToList();

            var listaCoberturas2 =
                dtCoberturas[3].AsEnumerable()
                               .GroupBy(d => d.Field<int>("secuencia"))
                               .Select(g => new
                               {
                                   secuencia = g.Key,
                                   contador = g.Count()
                               }).ToList();

            // Any item sequence whose count differs from the policy count hides band 0. For
            // example, a policy count of 3 and sequences with 3 and 2 rows hides it. Band 0 is
            // never set true here, so its prior visibility stands when all counts match.
            foreach (var bas in listaCoberturas.Where(bas => bas.contador != cobBasPoliza))
            {
                bandas[0].Visible = false;
                break;
            }

            foreach (var adi in listaCoberturas2.Where(adi => adi.contador != cobAdiPoliza)) bandas[2].Visible = false;

            // Bands 1 and 3 always take the opposite visibility of bands 0 and 2.
            bandas[1].Visible = !bandas[0].Visible;
            bandas[3].Visible = !bandas[2].Visible;
        }

        public static void txtNumero_BeforePrint(object sender, CancelEventArgs e)
        {
            var txt = (XRLabel)sender;
            // A null value becomes 0, so the control is suppressed.
            if (txt.Value == null) txt.Value = 0;
            decimal valor;
            // When parsing fails, valor is left at 0 and printing is cancelled, as it is for
            // "0.00".
            decimal.TryParse(txt.Value.ToString(), out valor);
            e.Cancel = valor == 0;
        }

        public static void txtContenidoRich_BeforePrint(object sender, CancelEventArgs e)
        {
            XRRichText txt = (XRRichText)sender;
            e.Cancel = string.IsNullOrEmpty(txt.Text);
        }

        public static void txtContenido_BeforePrint(object sender, CancelEventArgs e)
        {
            XRLabel txt = (XRLabel)sender;
            e.Cancel = string.IsNullOrEmpty(txt.Text);
        }
        public static FormattingRule ReglasUbicacion(string nombre)
        {
            // The rule hides the control whenever the bracketed field of FACTURA.FACTURA_dtItem is
            // null or empty, and it is named after that field.
            var rule = new FormattingRule()
            {
                Condition = "IsNullOrEmpty([" + nombre + "])",
                DataMember = "FACTURA.FACTURA_dtItem"
            };
            rule.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            rule.Name = nombre;
            return rule;
        }
    }
    #endregion
}
