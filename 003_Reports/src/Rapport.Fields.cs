/*
 * Declares the report's components, total accumulators, print settings and data sources as public
 * fields of the partial report class, plus a constructor that runs InitializeComponent. The
 * handlers of the same class fill the Text fields, reset and feed the StiSumDecimalFunctionService
 * fields from the group header events, and read the current row through the data source fields.
 * Each field is null until assigned, and handlers dereference them directly.
 */
namespace Reports
{
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class Rapport : EBP.Framework.Windows.Report.BandReport
    {
        
        public Rapport()
        {
            // Runs before any rendering; the handlers expect the component and data source fields
            // below to be set by then.
            this.InitializeComponent();
        }
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        /// <summary>
        /// Texte25, Texte28 and Text1 receive the title chosen by the year-closed flag, the company
        /// name and the time.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte25;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte28;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PiedDePage1;
        /// <summary>
        /// Texte27 gets its page N of M text only at report end.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte27;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand En_tête1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Forme1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte26;
        /// <summary>
        /// Texte29 prints "Exercice clôturé" or nothing; Texte30 prints the "De ... à ..." period
        /// range.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand En_tête3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte29;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte30;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand En_tête2;
        /// <summary>
        /// Texte3 to Texte9 are fixed captions: month, code, journal, debit, credit, écart and
        /// closed.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte7;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte8;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte9;
        /// <summary>
        /// En_têteDeGroupe2 clears the cumulated totals Texte20 to Texte22 when it begins;
        /// En_têteDeGroupe1, keyed on Period, clears the month totals Texte13 and Texte16 to
        /// Texte18.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand En_têteDeGroupe2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand En_têteDeGroupe1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand Données1;
        /// <summary>
        /// Texte1, Texte2, Texte10, Texte11 and Texte12 show the row's month, code, description,
        /// debit and credit; Texte13 shows a stored debit-minus-credit sum.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte10;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte11;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte12;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte13;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CaseÀCocher1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand PiedDeGroupe1;
        /// <summary>
        /// Texte15 to Texte18 hold the month label and the month debit, credit and écart sums.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte15;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte16;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte17;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte18;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand PiedDeGroupe2;
        /// <summary>
        /// Texte19 to Texte22 hold the cumulated label and the debit, credit and écart sums.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte19;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte20;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte21;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte22;
        /// <summary>
        /// One accumulator per stored total, named after its text: Init clears it, CalcItem adds a
        /// value and GetValue gives the sum. Texte13_Sum and Texte18_Sum receive the same values,
        /// so they end equal.
        /// </summary>
        public StiSumDecimalFunctionService Texte13_Sum;
        public StiSumDecimalFunctionService Texte16_Sum;
        public StiSumDecimalFunctionService Texte17_Sum;
        public StiSumDecimalFunctionService Texte18_Sum;
        public StiSumDecimalFunctionService Texte20_Sum;
        public StiSumDecimalFunctionService Texte21_Sum;
        public StiSumDecimalFunctionService Texte22_Sum;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Journal_centralisateur_PrinterSettings;
        public StiStyle StyleStyle1;
        /// <summary>
        /// Reading a property of these sources returns the column of the row being rendered.
        /// </summary>
        public JournalTotalsDataSource JournalTotals;
        public CentralizingJournalSettingsEntityDataSource CentralizingJournalSettingsEntity;
        public AccountingOptionsEntityDataSource AccountingOptionsEntity;
        public AccountingOptionsEntity_LinkableApplicationEntityDataSource AccountingOptionsEntity_LinkableApplicationEntity;
        public AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity;
        public AccountingOptionsEntity_LinkableApplicationsDataSource AccountingOptionsEntity_LinkableApplications;
        public AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource AccountingOptionsEntity_LinkableApplications_ModulesGuids;
    }
}
