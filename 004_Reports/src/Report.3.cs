/*
 * Supplies the event handlers for a banded journal report: the Conditions handlers hide bands or
 * texts depending on accounting option flags, and the GetValue handlers build header, filter and
 * total texts from the report's settings and entry-line data. Each total text has three handlers.
 * _GetValue stores an expression string with StoreToPrinted set. _GetValue_End later computes the
 * real figure from the matching _Sum components and formats it with the text's TextFormat.
 * _GetExcelValue strips non-breaking spaces and sets a number format sized to the printed
 * decimals. PageGénéral_BeforePrint picks the row sort, and the GroupFooter2 print handlers reset
 * the running fields in the partial class.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// When the AuxiliaryAccounting option converts to true, this footer is given a transparent
        /// brush and no border sides, then disabled so it does not print; otherwise it is left as
        /// designed.
        /// </summary>
        private void GroupFooterReportPage_Conditions(object sender, System.EventArgs e)
        {
            if ((bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same hiding rule as GroupFooterReportPage_Conditions: the band is disabled when
        /// AuxiliaryAccounting converts to true.
        /// </summary>
        private void GroupFooter2_Conditions(object sender, System.EventArgs e)
        {
            if ((bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Runs when the applying feature is off, with the inverted test. It sets red text, a
        /// transparent brush, Arial 8 and no border sides, and the final Enabled = false then keeps
        /// the component from printing at all.
        /// </summary>
        private void Text18_Conditions(object sender, System.EventArgs e)
        {
            if (!(bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // StiConditionPermissions.All lets the helper apply every part of the font to the
                // sender.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Holds the expression for the balance total, debit sum minus credit sum, in the journal
        /// currency when one is set and multi-currency is enabled, else in the folder currency.
        /// StoreToPrinted pairs it with Text5_GetValue_End, which produces the text actually shown.
        /// </summary>
        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The leading marker and the braces belong to the report engine's expression syntax
            // and should be kept intact if the expression is edited.
            e.Value =
                @"#%#{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(EntryLineData.Debit)-Sum(EntryLineData.Credit))
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",Sum(EntryLineData[""CurrencyInformations_CurrencyDebit""])-Sum(EntryLineData[""CurrencyInformations_CurrencyCredit""]))
}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Picks the same branch as the stored expression. It subtracts Text5_Sum2 from Text5_Sum1
        /// (folder currency) or Text5_Sum4 from Text5_Sum3 (journal currency), each converted to
        /// decimal, and formats the result as N plus the decimal count. Example: DecimalNumber 2,
        /// sums 150.5 and 100 give the format {0:N2} and 50.50, with the current culture's
        /// separators.
        /// </summary>
        public string Text5_GetValue_End(StiComponent sender)
        {
            // CheckExcelValue receives the formatted string before Text5's TextFormat is applied
            // to it.
            return ((StiText)Text5).TextFormat.Format(CheckExcelValue(sender, System.Convert.IsDBNull(EntryLineData["JournalCurrencyCode"]) || !AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled ?
                Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text5_Sum1.GetValue(), typeof(decimal), true)) - ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text5_Sum2.GetValue(), typeof(decimal), true)))
                 :
                 Format(@"{0:N" + EntryLineData["JournalCurrencyDecimalCount"] + @"}", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text5_Sum3.GetValue(), typeof(decimal), true)) - ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text5_Sum4.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Prepares the printed total for Excel export. Non-breaking spaces are removed from the
        /// exported value, and the number format gets as many decimals as follow the comma in the
        /// printed text.
        /// </summary>
        public void Text5_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // Null or whitespace-only text leaves both e.Value and the TextFormat untouched.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Only U+00A0 is removed, so ordinary spaces stay in the exported value. Example:
                // "1" + NBSP + "234,56" becomes "1234,56".
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The search runs on the original text, not on e.Value, but removing NBSP does not
                // change what follows the comma unless NBSP appears there.
                int separator = text.Text.Value.IndexOf(",");
                int position = 0;
                if (separator != -1)
                {
                    // Counts every character after the first comma. For "1 234,56" this gives 2,
                    // and with no comma position stays 0.
                    position = text.Text.Value.Substring(separator + 1).Length;
                }

                // Builds a number format whose decimal digit count is the position found above,
                // with "." as the decimal separator, a space as the group separator and groups of
                // 3.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", position, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Credit total expression. Its journal-currency branch passes DataEntryLine as the first
        /// Sum argument, unlike Text3's. The shown value comes from Text7_GetValue_End.
        /// </summary>
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value =
                @"#%#{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(EntryLineData.Credit))
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",Sum(DataEntryLine,EntryLineData[""CurrencyInformations_CurrencyCredit""]))
}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats the single sum Text7_Sum1 (folder currency) or Text7_Sum2 (journal currency),
        /// choosing between them with the same null-currency and multi-currency test as the stored
        /// expression.
        /// </summary>
        public string Text7_GetValue_End(StiComponent sender)
        {
            return ((StiText)Text7).TextFormat.Format(CheckExcelValue(sender, System.Convert.IsDBNull(EntryLineData["JournalCurrencyCode"]) || !AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled ?
                Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text7_Sum1.GetValue(), typeof(decimal), true)))
                 :
                 Format(@"{0:N" + EntryLineData["JournalCurrencyDecimalCount"] + @"}", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text7_Sum2.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Same Excel preparation as Text5_GetExcelValue: NBSP removed and the decimal count taken
        /// from the digits after the comma.
        /// </summary>
        public void Text7_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int separator = text.Text.Value.IndexOf(",");
                int position = 0;
                if (separator != -1)
                {
                    position = text.Text.Value.Substring(separator + 1).Length;
                }

                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", position, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Debit total expression. It uses DataEntryLine in the journal-currency Sum, and
        /// Text4_GetValue_End supplies the printed value.
        /// </summary>
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value =
                @"#%#{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(EntryLineData.Debit))
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",Sum(DataEntryLine,EntryLineData[""CurrencyInformations_CurrencyDebit""]))
}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Converts Text4_Sum1 or Text4_Sum2 to decimal and formats it with the folder's or the
        /// journal currency's decimal count, according to the currency test.
        /// </summary>
        public string Text4_GetValue_End(StiComponent sender)
        {
            return ((StiText)Text4).TextFormat.Format(CheckExcelValue(sender, System.Convert.IsDBNull(EntryLineData["JournalCurrencyCode"]) || !AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled ?
                Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text4_Sum1.GetValue(), typeof(decimal), true)))
                 :
                 Format(@"{0:N" + EntryLineData["JournalCurrencyDecimalCount"] + @"}", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text4_Sum2.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Same Excel preparation as the other totals, based on the Text4 component.
        /// </summary>
        public void Text4_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int separator = text.Text.Value.IndexOf(",");
                int position = 0;
                if (separator != -1)
                {
                    position = text.Text.Value.Substring(separator + 1).Length;
                }

                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", position, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Builds a footer label from the journal code and the entry line date written as "MMMM
        /// yyyy", a full month name followed by a four-digit year in the current culture.
        /// </summary>
        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total du journal " + ToString(sender, EntryLineData.JournalCode, true) + " /  " + ToString(sender, EntryLineData.EntryLineDate.ToString("MMMM yyyy"), true);
        }

        /// <summary>
        /// Clears the four page-level debit and credit accumulators once this footer has printed,
        /// so the next group starts counting from zero.
        /// </summary>
        public void GroupFooter2_AfterPrint(object sender, System.EventArgs e)
        {
            ReportpageDebit = 0;
            ReportpageCurrencyDebit = 0;
            ReportpageCredit = 0;
            ReportpageCurrencyCredit = 0;
        }

        /// <summary>
        /// Resets Solde and Nbrpage to 0 before the footer prints.
        /// </summary>
        public void GroupFooter2_BeforePrint(object sender, System.EventArgs e)
        {
            Solde = 0;
            Nbrpage = 0;
        }

        /// <summary>
        /// Same rule as the other group footers: disabled when AuxiliaryAccounting converts to
        /// true.
        /// </summary>
        private void GroupFooter1_Conditions(object sender, System.EventArgs e)
        {
            if ((bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same styling and disabling as Text18_Conditions, triggered when
        /// FeaturesAvailable_IsApplyingEnabled converts to false.
        /// </summary>
        private void Text19_Conditions(object sender, System.EventArgs e)
        {
            if (!(bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Credit total expression. It sums CurrencyInformations_CurrencyCredit directly in the
        /// journal-currency branch, and Text3_GetValue_End computes the shown text.
        /// </summary>
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value =
                @"#%#{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(EntryLineData.Credit))
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",Sum(EntryLineData[""CurrencyInformations_CurrencyCredit""]))
}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Chooses Text3_Sum1 or Text3_Sum2 with the currency test, converts it to decimal and
        /// formats it with N plus the decimal count.
        /// </summary>
        public string Text3_GetValue_End(StiComponent sender)
        {
            return ((StiText)Text3).TextFormat.Format(CheckExcelValue(sender, System.Convert.IsDBNull(EntryLineData["JournalCurrencyCode"]) || !AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled ?
                Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text3_Sum1.GetValue(), typeof(decimal), true)))
                 :
                 Format(@"{0:N" + EntryLineData["JournalCurrencyDecimalCount"] + @"}", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text3_Sum2.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Excel export preparation identical to Text5_GetExcelValue.
        /// </summary>
        public void Text3_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int separator = text.Text.Value.IndexOf(",");
                int position = 0;
                if (separator != -1)
                {
                    position = text.Text.Value.Substring(separator + 1).Length;
                }

                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", position, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Debit total expression, the counterpart of Text3. Text15_GetValue_End produces the shown
        /// value.
        /// </summary>
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value =
                @"#%#{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(EntryLineData.Debit))
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",Sum(EntryLineData[""CurrencyInformations_CurrencyDebit""]))
}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats Text15_Sum1 with the folder decimal count, or Text15_Sum2 with the journal
        /// currency decimal count, based on the currency test.
        /// </summary>
        public string Text15_GetValue_End(StiComponent sender)
        {
            return ((StiText)Text15).TextFormat.Format(CheckExcelValue(sender, System.Convert.IsDBNull(EntryLineData["JournalCurrencyCode"]) || !AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled ?
                Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text15_Sum1.GetValue(), typeof(decimal), true)))
                 :
                 Format(@"{0:N" + EntryLineData["JournalCurrencyDecimalCount"] + @"}", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text15_Sum2.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Excel export preparation identical to the other totals.
        /// </summary>
        public void Text15_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int separator = text.Text.Value.IndexOf(",");
                int position = 0;
                if (separator != -1)
                {
                    position = text.Text.Value.Substring(separator + 1).Length;
                }

                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", position, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Shorter journal total label, without the month part used by Text12.
        /// </summary>
        public void FooterRequête_Journaux_Code_journal__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Journal " + ToString(sender, EntryLineData.JournalCode, true);
        }

        /// <summary>
        /// Sets the entry-line sort before the page renders. The array alternates direction and
        /// column name, and every key is ascending.
        /// </summary>
        public void PageGénéral_BeforePrint(object sender, System.EventArgs e)
        {
            // true.Equals works whether the setting is a plain or boxed bool; any other value
            // falls through to the short sort.
            if (true.Equals(JournalSettingsEntity.SortByDateAndVoucher))
            {
                // Within SortOrder, rows are ordered by entry date and voucher numbers before the
                // journal and entry indexes.
                DataEntryLine.Sort = new string[] { "ASC", "SortOrder", "ASC", "EntryDate", "ASC", "EntryVoucherNumber", "ASC", "EntryLineDate", "ASC", "VoucherNumber", "ASC", "IndexInJournal", "ASC", "IndexInEntry" };
            }
            else
            {
                // Keeps only the ordering by SortOrder and position within journal and entry.
                DataEntryLine.Sort = new string[] { "ASC", "SortOrder", "ASC", "IndexInJournal", "ASC", "IndexInEntry" };
            }
        }

        /// <summary>
        /// The test is inverted compared with the group footers: this header band is hidden when
        /// AuxiliaryAccounting converts to false.
        /// </summary>
        private void PageHeaderBand5_Conditions(object sender, System.EventArgs e)
        {
            if (!(bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows the report's Time value as text.
        /// </summary>
        public void Text103__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Time, true);
        }

        /// <summary>
        /// Shows the address name from the folder contact details.
        /// </summary>
        public void Text104__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
        }

        /// <summary>
        /// Title depends on IsAccountingYearClosed, with the final wording for a closed year and
        /// the preparatory wording otherwise. Text106 uses the same expression.
        /// </summary>
        public void Text105__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, JournalSettingsEntity.IsAccountingYearClosed ? "Journaux définitifs" : "État préparatoire aux journaux", true);
        }

        private void PageHeaderBand6_Conditions(object sender, System.EventArgs e)
        {
            if (!(bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same title choice as Text105, used in another header band.
        /// </summary>
        public void Text106__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, JournalSettingsEntity.IsAccountingYearClosed ? "Journaux définitifs" : "État préparatoire aux journaux", true);
        }

        /// <summary>
        /// Shows the legal retention notice only for a closed year; otherwise the text is an empty
        /// string.
        /// </summary>
        public void Text107__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, JournalSettingsEntity.IsAccountingYearClosed ? @"Les journaux font partie des livres comptables obligatoires avec le Grand Livre et la balance. Ils doivent être conservés pendant 10 ans. 
En cas de contrôle, il peut vous être demandé de présenter ce document." : "", true);
        }

        /// <summary>
        /// Hidden when AuxiliaryAccounting converts to false, like the other page header bands.
        /// </summary>
        private void PageHeaderBand7_Conditions(object sender, System.EventArgs e)
        {
            if (!(bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Prints the settings date range as dd/MM/yyyy for both ends, separated by the "Du" and
        /// "Au" labels.
        /// </summary>
        public void Text108__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Du  " + ToString(sender, JournalSettingsEntity.DateRange_FirstDate.ToString("dd/MM/yyyy"), true) + "  Au  " + ToString(sender, JournalSettingsEntity.DateRange_LastDate.ToString("dd/MM/yyyy"), true);
        }

        /// <summary>
        /// Describes the journal selection, and a non-empty multiselection list takes precedence
        /// over the From/To range.
        /// </summary>
        public void Text109__GetValue(object sender, StiGetValueEventArgs e)
        {
            // With no multiselection, equal bounds print a single journal. Example: From "AC" and
            // To "VT" give "Du journal AC au journal VT", while From and To both "AC" give
            // "Journal AC".
            e.Value = ToString(sender, string.IsNullOrEmpty(JournalSettingsEntity.JournalRange_From_multiselection) ?
                        JournalSettingsEntity.JournalRange_From == JournalSettingsEntity.JournalRange_To ? "Journal " + JournalSettingsEntity.JournalRange_From : "Du journal " + JournalSettingsEntity.JournalRange_From + " au journal " + JournalSettingsEntity.JournalRange_To
                        : "Multisélection de journaux : " + JournalSettingsEntity.JournalRange_From_multiselection, true);
        }

        /// <summary>
        /// Hidden when AuxiliaryAccounting converts to false.
        /// </summary>
        private void PageHeaderBand8_Conditions(object sender, System.EventArgs e)
        {
            if (!(bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Lists the entry states included by the filter, and each flag adds its word only when
        /// set.
        /// </summary>
        public void Text110__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The pieces join without trimming. All three flags give "Validées / Non validées /
            // Simulées", only validated leaves a trailing "Validées / ", and no flags leave just
            // the prefix.
            e.Value = "Filtre sur les écritures " + ToString(sender, JournalSettingsEntity.ValidatedLines ? "Validées / " : "", true) + ToString(sender, JournalSettingsEntity.UnValidatedLines ? "Non validées / " : "", true) + ToString(sender, JournalSettingsEntity.SimulatedLines ? "Simulées" : "", true);
        }
    }
}
