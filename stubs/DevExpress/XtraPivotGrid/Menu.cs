// Stand-in for DevExpress.Utils.Menu, written from this project's calls: menu items that the
// controls show as WinForms context menus.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption) { Caption = caption; }
        public string Caption { get; set; }
        public object Tag { get; set; }
        public bool Enabled { get; set; } = true;
        public event EventHandler Click;
        /// <summary>Raises Click, as choosing the item does.</summary>
        public void GenerateClickEvent() { Click?.Invoke(this, EventArgs.Empty); }

        internal virtual ToolStripItem Crear()
        {
            var t = new ToolStripMenuItem(Caption) { Enabled = Enabled };
            t.Click += (s, e) => GenerateClickEvent();
            return t;
        }
    }

    public class DXMenuCheckItem : DXMenuItem
    {
        public DXMenuCheckItem() { }
        public DXMenuCheckItem(string caption, bool check) : base(caption) { Checked = check; }
        public bool Checked { get; set; }
        /// <summary>
        /// Checked is copied into the WinForms item once, and choosing the item neither toggles it
        /// nor updates Checked, unlike DevExpress, where choosing a check item toggles Checked.
        /// </summary>
        internal override ToolStripItem Crear() { var t = (ToolStripMenuItem)base.Crear(); t.Checked = Checked; return t; }
    }

    public class DXMenuItemCollection : List<DXMenuItem>
    {
        public new DXMenuItem Add(DXMenuItem item) { base.Add(item); return item; }
    }

    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { }
        public DXSubMenuItem(string caption) : base(caption) { }
        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();
        internal override ToolStripItem Crear()
        {
            var t = new ToolStripMenuItem(Caption) { Enabled = Enabled };
            foreach (var i in Items) t.DropDownItems.Add(i.Crear());
            return t;
        }
    }

    public class DXPopupMenu : DXSubMenuItem
    {
        /// <summary>The WinForms menu with these items.</summary>
        internal ContextMenuStrip Crear2()
        {
            var m = new ContextMenuStrip();
            foreach (var i in Items) m.Items.Add(i.Crear());
            return m;
        }
    }
}
