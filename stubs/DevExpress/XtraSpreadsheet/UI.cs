// Stand-in for DevExpress.XtraSpreadsheet's ribbon items, written from this project's calls: each
// command item carries the CommandName that the bar controller hands to the spreadsheet.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraSpreadsheet.UI
{
    public class SpreadsheetCommandBarButtonItem : BarButtonItem
    {
        private string _caption;
        public string CommandName { get; set; }
        /// <summary>The file commands have Spanish captions; the other items show their command.</summary>
        public override string Caption
        {
            get
            {
                if (_caption != null) return _caption;
                switch (CommandName)
                {
                    case "FileNew": return "Nuevo";
                    case "FileOpen": return "Abrir";
                    case "FileSave": return "Guardar";
                    case "FileSaveAs": return "Guardar como";
                    default: return CommandName;
                }
            }
            set { _caption = value; }
        }
    }
    /// <summary>
    /// Checked is only a stored value and does not follow the command's state, unlike DevExpress,
    /// where the bar controller keeps check items in step with the spreadsheet.
    /// </summary>
    public class SpreadsheetCommandBarCheckItem : SpreadsheetCommandBarButtonItem { public bool Checked { get; set; } }
    public class SpreadsheetCommandBarSubItem : SpreadsheetCommandBarButtonItem { public LinksInfo LinksPersistInfo { get; } = new LinksInfo(); }
    public class SpreadsheetCommandBarButtonGalleryDropDownItem : SpreadsheetCommandBarButtonItem { public PopupMenuBase DropDownControl { get; set; } }

    public class ChangeFontNameItem : SpreadsheetCommandBarButtonItem { public DevExpress.XtraEditors.Repository.RepositoryItem Edit { get; set; } }
    public class ChangeFontSizeItem : ChangeFontNameItem { }
    public class ChangeNumberFormatItem : ChangeFontNameItem { }
    public class ChangeFontColorItem : SpreadsheetCommandBarButtonItem { }
    public class ChangeCellFillColorItem : SpreadsheetCommandBarButtonItem { }
    public class ChangeBorderLineColorItem : SpreadsheetCommandBarButtonItem { public bool ActAsDropDown { get; set; } }
    public class ChangeSheetTabColorItem : ChangeBorderLineColorItem { }
    public class ChangeBorderLineStyleItem : SpreadsheetCommandBarButtonItem { public PopupMenuBase DropDownControl { get; set; } }
    public class GalleryFormatAsTableItem : ChangeBorderLineStyleItem { }
    public class GalleryChangeStyleItem : SpreadsheetCommandBarButtonItem { public DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery Gallery { get; } = new DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery(); }

    public class SpreadsheetCommandGalleryItem : GalleryItem
    {
        public string CommandName { get; set; }
        public bool AlwaysUpdateDescription { get; set; }
        public bool CaptionAsValue { get; set; }
        public bool IsEmptyHint { get; set; }
    }

    public class SpreadsheetCommandGalleryItemGroup : GalleryItemGroup { public string CommandName { get; set; } }

    /// <summary>
    /// The caption is fixed to Spanish text here, while DevExpress takes page captions from its
    /// localizer, "File" and "Home" by default.
    /// </summary>
    public class FileRibbonPage : RibbonPage { public FileRibbonPage() { Text = "Archivo"; } }
    public class HomeRibbonPage : RibbonPage { public HomeRibbonPage() { Text = "Inicio"; } }
    public class CommonRibbonPageGroup : RibbonPageGroup { }
    public class InfoRibbonPageGroup : RibbonPageGroup { }
    public class ClipboardRibbonPageGroup : RibbonPageGroup { }
    public class FontRibbonPageGroup : RibbonPageGroup { }
    public class AlignmentRibbonPageGroup : RibbonPageGroup { }
    public class NumberRibbonPageGroup : RibbonPageGroup { }
    public class StylesRibbonPageGroup : RibbonPageGroup { }
    public class CellsRibbonPageGroup : RibbonPageGroup { }
    public class EditingRibbonPageGroup : RibbonPageGroup { }


    /// <summary>Hands each command item's click to the spreadsheet it controls.</summary>
    public class SpreadsheetBarController : Component, ISupportInitialize
    {
        private SpreadsheetControl _control;
        public List<BarItem> BarItems { get; } = new List<BarItem>();
        public SpreadsheetControl Control
        {
            get { return _control; }
            set
            {
                _control = value;
                foreach (var i in BarItems)
                    if (i is SpreadsheetCommandBarButtonItem c)
                        c.ItemClick += (s, e) => _control?.EjecutarComando(c.CommandName);
            }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraSpreadsheet.Design
{
    public class RepositoryItemSpreadsheetFontSizeEdit : DevExpress.XtraEditors.Repository.RepositoryItem { public SpreadsheetControl Control { get; set; } }
}
