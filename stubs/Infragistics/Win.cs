// Stand-in for Infragistics.Win (appearances, value lists, shared enums), written from this
// project's calls. Appearance values are kept and applied where a control can show them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>
    /// Imitates the Infragistics.Win enums, appearance, value-list and control-base types that the
    /// project calls. Item collections run their internal Changed callback after Add, AddRange and
    /// Clear. ValueList.GetText returns the display text of the first item whose value is equal to
    /// the given value or has the same text. Otherwise it returns the value's own text, or an empty
    /// string for null.
    /// </summary>
    public enum DefaultableBoolean { Default, True, False }
    public enum AutoCompleteMode { Default, None, Append }
    public enum ToolTipImage { Default }
    public enum ButtonDisplayStyle { Always, OnMouseEnter }
    public enum UIElementBorderStyle { Default, None, Solid, Dotted, Raised, Rounded1, Rounded4, Etched }
    public enum GradientStyle { Default, Vertical, Horizontal, BackwardDiagonal }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum EmbeddableElementDisplayStyle { Default, Office2000, VisualStudio2005 }
    public enum UIElementButtonStyle { Default, Button, Button3D, Office2007RibbonButton }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum ValueListDisplayStyle { Default }
    public enum ImageBackgroundStyle { Default }
    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel }
    public enum TextTrimming { Default, EllipsisCharacter }
    public enum GradientAlignment { Default, Element }
    public enum HeaderStyle { Default, WindowsXPCommand }
    public enum ButtonStyle { Default }

    public class FontData
    {
        public string BoldAsString { get; set; }
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
        public DefaultableBoolean Bold
        {
            get { return BoldAsString == "True" ? DefaultableBoolean.True : BoldAsString == "False" ? DefaultableBoolean.False : DefaultableBoolean.Default; }
            set { BoldAsString = value == DefaultableBoolean.Default ? null : value.ToString(); }
        }
        public DefaultableBoolean Italic { get; set; }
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
        /// <summary>
        /// The key is discarded in this stub, whereas Infragistics keeps it as the appearance's
        /// Key.
        /// </summary>
        public Appearance(string key) { }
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
        public object Tag { get; set; }
        public string GetText(object dataValue)
        {
            foreach (var i in ValueListItems)
                if (Equals(i.DataValue, dataValue) || (i.DataValue != null && dataValue != null && i.DataValue.ToString() == dataValue.ToString()))
                    return i.DisplayText;
            return dataValue == null ? "" : dataValue.ToString();
        }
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
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public bool SupportThemes { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }
}
