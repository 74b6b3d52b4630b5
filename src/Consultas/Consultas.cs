/*
 * Counts and pages the active SOL_SEGURO_ENTIDAD rows whose codigo is above zero, with or without
 * a text filter. It builds SQL text, runs it through the injected EjecutaString and reads the
 * first table of the result. The filtered count and the filtered page query use the same WHERE
 * clause, so their totals and pages agree.
 */
using System;
using System.Data;
using Common;

namespace UserControls.Consultas {
    
    public class Consultas {
        private readonly EjecutaString _ejecutaString;

        public Consultas(EjecutaString ejecutaString) {
            _ejecutaString = ejecutaString;
        }

        /// <summary>
        /// Doubles each single quote so the filter stays inside its SQL literal, so d'a becomes
        /// d''a; a null filter stays null and interpolates as an empty pattern.
        /// </summary>
        private static string EscaparFiltro(string filtro) {
            return filtro?.Replace("'", "''");
        }

        public int TotalEntidades() {
	        var dtEn = _ejecutaString.Invoke(@"select count(1) from SOL_SEGURO_ENTIDAD where status = 'A' and codigo > 0").Tables[0];
	        return int.Parse(dtEn.Rows[0][0].ToString());
        }

		public int TotalEntidades(string filtro) {
			filtro = EscaparFiltro(filtro);
			// The name match joins surnames and names with no spaces between them, so a filter
			// written with spaces between those parts does not hit that branch.
			var dtEn = _ejecutaString.Invoke($@"select count(1) from SOL_SEGURO_ENTIDAD where status = 'A' and codigo > 0                       and (num_Id like '%{filtro}%' or razonSocial like '%{filtro}%' or                       apellidoPaterno + apellidoMaterno + nombres like '%{filtro}%')").Tables[0];
			return int.Parse(dtEn.Rows[0][0].ToString());
		}

		public DataTable ConsultaEntidades(int pagina, int tamanio){
			// RowNumber is computed over all matching rows before OFFSET applies, so it keeps
			// counting across pages; ENTIDAD falls back to both surnames when razonSocial is null
			// or empty.
			var dt = _ejecutaString.Invoke(@"SELECT	RowNumber = row_number() over(order by codigo),
                        ID = codigo, 
                        [RUC/IDENT] = num_Id, 
                        ENTIDAD =   case 
                                        when isnull(razonSocial, '') = '' then apellidoPaterno + ' ' + apellidoMaterno
                                        else razonSocial
                                    end 
                from    dbo.SOL_SEGURO_ENTIDAD 
                where   status = 'A'
                        and codigo > 0"+
				$@"               order by codigo offset {pagina} rows fetch next {tamanio} rows only");
			return dt.Tables[0];
		}

		public DataTable ConsultaEntidades(int pagina, int tamanio, string filtro){
			filtro = EscaparFiltro(filtro);
			// ENTIDAD here also appends nombres; the OFFSET is pagina - 1 rows, so pagina 1 starts
			// at the first matching row.
			string cadenasql = @"SELECT	 RowNumber = row_number() over(order by codigo),
                         ID = codigo, 
                         [RUC/IDENT] = num_Id, 
                         ENTIDAD =   case 
                                         when isnull(razonSocial, '') = '' then apellidoPaterno + ' ' + apellidoMaterno + ' ' + nombres
                                         else razonSocial
                                     end 
                from    dbo.SOL_SEGURO_ENTIDAD 
                where   status = 'A'
                        and codigo > 0"+
	               $@"                       and (num_Id like '%{filtro}%' or razonSocial like '%{filtro}%' or                       apellidoPaterno + apellidoMaterno + nombres like '%{filtro}%')" +
				   $@"               order by codigo offset {(pagina - 1)} rows fetch next {tamanio} rows only";
			var ds = _ejecutaString.Invoke(cadenasql);
			return ds.Tables[0];
		}

    }
}
