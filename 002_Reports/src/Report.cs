/*
 * Builds the text, grouping keys, visibility and page breaks of a general ledger report on
 * Stimulsoft bands, driven by one data band of ledger lines and two settings objects. Grouping
 * bands are nested: an account-class key (the first digit of the account number), optional rupture
 * headers on account-number prefixes, the full account, an optional auxiliary account, and an
 * optional month. Their BeforePrint handlers share state: AccountPageNumber drives the
 * continuation header, numberGroupHeader3Played decides page breaks, and Solde holds the running
 * balance, which is reset at each account or auxiliary group. Condition handlers run per component
 * and hide or restyle it from settings flags or row values, while GetValue handlers supply text,
 * and the Sort methods supply the data band's sort keys.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;

    public partial class Report : BandReport
    {
        /// <summary>
        /// Text97 to Text101 return fixed column header captions; they read no data, so they give
        /// the same text on every page.
        /// </summary>
        public void Text97__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "L";
        }

        public void Text98__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Solde\r\nProgressif";
        }

        public void Text99__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Crédit";
        }

        public void Text100__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Débit";
        }

        public void Text101__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Libellé";
        }

        /// <summary>
        /// Text97, Text58, Text63, Text83 and Text6 share one rule: when the applying feature is
        /// off, the component is turned red, made transparent, set to Arial 8, given no border
        /// sides and then disabled.
        /// </summary>
        private void Text97_Conditions(object sender, EventArgs e)
        {
            // ChangeType turns the setting into a bool before it is negated, so the branch runs
            // only when that value converts to false.
            if(!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        private void Text58_Conditions(object sender, EventArgs e)
        {
            if(!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the continuation title "Suite", then the account number and name, and then the
        /// auxiliary part.
        /// </summary>
        public void Text51__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The " - " separator depends only on the auxiliary display being non-empty, while the
            // auxiliary number and name are added only when TotalByAux is on; with TotalByAux off,
            // both of those parts become empty strings.
            e.Value = @"Suite " + this.ToString(sender, this.Données_du_Grand_Livre.AccountNumberDisplay, true) + @"  " + this.ToString(sender, this.Données_du_Grand_Livre.AccountFullNameDisplay, true) + @" " + this.ToString(sender, ((this.Données_du_Grand_Livre.auxAccountNumberDisplay != "") ? " - " : ""), true) + @" " + this.ToString(sender, this.GrandLivreSettingsEntity.TotalByAux ? this.Données_du_Grand_Livre.auxAccountNumberDisplay : "", true) + @" " + this.ToString(sender, this.GrandLivreSettingsEntity.TotalByAux ? this.Données_du_Grand_Livre.auxAccountFullNameDisplay : "", true);
        }

        /// <summary>
        /// The continuation header shows only from the second page of an account;
        /// GroupHeaderBand1_BeforePrint sets AccountPageNumber back to 0, so a value of 1 or 0
        /// hides it.
        /// </summary>
        public void PageHeaderBand2_BeforePrint(object sender, EventArgs e)
        {
            this.PageHeaderBand2.Enabled = this.AccountPageNumber > 1;
        }

        /// <summary>
        /// Page numbering is done in two passes because the total page count is not known while
        /// pages are still being rendered.
        /// </summary>
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            // StoreToPrinted keeps this placeholder on the printed component, and
            // Text14_GetValue_End fills in the final text later.
            e.Value = @"#%#{PageNumber}/{TotalPageCount}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Runs once the page count is known; on page 3 of 12 it returns "3/12".
        /// </summary>
        public string Text14_GetValue_End(StiComponent sender)
        {
            string stringValue = this.ToString(sender, this.PageNumber, true) + "/" + this.ToString(sender, this.TotalPageCount, true);

            return stringValue;
        }

        /// <summary>
        /// The group key is the first character of the displayed account number, so a number such
        /// as "401000" falls in group "4"; an empty number gives an empty key instead of a
        /// Substring exception.
        /// </summary>
        public void GroupHeaderBand1__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = (this.Données_du_Grand_Livre.AccountNumberDisplay.Length >= 1) ? this.Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 1) : string.Empty;
        }

        /// <summary>
        /// Runs at each change of the first account character, before that group prints.
        /// </summary>
        public void GroupHeaderBand1_BeforePrint(object sender, EventArgs e)
        {
            // PageJump 2 starts a new page at each change of the first account character; PageJump
            // 1 is handled by the account-level group instead.
            this.GroupHeaderBand1.NewPageBefore = (this.GrandLivreSettingsEntity.PageJump == 2);

            // Resetting here makes PageHeaderBand2 stay hidden until the first new page inside
            // this group has started.
            this.AccountPageNumber = 0;
        }

        /// <summary>
        /// Rupture header N uses the first N characters of the displayed account number as its key,
        /// so "401000" gives "4", "40", "401", "4010" and "40100" for levels 1 to 5.
        /// </summary>
        public void RuptureHeader1__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = (this.Données_du_Grand_Livre.AccountNumberDisplay.Length >= 1) ? this.Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 1) : string.Empty;
        }

        /// <summary>
        /// Level 1 is hidden only by its setting; there is no length check, because a shorter
        /// number already gives an empty key.
        /// </summary>
        private void RuptureHeader1_Conditions(object sender, EventArgs e)
        {
            if(!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.Ruptures_RuptureLevel1, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// A number shorter than 2 characters gives an empty key, so all such accounts share one
        /// level-2 group.
        /// </summary>
        public void RuptureHeader2__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = (this.Données_du_Grand_Livre.AccountNumberDisplay.Length >= 2) ? this.Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 2) : string.Empty;
        }

        /// <summary>
        /// The header is hidden when RuptureLevel2 is off or when the raw AccountNumber is shorter
        /// than 2 characters.
        /// </summary>
        private void RuptureHeader2_Conditions(object sender, EventArgs e)
        {
            if(!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.Ruptures_RuptureLevel2, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }else
            {
                // This length test uses AccountNumber, while the key above uses
                // AccountNumberDisplay, so the two can differ if the strings have different
                // lengths.
                if(this.Données_du_Grand_Livre.AccountNumber.Length < 2)
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }

        public void RuptureHeader3__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = (this.Données_du_Grand_Livre.AccountNumberDisplay.Length >= 3) ? this.Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 3) : string.Empty;
        }

        /// <summary>
        /// Levels 3 and 5 test the length before the setting, and levels 2 and 4 test them the
        /// other way round; either way, the header is hidden when either test fails.
        /// </summary>
        private void RuptureHeader3_Conditions(object sender, EventArgs e)
        {
            // For "40" the length is 2, which is under 3, so the level-3 header is hidden whatever
            // RuptureLevel3 says.
            if(this.Données_du_Grand_Livre.AccountNumber.Length < 3)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }else
            {
                if(!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.Ruptures_RuptureLevel3, typeof(bool), true))))
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }

        public void RuptureHeader4__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = (this.Données_du_Grand_Livre.AccountNumberDisplay.Length >= 4) ? this.Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 4) : string.Empty;
        }

        /// <summary>
        /// Same rule as level 2, applied to the first 4 characters and the RuptureLevel4 setting.
        /// </summary>
        private void RuptureHeader4_Conditions(object sender, EventArgs e)
        {
            if(!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.Ruptures_RuptureLevel4, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }else
            {
                if(this.Données_du_Grand_Livre.AccountNumber.Length < 4)
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }

        /// <summary>
        /// Key for level 5; RuptureHeader5_Conditions hides it when the account number has fewer
        /// than 5 characters or RuptureLevel5 is off.
        /// </summary>
        public void RuptureHeader5__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = (this.Données_du_Grand_Livre.AccountNumberDisplay.Length >= 5) ? this.Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 5) : string.Empty;
        }

        private void RuptureHeader5_Conditions(object sender, EventArgs e)
        {
            if(this.Données_du_Grand_Livre.AccountNumber.Length < 5)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }else
            {
                if(!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.Ruptures_RuptureLevel5, typeof(bool), true))))
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }

        /// <summary>
        /// The account group breaks on each distinct displayed account number;
        /// GroupHeader3_BeforePrint then resets the balance and may start a new page.
        /// </summary>
        public void GroupHeader3__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = this.Données_du_Grand_Livre.AccountNumberDisplay;
        }

        /// <summary>
        /// Same red, transparent, borderless and disabled treatment as Text97 when the applying
        /// feature is off.
        /// </summary>
        private void Text63_Conditions(object sender, EventArgs e)
        {
            if(!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Account title line: the displayed number and the full name, separated by two spaces.
        /// </summary>
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Données_du_Grand_Livre.AccountNumberDisplay, true) + @"  " + this.ToString(sender, this.Données_du_Grand_Livre.AccountFullNameDisplay, true);
        }

        public void GroupHeader3_AfterPrint(object sender, EventArgs e)
        {
            this.var = true;
        }

        /// <summary>
        /// Runs before each account header, so the order of the steps below matters.
        /// </summary>
        public void GroupHeader3_BeforePrint(object sender, EventArgs e)
        {
            // The counter is read before it is incremented, so the first account never forces a
            // page break: at count 0 there is no break, and from the second account on there is a
            // break when PageJump is 1.
            this.GroupHeader3.NewPageBefore = (this.GrandLivreSettingsEntity.PageJump == 1) && (this.numberGroupHeader3Played > 0);

            // This counter is shared with GroupHeaderBandAux_BeforePrint, so auxiliary groups also
            // count as groups already printed.
            this.numberGroupHeader3Played++;

            // Solde is set back to 0 so that each account's running balance starts from zero.
            this.Solde = 0;
        }

        /// <summary>
        /// The notes band is hidden when the account has no notes text, or when DisplayAccountNotes
        /// is off.
        /// </summary>
        private void GroupHeaderBand2_Conditions(object sender, EventArgs e)
        {
            if((this.Données_du_Grand_Livre.Requête_Compte_comptable_Données_du_Grand_Livre.NotesClear == ""))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }else
            {
                // This is reached only when notes exist, so here the setting alone decides whether
                // the band shows.
                if(!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.DisplayAccountNotes, typeof(bool), true))))
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }

        /// <summary>
        /// Same applying-feature rule as Text97: red, transparent, Arial 8, no border sides and
        /// disabled when the feature is off.
        /// </summary>
        private void Text83_Conditions(object sender, EventArgs e)
        {
            if(!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Prefixes the account's notes text with a fixed label; the band holding it is hidden by
        /// GroupHeaderBand2_Conditions when the text is empty.
        /// </summary>
        public void Text88__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"Notes : " + this.ToString(sender, this.Données_du_Grand_Livre.Requête_Compte_comptable_Données_du_Grand_Livre.NotesClear, true);
        }

        /// <summary>
        /// The audit comment band shows only when DisplayAuditAccountComments is on and the line's
        /// logged comment is non-empty; otherwise it is made transparent, borderless and disabled.
        /// </summary>
        private void GroupHeaderBand3_Conditions(object sender, EventArgs e)
        {
            if(!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.DisplayAuditAccountComments, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }else
            {
                if((this.Données_du_Grand_Livre.AuditComment.LoggedBalanceLineCommentClear == ""))
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }

        /// <summary>
        /// Grouping key of the auxiliary band, which sits inside the account group.
        /// </summary>
        public void GroupHeaderBandAux__GetValue(object sender, StiValueEventArgs e)
        {
            // Like Sort3, the key is the auxiliary number only when TotalByAux is on. Otherwise
            // the lines of a collective account aren't sorted by auxiliary, and each change of
            // auxiliary would open a hidden group whose BeforePrint restarts the running balance.
            e.Value = this.GrandLivreSettingsEntity.TotalByAux ? this.Données_du_Grand_Livre.auxAccountNumberDisplay : "";
        }

        /// <summary>
        /// The auxiliary header shows only when TotalByAux is on and the row has an auxiliary
        /// number value.
        /// </summary>
        private void GroupHeaderBandAux_Conditions(object sender, EventArgs e)
        {
            if(!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.TotalByAux, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }else
            {
                // The raw column is read through the indexer, so a missing value is caught as null
                // or DBNull before any conversion to string.
                if((this.Données_du_Grand_Livre["auxAccountNumberDisplay"] == null) || (this.Données_du_Grand_Livre["auxAccountNumberDisplay"] == DBNull.Value))
                {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }

        /// <summary>
        /// Same applying-feature rule as Text97: red, transparent, Arial 8, no border sides and
        /// disabled when the feature is off.
        /// </summary>
        private void Text6_Conditions(object sender, EventArgs e)
        {
            if(!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Auxiliary header text: the auxiliary number, " - ", then the auxiliary full name.
        /// </summary>
        public void Text57__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Données_du_Grand_Livre.auxAccountNumberDisplay, true) + @" - " + this.ToString(sender, this.Données_du_Grand_Livre.auxAccountFullNameDisplay, true);
        }

        public void GroupHeaderBandAux_AfterPrint(object sender, EventArgs e)
        {
            this.var = true;
        }

        /// <summary>
        /// Mirrors GroupHeader3_BeforePrint, so each auxiliary account also counts in the shared
        /// group counter.
        /// </summary>
        public void GroupHeaderBandAux_BeforePrint(object sender, EventArgs e)
        {
            this.GroupHeader3.NewPageBefore = (this.GrandLivreSettingsEntity.PageJump == 1) && (this.numberGroupHeader3Played > 0);

            // The shared counter increments here as well, so any group printed before counts
            // toward later page breaks when PageJump is 1.
            this.numberGroupHeader3Played++;

            // Resetting Solde here gives each auxiliary account its own running balance within the
            // collective account.
            this.Solde = 0;
        }

        /// <summary>
        /// The month key drops the day, so every line dated in the same month and year gets the
        /// same "MM/yyyy" key and falls into one group.
        /// </summary>
        public void GroupHeaderMonthYear__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = this.Données_du_Grand_Livre.EntryLineDate.ToString("MM/yyyy");
        }

        /// <summary>
        /// The month grouping header is shown only when SummarizePerMonth is on.
        /// </summary>
        private void GroupHeaderMonthYear_Conditions(object sender, EventArgs e)
        {
            if(!((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.SummarizePerMonth, typeof(bool), true))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// First sort key of the ledger lines: the account number by default, or the account name
        /// when SortByCaption is on.
        /// </summary>
        public object GetDataDonnées_du_Grand_Livre_Sort1()
        {
            if(!(this.GrandLivreSettingsEntity.SortByCaption))
            {
                /*Get expression value of the Sort property of the Données_du_Grand_Livre DataBand*/
                return this.Données_du_Grand_Livre.AccountNumberDisplay;
            }

            /*Get expression value of the Sort property of the Données_du_Grand_Livre DataBand*/
            return this.Données_du_Grand_Livre.AccountFullNameDisplay;
        }

        /// <summary>
        /// Third sort key; the constant "" makes every row equal on this key when TotalByAux is
        /// off, so the earlier keys decide the order alone.
        /// </summary>
        public object GetDataDonnées_du_Grand_Livre_Sort3()
        {
            if(!(this.GrandLivreSettingsEntity.TotalByAux))
            {
                /*Get expression value of the Sort property of the Données_du_Grand_Livre DataBand*/
                return "";
            }

            /*Get expression value of the Sort property of the Données_du_Grand_Livre DataBand*/
            return this.Données_du_Grand_Livre.auxAccountNumberDisplay;
        }

        /// <summary>
        /// The auxiliary number column shows only when auxiliary accounting is on and TotalByAux is
        /// off; in both other cases it is hidden with the red, transparent, borderless treatment.
        /// </summary>
        private void Text4_Conditions(object sender, EventArgs e)
        {
            if(!((bool)(StiReport.ChangeType(this.AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }else
            {
                // With TotalByAux on, the auxiliary number is already carried by the auxiliary
                // group key, so this column is hidden.
                if((bool)(StiReport.ChangeType(this.GrandLivreSettingsEntity.TotalByAux, typeof(bool), true)))
                {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
                }
            }
        }

        /// <summary>
        /// Returns the auxiliary number as text for the auxiliary number column; Text4_Conditions
        /// decides whether the column is shown.
        /// </summary>
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Données_du_Grand_Livre.auxAccountNumberDisplay, true);
        }

        /// <summary>
        /// Lines applied in another accounting year are shown in black italic on light grey; other
        /// lines keep the component's default style.
        /// </summary>
        private void DataDonnées_du_Grand_Livre_EntryLineDate_Conditions(object sender, EventArgs e)
        {
            if((bool)(StiReport.ChangeType(this.Données_du_Grand_Livre.AppliedInOtherAccountingYear, typeof(bool), true)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.LightGray);
                // The italic font is applied with all condition permissions, so it replaces the
                // component's font for this line.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
            }
        }

        /// <summary>
        /// Chooses between a month-only date and a full date for the line, then passes the result
        /// through CheckExcelValue and the component's own TextFormat.
        /// </summary>
        public void DataDonnées_du_Grand_Livre_EntryLineDate__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The month form "MM/yyyy" is used when the line is centralized and either its account
            // is not centralized or UseAccountCentralisation is on; a centralized line on a
            // centralized account with the setting off, and any line that is not centralized, get
            // "dd/MM/yy".
            e.Value = this.DataDonnées_du_Grand_Livre_EntryLineDate.TextFormat.Format(this.CheckExcelValue(sender, this.Données_du_Grand_Livre.IsCentralizedInGeneralLedger ? this.Données_du_Grand_Livre.Requête_Compte_comptable_Données_du_Grand_Livre.IsCentralizedInGeneralLedger ? this.GrandLivreSettingsEntity.UseAccountCentralisation ? this.Données_du_Grand_Livre.EntryLineDate.ToString("MM/yyyy") : this.Données_du_Grand_Livre.EntryLineDate.ToString("dd/MM/yy") : this.Données_du_Grand_Livre.EntryLineDate.ToString("MM/yyyy") : this.Données_du_Grand_Livre.EntryLineDate.ToString("dd/MM/yy")));
        }

        /// <summary>
        /// Same grey italic highlight as the date column, applied to the code column for lines
        /// applied in another accounting year.
        /// </summary>
        private void DataDonnées_du_Grand_Livre_Code_Conditions(object sender, EventArgs e)
        {
            if((bool)(StiReport.ChangeType(this.Données_du_Grand_Livre.AppliedInOtherAccountingYear, typeof(bool), true)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.LightGray);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = true;
            }
        }
    }
}
