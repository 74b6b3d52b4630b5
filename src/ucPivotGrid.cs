/*
 * Wraps a DevExpress pivot grid in a user control and adds Spanish-captioned context menus to it.
 * When the grid raises PopupMenuShowing, the handler picks extra submenus by menu type and header
 * area. Each menu item carries the right-clicked field in its Tag, and its click handler reads the
 * item's caption back to decide what to change, so captions and the strings the handlers compare
 * against must stay in step. Cell drawing colours value rows, totals and negative numbers.
 * CustomCellValue uses ColsNonSummary to blank chosen data fields everywhere except the plain
 * value rows of the innermost row field.
 */
namespace UserControls
{
    using DevExpress.Data.PivotGrid;
    using DevExpress.Utils;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraPivotGrid;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class ucPivotGrid : System.Windows.Forms.UserControl
    {
        // Fields
        private IContainer components = null;

        // Methods
        public ucPivotGrid()
        {
            // Creates pgcData and attaches the three grid event handlers, so it must run before
            // the grid is used.
            this.InitializeComponent();
        }

        /// <summary>
        /// Adds a totals-visibility submenu and a format submenu for a field header that sits in
        /// the row area.
        /// </summary>
        private void GeneracionSubMenuRow(PopupMenuShowingEventArgs e)
        {
            DXSubMenuItem item = new DXSubMenuItem("Mostrar Totales");
            e.Menu.Items.Add(item);
            // Each key is compared with the text of the field's current TotalsVisibility to decide
            // which item starts checked; each value becomes the caption, which OpcionMenuField
            // maps back to a PivotTotalsVisibility.
            Dictionary<string, string> dictionary = new Dictionary<string, string> { 
                { "Automatic Totals", "Automatico" },
                { "Custom Totals", "Personalizado" },
                { "None", "Ninguno" }
             };
            PivotTotalsVisibility totalsVisibility = e.Field.TotalsVisibility;
            foreach (KeyValuePair<string, string> item1 in dictionary)
            {
                DXMenuCheckItem item2 = new DXMenuCheckItem(item1.Value, item1.Key == totalsVisibility.ToString());
                item2.Click += new EventHandler(this.OpcionMenuField);
                item2.Tag = e.Field;
                item.Items.Add(item2);
            }

            DXSubMenuItem item4 = new DXSubMenuItem("Formato");
            e.Menu.Items.Add(item4);
            // The format submenu holds an extra "Percent" item followed by one item per FormatType
            // name, all unchecked; OpcionMenuFieldFormat acts on them by caption alone.
            string[] strArray = Enum.GetNames(typeof(FormatType));
            DXMenuCheckItem item5 = new DXMenuCheckItem("Percent", false);
            item5.Click += new EventHandler(this.OpcionMenuFieldFormat);
            item5.Tag = e.Field;
            item4.Items.Add(item5);
            foreach (string str in strArray)
            {
                DXMenuCheckItem item2 = new DXMenuCheckItem(str, false);
                item2.Click += new EventHandler(this.OpcionMenuFieldFormat);
                item2.Tag = e.Field;
                item4.Items.Add(item2);
            }
        }

        /// <summary>
        /// Adds a summary-type submenu and the same format submenu for a field header that sits in
        /// the data area.
        /// </summary>
        private void GeneracionSubMenuDataRow(PopupMenuShowingEventArgs e)
        {
      
            DXSubMenuItem item = new DXSubMenuItem("Mostrar Totales");
            e.Menu.Items.Add(item);
            string name = Enum.GetName(typeof(PivotSummaryType), e.Field.SummaryDisplayType);
            // Captions are the exact PivotSummaryType member names, so OpcionMenuData can turn
            // them back into the enum with Enum.Parse.
            foreach (string str in Enum.GetNames(typeof(PivotSummaryType)))
            {
                DXMenuCheckItem item2 = new DXMenuCheckItem(str, name == str);
                item2.Click += new EventHandler(this.OpcionMenuData);
                item2.Tag = e.Field;
                item.Items.Add(item2);
            }


            DXSubMenuItem item4 = new DXSubMenuItem("Formato");
            e.Menu.Items.Add(item4);
            string[] strArray = Enum.GetNames(typeof(FormatType));
            DXMenuCheckItem item5 = new DXMenuCheckItem("Percent", false);
            item5.Click += new EventHandler(this.OpcionMenuFieldFormat);
            item5.Tag = e.Field;
            item4.Items.Add(item5);
            foreach (string str in strArray)
            {
                DXMenuCheckItem item2 = new DXMenuCheckItem(str, false);
                item2.Click += new EventHandler(this.OpcionMenuFieldFormat);
                item2.Tag = e.Field;
                item4.Items.Add(item2);
            }
        }

        /// <summary>
        /// Headers in the column or filter areas keep only the grid's default menu; the header area
        /// and the row and data area headers get extra submenus.
        /// </summary>
        private void pgcData_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.MenuType == PivotGridMenuType.HeaderArea)
            {
                DXSubMenuItem item = new DXSubMenuItem("Ubicación Totales");
                e.Menu.Items.Add(item);
                Dictionary<string, string> dictionary = new Dictionary<string, string> { { "Far", "Derecha" }, { "Near", "Izquierda" } };
                // The current grid-wide column totals location, as "Far" or "Near", decides which
                // of the two items starts checked.
                string name = pgcData.OptionsView.ColumnTotalsLocation.ToString();
                foreach (KeyValuePair<string, string> item2 in dictionary)
                {
                    DXMenuCheckItem item3 = new DXMenuCheckItem(item2.Value, item2.Key == name);
                    item3.Click += new EventHandler(this.OpcionMenuHeaders);
                    item3.Tag = e.Field;
                    item.Items.Add(item3);
                }
            }


            if (e.MenuType == PivotGridMenuType.Header && e.HitInfo.HeaderField.Area == PivotArea.RowArea)
                this.GeneracionSubMenuRow(e);

            if (e.MenuType == PivotGridMenuType.Header && e.HitInfo.HeaderField.Area == PivotArea.DataArea)
                this.GeneracionSubMenuDataRow(e);


        }

        /// <summary>
        /// Sets the field's summary type from the caption of the clicked item.
        /// </summary>
        private void OpcionMenuData(object sender, EventArgs e)
        {
            DXMenuItem item = (DXMenuItem)sender;
            PivotGridField tag = (PivotGridField)item.Tag;
            // Captions come from Enum.GetNames, so the parse matches a member; any other caption
            // would make Enum.Parse throw.
            PivotSummaryType @enum = (PivotSummaryType)Enum.Parse(typeof(PivotSummaryType), item.Caption);
            // Each listed case assigns its own member; a member with no case leaves SummaryType
            // unchanged, although the field's Tag is still set below.
            switch (@enum)
            {
                case PivotSummaryType.Average:
                    tag.SummaryType = PivotSummaryType.Average;
                    break;

                case PivotSummaryType.Custom:
                    tag.SummaryType = PivotSummaryType.Custom;
                    break;

                case PivotSummaryType.Max:
                    tag.SummaryType = PivotSummaryType.Max;
                    break;

                case PivotSummaryType.Min:
                    tag.SummaryType = PivotSummaryType.Min;
                    break;

                case PivotSummaryType.StdDev:
                    tag.SummaryType = PivotSummaryType.StdDev;
                    break;

                case PivotSummaryType.StdDevp:
                    tag.SummaryType = PivotSummaryType.StdDevp;
                    break;

                case PivotSummaryType.Sum:
                    tag.SummaryType = PivotSummaryType.Sum;
                    break;

                case PivotSummaryType.Var:
                    tag.SummaryType = PivotSummaryType.Var;
                    break;

                case PivotSummaryType.Varp:
                    tag.SummaryType = PivotSummaryType.Varp;
                    break;

                case PivotSummaryType.Count:
                    tag.SummaryType = PivotSummaryType.Count;
                    break;
            }
            // Records the chosen summary type on the field itself.
            tag.Tag = @enum;
        }

        /// <summary>
        /// Applies a display format and text alignment to the field, chosen by the clicked caption.
        /// </summary>
        private void OpcionMenuFieldFormat(object sender, EventArgs e)
        {
            DXMenuCheckItem item = (DXMenuCheckItem)sender;
            PivotGridField tag = (PivotGridField)item.Tag;
            string caption = item.Caption;
            if (caption != null)
            {
                // "N2" gives two decimals with group separators, e.g. 1234.5 shows as "1,234.50"
                // under an en-US culture; both the cells and the field values are right-aligned.
                if (caption == "Numeric")
                {
                    tag.CellFormat.FormatType = FormatType.Numeric;
                    tag.CellFormat.FormatString = "N2";
                    tag.ValueFormat.FormatType = FormatType.Numeric;
                    tag.ValueFormat.FormatString = "N2";
                    tag.Appearance.Cell.TextOptions.HAlignment = HorzAlignment.Far;
                }
                else if (caption == "Percent")
                {
                    // Percent is not a FormatType member, so it uses the Numeric type with "P2";
                    // 0.125 then shows as about "12.50 %", the exact text depending on the
                    // culture.
                    tag.CellFormat.FormatType = FormatType.Numeric;
                    tag.CellFormat.FormatString = "P2";
                    tag.ValueFormat.FormatType = FormatType.Numeric;
                    tag.ValueFormat.FormatString = "P2";
                    tag.Appearance.Cell.TextOptions.HAlignment = HorzAlignment.Far;
                }
                else if (caption == "DateTime")
                {
                    // Only ValueFormat changes here, so the field's values show as short dates
                    // while CellFormat keeps whatever it had.
                    tag.ValueFormat.FormatType = FormatType.DateTime;
                    tag.ValueFormat.FormatString = "d";
                    tag.Appearance.Cell.TextOptions.HAlignment = HorzAlignment.Center;
                }
                else
                {
                    // Other names only reset the alignment; format strings set earlier stay, so
                    // choosing Numeric and then None still shows N2.
                    tag.Appearance.Cell.TextOptions.HAlignment = HorzAlignment.Near;
                }
            }
            else
            {
                tag.Appearance.Cell.TextOptions.HAlignment = HorzAlignment.Near;
            }


        }

        /// <summary>
        /// Maps a Spanish caption to TotalsVisibility; a caption outside the three leaves the field
        /// as it is.
        /// </summary>
        private void OpcionMenuField(object sender, EventArgs e)
        {
            DXMenuCheckItem item = (DXMenuCheckItem)sender;
            PivotGridField tag = (PivotGridField)item.Tag;
            string caption = item.Caption;
            if (caption != null)
            {
                if (caption == "Automatico")
                {
                    tag.TotalsVisibility = PivotTotalsVisibility.AutomaticTotals;
                }
                else if (caption == "Personalizado")
                {
                    tag.TotalsVisibility = PivotTotalsVisibility.CustomTotals;
                }
                else if (caption == "Ninguno")
                {
                    tag.TotalsVisibility = PivotTotalsVisibility.None;
                }
            }
        }

        /// <summary>
        /// Changes the grid-wide column totals location, whichever field the menu was opened for.
        /// </summary>
        private void OpcionMenuHeaders(object sender, EventArgs e)
        {
            DXMenuCheckItem item = (DXMenuCheckItem)sender;
            PivotGridField tag = (PivotGridField)item.Tag;
            string caption = item.Caption;
            if (caption != null)
            {
                if (caption == "Derecha")
                {
                    this.pgcData.OptionsView.ColumnTotalsLocation = PivotTotalsLocation.Far;
                }
                else if (caption == "Izquierda")
                {
                    this.pgcData.OptionsView.ColumnTotalsLocation = PivotTotalsLocation.Near;
                }
            }
        }

        /// <summary>
        /// Styles each cell by the kind of row and column it sits in, then marks negative values.
        /// </summary>
        private void pgcData_CustomDrawCell(object sender, PivotCustomDrawCellEventArgs e)
        {
            // This branch wins for every plain value row, so a column total or grand total cell
            // inside such a row is drawn white, not grey.
            if (e.RowValueType == PivotGridValueType.Value)
            {
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;


            }
            else if (((e.RowValueType == PivotGridValueType.Total) || (e.RowValueType == PivotGridValueType.GrandTotal)) || ((e.ColumnValueType == PivotGridValueType.Total) || (e.ColumnValueType == PivotGridValueType.GrandTotal)))
            {
                e.Appearance.BackColor = Color.LightSlateGray;
                e.Appearance.Font = new Font(e.Appearance.Font.FontFamily, e.Appearance.Font.Size, FontStyle.Bold);
                e.Appearance.ForeColor = Color.White;
            }

            // Cells showing "Error" keep their colours and skip the numeric test below.
            if (e.DisplayText == "Error")
                return;

            // DateTime values are excluded because Convert.ToDecimal throws for them; a null value
            // converts to 0, so blanked cells stay uncoloured, while negative numbers turn red
            // even over the grey total style.
            if (!(e.Value is DateTime) && Convert.ToDecimal(e.Value) < 0)
                e.Appearance.ForeColor = Color.Red;

        }

        /// <summary>
        /// Names of data fields, as DataField.ToString returns them, whose values are shown only at
        /// the innermost row level; null turns the blanking off.
        /// </summary>
        public string[] ColsNonSummary { get; set; }

        public void CustomizarTotales()
        {
           
        }

        /// <summary>
        /// Blanks the listed data fields in subtotal and grand-total rows and in rows that belong
        /// to outer row fields.
        /// </summary>
        private void pgcData_CustomCellValue(object sender, PivotCellValueEventArgs e)
        {
            if (ColsNonSummary == null)
                return;

            if (ColsNonSummary.Contains(e.DataField.ToString()))
            {
                // The last row-area field is the innermost grouping; Last throws when the row area
                // has no fields.
                var rowField = this.pgcData.GetFieldsByArea(PivotArea.RowArea).Last();

                // With rows Region then City, a listed field keeps its value on a City row but is
                // cleared on Region rows and on total rows.
                if (e.RowValueType == PivotGridValueType.Total || e.RowValueType == PivotGridValueType.GrandTotal || e.RowField != rowField)
                    e.Value = null;
            }
        }
    }
}
