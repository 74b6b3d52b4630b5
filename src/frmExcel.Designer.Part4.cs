/*
 * Sets up chart-option dropdown galleries, docks the spreadsheet, formula bar and splitter, and
 * registers ribbon items and command bindings.
 */
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraSpreadsheet.UI;

namespace UserControls
{
    public partial class frmExcel : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each gallery item starts disabled, and its CommandName ties it to a spreadsheet command.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExcel));
            SpreadsheetCommandGalleryItemGroup chartTitleGroup = new SpreadsheetCommandGalleryItemGroup();
            SpreadsheetCommandGalleryItem chartTitleNoneItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem chartTitleCenteredOverlayItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem chartTitleAboveItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItemGroup horizontalAxisTitleGroup = new SpreadsheetCommandGalleryItemGroup();
            SpreadsheetCommandGalleryItem horizontalAxisTitleNoneItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem horizontalAxisTitleBelowItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItemGroup verticalAxisTitleGroup = new SpreadsheetCommandGalleryItemGroup();
            SpreadsheetCommandGalleryItem verticalAxisTitleNoneItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem verticalAxisTitleRotatedItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem verticalAxisTitleVerticalItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem verticalAxisTitleHorizontalItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItemGroup legendGroup = new SpreadsheetCommandGalleryItemGroup();
            SpreadsheetCommandGalleryItem legendNoneItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem legendAtRightItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem legendAtTopItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem legendAtLeftItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem legendAtBottomItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem legendOverlayAtRightItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem legendOverlayAtLeftItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItemGroup dataLabelsGroup = new SpreadsheetCommandGalleryItemGroup();
            SpreadsheetCommandGalleryItem dataLabelsNoneItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem dataLabelsDefaultItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem dataLabelsCenterItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem dataLabelsInsideEndItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem dataLabelsInsideBaseItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem dataLabelsOutsideEndItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem dataLabelsBestFitItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem dataLabelsLeftItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem dataLabelsRightItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem dataLabelsAboveItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem dataLabelsBelowItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItemGroup linesGroup = new SpreadsheetCommandGalleryItemGroup();
            SpreadsheetCommandGalleryItem linesNoneItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem dropLinesItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem highLowLinesItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem dropAndHighLowLinesItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem seriesLinesItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItemGroup upDownBarsGroup = new SpreadsheetCommandGalleryItemGroup();
            SpreadsheetCommandGalleryItem hideUpDownBarsItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem showUpDownBarsItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItemGroup errorBarsGroup = new SpreadsheetCommandGalleryItemGroup();
            SpreadsheetCommandGalleryItem errorBarsNoneItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem errorBarsStandardErrorItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem errorBarsPercentageItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem errorBarsStandardDeviationItem = new SpreadsheetCommandGalleryItem();
            // 
            // commandBarGalleryDropDown17
            // 
            this.commandBarGalleryDropDown17.Gallery.AutoSize = GallerySizeMode.Both;
            this.commandBarGalleryDropDown17.Gallery.ColumnCount = 1;
            chartTitleGroup.Caption = "Título del gráfico";
            chartTitleGroup.CommandName = "ChartTitleCommandGroup";
            chartTitleNoneItem.Caption = "Ninguno";
            chartTitleNoneItem.CommandName = "ChartTitleNone";
            chartTitleNoneItem.Description = "No mostrar título de gráfico.";
            chartTitleNoneItem.Enabled = false;
            chartTitleNoneItem.Hint = "No mostrar título de gráfico.";
            chartTitleCenteredOverlayItem.Caption = "Título superpuesto centrado";
            chartTitleCenteredOverlayItem.CommandName = "ChartTitleCenteredOverlay";
            chartTitleCenteredOverlayItem.Description = "Superponer el título centrado en el gráfico sin cambiar de tamaño este último.";
            chartTitleCenteredOverlayItem.Enabled = false;
            chartTitleCenteredOverlayItem.Hint = "Superponer el título centrado en el gráfico sin cambiar de tamaño este último.";
            chartTitleAboveItem.Caption = "Encima del gráfico";
            chartTitleAboveItem.CommandName = "ChartTitleAbove";
            chartTitleAboveItem.Description = "Mostrar título en la parte superior del área del gráfico y cambiar de tamaño este último.";
            chartTitleAboveItem.Enabled = false;
            chartTitleAboveItem.Hint = "Mostrar título en la parte superior del área del gráfico y cambiar de tamaño este último.";
            chartTitleGroup.Items.AddRange(new GalleryItem[] {
            chartTitleNoneItem,
            chartTitleCenteredOverlayItem,
            chartTitleAboveItem});
            this.commandBarGalleryDropDown17.Gallery.Groups.AddRange(new GalleryItemGroup[] {
            chartTitleGroup});
            this.commandBarGalleryDropDown17.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.MiddleLeft;
            this.commandBarGalleryDropDown17.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Left;
            this.commandBarGalleryDropDown17.Gallery.ShowGroupCaption = false;
            this.commandBarGalleryDropDown17.Gallery.ShowItemText = true;
            this.commandBarGalleryDropDown17.Manager = null;
            this.commandBarGalleryDropDown17.Name = "commandBarGalleryDropDown17";
            // 
            // commandBarGalleryDropDown18
            // 
            this.commandBarGalleryDropDown18.Gallery.AutoSize = GallerySizeMode.Both;
            this.commandBarGalleryDropDown18.Gallery.ColumnCount = 1;
            horizontalAxisTitleGroup.Caption = "Título de eje horizontal primario";
            horizontalAxisTitleGroup.CommandName = "ChartPrimaryHorizontalAxisTitleCommandGroup";
            horizontalAxisTitleNoneItem.Caption = "Ninguno";
            horizontalAxisTitleNoneItem.CommandName = "ChartPrimaryHorizontalAxisTitleNone";
            horizontalAxisTitleNoneItem.Description = "No mostrar título del eje.";
            horizontalAxisTitleNoneItem.Enabled = false;
            horizontalAxisTitleNoneItem.Hint = "No mostrar título del eje.";
            horizontalAxisTitleBelowItem.Caption = "Título bajo el eje";
            horizontalAxisTitleBelowItem.CommandName = "ChartPrimaryHorizontalAxisTitleBelow";
            horizontalAxisTitleBelowItem.Description = "Mostrar título por debajo del eje horizontal y cambiar de tamaño el gráfico.";
            horizontalAxisTitleBelowItem.Enabled = false;
            horizontalAxisTitleBelowItem.Hint = "Mostrar título por debajo del eje horizontal y cambiar de tamaño el gráfico.";
            horizontalAxisTitleGroup.Items.AddRange(new GalleryItem[] {
            horizontalAxisTitleNoneItem,
            horizontalAxisTitleBelowItem});
            this.commandBarGalleryDropDown18.Gallery.Groups.AddRange(new GalleryItemGroup[] {
            horizontalAxisTitleGroup});
            this.commandBarGalleryDropDown18.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.MiddleLeft;
            this.commandBarGalleryDropDown18.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Left;
            this.commandBarGalleryDropDown18.Gallery.RowCount = 2;
            this.commandBarGalleryDropDown18.Gallery.ShowGroupCaption = false;
            this.commandBarGalleryDropDown18.Gallery.ShowItemText = true;
            this.commandBarGalleryDropDown18.Manager = null;
            this.commandBarGalleryDropDown18.Name = "commandBarGalleryDropDown18";
            // 
            // commandBarGalleryDropDown19
            // 
            this.commandBarGalleryDropDown19.Gallery.AutoSize = GallerySizeMode.Both;
            this.commandBarGalleryDropDown19.Gallery.ColumnCount = 1;
            verticalAxisTitleGroup.Caption = "Título de eje vertical primario";
            verticalAxisTitleGroup.CommandName = "ChartPrimaryVerticalAxisTitleCommandGroup";
            verticalAxisTitleNoneItem.Caption = "Ninguno";
            verticalAxisTitleNoneItem.CommandName = "ChartPrimaryVerticalAxisTitleNone";
            verticalAxisTitleNoneItem.Description = "No mostrar título del eje.";
            verticalAxisTitleNoneItem.Enabled = false;
            verticalAxisTitleNoneItem.Hint = "No mostrar título del eje.";
            verticalAxisTitleRotatedItem.Caption = "Título girado";
            verticalAxisTitleRotatedItem.CommandName = "ChartPrimaryVerticalAxisTitleRotated";
            verticalAxisTitleRotatedItem.Description = "Mostrar título de eje rotado y cambiar tamaño del gráfico.";
            verticalAxisTitleRotatedItem.Enabled = false;
            verticalAxisTitleRotatedItem.Hint = "Mostrar título de eje rotado y cambiar tamaño del gráfico.";
            verticalAxisTitleVerticalItem.Caption = "Título vertical";
            verticalAxisTitleVerticalItem.CommandName = "ChartPrimaryVerticalAxisTitleVertical";
            verticalAxisTitleVerticalItem.Description = "Mostrar el título del eje con texto vertical y cambiar de tamaño el gráfico.";
            verticalAxisTitleVerticalItem.Enabled = false;
            verticalAxisTitleVerticalItem.Hint = "Mostrar el título del eje con texto vertical y cambiar de tamaño el gráfico.";
            verticalAxisTitleHorizontalItem.Caption = "Título horizontal";
            verticalAxisTitleHorizontalItem.CommandName = "ChartPrimaryVerticalAxisTitleHorizontal";
            verticalAxisTitleHorizontalItem.Description = "Mostrar el título del eje horizontalmente y cambiar de tamaño el gráfico.";
            verticalAxisTitleHorizontalItem.Enabled = false;
            verticalAxisTitleHorizontalItem.Hint = "Mostrar el título del eje horizontalmente y cambiar de tamaño el gráfico.";
            verticalAxisTitleGroup.Items.AddRange(new GalleryItem[] {
            verticalAxisTitleNoneItem,
            verticalAxisTitleRotatedItem,
            verticalAxisTitleVerticalItem,
            verticalAxisTitleHorizontalItem});
            this.commandBarGalleryDropDown19.Gallery.Groups.AddRange(new GalleryItemGroup[] {
            verticalAxisTitleGroup});
            this.commandBarGalleryDropDown19.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.MiddleLeft;
            this.commandBarGalleryDropDown19.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Left;
            this.commandBarGalleryDropDown19.Gallery.RowCount = 4;
            this.commandBarGalleryDropDown19.Gallery.ShowGroupCaption = false;
            this.commandBarGalleryDropDown19.Gallery.ShowItemText = true;
            this.commandBarGalleryDropDown19.Manager = null;
            this.commandBarGalleryDropDown19.Name = "commandBarGalleryDropDown19";
            // 
            // commandBarGalleryDropDown20
            // 
            this.commandBarGalleryDropDown20.Gallery.AutoSize = GallerySizeMode.Both;
            this.commandBarGalleryDropDown20.Gallery.ColumnCount = 1;
            legendGroup.Caption = "Leyenda";
            legendGroup.CommandName = "ChartLegendCommandGroup";
            legendNoneItem.Caption = "Ninguno";
            legendNoneItem.CommandName = "ChartLegendNone";
            legendNoneItem.Description = "Desactiva la leyenda.";
            legendNoneItem.Enabled = false;
            legendNoneItem.Hint = "Desactiva la leyenda.";
            legendAtRightItem.Caption = "Mostrar leyenda a la derecha";
            legendAtRightItem.CommandName = "ChartLegendAtRight";
            legendAtRightItem.Description = "Mostrar leyenda y alinear a la derecha.";
            legendAtRightItem.Enabled = false;
            legendAtRightItem.Hint = "Mostrar leyenda y alinear a la derecha.";
            legendAtTopItem.Caption = "Mostrar leyenda en la parte superior";
            legendAtTopItem.CommandName = "ChartLegendAtTop";
            legendAtTopItem.Description = "Mostrar leyenda y alinear en la parte superior.";
            legendAtTopItem.Enabled = false;
            legendAtTopItem.Hint = "Mostrar leyenda y alinear en la parte superior.";
            legendAtLeftItem.Caption = "Mostrar leyenda a la izquierda";
            legendAtLeftItem.CommandName = "ChartLegendAtLeft";
            legendAtLeftItem.Description = "Mostrar leyenda y alinear a la izquierda.";
            legendAtLeftItem.Enabled = false;
            legendAtLeftItem.Hint = "Mostrar leyenda y alinear a la izquierda.";
            legendAtBottomItem.Caption = "Mostrar leyenda en la parte inferior";
            legendAtBottomItem.CommandName = "ChartLegendAtBottom";
            legendAtBottomItem.Description = "Mostrar leyenda y alinear en la parte inferior.";
            legendAtBottomItem.Enabled = false;
            legendAtBottomItem.Hint = "Mostrar leyenda y alinear en la parte inferior.";
            legendOverlayAtRightItem.Caption = "Superponer la leyenda a la derecha";
            legendOverlayAtRightItem.CommandName = "ChartLegendOverlayAtRight";
            legendOverlayAtRightItem.Description = "Mostrar la leyenda a la derecha del gráfico sin cambiar de tamaño.";
            legendOverlayAtRightItem.Enabled = false;
            legendOverlayAtRightItem.Hint = "Mostrar la leyenda a la derecha del gráfico sin cambiar de tamaño.";
            legendOverlayAtLeftItem.Caption = "Superponer la leyenda a la izquierda";
            legendOverlayAtLeftItem.CommandName = "ChartLegendOverlayAtLeft";
            legendOverlayAtLeftItem.Description = "Mostrar la leyenda a la izquierda del gráfico sin cambiar de tamaño.";
            legendOverlayAtLeftItem.Enabled = false;
            legendOverlayAtLeftItem.Hint = "Mostrar la leyenda a la izquierda del gráfico sin cambiar de tamaño.";
            legendGroup.Items.AddRange(new GalleryItem[] {
            legendNoneItem,
            legendAtRightItem,
            legendAtTopItem,
            legendAtLeftItem,
            legendAtBottomItem,
            legendOverlayAtRightItem,
            legendOverlayAtLeftItem});
            this.commandBarGalleryDropDown20.Gallery.Groups.AddRange(new GalleryItemGroup[] {
            legendGroup});
            this.commandBarGalleryDropDown20.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.MiddleLeft;
            this.commandBarGalleryDropDown20.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Left;
            this.commandBarGalleryDropDown20.Gallery.RowCount = 7;
            this.commandBarGalleryDropDown20.Gallery.ShowGroupCaption = false;
            this.commandBarGalleryDropDown20.Gallery.ShowItemText = true;
            this.commandBarGalleryDropDown20.Manager = null;
            this.commandBarGalleryDropDown20.Name = "commandBarGalleryDropDown20";
            // 
            // commandBarGalleryDropDown21
            // 
            this.commandBarGalleryDropDown21.Gallery.AutoSize = GallerySizeMode.Both;
            this.commandBarGalleryDropDown21.Gallery.ColumnCount = 1;
            dataLabelsGroup.Caption = "Etiquetas de datos";
            dataLabelsGroup.CommandName = "ChartDataLabelsCommandGroup";
            dataLabelsNoneItem.Caption = "Ninguno";
            dataLabelsNoneItem.CommandName = "ChartDataLabelsNone";
            dataLabelsNoneItem.Description = "Desactivar etiquetas de datos para la selección.";
            dataLabelsNoneItem.Enabled = false;
            dataLabelsNoneItem.Hint = "Desactivar etiquetas de datos para la selección.";
            dataLabelsDefaultItem.Caption = "Mostrar";
            dataLabelsDefaultItem.CommandName = "ChartDataLabelsDefault";
            dataLabelsDefaultItem.Description = "Activar etiquetas de datos para la selección.";
            dataLabelsDefaultItem.Enabled = false;
            dataLabelsDefaultItem.Hint = "Activar etiquetas de datos para la selección.";
            dataLabelsCenterItem.Caption = "Centro";
            dataLabelsCenterItem.CommandName = "ChartDataLabelsCenter";
            dataLabelsCenterItem.Description = "Mostrar las etiquetas de datos y la posición centradas en los puntos de datos.";
            dataLabelsCenterItem.Enabled = false;
            dataLabelsCenterItem.Hint = "Mostrar las etiquetas de datos y la posición centradas en los puntos de datos.";
            dataLabelsInsideEndItem.Caption = "Extremo interno";
            dataLabelsInsideEndItem.CommandName = "ChartDataLabelsInsideEnd";
            dataLabelsInsideEndItem.Description = "Mostrar las etiquetas de datos y la posición dentro del extremo de los puntos de datos.";
            dataLabelsInsideEndItem.Enabled = false;
            dataLabelsInsideEndItem.Hint = "Mostrar las etiquetas de datos y la posición dentro del extremo de los puntos de datos.";
            dataLabelsInsideBaseItem.Caption = "Base interior";
            dataLabelsInsideBaseItem.CommandName = "ChartDataLabelsInsideBase";
            dataLabelsInsideBaseItem.Description = "Mostrar las etiquetas de datos y la posición dentro de la base de los puntos de datos.";
            dataLabelsInsideBaseItem.Enabled = false;
            dataLabelsInsideBaseItem.Hint = "Mostrar las etiquetas de datos y la posición dentro de la base de los puntos de datos.";
            dataLabelsOutsideEndItem.Caption = "Extremo externo";
            dataLabelsOutsideEndItem.CommandName = "ChartDataLabelsOutsideEnd";
            dataLabelsOutsideEndItem.Description = "Mostrar las etiquetas de datos y la posición fuera del extremo de los puntos de datos.";
            dataLabelsOutsideEndItem.Enabled = false;
            dataLabelsOutsideEndItem.Hint = "Mostrar las etiquetas de datos y la posición fuera del extremo de los puntos de datos.";
            dataLabelsBestFitItem.Caption = "Ajuste perfecto";
            dataLabelsBestFitItem.CommandName = "ChartDataLabelsBestFit";
            dataLabelsBestFitItem.Description = "Mostrar etiquetas y posición de datos con ajuste perfecto";
            dataLabelsBestFitItem.Enabled = false;
            dataLabelsBestFitItem.Hint = "Mostrar etiquetas y posición de datos con ajuste perfecto";
            dataLabelsLeftItem.Caption = "Izquierda";
            dataLabelsLeftItem.CommandName = "ChartDataLabelsLeft";
            dataLabelsLeftItem.Description = "Mostrar etiquetas y posición de datos a la izquierda de los puntos de datos.";
            dataLabelsLeftItem.Enabled = false;
            dataLabelsLeftItem.Hint = "Mostrar etiquetas y posición de datos a la izquierda de los puntos de datos.";
            dataLabelsRightItem.Caption = "Derecha";
            dataLabelsRightItem.CommandName = "ChartDataLabelsRight";
            dataLabelsRightItem.Description = "Mostrar etiquetas y posición de datos a la derecha de los puntos de datos.";
            dataLabelsRightItem.Enabled = false;
            dataLabelsRightItem.Hint = "Mostrar etiquetas y posición de datos a la derecha de los puntos de datos.";
            dataLabelsAboveItem.Caption = "Encima";
            dataLabelsAboveItem.CommandName = "ChartDataLabelsAbove";
            dataLabelsAboveItem.Description = "Mostrar etiquetas y posición de datos encima de los puntos de datos.";
            dataLabelsAboveItem.Enabled = false;
            dataLabelsAboveItem.Hint = "Mostrar etiquetas y posición de datos encima de los puntos de datos.";
            dataLabelsBelowItem.Caption = "Debajo";
            dataLabelsBelowItem.CommandName = "ChartDataLabelsBelow";
            dataLabelsBelowItem.Description = "Mostrar etiquetas y posición de datos debajo de los puntos de datos.";
            dataLabelsBelowItem.Enabled = false;
            dataLabelsBelowItem.Hint = "Mostrar etiquetas y posición de datos debajo de los puntos de datos.";
            dataLabelsGroup.Items.AddRange(new GalleryItem[] {
            dataLabelsNoneItem,
            dataLabelsDefaultItem,
            dataLabelsCenterItem,
            dataLabelsInsideEndItem,
            dataLabelsInsideBaseItem,
            dataLabelsOutsideEndItem,
            dataLabelsBestFitItem,
            dataLabelsLeftItem,
            dataLabelsRightItem,
            dataLabelsAboveItem,
            dataLabelsBelowItem});
            this.commandBarGalleryDropDown21.Gallery.Groups.AddRange(new GalleryItemGroup[] {
            dataLabelsGroup});
            this.commandBarGalleryDropDown21.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.MiddleLeft;
            this.commandBarGalleryDropDown21.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Left;
            this.commandBarGalleryDropDown21.Gallery.RowCount = 11;
            this.commandBarGalleryDropDown21.Gallery.ShowGroupCaption = false;
            this.commandBarGalleryDropDown21.Gallery.ShowItemText = true;
            this.commandBarGalleryDropDown21.Manager = null;
            this.commandBarGalleryDropDown21.Name = "commandBarGalleryDropDown21";
            // 
            // commandBarGalleryDropDown22
            // 
            this.commandBarGalleryDropDown22.Gallery.AutoSize = GallerySizeMode.Both;
            this.commandBarGalleryDropDown22.Gallery.ColumnCount = 1;
            linesGroup.Caption = "Líneas";
            linesGroup.CommandName = "ChartLinesCommandGroup";
            linesNoneItem.Caption = "Ninguno";
            linesNoneItem.CommandName = "ChartLinesNone";
            linesNoneItem.Description = "No mostrar líneas de unión, líneas de máximos y mínimos ni líneas de serie.";
            linesNoneItem.Enabled = false;
            linesNoneItem.Hint = "No mostrar líneas de unión, líneas de máximos y mínimos ni líneas de serie.";
            dropLinesItem.Caption = "Líneas de unión";
            dropLinesItem.CommandName = "ChartShowDropLines";
            dropLinesItem.Description = "Mostrar líneas de unión en un gráfico de áreas o de líneas.";
            dropLinesItem.Enabled = false;
            dropLinesItem.Hint = "Mostrar líneas de unión en un gráfico de áreas o de líneas.";
            highLowLinesItem.Caption = "Líneas de máximos y mínimos";
            highLowLinesItem.CommandName = "ChartShowHighLowLines";
            highLowLinesItem.Description = "Mostrar líneas de máximos y mínimos en un gráfico de líneas 2D.";
            highLowLinesItem.Enabled = false;
            highLowLinesItem.Hint = "Mostrar líneas de máximos y mínimos en un gráfico de líneas 2D.";
            dropAndHighLowLinesItem.Caption = "Líneas de unión y de máximos y mínimos";
            dropAndHighLowLinesItem.CommandName = "ChartShowDropLinesAndHighLowLines";
            dropAndHighLowLinesItem.Description = "Mostrar líneas de unión y de máximos y mínimos en un gráfico de líneas 2D.";
            dropAndHighLowLinesItem.Enabled = false;
            dropAndHighLowLinesItem.Hint = "Mostrar líneas de unión y de máximos y mínimos en un gráfico de líneas 2D.";
            seriesLinesItem.Caption = "Líneas de serie";
            seriesLinesItem.CommandName = "ChartShowSeriesLines";
            seriesLinesItem.Description = "Mostrar líneas de serie en un gráfico circular con subgráfico circular o subgráfico de barras de barra o columna 2D apilada.";
            seriesLinesItem.Enabled = false;
            seriesLinesItem.Hint = "Mostrar líneas de serie en un gráfico circular con subgráfico circular o subgráfico de barras de barra o columna 2D apilada.";
            linesGroup.Items.AddRange(new GalleryItem[] {
            linesNoneItem,
            dropLinesItem,
            highLowLinesItem,
            dropAndHighLowLinesItem,
            seriesLinesItem});
            this.commandBarGalleryDropDown22.Gallery.Groups.AddRange(new GalleryItemGroup[] {
            linesGroup});
            this.commandBarGalleryDropDown22.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.MiddleLeft;
            this.commandBarGalleryDropDown22.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Left;
            this.commandBarGalleryDropDown22.Gallery.RowCount = 5;
            this.commandBarGalleryDropDown22.Gallery.ShowGroupCaption = false;
            this.commandBarGalleryDropDown22.Gallery.ShowItemText = true;
            this.commandBarGalleryDropDown22.Manager = null;
            this.commandBarGalleryDropDown22.Name = "commandBarGalleryDropDown22";
            // 
            // commandBarGalleryDropDown23
            // 
            this.commandBarGalleryDropDown23.Gallery.AutoSize = GallerySizeMode.Both;
            this.commandBarGalleryDropDown23.Gallery.ColumnCount = 1;
            upDownBarsGroup.Caption = "Barras ascendentes o descendentes";
            upDownBarsGroup.CommandName = "ChartUpDownBarsCommandGroup";
            hideUpDownBarsItem.Caption = "Ninguno";
            hideUpDownBarsItem.CommandName = "ChartHideUpDownBars";
            hideUpDownBarsItem.Description = "No mostrar barras ascendentes o descendentes.";
            hideUpDownBarsItem.Enabled = false;
            hideUpDownBarsItem.Hint = "No mostrar barras ascendentes o descendentes.";
            showUpDownBarsItem.Caption = "Barras ascendentes o descendentes";
            showUpDownBarsItem.CommandName = "ChartShowUpDownBars";
            showUpDownBarsItem.Description = "Mostrar barras ascendentes o descendentes en un gráfico de líneas.";
            showUpDownBarsItem.Enabled = false;
            showUpDownBarsItem.Hint = "Mostrar barras ascendentes o descendentes en un gráfico de líneas.";
            upDownBarsGroup.Items.AddRange(new GalleryItem[] {
            hideUpDownBarsItem,
            showUpDownBarsItem});
            this.commandBarGalleryDropDown23.Gallery.Groups.AddRange(new GalleryItemGroup[] {
            upDownBarsGroup});
            this.commandBarGalleryDropDown23.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.MiddleLeft;
            this.commandBarGalleryDropDown23.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Left;
            this.commandBarGalleryDropDown23.Gallery.RowCount = 2;
            this.commandBarGalleryDropDown23.Gallery.ShowGroupCaption = false;
            this.commandBarGalleryDropDown23.Gallery.ShowItemText = true;
            this.commandBarGalleryDropDown23.Manager = null;
            this.commandBarGalleryDropDown23.Name = "commandBarGalleryDropDown23";
            // 
            // commandBarGalleryDropDown24
            // 
            this.commandBarGalleryDropDown24.Gallery.AutoSize = GallerySizeMode.Both;
            this.commandBarGalleryDropDown24.Gallery.ColumnCount = 1;
            errorBarsGroup.Caption = "Barras de error";
            errorBarsGroup.CommandName = "ChartErrorBarsCommandGroup";
            errorBarsNoneItem.Caption = "Ninguno";
            errorBarsNoneItem.CommandName = "ChartErrorBarsNone";
            errorBarsNoneItem.Description = "Quita las barras de error de la serie seleccionada o bien todas las barras de este tipo si no se ha seleccionado ninguna.";
            errorBarsNoneItem.Enabled = false;
            errorBarsNoneItem.Hint = "Quita las barras de error de la serie seleccionada o bien todas las barras de este tipo si no se ha seleccionado ninguna.";
            errorBarsStandardErrorItem.Caption = "Barras de error con error típico";
            errorBarsStandardErrorItem.CommandName = "ChartErrorBarsStandardError";
            errorBarsStandardErrorItem.Description = "Muestra barras de error para la serie del gráfico seleccionada utilizando el error típico.";
            errorBarsStandardErrorItem.Enabled = false;
            errorBarsStandardErrorItem.Hint = "Muestra barras de error para la serie del gráfico seleccionada utilizando el error típico.";
            errorBarsPercentageItem.Caption = "Barras de error con porcentaje";
            errorBarsPercentageItem.CommandName = "ChartErrorBarsPercentage";
            errorBarsPercentageItem.Description = "Muestra barras de error para la serie del gráfico seleccionada con un valor del 5%.";
            errorBarsPercentageItem.Enabled = false;
            errorBarsPercentageItem.Hint = "Muestra barras de error para la serie del gráfico seleccionada con un valor del 5%.";
            errorBarsStandardDeviationItem.Caption = "Barras de error con desviación estándar";
            errorBarsStandardDeviationItem.CommandName = "ChartErrorBarsStandardDeviation";
            errorBarsStandardDeviationItem.Description = "Muestra barras de error para la serie del gráfico seleccionada con 1 desviación estándar.";
            errorBarsStandardDeviationItem.Enabled = false;
            errorBarsStandardDeviationItem.Hint = "Muestra barras de error para la serie del gráfico seleccionada con 1 desviación estándar.";
            errorBarsGroup.Items.AddRange(new GalleryItem[] {
            errorBarsNoneItem,
            errorBarsStandardErrorItem,
            errorBarsPercentageItem,
            errorBarsStandardDeviationItem});
            this.commandBarGalleryDropDown24.Gallery.Groups.AddRange(new GalleryItemGroup[] {
            errorBarsGroup});
            this.commandBarGalleryDropDown24.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.MiddleLeft;
            this.commandBarGalleryDropDown24.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Left;
            this.commandBarGalleryDropDown24.Gallery.RowCount = 4;
            this.commandBarGalleryDropDown24.Gallery.ShowGroupCaption = false;
            this.commandBarGalleryDropDown24.Gallery.ShowItemText = true;
            this.commandBarGalleryDropDown24.Manager = null;
            this.commandBarGalleryDropDown24.Name = "commandBarGalleryDropDown24";
            // 
            // spreadsheetControl1
            // 
            this.spreadsheetControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spreadsheetControl1.Location = new System.Drawing.Point(0, 170);
            this.spreadsheetControl1.MenuManager = this.ribbonControl1;
            this.spreadsheetControl1.Name = "spreadsheetControl1";
            this.spreadsheetControl1.Options.Import.Csv.Encoding = ((System.Text.Encoding)(resources.GetObject("spreadsheetControl1.Options.Import.Csv.Encoding")));
            this.spreadsheetControl1.Options.Import.Txt.Encoding = ((System.Text.Encoding)(resources.GetObject("spreadsheetControl1.Options.Import.Txt.Encoding")));
            this.spreadsheetControl1.Size = new System.Drawing.Size(1189, 280);
            this.spreadsheetControl1.TabIndex = 0;
            this.spreadsheetControl1.Text = "spreadsheetControl1";
            // 
            // spreadsheetFormulaBar1
            // 
            this.spreadsheetFormulaBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.spreadsheetFormulaBar1.Location = new System.Drawing.Point(0, 141);
            this.spreadsheetFormulaBar1.MinimumSize = new System.Drawing.Size(0, 24);
            this.spreadsheetFormulaBar1.Name = "spreadsheetFormulaBar1";
            this.spreadsheetFormulaBar1.Size = new System.Drawing.Size(1189, 24);
            this.spreadsheetFormulaBar1.SpreadsheetControl = this.spreadsheetControl1;
            this.spreadsheetFormulaBar1.TabIndex = 2;
            // 
            // splitterControl1
            // 
            this.splitterControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterControl1.Location = new System.Drawing.Point(0, 165);
            this.splitterControl1.MinSize = 20;
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(1189, 5);
            this.splitterControl1.TabIndex = 1;
            this.splitterControl1.TabStop = false;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.spreadsheetCommandBarButtonItem1,
            this.spreadsheetCommandBarButtonItem2,
            this.spreadsheetCommandBarButtonItem3,
            this.spreadsheetCommandBarButtonItem4,
            this.spreadsheetCommandBarButtonItem5,
            this.spreadsheetCommandBarButtonItem6,
            this.spreadsheetCommandBarButtonItem7,
            this.spreadsheetCommandBarButtonItem8,
            this.spreadsheetCommandBarButtonItem9,
            this.spreadsheetCommandBarButtonItem10,
            this.spreadsheetCommandBarButtonItem11,
            this.spreadsheetCommandBarButtonItem12,
            this.spreadsheetCommandBarButtonItem13,
            this.spreadsheetCommandBarButtonItem14,
            this.spreadsheetCommandBarButtonItem15,
            this.barButtonGroup1,
            this.changeFontNameItem1,
            this.changeFontSizeItem1,
            this.spreadsheetCommandBarButtonItem16,
            this.spreadsheetCommandBarButtonItem17,
            this.barButtonGroup2,
            this.spreadsheetCommandBarCheckItem1,
            this.spreadsheetCommandBarCheckItem2,
            this.spreadsheetCommandBarCheckItem3,
            this.spreadsheetCommandBarCheckItem4,
            this.barButtonGroup3,
            this.spreadsheetCommandBarSubItem1,
            this.spreadsheetCommandBarButtonItem18,
            this.spreadsheetCommandBarButtonItem19,
            this.spreadsheetCommandBarButtonItem20,
            this.spreadsheetCommandBarButtonItem21,
            this.spreadsheetCommandBarButtonItem22,
            this.spreadsheetCommandBarButtonItem23,
            this.spreadsheetCommandBarButtonItem24,
            this.spreadsheetCommandBarButtonItem25,
            this.spreadsheetCommandBarButtonItem26,
            this.spreadsheetCommandBarButtonItem27,
            this.spreadsheetCommandBarButtonItem28,
            this.spreadsheetCommandBarButtonItem29,
            this.spreadsheetCommandBarButtonItem30,
            this.changeBorderLineColorItem1,
            this.changeBorderLineStyleItem1,
            this.barButtonGroup4,
            this.changeCellFillColorItem1,
            this.changeFontColorItem1,
            this.barButtonGroup5,
            this.spreadsheetCommandBarCheckItem5,
            this.spreadsheetCommandBarCheckItem6,
            this.spreadsheetCommandBarCheckItem7,
            this.barButtonGroup6,
            this.spreadsheetCommandBarCheckItem8,
            this.spreadsheetCommandBarCheckItem9,
            this.spreadsheetCommandBarCheckItem10,
            this.barButtonGroup7,
            this.spreadsheetCommandBarButtonItem31,
            this.spreadsheetCommandBarButtonItem32,
            this.spreadsheetCommandBarCheckItem11,
            this.spreadsheetCommandBarSubItem2,
            this.spreadsheetCommandBarCheckItem12,
            this.spreadsheetCommandBarButtonItem33,
            this.spreadsheetCommandBarButtonItem34,
            this.spreadsheetCommandBarButtonItem35,
            this.barButtonGroup8,
            this.changeNumberFormatItem1,
            this.barButtonGroup9,
            this.spreadsheetCommandBarSubItem3,
            this.spreadsheetCommandBarButtonItem36,
            this.spreadsheetCommandBarButtonItem37,
            this.spreadsheetCommandBarButtonItem38,
            this.spreadsheetCommandBarButtonItem39,
            this.spreadsheetCommandBarButtonItem40,
            this.spreadsheetCommandBarButtonItem41,
            this.spreadsheetCommandBarButtonItem42,
            this.spreadsheetCommandBarButtonItem43,
            this.barButtonGroup10,
            this.spreadsheetCommandBarButtonItem44,
            this.spreadsheetCommandBarButtonItem45,
            this.spreadsheetCommandBarSubItem7,
            this.spreadsheetCommandBarButtonItem46,
            this.spreadsheetCommandBarButtonItem47,
            this.spreadsheetCommandBarButtonItem48,
            this.spreadsheetCommandBarButtonItem49,
            this.spreadsheetCommandBarButtonItem50,
            this.spreadsheetCommandBarButtonItem51,
            this.spreadsheetCommandBarButtonItem52,
            this.spreadsheetCommandBarSubItem4,
            this.spreadsheetCommandBarButtonItem53,
            this.spreadsheetCommandBarButtonItem54,
            this.spreadsheetCommandBarButtonItem55,
            this.spreadsheetCommandBarButtonItem56,
            this.spreadsheetCommandBarButtonItem57,
            this.spreadsheetCommandBarButtonItem58,
            this.spreadsheetCommandBarSubItem5,
            this.spreadsheetCommandBarButtonGalleryDropDownItem1,
            this.spreadsheetCommandBarButtonGalleryDropDownItem2,
            this.spreadsheetCommandBarButtonGalleryDropDownItem3,
            this.spreadsheetCommandBarButtonItem59,
            this.spreadsheetCommandBarButtonItem60,
            this.spreadsheetCommandBarButtonItem61,
            this.spreadsheetCommandBarSubItem6,
            this.spreadsheetCommandBarButtonItem62,
            this.galleryFormatAsTableItem1,
            this.galleryChangeStyleItem1,
            this.spreadsheetCommandBarSubItem8,
            this.spreadsheetCommandBarButtonItem63,
            this.spreadsheetCommandBarButtonItem64,
            this.spreadsheetCommandBarButtonItem65,
            this.spreadsheetCommandBarButtonItem66,
            this.spreadsheetCommandBarButtonItem67,
            this.spreadsheetCommandBarButtonItem68,
            this.spreadsheetCommandBarButtonItem69,
            this.spreadsheetCommandBarSubItem9,
            this.spreadsheetCommandBarButtonItem70,
            this.spreadsheetCommandBarButtonItem71,
            this.spreadsheetCommandBarButtonItem72,
            this.spreadsheetCommandBarButtonItem73,
            this.spreadsheetCommandBarButtonItem74,
            this.spreadsheetCommandBarSubItem11,
            this.spreadsheetCommandBarButtonItem75,
            this.spreadsheetCommandBarButtonItem76,
            this.spreadsheetCommandBarButtonItem77,
            this.spreadsheetCommandBarButtonItem78,
            this.spreadsheetCommandBarButtonItem79,
            this.spreadsheetCommandBarButtonItem80,
            this.spreadsheetCommandBarButtonItem81,
            this.spreadsheetCommandBarButtonItem82,
            this.spreadsheetCommandBarButtonItem83,
            this.spreadsheetCommandBarButtonItem84,
            this.spreadsheetCommandBarButtonItem85,
            this.spreadsheetCommandBarSubItem10,
            this.spreadsheetCommandBarButtonItem86,
            this.spreadsheetCommandBarButtonItem87,
            this.changeSheetTabColorItem1,
            this.spreadsheetCommandBarButtonItem88,
            this.spreadsheetCommandBarCheckItem13,
            this.spreadsheetCommandBarButtonItem89,
            this.spreadsheetCommandBarSubItem12,
            this.spreadsheetCommandBarButtonItem90,
            this.spreadsheetCommandBarButtonItem91,
            this.spreadsheetCommandBarButtonItem92,
            this.spreadsheetCommandBarButtonItem93,
            this.spreadsheetCommandBarButtonItem94,
            this.spreadsheetCommandBarSubItem13,
            this.spreadsheetCommandBarButtonItem95,
            this.spreadsheetCommandBarButtonItem96,
            this.spreadsheetCommandBarButtonItem97,
            this.spreadsheetCommandBarButtonItem98,
            this.spreadsheetCommandBarSubItem14,
            this.spreadsheetCommandBarButtonItem99,
            this.spreadsheetCommandBarButtonItem100,
            this.spreadsheetCommandBarButtonItem101,
            this.spreadsheetCommandBarButtonItem102,
            this.spreadsheetCommandBarButtonItem103,
            this.spreadsheetCommandBarButtonItem104,
            this.spreadsheetCommandBarSubItem15,
            this.spreadsheetCommandBarButtonItem105,
            this.spreadsheetCommandBarButtonItem106,
            this.spreadsheetCommandBarCheckItem14,
            this.spreadsheetCommandBarButtonItem107,
            this.spreadsheetCommandBarButtonItem108,
            this.spreadsheetCommandBarSubItem16,
            this.spreadsheetCommandBarButtonItem109,
            this.spreadsheetCommandBarButtonItem110,
            this.spreadsheetCommandBarButtonItem111,
            this.spreadsheetCommandBarButtonItem112,
            this.spreadsheetCommandBarButtonItem113,
            this.spreadsheetCommandBarButtonItem114,
            this.spreadsheetCommandBarButtonItem115});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 169;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new RibbonPage[] {
            this.fileRibbonPage1,
            this.homeRibbonPage1});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemFontEdit1,
            this.repositoryItemSpreadsheetFontSizeEdit1,
            this.repositoryItemPopupGalleryEdit1});
            this.ribbonControl1.Size = new System.Drawing.Size(1189, 141);
            // 
            // spreadsheetBarController1
            // 
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem1);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem2);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem3);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem4);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem5);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem6);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem7);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem8);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem9);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem10);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem11);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem12);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem13);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem14);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem15);
            this.spreadsheetBarController1.BarItems.Add(this.changeFontNameItem1);
            this.spreadsheetBarController1.BarItems.Add(this.changeFontSizeItem1);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem16);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem17);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarCheckItem1);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarCheckItem2);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarCheckItem3);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarCheckItem4);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem18);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem19);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem20);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem21);
            this.spreadsheetBarController1.BarItems.Add(this.spreadsheetCommandBarButtonItem22);
        }
    }
}
