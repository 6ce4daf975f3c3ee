/*
 * Builds the shown text and the Excel export format of the total fields in a banded balance
 * report, and decides which subtotal footers print. Each total has up to three handlers: a
 * __GetValue handler that stores a formula string for Sum of Debit, Credit or Debit minus Credit;
 * a _GetValue_End handler that reads the matching Sum field(s) and formats the result with
 * AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber decimals; and a _GetExcelValue
 * handler that cleans the shown text and sets a number format with as many decimals as that text
 * holds. Four RuptureFooterN_Conditions handlers hide a footer when its level is switched off in
 * BalanceSettingsEntity or, for levels 2 to 4, the account number is shorter than N characters.
 * Caption handlers label a total with the first N characters of AccountNumberDisplay. Every
 * handler reads the current data row and settings when it runs and keeps no state of its own.
 */
namespace Reports
{
    /// <summary>
    /// Defines the <see cref="Report" />.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region Methods
        /// <summary>
        /// Defines the Text45_GetValue_End.
        /// </summary>
        /// <param name="sender">The sender<see cref="Stimulsoft.Report.Components.StiComponent"/>.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {

            // Converts the value of Text45_Sum to decimal through StiReport.ChangeType, then
            // builds the format string at run time from the decimal setting, so a setting of 2
            // gives "{0:N2}" and 1234.5 becomes a two-decimal grouped number such as "1,234.50" in
            // a culture that uses those separators. The outer string.Format with "{0:}" has an
            // empty format spec, so it returns the formatted text unchanged. If the setting holds
            // a value that is not a valid precision, the built format string is not a valid N
            // specifier.
            return string.Format("{0:}", base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text45_Sum.GetValue(), typeof(decimal), true)));
        }

        /// <summary>
        /// Defines the Text45_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text45_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // The direct cast throws InvalidCastException if the handler is attached to a
            // component that is not this framework's Text type, so it must only be wired to such
            // fields.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text __obj = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // A null Text or blank value leaves e.Value and the component's TextFormat exactly as
            // they were, so an empty total is exported with whatever defaults the export already
            // had.
            if (__obj.Text != null && !string.IsNullOrWhiteSpace(__obj.Text.Value))
            {
                // Non-breaking spaces, used as thousands separators in the shown text, are removed
                // so the exported cell holds a plain number text: for example "12 345,67" (with
                // U+00A0 between 12 and 345) becomes "12345,67". Ordinary spaces are not touched.
                e.Value = __obj.Text.Value.Replace("\u00A0", "");
                // The decimal count is measured on the original text, not on the cleaned e.Value,
                // and uses the first comma found; any non-breaking space after that comma would
                // therefore be counted as a digit.
                int pos = __obj.Text.Value.IndexOf(",");
                int numbers = 0;
                if (pos != -1)
                {
                    // Every character after the comma counts as a decimal digit: "12 345,67" has
                    // its comma at index 6 and the remainder "67" gives 2. Text with no comma
                    // keeps numbers at 0.
                    numbers = __obj.Text.Value.Substring(pos + 1).Length;
                }
                // The export format uses "." as decimal separator, the counted number of decimals,
                // a space as group separator and groups of 3, so the cell shows the same precision
                // as the printed total whatever the decimal setting was.
                __obj.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numbers, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Defines the Text48__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sets the printed value to a formula string that repeats, in report expression form,
            // the calculation done by Text48_GetValue_End: Sum of Debit minus Sum of Credit
            // formatted with the configured decimal count. If that method's calculation changes,
            // this text should change with it so both describe the same balance.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
            // StoreToPrinted keeps this value on the printed copy of the component, where the
            // _GetValue_End result can take its place once the totals are known.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Defines the Text48_GetValue_End.
        /// </summary>
        /// <param name="sender">The sender<see cref="Stimulsoft.Report.Components.StiComponent"/>.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public string Text48_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {

            // The balance is computed as Text48_Sum1 minus Text48_Sum2, each converted to decimal
            // first, then formatted like the single totals; with Sum1 = 1500 and Sum2 = 200.25 and
            // a setting of 2 the result is 1,299.75 with grouping. A credit total larger than the
            // debit total yields a negative number in the N format.
            return string.Format("{0:}", base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text48_Sum1.GetValue(), typeof(decimal), true) - (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text48_Sum2.GetValue(), typeof(decimal), true)));
        }

        /// <summary>
        /// Defines the Text48_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text48_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // Same cast rule as the other Excel handlers: the sender must be this framework's Text
            // component or an InvalidCastException is thrown.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text __obj = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (__obj.Text != null && !string.IsNullOrWhiteSpace(__obj.Text.Value))
            {
                // Removing U+00A0 turns "-1 299,75" into "-1299,75"; the minus sign and the comma
                // stay in the exported value.
                e.Value = __obj.Text.Value.Replace("\u00A0", "");
                int pos = __obj.Text.Value.IndexOf(",");
                int numbers = 0;
                if (pos != -1)
                {
                    // For "-1 299,75" the comma is at index 6 and "75" after it gives 2 decimals.
                    numbers = __obj.Text.Value.Substring(pos + 1).Length;
                }
                // The number format is rebuilt on each call from the shown text, so a change of
                // the decimal setting is picked up at export without editing this handler.
                __obj.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numbers, " ", 3, true, false, " ");
            }
        }


        /// <summary>
        /// Defines the RuptureFooter4_Conditions.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="System.EventArgs"/>.</param>
        private void RuptureFooter4_Conditions(object sender, System.EventArgs e)
        {
            // Level 4 footers print only when the account number has at least 4 characters and
            // Ruptures_RuptureLevel4 converts to true; with "512" the first test hides the footer,
            // with "51200" the setting decides. Hiding is done twice in the same way: the brush is
            // set to transparent and the component disabled. The caption for this level takes
            // AccountNumberDisplay.Substring(0, 4), which needs the display number to hold 4
            // characters as well, while this test looks at AccountNumber.
            if (this.Données_de_la_Balance.AccountNumber.Length < 4)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            else if (!(bool)Stimulsoft.Report.StiReport.ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel4, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Defines the Text38__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Labels the level 4 total with the first four characters of the shown account number,
            // so "4011000" gives "Total Rupture 4011". Substring throws
            // ArgumentOutOfRangeException when AccountNumberDisplay is shorter than 4 characters,
            // so the footer must not evaluate this caption for such rows.
            e.Value = "Total Rupture " + this.ToString(sender, this.Données_de_la_Balance.AccountNumberDisplay.Substring(0, 4), true);

        }

        /// <summary>
        /// Defines the Text42__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formula text for the debit total of this footer: Sum of Debit formatted with the
            // decimal setting, matching what Text42_GetValue_End computes from Text42_Sum.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit))}";
            // Keeps the value on the printed component so the end-of-group result can replace it.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Defines the Text42_GetValue_End.
        /// </summary>
        /// <param name="sender">The sender<see cref="Stimulsoft.Report.Components.StiComponent"/>.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public string Text42_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {

            // Reads only Text42_Sum, so this field shows a debit total; a setting of 0 gives
            // "{0:N0}" and 987.6 is shown as 988 after rounding.
            return string.Format("{0:}", base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text42_Sum.GetValue(), typeof(decimal), true)));
        }

        /// <summary>
        /// Defines the Text42_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text42_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // The sender must be this framework's Text component; any other type makes the cast
            // throw.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text __obj = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (__obj.Text != null && !string.IsNullOrWhiteSpace(__obj.Text.Value))
            {
                // For "988" there is no non-breaking space and the value is exported as is.
                e.Value = __obj.Text.Value.Replace("\u00A0", "");
                int pos = __obj.Text.Value.IndexOf(",");
                int numbers = 0;
                if (pos != -1)
                {
                    // With no comma in "988", this line is skipped and the export format gets 0
                    // decimals, matching the N0 text.
                    numbers = __obj.Text.Value.Substring(pos + 1).Length;
                }
                // Applies the same number format layout as the other totals, only the decimal
                // count differs per value.
                __obj.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numbers, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Defines the Text46__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formula text for the credit total: Sum of Credit formatted with the configured
            // decimals, matching Text46_GetValue_End.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Credit))}";
            // As for the other totals, the value is stored on the printed component.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Defines the Text46_GetValue_End.
        /// </summary>
        /// <param name="sender">The sender<see cref="Stimulsoft.Report.Components.StiComponent"/>.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {

            // Converts Text46_Sum to decimal and formats it; ChangeType is called with its last
            // argument true, the same as every other conversion in this class.
            return string.Format("{0:}", base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text46_Sum.GetValue(), typeof(decimal), true)));
        }

        /// <summary>
        /// Defines the Text46_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text46_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // Cast rule as above: only this framework's Text component is accepted.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text __obj = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (__obj.Text != null && !string.IsNullOrWhiteSpace(__obj.Text.Value))
            {
                // Cleaning applies only to the exported value; the text printed on the page keeps
                // its non-breaking spaces.
                e.Value = __obj.Text.Value.Replace("\u00A0", "");
                int pos = __obj.Text.Value.IndexOf(",");
                int numbers = 0;
                if (pos != -1)
                {
                    // "0,00" gives 2 decimals here, so a zero total still exports with the
                    // configured precision.
                    numbers = __obj.Text.Value.Substring(pos + 1).Length;
                }
                // The format is stored on the component itself, so it stays in place for later
                // reads of TextFormat.
                __obj.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numbers, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Defines the Text49__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formula text for the balance of this footer, Sum of Debit minus Sum of Credit,
            // matching Text49_GetValue_End.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
            // Stored on the printed component like the other totals.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Defines the Text49_GetValue_End.
        /// </summary>
        /// <param name="sender">The sender<see cref="Stimulsoft.Report.Components.StiComponent"/>.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {

            // Balance from two separate sums, Text49_Sum1 minus Text49_Sum2; with 0 and 50 the
            // field shows -50 followed by the configured decimals.
            return string.Format("{0:}", base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text49_Sum1.GetValue(), typeof(decimal), true) - (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text49_Sum2.GetValue(), typeof(decimal), true)));
        }

        /// <summary>
        /// Defines the Text49_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text49_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // Same cast precondition on the sender as every Excel handler in this class.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text __obj = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (__obj.Text != null && !string.IsNullOrWhiteSpace(__obj.Text.Value))
            {
                // Removes every non-breaking space, not only those between digit groups.
                e.Value = __obj.Text.Value.Replace("\u00A0", "");
                int pos = __obj.Text.Value.IndexOf(",");
                int numbers = 0;
                if (pos != -1)
                {
                    // For "-50,00" the comma sits at index 3 and the two characters after it give
                    // 2 decimals.
                    numbers = __obj.Text.Value.Substring(pos + 1).Length;
                }
                // Exported cells for the balance get the same layout as the debit and credit cells
                // of this footer.
                __obj.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numbers, " ", 3, true, false, " ");
            }
        }


        /// <summary>
        /// Defines the RuptureFooter3_Conditions.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="System.EventArgs"/>.</param>
        private void RuptureFooter3_Conditions(object sender, System.EventArgs e)
        {
            // Level 3 footers follow the same two-step rule as level 4: an account number shorter
            // than 3 characters hides the footer before the setting is read, otherwise
            // Ruptures_RuptureLevel3 converted to bool decides. With "40" the footer is hidden
            // whatever the setting is.
            if (this.Données_de_la_Balance.AccountNumber.Length < 3)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            else if (!(bool)Stimulsoft.Report.StiReport.ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel3, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Defines the Text39__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses a 3-character prefix, one shorter than the level 4 caption: "4011000" gives
            // "Total Rupture 401". Substring throws if AccountNumberDisplay has fewer than 3
            // characters.
            e.Value = "Total Rupture " + this.ToString(sender, this.Données_de_la_Balance.AccountNumberDisplay.Substring(0, 3), true);

        }

        /// <summary>
        /// Defines the Text43__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Debit formula text for the level 3 group, identical in content to the other debit
            // fields; only the component it belongs to differs.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit))}";
            // Stored on the printed component.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Defines the Text43_GetValue_End.
        /// </summary>
        /// <param name="sender">The sender<see cref="Stimulsoft.Report.Components.StiComponent"/>.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {

            // Formats Text43_Sum with the configured decimals; a null or non-numeric sum depends
            // on how ChangeType handles it before the decimal cast.
            return string.Format("{0:}", base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text43_Sum.GetValue(), typeof(decimal), true)));
        }

        /// <summary>
        /// Defines the Text43_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text43_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // Cast precondition as above.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text __obj = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (__obj.Text != null && !string.IsNullOrWhiteSpace(__obj.Text.Value))
            {
                // Example: "3 000,5" becomes "3000,5".
                e.Value = __obj.Text.Value.Replace("\u00A0", "");
                int pos = __obj.Text.Value.IndexOf(",");
                int numbers = 0;
                if (pos != -1)
                {
                    // "3 000,5" yields 1 decimal, even if the configured setting is larger,
                    // because only the digits actually present are counted.
                    numbers = __obj.Text.Value.Substring(pos + 1).Length;
                }
                // Sets the export format from that count, so "3 000,5" is exported with one
                // decimal place.
                __obj.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numbers, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Defines the Text47__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Credit formula text for this group, matching Text47_GetValue_End.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Credit))}";
            // Stored on the printed component.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Defines the Text47_GetValue_End.
        /// </summary>
        /// <param name="sender">The sender<see cref="Stimulsoft.Report.Components.StiComponent"/>.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {

            // Converts Text47_Sum to decimal and formats it with the configured number of
            // decimals.
            return string.Format("{0:}", base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text47_Sum.GetValue(), typeof(decimal), true)));
        }

        /// <summary>
        /// Defines the Text47_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text47_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // Cast precondition as above.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text __obj = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (__obj.Text != null && !string.IsNullOrWhiteSpace(__obj.Text.Value))
            {
                // Non-breaking spaces are stripped before the value is handed to the export.
                e.Value = __obj.Text.Value.Replace("\u00A0", "");
                int pos = __obj.Text.Value.IndexOf(",");
                int numbers = 0;
                if (pos != -1)
                {
                    // Counts characters after the first comma of the original text.
                    numbers = __obj.Text.Value.Substring(pos + 1).Length;
                }
                // Same export layout as every total in this class.
                __obj.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numbers, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Defines the Text50__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Balance formula text, Sum of Debit minus Sum of Credit, matching
            // Text50_GetValue_End.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
            // Stored on the printed component.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Defines the Text50_GetValue_End.
        /// </summary>
        /// <param name="sender">The sender<see cref="Stimulsoft.Report.Components.StiComponent"/>.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public string Text50_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {

            // Subtracts Text50_Sum2 from Text50_Sum1 after converting both to decimal; reversing
            // the order would flip the sign of every balance in this footer.
            return string.Format("{0:}", base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text50_Sum1.GetValue(), typeof(decimal), true) - (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text50_Sum2.GetValue(), typeof(decimal), true)));
        }

        /// <summary>
        /// Defines the Text50_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text50_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // Cast precondition as above.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text __obj = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (__obj.Text != null && !string.IsNullOrWhiteSpace(__obj.Text.Value))
            {
                // Only e.Value is cleaned; __obj.Text keeps its original content.
                e.Value = __obj.Text.Value.Replace("\u00A0", "");
                int pos = __obj.Text.Value.IndexOf(",");
                int numbers = 0;
                if (pos != -1)
                {
                    // A text ending in a comma gives 0 decimals because the substring after it is
                    // empty.
                    numbers = __obj.Text.Value.Substring(pos + 1).Length;
                }
                // Export format built from the counted decimals.
                __obj.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numbers, " ", 3, true, false, " ");
            }
        }


        /// <summary>
        /// Defines the RuptureFooter2_Conditions.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="System.EventArgs"/>.</param>
        private void RuptureFooter2_Conditions(object sender, System.EventArgs e)
        {
            // Level 2 footers need an account number of at least 2 characters and a true
            // Ruptures_RuptureLevel2; a one-character number such as "6" hides the footer.
            if (this.Données_de_la_Balance.AccountNumber.Length < 2)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            else if (!(bool)Stimulsoft.Report.StiReport.ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel2, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Defines the Text22__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Labels the level 2 total "Total Sous-classe" followed by the first two characters of
            // the shown account number, so "6061000" gives "Total Sous-classe 60". Substring
            // throws if AccountNumberDisplay is shorter than 2 characters.
            e.Value = "Total Sous-classe " + this.ToString(sender, this.Données_de_la_Balance.AccountNumberDisplay.Substring(0, 2), true);

        }

        /// <summary>
        /// Defines the Text23__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Debit formula text for the level 2 group, matching Text23_GetValue_End.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit))}";
            // Stored on the printed component.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Defines the Text23_GetValue_End.
        /// </summary>
        /// <param name="sender">The sender<see cref="Stimulsoft.Report.Components.StiComponent"/>.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public string Text23_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {

            // Formats the decimal value of Text23_Sum with the configured decimals.
            return string.Format("{0:}", base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text23_Sum.GetValue(), typeof(decimal), true)));
        }

        /// <summary>
        /// Defines the Text23_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text23_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // Cast precondition as above.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text __obj = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (__obj.Text != null && !string.IsNullOrWhiteSpace(__obj.Text.Value))
            {
                // Example: "15 000,00" becomes "15000,00".
                e.Value = __obj.Text.Value.Replace("\u00A0", "");
                int pos = __obj.Text.Value.IndexOf(",");
                int numbers = 0;
                if (pos != -1)
                {
                    // "15 000,00" gives 2 decimals.
                    numbers = __obj.Text.Value.Substring(pos + 1).Length;
                }
                // Export format built from the counted decimals.
                __obj.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numbers, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Defines the Text24__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Credit formula text for the level 2 group, matching Text24_GetValue_End.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Credit))}";
            // Stored on the printed component.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Defines the Text24_GetValue_End.
        /// </summary>
        /// <param name="sender">The sender<see cref="Stimulsoft.Report.Components.StiComponent"/>.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public string Text24_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {

            // Formats the decimal value of Text24_Sum with the configured decimals.
            return string.Format("{0:}", base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text24_Sum.GetValue(), typeof(decimal), true)));
        }

        /// <summary>
        /// Defines the Text24_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text24_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // Cast precondition as above.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text __obj = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (__obj.Text != null && !string.IsNullOrWhiteSpace(__obj.Text.Value))
            {
                // Non-breaking spaces are stripped for the export.
                e.Value = __obj.Text.Value.Replace("\u00A0", "");
                int pos = __obj.Text.Value.IndexOf(",");
                int numbers = 0;
                if (pos != -1)
                {
                    // Counts characters after the first comma.
                    numbers = __obj.Text.Value.Substring(pos + 1).Length;
                }
                // Export format built from the counted decimals.
                __obj.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numbers, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Defines the Text51__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Balance formula text for the level 2 group, matching Text51_GetValue_End.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
            // Stored on the printed component.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Defines the Text51_GetValue_End.
        /// </summary>
        /// <param name="sender">The sender<see cref="Stimulsoft.Report.Components.StiComponent"/>.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public string Text51_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {

            // Balance of the level 2 group: Text51_Sum1 minus Text51_Sum2, formatted like the
            // other totals.
            return string.Format("{0:}", base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text51_Sum1.GetValue(), typeof(decimal), true) - (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text51_Sum2.GetValue(), typeof(decimal), true)));
        }

        /// <summary>
        /// Defines the Text51_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text51_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // Cast precondition as above.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text __obj = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (__obj.Text != null && !string.IsNullOrWhiteSpace(__obj.Text.Value))
            {
                // Cleaned text becomes the exported value.
                e.Value = __obj.Text.Value.Replace("\u00A0", "");
                int pos = __obj.Text.Value.IndexOf(",");
                int numbers = 0;
                if (pos != -1)
                {
                    // Counts characters after the first comma.
                    numbers = __obj.Text.Value.Substring(pos + 1).Length;
                }
                // Export format built from the counted decimals.
                __obj.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numbers, " ", 3, true, false, " ");
            }
        }


        /// <summary>
        /// Defines the RuptureFooter1_Conditions.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="System.EventArgs"/>.</param>
        private void RuptureFooter1_Conditions(object sender, System.EventArgs e)
        {
            // Level 1 checks only Ruptures_RuptureLevel1 and has no length test, unlike levels 2
            // to 4; its caption takes a single character, so AccountNumberDisplay must not be
            // empty when this footer prints.
            if (!(bool)Stimulsoft.Report.StiReport.ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel1, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Defines the Text21__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Labels the level 1 total "Total Classe" with the first character of the shown
            // account number, so "6061000" gives "Total Classe 6". Substring(0, 1) throws on an
            // empty AccountNumberDisplay.
            e.Value = "Total Classe " + this.ToString(sender, this.Données_de_la_Balance.AccountNumberDisplay.Substring(0, 1), true);

        }

        /// <summary>
        /// Defines the Text26__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Debit formula text for the level 1 group, matching Text26_GetValue_End.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit))}";
            // Stored on the printed component.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Defines the Text26_GetValue_End.
        /// </summary>
        /// <param name="sender">The sender<see cref="Stimulsoft.Report.Components.StiComponent"/>.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public string Text26_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {

            // Formats the decimal value of Text26_Sum with the configured decimals.
            return string.Format("{0:}", base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text26_Sum.GetValue(), typeof(decimal), true)));
        }

        /// <summary>
        /// Defines the Text26_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text26_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // Cast precondition as above.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text __obj = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (__obj.Text != null && !string.IsNullOrWhiteSpace(__obj.Text.Value))
            {
                // Non-breaking spaces are stripped for the export.
                e.Value = __obj.Text.Value.Replace("\u00A0", "");
                int pos = __obj.Text.Value.IndexOf(",");
                int numbers = 0;
                if (pos != -1)
                {
                    // Counts characters after the first comma.
                    numbers = __obj.Text.Value.Substring(pos + 1).Length;
                }
                // Export format built from the counted decimals.
                __obj.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numbers, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Defines the Text27__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Credit formula text for the level 1 group, matching Text27_GetValue_End.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Credit))}";
            // Stored on the printed component.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Defines the Text27_GetValue_End.
        /// </summary>
        /// <param name="sender">The sender<see cref="Stimulsoft.Report.Components.StiComponent"/>.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public string Text27_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {

            // Formats the decimal value of Text27_Sum with the configured decimals.
            return string.Format("{0:}", base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text27_Sum.GetValue(), typeof(decimal), true)));
        }

        /// <summary>
        /// Defines the Text27_GetExcelValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetExcelValueEventArgs"/>.</param>
        public void Text27_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {

            // Cast precondition as above.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text __obj = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if (__obj.Text != null && !string.IsNullOrWhiteSpace(__obj.Text.Value))
            {
                // Non-breaking spaces are stripped for the export.
                e.Value = __obj.Text.Value.Replace("\u00A0", "");
                int pos = __obj.Text.Value.IndexOf(",");
                int numbers = 0;
                if (pos != -1)
                {
                    // Counts characters after the first comma.
                    numbers = __obj.Text.Value.Substring(pos + 1).Length;
                }
                // Export format built from the counted decimals.
                __obj.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numbers, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Defines the Text52__GetValue.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/>.</param>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Balance formula text for the level 1 group: Sum of Debit minus Sum of Credit with
            // the configured decimals, the same expression as the other balance fields.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
            // Like every formula field here, the value is kept on the printed component.
            e.StoreToPrinted = true;
        }
        #endregion
    }
}
