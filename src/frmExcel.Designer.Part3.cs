namespace UserControls
{
 partial class frmExcel 
 {
  private void InitializeComponentPart3()
  {
   System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExcel));
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup11 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem289 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem290 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem291 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup12 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem292 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem293 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem294 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup13 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem295 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem296 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem297 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup14 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem298 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem299 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem300 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup15 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem301 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem302 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem303 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem304 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem305 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup16 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem306 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem307 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem308 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem309 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup17 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem310 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem311 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem312 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem313 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem314 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup18 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem315 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem316 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem317 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem318 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem319 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup19 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem320 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem321 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem322 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem323 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem324 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup20 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem325 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem326 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem327 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem328 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem329 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem330 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem331 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem332 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup21 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem333 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem334 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup22 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem335 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem336 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem337 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem338 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup23 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem339 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem340 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem341 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup24 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem342 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem343 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem344 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup25 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem345 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem346 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem347 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem348 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup26 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem349 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem350 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem351 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem352 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem353 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem354 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem355 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup27 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem356 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem357 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem358 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem359 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem360 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem361 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem362 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem363 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem364 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem365 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup28 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem366 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem367 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem368 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem369 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem370 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup29 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem371 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem372 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem373 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem374 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem375 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem376 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem377 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem378 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup11)).Caption = "Barra en 2-D";
   spreadsheetCommandGalleryItemGroup11.CommandName = "InsertChartBar2DCommandGroup";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem289)).Caption = "Barra agrupada";
   spreadsheetCommandGalleryItem289.CommandName = "InsertChartBarClustered2D";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem289)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas" +
    " categorías.\r\n\r\nÚselo cuando: \r\n● El gráfico muestra una duración.\r\n● El texto d" +
    "e la categoría es largo.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem289)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas" +
    " categorías.\r\n\r\nÚselo cuando: \r\n● El gráfico muestra una duración.\r\n● El texto d" +
    "e la categoría es largo.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem290)).Caption = "Barra apilada";
   spreadsheetCommandGalleryItem290.CommandName = "InsertChartBarStacked2D";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem290)).Description = resources.GetString("spreadsheetCommandGalleryItem308.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem290)).Hint = resources.GetString("spreadsheetCommandGalleryItem308.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem291)).Caption = "Barra 100% apilada";
   spreadsheetCommandGalleryItem291.CommandName = "InsertChartBarPercentStacked2D";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem291)).Description = resources.GetString("spreadsheetCommandGalleryItem309.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem291)).Hint = resources.GetString("spreadsheetCommandGalleryItem309.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup11)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem289,
            spreadsheetCommandGalleryItem290,
            spreadsheetCommandGalleryItem291});
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup12)).Caption = "Barra en 3-D";
   spreadsheetCommandGalleryItemGroup12.CommandName = "InsertChartBar3DCommandGroup";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem292)).Caption = "Barra 3D agrupada";
   spreadsheetCommandGalleryItem292.CommandName = "InsertChartBarClustered3D";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem292)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas" +
    " categorías.\r\n\r\nÚselo cuando: \r\n● El gráfico muestra una duración.\r\n● El texto d" +
    "e la categoría es largo.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem292)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas" +
    " categorías.\r\n\r\nÚselo cuando: \r\n● El gráfico muestra una duración.\r\n● El texto d" +
    "e la categoría es largo.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem293)).Caption = "Barra 3D apilada";
   spreadsheetCommandGalleryItem293.CommandName = "InsertChartBarStacked3D";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem293)).Description = resources.GetString("spreadsheetCommandGalleryItem311.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem293)).Hint = resources.GetString("spreadsheetCommandGalleryItem311.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem294)).Caption = "Barra 3D 100% apilada";
   spreadsheetCommandGalleryItem294.CommandName = "InsertChartBarPercentStacked3D";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem294)).Description = resources.GetString("spreadsheetCommandGalleryItem312.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem294)).Hint = resources.GetString("spreadsheetCommandGalleryItem312.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup12)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem292,
            spreadsheetCommandGalleryItem293,
            spreadsheetCommandGalleryItem294});
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup13)).Caption = "Cilindro";
   spreadsheetCommandGalleryItemGroup13.CommandName = "InsertChartHorizontalCylinderCommandGroup";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem295)).Caption = "Cilindro horizontal agrupado";
   spreadsheetCommandGalleryItem295.CommandName = "InsertChartHorizontalCylinderClustered";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem295)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas" +
    " categorías.\r\n\r\nÚselo cuando: \r\n● El gráfico muestra una duración.\r\n● El texto d" +
    "e la categoría es largo.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem295)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas" +
    " categorías.\r\n\r\nÚselo cuando: \r\n● El gráfico muestra una duración.\r\n● El texto d" +
    "e la categoría es largo.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem296)).Caption = "Cilindro horizontal apilado";
   spreadsheetCommandGalleryItem296.CommandName = "InsertChartHorizontalCylinderStacked";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem296)).Description = resources.GetString("spreadsheetCommandGalleryItem314.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem296)).Hint = resources.GetString("spreadsheetCommandGalleryItem314.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem297)).Caption = "Cilindro horizontal 100% apilado";
   spreadsheetCommandGalleryItem297.CommandName = "InsertChartHorizontalCylinderPercentStacked";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem297)).Description = resources.GetString("spreadsheetCommandGalleryItem315.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem297)).Hint = resources.GetString("spreadsheetCommandGalleryItem315.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup13)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem295,
            spreadsheetCommandGalleryItem296,
            spreadsheetCommandGalleryItem297});
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup14)).Caption = "Cono";
   spreadsheetCommandGalleryItemGroup14.CommandName = "InsertChartHorizontalConeCommandGroup";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem298)).Caption = "Cono horizontal agrupado";
   spreadsheetCommandGalleryItem298.CommandName = "InsertChartHorizontalConeClustered";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem298)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas" +
    " categorías.\r\n\r\nÚselo cuando: \r\n● El gráfico muestra una duración.\r\n● El texto d" +
    "e la categoría es largo.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem298)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas" +
    " categorías.\r\n\r\nÚselo cuando: \r\n● El gráfico muestra una duración.\r\n● El texto d" +
    "e la categoría es largo.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem299)).Caption = "Cono horizontal apilado";
   spreadsheetCommandGalleryItem299.CommandName = "InsertChartHorizontalConeStacked";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem299)).Description = resources.GetString("spreadsheetCommandGalleryItem317.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem299)).Hint = resources.GetString("spreadsheetCommandGalleryItem317.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem300)).Caption = "Cono horizontal 100% apilado";
   spreadsheetCommandGalleryItem300.CommandName = "InsertChartHorizontalConePercentStacked";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem300)).Description = resources.GetString("spreadsheetCommandGalleryItem318.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem300)).Hint = resources.GetString("spreadsheetCommandGalleryItem318.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup14)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem298,
            spreadsheetCommandGalleryItem299,
            spreadsheetCommandGalleryItem300});
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup15)).Caption = "Pirámide";
   spreadsheetCommandGalleryItemGroup15.CommandName = "InsertChartHorizontalPyramidCommandGroup";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem301)).Caption = "Pirámide horizontal agrupada";
   spreadsheetCommandGalleryItem301.CommandName = "InsertChartHorizontalPyramidClustered";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem301)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas" +
    " categorías.\r\n\r\nÚselo cuando: \r\n● El gráfico muestra una duración.\r\n● El texto d" +
    "e la categoría es largo.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem301)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas" +
    " categorías.\r\n\r\nÚselo cuando: \r\n● El gráfico muestra una duración.\r\n● El texto d" +
    "e la categoría es largo.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem302)).Caption = "Pirámide horizontal apilada";
   spreadsheetCommandGalleryItem302.CommandName = "InsertChartHorizontalPyramidStacked";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem302)).Description = resources.GetString("spreadsheetCommandGalleryItem320.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem302)).Hint = resources.GetString("spreadsheetCommandGalleryItem320.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem303)).Caption = "Pirámide horizontal 100% apilada";
   spreadsheetCommandGalleryItem303.CommandName = "InsertChartHorizontalPyramidPercentStacked";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem303)).Description = resources.GetString("spreadsheetCommandGalleryItem321.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem303)).Hint = resources.GetString("spreadsheetCommandGalleryItem321.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup15)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem301,
            spreadsheetCommandGalleryItem302,
            spreadsheetCommandGalleryItem303});
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown9)).Gallery)).Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup11,
            spreadsheetCommandGalleryItemGroup12,
            spreadsheetCommandGalleryItemGroup13,
            spreadsheetCommandGalleryItemGroup14,
            spreadsheetCommandGalleryItemGroup15});
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown9)).Gallery)).RowCount = 5;
   ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown9)).Manager = null;
   ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown9)).Name = "commandBarGalleryDropDown9";
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown10)).Gallery)).ColumnCount = 3;
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup16)).Caption = "Área 2D";
   spreadsheetCommandGalleryItemGroup16.CommandName = "InsertChartArea2DCommandGroup";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem304)).Caption = "Área";
   spreadsheetCommandGalleryItem304.CommandName = "InsertChartArea";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem304)).Description = resources.GetString("spreadsheetCommandGalleryItem322.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem304)).Hint = resources.GetString("spreadsheetCommandGalleryItem322.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem305)).Caption = "Área apilada";
   spreadsheetCommandGalleryItem305.CommandName = "InsertChartStackedArea";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem305)).Description = resources.GetString("spreadsheetCommandGalleryItem323.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem305)).Hint = resources.GetString("spreadsheetCommandGalleryItem323.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem306)).Caption = "Área 100% apilada";
   spreadsheetCommandGalleryItem306.CommandName = "InsertChartPercentStackedArea";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem306)).Description = resources.GetString("spreadsheetCommandGalleryItem324.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem306)).Hint = resources.GetString("spreadsheetCommandGalleryItem324.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup16)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem304,
            spreadsheetCommandGalleryItem305,
            spreadsheetCommandGalleryItem306});
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup17)).Caption = "Área 3D";
   spreadsheetCommandGalleryItemGroup17.CommandName = "InsertChartArea3DCommandGroup";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem307)).Caption = "Área 3D";
   spreadsheetCommandGalleryItem307.CommandName = "InsertChartArea3D";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem307)).Description = resources.GetString("spreadsheetCommandGalleryItem325.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem307)).Hint = resources.GetString("spreadsheetCommandGalleryItem325.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem308)).Caption = "Área 3D apilada";
   spreadsheetCommandGalleryItem308.CommandName = "InsertChartStackedArea3D";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem308)).Description = resources.GetString("spreadsheetCommandGalleryItem326.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem308)).Hint = resources.GetString("spreadsheetCommandGalleryItem326.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem309)).Caption = "Área 3D 100% apilada";
   spreadsheetCommandGalleryItem309.CommandName = "InsertChartPercentStackedArea3D";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem309)).Description = resources.GetString("spreadsheetCommandGalleryItem327.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem309)).Hint = resources.GetString("spreadsheetCommandGalleryItem327.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup17)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem307,
            spreadsheetCommandGalleryItem308,
            spreadsheetCommandGalleryItem309});
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown10)).Gallery)).Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup16,
            spreadsheetCommandGalleryItemGroup17});
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown10)).Gallery)).RowCount = 2;
   ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown10)).Manager = null;
   ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown10)).Name = "commandBarGalleryDropDown10";
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown11)).Gallery)).ColumnCount = 2;
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup18)).Caption = "Dispersión";
   spreadsheetCommandGalleryItemGroup18.CommandName = "InsertChartScatterCommandGroup";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem310)).Caption = "Dispersión";
   spreadsheetCommandGalleryItem310.CommandName = "InsertChartScatterMarkers";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem310)).Description = resources.GetString("spreadsheetCommandGalleryItem328.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem310)).Hint = resources.GetString("spreadsheetCommandGalleryItem328.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem311)).Caption = "Dispersión con líneas suavizadas y marcadores";
   spreadsheetCommandGalleryItem311.CommandName = "InsertChartScatterSmoothLinesAndMarkers";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem311)).Description = resources.GetString("spreadsheetCommandGalleryItem329.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem311)).Hint = resources.GetString("spreadsheetCommandGalleryItem329.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem312)).Caption = "Dispersión con líneas suavizadas";
   spreadsheetCommandGalleryItem312.CommandName = "InsertChartScatterSmoothLines";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem312)).Description = resources.GetString("spreadsheetCommandGalleryItem330.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem312)).Hint = resources.GetString("spreadsheetCommandGalleryItem330.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem313)).Caption = "Dispersión con líneas rectas y marcadores";
   spreadsheetCommandGalleryItem313.CommandName = "InsertChartScatterLinesAndMarkers";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem313)).Description = "Permite usar este tipo de gráfico para:\r\n● Comparar al menos dos conjuntos de " +
    "valores o pares de datos.\r\n\r\nÚselo cuando: \r\n● Hay pocos puntos de datos\r\n● Lo" +
    "s datos representan medidas independientes.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem313)).Hint = "Permite usar este tipo de gráfico para:\r\n● Comparar al menos dos conjuntos de " +
    "valores o pares de datos.\r\n\r\nÚselo cuando: \r\n● Hay pocos puntos de datos\r\n● Lo" +
    "s datos representan medidas independientes.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem314)).Caption = "Dispersión con líneas rectas";
   spreadsheetCommandGalleryItem314.CommandName = "InsertChartScatterLines";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem314)).Description = "Permite usar este tipo de gráfico para:\r\n● Comparar al menos dos conjuntos de " +
    "valores o pares de datos.\r\n\r\nÚselo cuando: \r\n● Hay muchos puntos de datos\r\n● L" +
    "os datos representan medidas independientes.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem314)).Hint = "Permite usar este tipo de gráfico para:\r\n● Comparar al menos dos conjuntos de " +
    "valores o pares de datos.\r\n\r\nÚselo cuando: \r\n● Hay muchos puntos de datos\r\n● L" +
    "os datos representan medidas independientes.";
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup18)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem310,
            spreadsheetCommandGalleryItem311,
            spreadsheetCommandGalleryItem312,
            spreadsheetCommandGalleryItem313,
            spreadsheetCommandGalleryItem314});
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup19)).Caption = "Burbuja";
   spreadsheetCommandGalleryItemGroup19.CommandName = "InsertChartBubbleCommandGroup";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem315)).Caption = "Burbuja";
   spreadsheetCommandGalleryItem315.CommandName = "InsertChartBubble";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem315)).Description = resources.GetString("spreadsheetCommandGalleryItem333.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem315)).Hint = resources.GetString("spreadsheetCommandGalleryItem333.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem316)).Caption = "Burbuja 3D";
   spreadsheetCommandGalleryItem316.CommandName = "InsertChartBubble3D";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem316)).Description = resources.GetString("spreadsheetCommandGalleryItem334.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem316)).Hint = resources.GetString("spreadsheetCommandGalleryItem334.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup19)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem315,
            spreadsheetCommandGalleryItem316});
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown11)).Gallery)).Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup18,
            spreadsheetCommandGalleryItemGroup19});
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown11)).Gallery)).RowCount = 4;
   ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown11)).Manager = null;
   ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown11)).Name = "commandBarGalleryDropDown11";
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown12)).Gallery)).ColumnCount = 4;
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup20)).Caption = "Cotizaciones";
   spreadsheetCommandGalleryItemGroup20.CommandName = "InsertChartStockCommandGroup";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem317)).Caption = "Máximos, mínimos, cierre";
   spreadsheetCommandGalleryItem317.CommandName = "InsertChartStockHighLowClose";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem317)).Description = resources.GetString("spreadsheetCommandGalleryItem335.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem317)).Hint = resources.GetString("spreadsheetCommandGalleryItem335.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem318)).Caption = "Apertura, máximos, mínimos, cierre";
   spreadsheetCommandGalleryItem318.CommandName = "InsertChartStockOpenHighLowClose";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem318)).Description = resources.GetString("spreadsheetCommandGalleryItem336.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem318)).Hint = resources.GetString("spreadsheetCommandGalleryItem336.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem319)).Caption = "Volumen, máximos, mínimos, cierre";
   spreadsheetCommandGalleryItem319.CommandName = "InsertChartStockVolumeHighLowClose";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem319)).Description = resources.GetString("spreadsheetCommandGalleryItem337.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem319)).Hint = resources.GetString("spreadsheetCommandGalleryItem337.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem320)).Caption = "Volumen, apertura, máximos, mínimos, cierre";
   spreadsheetCommandGalleryItem320.CommandName = "InsertChartStockVolumeOpenHighLowClose";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem320)).Description = resources.GetString("spreadsheetCommandGalleryItem338.Description");
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem320)).Hint = resources.GetString("spreadsheetCommandGalleryItem338.Hint");
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup20)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem317,
            spreadsheetCommandGalleryItem318,
            spreadsheetCommandGalleryItem319,
            spreadsheetCommandGalleryItem320});
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup21)).Caption = "Radial";
   spreadsheetCommandGalleryItemGroup21.CommandName = "InsertChartRadarCommandGroup";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem321)).Caption = "Radial";
   spreadsheetCommandGalleryItem321.CommandName = "InsertChartRadar";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem321)).Description = "Permite usar este tipo de gráfico para: \r\n● Mostrar los valores relativos a un" +
    " punto central.\r\n\r\nÚselo cuando: \r\n● Las categorías no son comparables directa" +
    "mente.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem321)).Hint = "Permite usar este tipo de gráfico para: \r\n● Mostrar los valores relativos a un" +
    " punto central.\r\n\r\nÚselo cuando: \r\n● Las categorías no son comparables directa" +
    "mente.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem322)).Caption = "Radial con marcadores";
   spreadsheetCommandGalleryItem322.CommandName = "InsertChartRadarWithMarkers";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem322)).Description = "Permite usar este tipo de gráfico para: \r\n● Mostrar los valores relativos a un" +
    " punto central.\r\n\r\nÚselo cuando: \r\n● Las categorías no son comparables directa" +
    "mente.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem322)).Hint = "Permite usar este tipo de gráfico para: \r\n● Mostrar los valores relativos a un" +
    " punto central.\r\n\r\nÚselo cuando: \r\n● Las categorías no son comparables directa" +
    "mente.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem323)).Caption = "Radial relleno";
   spreadsheetCommandGalleryItem323.CommandName = "InsertChartRadarFilled";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem323)).Description = "Permite usar este tipo de gráfico para: \r\n● Mostrar los valores relativos a un" +
    " punto central.\r\n\r\nÚselo cuando: \r\n● Las categorías no son comparables directa" +
    "mente.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem323)).Hint = "Permite usar este tipo de gráfico para: \r\n● Mostrar los valores relativos a un" +
    " punto central.\r\n\r\nÚselo cuando: \r\n● Las categorías no son comparables directa" +
    "mente.";
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup21)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem321,
            spreadsheetCommandGalleryItem322,
            spreadsheetCommandGalleryItem323});
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown12)).Gallery)).Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup20,
            spreadsheetCommandGalleryItemGroup21});
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown12)).Gallery)).RowCount = 2;
   ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown12)).Manager = null;
   ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown12)).Name = "commandBarGalleryDropDown12";
   ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown13)).Gallery)).AutoSize = DevExpress.XtraBars.Ribbon.GallerySizeMode.Vertical;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown13)).Gallery)).ColumnCount = 1;
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup22)).Caption = "Eje horizontal primario";
   spreadsheetCommandGalleryItemGroup22.CommandName = "ChartPrimaryHorizontalAxisCommandGroup";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem324)).Caption = "Ninguno";
   spreadsheetCommandGalleryItem324.CommandName = "ChartHidePrimaryHorizontalAxis";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem324)).Description = "No muestra el eje.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem324)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem324)).Hint = "No muestra el eje.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem325)).Caption = "Mostrar eje de izquierda a derecha";
   spreadsheetCommandGalleryItem325.CommandName = "ChartPrimaryHorizontalAxisLeftToRight";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem325)).Description = "Mostrar eje de izquierda a derecha con etiquetas.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem325)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem325)).Hint = "Mostrar eje de izquierda a derecha con etiquetas.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem326)).Caption = "Mostrar eje sin etiquetas";
   spreadsheetCommandGalleryItem326.CommandName = "ChartPrimaryHorizontalAxisHideLabels";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem326)).Description = "Mostrar el eje sin etiquetas ni marcas de graduación.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem326)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem326)).Hint = "Mostrar el eje sin etiquetas ni marcas de graduación.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem327)).Caption = "Mostrar eje de derecha a izquierda";
   spreadsheetCommandGalleryItem327.CommandName = "ChartPrimaryHorizontalAxisRightToLeft";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem327)).Description = "Mostrar el eje de derecha a izquierda con etiquetas";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem327)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem327)).Hint = "Mostrar el eje de derecha a izquierda con etiquetas";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem328)).Caption = "Mostrar eje predeterminado";
   spreadsheetCommandGalleryItem328.CommandName = "ChartPrimaryHorizontalAxisDefault";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem328)).Description = "Mostrar eje con orden y etiquetas predeterminadas.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem328)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem328)).Hint = "Mostrar eje con orden y etiquetas predeterminadas.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem329)).Caption = "Mostrar eje en millares";
   spreadsheetCommandGalleryItem329.CommandName = "ChartPrimaryHorizontalAxisScaleThousands";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem329)).Description = "Mostrar el eje con los números representados en millares.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem329)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem329)).Hint = "Mostrar el eje con los números representados en millares.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem330)).Caption = "Mostrar eje en millones";
   spreadsheetCommandGalleryItem330.CommandName = "ChartPrimaryHorizontalAxisScaleMillions";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem330)).Description = "Mostrar el eje con los números representados en millones.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem330)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem330)).Hint = "Mostrar el eje con los números representados en millones.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem331)).Caption = "Mostrar eje en miles de millones";
   spreadsheetCommandGalleryItem331.CommandName = "ChartPrimaryHorizontalAxisScaleBillions";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem331)).Description = "Mostrar el eje con los números representados en miles de millones.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem331)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem331)).Hint = "Mostrar el eje con los números representados en miles de millones.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem332)).Caption = "Mostrar eje con escala logarítmica";
   spreadsheetCommandGalleryItem332.CommandName = "ChartPrimaryHorizontalAxisScaleLogarithm";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem332)).Description = "Mostrar el eje utilizando una escala logarítmica basada en 10.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem332)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem332)).Hint = "Mostrar el eje utilizando una escala logarítmica basada en 10.";
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup22)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem324,
            spreadsheetCommandGalleryItem325,
            spreadsheetCommandGalleryItem326,
            spreadsheetCommandGalleryItem327,
            spreadsheetCommandGalleryItem328,
            spreadsheetCommandGalleryItem329,
            spreadsheetCommandGalleryItem330,
            spreadsheetCommandGalleryItem331,
            spreadsheetCommandGalleryItem332});
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown13)).Gallery)).Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup22});
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown13)).Gallery)).ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown13)).Gallery)).ItemImageLocation = DevExpress.Utils.Locations.Left;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown13)).Gallery)).RowCount = 9;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown13)).Gallery)).ShowGroupCaption = false;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown13)).Gallery)).ShowItemText = true;
   ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown13)).Manager = null;
   ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown13)).Name = "commandBarGalleryDropDown13";
   ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown14)).Gallery)).AutoSize = DevExpress.XtraBars.Ribbon.GallerySizeMode.Vertical;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown14)).Gallery)).ColumnCount = 1;
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup23)).Caption = "Eje vertical primario";
   spreadsheetCommandGalleryItemGroup23.CommandName = "ChartPrimaryVerticalAxisCommandGroup";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem333)).Caption = "Ninguno";
   spreadsheetCommandGalleryItem333.CommandName = "ChartHidePrimaryVerticalAxis";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem333)).Description = "No muestra el eje.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem333)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem333)).Hint = "No muestra el eje.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem334)).Caption = "Mostrar eje de izquierda a derecha";
   spreadsheetCommandGalleryItem334.CommandName = "ChartPrimaryVerticalAxisLeftToRight";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem334)).Description = "Mostrar eje de izquierda a derecha con etiquetas.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem334)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem334)).Hint = "Mostrar eje de izquierda a derecha con etiquetas.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem335)).Caption = "Mostrar eje sin etiquetas";
   spreadsheetCommandGalleryItem335.CommandName = "ChartPrimaryVerticalAxisHideLabels";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem335)).Description = "Mostrar el eje sin etiquetas ni marcas de graduación.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem335)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem335)).Hint = "Mostrar el eje sin etiquetas ni marcas de graduación.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem336)).Caption = "Mostrar eje de derecha a izquierda";
   spreadsheetCommandGalleryItem336.CommandName = "ChartPrimaryVerticalAxisRightToLeft";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem336)).Description = "Mostrar el eje de derecha a izquierda con etiquetas.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem336)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem336)).Hint = "Mostrar el eje de derecha a izquierda con etiquetas.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem337)).Caption = "Mostrar eje predeterminado";
   spreadsheetCommandGalleryItem337.CommandName = "ChartPrimaryVerticalAxisDefault";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem337)).Description = "Mostrar eje con orden y etiquetas predeterminadas.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem337)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem337)).Hint = "Mostrar eje con orden y etiquetas predeterminadas.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem338)).Caption = "Mostrar eje en millares";
   spreadsheetCommandGalleryItem338.CommandName = "ChartPrimaryVerticalAxisScaleThousands";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem338)).Description = "Mostrar el eje con los números representados en millares.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem338)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem338)).Hint = "Mostrar el eje con los números representados en millares.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem339)).Caption = "Mostrar eje en millones";
   spreadsheetCommandGalleryItem339.CommandName = "ChartPrimaryVerticalAxisScaleMillions";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem339)).Description = "Mostrar el eje con los números representados en millones.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem339)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem339)).Hint = "Mostrar el eje con los números representados en millones.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem340)).Caption = "Mostrar eje en miles de millones";
   spreadsheetCommandGalleryItem340.CommandName = "ChartPrimaryVerticalAxisScaleBillions";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem340)).Description = "Mostrar el eje con los números representados en miles de millones.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem340)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem340)).Hint = "Mostrar el eje con los números representados en miles de millones.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem341)).Caption = "Mostrar eje con escala logarítmica";
   spreadsheetCommandGalleryItem341.CommandName = "ChartPrimaryVerticalAxisScaleLogarithm";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem341)).Description = "Mostrar el eje utilizando una escala logarítmica basada en 10.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem341)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem341)).Hint = "Mostrar el eje utilizando una escala logarítmica basada en 10.";
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup23)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem333,
            spreadsheetCommandGalleryItem334,
            spreadsheetCommandGalleryItem335,
            spreadsheetCommandGalleryItem336,
            spreadsheetCommandGalleryItem337,
            spreadsheetCommandGalleryItem338,
            spreadsheetCommandGalleryItem339,
            spreadsheetCommandGalleryItem340,
            spreadsheetCommandGalleryItem341});
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown14)).Gallery)).Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup23});
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown14)).Gallery)).ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown14)).Gallery)).ItemImageLocation = DevExpress.Utils.Locations.Left;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown14)).Gallery)).RowCount = 9;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown14)).Gallery)).ShowGroupCaption = false;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown14)).Gallery)).ShowItemText = true;
   ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown14)).Manager = null;
   ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown14)).Name = "commandBarGalleryDropDown14";
   ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown15)).Gallery)).AutoSize = DevExpress.XtraBars.Ribbon.GallerySizeMode.Vertical;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown15)).Gallery)).ColumnCount = 1;
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup24)).Caption = "Líneas de división horizontales primarias";
   spreadsheetCommandGalleryItemGroup24.CommandName = "ChartPrimaryHorizontalGridlinesCommandGroup";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem342)).Caption = "Ninguno";
   spreadsheetCommandGalleryItem342.CommandName = "ChartPrimaryHorizontalGridlinesNone";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem342)).Description = "No muestra las líneas de división horizontales.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem342)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem342)).Hint = "No muestra las líneas de división horizontales.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem343)).Caption = "Líneas de división principales";
   spreadsheetCommandGalleryItem343.CommandName = "ChartPrimaryHorizontalGridlinesMajor";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem343)).Description = "Muestra las líneas de división horizontales para las unidades mayores.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem343)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem343)).Hint = "Muestra las líneas de división horizontales para las unidades mayores.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem344)).Caption = "Líneas de división secundarias";
   spreadsheetCommandGalleryItem344.CommandName = "ChartPrimaryHorizontalGridlinesMinor";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem344)).Description = "Muestra las líneas de división horizontales unidades menores.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem344)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem344)).Hint = "Muestra las líneas de división horizontales unidades menores.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem345)).Caption = "Líneas de división principales y secundarias";
   spreadsheetCommandGalleryItem345.CommandName = "ChartPrimaryHorizontalGridlinesMajorAndMinor";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem345)).Description = "Muestra las líneas de división horizontales tanto para unidades mayores como men" +
    "ores.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem345)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem345)).Hint = "Muestra las líneas de división horizontales tanto para unidades mayores como men" +
    "ores.";
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup24)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem342,
            spreadsheetCommandGalleryItem343,
            spreadsheetCommandGalleryItem344,
            spreadsheetCommandGalleryItem345});
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown15)).Gallery)).Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup24});
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown15)).Gallery)).ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown15)).Gallery)).ItemImageLocation = DevExpress.Utils.Locations.Left;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown15)).Gallery)).RowCount = 4;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown15)).Gallery)).ShowGroupCaption = false;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown15)).Gallery)).ShowItemText = true;
   ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown15)).Manager = null;
   ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown15)).Name = "commandBarGalleryDropDown15";
   ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown16)).Gallery)).AutoSize = DevExpress.XtraBars.Ribbon.GallerySizeMode.Vertical;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown16)).Gallery)).ColumnCount = 1;
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup25)).Caption = "Líneas de división verticales primarias";
   spreadsheetCommandGalleryItemGroup25.CommandName = "ChartPrimaryVerticalGridlinesCommandGroup";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem346)).Caption = "Ninguno";
   spreadsheetCommandGalleryItem346.CommandName = "ChartPrimaryVerticalGridlinesNone";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem346)).Description = "No muestra las líneas de división verticales.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem346)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem346)).Hint = "No muestra las líneas de división verticales.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem347)).Caption = "Líneas de división principales";
   spreadsheetCommandGalleryItem347.CommandName = "ChartPrimaryVerticalGridlinesMajor";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem347)).Description = "Muestra las líneas de división verticales para las unidades mayores.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem347)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem347)).Hint = "Muestra las líneas de división verticales para las unidades mayores.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem348)).Caption = "Líneas de división secundarias";
   spreadsheetCommandGalleryItem348.CommandName = "ChartPrimaryVerticalGridlinesMinor";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem348)).Description = "Muestra las líneas de división verticales para unidades menores.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem348)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem348)).Hint = "Muestra las líneas de división verticales para unidades menores.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem349)).Caption = "Líneas de división principales y secundarias";
   spreadsheetCommandGalleryItem349.CommandName = "ChartPrimaryVerticalGridlinesMajorAndMinor";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem349)).Description = "Muestra las líneas de división verticales tanto para unidades mayores como meno" +
    "res.";
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem349)).Enabled = false;
   ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem349)).Hint = "Muestra las líneas de división verticales tanto para unidades mayores como meno" +
    "res.";
   ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup25)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem346,
            spreadsheetCommandGalleryItem347,
            spreadsheetCommandGalleryItem348,
            spreadsheetCommandGalleryItem349});
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown16)).Gallery)).Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup25});
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown16)).Gallery)).ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown16)).Gallery)).ItemImageLocation = DevExpress.Utils.Locations.Left;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown16)).Gallery)).RowCount = 4;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown16)).Gallery)).ShowGroupCaption = false;
   ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown16)).Gallery)).ShowItemText = true;
   ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown16)).Manager = null;
   ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown16)).Name = "commandBarGalleryDropDown16";
  }
 }
}
