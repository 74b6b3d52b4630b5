// Stand-in for DevExpress.XtraGrid, written from this project's calls: a GridControl whose main
// GridView shows the bound list's visible columns through a WinForms DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class ViewRepositoryCollection : List<BaseView>
    {
        public void AddRange(BaseView[] views) { base.AddRange(views); }
    }

    public partial class GridControl : Control, ISupportInitialize
    {
        /// <summary>
        /// The DataGridView is always read-only, so OptionsBehavior.Editable and the columns'
        /// OptionsColumn.AllowEdit have no effect in this stub. A DevExpress grid lets cells be
        /// edited unless those options turn it off.
        /// </summary>
        internal readonly DataGridView Vista = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AutoGenerateColumns = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, BackgroundColor = SystemColors.Window, RowHeadersWidth = 24
        };
        private object _dataSource;
        private BaseView _mainView;

        public GridControl()
        {
            Controls.Add(Vista);
            // Raised after the view's own handling, so a handler may close the form that holds the grid.
            Vista.DoubleClick += (s, e) => BeginInvoke(new Action(() => OnDoubleClick(e)));
            Vista.KeyPress += (s, e) => OnKeyPress(e);
            Vista.CellFormatting += (s, e) => (MainView as GridView)?.Pintar(e);
        }

        public object DataSource { get { return _dataSource; } set { _dataSource = value; RefreshDataSource(); } }
        public string DataMember { get; set; }
        public BaseView MainView { get { return _mainView ?? (MainView = new GridView()); } set { _mainView = value; if (value != null) value.GridControl = this; } }
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public EmbeddedNavigator EmbeddedNavigator { get; } = new EmbeddedNavigator();
        public void BeginInit() { }
        public void EndInit() { RefreshDataSource(); }
        /// <summary>Creates the child controls: the find panel when the view keeps it visible.</summary>
        public void ForceInitialize()
        {
            var vista = MainView as GridView;
            if (vista != null && vista.OptionsFind.AlwaysVisible && !Controls.OfType<DevExpress.XtraGrid.Controls.FindControl>().Any())
            {
                var buscar = new DevExpress.XtraGrid.Controls.FindControl();
                buscar.FindEdit.TextChanged += (s, e) => vista.FindFilterText = buscar.FindEdit.Text;
                buscar.FindButton.Click += (s, e) => vista.FindFilterText = buscar.FindEdit.Text;
                Controls.Add(buscar);
                buscar.BringToFront();
                Vista.BringToFront();
            }
            RefreshDataSource();
        }
        public void BeginUpdate() { }
        public void EndUpdate() { RefreshDataSource(); }

        /// <summary>The rows of the bound source, as a list the view reads.</summary>
        internal IList Lista()
        {
            object ds = _dataSource;
            if (ds is BindingSource bs) return bs.List;
            if (ds is DataTable dt) return dt.DefaultView;
            if (ds is DataSet set) return (!string.IsNullOrEmpty(DataMember) ? set.Tables[DataMember] : set.Tables.Count > 0 ? set.Tables[0] : null)?.DefaultView;
            return ds as IList;
        }

        public void RefreshDataSource()
        {
            var view = MainView as GridView;
            if (view == null) return;
            view.Enlazar(Lista());
        }
    }

    public class NavigatorButton { public bool Visible { get; set; } = true; public bool Enabled { get; set; } = true; }
    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
    }
    public class EmbeddedNavigator
    {
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public DevExpress.XtraEditors.Controls.BorderStyles ButtonStyle { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending }
    public enum SummaryItemType { Sum }
}

namespace DevExpress.XtraGrid
{
    using DevExpress.XtraGrid.Columns;

    public class GridSummaryItem
    {
        public DevExpress.Data.SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
    }
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType type, string field, string format) { SummaryType = type; FieldName = field; DisplayFormat = format; }
    }
    public class GridColumnSummaryItemCollection : System.Collections.Generic.List<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { base.AddRange(items); }
    }
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, DevExpress.Data.ColumnSortOrder order) { Column = column; SortOrder = order; }
        public GridColumn Column { get; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; }
    }
    public class GridColumnSortInfoCollection : System.Collections.Generic.List<GridColumnSortInfo>
    {
        public void AddRange(GridColumnSortInfo[] items) { base.AddRange(items); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        private int _visibleIndex = -1;
        internal GridView View;
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get { return _visibleIndex >= 0; } set { if (value && _visibleIndex < 0) _visibleIndex = View == null ? 0 : View.Columns.Count(c => c.Visible); else if (!value) _visibleIndex = -1; } }
        public int VisibleIndex { get { return _visibleIndex; } set { _visibleIndex = value; } }
        public int Width { get; set; } = 75;
        public DevExpress.Utils.FormatInfo DisplayFormat { get; } = new DevExpress.Utils.FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public ColumnOptions OptionsColumn { get; } = new ColumnOptions();
        /// <summary>
        /// Summary items are only stored, and no footer or totals are drawn in this stub.
        /// DevExpress shows column summaries in the footer when OptionsView.ShowFooter is on.
        /// </summary>
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
    }

    public class ColumnOptions
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        private readonly GridView _view;
        internal GridColumnCollection(GridView view) { _view = view; }
        public new void Add(GridColumn c) { c.View = _view; base.Add(c); }
        public GridColumn AddField(string field) { var c = new GridColumn { FieldName = field, Caption = field }; Add(c); c.Visible = true; return c; }
        public GridColumn AddVisible(string field) { return AddField(field); }
        public GridColumn AddVisible(string field, string caption) { var c = AddField(field); c.Caption = caption; return c; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public GridColumn this[string field] { get { return Find(c => c.FieldName == field); } }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never, Always }

    public abstract class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
        public virtual int RowCount { get { return 0; } }
    }

    public class CustomDrawCellEventArgs : EventArgs
    {
        public CustomDrawCellEventArgs(int rowHandle, GridColumn column, object value, AppearanceObject appearance) { RowHandle = rowHandle; Column = column; CellValue = value; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public string DisplayText { get; set; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, CustomDrawCellEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowFooter { get; set; }
        public object ShowButtonMode { get; set; }
    }
    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowAddRows { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowDeleteRows { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowPixelScrolling { get; set; }
        public bool HorizontalScrolling { get; set; }
    }
    public class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public bool ShowClearButton { get; set; } = true;
        public bool ClearFindOnClose { get; set; } = true;
        public DevExpress.XtraEditors.FindMode FindMode { get; set; }
    }
    public class GridOptionsDetail { public bool EnableMasterViewMode { get; set; } = true; }
    public class GridOptionsFilterPopup { public object FieldFilterPopupMode { get; set; } }

    public class GridView : BaseView
    {
        private IList _lista;
        public GridView() { Columns = new GridColumnCollection(this); }
        public GridView(GridControl grid) : this() { GridControl = grid; }
        public GridColumnCollection Columns { get; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsFilterPopup OptionsFilterPopup { get; } = new GridOptionsFilterPopup();
        public int GroupCount { get; set; }
        /// <summary>
        /// Sort entries are stored, but Enlazar never orders rows by them, so rows keep the source
        /// order. DevExpress sorts the view by SortInfo.
        /// </summary>
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public ScrollVisibility VertScrollVisibility { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public override int RowCount { get { return _lista == null ? 0 : _lista.Count; } }
        /// <summary>
        /// Setting this only stores a number and does not move the DataGridView's current row; Foco
        /// updates it only in the other direction. In DevExpress, setting FocusedRowHandle moves
        /// focus to that row.
        /// </summary>
        public int FocusedRowHandle { get; set; }
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event EventHandler DoubleClick;
        public event KeyPressEventHandler KeyPress;

        /// <summary>The visible columns, in VisibleIndex order; all the list's fields when none are set.</summary>
        public List<GridColumn> VisibleColumns
        {
            get
            {
            var vis = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            if (vis.Count > 0 || Columns.Count > 0 || _lista == null) return vis;
            var props = _lista is ITypedList t ? t.GetItemProperties(null) : _lista.Count > 0 ? TypeDescriptor.GetProperties(_lista[0]) : PropertyDescriptorCollection.Empty;
            foreach (PropertyDescriptor p in props) Columns.AddField(p.Name);
            return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            }
        }

        public object GetRowCellValue(int rowHandle, string field)
        {
            if (_lista == null || rowHandle < 0 || rowHandle >= _lista.Count) return null;
            var item = _lista[rowHandle];
            if (item is DataRowView d) return d.Row.Table.Columns.Contains(field) ? d[field] : null;
            object actual = item;
            foreach (var parte in field.Split('.'))
            {
                if (actual == null) return null;
                var p = TypeDescriptor.GetProperties(actual)[parte];
                actual = p?.GetValue(actual);
            }
            return actual;
        }
        public object GetRowCellValue(int rowHandle, GridColumn column) { return GetRowCellValue(rowHandle, column.FieldName); }
        public object GetRow(int rowHandle) { return _lista != null && rowHandle >= 0 && rowHandle < _lista.Count ? _lista[rowHandle] : null; }
        public DataRow GetDataRow(int rowHandle) { return (GetRow(rowHandle) as DataRowView)?.Row; }
        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }
        /// <summary>
        /// This does nothing in the stub, while DevExpress resizes the columns to fit their
        /// content.
        /// </summary>
        public void BestFitColumns() { }
        public void RefreshData() { GridControl?.RefreshDataSource(); }

        private string _buscar = "";
        /// <summary>Only the rows with a visible cell that holds this text stay in the view.</summary>
        public string FindFilterText
        {
            get { return _buscar; }
            // The whole text is matched as one case-insensitive substring of a visible cell. The
            // DevExpress find panel parses the text into separate words and field conditions.
            set { _buscar = value ?? ""; GridControl?.RefreshDataSource(); }
        }

        internal void Enlazar(IList fuente)
        {
            var lista = fuente;
            if (fuente != null && _buscar.Length > 0)
            {
                _lista = fuente;
                var visibles = VisibleColumns;
                var filas = new List<object>();
                for (int i = 0; i < fuente.Count; i++)
                    if (visibles.Any(c => Convert.ToString(GetRowCellValue(i, c.FieldName)).IndexOf(_buscar, StringComparison.CurrentCultureIgnoreCase) >= 0)) filas.Add(fuente[i]);
                lista = filas;
            }
            _lista = lista;
            FocusedRowHandle = lista != null && lista.Count > 0 ? 0 : -1;
            var g = GridControl;
            if (g == null) return;
            var v = g.Vista;
            v.Columns.Clear();
            v.Rows.Clear();
            if (lista == null) return;
            var cols = VisibleColumns;
            foreach (var c in cols)
                v.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = c.Caption ?? c.FieldName, Tag = c, Width = Math.Max(c.Width, 60) });
            for (int i = 0; i < lista.Count; i++)
            {
                var valores = cols.Select(c =>
                {
                    var val = GetRowCellValue(i, c.FieldName);
                    if (val is IFormattable f && !string.IsNullOrEmpty(c.DisplayFormat.FormatString)) return (object)f.ToString(c.DisplayFormat.FormatString, null);
                    return val;
                }).ToArray();
                v.Rows.Add(valores);
            }
            v.CurrentCellChanged -= Foco;
            v.CurrentCellChanged += Foco;
            v.DoubleClick -= Doble;
            v.DoubleClick += Doble;
            v.KeyPress -= Tecla;
            v.KeyPress += Tecla;
        }
        private void Foco(object s, EventArgs e) { var v = GridControl.Vista; FocusedRowHandle = v.CurrentRow == null ? -1 : v.CurrentRow.Index; }
        private void Doble(object s, EventArgs e) { DoubleClick?.Invoke(this, e); }
        private void Tecla(object s, KeyPressEventArgs e) { KeyPress?.Invoke(this, e); }

        internal void Pintar(DataGridViewCellFormattingEventArgs e)
        {
            if (CustomDrawCell == null || e.RowIndex < 0) return;
            var col = GridControl.Vista.Columns[e.ColumnIndex].Tag as GridColumn;
            // The handler gets a fresh, empty appearance rather than one filled from the column's
            // AppearanceCell. Handled is never read, so the cell is still drawn normally. In
            // DevExpress, setting Handled means the handler drew the cell itself.
            var a = new CustomDrawCellEventArgs(e.RowIndex, col, GetRowCellValue(e.RowIndex, col.FieldName), new AppearanceObject());
            CustomDrawCell(this, a);
            if (!a.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = a.Appearance.ForeColor;
            if (!a.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = a.Appearance.BackColor;
            if (a.DisplayText != null) { e.Value = a.DisplayText; e.FormattingApplied = true; }
        }
    }
}

namespace DevExpress.XtraGrid
{
    using ClosedXML.Excel;
    using DevExpress.XtraGrid.Views.Grid;

    public partial class GridControl
    {
        /// <summary>Writes the main view's visible columns and rows to an .xlsx workbook.</summary>
        public void ExportToXlsx(string filePath)
        {
            RefreshDataSource();
            var vista = (GridView)MainView;
            var columnas = vista.VisibleColumns;
            using (var libro = new XLWorkbook())
            {
                var hoja = libro.Worksheets.Add("Hoja1");
                for (int c = 0; c < columnas.Count; c++)
                    hoja.Cell(1, c + 1).Value = columnas[c].Caption ?? columnas[c].FieldName;
                hoja.Row(1).Style.Font.Bold = true;
                for (int f = 0; f < vista.RowCount; f++)
                    for (int c = 0; c < columnas.Count; c++)
                    {
                        var valor = vista.GetRowCellValue(f, columnas[c].FieldName);
                        hoja.Cell(f + 2, c + 1).Value = XLCellValue.FromObject(valor is DBNull ? null : valor);
                    }
                libro.SaveAs(filePath);
            }
        }
    }
}
