/*
 * Fills ribbon drop-down galleries with grouped spreadsheet commands for icon-set conditional
 * formatting and chart insertion.
 */
using System.Text;
using System.Data;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;

namespace UserControls
{
public partial class frmExcel :System.Windows.Forms.Form
    {
        /// <summary>
        /// Each item is tied to its spreadsheet command through CommandName, and some descriptions
        /// and hints come from the form's resources.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup1 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem1 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem2 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem3 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem4 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem5 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem6 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem7 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup2 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem8 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem9 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem10 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem11 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem12 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup3 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem13 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem14 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem15 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup4 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem16 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem17 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem18 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem19 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem20 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup5 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem21 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem22 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem23 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExcel));
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup6 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem24 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem25 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem26 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem27 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup7 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem28 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem29 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem30 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem31 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup8 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem32 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem33 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem34 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem35 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup9 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem36 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem37 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem38 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem39 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup10 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem40 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem41 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem42 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem43 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem44 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem45 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup11 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem46 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup12 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem47 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem48 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup13 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem49 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem50 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup14 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem51 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem52 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup1)).Caption = "Direccional";
            spreadsheetCommandGalleryItemGroup1.CommandName = "ConditionalFormattingIconSetsDirectionalCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem1)).Caption = "3 flechas (de color)";
            spreadsheetCommandGalleryItem1.CommandName = "ConditionalFormattingIconSetArrows3Colored";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem1)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem1)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem2)).Caption = "3 flechas (de color gris)";
            spreadsheetCommandGalleryItem2.CommandName = "ConditionalFormattingIconSetArrows3Grayed";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem2)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem2)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem3)).Caption = "4 flechas (de color)";
            spreadsheetCommandGalleryItem3.CommandName = "ConditionalFormattingIconSetArrows4Colored";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem3)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem3)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem4)).Caption = "4 flechas (de color gris)";
            spreadsheetCommandGalleryItem4.CommandName = "ConditionalFormattingIconSetArrows4Grayed";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem4)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem4)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem5)).Caption = "5 flechas (de color)";
            spreadsheetCommandGalleryItem5.CommandName = "ConditionalFormattingIconSetArrows5Colored";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem5)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem5)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem6)).Caption = "5 flechas (de color gris)";
            spreadsheetCommandGalleryItem6.CommandName = "ConditionalFormattingIconSetArrows5Grayed";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem6)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem6)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem7)).Caption = "3 triángulos";
            spreadsheetCommandGalleryItem7.CommandName = "ConditionalFormattingIconSetTriangles3";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem7)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem7)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup1)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem1,
            spreadsheetCommandGalleryItem2,
            spreadsheetCommandGalleryItem3,
            spreadsheetCommandGalleryItem4,
            spreadsheetCommandGalleryItem5,
            spreadsheetCommandGalleryItem6,
            spreadsheetCommandGalleryItem7});
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup2)).Caption = "Formas";
            spreadsheetCommandGalleryItemGroup2.CommandName = "ConditionalFormattingIconSetsShapesCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem8)).Caption = "3 semáforos (sin marco)";
            spreadsheetCommandGalleryItem8.CommandName = "ConditionalFormattingIconSetTrafficLights3";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem8)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem8)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem9)).Caption = "3 semáforos (con marco)";
            spreadsheetCommandGalleryItem9.CommandName = "ConditionalFormattingIconSetTrafficLights3Rimmed";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem9)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem9)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem10)).Caption = "4 semáforos";
            spreadsheetCommandGalleryItem10.CommandName = "ConditionalFormattingIconSetTrafficLights4";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem10)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem10)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem11)).Caption = "3 signos";
            spreadsheetCommandGalleryItem11.CommandName = "ConditionalFormattingIconSetSigns3";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem11)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem11)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem12)).Caption = "De rojo a negro";
            spreadsheetCommandGalleryItem12.CommandName = "ConditionalFormattingIconSetRedToBlack";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem12)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem12)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup2)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem8,
            spreadsheetCommandGalleryItem9,
            spreadsheetCommandGalleryItem10,
            spreadsheetCommandGalleryItem11,
            spreadsheetCommandGalleryItem12});
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup3)).Caption = "Indicadores";
            spreadsheetCommandGalleryItemGroup3.CommandName = "ConditionalFormattingIconSetsIndicatorsCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem13)).Caption = "3 símbolos (en círculo)";
            spreadsheetCommandGalleryItem13.CommandName = "ConditionalFormattingIconSetSymbols3Circled";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem13)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem13)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem14)).Caption = "3 símbolos (sin círculo)";
            spreadsheetCommandGalleryItem14.CommandName = "ConditionalFormattingIconSetSymbols3";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem14)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem14)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem15)).Caption = "3 banderas";
            spreadsheetCommandGalleryItem15.CommandName = "ConditionalFormattingIconSetFlags3";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem15)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem15)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup3)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem13,
            spreadsheetCommandGalleryItem14,
            spreadsheetCommandGalleryItem15});
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup4)).Caption = "Valoración";
            spreadsheetCommandGalleryItemGroup4.CommandName = "ConditionalFormattingIconSetsRatingsCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem16)).Caption = "3 estrellas";
            spreadsheetCommandGalleryItem16.CommandName = "ConditionalFormattingIconSetStars3";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem16)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem16)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem17)).Caption = "4 clasificaciones";
            spreadsheetCommandGalleryItem17.CommandName = "ConditionalFormattingIconSetRatings4";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem17)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem17)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem18)).Caption = "5 clasificaciones";
            spreadsheetCommandGalleryItem18.CommandName = "ConditionalFormattingIconSetRatings5";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem18)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem18)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem19)).Caption = "5 partes";
            spreadsheetCommandGalleryItem19.CommandName = "ConditionalFormattingIconSetQuarters5";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem19)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem19)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem20)).Caption = "5 cuadros";
            spreadsheetCommandGalleryItem20.CommandName = "ConditionalFormattingIconSetBoxes5";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem20)).Description = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem20)).Hint = "Permite elegir un conjunto de iconos para representar los valores de las celdas" +
    " seleccionadas.";
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup4)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem16,
            spreadsheetCommandGalleryItem17,
            spreadsheetCommandGalleryItem18,
            spreadsheetCommandGalleryItem19,
            spreadsheetCommandGalleryItem20});
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(commandBarGalleryDropDown4)).Gallery)).Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup1,
            spreadsheetCommandGalleryItemGroup2,
            spreadsheetCommandGalleryItemGroup3,
            spreadsheetCommandGalleryItemGroup4});
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(commandBarGalleryDropDown4)).Gallery)).RowCount = 7;
            ((DevExpress.XtraBars.PopupMenuBase)(commandBarGalleryDropDown4)).Manager = null;
            ((DevExpress.XtraBars.PopupMenuBase)(commandBarGalleryDropDown4)).Name = "commandBarGalleryDropDown4";
            ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(commandBarGalleryDropDown5)).Gallery)).AllowFilter = false;
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(commandBarGalleryDropDown5)).Gallery)).ColumnCount = 7;
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(commandBarGalleryDropDown5)).Gallery)).DrawImageBackground = false;
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(commandBarGalleryDropDown5)).Gallery)).ItemAutoSizeMode = DevExpress.XtraBars.Ribbon.Gallery.GalleryItemAutoSizeMode.Vertical;
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(commandBarGalleryDropDown5)).Gallery)).ItemSize = new System.Drawing.Size(73, 58);
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(commandBarGalleryDropDown5)).Gallery)).RowCount = 10;
            ((DevExpress.XtraBars.PopupMenuBase)(commandBarGalleryDropDown5)).Manager = null;
            ((DevExpress.XtraBars.PopupMenuBase)(commandBarGalleryDropDown5)).Name = "commandBarGalleryDropDown5";
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(commandBarGalleryDropDown6)).Gallery)).ColumnCount = 4;
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup5)).Caption = "Columna en 2-D";
            spreadsheetCommandGalleryItemGroup5.CommandName = "InsertChartColumn2DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem21)).Caption = "Columna agrupada";
            spreadsheetCommandGalleryItem21.CommandName = "InsertChartColumnClustered2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem21)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n\r\nÚselo cuando: \r\n● El orden de las categorías no es importante.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem21)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n\r\nÚselo cuando: \r\n● El orden de las categorías no es importante.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem22)).Caption = "Columna apilada";
            spreadsheetCommandGalleryItem22.CommandName = "InsertChartColumnStacked2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem22)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar las partes del total.\r\n● M" +
    "ostrar cómo las partes del total cambian con el transcurso del tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem22)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar las partes del total.\r\n● M" +
    "ostrar cómo las partes del total cambian con el transcurso del tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem23)).Caption = "Columna 100% apilada";
            spreadsheetCommandGalleryItem23.CommandName = "InsertChartColumnPercentStacked2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem23)).Description = resources.GetString("spreadsheetCommandGalleryItem277.Description");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem23)).Hint = resources.GetString("spreadsheetCommandGalleryItem277.Hint");
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup5)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem21,
            spreadsheetCommandGalleryItem22,
            spreadsheetCommandGalleryItem23});
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup6)).Caption = "Columna en 3-D";
            spreadsheetCommandGalleryItemGroup6.CommandName = "InsertChartColumn3DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem24)).Caption = "Columna agrupada 3D";
            spreadsheetCommandGalleryItem24.CommandName = "InsertChartColumnClustered3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem24)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n\r\nÚselo cuando: \r\n● El orden de las categorías no es importante.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem24)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n\r\nÚselo cuando: \r\n● El orden de las categorías no es importante.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem25)).Caption = "Columna 3D apilada";
            spreadsheetCommandGalleryItem25.CommandName = "InsertChartColumnStacked3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem25)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar las partes del total.\r\n● M" +
    "ostrar cómo las partes del total cambian con el transcurso del tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem25)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar las partes del total.\r\n● M" +
    "ostrar cómo las partes del total cambian con el transcurso del tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem26)).Caption = "Columna 3D 100% apilada";
            spreadsheetCommandGalleryItem26.CommandName = "InsertChartColumnPercentStacked3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem26)).Description = resources.GetString("spreadsheetCommandGalleryItem280.Description");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem26)).Hint = resources.GetString("spreadsheetCommandGalleryItem280.Hint");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem27)).Caption = "Columnas 3D";
            spreadsheetCommandGalleryItem27.CommandName = "InsertChartColumn3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem27)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n● Mostrar los datos en un tercer eje que mostrará algunas columnas en" +
    " frente de otras.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem27)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n● Mostrar los datos en un tercer eje que mostrará algunas columnas en" +
    " frente de otras.";
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup6)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem24,
            spreadsheetCommandGalleryItem25,
            spreadsheetCommandGalleryItem26,
            spreadsheetCommandGalleryItem27});
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup7)).Caption = "Cilindro";
            spreadsheetCommandGalleryItemGroup7.CommandName = "InsertChartCylinderCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem28)).Caption = "Cilindro agrupado";
            spreadsheetCommandGalleryItem28.CommandName = "InsertChartCylinderClustered";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem28)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n\r\nÚselo cuando: \r\n● El orden de las categorías no es importante.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem28)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n\r\nÚselo cuando: \r\n● El orden de las categorías no es importante.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem29)).Caption = "Cilindro apilado";
            spreadsheetCommandGalleryItem29.CommandName = "InsertChartCylinderStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem29)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar las partes del total.\r\n● M" +
    "ostrar cómo las partes del total cambian con el transcurso del tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem29)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar las partes del total.\r\n● M" +
    "ostrar cómo las partes del total cambian con el transcurso del tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem30)).Caption = "Cilindro 100% apilado";
            spreadsheetCommandGalleryItem30.CommandName = "InsertChartCylinderPercentStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem30)).Description = resources.GetString("spreadsheetCommandGalleryItem284.Description");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem30)).Hint = resources.GetString("spreadsheetCommandGalleryItem284.Hint");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem31)).Caption = "Cilindro 3D";
            spreadsheetCommandGalleryItem31.CommandName = "InsertChartCylinder";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem31)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n● Mostrar los datos en un tercer eje que mostrará algunas columnas en" +
    " frente de otras.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem31)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n● Mostrar los datos en un tercer eje que mostrará algunas columnas en" +
    " frente de otras.";
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup7)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem28,
            spreadsheetCommandGalleryItem29,
            spreadsheetCommandGalleryItem30,
            spreadsheetCommandGalleryItem31});
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup8)).Caption = "Cono";
            spreadsheetCommandGalleryItemGroup8.CommandName = "InsertChartConeCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem32)).Caption = "Cono agrupado";
            spreadsheetCommandGalleryItem32.CommandName = "InsertChartConeClustered";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem32)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n\r\nÚselo cuando: \r\n● El orden de las categorías no es importante.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem32)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n\r\nÚselo cuando: \r\n● El orden de las categorías no es importante.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem33)).Caption = "Cono apilado";
            spreadsheetCommandGalleryItem33.CommandName = "InsertChartConeStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem33)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar las partes del total.\r\n● M" +
    "ostrar cómo las partes del total cambian con el transcurso del tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem33)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar las partes del total.\r\n● M" +
    "ostrar cómo las partes del total cambian con el transcurso del tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem34)).Caption = "Cono 100% apilado";
            spreadsheetCommandGalleryItem34.CommandName = "InsertChartConePercentStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem34)).Description = resources.GetString("spreadsheetCommandGalleryItem288.Description");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem34)).Hint = resources.GetString("spreadsheetCommandGalleryItem288.Hint");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem35)).Caption = "Cono 3D";
            spreadsheetCommandGalleryItem35.CommandName = "InsertChartCone";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem35)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n● Mostrar los datos en un tercer eje que mostrará algunas columnas en" +
    " frente de otras.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem35)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n● Mostrar los datos en un tercer eje que mostrará algunas columnas en" +
    " frente de otras.";
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup8)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem32,
            spreadsheetCommandGalleryItem33,
            spreadsheetCommandGalleryItem34,
            spreadsheetCommandGalleryItem35});
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup9)).Caption = "Pirámide";
            spreadsheetCommandGalleryItemGroup9.CommandName = "InsertChartPyramidCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem36)).Caption = "Pirámide agrupada";
            spreadsheetCommandGalleryItem36.CommandName = "InsertChartPyramidClustered";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem36)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n\r\nÚselo cuando: \r\n● El orden de las categorías no es importante.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem36)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n\r\nÚselo cuando: \r\n● El orden de las categorías no es importante.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem37)).Caption = "Pirámide apilada";
            spreadsheetCommandGalleryItem37.CommandName = "InsertChartPyramidStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem37)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar las partes del total.\r\n● M" +
    "ostrar cómo las partes del total cambian con el transcurso del tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem37)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar las partes del total.\r\n● M" +
    "ostrar cómo las partes del total cambian con el transcurso del tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem38)).Caption = "Pirámide 100% apilada";
            spreadsheetCommandGalleryItem38.CommandName = "InsertChartPyramidPercentStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem38)).Description = resources.GetString("spreadsheetCommandGalleryItem292.Description");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem38)).Hint = resources.GetString("spreadsheetCommandGalleryItem292.Hint");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem39)).Caption = "Pirámide 3D";
            spreadsheetCommandGalleryItem39.CommandName = "InsertChartPyramid";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem39)).Description = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n● Mostrar los datos en un tercer eje que mostrará algunas columnas en" +
    " frente de otras.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem39)).Hint = "Permite usar este tipo de gráfico para: \r\n● Comparar los valores entre algunas ca" +
    "tegorías.\r\n● Mostrar los datos en un tercer eje que mostrará algunas columnas en" +
    " frente de otras.";
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup9)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem36,
            spreadsheetCommandGalleryItem37,
            spreadsheetCommandGalleryItem38,
            spreadsheetCommandGalleryItem39});
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(commandBarGalleryDropDown6)).Gallery)).Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup5,
            spreadsheetCommandGalleryItemGroup6,
            spreadsheetCommandGalleryItemGroup7,
            spreadsheetCommandGalleryItemGroup8,
            spreadsheetCommandGalleryItemGroup9});
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(commandBarGalleryDropDown6)).Gallery)).RowCount = 5;
            ((DevExpress.XtraBars.PopupMenuBase)(commandBarGalleryDropDown6)).Manager = null;
            ((DevExpress.XtraBars.PopupMenuBase)(commandBarGalleryDropDown6)).Name = "commandBarGalleryDropDown6";
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(commandBarGalleryDropDown7)).Gallery)).ColumnCount = 3;
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup10)).Caption = "Línea 2D";
            spreadsheetCommandGalleryItemGroup10.CommandName = "InsertChartLine2DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem40)).Caption = "Líneas";
            spreadsheetCommandGalleryItem40.CommandName = "InsertChartLine";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem40)).Description = resources.GetString("spreadsheetCommandGalleryItem294.Description");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem40)).Hint = resources.GetString("spreadsheetCommandGalleryItem294.Hint");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem41)).Caption = "Línea apilada";
            spreadsheetCommandGalleryItem41.CommandName = "InsertChartStackedLine";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem41)).Description = "Permite usar este tipo de gráfico para:\r\n● Mostrar cómo las partes del tot" +
    "al cambian con el transcurso del tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem41)).Hint = "Permite usar este tipo de gráfico para:\r\n● Mostrar cómo las partes del tot" +
    "al cambian con el transcurso del tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem42)).Caption = "Línea 100% apilada";
            spreadsheetCommandGalleryItem42.CommandName = "InsertChartPercentStackedLine";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem42)).Description = "Permite usar este tipo de gráfico para: \r\n● Mostrar el porcentaje de un conju" +
    "nto en el tiempo o por categorías.\r\n● Mostrar el cambio en el porcentaje que c" +
    "ontribuye cada valor en el tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem42)).Hint = "Permite usar este tipo de gráfico para: \r\n● Mostrar el porcentaje de un conju" +
    "nto en el tiempo o por categorías.\r\n● Mostrar el cambio en el porcentaje que c" +
    "ontribuye cada valor en el tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem43)).Caption = "Línea con marcadores";
            spreadsheetCommandGalleryItem43.CommandName = "InsertChartLineWithMarkers";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem43)).Description = resources.GetString("spreadsheetCommandGalleryItem297.Description");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem43)).Hint = resources.GetString("spreadsheetCommandGalleryItem297.Hint");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem44)).Caption = "Línea apilada con marcadores";
            spreadsheetCommandGalleryItem44.CommandName = "InsertChartStackedLineWithMarkers";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem44)).Description = "Permite usar este tipo de gráfico para:\r\n● Mostrar cómo las partes del tot" +
    "al cambian con el transcurso del tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem44)).Hint = "Permite usar este tipo de gráfico para:\r\n● Mostrar cómo las partes del tot" +
    "al cambian con el transcurso del tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem45)).Caption = "Línea 100% apilada con marcadores";
            spreadsheetCommandGalleryItem45.CommandName = "InsertChartPercentStackedLineWithMarkers";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem45)).Description = "Permite usar este tipo de gráfico para: \r\n● Mostrar el porcentaje de un conju" +
    "nto en el tiempo o por categorías.\r\n● Mostrar el cambio en el porcentaje que c" +
    "ontribuye cada valor en el tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem45)).Hint = "Permite usar este tipo de gráfico para: \r\n● Mostrar el porcentaje de un conju" +
    "nto en el tiempo o por categorías.\r\n● Mostrar el cambio en el porcentaje que c" +
    "ontribuye cada valor en el tiempo.";
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup10)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem40,
            spreadsheetCommandGalleryItem41,
            spreadsheetCommandGalleryItem42,
            spreadsheetCommandGalleryItem43,
            spreadsheetCommandGalleryItem44,
            spreadsheetCommandGalleryItem45});
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup11)).Caption = "Líneas 3D";
            spreadsheetCommandGalleryItemGroup11.CommandName = "InsertChartLine3DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem46)).Caption = "Líneas 3D";
            spreadsheetCommandGalleryItem46.CommandName = "InsertChartLine3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem46)).Description = "Permite usar este tipo de gráfico para: \r\n● Mostrar tendencias en el tiempo (añ" +
    "os, meses y días) o por categorías.\r\n● Mostrar los datos en un tercer eje que " +
    "mostrará algunas líneas en frente de otras.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem46)).Hint = "Permite usar este tipo de gráfico para: \r\n● Mostrar tendencias en el tiempo (añ" +
    "os, meses y días) o por categorías.\r\n● Mostrar los datos en un tercer eje que " +
    "mostrará algunas líneas en frente de otras.";
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup11)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem46});
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(commandBarGalleryDropDown7)).Gallery)).Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup10,
            spreadsheetCommandGalleryItemGroup11});
            ((DevExpress.XtraBars.PopupMenuBase)(commandBarGalleryDropDown7)).Manager = null;
            ((DevExpress.XtraBars.PopupMenuBase)(commandBarGalleryDropDown7)).Name = "commandBarGalleryDropDown7";
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(commandBarGalleryDropDown8)).Gallery)).ColumnCount = 2;
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup12)).Caption = "Gráfico 2D";
            spreadsheetCommandGalleryItemGroup12.CommandName = "InsertChartPie2DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem47)).Caption = "Circular";
            spreadsheetCommandGalleryItem47.CommandName = "InsertChartPie2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem47)).Description = resources.GetString("spreadsheetCommandGalleryItem301.Description");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem47)).Hint = resources.GetString("spreadsheetCommandGalleryItem301.Hint");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem48)).Caption = "Circular seccionado";
            spreadsheetCommandGalleryItem48.CommandName = "InsertChartPieExploded2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem48)).Description = "Muestra la contribución de cada valor a un total mientras enfatiza valores" +
    " individuales. \r\n    \r\nConsidere utilizar un gráfico circular y explotar los v" +
    "alores individuales en su lugar.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem48)).Hint = "Muestra la contribución de cada valor a un total mientras enfatiza valores" +
    " individuales. \r\n    \r\nConsidere utilizar un gráfico circular y explotar los v" +
    "alores individuales en su lugar.";
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup12)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem47,
            spreadsheetCommandGalleryItem48});
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup13)).Caption = "Gráfico circular 3D";
            spreadsheetCommandGalleryItemGroup13.CommandName = "InsertChartPie3DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem49)).Caption = "Circular 3D";
            spreadsheetCommandGalleryItem49.CommandName = "InsertChartPie3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem49)).Description = resources.GetString("spreadsheetCommandGalleryItem303.Description");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem49)).Hint = resources.GetString("spreadsheetCommandGalleryItem303.Hint");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem50)).Caption = "Circular 3D seccionado";
            spreadsheetCommandGalleryItem50.CommandName = "InsertChartPieExploded3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem50)).Description = "Muestra la contribución de cada valor a un total mientras enfatiza los valor" +
    "es individuales. \r\n    \r\nConsidere utilizar un gráfico circular de 3D y explotar" +
    " valores individuales en su lugar.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem50)).Hint = "Muestra la contribución de cada valor a un total mientras enfatiza los valor" +
    "es individuales. \r\n    \r\nConsidere utilizar un gráfico circular de 3D y explotar" +
    " valores individuales en su lugar.";
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup13)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem49,
            spreadsheetCommandGalleryItem50});
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup14)).Caption = "Anillo";
            spreadsheetCommandGalleryItemGroup14.CommandName = "InsertChartDoughnut2DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem51)).Caption = "Anillo";
            spreadsheetCommandGalleryItem51.CommandName = "InsertChartDoughnut2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem51)).Description = "Permite usar este tipo de gráfico para: \r\n● Mostrar las proporciones del total." +
    "\r\n\r\nÚselo en lugar de un gráfico circular cuando hay varias series que se r" +
    "elacionan con una suma mayor.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem51)).Hint = "Permite usar este tipo de gráfico para: \r\n● Mostrar las proporciones del total." +
    "\r\n\r\nÚselo en lugar de un gráfico circular cuando hay varias series que se r" +
    "elacionan con una suma mayor.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem52)).Caption = "Anillo seccionado";
            spreadsheetCommandGalleryItem52.CommandName = "InsertChartDoughnutExploded2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem52)).Description = "Muestra la contribución de cada valor a un total mientras enfatiza valores " +
    "individuales como un gráfico circular seccionado, pero puede contener varias ser" +
    "ies.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem52)).Hint = "Muestra la contribución de cada valor a un total mientras enfatiza valores " +
    "individuales como un gráfico circular seccionado, pero puede contener varias ser" +
    "ies.";
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup14)).Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem51,
            spreadsheetCommandGalleryItem52});
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(commandBarGalleryDropDown8)).Gallery)).Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup12,
            spreadsheetCommandGalleryItemGroup13,
            spreadsheetCommandGalleryItemGroup14});
            ((DevExpress.XtraBars.PopupMenuBase)(commandBarGalleryDropDown8)).Manager = null;
            ((DevExpress.XtraBars.PopupMenuBase)(commandBarGalleryDropDown8)).Name = "commandBarGalleryDropDown8";
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(commandBarGalleryDropDown9)).Gallery)).ColumnCount = 3;
        }
    }
}
