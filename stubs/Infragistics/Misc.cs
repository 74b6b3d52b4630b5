// Stand-in for Infragistics.Win.Misc (buttons, labels, group boxes), written from this project's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxBorderStyle { Default, RoundedRectangle, Rounded4 }
    public enum GroupBoxViewStyle { Default }
    public enum GroupBoxHeaderPosition { Default, RightOnBorder, BottomOutsideBorder }
    public enum ExpandableGroupBoxStyle { Default }
    public enum GroupBoxCaptionAlignment { Default, Near }

    public class UltraButton : Button, ISupportInitialize
    {
        private Appearance _appearance = new Appearance();
        /// <summary>
        /// Only ForeColor is taken from the Appearance in this stub, while Infragistics applies the
        /// whole Appearance, such as BackColor, font and image.
        /// </summary>
        public Appearance Appearance { get { return _appearance; } set { _appearance = value ?? new Appearance(); if (!_appearance.ForeColor.IsEmpty) ForeColor = _appearance.ForeColor; } }
        /// <summary>
        /// Hot-track and pressed appearances are stored but never drawn here, unlike the real
        /// button, which shows them on hover and press.
        /// </summary>
        public Appearance HotTrackAppearance { get; set; } = new Appearance();
        public Appearance PressedAppearance { get; set; } = new Appearance();
        public UIElementButtonStyle ButtonStyle { get; set; }
        public bool UseAppStyling { get; set; }
        public bool UseOsThemes { get; set; }
        public bool WrapText { get; set; }
        public Size ImageSize { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraLabel : Label, ISupportInitialize
    {
        private Appearance _appearance = new Appearance();
        public Appearance Appearance
        {
            get { return _appearance; }
            set
            {
                _appearance = value ?? new Appearance();
                if (!_appearance.ForeColor.IsEmpty) ForeColor = _appearance.ForeColor;
                if (!_appearance.BackColor.IsEmpty) BackColor = _appearance.BackColor;
                if (_appearance.FontData.BoldAsString == "True") Font = new Font(Font, FontStyle.Bold);
            }
        }
        public Appearance HotTrackAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyleOuter { get; set; }
        public bool UseAppStyling { get; set; }
        public bool WrapText { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        /// <summary>Without a caption the whole box holds its controls.</summary>
        public override Rectangle DisplayRectangle { get { return string.IsNullOrEmpty(Text) ? ClientRectangle : base.DisplayRectangle; } }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public Appearance ContentAreaAppearance { get; set; } = new Appearance();
        public GroupBoxBorderStyle BorderStyle { get; set; }
        public GroupBoxViewStyle ViewStyle { get; set; }
        public GroupBoxHeaderPosition HeaderPosition { get; set; }
        public GroupBoxCaptionAlignment CaptionAlignment { get; set; }
        public bool UseAppStyling { get; set; }
        public bool SupportThemes { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraExpandableGroupBoxPanel : Panel { }

    public class UltraExpandableGroupBox : GroupBox, ISupportInitialize
    {
        private bool _expanded = true;
        public Size ExpandedSize { get; set; }
        public bool Expanded
        {
            get { return _expanded; }
            set
            {
                if (_expanded == value) return;
                _expanded = value;
                foreach (Control c in Controls) c.Visible = value;
                // Collapsing sets a fixed height of 20, and this stub draws no expansion
                // indicator, so only code can toggle it, unlike Infragistics, whose header
                // indicator lets the user do so.
                if (value && !ExpandedSize.IsEmpty) Size = ExpandedSize; else if (!value) Height = 20;
                ExpandedStateChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public event EventHandler ExpandedStateChanged;
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public GroupBoxViewStyle ViewStyle { get; set; }
        public GroupBoxBorderStyle BorderStyle { get; set; }
        public GroupBoxHeaderPosition HeaderPosition { get; set; }
        public ExpandableGroupBoxStyle Style { get; set; }
        public bool UseAppStyling { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
