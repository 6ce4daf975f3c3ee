/*
 * Event handlers for a Stimulsoft band report that prints journal entry lines with group footers,
 * journal totals and page headers. The Conditions handlers hide a band or text component when an
 * accounting or journal setting is off: they clear its fill and border and then disable it. Each
 * total text has three handlers. The GetValue handler stores the expression text. The matching
 * GetValue_End handler computes the figure from the component's sum fields, in either the folder
 * currency or the journal currency. The GetExcelValue handler strips non-breaking spaces and sets
 * a number format whose decimal count matches the printed text. The other handlers build header
 * strings, reset running counters around GroupFooterBand10 and choose DataBand2's sort keys before
 * PageAuxi prints.
 */
namespace Reports
{
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        // The event handler methods.
        private void FooterBand2_Conditions(object sender, System.EventArgs e)
        {
            // ChangeType with typeof(bool) followed by ToBoolean lets the option arrive as any
            // convertible value. The band is hidden whenever it does not convert to true.
            if ((System.Convert.ToBoolean(Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)) != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same hiding rule as FooterBand2_Conditions, applied to GroupFooterBand9 and keyed on
        /// AuxiliaryAccounting.
        /// </summary>
        private void GroupFooterBand9_Conditions(object sender, System.EventArgs e)
        {
            // The border is cloned before Side is set to None, so only this component's own copy
            // changes and the border object it held before is left as it was.
            if ((System.Convert.ToBoolean(Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)) != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same hiding rule, for GroupFooterBand10. Hiding it does not remove its BeforePrint and
        /// AfterPrint handlers below, which reset shared counters.
        /// </summary>
        private void GroupFooterBand10_Conditions(object sender, System.EventArgs e)
        {
            if ((System.Convert.ToBoolean(Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)) != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Hides Text146 when the applying feature is off. Before disabling it, the handler also
        /// gives the component red text and an Arial 8 font.
        /// </summary>
        private void Text146_Conditions(object sender, System.EventArgs e)
        {
            if ((System.Convert.ToBoolean(Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true)) != true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // ApplyFont is called with StiConditionPermissions.All, so every font attribute is
                // taken from the new Arial 8 font rather than only some of them.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
            new System.Drawing.Font("Arial", 8F),
            Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Debit-minus-credit balance text. This handler supplies only the expression text. The
        /// number itself comes from Text147_GetValue_End.
        /// </summary>
        public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The stored text mirrors the ternary in Text147_GetValue_End: the folder currency
            // when the line has no journal currency code or multi-currency is off, otherwise the
            // journal currency columns.
            e.Value = "#%#{\r\nSystem.Convert.IsDBNull(EntryLineData[\"JournalCurrencyCode\"]) || AccountingOptionsEntity.Fe" +
    "aturesAvailable_IsMultiCurrencyEnabled == false\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.F" +
    "olderCurrencyOptions_DecimalNumber+\"}\",Sum(EntryLineData.Debit)-Sum(EntryLineData.Cred" +
    "it))\r\n:\r\n\tFormat(\"{0:N\"+EntryLineData[\"JournalCurrencyDecimalCount\"]+\"}\",Sum(EntryLineDat" +
    "a[\"CurrencyInformations_CurrencyDebit\"])-Sum(EntryLineData[\"CurrencyInformations_Curre" +
    "ncyCredit\"]))\r\n}";
            // StoreToPrinted keeps the value on the printed component, so the later GetValue_End
            // and GetExcelValue steps work on what was stored here.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Sum1 minus Sum2 gives the folder-currency balance, and Sum3 minus Sum4 gives the
        /// journal-currency balance. The chosen result passes through CheckExcelValue and then
        /// through the component's TextFormat.
        /// </summary>
        public string Text147_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Example: FolderCurrencyOptions_DecimalNumber 2 builds "{0:N2}". With Sum1 1500.5 and
            // Sum2 200 the result is 1300.50, with grouping by the current culture. With a journal
            // currency, JournalCurrencyDecimalCount 3 builds "{0:N3}" over Sum3 minus Sum4. Both
            // sums go through ChangeType to decimal before they are subtracted.
            return Text147.TextFormat.Format(CheckExcelValue(sender, (System.Convert.IsDBNull(EntryLineData["JournalCurrencyCode"]) || (AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled != true)) ? Format( "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text147_Sum1.GetValue(), typeof(decimal), true)) - (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text147_Sum2.GetValue(), typeof(decimal), true)))) : Format( "{0:N" + EntryLineData["JournalCurrencyDecimalCount"] + "}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text147_Sum3.GetValue(), typeof(decimal), true)) - (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text147_Sum4.GetValue(), typeof(decimal), true))))));
        }
        
        /// <summary>
        /// Prepares Text147 for spreadsheet export. It rewrites the exported value and replaces the
        /// component's TextFormat, based on the text already printed.
        /// </summary>
        public void Text147_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The direct cast means sender must be this framework's Text component, or the cast
            // throws.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // A null, empty or whitespace-only text leaves both e.Value and TextFormat untouched.
            if (((comp.Text != null) 
                        && (string.IsNullOrWhiteSpace(comp.Text.Value) != true)))
            {
                e.Value = comp.Text.Value.Replace("\u00A0", "");
                // The comma is searched for in the original text, which still contains the
                // non-breaking spaces. Only the count after it is used, so those spaces do not
                // affect the result.
                int index = comp.Text.Value.IndexOf(",");
                // With no comma in the text, the decimal count stays 0.
                int value = 0;
                if ((index != -1))
                {
                    value = comp.Text.Value.Substring((index + 1)).Length;
                }
                // The new format uses "." as the decimal separator, value decimal places and
                // groups of three, so the export keeps the same number of decimals as the printed
                // text.
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", value, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Credit total text. In the currency branch it sums over DataBand2 explicitly, unlike
        /// Text153.
        /// </summary>
        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Folder branch: Sum of Credit. Journal-currency branch: Sum over DataBand2 of
            // CurrencyInformations_CurrencyCredit. Both are formatted with the matching decimal
            // count.
            e.Value = "#%#{\r\nSystem.Convert.IsDBNull(EntryLineData[\"JournalCurrencyCode\"]) || AccountingOptionsEntity.Fe" +
    "aturesAvailable_IsMultiCurrencyEnabled == false\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.F" +
    "olderCurrencyOptions_DecimalNumber+\"}\",Sum(EntryLineData.Credit))\r\n:\r\n\tFormat(\"{0:N\"+EntryLi" +
    "neData[\"JournalCurrencyDecimalCount\"]+\"}\",Sum(DataBand2,EntryLineData[\"CurrencyInfo" +
    "rmations_CurrencyCredit\"]))\r\n}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Sum1 holds the folder-currency credit and Sum2 holds the journal-currency credit. Only
        /// one of them is formatted, depending on the journal currency code and the multi-currency
        /// flag.
        /// </summary>
        public string Text148_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text148.TextFormat.Format(CheckExcelValue(sender, (System.Convert.IsDBNull(EntryLineData["JournalCurrencyCode"]) || (AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled != true)) ? Format( "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text148_Sum1.GetValue(), typeof(decimal), true))) : Format( "{0:N" + EntryLineData["JournalCurrencyDecimalCount"] + "}", (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text148_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Same export preparation as Text147_GetExcelValue, applied to the credit total.
        /// </summary>
        public void Text148_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (((comp.Text != null) 
                        && (string.IsNullOrWhiteSpace(comp.Text.Value) != true)))
            {
                e.Value = comp.Text.Value.Replace("\u00A0", "");
                int index = comp.Text.Value.IndexOf(",");
                int value = 0;
                if ((index != -1))
                {
                    value = comp.Text.Value.Substring((index + 1)).Length;
                }
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", value, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Debit counterpart of Text148: the folder Debit sum, or the CurrencyDebit sum over
        /// DataBand2.
        /// </summary>
        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{\r\nSystem.Convert.IsDBNull(EntryLineData[\"JournalCurrencyCode\"]) || AccountingOptionsEntity.Fe" +
    "aturesAvailable_IsMultiCurrencyEnabled == false\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.F" +
    "olderCurrencyOptions_DecimalNumber+\"}\",Sum(EntryLineData.Debit))\r\n:\r\n\tFormat(\"{0:N\"+EntryLine" +
    "Data[\"JournalCurrencyDecimalCount\"]+\"}\",Sum(DataBand2,EntryLineData[\"CurrencyInformat" +
    "ions_CurrencyDebit\"]))\r\n}";
            e.StoreToPrinted = true;
        }
        
        public string Text149_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Sum1 or Sum2 is chosen by the same test as Text148. A line with a DBNull
            // JournalCurrencyCode always falls back to the folder decimal count.
            return Text149.TextFormat.Format(CheckExcelValue(sender, (System.Convert.IsDBNull(EntryLineData["JournalCurrencyCode"]) || (AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled != true)) ? Format( "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text149_Sum1.GetValue(), typeof(decimal), true))) : Format( "{0:N" + EntryLineData["JournalCurrencyDecimalCount"] + "}", (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text149_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Decimal places are recounted after the first comma of the printed debit text, for
        /// example "0,000" gives 3.
        /// </summary>
        public void Text149_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (((comp.Text != null) 
                        && (string.IsNullOrWhiteSpace(comp.Text.Value) != true)))
            {
                e.Value = comp.Text.Value.Replace("\u00A0", "");
                int index = comp.Text.Value.IndexOf(",");
                int value = 0;
                if ((index != -1))
                {
                    value = comp.Text.Value.Substring((index + 1)).Length;
                }
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", value, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Journal and month caption for a footer total.
        /// </summary>
        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // EntryLineDate is formatted as "MMMM yyyy", which gives the full month name in the
            // current culture followed by the four-digit year, placed after the journal code and "
            // /  ".
            e.Value = "Total du journal " + ToString(sender, EntryLineData.JournalCode, true) + " /  " + ToString(sender, EntryLineData.EntryLineDate.ToString("MMMM yyyy"), true) + "";
        }
        
        /// <summary>
        /// Runs after GroupFooterBand10 prints. It zeroes the four page debit and credit fields
        /// shared with other handlers of this class, so anything added to them afterwards starts
        /// from zero.
        /// </summary>
        public void GroupFooterBand10_AfterPrint(object sender, System.EventArgs e)
        {
            // Both the folder-currency and the currency versions of debit and credit are reset
            // together, so neither pair carries values into the next group.
            ReportpageDebit = 0;
            ReportpageCurrencyDebit = 0;
            ReportpageCredit = 0;
            ReportpageCurrencyCredit = 0;
        }
        
        /// <summary>
        /// Runs before GroupFooterBand10 prints, unlike the AfterPrint reset above. Solde and
        /// Nbrpage are therefore already zero while this footer is rendered.
        /// </summary>
        public void GroupFooterBand10_BeforePrint(object sender, System.EventArgs e)
        {
            Solde = 0;
            Nbrpage = 0;
        }
        
        /// <summary>
        /// Hides GroupFooterBand11 under the same AuxiliaryAccounting rule as the other footers.
        /// </summary>
        private void GroupFooterBand11_Conditions(object sender, System.EventArgs e)
        {
            if ((System.Convert.ToBoolean(Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)) != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same red-text, Arial 8, no-border and disable sequence as Text146, when the applying
        /// feature is off.
        /// </summary>
        private void Text151_Conditions(object sender, System.EventArgs e)
        {
            if ((System.Convert.ToBoolean(Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true)) != true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
            new System.Drawing.Font("Arial", 8F),
            Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Credit total without a band argument in the currency Sum, unlike Text148's
        /// Sum(DataBand2, ...).
        /// </summary>
        public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{\r\nSystem.Convert.IsDBNull(EntryLineData[\"JournalCurrencyCode\"]) || AccountingOptionsEntity.Fe" +
    "aturesAvailable_IsMultiCurrencyEnabled == false\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.F" +
    "olderCurrencyOptions_DecimalNumber+\"}\",Sum(EntryLineData.Credit))\r\n:\r\n\tFormat(\"{0:N\"+EntryLi" +
    "neData[\"JournalCurrencyDecimalCount\"]+\"}\",Sum(EntryLineData[\"CurrencyInformations_Currency" +
    "Credit\"]))\r\n}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats Text153_Sum1 with the folder decimals, or Text153_Sum2 with the journal
        /// decimals.
        /// </summary>
        public string Text153_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text153.TextFormat.Format(CheckExcelValue(sender, (System.Convert.IsDBNull(EntryLineData["JournalCurrencyCode"]) || (AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled != true)) ? Format( "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text153_Sum1.GetValue(), typeof(decimal), true))) : Format( "{0:N" + EntryLineData["JournalCurrencyDecimalCount"] + "}", (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text153_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Export preparation for Text153, with the same comma-based decimal count and non-breaking
        /// space removal.
        /// </summary>
        public void Text153_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (((comp.Text != null) 
                        && (string.IsNullOrWhiteSpace(comp.Text.Value) != true)))
            {
                e.Value = comp.Text.Value.Replace("\u00A0", "");
                int index = comp.Text.Value.IndexOf(",");
                int value = 0;
                if ((index != -1))
                {
                    value = comp.Text.Value.Substring((index + 1)).Length;
                }
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", value, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Debit counterpart of Text153, summing CurrencyInformations_CurrencyDebit without a band
        /// argument.
        /// </summary>
        public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{\r\nSystem.Convert.IsDBNull(EntryLineData[\"JournalCurrencyCode\"]) || AccountingOptionsEntity.Fe" +
    "aturesAvailable_IsMultiCurrencyEnabled == false\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.F" +
    "olderCurrencyOptions_DecimalNumber+\"}\",Sum(EntryLineData.Debit))\r\n:\r\n\tFormat(\"{0:N\"+EntryLine" +
    "Data[\"JournalCurrencyDecimalCount\"]+\"}\",Sum(EntryLineData[\"CurrencyInformations_Currency" +
    "Debit\"]))\r\n}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// For example, with multi-currency enabled, a journal currency code present and
        /// JournalCurrencyDecimalCount 0, "{0:N0}" prints Text154_Sum2 with no decimals.
        /// </summary>
        public string Text154_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text154.TextFormat.Format(CheckExcelValue(sender, (System.Convert.IsDBNull(EntryLineData["JournalCurrencyCode"]) || (AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled != true)) ? Format( "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text154_Sum1.GetValue(), typeof(decimal), true))) : Format( "{0:N" + EntryLineData["JournalCurrencyDecimalCount"] + "}", (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text154_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Export preparation for Text154. A printed value with no comma gets a zero-decimal
        /// format.
        /// </summary>
        public void Text154_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (((comp.Text != null) 
                        && (string.IsNullOrWhiteSpace(comp.Text.Value) != true)))
            {
                e.Value = comp.Text.Value.Replace("\u00A0", "");
                int index = comp.Text.Value.IndexOf(",");
                int value = 0;
                if ((index != -1))
                {
                    value = comp.Text.Value.Substring((index + 1)).Length;
                }
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", value, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Footer caption made of "Total Journal " and the journal code, with no date part.
        /// </summary>
        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Journal " + ToString(sender, EntryLineData.JournalCode, true) + "";
        }
        
        /// <summary>
        /// Picks DataBand2's sort before PageAuxi prints, so the band's rows are ordered by the
        /// journal settings.
        /// </summary>
        public void PageAuxi_BeforePrint(object sender, System.EventArgs e)
        {
            // true.Equals is true only when SortByDateAndVoucher is the boolean true. Any other
            // value selects the shorter sort.
            if (true.Equals(JournalSettingsEntity.SortByDateAndVoucher))
            {
                // The array alternates a direction with a column name, giving seven ascending
                // keys. SortOrder comes first and IndexInEntry last, with entry date, voucher and
                // line keys in between.
                DataBand2.Sort = new string[] {
                        "ASC",
                        "SortOrder",
                        "ASC",
                        "EntryDate",
                        "ASC",
                        "EntryVoucherNumber",
                        "ASC",
                        "EntryLineDate",
                        "ASC",
                        "VoucherNumber",
                        "ASC",
                        "IndexInJournal",
                        "ASC",
                        "IndexInEntry"};
            }
            else
            {
                // Without date-and-voucher sorting, lines follow only SortOrder, then
                // IndexInJournal, then IndexInEntry.
                DataBand2.Sort = new string[] {
                        "ASC",
                        "SortOrder",
                        "ASC",
                        "IndexInJournal",
                        "ASC",
                        "IndexInEntry"};
            }
        }
        
        /// <summary>
        /// Hides this page header unless GroupByAccount converts to true.
        /// </summary>
        private void PageHeaderBand1_Conditions(object sender, System.EventArgs e)
        {
            if ((System.Convert.ToBoolean(Stimulsoft.Report.StiReport.ChangeType(JournalSettingsEntity.GroupByAccount, typeof(bool), true)) != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the address name from the accounting contact details.
            e.Value = ToString(sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
        }
        
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A closed accounting year prints "Journaux définitifs". Any other year prints "État
            // préparatoire aux journaux".
            e.Value = ToString(sender, (JournalSettingsEntity.IsAccountingYearClosed ? "Journaux définitifs" : "État préparatoire aux journaux"), true);
        }
        
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the report engine's Time value through ToString.
            e.Value = ToString(sender, Time, true);
        }
        
        /// <summary>
        /// Same GroupByAccount rule as PageHeaderBand1.
        /// </summary>
        private void PageHeaderBand2_Conditions(object sender, System.EventArgs e)
        {
            if ((System.Convert.ToBoolean(Stimulsoft.Report.StiReport.ChangeType(JournalSettingsEntity.GroupByAccount, typeof(bool), true)) != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed title of the account summary header.
            e.Value = "Récapitulatif par compte";
        }
        
        /// <summary>
        /// Third header tied to GroupByAccount, hidden the same way.
        /// </summary>
        private void PageHeaderBand3_Conditions(object sender, System.EventArgs e)
        {
            if ((System.Convert.ToBoolean(Stimulsoft.Report.StiReport.ChangeType(JournalSettingsEntity.GroupByAccount, typeof(bool), true)) != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both range bounds use "dd/MM/yyyy" and are joined by "  Au  " with double spaces.
            e.Value = "Du  " + ToString(sender, JournalSettingsEntity.DateRange_FirstDate.ToString("dd/MM/yyyy"), true) + "  Au  " + ToString(sender, JournalSettingsEntity.DateRange_LastDate.ToString("dd/MM/yyyy"), true) + "";
        }
        
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A non-empty multi-selection text always takes precedence, after "Multisélection de
            // journaux : " as in the Expression and in Text16 and Text109. Without one, equal bounds
            // print a single journal, for example From "AC" and To "AC" give "Journal AC".
            // Different bounds print a range. The result always ends with a line break.
            e.Value = ToString(sender, ((string.IsNullOrEmpty(JournalSettingsEntity.JournalRange_From_multiselection) && (JournalSettingsEntity.JournalRange_From == JournalSettingsEntity.JournalRange_To)) ? ("Journal " + JournalSettingsEntity.JournalRange_From) : ((string.IsNullOrEmpty(JournalSettingsEntity.JournalRange_From_multiselection) ? ("Du journal " + JournalSettingsEntity.JournalRange_From + " au journal " + JournalSettingsEntity.JournalRange_To) : ("Multisélection de journaux : " + JournalSettingsEntity.JournalRange_From_multiselection)))), true) + "\r\n";
        }
        
        /// <summary>
        /// Unlike headers 1 to 3, this one is hidden unless GroupByGeneralAccountOnly converts to
        /// true.
        /// </summary>
        private void PageHeaderBand4_Conditions(object sender, System.EventArgs e)
        {
            if ((System.Convert.ToBoolean(Stimulsoft.Report.StiReport.ChangeType(JournalSettingsEntity.GroupByGeneralAccountOnly, typeof(bool), true)) != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Lists the entry-line statuses that are included.
        /// </summary>
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each selected flag adds its label, and unselected flags add nothing. Validated and
            // simulated give "Validées / Simulées". Validated alone gives "Validées / " with the
            // separator left at the end. No flags give an empty string.
            e.Value = "" + ToString(sender, (JournalSettingsEntity.ValidatedLines ? "Validées / " : ""), true) + "" + ToString(sender, (JournalSettingsEntity.UnValidatedLines ? "Non validées / " : ""), true) + "" + ToString(sender, (JournalSettingsEntity.SimulatedLines ? "Simulées" : ""), true) + "";
        }
        
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed label placed next to the status list from Text32.
            e.Value = "Filtre sur les écritures";
        }
    }
}
