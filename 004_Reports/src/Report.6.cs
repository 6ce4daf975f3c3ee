/*
 * Supplies the event handlers of a journal report whose bands and text boxes depend on two
 * settings objects, JournalSettingsEntity and AccountingOptionsEntity, and on the current
 * GroupByAccount row. Each *_Conditions handler tests one or more flags and, when the component
 * should not appear, gives it a transparent brush and a cloned border with no sides, and sets
 * Enabled to false. A few of these handlers also set red text and an 8-point Arial font first. The
 * group header *__GetValue handlers return grouping keys taken from the row, such as the journal
 * code or a prefix of the general account number. The text box handlers return labels, account
 * numbers or formatted totals, and Text36 also rebuilds its text at the end of rendering and
 * resets its number format for Excel export.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    
    
    /// <summary>
    /// Class for interaction with the report
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {

        /// <summary>
        /// Hides the page footer unless grouping by account is on. StiReport.ChangeType converts
        /// the setting to bool first. The border is cloned before its sides are cleared, so only
        /// the component's own copy changes and the original Border object is left as it was.
        /// </summary>
        private void PageFooterBand1_Conditions(object sender, EventArgs e)
        {
            if (!((bool)(StiReport.ChangeType(JournalSettingsEntity.GroupByAccount, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Returns a fixed placeholder and sets StoreToPrinted so the value is kept with the
        /// printed component. The page text itself is built by Text24_GetValue_End.
        /// </summary>
        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNumber}/{TotalPageCount}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Joins the page number and the total page count with a slash, each turned to text by
        /// ToString in the context of the component. Page 3 of 10 gives "3/10".
        /// </summary>
        public string Text24_GetValue_End(StiComponent sender)
        {
            return (this.ToString(sender, this.PageNumber, true) + ("/" + this.ToString(sender, this.TotalPageCount, true)));
        }

        /// <summary>
        /// Uses the same rule as the page footer: the data band is disabled whenever grouping by
        /// account is off.
        /// </summary>
        private void DataBand1_Conditions(object sender, EventArgs e)
        {
            if (!((bool)(StiReport.ChangeType(JournalSettingsEntity.GroupByAccount, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Grouping key for the journal level, so rows with the same JournalCode fall into one
        /// group.
        /// </summary>
        public void GroupHeaderBand2__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = GroupByAccount.JournalCode;
        }

        /// <summary>
        /// The journal group header appears only when grouping by account is on. The same test
        /// guards the page footer, the data band, HeaderBand1 and DataGroupByAccount.
        /// </summary>
        private void GroupHeaderBand2_Conditions(object sender, EventArgs e)
        {
            if (!((bool)(StiReport.ChangeType(JournalSettingsEntity.GroupByAccount, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Prints the journal code of the current row, matching the key returned by
        /// GroupHeaderBand2__GetValue.
        /// </summary>
        public void Text44__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, GroupByAccount.JournalCode, true);
        }

        /// <summary>
        /// Hides the currency caption when multi-currency is not enabled. Before it disables the
        /// component, it sets red text and applies an 8-point Arial font through
        /// StiConditionHelper.ApplyFont with all permissions.
        /// </summary>
        private void Text1_Conditions(object sender, EventArgs e)
        {
            if (!((bool)(StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled, typeof(bool), true))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A row whose CurrencyCode column is DBNull is labelled "Euro"; otherwise the row's
            // own code follows the prefix. For example, a code of USD gives "Devise : USD".
            e.Value = ("Devise : " + this.ToString(sender, (Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? "Euro" : GroupByAccount.CurrencyCode), true));
        }

        /// <summary>
        /// Key for the first-level break: the first character of the general account number. It is
        /// an empty string when level 1 is off or the number is empty, so "401000" gives "4".
        /// </summary>
        public void GroupHeaderBand3__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = (GroupByAccount.GeneralAccountNumber.Length >= 1 && JournalSettingsEntity.Ruptures_RuptureLevel1) ? GroupByAccount.GeneralAccountNumber.Substring(0, 1) : string.Empty;
        }

        /// <summary>
        /// Hides the first-level header when level 1 breaks are off. Unlike the handlers for levels
        /// 2 to 5, it does not check the length of the account number.
        /// </summary>
        private void GroupHeaderBand3_Conditions(object sender, EventArgs e)
        {
            if (!((bool)(StiReport.ChangeType(JournalSettingsEntity.Ruptures_RuptureLevel1, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Key for the second-level break: a two-character prefix, so "401000" gives "40". A
        /// one-character number such as "4" gives an empty string, and the matching Conditions
        /// handler hides the band in that case.
        /// </summary>
        public void GroupHeaderBand4__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = (GroupByAccount.GeneralAccountNumber.Length >= 2 && JournalSettingsEntity.Ruptures_RuptureLevel2) ? GroupByAccount.GeneralAccountNumber.Substring(0, 2) : string.Empty;
        }

        private void GroupHeaderBand4_Conditions(object sender, EventArgs e)
        {
            if (!((bool)(StiReport.ChangeType(JournalSettingsEntity.Ruptures_RuptureLevel2, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
            else
            {
                // Level 2 is on, but the number is too short to give a two-character prefix, so
                // the header is hidden the same way as when the level is off.
                if (GroupByAccount.GeneralAccountNumber.Length < 2)
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                    ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }

        /// <summary>
        /// Three-character prefix key: "401000" gives "401", while "40" gives an empty string.
        /// </summary>
        public void GroupHeaderBand5__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = (GroupByAccount.GeneralAccountNumber.Length >= 3 && JournalSettingsEntity.Ruptures_RuptureLevel3) ? GroupByAccount.GeneralAccountNumber.Substring(0, 3) : string.Empty;
        }

        private void GroupHeaderBand5_Conditions(object sender, EventArgs e)
        {
            if (!((bool)(StiReport.ChangeType(JournalSettingsEntity.Ruptures_RuptureLevel3, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
            else
            {
                // The number is shorter than the three characters this level needs, so the band is
                // hidden even though level 3 is on.
                if (GroupByAccount.GeneralAccountNumber.Length < 3)
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                    ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }

        /// <summary>
        /// Four-character prefix key: "401000" gives "4010". Any number shorter than four
        /// characters gives an empty string.
        /// </summary>
        public void GroupHeaderBand6__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = (GroupByAccount.GeneralAccountNumber.Length >= 4 && JournalSettingsEntity.Ruptures_RuptureLevel4) ? GroupByAccount.GeneralAccountNumber.Substring(0, 4) : string.Empty;
        }

        private void GroupHeaderBand6_Conditions(object sender, EventArgs e)
        {
            if (!((bool)(StiReport.ChangeType(JournalSettingsEntity.Ruptures_RuptureLevel4, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
            else
            {
                // The number is shorter than the four characters this level needs, so the band is
                // disabled.
                if (GroupByAccount.GeneralAccountNumber.Length < 4)
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                    ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }

        /// <summary>
        /// Five-character prefix key: "401000" gives "40100", while "4010" gives an empty string.
        /// </summary>
        public void GroupHeaderBand7__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = (GroupByAccount.GeneralAccountNumber.Length >= 5 && JournalSettingsEntity.Ruptures_RuptureLevel5) ? GroupByAccount.GeneralAccountNumber.Substring(0, 5) : string.Empty;
        }

        private void GroupHeaderBand7_Conditions(object sender, EventArgs e)
        {
            if (!((bool)(StiReport.ChangeType(JournalSettingsEntity.Ruptures_RuptureLevel5, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
            else
            {
                // The number is shorter than the five characters this level needs, so the band is
                // disabled.
                if (GroupByAccount.GeneralAccountNumber.Length < 5)
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                    ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }

        /// <summary>
        /// Key used when grouping on the general account alone. It is the whole general account
        /// number, so rows that differ only in their auxiliary account share one group.
        /// </summary>
        public void GroupHeaderBandGeneralOnly__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = GroupByAccount.GeneralAccountNumber;
        }

        /// <summary>
        /// Shown only when GroupByGeneralAccountOnly is true, whatever value GroupByAccount holds.
        /// </summary>
        private void GroupHeaderBandGeneralOnly_Conditions(object sender, EventArgs e)
        {
            if (!((bool)(StiReport.ChangeType(JournalSettingsEntity.GroupByGeneralAccountOnly, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Key that joins the general and auxiliary account numbers with no separator. For example,
        /// "411000" and "C001" give "411000C001".
        /// </summary>
        public void GroupHeaderBand1__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = (GroupByAccount.GeneralAccountNumber + GroupByAccount.AuxiliaryAccountNumber);
        }

        /// <summary>
        /// Hidden when grouping by general account only is on, or when grouping by account is off.
        /// Together with GroupHeaderBandGeneralOnly_Conditions, this means at most one of the two
        /// account headers is enabled for any pair of settings.
        /// </summary>
        private void GroupHeaderBand1_Conditions(object sender, EventArgs e)
        {
            if (((bool)(StiReport.ChangeType(JournalSettingsEntity.GroupByGeneralAccountOnly, typeof(bool), true))) || !((bool)(StiReport.ChangeType(JournalSettingsEntity.GroupByAccount, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The column header band follows the same rule as the other account-grouping bands and is
        /// disabled when grouping by account is off.
        /// </summary>
        private void HeaderBand1_Conditions(object sender, EventArgs e)
        {
            if (!((bool)(StiReport.ChangeType(JournalSettingsEntity.GroupByAccount, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed column caption. Text39 to Text42 return constant labels in the same way.
        /// </summary>
        public void Text38__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Compte";
        }

        /// <summary>
        /// Hides the auxiliary account caption when auxiliary accounting is off, and also when
        /// grouping by general account only. This matches GroupHeaderBandGeneralOnly, whose key
        /// leaves out the auxiliary number.
        /// </summary>
        private void Text85_Conditions(object sender, EventArgs e)
        {
            if (!((bool)(StiReport.ChangeType(AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
            else
            {
                // Auxiliary accounting is on here, so only the general-only setting can still hide
                // the caption. Both branches apply the same red text, font and hidden state.
                if (((bool)(StiReport.ChangeType(JournalSettingsEntity.GroupByGeneralAccountOnly, typeof(bool), true))))
                {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }

        public void Text85__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Compte Auxiliaire";
        }

        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Solde";
        }

        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Crédit";
        }

        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Débit";
        }

        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Libellé";
        }

        /// <summary>
        /// The band that groups rows by account is disabled entirely when grouping by account is
        /// off.
        /// </summary>
        private void DataGroupByAccount_Conditions(object sender, EventArgs e)
        {
            if (!((bool)(StiReport.ChangeType(JournalSettingsEntity.GroupByAccount, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        private void GroupFooterBand1_Conditions(object sender, EventArgs e)
        {
            // The footer is hidden in three cases: grouping by general account only is on,
            // grouping by account is off, or the row has a currency code and both of its currency
            // debit and credit values are zero. Short-circuit evaluation means the currency values
            // are read only when CurrencyCode is not DBNull. For example, with code USD and both
            // values at 0, the footer is disabled.
            if (((bool)(StiReport.ChangeType(JournalSettingsEntity.GroupByGeneralAccountOnly, typeof(bool), true))) || (!((bool)(StiReport.ChangeType(JournalSettingsEntity.GroupByAccount, typeof(bool), true))) || (!(Convert.IsDBNull(GroupByAccount["CurrencyCode"])) && Convert.ToDecimal(GroupByAccount["CurrencyInformations_CurrencyDebit"]) == 0 && Convert.ToDecimal(GroupByAccount["CurrencyInformations_CurrencyCredit"]) == 0)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Prints the general account number of the current group row.
        /// </summary>
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, GroupByAccount.GeneralAccountNumber, true);
        }

        /// <summary>
        /// Unlike Text85_Conditions, this handler hides the auxiliary account number only when
        /// auxiliary accounting is off and does not test the general-only setting.
        /// </summary>
        private void Text86_Conditions(object sender, EventArgs e)
        {
            if (!((bool)(StiReport.ChangeType(AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text86__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, GroupByAccount.auxAccountTableNumber, true);
        }

        /// <summary>
        /// Balance text. With no currency code, it is the first total minus the second, formatted
        /// with the folder's decimal count. With a currency code, it is the third total minus the
        /// fourth, formatted with the row's DecimalCount. For example, a decimal count of 2 builds
        /// "{0:N2}", and totals of 1500 and 200.5 give 1299.5 shown with two decimals. The
        /// formatted string then passes through Text36's TextFormat.
        /// </summary>
        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("#%#" +
                        Text36.TextFormat.Format((Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ?
                            this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", ((decimal)(StiReport.ChangeType(Text36_Sum1.GetValue(), typeof(decimal), true)) - (decimal)(StiReport.ChangeType(Text36_Sum2.GetValue(), typeof(decimal), true)))) :
                            this.Format("{0:N" + GroupByAccount.DecimalCount + "}", ((decimal)(StiReport.ChangeType(Text36_Sum3.GetValue(), typeof(decimal), true)) - (decimal)(StiReport.ChangeType(Text36_Sum4.GetValue(), typeof(decimal), true)))))));
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Recomputes the same difference with the same currency choice and decimal count as
        /// Text36__GetValue. The result is passed through CheckExcelValue before TextFormat, so the
        /// two methods must be kept in step when the formula changes.
        /// </summary>
        public string Text36_GetValue_End(StiComponent sender)
        {
            return Text36.TextFormat.Format(this.CheckExcelValue(sender, (Convert.IsDBNull(GroupByAccount["CurrencyCode"])
                            ? this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", ((decimal)(StiReport.ChangeType(Text36_Sum1.GetValue(), typeof(decimal), true)) - (decimal)(StiReport.ChangeType(Text36_Sum2.GetValue(), typeof(decimal), true))))
                            : this.Format("{0:N" + GroupByAccount.DecimalCount + "}", ((decimal)(StiReport.ChangeType(Text36_Sum3.GetValue(), typeof(decimal), true)) - (decimal)(StiReport.ChangeType(Text36_Sum4.GetValue(), typeof(decimal), true)))))));
        }

        /// <summary>
        /// Runs for Excel export. It works only when the component has non-blank text, and
        /// otherwise leaves e.Value and the format untouched.
        /// </summary>
        public void Text36_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text se = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
            if (se.Text != null && !String.IsNullOrWhiteSpace(se.Text.Value))
            {
                e.Value = se.Text.Value.Replace("\u00A0", "");    // Supprime les espaces inseecables
                // The decimal count is taken from the digits after the first comma in the
                // displayed text. For example, "1 234,56" gives a comma at index 5 and a count of
                // 2, while text with no comma gives 0.
                int pos = se.Text.Value.IndexOf(",");
                int nbDecimal = 0;
                if (pos != -1)
                {
                    nbDecimal = se.Text.Value.Substring(pos + 1).Length;
                }
                // Replaces the component's format with a number format built with nbDecimal, so
                // the exported value keeps as many decimals as the displayed text showed.
                se.TextFormat = new StiNumberFormatService(1, ".", nbDecimal, " ", 3, true, false, " "); 
            }
        }

        /// <summary>
        /// Single-total text formatted like Text36. It uses Text55_Sum1 with the folder's decimal
        /// count when the row has no currency code, and Text55_Sum2 with the row's DecimalCount
        /// otherwise.
        /// </summary>
        public void Text55__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("#%#" +
                        Text55.TextFormat.Format((Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ?
                            this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)(StiReport.ChangeType(Text55_Sum1.GetValue(), typeof(decimal), true))) :
                            this.Format("{0:N" + GroupByAccount.DecimalCount + "}", (decimal)(StiReport.ChangeType(Text55_Sum2.GetValue(), typeof(decimal), true))))));
            e.StoreToPrinted = true;
        }
    }
}
