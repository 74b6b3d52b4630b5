// Stand-in for Infragistics.Win.UltraWinToolbars, written from this project's calls: a toolbar
// manager whose button tools show in a ToolStrip on the top dock area and raise ToolClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Left, Right, Top, Bottom }

    public class ToolBase
    {
        internal ToolStripButton Boton;
        public ToolBase(string key) { Key = key; Boton = new ToolStripButton(key) { Tag = this }; }
        public string Key { get; }
        public string Caption { get { return Boton.Text; } set { Boton.Text = value; } }
        public bool Visible { get { return Boton.Available; } set { Boton.Available = value; } }
        public bool Enabled { get { return Boton.Enabled; } set { Boton.Enabled = value; } }
        public string ToolTipText { get { return Boton.ToolTipText; } set { Boton.ToolTipText = value; } }
    }

    public class ButtonTool : ToolBase { public ButtonTool(string key) : base(key) { } }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
    }
    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class ToolsCollection : List<ToolBase>
    {
        internal Action<ToolBase> Added;
        public new void Add(ToolBase t) { base.Add(t); Added?.Invoke(t); }
        public void AddRange(ToolBase[] tools) { foreach (var t in tools) Add(t); }
        public ToolBase this[string key] { get { return Find(t => t.Key == key); } }
        public bool Exists(string key) { return this[key] != null; }
    }

    public class SettingsBase { public bool ForceSerialization { get; set; } }

    /// <summary>The top dock area shows its manager's tools.</summary>
    public class UltraToolbarsDockArea : Panel
    {
        private DockedPosition _pos;
        private UltraToolbarsManager _manager;
        public DockedPosition DockedPosition { get { return _pos; } set { _pos = value; Colocar(); } }
        public UltraToolbarsManager ToolbarsManager { get { return _manager; } set { _manager = value; Colocar(); } }
        private void Colocar()
        {
            // Only the top dock area shows anything in this stub; Left, Right and Bottom areas
            // stay empty, unlike Infragistics.
            if (_manager == null || _pos != DockedPosition.Top || Controls.Contains(_manager.Barra)) return;
            Controls.Add(_manager.Barra);
            MinimumSize = new Size(0, 27);
        }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        internal readonly ToolStrip Barra = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
        private bool _enabled = true;
        /// <summary>
        /// Every tool added to Tools shows at once in one strip, whereas in Infragistics a tool
        /// appears only once it is placed on a toolbar.
        /// </summary>
        public UltraToolbarsManager() { Tools.Added = t => { Barra.Items.Add(t.Boton); t.Boton.Click += (s, e) => ToolClick?.Invoke(this, new ToolClickEventArgs(t)); }; }
        public UltraToolbarsManager(IContainer container) : this() { container?.Add(this); }
        public ToolsCollection Tools { get; } = new ToolsCollection();
        public ContainerControl DockWithinContainer { get; set; }
        public SettingsBase MenuSettings { get; } = new SettingsBase();
        public SettingsBase ToolbarSettings { get; } = new SettingsBase();
        public bool MdiMergeable { get; set; }
        public bool Enabled { get { return _enabled; } set { _enabled = value; Barra.Enabled = value; } }
        public event ToolClickEventHandler ToolClick;
        public void BeginInit() { }
        public void EndInit() { }
    }
}
