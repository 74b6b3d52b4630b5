// Stand-in for DevExpress.XtraEditors, written from this project's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ReadOnly { get; set; }
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem { }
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
        public bool ShowCaption { get; set; } = true;
        public bool ShowDescription { get; set; } = true;
        public int AnimationToTextDistance { get; set; }
    }
}
