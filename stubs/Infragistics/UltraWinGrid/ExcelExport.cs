// Stand-in for Infragistics' UltraGridExcelExporter, written from this project's calls: writes the
// grid's visible columns and rows to a workbook through ClosedXML.
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using ClosedXML.Excel;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public class UltraGridExcelExporter : Component
    {
        public UltraGridExcelExporter() { }
        public UltraGridExcelExporter(IContainer container) { container?.Add(this); }

        public void Export(UltraGrid grid, string fileName)
        {
            var band = grid.DisplayLayout.Bands[0];
            var cols = band.Columns.Where(c => !c.Hidden).OrderBy(c => c.Header.VisiblePosition).ThenBy(c => c.Index).ToList();
            using (var libro = new XLWorkbook())
            {
                var hoja = libro.Worksheets.Add("Hoja1");
                for (int c = 0; c < cols.Count; c++) hoja.Cell(1, c + 1).Value = string.IsNullOrEmpty(cols[c].Header.Caption) ? cols[c].Key : cols[c].Header.Caption;
                int f = 2;
                foreach (var fila in grid.Rows.Where(r => !r.Hidden && !r.IsFilteredOut))
                {
                    for (int c = 0; c < cols.Count; c++)
                    {
                        var v = fila.Cells[cols[c]].Value;
                        hoja.Cell(f, c + 1).Value = XLCellValue.FromObject(v == DBNull.Value ? null : v);
                    }
                    f++;
                }
                // Saved through a stream so that any file name the user chose is kept.
                using (var s = File.Create(fileName)) libro.SaveAs(s);
            }
        }
    }
}
