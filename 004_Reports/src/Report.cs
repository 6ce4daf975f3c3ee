/*
 * Declares a report class built on a band report base type and the Stimulsoft report engine. It
 * exposes as public fields the components of three pages (PageGénéral, PageAuxi and Page3): page
 * header and footer bands, group header and footer bands, header, data and footer bands, text
 * boxes, lines, shapes, panels and one watermark per page. It also holds decimal sum services,
 * printer settings, a style, a data relation and six fields whose types are DataSource classes.
 * The constructor calls InitializeComponent. Until something assigns them, reference fields are
 * null and plain decimals are 0. Text21__GetValue formats the report's Time into an event
 * argument's Value.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Components;
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// Stimulsoft data relation; the report dictionary links a child data source to a parent
        /// through such objects. Like every reference field here it is null until assigned, so code
        /// that walks it must run after InitializeComponent has populated the report.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentAccountingOptionsEntity;
        
        /// <summary>
        /// Plain decimal, so it starts at 0 rather than null, and arithmetic on it before any
        /// assignment gives ordinary numbers: Solde + 12.50m yields 12.50.
        /// </summary>
        public decimal Solde;
        
        /// <summary>
        /// Nullable, unlike Solde. It starts as null, and lifted arithmetic keeps the result null:
        /// TotalCredit + 100m is null until a value is stored. A reader summing it must test
        /// HasValue or write TotalCredit ?? 0m.
        /// </summary>
        public System.Nullable<decimal> TotalCredit;
        
        /// <summary>
        /// Same nullable rule as TotalCredit. TotalDebit.GetValueOrDefault() returns 0 while it is
        /// unset, whereas TotalDebit.Value throws InvalidOperationException in that state.
        /// </summary>
        public System.Nullable<decimal> TotalDebit;
        
        /// <summary>
        /// First of four non-nullable decimals that pair a debit and a credit, each with a currency
        /// twin. They start at 0, so a sum taken before any assignment reads as zero rather than
        /// null.
        /// </summary>
        public decimal ReportpageDebit;
        
        /// <summary>
        /// Separate storage from ReportpageDebit. Nothing in this class converts between the two,
        /// so writing one leaves the other at whatever it held, 0 by default.
        /// </summary>
        public decimal ReportpageCurrencyDebit;
        
        /// <summary>
        /// Credit counterpart of ReportpageDebit, with the same zero start value.
        /// </summary>
        public decimal ReportpageCredit;
        
        /// <summary>
        /// Currency counterpart of ReportpageCredit. It is kept apart in the same way as
        /// ReportpageCurrencyDebit is from ReportpageDebit.
        /// </summary>
        public decimal ReportpageCurrencyCredit;
        
        /// <summary>
        /// Typed as decimal rather than int. An int such as 3 converts into it implicitly, but
        /// reading it back as an int needs an explicit cast: (int)3.0m gives 3, and (int)3.7m
        /// truncates to 3.
        /// </summary>
        public decimal Nbrpage;

        /// <summary>
        /// First of three page fields. Its components are declared down to PageGénéral_Watermark:
        /// four page header bands, one page footer band, four group header bands, an entry-line
        /// header, data and footer trio, and four group footer bands.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page PageGénéral;
        
        /// <summary>
        /// First of the four page header bands on PageGénéral. Text21, Text22 and Text17 are
        /// declared right after it.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeader1;
        
        /// <summary>
        /// Text21__GetValue, at the end of the class, carries this component's name. The value that
        /// handler produces is the formatted report Time.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text22;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
        
        /// <summary>
        /// The page header bands named En_têteDePage1 to En_têteDePage3 follow PageHeader1. The
        /// accented names must be typed exactly as they stand for code lookups to compile.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage1;
        
        /// <summary>
        /// Shape component declared under En_têteDePage1. Its geometry and style are not set in
        /// this class.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
        
        /// <summary>
        /// Only page footer band of PageGénéral. Text20 is the single text field declared after it.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooter1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;
        
        /// <summary>
        /// First group header on PageGénéral. The group footers are declared in the reverse order
        /// of the headers: GroupHeader1, GroupHeader2, GroupHeaderReportpage, GroupHeader4 against
        /// GroupFooter4, GroupFooterReportPage, GroupFooter2, GroupFooter1.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeader1;
        
        /// <summary>
        /// Its name repeats the column path also used by FooterRequête_Journaux_Code_journal under
        /// GroupFooter1, so renaming the column means touching both fields.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataRequête_Journaux_Code_journal;
        
        /// <summary>
        /// Second group header. Text6 and HorizontalLinePrimitive2 are its declared components.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeader2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
        
        /// <summary>
        /// Line primitive with no fields of its own here; position and style are not set in this
        /// class.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive2;
        
        /// <summary>
        /// Spelled with a lowercase p, while the matching footer is GroupFooterReportPage. C# names
        /// are case-sensitive, so a search or reference must use each spelling as written. Ten text
        /// boxes follow, Text94 through Text95 in mixed numeric order.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderReportpage;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text94;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text96;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text89;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text97;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text98;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text99;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text100;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text101;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text95;
        
        /// <summary>
        /// Group header with no component fields declared between it and HeaderEntryLine.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeader4;
        
        /// <summary>
        /// Header band for the entry-line data. Ten text boxes follow, one of them named after the
        /// date column.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderEntryLine;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text49;
        
        /// <summary>
        /// Header-side twin of DataRequête_EntryLineData_Date in DataEntryLine. The Header and Data
        /// prefixes tell the two apart.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text HeaderRequête_EntryLineData_Date;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text57;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text54;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text56;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text51;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text87;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text52;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text53;
        
        /// <summary>
        /// Data band of PageGénéral. Ten text components are declared after it, most named after
        /// entry-line columns.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataEntryLine;
        
        /// <summary>
        /// Spelled Texte1, unlike the TextN pattern used elsewhere, so tooling that matches on the
        /// Text prefix followed by a digit will not pick it up.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataRequête_EntryLineData_Date;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text102;
        
        /// <summary>
        /// The credit column field is declared before the debit one. Code addressing them by name
        /// is unaffected by that order.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataRequête_EntryLineData_Crédit;
        
        /// <summary>
        /// Debit counterpart of DataRequête_EntryLineData_Crédit. It sits beside the numbered Text
        /// fields in the same band.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataRequête_EntryLineData_Débit;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataRequête_EntryLineData_Numéro_de_pièce;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text23;
        
        /// <summary>
        /// The double underscore in this name stands as written; references must match it exactly.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataRequête_EntryLineData_N__du_compte_général;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataRequête_EntryLineData_Libellé;
        
        /// <summary>
        /// Group footer declared between the data band and FooterEntryLine. It holds one line
        /// primitive, HorizontalLine3.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooter4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine3;
        
        /// <summary>
        /// Footer band closing the entry-line header, data and footer trio. It holds
        /// HorizontalLine1.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterEntryLine;
        
        /// <summary>
        /// Line primitive under FooterEntryLine. Nothing else is declared for that band.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine1;
        
        /// <summary>
        /// No component fields are declared between this band and GroupFooter2.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterReportPage;
        
        /// <summary>
        /// Footer band carrying totals. Text5 has four sum services, Text7 two and Text4 two.
        /// Text18 and Text12 are plain text fields.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooter2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
        
        /// <summary>
        /// Stimulsoft decimal sum service. The TextN_SumK naming ties it to Text5, which owns Sum1
        /// to Sum4. Removing Text5 while leaving these fields would leave sum services with no
        /// matching component.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text5_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text5_Sum2;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text5_Sum3;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text5_Sum4;
        
        /// <summary>
        /// Has two sum services, Text7_Sum1 and Text7_Sum2, half the count of Text5.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text7_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text7_Sum2;
        
        /// <summary>
        /// Two sum services follow, Text4_Sum1 and Text4_Sum2.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text4_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text4_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
        
        /// <summary>
        /// Outermost group footer on PageGénéral, matching GroupHeader1. Text3 and Text15 carry two
        /// sum services each. FooterRequête_Journaux_Code_journal closes the band.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooter1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text59;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;

        /// <summary>
        /// First of the two sum services tied to Text3 by name.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text3_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text3_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text15_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text15_Sum2;
        
        /// <summary>
        /// Footer-side twin of DataRequête_Journaux_Code_journal.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text FooterRequête_Journaux_Code_journal;
        
        /// <summary>
        /// Watermark object for PageGénéral. PageAuxi_Watermark and Page3_Watermark give the other
        /// two pages one each.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark PageGénéral_Watermark;
        
        /// <summary>
        /// Second page. Its layout mirrors PageGénéral with numbered names: four page header bands
        /// (PageHeaderBand5 to 8), one page footer, four group headers (GroupHeaderBand8 to 11),
        /// HeaderBand2, DataBand2, FooterBand2, and four group footers.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page PageAuxi;
        
        /// <summary>
        /// First page header band of PageAuxi. It holds three text fields, like PageHeader1 on
        /// PageGénéral.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text103;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text104;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text105;
        
        /// <summary>
        /// Holds Shape3 and two texts, the same shape-plus-two-texts arrangement as En_têteDePage1.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text106;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text107;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand7;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text108;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text109;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand8;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text110;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooterBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text111;
        
        /// <summary>
        /// First group header on PageAuxi, in the position GroupHeader1 takes on PageGénéral, with
        /// a single text field.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand8;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text112;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand9;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text113;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive3;
        
        /// <summary>
        /// Ten text boxes follow, Text114 to Text123, the same count as GroupHeaderReportpage.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand10;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text114;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text115;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text116;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text117;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text118;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text119;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text120;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text121;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text122;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text123;
        
        /// <summary>
        /// Group header with no component fields declared before HeaderBand2.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand11;

        /// <summary>
        /// Header band of PageAuxi. It has two leading texts, Panel3, then the texts Text133 and
        /// Text134 followed by Text126 to Text132.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text124;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text125;
        
        /// <summary>
        /// Panel component. Text133 and Text134 are declared right after it, ahead of Text126, so
        /// declaration order is not numeric order.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text133;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text134;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text126;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text127;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text128;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text129;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text130;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text131;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text132;
        
        /// <summary>
        /// Data band of PageAuxi. It has the same arrangement as HeaderBand2: two texts, Panel4,
        /// then Text144 and Text145 before Text137 to Text143.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text135;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text136;
        
        /// <summary>
        /// Second panel, placed in DataBand2 in the same position Panel3 takes in HeaderBand2.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text144;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text145;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text137;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text138;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text139;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text140;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text141;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text142;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text143;
        
        /// <summary>
        /// Group footer between DataBand2 and FooterBand2, holding one line primitive, as
        /// GroupFooter4 does on PageGénéral.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand8;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive4;
        
        /// <summary>
        /// Footer band of PageAuxi, holding HorizontalLinePrimitive5.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive5;
        
        /// <summary>
        /// Group footer with no component fields declared before GroupFooterBand10.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand9;

        /// <summary>
        /// Totals footer of PageAuxi. Text147 has four sum services and Text148 and Text149 two
        /// each, the same four, two, two split as Text5, Text7 and Text4.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand10;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text146;
        
        /// <summary>
        /// Owns Text147_Sum1 to Text147_Sum4 by name.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text147;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text147_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text147_Sum2;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text147_Sum3;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text147_Sum4;
        
        /// <summary>
        /// Two sum services follow, Text148_Sum1 and Text148_Sum2.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text148;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text148_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text148_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text149;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text149_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text149_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text150;
        
        /// <summary>
        /// Last group footer of PageAuxi. Text153 and Text154 have two sum services each, matching
        /// the layout of GroupFooter1.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand11;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text151;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text152;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text153;
        
        /// <summary>
        /// Tied by name to Text153; the second of its pair is Text153_Sum2.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text153_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text153_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text154;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text154_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text154_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text155;
        
        /// <summary>
        /// Watermark object for PageAuxi.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark PageAuxi_Watermark;
        
        /// <summary>
        /// Third page. Its page headers are PageHeaderBand1 to 4 and its footer is PageFooterBand1.
        /// DataBand1 comes before eight group headers, then HeaderBand1, DataGroupByAccount, eight
        /// group footers and FooterBand1.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page3;
        
        /// <summary>
        /// First page header band of Page3, with three text fields like the first header on the
        /// other pages.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text26;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text27;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text28;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text30;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text31;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text32;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text33;
        
        /// <summary>
        /// Page footer of Page3, holding Text24.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooterBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text24;
        
        /// <summary>
        /// Data band declared before the group headers. No component fields sit between it and
        /// GroupHeaderBand2.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataBand1;
        
        /// <summary>
        /// First group header of Page3, holding Text44 and Text1. Its matching footer,
        /// GroupFooterBand2, is the last group footer declared.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text44;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
        
        /// <summary>
        /// GroupHeaderBand3 to GroupHeaderBand7 are declared back to back with no component fields
        /// of their own.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand7;
        
        /// <summary>
        /// Shares the GeneralOnly suffix with GroupFooterBandGeneralOnly and with the
        /// GroupByGeneralAccountOnly field.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBandGeneralOnly;
        
        /// <summary>
        /// Last group header of Page3. Its footer, GroupFooterBand1, is the first footer declared,
        /// keeping the reverse order.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand1;
        
        /// <summary>
        /// Header band of Page3 with six text fields, Text38 to Text85 in mixed order.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text38;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text85;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text42;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text40;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text41;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;
        
        /// <summary>
        /// Shares its name stem with the GroupByAccount field near the end of the class.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataGroupByAccount;
        
        /// <summary>
        /// Page3 group footers run GroupFooterBand1, GroupFooterBandGeneralOnly, then 7 down to 2,
        /// the exact reverse of the header order 2 to 7, GeneralOnly, 1.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text29;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text86;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;

        /// <summary>
        /// Text36 owns four sum services (Sum1 to Sum4); Text55 and Text34 below it have two each.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text36_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text36_Sum2;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text36_Sum3;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text36_Sum4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text55;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text55_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text55_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text34;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text34_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text34_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;
        
        /// <summary>
        /// Footer for the GeneralOnly group. Text90 has four sum services and Text91 and Text92 two
        /// each.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBandGeneralOnly;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text88;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text90;
        
        /// <summary>
        /// First of four sum services named for Text90.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text90_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text90_Sum2;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text90_Sum3;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text90_Sum4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text91;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text91_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text91_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text92;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text92_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text92_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text93;
        
        /// <summary>
        /// From this footer down to GroupFooterBand3 the split is reversed. The first two totals
        /// (here Text82 and Text83) have two sum services and the third (Text84) has four.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand7;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text80;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text81;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text82;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text82_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text82_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text83;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text83_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text83_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text84;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text84_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text84_Sum2;
        
        /// <summary>
        /// Third and fourth sum services of Text84, which makes it the four-service column of
        /// GroupFooterBand7.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text84_Sum3;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text84_Sum4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text75;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text76;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text77;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text77_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text77_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text78;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text78_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text78_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text79;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text79_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text79_Sum2;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text79_Sum3;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text79_Sum4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text70;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text71;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text72;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text72_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text72_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text73;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text73_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text73_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text74;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text74_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text74_Sum2;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text74_Sum3;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text74_Sum4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text65;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text66;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text67;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text67_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text67_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text68;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text68_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text68_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text69;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text69_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text69_Sum2;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text69_Sum3;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text69_Sum4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text60;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text61;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text62;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text62_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text62_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text63;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text63_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text63_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text64;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text64_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text64_Sum2;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text64_Sum3;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text64_Sum4;
        
        /// <summary>
        /// Last group footer of Page3, matching GroupHeaderBand2. Text46 and Text47 carry two sum
        /// services each.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text46;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text46_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text46_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text47;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text48;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive1;
        
        /// <summary>
        /// Page3's closing footer band. Text37 and Text43 each have one sum service, named with a
        /// plain _Sum suffix and no number.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text37;
        
        /// <summary>
        /// Unnumbered, unlike the other sum fields, so name-based code that expects _Sum1 will not
        /// find it.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text37_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text43;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text45;
        
        /// <summary>
        /// Watermark object for Page3, the third of the three page watermark fields.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page3_Watermark;
        
        /// <summary>
        /// Stimulsoft printer settings object, null until assigned, like the components above.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Journaux_PrinterSettings;
        
        /// <summary>
        /// Stimulsoft style object. No component in this class references it directly.
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleStyle1;
        
        /// <summary>
        /// First of six data source fields. Their types are classes named after each source.
        /// </summary>
        public EntryLineDataDataSource EntryLineData;
        
        /// <summary>
        /// Shares its name stem with the DataGroupByAccount band on Page3.
        /// </summary>
        public GroupByAccountDataSource GroupByAccount;
        
        /// <summary>
        /// Data source whose name matches the ParentAccountingOptionsEntity relation declared at
        /// the top.
        /// </summary>
        public AccountingOptionsEntityDataSource AccountingOptionsEntity;
        
        /// <summary>
        /// Data source field with no counterpart band name in this class.
        /// </summary>
        public JournalSettingsEntityDataSource JournalSettingsEntity;
        
        /// <summary>
        /// Name extends AccountingOptionsEntity with a QueryFilterPeriods suffix.
        /// </summary>
        public AccountingOptionsEntity_QueryFilterPeriodsDataSource AccountingOptionsEntity_QueryFilterPeriods;
        
        /// <summary>
        /// Shares the GeneralOnly stem with GroupHeaderBandGeneralOnly and
        /// GroupFooterBandGeneralOnly.
        /// </summary>
        public GroupByGeneralAccountOnlyDataSource GroupByGeneralAccountOnly;
        
        /// <summary>
        /// Creates the report. The base class's parameterless constructor runs first, as C#
        /// requires, then InitializeComponent. No other setup happens here, so the fields hold only
        /// what InitializeComponent assigns.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Has the shape of a Stimulsoft get-value handler: the engine passes the component as
        /// sender and takes e.Value as its content. The value comes from passing sender, this.Time
        /// and true to the three-argument ToString overload reached through this. Whatever that
        /// overload returns becomes the content.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Time, true);
        }
    }
}
#pragma warning restore 1591
