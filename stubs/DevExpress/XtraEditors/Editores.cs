// Stand-in for DevExpress.XtraEditors, written from this project's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, Flat, UltraFlat, Style3D }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ReadOnly { get; set; }
        public string Name { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public bool AutoHeight { get; set; } = true;
        public DevExpress.XtraEditors.Controls.EditorButtonCollection Buttons { get; } = new DevExpress.XtraEditors.Controls.EditorButtonCollection();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem { }
    public class RepositoryItemFontEdit : RepositoryItem { }
    public class RepositoryItemPopupGalleryEdit : RepositoryItem
    {
        public DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery Gallery { get; } = new DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery();
        public bool ShowButtons { get; set; }
        public bool ShowPopupCloseButton { get; set; }
        public bool ShowSizeGrip { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    using DevExpress.XtraEditors.Repository;

    public class BaseControl : Control, ISupportInitialize
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    /// <summary>An endless progress bar shown while a report runs.</summary>
    public class MarqueeProgressBarControl : BaseControl
    {
        private readonly ProgressBar _barra = new ProgressBar { Dock = DockStyle.Fill, Style = ProgressBarStyle.Marquee };
        public MarqueeProgressBarControl() { Controls.Add(_barra); }
        public RepositoryItemMarqueeProgressBar Properties { get; } = new RepositoryItemMarqueeProgressBar();
        public object EditValue { get; set; }
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>A panel with a caption and a marquee bar, shown while work is in progress.</summary>
    public class ProgressPanel : DevExpress.XtraEditors.BaseControl
    {
        private readonly Label _texto = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleCenter };
        private readonly Label _desc = new Label { Dock = DockStyle.Top, Height = 18, TextAlign = ContentAlignment.MiddleCenter };
        public ProgressPanel()
        {
            var barra = new ProgressBar { Dock = DockStyle.Top, Height = 14, Style = ProgressBarStyle.Marquee };
            Controls.Add(barra);
            Controls.Add(_desc);
            Controls.Add(_texto);
            Caption = "Por favor espere";
            Description = "Procesando ...";
            Size = new Size(246, 66);
        }
        public string Caption { get { return _texto.Text; } set { _texto.Text = value; } }
        public string Description { get { return _desc.Text; } set { _desc.Text = value; } }
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter }
    public enum FindMode { Default, Always }

    public class SimpleButtonImageOptions
    {
        public System.Drawing.Image Image { get; set; }
        public ImageLocation Location { get; set; }
    }

    public class SimpleButton : Button
    {
        /// <summary>
        /// This Appearance hides the Button's own settings and is never applied, so its colors and
        /// font do not change how this stub's button looks. DevExpress SimpleButton draws with
        /// them.
        /// </summary>
        public new DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public DevExpress.XtraEditors.Controls.BorderStyles ButtonStyle { get; set; }
        public string ToolTip { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
    }

    public class SplitterControl : Splitter
    {
    }

    /// <summary>A text box whose EditValue is its text.</summary>
    public class TextEdit : TextBox, ISupportInitialize
    {
        /// <summary>
        /// Setting null stores empty text, so EditValue then reads back as an empty string. The
        /// DevExpress TextEdit instead keeps null as its EditValue.
        /// </summary>
        public virtual object EditValue { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }
        public DevExpress.XtraEditors.Repository.RepositoryItem Properties { get; } = new DevExpress.XtraEditors.Repository.RepositoryItem();
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Controls
{
    using DevExpress.XtraEditors;

    /// <summary>The grid's find panel: the text typed in FindEdit filters the view's rows.</summary>
    public class FindControl : Panel
    {
        public FindControl()
        {
            Dock = DockStyle.Top;
            Height = 26;
            FindButton.Text = "Buscar";
            ClearButton.Text = "Limpiar";
            FindButton.Dock = DockStyle.Right;
            ClearButton.Dock = DockStyle.Right;
            FindEdit.Dock = DockStyle.Fill;
            Controls.Add(FindEdit);
            Controls.Add(FindButton);
            Controls.Add(ClearButton);
            ClearButton.Click += (s, e) => FindEdit.Text = "";
        }
        public TextEdit FindEdit { get; } = new TextEdit();
        public SimpleButton FindButton { get; } = new SimpleButton();
        public SimpleButton ClearButton { get; } = new SimpleButton();
    }
}
