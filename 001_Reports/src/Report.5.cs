/*
 * Finishes building a Stimulsoft band report on one page. The page holds ledger rows with debit
 * and credit cells inside nested group and level bands, then a second block whose rows show summed
 * debit, summed credit and their difference. InitializeComponent3 works in a fixed order: it
 * completes a few property sets, hangs every component on Page1 through Page and Parent,
 * subscribes render handlers, lists the aggregate objects, refills each container's child list,
 * and installs the page and style. It then declares the data dictionary: relations, data-source
 * columns and a query definition. Cell expressions name dictionary columns, so both sides must
 * keep matching names.
 */
namespace Reports
{
	using Reports;
	using System;
	using System.Data;
	using Stimulsoft.Report;
	using Stimulsoft.Base;
	using System.ComponentModel;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Components;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Diagnostics;
	using System.Drawing;
	using Stimulsoft.Report.Events;
	using Stimulsoft.Report.Engine;
	using Stimulsoft.Report.Print;
	using Stimulsoft.Report.Components.TextFormats;
	using EBP.Framework.Windows.Report.BandReportDictionary;
	using EBP.Framework.Windows.Report.BandReportServices;
	using EBP.Framework.Windows.Report;
	using EBP.Framework.Windows.Report.BandReportServices.Components;
	
	
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Needs an instance whose other component fields already hold objects. Of the report's
		/// components it creates only Text20, FooterBand1, EndPointPrimitive1, RectanglePrimitive1,
		/// the watermark, the printer settings and StyleStyle1. Everything else is written into
		/// directly, so a null field throws NullReferenceException at its first use. It is meant to
		/// run once per instance. A second call would subscribe every handler again, so each would
		/// fire twice per event, and would repeat the relation, column and data-source adds. Only
		/// the child lists, Pages and Styles are cleared before being refilled.
		/// </summary>
		public void InitializeComponent3()
		{
			((Stimulsoft.Report.Components.StiComponent)(this.DataBilanResult_SumCredit)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBilanResult_SumCredit)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13D, 0D, 3D, 0.6D);
			// The text is built in two stages. The inner concatenation turns the folder's decimal
			// count into a format pattern, and Format then applies that pattern to SumCredit. With
			// a count of 2 the pattern is {0:N2}, so 1234.56 prints as 1,234.56 in an English
			// culture; separators follow the running culture. With a count of 0 it is {0:N0} and
			// the same value prints as 1,235. The outer braces mark the string as an expression
			// for the report engine. The two literal pieces split the word BilanResult, and C#
			// joins them back before the engine sees the text.
			this.DataBilanResult_SumCredit.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Bi" +
				"lanResult.SumCredit)}";
			((Stimulsoft.Report.Components.StiSimpleText)(this.DataBilanResult_SumCredit)).HideZeros = true;
			((Stimulsoft.Report.Components.StiText)(this.DataBilanResult_SumCredit)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.DataBilanResult_SumCredit)).Name = "DataBilanResult_SumCredit";
			((Stimulsoft.Report.Components.StiSimpleText)(this.DataBilanResult_SumCredit)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataBilanResult_SumCredit__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.DataBilanResult_SumCredit)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			((Stimulsoft.Report.Components.StiText)(this.DataBilanResult_SumCredit)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.DataBilanResult_SumCredit)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.DataBilanResult_SumCredit)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.SystemColors.Control);
			// EBPDefaultWidth is assigned without a cast, so it belongs to the field's own
			// declared type rather than to the Stimulsoft base types used on the other lines. Null
			// leaves it unset. The lines around it also set Guid, Indicator and Interaction to
			// null, so this cell has no identifier a point primitive could point at. Text20,
			// configured next, does get a Guid. The GetValue and GetExcelValue subscriptions on
			// this cell both name handler methods of this class.
			this.DataBilanResult_SumCredit.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.DataBilanResult_SumCredit)).Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiComponent)(this.DataBilanResult_SumCredit)).Guid = null;
			((Stimulsoft.Report.Components.StiText)(this.DataBilanResult_SumCredit)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBilanResult_SumCredit)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.DataBilanResult_SumCredit)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			((Stimulsoft.Report.Components.StiText)(this.DataBilanResult_SumCredit)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)(this.DataBilanResult_SumCredit)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService("");
			((Stimulsoft.Report.Components.StiText)(this.DataBilanResult_SumCredit)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiText)(this.DataBilanResult_SumCredit)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.DataBilanResult_SumCredit_GetExcelValue);
			// Text20 is the fourth cell of the summary row. It sits at x 16 with width 3, so it
			// ends at 19, the same width FooterBand1 and RectanglePrimitive1 use. The credit cell
			// before it spans 13 to 16. Its styling copies the credit cell: bold 9.75-point font,
			// left and right borders only, right alignment, the system control colour as fill,
			// zero margins and a height of 0.6. The cells therefore read as one ruled row.
			this.Text20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)(this.Text20)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text20)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16D, 0D, 3D, 0.6D);
			// Shows SumDebit minus SumCredit, formatted with the same decimal-count pattern as the
			// credit cell. Debit 1500 and credit 400 give 1,100.00 with two decimals. The reverse
			// gives -1,100.00 in an English culture, so the sign shows which side is larger. Equal
			// sums give zero, and HideZeros then leaves the cell empty instead of printing 0.00.
			// As with the credit cell, the expression text is split across two literals that C#
			// joins unchanged.
			this.Text20.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Bi" +
				"lanResult.SumDebit-BilanResult.SumCredit)}";
			((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Guid = "25b0f9956be54c48b25f8ff26fe3aae8";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text20)).HideZeros = true;
			((Stimulsoft.Report.Components.StiText)(this.Text20)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text20)).Name = "Text20";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text20)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
			((Stimulsoft.Report.Components.StiText)(this.Text20)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			((Stimulsoft.Report.Components.StiText)(this.Text20)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)(this.Text20)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)(this.Text20)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.SystemColors.Control);
			// Same framework-level width setting as on the credit cell. After the rest of Text20's
			// settings, the next four lines turn to DataBilanResult itself. They give it no
			// relation name and no master component, so the band is not tied to another band's
			// current row and walks its own data source. Its Guid and Interaction are also
			// cleared.
			this.Text20.EBPDefaultWidth = null;
			((Stimulsoft.Report.Components.StiText)(this.Text20)).Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiText)(this.Text20)).Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Interaction = null;
			((Stimulsoft.Report.Components.StiText)(this.Text20)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			((Stimulsoft.Report.Components.StiText)(this.Text20)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)(this.Text20)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService("");
			((Stimulsoft.Report.Components.StiText)(this.Text20)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiText)(this.Text20)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text20_GetExcelValue);
			((Stimulsoft.Report.Components.StiDataBand)(this.DataBilanResult)).DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBilanResult)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBilanResult)).Interaction = null;
			((Stimulsoft.Report.Components.StiDataBand)(this.DataBilanResult)).MasterComponent = null;
			// FooterBand1 closes the summary block. In the design layout it starts at y 32.2 with
			// height 0.4, exactly where RectanglePrimitive1 ends (30 + 2.2 = 32.2). It has no
			// border sides and a transparent fill, so apart from its one child, the end anchor of
			// the frame, it draws nothing of its own.
			this.FooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
			((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 32.2D, 19D, 0.4D);
			((Stimulsoft.Report.StiBase)(this.FooterBand1)).Name = "FooterBand1";
			((Stimulsoft.Report.Components.StiContainer)(this.FooterBand1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.FooterBand1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// EndPointPrimitive1 is a zero-size anchor at x 19, the right edge of the 19-wide
			// content area. Its ReferenceToGuid string equals the Guid given to
			// RectanglePrimitive1 a few lines down. That match is how the frame finds its
			// lower-right corner, so changing either string alone leaves the rectangle without its
			// end point. Its own Guid is cleared. Its counterpart, StartPointPrimitive1, is
			// parented to HeaderBand1 further down.
			this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19D, 0D, 0D, 0D);
			((Stimulsoft.Report.StiBase)(this.EndPointPrimitive1)).Name = "EndPointPrimitive1";
			((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive1)).ReferenceToGuid = "92a909c40ec144baa437e7bd547f0c83";
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1)).Interaction = null;
			((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).Interaction = null;
			// Draws a black frame whose design rectangle is x 0, y 30, width 19, height 2.2. It is
			// a direct child of Page1, not of a band, and is the last entry in Page1's child list.
			// Its Guid is the key EndPointPrimitive1 refers to, so it has to stay the same as that
			// reference for the frame to stay anchored.
			this.RectanglePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.RectanglePrimitive1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 30D, 19D, 2.2D);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.RectanglePrimitive1)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.RectanglePrimitive1)).Guid = "92a909c40ec144baa437e7bd547f0c83";
			((Stimulsoft.Report.StiBase)(this.RectanglePrimitive1)).Name = "RectanglePrimitive1";
			((Stimulsoft.Report.Components.StiComponent)(this.RectanglePrimitive1)).Interaction = null;
			((Stimulsoft.Report.Components.StiPage)(this.Page1)).ExcelSheetValue = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Page1)).Interaction = null;
			((Stimulsoft.Report.Components.StiPage)(this.Page1)).Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
			// The watermark is built here but attached to Page1 only after the printer settings
			// and style are in place. This method sets only its angle, font, image and text brush.
			// No watermark text is assigned here, so what it shows depends on the StiWatermark's
			// own text value.
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// Tilts the watermark text by 55 degrees.
			this.Page1_Watermark.Angle = 55F;
			// A 150-point font. Because Image is null on the next line, anything the watermark
			// shows is text drawn in this font.
			this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 150F);
			// No image, so the watermark has no picture layer.
			this.Page1_Watermark.Image = null;
			// FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, about 20 percent opacity
			// (50 / 255 ≈ 0.196), so report content printed under it stays readable. The nested
			// (int)(byte) casts only widen each literal and do not change its value.
			this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// A new StiPrinterSettings with its default values. It is later assigned to the
			// report's PrinterSettings, and since it is a class instance both names then refer to
			// the same object. A change made through either is visible through the other.
			this.Balance_générale_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			// Leaves the designer identifier unset on this report.
			this.ReportDesignerId = null;
			// No report image is attached.
			this.ReportImage = null;
			// Leaves the report kind identifier unset.
			this.ReportKindId = null;
			// Components pick up a style by its name. The string Style1 assigned next, not the
			// field name StyleStyle1, is what a component's style setting has to match. Renaming
			// the field changes nothing at run time; renaming the string does.
			this.StyleStyle1 = new Stimulsoft.Report.StiStyle();
			((Stimulsoft.Report.StiBaseStyle)(this.StyleStyle1)).Name = "Style1";
			// The style draws no border sides. The colour, width and shadow arguments still given
			// have no visible effect while the sides are None.
			this.StyleStyle1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// WhiteSmoke fill for anything using Style1. This is a lighter background than the
			// control-colour fill set directly on the summary cells.
			this.StyleStyle1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.WhiteSmoke);
			// Style1's font is 8 points regular, smaller than the bold 9.75-point font set
			// directly on Text20 and the credit cell. Properties set directly on a component are
			// separate from what the style carries.
			this.StyleStyle1.Font = new System.Drawing.Font("Arial", 8F);
			// The style carries no image.
			this.StyleStyle1.Image = null;
			// Text drawn with Style1 is black.
			this.StyleStyle1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// No tags are stored on the report.
			this.Tags = null;
			// Installs the printer settings built above. The block that follows sets Page and
			// Parent on every component. The Parent chosen for each one must be the same container
			// whose child list receives it further down, for example Text20 under DataBilanResult.
			// Nothing in this method checks that the two agree.
			this.PrinterSettings = this.Balance_générale_PrinterSettings;
			((Stimulsoft.Report.Components.StiComponent)(this.Page1)).Report = ((Stimulsoft.Report.StiReport)(this));
			((Stimulsoft.Report.Components.StiPage)(this.Page1)).Watermark = this.Page1_Watermark;
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeader1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeader1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Parent = this.PageHeader1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Parent = this.PageHeader1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Parent = this.PageHeader1;
			((Stimulsoft.Report.Components.StiComponent)(this.En_têteDePage1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.En_têteDePage1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Shape1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Shape1)).Parent = this.En_têteDePage1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text28)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text28)).Parent = this.En_têteDePage1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text37)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text37)).Parent = this.En_têteDePage1;
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text16)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text16)).Parent = this.PageHeaderBand1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text25)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text25)).Parent = this.PageHeaderBand1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Parent = this.PageHeaderBand1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Parent = this.PageHeaderBand1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text34)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text34)).Parent = this.PageHeaderBand1;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte1)).Parent = this.PageHeaderBand1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text58)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text58)).Parent = this.PageHeaderBand1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Parent = this.PageHeaderBand1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Parent = this.PageHeaderBand1;
			((Stimulsoft.Report.Components.StiComponent)(this.PageFooter1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.PageFooter1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Parent = this.PageFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Texte2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text59)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text59)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text60)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text60)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Header1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Header1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Parent = this.Header1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Parent = this.Header1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Parent = this.Header1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Parent = this.Header1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Parent = this.Header1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader4)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader4)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureHeader1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureHeader1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureHeader2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureHeader2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureHeader3)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureHeader3)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureHeader4)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureHeader4)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureHeader5)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureHeader5)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureHeader6)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureHeader6)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader3)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader3)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeaderBand2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeaderBand2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text31)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text31)).Parent = this.GroupHeaderBand2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text30)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text30)).Parent = this.GroupHeaderBand2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text33)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text33)).Parent = this.GroupHeaderBand2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text35)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text35)).Parent = this.GroupHeaderBand2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text54)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text54)).Parent = this.GroupHeaderBand2;
			((Stimulsoft.Report.Components.StiComponent)(this.DataDonnées_du_Grand_Livre)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataDonnées_du_Grand_Livre)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataDonnées_du_Grand_Livre_Credit)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataDonnées_du_Grand_Livre_Credit)).Parent = this.DataDonnées_du_Grand_Livre;
			((Stimulsoft.Report.Components.StiComponent)(this.DataDonnées_du_Grand_Livre_Debit)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataDonnées_du_Grand_Livre_Debit)).Parent = this.DataDonnées_du_Grand_Livre;
			((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Parent = this.DataDonnées_du_Grand_Livre;
			((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Parent = this.DataDonnées_du_Grand_Livre;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Parent = this.DataDonnées_du_Grand_Livre;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooterBand1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooterBand1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text29)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text29)).Parent = this.GroupFooterBand1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Parent = this.GroupFooterBand1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Parent = this.GroupFooterBand1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text57)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text57)).Parent = this.GroupFooterBand1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter3)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter3)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureFooter6)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureFooter6)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text32)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text32)).Parent = this.RuptureFooter6;
			((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Parent = this.RuptureFooter6;
			((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Parent = this.RuptureFooter6;
			((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Parent = this.RuptureFooter6;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureFooter5)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureFooter5)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text36)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text36)).Parent = this.RuptureFooter5;
			((Stimulsoft.Report.Components.StiComponent)(this.Text41)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text41)).Parent = this.RuptureFooter5;
			((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Parent = this.RuptureFooter5;
			((Stimulsoft.Report.Components.StiComponent)(this.Text48)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text48)).Parent = this.RuptureFooter5;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureFooter4)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureFooter4)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Parent = this.RuptureFooter4;
			((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Parent = this.RuptureFooter4;
			((Stimulsoft.Report.Components.StiComponent)(this.Text46)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text46)).Parent = this.RuptureFooter4;
			((Stimulsoft.Report.Components.StiComponent)(this.Text49)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text49)).Parent = this.RuptureFooter4;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureFooter3)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureFooter3)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Parent = this.RuptureFooter3;
			((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Parent = this.RuptureFooter3;
			((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Parent = this.RuptureFooter3;
			((Stimulsoft.Report.Components.StiComponent)(this.Text50)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text50)).Parent = this.RuptureFooter3;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureFooter2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureFooter2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text22)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text22)).Parent = this.RuptureFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Parent = this.RuptureFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text24)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text24)).Parent = this.RuptureFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text51)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text51)).Parent = this.RuptureFooter2;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureFooter1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RuptureFooter1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text21)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text21)).Parent = this.RuptureFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text26)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text26)).Parent = this.RuptureFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text27)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text27)).Parent = this.RuptureFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text52)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text52)).Parent = this.RuptureFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter4)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter4)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Container1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Container1)).Parent = this.GroupFooter4;
			((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Parent = this.Container1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Parent = this.Container1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Parent = this.Container1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text53)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text53)).Parent = this.Container1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine1)).Parent = this.GroupFooter4;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive1)).Parent = this.HeaderBand1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBilanResult)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBilanResult)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBilanResult_Label)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBilanResult_Label)).Parent = this.DataBilanResult;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBilanResult_SumDebit)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBilanResult_SumDebit)).Parent = this.DataBilanResult;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBilanResult_SumCredit)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBilanResult_SumCredit)).Parent = this.DataBilanResult;
			((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Parent = this.DataBilanResult;
			((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive1)).Parent = this.FooterBand1;
			((Stimulsoft.Report.Components.StiComponent)(this.RectanglePrimitive1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.RectanglePrimitive1)).Parent = this.Page1;
			// Event wiring starts with the report's own BeginRender. Because += adds to whatever
			// is already subscribed, these handlers stack on any earlier subscriptions. The same
			// three events, BeginRender, EndRender and Rendering, are wired on the report and on
			// eight group bands: GroupHeaderBand2, RuptureHeader6 down to RuptureHeader1, and
			// GroupHeader4.
			this.BeginRender += new System.EventHandler(this.__BeginRender);
			// GroupHeaderBand2 is the innermost group header. It is the last band before the
			// DataDonnées_du_Grand_Livre data band in Page1's list, and holds Text31, Text30,
			// Text33, Text35 and Text54.
			this.GroupHeaderBand2.BeginRender += new System.EventHandler(this.GroupHeaderBand2__BeginRender);
			// RuptureHeader6 is the deepest of the six level headers. In Page1's list it comes
			// directly before GroupHeader3, and its matching footer, RuptureFooter6, is the first
			// level footer after GroupFooter3.
			this.RuptureHeader6.BeginRender += new System.EventHandler(this.RuptureHeader6__BeginRender);
			// RuptureHeader5 sits between RuptureHeader4 and RuptureHeader6 in Page1's list;
			// RuptureFooter5 is its footer.
			this.RuptureHeader5.BeginRender += new System.EventHandler(this.RuptureHeader5__BeginRender);
			// RuptureHeader4 is the middle-inner level; its footer RuptureFooter4 follows
			// RuptureFooter5 in the footer run.
			this.RuptureHeader4.BeginRender += new System.EventHandler(this.RuptureHeader4__BeginRender);
			// RuptureHeader3 is the middle-outer level; its footer is RuptureFooter3.
			this.RuptureHeader3.BeginRender += new System.EventHandler(this.RuptureHeader3__BeginRender);
			// RuptureHeader2 sits just inside RuptureHeader1; its footer is RuptureFooter2.
			this.RuptureHeader2.BeginRender += new System.EventHandler(this.RuptureHeader2__BeginRender);
			// RuptureHeader1 is the outermost of the six level headers. It comes right after
			// GroupHeader4 in Page1's list, and its footer RuptureFooter1 comes right before
			// GroupFooter4.
			this.RuptureHeader1.BeginRender += new System.EventHandler(this.RuptureHeader1__BeginRender);
			// GroupHeader4 is the outermost group header, the first band after Header1 in Page1's
			// list. GroupHeader3, which sits between RuptureHeader6 and GroupHeaderBand2, is the
			// only group header in that list that gets no handlers here.
			this.GroupHeader4.BeginRender += new System.EventHandler(this.GroupHeader4__BeginRender);
			// The report's EndRender gets two handlers: this one and
			// Balance_généraleWordsToEnd__EndRender at the end of this block. Delegates run in the
			// order they were added, so __EndRender always runs before the other one on the same
			// report.
			this.EndRender += new System.EventHandler(this.__EndRender);
			// GroupHeaderBand2's end handler. The footer paired with this innermost header,
			// GroupFooterBand1, directly follows the data band and holds Text29, Text55, Text56
			// and Text57. Three of those boxes, Text55, Text56 and Text57, have aggregate objects.
			this.GroupHeaderBand2.EndRender += new System.EventHandler(this.GroupHeaderBand2__EndRender);
			// RuptureHeader6's end handler. RuptureFooter6 holds Text32, Text40, Text44 and
			// Text18. Text40 and Text44 have one aggregate each, and Text18 has the pair
			// Text18_Sum1 and Text18_Sum2.
			this.RuptureHeader6.EndRender += new System.EventHandler(this.RuptureHeader6__EndRender);
			// RuptureHeader5's end handler. RuptureFooter5 holds Text36, Text41, Text45 and
			// Text48, with aggregates Text41_Sum, Text45_Sum, Text48_Sum1 and Text48_Sum2.
			this.RuptureHeader5.EndRender += new System.EventHandler(this.RuptureHeader5__EndRender);
			// RuptureHeader4's end handler. RuptureFooter4 holds Text38, Text42, Text46 and
			// Text49, with aggregates Text42_Sum, Text46_Sum, Text49_Sum1 and Text49_Sum2.
			this.RuptureHeader4.EndRender += new System.EventHandler(this.RuptureHeader4__EndRender);
			// RuptureHeader3's end handler. RuptureFooter3 holds Text39, Text43, Text47 and
			// Text50, with aggregates Text43_Sum, Text47_Sum, Text50_Sum1 and Text50_Sum2.
			this.RuptureHeader3.EndRender += new System.EventHandler(this.RuptureHeader3__EndRender);
			// RuptureHeader2's end handler. RuptureFooter2 holds Text22, Text23, Text24 and
			// Text51, with aggregates Text23_Sum, Text24_Sum, Text51_Sum1 and Text51_Sum2.
			this.RuptureHeader2.EndRender += new System.EventHandler(this.RuptureHeader2__EndRender);
			// RuptureHeader1's end handler. RuptureFooter1 holds Text21, Text26, Text27 and
			// Text52, with aggregates Text26_Sum, Text27_Sum, Text52_Sum1 and Text52_Sum2.
			this.RuptureHeader1.EndRender += new System.EventHandler(this.RuptureHeader1__EndRender);
			// GroupHeader4's end handler. Its footer, GroupFooter4, holds Container1 and a
			// horizontal line. Container1 holds Text3, Text5, Text7 and Text53, whose aggregates
			// close the aggregate list.
			this.GroupHeader4.EndRender += new System.EventHandler(this.GroupHeader4__EndRender);
			// The report-level Rendering handler. Like the other report events, it is subscribed
			// with += and so is added next to any handler already attached.
			this.Rendering += new System.EventHandler(this.__Rendering);
			// Rendering handler for the innermost group header, GroupHeaderBand2.
			this.GroupHeaderBand2.Rendering += new System.EventHandler(this.GroupHeaderBand2__Rendering);
			// Rendering handler for RuptureHeader6; each of the six level headers gets its own
			// handler, and none is shared between bands.
			this.RuptureHeader6.Rendering += new System.EventHandler(this.RuptureHeader6__Rendering);
			// Rendering handler for RuptureHeader5.
			this.RuptureHeader5.Rendering += new System.EventHandler(this.RuptureHeader5__Rendering);
			// Rendering handler for RuptureHeader4.
			this.RuptureHeader4.Rendering += new System.EventHandler(this.RuptureHeader4__Rendering);
			// Rendering handler for RuptureHeader3.
			this.RuptureHeader3.Rendering += new System.EventHandler(this.RuptureHeader3__Rendering);
			// Rendering handler for RuptureHeader2.
			this.RuptureHeader2.Rendering += new System.EventHandler(this.RuptureHeader2__Rendering);
			// Rendering handler for RuptureHeader1.
			this.RuptureHeader1.Rendering += new System.EventHandler(this.RuptureHeader1__Rendering);
			// Rendering handler for the outermost group header, GroupHeader4.
			this.GroupHeader4.Rendering += new System.EventHandler(this.GroupHeader4__Rendering);
			// Second EndRender handler on the report itself, added after __EndRender. It therefore
			// runs last among this report's end handlers.
			this.EndRender += new System.EventHandler(this.Balance_généraleWordsToEnd__EndRender);
			// Registers 32 aggregate objects in footer order, inner to outer. Text59_Sum comes
			// first, for a box placed directly on the page. Then come GroupFooterBand1 (3
			// entries), RuptureFooter6 down to RuptureFooter1 (4 each), and Container1 in
			// GroupFooter4 (4), giving 1 + 3 + 7 × 4 = 32. In each four-box footer the first box
			// (Text32, Text36, Text38, Text39, Text22, Text21, Text3) has no entry, and the last
			// box has two. The array only holds references; a null field would sit in it as null.
			this.AggregateFunctions = new object[] {
						this.Text59_Sum,
						this.Text55_Sum,
						this.Text56_Sum,
						this.Text57_Sum,
						this.Text40_Sum,
						this.Text44_Sum,
						this.Text18_Sum1,
						this.Text18_Sum2,
						this.Text41_Sum,
						this.Text45_Sum,
						this.Text48_Sum1,
						this.Text48_Sum2,
						this.Text42_Sum,
						this.Text46_Sum,
						this.Text49_Sum1,
						this.Text49_Sum2,
						this.Text43_Sum,
						this.Text47_Sum,
						this.Text50_Sum1,
						this.Text50_Sum2,
						this.Text23_Sum,
						this.Text24_Sum,
						this.Text51_Sum1,
						this.Text51_Sum2,
						this.Text26_Sum,
						this.Text27_Sum,
						this.Text52_Sum1,
						this.Text52_Sum2,
						this.Text5_Sum,
						this.Text7_Sum,
						this.Text53_Sum1,
						this.Text53_Sum2};
			// Each container's child list is emptied before it is refilled, so it ends up holding
			// exactly the components named here whatever it held before.
			this.PageHeader1.Components.Clear();
			// PageHeader1 gets Text11, Text13 and Text9, matching the Parent set on each of them
			// above. Later entries in a child list are drawn over earlier ones where they overlap.
			this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text11,
						this.Text13,
						this.Text9});
			// Clears the second page header, En_têteDePage1, before refilling it.
			this.En_têteDePage1.Components.Clear();
			// Shape1 is listed first, so Text28 and Text37 are drawn on top of it where the three
			// overlap.
			this.En_têteDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Shape1,
						this.Text28,
						this.Text37});
			// Clears PageHeaderBand1, the third page-level header.
			this.PageHeaderBand1.Components.Clear();
			// Nine children, including Texte1 next to the numbered text boxes. All nine had Parent
			// set to PageHeaderBand1 above, so list and Parent agree.
			this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text16,
						this.Text25,
						this.Text17,
						this.Text19,
						this.Text34,
						this.Texte1,
						this.Text58,
						this.Text61,
						this.Text62});
			// Clears the page footer before refilling it.
			this.PageFooter1.Components.Clear();
			// The page footer holds only Text14. Texte2, Text59 and Text60 are not in any band:
			// they are direct children of Page1.
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text14});
			// Clears Header1, the header band that comes just before the group bands in the page
			// order.
			this.Header1.Components.Clear();
			// Header1 holds five text boxes: Text2, Text4, Text15, Text12 and Text10.
			this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text2,
						this.Text4,
						this.Text15,
						this.Text12,
						this.Text10});
			// Clears the innermost group header before refilling it.
			this.GroupHeaderBand2.Components.Clear();
			// The five boxes of GroupHeaderBand2, which is the last band before the data band.
			this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text31,
						this.Text30,
						this.Text33,
						this.Text35,
						this.Text54});
			// Clears the main data band, whose rows repeat once per data record.
			this.DataDonnées_du_Grand_Livre.Components.Clear();
			// The data band's five cells. DataDonnées_du_Grand_Livre_Credit and
			// DataDonnées_du_Grand_Livre_Debit come first, then Text6, Text8 and Text1.
			this.DataDonnées_du_Grand_Livre.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.DataDonnées_du_Grand_Livre_Credit,
						this.DataDonnées_du_Grand_Livre_Debit,
						this.Text6,
						this.Text8,
						this.Text1});
			// Clears the innermost group footer.
			this.GroupFooterBand1.Components.Clear();
			// GroupFooterBand1 holds Text29 and the three boxes that own Text55_Sum, Text56_Sum
			// and Text57_Sum. Text29 is the only one of the four with no aggregate.
			this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text29,
						this.Text55,
						this.Text56,
						this.Text57});
			// Clears the deepest level footer before refilling it.
			this.RuptureFooter6.Components.Clear();
			// RuptureFooter6's four boxes. Text18, the last one, is the box with two aggregates.
			this.RuptureFooter6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text32,
						this.Text40,
						this.Text44,
						this.Text18});
			// Clears RuptureFooter5.
			this.RuptureFooter5.Components.Clear();
			// RuptureFooter5's four boxes, in the same shape as the other level footers: one box
			// without an aggregate, two with one each, and a last box with two.
			this.RuptureFooter5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text36,
						this.Text41,
						this.Text45,
						this.Text48});
			// Clears RuptureFooter4.
			this.RuptureFooter4.Components.Clear();
			// RuptureFooter4's four boxes; Text49 is the one with two aggregates.
			this.RuptureFooter4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text38,
						this.Text42,
						this.Text46,
						this.Text49});
			// Clears RuptureFooter3.
			this.RuptureFooter3.Components.Clear();
			// RuptureFooter3's four boxes; Text50 is the one with two aggregates.
			this.RuptureFooter3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text39,
						this.Text43,
						this.Text47,
						this.Text50});
			// Clears RuptureFooter2.
			this.RuptureFooter2.Components.Clear();
			// RuptureFooter2's four boxes; Text51 is the one with two aggregates.
			this.RuptureFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text22,
						this.Text23,
						this.Text24,
						this.Text51});
			// Clears RuptureFooter1, the outermost level footer.
			this.RuptureFooter1.Components.Clear();
			// RuptureFooter1's four boxes; Text52 is the one with two aggregates.
			this.RuptureFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text21,
						this.Text26,
						this.Text27,
						this.Text52});
			// Container1 is a container nested inside GroupFooter4, so its children have a
			// two-level parent chain: Text3 to Container1 to GroupFooter4 to Page1.
			this.Container1.Components.Clear();
			// The four boxes in Container1. Text5, Text7 and Text53 own the last four aggregate
			// objects; Text53 has two.
			this.Container1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text3,
						this.Text5,
						this.Text7,
						this.Text53});
			// Clears the outermost group footer.
			this.GroupFooter4.Components.Clear();
			// GroupFooter4 holds Container1 and HorizontalLine1. The line is listed second, so it
			// is drawn over the container where they meet.
			this.GroupFooter4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Container1,
						this.HorizontalLine1});
			// Clears HeaderBand1, the header of the summary block.
			this.HeaderBand1.Components.Clear();
			// HeaderBand1's only child is StartPointPrimitive1, a zero-size anchor. The band draws
			// no visible content of its own from this list.
			this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.StartPointPrimitive1});
			// Clears the summary data band.
			this.DataBilanResult.Components.Clear();
			// The summary row: the label cell, the summed debit, the summed credit at x 13 and the
			// difference in Text20 at x 16. Every one of them had Parent set to DataBilanResult
			// above.
			this.DataBilanResult.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.DataBilanResult_Label,
						this.DataBilanResult_SumDebit,
						this.DataBilanResult_SumCredit,
						this.Text20});
			// Clears FooterBand1.
			this.FooterBand1.Components.Clear();
			// FooterBand1 holds only the end anchor of RectanglePrimitive1's frame.
			this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.EndPointPrimitive1});
			// Clears the page's own list before refilling it.
			this.Page1.Components.Clear();
			// The order of this list is the band order on the page. First come the page headers
			// and footer, three loose text boxes, and Header1. Group headers then run from outer
			// to inner (GroupHeader4, RuptureHeader1 to 6, GroupHeader3, GroupHeaderBand2),
			// followed by the data band. Footers then run from inner to outer (GroupFooterBand1,
			// GroupFooter3, RuptureFooter6 to 1, GroupFooter4), so each header's footer is at the
			// mirrored position. A second block follows: HeaderBand1, DataBilanResult and
			// FooterBand1, then the frame.
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.PageHeader1,
						this.En_têteDePage1,
						this.PageHeaderBand1,
						this.PageFooter1,
						this.Texte2,
						this.Text59,
						this.Text60,
						this.Header1,
						this.GroupHeader4,
						this.RuptureHeader1,
						this.RuptureHeader2,
						this.RuptureHeader3,
						this.RuptureHeader4,
						this.RuptureHeader5,
						this.RuptureHeader6,
						this.GroupHeader3,
						this.GroupHeaderBand2,
						this.DataDonnées_du_Grand_Livre,
						this.GroupFooterBand1,
						this.GroupFooter3,
						this.RuptureFooter6,
						this.RuptureFooter5,
						this.RuptureFooter4,
						this.RuptureFooter3,
						this.RuptureFooter2,
						this.RuptureFooter1,
						this.GroupFooter4,
						this.HeaderBand1,
						this.DataBilanResult,
						this.FooterBand1,
						this.RectanglePrimitive1});
			// Clears the report's page list.
			this.Pages.Clear();
			// The report has exactly one page, Page1.
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
						this.Page1});
			// Clears the style list so that Style1 is the only style afterwards.
			this.Styles.Clear();
			// Registers Style1; components refer to it by the name Style1.
			this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
						this.StyleStyle1});
			// Adds a relation object to the dictionary's relation list. This list is not cleared
			// first, so each call adds one more entry.
			this.Dictionary.Relations.Add(this.ParentThird);
			// Second relation. Its name pairs with the AccountingOptionsEntity source, whose
			// FolderCurrencyOptions decimal count the summary cells read.
			this.Dictionary.Relations.Add(this.ParentAccountingOptionsEntity);
			// Third relation. Its name combines the query label Requête Compte comptable, found in
			// the database definition at the end of this method, with the Données_de_la_Balance
			// source.
			this.Dictionary.Relations.Add(this.ParentRequête_Compte_comptable_Données_de_la_Balance);
			// Fifteen columns. For each one the three strings passed are identical, so the
			// expression name, the source name and the displayed label are the same. Debit,
			// Credit, Amount and LastReminderAmount are decimal, and ManualApplying and
			// AuxManualApplying are bool. The four *Display columns sit alongside the plain number
			// and name columns as separate strings.
			this.Données_de_la_Balance.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountNumber", "AccountNumber", "AccountNumber", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FullName", "FullName", "FullName", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AuxiliaryAccountNumber", "AuxiliaryAccountNumber", "AuxiliaryAccountNumber", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AuxFullName", "AuxFullName", "AuxFullName", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Debit", "Debit", "Debit", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Credit", "Credit", "Credit", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("LastReminderAmount", "LastReminderAmount", "LastReminderAmount", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralAccountNumber", "GeneralAccountNumber", "GeneralAccountNumber", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ManualApplying", "ManualApplying", "ManualApplying", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AuxManualApplying", "AuxManualApplying", "AuxManualApplying", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountNumberDisplay", "AccountNumberDisplay", "AccountNumberDisplay", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountFullNameDisplay", "AccountFullNameDisplay", "AccountFullNameDisplay", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AuxAccountNumberDisplay", "AuxAccountNumberDisplay", "AuxAccountNumberDisplay", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AuxAccountFullNameDisplay", "AuxAccountFullNameDisplay", "AuxAccountFullNameDisplay", typeof(string), null)});
			// The source is registered only after its columns are filled, so it enters the
			// dictionary complete.
			this.DataSources.Add(this.Données_de_la_Balance);
			// Nine columns. The third string, the label, differs from the name for
			// ApplicationAssemblyGuid and Caption. The last two columns,
			// bandReportEntityCollectionParentId and bandReportEntityCollectionId, both typed
			// Guid, end most of the entity sources declared below.
			this.AccountingOptionsEntity_LinkableApplicationEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("ApplicationAssemblyGuid", "ApplicationAssemblyGuid", "Indentifiant", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Application", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Version", "Version", "Version", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			// Registers the linkable-application source after its columns.
			this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplicationEntity);
			// Eight columns. Here Guid and DbGuid are typed string, not System.Guid, unlike the
			// two collection-id columns that close the list.
			this.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("Guid", "Guid", "Guid", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DbGuid", "DbGuid", "DbGuid", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			// Registers the module-guid source.
			this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity);
			// Seventy columns of report settings. Dotted names such as AccountRange.From expose
			// nested members as flat columns. *_displayValue columns pair a coded value with its
			// label, and *_multiselection columns carry a second string per range. Nine booleans,
			// Ruptures.RuptureLevel1 to 9, are declared, while the page itself has six
			// RuptureHeader bands. Bool, short, int, Guid and DateTime types are all present.
			this.BalanceSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "Copies assemblées", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "Libellé (filtre utilisateur)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ReportLanguage", "ReportLanguage", "Langue du modèle", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountRange.Nature", "AccountRange.Nature", "AccountRange.Nature", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountRange.Nature_displayValue", "AccountRange.Nature_displayValue", "AccountRange.Nature (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountRange.From", "AccountRange.From", "Premier compte", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountRange.From_multiselection", "AccountRange.From_multiselection", "Premier compte (Sélection multiple)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountRange.To", "AccountRange.To", "Dernier compte", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountRange.LabelFrom", "AccountRange.LabelFrom", "Intitulé du premier compte", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountRange.LabelTo", "AccountRange.LabelTo", "Intitulé du dernier compte", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.AuxiliaryAccountRange.AuxiliaryType", "BalanceMembers.AuxiliaryAccountRange.AuxiliaryType", "BalanceMembers.AuxiliaryAccountRange.AuxiliaryType", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.AuxiliaryAccountRange.AuxiliaryType_displayValue", "BalanceMembers.AuxiliaryAccountRange.AuxiliaryType_displayValue", "BalanceMembers.AuxiliaryAccountRange.AuxiliaryType (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.AuxiliaryAccountRange.From", "BalanceMembers.AuxiliaryAccountRange.From", "Premier compte", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.AuxiliaryAccountRange.From_multiselection", "BalanceMembers.AuxiliaryAccountRange.From_multiselection", "Premier compte (Sélection multiple)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.AuxiliaryAccountRange.To", "BalanceMembers.AuxiliaryAccountRange.To", "Dernier compte", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.AuxiliaryAccountRange.LabelFrom", "BalanceMembers.AuxiliaryAccountRange.LabelFrom", "Intitulé du premier compte", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.AuxiliaryAccountRange.LabelTo", "BalanceMembers.AuxiliaryAccountRange.LabelTo", "Intitulé du dernier compte", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UseCentralisation", "UseCentralisation", "Centralisation des tiers", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UseCentralisation_displayValue", "UseCentralisation_displayValue", "Centralisation des tiers (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.UseCentralisationBySplitSens", "BalanceMembers.UseCentralisationBySplitSens", "Éclatement de la centralisation par sens sur N", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UseAuxilary", "UseAuxilary", "Sous-total par auxiliaire", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingYearId", "AccountingYearId", "AccountingYearId", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IsAccountingYearClosed", "IsAccountingYearClosed", "Exercice clôturé ?", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SimulatedLines", "SimulatedLines", "Simulées", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ValidatedLines", "ValidatedLines", "Validées", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UnValidatedLines", "UnValidatedLines", "Non validées", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountMode", "AccountMode", "AccountMode", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountMode_displayValue", "AccountMode_displayValue", "AccountMode (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.From", "DocumentSerialRange.From", "De", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.From_multiselection", "DocumentSerialRange.From_multiselection", "De (Sélection multiple)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.To", "DocumentSerialRange.To", "A", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.OnlyEmptySerial", "DocumentSerialRange.OnlyEmptySerial", "Uniquement les données sans groupe d\'écritures", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.AddEmptySerial", "DocumentSerialRange.AddEmptySerial", "Ajouter les données sans groupe d\'écritures", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.ShowClosingEntries", "BalanceMembers.ShowClosingEntries", "Intégrer les écritures de clôture", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceMembers.ShowOpening", "BalanceMembers.ShowOpening", "Intégrer les écritures d\'À Nouveaux", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UseOpeningCentralisation", "UseOpeningCentralisation", "Ne prendre en compte que les soldes des À Nouveaux", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IgnoreAccountNotMoved", "IgnoreAccountNotMoved", "Ignorer les comptes non mouvementés sur la période et mouvementés sur N-1", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ShowAccountNotMoved", "ShowAccountNotMoved", "Prendre en compte tous les comptes non mouvementés", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("JournalRange.From", "JournalRange.From", "Code du premier journal", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("JournalRange.From_multiselection", "JournalRange.From_multiselection", "Code du premier journal (Sélection multiple)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("JournalRange.To", "JournalRange.To", "Code du dernier journal", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("JournalRange.LabelFrom", "JournalRange.LabelFrom", "Description du premier journal", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("JournalRange.LabelTo", "JournalRange.LabelTo", "Description du dernier journal", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel1", "Ruptures.RuptureLevel1", "Niveau 1 - Classe", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel2", "Ruptures.RuptureLevel2", "Niveau 2 - Sous-classe", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel3", "Ruptures.RuptureLevel3", "Niveau 3", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel4", "Ruptures.RuptureLevel4", "Niveau 4", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel5", "Ruptures.RuptureLevel5", "Niveau 5", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel6", "Ruptures.RuptureLevel6", "Niveau 6", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel7", "Ruptures.RuptureLevel7", "Niveau 7", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel8", "Ruptures.RuptureLevel8", "Niveau 8", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel9", "Ruptures.RuptureLevel9", "Niveau 9", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PageJump", "PageJump", "Saut de page par classe", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SortByCaption", "SortByCaption", "Imprimer par ordre alphabétique", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodRange.FirstDate", "PeriodRange.FirstDate", "Date de début", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodRange.LastDate", "PeriodRange.LastDate", "Date de fin", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodRange.Range", "PeriodRange.Range", "PeriodRange.Range", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodRange.Range_displayValue", "PeriodRange.Range_displayValue", "PeriodRange.Range (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FreePeriodRange.FirstDate", "FreePeriodRange.FirstDate", "Date de début", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FreePeriodRange.LastDate", "FreePeriodRange.LastDate", "Date de fin", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FreePeriodRange.Range", "FreePeriodRange.Range", "FreePeriodRange.Range", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FreePeriodRange.Range_displayValue", "FreePeriodRange.Range_displayValue", "FreePeriodRange.Range (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			// Registers the settings source once its columns are in place.
			this.DataSources.Add(this.BalanceSettingsEntity);
			// AccountingOptionsEntity's columns come in three AddRange calls, and each call
			// appends in order. This first call runs up to
			// Identification.AdministrativeInfo.RcsNumberId. The column the summary cells use for
			// their decimal count is added in the third call.
			this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("AutoSynchronization", "AutoSynchronization", "Synchronisation automatique des données", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("LastBackupDate", "LastBackupDate", "Date de dernière sauvegarde", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("LastArchiveDate", "LastArchiveDate", "Date du dernier archivage", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("LastAutoRepairDate", "LastAutoRepairDate", "Date de dernière maintenance automatique", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IsReportRepositoryDatabase", "IsReportRepositoryDatabase", "IsReportRepositoryDatabase", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultFont", "DefaultFont", "Police par défaut", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultSize", "DefaultSize", "Taille par défaut", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Services", "Services", "Services", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CloudToken", "CloudToken", "Token du Reports On Line", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider", "DefaultMailProvider", "Fournisseur de mail par défaut", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", "Fournisseur de mail par défaut (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpServer", "SmtpServer", "Serveur SMTP", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPort", "SmtpPort", "Port du serveur SMTP", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity", "SmtpSecurity", "Sécurité du serveur SMTP", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity_displayValue", "SmtpSecurity_displayValue", "Sécurité du serveur SMTP (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpNeedAuthentication", "SmtpNeedAuthentication", "Le serveur SMTP nécessite une authentification", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpUserName", "SmtpUserName", "Utilisateur SMTP", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPassword", "SmtpPassword", "Mot de passe SMTP", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpEncryptedPassword", "SmtpEncryptedPassword", "Mot de passe SMTP encrypté", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType", "SmtpAuthenticationType", "Méthode d\'authentification", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", "Méthode d\'authentification (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSender", "SmtpSender", "Expéditeur SMTP", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpDefaultHtml", "SmtpDefaultHtml", "Envoyer les e-mails au format HTML par défaut", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MapiShowForm", "MapiShowForm", "Afficher la fenêtre d\'envoi du client de messagerie", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore", "ReportCertificateStore", "Magasin de certificats", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", "Magasin de certificats (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificate", "ReportCertificate", "Certificat", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.DebugCompanyId", "CloudOptions.DebugCompanyId", "Société Cloud", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.DebugCompanyId_displayValue", "CloudOptions.DebugCompanyId_displayValue", "Société Cloud (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyIdByService", "CloudOptions.CompanyIdByService", "Lien dossier cloud", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "Date de dernière synchronisation", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", "Synchroniser les données en ouverture de dossier", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.ShouldRevertFirstSynchro", "CloudOptions.ShouldRevertFirstSynchro", "CloudOptions.ShouldRevertFirstSynchro", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption0", "Languages.Caption0", "Libellé langue métier", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode0", "Languages.IsoCode0", "Code iso", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0", "Languages.Dic0", "Dictionnaire orthographique", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0_displayValue", "Languages.Dic0_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0", "Languages.Order0", "Ordre", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0_displayValue", "Languages.Order0_displayValue", "Ordre (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption1", "Languages.Caption1", "Libellé langue métier", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode1", "Languages.IsoCode1", "Code iso", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1", "Languages.Dic1", "Dictionnaire orthographique", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1_displayValue", "Languages.Dic1_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1", "Languages.Order1", "Ordre", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1_displayValue", "Languages.Order1_displayValue", "Ordre (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption2", "Languages.Caption2", "Libellé langue métier", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode2", "Languages.IsoCode2", "Code iso", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2", "Languages.Dic2", "Dictionnaire orthographique", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2_displayValue", "Languages.Dic2_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2", "Languages.Order2", "Ordre", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2_displayValue", "Languages.Order2_displayValue", "Ordre (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption3", "Languages.Caption3", "Libellé langue métier", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode3", "Languages.IsoCode3", "Code iso", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3", "Languages.Dic3", "Dictionnaire orthographique", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3_displayValue", "Languages.Dic3_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3", "Languages.Order3", "Ordre", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3_displayValue", "Languages.Order3_displayValue", "Ordre (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption4", "Languages.Caption4", "Libellé langue métier", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode4", "Languages.IsoCode4", "Code iso", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4", "Languages.Dic4", "Dictionnaire orthographique", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4_displayValue", "Languages.Dic4_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4", "Languages.Order4", "Ordre", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4_displayValue", "Languages.Order4_displayValue", "Ordre (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IsRestoredForDeveloper", "IsRestoredForDeveloper", "Restauré pour les développeurs uniquement", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ApplicationLevel", "ApplicationLevel", "Niveau de l\'application", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ApplicationShortName", "ApplicationShortName", "Nom abrégé de l\'application", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MarketPlaceCompanyId", "MarketPlaceCompanyId", "Identifiant unique Market Place", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Civility", "ContactDetailsOptions.Civility", "Civilité (adresse)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Activity", "ContactDetailsOptions.Activity", "Activités principales", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.LegalForm", "ContactDetailsOptions.Address.LegalForm", "Forme juridique", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Name", "ContactDetailsOptions.Address.Name", "Raison sociale", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.ContactCivility", "ContactDetailsOptions.Address.ContactCivility", "Civilité du contact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.ContactName", "ContactDetailsOptions.Address.ContactName", "Nom du contact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address1", "ContactDetailsOptions.Address.Address.Address1", "Adresse", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address2", "ContactDetailsOptions.Address.Address.Address2", "Adresse (suite)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address3", "ContactDetailsOptions.Address.Address.Address3", "Adresse (suite)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address4", "ContactDetailsOptions.Address.Address.Address4", "Adresse (fin)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.ZipCode", "ContactDetailsOptions.Address.Address.ZipCode", "Code postal", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.City", "ContactDetailsOptions.Address.Address.City", "Ville", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.State", "ContactDetailsOptions.Address.Address.State", "Département", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.CountryIsoCode", "ContactDetailsOptions.Address.Address.CountryIsoCode", "Pays", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Department", "ContactDetailsOptions.Address.Address.Department", "Département", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Insee", "ContactDetailsOptions.Address.Address.Insee", "Code INSEE", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Number", "ContactDetailsOptions.Address.Address.Number", "Numéro", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.NameComp", "ContactDetailsOptions.Address.Address.NameComp", "Nom complémentaire", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Street", "ContactDetailsOptions.Address.Address.Street", "Rue", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.StreetComp", "ContactDetailsOptions.Address.Address.StreetComp", "Complément d\'adresse du contact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.FirstName", "ContactDetailsOptions.Address.Address.FirstName", "Prénom", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Quality", "ContactDetailsOptions.Address.Quality", "Qualité de la personne", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Phone", "ContactDetailsOptions.Address.Phone", "Téléphone fixe", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.CellPhone", "ContactDetailsOptions.Address.CellPhone", "Téléphone portable", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Fax", "ContactDetailsOptions.Address.Fax", "Télécopie/Fax", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Email", "ContactDetailsOptions.Address.Email", "E-mail", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.WebSite", "ContactDetailsOptions.Address.WebSite", "Site web", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Siren", "ContactDetailsOptions.Address.Siren", "SIRET (Coordonnées)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Siret", "Identification.AdministrativeInfo.Siret", "SIRET (Informations administratives)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.NafApeCode", "Identification.AdministrativeInfo.NafApeCode", "Code NAF/APE", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Msa", "Identification.AdministrativeInfo.Msa", "MSA", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.RcsNumberId", "Identification.AdministrativeInfo.RcsNumberId", "N° Identification RCS", typeof(string), null)});
			// Second call, appending from the RM number through identification, VAT, cabinet and
			// consulting details. Since columns are appended, this batch follows the first in
			// column order.
			this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.RmNumberId", "Identification.AdministrativeInfo.RmNumberId", "N° Identification RM", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Capital", "Identification.AdministrativeInfo.Capital", "Fonds associatif", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.NRANumber", "Identification.AdministrativeInfo.NRANumber", "Numéro RNA", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.ActivityCode", "Identification.AdministrativeInfo.ActivityCode", "Code activité médecin", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.ActivityCode_displayValue", "Identification.AdministrativeInfo.ActivityCode_displayValue", "Code activité médecin (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.ActivityStartingDate", "Identification.AdministrativeInfo.ActivityStartingDate", "Date de début d\'activité", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Nafu", "Identification.AdministrativeInfo.Nafu", "Code NAFU", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.CompanyType", "Identification.VatInfo.CompanyType", "Type du dossier", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.CompanyType_displayValue", "Identification.VatInfo.CompanyType_displayValue", "Type du dossier (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATRegistrationNumber", "Identification.VatInfo.VATRegistrationNumber", "N° de TVA intracommunautaire", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATTerritoriality", "Identification.VatInfo.VATTerritoriality", "Territorialité par défaut", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATTerritoriality_displayValue", "Identification.VatInfo.VATTerritoriality_displayValue", "Territorialité par défaut (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatToPayAccount", "Identification.VatInfo.VatOd.VatToPayAccount", "TVA à décaisser", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatToPayAccountFullName", "Identification.VatInfo.VatOd.VatToPayAccountFullName", "Intitulé du compte de la TVA à décaisser", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatCreditAccount", "Identification.VatInfo.VatOd.VatCreditAccount", "Crédit de TVA", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatCreditAccountFullName", "Identification.VatInfo.VatOd.VatCreditAccountFullName", "Intitulé du compte du crédit de TVA", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.CostAccount", "Identification.VatInfo.VatOd.CostAccount", "Charges diverses", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.CostAccountFullName", "Identification.VatInfo.VatOd.CostAccountFullName", "Intitulé du compte des charges diverses", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.ProductAccount", "Identification.VatInfo.VatOd.ProductAccount", "Produits divers", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.ProductAccountFullName", "Identification.VatInfo.VatOd.ProductAccountFullName", "Intitulé du compte des produits divers", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.OdJournal", "Identification.VatInfo.VatOd.OdJournal", "Journal d\'OD", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.OdJournalShortName", "Identification.VatInfo.VatOd.OdJournalShortName", "Description du journal d\'OD", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Logo", "Logo", "Logo de la société", typeof(System.Drawing.Image), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATSubjection", "GeneralOptions.VATSubjection", "Pourcentage d\'assujettissement", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATRedevability", "GeneralOptions.VATRedevability", "Redevabilité TVA", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.PCGTypeImport", "GeneralOptions.PCGTypeImport", "Type du PCG", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.PCGTypeImport_displayValue", "GeneralOptions.PCGTypeImport_displayValue", "Type du PCG (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.FolderType", "GeneralOptions.FolderType", "Type du PCG", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.ZipCodeTypeImport", "GeneralOptions.ZipCodeTypeImport", "Importer de tous les codes postaux", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.ZipCodeTypeImport_displayValue", "GeneralOptions.ZipCodeTypeImport_displayValue", "Importer de tous les codes postaux (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.CompanyId", "GeneralOptions.CompanyId", "Identifiant unique du dossier Siren", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.AccountingMode", "GeneralOptions.AccountingMode", "Mode comptable", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATLiable", "GeneralOptions.VATLiable", "Assujetti à la TVA", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.BankingTransactionFolder", "GeneralOptions.BankingTransactionFolder", "Dossier de génération des fichiers de virements/prélèvements", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.DFTAccountant", "GeneralOptions.DFTAccountant", "Teneur de compte DFT", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.EPNId", "GeneralOptions.EPNId", "Identifiant EPN", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.LegalForm", "CabinetOptions.CabinetAddress.LegalForm", "Forme juridique", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Name", "CabinetOptions.CabinetAddress.Name", "Nom/Raison sociale", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.ContactCivility", "CabinetOptions.CabinetAddress.ContactCivility", "Civilité du contact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.ContactName", "CabinetOptions.CabinetAddress.ContactName", "Nom du contact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address1", "CabinetOptions.CabinetAddress.Address.Address1", "Adresse", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address2", "CabinetOptions.CabinetAddress.Address.Address2", "Adresse (suite)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address3", "CabinetOptions.CabinetAddress.Address.Address3", "Adresse (suite)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address4", "CabinetOptions.CabinetAddress.Address.Address4", "Adresse (fin)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.ZipCode", "CabinetOptions.CabinetAddress.Address.ZipCode", "Code postal", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.City", "CabinetOptions.CabinetAddress.Address.City", "Ville", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.State", "CabinetOptions.CabinetAddress.Address.State", "Département", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.CountryIsoCode", "CabinetOptions.CabinetAddress.Address.CountryIsoCode", "Pays", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Department", "CabinetOptions.CabinetAddress.Address.Department", "Département", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Insee", "CabinetOptions.CabinetAddress.Address.Insee", "Code INSEE", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Civility", "CabinetOptions.CabinetAddress.Address.Civility", "Civilité (contact)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Siret", "CabinetOptions.CabinetAddress.Siret", "SIRET (Cabinet)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Department", "CabinetOptions.CabinetAddress.Department", "Département", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.WebSite", "CabinetOptions.CabinetAddress.WebSite", "Site Web", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Civility", "CabinetOptions.AccountantAddress.Civility", "Civilité (contact)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.LastName", "CabinetOptions.AccountantAddress.LastName", "Nom", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.FirstName", "CabinetOptions.AccountantAddress.FirstName", "Prénom", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Phone", "CabinetOptions.AccountantAddress.Phone", "Téléphone fixe", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.CellPhone", "CabinetOptions.AccountantAddress.CellPhone", "Téléphone portable", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Fax", "CabinetOptions.AccountantAddress.Fax", "Fax", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Email", "CabinetOptions.AccountantAddress.Email", "E-mail", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Department", "CabinetOptions.AccountantAddress.Department", "Département", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Civility", "CabinetOptions.CollaboratorAddress.Civility", "Civilité (contact)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.LastName", "CabinetOptions.CollaboratorAddress.LastName", "Nom", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.FirstName", "CabinetOptions.CollaboratorAddress.FirstName", "Prénom", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Phone", "CabinetOptions.CollaboratorAddress.Phone", "Téléphone fixe", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.CellPhone", "CabinetOptions.CollaboratorAddress.CellPhone", "Téléphone portable", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Fax", "CabinetOptions.CollaboratorAddress.Fax", "Fax", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Email", "CabinetOptions.CollaboratorAddress.Email", "E-mail", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Department", "CabinetOptions.CollaboratorAddress.Department", "Département", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.TransmitEDI", "CabinetOptions.TransmitEDI", "Télétransmettre au cabinet d\'expertise comptable", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AgreementReference", "CabinetOptions.AgreementReference", "Référence agrément", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.LegalForm", "ConsultingOptions.ConsultingAddress.LegalForm", "Forme juridique", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Name", "ConsultingOptions.ConsultingAddress.Name", "Nom/Raison sociale", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.ContactCivility", "ConsultingOptions.ConsultingAddress.ContactCivility", "Civilité du contact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.ContactName", "ConsultingOptions.ConsultingAddress.ContactName", "Nom du contact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address1", "ConsultingOptions.ConsultingAddress.Address.Address1", "Adresse", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address2", "ConsultingOptions.ConsultingAddress.Address.Address2", "Adresse (suite)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address3", "ConsultingOptions.ConsultingAddress.Address.Address3", "Adresse (suite)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address4", "ConsultingOptions.ConsultingAddress.Address.Address4", "Adresse (fin)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.ZipCode", "ConsultingOptions.ConsultingAddress.Address.ZipCode", "Code postal", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.City", "ConsultingOptions.ConsultingAddress.Address.City", "Ville", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.State", "ConsultingOptions.ConsultingAddress.Address.State", "Département", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.CountryIsoCode", "ConsultingOptions.ConsultingAddress.Address.CountryIsoCode", "Pays", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Department", "ConsultingOptions.ConsultingAddress.Address.Department", "Département", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Insee", "ConsultingOptions.ConsultingAddress.Address.Insee", "Code INSEE", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Civility", "ConsultingOptions.ConsultingAddress.Address.Civility", "Civilité (contact)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Siret", "ConsultingOptions.ConsultingAddress.Siret", "SIRET (Informations liasses)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Department", "ConsultingOptions.ConsultingAddress.Department", "Département", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.WebSite", "ConsultingOptions.ConsultingAddress.WebSite", "Site Web", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Function", "ConsultingOptions.ConsultingContact.Function", "Fonction", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Department", "ConsultingOptions.ConsultingContact.Department", "Département", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Civility", "ConsultingOptions.ConsultingContact.Civility", "Civilité", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.LastName", "ConsultingOptions.ConsultingContact.LastName", "Prénom", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.FirstName", "ConsultingOptions.ConsultingContact.FirstName", "Nom", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Phone", "ConsultingOptions.ConsultingContact.Phone", "Téléphone", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.CellPhone", "ConsultingOptions.ConsultingContact.CellPhone", "Portable", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Fax", "ConsultingOptions.ConsultingContact.Fax", "Fax", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Email", "ConsultingOptions.ConsultingContact.Email", "E-mail", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Function", "ConsultingOptions.DepositResponsible.Function", "Fonction", typeof(string), null)});
			// Third call. It includes FolderCurrencyOptions.DecimalNumber, typed byte, so its
			// values run from 0 to 255. The cell expressions refer to it as
			// FolderCurrencyOptions_DecimalNumber, with an underscore in place of the dot. A value
			// of 2 makes them build the pattern {0:N2}.
			this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Department", "ConsultingOptions.DepositResponsible.Department", "Département", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Civility", "ConsultingOptions.DepositResponsible.Civility", "Civilité", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.LastName", "ConsultingOptions.DepositResponsible.LastName", "Prénom", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.FirstName", "ConsultingOptions.DepositResponsible.FirstName", "Nom", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Phone", "ConsultingOptions.DepositResponsible.Phone", "Téléphone", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.CellPhone", "ConsultingOptions.DepositResponsible.CellPhone", "Portable", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Fax", "ConsultingOptions.DepositResponsible.Fax", "Fax", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Email", "ConsultingOptions.DepositResponsible.Email", "E-mail", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.Sie", "TreasuryOptions.Sie", "Service des Impôts des Entreprises", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FolderNumber", "TreasuryOptions.FolderNumber", "Numéro du dossier", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FolderKey", "TreasuryOptions.FolderKey", "Clé du dossier", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.Cdi", "TreasuryOptions.Cdi", "Centre Des Impôts", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROF", "TreasuryOptions.ROF", "ROF TVA", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.DepartmentCode", "TreasuryOptions.DepartmentCode", "Département (TVA)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterInterlocutor", "TreasuryOptions.CenterInterlocutor", "Interlocuteur du CDI", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.WorkingPeriod", "TreasuryOptions.WorkingPeriod", "Jours travaillés", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.LegalForm", "TreasuryOptions.CenterAddress.LegalForm", "Forme juridique", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Name", "TreasuryOptions.CenterAddress.Name", "Nom/Raison sociale", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.ContactCivility", "TreasuryOptions.CenterAddress.ContactCivility", "Civilité du contact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.ContactName", "TreasuryOptions.CenterAddress.ContactName", "Nom du contact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address1", "TreasuryOptions.CenterAddress.Address.Address1", "Adresse", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address2", "TreasuryOptions.CenterAddress.Address.Address2", "Adresse (suite)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address3", "TreasuryOptions.CenterAddress.Address.Address3", "Adresse (suite)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address4", "TreasuryOptions.CenterAddress.Address.Address4", "Adresse (fin)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.ZipCode", "TreasuryOptions.CenterAddress.Address.ZipCode", "Code postal", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.City", "TreasuryOptions.CenterAddress.Address.City", "Ville", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.State", "TreasuryOptions.CenterAddress.Address.State", "Département", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.CountryIsoCode", "TreasuryOptions.CenterAddress.Address.CountryIsoCode", "Pays", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Department", "TreasuryOptions.CenterAddress.Address.Department", "Département", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Insee", "TreasuryOptions.CenterAddress.Address.Insee", "Code INSEE", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Number", "TreasuryOptions.CenterAddress.Address.Number", "Numéro", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Street", "TreasuryOptions.CenterAddress.Address.Street", "Rue", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.StreetComp", "TreasuryOptions.CenterAddress.Address.StreetComp", "Complément d\'adresse", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.NumberComp", "TreasuryOptions.CenterAddress.Address.NumberComp", "Complément de rue", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", "TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", "Complément de rue (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.OrganisationName", "TreasuryOptions.CenterAddress.Address.OrganisationName", "Nom", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Quality", "TreasuryOptions.CenterAddress.Quality", "Qualité de la personne", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Phone", "TreasuryOptions.CenterAddress.Phone", "Téléphone fixe", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.CellPhone", "TreasuryOptions.CenterAddress.CellPhone", "Téléphone portable", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Fax", "TreasuryOptions.CenterAddress.Fax", "Télécopie/Fax", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Email", "TreasuryOptions.CenterAddress.Email", "E-mail", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.WebSite", "TreasuryOptions.CenterAddress.WebSite", "Site web", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Siren", "TreasuryOptions.CenterAddress.Siren", "SIRET (Centre des impôts)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterStreetCompType", "TreasuryOptions.CenterStreetCompType", "Complément d\'adresse du CDI", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterStreetCompType_displayValue", "TreasuryOptions.CenterStreetCompType_displayValue", "Complément d\'adresse du CDI (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsInterlocutor", "TreasuryOptions.ReceiptsInterlocutor", "Interlocuteur du SIE", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.LegalForm", "TreasuryOptions.ReceiptsAddress.LegalForm", "Forme juridique", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Name", "TreasuryOptions.ReceiptsAddress.Name", "Nom/Raison sociale", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.ContactCivility", "TreasuryOptions.ReceiptsAddress.ContactCivility", "Civilité du contact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.ContactName", "TreasuryOptions.ReceiptsAddress.ContactName", "Nom du contact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address1", "TreasuryOptions.ReceiptsAddress.Address.Address1", "Adresse", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address2", "TreasuryOptions.ReceiptsAddress.Address.Address2", "Adresse (suite)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address3", "TreasuryOptions.ReceiptsAddress.Address.Address3", "Adresse (suite)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address4", "TreasuryOptions.ReceiptsAddress.Address.Address4", "Adresse (fin)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.ZipCode", "TreasuryOptions.ReceiptsAddress.Address.ZipCode", "Code postal", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.City", "TreasuryOptions.ReceiptsAddress.Address.City", "Ville", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.State", "TreasuryOptions.ReceiptsAddress.Address.State", "Département", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", "TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", "Pays", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Department", "TreasuryOptions.ReceiptsAddress.Address.Department", "Département", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Insee", "TreasuryOptions.ReceiptsAddress.Address.Insee", "Code INSEE", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Number", "TreasuryOptions.ReceiptsAddress.Address.Number", "Numéro", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Street", "TreasuryOptions.ReceiptsAddress.Address.Street", "Rue", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.StreetComp", "TreasuryOptions.ReceiptsAddress.Address.StreetComp", "Complément d\'adresse", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.NumberComp", "TreasuryOptions.ReceiptsAddress.Address.NumberComp", "Complément de rue", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", "TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", "Complément de rue (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.OrganisationName", "TreasuryOptions.ReceiptsAddress.Address.OrganisationName", "Nom", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Quality", "TreasuryOptions.ReceiptsAddress.Quality", "Qualité de la personne", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Phone", "TreasuryOptions.ReceiptsAddress.Phone", "Téléphone fixe", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.CellPhone", "TreasuryOptions.ReceiptsAddress.CellPhone", "Téléphone portable", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Fax", "TreasuryOptions.ReceiptsAddress.Fax", "Télécopie/Fax", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Email", "TreasuryOptions.ReceiptsAddress.Email", "E-mail", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.WebSite", "TreasuryOptions.ReceiptsAddress.WebSite", "Site web", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Siren", "TreasuryOptions.ReceiptsAddress.Siren", "SIRET", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsStreetCompType", "TreasuryOptions.ReceiptsStreetCompType", "Complément d\'adresse du SIE", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsStreetCompType_displayValue", "TreasuryOptions.ReceiptsStreetCompType_displayValue", "Complément d\'adresse du SIE (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CodAdmin", "TreasuryOptions.CodAdmin", "Cod. Admin.", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.IFUNumber", "TreasuryOptions.IFUNumber", "N° Insp / N° IFU", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FRPNumber", "TreasuryOptions.FRPNumber", "Numéro FRP", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFTDFC", "TreasuryOptions.ROFTDFC", "ROF TDFC", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFCVAE", "TreasuryOptions.ROFCVAE", "ROF TDFC", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFIS", "TreasuryOptions.ROFIS", "ROF IS", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GeneralAccountSize", "FormatOptions.GeneralAccountSize", "Longueur des comptes généraux", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ThirdAccountSize", "FormatOptions.ThirdAccountSize", "Longueur des comptes clients et fournisseurs", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.OtherThirdAccountSize", "FormatOptions.OtherThirdAccountSize", "Longueur des comptes autres tiers", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AuxiliaryAccountSize", "FormatOptions.AuxiliaryAccountSize", "Longueur des comptes auxiliaires", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GeneralAccountZero", "FormatOptions.GeneralAccountZero", "Compléter à droite par des zéros", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ThirdAccountZero", "FormatOptions.ThirdAccountZero", "Compléter à droite par des zéros", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.OtherThirdAccountZero", "FormatOptions.OtherThirdAccountZero", "Compléter à droite par des zéros", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AuxiliaryAccountZero", "FormatOptions.AuxiliaryAccountZero", "Compléter à droite par des zéros", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberPrefixMinSize", "FormatOptions.VoucherNumberPrefixMinSize", "Taille minimale du préfixe pour les numéros de pièce", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberPrefixMaxSize", "FormatOptions.VoucherNumberPrefixMaxSize", "Taille maximale du préfixe pour les numéros de pièce", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberSuffixMinSize", "FormatOptions.VoucherNumberSuffixMinSize", "Taille minimale du suffixe pour les numéros de pièce", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberSuffixMaxSize", "FormatOptions.VoucherNumberSuffixMaxSize", "Taille maximale du suffixe pour les numéros de pièce", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberDefaultSuffixSize", "FormatOptions.VoucherNumberDefaultSuffixSize", "Taille par défaut du suffixe pour les numéros de pièce", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultPaymentMeanID", "FormatOptions.DefaultPaymentMeanID", "Code", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExtendedStringCode", "FormatOptions.ExtendedStringCode", "Autoriser les caractères supplémentaires dans les codifications", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultTransferFolder", "FormatOptions.DefaultTransferFolder", "Dossier de transfert", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PreviousTransferFolder", "FormatOptions.PreviousTransferFolder", "Répertoire pour les transferts manuels", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultBank", "FormatOptions.DefaultBank", "Code", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.IsBICOptional", "FormatOptions.IsBICOptional", "BIC facultatif pour les virements et prélèvements SEPA", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GenerateSEPATransactionsWithCommitments", "FormatOptions.GenerateSEPATransactionsWithCommitments", "Format du fichier SEPA généré par échéance (et non par règlement)", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportOnOpeningFolder", "FormatOptions.AutoImportOnOpeningFolder", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportV3OnOpeningFolder", "FormatOptions.AutoImportV3OnOpeningFolder", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", "FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AskImportV3OnOpeningFolderByWorkStation", "FormatOptions.AskImportV3OnOpeningFolderByWorkStation", "Afficher un message de confirmation avant d’importer les écritures", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultTransferV3Folder", "FormatOptions.DefaultTransferV3Folder", "Dossier d\'import par défaut", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PreviousTransferV3Folder", "FormatOptions.PreviousTransferV3Folder", "Dossier d\'import manuel par défaut", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SimulateTransferredV3Entries", "FormatOptions.SimulateTransferredV3Entries", "Importer les écritures comptables en mode simulation", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SortEntryLinesOnGenericImport", "FormatOptions.SortEntryLinesOnGenericImport", "Trier chronologiquement les lignes importées", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.FinancialStateAccountExportType", "FormatOptions.FinancialStateAccountExportType", "Type d\'export des comptes", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.FinancialStateAccountExportType_displayValue", "FormatOptions.FinancialStateAccountExportType_displayValue", "Type d\'export des comptes (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.LockEntryStatus", "FormatOptions.LockEntryStatus", "Verrouiller les écritures exportées et importées", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeLotMaximumCount", "FormatOptions.ExchangeLotMaximumCount", "Nombre maximum de transferts comptables enregistrés", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CreateAccountDuringThirdSynchronization", "FormatOptions.CreateAccountDuringThirdSynchronization", "Créer le compte comptable lors de la synchronisation d\'un tiers", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CreateThirdIfNecessary", "FormatOptions.CreateThirdIfNecessary", "Créer le tiers lors de la création du compte comptable uniquement lorsque c\'est nécessaire", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.UnlinkTransfertEntryOption", "FormatOptions.UnlinkTransfertEntryOption", "Autoriser la déliaison d\'écritures issues de transfert comptable", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", "FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", "Autoriser l\'import des ventilations sur les comptes ne gérant pas l\'analytique", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", "FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", "Appliquer la grille définie sur le compte si aucune ventilation n\'est reçue", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", "FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", "Appliquer les ventilations qui sont à 100% sur un plan même si d\'autres plans ne sont pas ventilés à 100%", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportCreateAccounts", "FormatOptions.V3ImportCreateAccounts", "Création automatique des comptes", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportCreateJournals", "FormatOptions.V3ImportCreateJournals", "Création automatique des journaux", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportAutomaticChange", "FormatOptions.V3ImportAutomaticChange", "Changer le type des comptes et débloquer les comptes si nécessaire", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportVoucherInDocument", "FormatOptions.V3ImportVoucherInDocument", "Importer le numéro de pièce dans le numéro de document", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ExportDocumentNumber", "FormatOptions.V3ExportDocumentNumber", "Exporter le numéro de document au lieu du numéro de pièce", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3DeleteImportedFile", "FormatOptions.V3DeleteImportedFile", "Supprimer le fichier importé en cas de succès (Import manuel)", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportCreateAccounts", "FormatOptions.CeeImportCreateAccounts", "Création automatique des comptes", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportCreateJournals", "FormatOptions.CeeImportCreateJournals", "Création automatique des journaux", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportAutomaticChange", "FormatOptions.CeeImportAutomaticChange", "Changer le type des comptes et débloquer les comptes si nécessaire", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportVoucherInDocument", "FormatOptions.CeeImportVoucherInDocument", "Importer le numéro de pièce dans le numéro de document", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeExportDocumentNumber", "FormatOptions.CeeExportDocumentNumber", "Exporter le numéro de document au lieu du numéro de pièce", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlDeleteImportedFile", "FormatOptions.XmlDeleteImportedFile", "Supprimer le fichier importé en cas de succès (Import manuel)", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlImportChoice", "FormatOptions.XmlImportChoice", "Type d\'import", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlImportChoice_displayValue", "FormatOptions.XmlImportChoice_displayValue", "Type d\'import (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseIrpfAccount", "FormatOptions.PurchaseIrpfAccount", "Compte IRPF d\'achat", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SaleIrpfAccount", "FormatOptions.SaleIrpfAccount", "Compte IRPF de vente", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseIrpfDefaultRate", "FormatOptions.PurchaseIrpfDefaultRate", "Taux IRPF par défaut", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SaleIrpfDefaultRate", "FormatOptions.SaleIrpfDefaultRate", "Compte IRPF de vente", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.IsPurchaseVatAndReOnSpecificAccount", "FormatOptions.IsPurchaseVatAndReOnSpecificAccount", "Comptabiliser la TVA et le RE dans les achats", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseVatAndReAccount", "FormatOptions.PurchaseVatAndReAccount", "N° du compte", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CheckAccountRootDetailsBusinessConstaints", "FormatOptions.CheckAccountRootDetailsBusinessConstaints", "Respecter les règles de création de comptes de type Racine / Détail", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeEntryStatus", "FormatOptions.ExchangeEntryStatus", "Statut des écritures transférées", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeEntryStatus_displayValue", "FormatOptions.ExchangeEntryStatus_displayValue", "Statut des écritures transférées (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeUserDefinedValueOnCalculatedField", "FormatOptions.ExchangeUserDefinedValueOnCalculatedField", "Transférer la valeur des champs personnalisés, sans appliquer de recalcul en comptabilité.", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CopyVoucherNumberOnMatching", "FormatOptions.CopyVoucherNumberOnMatching", "Reprise du numéro de pièce", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CopyDocumentNumberOnMatching", "FormatOptions.CopyDocumentNumberOnMatching", "Reprise du numéro de document", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CopyLabelOnMatching", "FormatOptions.CopyLabelOnMatching", "Reprise du libellé", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CopyMemberForExistingSettlement", "FormatOptions.CopyMemberForExistingSettlement", "Confirmer l\'écrasement des informations du règlement par les informations de facture pour les règlements déjà enregistrés", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PeriodAnalyticFilter", "FormatOptions.PeriodAnalyticFilter", "Période de la consultation analytique", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PeriodAnalyticFilter_displayValue", "FormatOptions.PeriodAnalyticFilter_displayValue", "Période de la consultation analytique (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.DecimalNumber", "FolderCurrencyOptions.DecimalNumber", "Nombre de décimales du dossier", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.DecimalNumber_displayValue", "FolderCurrencyOptions.DecimalNumber_displayValue", "Nombre de décimales du dossier (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencyIsoCode", "FolderCurrencyOptions.CurrencyIsoCode", "Code ISO", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencyLabel", "FolderCurrencyOptions.CurrencyLabel", "Libellé de la devise du dossier", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencySymbol", "FolderCurrencyOptions.CurrencySymbol", "Symbole de la devise du dossier", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemeID", "VATSetting.VATSchemeID", "Code régime", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemePeriodicity", "VATSetting.VATSchemePeriodicity", "Périodicité", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemePeriodicity_displayValue", "VATSetting.VATSchemePeriodicity_displayValue", "Périodicité (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATType", "VATSetting.VATType", "Option de calcul", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATType_displayValue", "VATSetting.VATType_displayValue", "Option de calcul (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCommitmentEnabled", "FeaturesAvailable.IsCommitmentEnabled", "Gestion des échéances", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsApplyingEnabled", "FeaturesAvailable.IsApplyingEnabled", "Lettrages", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsInvoiceEnabled", "FeaturesAvailable.IsInvoiceEnabled", "Saisies pratiques : achats / ventes / trésorerie", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCashEnabled", "FeaturesAvailable.IsCashEnabled", "Saisies pratiques : recettes / dépenses / virements", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCounterSaleEnabled", "FeaturesAvailable.IsCounterSaleEnabled", "Saisies pratiques : ventes comptoir", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsDocumentSerialEnabled", "FeaturesAvailable.IsDocumentSerialEnabled", "Groupes d\'écritures", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsAnalyticEnabled", "FeaturesAvailable.IsAnalyticEnabled", "Analytique", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCheckBookEnabled", "FeaturesAvailable.IsCheckBookEnabled", "Chéquiers", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsMultiCurrencyEnabled", "FeaturesAvailable.IsMultiCurrencyEnabled", "Multi-devises", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsJournalUsualLabelEnabled", "FeaturesAvailable.IsJournalUsualLabelEnabled", "Modèles de libellé", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.ShowAdvancedFilter", "ConsultationOptions.ShowAdvancedFilter", "Afficher la zone de filtre avancé", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.ShowProgressiveSoldInGeneralLedger", "ConsultationOptions.ShowProgressiveSoldInGeneralLedger", "Afficher le solde progressif dans le Grand livre interactif", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.OdImputationJournalCode", "ConsultationOptions.OdImputationJournalCode", "Journal de réimputation par OD", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.OdImputationJournalShortName", "ConsultationOptions.OdImputationJournalShortName", "Libellé du journal de réimputation par OD", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.PeriodConsultationFilter", "ConsultationOptions.PeriodConsultationFilter", "Période de la consultation", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.PeriodConsultationFilter_displayValue", "ConsultationOptions.PeriodConsultationFilter_displayValue", "Période de la consultation (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.PeriodSearchFilter", "ConsultationOptions.PeriodSearchFilter", "Période de la recherche d\'écritures", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.PeriodSearchFilter_displayValue", "ConsultationOptions.PeriodSearchFilter_displayValue", "Période de la recherche d\'écritures (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.PeriodGrandLivreFilter", "ConsultationOptions.PeriodGrandLivreFilter", "Période du grand livre interactif", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.PeriodGrandLivreFilter_displayValue", "ConsultationOptions.PeriodGrandLivreFilter_displayValue", "Période du grand livre interactif (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.PeriodEnrichedConsultationFilter", "ConsultationOptions.PeriodEnrichedConsultationFilter", "Période de la consultation inter-exercices", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.PeriodEnrichedConsultationFilter_displayValue", "ConsultationOptions.PeriodEnrichedConsultationFilter_displayValue", "Période de la consultation inter-exercices (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.PeriodBalanceFilter", "ConsultationOptions.PeriodBalanceFilter", "Période de la balance interactive", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.PeriodBalanceFilter_displayValue", "ConsultationOptions.PeriodBalanceFilter_displayValue", "Période de la balance interactive (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.PeriodEnrichedBalanceFilter", "ConsultationOptions.PeriodEnrichedBalanceFilter", "Période de la balance inter-exercices", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.PeriodEnrichedBalanceFilter_displayValue", "ConsultationOptions.PeriodEnrichedBalanceFilter_displayValue", "Période de la balance inter-exercices (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.PeriodCommitmentFilter", "ConsultationOptions.PeriodCommitmentFilter", "Période de l\'échéancier interactif", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.PeriodCommitmentFilter_displayValue", "ConsultationOptions.PeriodCommitmentFilter_displayValue", "Période de l\'échéancier interactif (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.UseBalancingSuspenseAccount", "BankReportOptions.UseBalancingSuspenseAccount", "Utiliser le compte d’attente lors d\'un déséquilibre en comptabilisation des lignes de relevé", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.RenameBankReportFiles", "BankReportOptions.RenameBankReportFiles", "Renommer le fichier après import (.bak)", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BankReportFilesFolder", "BankReportOptions.BankReportFilesFolder", "Dossier des fichiers de relevés bancaires", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.SuspenseAccountNumber", "BankReportOptions.SuspenseAccountNumber", "Compte d\'attente", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.SuspenseAccountFullName", "BankReportOptions.SuspenseAccountFullName", "Intitulé du compte d\'attente", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.UseSuspenseAccount", "BankReportOptions.UseSuspenseAccount", "Utiliser le compte d\'attente pour les lignes de relevé qui ne sont pas reconnues par les critères de comptabilisation", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BankReportOperationStartingDate", "BankReportOptions.BankReportOperationStartingDate", "BankReportOperationStartingDate", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BankReportAutomaticImporteActivated", "BankReportOptions.BankReportAutomaticImporteActivated", "Récupérer automatiquement les relevés de JDC à l’ouverture du dossier", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BudgetInsightAutomaticImportActivated", "BankReportOptions.BudgetInsightAutomaticImportActivated", "Utiliser EBP Synchro Banque", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BudgetInsightAutomaticRunMode", "BankReportOptions.BudgetInsightAutomaticRunMode", "Périodicité de récupération", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BudgetInsightAutomaticRunMode_displayValue", "BankReportOptions.BudgetInsightAutomaticRunMode_displayValue", "Périodicité de récupération (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BudgetInsightAutomaticLastRunDate", "BankReportOptions.BudgetInsightAutomaticLastRunDate", "Dernière mise à jour de Synchro Banque", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BudgetInsightAutomaticStartingDate", "BankReportOptions.BudgetInsightAutomaticStartingDate", "Importer l\'antériorité des lignes à partir du", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BudgetInsightAccessToken", "BankReportOptions.BudgetInsightAccessToken", "Token de connexion EBP Synchro Banque", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BudgetInsightTokenType", "BankReportOptions.BudgetInsightTokenType", "Type de token de connexion EBP Synchro Banque", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.LabelChoiceForAccounting", "BankReportOptions.LabelChoiceForAccounting", "Libellé à utiliser pour la comptabilisation", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.LabelChoiceForAccounting_displayValue", "BankReportOptions.LabelChoiceForAccounting_displayValue", "Libellé à utiliser pour la comptabilisation (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.LabelChoiceForCriteria", "BankReportOptions.LabelChoiceForCriteria", "Libellé à utiliser pour l\'analyse", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.LabelChoiceForCriteria_displayValue", "BankReportOptions.LabelChoiceForCriteria_displayValue", "Libellé à utiliser pour l\'analyse (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.AccountingVoucherNumberIn", "BankReportOptions.AccountingVoucherNumberIn", "Comptabiliser le numéro de pièce de la ligne du relevé dans", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.AccountingVoucherNumberIn_displayValue", "BankReportOptions.AccountingVoucherNumberIn_displayValue", "Comptabiliser le numéro de pièce de la ligne du relevé dans (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Nature", "FiscalReceiptOptions.Nature", "Nature ou qualité", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Nature_displayValue", "FiscalReceiptOptions.Nature_displayValue", "Nature ou qualité (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Status", "FiscalReceiptOptions.Status", "Type", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI200", "FiscalReceiptOptions.CGI200", "200 du CGI", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI238Bis", "FiscalReceiptOptions.CGI238Bis", "238 bis du CGI", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI8850VBISA", "FiscalReceiptOptions.CGI8850VBISA", "885-0 V bis A du CGI", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.ModeL47A", "AnnualClosingFileExportsOptions.ModeL47A", "Régime", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.ModeL47A_displayValue", "AnnualClosingFileExportsOptions.ModeL47A_displayValue", "Régime (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.FileEncoding", "AnnualClosingFileExportsOptions.FileEncoding", "Codage du fichier", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.FileEncoding_displayValue", "AnnualClosingFileExportsOptions.FileEncoding_displayValue", "Codage du fichier (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.DefaultExportL47Folder", "AnnualClosingFileExportsOptions.DefaultExportL47Folder", "Dossier d’export des écritures comptables au format Comptabilité informatisée FEC", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", "AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", "Dossier d’export des impressions au format PDF", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.PdfGeneration", "AnnualClosingFileExportsOptions.PdfGeneration", "Générer les impressions annuelles", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.L47AGeneration", "AnnualClosingFileExportsOptions.L47AGeneration", "Générer le fichier d\'export au format FEC", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.Login", "AnnualClosingFileExportsOptions.Login", "E-mail du compte FEC-Expert", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.Password", "AnnualClosingFileExportsOptions.Password", "Mot de passe du compte FEC-Expert", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.PasswordCheck", "AnnualClosingFileExportsOptions.PasswordCheck", "Mot de passe de confirmation du compte FEC-Expert", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.EncryptedPassword", "AnnualClosingFileExportsOptions.EncryptedPassword", "Mot de passe crypté du compte FEC-Expert", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.ExpertLogin", "AnnualClosingFileExportsOptions.ExpertLogin", "E-mail du compte FEC-Expert (Expert comptable)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.ExpertPassword", "AnnualClosingFileExportsOptions.ExpertPassword", "Mot de passe du compte FEC-Expert (Expert comptable)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.ExpertPasswordCheck", "AnnualClosingFileExportsOptions.ExpertPasswordCheck", "Mot de passe de confirmation du compte FEC-Expert (Expert comptable)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.ExpertEncryptedPassword", "AnnualClosingFileExportsOptions.ExpertEncryptedPassword", "Mot de passe crypté du compte FEC-Expert (Expert comptable)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.AccountingYearID", "ConsultationFilterOptions.AccountingYearID", "ConsultationFilterOptions.AccountingYearID", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.EntryValidationFilter.IsSimulated", "ConsultationFilterOptions.EntryValidationFilter.IsSimulated", "Simulées", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.EntryValidationFilter.IsValidated", "ConsultationFilterOptions.EntryValidationFilter.IsValidated", "Validées", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.EntryValidationFilter.IsNotValidated", "ConsultationFilterOptions.EntryValidationFilter.IsNotValidated", "Non validées", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.IsApplied", "ConsultationFilterOptions.IsApplied", "ConsultationFilterOptions.IsApplied", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.IsApplied_displayValue", "ConsultationFilterOptions.IsApplied_displayValue", "ConsultationFilterOptions.IsApplied (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.IsPartialApplied", "ConsultationFilterOptions.IsPartialApplied", "Considérer le lettrage partiel comme un lettrage", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.IsBalancedAndMoved", "ConsultationFilterOptions.IsBalancedAndMoved", "ConsultationFilterOptions.IsBalancedAndMoved", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.AccountNumber", "ConsultationFilterOptions.AccountNumber", "ConsultationFilterOptions.AccountNumber", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.AuxiliaryAccountNumber", "ConsultationFilterOptions.AuxiliaryAccountNumber", "ConsultationFilterOptions.AuxiliaryAccountNumber", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.StartingDate", "ConsultationFilterOptions.StartingDate", "ConsultationFilterOptions.StartingDate", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.EndingDate", "ConsultationFilterOptions.EndingDate", "ConsultationFilterOptions.EndingDate", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.documentSerialFilter.OnlyEmptySerial", "ConsultationFilterOptions.documentSerialFilter.OnlyEmptySerial", "Uniquement les données sans groupe d\'écritures", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.documentSerialFilter.AddEmptySerial", "ConsultationFilterOptions.documentSerialFilter.AddEmptySerial", "Ajouter les données sans groupe d\'écritures", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.documentSerialFilter.From", "ConsultationFilterOptions.documentSerialFilter.From", "Premier élément", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.documentSerialFilter.From_multiselection", "ConsultationFilterOptions.documentSerialFilter.From_multiselection", "Premier élément (Sélection multiple)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.documentSerialFilter.To", "ConsultationFilterOptions.documentSerialFilter.To", "Dernier élément", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.AmountRange.LogicalSens", "ConsultationFilterOptions.AmountRange.LogicalSens", "Sens", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.AmountRange.LogicalSens_displayValue", "ConsultationFilterOptions.AmountRange.LogicalSens_displayValue", "Sens (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.AmountRange.StartingAmount", "ConsultationFilterOptions.AmountRange.StartingAmount", "De", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.AmountRange.EndingAmount", "ConsultationFilterOptions.AmountRange.EndingAmount", "A", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationFilterOptions.AmountRange.ApproximateAmount", "ConsultationFilterOptions.AmountRange.ApproximateAmount", "+/-", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AuxiliaryAccounting", "AuxiliaryAccounting", "Gérer les comptes de tiers en auxiliaires", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("OtherDebtorsNature", "OtherDebtorsNature", "Autres tiers avec échéances débitrices (Clients)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.ServerName", "OlapOptions.ServerName", "Adresse du serveur OLAP", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.AuthenticationType", "OlapOptions.AuthenticationType", "Authentification", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.AuthenticationType_displayValue", "OlapOptions.AuthenticationType_displayValue", "Authentification (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.DatabaseName", "OlapOptions.DatabaseName", "Base(s) de données OLAP", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.CubeName", "OlapOptions.CubeName", "Cube(s)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.UserName", "OlapOptions.UserName", "Utilisateur", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Password", "OlapOptions.Password", "Mot de passe", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.EncryptedPassword", "OlapOptions.EncryptedPassword", "Mot de passe", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.DomainName", "OlapOptions.DomainName", "Domaine", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Provider", "OlapOptions.Provider", "Provider", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Provider_displayValue", "OlapOptions.Provider_displayValue", "Provider (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.ConnectionString", "OlapOptions.ConnectionString", "Chaîne de connection Olap", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentAccountingYearId", "CurrentAccountingYearId", "Exercice courant", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.CheckAuditedAccountOnDataEntry", "AuditOptions.CheckAuditedAccountOnDataEntry", "Contrôler l’état du compte sur les révisions en cours", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.WorksheetGeneratedOperationJournal", "AuditOptions.WorksheetGeneratedOperationJournal", "Journal des OD générées par les feuilles de travail", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.WorksheetGeneratedOperationJournalShortName", "AuditOptions.WorksheetGeneratedOperationJournalShortName", "Nom du journal des OD générées par les feuilles de travail", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.DefaultAuditChartTemplateCode", "AuditOptions.DefaultAuditChartTemplateCode", "Plan de révision par défaut", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "Version", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "Identifiant associé à la version", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "Compteur de modifications", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			// Registered after all three column batches, so the source enters the dictionary with
			// every column.
			this.DataSources.Add(this.AccountingOptionsEntity);
			// Same nine column names and types as the LinkableApplicationEntity source above, but
			// the audit columns here carry French labels in the third string.
			this.AccountingOptionsEntity_LinkableApplications.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("ApplicationAssemblyGuid", "ApplicationAssemblyGuid", "Identifiant", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Application", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Version", "Version", "Version", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			// Registers the linkable-applications source.
			this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplications);
			// Like the module-guid source above, plus a DbName column, for nine columns in all.
			this.AccountingOptionsEntity_LinkableApplications_ModulesGuids.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("Guid", "Guid", "Guid", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DbGuid", "DbGuid", "DbGuid", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DbName", "DbName", "DbName", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			// Registers the modules-guids source.
			this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplications_ModulesGuids);
			// Sixteen columns. Id and VATSchemeID are Guid, ApplicationDate is a DateTime, and
			// VATSchemePeriodicity and VATType each have a _displayValue label column.
			this.AccountingOptionsEntity_VatSettingsEntityCollection.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Identifiant", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("VATSchemeID", "VATSchemeID", "Code régime", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("VATSchemePeriodicity", "VATSchemePeriodicity", "Periodicité", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("VATSchemePeriodicity_displayValue", "VATSchemePeriodicity_displayValue", "Periodicité (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("VATType", "VATType", "Option de calcul", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("VATType_displayValue", "VATType_displayValue", "Option de calcul (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ApplicationDate", "ApplicationDate", "Date d\'application", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "Compteur de modifications", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "Version", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "Identifiant associé à la version", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			// Registers the VAT settings collection source.
			this.DataSources.Add(this.AccountingOptionsEntity_VatSettingsEntityCollection);
			// The third-party source uses underscore-joined names such as MainDeliveryAddress_City
			// instead of the dotted names of the entity sources, and label equals name throughout.
			// Delivery and invoicing address and contact blocks use the same set of suffixes. Most
			// columns are strings; flags are bool, and the few byte, decimal, Guid and DateTime
			// columns are typed explicitly.
			this.Third.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("NotesClear", "NotesClear", "NotesClear", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Notes", "Notes", "Notes", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdId", "ThirdId", "ThirdId", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Civility", "Civility", "Civility", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UseInvoicingAddressAsDeliveryAddress", "UseInvoicingAddressAsDeliveryAddress", "UseInvoicingAddressAsDeliveryAddress", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UseInvoicingContactAsDeliveryContact", "UseInvoicingContactAsDeliveryContact", "UseInvoicingContactAsDeliveryContact", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_Address1", "MainDeliveryAddress_Address1", "MainDeliveryAddress_Address1", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_Address2", "MainDeliveryAddress_Address2", "MainDeliveryAddress_Address2", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_Address3", "MainDeliveryAddress_Address3", "MainDeliveryAddress_Address3", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_Address4", "MainDeliveryAddress_Address4", "MainDeliveryAddress_Address4", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_ZipCode", "MainDeliveryAddress_ZipCode", "MainDeliveryAddress_ZipCode", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_City", "MainDeliveryAddress_City", "MainDeliveryAddress_City", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_State", "MainDeliveryAddress_State", "MainDeliveryAddress_State", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_CountryIsoCode", "MainDeliveryAddress_CountryIsoCode", "MainDeliveryAddress_CountryIsoCode", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_Description", "MainDeliveryAddress_Description", "MainDeliveryAddress_Description", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_Civility", "MainDeliveryAddress_Civility", "MainDeliveryAddress_Civility", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_ThirdPartyName", "MainDeliveryAddress_ThirdPartyName", "MainDeliveryAddress_ThirdPartyName", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_Npai", "MainDeliveryAddress_Npai", "MainDeliveryAddress_Npai", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryAddress_WebSite", "MainDeliveryAddress_WebSite", "MainDeliveryAddress_WebSite", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Address1", "MainInvoicingAddress_Address1", "MainInvoicingAddress_Address1", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Address2", "MainInvoicingAddress_Address2", "MainInvoicingAddress_Address2", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Address3", "MainInvoicingAddress_Address3", "MainInvoicingAddress_Address3", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Address4", "MainInvoicingAddress_Address4", "MainInvoicingAddress_Address4", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_ZipCode", "MainInvoicingAddress_ZipCode", "MainInvoicingAddress_ZipCode", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_City", "MainInvoicingAddress_City", "MainInvoicingAddress_City", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_State", "MainInvoicingAddress_State", "MainInvoicingAddress_State", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_CountryIsoCode", "MainInvoicingAddress_CountryIsoCode", "MainInvoicingAddress_CountryIsoCode", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Description", "MainInvoicingAddress_Description", "MainInvoicingAddress_Description", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Civility", "MainInvoicingAddress_Civility", "MainInvoicingAddress_Civility", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_ThirdPartyName", "MainInvoicingAddress_ThirdPartyName", "MainInvoicingAddress_ThirdPartyName", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Npai", "MainInvoicingAddress_Npai", "MainInvoicingAddress_Npai", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_WebSite", "MainInvoicingAddress_WebSite", "MainInvoicingAddress_WebSite", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_Civility", "MainDeliveryContact_Civility", "MainDeliveryContact_Civility", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_Name", "MainDeliveryContact_Name", "MainDeliveryContact_Name", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_FirstName", "MainDeliveryContact_FirstName", "MainDeliveryContact_FirstName", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_Phone", "MainDeliveryContact_Phone", "MainDeliveryContact_Phone", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_CellPhone", "MainDeliveryContact_CellPhone", "MainDeliveryContact_CellPhone", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_Fax", "MainDeliveryContact_Fax", "MainDeliveryContact_Fax", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_Email", "MainDeliveryContact_Email", "MainDeliveryContact_Email", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_Function", "MainDeliveryContact_Function", "MainDeliveryContact_Function", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_Department", "MainDeliveryContact_Department", "MainDeliveryContact_Department", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_NaturalPerson", "MainDeliveryContact_NaturalPerson", "MainDeliveryContact_NaturalPerson", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_OptIn", "MainDeliveryContact_OptIn", "MainDeliveryContact_OptIn", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_ExternalId_GoogleId", "MainDeliveryContact_ExternalId_GoogleId", "MainDeliveryContact_ExternalId_GoogleId", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_ExternalId_OutlookId", "MainDeliveryContact_ExternalId_OutlookId", "MainDeliveryContact_ExternalId_OutlookId", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainDeliveryContact_AllowUsePersonnalDatas", "MainDeliveryContact_AllowUsePersonnalDatas", "MainDeliveryContact_AllowUsePersonnalDatas", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_Civility", "MainInvoicingContact_Civility", "MainInvoicingContact_Civility", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_Name", "MainInvoicingContact_Name", "MainInvoicingContact_Name", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_FirstName", "MainInvoicingContact_FirstName", "MainInvoicingContact_FirstName", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_Phone", "MainInvoicingContact_Phone", "MainInvoicingContact_Phone", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_CellPhone", "MainInvoicingContact_CellPhone", "MainInvoicingContact_CellPhone", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_Fax", "MainInvoicingContact_Fax", "MainInvoicingContact_Fax", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_Email", "MainInvoicingContact_Email", "MainInvoicingContact_Email", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_Function", "MainInvoicingContact_Function", "MainInvoicingContact_Function", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_Department", "MainInvoicingContact_Department", "MainInvoicingContact_Department", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_NaturalPerson", "MainInvoicingContact_NaturalPerson", "MainInvoicingContact_NaturalPerson", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_OptIn", "MainInvoicingContact_OptIn", "MainInvoicingContact_OptIn", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_ExternalId_GoogleId", "MainInvoicingContact_ExternalId_GoogleId", "MainInvoicingContact_ExternalId_GoogleId", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_ExternalId_OutlookId", "MainInvoicingContact_ExternalId_OutlookId", "MainInvoicingContact_ExternalId_OutlookId", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_AllowUsePersonnalDatas", "MainInvoicingContact_AllowUsePersonnalDatas", "MainInvoicingContact_AllowUsePersonnalDatas", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NaturalPerson", "NaturalPerson", "NaturalPerson", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdLanguage", "ThirdLanguage", "ThirdLanguage", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AllowUsePersonnalDatas", "AllowUsePersonnalDatas", "AllowUsePersonnalDatas", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountNumber", "AccountNumber", "AccountNumber", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AuxAccountNumber", "AuxAccountNumber", "AuxAccountNumber", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IsSynchronized", "IsSynchronized", "IsSynchronized", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AuxiliaryConversion", "AuxiliaryConversion", "AuxiliaryConversion", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_BasicBankAccountNumber", "MainBankAccountDetail_BasicBankAccountNumber", "MainBankAccountDetail_BasicBankAccountNumber", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_InternationalBankAccountNumber", "MainBankAccountDetail_InternationalBankAccountNumber", "MainBankAccountDetail_InternationalBankAccountNumber", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_BankIdentifierCode", "MainBankAccountDetail_BankIdentifierCode", "MainBankAccountDetail_BankIdentifierCode", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_Caption", "MainBankAccountDetail_Caption", "MainBankAccountDetail_Caption", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_CountryIsoCode", "MainBankAccountDetail_CountryIsoCode", "MainBankAccountDetail_CountryIsoCode", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_Domiciliation1", "MainBankAccountDetail_Domiciliation1", "MainBankAccountDetail_Domiciliation1", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_Domiciliation2", "MainBankAccountDetail_Domiciliation2", "MainBankAccountDetail_Domiciliation2", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_Domiciliation3", "MainBankAccountDetail_Domiciliation3", "MainBankAccountDetail_Domiciliation3", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_OtherBankIdentifier", "MainBankAccountDetail_OtherBankIdentifier", "MainBankAccountDetail_OtherBankIdentifier", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_SepaMandateIdentification", "MainBankAccountDetail_SepaMandateIdentification", "MainBankAccountDetail_SepaMandateIdentification", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_SepaMandateDate", "MainBankAccountDetail_SepaMandateDate", "MainBankAccountDetail_SepaMandateDate", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_SepaSequence", "MainBankAccountDetail_SepaSequence", "MainBankAccountDetail_SepaSequence", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_OriginSepaMandateIdentification", "MainBankAccountDetail_OriginSepaMandateIdentification", "MainBankAccountDetail_OriginSepaMandateIdentification", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainBankAccountDetail_NewAccount", "MainBankAccountDetail_NewAccount", "MainBankAccountDetail_NewAccount", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Siren", "Siren", "Siren", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Nic", "Nic", "Nic", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IntracommunityVatNumber", "IntracommunityVatNumber", "IntracommunityVatNumber", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NAF", "NAF", "NAF", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementModeId", "SettlementModeId", "SettlementModeId", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AllowedAmount", "AllowedAmount", "AllowedAmount", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialId", "DocumentSerialId", "DocumentSerialId", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IdentificationType", "IdentificationType", "IdentificationType", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SubjectToRe", "SubjectToRe", "SubjectToRe", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MemberShipType", "MemberShipType", "MemberShipType", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MemberShipStartingDate", "MemberShipStartingDate", "MemberShipStartingDate", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MemberShipEndingDate", "MemberShipEndingDate", "MemberShipEndingDate", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GoCardLessThirdId", "GoCardLessThirdId", "GoCardLessThirdId", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GoCardLessMandateId", "GoCardLessMandateId", "GoCardLessMandateId", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GoCardLessMandateStatus", "GoCardLessMandateStatus", "GoCardLessMandateStatus", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GoCardLessMandateCause", "GoCardLessMandateCause", "GoCardLessMandateCause", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UniqueId", "UniqueId", "UniqueId", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("sysCreatedDate", "sysCreatedDate", "sysCreatedDate", typeof(System.DateTime), null)});
			// A second AddRange on the same source appends IRPFRate as its last column.
			this.Third.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("IRPFRate", "IRPFRate", "IRPFRate", typeof(decimal), null)});
			// Registers the third-party source after both column batches.
			this.DataSources.Add(this.Third);
			// Six columns. SumDebit and SumCredit, both decimal, are what the summary cells read,
			// and Text20 subtracts the second from the first. IsBilan, Nature, Label and SoldeNM1
			// are declared alongside them.
			this.BilanResult.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("IsBilan", "IsBilan", "IsBilan", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Nature", "Nature", "Nature", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Label", "Label", "Label", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SumDebit", "SumDebit", "SumDebit", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SumCredit", "SumCredit", "SumCredit", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SoldeNM1", "SoldeNM1", "SoldeNM1", typeof(decimal), null)});
			// Registers BilanResult, the source named in the summary cell expressions.
			this.DataSources.Add(this.BilanResult);
			// Eleven columns. Value and Value2 are typed byte, so each holds 0 to 255.
			// PeriodTypeId has a _displayValue label column.
			this.AccountingOptionsEntity_QueryFilterPeriods.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId", "PeriodTypeId", "Type de période", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId_displayValue", "PeriodTypeId_displayValue", "Type de période (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Libellé", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Nombre de jours/années", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Value2", "Value2", "Nombre de jours", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			// Registers the query filter periods source.
			this.DataSources.Add(this.AccountingOptionsEntity_QueryFilterPeriods);
			// The only source built from the framework's own column types. AccountNumber and
			// GeneralType are plain data columns, and GeneralType_displayValue is a display-value
			// column for the short-typed GeneralType. AccountNumber and GeneralType are the two
			// columns selected by the query in the database definition that follows.
			this.Account.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountNumber", "AccountNumber", "N° du compte", typeof(string), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("GeneralType", "GeneralType", "Type de compte", typeof(short), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("GeneralType_displayValue", "GeneralType_displayValue", "Type de compte (Libellé)", typeof(string), null)});
			// Account is the last data source registered.
			this.DataSources.Add(this.Account);
			// Adds a database service built from an identifier string and an XML query-set
			// definition. The set holds one query, labelled Requête Compte comptable, on internal
			// table Account. It selects AccountNumber and GeneralType with no predicates,
			// relations, sorting, aggregates or child queries. The literal is split at arbitrary
			// points, even inside tag names, and uses escaped quotes and \r\n, so any edit must
			// leave the joined text well-formed XML.
			this.Dictionary.Databases.Add(new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDatabaseService("9c9c51d5-d6fd-44fc-9724-a63a935a6fc7", "<?xml version=\"1.0\"?>\r\n<SelectQuerySetBase xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"" +
					" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:type=\"BandReportQue" +
					"rySet\">\r\n  <Options>\r\n    <IsSystem>false</IsSystem>\r\n    <IsDefault>false</" +
					"IsDefault>\r\n  </Options>\r\n  <UserId>0</UserId>\r\n  <Label>Requêtes</Label>\r\n  " +
					"<Queries>\r\n    <BandReportQuery>\r\n      <InternalTableName>Account</Interna" +
					"lTableName>\r\n      <Guid>944ea84a-48bd-434c-977d-04fde00603c6</Guid>\r\n      <" +
					"Relations />\r\n      <Options>\r\n        <IsSystem>false</IsSystem>\r\n        <" +
					"IsDefault>false</IsDefault>\r\n      </Options>\r\n      <Distinct>false</Distin" +
					"ct>\r\n      <Top>0</Top>\r\n      <Filter>\r\n        <Predicates />\r\n      </Fi" +
					"lter>\r\n      <Label>Requête Compte comptable</Label>\r\n      <System>false</Sys" +
					"tem>\r\n      <Columns>\r\n        <BandReportColumn>\r\n          <ColumnPath>\r\n " +
					"           <Relations />\r\n            <InternalTableName>Account</InternalTabl" +
					"eName>\r\n            <InternalColumnName>AccountNumber</InternalColumnName>\r\n   " +
					"         <CalculatedColumn>false</CalculatedColumn>\r\n          </ColumnPath>" +
					"\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n   " +
					"       <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>f0f99739-61cb-476d-99f7-" +
					"6e53c8d1a550</Guid>\r\n          <Alias>AccountNumber</Alias>\r\n          <SortInde" +
					"x>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate" +
					">None</Aggregate>\r\n          <System>false</System>\r\n          <ColumnValuesSortingKi" +
					"nd>Value</ColumnValuesSortingKind>\r\n          <Label>N° du compte</Label>\r\n       " +
					"   <Name>AccountNumber</Name>\r\n        </BandReportColumn>\r\n        <BandRepo" +
					"rtColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n            <Inte" +
					"rnalTableName>Account</InternalTableName>\r\n            <InternalColumnName>Gener" +
					"alType</InternalColumnName>\r\n            <CalculatedColumn>false</CalculatedColumn" +
					">\r\n          </ColumnPath>\r\n          <Function>None</Function>\r\n          <Date" +
					"Part>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>a" +
					"2a92434-89ae-4e36-a797-a429fa27c782</Guid>\r\n          <Alias>GeneralType</Alias>\r\n" +
					"          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n    " +
					"      <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n          <Colu" +
					"mnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n          <Label>Type de compt" +
					"e</Label>\r\n          <Name>GeneralType</Name>\r\n        </BandReportColumn>\r\n   " +
					"   </Columns>\r\n      <ChildQueries />\r\n    </BandReportQuery>\r\n  </Queries>\r\n<" +
					"/SelectQuerySetBase>"));
		}
	}
}
