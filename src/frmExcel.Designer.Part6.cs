namespace UserControls
{
    partial class frmExcel
    {


		private void InitializeComponentPart6() {
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem1 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem2 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem3 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem4 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem5 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem6 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem7 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem8 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem9 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem10 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem11 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup1 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem14 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem15 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem16 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem17 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem18 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem19 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup2 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem20 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem21 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem22 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem23 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem24 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem25 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup3 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem26 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem27 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem28 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem29 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem30 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem31 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem32 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem33 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem34 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem35 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem36 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem37 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup4 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem38 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem39 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem40 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem41 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem42 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem43 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem44 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup5 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem45 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem46 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem47 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem48 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem49 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup6 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem50 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem51 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem52 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup7 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem53 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem54 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem55 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem56 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem57 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();

            this.barButtonGroup5.ItemLinks.Add(this.spreadsheetCommandBarCheckItem6);
            this.barButtonGroup5.ItemLinks.Add(this.spreadsheetCommandBarCheckItem7);
            this.barButtonGroup5.Name = "barButtonGroup5";
            this.barButtonGroup5.Tag = "{03A0322B-12A2-4434-A487-8B5AAF64CCFC}";
            this.barButtonGroup6.Id = 17;
            this.barButtonGroup6.ItemLinks.Add(this.spreadsheetCommandBarCheckItem8);
            this.barButtonGroup6.ItemLinks.Add(this.spreadsheetCommandBarCheckItem9);
            this.barButtonGroup6.ItemLinks.Add(this.spreadsheetCommandBarCheckItem10);
            this.barButtonGroup6.Name = "barButtonGroup6";
            this.barButtonGroup6.Tag = "{ECC693B7-EF59-4007-A0DB-A9550214A0F2}";
            this.barButtonGroup7.Id = 18;
            this.barButtonGroup7.ItemLinks.Add(this.spreadsheetCommandBarButtonItem31);
            this.barButtonGroup7.ItemLinks.Add(this.spreadsheetCommandBarButtonItem32);
            this.barButtonGroup7.Name = "barButtonGroup7";
            this.barButtonGroup7.Tag = "{A5E37DED-106E-44FC-8044-CE3824C08225}";
            numberRibbonPageGroup1.ItemLinks.Add(this.barButtonGroup8);
            numberRibbonPageGroup1.ItemLinks.Add(this.barButtonGroup9);
            numberRibbonPageGroup1.ItemLinks.Add(this.barButtonGroup10);
            numberRibbonPageGroup1.Name = "numberRibbonPageGroup1";
            this.changeNumberFormatItem1.Edit = this.repositoryItemPopupGalleryEdit1;
            this.changeNumberFormatItem1.Id = 66;
            this.changeNumberFormatItem1.Name = "changeNumberFormatItem1";
            spreadsheetCommandBarButtonItem36.CommandName = "FormatNumberAccountingDefault";
            spreadsheetCommandBarButtonItem36.Id = 68;
            spreadsheetCommandBarButtonItem36.Name = "spreadsheetCommandBarButtonItem36";
            spreadsheetCommandBarButtonItem37.CommandName = "FormatNumberAccountingUS";
            spreadsheetCommandBarButtonItem37.Id = 69;
            spreadsheetCommandBarButtonItem37.Name = "spreadsheetCommandBarButtonItem37";
            spreadsheetCommandBarButtonItem38.CommandName = "FormatNumberAccountingUK";
            spreadsheetCommandBarButtonItem38.Id = 70;
            spreadsheetCommandBarButtonItem38.Name = "spreadsheetCommandBarButtonItem38";
            spreadsheetCommandBarButtonItem39.CommandName = "FormatNumberAccountingEuro";
            spreadsheetCommandBarButtonItem39.Id = 71;
            spreadsheetCommandBarButtonItem39.Name = "spreadsheetCommandBarButtonItem39";
            spreadsheetCommandBarButtonItem40.CommandName = "FormatNumberAccountingPRC";
            spreadsheetCommandBarButtonItem40.Id = 72;
            spreadsheetCommandBarButtonItem40.Name = "spreadsheetCommandBarButtonItem40";
            spreadsheetCommandBarButtonItem41.CommandName = "FormatNumberAccountingSwiss";
            spreadsheetCommandBarButtonItem41.Id = 73;
            spreadsheetCommandBarButtonItem41.Name = "spreadsheetCommandBarButtonItem41";
            spreadsheetCommandBarSubItem3.ButtonGroupTag = "{508C2CE6-E1C8-4DD1-BA50-6C210FDB31B0}";
            spreadsheetCommandBarSubItem3.CommandName = "FormatNumberAccountingCommandGroup";
            spreadsheetCommandBarSubItem3.Id = 67;
            spreadsheetCommandBarSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem36),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem37),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem38),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem39),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem40),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem41)});
            spreadsheetCommandBarSubItem3.Name = "spreadsheetCommandBarSubItem3";
            spreadsheetCommandBarSubItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            spreadsheetCommandBarButtonItem42.ButtonGroupTag = "{508C2CE6-E1C8-4DD1-BA50-6C210FDB31B0}";
            spreadsheetCommandBarButtonItem42.CommandName = "FormatNumberPercent";
            spreadsheetCommandBarButtonItem42.Id = 74;
            spreadsheetCommandBarButtonItem42.Name = "spreadsheetCommandBarButtonItem42";
            spreadsheetCommandBarButtonItem42.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            spreadsheetCommandBarButtonItem43.ButtonGroupTag = "{508C2CE6-E1C8-4DD1-BA50-6C210FDB31B0}";
            spreadsheetCommandBarButtonItem43.CommandName = "FormatNumberAccounting";
            spreadsheetCommandBarButtonItem43.Id = 75;
            spreadsheetCommandBarButtonItem43.Name = "spreadsheetCommandBarButtonItem43";
            spreadsheetCommandBarButtonItem43.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            spreadsheetCommandBarButtonItem44.ButtonGroupTag = "{BBAB348B-BDB2-487A-A883-EFB9982DC698}";
            spreadsheetCommandBarButtonItem44.CommandName = "FormatNumberIncreaseDecimal";
            spreadsheetCommandBarButtonItem44.Id = 76;
            spreadsheetCommandBarButtonItem44.Name = "spreadsheetCommandBarButtonItem44";
            spreadsheetCommandBarButtonItem44.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            spreadsheetCommandBarButtonItem45.ButtonGroupTag = "{BBAB348B-BDB2-487A-A883-EFB9982DC698}";
            spreadsheetCommandBarButtonItem45.CommandName = "FormatNumberDecreaseDecimal";
            spreadsheetCommandBarButtonItem45.Id = 77;
            spreadsheetCommandBarButtonItem45.Name = "spreadsheetCommandBarButtonItem45";
            spreadsheetCommandBarButtonItem45.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.barButtonGroup8.Id = 19;
            this.barButtonGroup8.ItemLinks.Add(this.changeNumberFormatItem1);
            this.barButtonGroup8.Name = "barButtonGroup8";
            this.barButtonGroup8.Tag = "{0B3A7A43-3079-4ce0-83A8-3789F5F6DC9F}";
            this.repositoryItemPopupGalleryEdit1.AutoHeight = false;
            this.repositoryItemPopupGalleryEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupGalleryEdit1.Gallery.AllowFilter = false;
            this.repositoryItemPopupGalleryEdit1.Gallery.AutoFitColumns = false;
            this.repositoryItemPopupGalleryEdit1.Gallery.ColumnCount = 1;
            this.repositoryItemPopupGalleryEdit1.Gallery.FixedImageSize = false;
            spreadsheetCommandGalleryItem1.AlwaysUpdateDescription = true;
            spreadsheetCommandGalleryItem1.CaptionAsValue = true;
            spreadsheetCommandGalleryItem1.Checked = true;
            spreadsheetCommandGalleryItem1.CommandName = "FormatNumberGeneral";
            spreadsheetCommandGalleryItem1.IsEmptyHint = true;
            spreadsheetCommandGalleryItem2.AlwaysUpdateDescription = true;
            spreadsheetCommandGalleryItem2.CaptionAsValue = true;
            spreadsheetCommandGalleryItem2.CommandName = "FormatNumberDecimal";
            spreadsheetCommandGalleryItem2.IsEmptyHint = true;
            spreadsheetCommandGalleryItem3.AlwaysUpdateDescription = true;
            spreadsheetCommandGalleryItem3.CaptionAsValue = true;
            spreadsheetCommandGalleryItem3.CommandName = "FormatNumberAccountingCurrency";
            spreadsheetCommandGalleryItem3.IsEmptyHint = true;
            spreadsheetCommandGalleryItem4.AlwaysUpdateDescription = true;
            spreadsheetCommandGalleryItem4.CaptionAsValue = true;
            spreadsheetCommandGalleryItem4.CommandName = "FormatNumberAccountingRegular";
            spreadsheetCommandGalleryItem4.IsEmptyHint = true;
            spreadsheetCommandGalleryItem5.AlwaysUpdateDescription = true;
            spreadsheetCommandGalleryItem5.CaptionAsValue = true;
            spreadsheetCommandGalleryItem5.CommandName = "FormatNumberShortDate";
            spreadsheetCommandGalleryItem5.IsEmptyHint = true;
            spreadsheetCommandGalleryItem6.AlwaysUpdateDescription = true;
            spreadsheetCommandGalleryItem6.CaptionAsValue = true;
            spreadsheetCommandGalleryItem6.CommandName = "FormatNumberLongDate";
            spreadsheetCommandGalleryItem6.IsEmptyHint = true;
            spreadsheetCommandGalleryItem7.AlwaysUpdateDescription = true;
            spreadsheetCommandGalleryItem7.CaptionAsValue = true;
            spreadsheetCommandGalleryItem7.CommandName = "FormatNumberTime";
            spreadsheetCommandGalleryItem7.IsEmptyHint = true;
            spreadsheetCommandGalleryItem8.AlwaysUpdateDescription = true;
            spreadsheetCommandGalleryItem8.CaptionAsValue = true;
            spreadsheetCommandGalleryItem8.CommandName = "FormatNumberPercentage";
            spreadsheetCommandGalleryItem8.IsEmptyHint = true;
            spreadsheetCommandGalleryItem9.AlwaysUpdateDescription = true;
            spreadsheetCommandGalleryItem9.CaptionAsValue = true;
            spreadsheetCommandGalleryItem9.CommandName = "FormatNumberFraction";
            spreadsheetCommandGalleryItem9.IsEmptyHint = true;
            spreadsheetCommandGalleryItem10.AlwaysUpdateDescription = true;
            spreadsheetCommandGalleryItem10.CaptionAsValue = true;
            spreadsheetCommandGalleryItem10.CommandName = "FormatNumberScientific";
            spreadsheetCommandGalleryItem10.IsEmptyHint = true;
            spreadsheetCommandGalleryItem11.AlwaysUpdateDescription = true;
            spreadsheetCommandGalleryItem11.CaptionAsValue = true;
            spreadsheetCommandGalleryItem11.CommandName = "FormatNumberText";
            spreadsheetCommandGalleryItem11.IsEmptyHint = true;
            galleryItemGroup1.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem1,
            spreadsheetCommandGalleryItem2,
            spreadsheetCommandGalleryItem3,
            spreadsheetCommandGalleryItem4,
            spreadsheetCommandGalleryItem5,
            spreadsheetCommandGalleryItem6,
            spreadsheetCommandGalleryItem7,
            spreadsheetCommandGalleryItem8,
            spreadsheetCommandGalleryItem9,
            spreadsheetCommandGalleryItem10,
            spreadsheetCommandGalleryItem11});
            this.repositoryItemPopupGalleryEdit1.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryItemGroup1});
            this.repositoryItemPopupGalleryEdit1.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.MiddleLeft;
            this.repositoryItemPopupGalleryEdit1.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Left;
            this.repositoryItemPopupGalleryEdit1.Gallery.RowCount = 11;
            this.repositoryItemPopupGalleryEdit1.Gallery.ShowGroupCaption = false;
            this.repositoryItemPopupGalleryEdit1.Gallery.ShowItemText = true;
            this.repositoryItemPopupGalleryEdit1.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Hide;
            this.repositoryItemPopupGalleryEdit1.Gallery.StretchItems = true;
            this.repositoryItemPopupGalleryEdit1.Name = "repositoryItemPopupGalleryEdit1";
            this.repositoryItemPopupGalleryEdit1.ShowButtons = false;
            this.repositoryItemPopupGalleryEdit1.ShowPopupCloseButton = false;
            this.repositoryItemPopupGalleryEdit1.ShowSizeGrip = false;
            this.barButtonGroup9.Id = 20;
            this.barButtonGroup9.ItemLinks.Add(this.spreadsheetCommandBarSubItem3);
            this.barButtonGroup9.ItemLinks.Add(this.spreadsheetCommandBarButtonItem42);
            this.barButtonGroup9.ItemLinks.Add(this.spreadsheetCommandBarButtonItem43);
            this.barButtonGroup9.Name = "barButtonGroup9";
            this.barButtonGroup9.Tag = "{508C2CE6-E1C8-4DD1-BA50-6C210FDB31B0}";
            this.barButtonGroup10.Id = 21;
            this.barButtonGroup10.ItemLinks.Add(this.spreadsheetCommandBarButtonItem44);
            this.barButtonGroup10.ItemLinks.Add(this.spreadsheetCommandBarButtonItem45);
            this.barButtonGroup10.Name = "barButtonGroup10";
            this.barButtonGroup10.Tag = "{BBAB348B-BDB2-487A-A883-EFB9982DC698}";
            stylesRibbonPageGroup1.ItemLinks.Add(this.spreadsheetCommandBarSubItem7);
            stylesRibbonPageGroup1.ItemLinks.Add(this.galleryFormatAsTableItem1);
            stylesRibbonPageGroup1.ItemLinks.Add(this.galleryChangeStyleItem1);
            stylesRibbonPageGroup1.Name = "stylesRibbonPageGroup1";
            spreadsheetCommandBarButtonItem46.CommandName = "ConditionalFormattingGreaterThanRuleCommand";
            spreadsheetCommandBarButtonItem46.Id = 79;
            spreadsheetCommandBarButtonItem46.Name = "spreadsheetCommandBarButtonItem46";
            spreadsheetCommandBarButtonItem46.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            spreadsheetCommandBarButtonItem47.CommandName = "ConditionalFormattingLessThanRuleCommand";
            spreadsheetCommandBarButtonItem47.Id = 80;
            spreadsheetCommandBarButtonItem47.Name = "spreadsheetCommandBarButtonItem47";
            spreadsheetCommandBarButtonItem47.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            spreadsheetCommandBarButtonItem48.CommandName = "ConditionalFormattingBetweenRuleCommand";
            spreadsheetCommandBarButtonItem48.Id = 81;
            spreadsheetCommandBarButtonItem48.Name = "spreadsheetCommandBarButtonItem48";
            spreadsheetCommandBarButtonItem48.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            spreadsheetCommandBarButtonItem49.CommandName = "ConditionalFormattingEqualToRuleCommand";
            spreadsheetCommandBarButtonItem49.Id = 82;
            spreadsheetCommandBarButtonItem49.Name = "spreadsheetCommandBarButtonItem49";
            spreadsheetCommandBarButtonItem49.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            spreadsheetCommandBarButtonItem50.CommandName = "ConditionalFormattingTextContainsRuleCommand";
            spreadsheetCommandBarButtonItem50.Id = 83;
            spreadsheetCommandBarButtonItem50.Name = "spreadsheetCommandBarButtonItem50";
            spreadsheetCommandBarButtonItem50.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            spreadsheetCommandBarButtonItem51.CommandName = "ConditionalFormattingDateOccurringRuleCommand";
            spreadsheetCommandBarButtonItem51.Id = 84;
            spreadsheetCommandBarButtonItem51.Name = "spreadsheetCommandBarButtonItem51";
            spreadsheetCommandBarButtonItem51.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            spreadsheetCommandBarButtonItem52.CommandName = "ConditionalFormattingDuplicateValuesRuleCommand";
            spreadsheetCommandBarButtonItem52.Id = 85;
            spreadsheetCommandBarButtonItem52.Name = "spreadsheetCommandBarButtonItem52";
            spreadsheetCommandBarButtonItem52.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            spreadsheetCommandBarSubItem4.CommandName = "ConditionalFormattingHighlightCellsRuleCommandGroup";
            spreadsheetCommandBarSubItem4.Id = 86;
            spreadsheetCommandBarSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem46),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem47),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem48),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem49),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem50),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem51),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem52)});
            spreadsheetCommandBarSubItem4.Name = "spreadsheetCommandBarSubItem4";
            spreadsheetCommandBarButtonItem53.CommandName = "ConditionalFormattingTop10RuleCommand";
            spreadsheetCommandBarButtonItem53.Id = 87;
            spreadsheetCommandBarButtonItem53.Name = "spreadsheetCommandBarButtonItem53";
            spreadsheetCommandBarButtonItem53.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            spreadsheetCommandBarButtonItem54.CommandName = "ConditionalFormattingTop10PercentRuleCommand";
            spreadsheetCommandBarButtonItem54.Id = 88;
            spreadsheetCommandBarButtonItem54.Name = "spreadsheetCommandBarButtonItem54";
            spreadsheetCommandBarButtonItem54.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            spreadsheetCommandBarButtonItem55.CommandName = "ConditionalFormattingBottom10RuleCommand";
            spreadsheetCommandBarButtonItem55.Id = 89;
            spreadsheetCommandBarButtonItem55.Name = "spreadsheetCommandBarButtonItem55";
            spreadsheetCommandBarButtonItem55.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            spreadsheetCommandBarButtonItem56.CommandName = "ConditionalFormattingBottom10PercentRuleCommand";
            spreadsheetCommandBarButtonItem56.Id = 90;
            spreadsheetCommandBarButtonItem56.Name = "spreadsheetCommandBarButtonItem56";
            spreadsheetCommandBarButtonItem56.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            spreadsheetCommandBarButtonItem57.CommandName = "ConditionalFormattingAboveAverageRuleCommand";
            spreadsheetCommandBarButtonItem57.Id = 91;
            spreadsheetCommandBarButtonItem57.Name = "spreadsheetCommandBarButtonItem57";
            spreadsheetCommandBarButtonItem57.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            spreadsheetCommandBarButtonItem58.CommandName = "ConditionalFormattingBelowAverageRuleCommand";
            spreadsheetCommandBarButtonItem58.Id = 92;
            spreadsheetCommandBarButtonItem58.Name = "spreadsheetCommandBarButtonItem58";
            spreadsheetCommandBarButtonItem58.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            spreadsheetCommandBarSubItem5.CommandName = "ConditionalFormattingTopBottomRuleCommandGroup";
            spreadsheetCommandBarSubItem5.Id = 93;
            spreadsheetCommandBarSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem53),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem54),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem55),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem56),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem57),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem58)});
            spreadsheetCommandBarSubItem5.Name = "spreadsheetCommandBarSubItem5";
            spreadsheetCommandBarButtonGalleryDropDownItem1.CommandName = "ConditionalFormattingDataBarsCommandGroup";
            spreadsheetCommandBarButtonGalleryDropDownItem1.DropDownControl = this.commandBarGalleryDropDown26;
            spreadsheetCommandBarButtonGalleryDropDownItem1.Id = 94;
            spreadsheetCommandBarButtonGalleryDropDownItem1.Name = "spreadsheetCommandBarButtonGalleryDropDownItem1";
            spreadsheetCommandBarButtonGalleryDropDownItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.commandBarGalleryDropDown26.Gallery.ColumnCount = 3;
            spreadsheetCommandGalleryItemGroup1.CommandName = "ConditionalFormattingDataBarsGradientFillCommandGroup";
            spreadsheetCommandGalleryItem14.CommandName = "ConditionalFormattingDataBarGradientBlue";
            spreadsheetCommandGalleryItem15.CommandName = "ConditionalFormattingDataBarGradientGreen";
            spreadsheetCommandGalleryItem16.CommandName = "ConditionalFormattingDataBarGradientRed";
            spreadsheetCommandGalleryItem17.CommandName = "ConditionalFormattingDataBarGradientOrange";
            spreadsheetCommandGalleryItem18.CommandName = "ConditionalFormattingDataBarGradientLightBlue";
            spreadsheetCommandGalleryItem19.CommandName = "ConditionalFormattingDataBarGradientPurple";
            spreadsheetCommandGalleryItemGroup1.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem14,
            spreadsheetCommandGalleryItem15,
            spreadsheetCommandGalleryItem16,
            spreadsheetCommandGalleryItem17,
            spreadsheetCommandGalleryItem18,
            spreadsheetCommandGalleryItem19});
            spreadsheetCommandGalleryItemGroup2.CommandName = "ConditionalFormattingDataBarsSolidFillCommandGroup";
            spreadsheetCommandGalleryItem20.CommandName = "ConditionalFormattingDataBarSolidBlue";
            spreadsheetCommandGalleryItem21.CommandName = "ConditionalFormattingDataBarSolidGreen";
            spreadsheetCommandGalleryItem22.CommandName = "ConditionalFormattingDataBarSolidRed";
            spreadsheetCommandGalleryItem23.CommandName = "ConditionalFormattingDataBarSolidOrange";
            spreadsheetCommandGalleryItem24.CommandName = "ConditionalFormattingDataBarSolidLightBlue";
            spreadsheetCommandGalleryItem25.CommandName = "ConditionalFormattingDataBarSolidPurple";
            spreadsheetCommandGalleryItemGroup2.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem20,
            spreadsheetCommandGalleryItem21,
            spreadsheetCommandGalleryItem22,
            spreadsheetCommandGalleryItem23,
            spreadsheetCommandGalleryItem24,
            spreadsheetCommandGalleryItem25});
            this.commandBarGalleryDropDown26.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup1,
            spreadsheetCommandGalleryItemGroup2});
            this.commandBarGalleryDropDown26.Gallery.RowCount = 4;
            this.commandBarGalleryDropDown26.Name = "commandBarGalleryDropDown26";
            this.commandBarGalleryDropDown26.Ribbon = this.ribbonControl1;
            spreadsheetCommandBarButtonGalleryDropDownItem2.CommandName = "ConditionalFormattingColorScalesCommandGroup";
            spreadsheetCommandBarButtonGalleryDropDownItem2.DropDownControl = this.commandBarGalleryDropDown27;
            spreadsheetCommandBarButtonGalleryDropDownItem2.Id = 95;
            spreadsheetCommandBarButtonGalleryDropDownItem2.Name = "spreadsheetCommandBarButtonGalleryDropDownItem2";
            spreadsheetCommandBarButtonGalleryDropDownItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.commandBarGalleryDropDown27.Gallery.ColumnCount = 4;
            spreadsheetCommandGalleryItemGroup3.CommandName = "ConditionalFormattingColorScalesCommandGroup";
            spreadsheetCommandGalleryItem26.CommandName = "ConditionalFormattingColorScaleGreenYellowRed";
            spreadsheetCommandGalleryItem27.CommandName = "ConditionalFormattingColorScaleRedYellowGreen";
            spreadsheetCommandGalleryItem28.CommandName = "ConditionalFormattingColorScaleGreenWhiteRed";
            spreadsheetCommandGalleryItem29.CommandName = "ConditionalFormattingColorScaleRedWhiteGreen";
            spreadsheetCommandGalleryItem30.CommandName = "ConditionalFormattingColorScaleBlueWhiteRed";
            spreadsheetCommandGalleryItem31.CommandName = "ConditionalFormattingColorScaleRedWhiteBlue";
            spreadsheetCommandGalleryItem32.CommandName = "ConditionalFormattingColorScaleWhiteRed";
            spreadsheetCommandGalleryItem33.CommandName = "ConditionalFormattingColorScaleRedWhite";
            spreadsheetCommandGalleryItem34.CommandName = "ConditionalFormattingColorScaleGreenWhite";
            spreadsheetCommandGalleryItem35.CommandName = "ConditionalFormattingColorScaleWhiteGreen";
            spreadsheetCommandGalleryItem36.CommandName = "ConditionalFormattingColorScaleGreenYellow";
            spreadsheetCommandGalleryItem37.CommandName = "ConditionalFormattingColorScaleYellowGreen";
            spreadsheetCommandGalleryItemGroup3.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem26,
            spreadsheetCommandGalleryItem27,
            spreadsheetCommandGalleryItem28,
            spreadsheetCommandGalleryItem29,
            spreadsheetCommandGalleryItem30,
            spreadsheetCommandGalleryItem31,
            spreadsheetCommandGalleryItem32,
            spreadsheetCommandGalleryItem33,
            spreadsheetCommandGalleryItem34,
            spreadsheetCommandGalleryItem35,
            spreadsheetCommandGalleryItem36,
            spreadsheetCommandGalleryItem37});
            this.commandBarGalleryDropDown27.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup3});
            this.commandBarGalleryDropDown27.Gallery.ShowGroupCaption = false;
            this.commandBarGalleryDropDown27.Name = "commandBarGalleryDropDown27";
            this.commandBarGalleryDropDown27.Ribbon = this.ribbonControl1;
            spreadsheetCommandBarButtonGalleryDropDownItem3.CommandName = "ConditionalFormattingIconSetsCommandGroup";
            spreadsheetCommandBarButtonGalleryDropDownItem3.DropDownControl = this.commandBarGalleryDropDown28;
            spreadsheetCommandBarButtonGalleryDropDownItem3.Id = 96;
            spreadsheetCommandBarButtonGalleryDropDownItem3.Name = "spreadsheetCommandBarButtonGalleryDropDownItem3";
            spreadsheetCommandBarButtonGalleryDropDownItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.commandBarGalleryDropDown28.Gallery.ColumnCount = 4;
            spreadsheetCommandGalleryItemGroup4.CommandName = "ConditionalFormattingIconSetsDirectionalCommandGroup";
            spreadsheetCommandGalleryItem38.CommandName = "ConditionalFormattingIconSetArrows3Colored";
            spreadsheetCommandGalleryItem39.CommandName = "ConditionalFormattingIconSetArrows3Grayed";
            spreadsheetCommandGalleryItem40.CommandName = "ConditionalFormattingIconSetArrows4Colored";
            spreadsheetCommandGalleryItem41.CommandName = "ConditionalFormattingIconSetArrows4Grayed";
            spreadsheetCommandGalleryItem42.CommandName = "ConditionalFormattingIconSetArrows5Colored";
            spreadsheetCommandGalleryItem43.CommandName = "ConditionalFormattingIconSetArrows5Grayed";
            spreadsheetCommandGalleryItem44.CommandName = "ConditionalFormattingIconSetTriangles3";
            spreadsheetCommandGalleryItemGroup4.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem38,
            spreadsheetCommandGalleryItem39,
            spreadsheetCommandGalleryItem40,
            spreadsheetCommandGalleryItem41,
            spreadsheetCommandGalleryItem42,
            spreadsheetCommandGalleryItem43,
            spreadsheetCommandGalleryItem44});
            spreadsheetCommandGalleryItemGroup5.CommandName = "ConditionalFormattingIconSetsShapesCommandGroup";
            spreadsheetCommandGalleryItem45.CommandName = "ConditionalFormattingIconSetTrafficLights3";
            spreadsheetCommandGalleryItem46.CommandName = "ConditionalFormattingIconSetTrafficLights3Rimmed";
            spreadsheetCommandGalleryItem47.CommandName = "ConditionalFormattingIconSetTrafficLights4";
            spreadsheetCommandGalleryItem48.CommandName = "ConditionalFormattingIconSetSigns3";
            spreadsheetCommandGalleryItem49.CommandName = "ConditionalFormattingIconSetRedToBlack";
            spreadsheetCommandGalleryItemGroup5.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem45,
            spreadsheetCommandGalleryItem46,
            spreadsheetCommandGalleryItem47,
            spreadsheetCommandGalleryItem48,
            spreadsheetCommandGalleryItem49});
            spreadsheetCommandGalleryItemGroup6.CommandName = "ConditionalFormattingIconSetsIndicatorsCommandGroup";
            spreadsheetCommandGalleryItem50.CommandName = "ConditionalFormattingIconSetSymbols3Circled";
            spreadsheetCommandGalleryItem51.CommandName = "ConditionalFormattingIconSetSymbols3";
            spreadsheetCommandGalleryItem52.CommandName = "ConditionalFormattingIconSetFlags3";
            spreadsheetCommandGalleryItemGroup6.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem50,
            spreadsheetCommandGalleryItem51,
            spreadsheetCommandGalleryItem52});
            spreadsheetCommandGalleryItemGroup7.CommandName = "ConditionalFormattingIconSetsRatingsCommandGroup";
            spreadsheetCommandGalleryItem53.CommandName = "ConditionalFormattingIconSetStars3";
            spreadsheetCommandGalleryItem54.CommandName = "ConditionalFormattingIconSetRatings4";
            spreadsheetCommandGalleryItem55.CommandName = "ConditionalFormattingIconSetRatings5";
            spreadsheetCommandGalleryItem56.CommandName = "ConditionalFormattingIconSetQuarters5";
            spreadsheetCommandGalleryItem57.CommandName = "ConditionalFormattingIconSetBoxes5";
            spreadsheetCommandGalleryItemGroup7.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem53,
            spreadsheetCommandGalleryItem54,
            spreadsheetCommandGalleryItem55,
            spreadsheetCommandGalleryItem56,
            spreadsheetCommandGalleryItem57});
            this.commandBarGalleryDropDown28.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup4,
            spreadsheetCommandGalleryItemGroup5,
            spreadsheetCommandGalleryItemGroup6,
            spreadsheetCommandGalleryItemGroup7});
            this.commandBarGalleryDropDown28.Gallery.RowCount = 7;
            this.commandBarGalleryDropDown28.Name = "commandBarGalleryDropDown28";
            this.commandBarGalleryDropDown28.Ribbon = this.ribbonControl1;
            this.spreadsheetCommandBarButtonItem59.CommandName = "NewConditionalFormattingRule";
            this.spreadsheetCommandBarButtonItem59.Id = 97;
            this.spreadsheetCommandBarButtonItem59.Name = "spreadsheetCommandBarButtonItem59";
            this.spreadsheetCommandBarButtonItem60.CommandName = "ConditionalFormattingRemoveFromSheet";
            this.spreadsheetCommandBarButtonItem60.Id = 98;
            this.spreadsheetCommandBarButtonItem60.Name = "spreadsheetCommandBarButtonItem60";
            this.spreadsheetCommandBarButtonItem61.CommandName = "ConditionalFormattingRemove";
            this.spreadsheetCommandBarButtonItem61.Id = 99;
            this.spreadsheetCommandBarButtonItem61.Name = "spreadsheetCommandBarButtonItem61";
            this.spreadsheetCommandBarSubItem6.CommandName = "ConditionalFormattingRemoveCommandGroup";
            this.spreadsheetCommandBarSubItem6.Id = 100;
            this.spreadsheetCommandBarSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem60),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem61)});
            this.spreadsheetCommandBarSubItem6.Name = "spreadsheetCommandBarSubItem6";
            this.spreadsheetCommandBarButtonItem62.CommandName = "ConditionalFormattingRulesManager";
            this.spreadsheetCommandBarButtonItem62.Id = 101;
            this.spreadsheetCommandBarButtonItem62.Name = "spreadsheetCommandBarButtonItem62";
            this.spreadsheetCommandBarSubItem7.CommandName = "ConditionalFormattingCommandGroup";
            this.spreadsheetCommandBarSubItem7.Id = 78;
            this.spreadsheetCommandBarSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarSubItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarSubItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonGalleryDropDownItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonGalleryDropDownItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonGalleryDropDownItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem59),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarSubItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem62)});
            this.spreadsheetCommandBarSubItem7.Name = "spreadsheetCommandBarSubItem7";
            this.galleryFormatAsTableItem1.DropDownControl = this.commandBarGalleryDropDown29;
            this.galleryFormatAsTableItem1.Id = 102;
            this.galleryFormatAsTableItem1.Name = "galleryFormatAsTableItem1";
            this.commandBarGalleryDropDown29.Gallery.AllowFilter = false;
            this.commandBarGalleryDropDown29.Gallery.ColumnCount = 7;
            this.commandBarGalleryDropDown29.Gallery.DrawImageBackground = false;
            this.commandBarGalleryDropDown29.Gallery.ItemAutoSizeMode = DevExpress.XtraBars.Ribbon.Gallery.GalleryItemAutoSizeMode.None;
            this.commandBarGalleryDropDown29.Gallery.ItemSize = new System.Drawing.Size(73, 58);
            this.commandBarGalleryDropDown29.Gallery.RowCount = 10;
            this.commandBarGalleryDropDown29.Name = "commandBarGalleryDropDown29";
            this.commandBarGalleryDropDown29.Ribbon = this.ribbonControl1;
            this.galleryChangeStyleItem1.Gallery.DrawImageBackground = false;
            this.galleryChangeStyleItem1.Gallery.ImageSize = new System.Drawing.Size(65, 46);
            this.galleryChangeStyleItem1.Gallery.ItemAutoSizeMode = DevExpress.XtraBars.Ribbon.Gallery.GalleryItemAutoSizeMode.None;
            this.galleryChangeStyleItem1.Gallery.ItemSize = new System.Drawing.Size(106, 28);
            this.galleryChangeStyleItem1.Gallery.RowCount = 9;
            this.galleryChangeStyleItem1.Gallery.ShowItemText = true;
            this.galleryChangeStyleItem1.Id = 103;
            this.galleryChangeStyleItem1.Name = "galleryChangeStyleItem1";
            cellsRibbonPageGroup1.ItemLinks.Add(this.spreadsheetCommandBarSubItem8);
            cellsRibbonPageGroup1.ItemLinks.Add(this.spreadsheetCommandBarSubItem9);
            cellsRibbonPageGroup1.ItemLinks.Add(this.spreadsheetCommandBarSubItem11);
            cellsRibbonPageGroup1.Name = "cellsRibbonPageGroup1";
            this.spreadsheetCommandBarButtonItem63.CommandName = "InsertSheetRows";
            this.spreadsheetCommandBarButtonItem63.Id = 105;
            this.spreadsheetCommandBarButtonItem63.Name = "spreadsheetCommandBarButtonItem63";
            this.spreadsheetCommandBarButtonItem64.CommandName = "InsertSheetColumns";
            this.spreadsheetCommandBarButtonItem64.Id = 106;
            this.spreadsheetCommandBarButtonItem64.Name = "spreadsheetCommandBarButtonItem64";
            this.spreadsheetCommandBarButtonItem65.CommandName = "InsertTableRowsAbove";
            this.spreadsheetCommandBarButtonItem65.Id = 107;
            this.spreadsheetCommandBarButtonItem65.Name = "spreadsheetCommandBarButtonItem65";
            this.spreadsheetCommandBarButtonItem66.CommandName = "InsertTableRowBelow";
            this.spreadsheetCommandBarButtonItem66.Id = 108;
            this.spreadsheetCommandBarButtonItem66.Name = "spreadsheetCommandBarButtonItem66";
            this.spreadsheetCommandBarButtonItem67.CommandName = "InsertTableColumnsToTheLeft";
            this.spreadsheetCommandBarButtonItem67.Id = 109;
            this.spreadsheetCommandBarButtonItem67.Name = "spreadsheetCommandBarButtonItem67";
            this.spreadsheetCommandBarButtonItem68.CommandName = "InsertTableColumnToTheRight";
            this.spreadsheetCommandBarButtonItem68.Id = 110;
            this.spreadsheetCommandBarButtonItem68.Name = "spreadsheetCommandBarButtonItem68";
            this.spreadsheetCommandBarButtonItem69.CommandName = "InsertSheet";
            this.spreadsheetCommandBarButtonItem69.Id = 111;
            this.spreadsheetCommandBarButtonItem69.Name = "spreadsheetCommandBarButtonItem69";
            this.spreadsheetCommandBarSubItem8.CommandName = "InsertCellsCommandGroup";
            this.spreadsheetCommandBarSubItem8.Id = 104;
            this.spreadsheetCommandBarSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem63),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem64),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem65),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem66),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem67),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem68),
            new DevExpress.XtraBars.LinkPersistInfo(this.spreadsheetCommandBarButtonItem69)});
            this.spreadsheetCommandBarSubItem8.Name = "spreadsheetCommandBarSubItem8";
            this.spreadsheetCommandBarButtonItem70.CommandName = "RemoveSheetRows";
            this.spreadsheetCommandBarButtonItem70.Id = 113;
            this.spreadsheetCommandBarButtonItem70.Name = "spreadsheetCommandBarButtonItem70";
            this.spreadsheetCommandBarButtonItem71.CommandName = "RemoveSheetColumns";
            this.spreadsheetCommandBarButtonItem71.Id = 114;
            this.spreadsheetCommandBarButtonItem71.Name = "spreadsheetCommandBarButtonItem71";
            this.spreadsheetCommandBarButtonItem72.CommandName = "RemoveTableRows";
            this.spreadsheetCommandBarButtonItem72.Id = 115;
            this.spreadsheetCommandBarButtonItem72.Name = "spreadsheetCommandBarButtonItem72";
            this.spreadsheetCommandBarButtonItem73.CommandName = "RemoveTableColumns";
            this.spreadsheetCommandBarButtonItem73.Id = 116;
            this.spreadsheetCommandBarButtonItem73.Name = "spreadsheetCommandBarButtonItem73";
            this.spreadsheetCommandBarButtonItem74.CommandName = "RemoveSheet";
            this.spreadsheetCommandBarButtonItem74.Id = 117;
            this.spreadsheetCommandBarButtonItem74.Name = "spreadsheetCommandBarButtonItem74";
            this.spreadsheetCommandBarSubItem9.CommandName = "RemoveCellsCommandGroup";
            this.spreadsheetCommandBarSubItem9.Id = 112;
        }
    }
}
