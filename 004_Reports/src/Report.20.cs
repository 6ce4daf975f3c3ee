#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Rapport Journaux
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Reads the EditCounter column as an int. The unboxing cast only succeeds if
            /// ChangeType hands back a boxed int. A null result, or a boxed value of another
            /// numeric type, would throw at this cast.
            /// </summary>
            public virtual int EditCounter {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The keys bandReportEntityCollectionParentId and bandReportEntityCollectionId are
            /// also read by JournalSettingsEntityDataSource and the filter periods source. The
            /// source instance, not the property name, decides which table's column is read.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Works like the parent id but reads the bandReportEntityCollectionId key. Guid is a
            /// value type, so this getter returns a Guid or throws; it cannot return null.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        public partial class JournalSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Passes four values to the base constructor: a source name made of an identifier
            /// prefix, a dot and JournalSettingsEntity; the name JournalSettingsEntity; the alias
            /// SettingsEntity; and null. Name and alias differ here, unlike in
            /// GroupByGeneralAccountOnlyDataSource.
            /// </summary>
            public JournalSettingsEntityDataSource() : 
                    base("2bff13e2-6d35-4696-8af9-2cdc54d061ed.JournalSettingsEntity", "JournalSettingsEntity", "SettingsEntity", null) {
            }
            
            /// <summary>
            /// Same Guid pattern as above: unboxing requires ChangeType to yield a Guid, so an
            /// empty or unconvertible column surfaces as an exception here, not as a default value.
            /// </summary>
            public virtual System.Guid ReportId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Boolean flags like this one and CompositeGroupedCopies pass through ChangeType with
            /// typeof(bool) before the cast. The stored value therefore need not already be a bool,
            /// provided ChangeType turns it into one.
            /// </summary>
            public virtual bool CompositeReportMode {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true)));
                }
            }
            
            public virtual bool CompositeGroupedCopies {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// String getters cast with (string), which accepts null. Unlike the value-type
            /// getters, they pass a null result through rather than throwing.
            /// </summary>
            public virtual string SavedSettingsLabel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true)));
                }
            }
            
            public virtual string ReportLanguage {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportLanguage"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// UseAccountCentralisation is a plain bool. The centralisation choice below is held
            /// separately as a short code with a text companion.
            /// </summary>
            public virtual bool UseAccountCentralisation {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseAccountCentralisation"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Stored as a short code. The matching UseCentralisation_displayValue column carries
            /// its text form, and the two are read independently, so nothing here checks that they
            /// agree.
            /// </summary>
            public virtual short UseCentralisation {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["UseCentralisation"], typeof(short), true)));
                }
            }
            
            public virtual string UseCentralisation_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UseCentralisation_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// GroupByAccount and GroupByGeneralAccountOnly are two separate bool columns, each
            /// read on its own. No precedence between them is applied in this class.
            /// </summary>
            public virtual bool GroupByAccount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["GroupByAccount"], typeof(bool), true)));
                }
            }
            
            public virtual bool GroupByGeneralAccountOnly {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["GroupByGeneralAccountOnly"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Reads the column keyed DocumentSerialRange.From. The dot in the key becomes an
            /// underscore in the property name, and the same mapping holds for every range, date
            /// and Ruptures property below. Renaming the property leaves the column unchanged;
            /// editing the key string changes which column is read.
            /// </summary>
            public virtual string DocumentSerialRange_From {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.From"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The _multiselection variant has its own column, read next to From. This class does
            /// not merge the two values or choose between them.
            /// </summary>
            public virtual string DocumentSerialRange_From_multiselection {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.From_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string DocumentSerialRange_To {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.To"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OnlyEmptySerial and AddEmptySerial come from two distinct columns and are returned
            /// as stored, with no combined value computed here.
            /// </summary>
            public virtual bool DocumentSerialRange_OnlyEmptySerial {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.OnlyEmptySerial"], typeof(bool), true)));
                }
            }
            
            public virtual bool DocumentSerialRange_AddEmptySerial {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.AddEmptySerial"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// CurrencyCode is a string and may come back null. GroupByGeneralAccountOnlyDataSource
            /// has its own CurrencyCode, read from its own table.
            /// </summary>
            public virtual string CurrencyCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The journal range follows the same shape as the document serial range: From, a
            /// From_multiselection variant and To. It adds the LabelFrom and LabelTo columns below.
            /// </summary>
            public virtual string JournalRange_From {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalRange.From"], typeof(string), true)));
                }
            }
            
            public virtual string JournalRange_From_multiselection {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalRange.From_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string JournalRange_To {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalRange.To"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The label columns are read separately from the From and To codes. Nothing here
            /// derives one from the other.
            /// </summary>
            public virtual string JournalRange_LabelFrom {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalRange.LabelFrom"], typeof(string), true)));
                }
            }
            
            public virtual string JournalRange_LabelTo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalRange.LabelTo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AccountingYearId is unboxed as int, so the column must convert to exactly int for
            /// the cast to pass.
            /// </summary>
            public virtual int AccountingYearId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingYearId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this getter and DateRange_LastDate return a date or
            /// throw. An empty column does not yield null.
            /// </summary>
            public virtual System.DateTime DateRange_FirstDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateRange.FirstDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DateRange_LastDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateRange.LastDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// DateRange_Range is an int code with a text companion, DateRange_Range_displayValue.
            /// It follows the same code-plus-display pattern as UseCentralisation and
            /// EntryLinesOrder.
            /// </summary>
            public virtual int DateRange_Range {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DateRange.Range"], typeof(int), true)));
                }
            }
            
            public virtual string DateRange_Range_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DateRange.Range_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IsAccountingYearClosed is a single flag read straight from the settings row. It is
            /// independent of the isClosed column in GroupByGeneralAccountOnlyDataSource.
            /// </summary>
            public virtual bool IsAccountingYearClosed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsAccountingYearClosed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ValidatedLines, UnValidatedLines and SimulatedLines are three independent bool
            /// columns. Each getter reads only its own key.
            /// </summary>
            public virtual bool ValidatedLines {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ValidatedLines"], typeof(bool), true)));
                }
            }
            
            public virtual bool UnValidatedLines {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UnValidatedLines"], typeof(bool), true)));
                }
            }
            
            public virtual bool SimulatedLines {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SimulatedLines"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// EntryLinesOrder is a short code. Its text form is read from
            /// EntryLinesOrder_displayValue just below.
            /// </summary>
            public virtual short EntryLinesOrder {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["EntryLinesOrder"], typeof(short), true)));
                }
            }
            
            public virtual string EntryLinesOrder_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EntryLinesOrder_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AccountResume is a bool read by the same ChangeType-then-cast route as the other
            /// flags.
            /// </summary>
            public virtual bool AccountResume {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountResume"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Nine flags, RuptureLevel1 through RuptureLevel9, are each read from their own
            /// Ruptures.RuptureLevelN key. Nothing loops over levels, so another level would need
            /// both a new column key and a new property.
            /// </summary>
            public virtual bool Ruptures_RuptureLevel1 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel1"], typeof(bool), true)));
                }
            }
            
            public virtual bool Ruptures_RuptureLevel2 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel2"], typeof(bool), true)));
                }
            }
            
            public virtual bool Ruptures_RuptureLevel3 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel3"], typeof(bool), true)));
                }
            }
            
            public virtual bool Ruptures_RuptureLevel4 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel4"], typeof(bool), true)));
                }
            }
            
            public virtual bool Ruptures_RuptureLevel5 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel5"], typeof(bool), true)));
                }
            }
            
            public virtual bool Ruptures_RuptureLevel6 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel6"], typeof(bool), true)));
                }
            }
            
            public virtual bool Ruptures_RuptureLevel7 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel7"], typeof(bool), true)));
                }
            }
            
            public virtual bool Ruptures_RuptureLevel8 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel8"], typeof(bool), true)));
                }
            }
            
            public virtual bool Ruptures_RuptureLevel9 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel9"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// SortByDateAndVoucher is a plain bool flag from the settings row.
            /// </summary>
            public virtual bool SortByDateAndVoucher {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SortByDateAndVoucher"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// These two Guid keys repeat the ones in AccountingOptionsEntityDataSource. On this
            /// source they read the settings table's own columns.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        public partial class AccountingOptionsEntity_QueryFilterPeriodsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The alias passed here, Options_Période de filtre, contains an accented character.
            /// The name used to reference the source stays
            /// AccountingOptionsEntity_QueryFilterPeriods, and the last argument is null as in the
            /// other constructors.
            /// </summary>
            public AccountingOptionsEntity_QueryFilterPeriodsDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_QueryFilterPeriods", "AccountingOptionsEntity_QueryFilterPeriods", "Options_Période de filtre", null) {
            }
            
            /// <summary>
            /// PeriodTypeId is unboxed as byte, so it can only hold 0 to 255, and ChangeType must
            /// return a byte for the cast to succeed. Its text form is read separately.
            /// </summary>
            public virtual byte PeriodTypeId {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId"], typeof(byte), true)));
                }
            }
            
            public virtual string PeriodTypeId_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Caption {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Value and Value2 are both bytes, read from separate columns. The same exact-type
            /// unboxing rule applies.
            /// </summary>
            public virtual byte Value {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Value"], typeof(byte), true)));
                }
            }
            
            public virtual byte Value2 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Value2"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// CreatedDate and ModifiedDate are DateTime values and throw rather than return null.
            /// CreatedUser and ModifiedUser are strings and can be null.
            /// </summary>
            public virtual System.DateTime CreatedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CreatedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ModifiedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ModifiedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same Guid key pair as in the other two sources, read here from the filter periods
            /// table.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Builds a new ParentAccountingOptionsEntityRelation on every read. It wraps what
            /// GetParentData returns for the relation named AccountingOptionsEntity -
            /// AccountingOptionsEntity_QueryFilterPeriods. The relation is found by this exact
            /// string, so renaming the relation elsewhere requires the same change here.
            /// </summary>
            public virtual ParentAccountingOptionsEntityRelation AccountingOptionsEntity {
                get {
                    return new ParentAccountingOptionsEntityRelation(base.GetParentData("AccountingOptionsEntity - AccountingOptionsEntity_QueryFilterPeriods"));
                }
            }
        }
        
        public partial class GroupByGeneralAccountOnlyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Name and alias are both GroupByGeneralAccountOnly, after a source name made of an
            /// identifier prefix, a dot and that same word.
            /// </summary>
            public GroupByGeneralAccountOnlyDataSource() : 
                    base("86eb273a-e32d-4d69-aef6-4f1ca2acd69d.GroupByGeneralAccountOnly", "GroupByGeneralAccountOnly", "GroupByGeneralAccountOnly", null) {
            }
            
            /// <summary>
            /// GeneralAccountNumber and AccountNumber are separate string columns. Either may come
            /// back null, and nothing here relates one to the other.
            /// </summary>
            public virtual string GeneralAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string FullName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Debit and Credit are decimals. Totals built from them keep base-10 precision instead
            /// of binary floating-point rounding.
            /// </summary>
            public virtual decimal Debit {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Debit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Credit {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Credit"], typeof(decimal), true)));
                }
            }
            
            public virtual string JournalCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalCode"], typeof(string), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual string CurrencyCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyCode"], typeof(string), true)));
                }
            }
            
            public virtual string Caption {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DecimalCount is a byte returned as is. Nothing in this class applies it to Debit,
            /// Credit or the currency amounts.
            /// </summary>
            public virtual byte DecimalCount {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The currency debit and credit columns are read independently of Debit and Credit. No
            /// conversion between the two sets of amounts happens here.
            /// </summary>
            public virtual decimal CurrencyInformations_CurrencyDebit {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInformations_CurrencyDebit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyInformations_CurrencyCredit {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInformations_CurrencyCredit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Period is a DateTime, so an empty column throws at the cast rather than producing
            /// null.
            /// </summary>
            public virtual System.DateTime Period {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Period"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The keys isClosed and closingDate start with a lowercase letter, and the property
            /// names copy that casing exactly. closingDate is read whether or not isClosed is true.
            /// </summary>
            public virtual bool isClosed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["isClosed"], typeof(bool), true)));
                }
            }
            
            public virtual System.DateTime closingDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["closingDate"], typeof(System.DateTime), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
