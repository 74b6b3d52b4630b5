// Stand-in for DevExpress.XtraSpreadsheet's SpreadsheetControl and formula bar, written from this
// project's calls: it shows the active sheet's cells in a grid the user can edit, hands the
// workbook to ClosedXML, and runs the file commands (new, open, save, save as).
using System;
using System.Drawing;
using System.Globalization;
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
        /// <summary>
        /// The grid always shows a fixed 26 columns (A to Z) and 100 rows, whatever the workbook
        /// holds. The DevExpress control scrolls over the whole sheet, but here cells outside these
        /// bounds stay in the file and cannot be seen or edited.
        /// </summary>
        private const int Columnas = 26, Filas = 100;
        private readonly Workbook _libro = new Workbook();
        private readonly DataGridView _vista = new DataGridView
        {
            Dock = DockStyle.Fill, VirtualMode = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            RowHeadersWidth = 50, ColumnCount = Columnas, RowCount = Filas, SelectionMode = DataGridViewSelectionMode.CellSelect
        };

        public SpreadsheetControl()
        {
            for (int c = 0; c < Columnas; c++) { _vista.Columns[c].HeaderText = ((char)('A' + c)).ToString(); _vista.Columns[c].SortMode = DataGridViewColumnSortMode.NotSortable; }
            _vista.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            _vista.RowPostPaint += (s, e) => TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), _vista.Font, new Rectangle(e.RowBounds.Left, e.RowBounds.Top, _vista.RowHeadersWidth - 4, e.RowBounds.Height), Color.Black, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            _vista.CellValueNeeded += (s, e) => e.Value = ActiveWorksheet.Cells[e.RowIndex, e.ColumnIndex].DisplayText;
            _vista.CellValuePushed += (s, e) => Escribir(ActiveWorksheet.Cells[e.RowIndex, e.ColumnIndex], Convert.ToString(e.Value));
            _vista.CurrentCellChanged += (s, e) => SelectionChanged?.Invoke(this, EventArgs.Empty);
            Controls.Add(_vista);
            _libro.Cambiado += (s, e) => _vista.Invalidate();
        }

        public IWorkbook Document { get { return _libro; } }
        public SpreadsheetControlOptions Options { get; } = new SpreadsheetControlOptions();
        public object MenuManager { get; set; }
        public string FileName { get; private set; }
        public event EventHandler SelectionChanged;
        public Worksheet ActiveWorksheet { get { return _libro.Worksheets.ActiveWorksheet; } }

        /// <summary>The selected cell of the active sheet.</summary>
        public Cell ActiveCell
        {
            get { var c = _vista.CurrentCell; return ActiveWorksheet.Cells[c == null ? 0 : c.RowIndex, c == null ? 0 : c.ColumnIndex]; }
        }

        /// <summary>A text that starts with '=' is a formula (an invalid one is shown and leaves the cell as it was); a number is stored as a number.</summary>
        public void Escribir(Cell celda, string texto)
        {
            double n;
            if (string.IsNullOrEmpty(texto)) celda.Value = "";
            else if (texto.StartsWith("="))
            {
                // Checked on the sheet first: ClosedXML leaves a cell that took an invalid formula unusable.
                try { celda.Xl.Worksheet.Evaluate(texto.Substring(1)); }
                catch (ClosedXML.Excel.CalcEngine.ExpressionParseException ex)
                {
                    MessageBox.Show(FindForm(), ex.Message, "Fórmula no válida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                celda.Formula = texto;
            }
            else if (double.TryParse(texto, NumberStyles.Any, CultureInfo.CurrentCulture, out n)) celda.Value = n;
            else celda.Value = texto;
            _vista.Invalidate();
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The format argument is ignored and the stream is always read as an xlsx workbook, and
        /// FileName is left as it was, whereas DevExpress reads the format given.
        /// </summary>
        public bool LoadDocument(Stream stream, DevExpress.Spreadsheet.DocumentFormat format) { return _libro.LoadDocument(stream, format); }
        public bool LoadDocument(string fileName) { FileName = fileName; return _libro.LoadDocument(fileName); }
        public void SaveDocument(string fileName) { _libro.SaveDocument(fileName); FileName = fileName; }
        /// <summary>
        /// The format argument is ignored and the file is always written as xlsx, unlike
        /// DevExpress, which saves in the format passed.
        /// </summary>
        public void SaveDocument(string fileName, DevExpress.Spreadsheet.DocumentFormat format) { SaveDocument(fileName); }
        public void CreateNewDocument() { FileName = null; _libro.Nuevo(); }

        /// <summary>Runs a ribbon command by name: the file commands work; the others do nothing here.</summary>
        internal void EjecutarComando(string comando)
        {
            switch (comando)
            {
                case "FileNew": CreateNewDocument(); break;
                case "FileOpen":
                    using (var d = new OpenFileDialog { Filter = "Libros de Excel (*.xlsx)|*.xlsx" })
                        if (d.ShowDialog(FindForm()) == DialogResult.OK) LoadDocument(d.FileName);
                    break;
                case "FileSave":
                    if (FileName != null) SaveDocument(FileName); else EjecutarComando("FileSaveAs");
                    break;
                case "FileSaveAs":
                    using (var d = new SaveFileDialog { Filter = "Libros de Excel (*.xlsx)|*.xlsx", DefaultExt = "xlsx" })
                        if (d.ShowDialog(FindForm()) == DialogResult.OK) SaveDocument(d.FileName);
                    break;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Shows the active cell's reference and its formula or value; Enter writes the text back.</summary>
    public class SpreadsheetFormulaBar : Control
    {
        private readonly Label _referencia = new Label { Dock = DockStyle.Left, Width = 60, TextAlign = ContentAlignment.MiddleCenter };
        private readonly TextBox _texto = new TextBox { Dock = DockStyle.Fill };
        private SpreadsheetControl _hoja;

        public SpreadsheetFormulaBar()
        {
            Height = 24;
            Controls.Add(_texto);
            Controls.Add(_referencia);
            _texto.KeyDown += (s, e) =>
            {
                if (e.KeyCode != Keys.Enter || _hoja == null) return;
                _hoja.Escribir(_hoja.ActiveCell, _texto.Text);
                e.Handled = true;
            };
        }

        public SpreadsheetControl SpreadsheetControl
        {
            get { return _hoja; }
            set
            {
                _hoja = value;
                if (value == null) return;
                value.SelectionChanged += (s, e) => Mostrar();
                Mostrar();
            }
        }

        internal void Mostrar()
        {
            var c = _hoja.ActiveCell;
            _referencia.Text = c.GetReferenceA1();
            _texto.Text = c.Formula ?? c.Value.ToString();
        }
    }
}
