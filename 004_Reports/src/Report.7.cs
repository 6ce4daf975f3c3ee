/*
 * Event handlers for a Stimulsoft band report grouped by account. They fill text components with
 * per-account labels and with debit, credit and balance totals, and they hide group footers
 * according to journal settings. Each amount chooses its decimal count by the group row's
 * CurrencyCode: DBNull means the folder currency setting, otherwise the group's DecimalCount.
 * Value handlers store a "#%#"-prefixed text with StoreToPrinted set, and the matching
 * _GetValue_End method builds the final string from the report's sum objects. The _GetExcelValue
 * handlers turn the printed text back into a plain number and a number format for Excel export.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components.ShapeTypes;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Builds Text55's final text. With a DBNull CurrencyCode it reads Text55_Sum1 and formats
        /// it with FolderCurrencyOptions_DecimalNumber; otherwise it reads Text55_Sum2 and uses
        /// GroupByAccount.DecimalCount. For example, DecimalNumber 2 gives the pattern "{0:N2}", so
        /// a sum of 1234.5 shows two fraction digits. The string then passes through
        /// CheckExcelValue with the sender and through Text55's own TextFormat.
        /// </summary>
        public string Text55_GetValue_End(StiComponent sender)
        {
            // StiReport.ChangeType is called with its third argument true before the decimal cast,
            // so the aggregate's object value is converted to decimal before formatting.
            return ((StiText)Text55).TextFormat.Format(CheckExcelValue(sender,Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(Text55_Sum1.GetValue(), typeof(decimal), true)) : Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)StiReport.ChangeType(Text55_Sum2.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Prepares Text55's value for Excel export. Blank or null text leaves both e.Value and the
        /// component's format as they were.
        /// </summary>
        public void Text55_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var comp = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // Whitespace-only text counts as blank here, so no export value is set for it.
            if(comp.Text != null && !string.IsNullOrWhiteSpace(comp.Text.Value))
            {
                // Strips non-breaking spaces (U+00A0), which number formatting can insert as group
                // separators, so Excel receives only digits and separators.
                e.Value = comp.Text.Value.Replace("\u00A0","");
                // Only the first comma is located; everything after it is treated as the fraction
                // part.
                var index = comp.Text.Value.IndexOf(",");
                var decimals = 0;
                if(index != -1)
                {
                    // Example: "1 234,56" has its comma at index 5, so the substring "56" gives 2
                    // decimals. Text with no comma keeps 0 decimals. Any characters after the
                    // comma are counted, not only digits.
                    decimals = comp.Text.Value.Substring(index+1).Length;
                }
                // Replaces the component's TextFormat with a number format carrying the counted
                // decimals. The assignment stays on the component after this call.
                comp.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Pending value for Text34, built with the same currency rule as Text34_GetValue_End.
        /// </summary>
        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The "#%#" marker comes before the formatted amount. The final displayed string is
            // produced by Text34_GetValue_End.
            e.Value = "#%#"+((StiText)Text34).TextFormat.Format(Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(Text34_Sum1.GetValue(), typeof(decimal), true)) : Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)StiReport.ChangeType(Text34_Sum2.GetValue(), typeof(decimal), true)));
            // Keeps this value with the printed component so it can be revisited when the final
            // text is built.
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final Text34 text: Text34_Sum1 with folder decimals when CurrencyCode is DBNull,
        /// otherwise Text34_Sum2 with the group's DecimalCount.
        /// </summary>
        public string Text34_GetValue_End(StiComponent sender)
        {
            return ((StiText)Text34).TextFormat.Format(CheckExcelValue(sender,Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(Text34_Sum1.GetValue(), typeof(decimal), true)) : Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)StiReport.ChangeType(Text34_Sum2.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Excel conversion identical to Text55_GetExcelValue: strip U+00A0, count the digits after
        /// the first comma, reset TextFormat.
        /// </summary>
        public void Text34_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var comp = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if(comp.Text != null && !string.IsNullOrWhiteSpace(comp.Text.Value))
            {
                e.Value = comp.Text.Value.Replace("\u00A0","");
                var index = comp.Text.Value.IndexOf(",");
                var decimals = 0;
                if(index != -1)
                {
                    decimals = comp.Text.Value.Substring(index+1).Length;
                }
                comp.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Uses the account's FullName when AuxiliaryAccountNumber equals the empty string,
        /// otherwise auxAccountFullName. A null number is not equal to "", so it also selects the
        /// auxiliary name.
        /// </summary>
        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GroupByAccount.AuxiliaryAccountNumber == "" ? GroupByAccount.FullName : GroupByAccount.auxAccountFullName, true);
        }
        /// <summary>
        /// Hides the general-account-only footer band unless its two conditions hold.
        /// </summary>
        private void GroupFooterBandGeneralOnly_Conditions(object sender, EventArgs e)
        {
            // The band is hidden when GroupByGeneralAccountOnly is false. It is also hidden when
            // the row has a CurrencyCode and both currency debit and credit are zero. Example: a
            // coded currency with debit 0 and credit 0 gets hidden, while debit 10 keeps it shown.
            // The currency amounts are read only when CurrencyCode is not DBNull, because ||
            // short-circuits.
            if(!(bool)StiReport.ChangeType(JournalSettingsEntity.GroupByGeneralAccountOnly, typeof(bool), true) || (!(Convert.IsDBNull(GroupByAccount["CurrencyCode"]) || (Convert.ToDecimal(GroupByAccount["CurrencyInformations_CurrencyDebit"]) != 0 || Convert.ToDecimal(GroupByAccount["CurrencyInformations_CurrencyCredit"]) != 0))))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Shows the general account number as the group label.
        /// </summary>
        public void Text88__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GroupByAccount.GeneralAccountNumber, true);
        }
        /// <summary>
        /// Pending balance value for Text90, computed as the difference of two sums.
        /// </summary>
        public void Text90__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Without a currency code the balance is Text90_Sum1 minus Text90_Sum2; with one it is
            // Text90_Sum3 minus Text90_Sum4. Example: 500 − 200 = 300, formatted with the chosen
            // decimals. A negative result follows TextFormat's handling of negative numbers.
            e.Value = "#%#"+((StiText)Text90).TextFormat.Format(Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(Text90_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text90_Sum2.GetValue(), typeof(decimal), true)) : Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)StiReport.ChangeType(Text90_Sum3.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text90_Sum4.GetValue(), typeof(decimal), true)));
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final Text90 text, using the same subtraction and currency rule as Text90__GetValue.
        /// </summary>
        public string Text90_GetValue_End(StiComponent sender)
        {
            return ((StiText)Text90).TextFormat.Format(CheckExcelValue(sender,Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(Text90_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text90_Sum2.GetValue(), typeof(decimal), true)) : Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)StiReport.ChangeType(Text90_Sum3.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text90_Sum4.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Same Excel conversion as the other _GetExcelValue handlers.
        /// </summary>
        public void Text90_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var comp = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if(comp.Text != null && !string.IsNullOrWhiteSpace(comp.Text.Value))
            {
                e.Value = comp.Text.Value.Replace("\u00A0","");
                var index = comp.Text.Value.IndexOf(",");
                var decimals = 0;
                if(index != -1)
                {
                    decimals = comp.Text.Value.Substring(index+1).Length;
                }
                comp.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Pending value for Text91: Text91_Sum1 for folder currency, Text91_Sum2 for account
        /// currency.
        /// </summary>
        public void Text91__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#"+((StiText)Text91).TextFormat.Format(Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(Text91_Sum1.GetValue(), typeof(decimal), true)) : Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)StiReport.ChangeType(Text91_Sum2.GetValue(), typeof(decimal), true)));
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final Text91 text, passed through CheckExcelValue and Text91's TextFormat.
        /// </summary>
        public string Text91_GetValue_End(StiComponent sender)
        {
            return ((StiText)Text91).TextFormat.Format(CheckExcelValue(sender,Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(Text91_Sum1.GetValue(), typeof(decimal), true)) : Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)StiReport.ChangeType(Text91_Sum2.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Same Excel conversion as the other _GetExcelValue handlers.
        /// </summary>
        public void Text91_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var comp = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if(comp.Text != null && !string.IsNullOrWhiteSpace(comp.Text.Value))
            {
                e.Value = comp.Text.Value.Replace("\u00A0","");
                var index = comp.Text.Value.IndexOf(",");
                var decimals = 0;
                if(index != -1)
                {
                    decimals = comp.Text.Value.Substring(index+1).Length;
                }
                comp.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Pending value for Text92: Text92_Sum1 for folder currency, Text92_Sum2 for account
        /// currency.
        /// </summary>
        public void Text92__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#"+((StiText)Text92).TextFormat.Format(Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(Text92_Sum1.GetValue(), typeof(decimal), true)) : Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)StiReport.ChangeType(Text92_Sum2.GetValue(), typeof(decimal), true)));
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final Text92 text, built with the same currency rule.
        /// </summary>
        public string Text92_GetValue_End(StiComponent sender)
        {
            return ((StiText)Text92).TextFormat.Format(CheckExcelValue(sender,Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(Text92_Sum1.GetValue(), typeof(decimal), true)) : Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)StiReport.ChangeType(Text92_Sum2.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Same Excel conversion as the other _GetExcelValue handlers.
        /// </summary>
        public void Text92_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var comp = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if(comp.Text != null && !string.IsNullOrWhiteSpace(comp.Text.Value))
            {
                e.Value = comp.Text.Value.Replace("\u00A0","");
                var index = comp.Text.Value.IndexOf(",");
                var decimals = 0;
                if(index != -1)
                {
                    decimals = comp.Text.Value.Substring(index+1).Length;
                }
                comp.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Shows the account's FullName with no check on the auxiliary number.
        /// </summary>
        public void Text93__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GroupByAccount.FullName, true);
        }
        /// <summary>
        /// Controls the level-5 group footer, which is the "Rupture" total over the first five
        /// account digits.
        /// </summary>
        private void GroupFooterBand7_Conditions(object sender, EventArgs e)
        {
            // Rupture level 5 switched off hides the band outright.
            if(!(bool)StiReport.ChangeType(JournalSettingsEntity.Ruptures_RuptureLevel5, typeof(bool), true))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }else{
                // Even with the level enabled, account numbers shorter than five characters hide
                // the band.
                if(GroupByAccount.GeneralAccountNumber.Length < 5)
                {
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }
            }
        }
        /// <summary>
        /// Label for a level-5 total.
        /// </summary>
        public void Text81__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Example: account "411000" yields "Total Rupture 41100". Substring(0,5) throws on
            // numbers shorter than five characters.
            e.Value = "Total Rupture "+ToString(sender, GroupByAccount.GeneralAccountNumber.Substring(0,5), true);
        }
        /// <summary>
        /// Stores the marker followed by the literal source text of the debit-sum expression; that
        /// expression is not evaluated here. The displayed amount comes from Text82_GetValue_End.
        /// </summary>
        public void Text82__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#"+"{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyDebit\"]))\r\n}";
            // Keeps this value with the printed component so it can be revisited when the final
            // text is built.
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final debit total: Text82_Sum1 with folder decimals when CurrencyCode is DBNull,
        /// otherwise Text82_Sum2 with DecimalCount.
        /// </summary>
        public string Text82_GetValue_End(StiComponent sender)
        {
            return ((StiText)Text82).TextFormat.Format(CheckExcelValue(sender,Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(Text82_Sum1.GetValue(), typeof(decimal), true)) : Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)StiReport.ChangeType(Text82_Sum2.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Same Excel conversion as the other _GetExcelValue handlers.
        /// </summary>
        public void Text82_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var comp = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if(comp.Text != null && !string.IsNullOrWhiteSpace(comp.Text.Value))
            {
                e.Value = comp.Text.Value.Replace("\u00A0","");
                var index = comp.Text.Value.IndexOf(",");
                var decimals = 0;
                if(index != -1)
                {
                    decimals = comp.Text.Value.Substring(index+1).Length;
                }
                comp.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Stores the marker plus the literal credit-sum expression text; Text83_GetValue_End
        /// produces the amount.
        /// </summary>
        public void Text83__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#"+"{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Credit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyCredit\"]))\r\n}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final credit total: Text83_Sum1 for folder currency, Text83_Sum2 for account currency.
        /// </summary>
        public string Text83_GetValue_End(StiComponent sender)
        {
            return ((StiText)Text83).TextFormat.Format(CheckExcelValue(sender,Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(Text83_Sum1.GetValue(), typeof(decimal), true)) : Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)StiReport.ChangeType(Text83_Sum2.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Same Excel conversion as the other _GetExcelValue handlers.
        /// </summary>
        public void Text83_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var comp = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if(comp.Text != null && !string.IsNullOrWhiteSpace(comp.Text.Value))
            {
                e.Value = comp.Text.Value.Replace("\u00A0","");
                var index = comp.Text.Value.IndexOf(",");
                var decimals = 0;
                if(index != -1)
                {
                    decimals = comp.Text.Value.Substring(index+1).Length;
                }
                comp.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Stores the marker plus the literal debit-minus-credit expression text;
        /// Text84_GetValue_End computes the real balance.
        /// </summary>
        public void Text84__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#"+"{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit)-Sum(DataGroupByAccount,GroupByAccount.Credit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyDebit\"])-Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyCredit\"]))\r\n}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final balance: Text84_Sum1 minus Text84_Sum2 without a currency code, otherwise
        /// Text84_Sum3 minus Text84_Sum4. Example: 1000 − 1250 = −250.
        /// </summary>
        public string Text84_GetValue_End(StiComponent sender)
        {
            return ((StiText)Text84).TextFormat.Format(CheckExcelValue(sender,Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(Text84_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text84_Sum2.GetValue(), typeof(decimal), true)) : Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)StiReport.ChangeType(Text84_Sum3.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text84_Sum4.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Same Excel conversion as the other _GetExcelValue handlers.
        /// </summary>
        public void Text84_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var comp = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if(comp.Text != null && !string.IsNullOrWhiteSpace(comp.Text.Value))
            {
                e.Value = comp.Text.Value.Replace("\u00A0","");
                var index = comp.Text.Value.IndexOf(",");
                var decimals = 0;
                if(index != -1)
                {
                    decimals = comp.Text.Value.Substring(index+1).Length;
                }
                comp.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Controls the level-4 group footer the same way GroupFooterBand7_Conditions controls
        /// level 5.
        /// </summary>
        private void GroupFooterBand6_Conditions(object sender, EventArgs e)
        {
            // Rupture level 4 switched off hides the band outright.
            if(!(bool)StiReport.ChangeType(JournalSettingsEntity.Ruptures_RuptureLevel4, typeof(bool), true))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }else{
                // With the level enabled, account numbers shorter than four characters hide the
                // band.
                if(GroupByAccount.GeneralAccountNumber.Length < 4)
                {
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }
            }
        }
    }
}
