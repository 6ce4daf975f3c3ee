/*
 * Exposes the current row of an accounting-options data source to report expressions as typed,
 * read-only properties. Each getter looks up a column by its dotted path through the data source's
 * string indexer, passes the raw value to StiReport.ChangeType with the target type and a true
 * flag, and casts the result to the property's declared type. Each property name is its column
 * path with every dot replaced by an underscore, so the name and the key string must change
 * together. Nothing is cached, so each read goes back to the source and returns whatever the row
 * in focus holds at that moment. The columns fall into three groups, prefixed TreasuryOptions,
 * FormatOptions and FolderCurrencyOptions.
 */
using EBP.Framework;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports {
    public partial class Report : BandReport {
        public partial class AccountingOptionsEntityDataSource : StiDataTableSource {
            /// <summary>
            /// Pattern shared by every getter in the class. The dotted key
            /// "TreasuryOptions.CenterAddress.Address.Street" becomes the underscore name
            /// TreasuryOptions_CenterAddress_Address_Street. Report text uses the underscore name,
            /// while the indexer sees only the dotted string. Renaming the property alone leaves
            /// the lookup unchanged but breaks expressions that use the old name. Editing only the
            /// key string points an unchanged name at a different column. Being virtual, each
            /// getter can be overridden in a derived data source without touching the report text.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_Street {
                get {
                    // The (string) cast is a reference conversion. It passes a string or null
                    // through unchanged and throws InvalidCastException if ChangeType returns an
                    // object of any other type. This holds for every string-typed getter below.
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Street"], typeof(string), true)));
                }
            }
            /// <summary>
            /// StreetComp is a sibling column under the same Address path as Street. It is fetched
            /// separately, so a report that joins the two must combine them itself.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_StreetComp {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.StreetComp"], typeof(string), true)));
                }
            }
            /// <summary>
            /// NumberComp and the NumberComp_displayValue column that follows are two independent
            /// lookups. The display text is read from its own column and is not computed from
            /// NumberComp here. If only one of them is populated, the other property still returns
            /// whatever its own column holds.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_NumberComp {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Display-value columns carry a _displayValue suffix on the last path segment. The key
            /// is therefore "…NumberComp_displayValue", not a further dotted level, and the
            /// property name keeps that underscore as it is.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_NumberComp_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// OrganisationName sits under CenterAddress.Address, like the street fields. The
            /// contact fields that follow sit one level higher, directly under CenterAddress.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_OrganisationName {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.OrganisationName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// From here to Siren the keys drop the Address segment, so these are columns of
            /// CenterAddress itself. ReceiptsAddress exposes the same seven fields, Quality through
            /// Siren, in the same order. Keeping the two groups parallel lets report expressions
            /// swap one prefix for the other.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Quality {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Quality"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Phone, CellPhone and Fax are typed as string, so no numeric parsing happens in these
            /// getters. Spaces, a leading plus sign or leading zeros come through as the column
            /// holds them.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Phone {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Phone"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_CenterAddress_CellPhone {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.CellPhone"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_CenterAddress_Fax {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Fax"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_CenterAddress_Email {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Email"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_CenterAddress_WebSite {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.WebSite"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Siren is read as a string like the other identifiers. A code held as text, such as
            /// "012345678", keeps its leading zero because no conversion to a number takes place.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Siren {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Siren"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The key has no CenterAddress segment, so CenterStreetCompType is a column directly
            /// under TreasuryOptions and not part of the address object. Its display column
            /// follows, and the Receipts side has the same pair.
            /// </summary>
            public virtual string TreasuryOptions_CenterStreetCompType {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Independent lookup of the readable form of CenterStreetCompType. It is fetched from
            /// its own column, not translated from the raw value in this class.
            /// </summary>
            public virtual string TreasuryOptions_CenterStreetCompType_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// ReceiptsInterlocutor is a direct TreasuryOptions column that comes before the
            /// ReceiptsAddress group, so its key contains no ReceiptsAddress segment.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsInterlocutor {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsInterlocutor"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Start of the ReceiptsAddress group. Unlike CenterAddress, its first fields
            /// (LegalForm, Name, ContactCivility, ContactName) sit directly under ReceiptsAddress.
            /// Only the fields from Address1 onward use the nested Address segment.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_LegalForm {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.LegalForm"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_Name {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Name"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_ContactCivility {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactCivility"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_ContactName {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Address1 to Address4 are four separate string columns, each read on its own. A
            /// report that prints a multi-line address has to join them and skip the empty ones
            /// itself.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address1 {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address1"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address2 {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address2"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address3 {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address3"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address4 {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address4"], typeof(string), true)));
                }
            }
            /// <summary>
            /// ZipCode is a string, so postal codes with leading zeros or letters stay intact, and
            /// no numeric range check applies here.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_ZipCode {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.ZipCode"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_Address_City {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.City"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_Address_State {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.State"], typeof(string), true)));
                }
            }
            /// <summary>
            /// CountryIsoCode is returned exactly as the column holds it, with no case change or
            /// validation of the code in this getter.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_CountryIsoCode {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Department {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Department"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Department and Insee are plain string columns under ReceiptsAddress.Address, read in
            /// the same way as the lines above.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Insee {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Insee"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The only int in either address group. The (int) cast is an unboxing conversion, so
            /// it succeeds only when ChangeType returns a boxed int. A boxed 12 gives 12. A null
            /// result, or a boxed long or short, throws InvalidCastException at the cast rather
            /// than being widened.
            /// </summary>
            public virtual int TreasuryOptions_ReceiptsAddress_Address_Number {
                get {
                    return ((int)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Number"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Street is text while Number above is an int. Expressions that build "12 Main Street"
            /// must therefore convert Number to text before joining the two.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Street {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Street"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_Address_StreetComp {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.StreetComp"], typeof(string), true)));
                }
            }
            /// <summary>
            /// NumberComp and its _displayValue below repeat the CenterAddress pair under the
            /// Receipts path, again as two unrelated column reads.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_Address_OrganisationName {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.OrganisationName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// As on the Center side, Quality through Siren drop the Address segment and read
            /// columns of ReceiptsAddress itself.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Quality {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Quality"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_Phone {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Phone"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_CellPhone {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.CellPhone"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_Fax {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Fax"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_Email {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Email"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_WebSite {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.WebSite"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsAddress_Siren {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Siren"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Mirror of TreasuryOptions_CenterStreetCompType. It is a direct TreasuryOptions
            /// column outside the ReceiptsAddress path, followed by its separate display column.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsStreetCompType {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ReceiptsStreetCompType_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The identifier columns from CodAdmin to ROFIS are all typed as string, so each value
            /// reaches the report as stored text with no parsing. Their key strings must match the
            /// column names exactly as written.
            /// </summary>
            public virtual string TreasuryOptions_CodAdmin {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CodAdmin"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_IFUNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.IFUNumber"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_FRPNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.FRPNumber"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ROFTDFC {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ROFTDFC"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ROFCVAE {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ROFCVAE"], typeof(string), true)));
                }
            }
            public virtual string TreasuryOptions_ROFIS {
                get {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ROFIS"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The account-size columns are typed byte, so valid values lie in 0–255. The (byte)
            /// cast unboxes, so ChangeType must hand back a boxed byte. A boxed int 10 would throw
            /// even though 10 fits in a byte.
            /// </summary>
            public virtual byte FormatOptions_GeneralAccountSize {
                get {
                    return ((byte)(StiReport.ChangeType(this["FormatOptions.GeneralAccountSize"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Third, other-third and auxiliary sizes follow the same byte pattern as
            /// GeneralAccountSize and are read independently of one another.
            /// </summary>
            public virtual byte FormatOptions_ThirdAccountSize {
                get {
                    return ((byte)(StiReport.ChangeType(this["FormatOptions.ThirdAccountSize"], typeof(byte), true)));
                }
            }
            public virtual byte FormatOptions_OtherThirdAccountSize {
                get {
                    return ((byte)(StiReport.ChangeType(this["FormatOptions.OtherThirdAccountSize"], typeof(byte), true)));
                }
            }
            public virtual byte FormatOptions_AuxiliaryAccountSize {
                get {
                    return ((byte)(StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountSize"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// The four *AccountZero flags pair by name with the four size columns above. Each is a
            /// separate bool column. The (bool) cast unboxes, so the converted value must be a
            /// boxed bool, not null.
            /// </summary>
            public virtual bool FormatOptions_GeneralAccountZero {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.GeneralAccountZero"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_ThirdAccountZero {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.ThirdAccountZero"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_OtherThirdAccountZero {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.OtherThirdAccountZero"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_AuxiliaryAccountZero {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountZero"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The voucher-number prefix and suffix limits are short, with a range of −32768 to
            /// 32767. Min and max are separate columns, and nothing here relates them. A row
            /// holding min 8 and max 4 is returned as 8 and 4.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberPrefixMinSize {
                get {
                    return ((short)(StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMinSize"], typeof(short), true)));
                }
            }
            public virtual short FormatOptions_VoucherNumberPrefixMaxSize {
                get {
                    return ((short)(StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMaxSize"], typeof(short), true)));
                }
            }
            public virtual short FormatOptions_VoucherNumberSuffixMinSize {
                get {
                    return ((short)(StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMinSize"], typeof(short), true)));
                }
            }
            public virtual short FormatOptions_VoucherNumberSuffixMaxSize {
                get {
                    return ((short)(StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMaxSize"], typeof(short), true)));
                }
            }
            /// <summary>
            /// VoucherNumberDefaultSuffixSize is read on its own. No check in this class keeps it
            /// between the suffix min and max above.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberDefaultSuffixSize {
                get {
                    return ((short)(StiReport.ChangeType(this["FormatOptions.VoucherNumberDefaultSuffixSize"], typeof(short), true)));
                }
            }
            /// <summary>
            /// DefaultPaymentMeanID is exposed as a string ID, not as a resolved payment-mean
            /// object. Reports that need its label must look it up through another source.
            /// </summary>
            public virtual string FormatOptions_DefaultPaymentMeanID {
                get {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.DefaultPaymentMeanID"], typeof(string), true)));
                }
            }
            public virtual bool FormatOptions_ExtendedStringCode {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.ExtendedStringCode"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Default and previous transfer folders are plain strings, returned as stored. Nothing
            /// here checks that they name an existing path.
            /// </summary>
            public virtual string FormatOptions_DefaultTransferFolder {
                get {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.DefaultTransferFolder"], typeof(string), true)));
                }
            }
            public virtual string FormatOptions_PreviousTransferFolder {
                get {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.PreviousTransferFolder"], typeof(string), true)));
                }
            }
            public virtual string FormatOptions_DefaultBank {
                get {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.DefaultBank"], typeof(string), true)));
                }
            }
            public virtual bool FormatOptions_IsBICOptional {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.IsBICOptional"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The run of bool flags from here to SortEntryLinesOnGenericImport are independent
            /// columns. Each unboxes from a bool, and none is derived from another in this class.
            /// </summary>
            public virtual bool FormatOptions_GenerateSEPATransactionsWithCommitments {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_AutoImportOnOpeningFolder {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.AutoImportOnOpeningFolder"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The two V3 auto-import variants and the ask-on-open flag are separate columns. If
            /// several are true at once, the getters simply return each as stored.
            /// </summary>
            public virtual bool FormatOptions_AutoImportV3OnOpeningFolder {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolder"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_AutoImportV3OnOpeningFolderByWorkStation {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_AskImportV3OnOpeningFolderByWorkStation {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.AskImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The V3 default and previous transfer folders mirror the pair at
            /// DefaultTransferFolder, with V3 added to both the key and the name.
            /// </summary>
            public virtual string FormatOptions_DefaultTransferV3Folder {
                get {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.DefaultTransferV3Folder"], typeof(string), true)));
                }
            }
            public virtual string FormatOptions_PreviousTransferV3Folder {
                get {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.PreviousTransferV3Folder"], typeof(string), true)));
                }
            }
            public virtual bool FormatOptions_SimulateTransferredV3Entries {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.SimulateTransferredV3Entries"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_SortEntryLinesOnGenericImport {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.SortEntryLinesOnGenericImport"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Raw byte code with its readable text in the following _displayValue column. Report
            /// logic should compare the byte, for example to 0 or 1, and print the display string.
            /// The two are separate reads that are not tied together here.
            /// </summary>
            public virtual byte FormatOptions_FinancialStateAccountExportType {
                get {
                    return ((byte)(StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType"], typeof(byte), true)));
                }
            }
            public virtual string FormatOptions_FinancialStateAccountExportType_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType_displayValue"], typeof(string), true)));
                }
            }
            public virtual bool FormatOptions_LockEntryStatus {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.LockEntryStatus"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// ExchangeLotMaximumCount is an int, so values up to 2147483647 fit. As with every
            /// value-type getter, the converted result must be a boxed int for the unboxing cast to
            /// succeed.
            /// </summary>
            public virtual int FormatOptions_ExchangeLotMaximumCount {
                get {
                    return ((int)(StiReport.ChangeType(this["FormatOptions.ExchangeLotMaximumCount"], typeof(int), true)));
                }
            }
            /// <summary>
            /// These synchronisation and matching flags are plain bool columns under FormatOptions.
            /// Their meaning comes from the column data, not from anything computed here.
            /// </summary>
            public virtual bool FormatOptions_CreateAccountDuringThirdSynchronization {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CreateAccountDuringThirdSynchronization"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_CreateThirdIfNecessary {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CreateThirdIfNecessary"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_UnlinkTransfertEntryOption {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.UnlinkTransfertEntryOption"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_AllowAnalyticAllocationsOnAccountNotSupportingAnalytic {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_ApplyGridIfAnalyticAllocationsNotExist {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.ApplyGridIfAnalyticAllocationsNotExist"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_ApplyAllocationsEvenIfSomePlanNotBalanced {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The V3 import and export flags and the Cee flags from 481 form two parallel groups
            /// with the same suffixes (CreateAccounts, CreateJournals, AutomaticChange,
            /// VoucherInDocument, ExportDocumentNumber). Keep them aligned when adding a column to
            /// either.
            /// </summary>
            public virtual bool FormatOptions_V3ImportCreateAccounts {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.V3ImportCreateAccounts"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_V3ImportCreateJournals {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.V3ImportCreateJournals"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_V3ImportAutomaticChange {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.V3ImportAutomaticChange"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_V3ImportVoucherInDocument {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.V3ImportVoucherInDocument"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_V3ExportDocumentNumber {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.V3ExportDocumentNumber"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// V3DeleteImportedFile belongs to the V3 group. Its Xml counterpart appears at
            /// XmlDeleteImportedFile after the Cee block.
            /// </summary>
            public virtual bool FormatOptions_V3DeleteImportedFile {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.V3DeleteImportedFile"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_CeeImportCreateAccounts {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CeeImportCreateAccounts"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_CeeImportCreateJournals {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CeeImportCreateJournals"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_CeeImportAutomaticChange {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CeeImportAutomaticChange"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_CeeImportVoucherInDocument {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CeeImportVoucherInDocument"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_CeeExportDocumentNumber {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CeeExportDocumentNumber"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_XmlDeleteImportedFile {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.XmlDeleteImportedFile"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// XmlImportChoice is a short code paired with its own _displayValue text column.
            /// Compare the short in expressions and show the string.
            /// </summary>
            public virtual short FormatOptions_XmlImportChoice {
                get {
                    return ((short)(StiReport.ChangeType(this["FormatOptions.XmlImportChoice"], typeof(short), true)));
                }
            }
            public virtual string FormatOptions_XmlImportChoice_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.XmlImportChoice_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The IRPF account numbers are strings. The default rates that follow are decimal, so
            /// they keep exact base-10 values. A stored 15.00 comes back as 15.00, with no binary
            /// floating-point rounding.
            /// </summary>
            public virtual string FormatOptions_PurchaseIrpfAccount {
                get {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.PurchaseIrpfAccount"], typeof(string), true)));
                }
            }
            public virtual string FormatOptions_SaleIrpfAccount {
                get {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.SaleIrpfAccount"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The (decimal) cast unboxes, so ChangeType must return a boxed decimal. A boxed
            /// double 15.0 would throw here rather than being converted by the cast.
            /// </summary>
            public virtual decimal FormatOptions_PurchaseIrpfDefaultRate {
                get {
                    return ((decimal)(StiReport.ChangeType(this["FormatOptions.PurchaseIrpfDefaultRate"], typeof(decimal), true)));
                }
            }
            public virtual decimal FormatOptions_SaleIrpfDefaultRate {
                get {
                    return ((decimal)(StiReport.ChangeType(this["FormatOptions.SaleIrpfDefaultRate"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The bool switch and the PurchaseVatAndReAccount string are separate columns. The
            /// account is returned whatever the flag says, so any "only when true" rule belongs in
            /// the report expression.
            /// </summary>
            public virtual bool FormatOptions_IsPurchaseVatAndReOnSpecificAccount {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.IsPurchaseVatAndReOnSpecificAccount"], typeof(bool), true)));
                }
            }
            public virtual string FormatOptions_PurchaseVatAndReAccount {
                get {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.PurchaseVatAndReAccount"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The key string and the property name share the same spelling of the last segment.
            /// Editing one without the other breaks either the column lookup or the name that
            /// report expressions use.
            /// </summary>
            public virtual bool FormatOptions_CheckAccountRootDetailsBusinessConstaints {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CheckAccountRootDetailsBusinessConstaints"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// ExchangeEntryStatus is a short code followed by its _displayValue text, another
            /// raw-plus-display pair read as two columns.
            /// </summary>
            public virtual short FormatOptions_ExchangeEntryStatus {
                get {
                    return ((short)(StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus"], typeof(short), true)));
                }
            }
            public virtual string FormatOptions_ExchangeEntryStatus_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus_displayValue"], typeof(string), true)));
                }
            }
            public virtual bool FormatOptions_ExchangeUserDefinedValueOnCalculatedField {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.ExchangeUserDefinedValueOnCalculatedField"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The three Copy*OnMatching flags and CopyMemberForExistingSettlement are independent
            /// bool columns. Each is read directly, with no combined value built here.
            /// </summary>
            public virtual bool FormatOptions_CopyVoucherNumberOnMatching {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CopyVoucherNumberOnMatching"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_CopyDocumentNumberOnMatching {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CopyDocumentNumberOnMatching"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_CopyLabelOnMatching {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CopyLabelOnMatching"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_CopyMemberForExistingSettlement {
                get {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CopyMemberForExistingSettlement"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// PeriodAnalyticFilter follows the short-plus-display pattern. The numeric code is for
            /// comparisons and the string for printing.
            /// </summary>
            public virtual short FormatOptions_PeriodAnalyticFilter {
                get {
                    return ((short)(StiReport.ChangeType(this["FormatOptions.PeriodAnalyticFilter"], typeof(short), true)));
                }
            }
            public virtual string FormatOptions_PeriodAnalyticFilter_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.PeriodAnalyticFilter_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// FolderCurrencyOptions starts here. DecimalNumber is a byte, so 0–255, with its
            /// readable form in a separate display column. A report that formats amounts would read
            /// the byte, for example 2, to choose how many decimal places to show.
            /// </summary>
            public virtual byte FolderCurrencyOptions_DecimalNumber {
                get {
                    return ((byte)(StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(byte), true)));
                }
            }
            public virtual string FolderCurrencyOptions_DecimalNumber_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// CurrencyIsoCode and CurrencyLabel are separate string columns. The label is not
            /// derived from the code in this class, so the two can differ if the data source
            /// supplies them that way.
            /// </summary>
            public virtual string FolderCurrencyOptions_CurrencyIsoCode {
                get {
                    return ((string)(StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyIsoCode"], typeof(string), true)));
                }
            }
            public virtual string FolderCurrencyOptions_CurrencyLabel {
                get {
                    return ((string)(StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyLabel"], typeof(string), true)));
                }
            }
        }
    }
}
