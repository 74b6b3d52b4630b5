/*
 * Formats account codes and builds balance rows with a hidden Infragistics UltraMaskedEdit set up
 * from MaskString and PromptChar. Two setear overloads rewrite one or two columns in place with
 * the control's Value for each row's text. The single-table setear builds a new CON_BGC_I_NEW
 * table from every row. setearBalanceGeneral does the same for TIPO_CTA 1 to 3, and
 * setearPerdidaGanancias for 4 to 6. Con_CalcularSaldosTotal computes the opening, movement and
 * closing figures for each row. Set the public fields before calling, because each method reads
 * them when it creates its control.
 */
using System;
using System.Data;
using System.Linq;

namespace UserControls.Reportes.Invokes.Contabilidad
{
    public class FormatoCuentas
    {
        /// <summary>
        /// MaskString and PromptChar are copied into a fresh control on every call; PromptChar
        /// keeps the default char unless the caller sets it.
        /// </summary>
        public string MaskString;
        public char PromptChar;
        public bool PromptInclude;
        public FormatoCuentas()
        {
            MaskString = "";
            PromptInclude = false;
        }
        public System.Data.DataTable setear(System.Data.DataTable dt, string col)
        {                     
            // One control is created per call, kept invisible and disposed before the method
            // returns.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umedMask = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            umedMask.Visible = false;
            umedMask.InputMask = MaskString;
            umedMask.PromptChar = PromptChar;
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow r in dt.Rows)
                {
                    // Each cell is trimmed and applied as the control's text, and the control's
                    // Value replaces the cell in the same table that is returned.
                    umedMask.Text = r[col].ToString().Trim();
                    r[col] = umedMask.Value.ToString();
                }
            }
            umedMask.Dispose();
            return dt;
        }
       

        public System.Data.DataTable setear(System.Data.DataTable dt,string col1, string col2)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umedMask = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            umedMask.Visible = false;
            umedMask.InputMask = MaskString;
            umedMask.PromptChar = PromptChar;
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow r in dt.Rows)
                {
                    // One control serves both columns; each Text assignment replaces the previous
                    // value before Value is read.
                    umedMask.Text = r[col1].ToString().Trim();
                    r[col1] = umedMask.Value.ToString();
                    umedMask.Text = r[col2].ToString().Trim();
                    r[col2] = umedMask.Value.ToString();
                }
            }
            umedMask.Dispose();
            return dt;
        }


        public System.Data.DataTable setear(System.Data.DataTable dt)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umedMask = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            umedMask.Visible = false;
            umedMask.InputMask = MaskString;
            umedMask.PromptChar = PromptChar;
            // Each call builds a new typed DataSet, so the returned table is fresh and independent
            // of dt.
            Datos.Contabilidad.DS_BalanceComprobacion_new ds = new Datos.Contabilidad.DS_BalanceComprobacion_new();
            
            foreach (DataRow r in dt.Rows)
            {
                #region NUEVA_VERSION
                DataRow row = ds.CON_BGC_I_NEW.NewRow();
                ds.CON_BGC_I_NEW.Rows.Add(row); 

                // All five balances are parsed from their string form, so an empty or DBNull cell
                // throws.
                double IniAbi = System.Convert.ToDouble(r["SAL_INI_ABI"].ToString());
                double IniCer = System.Convert.ToDouble(r["SAL_INI_CER"].ToString());
                double Deb = System.Convert.ToDouble(r["DEBITO"].ToString());
                double Cre = System.Convert.ToDouble(r["CREDITO"].ToString());
                double Cie = System.Convert.ToDouble(r["CIERRE"].ToString());                
                string Tipo = r["TIPO_CTA"].ToString();
                // Abi is false in every caller here, so the calculation always starts from
                // SAL_INI_CER and folds CIERRE into debits or credits.
                bool Abi = false;

                double SalIni, SalIni_DEB, SalIni_CRE, deb, hab, SalFin, SalFin_DEB, SalFin_CRE; 

                Con_CalcularSaldosTotal(IniAbi, IniCer, Deb, Cre, Cie, Tipo, Abi, out SalIni, out SalIni_DEB, out SalIni_CRE, out deb, out hab, out SalFin, out SalFin_DEB, out SalFin_CRE);

                // Here CUENTA takes the control's Text after masking, whereas the two-column
                // overloads store Value.
                umedMask.Text = r["CUENTA"].ToString();
              
                row["GRUPO"] = r["GRUPO"].ToString();
                row["CUENTA"] = umedMask.Text;
                row["DESCRIPCION"] = r["DESCRIPCION"].ToString();
                row["SAL_INI"] = SalIni;
                row["DEB_INI"] = SalIni_DEB;
                row["HAB_INI"] = SalIni_CRE;
                row["DEBE"] = deb;
                row["HABER"] = hab;
                // MOV is opening minus closing. Example: opening 1000 and closing 1200 give a MOV
                // of -200.
                row["MOV"] = SalIni - SalFin;
                row["SAL_FIN"] = SalFin;
                row["DEB_FIN"] = SalFin_DEB;
                row["HAB_FIN"] = SalFin_CRE;

                row["NIVEL_CTA"]=r["NIVEL_CTA"];
                row["TIPO_CTA"]= r["TIPO_CTA"];
                row["MADRE"]= r["MADRE"];
                row["NIV_NUM_CTA"]= r["NIV_NUM_CTA"];

                #endregion
                       
            };

            return ds.CON_BGC_I_NEW;
        }
        
        public System.Data.DataTable setearBalanceGeneral(System.Data.DataTable dt)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umedMask = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            umedMask.Visible = false;
            umedMask.InputMask = MaskString;
            umedMask.PromptChar = PromptChar;
            Datos.Contabilidad.DS_BalanceComprobacion_new ds = new Datos.Contabilidad.DS_BalanceComprobacion_new();

            // Select returns the matching rows as an array, so only account types 1, 2 and 3 are
            // turned into output rows.
            DataRow[] dr = dt.Select("TIPO_CTA in (1,2,3)");
            foreach (DataRow r in dr)
            {
                #region NUEVA_VERSION
                DataRow row = ds.CON_BGC_I_NEW.NewRow();
                ds.CON_BGC_I_NEW.Rows.Add(row);

                double IniAbi = System.Convert.ToDouble(r["SAL_INI_ABI"].ToString());
                double IniCer = System.Convert.ToDouble(r["SAL_INI_CER"].ToString());
                double Deb = System.Convert.ToDouble(r["DEBITO"].ToString());
                double Cre = System.Convert.ToDouble(r["CREDITO"].ToString());
                double Cie = System.Convert.ToDouble(r["CIERRE"].ToString());                
                string Tipo = r["TIPO_CTA"].ToString();
                
                bool Abi = false;
                double SalIni, SalIni_DEB, SalIni_CRE, deb, hab, SalFin, SalFin_DEB, SalFin_CRE;                
                Con_CalcularSaldosTotal(IniAbi, IniCer, Deb, Cre, Cie, Tipo, Abi, out SalIni, out SalIni_DEB, out SalIni_CRE, out deb, out hab, out SalFin, out SalFin_DEB, out SalFin_CRE);

                umedMask.Text = r["CUENTA"].ToString();
                
                row["GRUPO"] = r["GRUPO"].ToString();
                row["CUENTA"] = umedMask.Text;
                row["DESCRIPCION"] = r["DESCRIPCION"].ToString();
                row["SAL_INI"] = SalIni;
                row["DEB_INI"] = SalIni_DEB;
                row["HAB_INI"] = SalIni_CRE;
                row["DEBE"] = deb;
                row["HABER"] = hab;
                row["MOV"] = SalIni - SalFin;
                row["SAL_FIN"] = SalFin;
                row["DEB_FIN"] = SalFin_DEB;
                row["HAB_FIN"] = SalFin_CRE;

                row["NIVEL_CTA"] = r["NIVEL_CTA"];
                row["TIPO_CTA"] = r["TIPO_CTA"];
                row["MADRE"] = r["MADRE"];
                row["NIV_NUM_CTA"] = r["NIV_NUM_CTA"];

                #endregion
            };
            return ds.CON_BGC_I_NEW;
        }

        public System.Data.DataTable setearPerdidaGanancias(System.Data.DataTable dt)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umedMask = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            umedMask.Visible = false;
            umedMask.InputMask = MaskString;
            umedMask.PromptChar = PromptChar;
            Datos.Contabilidad.DS_BalanceComprobacion_new ds = new Datos.Contabilidad.DS_BalanceComprobacion_new();

            // Only account types 4, 5 and 6 pass. Type 4 falls into the credit-side branch of the
            // calculation, while 5 and 6 fall into the debit-side branch.
            DataRow[] dr = dt.Select("TIPO_CTA in (4,5,6)");
             
            foreach (DataRow r in dr)
            {
                #region NUEVA_VERSION
                DataRow row = ds.CON_BGC_I_NEW.NewRow();
                ds.CON_BGC_I_NEW.Rows.Add(row);

                double IniAbi = System.Convert.ToDouble(r["SAL_INI_ABI"].ToString());
                double IniCer = System.Convert.ToDouble(r["SAL_INI_CER"].ToString());
                double Deb = System.Convert.ToDouble(r["DEBITO"].ToString());
                double Cre = System.Convert.ToDouble(r["CREDITO"].ToString());
                double Cie = System.Convert.ToDouble(r["CIERRE"].ToString());
                string Tipo = r["TIPO_CTA"].ToString();
                
                bool Abi = false;
                double SalIni, SalIni_DEB, SalIni_CRE, deb, hab, SalFin, SalFin_DEB, SalFin_CRE;
                Con_CalcularSaldosTotal(IniAbi, IniCer, Deb, Cre, Cie, Tipo, Abi, out SalIni, out SalIni_DEB, out SalIni_CRE, out deb, out hab, out SalFin, out SalFin_DEB, out SalFin_CRE);

                umedMask.Text = r["CUENTA"].ToString();
                
                row["GRUPO"] = r["GRUPO"].ToString();
                row["CUENTA"] = umedMask.Text;
                row["DESCRIPCION"] = r["DESCRIPCION"].ToString();
                row["SAL_INI"] = SalIni;
                row["DEB_INI"] = SalIni_DEB;
                row["HAB_INI"] = SalIni_CRE;
                row["DEBE"] = deb;
                row["HABER"] = hab;
                row["MOV"] = SalIni - SalFin;
                row["SAL_FIN"] = SalFin;
                row["DEB_FIN"] = SalFin_DEB;
                row["HAB_FIN"] = SalFin_CRE;

                row["NIVEL_CTA"] = r["NIVEL_CTA"];
                row["TIPO_CTA"] = r["TIPO_CTA"];
                row["MADRE"] = r["MADRE"];
                row["NIV_NUM_CTA"] = r["NIV_NUM_CTA"];

                #endregion
            };
            return ds.CON_BGC_I_NEW;
        }

        /// <summary>
        /// Tipo is compared as a string. "1", "5" and "6" use debit-normal balances, and every
        /// other value, including unexpected ones, uses credit-normal balances. A positive CIERRE
        /// is added to the opposite side of the account's normal balance and a negative one to its
        /// own side.
        /// </summary>
        private void Con_CalcularSaldosTotal(double IniAbi, double IniCer, double Deb, double Cre, double Cie, string Tipo, bool Abi, out double SalIni, out double SalIniDeb, out double SalIniCre, out double Deb2, out double Cre2, out double SalFin, out double SalFinDeb, out double SalFinCre)
        {
            Deb2 = Deb;
            Cre2 = Cre;
            SalIniDeb = 0;
            SalIniCre = 0;
            SalFinDeb = 0;
            SalFinCre = 0;
            // SalFin is preset so every out parameter is assigned on each path, as C# requires.
            SalFin = 0;

            if (Tipo.Equals("1") || Tipo.Equals("5") || Tipo.Equals("6"))
            {
                if (Abi)
                {
                    SalIni = IniAbi;
                }
                else
                {
                    SalIni = IniCer;
                    // Example for type 1: IniCer 1000, Deb 500, Cre 200 and Cie 100 make Cre2 300
                    // and SalFin 1200, so both are reported on the debit side.
                    if (Cie >= 0) Cre2 = Cre2 + Cie;
                    else Deb2 = Deb2 - Cie;
                }
                SalFin = SalIni + Deb2 - Cre2;
                
                // A zero balance lands on the credit side here, with a value of 0.
                if (SalIni > 0) SalIniDeb = SalIni; else SalIniCre = System.Math.Abs(SalIni);
                if (SalFin > 0) SalFinDeb = SalFin; else SalFinCre = System.Math.Abs(SalFin);
            }
            else//si es 2, 3 o 4
            {
                if (Abi)
                {
                    SalIni = IniAbi;                    
                }
                else
                {
                    SalIni = IniCer;
                    // Example for type 2: IniCer 1000, Deb 200, Cre 500 and Cie -100 make Cre2 600
                    // and SalFin 1400, both on the credit side; a zero balance lands on the debit
                    // side.
                    if (Cie >= 0) Deb2 = Deb2 + Cie;
                    else Cre2 = Cre2 - Cie;
                    SalFin = SalIni + Cre2 - Deb2;
                    if (SalIni > 0) SalIniCre = SalIni; else SalIniDeb = System.Math.Abs(SalIni);
                    if (SalFin > 0) SalFinCre = SalFin; else SalFinDeb = System.Math.Abs(SalFin);
                }                      
            }
        }
    }
}
