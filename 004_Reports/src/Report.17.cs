/*
 * Exposes typed, read-only columns of three Stimulsoft data table sources nested in the partial
 * Report class: entry lines, per-account groups and a single options record. Every property works
 * the same way. It indexes the base source with a literal column key, passes the raw value to
 * StiReport.ChangeType together with the target type, and casts the returned object to the
 * declared type. The classes hold no fields of their own, so each read goes back to whatever the
 * base source currently yields. Two of the sources declare constructors that give the base class
 * fixed identifiers.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using EBP.Framework.Windows.Report;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// EntryLineData
        /// </summary>
        public partial class EntryLineDataDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Each getter in this source follows the same three steps: look up a literal key on
            /// the base indexer, convert it with ChangeType, then cast. The key string decides
            /// which column is read, so renaming the property leaves the lookup untouched, while
            /// editing the string changes the column.
            /// </summary>
            public virtual string PaymentTypeId
            {
                get
                {
                    // For string targets the final cast is a reference conversion. If ChangeType
                    // returns null, the property yields null rather than throwing, so anything
                    // formatting PaymentTypeId, CheckId or Caption should allow for a null result.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PaymentTypeId"], typeof(string), true)));
                }
            }
            
            public virtual string CheckId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CheckId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// For bool and every other value type here, the cast unboxes the object ChangeType
            /// returns. It succeeds only when that object is a boxed bool. A null or an object of
            /// another type makes the cast throw rather than produce false.
            /// </summary>
            public virtual bool HasAssociatedFiles
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HasAssociatedFiles"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This key contains a literal underscore. The Options source below works differently:
            /// its keys use dots and its property names turn those dots into underscores. Match a
            /// column by reading the key string, not by guessing from the property name.
            /// </summary>
            public virtual string CurrencyInformations_CurrencyCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInformations_CurrencyCode"], typeof(string), true)));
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
            /// Unboxing requires the exact type. A boxed byte holding 2 reads as 2, but a boxed int
            /// holding the same 2 would throw at this cast. That is why typeof(byte) is passed to
            /// ChangeType rather than relying on the cast alone.
            /// </summary>
            public virtual byte DecimalCount
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Amounts are read as decimal, which keeps base-ten fractions such as 0.10 exact.
            /// GroupByAccount reads these same two CurrencyInformations keys with the same
            /// conversion, so the two sources agree on type for them.
            /// </summary>
            public virtual decimal CurrencyInformations_CurrencyDebit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInformations_CurrencyDebit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyInformations_CurrencyCredit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInformations_CurrencyCredit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The three Journal keys have the same types as CurrencyInformations_CurrencyCode,
            /// Caption and DecimalCount above (string, string, byte). They are read independently,
            /// and nothing in this class relates one set to the other.
            /// </summary>
            public virtual string JournalCurrencyCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalCurrencyCode"], typeof(string), true)));
                }
            }
            
            public virtual string JournalCurrencyCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalCurrencyCaption"], typeof(string), true)));
                }
            }
            
            public virtual byte JournalCurrencyDecimalCount
            {
                get
                {
                    // Same byte unboxing rule as DecimalCount: ChangeType must hand back a boxed
                    // byte, otherwise the cast throws.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["JournalCurrencyDecimalCount"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A DateTime is a value type, so a null coming out of ChangeType would make this cast
            /// throw instead of returning DateTime.MinValue.
            /// </summary>
            public virtual System.DateTime Period
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Period"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The property names keep the lowercase spelling of the keys isClosed and closingDate.
            /// GroupByAccount reads keys spelt exactly the same way.
            /// </summary>
            public virtual bool isClosed
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["isClosed"], typeof(bool), true)));
                }
            }
            
            public virtual System.DateTime closingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["closingDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// IsOpening and IsClosing are two separate bool columns read independently. This class
            /// does not check whether both are true at once.
            /// </summary>
            public virtual bool IsOpening
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsOpening"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsClosing
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsClosing"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// DateTime here is System.DateTime through the using directive, the same type written
            /// out in full for Period, so both unbox identically.
            /// </summary>
            public virtual DateTime EntryDate
            {
                get
                {
                    return ((DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EntryDate"], typeof(DateTime), true)));
                }
            }

            public virtual string EntryVoucherNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EntryVoucherNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Int32 and the typeof(int) passed below name the same type, since int is the C# alias
            /// of System.Int32. The unboxing cast therefore matches what ChangeType is asked to
            /// produce.
            /// </summary>
            public virtual Int32 SortOrder
            {
                get
                {
                    return ((Int32)(Stimulsoft.Report.StiReport.ChangeType(this["SortOrder"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// GroupByAccount
        /// </summary>
        public class GroupByAccountDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes fixed identifiers to the base source. The first argument joins an identifier
            /// prefix and the table name with a dot. GroupByAccount is the second and third
            /// arguments, and null is the last.
            /// </summary>
            public GroupByAccountDataSource()
            :
                    base("86eb273a-e32d-4d69-aef6-4f1ca2acd69d.GroupByAccount", "GroupByAccount", "GroupByAccount", null)
            {
            }
            
            /// <summary>
            /// GeneralAccountNumber, AccountNumber and AuxiliaryAccountNumber are three distinct
            /// string keys. Each is returned as ChangeType gives it, with no combining or fallback
            /// between them.
            /// </summary>
            public virtual string GeneralAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string FullName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FullName"], typeof(string), true)));
                }
            }
            
            public virtual string AuxiliaryAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// These two keys start with a lowercase aux prefix, and the property names copy that
            /// spelling exactly so that the key and name stay visibly paired.
            /// </summary>
            public virtual string auxAccountTableNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["auxAccountTableNumber"], typeof(string), true)));
                }
            }
            
            public virtual string auxAccountFullName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["auxAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Debit and Credit are read as decimal through the same unboxing pattern, so each
            /// returns exactly the decimal ChangeType produces for its key.
            /// </summary>
            public virtual decimal Debit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Debit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Credit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Credit"], typeof(decimal), true)));
                }
            }
            
            public virtual string JournalCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalCode"], typeof(string), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This source reads a key named CurrencyCode, whereas EntryLineData reads
            /// CurrencyInformations_CurrencyCode. They are different keys, and a lookup written for
            /// one source does not carry over to the other.
            /// </summary>
            public virtual string CurrencyCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyCode"], typeof(string), true)));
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
            /// Same key and byte conversion as DecimalCount in EntryLineData. A stored value must
            /// come back from ChangeType as a boxed byte for this cast to succeed.
            /// </summary>
            public virtual byte DecimalCount
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The currency debit and credit keys match those in EntryLineData. Only CurrencyCode
            /// differs in key between the two sources.
            /// </summary>
            public virtual decimal CurrencyInformations_CurrencyDebit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInformations_CurrencyDebit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyInformations_CurrencyCredit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInformations_CurrencyCredit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Period, isClosed and closingDate repeat the EntryLineData keys and types, so any
            /// change to one of these keys has to be made in both sources to keep them aligned.
            /// </summary>
            public virtual System.DateTime Period
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Period"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual bool isClosed
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["isClosed"], typeof(bool), true)));
                }
            }
            
            public virtual System.DateTime closingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["closingDate"], typeof(System.DateTime), true)));
                }
            }
        }
        
        /// <summary>
        /// Options
        /// </summary>
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes fixed identifiers to the base source. The dotted first argument ends in
            /// AccountingOptionsEntity, the second argument repeats that name, and the third is
            /// Options, which matches the summary above. The last argument is null.
            /// </summary>
            public AccountingOptionsEntityDataSource()
            :
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity", "AccountingOptionsEntity", "Options", null)
            {
            }
            
            /// <summary>
            /// From here on, many keys carry dotted group prefixes such as CloudOptions.,
            /// Languages., ContactDetailsOptions. and Identification. Each dot becomes an
            /// underscore in the property name because C# identifiers cannot contain dots.
            /// </summary>
            public virtual bool AutoSynchronization
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// LastBackupDate, LastArchiveDate and LastAutoRepairDate all unbox to DateTime. If
            /// ChangeType returns null for any of them, the cast throws rather than yielding a
            /// default date.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime LastArchiveDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastArchiveDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            
            public virtual string DefaultFont
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DefaultSize is read as decimal, not float or double, so the number ChangeType
            /// returns is kept in base-ten form.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            public virtual string Services
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            
            public virtual string CloudToken
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Guid cast is also an unboxing, so ChangeType must return a boxed Guid. If the
            /// stored form were text, only ChangeType could turn it into a Guid, because the cast
            /// alone does not parse.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Keys ending in _displayValue pair with the coded key of the same stem.
            /// DefaultMailProvider is a Guid while DefaultMailProvider_displayValue is a string.
            /// The code and its text are read as two unrelated lookups, and nothing here keeps them
            /// consistent.
            /// </summary>
            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpServer
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpPort unboxes to int, so a boxed long or short holding a value such as 25 would
            /// throw at this cast, even though the number itself fits.
            /// </summary>
            public virtual int SmtpPort
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// SmtpSecurity is a byte code with a string companion key right after it. Reading the
            /// byte gives the stored code, and the displayValue property gives the text column.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpNeedAuthentication is read independently of SmtpUserName and the password keys.
            /// This class does not gate those reads on the flag.
            /// </summary>
            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            
            public virtual string SmtpUserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpPassword and SmtpEncryptedPassword are separate string keys. Neither getter
            /// transforms its value: each returns what ChangeType yields for its own key.
            /// </summary>
            public virtual string SmtpPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same coded-byte-plus-text pairing as SmtpSecurity, with the byte unboxed exactly and
            /// the displayValue read as a plain string.
            /// </summary>
            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpSender
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpDefaultHtml and MapiShowForm are plain bool flags with undotted keys, subject to
            /// the same unboxing rule as the other bool properties.
            /// </summary>
            public virtual bool SmtpDefaultHtml
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            
            public virtual bool MapiShowForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ReportCertificateStore follows the byte-code-and-displayValue pairing.
            /// ReportCertificate after it is a separate string key with no display companion.
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            
            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string ReportCertificate
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the first dotted key. "CloudOptions.DebugCompanyId" becomes the property
            /// name CloudOptions_DebugCompanyId by replacing the single dot with an underscore.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// In this key the dot follows CloudOptions and the underscore before displayValue is
            /// literal. So the two underscores in the property name come from different characters
            /// in the key.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string CloudOptions_CompanyIdByService
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyIdByService"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// LastSynchronizationDate unboxes to DateTime like the other date keys, so a null from
            /// ChangeType would throw here too.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The two CloudOptions bool keys are read separately, and neither property looks at
            /// the other or at the date above.
            /// </summary>
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }
            
            public virtual bool CloudOptions_ShouldRevertFirstSynchro
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.ShouldRevertFirstSynchro"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Languages keys come in five numbered slots, 0 through 4, each with Caption, IsoCode,
            /// Dic, Dic_displayValue, Order and Order_displayValue. The slot number is part of the
            /// key, for example Languages.Caption0, so there is no indexed access and each slot has
            /// its own six properties.
            /// </summary>
            public virtual string Languages_Caption0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each slot's Order is a byte with a string displayValue companion. For slot 0 the
            /// keys are Languages.Order0 and Languages.Order0_displayValue.
            /// </summary>
            public virtual byte Languages_Order0
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 repeats the slot 0 pattern with the digit 1 appended to each key stem, for
            /// example Languages.IsoCode1.
            /// </summary>
            public virtual string Languages_Caption1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order1
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order1_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 follows the same six-key pattern. Only the trailing digit differs from slots
            /// 0 and 1.
            /// </summary>
            public virtual string Languages_Caption2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order2
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order2_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3 follows the same six-key pattern with digit 3.
            /// </summary>
            public virtual string Languages_Caption3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order3
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order3_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4 is the last numbered language slot shown. Its keys end in 4, and its Order is
            /// again a byte.
            /// </summary>
            public virtual string Languages_Caption4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order4
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order4_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool IsRestoredForDeveloper
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsRestoredForDeveloper"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ApplicationLevel unboxes to int, so ChangeType must return a boxed Int32 for this
            /// cast to succeed.
            /// </summary>
            public virtual int ApplicationLevel
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ApplicationLevel"], typeof(int), true)));
                }
            }
            
            public virtual string ApplicationShortName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ApplicationShortName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// MarketPlaceCompanyId follows the same Guid unboxing rule as DefaultMailProvider.
            /// </summary>
            public virtual System.Guid MarketPlaceCompanyId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["MarketPlaceCompanyId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// ContactDetailsOptions keys nest up to three dots deep.
            /// "ContactDetailsOptions.Address.Address.City" becomes
            /// ContactDetailsOptions_Address_Address_City, with one underscore per dot.
            /// </summary>
            public virtual string ContactDetailsOptions_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Activity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Activity"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_LegalForm
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Name"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address1 through Address4 are four independent string keys under
            /// ContactDetailsOptions.Address.Address. None is combined with another here.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Department"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Insee
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Insee"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Number is the only int in the address group, so unlike its string neighbours a null
            /// result from ChangeType would throw at this cast.
            /// </summary>
            public virtual int ContactDetailsOptions_Address_Address_Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Number"], typeof(int), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_NameComp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.NameComp"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Street
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Street"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_StreetComp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.StreetComp"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Quality
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Quality"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Email"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Siren sits under the ContactDetailsOptions.Address key path, while the keys that
            /// follow sit under Identification.AdministrativeInfo. Each is read from its own full
            /// path.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Siren
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Siren"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Identification.AdministrativeInfo keys map by the same rule: two dots in the key
            /// give two underscores in the property name.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_Siret
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Siret"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_NafApeCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.NafApeCode"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_Msa
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Msa"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_RcsNumberId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.RcsNumberId"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_RmNumberId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.RmNumberId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Capital is read as decimal, the only number among these administrative keys besides
            /// the date at the end.
            /// </summary>
            public virtual decimal Identification_AdministrativeInfo_Capital
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Capital"], typeof(decimal), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_NRANumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.NRANumber"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_ActivityCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ActivityCode and its displayValue form the same code-and-text pairing as the options
            /// above, here both typed as string.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_ActivityCode_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ActivityStartingDate unboxes to DateTime, so a null from ChangeType makes this last
            /// getter throw rather than return a default date.
            /// </summary>
            public virtual System.DateTime Identification_AdministrativeInfo_ActivityStartingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityStartingDate"], typeof(System.DateTime), true)));
                }
            }
        }
    }
}
