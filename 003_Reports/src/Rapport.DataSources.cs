/*
 * Typed row accessors for the report's data tables, with one nested class per table. Each class
 * registers its table with its base source class and exposes selected columns as typed properties.
 * The handlers read JournalTotals for months, journals, amounts and the closed flag, the settings
 * table for the period and the year-closed state, and the options table for the company name and
 * the decimal count used in every amount format. Each property looks its column up by string key
 * through the indexer and converts it with StiReport.ChangeType, so each read goes through the
 * indexer again.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class Rapport : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// The query "Requête Totaux par journal": one row per month and journal.
        /// </summary>
        public class JournalTotalsDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            
            /// <summary>
            /// Name and alias are both "JournalTotals", the word the stored total expressions in
            /// the handlers use; the two identifier strings are passed on as they are.
            /// </summary>
            public JournalTotalsDataSource() : 
                    base("JournalTotals", "JournalTotals", "Requête Totaux par journal", "5ccc9a3f-b647-45a8-a916-20f4a393c379", "9c9c51d5-d6fd-44fc-9724-a63a935a6fc7")
            {
            }
            
            /// <summary>
            /// Read by the closed checkbox on each row; each property reads the indexer again on
            /// every call, so its value follows the row being rendered.
            /// </summary>
            public virtual bool isClosed
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["isClosed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The handlers sum credit and debit per month and cumulatively, and take debit minus
            /// credit as the écart: debit 100 and credit 40 give 60.
            /// </summary>
            public virtual decimal Totals_CreditAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Totals_CreditAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Totals_DebitAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Totals_DebitAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Grouping key of the month group header and source of the month labels in rows and
            /// month footers.
            /// </summary>
            public virtual DateTime Period
            {
                get
                {
                    return ((DateTime)(StiReport.ChangeType(this["Period"], typeof(DateTime), true)));
                }
            }
            
            public virtual string JournalCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["JournalCode"], typeof(string), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Settings of the run: the period bounds and whether the current accounting year is
        /// closed, which switches the titles between final and preparatory.
        /// </summary>
        public class CentralizingJournalSettingsEntityDataSource : StiDataTableSource
        {
            
            public CentralizingJournalSettingsEntityDataSource() : 
                    base("CentralizingJournalSettingsEntity", "CentralizingJournalSettingsEntity", "SettingsEntity", null)
            {
            }
            
            /// <summary>
            /// Column keys contain dots where the property names use underscores, so this reads
            /// "Period.FirstDate_displayValue", a string printed unchanged after "De".
            /// </summary>
            public virtual string Period_FirstDate_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Period.FirstDate_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Period_LastDate_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Period.LastDate_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// True selects the final titles and the "Exercice clôturé" line; false selects the
            /// preparatory titles and leaves that line empty.
            /// </summary>
            public virtual bool IsCurrentAccountingYearClosed
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsCurrentAccountingYearClosed"], typeof(bool), true)));
                }
            }
        }
        
        /// <summary>
        /// The name in source carries an identifier prefix before ".AccountingOptionsEntity", while
        /// the handlers use the plain field name.
        /// </summary>
        public class AccountingOptionsEntityDataSource : StiDataTableSource
        {
            
            public AccountingOptionsEntityDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity", "AccountingOptionsEntity", "Options", null)
            {
            }
            
            public virtual string ContactDetailsOptions_Address_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Decimals for amounts: the handlers concatenate it into a format, giving "{0:N2}"
            /// when it is 2; being a byte it is never negative.
            /// </summary>
            public virtual byte FolderCurrencyOptions_DecimalNumber
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(byte), true)));
                }
            }
        }
        
        /// <summary>
        /// This table and the next three follow one naming pattern and declare no typed columns,
        /// only the table registration.
        /// </summary>
        public class AccountingOptionsEntity_LinkableApplicationEntityDataSource : StiDataTableSource
        {
            
            public AccountingOptionsEntity_LinkableApplicationEntityDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplicationEntity", "AccountingOptionsEntity_LinkableApplicationEntity", "Accounting Options_Application liée", null)
            {
            }
        }
        
        public class AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource : StiDataTableSource
        {
            
            public AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity", "AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity", "Accounting Options_Application liée_Module lié", null)
            {
            }
        }
        
        public class AccountingOptionsEntity_LinkableApplicationsDataSource : StiDataTableSource
        {
            
            public AccountingOptionsEntity_LinkableApplicationsDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplications", "AccountingOptionsEntity_LinkableApplications", "Options_Application liée", null)
            {
            }
        }
        
        public class AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource : StiDataTableSource
        {
            
            public AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplications_ModulesGuids", "AccountingOptionsEntity_LinkableApplications_ModulesGuids", "Options_Application liée_Module lié", null)
            {
            }
        }
    }
}
