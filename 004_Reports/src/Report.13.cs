/*
 * Builds, in code, the layout of a Stimulsoft band report: it finishes the journal-total cells,
 * sets up the auxiliary page's watermark, then constructs a page that summarises totals by account
 * ("Récapitulatif par compte"). Each component gets its rectangle, docking, fonts, borders and a
 * text expression. Its GetValue, BeforePrint and GetExcelValue events are wired to handlers that
 * the engine calls while rendering. The new page stacks page headers, a footer with page
 * numbering, a one-row driver band, a chain of group headers, a column-title row and the
 * GroupByAccount data band. Two alternative footer rows carry per-account debit, credit and
 * balance. Text153, GroupFooterBand11 and PageAuxi are configured but not created here, so they
 * must already be constructed before this method runs, or the first property access throws a
 * NullReferenceException.
 */
using Stimulsoft.Report;
using Stimulsoft.Base.Drawing;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
            /// <summary>
            /// Part of the report's component setup. It only assigns fields and subscribes events,
            /// so calling it twice would create duplicate components and attach every handler
            /// twice, making each event fire twice per render. The field assignments and event
            /// hookups must complete before the report is compiled or rendered, because the engine
            /// reads these properties and raises these events during rendering.
            /// </summary>
            public void InitializeComponent4()
            {
                // Text153 is the first amount cell of the journal total row. Its displayed value
                // comes from the Text153__GetValue handler at render time. Type Expression marks
                // the text as evaluated rather than literal, matching the other amount cells
                // around it.
                this.Text153.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text153__GetValue);
                this.Text153.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                this.Text153.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                // All four sides are drawn in a 1-unit solid black pen, so the total cells read as
                // a boxed row. The remaining arguments set a drop shadow flag of false, a shadow
                // size of 4 and a shadow brush, none of which draw because the shadow flag is off.
                this.Text153.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                // A transparent background lets anything drawn beneath the cell, such as a band
                // brush, show through. Only the border and text paint.
                this.Text153.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The same null assignments for EBPDefaultWidth, Guid, Indicator and Interaction
                // recur across the texts below. They clear those properties explicitly rather than
                // leaving whatever the constructor set.
                this.Text153.EBPDefaultWidth = null;
                this.Text153.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
                this.Text153.Guid = null;
                this.Text153.Indicator = null;
                this.Text153.Interaction = null;
                // Zero inner margins put right-aligned amounts flush against the right border.
                // Adding margins here would shift the digits inward and could make wide totals
                // overflow the 2.2-wide cell.
                this.Text153.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                this.Text153.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                // The same number-format object is repeated on every amount cell in the method.
                // Changing it on one cell but not the others would make debit, credit and balance
                // columns format inconsistently.
                this.Text153.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\x00A0", 3, true, true, " ");
                // The text options give left-to-right, no line limit, no word wrap, zero rotation,
                // no hotkey prefix and no trimming. A total wider than the cell is therefore not
                // wrapped onto a second line.
                this.Text153.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // Stimulsoft raises GetExcelValue when exporting to Excel, so this handler can
                // supply the spreadsheet cell's value separately from the formatted string shown
                // on screen. Only the amount cells in this method subscribe to it.
                this.Text153.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text153_GetExcelValue);
                // Text154 shows the journal's debit total. It is docked right so it sits at the
                // right edge of its band whatever that band's width turns out to be.
                this.Text154 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                // The x position of 11.6 is only the design position. Right docking recomputes it
                // at layout time, so the width of 2.2 and the height of 0.8 are what actually
                // matter.
                this.Text154.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6D, 0D, 2.2D, 0.8D);
                this.Text154.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
                // Chooses which debit to total. If the row's JournalCurrencyCode is DBNull, or
                // multi-currency is switched off, it sums the folder-currency Debit with the
                // folder's decimal count. Otherwise it sums the currency debit with the journal
                // currency's decimal count. The || short-circuits, so the multi-currency flag is
                // not read when the code is DBNull. Example: with DecimalNumber 2 the format
                // string becomes "{0:N2}", and a sum of 1234.5 renders as "1,234.50" under an
                // English culture. If JournalCurrencyDecimalCount were DBNull, concatenation would
                // give "{0:N}", which uses the culture's default digit count.
                Text154.Expression = @"{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(EntryLineData.Debit))
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",Sum(EntryLineData[""CurrencyInformations_CurrencyDebit""]))
}";
                // HideZeros is set, but Format has already turned the sum into a string such as
                // "0.00". Whether that still counts as zero depends on how the framework's Text
                // component compares the value, so test before relying on blank zero totals.
                this.Text154.HideZeros = true;
                this.Text154.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                this.Text154.Name = "Text154";
                this.Text154.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text154__GetValue);
                this.Text154.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                this.Text154.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                this.Text154.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text154.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text154.EBPDefaultWidth = null;
                this.Text154.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
                this.Text154.Guid = null;
                this.Text154.Indicator = null;
                this.Text154.Interaction = null;
                this.Text154.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                this.Text154.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.Text154.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\x00A0", 3, true, true, " ");
                this.Text154.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.Text154.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text154_GetExcelValue);
                // Text155 is the label of the journal total row. It fills whatever width the
                // right-docked amount cells leave over.
                this.Text155 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                // The design rectangle runs from 0 to 11.6, which meets Text154's design x of
                // 11.6. Fill docking recomputes both the position and the width anyway.
                this.Text155.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 11.6D, 0.8D);
                this.Text155.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
                // Literal text with one embedded field. For a journal code "AC" the label reads
                // "Total Journal AC". The field comes from EntryLineData, the same source the
                // totals beside it sum.
                Text155.Expression = "Total Journal {EntryLineData.JournalCode}";
                // Right alignment pushes the label against the amount cells, so the words sit next
                // to the numbers they describe rather than at the far left of the fill area.
                this.Text155.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                this.Text155.Name = "Text155";
                this.Text155.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text155__GetValue);
                this.Text155.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                this.Text155.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text155.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text155.EBPDefaultWidth = null;
                // The 12-point bold label is larger than the 8-point amounts. The band height of
                // 0.8 leaves room for it, so shrinking that height would clip the label first.
                this.Text155.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
                this.Text155.Guid = null;
                this.Text155.Indicator = null;
                this.Text155.Interaction = null;
                this.Text155.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                this.Text155.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.Text155.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // GroupFooterBand11 is only adjusted here, never constructed. It must already
                // exist when this line runs.
                this.GroupFooterBand11.Guid = null;
                this.GroupFooterBand11.Interaction = null;
                // PageAuxi is an existing page. Its Excel sheet value is cleared and its margins
                // are set to 1 on each side, which leaves the usable width and height 2 units
                // smaller than the page size.
                this.PageAuxi.ExcelSheetValue = null;
                this.PageAuxi.Interaction = null;
                this.PageAuxi.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
                // The watermark object is built and styled here. The settings below control how
                // its text is drawn diagonally across the page.
                this.PageAuxi_Watermark = new Stimulsoft.Report.Components.StiWatermark();
                // An angle of 55 degrees rotates the watermark text. The 150-point font makes it
                // large enough to span most of a page.
                this.PageAuxi_Watermark.Angle = 55F;
                this.PageAuxi_Watermark.Font = new System.Drawing.Font("Arial", 150F);
                this.PageAuxi_Watermark.Image = null;
                // Color.FromArgb(50, 0, 0, 0) is black with an alpha of 50 out of 255, about 20%
                // opaque. The watermark therefore stays faint behind the report content. Raising
                // the first byte toward 255 would make it solid and hide the data underneath.
                this.PageAuxi_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                // PageAuxi_BeforePrint runs each time the engine is about to render that page. Any
                // per-render adjustment of PageAuxi happens there rather than in this setup code.
                this.PageAuxi.BeforePrint += new System.EventHandler(this.PageAuxi_BeforePrint);
                // Page3 holds the per-account summary. The rest of the method builds its bands in
                // the order they appear from top to bottom.
                this.Page3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
                this.Page3.Guid = "0192b273561c4e7487692c0e2679de6d";
                this.Page3.Name = "Page3";
                // With a width of 21 and a height of 29.7, the page has A4 portrait proportions.
                // The 19-wide bands below fit inside that width once page margins are taken off.
                this.Page3.PageHeight = 29.7;
                this.Page3.PageWidth = 21F;
                // PrintOnPreviousPage lets Page3's output start in the free space left on the last
                // page of the preceding page, instead of always starting on a fresh sheet.
                this.Page3.PrintOnPreviousPage = true;
                // With StiBorderSides.None the pen width of 2 has no visible effect. Changing the
                // sides would make the 2-unit pen draw around the whole page.
                this.Page3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Page3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The first page header holds the title line: the company name on the left, the
                // document kind in the middle and the time on the right.
                this.PageHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
                // Design y values of 0.4, 1.8, 3.6 and 5.6 on the four page headers only order the
                // bands in the designer. The engine stacks page headers one after another when
                // rendering.
                this.PageHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 19D, 0.6D);
                // PageHeaderBand1_Conditions runs before the band prints on each page. Any
                // conditional visibility or styling for this header is decided there.
                this.PageHeaderBand1.BeforePrint += new System.EventHandler(this.PageHeaderBand1_Conditions);
                this.PageHeaderBand1.Guid = "8c244a0bb70f47a9af39532fd8377d53";
                this.PageHeaderBand1.Name = "PageHeaderBand1";
                this.PageHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.PageHeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Text26 prints the folder's contact name, taken from AccountingOptionsEntity, at
                // the left of the title line.
                this.Text26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                // The three title cells tile the 19-wide band: Text26 covers 0 to 8.6, Text27
                // covers 8.6 to 16, and Text25 covers 16 to 19. Widening one without shrinking a
                // neighbour makes them overlap.
                Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 8.6D, 0.4D);
                Text26.Expression = "{AccountingOptionsEntity.ContactDetailsOptions_Address_Name}";
                Text26.Guid = "795144f6b6714225ac96effd8343e7d3";
                Text26.Name = "Text26";
                Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
                Text26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text26.EBPDefaultWidth = null;
                Text26.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
                Text26.Indicator = null;
                Text26.Interaction = null;
                Text26.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.Text27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                // Text27 starts exactly where Text26 ends (8.6) and is 7.4 wide, ending at 16
                // where Text25 begins.
                Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6D, 0D, 7.4D, 0.4D);
                // Picks the heading from the accounting-year state. A closed year prints "Journaux
                // définitifs", and any other value prints "État préparatoire aux journaux". The
                // escaped quotes are needed because the expression sits inside a C# string
                // literal.
                Text27.Expression = "{JournalSettingsEntity.IsAccountingYearClosed?\"Journaux définitifs\":\"État préparatoire aux journaux\"}";
                Text27.Guid = "05f74ef9e5134c1db8e9f7d6a1c02397";
                Text27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                Text27.Name = "Text27";
                // ExceptFirstPage suppresses this heading on the first rendered page and prints it
                // on each later page.
                Text27.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.ExceptFirstPage;
                Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
                Text27.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                Text27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text27.EBPDefaultWidth = null;
                Text27.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
                Text27.Indicator = null;
                Text27.Interaction = null;
                Text27.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.Text25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16D, 0D, 3D, 0.4D);
                // {Time} is a Stimulsoft system variable evaluated at render time, so each
                // rendering shows the time it was produced, not the time the report was designed.
                Text25.Expression = "{Time}";
                Text25.Guid = "215baf7dcea14e35a7288955af23a008";
                Text25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                Text25.Name = "Text25";
                Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
                Text25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                // Unlike its neighbours, this cell paints an opaque white background. It hides
                // anything drawn beneath it instead of letting it show through.
                Text25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
                Text25.EBPDefaultWidth = null;
                Text25.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
                Text25.Indicator = null;
                Text25.Interaction = null;
                Text25.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.PageHeaderBand1.Interaction = null;
                // The second page header carries the report title on a silver rounded panel.
                this.PageHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
                // CanShrink allows the band to become shorter than its design height of 1 when its
                // content needs less room, for example when a condition hides it.
                this.PageHeaderBand2.CanShrink = true;
                this.PageHeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 19D, 1D);
                this.PageHeaderBand2.BeforePrint += new System.EventHandler(this.PageHeaderBand2_Conditions);
                this.PageHeaderBand2.Guid = "0ca6459c265d40238feb25b469273078";
                this.PageHeaderBand2.Name = "PageHeaderBand2";
                this.PageHeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.PageHeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Shape2 is the silver rounded panel behind the title. The title text above it has
                // a transparent brush, so the silver shows through behind the letters.
                this.Shape2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
                this.Shape2.BorderColor = System.Drawing.Color.Black;
                // The panel spans x 2.9 to 16.1. Text28 spans 2.7 to 16.3, 0.2 wider on each side,
                // so the centred title lines up with the panel's middle at x 9.5.
                this.Shape2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.9D, 0D, 13.2D, 0.8D);
                this.Shape2.Guid = "fd8eeb55c1d943ddb6effa4808fc308d";
                this.Shape2.Name = "Shape2";
                this.Shape2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver);
                this.Shape2.Interaction = null;
                // The shape type is a rounded rectangle. Its argument controls the corner
                // rounding.
                this.Shape2.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2F);
                this.Text28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7D, 0D, 13.6D, 0.8D);
                // The title is fixed literal text even though Type is Expression. There are no
                // braces in it, so nothing is evaluated.
                Text28.Expression = "Récapitulatif par compte";
                Text28.Guid = "04f44dfd1dca443bb4fdbe8a1dedc0aa";
                Text28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                Text28.Name = "Text28";
                Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
                Text28.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                Text28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text28.EBPDefaultWidth = null;
                // At 14 points bold, the title is the largest text on the page. The band's design
                // height of 1 holds its 0.8-high cell.
                Text28.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
                Text28.Indicator = null;
                Text28.Interaction = null;
                Text28.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.PageHeaderBand2.Interaction = null;
                // The third page header stacks two 0.6-high lines. Text31, describing the journal
                // range, sits at y 0, and Text30, describing the date range, sits at y 0.6,
                // filling the band's 1.2 height.
                this.PageHeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
                this.PageHeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.6D, 19D, 1.2D);
                this.PageHeaderBand3.BeforePrint += new System.EventHandler(this.PageHeaderBand3_Conditions);
                this.PageHeaderBand3.Guid = "2697573f16e74c3e93fbc431a280fa13";
                this.PageHeaderBand3.Name = "PageHeaderBand3";
                this.PageHeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.PageHeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 19D, 0.6D);
                // Builds "Du  first  Au  last" with both dates as day/month/four-digit year,
                // keeping two spaces around each word. The C# literal is split in the middle of an
                // identifier and joined at compile time, so the split has no meaning. In a custom
                // .NET date format, "/" is replaced by the current culture's date separator, so
                // the separator can differ between cultures.
                Text30.Expression = "Du  {JournalSettingsEntity.DateRange_FirstDate.ToString(\"dd/MM/yyyy\")}  Au  {Journ" +
"alSettingsEntity.DateRange_LastDate.ToString(\"dd/MM/yyyy\")}";
                Text30.Guid = "b8a7c2e70d0243f09098ebb1178c7eed";
                Text30.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                Text30.Name = "Text30";
                Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
                Text30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text30.EBPDefaultWidth = null;
                Text30.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
                Text30.Indicator = null;
                Text30.Interaction = null;
                Text30.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.Text31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 19D, 0.6D);
                // Describes which journals were chosen. An empty multiselection string triggers a
                // range comparison: From "AC" and To "AC" gives "Journal AC", while From "AC" and
                // To "VT" gives "Du journal AC au journal VT". A non-empty multiselection gives
                // "Multisélection de journaux : " followed by that string. IsNullOrEmpty also
                // sends a null value down the range branch.
                Text31.Expression = @"{
string.IsNullOrEmpty(JournalSettingsEntity.JournalRange_From_multiselection) 
? 
(
JournalSettingsEntity.JournalRange_From == JournalSettingsEntity.JournalRange_To
 ?
""Journal "" + JournalSettingsEntity.JournalRange_From
 :
""Du journal "" + JournalSettingsEntity.JournalRange_From  +  "" au journal "" + JournalSettingsEntity.JournalRange_To
)
 :
""Multisélection de journaux : "" + JournalSettingsEntity.JournalRange_From_multiselection
}
";
                this.Text31.Guid = "003a60be51614242a1653d7a947cfd18";
                this.Text31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                this.Text31.Name = "Text31";
                this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
                this.Text31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                this.Text31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text31.EBPDefaultWidth = null;
                this.Text31.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
                this.Text31.Indicator = null;
                this.Text31.Interaction = null;
                this.Text31.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                this.Text31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                // EllipsisCharacter trimming cuts text that does not fit the 19-wide line and ends
                // it with an ellipsis. A long multiselection list therefore stays on one line
                // instead of running past the cell.
                this.Text31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.EllipsisCharacter);
                this.PageHeaderBand3.Interaction = null;
                // The fourth page header shows the entry filter: a fixed label at x 0 to 3.4,
                // followed by Text32 with the selected line states from 3.4 to 9.4.
                this.PageHeaderBand4 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
                this.PageHeaderBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.6D, 19D, 0.6D);
                this.PageHeaderBand4.BeforePrint += new System.EventHandler(this.PageHeaderBand4_Conditions);
                this.PageHeaderBand4.Guid = "4fd6d85c77a84cc791aa4254ee4d63d4";
                this.PageHeaderBand4.Name = "PageHeaderBand4";
                this.PageHeaderBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.PageHeaderBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text32 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4D, 0D, 6D, 0.4D);
                // Concatenates one fragment per flag that is true. All three true gives "Validées
                // / Non validées / Simulées". Only validated lines gives "Validées / ". All three
                // false gives empty text after the label. The fragments are independent, so their
                // order is fixed by the expression, not by the data.
                Text32.Expression = "{JournalSettingsEntity.ValidatedLines?\"Validées / \":\"\"}{JournalSettingsEntity.UnVa" +
"lidatedLines?\"Non validées / \":\"\"}{JournalSettingsEntity.SimulatedLines?\"Simulées\":\"\"}";
                Text32.Guid = "9860e2403a3a4732b96237357ca8beee";
                Text32.Name = "Text32";
                Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
                Text32.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text32.EBPDefaultWidth = null;
                Text32.Font = new System.Drawing.Font("Arial", 10F);
                Text32.Indicator = null;
                Text32.Interaction = null;
                Text32.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.Text33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.4D, 0.4D);
                // Plain literal label. With no braces, nothing in it is evaluated.
                Text33.Expression = "Filtre sur les écritures";
                Text33.Guid = "c81caea2a5e24ab99042de65224f1fac";
                Text33.Name = "Text33";
                Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
                Text33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text33.EBPDefaultWidth = null;
                Text33.Font = new System.Drawing.Font("Arial", 10F);
                Text33.Indicator = null;
                Text33.Interaction = null;
                Text33.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.PageHeaderBand4.Interaction = null;
                // The page footer holds only the page counter at the right edge.
                this.PageFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
                // The design y of 38.18 is below the 29.7 page height. Page footer placement comes
                // from the band type rather than from this value.
                this.PageFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 38.18D, 19D, 0.6D);
                this.PageFooterBand1.BeforePrint += new System.EventHandler(this.PageFooterBand1_Conditions);
                this.PageFooterBand1.Guid = "ce7130f4da3849859db465163eb57000";
                this.PageFooterBand1.Name = "PageFooterBand1";
                this.PageFooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.PageFooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2D, 0.1D, 1.8D, 0.4D);
                // Renders as current page over total pages, for example "3/12" on the third of
                // twelve pages. The total is only known once the whole report has been laid out.
                Text24.Expression = "{PageNumber}/{TotalPageCount}";
                Text24.Guid = "cdd055d848d8490cac08dd0bfa081ee4";
                Text24.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                Text24.Name = "Text24";
                Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
                Text24.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text24.EBPDefaultWidth = null;
                Text24.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
                Text24.Indicator = null;
                Text24.Interaction = null;
                Text24.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.PageFooterBand1.Interaction = null;
                // DataBand1 has no data source set here. Combined with CountData, it prints a
                // fixed number of times and acts as a container for the bands below it.
                this.DataBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
                this.DataBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7D, 19D, 0.2D);
                this.DataBand1.BeforePrint += new System.EventHandler(this.DataBand1_Conditions);
                // CountData of 1 makes the band output exactly one row. Raising it would repeat
                // everything nested under the band that many times.
                this.DataBand1.CountData = 1;
                this.DataBand1.Name = "DataBand1";
                // NewPageBefore forces a page break before the band, so the account summary starts
                // on a new page.
                this.DataBand1.NewPageBefore = true;
                this.DataBand1.SkipFirst = false;
                // An empty sort array means no sorting on this band. With a single generated row
                // there is nothing to order.
                this.DataBand1.Sort = new string[0];
                this.DataBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.DataBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.DataBand1.DataRelationName = null;
                this.DataBand1.Guid = null;
                this.DataBand1.Interaction = null;
                this.DataBand1.MasterComponent = null;
                // GroupHeaderBand2 is the visible group heading. It boxes the journal code and
                // currency at the top of each group.
                this.GroupHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
                this.GroupHeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8D, 19D, 0.5D);
                // For group headers, GetValue supplies the group condition. A new group starts
                // whenever the value returned by GroupHeaderBand2__GetValue changes from one row
                // to the next.
                this.GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);
                this.GroupHeaderBand2.BeforePrint += new System.EventHandler(this.GroupHeaderBand2_Conditions);
                this.GroupHeaderBand2.Guid = "562daf148119428799bd130c87213480";
                this.GroupHeaderBand2.Name = "GroupHeaderBand2";
                this.GroupHeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.GroupHeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text44 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                // Text44 starts at x 0.6, leaving a 0.6 gap inside the left border before the
                // journal code. Text1 begins right after it at 2.8.
                Text44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6D, 0D, 2.2D, 0.5D);
                // Reads JournalCode from GroupByAccount, the same source that DataGroupByAccount
                // iterates, so the heading shows the code of the group's current row.
                Text44.Expression = "{GroupByAccount.JournalCode}";
                Text44.Guid = "9bfca565235048d9ae7a9618ee154170";
                Text44.Name = "Text44";
                Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
                Text44.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                Text44.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text44.EBPDefaultWidth = null;
                Text44.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
                Text44.Indicator = null;
                Text44.Interaction = null;
                Text44.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text44.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.Text1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0D, 4D, 0.5D);
                // Text1_Conditions runs before this cell prints, so its visibility or style can
                // change per group.
                Text1.BeforePrint += new System.EventHandler(this.Text1_Conditions);
                // Prints "Devise : " followed by the row's currency code, or "Euro" when
                // CurrencyCode is DBNull. For code "USD" it reads "Devise : USD". Only DBNull
                // triggers the fallback: an empty string would print "Devise : " with nothing
                // after it.
                Text1.Expression = @"Devise : {System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
		?
			""Euro""
		:
			GroupByAccount[""CurrencyCode""]}";
                Text1.Guid = "a0cde796b09a49899f66f730efc4607e";
                Text1.Name = "Text1";
                Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
                Text1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text1.EBPDefaultWidth = null;
                Text1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
                Text1.Indicator = null;
                Text1.Interaction = null;
                Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.GroupHeaderBand2.Interaction = null;
                // GroupHeaderBand3 through GroupHeaderBand7 have zero height. They split the data
                // into nested groups, each defined by its GetValue handler, without printing any
                // visible header.
                this.GroupHeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
                this.GroupHeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.3D, 19D, 0D);
                this.GroupHeaderBand3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand3__GetValue);
                this.GroupHeaderBand3.BeforePrint += new System.EventHandler(this.GroupHeaderBand3_Conditions);
                this.GroupHeaderBand3.Name = "GroupHeaderBand3";
                // With SortDirection None, the engine does not reorder rows by the group value.
                // Groups are formed from runs of consecutive equal values in the order that
                // DataGroupByAccount's sort produces. Rows with the same value that are not
                // adjacent would form separate groups.
                this.GroupHeaderBand3.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
                this.GroupHeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.GroupHeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.GroupHeaderBand3.Guid = null;
                this.GroupHeaderBand3.Interaction = null;
                this.GroupHeaderBand4 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
                this.GroupHeaderBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.1D, 19D, 0D);
                this.GroupHeaderBand4.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand4__GetValue);
                this.GroupHeaderBand4.BeforePrint += new System.EventHandler(this.GroupHeaderBand4_Conditions);
                this.GroupHeaderBand4.Guid = "b273e7e7e7114d76bdf31d67c13aa902";
                this.GroupHeaderBand4.Name = "GroupHeaderBand4";
                this.GroupHeaderBand4.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
                this.GroupHeaderBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.GroupHeaderBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.GroupHeaderBand4.Interaction = null;
                this.GroupHeaderBand5 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
                this.GroupHeaderBand5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.9D, 19D, 0D);
                this.GroupHeaderBand5.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand5__GetValue);
                this.GroupHeaderBand5.BeforePrint += new System.EventHandler(this.GroupHeaderBand5_Conditions);
                this.GroupHeaderBand5.Guid = "7496fb5cb7c84b578ab6c6262be9b233";
                this.GroupHeaderBand5.Name = "GroupHeaderBand5";
                this.GroupHeaderBand5.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
                this.GroupHeaderBand5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.GroupHeaderBand5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.GroupHeaderBand5.Interaction = null;
                this.GroupHeaderBand6 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
                this.GroupHeaderBand6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.7D, 19D, 0D);
                this.GroupHeaderBand6.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand6__GetValue);
                this.GroupHeaderBand6.BeforePrint += new System.EventHandler(this.GroupHeaderBand6_Conditions);
                this.GroupHeaderBand6.Guid = "a16f6abd214a4c78a039e6dda676f765";
                this.GroupHeaderBand6.Name = "GroupHeaderBand6";
                this.GroupHeaderBand6.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
                this.GroupHeaderBand6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.GroupHeaderBand6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.GroupHeaderBand6.Interaction = null;
                this.GroupHeaderBand7 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
                this.GroupHeaderBand7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 12.5D, 19D, 0D);
                this.GroupHeaderBand7.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand7__GetValue);
                this.GroupHeaderBand7.BeforePrint += new System.EventHandler(this.GroupHeaderBand7_Conditions);
                this.GroupHeaderBand7.Guid = "2e26df59d40c4205b2a13f52df985409";
                this.GroupHeaderBand7.Name = "GroupHeaderBand7";
                this.GroupHeaderBand7.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
                this.GroupHeaderBand7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.GroupHeaderBand7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.GroupHeaderBand7.Interaction = null;
                // GroupHeaderBandGeneralOnly is another zero-height grouping level. Its condition
                // comes from GroupHeaderBandGeneralOnly__GetValue, and its visibility from the
                // matching Conditions handler.
                this.GroupHeaderBandGeneralOnly = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
                this.GroupHeaderBandGeneralOnly.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 13.3D, 19D, 0D);
                this.GroupHeaderBandGeneralOnly.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBandGeneralOnly__GetValue);
                this.GroupHeaderBandGeneralOnly.BeforePrint += new System.EventHandler(this.GroupHeaderBandGeneralOnly_Conditions);
                this.GroupHeaderBandGeneralOnly.Guid = "57f813c8bbda471593f10956528b1bfe";
                this.GroupHeaderBandGeneralOnly.Name = "GroupHeaderBandGeneralOnly";
                this.GroupHeaderBandGeneralOnly.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
                // SummaryType Max is set on this group and on GroupHeaderBand1. It is the group
                // summary function Stimulsoft uses when groups are ordered by a summary value.
                this.GroupHeaderBandGeneralOnly.SummaryType = Stimulsoft.Report.Components.StiGroupSummaryType.Max;
                this.GroupHeaderBandGeneralOnly.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.GroupHeaderBandGeneralOnly.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.GroupHeaderBandGeneralOnly.Interaction = null;
                // GroupHeaderBand1 is the innermost zero-height group level before the column
                // titles. It is configured like GroupHeaderBandGeneralOnly.
                this.GroupHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
                this.GroupHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 14.1D, 19D, 0D);
                this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
                this.GroupHeaderBand1.BeforePrint += new System.EventHandler(this.GroupHeaderBand1_Conditions);
                this.GroupHeaderBand1.Guid = "9322ef7bb13e46e4a99a32b4c820c887";
                this.GroupHeaderBand1.Name = "GroupHeaderBand1";
                this.GroupHeaderBand1.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
                this.GroupHeaderBand1.SummaryType = Stimulsoft.Report.Components.StiGroupSummaryType.Max;
                this.GroupHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.GroupHeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.GroupHeaderBand1.Interaction = null;
                // HeaderBand1 is the column-title row. Its six boxed grey cells line up with the
                // cells of the footer rows below: account, auxiliary account, label, debit, credit
                // and balance.
                this.HeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
                this.HeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 14.9D, 19D, 0.8D);
                this.HeaderBand1.BeforePrint += new System.EventHandler(this.HeaderBand1_Conditions);
                this.HeaderBand1.Guid = "9c01a62d0cb847dea8856ff4b05d97a8";
                this.HeaderBand1.Name = "HeaderBand1";
                this.HeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.HeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text38 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                // The account column takes the first 2.8 units and is docked left. The footer
                // cells Text29 and Text88 use the same width so the columns align.
                Text38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.8D, 0.8D);
                Text38.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
                Text38.Expression = "Compte";
                Text38.Guid = "a4c932ac017346c6b0ba427e8dce3550";
                Text38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                Text38.Name = "Text38";
                Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
                Text38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
                Text38.EBPDefaultWidth = null;
                Text38.Font = new System.Drawing.Font("Arial", 9F);
                Text38.Indicator = null;
                Text38.Interaction = null;
                Text38.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.Text85 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                // The auxiliary-account title is docked left after the account column, covering
                // 2.8 to 5.6. Its BeforePrint handler, Text85_Conditions, can hide or adjust it,
                // together with Text86 in the data rows.
                Text85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0D, 2.8D, 0.8D);
                Text85.BeforePrint += new System.EventHandler(this.Text85_Conditions);
                Text85.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
                Text85.Expression = "Compte Auxiliaire";
                Text85.Guid = "c45240809e1e436b90f4f3aeca183755";
                Text85.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                Text85.Name = "Text85";
                Text85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text85__GetValue);
                Text85.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                Text85.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text85.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text85.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
                Text85.EBPDefaultWidth = null;
                Text85.Font = new System.Drawing.Font("Arial", 9F);
                Text85.Indicator = null;
                Text85.Interaction = null;
                Text85.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text85.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text85.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.Text42 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                // The three amount titles are each 2 wide and docked right. Solde covers 17 to 19,
                // Crédit 15 to 17 and Débit 13 to 15, matching Text36, Text55 and Text34 below.
                Text42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 0D, 2D, 0.8D);
                Text42.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
                Text42.Expression = "Solde";
                Text42.Guid = "71300770fa3d45eb82f2f46cfd4f7038";
                Text42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                Text42.Name = "Text42";
                Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
                Text42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
                Text42.EBPDefaultWidth = null;
                Text42.Font = new System.Drawing.Font("Arial", 9F);
                Text42.Indicator = null;
                Text42.Interaction = null;
                Text42.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.Text40 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0D, 2D, 0.8D);
                Text40.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
                Text40.Expression = "Crédit";
                Text40.Guid = "b7a9e59e5dd349e1884bd775db608b34";
                Text40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                Text40.Name = "Text40";
                Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
                Text40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
                Text40.EBPDefaultWidth = null;
                Text40.Font = new System.Drawing.Font("Arial", 9F);
                Text40.Indicator = null;
                Text40.Interaction = null;
                Text40.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.Text41 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13D, 0D, 2D, 0.8D);
                Text41.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
                Text41.Expression = "Débit";
                Text41.Guid = "32d24fc0a5b449788457d7f84eaba59f";
                Text41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                Text41.Name = "Text41";
                Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
                Text41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text41.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
                Text41.EBPDefaultWidth = null;
                Text41.Font = new System.Drawing.Font("Arial", 9F);
                Text41.Indicator = null;
                Text41.Interaction = null;
                Text41.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.Text39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                // The label title fills what is left between 5.6 and 13, a width of 7.4. If the
                // auxiliary column is hidden, fill docking can widen it.
                this.Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 7.4D, 0.8D);
                this.Text39.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
                Text39.Expression = "Libellé";
                Text39.Guid = "8f19cffd86084788833be96c651c01b3";
                Text39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                this.Text39.Name = "Text39";
                this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
                this.Text39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                this.Text39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
                this.Text39.EBPDefaultWidth = null;
                this.Text39.Font = new System.Drawing.Font("Arial", 9F);
                this.Text39.Indicator = null;
                this.Text39.Interaction = null;
                this.Text39.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                this.Text39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.Text39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.HeaderBand1.Interaction = null;
                // DataGroupByAccount walks the GroupByAccount data source. The group headers above
                // split its rows, and the footer rows below sum them.
                this.DataGroupByAccount = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
                // Its design height is zero, so at design size each data row takes no space. The
                // per-account amounts appear in the footer rows instead.
                this.DataGroupByAccount.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 16.5D, 19D, 0D);
                this.DataGroupByAccount.BeforePrint += new System.EventHandler(this.DataGroupByAccount_Conditions);
                this.DataGroupByAccount.DataSourceName = "GroupByAccount";
                this.DataGroupByAccount.Name = "DataGroupByAccount";
                // Stimulsoft reads the sort array as direction and column pairs: first ascending
                // by GeneralAccountNumber, then ascending by AuxiliaryAccountNumber. The group
                // headers rely on this order, because their SortDirection None only groups
                // adjacent equal values.
                this.DataGroupByAccount.Sort = new string[] {
            "ASC",
            "GeneralAccountNumber",
            "ASC",
            "AuxiliaryAccountNumber"};
                this.DataGroupByAccount.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.DataGroupByAccount.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.DataGroupByAccount.BusinessObjectGuid = null;
                this.DataGroupByAccount.DataRelationName = null;
                this.DataGroupByAccount.Guid = null;
                this.DataGroupByAccount.Interaction = null;
                this.DataGroupByAccount.MasterComponent = null;
                // GroupFooterBand1 prints one line per account with the account number, auxiliary
                // number, name and the debit, credit and balance sums.
                this.GroupFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
                this.GroupFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 17.3D, 19D, 0.4D);
                this.GroupFooterBand1.BeforePrint += new System.EventHandler(this.GroupFooterBand1_Conditions);
                this.GroupFooterBand1.Guid = "bcf09f972adf4ddf80200bc7b42bf249";
                this.GroupFooterBand1.Name = "GroupFooterBand1";
                this.GroupFooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.GroupFooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                // CanGrow lets a cell grow taller when wrapped text needs more lines. GrowToHeight
                // then stretches every cell in the row to the tallest one, so the left and right
                // borders stay continuous.
                Text29.CanGrow = true;
                Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.8D, 0.4D);
                Text29.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
                Text29.Expression = "{GroupByAccount.GeneralAccountNumber}";
                Text29.GrowToHeight = true;
                Text29.Guid = "b07530b003b5488ab95f498720cd7cd1";
                Text29.Name = "Text29";
                Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
                Text29.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                // DataColumn type binds the cell directly to the column named in the braces rather
                // than evaluating a general expression.
                Text29.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
                Text29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                // Only the left and right sides are drawn. Stacked footer rows form continuous
                // vertical column rules with no horizontal line between accounts.
                Text29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text29.EBPDefaultWidth = null;
                Text29.Font = new System.Drawing.Font("Arial", 7F);
                Text29.Indicator = null;
                Text29.Interaction = null;
                Text29.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                // The third text-option flag enables word wrap here, unlike the title cells. Long
                // account numbers or names break onto more lines, and CanGrow gives them the
                // height they need.
                Text29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.Text86 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text86.CanGrow = true;
                Text86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0D, 2.8D, 0.4D);
                // Text86_Conditions runs before the auxiliary-number cell prints, pairing with
                // Text85 in the title row.
                Text86.BeforePrint += new System.EventHandler(this.Text86_Conditions);
                Text86.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
                // Prints auxAccountTableNumber from the current GroupByAccount row, in the
                // auxiliary column at 2.8 to 5.6.
                Text86.Expression = "{GroupByAccount.auxAccountTableNumber}";
                Text86.GrowToHeight = true;
                Text86.Guid = "12713328dec540df9353580e1e350a03";
                Text86.Name = "Text86";
                Text86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text86__GetValue);
                Text86.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                Text86.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
                Text86.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text86.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text86.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text86.EBPDefaultWidth = null;
                Text86.Font = new System.Drawing.Font("Arial", 7F);
                Text86.Indicator = null;
                Text86.Interaction = null;
                Text86.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text86.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text86.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.Text36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text36.CanGrow = true;
                Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 0D, 2D, 0.4D);
                Text36.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
                // Balance equals the sum of debits minus the sum of credits over
                // DataGroupByAccount's rows in the current group. With no currency code it uses
                // Debit and Credit with the folder's decimal count. Otherwise it uses the currency
                // columns with the row's DecimalCount. Example: debits of 1500 and credits of 400
                // with 2 decimals give "{0:N2}" and "1,100.00". Credits exceeding debits produce
                // the culture's negative number pattern.
                Text36.Expression = @"{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Debit)-Sum(DataGroupByAccount,GroupByAccount.Credit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyDebit""])-Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyCredit""]))
}";
                Text36.GrowToHeight = true;
                Text36.Guid = "70291bc73abc48568aa5e9c705b0969e";
                // Right alignment keeps the decimal separators of stacked balances roughly in
                // line, because every value uses the same number of decimals within a currency.
                Text36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                Text36.Name = "Text36";
                Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
                Text36.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                Text36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text36.EBPDefaultWidth = null;
                Text36.Font = new System.Drawing.Font("Arial", 7F);
                Text36.Indicator = null;
                Text36.Interaction = null;
                Text36.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text36.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\x00A0", 3, true, true, " ");
                Text36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                Text36.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text36_GetExcelValue);
                this.Text55 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text55.CanGrow = true;
                Text55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0D, 2D, 0.4D);
                Text55.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
                // The credit total for the account follows the same currency switch as the
                // balance, but sums only the credit column. With 3 decimals and a credit sum of
                // 400, the format "{0:N3}" gives "400.000".
                Text55.Expression = @"{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Credit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyCredit""]))
}";
                Text55.GrowToHeight = true;
                Text55.Guid = "2f4bb60445cd4b3b9d0abf9c6f9120d7";
                // HideZeros is set on the debit and credit cells but not on the balance cells
                // Text36 and Text90. A zero balance is requested to print, while zero-valued debit
                // or credit totals are flagged to be hidden.
                Text55.HideZeros = true;
                Text55.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                Text55.Name = "Text55";
                Text55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
                Text55.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                Text55.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text55.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text55.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text55.EBPDefaultWidth = null;
                Text55.Font = new System.Drawing.Font("Arial", 7F);
                Text55.Indicator = null;
                Text55.Interaction = null;
                Text55.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text55.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text55.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\x00A0", 3, true, true, " ");
                Text55.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                Text55.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text55_GetExcelValue);
                this.Text34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text34.CanGrow = true;
                Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13D, 0D, 2D, 0.4D);
                Text34.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
                // The debit total for the account. It sums Debit, or the currency debit column
                // when the row has a currency code, using the same decimal-count rule as the
                // credit and balance cells.
                Text34.Expression = @"{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Debit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyDebit""]))
}";
                Text34.GrowToHeight = true;
                Text34.Guid = "1011c5c46345493090024ea452b2b9d1";
                Text34.HideZeros = true;
                Text34.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                Text34.Name = "Text34";
                Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
                Text34.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                Text34.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text34.EBPDefaultWidth = null;
                Text34.Font = new System.Drawing.Font("Arial", 7F);
                Text34.Indicator = null;
                Text34.Interaction = null;
                Text34.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text34.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\x00A0", 3, true, true, " ");
                Text34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                Text34.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text34_GetExcelValue);
                this.Text35 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text35.CanGrow = true;
                Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 7.4D, 0.4D);
                Text35.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
                // Chooses the name shown for the row. When AuxiliaryAccountNumber equals the empty
                // string it shows the general account's FullName. Otherwise it shows
                // auxAccountFullName. A DBNull or null auxiliary number is not equal to "" and
                // would therefore take the auxiliary branch.
                Text35.Expression = @"{GroupByAccount.AuxiliaryAccountNumber == """" ?
GroupByAccount.FullName
:
GroupByAccount.auxAccountFullName}";
                Text35.GrowToHeight = true;
                Text35.Guid = "b623c4eba3994836b1edf39a162a9c7b";
                this.Text35.Name = "Text35";
                this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
                Text35.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                Text35.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                Text35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text35.EBPDefaultWidth = null;
                Text35.Font = new System.Drawing.Font("Arial", 7F);
                Text35.Indicator = null;
                Text35.Interaction = null;
                Text35.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.GroupFooterBand1.Interaction = null;
                // GroupFooterBandGeneralOnly is the alternative per-account line that has no
                // auxiliary column. Its BeforePrint handler decides when it prints instead of
                // GroupFooterBand1.
                this.GroupFooterBandGeneralOnly = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
                this.GroupFooterBandGeneralOnly.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.5D, 19D, 0.4D);
                this.GroupFooterBandGeneralOnly.BeforePrint += new System.EventHandler(this.GroupFooterBandGeneralOnly_Conditions);
                this.GroupFooterBandGeneralOnly.Guid = "44c35fb348fd4ca19b117ae99991dc5f";
                this.GroupFooterBandGeneralOnly.Name = "GroupFooterBandGeneralOnly";
                this.GroupFooterBandGeneralOnly.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.GroupFooterBandGeneralOnly.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text88 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text88.CanGrow = true;
                // The account cell repeats Text29's 2.8-wide left-docked layout, so the account
                // column lines up whichever footer is printed.
                Text88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.8D, 0.4D);
                Text88.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
                Text88.Expression = "{GroupByAccount.GeneralAccountNumber}";
                Text88.GrowToHeight = true;
                Text88.Guid = "7784fc57e6b042e4adbd735d6bae27d7";
                Text88.Name = "Text88";
                Text88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text88__GetValue);
                Text88.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                Text88.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
                Text88.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text88.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text88.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text88.EBPDefaultWidth = null;
                Text88.Font = new System.Drawing.Font("Arial", 7F);
                Text88.Indicator = null;
                Text88.Interaction = null;
                Text88.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text88.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text88.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.Text90 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text90.CanGrow = true;
                Text90.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 0D, 2D, 0.4D);
                Text90.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
                // Same balance expression as Text36: debit sum minus credit sum over
                // DataGroupByAccount, switching to the currency columns and DecimalCount when
                // CurrencyCode is not DBNull. Keep the two expressions identical, or the balance
                // will differ depending on which footer prints.
                Text90.Expression = @"{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Debit)-Sum(DataGroupByAccount,GroupByAccount.Credit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyDebit""])-Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyCredit""]))
}";
                Text90.GrowToHeight = true;
                Text90.Guid = "385e75fbb3ad4ff48ea0779d43da4483";
                Text90.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                Text90.Name = "Text90";
                Text90.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text90__GetValue);
                Text90.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                Text90.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text90.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text90.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text90.EBPDefaultWidth = null;
                Text90.Font = new System.Drawing.Font("Arial", 7F);
                Text90.Indicator = null;
                Text90.Interaction = null;
                Text90.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text90.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text90.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\x00A0", 3, true, true, " ");
                Text90.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                Text90.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text90_GetExcelValue);
                this.Text91 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text91.CanGrow = true;
                Text91.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0D, 2D, 0.4D);
                Text91.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
                // Same credit expression as Text55. With HideZeros set, a zero credit total is
                // handled the same way in both footer variants.
                Text91.Expression = @"{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Credit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyCredit""]))
}";
                Text91.GrowToHeight = true;
                Text91.Guid = "d30d36fcb094484cac748a0d4244b015";
                Text91.HideZeros = true;
                Text91.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                Text91.Name = "Text91";
                Text91.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text91__GetValue);
                Text91.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                Text91.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text91.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text91.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text91.EBPDefaultWidth = null;
                Text91.Font = new System.Drawing.Font("Arial", 7F);
                Text91.Indicator = null;
                Text91.Interaction = null;
                Text91.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text91.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text91.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\x00A0", 3, true, true, " ");
                Text91.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                Text91.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text91_GetExcelValue);
                this.Text92 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text92.CanGrow = true;
                Text92.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13D, 0D, 2D, 0.4D);
                Text92.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
                // Same debit expression as Text34. It stays right-docked at 13 to 15, under the
                // Débit title.
                Text92.Expression = @"{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Debit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyDebit""]))
}";
                Text92.GrowToHeight = true;
                Text92.Guid = "95377041729e40b2bc5d811cbc01cf09";
                Text92.HideZeros = true;
                Text92.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                Text92.Name = "Text92";
                Text92.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text92__GetValue);
                Text92.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                Text92.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text92.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text92.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text92.EBPDefaultWidth = null;
                Text92.Font = new System.Drawing.Font("Arial", 7F);
                Text92.Indicator = null;
                Text92.Interaction = null;
                Text92.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                Text92.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                Text92.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\x00A0", 3, true, true, " ");
                Text92.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                Text92.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text92_GetExcelValue);
                this.Text93 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                Text93.CanGrow = true;
                // The name cell starts at 2.8 and is 10.2 wide, ending at 13. It covers both the
                // auxiliary and label columns of the title row, because this footer has no
                // auxiliary number.
                Text93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0D, 10.2D, 0.4D);
                Text93.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
                // Prints only the general account's FullName. Unlike Text35, there is no switch to
                // the auxiliary name.
                Text93.Expression = "{GroupByAccount.FullName}";
                Text93.GrowToHeight = true;
                Text93.Guid = "8da2654e8c674f68b8991c596162e167";
                Text93.Name = "Text93";
                Text93.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text93__GetValue);
                Text93.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                Text93.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                Text93.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                Text93.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                Text93.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Text93.EBPDefaultWidth = null;
                Text93.Font = new System.Drawing.Font("Arial", 7F);
                // The last Text93 assignment. Its text brush, margins and text options are not set
                // in this method, so they keep whatever values the component already has.
                Text93.Indicator = null;
            }
    }
}
