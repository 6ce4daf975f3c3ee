#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Représente un rapport utilisé pour visualiser ou imprimer un document.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow {
/// <summary>
/// The column key is a literal holding the full dotted name, and the property name swaps the dot
/// for an underscore. Renaming a column in the data source means editing this string by hand,
/// because the compiler cannot link the two. A mistyped key only shows up when the property is read
/// at run time.
/// </summary>
public virtual string FormatOptions_DefaultBank {
get {
        // The outer cast to string is a reference conversion, so a null returned by the conversion
        // passes straight through rather than failing. Callers that print or compare this value
        // should allow for null as well as empty text.
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultBank"], typeof(string), true)));
}
}
/// <summary>
/// For value types the outer cast is an unboxing. It requires the object returned by ChangeType to
/// be exactly a boxed bool. A null raises a NullReferenceException and any other boxed type raises
/// an InvalidCastException, both when the property is read.
/// </summary>
public virtual bool FormatOptions_IsBICOptional {
get {
        // Every getter passes true as the third argument to ChangeType. When adding a property,
        // keep that argument the same so that all columns go through the same conversion.
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsBICOptional"], typeof(bool), true)));
}
}
/// <summary>
/// Each property is virtual, so a derived row type can override a single getter, for example to
/// return a computed value, while the rest keep reading from the row.
/// </summary>
public virtual bool FormatOptions_GenerateSEPATransactionsWithCommitments {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true)));
}
}
/// <summary>
/// These import flags are read one by one. An expression that tests this flag together with the
/// workstation variants below does a separate lookup and conversion for each property it touches.
/// </summary>
public virtual bool FormatOptions_AutoImportOnOpeningFolder {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportOnOpeningFolder"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_AutoImportV3OnOpeningFolder {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolder"], typeof(bool), true)));
}
}
/// <summary>
/// The workstation variant is an independent column. Nothing in this class derives it from, or
/// checks it against, the folder-level flag above.
/// </summary>
public virtual bool FormatOptions_AutoImportV3OnOpeningFolderByWorkStation {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_AskImportV3OnOpeningFolderByWorkStation {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AskImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
}
}
/// <summary>
/// The folder path comes back exactly as stored: no trimming, no normalisation and no check that
/// the folder exists happen here.
/// </summary>
public virtual string FormatOptions_DefaultTransferV3Folder {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferV3Folder"], typeof(string), true)));
}
}
/// <summary>
/// This is read from its own column, independently of the default folder above. The two strings can
/// differ, match or be null without anything here reconciling them.
/// </summary>
public virtual string FormatOptions_PreviousTransferV3Folder {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferV3Folder"], typeof(string), true)));
}
}
public virtual bool FormatOptions_SimulateTransferredV3Entries {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SimulateTransferredV3Entries"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_SortEntryLinesOnGenericImport {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SortEntryLinesOnGenericImport"], typeof(bool), true)));
}
}
/// <summary>
/// The byte code and its companion string in the next property come from two separate columns.
/// Expressions should branch on the numeric code and print the _displayValue text. This class does
/// nothing to keep the pair consistent.
/// </summary>
public virtual byte FormatOptions_FinancialStateAccountExportType {
get {
        return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType"], typeof(byte), true)));
}
}
public virtual string FormatOptions_FinancialStateAccountExportType_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType_displayValue"], typeof(string), true)));
}
}
public virtual bool FormatOptions_LockEntryStatus {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.LockEntryStatus"], typeof(bool), true)));
}
}
/// <summary>
/// The typeof argument and the outer cast must name the same type, so that the conversion produces
/// an Int32 before the unboxing. Changing the column to a wider type, such as long, means editing
/// both together, or every read will throw.
/// </summary>
public virtual int FormatOptions_ExchangeLotMaximumCount {
get {
        return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeLotMaximumCount"], typeof(int), true)));
}
}
public virtual bool FormatOptions_CreateAccountDuringThirdSynchronization {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CreateAccountDuringThirdSynchronization"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_CreateThirdIfNecessary {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CreateThirdIfNecessary"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_UnlinkTransfertEntryOption {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.UnlinkTransfertEntryOption"], typeof(bool), true)));
}
}
/// <summary>
/// This flag and the two allocation flags that follow are three separate columns. Combining them in
/// a report condition means three lookups, with no shared state between them.
/// </summary>
public virtual bool FormatOptions_AllowAnalyticAllocationsOnAccountNotSupportingAnalytic {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_ApplyGridIfAnalyticAllocationsNotExist {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyGridIfAnalyticAllocationsNotExist"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_ApplyAllocationsEvenIfSomePlanNotBalanced {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced"], typeof(bool), true)));
}
}
/// <summary>
/// The import and export switches come in parallel families, one keyed with the V3 prefix and one
/// with Cee. Each property reads only its own column, so flags with the same suffix in different
/// families are unrelated here.
/// </summary>
public virtual bool FormatOptions_V3ImportCreateAccounts {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportCreateAccounts"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_V3ImportCreateJournals {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportCreateJournals"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_V3ImportAutomaticChange {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportAutomaticChange"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_V3ImportVoucherInDocument {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportVoucherInDocument"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_V3ExportDocumentNumber {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ExportDocumentNumber"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_V3DeleteImportedFile {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3DeleteImportedFile"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_CeeImportCreateAccounts {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateAccounts"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_CeeImportCreateJournals {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateJournals"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_CeeImportAutomaticChange {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportAutomaticChange"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_CeeImportVoucherInDocument {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportVoucherInDocument"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_CeeExportDocumentNumber {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeExportDocumentNumber"], typeof(bool), true)));
}
}
/// <summary>
/// This delete flag follows the same unboxing rule as every bool here: the converted value must be
/// a boxed bool or the read fails.
/// </summary>
public virtual bool FormatOptions_XmlDeleteImportedFile {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlDeleteImportedFile"], typeof(bool), true)));
}
}
/// <summary>
/// The short code and its _displayValue companion below form another pair. A short holds values
/// from -32768 to 32767, and the getter returns the stored code unchanged, with no mapping to named
/// choices.
/// </summary>
public virtual short FormatOptions_XmlImportChoice {
get {
        return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice"], typeof(short), true)));
}
}
public virtual string FormatOptions_XmlImportChoice_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice_displayValue"], typeof(string), true)));
}
}
/// <summary>
/// The account numbers are returned as strings, so leading zeros and letters survive. Comparing two
/// accounts in an expression therefore means comparing text, not numbers.
/// </summary>
public virtual string FormatOptions_PurchaseIrpfAccount {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfAccount"], typeof(string), true)));
}
}
public virtual string FormatOptions_SaleIrpfAccount {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfAccount"], typeof(string), true)));
}
}
/// <summary>
/// Decimal keeps base-10 values exact; for example, 0.1 stays 0.1 rather than becoming a binary
/// approximation. No scaling is applied, so a stored 15 comes back as 15m.
/// </summary>
public virtual decimal FormatOptions_PurchaseIrpfDefaultRate {
get {
        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfDefaultRate"], typeof(decimal), true)));
}
}
public virtual decimal FormatOptions_SaleIrpfDefaultRate {
get {
        return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfDefaultRate"], typeof(decimal), true)));
}
}
/// <summary>
/// This flag and the account string in the next property are read independently. Nothing here
/// requires the account to be set when the flag is true, or empty when it is false.
/// </summary>
public virtual bool FormatOptions_IsPurchaseVatAndReOnSpecificAccount {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsPurchaseVatAndReOnSpecificAccount"], typeof(bool), true)));
}
}
public virtual string FormatOptions_PurchaseVatAndReAccount {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseVatAndReAccount"], typeof(string), true)));
}
}
public virtual bool FormatOptions_CheckAccountRootDetailsBusinessConstaints {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CheckAccountRootDetailsBusinessConstaints"], typeof(bool), true)));
}
}
/// <summary>
/// The status arrives as a short code, with readable text in the following _displayValue property.
/// Filtering on the code avoids any dependence on the wording of the display text.
/// </summary>
public virtual short FormatOptions_ExchangeEntryStatus {
get {
        return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus"], typeof(short), true)));
}
}
public virtual string FormatOptions_ExchangeEntryStatus_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus_displayValue"], typeof(string), true)));
}
}
public virtual bool FormatOptions_ExchangeUserDefinedValueOnCalculatedField {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeUserDefinedValueOnCalculatedField"], typeof(bool), true)));
}
}
/// <summary>
/// The four copy flags from here on are separate columns. Any combination of true and false can
/// come back, and no precedence between them is applied in this class.
/// </summary>
public virtual bool FormatOptions_CopyVoucherNumberOnMatching {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CopyVoucherNumberOnMatching"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_CopyDocumentNumberOnMatching {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CopyDocumentNumberOnMatching"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_CopyLabelOnMatching {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CopyLabelOnMatching"], typeof(bool), true)));
}
}
public virtual bool FormatOptions_CopyMemberForExistingSettlement {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CopyMemberForExistingSettlement"], typeof(bool), true)));
}
}
/// <summary>
/// This is a period filter code paired with its display text, in the same shape as the consultation
/// period pairs further down.
/// </summary>
public virtual short FormatOptions_PeriodAnalyticFilter {
get {
        return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PeriodAnalyticFilter"], typeof(short), true)));
}
}
public virtual string FormatOptions_PeriodAnalyticFilter_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PeriodAnalyticFilter_displayValue"], typeof(string), true)));
}
}
/// <summary>
/// The decimal count is held in a byte, so any value from 0 to 255 can be returned. This getter
/// does not limit it to a count of digits a currency can actually use.
/// </summary>
public virtual byte FolderCurrencyOptions_DecimalNumber {
get {
        return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(byte), true)));
}
}
public virtual string FolderCurrencyOptions_DecimalNumber_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber_displayValue"], typeof(string), true)));
}
}
/// <summary>
/// The ISO code, label and symbol are three independent string columns. The getters do not validate
/// or format them, so a report shows each one exactly as stored.
/// </summary>
public virtual string FolderCurrencyOptions_CurrencyIsoCode {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyIsoCode"], typeof(string), true)));
}
}
public virtual string FolderCurrencyOptions_CurrencyLabel {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyLabel"], typeof(string), true)));
}
}
public virtual string FolderCurrencyOptions_CurrencySymbol {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencySymbol"], typeof(string), true)));
}
}
/// <summary>
/// The Guid is a struct and is unboxed like the other value types, so the conversion must yield a
/// System.Guid. Comparing it with a text value in an expression needs a ToString call or a parsed
/// Guid on the other side.
/// </summary>
public virtual System.Guid VATSetting_VATSchemeID {
get {
        return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemeID"], typeof(System.Guid), true)));
}
}
/// <summary>
/// The periodicity code and the VAT type code two properties down each have their own _displayValue
/// companion. Four columns are read for the two settings.
/// </summary>
public virtual short VATSetting_VATSchemePeriodicity {
get {
        return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity"], typeof(short), true)));
}
}
public virtual string VATSetting_VATSchemePeriodicity_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity_displayValue"], typeof(string), true)));
}
}
public virtual byte VATSetting_VATType {
get {
        return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType"], typeof(byte), true)));
}
}
public virtual string VATSetting_VATType_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType_displayValue"], typeof(string), true)));
}
}
/// <summary>
/// The feature switches from here to the end of this group are read straight from the row. A report
/// can hide a band by testing one of them, and each test is a fresh lookup.
/// </summary>
public virtual bool FeaturesAvailable_IsCommitmentEnabled {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCommitmentEnabled"], typeof(bool), true)));
}
}
public virtual bool FeaturesAvailable_IsApplyingEnabled {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsApplyingEnabled"], typeof(bool), true)));
}
}
public virtual bool FeaturesAvailable_IsInvoiceEnabled {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsInvoiceEnabled"], typeof(bool), true)));
}
}
public virtual bool FeaturesAvailable_IsCashEnabled {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCashEnabled"], typeof(bool), true)));
}
}
public virtual bool FeaturesAvailable_IsCounterSaleEnabled {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCounterSaleEnabled"], typeof(bool), true)));
}
}
public virtual bool FeaturesAvailable_IsDocumentSerialEnabled {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDocumentSerialEnabled"], typeof(bool), true)));
}
}
public virtual bool FeaturesAvailable_IsAnalyticEnabled {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticEnabled"], typeof(bool), true)));
}
}
public virtual bool FeaturesAvailable_IsCheckBookEnabled {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCheckBookEnabled"], typeof(bool), true)));
}
}
public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
}
}
public virtual bool FeaturesAvailable_IsJournalUsualLabelEnabled {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsJournalUsualLabelEnabled"], typeof(bool), true)));
}
}
/// <summary>
/// The consultation options start here: display flags first, then a journal code and short name,
/// then period filter pairs.
/// </summary>
public virtual bool ConsultationOptions_ShowAdvancedFilter {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowAdvancedFilter"], typeof(bool), true)));
}
}
public virtual bool ConsultationOptions_ShowProgressiveSoldInGeneralLedger {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowProgressiveSoldInGeneralLedger"], typeof(bool), true)));
}
}
/// <summary>
/// The journal code and short name are two string columns read separately. Either can be null
/// without affecting the other.
/// </summary>
public virtual string ConsultationOptions_OdImputationJournalCode {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalCode"], typeof(string), true)));
}
}
public virtual string ConsultationOptions_OdImputationJournalShortName {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalShortName"], typeof(string), true)));
}
}
/// <summary>
/// Each period filter in this group is a short code followed by its _displayValue text. There are
/// six such pairs in the group, all built in the same way, so adding a seventh means copying both
/// getters with the new column names.
/// </summary>
public virtual short ConsultationOptions_PeriodConsultationFilter {
get {
        return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodConsultationFilter"], typeof(short), true)));
}
}
public virtual string ConsultationOptions_PeriodConsultationFilter_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodConsultationFilter_displayValue"], typeof(string), true)));
}
}
public virtual short ConsultationOptions_PeriodSearchFilter {
get {
        return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodSearchFilter"], typeof(short), true)));
}
}
public virtual string ConsultationOptions_PeriodSearchFilter_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodSearchFilter_displayValue"], typeof(string), true)));
}
}
public virtual short ConsultationOptions_PeriodGrandLivreFilter {
get {
        return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodGrandLivreFilter"], typeof(short), true)));
}
}
public virtual string ConsultationOptions_PeriodGrandLivreFilter_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodGrandLivreFilter_displayValue"], typeof(string), true)));
}
}
public virtual short ConsultationOptions_PeriodEnrichedConsultationFilter {
get {
        return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedConsultationFilter"], typeof(short), true)));
}
}
public virtual string ConsultationOptions_PeriodEnrichedConsultationFilter_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedConsultationFilter_displayValue"], typeof(string), true)));
}
}
/// <summary>
/// This is the balance period filter pair. Like its siblings, it returns the stored code unchanged
/// and leaves its meaning to whatever reads it.
/// </summary>
public virtual short ConsultationOptions_PeriodBalanceFilter {
get {
        return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodBalanceFilter"], typeof(short), true)));
}
}
public virtual string ConsultationOptions_PeriodBalanceFilter_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodBalanceFilter_displayValue"], typeof(string), true)));
}
}
public virtual short ConsultationOptions_PeriodEnrichedBalanceFilter {
get {
        return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedBalanceFilter"], typeof(short), true)));
}
}
public virtual string ConsultationOptions_PeriodEnrichedBalanceFilter_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedBalanceFilter_displayValue"], typeof(string), true)));
}
}
public virtual short ConsultationOptions_PeriodCommitmentFilter {
get {
        return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodCommitmentFilter"], typeof(short), true)));
}
}
public virtual string ConsultationOptions_PeriodCommitmentFilter_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodCommitmentFilter_displayValue"], typeof(string), true)));
}
}
/// <summary>
/// The balancing flag here and the suspense flag further down are distinct columns. The suspense
/// account number and full name between them are returned whatever either flag says.
/// </summary>
public virtual bool BankReportOptions_UseBalancingSuspenseAccount {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseBalancingSuspenseAccount"], typeof(bool), true)));
}
}
public virtual bool BankReportOptions_RenameBankReportFiles {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.RenameBankReportFiles"], typeof(bool), true)));
}
}
public virtual string BankReportOptions_BankReportFilesFolder {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportFilesFolder"], typeof(string), true)));
}
}
public virtual string BankReportOptions_SuspenseAccountNumber {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountNumber"], typeof(string), true)));
}
}
public virtual string BankReportOptions_SuspenseAccountFullName {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountFullName"], typeof(string), true)));
}
}
public virtual bool BankReportOptions_UseSuspenseAccount {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseSuspenseAccount"], typeof(bool), true)));
}
}
/// <summary>
/// The DateTime comes back with whatever value and Kind the conversion produces. This getter
/// applies no time zone adjustment and no truncation to the date part.
/// </summary>
public virtual System.DateTime BankReportOptions_BankReportOperationStartingDate {
get {
        return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportOperationStartingDate"], typeof(System.DateTime), true)));
}
}
public virtual bool BankReportOptions_BankReportAutomaticImporteActivated {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportAutomaticImporteActivated"], typeof(bool), true)));
}
}
public virtual bool BankReportOptions_BudgetInsightAutomaticImportActivated {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticImportActivated"], typeof(bool), true)));
}
}
/// <summary>
/// The run mode is a byte code with a display companion. It sits among two further DateTime columns
/// for the last run and the starting date, each converted separately.
/// </summary>
public virtual byte BankReportOptions_BudgetInsightAutomaticRunMode {
get {
        return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticRunMode"], typeof(byte), true)));
}
}
public virtual string BankReportOptions_BudgetInsightAutomaticRunMode_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticRunMode_displayValue"], typeof(string), true)));
}
}
public virtual System.DateTime BankReportOptions_BudgetInsightAutomaticLastRunDate {
get {
        return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticLastRunDate"], typeof(System.DateTime), true)));
}
}
public virtual System.DateTime BankReportOptions_BudgetInsightAutomaticStartingDate {
get {
        return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticStartingDate"], typeof(System.DateTime), true)));
}
}
public virtual string BankReportOptions_BudgetInsightAccessToken {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAccessToken"], typeof(string), true)));
}
}
public virtual string BankReportOptions_BudgetInsightTokenType {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightTokenType"], typeof(string), true)));
}
}
/// <summary>
/// The two label choices and the voucher number placement are three byte codes, each followed by
/// its own _displayValue string. Branch on the byte and print the string.
/// </summary>
public virtual byte BankReportOptions_LabelChoiceForAccounting {
get {
        return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.LabelChoiceForAccounting"], typeof(byte), true)));
}
}
public virtual string BankReportOptions_LabelChoiceForAccounting_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.LabelChoiceForAccounting_displayValue"], typeof(string), true)));
}
}
public virtual byte BankReportOptions_LabelChoiceForCriteria {
get {
        return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.LabelChoiceForCriteria"], typeof(byte), true)));
}
}
public virtual string BankReportOptions_LabelChoiceForCriteria_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.LabelChoiceForCriteria_displayValue"], typeof(string), true)));
}
}
public virtual byte BankReportOptions_AccountingVoucherNumberIn {
get {
        return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.AccountingVoucherNumberIn"], typeof(byte), true)));
}
}
public virtual string BankReportOptions_AccountingVoucherNumberIn_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.AccountingVoucherNumberIn_displayValue"], typeof(string), true)));
}
}
/// <summary>
/// Nature is a byte code with display text, while Status, two properties down, is a plain string
/// with no companion. Status is therefore shown and compared as stored text.
/// </summary>
public virtual byte FiscalReceiptOptions_Nature {
get {
        return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature"], typeof(byte), true)));
}
}
public virtual string FiscalReceiptOptions_Nature_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature_displayValue"], typeof(string), true)));
}
}
public virtual string FiscalReceiptOptions_Status {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Status"], typeof(string), true)));
}
}
/// <summary>
/// The three flags from here are separate bool columns. Each one can be tested on its own, and all
/// three share the unboxing rule of the other bool getters.
/// </summary>
public virtual bool FiscalReceiptOptions_CGI200 {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI200"], typeof(bool), true)));
}
}
public virtual bool FiscalReceiptOptions_CGI238Bis {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI238Bis"], typeof(bool), true)));
}
}
public virtual bool FiscalReceiptOptions_CGI8850VBISA {
get {
        return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI8850VBISA"], typeof(bool), true)));
}
}
/// <summary>
/// The mode is a short code with display text, handled in the same way as the other coded choices.
/// </summary>
public virtual short AnnualClosingFileExportsOptions_ModeL47A {
get {
        return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A"], typeof(short), true)));
}
}
public virtual string AnnualClosingFileExportsOptions_ModeL47A_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A_displayValue"], typeof(string), true)));
}
}
/// <summary>
/// Here both the stored value and its display companion are strings. Expressions should compare the
/// raw string from this property and only print the _displayValue text.
/// </summary>
public virtual string AnnualClosingFileExportsOptions_FileEncoding {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding"], typeof(string), true)));
}
}
public virtual string AnnualClosingFileExportsOptions_FileEncoding_displayValue {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding_displayValue"], typeof(string), true)));
}
}
/// <summary>
/// This is the last typed getter. A column added to the data source is reachable through a property
/// only once a getter in this same form is written; until then, only the inherited string indexer
/// can read it.
/// </summary>
public virtual string AnnualClosingFileExportsOptions_DefaultExportL47Folder {
get {
        return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultExportL47Folder"], typeof(string), true)));
}
}
}
}
}

#pragma warning restore 1591
