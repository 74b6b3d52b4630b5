using System;
using System.IO;
using ClosedXML.Excel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Utilidad
{
    /// <summary>Writes what a grid shows to an .xlsx workbook in the user's documents folder.</summary>
    public static class CargaDeExcel
    {
        public static string ExportExcel(GridControl grid, string archivo)
        {
            grid.RefreshDataSource();
            var vista = (GridView)grid.MainView;
            var columnas = vista.VisibleColumns;
            using (var libro = new XLWorkbook())
            {
                var hoja = libro.Worksheets.Add("Hoja1");
                for (int c = 0; c < columnas.Count; c++)
                    hoja.Cell(1, c + 1).Value = columnas[c].Caption ?? columnas[c].FieldName;
                for (int f = 0; f < vista.RowCount; f++)
                    for (int c = 0; c < columnas.Count; c++)
                    {
                        var valor = vista.GetRowCellValue(f, columnas[c].FieldName);
                        hoja.Cell(f + 2, c + 1).Value = XLCellValue.FromObject(valor is DBNull ? null : valor);
                    }
                hoja.Row(1).Style.Font.Bold = true;
                var ruta = Ruta(archivo);
                libro.SaveAs(ruta);
                return ruta;
            }
        }

        internal static string Ruta(string archivo)
        {
            return Path.IsPathRooted(archivo) ? archivo : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), archivo);
        }
    }
}
