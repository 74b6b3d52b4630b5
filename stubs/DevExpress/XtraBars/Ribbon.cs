// Stand-in for DevExpress.XtraBars (ribbon, bar items, galleries), written from this project's
// calls: the ribbon shows its pages as tabs and each page's items as buttons that raise ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils.Drawing
{
    public enum ImageLayoutMode { Default, ZoomInside, MiddleLeft }
}

namespace DevExpress.Utils
{
    public enum Locations { Default, Left }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Combo, Delete, Search, Clear }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { base.AddRange(buttons); }
    }
}

namespace DevExpress.XtraBars
{
    using DevExpress.XtraBars.Ribbon;

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItem : Component
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public virtual string Caption { get; set; }
        public object Tag { get; set; }
        public bool Enabled { get; set; } = true;
        public RibbonItemStyles RibbonStyle { get; set; }
        public object ButtonGroupTag { get; set; }
        public string Hint { get; set; }
        public event ItemClickEventHandler ItemClick;
        public void PerformClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }
    }

    public class BarItemLinkCollection : List<BarItem>
    {
        /// <summary>
        /// In this stub this returns the item itself, whereas DevExpress returns the new
        /// BarItemLink.
        /// </summary>
        public new BarItem Add(BarItem item) { base.Add(item); return item; }
    }

    public class BarButtonItem : BarItem { }

    public class BarButtonGroup : BarItem
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        /// <summary>
        /// This stub ignores beginGroup, so no separator is drawn before the link as DevExpress
        /// would draw one.
        /// </summary>
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; }
        public BarItem Item { get; }
    }

    public class LinksInfo : List<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links) { base.AddRange(links); }
    }

    public class PopupMenuBase : Component, ISupportInitialize
    {
        public object Manager { get; set; }
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    using DevExpress.XtraBars.Ribbon.Gallery;

    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum GallerySizeMode { None, Vertical, Both }
    public enum ReduceOperationBehavior { Default, Single }
    public enum ReduceOperationType { Gallery }

    public class GalleryItem
    {
        public string Caption { get; set; }
        public string Description { get; set; }
        public string Hint { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Checked { get; set; }
        public object Tag { get; set; }
        public object Value { get; set; }
    }

    public class GalleryItemCollection : List<GalleryItem>
    {
        public void AddRange(GalleryItem[] items) { base.AddRange(items); }
    }

    public class GalleryItemGroup
    {
        public string Caption { get; set; }
        public GalleryItemCollection Items { get; } = new GalleryItemCollection();
    }

    public class GalleryItemGroupCollection : List<GalleryItemGroup>
    {
        public void AddRange(GalleryItemGroup[] groups) { base.AddRange(groups); }
    }

    public class ReduceOperation
    {
        public ReduceOperationBehavior Behavior { get; set; }
        public string GroupName { get; set; }
        public int ItemLinkIndex { get; set; }
        public int ItemLinksCount { get; set; }
        public ReduceOperationType Operation { get; set; }
    }

    public class RibbonPageGroup : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public class RibbonPageGroupCollection : List<RibbonPageGroup>
    {
        public void AddRange(RibbonPageGroup[] groups) { base.AddRange(groups); }
    }

    public class RibbonPage : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
        public List<ReduceOperation> ReduceOperations { get; } = new List<ReduceOperation>();
    }

    public class RibbonPageCollection : List<RibbonPage>
    {
        internal Action Cambio;
        /// <summary>
        /// In this stub only AddRange rebuilds the tabs, and an inherited Add leaves them stale
        /// until EndInit, unlike DevExpress, which shows added pages.
        /// </summary>
        public void AddRange(RibbonPage[] pages) { base.AddRange(pages); Cambio?.Invoke(); }
    }

    public class RibbonBarItems : List<BarItem>
    {
        public void AddRange(BarItem[] items) { base.AddRange(items); }
    }

    public class RepositoryItemCollection : List<DevExpress.XtraEditors.Repository.RepositoryItem>
    {
        public void AddRange(DevExpress.XtraEditors.Repository.RepositoryItem[] items) { base.AddRange(items); }
    }

    /// <summary>The ribbon: a row of page tabs over the selected page's items as buttons.</summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly ToolStrip _paginas = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        private readonly ToolStrip _botones = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, LayoutStyle = ToolStripLayoutStyle.Flow };
        private RibbonPage _seleccionada;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 80;
            Controls.Add(_botones);
            Controls.Add(_paginas);
            Pages.Cambio = Construir;
        }

        public BarItem ExpandCollapseItem { get; } = new BarItem();
        public RibbonBarItems Items { get; } = new RibbonBarItems();
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public int MaxItemId { get; set; }

        public RibbonPage SelectedPage
        {
            get { return _seleccionada; }
            set
            {
                _seleccionada = value;
                _botones.Items.Clear();
                if (value == null) return;
                foreach (var g in value.Groups)
                {
                    // In this stub groups are split by a bare separator, and a group's Text is
                    // never shown, as DevExpress would show it.
                    if (_botones.Items.Count > 0) _botones.Items.Add(new ToolStripSeparator());
                    foreach (var item in g.ItemLinks.SelectMany(i => i is BarButtonGroup bg ? bg.ItemLinks : new BarItemLinkCollection { i }))
                    {
                        var it = item;
                        // In this stub every item becomes a plain text button, so RibbonStyle and
                        // Hint are ignored, unlike DevExpress, which sizes items by style and
                        // shows the hint as a tooltip. Enabled is also copied only once, when the
                        // page is built.
                        var b = new ToolStripButton(it.Caption ?? it.Name) { Enabled = it.Enabled, Tag = it };
                        b.Click += (s, e) => it.PerformClick();
                        _botones.Items.Add(b);
                    }
                }
            }
        }

        private void Construir()
        {
            _paginas.Items.Clear();
            foreach (var p in Pages)
            {
                var pagina = p;
                _paginas.Items.Add(new ToolStripButton(p.Text ?? p.Name, null, (s, e) => SelectedPage = pagina));
            }
            SelectedPage = Pages.FirstOrDefault();
        }

        public void BeginInit() { }
        /// <summary>The designer fills the pages' groups after adding the pages: the buttons are built here.</summary>
        public void EndInit() { Construir(); }
    }

    public class GalleryDropDown : PopupMenuBase
    {
        public InDropDownGallery Gallery { get; } = new InDropDownGallery();
    }
}

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    public enum GalleryItemAutoSizeMode { Default, None, Vertical }
    public enum ShowScrollBar { Auto, Hide }

    /// <summary>
    /// In this stub gallery settings and groups are only stored and no gallery is ever drawn,
    /// unlike DevExpress.
    /// </summary>
    public class BaseGallery
    {
        public int ColumnCount { get; set; }
        public int RowCount { get; set; }
        public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection();
        public bool ShowGroupCaption { get; set; }
        public bool ShowItemText { get; set; }
        public DevExpress.Utils.Drawing.ImageLayoutMode ItemImageLayout { get; set; }
        public DevExpress.Utils.Locations ItemImageLocation { get; set; }
        public Size ItemSize { get; set; }
        public Size ImageSize { get; set; }
        public GalleryItemAutoSizeMode ItemAutoSizeMode { get; set; }
        public bool DrawImageBackground { get; set; }
        public bool AllowFilter { get; set; }
        public bool AutoFitColumns { get; set; }
        public bool FixedImageSize { get; set; }
        public bool StretchItems { get; set; }
        public ShowScrollBar ShowScrollBar { get; set; }
    }

    public class StandaloneGallery : BaseGallery
    {
        public GallerySizeMode AutoSize { get; set; }
    }

    public class InDropDownGallery : StandaloneGallery { }
}

namespace DevExpress.XtraBars.Commands
{
    public class CommandBarGalleryDropDown : DevExpress.XtraBars.Ribbon.GalleryDropDown { }
}
