/*
 * Builds and configures the Stimulsoft components for one stretch of a journal-style entry
 * listing. That stretch covers the end of a carry-forward row holding the previous page's debit, a
 * grey column-header row, and a data band that prints one row per EntryLineData record. After the
 * data band come the group and page footers, which close the column rules and show debit, credit
 * and balance totals labelled with the journal code and month. Cells are Text components placed by
 * ClientRectangle and docked left, right or fill, so each column keeps the same edges in every
 * row. Amount cells pick folder-currency or journal-currency values and decimal counts inside
 * their expression strings, and GetValue, GetExcelValue, BeforePrint and AfterPrint handlers on
 * this partial Report class take part at render time. Text116 and GroupHeaderBand10 are configured
 * here but not constructed, so both must already hold instances when InitializeComponent3 runs.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report.Print;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using System.CodeDom.Compiler;
using Stimulsoft.Report.Components.TextFormats;
using System.Windows.Forms;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;

namespace Reports
{
    #region BaseClass

    #region ReportClass

    public partial class Report : BandReport
    {
        #region InitializeComponent

        /// <summary>
        /// Only constructs components, sets their properties and subscribes handlers; no component
        /// is added to a band, panel or page here. Each call assigns fresh instances to the fields
        /// it creates, so running it again replaces those objects, and the new objects carry their
        /// own handler subscriptions. Property values written here are layout and appearance
        /// settings. The values that appear in cells come from the expressions and the handlers
        /// wired to each component.
        /// </summary>
        public void InitializeComponent3()
        {
            // Text116 is dereferenced without being created here, so a null field at this point
            // throws a NullReferenceException before any later component is built.
            this.Text116.Indicator = null;
            this.Text116.Interaction = null;
            this.Text116.Margins = new StiMargins(0, 0, 0, 0);
            this.Text116.TextBrush = new StiSolidBrush(Color.Black);
            // The same StiTextOptions arguments recur on every cell. The third flag is true on the
            // cells that can grow and false on most fixed cells, so copy the variant that matches
            // a cell's CanGrow setting when adding a new one.
            this.Text116.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Debit cell of the carry-forward row. Its rectangle starts at 11.6 and is 2.2 wide,
            // exactly matching the Débit header (Text131) and the data-row debit (Text142), so the
            // carried amount sits under the same column rules.
            this.Text117 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow lets the cell get taller when its text wraps. GrowToHeight stretches it to
            // the tallest sibling in the row, so its left and right borders run the full row
            // height and the vertical column lines stay unbroken.
            this.Text117.CanGrow = true;
            this.Text117.ClientRectangle = new RectangleD(11.6D, 0D, 2.2D, 0.4D);
            this.Text117.DockStyle = StiDockStyle.Right;
            // Chooses the amount and its decimal count from the row's currency data. If
            // JournalCurrencyCode is DBNull, or multi-currency is turned off, it formats
            // ReportpageDebit with the folder decimal count. Otherwise it formats
            // ReportpageCurrencyDebit with JournalCurrencyDecimalCount. The format string is built
            // by concatenation: a decimal count of 2 gives {0:N2}, so 1234.5 prints as 1,234.50
            // with the current culture's separators. A count of 0 gives {0:N0} and prints 1,235
            // after rounding.
            this.Text117.Expression = @"{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",ReportpageDebit)
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",ReportpageCurrencyDebit)
}";
            this.Text117.GrowToHeight = true;
            this.Text117.Guid = "b92c5318af6e4c418a7963321645fa0f";
            this.Text117.HorAlignment = StiTextHorAlignment.Right;
            this.Text117.Name = "Text117";
            // Subscribes the handler that supplies this cell's value at render time. Rename the
            // handler and this line together, or the subscription no longer compiles.
            this.Text117.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text117__GetValue);
            this.Text117.TextQuality = StiTextQuality.Typographic;
            this.Text117.Type = StiSystemTextType.DataColumn;
            this.Text117.VertAlignment = StiVertAlignment.Center;
            // Only the left and right sides are drawn, which is true of every body cell in the
            // carry-forward and data rows. Horizontal closure comes from the full-width line
            // primitives in GroupFooterBand8 and FooterBand2, and from the bordered total bands.
            this.Text117.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text117.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text117.EBPDefaultWidth = null;
            this.Text117.Font = new System.Drawing.Font("Arial", 7F, FontStyle.Bold);
            this.Text117.Indicator = null;
            this.Text117.Interaction = null;
            this.Text117.Margins = new StiMargins(0, 0, 0, 0);
            this.Text117.TextBrush = new StiSolidBrush(Color.Black);
            this.Text117.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text118 through Text122 are empty placeholders filling the status, date, voucher,
            // general-account and auxiliary-account columns of the carry-forward row. They hold no
            // text. Their only job is to draw the left and right rules so those columns stay
            // visually continuous beside the carried debit.
            this.Text118 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The left-docked placeholders chain edge to edge. Each one starts where the previous
            // one ends: 0 plus 0.4 gives 0.4, plus 1.4 gives 1.8, plus 2 gives 3.8, plus 2 gives
            // 5.8, plus 2 gives 7.8. Text123 then fills from 7.8 to the debit column at 11.6.
            this.Text118.ClientRectangle = new RectangleD(0D, 0D, 0.4D, 0.4D);
            this.Text118.DockStyle = StiDockStyle.Left;
            // An empty Expression with no GetValue subscription leaves the cell blank, so only its
            // borders render.
            this.Text118.Expression = "";
            this.Text118.Name = "Text118";
            this.Text118.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text118.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text118.EBPDefaultWidth = null;
            this.Text118.Font = new System.Drawing.Font("Arial", 7F, FontStyle.Bold);
            this.Text118.Guid = null;
            this.Text118.Indicator = null;
            this.Text118.Interaction = null;
            this.Text118.Margins = new StiMargins(0, 0, 0, 0);
            this.Text118.TextBrush = new StiSolidBrush(Color.Black);
            this.Text118.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text119 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text119.ClientRectangle = new RectangleD(0.4D, 0D, 1.4D, 0.4D);
            this.Text119.DockStyle = StiDockStyle.Left;
            this.Text119.Expression = "";
            this.Text119.Guid = "2a8bb232acc44101a99d7b58467afab3";
            this.Text119.Name = "Text119";
            this.Text119.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text119.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text119.EBPDefaultWidth = null;
            this.Text119.Font = new System.Drawing.Font("Arial", 7F, FontStyle.Bold);
            this.Text119.Indicator = null;
            this.Text119.Interaction = null;
            this.Text119.Margins = new StiMargins(0, 0, 0, 0);
            this.Text119.TextBrush = new StiSolidBrush(Color.Black);
            this.Text119.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text120 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Starts at 1.8 with width 2, matching Panel3 in the header and Panel4 in the data
            // band, which both span 1.8 to 3.8 for the voucher and document numbers.
            this.Text120.ClientRectangle = new RectangleD(1.8D, 0D, 2D, 0.4D);
            this.Text120.DockStyle = StiDockStyle.Left;
            this.Text120.Expression = "";
            this.Text120.Guid = "d73356d70e08477a902c6de124fb8b5a";
            this.Text120.Name = "Text120";
            this.Text120.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text120.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text120.EBPDefaultWidth = null;
            this.Text120.Font = new System.Drawing.Font("Arial", 7F, FontStyle.Bold);
            this.Text120.Indicator = null;
            this.Text120.Interaction = null;
            this.Text120.Margins = new StiMargins(0, 0, 0, 0);
            this.Text120.TextBrush = new StiSolidBrush(Color.Black);
            this.Text120.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text121 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text121.ClientRectangle = new RectangleD(3.8D, 0D, 2D, 0.4D);
            this.Text121.DockStyle = StiDockStyle.Left;
            this.Text121.Expression = "";
            this.Text121.Guid = "4a4bbdca535b42b2ba38a9316b6de470";
            this.Text121.Name = "Text121";
            this.Text121.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text121.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text121.EBPDefaultWidth = null;
            this.Text121.Font = new System.Drawing.Font("Arial", 7F, FontStyle.Bold);
            this.Text121.Indicator = null;
            this.Text121.Interaction = null;
            this.Text121.Margins = new StiMargins(0, 0, 0, 0);
            this.Text121.TextBrush = new StiSolidBrush(Color.Black);
            this.Text121.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text122 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text122.ClientRectangle = new RectangleD(5.8D, 0D, 2D, 0.4D);
            this.Text122.DockStyle = StiDockStyle.Left;
            this.Text122.Expression = "";
            this.Text122.Guid = "5569c12fdd014aaca423684454cc54ef";
            this.Text122.Name = "Text122";
            this.Text122.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text122.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text122.EBPDefaultWidth = null;
            this.Text122.Font = new System.Drawing.Font("Arial", 7F, FontStyle.Bold);
            this.Text122.Indicator = null;
            this.Text122.Interaction = null;
            this.Text122.Margins = new StiMargins(0, 0, 0, 0);
            this.Text122.TextBrush = new StiSolidBrush(Color.Black);
            this.Text122.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // The carry-forward label cell uses DockStyle.Fill. It takes whatever width remains
            // between the left-docked placeholders and the right-docked debit cell, which is 3.8
            // in this layout (11.6 minus 7.8).
            this.Text123 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text123.CanGrow = true;
            this.Text123.ClientRectangle = new RectangleD(7.8D, 0D, 3.8D, 0.4D);
            this.Text123.DockStyle = StiDockStyle.Fill;
            // Literal French text meaning "carried over from the previous page". It is marked
            // DataColumn and also has a GetValue handler, so the handler decides what is actually
            // shown.
            this.Text123.Expression = "Report de la page précédente";
            this.Text123.GrowToHeight = true;
            this.Text123.Guid = "d1f59d9d4d69474a98e0251bfdc363cb";
            this.Text123.HorAlignment = StiTextHorAlignment.Center;
            this.Text123.Name = "Text123";
            this.Text123.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text123__GetValue);
            this.Text123.TextQuality = StiTextQuality.Typographic;
            this.Text123.Type = StiSystemTextType.DataColumn;
            this.Text123.VertAlignment = StiVertAlignment.Center;
            this.Text123.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text123.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text123.EBPDefaultWidth = null;
            this.Text123.Font = new System.Drawing.Font("Arial", 7F, FontStyle.Bold);
            this.Text123.Indicator = null;
            this.Text123.Interaction = null;
            this.Text123.Margins = new StiMargins(0, 0, 0, 0);
            this.Text123.TextBrush = new StiSolidBrush(Color.Black);
            this.Text123.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // GroupHeaderBand10 is used without being constructed here, like Text116. It must
            // already be assigned before this line runs.
            this.GroupHeaderBand10.Interaction = null;
            // A zero-height group header, so it prints nothing visible and serves only to define a
            // grouping level. Its BeforePrint and GetValue handlers do the work.
            this.GroupHeaderBand11 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeaderBand11.ClientRectangle = new RectangleD(0D, 12.2D, 19D, 0D);
            // A group header's value event supplies the condition value that decides where one
            // group ends and the next begins. Rows whose values match stay in the same group.
            this.GroupHeaderBand11.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand11__GetValue);
            this.GroupHeaderBand11.BeforePrint += new EventHandler(this.GroupHeaderBand11_Conditions);
            this.GroupHeaderBand11.Name = "GroupHeaderBand11";
            // Groups are ordered by descending condition value rather than the default ascending
            // order, so the group with the largest key prints first.
            this.GroupHeaderBand11.SortDirection = StiGroupSortDirection.Descending;
            this.GroupHeaderBand11.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand11.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupHeaderBand11.Guid = null;
            this.GroupHeaderBand11.Interaction = null;
            this.GroupHeaderBand11.BeforePrint += new EventHandler(this.GroupHeaderBand11_BeforePrint);
            // The column-header row is 0.8 high, twice the carry-forward row's 0.4. That height
            // lets Panel3 stack its two 0.4 labels and gives room for the two-line account
            // captions.
            this.HeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            this.HeaderBand2.ClientRectangle = new RectangleD(0D, 13D, 19D, 0.8D);
            this.HeaderBand2.BeforePrint += new EventHandler(this.HeaderBand2_Conditions);
            this.HeaderBand2.Name = "HeaderBand2";
            this.HeaderBand2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Header cells here and below use a four-sided border and a Gainsboro fill, which sets
            // the header off from the transparent, side-bordered data cells. Its 0 to 0.4
            // rectangle is the same status column that Text135 fills in the data band.
            this.Text124 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text124.ClientRectangle = new RectangleD(0D, 0D, 0.4D, 0.8D);
            this.Text124.DockStyle = StiDockStyle.Left;
            this.Text124.Expression = @"S";
            this.Text124.Guid = "5ed5f682fca9414c9600ce493e568f81";
            this.Text124.HorAlignment = StiTextHorAlignment.Center;
            this.Text124.Name = "Text124";
            // Even fixed captions such as "S" have a GetValue handler and the DataColumn type, so
            // the text drawn can differ from the Expression literal.
            this.Text124.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text124__GetValue);
            this.Text124.Type = StiSystemTextType.DataColumn;
            this.Text124.VertAlignment = StiVertAlignment.Center;
            this.Text124.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top | StiBorderSides.Bottom | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text124.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text124.EBPDefaultWidth = null;
            this.Text124.Font = new System.Drawing.Font("Arial", 9F);
            this.Text124.Indicator = null;
            this.Text124.Interaction = null;
            this.Text124.Margins = new StiMargins(0, 0, 0, 0);
            this.Text124.TextBrush = new StiSolidBrush(Color.Black);
            this.Text124.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text125 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The date caption is set at 10 points while the other header captions use 9. It spans
            // 0.4 to 1.8, matching Text136 in the data band.
            this.Text125.ClientRectangle = new RectangleD(0.4D, 0D, 1.4D, 0.8D);
            this.Text125.DockStyle = StiDockStyle.Left;
            this.Text125.Expression = @"Date";
            this.Text125.HorAlignment = StiTextHorAlignment.Center;
            this.Text125.Name = "Text125";
            this.Text125.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text125__GetValue);
            this.Text125.VertAlignment = StiVertAlignment.Center;
            this.Text125.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top | StiBorderSides.Bottom | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text125.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text125.EBPDefaultWidth = null;
            this.Text125.Font = new System.Drawing.Font("Arial", 10F);
            this.Text125.Guid = null;
            this.Text125.Indicator = null;
            this.Text125.Interaction = null;
            this.Text125.Margins = new StiMargins(0, 0, 0, 0);
            this.Text125.TextBrush = new StiSolidBrush(Color.Black);
            this.Text125.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Panel3 stacks two captions in the 1.8 to 3.8 column. Text133 sits at y 0 and Text134
            // at y 0.4, each 0.4 high, together filling the 0.8 header height. The panel itself
            // draws no border, so its children's borders form the cell outline.
            this.Panel3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            this.Panel3.ClientRectangle = new RectangleD(1.8D, 0D, 2D, 0.8D);
            this.Panel3.DockStyle = StiDockStyle.Left;
            this.Panel3.Name = "Panel3";
            this.Panel3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text133 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text133.ClientRectangle = new RectangleD(0D, 0D, 2D, 0.4D);
            this.Text133.Expression = @"N° pièce";
            this.Text133.Guid = "8b8efcfd9bcd4875968214961dcf91ae";
            this.Text133.HorAlignment = StiTextHorAlignment.Center;
            this.Text133.Name = "Text133";
            this.Text133.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text133__GetValue);
            this.Text133.Type = StiSystemTextType.DataColumn;
            this.Text133.VertAlignment = StiVertAlignment.Center;
            // An advanced border sets each of the four sides separately. Here one side is dotted
            // and the rest are solid. Text134 has a dotted side in a different position, so
            // changing either border alters how the two stacked captions meet.
            this.Text133.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text133.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text133.EBPDefaultWidth = null;
            this.Text133.Font = new System.Drawing.Font("Arial", 9F);
            this.Text133.Indicator = null;
            this.Text133.Interaction = null;
            this.Text133.Margins = new StiMargins(0, 0, 0, 0);
            this.Text133.TextBrush = new StiSolidBrush(Color.Black);
            this.Text133.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text134 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Rectangle coordinates are relative to Panel3, so y 0.4 places this caption directly
            // under Text133 inside the panel, not at band offset 0.4.
            this.Text134.ClientRectangle = new RectangleD(0D, 0.4D, 2D, 0.4D);
            this.Text134.Expression = @"N° doc";
            this.Text134.Guid = "b7c44130d0794ac7922d43fc9078a411";
            this.Text134.HorAlignment = StiTextHorAlignment.Center;
            this.Text134.Name = "Text134";
            this.Text134.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text134__GetValue);
            this.Text134.Type = StiSystemTextType.DataColumn;
            this.Text134.VertAlignment = StiVertAlignment.Center;
            this.Text134.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text134.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text134.EBPDefaultWidth = null;
            this.Text134.Font = new System.Drawing.Font("Arial", 9F);
            this.Text134.Indicator = null;
            this.Text134.Interaction = null;
            this.Text134.Margins = new StiMargins(0, 0, 0, 0);
            this.Text134.TextBrush = new StiSolidBrush(Color.Black);
            this.Text134.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Panel3's remaining properties are set only after its two children are configured.
            // The order carries no dependency, because both are plain assignments.
            this.Panel3.Guid = null;
            this.Panel3.Interaction = null;
            this.Text126 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text126.ClientRectangle = new RectangleD(3.8D, 0D, 2D, 0.8D);
            this.Text126.DockStyle = StiDockStyle.Left;
            // The verbatim string contains a real line break, so the caption prints on two lines,
            // "Compte" and "général", within the 0.8 header height.
            this.Text126.Expression = @"Compte
général";
            this.Text126.Guid = "74c684c299944b038604c8372548ce65";
            this.Text126.HorAlignment = StiTextHorAlignment.Center;
            this.Text126.Name = "Text126";
            this.Text126.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text126__GetValue);
            this.Text126.Type = StiSystemTextType.DataColumn;
            this.Text126.VertAlignment = StiVertAlignment.Center;
            this.Text126.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top | StiBorderSides.Bottom | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text126.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text126.EBPDefaultWidth = null;
            this.Text126.Font = new System.Drawing.Font("Arial", 9F);
            this.Text126.Indicator = null;
            this.Text126.Interaction = null;
            this.Text126.Margins = new StiMargins(0, 0, 0, 0);
            this.Text126.TextBrush = new StiSolidBrush(Color.Black);
            this.Text126.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text127 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text127.ClientRectangle = new RectangleD(5.8D, 0D, 2D, 0.8D);
            // The auxiliary-account header carries a BeforePrint conditions handler, as do its
            // data cell Text138 and the L column cells Text128, Text139, Text146 and Text151.
            // These condition-bearing columns must keep identical rectangles across bands so
            // whatever those handlers change stays aligned.
            this.Text127.BeforePrint += new EventHandler(this.Text127_Conditions);
            this.Text127.DockStyle = StiDockStyle.Left;
            this.Text127.Expression = @"Compte
auxiliaire";
            this.Text127.Guid = "d0b4c7e091154a079b2fe339f779dd6d";
            this.Text127.HorAlignment = StiTextHorAlignment.Center;
            this.Text127.Name = "Text127";
            this.Text127.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text127__GetValue);
            this.Text127.Type = StiSystemTextType.DataColumn;
            this.Text127.VertAlignment = StiVertAlignment.Center;
            this.Text127.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top | StiBorderSides.Bottom | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text127.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text127.EBPDefaultWidth = null;
            this.Text127.Font = new System.Drawing.Font("Arial", 9F);
            this.Text127.Indicator = null;
            this.Text127.Interaction = null;
            this.Text127.Margins = new StiMargins(0, 0, 0, 0);
            this.Text127.TextBrush = new StiSolidBrush(Color.Black);
            this.Text127.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Right-docked cells stack from the right edge. L takes 18.2 to 19 (width 0.8). Solde
            // takes 16 to 18.2, Crédit 13.8 to 16, and Débit 11.6 to 13.8, each 2.2 wide. The
            // total is 0.8 plus 3 times 2.2, which is 7.4, and 19 minus 7.4 leaves the label
            // column's right edge at 11.6.
            this.Text128 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text128.ClientRectangle = new RectangleD(18.2D, 0D, 0.8D, 0.8D);
            this.Text128.BeforePrint += new EventHandler(this.Text128_Conditions);
            this.Text128.DockStyle = StiDockStyle.Right;
            this.Text128.Expression = @"L";
            this.Text128.HorAlignment = StiTextHorAlignment.Center;
            this.Text128.Name = "Text128";
            this.Text128.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text128__GetValue);
            this.Text128.VertAlignment = StiVertAlignment.Center;
            this.Text128.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top | StiBorderSides.Bottom | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text128.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text128.EBPDefaultWidth = null;
            this.Text128.Font = new System.Drawing.Font("Arial", 9F);
            this.Text128.Guid = null;
            this.Text128.Indicator = null;
            this.Text128.Interaction = null;
            this.Text128.Margins = new StiMargins(0, 0, 0, 0);
            this.Text128.TextBrush = new StiSolidBrush(Color.Black);
            this.Text128.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text129 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text129.ClientRectangle = new RectangleD(16D, 0D, 2.2D, 0.8D);
            this.Text129.DockStyle = StiDockStyle.Right;
            this.Text129.Expression = @"Solde";
            this.Text129.Guid = "ccd0f4d29d6f412ebb839f391edef851";
            this.Text129.HorAlignment = StiTextHorAlignment.Center;
            this.Text129.Name = "Text129";
            this.Text129.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text129__GetValue);
            this.Text129.VertAlignment = StiVertAlignment.Center;
            this.Text129.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top | StiBorderSides.Bottom | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text129.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text129.EBPDefaultWidth = null;
            this.Text129.Font = new System.Drawing.Font("Arial", 9F);
            this.Text129.Indicator = null;
            this.Text129.Interaction = null;
            this.Text129.Margins = new StiMargins(0, 0, 0, 0);
            this.Text129.TextBrush = new StiSolidBrush(Color.Black);
            this.Text129.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text130 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text130.ClientRectangle = new RectangleD(13.8D, 0D, 2.2D, 0.8D);
            this.Text130.DockStyle = StiDockStyle.Right;
            this.Text130.Expression = "Crédit";
            this.Text130.Guid = "85b1361a91a34eeab112507245df8a3d";
            this.Text130.HorAlignment = StiTextHorAlignment.Center;
            this.Text130.Name = "Text130";
            this.Text130.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text130__GetValue);
            this.Text130.VertAlignment = StiVertAlignment.Center;
            this.Text130.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top | StiBorderSides.Bottom | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text130.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text130.EBPDefaultWidth = null;
            this.Text130.Font = new System.Drawing.Font("Arial", 9F);
            this.Text130.Indicator = null;
            this.Text130.Interaction = null;
            this.Text130.Margins = new StiMargins(0, 0, 0, 0);
            this.Text130.TextBrush = new StiSolidBrush(Color.Black);
            this.Text130.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text131 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text131.ClientRectangle = new RectangleD(11.6D, 0D, 2.2D, 0.8D);
            this.Text131.DockStyle = StiDockStyle.Right;
            this.Text131.Expression = "Débit";
            this.Text131.Guid = "fbd37fd12f224c57ae1b7d614e996e23";
            this.Text131.HorAlignment = StiTextHorAlignment.Center;
            this.Text131.Name = "Text131";
            this.Text131.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text131__GetValue);
            this.Text131.VertAlignment = StiVertAlignment.Center;
            this.Text131.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top | StiBorderSides.Bottom | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text131.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text131.EBPDefaultWidth = null;
            this.Text131.Font = new System.Drawing.Font("Arial", 9F);
            this.Text131.Indicator = null;
            this.Text131.Interaction = null;
            this.Text131.Margins = new StiMargins(0, 0, 0, 0);
            this.Text131.TextBrush = new StiSolidBrush(Color.Black);
            this.Text131.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // The label header fills from 7.8 to 11.6. That is the width left after 7.8 of
            // left-docked columns and 7.4 of right-docked columns are taken from the 19-wide band.
            this.Text132 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text132.ClientRectangle = new RectangleD(7.8D, 0D, 3.8D, 0.8D);
            this.Text132.DockStyle = StiDockStyle.Fill;
            this.Text132.Expression = "Libellé";
            this.Text132.Guid = "42a0c8c5c5b44bb5ab91937d5596ad1d";
            this.Text132.HorAlignment = StiTextHorAlignment.Center;
            this.Text132.Name = "Text132";
            this.Text132.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text132__GetValue);
            this.Text132.VertAlignment = StiVertAlignment.Center;
            this.Text132.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top | StiBorderSides.Bottom | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text132.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text132.EBPDefaultWidth = null;
            this.Text132.Font = new System.Drawing.Font("Arial", 9F);
            this.Text132.Indicator = null;
            this.Text132.Interaction = null;
            this.Text132.Margins = new StiMargins(0, 0, 0, 0);
            this.Text132.TextBrush = new StiSolidBrush(Color.Black);
            this.Text132.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.HeaderBand2.Guid = null;
            this.HeaderBand2.Interaction = null;
            // Prints one row per EntryLineData record. The height is 0.8, the same as the header,
            // so Panel4 can stack voucher and document numbers.
            this.DataBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            this.DataBand2.ClientRectangle = new RectangleD(0D, 14.6D, 19D, 0.8D);
            this.DataBand2.BeforePrint += new EventHandler(this.DataBand2_Conditions);
            this.DataBand2.DataSourceName = "EntryLineData";
            this.DataBand2.Name = "DataBand2";
            // Style1 is applied to odd rows only, which alternates row appearance. Even rows keep
            // the transparent brush set on the band and its cells.
            this.DataBand2.OddStyle = "Style1";
            // The Sort array is read as direction and column pairs. Rows are ordered ascending by
            // IndexInJournal first, then ascending by IndexInEntry within each journal index.
            // Adding a key means appending another direction and column pair, and changing the
            // order of pairs changes which key takes precedence.
            this.DataBand2.Sort = new string[] {
        "ASC",
        "IndexInJournal",
        "ASC",
        "IndexInEntry"};
            this.DataBand2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand2.BusinessObjectGuid = null;
            // The status cell shows at most one letter. If Simulated is true it shows "S" whatever
            // the validation date. Otherwise it shows nothing when ValidationDate is null and "V"
            // when a validation date exists. A simulated row with a validation date still shows
            // "S" because that test comes first.
            this.Text135 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text135.CanGrow = true;
            this.Text135.ClientRectangle = new RectangleD(0D, 0D, 0.4D, 0.8D);
            this.Text135.DockStyle = StiDockStyle.Left;
            // The ternary is right-associative, so the expression reads as Simulated ? "S" :
            // (ValidationDate is null ? "" : "V").
            this.Text135.Expression = @"{EntryLineData.Simulated?""S"":IsNull(EntryLineData,""ValidationDate"")?"""":""V""}";
            this.Text135.GrowToHeight = true;
            this.Text135.Guid = "c0b86ddab2394f4d91cea9432c20306b";
            this.Text135.Name = "Text135";
            this.Text135.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text135__GetValue);
            this.Text135.VertAlignment = StiVertAlignment.Center;
            this.Text135.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text135.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text135.EBPDefaultWidth = null;
            this.Text135.Font = new System.Drawing.Font("Arial", 7F, FontStyle.Italic);
            this.Text135.Indicator = null;
            this.Text135.Interaction = null;
            this.Text135.Margins = new StiMargins(0, 0, 0, 0);
            this.Text135.TextBrush = new StiSolidBrush(Color.Black);
            this.Text135.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text136 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text136.CanGrow = true;
            this.Text136.ClientRectangle = new RectangleD(0.4D, 0D, 1.4D, 0.8D);
            this.Text136.DockStyle = StiDockStyle.Left;
            // The date prints only when EntryNumber is not null. A row with no entry number shows
            // an empty date cell even if EntryLineDate holds a value. The date is turned into text
            // here with the dd/MM/yy pattern: two-digit day, month and year separated by slashes.
            this.Text136.Expression = @"{IsNull(EntryLineData,""EntryNumber"")?"""":EntryLineData.EntryLineDate.ToString(""dd/MM/yy"")}";
            this.Text136.GrowToHeight = true;
            this.Text136.Guid = "4ef490ef41cd432598ba07589bed7ae8";
            this.Text136.HorAlignment = StiTextHorAlignment.Center;
            this.Text136.Name = "Text136";
            this.Text136.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text136__GetValue);
            this.Text136.Type = StiSystemTextType.DataColumn;
            this.Text136.VertAlignment = StiVertAlignment.Center;
            this.Text136.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text136.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text136.EBPDefaultWidth = null;
            this.Text136.Font = new System.Drawing.Font("Arial", 7F);
            this.Text136.Indicator = null;
            this.Text136.Interaction = null;
            this.Text136.Margins = new StiMargins(0, 0, 0, 0);
            this.Text136.TextBrush = new StiSolidBrush(Color.Black);
            // The expression already yields a string, so the date pattern in the expression, not
            // this format service, decides how the date looks.
            this.Text136.TextFormat = new StiDateFormatService("d", " ");
            this.Text136.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Panel4 must grow with the row just like the cells beside it. Without CanGrow and
            // GrowToHeight, its two stacked numbers would keep a fixed 0.8 while a wrapped label
            // made the row taller.
            this.Panel4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            this.Panel4.CanGrow = true;
            this.Panel4.ClientRectangle = new RectangleD(1.8D, 0D, 2D, 0.8D);
            this.Panel4.DockStyle = StiDockStyle.Left;
            this.Panel4.GrowToHeight = true;
            this.Panel4.Name = "Panel4";
            this.Panel4.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // The voucher number is docked to the top of Panel4 and the document number (Text145)
            // to the bottom. When the row grows, the two texts separate vertically instead of
            // overlapping.
            this.Text144 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text144.CanGrow = true;
            this.Text144.ClientRectangle = new RectangleD(0D, 0D, 2D, 0.4D);
            this.Text144.DockStyle = StiDockStyle.Top;
            this.Text144.Expression = "{EntryLineData.VoucherNumber}";
            this.Text144.GrowToHeight = true;
            this.Text144.Guid = "ed0ece3f5d2d47f99b9c784c71f042da";
            this.Text144.Name = "Text144";
            this.Text144.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text144__GetValue);
            this.Text144.TextQuality = StiTextQuality.Typographic;
            this.Text144.Type = StiSystemTextType.DataColumn;
            this.Text144.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text144.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text144.EBPDefaultWidth = null;
            this.Text144.Font = new System.Drawing.Font("Arial", 7F);
            this.Text144.Indicator = null;
            this.Text144.Interaction = null;
            // A small left margin indents the voucher number from the column rule. Text145 uses a
            // different margin set to sit against the bottom edge.
            this.Text144.Margins = new StiMargins(2, 0, 2, 0);
            this.Text144.TextBrush = new StiSolidBrush(Color.Black);
            this.Text144.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text145 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text145.CanGrow = true;
            this.Text145.ClientRectangle = new RectangleD(0D, 0.4D, 2D, 0.4D);
            this.Text145.DockStyle = StiDockStyle.Bottom;
            this.Text145.Expression = "{EntryLineData.DocumentNumber}";
            this.Text145.GrowToHeight = true;
            this.Text145.Guid = "a5ccfa2bbb40466085593f6b13090afe";
            this.Text145.Name = "Text145";
            this.Text145.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text145__GetValue);
            this.Text145.TextQuality = StiTextQuality.Typographic;
            this.Text145.Type = StiSystemTextType.DataColumn;
            this.Text145.VertAlignment = StiVertAlignment.Bottom;
            this.Text145.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text145.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text145.EBPDefaultWidth = null;
            this.Text145.Font = new System.Drawing.Font("Arial", 7F);
            this.Text145.Indicator = null;
            this.Text145.Interaction = null;
            this.Text145.Margins = new StiMargins(2, 0, 0, 2);
            this.Text145.TextBrush = new StiSolidBrush(Color.Black);
            this.Text145.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Panel4.Guid = null;
            this.Panel4.Interaction = null;
            this.Text137 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text137.CanGrow = true;
            this.Text137.ClientRectangle = new RectangleD(3.8D, 0D, 2D, 0.8D);
            this.Text137.DockStyle = StiDockStyle.Left;
            this.Text137.Expression = "{EntryLineData.AccountNumberDisplay}";
            this.Text137.GrowToHeight = true;
            this.Text137.Guid = "0b4d26382fc544b78b20857aeadd75c6";
            this.Text137.Name = "Text137";
            this.Text137.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text137__GetValue);
            this.Text137.TextQuality = StiTextQuality.Typographic;
            // The general and auxiliary account cells use DataColumnAutoSize, unlike the other
            // data cells, which use DataColumn.
            this.Text137.Type = StiSystemTextType.DataColumnAutoSize;
            this.Text137.VertAlignment = StiVertAlignment.Center;
            this.Text137.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text137.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text137.EBPDefaultWidth = null;
            this.Text137.Font = new System.Drawing.Font("Arial", 7F);
            this.Text137.Indicator = null;
            this.Text137.Interaction = null;
            this.Text137.Margins = new StiMargins(2, 0, 0, 0);
            this.Text137.TextBrush = new StiSolidBrush(Color.Black);
            this.Text137.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text138 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text138.CanGrow = true;
            this.Text138.ClientRectangle = new RectangleD(5.8D, 0D, 2D, 0.8D);
            this.Text138.BeforePrint += new EventHandler(this.Text138_Conditions);
            this.Text138.DockStyle = StiDockStyle.Left;
            this.Text138.Expression = "{EntryLineData.auxAccountNumberDisplay}";
            this.Text138.GrowToHeight = true;
            this.Text138.Guid = "001e7ac0336e49d1832899bbd9a8be35";
            this.Text138.Name = "Text138";
            this.Text138.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text138__GetValue);
            this.Text138.TextQuality = StiTextQuality.Typographic;
            this.Text138.Type = StiSystemTextType.DataColumnAutoSize;
            this.Text138.VertAlignment = StiVertAlignment.Center;
            this.Text138.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text138.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text138.EBPDefaultWidth = null;
            this.Text138.Font = new System.Drawing.Font("Arial", 7F);
            this.Text138.Indicator = null;
            this.Text138.Interaction = null;
            this.Text138.Margins = new StiMargins(2, 0, 0, 0);
            this.Text138.TextBrush = new StiSolidBrush(Color.Black);
            this.Text138.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text139 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text139.CanGrow = true;
            this.Text139.ClientRectangle = new RectangleD(18.2D, 0D, 0.8D, 0.8D);
            this.Text139.BeforePrint += new EventHandler(this.Text139_Conditions);
            this.Text139.DockStyle = StiDockStyle.Right;
            // Two fields are concatenated with no separator. An ApplyingCode of "AB" and a
            // PartialApplyingCode of "c" print as "ABc", and if either is empty only the other
            // shows.
            this.Text139.Expression = "{EntryLineData.ApplyingCode}{EntryLineData.PartialApplyingCode}";
            this.Text139.GrowToHeight = true;
            this.Text139.Guid = "281d3178639a4f14b7c6c3e69479efe3";
            this.Text139.HorAlignment = StiTextHorAlignment.Center;
            this.Text139.Name = "Text139";
            this.Text139.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text139__GetValue);
            this.Text139.Type = StiSystemTextType.DataColumn;
            this.Text139.VertAlignment = StiVertAlignment.Center;
            this.Text139.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text139.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text139.EBPDefaultWidth = null;
            this.Text139.Font = new System.Drawing.Font("Arial", 7F);
            this.Text139.Indicator = null;
            this.Text139.Interaction = null;
            this.Text139.Margins = new StiMargins(0, 0, 0, 0);
            this.Text139.TextBrush = new StiSolidBrush(Color.Black);
            this.Text139.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text140 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text140.CanGrow = true;
            this.Text140.ClientRectangle = new RectangleD(16D, 0D, 2.2D, 0.8D);
            this.Text140.DockStyle = StiDockStyle.Right;
            // The balance cell formats the report value Solde. Its choice depends only on whether
            // JournalCurrencyCode is DBNull: null uses the folder decimal count, otherwise
            // JournalCurrencyDecimalCount. Unlike the debit and credit cells it does not test the
            // multi-currency flag, and it formats the same Solde value in both branches, so only
            // the number of decimals changes.
            this.Text140.Expression = @"{System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""])?
Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Solde)
:
Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",Solde)
}";
            this.Text140.GrowToHeight = true;
            this.Text140.Guid = "37455e247f46477f9298207492b753b4";
            this.Text140.HorAlignment = StiTextHorAlignment.Right;
            this.Text140.Name = "Text140";
            this.Text140.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text140__GetValue);
            this.Text140.Type = StiSystemTextType.DataColumn;
            this.Text140.VertAlignment = StiVertAlignment.Center;
            this.Text140.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text140.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text140.EBPDefaultWidth = null;
            this.Text140.Font = new System.Drawing.Font("Arial", 7F);
            this.Text140.Indicator = null;
            this.Text140.Interaction = null;
            this.Text140.Margins = new StiMargins(0, 0, 0, 0);
            this.Text140.TextBrush = new StiSolidBrush(Color.Black);
            // The debit, credit, balance and total cells all use this same number format service.
            // Keep the arguments identical across them so exported and displayed amounts stay
            // consistent.
            this.Text140.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text140.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // The balance cell alone among the data-row amounts has a BeforePrint handler. It also
            // has a GetExcelValue handler, which supplies the value used when the report is
            // exported to Excel instead of the formatted display string.
            this.Text140.BeforePrint += new EventHandler(this.Text140_BeforePrint);
            this.Text140.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text140_GetExcelValue);
            this.Text141 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text141.CanGrow = true;
            this.Text141.ClientRectangle = new RectangleD(13.8D, 0D, 2.2D, 0.8D);
            this.Text141.DockStyle = StiDockStyle.Right;
            // The credit cell follows the same rule as the debit. Folder currency uses
            // EntryLineData.Credit with the folder decimal count. Journal currency uses
            // CurrencyInformations_CurrencyCredit with the journal decimal count. A row whose
            // JournalCurrencyCode is DBNull always takes the folder branch, even with
            // multi-currency enabled.
            this.Text141.Expression = @"{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",EntryLineData.Credit)
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",EntryLineData[""CurrencyInformations_CurrencyCredit""])
}";
            this.Text141.GrowToHeight = true;
            this.Text141.Guid = "44bb0d07304a4b18895629dd9051df86";
            // HideZeros is set on the row's credit and debit cells and on the group credit total.
            // It asks the component to suppress zero values, so a line that is only a debit leaves
            // its credit cell empty rather than showing 0.
            this.Text141.HideZeros = true;
            this.Text141.HorAlignment = StiTextHorAlignment.Right;
            this.Text141.Name = "Text141";
            this.Text141.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text141__GetValue);
            this.Text141.Type = StiSystemTextType.DataColumn;
            this.Text141.VertAlignment = StiVertAlignment.Center;
            this.Text141.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text141.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text141.EBPDefaultWidth = null;
            this.Text141.Font = new System.Drawing.Font("Arial", 7F);
            this.Text141.Indicator = null;
            this.Text141.Interaction = null;
            this.Text141.Margins = new StiMargins(0, 0, 0, 0);
            this.Text141.TextBrush = new StiSolidBrush(Color.Black);
            this.Text141.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text141.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Each amount cell subscribes its own GetExcelValue handler, so a new amount column
            // needs its own handler for Excel export to match the on-screen figure.
            this.Text141.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text141_GetExcelValue);
            this.Text142 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text142.CanGrow = true;
            this.Text142.ClientRectangle = new RectangleD(11.6D, 0D, 2.2D, 0.8D);
            this.Text142.DockStyle = StiDockStyle.Right;
            // The debit mirror of Text141. It reads EntryLineData.Debit or
            // CurrencyInformations_CurrencyDebit under the same null and multi-currency test, so
            // the debit and credit columns always switch currency together for a given row.
            this.Text142.Expression = @"{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",EntryLineData.Debit)
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",EntryLineData[""CurrencyInformations_CurrencyDebit""])
}";
            this.Text142.GrowToHeight = true;
            this.Text142.Guid = "079ae64d742840de84f8c17b17ee3da6";
            this.Text142.HideZeros = true;
            this.Text142.HorAlignment = StiTextHorAlignment.Right;
            this.Text142.Name = "Text142";
            this.Text142.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text142__GetValue);
            this.Text142.Type = StiSystemTextType.DataColumn;
            this.Text142.VertAlignment = StiVertAlignment.Center;
            this.Text142.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text142.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text142.EBPDefaultWidth = null;
            this.Text142.Font = new System.Drawing.Font("Arial", 7F);
            this.Text142.Indicator = null;
            this.Text142.Interaction = null;
            this.Text142.Margins = new StiMargins(0, 0, 0, 0);
            this.Text142.TextBrush = new StiSolidBrush(Color.Black);
            this.Text142.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text142.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text142.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text142_GetExcelValue);
            this.Text143 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text143.CanGrow = true;
            this.Text143.ClientRectangle = new RectangleD(7.8D, 0D, 3.8D, 0.8D);
            this.Text143.DockStyle = StiDockStyle.Fill;
            // The leading space in the expression is printed literally. With zero margins on this
            // cell, that space is what separates the label from the left rule.
            this.Text143.Expression = " {EntryLineData.Label}";
            this.Text143.GrowToHeight = true;
            this.Text143.Guid = "68d980d53bb7449582d7b92a8292b33f";
            this.Text143.Name = "Text143";
            this.Text143.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text143__GetValue);
            this.Text143.TextQuality = StiTextQuality.Typographic;
            this.Text143.VertAlignment = StiVertAlignment.Center;
            this.Text143.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text143.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text143.EBPDefaultWidth = null;
            this.Text143.Font = new System.Drawing.Font("Arial", 7F);
            this.Text143.Indicator = null;
            this.Text143.Interaction = null;
            this.Text143.Margins = new StiMargins(0, 0, 0, 0);
            this.Text143.TextBrush = new StiSolidBrush(Color.Black);
            this.Text143.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // With no relation and no master component, DataBand2 is not tied to a master band. It
            // iterates EntryLineData on its own, under the group headers and in the Sort order
            // above.
            this.DataBand2.DataRelationName = null;
            this.DataBand2.Guid = null;
            this.DataBand2.Interaction = null;
            this.DataBand2.MasterComponent = null;
            // DataBand2_AfterPrint runs after each row is printed, so anything it accumulates is
            // available to the next row and to the footers that follow.
            this.DataBand2.AfterPrint += new EventHandler(this.DataBand2_AfterPrint);
            // A zero-height group footer whose only content is a full-width hairline,
            // HorizontalLinePrimitive4. It draws a closing horizontal rule under the side-bordered
            // data rows at the end of a group.
            this.GroupFooterBand8 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            this.GroupFooterBand8.ClientRectangle = new RectangleD(0D, 16.2D, 19D, 0D);
            this.GroupFooterBand8.BeforePrint += new EventHandler(this.GroupFooterBand8_Conditions);
            this.GroupFooterBand8.Name = "GroupFooterBand8";
            this.GroupFooterBand8.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand8.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.HorizontalLinePrimitive4 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            // The line is 19 wide to span every column. Its 0.0254 height is only the primitive's
            // extent, while Color and the caps set how it is drawn.
            this.HorizontalLinePrimitive4.ClientRectangle = new RectangleD(0D, 0D, 19D, 0.0254D);
            this.HorizontalLinePrimitive4.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive4.Name = "HorizontalLinePrimitive4";
            this.HorizontalLinePrimitive4.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive4.Guid = null;
            this.HorizontalLinePrimitive4.Interaction = null;
            this.HorizontalLinePrimitive4.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.GroupFooterBand8.Guid = null;
            this.GroupFooterBand8.Interaction = null;
            this.FooterBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            this.FooterBand2.ClientRectangle = new RectangleD(0D, 17D, 19D, 0D);
            this.FooterBand2.BeforePrint += new EventHandler(this.FooterBand2_Conditions);
            this.FooterBand2.Name = "FooterBand2";
            // PrintOnAllPages repeats this footer at the bottom of every page, not just after the
            // last row. Each page's column rules are therefore closed by HorizontalLinePrimitive5
            // even when a group continues onto the next page.
            this.FooterBand2.PrintOnAllPages = true;
            this.FooterBand2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.HorizontalLinePrimitive5 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.HorizontalLinePrimitive5.ClientRectangle = new RectangleD(0D, 0D, 19D, 0.0254D);
            this.HorizontalLinePrimitive5.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive5.Name = "HorizontalLinePrimitive5";
            this.HorizontalLinePrimitive5.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive5.Guid = null;
            this.HorizontalLinePrimitive5.Interaction = null;
            this.HorizontalLinePrimitive5.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.FooterBand2.Guid = null;
            this.FooterBand2.Interaction = null;
            // A zero-height group footer with no children. It prints nothing itself, and its
            // conditions handler is the only behaviour attached to it.
            this.GroupFooterBand9 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            this.GroupFooterBand9.ClientRectangle = new RectangleD(0D, 17.8D, 19D, 0D);
            this.GroupFooterBand9.BeforePrint += new EventHandler(this.GroupFooterBand9_Conditions);
            this.GroupFooterBand9.Name = "GroupFooterBand9";
            this.GroupFooterBand9.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand9.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooterBand9.Guid = null;
            this.GroupFooterBand9.Interaction = null;
            // The journal total row. It is 0.4 high with a four-sided border, and its cells show
            // debit, credit and balance sums beside a right-aligned caption.
            this.GroupFooterBand10 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            this.GroupFooterBand10.ClientRectangle = new RectangleD(0D, 18.6D, 19D, 0.4D);
            this.GroupFooterBand10.BeforePrint += new EventHandler(this.GroupFooterBand10_Conditions);
            this.GroupFooterBand10.Name = "GroupFooterBand10";
            this.GroupFooterBand10.Border = new StiBorder(StiBorderSides.Top | StiBorderSides.Bottom | StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand10.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // An empty L-column cell in the total row. It exists to draw the left and right rules
            // in line with the L header and data cells, and its conditions handler can act on it
            // like the other L cells.
            this.Text146 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text146.CanGrow = true;
            this.Text146.ClientRectangle = new RectangleD(18.2D, 0D, 0.8D, 0.4D);
            this.Text146.BeforePrint += new EventHandler(this.Text146_Conditions);
            this.Text146.DockStyle = StiDockStyle.Right;
            this.Text146.Expression = "";
            this.Text146.GrowToHeight = true;
            this.Text146.Guid = "c98594e7b395446b942076c03d29521f";
            this.Text146.HorAlignment = StiTextHorAlignment.Center;
            this.Text146.Name = "Text146";
            this.Text146.Type = StiSystemTextType.DataColumn;
            this.Text146.VertAlignment = StiVertAlignment.Center;
            this.Text146.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text146.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text146.EBPDefaultWidth = null;
            this.Text146.Font = new System.Drawing.Font("Arial", 7F);
            this.Text146.Indicator = null;
            this.Text146.Interaction = null;
            this.Text146.Margins = new StiMargins(0, 0, 0, 0);
            this.Text146.TextBrush = new StiSolidBrush(Color.Black);
            this.Text146.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text147 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text147.ClientRectangle = new RectangleD(16D, 0D, 2.2D, 0.4D);
            this.Text147.DockStyle = StiDockStyle.Right;
            // The total balance is Sum of debit minus Sum of credit in whichever currency the
            // branch selects. With debits of 1500 and credits of 1200 it prints 300, or 300.00
            // with two decimals. Credits larger than debits give a negative result, and sums of
            // zero give 0 because HideZeros is not set here.
            this.Text147.Expression = @"{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(EntryLineData.Debit)-Sum(EntryLineData.Credit))
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",Sum(EntryLineData[""CurrencyInformations_CurrencyDebit""])-Sum(EntryLineData[""CurrencyInformations_CurrencyCredit""]))
}";
            this.Text147.HorAlignment = StiTextHorAlignment.Right;
            this.Text147.Name = "Text147";
            this.Text147.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text147__GetValue);
            this.Text147.Type = StiSystemTextType.DataColumn;
            this.Text147.VertAlignment = StiVertAlignment.Center;
            this.Text147.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top | StiBorderSides.Bottom | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text147.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text147.EBPDefaultWidth = null;
            this.Text147.Font = new System.Drawing.Font("Arial", 7F, FontStyle.Bold);
            this.Text147.Guid = null;
            this.Text147.Indicator = null;
            this.Text147.Interaction = null;
            this.Text147.Margins = new StiMargins(0, 0, 0, 0);
            this.Text147.TextBrush = new StiSolidBrush(Color.Black);
            this.Text147.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text147.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text147.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text147_GetExcelValue);
            this.Text148 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text148.ClientRectangle = new RectangleD(13.8D, 0D, 2.2D, 0.4D);
            this.Text148.DockStyle = StiDockStyle.Right;
            // The credit total uses the one-argument Sum in the folder branch and Sum(DataBand2,
            // …) in the currency branch. The debit total Text149 has the same shape, while Text147
            // uses the one-argument form in both branches. Any change to aggregation scope should
            // be checked across all three totals.
            this.Text148.Expression = @"{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(EntryLineData.Credit))
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",Sum(DataBand2,EntryLineData[""CurrencyInformations_CurrencyCredit""]))
}";
            this.Text148.HorAlignment = StiTextHorAlignment.Right;
            this.Text148.Name = "Text148";
            this.Text148.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text148__GetValue);
            this.Text148.Type = StiSystemTextType.DataColumn;
            this.Text148.VertAlignment = StiVertAlignment.Center;
            this.Text148.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top | StiBorderSides.Bottom | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text148.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text148.EBPDefaultWidth = null;
            this.Text148.Font = new System.Drawing.Font("Arial", 7F, FontStyle.Bold);
            this.Text148.Guid = null;
            this.Text148.Indicator = null;
            this.Text148.Interaction = null;
            this.Text148.Margins = new StiMargins(0, 0, 0, 0);
            this.Text148.TextBrush = new StiSolidBrush(Color.Black);
            this.Text148.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text148.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text148.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text148_GetExcelValue);
            this.Text149 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text149.ClientRectangle = new RectangleD(11.6D, 0D, 2.2D, 0.4D);
            this.Text149.DockStyle = StiDockStyle.Right;
            // The debit total for the group under the same currency test. The test reads
            // JournalCurrencyCode and JournalCurrencyDecimalCount from the current EntryLineData
            // row, so the row the footer sees decides which currency branch is used.
            this.Text149.Expression = @"{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(EntryLineData.Debit))
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",Sum(DataBand2,EntryLineData[""CurrencyInformations_CurrencyDebit""]))
}";
            this.Text149.HorAlignment = StiTextHorAlignment.Right;
            this.Text149.Name = "Text149";
            this.Text149.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text149__GetValue);
            this.Text149.Type = StiSystemTextType.DataColumn;
            this.Text149.VertAlignment = StiVertAlignment.Center;
            this.Text149.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top | StiBorderSides.Bottom | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text149.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text149.EBPDefaultWidth = null;
            this.Text149.Font = new System.Drawing.Font("Arial", 7F, FontStyle.Bold);
            this.Text149.Guid = null;
            this.Text149.Indicator = null;
            this.Text149.Interaction = null;
            this.Text149.Margins = new StiMargins(0, 0, 0, 0);
            this.Text149.TextBrush = new StiSolidBrush(Color.Black);
            this.Text149.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text149.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text149.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text149_GetExcelValue);
            this.Text150 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The caption fills the left part of the total row: 19 minus the 7.4 taken by the
            // right-docked L, balance, credit and debit cells leaves 11.6. It is right-aligned so
            // the text ends against the debit total.
            this.Text150.ClientRectangle = new RectangleD(0D, 0D, 11.6D, 0.4D);
            this.Text150.DockStyle = StiDockStyle.Fill;
            // Builds the caption from the current row's JournalCode and EntryLineDate. The date is
            // formatted with MMMM yyyy, which gives the full month name and four-digit year, so
            // month names follow the current culture.
            this.Text150.Expression = @"Total du journal {EntryLineData.JournalCode} /  {EntryLineData.EntryLineDate.ToString(""MMMM yyyy"")}";
            this.Text150.HorAlignment = StiTextHorAlignment.Right;
            this.Text150.Name = "Text150";
            this.Text150.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text150__GetValue);
            this.Text150.Type = StiSystemTextType.DataColumn;
            this.Text150.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text150.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text150.EBPDefaultWidth = null;
            this.Text150.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Bold);
            this.Text150.Guid = null;
            this.Text150.Indicator = null;
            this.Text150.Interaction = null;
            this.Text150.Margins = new StiMargins(0, 0, 0, 0);
            this.Text150.TextBrush = new StiSolidBrush(Color.Black);
            this.Text150.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.GroupFooterBand10.Guid = null;
            this.GroupFooterBand10.Interaction = null;
            this.GroupFooterBand10.AfterPrint += new EventHandler(this.GroupFooterBand10_AfterPrint);
            this.GroupFooterBand10.BeforePrint += new EventHandler(this.GroupFooterBand10_BeforePrint);
            // A second total row, 0.8 high with a four-sided border. It has its own conditions
            // handler and shows a credit sum, a blank balance cell and an empty L cell.
            this.GroupFooterBand11 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            this.GroupFooterBand11.ClientRectangle = new RectangleD(0D, 19.8D, 19D, 0.8D);
            this.GroupFooterBand11.BeforePrint += new EventHandler(this.GroupFooterBand11_Conditions);
            this.GroupFooterBand11.Name = "GroupFooterBand11";
            this.GroupFooterBand11.Border = new StiBorder(StiBorderSides.Top | StiBorderSides.Bottom | StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand11.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // An empty, growing L-column cell kept in line with the L column above. Its conditions
            // handler is the only behaviour attached.
            this.Text151 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text151.CanGrow = true;
            this.Text151.ClientRectangle = new RectangleD(18.2D, 0D, 0.8D, 0.8D);
            this.Text151.BeforePrint += new EventHandler(this.Text151_Conditions);
            this.Text151.DockStyle = StiDockStyle.Right;
            this.Text151.Expression = "";
            this.Text151.GrowToHeight = true;
            this.Text151.Guid = "3b3f28143e544276b407b2556aea6c98";
            this.Text151.HorAlignment = StiTextHorAlignment.Center;
            this.Text151.Name = "Text151";
            this.Text151.Type = StiSystemTextType.DataColumn;
            this.Text151.VertAlignment = StiVertAlignment.Center;
            this.Text151.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text151.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text151.EBPDefaultWidth = null;
            this.Text151.Font = new System.Drawing.Font("Arial", 7F);
            this.Text151.Indicator = null;
            this.Text151.Interaction = null;
            this.Text151.Margins = new StiMargins(0, 0, 0, 0);
            this.Text151.TextBrush = new StiSolidBrush(Color.Black);
            this.Text151.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // The balance position in this total row has an empty expression and no handler, so
            // only its four-sided border and number format are set, and it prints blank.
            this.Text152 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text152.ClientRectangle = new RectangleD(16D, 0D, 2.2D, 0.8D);
            this.Text152.DockStyle = StiDockStyle.Right;
            this.Text152.Expression = "";
            this.Text152.Guid = "0ed1f72beba44ecc92810ef6b7988bc1";
            this.Text152.HorAlignment = StiTextHorAlignment.Right;
            this.Text152.Name = "Text152";
            this.Text152.Type = StiSystemTextType.DataColumn;
            this.Text152.VertAlignment = StiVertAlignment.Center;
            this.Text152.Border = new StiBorder(StiBorderSides.Top | StiBorderSides.Bottom | StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text152.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text152.EBPDefaultWidth = null;
            this.Text152.Font = new System.Drawing.Font("Arial", 7F, FontStyle.Bold);
            this.Text152.Indicator = null;
            this.Text152.Interaction = null;
            this.Text152.Margins = new StiMargins(0, 0, 0, 0);
            this.Text152.TextBrush = new StiSolidBrush(Color.Black);
            this.Text152.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text152.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // The credit sum for this band, using the same currency test and one-argument Sum as
            // the folder branch of Text148. Unlike Text148, it uses the one-argument Sum in the
            // currency branch too.
            this.Text153 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text153.ClientRectangle = new RectangleD(13.8D, 0D, 2.2D, 0.8D);
            this.Text153.DockStyle = StiDockStyle.Right;
            this.Text153.Expression = @"{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(EntryLineData.Credit))
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",Sum(EntryLineData[""CurrencyInformations_CurrencyCredit""]))
}";
            // Unlike the other totals, this credit sum hides zeros, so a group with no credits
            // leaves the cell empty rather than printing 0.
            this.Text153.HideZeros = true;
            this.Text153.HorAlignment = StiTextHorAlignment.Right;
            this.Text153.Name = "Text153";
        }

        #endregion
    }

    #endregion

    #endregion
}
