/*
 * Typed views over the report's data sources. Each property reads a column of the current row by
 * name and converts it with StiReport.ChangeType to its declared type. The ledger source has two
 * parent links, to the account query and to the audit comment table, and each link is answered by
 * a fresh wrapper over GetParentData. The settings source carries the sort and display flags, and
 * the options source carries the currency decimal count that the amount handlers put into their
 * number patterns. Column names that contain a dot map to properties with an underscore.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;

    public partial class Report : BandReport
    {
        /// <summary>
        /// Wraps the account query row that is the parent of a ledger line, as returned through the
        /// account relation.
        /// </summary>
        public class ParentRequête_Compte_comptable_Données_du_Grand_LivreRelation : StiDataRow
        {
            public ParentRequête_Compte_comptable_Données_du_Grand_LivreRelation(StiDataRow dataRow) : base(dataRow)
            {
            }

            public virtual string NotesClear
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same column name as the ledger source's IsCentralizedInGeneralLedger, but read from
            /// the parent account row.
            /// </summary>
            public virtual bool IsCentralizedInGeneralLedger
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsCentralizedInGeneralLedger"], typeof(bool), true)));
                }
            }
        }

        /// <summary>
        /// Wraps the AuditComment row linked to a ledger line by AccountNumber.
        /// </summary>
        public class ParentAuditCommentRelation : StiDataRow
        {
            public ParentAuditCommentRelation(StiDataRow dataRow) : base(dataRow)
            {
            }

            public virtual string LoggedBalanceLineCommentClear
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LoggedBalanceLineCommentClear"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Ledger line source; its name Données du Grand Livre is the one the data band's
        /// DataSourceName refers to.
        /// </summary>
        public class Données_du_Grand_LivreDataSource : StiDataTableSource
        {
            public Données_du_Grand_LivreDataSource() :
                    base("15f86c23-9915-4cc2-8090-09f3d513f484.Données du Grand Livre", "Données du Grand Livre", "Données du Grand Livre", null)
            {
            }

            /// <summary>
            /// Child-side join key for both relations that point at this source.
            /// </summary>
            public virtual string AccountNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// First sort key when SortByCaption is false; AccountFullNameDisplay takes its place
            /// when the flag is true.
            /// </summary>
            public virtual string AccountNumberDisplay
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountNumberDisplay"], typeof(string), true)));
                }
            }

            public virtual string AccountFullNameDisplay
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AccountFullNameDisplay"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Second sort key when TotalByAux is true. Otherwise the second key is an empty
            /// string, so it ties for every row.
            /// </summary>
            public virtual string auxAccountNumberDisplay
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["auxAccountNumberDisplay"], typeof(string), true)));
                }
            }

            public virtual string auxAccountFullNameDisplay
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["auxAccountFullNameDisplay"], typeof(string), true)));
                }
            }

            public virtual System.DateTime EntryLineDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["EntryLineDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual string Code
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Code"], typeof(string), true)));
                }
            }

            public virtual string Label
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Label"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Debit and Credit are decimals. Text102_BeforePrint adds Debit minus Credit to Solde,
            /// so a line with 100.00 debit and 30.00 credit raises it by 70.00.
            /// </summary>
            public virtual decimal Debit
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Debit"], typeof(decimal), true)));
                }
            }

            public virtual decimal Credit
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Credit"], typeof(decimal), true)));
                }
            }

            public virtual string ApplyingCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ApplyingCode"], typeof(string), true)));
                }
            }

            public virtual bool IsCentralizedInGeneralLedger
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsCentralizedInGeneralLedger"], typeof(bool), true)));
                }
            }

            public virtual bool AppliedInOtherAccountingYear
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AppliedInOtherAccountingYear"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Builds a new wrapper on every read, so each access calls GetParentData again. The
            /// name passed equals the first argument of the account relation created in
            /// InitializeComponent.
            /// </summary>
            public virtual Report.ParentRequête_Compte_comptable_Données_du_Grand_LivreRelation Requête_Compte_comptable_Données_du_Grand_Livre
            {
                get
                {
                    return new Report.ParentRequête_Compte_comptable_Données_du_Grand_LivreRelation(this.GetParentData("15f86c23-9915-4cc2-8090-09f3d513f484.Requête Compte comptable_Données du Grand Livre"));
                }
            }

            /// <summary>
            /// Works like the account link, but for the relation named AuditComment.
            /// </summary>
            public virtual Report.ParentAuditCommentRelation AuditComment
            {
                get
                {
                    return new Report.ParentAuditCommentRelation(this.GetParentData("AuditComment"));
                }
            }
        }

        /// <summary>
        /// Report settings, referred to as GrandLivreSettingsEntity in the data band's sort
        /// expressions.
        /// </summary>
        public class GrandLivreSettingsEntityDataSource : StiDataTableSource
        {
            public GrandLivreSettingsEntityDataSource() :
                    base("6944033e-f652-4e2e-81e7-6c3eaec11152.GrandLivreSettingsEntity", "GrandLivreSettingsEntity", "SettingsEntity", null)
            {
            }

            /// <summary>
            /// Chooses whether auxAccountNumberDisplay becomes the second sort key.
            /// </summary>
            public virtual bool TotalByAux
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["TotalByAux"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Chooses the first sort key: the full name when true, the account number when false.
            /// </summary>
            public virtual bool SortByCaption
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SortByCaption"], typeof(bool), true)));
                }
            }

            public virtual bool UseAccountCentralisation
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UseAccountCentralisation"], typeof(bool), true)));
                }
            }

            public virtual short PageJump
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["PageJump"], typeof(short), true)));
                }
            }

            /// <summary>
            /// One of five level flags read from columns named Ruptures.RuptureLevel1 to
            /// Ruptures.RuptureLevel5; the dot in each column name becomes an underscore in the
            /// property name.
            /// </summary>
            public virtual bool Ruptures_RuptureLevel1
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Ruptures.RuptureLevel1"], typeof(bool), true)));
                }
            }

            public virtual bool Ruptures_RuptureLevel2
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Ruptures.RuptureLevel2"], typeof(bool), true)));
                }
            }

            public virtual bool Ruptures_RuptureLevel3
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Ruptures.RuptureLevel3"], typeof(bool), true)));
                }
            }

            public virtual bool Ruptures_RuptureLevel4
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Ruptures.RuptureLevel4"], typeof(bool), true)));
                }
            }

            public virtual bool Ruptures_RuptureLevel5
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Ruptures.RuptureLevel5"], typeof(bool), true)));
                }
            }

            public virtual bool DisplayAccountNotes
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DisplayAccountNotes"], typeof(bool), true)));
                }
            }

            public virtual bool DisplayAuditAccountComments
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DisplayAuditAccountComments"], typeof(bool), true)));
                }
            }

            public virtual bool SummarizePerMonth
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SummarizePerMonth"], typeof(bool), true)));
                }
            }
        }

        /// <summary>
        /// Accounting options read by the amount handlers and carrying the feature flags.
        /// </summary>
        public class AccountingOptionsEntityDataSource : StiDataTableSource
        {
            public AccountingOptionsEntityDataSource() :
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity", "AccountingOptionsEntity", "Options", null)
            {
            }

            public virtual bool FeaturesAvailable_IsApplyingEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsApplyingEnabled"], typeof(bool), true)));
                }
            }

            public virtual bool AuxiliaryAccounting
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AuxiliaryAccounting"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Byte decimal count concatenated into the {0:N…} patterns: 0 gives {0:N0} and 3 gives
            /// {0:N3}.
            /// </summary>
            public virtual byte FolderCurrencyOptions_DecimalNumber
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(byte), true)));
                }
            }
        }
    }
}
