// Stand-in for Infragistics.Win.UltraWinGrid, written from this project's calls: enums.
namespace Infragistics.Win.UltraWinGrid
{
    public enum SelectType { Default, None, Single, Extended }
    /// <summary>
    /// Only three members are declared here, while the library's CellClickAction also has Edit and
    /// CellSelect, so integer values cast to or from this enum do not match the library's.
    /// </summary>
    public enum CellClickAction { Default, RowSelect, EditAndSelectText }
    public enum HeaderClickAction { Default, Select, SortMulti }
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum ColumnStyle { Default, EditButton, CheckBox, DropDownList, Button, Double }
    public enum SortIndicator { Default, None, Ascending, Descending }
    public enum RowConnectorStyle { Default, Solid }
    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }
    public enum ScrollStyle { Default, Immediate }
    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }
    public enum ViewStyleBand { Default, OutlookGroupBy }
    public enum ViewStyle { Default }
    public enum RowSelectorHeaderStyle { Default, SeparateElement }
    public enum SummaryType { Sum, Average, Minimum, Maximum, Count, Formula }
    public enum SummaryPosition { Left, UseSummaryPositionColumn }
    public enum SummaryDisplayAreas { Default = 0, None = 1, Top = 2, TopFixed = 4, Bottom = 8, BottomFixed = 16, InGroupByRows = 32, GroupByRowsFooter = 64, HideDataRowFooters = 128, RootRowsFootersOnly = 256 }
    public enum AllowAddNew { Default, No }
    public enum AllowColSizing { Default, None, Free }
    public enum AllowColSwapping { Default, WithinBand }
    public enum AllowColMoving { Default, NotAllowed }
    public enum AllowRowSummaries { Default, True }
    public enum FixedRowIndicator { Default, None, Button }
    public enum RowSizing { Default, Free }
    public enum RowSizingArea { Default, EntireRow }
    public enum ColumnSizingArea { Default, EntireColumn }
    public enum FixedRowSortOrder { Default, Sorted }
    public enum EmptyRowStyle { AlignWithDataRows, ExtendFirstCell }
    public enum FilterUIType { Default, FilterRow }
    public enum FilterOperandStyle { Default, UseColumnEditor }
    public enum FilterOperatorLocation { Default, WithOperand }
    public enum FilterOperatorDefaultValue { Default }
    public enum FilterComparisionOperator { Equals, NotEquals, Like, NotLike, StartsWith, DoesNotStartWith, EndsWith, Contains, DoesNotContain }
    public enum FilterLogicalOperator { And, Or }
    public enum SpecialRowSeparator { Default, FilterRow }
    public enum RowFilterMode { Default }
    public enum AllowGroupBy { Default }
    public enum ShowExpansionIndicator { Default }
    public enum CellDisplayStyle { Default }
    public enum RowLayoutStyle { None }
    public enum InvalidValueBehavior { Default }
    public enum MultiCellSelectionMode { Default }
    public enum ExpansionIndicator { Default }
}
