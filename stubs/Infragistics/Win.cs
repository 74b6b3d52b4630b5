// Stand-in for Infragistics.Win (appearances, value lists, shared enums), written from this
// project's calls. Appearance values are kept and applied where a control can show them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum AutoCompleteMode { Default, None, Append, Suggest, SuggestAppend }
    public enum ToolTipImage { Default, None, Info, Warning, Error }
    public enum ButtonDisplayStyle { Always, Never, OnMouseEnter, OnMouseHover, OnCellActivate, OnRowActivate }
    public enum UIElementBorderStyle { Default, None, Solid, Dashed, Dotted, Inset, InsetSoft, Raised, RaisedSoft, Rounded1, Rounded4, Etched, WindowsVista, TwoColor }
    public enum GradientStyle { Default, None, Vertical, Horizontal, BackwardDiagonal, ForwardDiagonal, Elliptical, Rectangular, Circular, HorizontalBump, VerticalBump, GlassTop37, GlassTop50 }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum EmbeddableElementDisplayStyle { Default, Standard, Office2000, Office2003, Office2007, Office2010, Office2013, WindowsVista, VisualStudio2005, OfficeXP, WindowsXPCommandButton }
    public enum UIElementButtonStyle { Default, Button, Button3D, Flat, Office2007ScrollbarButton, Borderless, ButtonSoft, Office2007RibbonButton, Office2010Button, PopupSoft, VisualStudio2005Button, WindowsVistaButton }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum ValueListDisplayStyle { Default, DisplayText, DataValue, DisplayTextAndPicture, Picture }
    public enum ScrollBarLook { Default }
    public enum AlphaBlendMode { Default, Disabled, Optimized, Standard }
    public enum ImageBackgroundStyle { Default, Centered, Stretched, Tiled }
    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel }
    public enum TextTrimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum GradientAlignment { Default, Element, Client, Form, Container }
    public enum HeaderStyle { Default, Standard, WindowsXPCommand, XPThemed, WindowsVista }
    public enum ButtonStyle { Default, Button, Button3D, Flat, Office2007ScrollbarButton, Borderless }

    public class FontData
    {
        public string BoldAsString { get; set; }
        public string ItalicAsString { get; set; }
        public string UnderlineAsString { get; set; }
        public string StrikeoutAsString { get; set; }
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
        public DefaultableBoolean Bold
        {
            get { return BoldAsString == "True" ? DefaultableBoolean.True : BoldAsString == "False" ? DefaultableBoolean.False : DefaultableBoolean.Default; }
            set { BoldAsString = value == DefaultableBoolean.Default ? null : value.ToString(); }
        }
        public DefaultableBoolean Italic { get; set; }
        public DefaultableBoolean Underline { get; set; }
    }

    public class AppearanceBase
    {
        public Color BackColor { get; set; } = Color.Empty;
        public Color BackColor2 { get; set; } = Color.Empty;
        public Color ForeColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public Color BorderColor3DBase { get; set; } = Color.Empty;
        public Color ForeColorDisabled { get; set; } = Color.Empty;
        public Color BackColorDisabled { get; set; } = Color.Empty;
        public Color BackColorDisabled2 { get; set; } = Color.Empty;
        public GradientStyle BackGradientStyle { get; set; }
        public FontData FontData { get; } = new FontData();
        public HAlign TextHAlign { get; set; }
        public VAlign TextVAlign { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public string TextHAlignAsString { get { return TextHAlign.ToString(); } set { TextHAlign = (HAlign)Enum.Parse(typeof(HAlign), value); } }
        public string TextVAlignAsString { get { return TextVAlign.ToString(); } set { TextVAlign = (VAlign)Enum.Parse(typeof(VAlign), value); } }
        public object Image { get; set; }
        public object ImageBackground { get; set; }
        public ImageBackgroundStyle ImageBackgroundStyle { get; set; }
        public Alpha BackColorAlpha { get; set; }
        public Alpha ImageBackgroundAlpha { get; set; }
        public AlphaBlendMode AlphaLevelMode { get; set; }
        public short AlphaLevel { get; set; }
        public Cursor Cursor { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public Color BorderColor2 { get; set; } = Color.Empty;
        public Alpha BorderAlpha { get; set; }
        public object ThemedElementAlpha { get; set; }
    }

    public class Appearance : AppearanceBase
    {
        public Appearance() { }
        public Appearance(string key) { }
    }

    public class AppearancesCollection : List<Appearance>
    {
        public new Appearance Add(Appearance a) { base.Add(a); return a; }
        public Appearance Add(string key) { var a = new Appearance(key); base.Add(a); return a; }
    }

    /// <summary>One entry of a value list: the stored value and the text shown for it.</summary>
    public class ValueListItem
    {
        public ValueListItem() { }
        public ValueListItem(object dataValue) : this(dataValue, dataValue == null ? "" : dataValue.ToString()) { }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }
        public object DataValue { get; set; }
        public string DisplayText { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public object Tag { get; set; }
        public System.Windows.Forms.CheckState CheckState { get; set; }
        public override string ToString() { return DisplayText; }
    }

    public class ValueListItemsCollection : List<ValueListItem>
    {
        internal Action Changed;
        public new void Add(ValueListItem item) { base.Add(item); Changed?.Invoke(); }
        public ValueListItem Add(object dataValue, string displayText) { var i = new ValueListItem(dataValue, displayText); Add(i); return i; }
        public ValueListItem Add(object dataValue) { var i = new ValueListItem(dataValue); Add(i); return i; }
        public void AddRange(ValueListItem[] items) { base.AddRange(items); Changed?.Invoke(); }
        public new void Clear() { base.Clear(); Changed?.Invoke(); }
        public ValueListItem ValueListItem(int index) { return this[index]; }
    }

    public interface IValueList
    {
        string GetText(object dataValue);
    }

    /// <summary>A list of values with display texts, used by grid columns and combo editors.</summary>
    public class ValueList : IValueList
    {
        public ValueList() { }
        public ValueList(int key) { }
        public ValueListItemsCollection ValueListItems { get; } = new ValueListItemsCollection();
        public string Key { get; set; }
        public ValueListDisplayStyle DisplayStyle { get; set; }
        public ValueListSortStyle SortStyle { get; set; }
        public int MaxDropDownItems { get; set; }
        public object Tag { get; set; }
        public string GetText(object dataValue)
        {
            foreach (var i in ValueListItems)
                if (Equals(i.DataValue, dataValue) || (i.DataValue != null && dataValue != null && i.DataValue.ToString() == dataValue.ToString()))
                    return i.DisplayText;
            return dataValue == null ? "" : dataValue.ToString();
        }
    }

    public enum ValueListSortStyle { None, Ascending, Descending }

    public class ValueListsCollection : List<ValueList>
    {
        public ValueList Add(string key) { var v = new ValueList { Key = key }; Add(v); return v; }
        public ValueList this[string key] { get { return Find(v => v.Key == key); } }
        public bool Exists(string key) { return Find(v => v.Key == key) != null; }
    }

    public class ToggleEditorBase
    {
        public delegate void BeforeCheckStateChangedHandler(object sender, CancelEventArgs e);
    }

    /// <summary>Base of the stand-in controls: appearance kept, back colour applied.</summary>
    public class UltraControlBase : UserControl, ISupportInitialize
    {
        private Appearance _appearance = new Appearance();
        public Appearance Appearance
        {
            get { return _appearance; }
            set { _appearance = value ?? new Appearance(); if (!_appearance.BackColor.IsEmpty && _appearance.BackColor.A == 255) BackColor = _appearance.BackColor; if (!_appearance.ForeColor.IsEmpty) ForeColor = _appearance.ForeColor; }
        }
        public bool UseAppStyling { get; set; }
        public bool UseOsThemes { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        public UIElementBorderStyle BorderStyleLegacy { get; set; }
        public object StyleSetName { get; set; }
        public string StyleLibraryName { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public bool SupportThemes { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }
}
