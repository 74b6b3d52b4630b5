/*
 * Builds a typed DS_CONSIL for a bank reconciliation report from one call to BCO_PENCONCIL_I,
 * using arguments picked from the caller's array. Query table 0 becomes the pending items in
 * PENCONCIL, each with a text chosen by side. Table 1 is copied into SOL_FACTORING_IMAGE. Table 2
 * gives the header and the SALDO rows, from which two totals are derived and then stamped on every
 * SALDO row and on the header. Last, PENCONCIL is swapped for a copy sorted by COD, and GetDataSet
 * returns the result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common;
using UserControls.Reportes.Datos.CajaBanco;

namespace UserControls.Reportes.Invokes.CajaBanco
{
    public class InvokeConsil
    {
        private readonly DS_CONSIL _info;
        public InvokeConsil(object[] obj, Traer_FiltradoHandler traerFiltrado)
        {
            _info = new DS_CONSIL();
            // Positions 0, 1, 4 and 2 of the caller's array are passed in that order; obj[3] is
            // not sent.
            object[] par = {obj[0], obj[1], obj[4], obj[2] };
            DataSet ds2 = traerFiltrado("BCO_PENCONCIL_I", par);
            // Each new row is added to the table before its fields are filled, so these columns
            // must accept DBNull at the moment of Add or it throws.
            _info.PENCONCIL.Columns[0].AllowDBNull = true;
            _info.PENCONCIL.Columns[1].AllowDBNull = true;
            _info.PENCONCIL.Columns[4].AllowDBNull = true;
            _info.PENCONCIL.Columns[7].AllowDBNull = true;
            _info.PENCONCIL.Columns[8].AllowDBNull = true;
            foreach (DataRow row in ds2.Tables[0].Rows)
            {
                DataRow r = _info.PENCONCIL.NewRow();
                _info.PENCONCIL.Rows.Add(r);
                r["CTA"] = row["PEN_CTA"].ToString();
                r["BCO"] = row["CTA_BCO"].ToString();
                r["DESCBANC"] = row["descripcion"].ToString();
                // Numbers and dates are parsed from their string form, so a DBNull source value
                // becomes an empty string and the conversion throws.
                r["SALACTBANC"] = Convert.ToDouble(row["CTA_SALACT"].ToString());
                r["DOC"] = row["PEN_DOC"].ToString();
                r["DESCCORTA"] = row["DOC_DESCCORTA"].ToString();
                r["DESCLARGA"] = row["DOC_DESCRIP"].ToString();
                r["COD"] = row["PEN_COD"].ToString();
                r["TIPO"] = row["PEN_TIPO"].ToString();
                r["FEC"] = Convert.ToDateTime(row["PEN_FECDOC"].ToString());
                r["MONTO"] = Convert.ToDouble(row["PEN_MONTO"].ToString());
                r["SALDOCIA"] = Convert.ToDouble(row["MTOCIA"].ToString());
                r["SALDOBCO"] = Convert.ToDouble(row["MTOBCO"].ToString());
                r["BENEFICIARIO"] = row["BENEFICIARIO"];
                r["COBRADOR"] = row["COBRADOR"];
                r["OBS"] = row["OBS"];
                r["NEG"] = row["NEG"];
                // Only the exact, case-sensitive value COMPAÑIA picks the company text; any other
                // TIPO, including empty, gets the bank text.
                if (r["TIPO"].ToString().Equals("COMPAÑIA"))
                    r["TEXTO"] = "DOCUMENTOS QUE TIENE EL SISTEMA DE LA COMPAÑIA; PERO EL ESTADO DE CUENTA DEL BANCO NO";
                else
                    r["TEXTO"] = "DOCUMENTOS QUE TIENE EL ESTADO DE CUENTA DEL BANCO; PERO EL SISTEMA DE LA COMPAÑIA NO";
            }
            if (ds2.Tables[2].Rows.Count > 0)
            {
                DataRow rc = _info.cabecera.NewRow();
                rc["CTA"] = ds2.Tables[2].Rows[0]["CUENTA"].ToString();
                rc["DESCBANC"] = ds2.Tables[2].Rows[0]["DESBANCO"].ToString();
                rc["SALACTBANC"] = Convert.ToDouble(ds2.Tables[2].Rows[0]["SALDO SISTEMA"].ToString());
                _info.cabecera.Rows.Add(rc);
            }

            foreach (DataRow q in ds2.Tables[1].Rows)
            {
                DataRow sol = _info.SOL_FACTORING_IMAGE.NewRow();
                _info.SOL_FACTORING_IMAGE.Rows.Add(sol);
                sol[0] = q[0];
                sol[1] = q[1];
                sol[2] = q[2];
                sol[3] = q[3];
                sol[4] = q[4];
            }

            // Both totals are seeded from the first row of table 2, columns 4 and 2; rows with
            // code 1 are skipped below so they add nothing further.
            double totalBco = Convert.ToDouble(ds2.Tables[2].Rows[0][4]);
            double totalCia = Convert.ToDouble(ds2.Tables[2].Rows[0][2]); 
            foreach (DataRow q in ds2.Tables[2].Rows)
            {
                DataRow w = _info.SALDO.NewRow();
                _info.SALDO.Rows.Add(w);
                w[0] = q[0];
                w[1] = q[1];
                w[2] = q[2];
                w[3] = q[3];
                w[4] = q[4];
                // Codes 2 and 3 add, code 1 is skipped and every other code subtracts. Example:
                // seeds 1000 and 1200, a code 2 row with 50 and 30 gives 1050 and 1230, then a
                // code 4 row with 20 and 10 gives 1030 and 1220.
                if (Convert.ToInt64(q[0]) == 2 | Convert.ToInt64(q[0]) == 3) //depositos y transferencia cia que no ha llegado a banco
                {
                    totalBco = totalBco + Convert.ToDouble(q[4]);
                    totalCia = totalCia + Convert.ToDouble(q[2]);
                }
                else if (Convert.ToInt64(q[0]) == 1) //saldo
                {
                    continue;
                }
                else
                {
                    totalBco = totalBco - Convert.ToDouble(q[4]);
                    totalCia = totalCia - Convert.ToDouble(q[2]);
                }
            }
            // The totals are written only after the loop, so every SALDO row carries the final
            // values, not running ones.
            foreach (DataRow w in _info.SALDO.Rows)
            {
                w[5] = totalCia;
                w[6] = totalBco;
            }
            // With no header row from the query, an empty one is added so the totals still have a
            // place.
            if (_info.cabecera.Rows.Count == 0)
            {
                DataRow rw = _info.cabecera.NewRow();
                _info.cabecera.Rows.Add(rw);
            }
            _info.cabecera.Rows[0]["TOTAL1"] = totalCia;
            _info.cabecera.Rows[0]["TOTAL2"] = totalBco;

            // The sort key compares COD as stored in the column, and ToTable returns a new table
            // under the same name.
            DataTable dt = _info.PENCONCIL;
            DataView dw = dt.DefaultView;
            dw.Sort = "COD  asc";
            dt = dw.ToTable();
            // Tables.Remove throws while the table takes part in relations, so these are cleared
            // before the unsorted table is dropped.
            _info.Tables["PENCONCIL"].ChildRelations.Clear();
            _info.Tables["PENCONCIL"].ParentRelations.Clear();
            _info.Tables.Remove("PENCONCIL");
            _info.Tables.Add(dt);            
        }
        public DataSet GetDataSet()
        {
            return _info;
        }
    }
}
