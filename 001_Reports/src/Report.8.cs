/*
 * Exposes the columns of two Stimulsoft data sources, nested in the Report band report, as typed
 * read-only properties. One source carries the settings of a balance report run: serial, journal
 * and period ranges, nine grouping levels and display flags. The other carries application, mail,
 * cloud, language and company options. Every property takes the same path: the StiDataTableSource
 * indexer fetches the current value by column name, StiReport.ChangeType converts it to the
 * property's type with its flag set to true, and an explicit cast returns the result. No property
 * stores anything, and each property name is its column name with every dot replaced by an
 * underscore.
 */
using System;
namespace Reports
{
    using EBP.Framework;
    using EBP.Framework.Windows;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class BalanceSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The column "DocumentSerialRange.From_multiselection" becomes
            /// DocumentSerialRange_From_multiselection. Only the dot turns into an underscore; the
            /// underscore already inside From_multiselection stays as it is. The property name can
            /// be renamed freely, but the indexer string must keep matching the column name
            /// exactly, because the string is the only link between the property and its data.
            /// </summary>
            public virtual string DocumentSerialRange_From_multiselection
            {
                get
                {
                    // ChangeType returns object, so the cast in front must name the same type as
                    // the typeof argument. For string this is a reference cast. For the bool, int,
                    // byte, decimal, DateTime and Guid properties it is an unboxing, and unboxing
                    // a boxed int straight to byte, for example, throws InvalidCastException.
                    // Changing one of the two types without the other breaks the getter.
                    return ((string)(StiReport.ChangeType(this["DocumentSerialRange.From_multiselection"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The upper bound of the serial range comes back as a string, like the multiselection
            /// lower bound. If the column holds text, a value such as 0042 keeps its leading zeros,
            /// because no numeric conversion happens between the indexer and the caller.
            /// </summary>
            public virtual string DocumentSerialRange_To
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DocumentSerialRange.To"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OnlyEmptySerial and the AddEmptySerial flag below are read from separate columns and
            /// are independent. Nothing here prevents both from being true at once, so any
            /// precedence between them belongs to whatever reads these properties.
            /// </summary>
            public virtual bool DocumentSerialRange_OnlyEmptySerial
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DocumentSerialRange.OnlyEmptySerial"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Shares the DocumentSerialRange prefix with the three properties above. All four read
            /// the same group of columns, each through its own dotted name.
            /// </summary>
            public virtual bool DocumentSerialRange_AddEmptySerial
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DocumentSerialRange.AddEmptySerial"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The BalanceMembers group has two flags, this one for closing entries and ShowOpening
            /// below. Each is converted to bool separately on every read, so the two values can
            /// change independently between rows.
            /// </summary>
            public virtual bool BalanceMembers_ShowClosingEntries
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["BalanceMembers.ShowClosingEntries"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Reads "BalanceMembers.ShowOpening" with the same conversion and cast pattern as its
            /// sibling. Keep the prefix when renaming the column, or the underscore-for-dot mapping
            /// no longer holds.
            /// </summary>
            public virtual bool BalanceMembers_ShowOpening
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["BalanceMembers.ShowOpening"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This column name has no dot, so the property name matches it character for
            /// character. Flat columns like this one, IgnoreAccountNotMoved, ShowAccountNotMoved,
            /// PageJump and SortByCaption need no name mapping at all.
            /// </summary>
            public virtual bool UseOpeningCentralisation
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UseOpeningCentralisation"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IgnoreAccountNotMoved and ShowAccountNotMoved below come from two separate columns.
            /// Both can be true, or both false, in the same row, and no getter here reconciles
            /// them.
            /// </summary>
            public virtual bool IgnoreAccountNotMoved
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IgnoreAccountNotMoved"], typeof(bool), true)));
                }
            }
            
            public virtual bool ShowAccountNotMoved
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["ShowAccountNotMoved"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The JournalRange group has five string columns: From, From_multiselection, To,
            /// LabelFrom and LabelTo. The bounds and their labels are read independently of each
            /// other.
            /// </summary>
            public virtual string JournalRange_From
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["JournalRange.From"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same shape as DocumentSerialRange_From_multiselection: the suffix is part of the
            /// column name and keeps its underscore. Only the dot before From becomes an underscore
            /// in the property name.
            /// </summary>
            public virtual string JournalRange_From_multiselection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["JournalRange.From_multiselection"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The upper journal bound is a string. Any ordering between From and To is whatever
            /// string comparison the caller applies, since no comparison happens here.
            /// </summary>
            public virtual string JournalRange_To
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["JournalRange.To"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// LabelFrom and LabelTo below are separate text columns from From and To. A bound and
            /// its label come from different fields of the row and can differ.
            /// </summary>
            public virtual string JournalRange_LabelFrom
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["JournalRange.LabelFrom"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last of the five JournalRange properties. Like the others it is converted on every
            /// read, with no caching between calls.
            /// </summary>
            public virtual string JournalRange_LabelTo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["JournalRange.LabelTo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Nine independent flags, RuptureLevel1 through RuptureLevel9, follow this one, each
            /// with its own hard-coded column name. There is no indexed access, so a tenth level
            /// would need a new property reading "Ruptures.RuptureLevel10".
            /// </summary>
            public virtual bool Ruptures_RuptureLevel1
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Ruptures.RuptureLevel1"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Second grouping-level flag. It is read exactly like level 1, and no level's value
            /// depends on another's.
            /// </summary>
            public virtual bool Ruptures_RuptureLevel2
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Ruptures.RuptureLevel2"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Third grouping-level flag, column "Ruptures.RuptureLevel3".
            /// </summary>
            public virtual bool Ruptures_RuptureLevel3
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Ruptures.RuptureLevel3"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Fourth grouping-level flag, column "Ruptures.RuptureLevel4".
            /// </summary>
            public virtual bool Ruptures_RuptureLevel4
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Ruptures.RuptureLevel4"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Fifth grouping-level flag, column "Ruptures.RuptureLevel5".
            /// </summary>
            public virtual bool Ruptures_RuptureLevel5
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Ruptures.RuptureLevel5"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Sixth grouping-level flag, column "Ruptures.RuptureLevel6".
            /// </summary>
            public virtual bool Ruptures_RuptureLevel6
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Ruptures.RuptureLevel6"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Seventh grouping-level flag, column "Ruptures.RuptureLevel7".
            /// </summary>
            public virtual bool Ruptures_RuptureLevel7
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Ruptures.RuptureLevel7"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Eighth grouping-level flag, column "Ruptures.RuptureLevel8".
            /// </summary>
            public virtual bool Ruptures_RuptureLevel8
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Ruptures.RuptureLevel8"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Ninth and last grouping-level flag. RuptureLevel1 to RuptureLevel9 make nine
            /// properties in all.
            /// </summary>
            public virtual bool Ruptures_RuptureLevel9
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["Ruptures.RuptureLevel9"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PageJump is a flat boolean column with no prefix.
            /// </summary>
            public virtual bool PageJump
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PageJump"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// SortByCaption is also a flat boolean column. The name mapping is the identity, as
            /// for PageJump above.
            /// </summary>
            public virtual bool SortByCaption
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SortByCaption"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PeriodRange_FirstDate and PeriodRange_LastDate are read separately. Nothing here
            /// checks that the first date is on or before the last one.
            /// </summary>
            public virtual System.DateTime PeriodRange_FirstDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PeriodRange.FirstDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime PeriodRange_LastDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PeriodRange.LastDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The integer range code pairs with PeriodRange_Range_displayValue below. The same
            /// prefix is read once as an int and once as text from the _displayValue column, so a
            /// layout can print the text while conditions test the number.
            /// </summary>
            public virtual int PeriodRange_Range
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PeriodRange.Range"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Text partner of PeriodRange_Range. Its column name is the integer column's name plus
            /// the _displayValue suffix.
            /// </summary>
            public virtual string PeriodRange_Range_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PeriodRange.Range_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// FreePeriodRange has the same four properties as PeriodRange: FirstDate, LastDate, an
            /// int Range and its _displayValue text. Any change made to one group's types should be
            /// checked against the other's.
            /// </summary>
            public virtual System.DateTime FreePeriodRange_FirstDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["FreePeriodRange.FirstDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime FreePeriodRange_LastDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["FreePeriodRange.LastDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Integer code of the free period range. It is paired with
            /// FreePeriodRange_Range_displayValue in the same way as the PeriodRange pair.
            /// </summary>
            public virtual int FreePeriodRange_Range
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["FreePeriodRange.Range"], typeof(int), true)));
                }
            }
            
            public virtual string FreePeriodRange_Range_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FreePeriodRange.Range_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// These two Guid columns, unlike the others in this class, start with a lower-case
            /// letter. The indexer strings must keep that exact spelling.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Read with the same pattern as the parent id above. Each of the two Guids comes from
            /// its own column.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The base constructor receives three names and null. The first string combines a GUID
            /// prefix and the entity name, separated by a dot. The second is
            /// "AccountingOptionsEntity", and "Options" is passed as the third, shorter name.
            /// Changing any of these strings changes how the data source is found and labelled in
            /// the report dictionary.
            /// </summary>
            public AccountingOptionsEntityDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity", "AccountingOptionsEntity", "Options", null)
            {
            }
            
            /// <summary>
            /// Every AccountingOptionsEntityDataSource property is getter-only and virtual, like
            /// those of the balance settings class. A derived data source can override a getter,
            /// but nothing can assign a value through these properties.
            /// </summary>
            public virtual bool AutoSynchronization
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// LastBackupDate, LastArchiveDate and LastAutoRepairDate are three separate DateTime
            /// columns, each converted independently.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime LastArchiveDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastArchiveDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DefaultFont holds the font as text. The DefaultSize property below is a decimal, so
            /// a size such as 8.5 is kept exactly rather than rounded to a whole number.
            /// </summary>
            public virtual string DefaultFont
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            
            public virtual decimal DefaultSize
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Services and CloudToken are plain string columns, returned as text with no
            /// processing in the getter.
            /// </summary>
            public virtual string Services
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            
            public virtual string CloudToken
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The mail provider is read twice: as a Guid here, and as text from the
            /// DefaultMailProvider_displayValue column below. The Guid identifies the provider, and
            /// the display text is separate data.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The SMTP block runs from here to SmtpDefaultHtml. The port is an int, while security
            /// and authentication type are bytes, each with a _displayValue text partner.
            /// </summary>
            public virtual string SmtpServer
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            
            public virtual int SmtpPort
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The byte conversion limits the value to the range 0 to 255. The unboxing cast must
            /// stay byte to match the typeof argument.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            
            public virtual string SmtpUserName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpPassword and SmtpEncryptedPassword below are two separate string columns. No
            /// getter here converts one into the other.
            /// </summary>
            public virtual string SmtpPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpAuthenticationType follows the same byte-plus-display pattern as SmtpSecurity.
            /// </summary>
            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpSender
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            
            public virtual bool SmtpDefaultHtml
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// MapiShowForm is a flat boolean column that sits outside the Smtp prefix.
            /// </summary>
            public virtual bool MapiShowForm
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ReportCertificateStore is a byte with a display text partner. ReportCertificate
            /// below holds a separate string value.
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            
            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string ReportCertificate
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The CloudOptions group has six properties: DebugCompanyId with its display text,
            /// CompanyIdByService, LastSynchronizationDate, SynchronizationWorkstation and two
            /// flags. Each maps "CloudOptions." in the column name to "CloudOptions_" in the
            /// property name.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(string), true)));
                }
            }
            
            public virtual string CloudOptions_DebugCompanyId_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.DebugCompanyId_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string CloudOptions_CompanyIdByService
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.CompanyIdByService"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The only DateTime in the CloudOptions group; the other CloudOptions values are
            /// strings or bools.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }
            
            public virtual bool CloudOptions_ShouldRevertFirstSynchro
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CloudOptions.ShouldRevertFirstSynchro"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The language options come in five fixed slots, numbered 0 to 4. Each slot has six
            /// properties: Caption, IsoCode, Dic, Dic_displayValue, Order and Order_displayValue.
            /// The slot number is baked into both the column name and the property name, so there
            /// is no loop or index over slots.
            /// </summary>
            public virtual string Languages_Caption0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The order value of a slot is a byte with a text partner, the same pattern the SMTP
            /// byte settings use.
            /// </summary>
            public virtual byte Languages_Order0
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 repeats slot 0's six properties with the digit 1 in every column name.
            /// </summary>
            public virtual string Languages_Caption1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order1
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order1_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 repeats the same six properties with the digit 2.
            /// </summary>
            public virtual string Languages_Caption2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order2
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order2_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3 repeats the same six properties with the digit 3.
            /// </summary>
            public virtual string Languages_Caption3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order3
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order3_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4 is the last slot. Adding a sixth would mean six new properties reading
            /// columns that end in 5.
            /// </summary>
            public virtual string Languages_Caption4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order4
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order4_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The application-level values are flat, undotted columns: a flag, an int level, a
            /// short name string and a Guid.
            /// </summary>
            public virtual bool IsRestoredForDeveloper
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsRestoredForDeveloper"], typeof(bool), true)));
                }
            }
            
            public virtual int ApplicationLevel
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ApplicationLevel"], typeof(int), true)));
                }
            }
            
            public virtual string ApplicationShortName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ApplicationShortName"], typeof(string), true)));
                }
            }
            
            public virtual System.Guid MarketPlaceCompanyId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["MarketPlaceCompanyId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The ContactDetailsOptions group nests up to three levels deep. For example,
            /// "ContactDetailsOptions.Address.Address.City" becomes
            /// ContactDetailsOptions_Address_Address_City: both dots become underscores, and the
            /// repeated Address segment is kept as written.
            /// </summary>
            public virtual string ContactDetailsOptions_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Activity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Activity"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_LegalForm
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Name"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_ContactCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Address.Address sub-group runs from Address1 to FirstName. Every value in it is
            /// a string except Number.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Department"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Insee
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Insee"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Number is the one int in the otherwise all-string address block. Its cast and typeof
            /// both name int and must change together.
            /// </summary>
            public virtual int ContactDetailsOptions_Address_Address_Number
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Number"], typeof(int), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_NameComp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.NameComp"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Street
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Street"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_StreetComp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.StreetComp"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// After the inner address, the group returns to single-level Address columns: Quality,
            /// Phone, CellPhone, Fax, Email, WebSite and Siren, all strings.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Quality
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Quality"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Email"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.WebSite"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Siren
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Siren"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Identification.AdministrativeInfo group has nine properties. Capital is a
            /// decimal, so amounts keep exact base-10 digits. ActivityCode comes with a
            /// _displayValue text partner, and all the other values are strings.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_Siret
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Siret"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_NafApeCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.NafApeCode"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_Msa
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Msa"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_RcsNumberId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.RcsNumberId"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_RmNumberId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.RmNumberId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Capital is the only decimal in this group, converted through typeof(decimal) and
            /// unboxed as decimal.
            /// </summary>
            public virtual decimal Identification_AdministrativeInfo_Capital
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Capital"], typeof(decimal), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_NRANumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.NRANumber"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_ActivityCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Text partner of ActivityCode, read from the column with the _displayValue suffix. It
            /// is the last property of the options data source.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_ActivityCode_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode_displayValue"], typeof(string), true)));
                }
            }
        }
    }
}
