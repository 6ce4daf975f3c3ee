/*
 * Event handlers give each report component its text, compute the month and cumulated totals, and
 * prepare amounts for spreadsheet export. Captions and row fields are set directly in GetValue
 * handlers from the data source fields. Totals follow a three-step cycle per group header:
 * BeginRender clears a sum and its text, each Rendering adds the current row's amounts with
 * CalcItem, and EndRender swaps in a delegate that formats the final sum, while until then the
 * component keeps a stored placeholder expression. Amounts use a number format built from the
 * folder's decimal count, and each GetExcelValue handler goes through SetExcelValue.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Events;
    
    
    public partial class Rapport : EBP.Framework.Windows.Report.BandReport
    {
        public void Texte25__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The year-closed flag picks the title; the same flag drives Texte26 and Texte29.
            e.Value = this.ToString(sender, CentralizingJournalSettingsEntity.IsCurrentAccountingYearClosed ? "Journal centralistaur définitif" : "Journal centralisateur état préparatoire", true);
        }
        
        public void Texte28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
        }
        
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Time, true);
        }
        
        /// <summary>
        /// The page count is known only when the report ends: the placeholder is kept on each
        /// printed copy and Journal_centralisateurWordsToEnd__EndRender gives its text.
        /// </summary>
        public void Texte27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Reached through the delegate set in Journal_centralisateurWordsToEnd__EndRender, so it
        /// reads PageNofM after that event.
        /// </summary>
        public string Texte27_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }
        
        public void Texte26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, CentralizingJournalSettingsEntity.IsCurrentAccountingYearClosed ? "Journal Centralisateur définitif" : "État préparatoire au Journal Centralisateur", true);
        }
        
        public void Texte29__GetValue(object sender, StiGetValueEventArgs e)
        {
            // An open year yields an empty string, so nothing prints on that line.
            e.Value = this.ToString(sender, CentralizingJournalSettingsEntity.IsCurrentAccountingYearClosed ? "Exercice clôturé" : "", true);
        }
        
        public void Texte30__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The two display strings are concatenated unchanged, so their format comes from the
            // settings table, not from this handler.
            e.Value = "De " + this.ToString(sender, CentralizingJournalSettingsEntity.Period_FirstDate_displayValue, true) + " à " + this.ToString(sender, CentralizingJournalSettingsEntity.Period_LastDate_displayValue, true);
        }
        
        public void Texte3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Mois";
        }
        
        public void Texte4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Code";
        }
        
        public void Texte5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Journal";
        }
        
        public void Texte6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Débit";
        }
        
        public void Texte7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Crédit";
        }
        
        public void Texte8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Écart";
        }
        
        public void Texte9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Clôturé";
        }
        
        /// <summary>
        /// The month group: the query gives one Period per month.
        /// </summary>
        public void En_têteDeGroupe1__GetValue(object sender, StiValueEventArgs e)
        {
            // A new Period value opens a new month group, which runs En_têteDeGroupe1__BeginRender
            // and so clears the month sums.
            e.Value = JournalTotals.Period;
        }
        
        public void CaseÀCocher1__GetChecked(object sender, StiValueEventArgs e)
        {
            e.Value = JournalTotals.isClosed;
        }
        
        public void Texte1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Period becomes the full month name and four-digit year, then passes through
            // CheckExcelValue and the component's own TextFormat.
            e.Value = ((StiText)(Texte1)).TextFormat.Format(this.CheckExcelValue(sender, JournalTotals.Period.ToString("MMMM yyyy")));
        }
        
        public void Texte2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, JournalTotals.JournalCode, true);
        }
        
        public void Texte10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, JournalTotals.Description, true);
        }
        
        public void Texte11__GetValue(object sender, StiGetValueEventArgs e)
        {
            // With DecimalNumber 2 the concatenation builds "{0:N2}", so a debit of 1234.5 prints
            // with two decimals; SetExcelValue replaces this component's TextFormat when the value
            // is exported.
            e.Value = ((StiText)(Texte11)).TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), JournalTotals.Totals_DebitAmount)));
        }
        
        public void Texte12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((StiText)(Texte12)).TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), JournalTotals.Totals_CreditAmount)));
        }
        
        public void Texte15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Totaux mois de  " + this.ToString(sender, JournalTotals.Period.ToString("MMMM yyyy"), true);
        }
        
        public void Texte19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Totaux cumulés";
        }
        
        /// <summary>
        /// Sum(debit - credit) in the row band. No row band event is wired, so the month group's
        /// handlers feed Texte13_Sum: each row shows its month's écart.
        /// </summary>
        public void Texte13__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This expression text stands until En_têteDeGroupe1__EndRender sets
            // Texte13_GetValue_End, and StoreToPrinted keeps the component so the later text
            // reaches the printed copy.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(JournalTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount))}";
            e.StoreToPrinted = true;
        }
        
        public string Texte13_GetValue_End(StiComponent sender)
        {
            // Converts the accumulated sum to decimal and formats it with the folder decimals; the
            // "{0:}" wrapper only yields a string. Rows of debit 100, credit 40 and debit 50,
            // credit 80 give 60 + (-30) = 30.
            return string.Format("{0:}", this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)StiReport.ChangeType(this.Texte13_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Texte16__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same deferred pattern as Texte13, for the month debit sum.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(JournalTotals.Totals_DebitAmount))}";
            e.StoreToPrinted = true;
        }
        
        public string Texte16_GetValue_End(StiComponent sender)
        {
            // For the two rows above, Texte16_Sum holds 150.
            return string.Format("{0:}", this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)StiReport.ChangeType(this.Texte16_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Texte17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(JournalTotals.Totals_CreditAmount))}";
            e.StoreToPrinted = true;
        }
        
        public string Texte17_GetValue_End(StiComponent sender)
        {
            // For the same rows, Texte17_Sum holds 120.
            return string.Format("{0:}", this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)StiReport.ChangeType(this.Texte17_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Texte18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(JournalTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount))}";
            e.StoreToPrinted = true;
        }
        
        public string Texte18_GetValue_End(StiComponent sender)
        {
            // Texte18_Sum gets the same differences as Texte13_Sum, so both give 30 for those
            // rows.
            return string.Format("{0:}", this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)StiReport.ChangeType(this.Texte18_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Texte20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Cumulated debit: Texte20_Sum is cleared only by En_têteDeGroupe2__BeginRender, not
            // by the month reset, so it keeps growing across months.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(JournalTotals.Totals_DebitAmount))}";
            e.StoreToPrinted = true;
        }
        
        public string Texte20_GetValue_End(StiComponent sender)
        {
            return string.Format("{0:}", this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)StiReport.ChangeType(this.Texte20_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Texte21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(JournalTotals.Totals_CreditAmount))}";
            e.StoreToPrinted = true;
        }
        
        public string Texte21_GetValue_End(StiComponent sender)
        {
            return string.Format("{0:}", this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)StiReport.ChangeType(this.Texte21_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Texte22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(JournalTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount))}";
            e.StoreToPrinted = true;
        }
        
        public string Texte22_GetValue_End(StiComponent sender)
        {
            return string.Format("{0:}", this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)StiReport.ChangeType(this.Texte22_Sum.GetValue(), typeof(decimal), true)));
        }
        
        /// <summary>
        /// The spreadsheet takes the printed amount without its non-breaking spaces, in a number
        /// format with as many decimals as were printed.
        /// </summary>
        private void SetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // The sender must be the framework Text component, or this cast throws.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            // A null, empty or whitespace text leaves e.Value and the format as they were.
            if (((comp.Text != null) 
                        && (string.IsNullOrWhiteSpace(comp.Text.Value) == false)))
            {
                e.Value = comp.Text.Value.Replace("\u00A0", "");
                int index = comp.Text.Value.IndexOf(",");
                int count = 0;
                if ((index != -1))
                {
                    count = comp.Text.Value.Substring((index + 1)).Length;
                }
                // The new format stays on the component, so later reads of its TextFormat, as in
                // Texte11__GetValue, use it.
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }
        
        public void Texte11_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // Every amount text, row or total, is exported through the same routine.
            this.SetExcelValue(sender, e);
        }
        
        public void Texte12_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            this.SetExcelValue(sender, e);
        }
        
        public void Texte13_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            this.SetExcelValue(sender, e);
        }
        
        public void Texte16_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            this.SetExcelValue(sender, e);
        }
        
        public void Texte17_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            this.SetExcelValue(sender, e);
        }
        
        public void Texte18_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            this.SetExcelValue(sender, e);
        }
        
        public void Texte20_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            this.SetExcelValue(sender, e);
        }
        
        public void Texte21_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            this.SetExcelValue(sender, e);
        }
        
        public void Texte22_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            this.SetExcelValue(sender, e);
        }
        
        public void En_têteDeGroupe1__BeginRender(object sender, EventArgs e)
        {
            // Each month sum is reset and its text cleared before the month's amounts are added.
            this.Texte13_Sum.Init();
            this.Texte13.TextValue = "";
            this.Texte16_Sum.Init();
            this.Texte16.TextValue = "";
            this.Texte17_Sum.Init();
            this.Texte17.TextValue = "";
            this.Texte18_Sum.Init();
            this.Texte18.TextValue = "";
        }
        
        public void En_têteDeGroupe1__Rendering(object sender, EventArgs e)
        {
            // Each call adds the current row's debit minus credit twice, for Texte13 and Texte18,
            // and debit and credit once each; debit 100 and credit 40 add 60 to both difference
            // sums.
            this.Texte13_Sum.CalcItem((object)(JournalTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount));
            this.Texte16_Sum.CalcItem((object)(JournalTotals.Totals_DebitAmount));
            this.Texte17_Sum.CalcItem((object)(JournalTotals.Totals_CreditAmount));
            this.Texte18_Sum.CalcItem((object)(JournalTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount));
        }
        
        public void En_têteDeGroupe1__EndRender(object sender, EventArgs e)
        {
            // After the month's amounts have been added, the texts switch to the GetValue_End
            // delegates that read the finished sums.
            this.Texte13.SetText(new StiGetValue(this.Texte13_GetValue_End));
            this.Texte16.SetText(new StiGetValue(this.Texte16_GetValue_End));
            this.Texte17.SetText(new StiGetValue(this.Texte17_GetValue_End));
            this.Texte18.SetText(new StiGetValue(this.Texte18_GetValue_End));
        }
        
        public void En_têteDeGroupe2__BeginRender(object sender, EventArgs e)
        {
            // Same reset for the cumulated totals; nothing else clears these three sums.
            this.Texte20_Sum.Init();
            this.Texte20.TextValue = "";
            this.Texte21_Sum.Init();
            this.Texte21.TextValue = "";
            this.Texte22_Sum.Init();
            this.Texte22.TextValue = "";
        }
        
        public void En_têteDeGroupe2__Rendering(object sender, EventArgs e)
        {
            // Only one difference sum here: Texte22 alone shows the cumulated écart.
            this.Texte20_Sum.CalcItem((object)(JournalTotals.Totals_DebitAmount));
            this.Texte21_Sum.CalcItem((object)(JournalTotals.Totals_CreditAmount));
            this.Texte22_Sum.CalcItem((object)(JournalTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount));
        }
        
        public void En_têteDeGroupe2__EndRender(object sender, EventArgs e)
        {
            // Texte22 ends at total debit minus total credit, 150 - 120 = 30 for the two rows
            // above.
            this.Texte20.SetText(new StiGetValue(this.Texte20_GetValue_End));
            this.Texte21.SetText(new StiGetValue(this.Texte21_GetValue_End));
            this.Texte22.SetText(new StiGetValue(this.Texte22_GetValue_End));
        }
        
        public void Journal_centralisateurWordsToEnd__EndRender(object sender, EventArgs e)
        {
            // Replaces Texte27's stored page placeholder with the delegate that reads PageNofM.
            this.Texte27.SetText(new StiGetValue(this.Texte27_GetValue_End));
        }
    }
}
