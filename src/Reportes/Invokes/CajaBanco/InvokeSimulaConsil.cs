/*
 * Builds the same reconciliation DataSet as the query-based version, but takes the pending items
 * from a caller-supplied DataSet instead of the query. Table 0 of that input gives the account and
 * date, and its table 1 gives the items. The query BCO_PENCONCIL_I still supplies the image rows
 * and the balance rows. The input items are summed into ten totals by side and short description,
 * and these sums overwrite cells in fixed rows of the query's table 2. The same total derivation,
 * header fill and sort by COD then follow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common;
using UserControls.Reportes.Datos.CajaBanco;

namespace UserControls.Reportes.Invokes.CajaBanco
{
    public class InvokeSimulaConsil
    {
        /// <summary>
        /// Cta, Cia and Fec are set in the constructor from the input DataSet and the emp argument.
        /// </summary>
        public string Cta;
        public string Cia;        
        public string Fec; public string Descdoc;
        private readonly DS_CONSIL _info;
        /// <summary>
        /// The ten accumulators start at zero and are added to only inside the constructor, which
        /// readonly allows. The emp fields sum COMPAÑIA rows and the bco fields sum all other rows,
        /// one per short description.
        /// </summary>
        private readonly double _totalcheemp = 0;
        private readonly double _totaldepemp = 0;
        private readonly double _totaltranemp = 0;
        private readonly double _totalndemp = 0;
        private readonly double _totalncemp = 0;
        private readonly double _totalchebco = 0;
        private readonly double _totaldepbco = 0;
        private readonly double _totaltranbco = 0;
        private readonly double _totalndbco = 0;
        private readonly double _totalncbco = 0;
        public InvokeSimulaConsil(DataSet ds2, Traer_FiltradoHandler traerFiltrado,string emp, int sucursal)
        {
            _info = new DS_CONSIL();
            // Only the first row of input table 0 is read, and it must exist. Fec keeps the
            // culture-dependent string form of the date value.
            Cta = ds2.Tables[0].Rows[0]["CTA"].ToString();
            Cia = emp;
            Fec = ds2.Tables[0].Rows[0]["FEC"].ToString();
            
            //resultado de consil
            object[] par = {Cia, sucursal, Cta, Fec};
            // The query arguments are company, branch, account and date, in that order.
            DataSet ds = traerFiltrado("BCO_PENCONCIL_I", par);
            // ds2_Sim is another reference to the caller's DataSet, not a copy.
            DataSet ds2_Sim = ds2;
            // Rows are added empty and filled afterwards, so these columns must allow DBNull.
            // Fields such as CTA, BCO and SALDOCIA are never set here and stay DBNull.
            _info.PENCONCIL.Columns[0].AllowDBNull = true;
            _info.PENCONCIL.Columns[1].AllowDBNull = true;
            _info.PENCONCIL.Columns[4].AllowDBNull = true;
            _info.PENCONCIL.Columns[7].AllowDBNull = true;
            _info.PENCONCIL.Columns[8].AllowDBNull = true;
            foreach (DataRow dr in ds2_Sim.Tables[1].Rows)
            {
                DataRow r = _info.PENCONCIL.NewRow();
                _info.PENCONCIL.Rows.Add(r);
                r["DOC"] = dr["DOC"].ToString();
                r["DESCCORTA"] = dr["DESCCORTA"].ToString();
                r["COD"] = dr["COD"].ToString();
                r["TIPO"] = dr["TIPO"].ToString();
                // FEC and MONTO are parsed from strings, so an empty or DBNull value throws.
                r["FEC"] = Convert.ToDateTime(dr["FEC"].ToString());
                r["MONTO"] = Convert.ToDouble(dr["MONTO"].ToString());
                r["BENEFICIARIO"] = dr["BENEFICIARIO"];
                r["COBRADOR"] = dr["COBRADOR"];
                r["OBS"] = dr["OBS"];
                if (r["TIPO"].ToString().Equals("COMPAÑIA"))
                    r["TEXTO"] = "DOCUMENTOS QUE TIENE EL SISTEMA DE LA COMPAÑIA; PERO EL ESTADO DE CUENTA DEL BANCO NO";
                else
                    r["TEXTO"] = "DOCUMENTOS QUE TIENE EL ESTADO DE CUENTA DEL BANCO; PERO EL SISTEMA DE LA COMPAÑIA NO";
            }
            // Each row adds its MONTO to at most one total, matched exactly on DESCCORTA. Example:
            // COMPAÑIA DEPO 100 and COMPAÑIA DEPO 50 give _totaldepemp 150; a bank-side CHE 70
            // gives _totalchebco 70. A code outside the five adds nothing.
            foreach (DataRow dr2 in ds2_Sim.Tables[1].Rows)
            {
                if (dr2["TIPO"].ToString().Equals("COMPAÑIA"))
                {
                    if (dr2["DESCCORTA"].ToString().Equals("DEPO"))
                    {
                        double depo = Convert.ToDouble(dr2["MONTO"].ToString());
                        _totaldepemp += depo;
                    }
                    if (dr2["DESCCORTA"].ToString().Equals("N/C"))
                    {
                        double depo = Convert.ToDouble(dr2["MONTO"].ToString());
                        _totalncemp += depo;
                    }
                    if (dr2["DESCCORTA"].ToString().Equals("CHE"))
                    {
                        double depo = Convert.ToDouble(dr2["MONTO"].ToString());
                        _totalcheemp += depo;
                    }
                    if (dr2["DESCCORTA"].ToString().Equals("N/D"))
                    {
                        double depo = Convert.ToDouble(dr2["MONTO"].ToString());
                        _totalndemp += depo;
                    }
                    if (dr2["DESCCORTA"].ToString().Equals("TRAN"))
                    {
                        double depo = Convert.ToDouble(dr2["MONTO"].ToString());
                        _totaltranemp += depo;
                    }

                }
                else
                {
                    if (dr2["DESCCORTA"].ToString().Equals("DEPO"))
                    {
                        double depo = Convert.ToDouble(dr2["MONTO"].ToString());
                        _totaldepbco += depo;
                    }
                    if (dr2["DESCCORTA"].ToString().Equals("N/C"))
                    {
                        double depo = Convert.ToDouble(dr2["MONTO"].ToString());
                        _totalncbco += depo;
                    }
                    if (dr2["DESCCORTA"].ToString().Equals("CHE"))
                    {
                        double depo = Convert.ToDouble(dr2["MONTO"].ToString());
                        _totalchebco += depo;
                    }
                    if (dr2["DESCCORTA"].ToString().Equals("N/D"))
                    {
                        double depo = Convert.ToDouble(dr2["MONTO"].ToString());
                        _totalndbco += depo;
                    }
                    if (dr2["DESCCORTA"].ToString().Equals("TRAN"))
                    {
                        double depo = Convert.ToDouble(dr2["MONTO"].ToString());
                        _totaltranbco += depo;
                    }
                }
            }
            ds.Tables[2].Rows[1]["SALDO SISTEMA"] = Convert.ToString(_totaldepbco);
            ds.Tables[2].Rows[1]["SALDO BANCO"] = Convert.ToString(_totaldepemp);
            ds.Tables[2].Rows[2]["SALDO SISTEMA"] = Convert.ToString(_totalncbco);
            ds.Tables[2].Rows[2]["SALDO BANCO"] = Convert.ToString(_totalncemp);
            ds.Tables[2].Rows[3]["SALDO SISTEMA"] = Convert.ToString(_totalchebco);
            ds.Tables[2].Rows[3]["SALDO BANCO"] = Convert.ToString(_totalcheemp);
            ds.Tables[2].Rows[4]["SALDO SISTEMA"] = Convert.ToString(_totalndbco);
            ds.Tables[2].Rows[4]["SALDO BANCO"] = Convert.ToString(_totalndemp);
            ds.Tables[2].Rows[6]["SALDO SISTEMA"] = Convert.ToString(_totaltranbco);
            ds.Tables[2].Rows[6]["SALDO BANCO"] = Convert.ToString(_totaltranemp);
            if (ds.Tables[2].Rows.Count > 0)
            {
                // The header takes account, bank description and system balance from row 0, which
                // the overwrites above leave untouched.
                DataRow rc = _info.cabecera.NewRow();
                rc["CTA"] = ds.Tables[2].Rows[0]["CUENTA"].ToString();
                rc["DESCBANC"] = ds.Tables[2].Rows[0]["DESBANCO"].ToString();
                rc["SALACTBANC"] = Convert.ToDouble(ds.Tables[2].Rows[0]["SALDO SISTEMA"].ToString());
                _info.cabecera.Rows.Add(rc);
            }

            // Image rows are copied from query table 1 by their first five column positions.
            foreach (DataRow q in ds.Tables[1].Rows)
            {
                DataRow sol = _info.SOL_FACTORING_IMAGE.NewRow();
                _info.SOL_FACTORING_IMAGE.Rows.Add(sol);
                sol[0] = q[0];
                sol[1] = q[1];
                sol[2] = q[2];
                sol[3] = q[3];
                sol[4] = q[4];
            }

            // The seeds come from row 0, columns 4 and 2, which are read as the query returned
            // them.
            double totalBco = Convert.ToDouble(ds.Tables[2].Rows[0][4]);
            double totalCia = Convert.ToDouble(ds.Tables[2].Rows[0][2]);
            // The same rule as the query-based version applies: code 1 is skipped, codes 2 and 3
            // add and every other code subtracts, now using the overwritten sums. Example: seed
            // 500, a code 2 row at 100 gives 600, then a code 4 row at 40 gives 560.
            foreach (DataRow q in ds.Tables[2].Rows)
            {
                DataRow w = _info.SALDO.NewRow();
                _info.SALDO.Rows.Add(w);
                w[0] = q[0];
                w[1] = q[1];
                w[2] = q[2];
                w[3] = q[3];
                w[4] = q[4];
                if (Convert.ToInt64(q[0]) == 2 | Convert.ToInt64(q[0]) == 3) //depositos y transferencia cia que no ha llegado a banco
                {
                    totalBco = totalBco + Convert.ToDouble(q[4]);
                    totalCia = totalCia + Convert.ToDouble(q[2]);
                }
                else if (Convert.ToInt64(q[0]) == 1) //saldo
                {
                    continue;
                }
                else //Cheque y N/D que no se han hecho efectivo
                {
                    totalBco = totalBco - Convert.ToDouble(q[4]);
                    totalCia = totalCia - Convert.ToDouble(q[2]);
                }
            }
            // The final totals are copied to every SALDO row after the loop.
            foreach (DataRow w in _info.SALDO.Rows)
            {
                w[5] = totalCia;
                w[6] = totalBco;
            }
            if (_info.cabecera.Rows.Count == 0)
            {
                DataRow rw = _info.cabecera.NewRow();
                _info.cabecera.Rows.Add(rw);
            }
            _info.cabecera.Rows[0]["TOTAL1"] = totalCia;
            _info.cabecera.Rows[0]["TOTAL2"] = totalBco;
            // PENCONCIL is rebuilt sorted by COD. Its relations are cleared because Tables.Remove
            // throws while the table is part of one.
            DataTable dt = _info.PENCONCIL;
            DataView dw = dt.DefaultView;
            dw.Sort = "COD  asc";
            dt = dw.ToTable();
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
