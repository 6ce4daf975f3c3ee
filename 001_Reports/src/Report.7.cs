/*
 * Declares typed wrappers that let report expressions read columns of the report's data dictionary
 * by property name instead of by string key. Each scalar property looks up one column through the
 * row or source indexer and passes the raw value to StiReport.ChangeType with the target type
 * before casting it, so the wrappers hold no state of their own and read the current values on
 * every access. The balance data source also exposes two parent-relation properties: each calls
 * GetParentData with a relation name and wraps the parent row in a relation class, linking a
 * balance line to the account query and to the third-party relation. The constructors of the data
 * sources give the base StiDataTableSource its table name, name and alias strings.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Engine;
using EBP.Framework.Windows.Report;
using Reports;
using System.Collections.Generic;


namespace Reports
{
    /// <summary>
    /// Класс описывает отчет.
    /// </summary>
    public partial class Report : BandReport
    {
        #region Nested Types
        /// <summary>
        /// Класс описывает строки дата-сорса с данными из связи "{Parent}->AccountingOptionsEntity".
        /// </summary>
        public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            #region Properties.Report.ParentAccountingOptionsEntityRelation
            /// <summary>
            /// The column key uses dots to reach nested option values, and the property name
            /// replaces each dot with an underscore. The lookup is by string, so renaming a column
            /// in the dictionary without changing this key only fails when the getter runs, not at
            /// compile time.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_DefaultPrintPdfFolder
            {
                get
                {
                    // The indexer returns the raw column value of the wrapped row. ChangeType
                    // converts it to string, and a reference cast of null simply gives null, so an
                    // empty cell does not throw here.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultPrintPdfFolder"], typeof(string), true);
                }
            }
            public virtual bool AnnualClosingFileExportsOptions_PdfGeneration
            {
                get
                {
                    // Unlike the string getters, this cast unboxes to a value type. If ChangeType
                    // returned null, the unboxing would throw NullReferenceException, and a boxed
                    // value of any type other than bool would throw InvalidCastException. Asking
                    // ChangeType for typeof(bool) is what makes the boxed type match the cast.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PdfGeneration"], typeof(bool), true);
                }
            }
            /// <summary>
            /// A separate boolean column from PdfGeneration above; the two flags are read
            /// independently and nothing here ties one to the other.
            /// </summary>
            public virtual bool AnnualClosingFileExportsOptions_L47AGeneration
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.L47AGeneration"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Login is read as a plain string column, with the same null-tolerant string cast as
            /// the other string getters.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_Login
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.Login"], typeof(string), true);
                }
            }
            /// <summary>
            /// The value is returned exactly as the converted column holds it; this getter applies
            /// no decoding, and EncryptedPassword further down is read from a different column of
            /// its own.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_Password
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.Password"], typeof(string), true);
                }
            }
            /// <summary>
            /// The getter only reads the column and does not compare it with the Password column;
            /// any match between the two has to be checked by the caller.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_PasswordCheck
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PasswordCheck"], typeof(string), true);
                }
            }
            public virtual string AnnualClosingFileExportsOptions_EncryptedPassword
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.EncryptedPassword"], typeof(string), true);
                }
            }
            /// <summary>
            /// The Expert group of columns repeats the Login, Password, PasswordCheck and
            /// EncryptedPassword pattern above under separate keys, so changes to one group do not
            /// carry over to the other.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_ExpertLogin
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ExpertLogin"], typeof(string), true);
                }
            }
            public virtual string AnnualClosingFileExportsOptions_ExpertPassword
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ExpertPassword"], typeof(string), true);
                }
            }
            public virtual string AnnualClosingFileExportsOptions_ExpertPasswordCheck
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ExpertPasswordCheck"], typeof(string), true);
                }
            }
            public virtual string AnnualClosingFileExportsOptions_ExpertEncryptedPassword
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ExpertEncryptedPassword"], typeof(string), true);
                }
            }
            /// <summary>
            /// The key spells the suffix as AccountingYearID with upper-case ID, and the property
            /// copies that spelling. CurrentAccountingYearId further down reads a different column,
            /// so the two values can differ.
            /// </summary>
            public virtual int ConsultationFilterOptions_AccountingYearID
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AccountingYearID"], typeof(int), true);
                }
            }
            /// <summary>
            /// The three EntryValidationFilter flags are read from three separate columns, so any
            /// combination of true and false can come back, including all three false.
            /// </summary>
            public virtual bool ConsultationFilterOptions_EntryValidationFilter_IsSimulated
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.EntryValidationFilter.IsSimulated"], typeof(bool), true);
                }
            }
            public virtual bool ConsultationFilterOptions_EntryValidationFilter_IsValidated
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.EntryValidationFilter.IsValidated"], typeof(bool), true);
                }
            }
            public virtual bool ConsultationFilterOptions_EntryValidationFilter_IsNotValidated
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.EntryValidationFilter.IsNotValidated"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The numeric code is read as short and unboxed, with the same value-type rules as the
            /// bool getters. Its text form comes from the companion _displayValue column, which is
            /// read separately and is not derived from this number in the getter.
            /// </summary>
            public virtual short ConsultationFilterOptions_IsApplied
            {
                get
                {
                    return (short)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.IsApplied"], typeof(short), true);
                }
            }
            /// <summary>
            /// Pairs with ConsultationFilterOptions_IsApplied: a report can show this text while
            /// filtering or comparing on the short code, and the two come from separate columns.
            /// </summary>
            public virtual string ConsultationFilterOptions_IsApplied_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.IsApplied_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// A plain boolean column that sits next to the short IsApplied code; the getter does
            /// not combine the two.
            /// </summary>
            public virtual bool ConsultationFilterOptions_IsPartialApplied
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.IsPartialApplied"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Read as short like IsApplied, but no _displayValue companion is declared for it in
            /// this class.
            /// </summary>
            public virtual short ConsultationFilterOptions_IsBalancedAndMoved
            {
                get
                {
                    return (short)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.IsBalancedAndMoved"], typeof(short), true);
                }
            }
            /// <summary>
            /// The main and auxiliary account numbers are separate string columns; a null in either
            /// only yields null from the string cast.
            /// </summary>
            public virtual string ConsultationFilterOptions_AccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AccountNumber"], typeof(string), true);
                }
            }
            public virtual string ConsultationFilterOptions_AuxiliaryAccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AuxiliaryAccountNumber"], typeof(string), true);
                }
            }
            /// <summary>
            /// DateTime is a value type, so this cast has the same unboxing rules as the bool and
            /// short getters: ChangeType has to give back a boxed DateTime for the cast to succeed.
            /// </summary>
            public virtual System.DateTime ConsultationFilterOptions_StartingDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.StartingDate"], typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// The ending date is read independently of the starting date; the getter does not
            /// check that it falls after StartingDate.
            /// </summary>
            public virtual System.DateTime ConsultationFilterOptions_EndingDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.EndingDate"], typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// The documentSerialFilter segment of the key starts with a lower-case d, and the
            /// property name copies it; keep the key spelled as written so it still names the same
            /// column.
            /// </summary>
            public virtual bool ConsultationFilterOptions_documentSerialFilter_OnlyEmptySerial
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.OnlyEmptySerial"], typeof(bool), true);
                }
            }
            /// <summary>
            /// OnlyEmptySerial and AddEmptySerial are separate columns, and both can come back true
            /// together because the getters do not relate them.
            /// </summary>
            public virtual bool ConsultationFilterOptions_documentSerialFilter_AddEmptySerial
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.AddEmptySerial"], typeof(bool), true);
                }
            }
            public virtual string ConsultationFilterOptions_documentSerialFilter_From
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.From"], typeof(string), true);
                }
            }
            /// <summary>
            /// The _multiselection suffix marks a second string column next to From; it is read
            /// independently of From and To.
            /// </summary>
            public virtual string ConsultationFilterOptions_documentSerialFilter_From_multiselection
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.From_multiselection"], typeof(string), true);
                }
            }
            public virtual string ConsultationFilterOptions_documentSerialFilter_To
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.To"], typeof(string), true);
                }
            }
            /// <summary>
            /// LogicalSens is another short code with a _displayValue companion, following the same
            /// pattern as IsApplied.
            /// </summary>
            public virtual short ConsultationFilterOptions_AmountRange_LogicalSens
            {
                get
                {
                    return (short)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.LogicalSens"], typeof(short), true);
                }
            }
            public virtual string ConsultationFilterOptions_AmountRange_LogicalSens_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.LogicalSens_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Amounts are converted to decimal and unboxed. StartingAmount, EndingAmount and
            /// ApproximateAmount are three separate columns, and the getters do not check that the
            /// start is not greater than the end.
            /// </summary>
            public virtual decimal ConsultationFilterOptions_AmountRange_StartingAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.StartingAmount"], typeof(decimal), true);
                }
            }
            public virtual decimal ConsultationFilterOptions_AmountRange_EndingAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.EndingAmount"], typeof(decimal), true);
                }
            }
            public virtual decimal ConsultationFilterOptions_AmountRange_ApproximateAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.ApproximateAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// A top-level key with no dot, so it reads a column directly under the row rather than
            /// a nested option value.
            /// </summary>
            public virtual bool AuxiliaryAccounting
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryAccounting"], typeof(bool), true);
                }
            }
            public virtual string OtherDebtorsNature
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtorsNature"], typeof(string), true);
                }
            }
            public virtual string OlapOptions_ServerName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true);
                }
            }
            /// <summary>
            /// The code is converted to byte; asking ChangeType for typeof(byte) keeps the boxed
            /// type equal to the cast target, since unboxing a boxed int as byte would throw. The
            /// matching text is read from OlapOptions.AuthenticationType_displayValue.
            /// </summary>
            public virtual byte OlapOptions_AuthenticationType
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true);
                }
            }
            public virtual string OlapOptions_AuthenticationType_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true);
                }
            }
            public virtual string OlapOptions_DatabaseName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true);
                }
            }
            public virtual string OlapOptions_CubeName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true);
                }
            }
            public virtual string OlapOptions_UserName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true);
                }
            }
            /// <summary>
            /// As with the other password columns, the string comes back unchanged, and
            /// OlapOptions_EncryptedPassword is read from its own column.
            /// </summary>
            public virtual string OlapOptions_Password
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true);
                }
            }
            public virtual string OlapOptions_EncryptedPassword
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true);
                }
            }
            public virtual string OlapOptions_DomainName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Provider follows the same byte code plus _displayValue pair as AuthenticationType.
            /// </summary>
            public virtual byte OlapOptions_Provider
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider"], typeof(byte), true);
                }
            }
            public virtual string OlapOptions_Provider_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// ConnectionString is a separate column; the getter does not build it from ServerName,
            /// DatabaseName or the other OLAP values.
            /// </summary>
            public virtual string OlapOptions_ConnectionString
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true);
                }
            }
            /// <summary>
            /// Top-level year identifier, distinct from the
            /// ConsultationFilterOptions_AccountingYearID column read earlier.
            /// </summary>
            public virtual int CurrentAccountingYearId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["CurrentAccountingYearId"], typeof(int), true);
                }
            }
            /// <summary>
            /// The AuditOptions values follow the same dotted-key pattern; the two
            /// WorksheetGeneratedOperationJournal values come from two separate columns.
            /// </summary>
            public virtual bool AuditOptions_CheckAuditedAccountOnDataEntry
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.CheckAuditedAccountOnDataEntry"], typeof(bool), true);
                }
            }
            public virtual string AuditOptions_WorksheetGeneratedOperationJournal
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournal"], typeof(string), true);
                }
            }
            public virtual string AuditOptions_WorksheetGeneratedOperationJournalShortName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournalShortName"], typeof(string), true);
                }
            }
            public virtual string AuditOptions_DefaultAuditChartTemplateCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.DefaultAuditChartTemplateCode"], typeof(string), true);
                }
            }
            /// <summary>
            /// RecordVersion is an int column, while RecordVersionId below is a Guid column; the
            /// two are read independently.
            /// </summary>
            public virtual int RecordVersion
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true);
                }
            }
            /// <summary>
            /// The type is written as System.Guid in full, which keeps it unambiguous in classes of
            /// this file that also declare a property named Guid.
            /// </summary>
            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true);
                }
            }
            /// <summary>
            /// The created and modified date and user values are four separate columns; the same
            /// four names appear on the two application data sources below, each reading its own
            /// row.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true);
                }
            }
            public virtual string CreatedUser
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true);
                }
            }
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true);
                }
            }
            public virtual string ModifiedUser
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true);
                }
            }
            /// <summary>
            /// EditCounter is converted to int like RecordVersion.
            /// </summary>
            public virtual int EditCounter
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true);
                }
            }
            /// <summary>
            /// This column and bandReportEntityCollectionId below are Guids, and the same pair of
            /// keys is read in the AccountingOptionsEntity_LinkableApplicationEntity and
            /// ModuleGuidEntity data sources.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
                }
            }
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
                }
            }
            #endregion
        }
        #endregion
        #region Nested Types
        /// <summary>
        /// Класс описывает строки дата-сорса с данными из связи "{Parent}->Requête_Compte_comptable_Données_de_la_Balance".
        /// </summary>
        public class ParentRequête_Compte_comptable_Données_de_la_BalanceRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The row handed to the constructor goes to the base StiDataRow, and every getter of
            /// this wrapper reads through it; the Requête_Compte_comptable_Données_de_la_Balance
            /// property of the balance data source builds one from GetParentData.
            /// </summary>
            public ParentRequête_Compte_comptable_Données_de_la_BalanceRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
            #region Properties.Report.ParentRequête_Compte_comptable_Données_de_la_BalanceRelation
            /// <summary>
            /// AccountNumber is read from the parent row reached through the relation, not from the
            /// balance row that points to it.
            /// </summary>
            public virtual string AccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(string), true);
                }
            }
            /// <summary>
            /// GeneralType is a short code whose text comes from the GeneralType_displayValue
            /// column below, in the same pattern as the option codes.
            /// </summary>
            public virtual short GeneralType
            {
                get
                {
                    return (short)Stimulsoft.Report.StiReport.ChangeType(this["GeneralType"], typeof(short), true);
                }
            }
            public virtual string GeneralType_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["GeneralType_displayValue"], typeof(string), true);
                }
            }
            #endregion
        }

        /// <summary>
        /// Класс описывает источник данных "Données de la Balance".
        /// </summary>
        public class Données_de_la_BalanceDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The table name given to the base starts with an identifier followed by a dot, and
            /// the same prefix starts the relation name used by
            /// Requête_Compte_comptable_Données_de_la_Balance further down; the name and alias
            /// strings are equal for this source.
            /// </summary>
            public Données_de_la_BalanceDataSource() : 
                    base("1608e160-9abd-4b4e-a28c-bd2f84cc9021.Données de la Balance", "Données de la Balance", "Données de la Balance", null)
            {
            }
            #region Properties.Report.Données_de_la_BalanceDataSource
            /// <summary>
            /// Getters on the data source read the column of its current row through the
            /// StiDataTableSource indexer, with the same ChangeType and cast steps as the row
            /// wrappers.
            /// </summary>
            public virtual string AccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(string), true);
                }
            }
            public virtual string FullName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["FullName"], typeof(string), true);
                }
            }
            /// <summary>
            /// AuxiliaryAccountNumber and AuxFullName sit beside AccountNumber and FullName as
            /// separate string columns; a row can carry both sets at once.
            /// </summary>
            public virtual string AuxiliaryAccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryAccountNumber"], typeof(string), true);
                }
            }
            public virtual string AuxFullName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AuxFullName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Debit, Credit and Amount are three separate decimal columns; this class does no
            /// arithmetic between them, so Amount comes back exactly as stored.
            /// </summary>
            public virtual decimal Debit
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Debit"], typeof(decimal), true);
                }
            }
            public virtual decimal Credit
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Credit"], typeof(decimal), true);
                }
            }
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// LastReminderAmount is converted to decimal like the other amounts.
            /// </summary>
            public virtual decimal LastReminderAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["LastReminderAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// GeneralAccountNumber is its own string column, separate from AccountNumber.
            /// </summary>
            public virtual string GeneralAccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["GeneralAccountNumber"], typeof(string), true);
                }
            }
            /// <summary>
            /// ManualApplying and AuxManualApplying are separate boolean columns for the main and
            /// the auxiliary account.
            /// </summary>
            public virtual bool ManualApplying
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ManualApplying"], typeof(bool), true);
                }
            }
            public virtual bool AuxManualApplying
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AuxManualApplying"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The four *Display columns are strings next to the raw number and name columns; the
            /// getters read them as stored and do not build them from AccountNumber or FullName.
            /// </summary>
            public virtual string AccountNumberDisplay
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountNumberDisplay"], typeof(string), true);
                }
            }
            public virtual string AccountFullNameDisplay
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountFullNameDisplay"], typeof(string), true);
                }
            }
            public virtual string AuxAccountNumberDisplay
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AuxAccountNumberDisplay"], typeof(string), true);
                }
            }
            public virtual string AuxAccountFullNameDisplay
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AuxAccountFullNameDisplay"], typeof(string), true);
                }
            }
            /// <summary>
            /// Every access builds a new ParentThirdRelation around the row GetParentData returns
            /// for the relation named EntrylineToThird, so a caller reading several fields can hold
            /// the result in a local instead of repeating the lookup.
            /// </summary>
            public virtual Report.ParentThirdRelation Third
            {
                get
                {
                    return new Report.ParentThirdRelation(GetParentData("EntrylineToThird"));
                }
            }
            public virtual Report.ParentRequête_Compte_comptable_Données_de_la_BalanceRelation Requête_Compte_comptable_Données_de_la_Balance
            {
                get
                {
                    // The relation name begins with the same prefix as this source's table name;
                    // the parent row found for it is passed to the relation constructor shown
                    // above, and a new wrapper is created on each access.
                    return new Report.ParentRequête_Compte_comptable_Données_de_la_BalanceRelation(GetParentData("1608e160-9abd-4b4e-a28c-bd2f84cc9021.Requête Compte comptable_Données de la Balance"));
                }
            }
            #endregion
        }

        /// <summary>
        /// Класс описывает источник данных "AccountingOptionsEntity_LinkableApplicationEntity".
        /// </summary>
        public class AccountingOptionsEntity_LinkableApplicationEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The name given to the base carries its own identifier prefix; the alias differs from
            /// the name here, so the two strings are not interchangeable.
            /// </summary>
            public AccountingOptionsEntity_LinkableApplicationEntityDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplicationEntity", "AccountingOptionsEntity_LinkableApplicationEntity", "Accounting Options_Application liée", null)
            {
            }
            #region Properties.Report.AccountingOptionsEntity_LinkableApplicationEntityDataSource
            /// <summary>
            /// ApplicationAssemblyGuid is read as a string, not converted to System.Guid, so no
            /// parsing happens in the getter.
            /// </summary>
            public virtual string ApplicationAssemblyGuid
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ApplicationAssemblyGuid"], typeof(string), true);
                }
            }
            public virtual string Caption
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true);
                }
            }
            /// <summary>
            /// Version is a string column returned as stored; the getter does not parse it.
            /// </summary>
            public virtual string Version
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(string), true);
                }
            }
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true);
                }
            }
            public virtual string CreatedUser
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true);
                }
            }
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true);
                }
            }
            public virtual string ModifiedUser
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true);
                }
            }
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
                }
            }
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
                }
            }
            #endregion
        }

        /// <summary>
        /// Класс описывает источник данных "AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity".
        /// </summary>
        public class AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The ModuleGuidEntity source takes the same identifier prefix as the application
            /// source above, followed by the longer table name.
            /// </summary>
            public AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity", "AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity", "Accounting Options_Application liée_Module lié", null)
            {
            }
            #region Properties.Report.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource
            /// <summary>
            /// This property is named Guid and returns a string; because it is declared in this
            /// class, an unqualified Guid inside it would refer to the property, which is why the
            /// Guid-typed properties below spell out System.Guid.
            /// </summary>
            public virtual string Guid
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Guid"], typeof(string), true);
                }
            }
            /// <summary>
            /// DbGuid is a second string column next to Guid, read independently.
            /// </summary>
            public virtual string DbGuid
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DbGuid"], typeof(string), true);
                }
            }
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true);
                }
            }
            public virtual string CreatedUser
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true);
                }
            }
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true);
                }
            }
            public virtual string ModifiedUser
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true);
                }
            }
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
                }
            }
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
                }
            }
            #endregion
        }

        /// <summary>
        /// Класс описывает источник данных "BalanceSettingsEntity".
        /// </summary>
        public partial class BalanceSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The base receives BalanceSettingsEntity as name and SettingsEntity as alias, after a
            /// table name with its own identifier prefix.
            /// </summary>
            public BalanceSettingsEntityDataSource() : 
                    base("c32f818a-2726-4e94-b80d-d95660d05f16.BalanceSettingsEntity", "BalanceSettingsEntity", "SettingsEntity", null)
            {
            }
            #region Properties.Report.BalanceSettingsEntityDataSource

            /// <summary>
            /// ReportId is converted to System.Guid and unboxed, so ChangeType has to give back a
            /// boxed Guid for the cast to succeed.
            /// </summary>
            public virtual System.Guid ReportId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true);
                }
            }
            /// <summary>
            /// CompositeReportMode and CompositeGroupedCopies are separate boolean columns, and the
            /// getters do not tie one to the other.
            /// </summary>
            public virtual bool CompositeReportMode
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true);
                }
            }
            public virtual bool CompositeGroupedCopies
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true);
                }
            }
            /// <summary>
            /// SavedSettingsLabel and ReportLanguage are plain string columns, returned as stored.
            /// </summary>
            public virtual string SavedSettingsLabel
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true);
                }
            }
            public virtual string ReportLanguage
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ReportLanguage"], typeof(string), true);
                }
            }
            /// <summary>
            /// Nature is a Guid here, unlike the short and byte codes elsewhere, and its text is
            /// read from the AccountRange.Nature_displayValue column.
            /// </summary>
            public virtual System.Guid AccountRange_Nature
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["AccountRange.Nature"], typeof(System.Guid), true);
                }
            }
            public virtual string AccountRange_Nature_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountRange.Nature_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// The From, From_multiselection and To columns of the account range are read
            /// independently; the getters do not check that From comes before To.
            /// </summary>
            public virtual string AccountRange_From
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountRange.From"], typeof(string), true);
                }
            }
            public virtual string AccountRange_From_multiselection
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountRange.From_multiselection"], typeof(string), true);
                }
            }
            public virtual string AccountRange_To
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountRange.To"], typeof(string), true);
                }
            }
            /// <summary>
            /// LabelFrom and LabelTo are separate string columns from the From and To values of the
            /// range.
            /// </summary>
            public virtual string AccountRange_LabelFrom
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountRange.LabelFrom"], typeof(string), true);
                }
            }
            public virtual string AccountRange_LabelTo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountRange.LabelTo"], typeof(string), true);
                }
            }
            /// <summary>
            /// The key goes two levels deep, BalanceMembers then AuxiliaryAccountRange, and each
            /// dot becomes an underscore in the property name; the type is a short code with a
            /// _displayValue companion.
            /// </summary>
            public virtual short BalanceMembers_AuxiliaryAccountRange_AuxiliaryType
            {
                get
                {
                    return (short)Stimulsoft.Report.StiReport.ChangeType(this["BalanceMembers.AuxiliaryAccountRange.AuxiliaryType"], typeof(short), true);
                }
            }
            public virtual string BalanceMembers_AuxiliaryAccountRange_AuxiliaryType_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BalanceMembers.AuxiliaryAccountRange.AuxiliaryType_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// The auxiliary range repeats the From, From_multiselection, To, LabelFrom and LabelTo
            /// pattern of AccountRange under the BalanceMembers.AuxiliaryAccountRange keys.
            /// </summary>
            public virtual string BalanceMembers_AuxiliaryAccountRange_From
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BalanceMembers.AuxiliaryAccountRange.From"], typeof(string), true);
                }
            }
            public virtual string BalanceMembers_AuxiliaryAccountRange_From_multiselection
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BalanceMembers.AuxiliaryAccountRange.From_multiselection"], typeof(string), true);
                }
            }
            public virtual string BalanceMembers_AuxiliaryAccountRange_To
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BalanceMembers.AuxiliaryAccountRange.To"], typeof(string), true);
                }
            }
            public virtual string BalanceMembers_AuxiliaryAccountRange_LabelFrom
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BalanceMembers.AuxiliaryAccountRange.LabelFrom"], typeof(string), true);
                }
            }
            public virtual string BalanceMembers_AuxiliaryAccountRange_LabelTo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BalanceMembers.AuxiliaryAccountRange.LabelTo"], typeof(string), true);
                }
            }
            /// <summary>
            /// UseCentralisation is a top-level short code with its own _displayValue text. The
            /// boolean BalanceMembers_UseCentralisationBySplitSens below is a separate nested
            /// column that the getters do not combine with it.
            /// </summary>
            public virtual short UseCentralisation
            {
                get
                {
                    return (short)Stimulsoft.Report.StiReport.ChangeType(this["UseCentralisation"], typeof(short), true);
                }
            }
            public virtual string UseCentralisation_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["UseCentralisation_displayValue"], typeof(string), true);
                }
            }
            public virtual bool BalanceMembers_UseCentralisationBySplitSens
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["BalanceMembers.UseCentralisationBySplitSens"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The key is spelled UseAuxilary, and the property copies that spelling; it must stay
            /// as written to keep naming the same column.
            /// </summary>
            public virtual bool UseAuxilary
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UseAuxilary"], typeof(bool), true);
                }
            }
            /// <summary>
            /// AccountingYearId and IsAccountingYearClosed are read from separate columns; the
            /// closed flag is not derived from the year in this class.
            /// </summary>
            public virtual int AccountingYearId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["AccountingYearId"], typeof(int), true);
                }
            }
            public virtual bool IsAccountingYearClosed
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsAccountingYearClosed"], typeof(bool), true);
                }
            }
            /// <summary>
            /// SimulatedLines, ValidatedLines and UnValidatedLines are three independent flags, so
            /// any combination, including none set, can be read back.
            /// </summary>
            public virtual bool SimulatedLines
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SimulatedLines"], typeof(bool), true);
                }
            }
            public virtual bool ValidatedLines
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ValidatedLines"], typeof(bool), true);
                }
            }
            public virtual bool UnValidatedLines
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UnValidatedLines"], typeof(bool), true);
                }
            }
            /// <summary>
            /// AccountMode is a short code with its text in the AccountMode_displayValue column.
            /// </summary>
            public virtual short AccountMode
            {
                get
                {
                    return (short)Stimulsoft.Report.StiReport.ChangeType(this["AccountMode"], typeof(short), true);
                }
            }
            public virtual string AccountMode_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountMode_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// DocumentSerialRange.From is read as a string column, with a dot in the key turned
            /// into an underscore in the property name like the other nested values.
            /// </summary>
            public virtual string DocumentSerialRange_From
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.From"], typeof(string), true);
                }
            }
            #endregion
        }
        #endregion

    }
}
