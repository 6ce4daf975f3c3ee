/*
 * Finishes building the report's component tree and binds it to the report instance. First it
 * creates the remaining Page3 footer bands with their text cells, and the decimal sum
 * accumulators. Then it links every component to its page and direct parent, fills each
 * container's child list and registers the three pages and the one style. Last, it attaches the
 * render handlers, lists the accumulators in AggregateFunctions and registers the data sources and
 * their one relation. Every object is created before any line links to it, so new components must
 * be built above the linking section that uses them.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
		/// <summary>
		/// The end of the component setup, after InitializeComponent4: the rest of Text93, the Page3
		/// footers GroupFooterBand7 to GroupFooterBand2 and FooterBand1, the sums, watermarks,
		/// printer settings and Style1, then the links (each component to its page and parent, the
		/// containers' contents in page order, the pages), the render events, AggregateFunctions and
		/// the dictionary (the data sources and the relation).
		/// </summary>
		public void InitializeComponent5()
		{
			// Sets the interaction settings of Text93 and of the general-only footer band to null,
			// so neither component carries the interaction object that the other components keep.
			this.Text93.Interaction = null;
			this.GroupFooterBandGeneralOnly.Interaction = null;
			// Starts the run of five identical footer bands, GroupFooterBand7 down to
			// GroupFooterBand3. Each is 19 wide and 0.4 high, and each sits 0.8 below the one
			// before it: 19.3, 20.1, 20.9, 21.7 and 22.5. That leaves a 0.4 gap between bands in
			// the designer, since 19.3 + 0.4 = 19.7 and the next band starts at 20.1.
			this.GroupFooterBand7 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.GroupFooterBand7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 19.3D, 19D, 0.4D);
			this.GroupFooterBand7.Name = "GroupFooterBand7";
			// StiBorderSides.None means no edge of the band is drawn, so the color, width, pen
			// style and brush passed after it have no visible effect until a side is switched on.
			// The same border is built separately for every footer band in this method.
			this.GroupFooterBand7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// BeforePrint fires each time the band is about to be printed, so
			// GroupFooterBand7_Conditions can act on this band's output for every group it closes.
			// Each footer band here has its own Conditions handler; a new band with no handler is
			// printed without that step.
			this.GroupFooterBand7.BeforePrint += new System.EventHandler(this.GroupFooterBand7_Conditions);
			this.Text80 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The five cells of each footer row share one column grid across the 19-wide band: 0
			// to 2.8, 2.8 to 13 (2.8 + 10.2), 13 to 15, 15 to 17 and 17 to 19. A column width
			// changed in one band must be changed in every sibling band, or the rows stop lining
			// up.
			this.Text80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.8D, 0.4D);
			// The first cell gets an empty expression and no GetValue handler, so it prints blank
			// and only reserves the 2.8-wide left column. Text75, Text70, Text65 and Text60 are
			// set up the same way.
			this.Text80.Expression = "";
			this.Text80.Name = "Text80";
			this.Text81 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0D, 10.2D, 0.4D);
			this.Text81.Name = "Text81";
			// This text gets no Expression of its own. Its content comes only from
			// Text81__GetValue, which the engine calls when the cell renders, so a change to this
			// row's label belongs in that handler.
			this.Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
			this.Text82 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13D, 0D, 2D, 0.4D);
			this.Text82.Name = "Text82";
			// All numeric cells in these footers get a new StiNumberFormatService built with the
			// same arguments. Each cell keeps its own instance, so a change to the display format
			// must be repeated in every copy, not made in one shared object.
			this.Text82.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			// With HideZeros set, a value of zero in this cell prints as blank. Only the cells at
			// x 13 and x 15 set this flag.
			this.Text82.HideZeros = true;
			this.Text82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text82__GetValue);
			// Two handlers feed this cell. GetValue supplies the text shown on the page, and
			// GetExcelValue supplies the value written when the report is exported to Excel. If
			// the figure shown here changes, both handlers have to change together, or the export
			// will differ from the printed page.
			this.Text82.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text82_GetExcelValue);
			this.Text83 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0D, 2D, 0.4D);
			this.Text83.Name = "Text83";
			this.Text83.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text83.HideZeros = true;
			this.Text83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text83__GetValue);
			this.Text83.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text83_GetExcelValue);
			this.Text84 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The third numeric cell, at x 17, fills the band exactly to its right edge, since 17
			// + 2 = 19. Unlike the two cells before it, it leaves HideZeros unset, so a zero sum
			// here still prints with the number format.
			this.Text84.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 0D, 2D, 0.4D);
			this.Text84.Name = "Text84";
			this.Text84.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text84.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text84__GetValue);
			this.Text84.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text84_GetExcelValue);
			// GroupFooterBand6 repeats GroupFooterBand7's layout, border and handler pattern one
			// slot lower, at y 20.1. Its cells Text75 to Text79 follow the same column grid and
			// flags as Text80 to Text84.
			this.GroupFooterBand6 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.GroupFooterBand6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 20.1D, 19D, 0.4D);
			this.GroupFooterBand6.Name = "GroupFooterBand6";
			this.GroupFooterBand6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupFooterBand6.BeforePrint += new System.EventHandler(this.GroupFooterBand6_Conditions);
			this.Text75 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.8D, 0.4D);
			this.Text75.Expression = "";
			this.Text75.Name = "Text75";
			this.Text76 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0D, 10.2D, 0.4D);
			this.Text76.Name = "Text76";
			this.Text76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
			this.Text77 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13D, 0D, 2D, 0.4D);
			this.Text77.Name = "Text77";
			this.Text77.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text77.HideZeros = true;
			this.Text77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
			this.Text77.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text77_GetExcelValue);
			this.Text78 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0D, 2D, 0.4D);
			this.Text78.Name = "Text78";
			this.Text78.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text78.HideZeros = true;
			this.Text78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
			this.Text78.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text78_GetExcelValue);
			this.Text79 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 0D, 2D, 0.4D);
			this.Text79.Name = "Text79";
			this.Text79.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
			this.Text79.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text79_GetExcelValue);
			// GroupFooterBand5 has the same layout at y 20.9. Text70 to Text74 mirror the cells of
			// the bands above, each with its own GetValue and GetExcelValue handlers.
			this.GroupFooterBand5 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.GroupFooterBand5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 20.9D, 19D, 0.4D);
			this.GroupFooterBand5.Name = "GroupFooterBand5";
			this.GroupFooterBand5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupFooterBand5.BeforePrint += new System.EventHandler(this.GroupFooterBand5_Conditions);
			this.Text70 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.8D, 0.4D);
			this.Text70.Expression = "";
			this.Text70.Name = "Text70";
			this.Text71 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0D, 10.2D, 0.4D);
			this.Text71.Name = "Text71";
			this.Text71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
			this.Text72 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13D, 0D, 2D, 0.4D);
			this.Text72.Name = "Text72";
			this.Text72.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text72.HideZeros = true;
			this.Text72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
			this.Text72.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text72_GetExcelValue);
			this.Text73 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0D, 2D, 0.4D);
			this.Text73.Name = "Text73";
			this.Text73.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text73.HideZeros = true;
			this.Text73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
			this.Text73.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text73_GetExcelValue);
			this.Text74 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 0D, 2D, 0.4D);
			this.Text74.Name = "Text74";
			this.Text74.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
			this.Text74.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text74_GetExcelValue);
			// GroupFooterBand4 has the same layout at y 21.7, with cells Text65 to Text69.
			this.GroupFooterBand4 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.GroupFooterBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 21.7D, 19D, 0.4D);
			this.GroupFooterBand4.Name = "GroupFooterBand4";
			this.GroupFooterBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupFooterBand4.BeforePrint += new System.EventHandler(this.GroupFooterBand4_Conditions);
			this.Text65 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.8D, 0.4D);
			this.Text65.Expression = "";
			this.Text65.Name = "Text65";
			this.Text66 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0D, 10.2D, 0.4D);
			this.Text66.Name = "Text66";
			this.Text66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
			this.Text67 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13D, 0D, 2D, 0.4D);
			this.Text67.Name = "Text67";
			this.Text67.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text67.HideZeros = true;
			this.Text67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
			this.Text67.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text67_GetExcelValue);
			this.Text68 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0D, 2D, 0.4D);
			this.Text68.Name = "Text68";
			this.Text68.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text68.HideZeros = true;
			this.Text68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
			this.Text68.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text68_GetExcelValue);
			this.Text69 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 0D, 2D, 0.4D);
			this.Text69.Name = "Text69";
			this.Text69.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text69.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text69__GetValue);
			this.Text69.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text69_GetExcelValue);
			// GroupFooterBand3 is the last band of the five-cell pattern, at y 22.5, with cells
			// Text60 to Text64.
			this.GroupFooterBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.GroupFooterBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 22.5D, 19D, 0.4D);
			this.GroupFooterBand3.Name = "GroupFooterBand3";
			this.GroupFooterBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupFooterBand3.BeforePrint += new System.EventHandler(this.GroupFooterBand3_Conditions);
			this.Text60 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.8D, 0.4D);
			this.Text60.Expression = "";
			this.Text60.Name = "Text60";
			this.Text61 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0D, 10.2D, 0.4D);
			this.Text61.Name = "Text61";
			this.Text61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
			this.Text62 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13D, 0D, 2D, 0.4D);
			this.Text62.Name = "Text62";
			this.Text62.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text62.HideZeros = true;
			this.Text62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text62__GetValue);
			this.Text62.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text62_GetExcelValue);
			this.Text63 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0D, 2D, 0.4D);
			this.Text63.Name = "Text63";
			this.Text63.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text63.HideZeros = true;
			this.Text63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
			this.Text63.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text63_GetExcelValue);
			this.Text64 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 0D, 2D, 0.4D);
			this.Text64.Name = "Text64";
			this.Text64.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
			this.Text64.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text64_GetExcelValue);
			this.GroupFooterBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			// GroupFooterBand2 breaks the pattern. It is 0.5 high instead of 0.4, so there is room
			// for the line drawn under its cells, and it ends at 23.3 + 0.5 = 23.8. It carries
			// only two numeric cells, at x 15 and x 13, plus a 13-wide text, and has no column at
			// x 17.
			this.GroupFooterBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 23.3D, 19D, 0.5D);
			this.GroupFooterBand2.Name = "GroupFooterBand2";
			this.GroupFooterBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.GroupFooterBand2.BeforePrint += new System.EventHandler(this.GroupFooterBand2_Conditions);
			this.Text46 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The code does not say which column Text46 and Text47 take. They follow the
			// sibling journal totals Text3/Text15 and Text153/Text154: the first text is the
			// credit, the second the debit (see DataGroupByAccount__Rendering).
			this.Text46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0D, 2D, 0.4D);
			this.Text46.Name = "Text46";
			this.Text46.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text46.HideZeros = true;
			this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
			this.Text46.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text46_GetExcelValue);
			this.Text47 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text47 takes the column at x 13, left of Text46 at x 15, even though it is created
			// after Text46. Position comes only from ClientRectangle, not from the order of
			// creation or of the child list.
			this.Text47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13D, 0D, 2D, 0.4D);
			this.Text47.Name = "Text47";
			this.Text47.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text47.HideZeros = true;
			this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
			this.Text47.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text47_GetExcelValue);
			this.Text48 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text48 spans from 0 to 13, which covers both the blank 2.8 column and the 10.2 label
			// column of the bands above, so this row has one wide text where those rows have two
			// cells.
			this.Text48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 13D, 0.4D);
			this.Text48.Name = "Text48";
			this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
			this.HorizontalLinePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			// The line is 19 wide and starts at y 0.45, just below the cells, which end at 0.4.
			// With a thickness of 0.0254 it ends at 0.4754, inside the band's 0.5 height. If the
			// band were shrunk back to 0.4, the line would fall outside it.
			this.HorizontalLinePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.45D, 19D, 0.0254D);
			this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
			this.FooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
			// FooterBand1 starts at y 24.2, leaving a 0.4 gap after GroupFooterBand2 ends at 23.8.
			// It uses the same two-numeric-cell layout as GroupFooterBand2, without a line.
			this.FooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 24.2D, 19D, 0.4D);
			this.FooterBand1.Name = "FooterBand1";
			this.FooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// FooterBand1 has its own Conditions handler on BeforePrint, in the same way as the
			// group footers.
			this.FooterBand1.BeforePrint += new System.EventHandler(this.FooterBand1_Conditions);
			this.Text37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// As for Text46/Text47, the column is not in the code: Text37 takes the credit and
			// Text43 the debit, following the sibling journal totals.
			this.Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15D, 0D, 2D, 0.4D);
			this.Text37.Name = "Text37";
			this.Text37.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text37.HideZeros = true;
			this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
			this.Text37.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text37_GetExcelValue);
			this.Text43 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13D, 0D, 2D, 0.4D);
			this.Text43.Name = "Text43";
			this.Text43.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text43.HideZeros = true;
			this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
			this.Text43.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text43_GetExcelValue);
			this.Text45 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text45 spans 0 to 13 like Text48 and gets its text only from Text45__GetValue.
			this.Text45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 13D, 0.4D);
			this.Text45.Name = "Text45";
			this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
			// Creates one StiSumDecimalFunctionService per running sum, named after the text cell
			// it feeds. Each accumulator keeps its own decimal total, so no two cells share one.
			// Text5 has four, and Text7 and Text4 have two each, which makes eight for
			// GroupFooter2 on PageGénéral.
			this.Text5_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text5_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text5_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text5_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text7_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text7_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text4_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text4_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// Text3 and Text15 sit in GroupFooter1 on PageGénéral and get two accumulators each.
			this.Text3_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text3_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text15_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text15_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// Text147, Text148 and Text149 belong to GroupFooterBand10 on PageAuxi, with 4 + 2 + 2
			// = 8 accumulators. Text153 and Text154 in GroupFooterBand11 get two each.
			this.Text147_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text147_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text147_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text147_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text148_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text148_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text149_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text149_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text153_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text153_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text154_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text154_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// The Page3 footers follow one pattern. In each three-column footer, the first numeric
			// text (Text36, Text90, Text84, Text79, Text74, Text69, Text64) gets four accumulators
			// and the other two get two each, so every such footer owns 4 + 2 + 2 = 8.
			this.Text36_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text36_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text36_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text36_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text55_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text55_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text34_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text34_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text90_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text90_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text90_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text90_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text91_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text91_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text92_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text92_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// Text82 and Text83 each get two accumulators and Text84 gets four, which accounts for
			// the eight belonging to GroupFooterBand7.
			this.Text82_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text82_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text83_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text83_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text84_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text84_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text84_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text84_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text77_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text77_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text78_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text78_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text79_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text79_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text79_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text79_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text72_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text72_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text73_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text73_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text74_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text74_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text74_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text74_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text67_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text67_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text68_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text68_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text69_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text69_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text69_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text69_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text62_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text62_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text63_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text63_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text64_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text64_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text64_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text64_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// GroupFooterBand2's two numeric cells get two accumulators each, 2 + 2 = 4.
			this.Text46_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text46_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text47_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text47_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// FooterBand1's two numeric cells get a single accumulator each, without the numbered
			// suffix used elsewhere. That makes 86 accumulators in all: 12 for PageGénéral, 12 for
			// PageAuxi and 62 for Page3.
			this.Text37_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text43_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			// Page3's watermark is created here, while PageGénéral and PageAuxi only have their
			// existing watermark fields attached below, so each page ends up with a watermark
			// object of its own.
			this.Page3_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// A fresh StiPrinterSettings is created here and handed to the report two lines below.
			this.Journaux_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			this.StyleStyle1 = new Stimulsoft.Report.StiStyle();
			// The style's Name is the text the report uses to identify it; StyleStyle1 is only the
			// field that holds it.
			this.StyleStyle1.Name = "Style1";
			// Assigns the report's printer settings before any page is linked, so every page
			// prints with this one settings object.
			this.PrinterSettings = this.Journaux_PrinterSettings;
			// Each page gets this report as its owner and its own watermark. Page3_Watermark must
			// already exist at this point, which is why it is created above.
			this.PageGénéral.Report = this;
			this.PageGénéral.Watermark = this.PageGénéral_Watermark;
			this.PageAuxi.Report = this;
			this.PageAuxi.Watermark = this.PageAuxi_Watermark;
			this.Page3.Report = this;
			this.Page3.Watermark = this.Page3_Watermark;
			// Links: each component to its page and parent, then the containers' contents in
			// page order (headers, group headers outer to inner, data band, footers inner to outer).
			this.PageHeader1.Page = this.PageGénéral;
			// Page always names the top-level page, even for components nested deep inside it,
			// while Parent names the direct container. For a band, both point to the same page;
			// for a text, Parent is its band. These links must agree with the child lists filled
			// further down.
			this.PageHeader1.Parent = this.PageGénéral;
			this.Text21.Page = this.PageGénéral;
			this.Text21.Parent = this.PageHeader1;
			this.Text22.Page = this.PageGénéral;
			this.Text22.Parent = this.PageHeader1;
			this.Text17.Page = this.PageGénéral;
			this.Text17.Parent = this.PageHeader1;
			this.En_têteDePage1.Page = this.PageGénéral;
			this.En_têteDePage1.Parent = this.PageGénéral;
			this.Shape1.Page = this.PageGénéral;
			this.Shape1.Parent = this.En_têteDePage1;
			this.Text9.Page = this.PageGénéral;
			this.Text9.Parent = this.En_têteDePage1;
			this.Text13.Page = this.PageGénéral;
			this.Text13.Parent = this.En_têteDePage1;
			this.En_têteDePage2.Page = this.PageGénéral;
			this.En_têteDePage2.Parent = this.PageGénéral;
			this.Text8.Page = this.PageGénéral;
			this.Text8.Parent = this.En_têteDePage2;
			this.Text16.Page = this.PageGénéral;
			this.Text16.Parent = this.En_têteDePage2;
			this.En_têteDePage3.Page = this.PageGénéral;
			this.En_têteDePage3.Parent = this.PageGénéral;
			this.Text14.Page = this.PageGénéral;
			this.Text14.Parent = this.En_têteDePage3;
			this.PageFooter1.Page = this.PageGénéral;
			this.PageFooter1.Parent = this.PageGénéral;
			this.Text20.Page = this.PageGénéral;
			this.Text20.Parent = this.PageFooter1;
			// GroupHeader1 holds only DataRequête_Journaux_Code_journal, and GroupHeader2 holds
			// Text6 and a horizontal line, so each group level prints just its own label.
			this.GroupHeader1.Page = this.PageGénéral;
			this.GroupHeader1.Parent = this.PageGénéral;
			this.DataRequête_Journaux_Code_journal.Page = this.PageGénéral;
			this.DataRequête_Journaux_Code_journal.Parent = this.GroupHeader1;
			this.GroupHeader2.Page = this.PageGénéral;
			this.GroupHeader2.Parent = this.PageGénéral;
			this.Text6.Page = this.PageGénéral;
			this.Text6.Parent = this.GroupHeader2;
			this.HorizontalLinePrimitive2.Page = this.PageGénéral;
			this.HorizontalLinePrimitive2.Parent = this.GroupHeader2;
			this.GroupHeaderReportpage.Page = this.PageGénéral;
			this.GroupHeaderReportpage.Parent = this.PageGénéral;
			this.Text94.Page = this.PageGénéral;
			this.Text94.Parent = this.GroupHeaderReportpage;
			this.Text2.Page = this.PageGénéral;
			this.Text2.Parent = this.GroupHeaderReportpage;
			this.Text96.Page = this.PageGénéral;
			this.Text96.Parent = this.GroupHeaderReportpage;
			this.Text89.Page = this.PageGénéral;
			this.Text89.Parent = this.GroupHeaderReportpage;
			this.Text97.Page = this.PageGénéral;
			this.Text97.Parent = this.GroupHeaderReportpage;
			this.Text98.Page = this.PageGénéral;
			this.Text98.Parent = this.GroupHeaderReportpage;
			this.Text99.Page = this.PageGénéral;
			this.Text99.Parent = this.GroupHeaderReportpage;
			this.Text100.Page = this.PageGénéral;
			this.Text100.Parent = this.GroupHeaderReportpage;
			this.Text101.Page = this.PageGénéral;
			this.Text101.Parent = this.GroupHeaderReportpage;
			this.Text95.Page = this.PageGénéral;
			this.Text95.Parent = this.GroupHeaderReportpage;
			// GroupHeader4 is linked to PageGénéral, but no child components are linked to it or
			// added to its list in this method.
			this.GroupHeader4.Page = this.PageGénéral;
			this.GroupHeader4.Parent = this.PageGénéral;
			// HeaderEntryLine holds ten column headings. DataEntryLine below holds ten cells, the
			// same count, so the heading row and the data row line up one for one in number.
			this.HeaderEntryLine.Page = this.PageGénéral;
			this.HeaderEntryLine.Parent = this.PageGénéral;
			this.Text49.Page = this.PageGénéral;
			this.Text49.Parent = this.HeaderEntryLine;
			this.HeaderRequête_EntryLineData_Date.Page = this.PageGénéral;
			this.HeaderRequête_EntryLineData_Date.Parent = this.HeaderEntryLine;
			this.Text10.Page = this.PageGénéral;
			this.Text10.Parent = this.HeaderEntryLine;
			this.Text57.Page = this.PageGénéral;
			this.Text57.Parent = this.HeaderEntryLine;
			this.Text54.Page = this.PageGénéral;
			this.Text54.Parent = this.HeaderEntryLine;
			this.Text56.Page = this.PageGénéral;
			this.Text56.Parent = this.HeaderEntryLine;
			this.Text51.Page = this.PageGénéral;
			this.Text51.Parent = this.HeaderEntryLine;
			this.Text87.Page = this.PageGénéral;
			this.Text87.Parent = this.HeaderEntryLine;
			this.Text52.Page = this.PageGénéral;
			this.Text52.Parent = this.HeaderEntryLine;
			this.Text53.Page = this.PageGénéral;
			this.Text53.Parent = this.HeaderEntryLine;
			// DataEntryLine's cells, such as DataRequête_EntryLineData_Date and
			// DataRequête_EntryLineData_Libellé, are the components repeated for each data row.
			this.DataEntryLine.Page = this.PageGénéral;
			this.DataEntryLine.Parent = this.PageGénéral;
			this.Texte1.Page = this.PageGénéral;
			this.Texte1.Parent = this.DataEntryLine;
			this.DataRequête_EntryLineData_Date.Page = this.PageGénéral;
			this.DataRequête_EntryLineData_Date.Parent = this.DataEntryLine;
			this.Text11.Page = this.PageGénéral;
			this.Text11.Parent = this.DataEntryLine;
			this.Text102.Page = this.PageGénéral;
			this.Text102.Parent = this.DataEntryLine;
			this.DataRequête_EntryLineData_Crédit.Page = this.PageGénéral;
			this.DataRequête_EntryLineData_Crédit.Parent = this.DataEntryLine;
			this.DataRequête_EntryLineData_Débit.Page = this.PageGénéral;
			this.DataRequête_EntryLineData_Débit.Parent = this.DataEntryLine;
			this.DataRequête_EntryLineData_Numéro_de_pièce.Page = this.PageGénéral;
			this.DataRequête_EntryLineData_Numéro_de_pièce.Parent = this.DataEntryLine;
			this.Text23.Page = this.PageGénéral;
			this.Text23.Parent = this.DataEntryLine;
			this.DataRequête_EntryLineData_N__du_compte_général.Page = this.PageGénéral;
			this.DataRequête_EntryLineData_N__du_compte_général.Parent = this.DataEntryLine;
			this.DataRequête_EntryLineData_Libellé.Page = this.PageGénéral;
			this.DataRequête_EntryLineData_Libellé.Parent = this.DataEntryLine;
			this.GroupFooter4.Page = this.PageGénéral;
			this.GroupFooter4.Parent = this.PageGénéral;
			// GroupFooter4 and FooterEntryLine each hold a single line component, HorizontalLine3
			// and HorizontalLine1, and no text.
			this.HorizontalLine3.Page = this.PageGénéral;
			this.HorizontalLine3.Parent = this.GroupFooter4;
			this.FooterEntryLine.Page = this.PageGénéral;
			this.FooterEntryLine.Parent = this.PageGénéral;
			this.HorizontalLine1.Page = this.PageGénéral;
			this.HorizontalLine1.Parent = this.FooterEntryLine;
			// GroupFooterReportPage is linked to PageGénéral but receives no children in this
			// method, so nothing is placed inside it here.
			this.GroupFooterReportPage.Page = this.PageGénéral;
			this.GroupFooterReportPage.Parent = this.PageGénéral;
			this.GroupFooter2.Page = this.PageGénéral;
			this.GroupFooter2.Parent = this.PageGénéral;
			// GroupFooter2 holds Text18, Text12 and the three summed cells Text5, Text7 and Text4,
			// which are the cells fed by the eight accumulators named after them.
			this.Text18.Page = this.PageGénéral;
			this.Text18.Parent = this.GroupFooter2;
			this.Text5.Page = this.PageGénéral;
			this.Text5.Parent = this.GroupFooter2;
			this.Text7.Page = this.PageGénéral;
			this.Text7.Parent = this.GroupFooter2;
			this.Text4.Page = this.PageGénéral;
			this.Text4.Parent = this.GroupFooter2;
			this.Text12.Page = this.PageGénéral;
			this.Text12.Parent = this.GroupFooter2;
			this.GroupFooter1.Page = this.PageGénéral;
			this.GroupFooter1.Parent = this.PageGénéral;
			this.Text19.Page = this.PageGénéral;
			this.Text19.Parent = this.GroupFooter1;
			this.Text59.Page = this.PageGénéral;
			this.Text59.Parent = this.GroupFooter1;
			this.Text3.Page = this.PageGénéral;
			this.Text3.Parent = this.GroupFooter1;
			this.Text15.Page = this.PageGénéral;
			this.Text15.Parent = this.GroupFooter1;
			this.FooterRequête_Journaux_Code_journal.Page = this.PageGénéral;
			this.FooterRequête_Journaux_Code_journal.Parent = this.GroupFooter1;
			// PageAuxi follows the same structure as PageGénéral: four page header bands, a page
			// footer, group headers, a header and data band, then footers.
			this.PageHeaderBand5.Page = this.PageAuxi;
			this.PageHeaderBand5.Parent = this.PageAuxi;
			this.Text103.Page = this.PageAuxi;
			this.Text103.Parent = this.PageHeaderBand5;
			this.Text104.Page = this.PageAuxi;
			this.Text104.Parent = this.PageHeaderBand5;
			this.Text105.Page = this.PageAuxi;
			this.Text105.Parent = this.PageHeaderBand5;
			this.PageHeaderBand6.Page = this.PageAuxi;
			this.PageHeaderBand6.Parent = this.PageAuxi;
			this.Shape3.Page = this.PageAuxi;
			this.Shape3.Parent = this.PageHeaderBand6;
			this.Text106.Page = this.PageAuxi;
			this.Text106.Parent = this.PageHeaderBand6;
			this.Text107.Page = this.PageAuxi;
			this.Text107.Parent = this.PageHeaderBand6;
			this.PageHeaderBand7.Page = this.PageAuxi;
			this.PageHeaderBand7.Parent = this.PageAuxi;
			this.Text108.Page = this.PageAuxi;
			this.Text108.Parent = this.PageHeaderBand7;
			this.Text109.Page = this.PageAuxi;
			this.Text109.Parent = this.PageHeaderBand7;
			this.PageHeaderBand8.Page = this.PageAuxi;
			this.PageHeaderBand8.Parent = this.PageAuxi;
			this.Text110.Page = this.PageAuxi;
			this.Text110.Parent = this.PageHeaderBand8;
			this.PageFooterBand2.Page = this.PageAuxi;
			this.PageFooterBand2.Parent = this.PageAuxi;
			this.Text111.Page = this.PageAuxi;
			this.Text111.Parent = this.PageFooterBand2;
			this.GroupHeaderBand8.Page = this.PageAuxi;
			this.GroupHeaderBand8.Parent = this.PageAuxi;
			this.Text112.Page = this.PageAuxi;
			this.Text112.Parent = this.GroupHeaderBand8;
			this.GroupHeaderBand9.Page = this.PageAuxi;
			this.GroupHeaderBand9.Parent = this.PageAuxi;
			this.Text113.Page = this.PageAuxi;
			this.Text113.Parent = this.GroupHeaderBand9;
			this.HorizontalLinePrimitive3.Page = this.PageAuxi;
			this.HorizontalLinePrimitive3.Parent = this.GroupHeaderBand9;
			this.GroupHeaderBand10.Page = this.PageAuxi;
			this.GroupHeaderBand10.Parent = this.PageAuxi;
			this.Text114.Page = this.PageAuxi;
			this.Text114.Parent = this.GroupHeaderBand10;
			this.Text115.Page = this.PageAuxi;
			this.Text115.Parent = this.GroupHeaderBand10;
			this.Text116.Page = this.PageAuxi;
			this.Text116.Parent = this.GroupHeaderBand10;
			this.Text117.Page = this.PageAuxi;
			this.Text117.Parent = this.GroupHeaderBand10;
			this.Text118.Page = this.PageAuxi;
			this.Text118.Parent = this.GroupHeaderBand10;
			this.Text119.Page = this.PageAuxi;
			this.Text119.Parent = this.GroupHeaderBand10;
			this.Text120.Page = this.PageAuxi;
			this.Text120.Parent = this.GroupHeaderBand10;
			this.Text121.Page = this.PageAuxi;
			this.Text121.Parent = this.GroupHeaderBand10;
			this.Text122.Page = this.PageAuxi;
			this.Text122.Parent = this.GroupHeaderBand10;
			this.Text123.Page = this.PageAuxi;
			this.Text123.Parent = this.GroupHeaderBand10;
			this.GroupHeaderBand11.Page = this.PageAuxi;
			this.GroupHeaderBand11.Parent = this.PageAuxi;
			this.HeaderBand2.Page = this.PageAuxi;
			this.HeaderBand2.Parent = this.PageAuxi;
			this.Text124.Page = this.PageAuxi;
			this.Text124.Parent = this.HeaderBand2;
			this.Text125.Page = this.PageAuxi;
			this.Text125.Parent = this.HeaderBand2;
			// Panel3 is a container inside HeaderBand2. Text133 and Text134 take Panel3 as their
			// Parent, while their Page is still PageAuxi, one level further out.
			this.Panel3.Page = this.PageAuxi;
			this.Panel3.Parent = this.HeaderBand2;
			this.Text133.Page = this.PageAuxi;
			this.Text133.Parent = this.Panel3;
			this.Text134.Page = this.PageAuxi;
			this.Text134.Parent = this.Panel3;
			this.Text126.Page = this.PageAuxi;
			this.Text126.Parent = this.HeaderBand2;
			this.Text127.Page = this.PageAuxi;
			this.Text127.Parent = this.HeaderBand2;
			this.Text128.Page = this.PageAuxi;
			this.Text128.Parent = this.HeaderBand2;
			this.Text129.Page = this.PageAuxi;
			this.Text129.Parent = this.HeaderBand2;
			this.Text130.Page = this.PageAuxi;
			this.Text130.Parent = this.HeaderBand2;
			this.Text131.Page = this.PageAuxi;
			this.Text131.Parent = this.HeaderBand2;
			this.Text132.Page = this.PageAuxi;
			this.Text132.Parent = this.HeaderBand2;
			// DataBand2 holds nine direct cells plus Panel4, which holds Text144 and Text145,
			// giving the same two-level nesting as the header row above it.
			this.DataBand2.Page = this.PageAuxi;
			this.DataBand2.Parent = this.PageAuxi;
			this.Text135.Page = this.PageAuxi;
			this.Text135.Parent = this.DataBand2;
			this.Text136.Page = this.PageAuxi;
			this.Text136.Parent = this.DataBand2;
			this.Panel4.Page = this.PageAuxi;
			this.Panel4.Parent = this.DataBand2;
			this.Text144.Page = this.PageAuxi;
			this.Text144.Parent = this.Panel4;
			this.Text145.Page = this.PageAuxi;
			this.Text145.Parent = this.Panel4;
			this.Text137.Page = this.PageAuxi;
			this.Text137.Parent = this.DataBand2;
			this.Text138.Page = this.PageAuxi;
			this.Text138.Parent = this.DataBand2;
			this.Text139.Page = this.PageAuxi;
			this.Text139.Parent = this.DataBand2;
			this.Text140.Page = this.PageAuxi;
			this.Text140.Parent = this.DataBand2;
			this.Text141.Page = this.PageAuxi;
			this.Text141.Parent = this.DataBand2;
			this.Text142.Page = this.PageAuxi;
			this.Text142.Parent = this.DataBand2;
			this.Text143.Page = this.PageAuxi;
			this.Text143.Parent = this.DataBand2;
			this.GroupFooterBand8.Page = this.PageAuxi;
			this.GroupFooterBand8.Parent = this.PageAuxi;
			this.HorizontalLinePrimitive4.Page = this.PageAuxi;
			this.HorizontalLinePrimitive4.Parent = this.GroupFooterBand8;
			this.FooterBand2.Page = this.PageAuxi;
			this.FooterBand2.Parent = this.PageAuxi;
			this.HorizontalLinePrimitive5.Page = this.PageAuxi;
			this.HorizontalLinePrimitive5.Parent = this.FooterBand2;
			// GroupFooterBand9 and GroupHeaderBand11 are linked to PageAuxi with no children in
			// this method.
			this.GroupFooterBand9.Page = this.PageAuxi;
			this.GroupFooterBand9.Parent = this.PageAuxi;
			this.GroupFooterBand10.Page = this.PageAuxi;
			this.GroupFooterBand10.Parent = this.PageAuxi;
			this.Text146.Page = this.PageAuxi;
			this.Text146.Parent = this.GroupFooterBand10;
			this.Text147.Page = this.PageAuxi;
			this.Text147.Parent = this.GroupFooterBand10;
			this.Text148.Page = this.PageAuxi;
			this.Text148.Parent = this.GroupFooterBand10;
			this.Text149.Page = this.PageAuxi;
			this.Text149.Parent = this.GroupFooterBand10;
			this.Text150.Page = this.PageAuxi;
			this.Text150.Parent = this.GroupFooterBand10;
			this.GroupFooterBand11.Page = this.PageAuxi;
			this.GroupFooterBand11.Parent = this.PageAuxi;
			this.Text151.Page = this.PageAuxi;
			this.Text151.Parent = this.GroupFooterBand11;
			this.Text152.Page = this.PageAuxi;
			this.Text152.Parent = this.GroupFooterBand11;
			this.Text153.Page = this.PageAuxi;
			this.Text153.Parent = this.GroupFooterBand11;
			this.Text154.Page = this.PageAuxi;
			this.Text154.Parent = this.GroupFooterBand11;
			this.Text155.Page = this.PageAuxi;
			this.Text155.Parent = this.GroupFooterBand11;
			// Page3 begins with four page header bands and one page footer. Their texts are linked
			// here in the same way as on the other two pages.
			this.PageHeaderBand1.Page = this.Page3;
			this.PageHeaderBand1.Parent = this.Page3;
			this.Text26.Page = this.Page3;
			this.Text26.Parent = this.PageHeaderBand1;
			this.Text27.Page = this.Page3;
			this.Text27.Parent = this.PageHeaderBand1;
			this.Text25.Page = this.Page3;
			this.Text25.Parent = this.PageHeaderBand1;
			this.PageHeaderBand2.Page = this.Page3;
			this.PageHeaderBand2.Parent = this.Page3;
			this.Shape2.Page = this.Page3;
			this.Shape2.Parent = this.PageHeaderBand2;
			this.Text28.Page = this.Page3;
			this.Text28.Parent = this.PageHeaderBand2;
			this.PageHeaderBand3.Page = this.Page3;
			this.PageHeaderBand3.Parent = this.Page3;
			this.Text30.Page = this.Page3;
			this.Text30.Parent = this.PageHeaderBand3;
			this.Text31.Page = this.Page3;
			this.Text31.Parent = this.PageHeaderBand3;
			this.PageHeaderBand4.Page = this.Page3;
			this.PageHeaderBand4.Parent = this.Page3;
			this.Text32.Page = this.Page3;
			this.Text32.Parent = this.PageHeaderBand4;
			this.Text33.Page = this.Page3;
			this.Text33.Parent = this.PageHeaderBand4;
			this.PageFooterBand1.Page = this.Page3;
			this.PageFooterBand1.Parent = this.Page3;
			this.Text24.Page = this.Page3;
			this.Text24.Parent = this.PageFooterBand1;
			// DataBand1 is linked to Page3 but has no children in this method. The row content on
			// Page3 sits in DataGroupByAccount instead.
			this.DataBand1.Page = this.Page3;
			this.DataBand1.Parent = this.Page3;
			this.GroupHeaderBand2.Page = this.Page3;
			this.GroupHeaderBand2.Parent = this.Page3;
			this.Text44.Page = this.Page3;
			this.Text44.Parent = this.GroupHeaderBand2;
			this.Text1.Page = this.Page3;
			this.Text1.Parent = this.GroupHeaderBand2;
			// GroupHeaderBand3 to GroupHeaderBand7, GroupHeaderBandGeneralOnly and
			// GroupHeaderBand1 are linked to Page3 without child components, so they print nothing
			// of their own. Their render handlers are attached further down.
			this.GroupHeaderBand3.Page = this.Page3;
			this.GroupHeaderBand3.Parent = this.Page3;
			this.GroupHeaderBand4.Page = this.Page3;
			this.GroupHeaderBand4.Parent = this.Page3;
			this.GroupHeaderBand5.Page = this.Page3;
			this.GroupHeaderBand5.Parent = this.Page3;
			this.GroupHeaderBand6.Page = this.Page3;
			this.GroupHeaderBand6.Parent = this.Page3;
			this.GroupHeaderBand7.Page = this.Page3;
			this.GroupHeaderBand7.Parent = this.Page3;
			this.GroupHeaderBandGeneralOnly.Page = this.Page3;
			this.GroupHeaderBandGeneralOnly.Parent = this.Page3;
			this.GroupHeaderBand1.Page = this.Page3;
			this.GroupHeaderBand1.Parent = this.Page3;
			this.HeaderBand1.Page = this.Page3;
			this.HeaderBand1.Parent = this.Page3;
			// HeaderBand1 holds the six column headings of Page3, Text38 to Text39.
			this.Text38.Page = this.Page3;
			this.Text38.Parent = this.HeaderBand1;
			this.Text85.Page = this.Page3;
			this.Text85.Parent = this.HeaderBand1;
			this.Text42.Page = this.Page3;
			this.Text42.Parent = this.HeaderBand1;
			this.Text40.Page = this.Page3;
			this.Text40.Parent = this.HeaderBand1;
			this.Text41.Page = this.Page3;
			this.Text41.Parent = this.HeaderBand1;
			this.Text39.Page = this.Page3;
			this.Text39.Parent = this.HeaderBand1;
			// DataGroupByAccount has no child components in this method but has BeginRender,
			// Rendering and EndRender handlers attached below.
			this.DataGroupByAccount.Page = this.Page3;
			this.DataGroupByAccount.Parent = this.Page3;
			this.GroupFooterBand1.Page = this.Page3;
			this.GroupFooterBand1.Parent = this.Page3;
			this.Text29.Page = this.Page3;
			this.Text29.Parent = this.GroupFooterBand1;
			this.Text86.Page = this.Page3;
			this.Text86.Parent = this.GroupFooterBand1;
			this.Text36.Page = this.Page3;
			this.Text36.Parent = this.GroupFooterBand1;
			this.Text55.Page = this.Page3;
			this.Text55.Parent = this.GroupFooterBand1;
			this.Text34.Page = this.Page3;
			this.Text34.Parent = this.GroupFooterBand1;
			this.Text35.Page = this.Page3;
			this.Text35.Parent = this.GroupFooterBand1;
			// The general-only footer holds Text88 and the three summed cells Text90, Text91 and
			// Text92, plus Text93, whose interaction was cleared at the top of this method.
			this.GroupFooterBandGeneralOnly.Page = this.Page3;
			this.GroupFooterBandGeneralOnly.Parent = this.Page3;
			this.Text88.Page = this.Page3;
			this.Text88.Parent = this.GroupFooterBandGeneralOnly;
			this.Text90.Page = this.Page3;
			this.Text90.Parent = this.GroupFooterBandGeneralOnly;
			this.Text91.Page = this.Page3;
			this.Text91.Parent = this.GroupFooterBandGeneralOnly;
			this.Text92.Page = this.Page3;
			this.Text92.Parent = this.GroupFooterBandGeneralOnly;
			this.Text93.Page = this.Page3;
			this.Text93.Parent = this.GroupFooterBandGeneralOnly;
			// Each of GroupFooterBand7 to GroupFooterBand3 takes its five texts in grid order,
			// from left to right: blank cell, label, then the cells at x 13, 15 and 17.
			this.GroupFooterBand7.Page = this.Page3;
			this.GroupFooterBand7.Parent = this.Page3;
			this.Text80.Page = this.Page3;
			this.Text80.Parent = this.GroupFooterBand7;
			this.Text81.Page = this.Page3;
			this.Text81.Parent = this.GroupFooterBand7;
			this.Text82.Page = this.Page3;
			this.Text82.Parent = this.GroupFooterBand7;
			this.Text83.Page = this.Page3;
			this.Text83.Parent = this.GroupFooterBand7;
			this.Text84.Page = this.Page3;
			this.Text84.Parent = this.GroupFooterBand7;
			this.GroupFooterBand6.Page = this.Page3;
			this.GroupFooterBand6.Parent = this.Page3;
			this.Text75.Page = this.Page3;
			this.Text75.Parent = this.GroupFooterBand6;
			this.Text76.Page = this.Page3;
			this.Text76.Parent = this.GroupFooterBand6;
			this.Text77.Page = this.Page3;
			this.Text77.Parent = this.GroupFooterBand6;
			this.Text78.Page = this.Page3;
			this.Text78.Parent = this.GroupFooterBand6;
			this.Text79.Page = this.Page3;
			this.Text79.Parent = this.GroupFooterBand6;
			this.GroupFooterBand5.Page = this.Page3;
			this.GroupFooterBand5.Parent = this.Page3;
			this.Text70.Page = this.Page3;
			this.Text70.Parent = this.GroupFooterBand5;
			this.Text71.Page = this.Page3;
			this.Text71.Parent = this.GroupFooterBand5;
			this.Text72.Page = this.Page3;
			this.Text72.Parent = this.GroupFooterBand5;
			this.Text73.Page = this.Page3;
			this.Text73.Parent = this.GroupFooterBand5;
			this.Text74.Page = this.Page3;
			this.Text74.Parent = this.GroupFooterBand5;
			this.GroupFooterBand4.Page = this.Page3;
			this.GroupFooterBand4.Parent = this.Page3;
			this.Text65.Page = this.Page3;
			this.Text65.Parent = this.GroupFooterBand4;
			this.Text66.Page = this.Page3;
			this.Text66.Parent = this.GroupFooterBand4;
			this.Text67.Page = this.Page3;
			this.Text67.Parent = this.GroupFooterBand4;
			this.Text68.Page = this.Page3;
			this.Text68.Parent = this.GroupFooterBand4;
			this.Text69.Page = this.Page3;
			this.Text69.Parent = this.GroupFooterBand4;
			this.GroupFooterBand3.Page = this.Page3;
			this.GroupFooterBand3.Parent = this.Page3;
			this.Text60.Page = this.Page3;
			this.Text60.Parent = this.GroupFooterBand3;
			this.Text61.Page = this.Page3;
			this.Text61.Parent = this.GroupFooterBand3;
			this.Text62.Page = this.Page3;
			this.Text62.Parent = this.GroupFooterBand3;
			this.Text63.Page = this.Page3;
			this.Text63.Parent = this.GroupFooterBand3;
			this.Text64.Page = this.Page3;
			this.Text64.Parent = this.GroupFooterBand3;
			this.GroupFooterBand2.Page = this.Page3;
			this.GroupFooterBand2.Parent = this.Page3;
			this.Text46.Page = this.Page3;
			this.Text46.Parent = this.GroupFooterBand2;
			this.Text47.Page = this.Page3;
			this.Text47.Parent = this.GroupFooterBand2;
			this.Text48.Page = this.Page3;
			this.Text48.Parent = this.GroupFooterBand2;
			this.HorizontalLinePrimitive1.Page = this.Page3;
			this.HorizontalLinePrimitive1.Parent = this.GroupFooterBand2;
			this.FooterBand1.Page = this.Page3;
			this.FooterBand1.Parent = this.Page3;
			this.Text37.Page = this.Page3;
			this.Text37.Parent = this.FooterBand1;
			this.Text43.Page = this.Page3;
			this.Text43.Parent = this.FooterBand1;
			this.Text45.Page = this.Page3;
			this.Text45.Parent = this.FooterBand1;
			// Each container's list is cleared before AddRange, so running this again leaves
			// exactly the listed children instead of a doubled list. A component linked above by
			// Parent but left out of its container's list would be in two inconsistent states, so
			// both places must be edited together.
			this.PageGénéral.Components.Clear();
			this.PageGénéral.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.PageHeader1,
					this.En_têteDePage1,
					this.En_têteDePage2,
					this.En_têteDePage3,
					this.PageFooter1,
					this.GroupHeader1,
					this.GroupHeader2,
					this.GroupHeaderReportpage,
					this.GroupHeader4,
					this.HeaderEntryLine,
					this.DataEntryLine,
					this.GroupFooter4,
					this.FooterEntryLine,
					this.GroupFooterReportPage,
					this.GroupFooter2,
					this.GroupFooter1});
			// Page header children are listed in the same order their Parent links were set above.
			this.PageHeader1.Components.Clear();
			this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text21,
					this.Text22,
					this.Text17});
			this.En_têteDePage1.Components.Clear();
			this.En_têteDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Shape1,
					this.Text9,
					this.Text13});
			this.En_têteDePage2.Components.Clear();
			this.En_têteDePage2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text8,
					this.Text16});
			this.En_têteDePage3.Components.Clear();
			this.En_têteDePage3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text14});
			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text20});
			this.GroupHeader1.Components.Clear();
			this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.DataRequête_Journaux_Code_journal});
			this.GroupHeader2.Components.Clear();
			this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text6,
					this.HorizontalLinePrimitive2});
			this.GroupHeaderReportpage.Components.Clear();
			this.GroupHeaderReportpage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text94,
					this.Text2,
					this.Text96,
					this.Text89,
					this.Text97,
					this.Text98,
					this.Text99,
					this.Text100,
					this.Text101,
					this.Text95});
			this.HeaderEntryLine.Components.Clear();
			this.HeaderEntryLine.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text49,
					this.HeaderRequête_EntryLineData_Date,
					this.Text10,
					this.Text57,
					this.Text54,
					this.Text56,
					this.Text51,
					this.Text87,
					this.Text52,
					this.Text53});
			// DataEntryLine's ten cells are listed here; the list order need not match their
			// left-to-right position, which comes from each cell's ClientRectangle.
			this.DataEntryLine.Components.Clear();
			this.DataEntryLine.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Texte1,
					this.DataRequête_EntryLineData_Date,
					this.Text11,
					this.Text102,
					this.DataRequête_EntryLineData_Crédit,
					this.DataRequête_EntryLineData_Débit,
					this.DataRequête_EntryLineData_Numéro_de_pièce,
					this.Text23,
					this.DataRequête_EntryLineData_N__du_compte_général,
					this.DataRequête_EntryLineData_Libellé});
			this.GroupFooter4.Components.Clear();
			this.GroupFooter4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.HorizontalLine3});
			this.FooterEntryLine.Components.Clear();
			this.FooterEntryLine.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.HorizontalLine1});
			this.GroupFooter2.Components.Clear();
			this.GroupFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text18,
					this.Text5,
					this.Text7,
					this.Text4,
					this.Text12});
			this.GroupFooter1.Components.Clear();
			this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text19,
					this.Text59,
					this.Text3,
					this.Text15,
					this.FooterRequête_Journaux_Code_journal});
			// PageAuxi's list runs GroupHeaderBand8 to GroupHeaderBand11, then HeaderBand2 and
			// DataBand2, then GroupFooterBand8, FooterBand2, GroupFooterBand9, GroupFooterBand10
			// and GroupFooterBand11. Unlike Page3, its footers keep the same numbering order as
			// its headers.
			this.PageAuxi.Components.Clear();
			this.PageAuxi.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.PageHeaderBand5,
					this.PageHeaderBand6,
					this.PageHeaderBand7,
					this.PageHeaderBand8,
					this.PageFooterBand2,
					this.GroupHeaderBand8,
					this.GroupHeaderBand9,
					this.GroupHeaderBand10,
					this.GroupHeaderBand11,
					this.HeaderBand2,
					this.DataBand2,
					this.GroupFooterBand8,
					this.FooterBand2,
					this.GroupFooterBand9,
					this.GroupFooterBand10,
					this.GroupFooterBand11});
			this.PageHeaderBand5.Components.Clear();
			this.PageHeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text103,
					this.Text104,
					this.Text105});
			this.PageHeaderBand6.Components.Clear();
			this.PageHeaderBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Shape3,
					this.Text106,
					this.Text107});
			this.PageHeaderBand7.Components.Clear();
			this.PageHeaderBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text108,
					this.Text109});
			this.PageHeaderBand8.Components.Clear();
			this.PageHeaderBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text110});
			this.PageFooterBand2.Components.Clear();
			this.PageFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text111});
			this.GroupHeaderBand8.Components.Clear();
			this.GroupHeaderBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text112});
			this.GroupHeaderBand9.Components.Clear();
			this.GroupHeaderBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text113,
					this.HorizontalLinePrimitive3});
			this.GroupHeaderBand10.Components.Clear();
			this.GroupHeaderBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text114,
					this.Text115,
					this.Text116,
					this.Text117,
					this.Text118,
					this.Text119,
					this.Text120,
					this.Text121,
					this.Text122,
					this.Text123});
			this.HeaderBand2.Components.Clear();
			this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text124,
					this.Text125,
					this.Panel3,
					this.Text126,
					this.Text127,
					this.Text128,
					this.Text129,
					this.Text130,
					this.Text131,
					this.Text132});
			// Panel3 gets its own child list; Text133 and Text134 are not also in HeaderBand2's
			// list, which holds only Panel3 itself.
			this.Panel3.Components.Clear();
			this.Panel3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text133,
					this.Text134});
			this.DataBand2.Components.Clear();
			this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text135,
					this.Text136,
					this.Panel4,
					this.Text137,
					this.Text138,
					this.Text139,
					this.Text140,
					this.Text141,
					this.Text142,
					this.Text143});
			this.Panel4.Components.Clear();
			this.Panel4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text144,
					this.Text145});
			this.GroupFooterBand8.Components.Clear();
			this.GroupFooterBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.HorizontalLinePrimitive4});
			this.FooterBand2.Components.Clear();
			this.FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.HorizontalLinePrimitive5});
			this.GroupFooterBand10.Components.Clear();
			this.GroupFooterBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text146,
					this.Text147,
					this.Text148,
					this.Text149,
					this.Text150});
			this.GroupFooterBand11.Components.Clear();
			this.GroupFooterBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text151,
					this.Text152,
					this.Text153,
					this.Text154,
					this.Text155});
			// On Page3 the group footers are listed in the reverse of the headers. The headers run
			// 2, 3, 4, 5, 6, 7, GeneralOnly, 1, and the footers run 1, GeneralOnly, 7, 6, 5, 4, 3,
			// 2. Moving a header or footer in this list changes where it sits in that nesting.
			this.Page3.Components.Clear();
			this.Page3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.PageHeaderBand1,
					this.PageHeaderBand2,
					this.PageHeaderBand3,
					this.PageHeaderBand4,
					this.PageFooterBand1,
					this.DataBand1,
					this.GroupHeaderBand2,
					this.GroupHeaderBand3,
					this.GroupHeaderBand4,
					this.GroupHeaderBand5,
					this.GroupHeaderBand6,
					this.GroupHeaderBand7,
					this.GroupHeaderBandGeneralOnly,
					this.GroupHeaderBand1,
					this.HeaderBand1,
					this.DataGroupByAccount,
					this.GroupFooterBand1,
					this.GroupFooterBandGeneralOnly,
					this.GroupFooterBand7,
					this.GroupFooterBand6,
					this.GroupFooterBand5,
					this.GroupFooterBand4,
					this.GroupFooterBand3,
					this.GroupFooterBand2,
					this.FooterBand1});
			this.PageHeaderBand1.Components.Clear();
			this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text26,
					this.Text27,
					this.Text25});
			this.PageHeaderBand2.Components.Clear();
			this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Shape2,
					this.Text28});
			this.PageHeaderBand3.Components.Clear();
			this.PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text30,
					this.Text31});
			this.PageHeaderBand4.Components.Clear();
			this.PageHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text32,
					this.Text33});
			this.PageFooterBand1.Components.Clear();
			this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text24});
			this.GroupHeaderBand2.Components.Clear();
			this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text44,
					this.Text1});
			this.HeaderBand1.Components.Clear();
			this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text38,
					this.Text85,
					this.Text42,
					this.Text40,
					this.Text41,
					this.Text39});
			this.GroupFooterBand1.Components.Clear();
			this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text29,
					this.Text86,
					this.Text36,
					this.Text55,
					this.Text34,
					this.Text35});
			this.GroupFooterBandGeneralOnly.Components.Clear();
			this.GroupFooterBandGeneralOnly.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text88,
					this.Text90,
					this.Text91,
					this.Text92,
					this.Text93});
			// GroupFooterBand7 to GroupFooterBand3 get five children each, the same five linked to
			// them above.
			this.GroupFooterBand7.Components.Clear();
			this.GroupFooterBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text80,
					this.Text81,
					this.Text82,
					this.Text83,
					this.Text84});
			this.GroupFooterBand6.Components.Clear();
			this.GroupFooterBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text75,
					this.Text76,
					this.Text77,
					this.Text78,
					this.Text79});
			this.GroupFooterBand5.Components.Clear();
			this.GroupFooterBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text70,
					this.Text71,
					this.Text72,
					this.Text73,
					this.Text74});
			this.GroupFooterBand4.Components.Clear();
			this.GroupFooterBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text65,
					this.Text66,
					this.Text67,
					this.Text68,
					this.Text69});
			this.GroupFooterBand3.Components.Clear();
			this.GroupFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text60,
					this.Text61,
					this.Text62,
					this.Text63,
					this.Text64});
			// GroupFooterBand2's list includes HorizontalLinePrimitive1 after its three texts, and
			// the band's 0.5 height leaves room for that line.
			this.GroupFooterBand2.Components.Clear();
			this.GroupFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text46,
					this.Text47,
					this.Text48,
					this.HorizontalLinePrimitive1});
			this.FooterBand1.Components.Clear();
			this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Text37,
					this.Text43,
					this.Text45});
			// The pages are rendered in list order, so PageGénéral comes first and Page3 last.
			// Reordering this array changes the order in which the three sections appear in the
			// output.
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
					this.PageGénéral,
					this.PageAuxi,
					this.Page3});
			// Style1 is the only style in the report after this runs, because the collection is
			// cleared first.
			this.Styles.Clear();
			this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
					this.StyleStyle1});
			// Render events: the report, then the group headers and data bands.
			this.BeginRender += new System.EventHandler(this.Journaux_BeginRender);
			// BeginRender fires when a band starts rendering. Only the listed group headers and
			// DataGroupByAccount get one here: GroupHeader4, GroupHeaderReportpage,
			// GroupHeaderBand10 and GroupHeaderBand11 get no render handler in this method.
			this.GroupHeader1.BeginRender += new System.EventHandler(this.GroupHeader1__BeginRender);
			this.GroupHeader2.BeginRender += new System.EventHandler(this.GroupHeader2__BeginRender);
			this.GroupHeaderBand8.BeginRender += new System.EventHandler(this.GroupHeaderBand8__BeginRender);
			this.GroupHeaderBand9.BeginRender += new System.EventHandler(this.GroupHeaderBand9__BeginRender);
			this.GroupHeaderBand2.BeginRender += new System.EventHandler(this.GroupHeaderBand2__BeginRender);
			this.GroupHeaderBand3.BeginRender += new System.EventHandler(this.GroupHeaderBand3__BeginRender);
			this.GroupHeaderBand4.BeginRender += new System.EventHandler(this.GroupHeaderBand4__BeginRender);
			this.GroupHeaderBand5.BeginRender += new System.EventHandler(this.GroupHeaderBand5__BeginRender);
			this.GroupHeaderBand6.BeginRender += new System.EventHandler(this.GroupHeaderBand6__BeginRender);
			this.GroupHeaderBand7.BeginRender += new System.EventHandler(this.GroupHeaderBand7__BeginRender);
			this.GroupHeaderBandGeneralOnly.BeginRender += new System.EventHandler(this.GroupHeaderBandGeneralOnly__BeginRender);
			this.GroupHeaderBand1.BeginRender += new System.EventHandler(this.GroupHeaderBand1__BeginRender);
			this.DataGroupByAccount.BeginRender += new System.EventHandler(this.DataGroupByAccount__BeginRender);
			// EndRender is attached to the same thirteen bands as BeginRender, so each of them has
			// a handler at both the start and the end of its rendering.
			this.GroupHeader1.EndRender += new System.EventHandler(this.GroupHeader1__EndRender);
			this.GroupHeader2.EndRender += new System.EventHandler(this.GroupHeader2__EndRender);
			this.GroupHeaderBand8.EndRender += new System.EventHandler(this.GroupHeaderBand8__EndRender);
			this.GroupHeaderBand9.EndRender += new System.EventHandler(this.GroupHeaderBand9__EndRender);
			this.GroupHeaderBand2.EndRender += new System.EventHandler(this.GroupHeaderBand2__EndRender);
			this.GroupHeaderBand3.EndRender += new System.EventHandler(this.GroupHeaderBand3__EndRender);
			this.GroupHeaderBand4.EndRender += new System.EventHandler(this.GroupHeaderBand4__EndRender);
			this.GroupHeaderBand5.EndRender += new System.EventHandler(this.GroupHeaderBand5__EndRender);
			this.GroupHeaderBand6.EndRender += new System.EventHandler(this.GroupHeaderBand6__EndRender);
			this.GroupHeaderBand7.EndRender += new System.EventHandler(this.GroupHeaderBand7__EndRender);
			this.GroupHeaderBandGeneralOnly.EndRender += new System.EventHandler(this.GroupHeaderBandGeneralOnly__EndRender);
			this.GroupHeaderBand1.EndRender += new System.EventHandler(this.GroupHeaderBand1__EndRender);
			this.DataGroupByAccount.EndRender += new System.EventHandler(this.DataGroupByAccount__EndRender);
			// Rendering fires for each pass through a band, not once per render. GroupHeader1,
			// GroupHeader2, DataEntryLine, GroupHeaderBand8, GroupHeaderBand9, DataBand2 and
			// DataGroupByAccount get one.
			this.GroupHeader1.Rendering += new System.EventHandler(this.GroupHeader1__Rendering);
			this.GroupHeader2.Rendering += new System.EventHandler(this.GroupHeader2__Rendering);
			this.DataEntryLine.Rendering += new System.EventHandler(this.DataEntryLine__Rendering);
			this.GroupHeaderBand8.Rendering += new System.EventHandler(this.GroupHeaderBand8__Rendering);
			this.GroupHeaderBand9.Rendering += new System.EventHandler(this.GroupHeaderBand9__Rendering);
			this.DataBand2.Rendering += new System.EventHandler(this.DataBand2__Rendering);
			this.DataGroupByAccount.Rendering += new System.EventHandler(this.DataGroupByAccount__Rendering);
			// JournauxWordsToEnd__EndRender runs once when the whole report finishes rendering,
			// after all three pages. Because handlers are attached with +=, calling this method a
			// second time on the same report would attach every handler again, and each would then
			// run twice.
			this.EndRender += new System.EventHandler(this.JournauxWordsToEnd__EndRender);
			// Every accumulator created above appears in this array, in the same order and 86 in
			// total. A new sum service that is created but left out of this array is never handed
			// to the report.
			this.AggregateFunctions = new object[] {
					this.Text5_Sum1,
					this.Text5_Sum2,
					this.Text5_Sum3,
					this.Text5_Sum4,
					this.Text7_Sum1,
					this.Text7_Sum2,
					this.Text4_Sum1,
					this.Text4_Sum2,
					this.Text3_Sum1,
					this.Text3_Sum2,
					this.Text15_Sum1,
					this.Text15_Sum2,
					this.Text147_Sum1,
					this.Text147_Sum2,
					this.Text147_Sum3,
					this.Text147_Sum4,
					this.Text148_Sum1,
					this.Text148_Sum2,
					this.Text149_Sum1,
					this.Text149_Sum2,
					this.Text153_Sum1,
					this.Text153_Sum2,
					this.Text154_Sum1,
					this.Text154_Sum2,
					this.Text36_Sum1,
					this.Text36_Sum2,
					this.Text36_Sum3,
					this.Text36_Sum4,
					this.Text55_Sum1,
					this.Text55_Sum2,
					this.Text34_Sum1,
					this.Text34_Sum2,
					this.Text90_Sum1,
					this.Text90_Sum2,
					this.Text90_Sum3,
					this.Text90_Sum4,
					this.Text91_Sum1,
					this.Text91_Sum2,
					this.Text92_Sum1,
					this.Text92_Sum2,
					this.Text82_Sum1,
					this.Text82_Sum2,
					this.Text83_Sum1,
					this.Text83_Sum2,
					this.Text84_Sum1,
					this.Text84_Sum2,
					this.Text84_Sum3,
					this.Text84_Sum4,
					this.Text77_Sum1,
					this.Text77_Sum2,
					this.Text78_Sum1,
					this.Text78_Sum2,
					this.Text79_Sum1,
					this.Text79_Sum2,
					this.Text79_Sum3,
					this.Text79_Sum4,
					this.Text72_Sum1,
					this.Text72_Sum2,
					this.Text73_Sum1,
					this.Text73_Sum2,
					this.Text74_Sum1,
					this.Text74_Sum2,
					this.Text74_Sum3,
					this.Text74_Sum4,
					this.Text67_Sum1,
					this.Text67_Sum2,
					this.Text68_Sum1,
					this.Text68_Sum2,
					this.Text69_Sum1,
					this.Text69_Sum2,
					this.Text69_Sum3,
					this.Text69_Sum4,
					this.Text62_Sum1,
					this.Text62_Sum2,
					this.Text63_Sum1,
					this.Text63_Sum2,
					this.Text64_Sum1,
					this.Text64_Sum2,
					this.Text64_Sum3,
					this.Text64_Sum4,
					this.Text46_Sum1,
					this.Text46_Sum2,
					this.Text47_Sum1,
					this.Text47_Sum2,
					this.Text37_Sum,
					this.Text43_Sum};
			// Six data sources are built. Only the two linked by the relation below,
			// AccountingOptionsEntity and AccountingOptionsEntity_QueryFilterPeriods, are tied to
			// each other here.
			this.EntryLineData = new EntryLineDataDataSource();
			this.GroupByAccount = new GroupByAccountDataSource();
			this.AccountingOptionsEntity = new AccountingOptionsEntityDataSource();
			this.JournalSettingsEntity = new JournalSettingsEntityDataSource();
			this.AccountingOptionsEntity_QueryFilterPeriods = new AccountingOptionsEntity_QueryFilterPeriodsDataSource();
			this.GroupByGeneralAccountOnly = new GroupByGeneralAccountOnlyDataSource();
			// The relation makes AccountingOptionsEntity the parent and
			// AccountingOptionsEntity_QueryFilterPeriods the child. It matches the parent's
			// bandReportEntityCollectionId to the child's bandReportEntityCollectionParentId, so a
			// parent row with id 7 owns every child row whose parent id is 7.
			this.ParentAccountingOptionsEntity = new Stimulsoft.Report.Dictionary.StiDataRelation("AccountingOptionsEntity - AccountingOptionsEntity_QueryFilterPeriods", "AccountingOptionsEntity", "AccountingOptionsEntity", this.AccountingOptionsEntity, this.AccountingOptionsEntity_QueryFilterPeriods, new string[] {
					"bandReportEntityCollectionId"}, new string[] {
					"bandReportEntityCollectionParentId"});
			// The relation is added to the dictionary before the sources are added to DataSources.
			// It holds direct references to both source objects, which are already constructed
			// above.
			this.Dictionary.Relations.Add(this.ParentAccountingOptionsEntity);
			// All six sources are registered with the report here, and the report can only supply
			// rows from sources in this collection.
			this.DataSources.Add(this.EntryLineData);
			this.DataSources.Add(this.GroupByAccount);
			this.DataSources.Add(this.AccountingOptionsEntity);
			this.DataSources.Add(this.JournalSettingsEntity);
			this.DataSources.Add(this.AccountingOptionsEntity_QueryFilterPeriods);
			this.DataSources.Add(this.GroupByGeneralAccountOnly);
		}
	}
}
