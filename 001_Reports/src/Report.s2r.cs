/*
 * Supplies the event handlers of a balance report: value callbacks that fill text components with
 * account numbers, names and debit, credit and balance amounts; condition callbacks that disable
 * group and rupture bands; and Excel-export callbacks that turn the displayed amount text into a
 * plain number with a matching number format. Each amount is formatted with a pattern built on
 * every call from AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber, so a setting of 2
 * yields "{0:N2}". Each total is handled in two steps: a GetValue handler sets StoreToPrinted and
 * a value starting with "#%#", and a matching GetValue_End method builds the text from the
 * component's sum aggregate. Whether a band is enabled depends on the current row's GeneralType,
 * on BalanceSettingsEntity flags and on the length of the account number.
 */
namespace Reports
{
    using System;
    using EBP.Framework.Windows.Report.BandReportServices;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Base;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using Stimulsoft.Report.Dictionary;
    using System.Windows.Forms;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// Keeps the group header only for rows whose GeneralType converts to 2 and only when the
        /// auxiliary option is on. Otherwise the band gets a transparent brush and no border sides,
        /// and it is disabled. The first check that fails returns, so UseAuxilary is not converted
        /// when GeneralType already rules the band out.
        /// </summary>
        private void GroupHeaderBand2_Conditions(object sender, EventArgs e)
        {
            // ChangeType converts the field to decimal before it is compared with 2, so a stored
            // value of 2 passes whatever numeric type the data source uses.
            if (((decimal)(Reports.Report.ChangeType(Données_de_la_Balance.Requête_Compte_comptable_Données_de_la_Balance.GeneralType, typeof(decimal), true)) != new decimal(2)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                // The border is cloned before Side is changed, so the change goes to this
                // component's own copy and leaves the object it was sharing untouched.
                return;
            }
            // Same disabling steps as above, reached only when GeneralType is 2 and the auxiliary
            // setting converts to false.
            if (!((bool)(Reports.Report.ChangeType(BalanceSettingsEntity.UseAuxilary, typeof(bool), true))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Prints the general account number of the current row; ToString gets the sender, so the
        /// conversion can depend on which component asks.
        /// </summary>
        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Données_de_la_Balance.AccountNumberDisplay, true);
        }
        
        /// <summary>
        /// Prints the general account's full name for the current row.
        /// </summary>
        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Données_de_la_Balance.AccountFullNameDisplay, true);
        }
        
        /// <summary>
        /// Excel export handler. When the component has non-blank text, it replaces the exported
        /// value with that text minus non-breaking spaces. It then gives the component a number
        /// format whose decimal count equals the number of characters after the first comma. Null
        /// or whitespace text leaves both e.Value and the format unchanged.
        /// </summary>
        public void Text33_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            // Guards both a missing Text object and an empty or blank value, because IndexOf and
            // Substring below would fail on a null value.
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
                // The counted digits become the decimal count of a new number format with "." as
                // decimal separator and " " as group separator in groups of 3, replacing the
                // component's format on every export call.
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Same export conversion as Text33. For example, "12,5" exports as "12,5" and gets a
        /// format with 1 decimal.
        /// </summary>
        public void Text35_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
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
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Same export conversion. A whole amount such as "300" has no comma, so it gets a format
        /// with 0 decimals.
        /// </summary>
        public void Text54_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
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
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Returns the sort key for the ledger rows: the account number unless SortByCaption is
        /// set, in which case it is the account's full name.
        /// </summary>
        public object GetDataDonnées_du_Grand_Livre_Sort1()
        {
            // The explicit comparison with false selects the number for the default setting; any
            // true value sorts by caption.
            if ((BalanceSettingsEntity.SortByCaption == false))
            {
                return Données_de_la_Balance.AccountNumberDisplay;
            }
            return Données_de_la_Balance.AccountFullNameDisplay;
        }
        
        /// <summary>
        /// Credit amount of the current row. The pattern is built from the decimal setting (3 gives
        /// "{0:N3}"). Format applies it to Credit, CheckExcelValue receives the sender and the
        /// result, and the component's own TextFormat is applied last.
        /// </summary>
        public void DataDonnées_du_Grand_Livre_Credit__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The component is read through its field rather than through sender, so its
            // TextFormat is used even if the event comes from another object.
            e.Value = ((Stimulsoft.Report.Components.StiText)(DataDonnées_du_Grand_Livre_Credit)).TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), Données_de_la_Balance.Credit)));
        }
        
        /// <summary>
        /// Export handler for the credit cell. It reads back the text produced by the value
        /// handler, so the decimal count in the exported format follows the decimal setting used
        /// there.
        /// </summary>
        public void DataDonnées_du_Grand_Livre_Credit_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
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
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Debit counterpart of the credit value handler, with the same three formatting steps
        /// applied to Debit.
        /// </summary>
        public void DataDonnées_du_Grand_Livre_Debit__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(DataDonnées_du_Grand_Livre_Debit)).TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), Données_de_la_Balance.Debit)));
        }
        
        /// <summary>
        /// Export handler for the debit cell; same steps as the credit cell. For example, "0,00"
        /// gives e.Value "0,00" and a 2-decimal format.
        /// </summary>
        public void DataDonnées_du_Grand_Livre_Debit_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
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
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Shows the auxiliary account number when the row has one, and otherwise falls back to the
        /// general account number.
        /// </summary>
        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Only a value equal to the empty string selects the general account. A null
            // AuxiliaryAccountNumber does not match and takes the auxiliary branch.
            e.Value = this.ToString(sender, (Données_de_la_Balance.AuxiliaryAccountNumber == "") ? Données_de_la_Balance.AccountNumberDisplay : Données_de_la_Balance.AuxAccountNumberDisplay, true);
        }
        
        /// <summary>
        /// Name counterpart of Text6, chosen by the same empty-string test on
        /// AuxiliaryAccountNumber, so number and name always come from the same account level.
        /// </summary>
        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (Données_de_la_Balance.AuxiliaryAccountNumber == "") ? Données_de_la_Balance.AccountFullNameDisplay : Données_de_la_Balance.AuxAccountFullNameDisplay, true);
        }
        
        /// <summary>
        /// Signed balance of the current row, computed as Debit minus Credit before formatting.
        /// Debit 150 and credit 200 give -50, so a credit balance comes out negative.
        /// </summary>
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.StiText)(Text1)).TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), (Données_de_la_Balance.Debit - Données_de_la_Balance.Credit))));
        }
        
        /// <summary>
        /// Export handler for the balance cell. A leading minus sign, if present, stays in e.Value,
        /// and the decimal count is still taken from the characters after the comma.
        /// </summary>
        public void Text1_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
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
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Footer counterpart of GroupHeaderBand2_Conditions, with the same two tests in the same
        /// order, so a header and its footer are enabled or disabled together for the same row.
        /// </summary>
        private void GroupFooterBand1_Conditions(object sender, EventArgs e)
        {
            // A GeneralType other than 2 disables the footer; ChangeType lets any numeric
            // representation of 2 pass.
            if (((decimal)(Reports.Report.ChangeType(Données_de_la_Balance.Requête_Compte_comptable_Données_de_la_Balance.GeneralType, typeof(decimal), true)) != new decimal(2)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                return;
            }
            // With the auxiliary option off, the footer is disabled even for GeneralType 2.
            if (!((bool)(Reports.Report.ChangeType(BalanceSettingsEntity.UseAuxilary, typeof(bool), true))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Footer caption made of the literal prefix followed by the account number of the current
        /// row.
        /// </summary>
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Total Collectif " 
                        + this.ToString(sender, Données_de_la_Balance.AccountNumberDisplay, true));
        }
        
        /// <summary>
        /// Total cell: the value is "#%#" followed by the formatted Text55_Sum aggregate.
        /// StoreToPrinted is set so the printed component is kept for the matching
        /// Text55_GetValue_End.
        /// </summary>
        public void Text55__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The aggregate is converted to decimal before formatting. The outer "{0:}" format has
            // an empty specifier, so it passes the formatted string through unchanged.
            e.Value = ("#%#" 
                        + string.Format("{0:}", this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), ((decimal)(Reports.Report.ChangeType(((StiAggregateFunctionService)(Text55_Sum)).GetValue(), typeof(decimal), true))))));
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Builds the same text as Text55__GetValue without the "#%#" prefix, by reading the
        /// current value of the Text55_Sum aggregate.
        /// </summary>
        public string Text55_GetValue_End(StiComponent sender)
        {
            return string.Format("{0:}", this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), ((decimal)(Reports.Report.ChangeType(((StiAggregateFunctionService)(Text55_Sum)).GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Export handler for the Text55 total; it converts the displayed total text the same way
        /// as the row amounts.
        /// </summary>
        public void Text55_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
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
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Second total of the group footer, built from Text56_Sum with the same "#%#" prefix and
        /// StoreToPrinted steps as Text55.
        /// </summary>
        public void Text56__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("#%#" 
                        + string.Format("{0:}", this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), ((decimal)(Reports.Report.ChangeType(((StiAggregateFunctionService)(Text56_Sum)).GetValue(), typeof(decimal), true))))));
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final text of the Text56 total: the Text56_Sum aggregate formatted with the current
        /// decimal setting.
        /// </summary>
        public string Text56_GetValue_End(StiComponent sender)
        {
            return string.Format("{0:}", this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), ((decimal)(Reports.Report.ChangeType(((StiAggregateFunctionService)(Text56_Sum)).GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Export handler for the Text56 total, using the same comma-based decimal count.
        /// </summary>
        public void Text56_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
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
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Third footer total, built from Text57_Sum in the same way as Text55 and Text56.
        /// </summary>
        public void Text57__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("#%#" 
                        + string.Format("{0:}", this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), ((decimal)(Reports.Report.ChangeType(((StiAggregateFunctionService)(Text57_Sum)).GetValue(), typeof(decimal), true))))));
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final text of the Text57 total, taken from Text57_Sum.
        /// </summary>
        public string Text57_GetValue_End(StiComponent sender)
        {
            return string.Format("{0:}", this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), ((decimal)(Reports.Report.ChangeType(((StiAggregateFunctionService)(Text57_Sum)).GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Export handler for the Text57 total.
        /// </summary>
        public void Text57_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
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
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Enables the six-character rupture footer only when the level-6 rupture setting is on and
        /// the account number has at least six characters. Otherwise the band gets a transparent
        /// brush and is disabled. Unlike the group bands, the border is left as it is.
        /// </summary>
        private void RuptureFooter6_Conditions(object sender, EventArgs e)
        {
            // The setting is checked first, so the length test runs only for reports that use this
            // level.
            if (!((bool)(Reports.Report.ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel6, typeof(bool), true))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                return;
            }
            // Example: account "4011" (length 4) disables the footer, and "40110000" keeps it. The
            // test reads AccountNumber, while the caption below cuts AccountNumberDisplay.
            if ((Données_de_la_Balance.AccountNumber.Length < 6))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Caption of the level-6 rupture footer: the literal prefix and the first six characters
        /// of the displayed account number. For "40110000" this gives "Total Rupture 401100".
        /// </summary>
        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Substring(0, 6) throws if the displayed number has fewer than six characters. The
            // footer's condition tests the length of AccountNumber, not of this display field.
            e.Value = ("Total Rupture " 
                        + (this.ToString(sender, Données_de_la_Balance.AccountNumberDisplay.Substring(0, 6), true) + ""));
        }
        
        /// <summary>
        /// The value is a "#%#" prefix followed by the expression text as a string literal; nothing
        /// is evaluated here. StoreToPrinted keeps the printed component for Text40_GetValue_End,
        /// which computes the figure.
        /// </summary>
        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The literal's "{0:N" and "}" are text inside the expression string, not a .NET
            // format applied by this method.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum" +
                "(Données_de_la_Balance.Debit))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Debit total of the level-6 rupture, read from the Text40_Sum aggregate and formatted
        /// with the current decimal setting.
        /// </summary>
        public string Text40_GetValue_End(StiComponent sender)
        {
            return string.Format("{0:}", this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), ((decimal)(Reports.Report.ChangeType(((StiAggregateFunctionService)(Text40_Sum)).GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Export handler for the level-6 debit total.
        /// </summary>
        public void Text40_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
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
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Credit total of the level-6 rupture; the expression text is stored with the "#%#"
        /// prefix, and Text44_GetValue_End produces the figure.
        /// </summary>
        public void Text44__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum" +
                "(Données_de_la_Balance.Credit))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Computes the level-6 credit total from the Text44_Sum aggregate.
        /// </summary>
        public string Text44_GetValue_End(StiComponent sender)
        {
            return string.Format("{0:}", this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), ((decimal)(Reports.Report.ChangeType(((StiAggregateFunctionService)(Text44_Sum)).GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Export handler for the level-6 credit total.
        /// </summary>
        public void Text44_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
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
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Balance total of the level-6 rupture, stored as expression text for Text18_GetValue_End
        /// to compute.
        /// </summary>
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum" +
                "(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Balance of the rupture as the difference of two aggregates, Text18_Sum1 minus
        /// Text18_Sum2, each converted to decimal before subtracting. Sums of 1000 and 1200 give
        /// -200.
        /// </summary>
        public string Text18_GetValue_End(StiComponent sender)
        {
            return string.Format("{0:}", this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), (((decimal)(Reports.Report.ChangeType(((StiAggregateFunctionService)(Text18_Sum1)).GetValue(), typeof(decimal), true))) 
                                - ((decimal)(Reports.Report.ChangeType(((StiAggregateFunctionService)(Text18_Sum2)).GetValue(), typeof(decimal), true))))));
        }
        
        /// <summary>
        /// Export handler for the level-6 balance total; a negative result keeps its minus sign in
        /// the exported text.
        /// </summary>
        public void Text18_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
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
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Five-character rupture footer. It makes the same checks as the level-6 footer in the
        /// opposite order: length first, then the level-5 setting. The outcome does not depend on
        /// the order, because either failing check disables the band the same way.
        /// </summary>
        private void RuptureFooter5_Conditions(object sender, EventArgs e)
        {
            // Example: account "401" is shorter than 5 and disables the footer whatever the
            // setting says.
            if ((Données_de_la_Balance.AccountNumber.Length < 5))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                return;
            }
            if (!((bool)(Reports.Report.ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel5, typeof(bool), true))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Caption of the level-5 footer. It takes the first five characters of the displayed
        /// number, so "40110000" gives "Total Rupture 40110".
        /// </summary>
        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Total Rupture " 
                        + (this.ToString(sender, Données_de_la_Balance.AccountNumberDisplay.Substring(0, 5), true) + ""));
        }
        
        /// <summary>
        /// Debit total of the level-5 rupture, stored as expression text with the "#%#" prefix and
        /// StoreToPrinted set.
        /// </summary>
        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum" +
                "(Données_de_la_Balance.Debit))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Computes the level-5 debit total from the Text41_Sum aggregate.
        /// </summary>
        public string Text41_GetValue_End(StiComponent sender)
        {
            return string.Format("{0:}", this.Format(("{0:N" 
                                + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), ((decimal)(Reports.Report.ChangeType(((StiAggregateFunctionService)(Text41_Sum)).GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Export handler for the level-5 debit total.
        /// </summary>
        public void Text41_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text comp = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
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
                comp.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Credit total of the level-5 rupture, stored as expression text in the same way as the
        /// level-5 debit total.
        /// </summary>
        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum" +
                "(Données_de_la_Balance.Credit))}";
            e.StoreToPrinted = true;
        }
    }
}
