// Stand-in for DevExpress utilities, look-and-feel and appearance types, written from this
// project's calls.
using System;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    /// <summary>
    /// This stub has only two styles, while DevExpress also defines UltraFlat, Style3D, WindowsXP
    /// and Skin.
    /// </summary>
    public enum LookAndFeelStyle { Flat, Office2003 }

    public class UserLookAndFeel
    {
        public Color SkinMaskColor { get; set; }
        public LookAndFeelStyle Style { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public string SkinName { get; set; }
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
    }
}

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum WordWrap { Default }
    public enum FormatType { None, Numeric, DateTime, Custom }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBorderColor { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceObject
    {
        /// <summary>
        /// In this stub, setting a color or the font leaves Options untouched, unlike DevExpress,
        /// which sets the matching Use flag.
        /// </summary>
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class FormatInfo
    {
        private FormatType _formatType;
        private string _formatString;
        /// <summary>Raised when the format changes, so that what shows it redraws.</summary>
        internal event EventHandler Cambiado;
        public FormatType FormatType { get { return _formatType; } set { _formatType = value; Cambiado?.Invoke(this, EventArgs.Empty); } }
        public string FormatString { get { return _formatString; } set { _formatString = value; Cambiado?.Invoke(this, EventArgs.Empty); } }
    }

    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}
