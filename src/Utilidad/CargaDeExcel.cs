/*
 * Exports a grid's view or a spreadsheet's document to an .xlsx file and returns the path written.
 * Both overloads resolve that path through Ruta first.
 */
using System;
using System.IO;
using DevExpress.XtraGrid;
using DevExpress.XtraSpreadsheet;

namespace Utilidad
{
    /// <summary>Writes what a grid or a spreadsheet shows to an .xlsx workbook in the user's documents folder.</summary>
    public static class CargaDeExcel
    {
        public static string ExportExcel(GridControl grid, string archivo)
        {
            var ruta = Ruta(archivo);
            grid.ExportToXlsx(ruta);
            return ruta;
        }

        public static string ExportExcel(SpreadsheetControl hoja, string archivo)
        {
            var ruta = Ruta(archivo);
            hoja.SaveDocument(ruta, DevExpress.Spreadsheet.DocumentFormat.Xlsx);
            return ruta;
        }

        private static string Ruta(string archivo)
        {
            // A rooted path is used as given; a bare name such as "informe.xlsx" goes into the
            // user's Documents folder.
            return Path.IsPathRooted(archivo) ? archivo : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), archivo);
        }
    }
}
