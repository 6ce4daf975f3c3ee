/*
 * Typed, read-only accessors over the report's data sources, each one a nested class wrapping a
 * Stimulsoft data source. Every property looks up one column by its name through the source's
 * indexer and passes the value through StiReport.ChangeType before casting it to the declared
 * type. Because the indexer reads whichever row the source is on, the same property returns
 * different values as the report engine moves from row to row. One property follows a named parent
 * relation instead of reading a column.
 */
using EBP.Framework.Windows.Report;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Reports
{
    public partial class Report : BandReport
    {
        public partial class ThirdDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Reads the IRPFRate column as a decimal. The cast unboxes, so if ChangeType hands
            /// back anything other than a boxed decimal, reading the property throws
            /// InvalidCastException.
            /// </summary>
            public virtual decimal IRPFRate
                {
                    get
                    {
                        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IRPFRate"], typeof(decimal), true)));
                    }
                }
        }

        /// <summary>
        /// Exposes the BilanResult table: a flag, two text columns, debit and credit sums and a
        /// SoldeNM1 amount for each row.
        /// </summary>
        public class BilanResultDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The base constructor gets the table's identifying strings. The first is the table
            /// name behind a dotted prefix, and the second and third are both BilanResult.
            /// </summary>
            public BilanResultDataSource() : 
                    base("1608e160-9abd-4b4e-a28c-bd2f84cc9021.BilanResult", "BilanResult", "BilanResult", null)
            {
            }

            /// <summary>
            /// Unboxing to bool means the converted value must be a real bool. Any other boxed type
            /// throws when the property is read.
            /// </summary>
            public virtual bool IsBilan
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsBilan"], typeof(bool), true)));
                }
            }
            
            public virtual string Nature
            {
                get
                {
                    // A string cast accepts null, so an empty cell can come through as null rather
                    // than throwing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Nature"], typeof(string), true)));
                }
            }
            
            public virtual string Label
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Label"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SumDebit and SumCredit are read independently. Any balance built from them is worked
            /// out by whatever consumes this source, not here.
            /// </summary>
            public virtual decimal SumDebit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SumDebit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SumCredit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SumCredit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SoldeNM1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SoldeNM1"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Exposes the filter-period rows of the accounting options, including audit columns and
        /// the ids that tie each row into the band report's entity collections.
        /// </summary>
        public class AccountingOptionsEntity_QueryFilterPeriodsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The third base argument is the display alias; it differs from the table name that is
            /// passed twice before it.
            /// </summary>
            public AccountingOptionsEntity_QueryFilterPeriodsDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_QueryFilterPeriods", "AccountingOptionsEntity_QueryFilterPeriods", "Options_Période de filtre", null)
            {
            }

            /// <summary>
            /// Uses a byte cast, so a converted value of another integer type, such as int, throws
            /// rather than narrowing.
            /// </summary>
            public virtual byte PeriodTypeId
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId"], typeof(byte), true)));
                }
            }
            
            public virtual string PeriodTypeId_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Value and Value2 are read the same way as PeriodTypeId, each needing a boxed byte
            /// after conversion.
            /// </summary>
            public virtual byte Value
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Value"], typeof(byte), true)));
                }
            }
            
            public virtual byte Value2
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Value2"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Unboxing to DateTime is a value-type cast, so it cannot yield null. A cell that
            /// converts to null makes the cast throw.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CreatedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ModifiedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as a Guid, so the converted value must be a boxed Guid for the unboxing to
            /// succeed.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Builds a fresh relation wrapper on every read over the parent row that GetParentData
            /// finds. The relation name string must match the relation defined in the report
            /// dictionary exactly, or there is no parent row to wrap.
            /// </summary>
            public virtual Report.ParentAccountingOptionsEntityRelation AccountingOptionsEntity
            {
                get
                {
                    return new Report.ParentAccountingOptionsEntityRelation(this.GetParentData("AccountingOptionsEntity - AccountingOptionsEntity_QueryFilterPeriods"));
                }
            }
        }
        
        /// <summary>
        /// Unlike the table sources above, derives from the framework's BandReportQuerySource,
        /// which takes five strings, two of them identifiers.
        /// </summary>
        public class AccountDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            public AccountDataSource() : 
                    base("Account", "Account", "Requête Compte comptable", "944ea84a-48bd-434c-977d-04fde00603c6", "9c9c51d5-d6fd-44fc-9724-a63a935a6fc7")
            {
            }

            public virtual string AccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// GeneralType is a short here, so the unboxing cast needs a boxed Int16 after
            /// ChangeType.
            /// </summary>
            public virtual short GeneralType
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralType"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Gives the display text that goes with GeneralType, read from its own column and not
            /// derived from the short value.
            /// </summary>
            public virtual string GeneralType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralType_displayValue"], typeof(string), true)));
                }
            }
        }
    }
}
