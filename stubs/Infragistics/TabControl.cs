// Stand-in for Infragistics.Win.UltraWinTabControl, written from this project's calls: a header
// strip of tab buttons over the selected page.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabOrientation { Default, TopLeft, LeftTop }
    public enum TextOrientation { Default, Horizontal }
}

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { Default, Office2010, Wizard, OneNoteEdit }
    public enum ViewStyle { Default }

    public class UltraTabPageControl : Panel
    {
        public UltraTab Tab { get; internal set; }
    }

    public class UltraTabSharedControlsPage : UltraTabPageControl { }

    public class UltraTab
    {
        public UltraTab() { }
        public UltraTab(string key) { Key = key; }
        internal UltraTabControl Owner;
        internal Button Boton;
        private bool _visible = true;
        private string _text;
        public string Key { get; set; }
        /// <summary>
        /// The tooltip text is never shown in this stub, unlike Infragistics, which shows it over
        /// the tab.
        /// </summary>
        public string ToolTipText { get; set; }
        public string Text { get { return _text; } set { _text = value; if (Boton != null) Boton.Text = value; } }
        public UltraTabPageControl TabPage { get; set; }
        public object Tag { get; set; }
        /// <summary>
        /// Enabled is stored, but the tab's button still selects it here, unlike Infragistics,
        /// where a disabled tab cannot be selected.
        /// </summary>
        public bool Enabled { get; set; } = true;
        public bool Visible { get { return _visible; } set { _visible = value; if (Boton != null) Boton.Visible = value; } }
        public int Index { get { return Owner == null ? -1 : Owner.Tabs.IndexOf(this); } }
        public bool Selected { get { return Owner != null && Owner.SelectedTab == this; } set { if (value && Owner != null) Owner.SelectedTab = this; } }
        public Appearance Appearance { get; set; } = new Appearance();
    }

    public class UltraTabsCollection : List<UltraTab>
    {
        internal Action<UltraTab> Added;
        public new void Add(UltraTab t) { base.Add(t); Added?.Invoke(t); }
        public UltraTab Add(string key, string text) { var t = new UltraTab(key) { Text = text }; Add(t); return t; }
        public void AddRange(UltraTab[] tabs) { foreach (var t in tabs) Add(t); }
        public UltraTab this[string key] { get { return Find(t => t.Key == key); } }
        public bool Exists(string key) { return this[key] != null; }
    }

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab previous, UltraTab tab) { PreviousSelectedTab = previous; Tab = tab; }
        public UltraTab PreviousSelectedTab { get; }
        public UltraTab Tab { get; }
    }
    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class SelectedTabChangingEventArgs : CancelEventArgs
    {
        public SelectedTabChangingEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; }
    }
    public delegate void SelectedTabChangingEventHandler(object sender, SelectedTabChangingEventArgs e);

    public class UltraTabControl : UltraControlBase
    {
        private readonly FlowLayoutPanel _cabecera = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 24, WrapContents = false };
        private UltraTab _selected;

        public UltraTabControl()
        {
            Controls.Add(_cabecera);
            Tabs.Added = t =>
            {
                t.Owner = this;
                if (t.TabPage != null) { t.TabPage.Tab = t; t.TabPage.Visible = false; }
                t.Boton = new Button { Text = t.Text, AutoSize = true, FlatStyle = FlatStyle.Flat, Visible = t.Visible };
                t.Boton.Click += (s, e) => SelectedTab = t;
                _cabecera.Controls.Add(t.Boton);
                if (_selected == null && t.Visible) SelectedTab = t;
            };
        }

        public UltraTabsCollection Tabs { get; } = new UltraTabsCollection();
        /// <summary>
        /// The SharedControlsPage is never displayed in this stub, while Infragistics shows its
        /// controls on every tab; here only the SharedControls list moves between pages.
        /// </summary>
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        /// <summary>Controls shown on every tab: they move to the selected page.</summary>
        public List<Control> SharedControls { get; } = new List<Control>();
        private UltraTabControlStyle _style;
        /// <summary>The Wizard style shows no tab buttons: the code picks the tab.</summary>
        public UltraTabControlStyle Style { get { return _style; } set { _style = value; _cabecera.Visible = value != UltraTabControlStyle.Wizard; } }
        public ViewStyle ViewStyle { get; set; }
        /// <summary>
        /// TabOrientation and TextOrientation are ignored, so tabs always run left to right along
        /// the top, whereas Infragistics puts them at the left for LeftTop.
        /// </summary>
        public TabOrientation TabOrientation { get; set; }
        public TextOrientation TextOrientation { get; set; }
        public Appearance SelectedTabAppearance { get; set; } = new Appearance();
        public Appearance TabHeaderAreaAppearance { get; set; } = new Appearance();
        public Appearance HotTrackAppearance { get; set; } = new Appearance();
        public event SelectedTabChangedEventHandler SelectedTabChanged;
        public event SelectedTabChangingEventHandler SelectedTabChanging;

        public UltraTab SelectedTab
        {
            get { return _selected; }
            set
            {
                if (value == _selected)
                {
                    // Selected again: the shared controls come back to its page.
                    if (value?.TabPage != null) foreach (var c in SharedControls) value.TabPage.Controls.Add(c);
                    return;
                }
                if (value != null && SelectedTabChanging != null)
                {
                    var a = new SelectedTabChangingEventArgs(value);
                    SelectedTabChanging(this, a);
                    if (a.Cancel) return;
                }
                var anterior = _selected;
                _selected = value;
                foreach (var t in Tabs)
                {
                    if (t.TabPage == null) continue;
                    bool sel = t == value;
                    if (sel)
                    {
                        t.TabPage.Dock = DockStyle.Fill;
                        t.TabPage.BringToFront();
                        foreach (var c in SharedControls) t.TabPage.Controls.Add(c);
                    }
                    t.TabPage.Visible = sel;
                    if (t.Boton != null) t.Boton.Font = new Font(t.Boton.Font, sel ? FontStyle.Bold : FontStyle.Regular);
                }
                SelectedTabChanged?.Invoke(this, new SelectedTabChangedEventArgs(anterior, value));
            }
        }
    }
}
