using System.Data;

namespace UserControls.Reportes.Datos.EFact
{
    /// <summary>
    /// The policy print data the condition reports bind to: the invoice (FACTURA) with its clauses,
    /// coverages, deductibles, exclusions, texts and items, the cover page data and the company. The
    /// bands follow the relations; the host fills the tables (Merge adds the columns it brings).
    /// </summary>
    public class dsEmpresa : DataSet
    {
        private static readonly string[] Tablas =
        {
            "FACTURA", "ImpresionCaratula", "dtEmpresa", "dtTextosPoliza", "dtCondicionesParticulares", "dtClausulasPoliza", "dtCoberturasPoliza",
            "dtCoberturasAdicionalesPoliza", "dtDeduciblesPoliza", "dtExclusionesPoliza", "dtCoaseguradoras", "dtDesglosePoliza", "dtItem",
            "dtCoberturasItem", "dtCoberturasAdicionalesItem", "dtItemObjetos", "dtItemObjetosSubRubro", "dtItemFidelidad", "dtOpcionGa", "dtOtros"
        };

        public dsEmpresa()
        {
            DataSetName = "dsEmpresa";
            EnforceConstraints = false;
            foreach (var t in Tablas) Tables.Add(t).Columns.Add("codigo_poliza", typeof(int));
            foreach (var t in new[] { "dtItem", "dtCoberturasItem", "dtCoberturasAdicionalesItem", "dtItemObjetos", "dtItemObjetosSubRubro" })
                Tables[t].Columns.Add("secuencia", typeof(int));
            foreach (var t in new[] { "dtItemObjetos", "dtItemObjetosSubRubro" })
                Tables[t].Columns.Add("objetoId", typeof(int));
            foreach (var t in new[] { "dtClausulasPoliza", "dtCoberturasAdicionalesPoliza", "dtCoberturasPoliza", "dtDeduciblesPoliza", "dtExclusionesPoliza", "dtItem", "dtTextosPoliza" })
                Relacion("FACTURA", t, "codigo_poliza");
            foreach (var t in new[] { "dtCoberturasAdicionalesItem", "dtCoberturasItem", "dtItemObjetos" })
                Relacion("dtItem", t, "codigo_poliza", "secuencia");
            // The layouts name it dtItemObjetosSubRubro_dtItemObjetos: an object's sub-items.
            Relacion("dtItemObjetos", "dtItemObjetosSubRubro", "codigo_poliza", "secuencia", "objetoId").RelationName = "dtItemObjetosSubRubro_dtItemObjetos";
        }

        private DataRelation Relacion(string padre, string hijo, params string[] claves)
        {
            return Relations.Add(padre + "_" + hijo, System.Array.ConvertAll(claves, c => Tables[padre].Columns[c]), System.Array.ConvertAll(claves, c => Tables[hijo].Columns[c]), false);
        }
    }
}
