// Stand-in for DevExpress.Spreadsheet (the workbook API), written from this project's calls: it
// hands the workbook on to ClosedXML.
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
    /// <summary>
    /// Only Xlsx is offered here, while the DevExpress enum also lists other formats such as Xls,
    /// Csv and Text.
    /// </summary>
    public enum DocumentFormat { Undefined, Xlsx }

    /// <summary>A cell value: text, number, date or boolean.</summary>
    public struct CellValue
    {
        internal readonly XLCellValue Valor;
        internal CellValue(XLCellValue v) { Valor = v; }
        public static implicit operator CellValue(string v) { return new CellValue(v); }
        public static implicit operator CellValue(double v) { return new CellValue(v); }
        public static implicit operator CellValue(decimal v) { return new CellValue((double)v); }
        public static implicit operator CellValue(int v) { return new CellValue(v); }
        public static implicit operator CellValue(DateTime v) { return new CellValue(v); }
        public static implicit operator CellValue(bool v) { return new CellValue(v); }
        public bool IsEmpty { get { return Valor.IsBlank; } }
        public bool IsText { get { return Valor.IsText; } }
        public override string ToString() { return Valor.ToString(CultureInfo.CurrentCulture); }
    }

    public class SpreadsheetFont
    {
        private readonly Func<IXLFont> _font;
        internal SpreadsheetFont(Func<IXLFont> font) { _font = font; }
        public string Name { get { return _font().FontName; } set { _font().FontName = value; } }
        public double Size { get { return _font().FontSize; } set { _font().FontSize = value; } }
        public bool Bold { get { return _font().Bold; } set { _font().Bold = value; } }
        public bool Italic { get { return _font().Italic; } set { _font().Italic = value; } }
        /// <summary>
        /// The getter always gives Black whatever color was set, unlike DevExpress, which returns
        /// the font's actual color.
        /// </summary>
        public Color Color { get { return Color.Black; } set { _font().FontColor = XLColor.FromColor(value); } }
    }

    public class Cell
    {
        internal readonly IXLCell Xl;
        internal Cell(IXLCell xl) { Xl = xl; }
        public CellValue Value { get { return new CellValue(Xl.Value); } set { Xl.Value = value.Valor; } }
        public string Formula { get { return Xl.HasFormula ? "=" + Xl.FormulaA1 : null; } set { Xl.FormulaA1 = value?.TrimStart('='); } }
        public string DisplayText { get { return Xl.GetFormattedString(); } }
        public SpreadsheetFont Font { get { return new SpreadsheetFont(() => Xl.Style.Font); } }
        public int RowIndex { get { return Xl.Address.RowNumber - 1; } }
        public int ColumnIndex { get { return Xl.Address.ColumnNumber - 1; } }
        public string GetReferenceA1() { return Xl.Address.ToString(); }
    }

    public class CellCollection
    {
        private readonly IXLWorksheet _hoja;
        internal CellCollection(IXLWorksheet hoja) { _hoja = hoja; }
        public Cell this[string referencia] { get { return new Cell(_hoja.Cell(referencia)); } }
        public Cell this[int fila, int columna] { get { return new Cell(_hoja.Cell(fila + 1, columna + 1)); } }
        /// <summary>The font of the whole sheet.</summary>
        public SpreadsheetFont Font { get { return new SpreadsheetFont(() => _hoja.Style.Font); } }
    }

    public class Row
    {
        private readonly IXLRow _fila;
        internal Row(IXLRow fila) { _fila = fila; }
        public SpreadsheetFont Font { get { return new SpreadsheetFont(() => _fila.Style.Font); } }
        public double Height { get { return _fila.Height; } set { _fila.Height = value; } }
    }

    public class RowCollection
    {
        private readonly IXLWorksheet _hoja;
        internal RowCollection(IXLWorksheet hoja) { _hoja = hoja; }
        public Row this[int indice] { get { return new Row(_hoja.Row(indice + 1)); } }
    }

    public class Column
    {
        private readonly IXLColumn _col;
        internal Column(IXLColumn col) { _col = col; }
        public void AutoFit() { _col.AdjustToContents(); }
        /// <summary>Width in pixels; Excel's character width is about 7 pixels.</summary>
        public double WidthInPixels { get { return _col.Width * 7; } set { _col.Width = value / 7; } }
        public SpreadsheetFont Font { get { return new SpreadsheetFont(() => _col.Style.Font); } }
    }

    public class ColumnCollection
    {
        private readonly IXLWorksheet _hoja;
        internal ColumnCollection(IXLWorksheet hoja) { _hoja = hoja; }
        public Column this[string letra] { get { return new Column(_hoja.Column(letra)); } }
        public Column this[int indice] { get { return new Column(_hoja.Column(indice + 1)); } }
    }

    public class Worksheet
    {
        internal readonly IXLWorksheet Xl;
        internal Worksheet(IXLWorksheet xl) { Xl = xl; }
        public string Name { get { return Xl.Name; } set { Xl.Name = value; } }
        public CellCollection Cells { get { return new CellCollection(Xl); } }
        public RowCollection Rows { get { return new RowCollection(Xl); } }
        public ColumnCollection Columns { get { return new ColumnCollection(Xl); } }
        public Cell this[string referencia] { get { return Cells[referencia]; } }
        public int Index { get { return Xl.Position - 1; } }
    }

    public class WorksheetCollection
    {
        private readonly Workbook _libro;
        internal WorksheetCollection(Workbook libro) { _libro = libro; }
        public Worksheet this[int indice] { get { return new Worksheet(_libro.Xl.Worksheet(indice + 1)); } }
        public Worksheet this[string nombre] { get { return new Worksheet(_libro.Xl.Worksheet(nombre)); } }
        public int Count { get { return _libro.Xl.Worksheets.Count; } }
        public Worksheet Add() { return new Worksheet(_libro.Xl.Worksheets.Add()); }
        public Worksheet Add(string nombre) { return new Worksheet(_libro.Xl.Worksheets.Add(nombre)); }
        /// <summary>
        /// This property is read-only here, while DevExpress also lets the active sheet be set
        /// through it.
        /// </summary>
        public Worksheet ActiveWorksheet { get { return new Worksheet(_libro.Xl.Worksheets.FirstOrDefault(w => w.TabActive) ?? _libro.Xl.Worksheet(1)); } }
    }

    public interface IWorkbook
    {
        WorksheetCollection Worksheets { get; }
        bool LoadDocument(Stream stream, DocumentFormat format);
        bool LoadDocument(string fileName);
        void SaveDocument(string fileName);
        void SaveDocument(Stream stream, DocumentFormat format);
    }

    /// <summary>A workbook held by ClosedXML; a new one has one empty sheet.</summary>
    public class Workbook : IWorkbook
    {
        internal XLWorkbook Xl;
        internal event EventHandler Cambiado;
        public Workbook() { Nuevo(); }
        public WorksheetCollection Worksheets { get { return new WorksheetCollection(this); } }
        internal void Nuevo() { Xl = new XLWorkbook(); Xl.Worksheets.Add("Hoja1"); Cambiado?.Invoke(this, EventArgs.Empty); }
        /// <summary>The workbook is read from a copy, so the caller may close its stream.</summary>
        public bool LoadDocument(Stream stream, DocumentFormat format)
        {
            // The format argument is ignored: the data is always read by ClosedXML as xlsx,
            // whereas DevExpress reads it in the format given.
            var copia = new MemoryStream();
            stream.CopyTo(copia);
            copia.Position = 0;
            Xl = new XLWorkbook(copia);
            Cambiado?.Invoke(this, EventArgs.Empty);
            return true;
        }
        public bool LoadDocument(string fileName) { using (var s = File.OpenRead(fileName)) return LoadDocument(s, DocumentFormat.Xlsx); }
        public void SaveDocument(string fileName) { using (var s = File.Create(fileName)) SaveDocument(s, DocumentFormat.Xlsx); }
        /// <summary>Saved through a copy that stays alive: ClosedXML reads the previous save's stream on the next one.</summary>
        public void SaveDocument(Stream stream, DocumentFormat format)
        {
            // The format argument is ignored and xlsx is always written, unlike DevExpress, which
            // saves in the format passed.
            var copia = new MemoryStream();
            Xl.SaveAs(copia);
            copia.WriteTo(stream);
        }
    }
}
