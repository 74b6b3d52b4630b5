// Stand-in for Infragistics.Win.UltraWinToolTip, written from this project's calls: it hands the
// texts to a WinForms ToolTip.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolTip
{
    public class UltraToolTipInfo
    {
        public UltraToolTipInfo() { }
        public UltraToolTipInfo(string text, ToolTipImage image, string title, DefaultableBoolean enabled) { ToolTipText = text; ToolTipTitle = title; }
        public string ToolTipText { get; set; }
        public string ToolTipTitle { get; set; }
    }

    public class UltraToolTipManager : Component
    {
        private readonly ToolTip _tip = new ToolTip();
        public UltraToolTipManager() { }
        public UltraToolTipManager(IContainer container) { container?.Add(this); }
        public Control ContainingControl { get; set; }
        /// <summary>
        /// Only the text reaches the ToolTip, so the title is never shown here, unlike
        /// Infragistics.
        /// </summary>
        public void SetUltraToolTip(Control control, UltraToolTipInfo info) { _tip.SetToolTip(control, info?.ToolTipText); }
    }
}
