// Stand-in for Infragistics.Win.UltraWinGrid, written from this project's calls: enums.
namespace Infragistics.Win.UltraWinGrid
{
    public enum SelectType { Default, None, Single, Extended, SingleAutoDrag, ExtendedAutoDrag }
    public enum CellClickAction { Default, Edit, RowSelect, CellSelect, EditAndSelectText, ActivateOnly }
    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti, ExternalSortSingle, ExternalSortMulti }
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum ColumnStyle { Default, Edit, EditButton, CheckBox, TriStateCheckBox, DropDown, DropDownList, DropDownValidate, Button, DropDownCalendar, Date, DateTime, Time, Double, DoubleNonNegative, Integer, IntegerNonNegative, Currency, CurrencyNonNegative, FormattedText, Image, URL, Color, Font, TimeZone, DateWithSpin, DateTimeWithoutDropDown, DoubleWithSpin, IntegerWithSpin }
    public enum SortIndicator { Default, None, Ascending, Descending, Disabled }
    public enum RowConnectorStyle { Default, None, Dotted, Dashed, Solid, Inset, Raised }
    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }
    public enum ScrollStyle { Default, Deferred, Immediate }
    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }
    public enum ViewStyleBand { Default, Vertical, Horizontal, OutlookGroupBy, Card }
    public enum ViewStyle { Default, SingleBand, MultiBand }
    public enum RowSelectorHeaderStyle { Default, None, ExtendFirstColumn, SeparateElement, ColumnChooserButton }
    public enum SummaryType { Sum, Average, Minimum, Maximum, Count, Custom, Formula }
    public enum SummaryPosition { Left, Center, Right, UseSummaryPositionColumn }
    public enum SummaryDisplayAreas { Default = 0, None = 1, Top = 2, TopFixed = 4, Bottom = 8, BottomFixed = 16, InGroupByRows = 32, GroupByRowsFooter = 64, HideDataRowFooters = 128, RootRowsFootersOnly = 256 }
    public enum AllowAddNew { Default, No, Yes, TemplateOnTop, TemplateOnBottom, FixedAddRowOnTop, FixedAddRowOnBottom, TemplateOnTopWithTabRepeat }
    public enum AllowColSizing { Default, None, Free, Synchronized }
    public enum AllowColSwapping { Default, NotAllowed, WithinBand, WithinGroup }
    public enum AllowColMoving { Default, NotAllowed, WithinBand, WithinGroup }
    public enum AllowRowSummaries { Default, False, True, BasedOnDataType, SingleSummary, SingleSummaryBasedOnDataType }
    public enum FixedRowIndicator { Default, None, Button }
    public enum RowSizing { Default, Fixed, Free, Sychronized, AutoFixed, AutoFree }
    public enum RowSizingArea { Default, RowSelectorsOnly, RowBordersOnly, EntireRow }
    public enum ColumnSizingArea { Default, HeadersOnly, CellsOnly, EntireColumn }
    public enum FixedRowSortOrder { Default, FixOrder, Sorted }
    public enum EmptyRowStyle { AlignWithDataRows, PrefixWithEmptyCell, HideRowSelector, ExtendFirstCell }
    public enum FilterUIType { Default, HeaderIcons, FilterRow }
    public enum FilterOperandStyle { Default, None, Disabled, Edit, Combo, DropDownList, FilterUIProvider, UseColumnEditor }
    public enum FilterOperatorLocation { Default, Hidden, WithOperand, AboveOperand }
    public enum FilterOperatorDefaultValue { Default, Equals, NotEquals, LessThan, LessThanOrEqualTo, GreaterThan, GreaterThanOrEqualTo, Like, NotLike, Match, DoesNotMatch, StartsWith, DoesNotStartWith, EndsWith, DoesNotEndWith, Contains, DoesNotContain }
    public enum FilterComparisionOperator { Equals, NotEquals, LessThan, LessThanOrEqualTo, GreaterThan, GreaterThanOrEqualTo, Like, NotLike, Match, DoesNotMatch, StartsWith, DoesNotStartWith, EndsWith, DoesNotEndWith, Contains, DoesNotContain, Custom }
    public enum FilterLogicalOperator { And, Or }
    public enum SpecialRowSeparator { Default, None, FilterRow, TemplateAddRow, FixedRows, SummaryRow, All }
    public enum RowFilterMode { Default, AllRowsInBand, SiblingRowsOnly }
    public enum UltraGridAction { NextCell, PrevCell, ExitEditMode, EnterEditMode, CommitRow, UndoCell, UndoRow, DeleteRows, FirstRowInGrid, LastRowInGrid, NextRow, PrevRow, BelowCell, AboveCell, ActivateCell }
    public enum RowScrollAction { LineUp, LineDown, PageUp, PageDown, Top, Bottom }
    public enum ChildRow { First, Last }
    public enum AllowGroupBy { Default, Yes, No }
    public enum ShowExpansionIndicator { Default, Always, Never, CheckOnExpand, CheckOnDisplay }
    public enum CellDisplayStyle { Default, FullEditorDisplay, FormattedText, PlainText }
    public enum RowLayoutStyle { None, ColumnLayout, GroupLayout }
    public enum InvalidValueBehavior { Default, RetainValueAndFocus, RevertValue, RevertValueAndRetainFocus }
    public enum SelectedRowsCollectionType { Default }
    public enum DataErrorSource { Unspecified, CellUpdate, RowUpdate, RowAdd, RowDelete }
    public enum MultiCellSelectionMode { Default, Standard, Snaking }
    public enum ExpansionIndicator { Default }
    public enum AllowMultiCellOperation { None = 0, Copy = 1, Cut = 2, Delete = 4, Paste = 8, Undo = 16, Redo = 32, All = 63 }
}
