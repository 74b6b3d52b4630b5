// Stand-in for Infragistics.Win.UltraWinGrid, written from this project's calls: layout, bands,
// columns, overrides and summaries.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridOverride
    {
        public DefaultableBoolean AllowUpdate { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public AllowAddNew AllowAddNew { get; set; }
        public AllowColSizing AllowColSizing { get; set; }
        public AllowColSwapping AllowColSwapping { get; set; }
        public AllowColMoving AllowColMoving { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public AllowRowSummaries AllowRowSummaries { get; set; }
        public AllowGroupBy AllowGroupBy { get; set; }
        public SelectType SelectTypeRow { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
        public int RowSelectorWidth { get; set; }
        public int RowSpacingBefore { get; set; }
        public int CellPadding { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public FixedRowIndicator FixedRowIndicator { get; set; }
        public FixedRowSortOrder FixedRowSortOrder { get; set; }
        public RowSizing RowSizing { get; set; }
        public RowSizingArea RowSizingArea { get; set; }
        public ColumnSizingArea ColumnSizingArea { get; set; }
        public DefaultableBoolean SummaryFooterCaptionVisible { get; set; }
        public SummaryDisplayAreas SummaryDisplayArea { get; set; }
        public FilterUIType FilterUIType { get; set; }
        public FilterOperandStyle FilterOperandStyle { get; set; }
        public FilterOperatorLocation FilterOperatorLocation { get; set; }
        public FilterOperatorDefaultValue FilterOperatorDefaultValue { get; set; }
        public string FilterRowPrompt { get; set; }
        public SpecialRowSeparator SpecialRowSeparator { get; set; }
        public RowFilterMode RowFilterMode { get; set; }
        public ShowExpansionIndicator ExpansionIndicator { get; set; }
        public CellDisplayStyle CellDisplayStyle { get; set; }
        public DefaultableBoolean CellMultiLine { get; set; }
        public InvalidValueBehavior InvalidValueBehavior { get; set; }
        public MultiCellSelectionMode MultiCellSelectionMode { get; set; }
        public Appearance ActiveCellAppearance { get; set; } = new Appearance();
        public Appearance ActiveRowAppearance { get; set; } = new Appearance();
        public Appearance CardAreaAppearance { get; set; } = new Appearance();
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance GroupByRowAppearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public Appearance RowAlternateAppearance { get; set; } = new Appearance();
        public Appearance RowAppearance { get; set; } = new Appearance();
        public Appearance RowSelectorAppearance { get; set; } = new Appearance();
        public Appearance SelectedRowAppearance { get; set; } = new Appearance();
        public Appearance TemplateAddRowAppearance { get; set; } = new Appearance();
        public Appearance FilterRowAppearance { get; set; } = new Appearance();
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance BandLabelAppearance { get; set; } = new Appearance();
        public Appearance PromptAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        /// <summary>
        /// Hidden starts as true in this stub, so the group-by box is off unless a caller turns it
        /// on; in the library the box is shown by default.
        /// </summary>
        public bool Hidden { get; set; } = true;
    }

    public class EmptyRowSettings
    {
        public EmptyRowStyle Style { get; set; }
    }

    public class UltraGridLayout
    {
        internal UltraGridLayout(UltraGridBase grid) { Grid = grid; Bands = new BandsCollection(this); BandsSerializer = Bands; }
        public UltraGridBase Grid { get; }
        public BandsCollection Bands { get; }
        public BandsCollection BandsSerializer { get; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public EmptyRowSettings EmptyRowSettings { get; } = new EmptyRowSettings();
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance CaptionAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public AutoFitStyle AutoFitStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
        public ViewStyle ViewStyle { get; set; }
        public int InterBandSpacing { get; set; }
        public Color RowConnectorColor { get; set; }
        public RowConnectorStyle RowConnectorStyle { get; set; }
        public bool UseFixedHeaders { get; set; }
        public bool AutoFitColumns { get { return AutoFitStyle != AutoFitStyle.None; } set { AutoFitStyle = value ? AutoFitStyle.ResizeAllColumns : AutoFitStyle.None; } }
        public RowsCollection Rows { get { return Grid.Rows; } }
    }

    public class BandsCollection : List<UltraGridBand>
    {
        private readonly UltraGridLayout _layout;
        internal BandsCollection(UltraGridLayout layout) { _layout = layout; }
        internal UltraGridBand Agregar(string key) { var b = new UltraGridBand(key, -1); Add(b); return b; }
        public new void Add(UltraGridBand b)
        {
            b.Layout = _layout;
            // A band that the designer serialized for the first level stands for that level.
            if (b.ParentIndex < 0 && Count > 0) { this[0] = b; return; }
            base.Add(b);
        }
        /// <summary>
        /// A key that no band has gives null in this stub, unlike the library's collection, which
        /// throws.
        /// </summary>
        public UltraGridBand this[string key] { get { return Find(b => b.Key == key); } }
        public bool Exists(string key) { return this[key] != null; }
    }

    public class HeaderBase
    {
        public string Caption { get; set; }
        public int VisiblePosition { get; set; } = -1;
        public Appearance Appearance { get; set; } = new Appearance();
        public bool Fixed { get; set; }
        public string ToolTipText { get; set; }
        public bool Enabled { get; set; } = true;
    }
    public class ColumnHeader : HeaderBase { }
    public class BandHeader : HeaderBase { }

    public class UltraGridBand
    {
        public UltraGridBand(string key, int parentIndex) { Key = key; ParentIndex = parentIndex; Columns = new ColumnsCollection(this); Summaries = new SummarySettingsCollection(this); SortedColumns = new SortedColumnsCollection(this); ColumnFilters = new ColumnFiltersCollection(this); }
        public string Key { get; set; }
        internal int ParentIndex;
        public UltraGridLayout Layout { get; internal set; }
        public int Index { get { return Layout == null ? 0 : Layout.Bands.IndexOf(this); } }
        public ColumnsCollection Columns { get; }
        public SummarySettingsCollection Summaries { get; }
        public SortedColumnsCollection SortedColumns { get; }
        public ColumnFiltersCollection ColumnFilters { get; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public BandHeader Header { get; } = new BandHeader();
        public bool Hidden { get; set; }
        public bool ColHeadersVisible { get; set; } = true;
        public string SummaryFooterCaption { get; set; }
        public RowLayoutStyle RowLayoutStyle { get; set; }
        public int ColHeaderLines { get; set; }
        public void ResetSortedColumns() { SortedColumns.Clear(); }
        public override string ToString() { return Key; }
    }

    public class ColumnsCollection : List<UltraGridColumn>
    {
        private readonly UltraGridBand _band;
        internal ColumnsCollection(UltraGridBand band) { _band = band; }
        public UltraGridBand Band { get { return _band; } }
        public UltraGridColumn this[string key]
        {
            get
            {
                var c = Find(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase));
                if (c == null) throw new ArgumentException("Key not found: " + key, "key");
                return c;
            }
        }
        public bool Exists(string key) { return Find(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase)) != null; }
        public UltraGridColumn Add(string key) { return Insert(Count, key); }
        public UltraGridColumn Add(string key, string caption) { var c = Add(key); c.Header.Caption = caption; return c; }
        public new void Add(UltraGridColumn c) { c.Band = _band; base.Add(c); }
        public UltraGridColumn Insert(int index, string key)
        {
            var c = new UltraGridColumn(key) { Band = _band };
            base.Insert(Math.Min(index, Count), c);
            foreach (var x in this) if (x.Header.VisiblePosition >= index && x != c) x.Header.VisiblePosition++;
            c.Header.VisiblePosition = index;
            _band.Layout?.Grid.Repintar();
            return c;
        }
        public void AddRange(object[] columns) { foreach (UltraGridColumn c in columns) Add(c); }
        public void Remove(string key) { RemoveAll(x => x.Key == key); }
        /// <summary>Columns that the new data does not hold go, with the summaries over them; the others keep their settings.</summary>
        internal void QuitarNoUsadas(ICollection<string> nombres)
        {
            foreach (var c in this) c.Enlazada = false;
            RemoveAll(c => !nombres.Contains(c.Key));
            _band.Summaries.RemoveAll(s => s.ColumnoFuente != null && !nombres.Contains(s.ColumnoFuente));
        }
    }

    public class SortedColumnsCollection : List<UltraGridColumn>
    {
        private readonly UltraGridBand _band;
        internal SortedColumnsCollection(UltraGridBand band) { _band = band; }
        public void Add(UltraGridColumn column, bool descending) { Add(column, descending, false); }
        /// <summary>
        /// groupBy is ignored: the column is only sorted, while the library also groups the rows by
        /// that column when it is true.
        /// </summary>
        public void Add(UltraGridColumn column, bool descending, bool groupBy)
        {
            Remove(column);
            column.SortIndicator = descending ? SortIndicator.Descending : SortIndicator.Ascending;
            base.Add(column);
            _band.Layout?.Grid.Rows.Ordenar();
        }
        public new void Clear() { foreach (var c in this) c.SortIndicator = SortIndicator.None; base.Clear(); }
    }

    public class UltraGridColumn
    {
        private bool _hidden;
        public UltraGridColumn(string key) { Key = key; }
        /// <summary>
        /// This designer constructor keeps only the key and Hidden; groupIndex, valueList,
        /// sortIndex and sortIndicator are dropped, while the library applies them to the new
        /// column.
        /// </summary>
        public UltraGridColumn(string key, int groupIndex, object valueList, int sortIndex, SortIndicator sortIndicator, bool hidden) { Key = key; Hidden = hidden; DelDisenador = true; }
        internal bool Enlazada;
        internal bool DelDisenador;
        public string Key { get; set; }
        public UltraGridBand Band { get; internal set; }
        public int Index { get { return Band == null ? -1 : Band.Columns.IndexOf(this); } }
        public ColumnHeader Header { get; } = new ColumnHeader();
        public bool Hidden { get { return _hidden; } set { if (_hidden == value) return; _hidden = value; Band?.Layout?.Grid.Repintar(); } }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public Type DataType { get; set; } = typeof(string);
        public Activation CellActivation { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public ColumnStyle Style { get; set; }
        public string MaskInput { get; set; }
        public string Format { get; set; }
        public IFormatProvider FormatInfo { get; set; }
        public object ValueList { get; set; }
        public object MaxValue { get; set; }
        public object MinValue { get; set; }
        public object DefaultCellValue { get; set; }
        public int MaxLength { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public SortIndicator SortIndicator { get; set; }
        public Nullable Nullable { get; set; }
        public ButtonDisplayStyle ButtonDisplayStyle { get; set; }
        public bool TabStop { get; set; } = true;
        public string NullText { get; set; }
        public char PromptChar { get; set; }
        public bool Locked { get; set; }
        public object EditorControl { get; set; }
        public object Editor { get; set; }
        public string Formula { get; set; }
        public object FormulaErrorValue { get; set; }
        public System.Windows.Forms.CharacterCasing CharacterCasing { get; set; }
        public bool AutoFit { get; set; }
        public DefaultableBoolean CellMultiLine { get; set; }
        public CellDisplayStyle CellDisplayStyle { get; set; }
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance CellButtonAppearance { get; set; } = new Appearance();
        public FilterOperatorDefaultValue FilterOperatorDefaultValue { get; set; }
        public FilterOperandStyle FilterOperandStyle { get; set; }
        public int WidthInPixels { get { return Width; } }
        public int VisiblePosition { get { return Header.VisiblePosition; } set { Header.VisiblePosition = value; } }
        public string Caption { get { return Header.Caption; } set { Header.Caption = value; } }
        /// <summary>
        /// Both overloads are empty here, so Width stays as it was; in the library they resize the
        /// column to fit its contents.
        /// </summary>
        public void PerformAutoResize() { }
        public void PerformAutoResize(PerformAutoSizeType type) { }
        internal bool Editable
        {
            get
            {
                var o = Band?.Layout?.Override;
                if (o != null && o.AllowUpdate == DefaultableBoolean.False) return false;
                if (Band != null && Band.Override.AllowUpdate == DefaultableBoolean.False) return false;
                return CellActivation == Activation.AllowEdit;
            }
        }
        public override string ToString() { return Key; }
    }

    public enum Nullable { Automatic }
    public enum PerformAutoSizeType { None }

    public class SummarySettings
    {
        /// <summary>
        /// Only key, type, source column name and position are kept; the calculator, the position
        /// column and the band arguments are ignored and SourceColumn stays null, while the
        /// library's constructor keeps all of them.
        /// </summary>
        public SummarySettings(string key, SummaryType type, object customSummaryCalculator, string sourceColumn, int sourceIndex, bool sourceBound, string band, int bandIndex, SummaryPosition position, string positionColumn, int positionIndex, bool positionBound)
        { Key = key; SummaryType = type; ColumnoFuente = sourceColumn; SummaryPosition = position; }
        internal SummarySettings(string key, SummaryType type, UltraGridColumn source, SummaryPosition position, UltraGridColumn positionColumn)
        { Key = key; SummaryType = type; SourceColumn = source; ColumnoFuente = source?.Key; SummaryPosition = position; SummaryPositionColumn = positionColumn; }
        internal string ColumnoFuente;
        public string Key { get; set; }
        public SummaryType SummaryType { get; set; }
        public UltraGridColumn SourceColumn { get; set; }
        public UltraGridColumn SummaryPositionColumn { get; set; }
        public SummaryPosition SummaryPosition { get; set; }
        public SummaryDisplayAreas SummaryDisplayArea { get; set; }
        public string DisplayFormat { get; set; } = "{0}";
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance GroupBySummaryValueAppearance { get; set; } = new Appearance();
        public bool Hidden { get; set; }
        public string Formula { get; set; }
        public UltraGridBand Band { get; internal set; }
    }

    public class SummarySettingsCollection : List<SummarySettings>
    {
        internal SummarySettingsCollection(UltraGridBand band) { Band = band; }
        public UltraGridBand Band { get; }
        public SummarySettings Add(string key, SummaryType type, object customSummaryCalculator, UltraGridColumn source, SummaryPosition position, UltraGridColumn positionColumn)
        {
            var s = new SummarySettings(key, type, source, position, positionColumn);
            Add(s);
            return s;
        }
        public SummarySettings Add(string key, SummaryType type, UltraGridColumn source, SummaryPosition position)
        {
            return Add(key, type, null, source, position, source);
        }
        public SummarySettings Add(SummaryType type, UltraGridColumn source)
        {
            return Add(source.Key, type, null, source, SummaryPosition.UseSummaryPositionColumn, source);
        }
        public new void Add(SummarySettings s) { s.Band = Band; base.Add(s); Band.Layout?.Grid.Rows.AvisarResumenes(); }
        public void AddRange(SummarySettings[] items) { foreach (var s in items) Add(s); }
        public bool Exists(string key) { return Find(s => s.Key == key) != null; }
        /// <summary>
        /// A key that no summary has gives null in this stub, unlike the library's collection,
        /// which throws.
        /// </summary>
        public SummarySettings this[string key] { get { return Find(s => s.Key == key); } }
        public void Remove(string key) { RemoveAll(s => s.Key == key); }
    }
}
