/*
 * Event handlers for a general ledger band report. Its bands, text cells, data sources and
 * relations live in the fields below, and InitializeComponent builds them from the constructor.
 * Each data row prints its code, label, debit and credit from the ledger source. The balance cell
 * adds the row's debit minus credit to Solde and then prints Solde. Debit, credit and balance
 * share one number pattern built from the folder's decimal count, and all three send Excel export
 * through AmountExcelValue.
 */
namespace Reports
{
    using System;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportDictionary;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;

    public partial class Report : BandReport
    {
        /// <summary>
        /// Joins Account query rows to ledger rows on AccountNumber, so a ledger line can reach its
        /// parent account row.
        /// </summary>
        public StiDataRelation ParentRequête_Compte_comptable_Données_du_Grand_Livre;
        /// <summary>
        /// Joins AuditComment rows to ledger rows on AccountNumber; Text103 reads its comment text
        /// through this link.
        /// </summary>
        public StiDataRelation ParentAuditComment;
        /// <summary>
        /// Shared by Text102_BeforePrint, which adds to it, and Text102__GetValue, which formats
        /// it. Being a decimal, the sum of amounts is exact within the type's range.
        /// </summary>
        public decimal Solde;
        public bool var;
        /// <summary>
        /// Counted up by PageHeaderBand1_BeforePrint and GroupHeaderBand1_AfterPrint; neither
        /// handler here lowers it.
        /// </summary>
        public int AccountPageNumber;
        public int numberGroupHeader3Played;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text101;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text100;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text99;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text98;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text97;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text51;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text58;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooterBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeader3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text63;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text88;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text83;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text103;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBandAux;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text57;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderMonthYear;
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataDonnées_du_Grand_Livre;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDonnées_du_Grand_Livre_EntryLineDate;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDonnées_du_Grand_Livre_Code;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDonnées_du_Grand_Livre_Label;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDonnées_du_Grand_Livre_Debit;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDonnées_du_Grand_Livre_Credit;
        /// <summary>
        /// Balance cell of each ledger row; its value comes from Solde rather than from a data
        /// column.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text102;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDonnées_du_Grand_Livre_ApplyingCode;
        /// <summary>
        /// Ledger lines that the data band iterates; its typed properties read the current row.
        /// </summary>
        public Report.Données_du_Grand_LivreDataSource Données_du_Grand_Livre;
        public Report.GrandLivreSettingsEntityDataSource GrandLivreSettingsEntity;
        /// <summary>
        /// Supplies FolderCurrencyOptions_DecimalNumber, the decimal count used in every amount
        /// pattern.
        /// </summary>
        public Report.AccountingOptionsEntityDataSource AccountingOptionsEntity;
        public BandReportQuerySource Account;
        public StiDataTableSource AuditComment;

        /// <summary>
        /// InitializeComponent assigns the fields above, so components and data sources exist only
        /// once it has returned.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        public void PageHeaderBand1_BeforePrint(object sender, EventArgs e)
        {
            // One more page of the current class group. The page on which the group header
            // printed counts as its first page (GroupHeaderBand1_AfterPrint), so the continuation
            // header checks AccountPageNumber > 1 from the group's second page on.
            this.AccountPageNumber++;
        }

        /// <summary>
        /// Adds one when the class group header has printed, on top of the page header's own
        /// increment for that page.
        /// </summary>
        public void GroupHeaderBand1_AfterPrint(object sender, EventArgs e)
        {
            this.AccountPageNumber++;
        }

        /// <summary>
        /// Reads the comment through the AuditComment relation, so the text comes from the audit
        /// row whose AccountNumber matches the current ledger line.
        /// </summary>
        public void Text103__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Données_du_Grand_Livre.AuditComment.LoggedBalanceLineCommentClear, true);
        }

        public void DataDonnées_du_Grand_Livre_Code__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Données_du_Grand_Livre.Code, true);
        }

        public void DataDonnées_du_Grand_Livre_Label__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Données_du_Grand_Livre.Label, true);
        }

        /// <summary>
        /// The pattern is built on each call from the decimal count: with DecimalNumber 2 it is
        /// {0:N2}, so a debit of 1234.5 comes out with two decimals. The result then goes through
        /// CheckExcelValue and the cell's TextFormat, which AmountExcelValue may have replaced.
        /// </summary>
        public void DataDonnées_du_Grand_Livre_Debit__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.DataDonnées_du_Grand_Livre_Debit.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.Données_du_Grand_Livre.Debit)));
        }

        /// <summary>
        /// Same pattern and steps as the debit cell, applied to the credit column.
        /// </summary>
        public void DataDonnées_du_Grand_Livre_Credit__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.DataDonnées_du_Grand_Livre_Credit.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.Données_du_Grand_Livre.Credit)));
        }

        public void Text102_BeforePrint(object sender, EventArgs e)
        {
            // Running balance: each line adds its debit minus its credit. GroupHeader3 and
            // GroupHeaderBandAux set it back to zero.
            this.Solde = this.Solde + (this.Données_du_Grand_Livre.Debit - this.Données_du_Grand_Livre.Credit);
        }

        /// <summary>
        /// Prints Solde as it stands for this row with the same pattern as the debit and credit
        /// cells, so all three columns show the same number of decimals.
        /// </summary>
        public void Text102__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text102.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.Solde)));
        }

        public void DataDonnées_du_Grand_Livre_ApplyingCode__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Données_du_Grand_Livre.ApplyingCode, true);
        }

        /// <summary>
        /// Debit, credit and balance all share AmountExcelValue, so their exported cells are
        /// treated alike.
        /// </summary>
        public void DataDonnées_du_Grand_Livre_Debit_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            this.AmountExcelValue(sender, e);
        }

        public void DataDonnées_du_Grand_Livre_Credit_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            this.AmountExcelValue(sender, e);
        }

        public void Text102_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            this.AmountExcelValue(sender, e);
        }

        private void AmountExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // The amount without its group separators (U+00A0), and a number format with as many
            // decimals as the printed text.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            // An empty or whitespace-only text leaves both e.Value and TextFormat untouched.
            if (((comp.Text != null) && (string.IsNullOrWhiteSpace(comp.Text.Value) == false)))
            {
                e.Value = comp.Text.Value.Replace("\u00A0", "");
                // Decimals are counted in the original text after its first comma. For example, 1
                // 234,56 with a non-breaking space as separator gives index 5 and count 2. Without
                // a comma, count stays 0.
                int index = comp.Text.Value.IndexOf(",");
                int count = 0;
                if ((index != -1))
                {
                    count = comp.Text.Value.Substring((index + 1)).Length;
                }
                // Replaces this component's TextFormat. The debit, credit and balance GetValue
                // handlers format through that same component's TextFormat, so values produced for
                // it afterwards use this number format.
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Once the whole report has rendered, Text14 switches to Text14_GetValue_End as its value
        /// getter.
        /// </summary>
        public void Grand_livreWordsToEnd__EndRender(object sender, EventArgs e)
        {
            this.Text14.SetText(new StiGetValue(this.Text14_GetValue_End));
        }
    }
}
