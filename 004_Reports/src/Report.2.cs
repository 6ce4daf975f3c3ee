/*
 * Supplies the values, row rules and running totals for a journal listing report laid out in the
 * Stimulsoft band model, where each handler is bound to one band or text component. Lines are
 * grouped by journal code, then by year/month, then by the line's index in the journal. Several
 * bands are disabled when auxiliary accounting is on. Shared fields carry state across bands:
 * DataEntryLine_AfterPrint adds each printed line to the carried-forward debit and credit sums,
 * GroupHeader4_BeforePrint counts group starts in Nbrpage, and Text102_BeforePrint adds to the
 * running balance Solde. Amounts use the journal's currency columns when the line has a journal
 * currency code, and the folder currency otherwise.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Appends a trailing space to the company name, so the text never ends flush with
            // whatever follows it.
            e.Value = base.ToString(sender, this.AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true) + " ";
        }
        
        /// <summary>
        /// Title chosen by the year state: the final-journals wording once the accounting year is
        /// closed, and the preparatory-statement wording while it is still open.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, ((this.JournalSettingsEntity.IsAccountingYearClosed 
                            == true) 
                        ? ("Journaux définitifs") 
                        : ("État préparatoire aux journaux")), true);
        }
        
        /// <summary>
        /// Same title logic as Text17, for a second component that shows the heading.
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, ((this.JournalSettingsEntity.IsAccountingYearClosed 
                            == true) 
                        ? ("Journaux définitifs") 
                        : ("État préparatoire aux journaux")), true);
        }
        
        /// <summary>
        /// The retention notice only shows for a closed year. For an open year the value is the
        /// empty string, so the component prints nothing.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, ((this.JournalSettingsEntity.IsAccountingYearClosed 
                            == true) 
                        ? ("Les journaux font partie des livres comptables obligatoires avec le Grand Livre et la balance. Ils doivent être conservés pendant 10 ans. \r\nEn cas de contrôle, il peut vous être demandé de présenter ce" +
                                " document.") 
                        : ("")), true);
        }
        
        /// <summary>
        /// Builds the period line from the two range bounds, each as dd/MM/yyyy, with two spaces
        /// around each keyword; for example, 01/01/2024 to 31/12/2024 gives "Du  01/01/2024  Au
        /// 31/12/2024".
        /// </summary>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Du  " + (base.ToString(sender, this.JournalSettingsEntity.DateRange_FirstDate.ToString("dd/MM/yyyy"), true) + ("  Au  " + base.ToString(sender, this.JournalSettingsEntity.DateRange_LastDate.ToString("dd/MM/yyyy"), true))));
        }
        
        /// <summary>
        /// Three cases: a non-empty multiselection string wins and is printed after its label.
        /// Otherwise, equal bounds print a single journal, for example "Journal AC". Different
        /// bounds print a range, for example "Du journal AC au journal VT".
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, ((string.IsNullOrEmpty(this.JournalSettingsEntity.JournalRange_From_multiselection) 
                            == true) 
                        ? (((this.JournalSettingsEntity.JournalRange_From 
                                    == this.JournalSettingsEntity.JournalRange_To) 
                                ? ("Journal " + this.JournalSettingsEntity.JournalRange_From) 
                                : ("Du journal " + (this.JournalSettingsEntity.JournalRange_From + (" au journal " + this.JournalSettingsEntity.JournalRange_To))))) 
                        : ("Multisélection de journaux : " + this.JournalSettingsEntity.JournalRange_From_multiselection)), true);
        }
        
        /// <summary>
        /// Each selected line state adds its own fragment. With validated and simulated selected,
        /// the text is "Filtre sur les écritures Validées / Simulées". With only validated
        /// selected, the trailing " / " stays in the text.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Filtre sur les écritures " + (base.ToString(sender, ((this.JournalSettingsEntity.ValidatedLines 
                            == true) 
                        ? ("Validées / ") 
                        : ("")), true) + (base.ToString(sender, ((this.JournalSettingsEntity.UnValidatedLines 
                            == true) 
                        ? ("Non validées / ") 
                        : ("")), true) + base.ToString(sender, ((this.JournalSettingsEntity.SimulatedLines 
                            == true) 
                        ? ("Simulées") 
                        : ("")), true))));
        }
        
        /// <summary>
        /// Returns a placeholder rather than the numbers and sets StoreToPrinted, so the printed
        /// component keeps the expression. The real text comes from Text20_GetValue_End, once the
        /// page number and the total page count are available.
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNumber}/{TotalPageCount}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Completes the Text20 placeholder with the current page and the total page count, for
        /// example "3/12".
        /// </summary>
        public string Text20_GetValue_End(StiComponent sender)
        {
            return base.ToString(sender, this.PageNumber, true) + "/" + base.ToString(sender, this.TotalPageCount, true);
        }
        
        /// <summary>
        /// The first grouping level, so a group header starts at each change of journal code.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.EntryLineData.JournalCode;
        }
        
        /// <summary>
        /// When auxiliary accounting is on, this band is hidden by disabling it. The border is
        /// cloned before its sides are cleared, so the change applies to this component's border
        /// object alone. The same pattern repeats in the other _Conditions handlers below.
        /// </summary>
        private void GroupHeader1_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(Stimulsoft.Report.StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)) 
                        == true)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Journal header text: the code and description, then the currency part only when
        /// multi-currency is enabled. A journal with no currency code shows the folder's currency
        /// label. One with a currency code shows " - " and the journal's currency caption. For
        /// example, "VT - Ventes  - USD", with two spaces before the dash: one literal and one from
        /// the dash prefix.
        /// </summary>
        public void DataRequête_Journaux_Code_journal__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.EntryLineData.JournalCode, true) + (" - " + (base.ToString(sender, this.EntryLineData.Description, true) + (" " + base.ToString(sender, this.AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == true ? System.Convert.IsDBNull(((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["JournalCurrencyCod" +
                                "e"]) == true ? AccountingOptionsEntity.FolderCurrencyOptions_CurrencyLabel : " - " + ((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["JournalCurrencyCaption"] : string.Empty, true))));
        }
        
        /// <summary>
        /// The second grouping key is a "yyyy/MM" string, so lines of the same month fall into one
        /// group. Its zero-padded layout also sorts in calendar order when compared as text.
        /// </summary>
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.EntryLineData.EntryLineDate.ToString("yyyy/MM");
        }
        
        /// <summary>
        /// Hides the month group header under auxiliary accounting, with the same border cloning as
        /// GroupHeader1_Conditions.
        /// </summary>
        private void GroupHeader2_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(Stimulsoft.Report.StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)) 
                        == true)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The month name comes from the "MMMM yyyy" format, so its language follows the current
        /// culture. The closed marker is appended only when the helper reports that this journal is
        /// closed for the line's date.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Mois : " + (base.ToString(sender, this.EntryLineData.EntryLineDate.ToString("MMMM yyyy"), true) + base.ToString(sender, EBP.Accounting.Module.Report.AccountingReportFunctionsHelper.IsJournalClosed(this.EntryLineData.JournalCode, this.EntryLineData.EntryLineDate) == true ? " - Clôturé" : "", true)));
        }
        
        /// <summary>
        /// Resets the month totals to zero, not null, each time a month header prints. This keeps
        /// later nullable additions from staying null.
        /// </summary>
        public void GroupHeader2_BeforePrint(object sender, System.EventArgs e)
        {
            this.TotalCredit = new System.Nullable<decimal>(0);
            this.TotalDebit = new System.Nullable<decimal>(0);
        }
        
        /// <summary>
        /// Hides the carried-forward header under auxiliary accounting, and also while Nbrpage is
        /// still 0. Nbrpage is only raised in GroupHeader4_BeforePrint, so no carried-forward row
        /// appears before the first such group has printed.
        /// </summary>
        private void GroupHeaderReportpage_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(Stimulsoft.Report.StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)) 
                        == true)
                        || (this.Nbrpage == 0)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// When the applying feature is not available, this component gets red text, a transparent
        /// background, Arial 8 and no borders, and is then disabled.
        /// </summary>
        private void Text94_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(Stimulsoft.Report.StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true)) 
                        == false)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // The permission flags are combined with bitwise OR, so ApplyFont may change every
                // listed aspect of the style: text color, back color, borders, style identity,
                // font and enabled state.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.TextColor
                                | (Stimulsoft.Report.Components.StiConditionPermissions.BackColor
                                | (Stimulsoft.Report.Components.StiConditionPermissions.Borders
                                | (Stimulsoft.Report.Components.StiConditionPermissions.StyleIdentity
                                | (Stimulsoft.Report.Components.StiConditionPermissions.Font
                                | Stimulsoft.Report.Components.StiConditionPermissions.Enabled))))));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Prepares the Excel export value from the text already rendered. The non-breaking spaces
        /// used as group separators are removed, and the number format gets as many decimals as
        /// there are characters after the comma. For example, "1 234,56" exports as "1234,56" with
        /// 2 decimals. Text without a comma gets 0 decimals.
        /// </summary>
        public void Text2_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text comp = ((Text)(sender));
            if ((((StiSimpleText)(comp)).Text != null)
                        && !string.IsNullOrWhiteSpace(((StiSimpleText)(comp)).Text.Value))
            {
                // The comma is looked up in the original Value, not in the stripped string
                // assigned to e.Value. The decimal count is still the same whenever no
                // non-breaking space follows the comma.
                e.Value = ((StiSimpleText)(comp)).Text.Value.Replace("\u00A0","");
                int dotPosition = ((StiSimpleText)(comp)).Text.Value.IndexOf(",");
                int decimalPartLength = 0;
                if ((dotPosition != -1))
                {
                    decimalPartLength = ((StiSimpleText)(comp)).Text.Value.Substring((dotPosition + 1)).Length;
                }
                ((StiText)(comp)).TextFormat = new StiNumberFormatService(1, ".", decimalPartLength, " ", 3 , true, false, " ");
            }
        }
        
        /// <summary>
        /// Carried-forward credit total. It uses the folder amount and decimal count when the
        /// current line has no journal currency code or multi-currency is off, and the currency
        /// amount and the journal's decimal count otherwise. For example, a decimal number of 2
        /// builds the pattern "{0:N2}".
        /// </summary>
        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, System.Convert.IsDBNull(((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["JournalCurrencyCod" +
                            "e"]) == true || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false ? base.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), ReportpageCredit) : base.Format("{0:N" + (((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["JournalCurrencyDecimalCount"] + "}"), ReportpageCurrencyCredit), true);
        }
        
        /// <summary>
        /// Debit counterpart of Text96, with the same choice between folder and journal currency.
        /// It reads the debit sums kept by DataEntryLine_AfterPrint.
        /// </summary>
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, System.Convert.IsDBNull(((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["JournalCurrencyCod" +
                            "e"]) == true || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false ? base.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), ReportpageDebit) : base.Format("{0:N" + (((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["JournalCurrencyDecimalCount"] + "}"), ReportpageCurrencyDebit), true);
        }
        
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Report de la page précédente";
        }
        
        /// <summary>
        /// The third grouping level, keyed by the line's index in its journal. Each time its header
        /// prints, GroupHeader4_BeforePrint raises Nbrpage.
        /// </summary>
        public void GroupHeader4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.EntryLineData.IndexInJournal;
        }
        
        /// <summary>
        /// Hides this group header under auxiliary accounting, in the same way as the other group
        /// headers.
        /// </summary>
        private void GroupHeader4_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(Stimulsoft.Report.StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)) 
                        == true)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Counts the group headers printed so far. GroupHeaderReportpage_Conditions reads the
        /// count to keep the carried-forward header hidden until it is above zero.
        /// </summary>
        public void GroupHeader4_BeforePrint(object sender, System.EventArgs e)
        {
            Nbrpage = (Nbrpage + 1);
        }
        
        /// <summary>
        /// Hides the column header band under auxiliary accounting.
        /// </summary>
        private void HeaderEntryLine_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(Stimulsoft.Report.StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)) 
                        == true)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Column heading for the one-letter status column that Texte1 fills with "S", "V" or
        /// nothing.
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "S";
        }
        
        public void HeaderRequête_EntryLineData_Date__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }
        
        /// <summary>
        /// Same styling and disabling rule as Text94_Conditions, applied to the "L" column heading
        /// when the applying feature is not available.
        /// </summary>
        private void Text10_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(Stimulsoft.Report.StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true)) 
                        == false)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.TextColor
                                | (Stimulsoft.Report.Components.StiConditionPermissions.BackColor
                                | (Stimulsoft.Report.Components.StiConditionPermissions.Borders
                                | (Stimulsoft.Report.Components.StiConditionPermissions.StyleIdentity
                                | (Stimulsoft.Report.Components.StiConditionPermissions.Font
                                | Stimulsoft.Report.Components.StiConditionPermissions.Enabled))))));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Column heading for the applying-code column that Text11 fills.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "L";
        }
        
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Solde";
        }
        
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Crédit";
        }
        
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Débit";
        }
        
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "N° pièce";
        }
        
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "N° doc";
        }
        
        /// <summary>
        /// The embedded CRLF splits the heading over two lines inside the cell.
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Compte\r\ngénéral";
        }
        
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Libellé";
        }
        
        /// <summary>
        /// Hides a line under auxiliary accounting. It also hides a line whose journal has a
        /// currency code while the line itself has no currency code. Lines of journals without a
        /// currency code are never hidden by the second test.
        /// </summary>
        private void DataEntryLine_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(Stimulsoft.Report.StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)) 
                        || ((System.Convert.IsDBNull(((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["JournalCurrencyCod" +
                                "e"]) == false) 
                        && (System.Convert.IsDBNull(((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["CurrencyInformations_CurrencyCode"]) == true)))) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Status letter: "S" for a simulated line, whatever its validation. Otherwise "V" when a
        /// validation date exists, and blank when it is null.
        /// </summary>
        public void Texte1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.EntryLineData.Simulated ? "S" : Stimulsoft.Report.Dictionary.StiFunctionsPrintState.IsNull(this.EntryLineData, "ValidationDate") ? "" : "V", true);
        }
        
        /// <summary>
        /// A line with no entry number gets a blank date, so only lines with an entry number show
        /// their date, as dd/MM/yy.
        /// </summary>
        public void DataRequête_EntryLineData_Date__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.DataRequête_EntryLineData_Date.TextFormat.Format(base.CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsPrintState.IsNull(this.EntryLineData, "EntryNumber") ? "" : this.EntryLineData.EntryLineDate.ToString("dd/MM/yy")));
        }
        
        /// <summary>
        /// Same rule as Text94_Conditions, applied to the applying-code cell: red, Arial 8, no
        /// borders, then disabled when the applying feature is not available.
        /// </summary>
        private void Text11_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(Stimulsoft.Report.StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true)) 
                        == false)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.TextColor
                                | (Stimulsoft.Report.Components.StiConditionPermissions.BackColor
                                | (Stimulsoft.Report.Components.StiConditionPermissions.Borders
                                | (Stimulsoft.Report.Components.StiConditionPermissions.StyleIdentity
                                | (Stimulsoft.Report.Components.StiConditionPermissions.Font
                                | Stimulsoft.Report.Components.StiConditionPermissions.Enabled))))));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Joins the full and partial applying codes with no separator. The result is empty only if
        /// both are empty.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.EntryLineData.ApplyingCode, true) + base.ToString(sender, this.EntryLineData.PartialApplyingCode, true);
        }
        
        /// <summary>
        /// Prints the running balance Solde. It uses the folder decimal count when the line has no
        /// journal currency code, and the journal's decimal count otherwise. Unlike the debit and
        /// credit cells, this choice does not test whether multi-currency is enabled.
        /// </summary>
        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text102.TextFormat.Format(base.CheckExcelValue(sender, System.Convert.IsDBNull(((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["JournalCurrencyCod" +
                            "e"]) == true ? base.Format("{0:N" + (this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), this.Solde) : base.Format("{0:N" + (((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["JournalCurrencyDecimalCount"] + "}"), this.Solde)));
        }
        
        /// <summary>
        /// Adds this line's net movement (debit minus credit) to Solde before the row is printed.
        /// The folder amounts are used when there is no journal currency code, and the currency
        /// amounts otherwise. For example, Solde 100 plus a line with debit 50 and credit 20 gives
        /// 130.
        /// </summary>
        public void Text102_BeforePrint(object sender, System.EventArgs e)
        {
            if ((System.Convert.IsDBNull(((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["JournalCurrencyCod" +
                            "e"]) == true))
            {
                Solde = (this.Solde + (this.EntryLineData.Debit - this.EntryLineData.Credit));
            }
            else
            {
                // Convert.ToDecimal is applied to the raw column values here, while the other
                // branch uses the typed properties.
                Solde = (this.Solde + (System.Convert.ToDecimal(((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["CurrencyInformations_CurrencyDebi" +
                                "t"]) - System.Convert.ToDecimal(((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["CurrencyInformations_CurrencyCredi" +
                                "t"])));
            }
        }
        
        /// <summary>
        /// Excel export value for the balance cell, with the same stripping of non-breaking spaces
        /// and the same decimal count as Text2_GetExcelValue.
        /// </summary>
        public void Text102_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text comp = ((Text)(sender));
            if ((((StiSimpleText)(comp)).Text != null)
                        && !string.IsNullOrWhiteSpace(((StiSimpleText)(comp)).Text.Value))
            {
                e.Value = ((StiSimpleText)(comp)).Text.Value.Replace("\u00A0","");
                int dotPosition = ((StiSimpleText)(comp)).Text.Value.IndexOf(",");
                int decimalPartLength = 0;
                if ((dotPosition != -1))
                {
                    decimalPartLength = ((StiSimpleText)(comp)).Text.Value.Substring((dotPosition + 1)).Length;
                }
                ((StiText)(comp)).TextFormat = new StiNumberFormatService(1, ".", decimalPartLength, " ", 3 , true, false, " ");
            }
        }
        
        /// <summary>
        /// Credit cell: the folder amount with the folder decimal count, unless the journal has a
        /// currency and multi-currency is on. In that case it shows the currency credit column with
        /// the journal's decimal count. The formatted string then passes through the component's
        /// own TextFormat.
        /// </summary>
        public void DataRequête_EntryLineData_Crédit__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.DataRequête_EntryLineData_Crédit.TextFormat.Format(base.CheckExcelValue(sender, System.Convert.IsDBNull(((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["JournalCurrencyCod" +
                            "e"]) == true || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false ? base.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), this.EntryLineData.Credit) : base.Format("{0:N" + (((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["JournalCurrencyDecimalCount"] + "}"), ((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["CurrencyInformations_CurrencyCredit"])));
        }
        
        /// <summary>
        /// Prepares the Excel value of the credit cell by removing the non-breaking spaces and
        /// matching the decimal count to the rendered text.
        /// </summary>
        public void DataRequête_EntryLineData_Crédit_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text comp = ((Text)(sender));
            if ((((StiSimpleText)(comp)).Text != null)
                        && !string.IsNullOrWhiteSpace(((StiSimpleText)(comp)).Text.Value))
            {
                e.Value = ((StiSimpleText)(comp)).Text.Value.Replace("\u00A0","");
                int dotPosition = ((StiSimpleText)(comp)).Text.Value.IndexOf(",");
                int decimalPartLength = 0;
                if ((dotPosition != -1))
                {
                    decimalPartLength = ((StiSimpleText)(comp)).Text.Value.Substring((dotPosition + 1)).Length;
                }
                ((StiText)(comp)).TextFormat = new StiNumberFormatService(1, ".", decimalPartLength, " ", 3 , true, false, " ");
            }
        }
        
        /// <summary>
        /// Debit cell, with the same currency choice and formatting chain as the credit cell above.
        /// </summary>
        public void DataRequête_EntryLineData_Débit__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.DataRequête_EntryLineData_Débit.TextFormat.Format(base.CheckExcelValue(sender, System.Convert.IsDBNull(((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["JournalCurrencyCod" +
                            "e"]) == true || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false ? base.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), this.EntryLineData.Debit) : base.Format("{0:N" + (((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["JournalCurrencyDecimalCount"] + "}"), ((Stimulsoft.Report.Dictionary.StiDataSource)(EntryLineData))["CurrencyInformations_CurrencyDebit"])));
        }
        
        /// <summary>
        /// Prepares the Excel value of the debit cell, in the same way as the credit cell handler.
        /// </summary>
        public void DataRequête_EntryLineData_Débit_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text comp = ((Text)(sender));
            if ((((StiSimpleText)(comp)).Text != null)
                        && !string.IsNullOrWhiteSpace(((StiSimpleText)(comp)).Text.Value))
            {
                e.Value = ((StiSimpleText)(comp)).Text.Value.Replace("\u00A0","");
                int dotPosition = ((StiSimpleText)(comp)).Text.Value.IndexOf(",");
                int decimalPartLength = 0;
                if ((dotPosition != -1))
                {
                    decimalPartLength = ((StiSimpleText)(comp)).Text.Value.Substring((dotPosition + 1)).Length;
                }
                ((StiText)(comp)).TextFormat = new StiNumberFormatService(1, ".", decimalPartLength, " ", 3 , true, false, " ");
            }
        }
        
        public void DataRequête_EntryLineData_Numéro_de_pièce__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.EntryLineData.VoucherNumber, true);
        }
        
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.EntryLineData.DocumentNumber, true);
        }
        
        public void DataRequête_EntryLineData_N__du_compte_général__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.EntryLineData.AccountNumberDisplay, true);
        }
        
        public void DataRequête_EntryLineData_Libellé__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The leading space keeps the label off the cell's left edge.
            e.Value = " " + base.ToString(sender, this.EntryLineData.Label, true);
        }
        
        /// <summary>
        /// Runs after each line prints and adds its folder and currency debits and credits to the
        /// carried-forward sums. The sums count printed lines only. They read the typed currency
        /// properties, unlike Text102_BeforePrint, which goes through Convert.ToDecimal on the raw
        /// columns.
        /// </summary>
        public void DataEntryLine_AfterPrint(object sender, System.EventArgs e)
        {
            this.ReportpageDebit = (this.ReportpageDebit + this.EntryLineData.Debit);
            this.ReportpageCurrencyDebit = (this.ReportpageCurrencyDebit + this.EntryLineData.CurrencyInformations_CurrencyDebit);
            this.ReportpageCredit = (this.ReportpageCredit + this.EntryLineData.Credit);
            this.ReportpageCurrencyCredit = (this.ReportpageCurrencyCredit + this.EntryLineData.CurrencyInformations_CurrencyCredit);
        }
        
        /// <summary>
        /// Hides the group footer under auxiliary accounting.
        /// </summary>
        private void GroupFooter4_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(Stimulsoft.Report.StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)) 
                        == true)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Hides the footer of the line listing under auxiliary accounting, which matches the
        /// hidden column header band.
        /// </summary>
        private void FooterEntryLine_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(Stimulsoft.Report.StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true)) 
                        == true)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
    }
}
