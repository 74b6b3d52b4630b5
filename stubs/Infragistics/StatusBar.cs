// Stand-in for Infragistics.Win.UltraWinStatusBar, written from this project's calls: a status
// strip of text panels.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelStyle { Text, Button }
    public enum PanelSizing { Default, Spring }

    public class UltraStatusPanel : Infragistics.Shared.KeyedSubObjectBase
    {
        internal ToolStripStatusLabel Etiqueta = new ToolStripStatusLabel();
        public UltraStatusPanel() { }
        public UltraStatusPanel(string key) { Key = key; }
        public string Text { get { return Etiqueta.Text; } set { Etiqueta.Text = value; } }
        private PanelStyle _style;
        /// <summary>A button panel is drawn raised, so it shows even when its image is blank.</summary>
        public PanelStyle Style
        {
            get { return _style; }
            set
            {
                _style = value;
                if (value != PanelStyle.Button) return;
                Etiqueta.BorderSides = ToolStripStatusLabelBorderSides.All;
                Etiqueta.BorderStyle = Border3DStyle.Raised;
                Etiqueta.BackColor = SystemColors.ControlDark;
            }
        }
        public PanelSizing SizingMode { get; set; }
        public int Width { get { return Etiqueta.Width; } set { Etiqueta.AutoSize = false; Etiqueta.Width = value; } }
        public int MinWidth { get; set; }
        public bool Visible { get { return Etiqueta.Available; } set { Etiqueta.Available = value; } }
        public bool Enabled { get { return Etiqueta.Enabled; } set { Etiqueta.Enabled = value; } }
        public Appearance Appearance { get; set; } = new Appearance();
        /// <summary>
        /// The Control is never shown inside a panel in this stub, unlike Infragistics, which can
        /// host it in the panel.
        /// </summary>
        public Control Control { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public string ToolTipText { get { return Etiqueta.ToolTipText; } set { Etiqueta.ToolTipText = value; } }
    }

    public class PanelEventArgs : EventArgs
    {
        public PanelEventArgs(UltraStatusPanel panel) { Panel = panel; }
        public UltraStatusPanel Panel { get; }
    }
    public delegate void PanelEventHandler(object sender, PanelEventArgs e);

    public class StatusPanelsCollection : List<UltraStatusPanel>
    {
        internal Action<UltraStatusPanel> Added;
        /// <summary>
        /// Panels reach the strip only through this Add, so removing one from the list leaves its
        /// label showing, unlike Infragistics, which takes it off the bar.
        /// </summary>
        public new void Add(UltraStatusPanel p) { base.Add(p); Added?.Invoke(p); }
        public UltraStatusPanel Add(string key) { var p = new UltraStatusPanel(key); Add(p); return p; }
        public UltraStatusPanel Add(string key, PanelStyle style) { var p = new UltraStatusPanel(key) { Style = style }; Add(p); return p; }
        public void AddRange(UltraStatusPanel[] panels) { foreach (var p in panels) Add(p); }
        public UltraStatusPanel this[string key] { get { return Find(p => p.Key == key); } }
        public bool Exists(string key) { return this[key] != null; }
    }

    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        public UltraStatusBar()
        {
            SizingGrip = false;
            Padding = Padding.Empty;
            Panels.Added = p =>
            {
                // SizingMode is read only when the panel is added, so setting Spring later has no
                // effect in this stub, unlike Infragistics.
                if (p.SizingMode == PanelSizing.Spring) p.Etiqueta.Spring = true;
                Items.Add(p.Etiqueta);
                p.Etiqueta.Click += (s, e) =>
                {
                    PanelClick?.Invoke(this, new PanelEventArgs(p));
                    if (p.Style == PanelStyle.Button && p.Etiqueta.Enabled) ButtonClick?.Invoke(this, new PanelEventArgs(p));
                };
            };
        }
        /// <summary>Docked at a side, the panels still run left to right in the designer's size.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            if ((Dock == DockStyle.Left || Dock == DockStyle.Right) && LayoutStyle != ToolStripLayoutStyle.HorizontalStackWithOverflow)
            {
                AutoSize = false;
                LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            }
            base.OnLayout(e);
        }
        public StatusPanelsCollection Panels { get; } = new StatusPanelsCollection();
        public event PanelEventHandler PanelClick;
        public event PanelEventHandler ButtonClick;
        public Appearance Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean WrapText { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public Infragistics.Win.EmbeddableElementDisplayStyle ViewStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
