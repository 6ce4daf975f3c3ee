/*
 * Supplies the event handlers of a Stimulsoft band report that lists accounting entry lines from
 * EntryLineData, grouped by journal code, by month (yyyy/MM) and by index within the journal.
 * Conditions handlers disable bands and cells when AccountingOptionsEntity turns off auxiliary
 * accounting or applying. GetValue handlers build captions and line values, choosing between
 * folder-currency and journal-currency amounts and decimal counts. Report fields carry state
 * between events: Text140_BeforePrint adds each line into the running balance Solde,
 * DataBand2_AfterPrint adds each printed line into the Reportpage totals shown by Text116 and
 * Text117, GroupHeaderBand9_BeforePrint zeroes TotalCredit and TotalDebit per month, and
 * GroupHeaderBand11_BeforePrint counts entry groups in Nbrpage. GetExcelValue handlers rewrite
 * formatted numbers for Excel export.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using EBP.Accounting.Module.Report;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace Reports
{
    public partial class Report : BandReport
    {

        /// <summary>
        /// Hides the page footer when AuxiliaryAccounting converts to false; the other band
        /// Conditions handlers repeat the same four-step hide sequence.
        /// </summary>
        private void PageFooterBand2_Conditions(object sender, System.EventArgs e)
        {

            // The border is cloned before its Side is set to None, so the change is made on a copy
            // assigned to this component rather than on the Border object it held before; Enabled
            // = false then disables the component.
            if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)))))
            {
                (((IStiBrush)(sender))).Brush = new StiSolidBrush(Color.Transparent);
                (((IStiBorder)(sender))).Border = (StiBorder)((((IStiBorder)(sender))).Border.Clone());
                (((IStiBorder)(sender))).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        /// <summary>
        /// The "#%#" prefix together with StoreToPrinted makes Stimulsoft keep the rendered
        /// component and resolve its text later through Text111_GetValue_End, once TotalPageCount
        /// is known; the total does not exist yet while pages are still being built.
        /// </summary>
        public void Text111__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNumber}/{TotalPageCount}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Produces the final "page/total" text, e.g. PageNumber 3 and TotalPageCount 12 give
        /// "3/12".
        /// </summary>
        public string Text111_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, this.PageNumber, true) + "/" + this.ToString(sender, this.TotalPageCount, true);
        }

        /// <summary>
        /// Journal group key: a new group starts whenever JournalCode changes between consecutive
        /// lines.
        /// </summary>
        public void GroupHeaderBand8__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = this.EntryLineData.JournalCode;
        }

        /// <summary>
        /// Like the other bands, this header is disabled unless AuxiliaryAccounting is true.
        /// </summary>
        private void GroupHeaderBand8_Conditions(object sender, System.EventArgs e)
        {

            if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)))))
            {
                (((IStiBrush)(sender))).Brush = new StiSolidBrush(Color.Transparent);
                (((IStiBorder)(sender))).Border = (StiBorder)((((IStiBorder)(sender))).Border.Clone());
                (((IStiBorder)(sender))).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        /// <summary>
        /// Journal caption. With multi-currency enabled and a journal currency caption "USD",
        /// journal "VT" and description "Ventes" give "VT - Ventes  - USD" (the separator adds a
        /// second space); with no journal currency the folder currency label follows "VT - Ventes "
        /// directly; with multi-currency off only the trailing space remains.
        /// </summary>
        public void Text112__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (base.ToString(sender, this.EntryLineData.JournalCode, true) + " - " + base.ToString(sender, this.EntryLineData.Description, true) + " " + base.ToString(sender, (this.AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled) ? ((this.EntryLineData["JournalCurrencyCode"] == DBNull.Value) ? this.AccountingOptionsEntity.FolderCurrencyOptions_CurrencyLabel : " - " + this.EntryLineData["JournalCurrencyCaption"]) : (string.Empty), true));
        }

        /// <summary>
        /// Month group key: formatting EntryLineDate as yyyy/MM gives every line of the same
        /// calendar month and year the same key, so the group changes only when the month does.
        /// </summary>
        public void GroupHeaderBand9__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = this.EntryLineData.EntryLineDate.ToString("yyyy/MM");
        }

        private void GroupHeaderBand9_Conditions(object sender, System.EventArgs e)
        {

            if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)))))
            {
                (((IStiBrush)(sender))).Brush = new StiSolidBrush(Color.Transparent);
                (((IStiBorder)(sender))).Border = (StiBorder)((((IStiBorder)(sender))).Border.Clone());
                (((IStiBorder)(sender))).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        /// <summary>
        /// Month caption: "Mois : " plus the month name and year, with " - Clôturé" appended when
        /// AccountingReportFunctionsHelper.IsJournalClosed reports the journal closed for that code
        /// and date; IIF picks between the suffix and an empty string.
        /// </summary>
        public void Text113__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Mois : " + base.ToString(sender, this.EntryLineData.EntryLineDate.ToString("MMMM yyyy"), true) + base.ToString(sender, base.IIF(AccountingReportFunctionsHelper.IsJournalClosed(this.EntryLineData.JournalCode, this.EntryLineData.EntryLineDate), " - Clôturé", ""), true);
        }

        /// <summary>
        /// Resets both totals to zero as each month group starts, so they restart for every month.
        /// </summary>
        public void GroupHeaderBand9_BeforePrint(object sender, System.EventArgs e)
        {
            this.TotalCredit = new Nullable<decimal>(((decimal)(0)));
            this.TotalDebit = new Nullable<decimal>(((decimal)(0)));
        }

        /// <summary>
        /// Besides the AuxiliaryAccounting test, this band is disabled while Nbrpage is 0; because
        /// GroupHeaderBand11_BeforePrint only increments Nbrpage, starting from 0 the band stays
        /// disabled until the first entry group header has printed.
        /// </summary>
        private void GroupHeaderBand10_Conditions(object sender, System.EventArgs e)
        {

            if (((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)))) || (this.Nbrpage == 0)))
            {
                (((IStiBrush)(sender))).Brush = new StiSolidBrush(Color.Transparent);
                (((IStiBorder)(sender))).Border = (StiBorder)((((IStiBorder)(sender))).Border.Clone());
                (((IStiBorder)(sender))).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        /// <summary>
        /// Keyed on FeaturesAvailable_IsApplyingEnabled rather than AuxiliaryAccounting; the red
        /// text, transparent fill, Arial 8 font and removed border are set before the cell is
        /// disabled.
        /// </summary>
        private void Text114_Conditions(object sender, System.EventArgs e)
        {

            if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true)))))
            {
                (((IStiTextBrush)(sender))).TextBrush = new StiSolidBrush(Color.Red);
                (((IStiBrush)(sender))).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                (((IStiBorder)(sender))).Border = (StiBorder)((((IStiBorder)(sender))).Border.Clone());
                (((IStiBorder)(sender))).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        public void Text115_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {

            Text t6 = ((Text)(sender));

            if (((t6.Text != null) 
                        && (!(string.IsNullOrWhiteSpace(t6.Text.Value)))))
            {
                e.Value = t6.Text.Value.Replace("\u00A0", "");

                // IndexOf returns -1 when the text has no comma, which keeps decimalNbr at 0.
                int index = t6.Text.Value.IndexOf(",");
                int decimalNbr = 0;
                if ((index != -1))
                {
                    decimalNbr = (t6.Text.Value.Substring((index + 1)).Length);
                }


                t6.TextFormat = new StiNumberFormatService(1, ".", decimalNbr, " ", 3, true, false, " ");
            }

        }

        /// <summary>
        /// Carried-forward credit: ReportpageCredit with FolderCurrencyOptions_DecimalNumber
        /// decimals when the journal has no currency or multi-currency is off, otherwise
        /// ReportpageCurrencyCredit with JournalCurrencyDecimalCount. Example: DecimalNumber 2
        /// builds "{0:N2}", so 1234.5 shows with two decimals and the current culture's digit
        /// grouping.
        /// </summary>
        public void Text116__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (System.Convert.IsDBNull(this.EntryLineData["JournalCurrencyCode"]) || !(this.AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled)) ? this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.ReportpageCredit) : this.Format("{0:N" + this.EntryLineData["JournalCurrencyDecimalCount"] + "}", this.ReportpageCurrencyCredit), true);
        }

        /// <summary>
        /// Same choice as Text116 for the debit side, reading ReportpageDebit or
        /// ReportpageCurrencyDebit.
        /// </summary>
        public void Text117__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (System.Convert.IsDBNull(this.EntryLineData["JournalCurrencyCode"]) || !(this.AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled)) ? this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.ReportpageDebit) : this.Format("{0:N" + this.EntryLineData["JournalCurrencyDecimalCount"] + "}", this.ReportpageCurrencyDebit), true);
        }

        public void Text123__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Report de la page précédente";
        }

        /// <summary>
        /// Entry group key: each change of IndexInJournal starts a new group and triggers
        /// GroupHeaderBand11_BeforePrint.
        /// </summary>
        public void GroupHeaderBand11__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = this.EntryLineData.IndexInJournal;
        }

        private void GroupHeaderBand11_Conditions(object sender, System.EventArgs e)
        {

            if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)))))
            {
                (((IStiBrush)(sender))).Brush = new StiSolidBrush(Color.Transparent);
                (((IStiBorder)(sender))).Border = (StiBorder)((((IStiBorder)(sender))).Border.Clone());
                (((IStiBorder)(sender))).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        /// <summary>
        /// Counts printed entry group headers; GroupHeaderBand10_Conditions reads the count to tell
        /// whether any entry group has printed yet.
        /// </summary>
        public void GroupHeaderBand11_BeforePrint(object sender, System.EventArgs e)
        {
            this.Nbrpage = (this.Nbrpage + 1);
        }

        private void HeaderBand2_Conditions(object sender, System.EventArgs e)
        {

            if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)))))
            {
                (((IStiBrush)(sender))).Brush = new StiSolidBrush(Color.Transparent);
                (((IStiBorder)(sender))).Border = (StiBorder)((((IStiBorder)(sender))).Border.Clone());
                (((IStiBorder)(sender))).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        /// <summary>
        /// Column captions: "S" heads the status column filled by Text135, "L" (Text128) the
        /// applying column filled by Text139, and Text127 the auxiliary account column filled by
        /// Text138.
        /// </summary>
        public void Text124__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "S";
        }

        public void Text125__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }

        public void Text133__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "N° pièce";
        }

        public void Text134__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "N° doc";
        }

        public void Text126__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Compte\r\ngénéral";
        }

        /// <summary>
        /// Auxiliary account header, disabled with the same styling when AuxiliaryAccounting is
        /// false, matching Text138 on the entry row.
        /// </summary>
        private void Text127_Conditions(object sender, System.EventArgs e)
        {

            if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)))))
            {
                (((IStiTextBrush)(sender))).TextBrush = new StiSolidBrush(Color.Red);
                (((IStiBrush)(sender))).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                (((IStiBorder)(sender))).Border = (StiBorder)((((IStiBorder)(sender))).Border.Clone());
                (((IStiBorder)(sender))).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        public void Text127__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Compte\r\nauxiliaire";
        }

        /// <summary>
        /// Applying column header, disabled under the same IsApplyingEnabled test as Text114 and
        /// Text139.
        /// </summary>
        private void Text128_Conditions(object sender, System.EventArgs e)
        {

            if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true)))))
            {
                (((IStiTextBrush)(sender))).TextBrush = new StiSolidBrush(Color.Red);
                (((IStiBrush)(sender))).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                (((IStiBorder)(sender))).Border = (StiBorder)((((IStiBorder)(sender))).Border.Clone());
                (((IStiBorder)(sender))).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        public void Text128__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "L";
        }

        public void Text129__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Solde";
        }

        public void Text130__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Crédit";
        }

        public void Text131__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Débit";
        }

        public void Text132__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Libellé";
        }

        /// <summary>
        /// Disables the entry row when auxiliary accounting is off, or when the journal has a
        /// currency but the line has no CurrencyInformations_CurrencyCode; a line of a currency
        /// journal without its own currency code is therefore not shown.
        /// </summary>
        private void DataBand2_Conditions(object sender, System.EventArgs e)
        {

            if (((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)))) 
                        || ((!(System.Convert.IsDBNull(this.EntryLineData["JournalCurrencyCode"])) 
                        && System.Convert.IsDBNull(this.EntryLineData["CurrencyInformations_CurrencyCode"])))))
            {
                (((IStiBrush)(sender))).Brush = new StiSolidBrush(Color.Transparent);
                (((IStiBorder)(sender))).Border = (StiBorder)((((IStiBorder)(sender))).Border.Clone());
                (((IStiBorder)(sender))).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        /// <summary>
        /// Status letter: "S" for simulated lines, otherwise "V" when ValidationDate is set and
        /// empty when it is null; Simulated takes precedence over a validation date.
        /// </summary>
        public void Text135__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, (this.EntryLineData.Simulated ? "S" : StiFunctionsPrintState.IsNull(this.EntryLineData, "ValidationDate") ? "" : "V"), true);
        }

        /// <summary>
        /// The date appears as dd/MM/yy only when EntryNumber is not null; lines without an entry
        /// number get an empty cell. The value passes through CheckExcelValue and then the cell's
        /// TextFormat.
        /// </summary>
        public void Text136__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text136.TextFormat.Format(this.CheckExcelValue(sender, (StiFunctionsPrintState.IsNull(this.EntryLineData, "EntryNumber") ? "" : this.EntryLineData.EntryLineDate.ToString("dd/MM/yy"))));
        }

        public void Text144__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.EntryLineData.VoucherNumber, true);
        }

        public void Text145__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.EntryLineData.DocumentNumber, true);
        }

        public void Text137__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.EntryLineData.AccountNumberDisplay, true);
        }

        private void Text138_Conditions(object sender, System.EventArgs e)
        {

            if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)))))
            {
                (((IStiTextBrush)(sender))).TextBrush = new StiSolidBrush(Color.Red);
                (((IStiBrush)(sender))).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                (((IStiBorder)(sender))).Border = (StiBorder)((((IStiBorder)(sender))).Border.Clone());
                (((IStiBorder)(sender))).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        public void Text138__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.EntryLineData.auxAccountNumberDisplay, true);
        }

        private void Text139_Conditions(object sender, System.EventArgs e)
        {

            if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true)))))
            {
                (((IStiTextBrush)(sender))).TextBrush = new StiSolidBrush(Color.Red);
                (((IStiBrush)(sender))).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                (((IStiBorder)(sender))).Border = (StiBorder)((((IStiBorder)(sender))).Border.Clone());
                (((IStiBorder)(sender))).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        /// <summary>
        /// ApplyingCode and PartialApplyingCode are joined with no separator, so a line holding
        /// only one of them shows just that code.
        /// </summary>
        public void Text139__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.EntryLineData.ApplyingCode, true) + base.ToString(sender, this.EntryLineData.PartialApplyingCode, true);
        }

        /// <summary>
        /// Shows the running balance Solde with folder decimals when the journal has no currency,
        /// otherwise with JournalCurrencyDecimalCount; unlike Text141 and Text142 this choice does
        /// not consult IsMultiCurrencyEnabled.
        /// </summary>
        public void Text140__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text140.TextFormat.Format(this.CheckExcelValue(sender, (System.Convert.IsDBNull(this.EntryLineData["JournalCurrencyCode"]) ? this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.Solde) : this.Format("{0:N" + this.EntryLineData["JournalCurrencyDecimalCount"] + "}", this.Solde))));
        }

        /// <summary>
        /// Adds the line into Solde: Debit minus Credit in folder currency, or currency debit minus
        /// currency credit when the journal has a currency. Example: Solde 100 with debit 50 and
        /// credit 20 gives 130; a following credit-only line of 30 brings it back to 100.
        /// </summary>
        public void Text140_BeforePrint(object sender, System.EventArgs e)
        {
            if ((this.EntryLineData["JournalCurrencyCode"] == System.DBNull.Value))
            {
                this.Solde = (this.Solde + (this.EntryLineData.Debit - this.EntryLineData.Credit));
            }
            else
            {
                this.Solde = (decimal)((this.Solde + (System.Convert.ToDecimal(this.EntryLineData["CurrencyInformations_CurrencyDebit"]) - System.Convert.ToDecimal(this.EntryLineData["CurrencyInformations_CurrencyCredit"]))));
            }

        }

        /// <summary>
        /// Same Excel conversion as Text115_GetExcelValue, applied to the balance cell.
        /// </summary>
        public void Text140_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {

            Text t6 = ((Text)(sender));

            if (((t6.Text != null) 
                        && (!(string.IsNullOrWhiteSpace(t6.Text.Value)))))
            {
                e.Value = t6.Text.Value.Replace("\u00A0", "");

                int index = t6.Text.Value.IndexOf(",");
                int decimalNbr = 0;

                if ((index != -1))
                {
                    decimalNbr = (t6.Text.Value.Substring((index + 1)).Length);
                }


                t6.TextFormat = new StiNumberFormatService(1, ".", decimalNbr, " ", 3, true, false, " ");
            }

        }

        /// <summary>
        /// Line credit: folder Credit when the journal has no currency or multi-currency is off,
        /// otherwise CurrencyInformations_CurrencyCredit formatted with the journal's decimal
        /// count.
        /// </summary>
        public void Text141__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text141.TextFormat.Format(this.CheckExcelValue(sender, (System.Convert.IsDBNull(this.EntryLineData["JournalCurrencyCode"]) || !(this.AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled)) ? this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.EntryLineData.Credit) : this.Format("{0:N" + this.EntryLineData["JournalCurrencyDecimalCount"] + "}", this.EntryLineData["CurrencyInformations_CurrencyCredit"])));
        }

        /// <summary>
        /// Same Excel conversion as Text115_GetExcelValue, applied to the credit cell.
        /// </summary>
        public void Text141_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {

            Text t6 = ((Text)(sender));

            if (((t6.Text != null) 
                        && (!(string.IsNullOrWhiteSpace(t6.Text.Value)))))
            {
                e.Value = t6.Text.Value.Replace("\u00A0", "");

                int index = t6.Text.Value.IndexOf(",");
                int decimalNbr = 0;
                if ((index != -1))
                {
                    decimalNbr = (t6.Text.Value.Substring((index + 1)).Length);
                }


                t6.TextFormat = new StiNumberFormatService(1, ".", decimalNbr, " ", 3, true, false, " ");
            }

        }

        /// <summary>
        /// Line debit, choosing between folder and currency amounts exactly as Text141 does for
        /// credit.
        /// </summary>
        public void Text142__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text142.TextFormat.Format(this.CheckExcelValue(sender, (System.Convert.IsDBNull(this.EntryLineData["JournalCurrencyCode"]) || !(this.AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled)) ? this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.EntryLineData.Debit) : this.Format("{0:N" + this.EntryLineData["JournalCurrencyDecimalCount"] + "}", this.EntryLineData["CurrencyInformations_CurrencyDebit"])));
        }

        /// <summary>
        /// Same Excel conversion as Text115_GetExcelValue, applied to the debit cell.
        /// </summary>
        public void Text142_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {

            Text t6 = ((Text)(sender));

            if (((t6.Text != null) 
                        && (!(string.IsNullOrWhiteSpace(t6.Text.Value)))))
            {
                e.Value = t6.Text.Value.Replace("\u00A0", "");

                int index = t6.Text.Value.IndexOf(",");
                int decimalNbr = 0;
                if ((index != -1))
                {
                    decimalNbr = (t6.Text.Value.Substring((index + 1)).Length);
                }


                t6.TextFormat = new StiNumberFormatService(1, ".", decimalNbr, " ", 3, true, false, " ");
            }

        }

        /// <summary>
        /// The label is prefixed with one space.
        /// </summary>
        public void Text143__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = " " + base.ToString(sender, this.EntryLineData.Label, true);
        }

        /// <summary>
        /// Runs after each entry row prints and adds its debit and credit, in both folder and
        /// currency amounts, into the Reportpage totals that Text116 and Text117 show as carried
        /// forward. Both pairs grow for every line regardless of the journal's currency; the
        /// display handlers choose which pair to show.
        /// </summary>
        public void DataBand2_AfterPrint(object sender, System.EventArgs e)
        {
            this.ReportpageDebit = (this.ReportpageDebit + this.EntryLineData.Debit);
            this.ReportpageCurrencyDebit = (this.ReportpageCurrencyDebit + this.EntryLineData.CurrencyInformations_CurrencyDebit);
            this.ReportpageCredit = (this.ReportpageCredit + this.EntryLineData.Credit);
            this.ReportpageCurrencyCredit = (this.ReportpageCurrencyCredit + this.EntryLineData.CurrencyInformations_CurrencyCredit);
        }

        /// <summary>
        /// Group footer disabled like the header bands when AuxiliaryAccounting is false.
        /// </summary>
        private void GroupFooterBand8_Conditions(object sender, System.EventArgs e)
        {

            if ((!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)))))
            {
                (((IStiBrush)(sender))).Brush = new StiSolidBrush(Color.Transparent);
                (((IStiBorder)(sender))).Border = (StiBorder)((((IStiBorder)(sender))).Border.Clone());
                (((IStiBorder)(sender))).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }

        }
    }
}
