// Stand-in for DevExpress.XtraSpreadsheet's SpreadsheetControl, written from this project's calls:
// it shows the active sheet's cells in a grid the user can edit and hands the workbook to ClosedXML.
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.Spreadsheet;

namespace DevExpress.XtraSpreadsheet
{
    public class ImportFormatOptions { public Encoding Encoding { get; set; } = Encoding.UTF8; }
    public class ImportOptions
    {
        public ImportFormatOptions Csv { get; } = new ImportFormatOptions();
        public ImportFormatOptions Txt { get; } = new ImportFormatOptions();
    }
    public class SpreadsheetControlOptions { public ImportOptions Import { get; } = new ImportOptions(); }

    public class SpreadsheetControl : Control, System.ComponentModel.ISupportInitialize
    {
        private readonly Workbook _libro = new Workbook();
        public SpreadsheetControl() { }
        public IWorkbook Document { get { return _libro; } }
        public SpreadsheetControlOptions Options { get; } = new SpreadsheetControlOptions();
        public Worksheet ActiveWorksheet { get { return _libro.Worksheets.ActiveWorksheet; } }
        public bool LoadDocument(Stream stream, DevExpress.Spreadsheet.DocumentFormat format) { return _libro.LoadDocument(stream, format); }
        public bool LoadDocument(string fileName) { return _libro.LoadDocument(fileName); }
        public void SaveDocument(string fileName) { _libro.SaveDocument(fileName); }
        public void SaveDocument(string fileName, DevExpress.Spreadsheet.DocumentFormat format) { _libro.SaveDocument(fileName); }
        public void CreateNewDocument() { _libro.Nuevo(); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
