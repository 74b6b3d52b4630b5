/*
 * Loads a check-and-voucher DataSet through the supplied handler, names its first three tables,
 * and writes the total amount in uppercase words into the first header row. It then builds a
 * voucher report bound to that DataSet, with the given title and user and a value from the fourth
 * table. When the fourth argument equals a fixed code, it also builds a check report on the same
 * data and copies its pages into a second report; otherwise that second report stays empty.
 * Callers read both results through the getters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common;
using DevExpress.XtraReports.UI;
using UserControls.Reportes.Rpt.CajaBanco;

namespace UserControls.Reportes.Invokes.CajaBanco
{
    public class InvokeChkAsi
    {
        private readonly rptComprobante _rptComp;
        private readonly XtraReport _rpt;        
        private readonly Numero_Letras _convert=new Numero_Letras();
        public InvokeChkAsi(object[] obj, Traer_FiltradoHandler traerFiltrado, string titulo, string usuario)
        {
            DataSet ds = traerFiltrado("BCO_MOVCHEQCOMP2_I", obj);
            // The reports bound to this DataSet below see the tables under these names, so tables
            // 0 to 2 must come back in this order.
            ds.Tables[0].TableName = "CHEQCOMP";
            ds.Tables[1].TableName = "CHEQCOMP_DETASI";
            ds.Tables[2].TableName = "IMAGEN";
            // Requires at least one row in table 0 and a MOV_MONTOT that converts to double; the
            // uppercased words are followed by a fixed run of dashes.
            ds.Tables[0].Rows[0]["MONTLETRAS"] =
                _convert.NumPalabra(Convert.ToDouble(ds.Tables[0].Rows[0]["MOV_MONTOT"])).ToUpper()+ " --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- --- ---";


            _rpt =new XtraReport();
            _rptComp = new rptComprobante {DataSource = ds};
            _rptComp.lblTitulo.Text = titulo;
            _rptComp.lblUsuario.Text = usuario;
            // Table 3 is not renamed but must exist with a row, since its first cell fills the
            // voucher label.
            _rptComp.lblEgreso.Text = ds.Tables[3].Rows[0][0].ToString();
            // CreateDocument builds the pages now, so GetComprobante returns an already rendered
            // report.
            _rptComp.CreateDocument();
            if (obj[3].ToString() == "110001")
            {
                rptCheque rCheque=new rptCheque
                                    {
                                        DataSource = ds
                                    };
                rCheque.CreateDocument();
                // Only the check pages go into _rpt; the voucher stays in its own report.
                _rpt.Pages.AddRange(rCheque.Pages);
            }
            else
            {                
                _rpt = new XtraReport();
            }
           
        }
        public rptComprobante GetComprobante()
        {
            return _rptComp;
        }
        public XtraReport GetDocumento()
        {
            return _rpt;
        }        
    }
}
