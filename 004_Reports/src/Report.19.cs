/*
 * Exposes the columns of an accounting-options data source to report expressions as typed,
 * read-only properties. Each getter looks up a column through the inherited string indexer, using
 * the dotted path of that column. It passes the raw cell to StiReport.ChangeType with the wanted
 * type and casts the result back to that type. Nothing is cached or stored in the class, so every
 * read goes back to the indexer. Property names mirror the paths with dots turned into
 * underscores. Several coded columns have a companion string column of the same path with
 * _displayValue appended, read by its own property.
 */
namespace Reports
{
    /// <summary>
    /// Represents the class of the report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The column key is the property name with each underscore turned back into a dot, so
            /// this getter reads "TreasuryOptions.CenterAddress.Address.StreetComp". Name and key
            /// are written out separately in every property, so renaming one side alone no longer
            /// matches the other.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_StreetComp
            {
                get
                {
                    // The same three-argument ChangeType call, with true as the last argument, is
                    // used by every getter in this class. Here the outer cast is to string, a
                    // reference conversion, so a null result passes through as null instead of
                    // throwing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.StreetComp"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads the raw NumberComp value. The _displayValue property that follows reads a
            /// different column, so the two are separate lookups with no link enforced here.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_NumberComp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Companion of NumberComp: the key is the same path with _displayValue appended, for
            /// example TreasuryOptions.CenterAddress.Address.NumberComp becomes
            /// TreasuryOptions.CenterAddress.Address.NumberComp_displayValue.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_NumberComp_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Still under the CenterAddress.Address path, read as text like its neighbours.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_OrganisationName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.OrganisationName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The path drops a level here: the key is CenterAddress.Quality, not
            /// CenterAddress.Address.Quality, and the property name follows the same shorter shape.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Quality
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Quality"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The contact fields sit directly under CenterAddress like Quality. They are typed as
            /// string, so no numeric parsing happens and a leading zero or a separator is not lost
            /// in conversion.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Phone"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Separate column from Phone; the getter reads only this key and never falls back to
            /// the other.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.CellPhone"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Same CenterAddress level as the phone fields, read as text.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Fax"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Returned as stored text; no format check is made in the getter.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Email"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Text read from the CenterAddress level, with no transformation.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.WebSite"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Read as string rather than a number, so an identifier made of digits keeps its exact
            /// characters and length.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Siren
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Siren"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This key has no CenterAddress segment: it lives directly under TreasuryOptions even
            /// though it sits next to the address block.
            /// </summary>
            public virtual string TreasuryOptions_CenterStreetCompType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Display companion of CenterStreetCompType, keyed by the same path plus
            /// _displayValue.
            /// </summary>
            public virtual string TreasuryOptions_CenterStreetCompType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A single text value directly under TreasuryOptions. It comes right before the
            /// ReceiptsAddress block.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsInterlocutor
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsInterlocutor"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The ReceiptsAddress group starts here and uses the same field names as the
            /// CenterAddress group with ReceiptsAddress in the path. No code is shared between the
            /// groups, so a change to one set of keys must be made in each.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_LegalForm
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.LegalForm"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Read at the ReceiptsAddress level, one segment above the Address fields.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Name"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Contact civility and contact name are two separate columns; nothing here joins them
            /// into one string.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactCivility"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Text under ReceiptsAddress, returned as stored.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Address1 through Address4 are four separate columns. The getters neither trim nor
            /// join them, so an empty line stays whatever the source holds.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Second address line, read independently of the first.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Third address line, same lookup and conversion as the other lines.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address3"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Last of the four numbered lines.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address4"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Typed as string, so a postal code that begins with zero keeps that digit instead of
            /// being turned into a number.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.ZipCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// City text under ReceiptsAddress.Address.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.City"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Read as text. The getter does not check that it matches the country below.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.State"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The country code is returned as stored; no lookup or case change happens here.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Text column under ReceiptsAddress.Address.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Department"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The name Insee is used as it stands and read as a string.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Insee
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Insee"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Unlike the other address fields, this one is converted to int. The direct (int) cast
            /// unboxes the object that ChangeType returns, which works only when that object is a
            /// boxed int.
            /// </summary>
            public virtual int TreasuryOptions_ReceiptsAddress_Address_Number
            {
                get
                {
                    // Passing typeof(int) asks ChangeType for an int; an int can hold values from
                    // -2147483648 to 2147483647.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Number"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Street text read as a string, separate from the int Number above.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Street
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Street"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Mirrors CenterAddress.Address.StreetComp under the ReceiptsAddress path.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_StreetComp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.StreetComp"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Raw NumberComp of the receipts address. Its display text is read by the next
            /// property.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Display companion, keyed by the NumberComp path plus _displayValue.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Text under ReceiptsAddress.Address, matching the CenterAddress field of the same
            /// name.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_OrganisationName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.OrganisationName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// One level up again: the key is ReceiptsAddress.Quality.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Quality
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Quality"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Phone fields of the receipts address, read as strings so digits and separators stay
            /// as stored.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Phone"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Separate column from Phone, with no fallback between the two.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.CellPhone"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Read the same way as the CenterAddress fax.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Fax"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Returned unchanged; no format check in the getter.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Email"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Text at the ReceiptsAddress level.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.WebSite"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A digit identifier kept as text, so its length and any leading zeros survive.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Siren
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Siren"], typeof(string), true)));
                }
            }
            /// <summary>
            /// As with the centre address, this key sits directly under TreasuryOptions, not under
            /// ReceiptsAddress.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsStreetCompType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Display companion of ReceiptsStreetCompType.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsStreetCompType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The name CodAdmin is used as it stands; read as text directly under TreasuryOptions.
            /// </summary>
            public virtual string TreasuryOptions_CodAdmin
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CodAdmin"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Identifier kept as text, not parsed into a number.
            /// </summary>
            public virtual string TreasuryOptions_IFUNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.IFUNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Read as a string directly under TreasuryOptions.
            /// </summary>
            public virtual string TreasuryOptions_FRPNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FRPNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This property and the two after it are plain strings under TreasuryOptions, read the
            /// same way as the identifiers above.
            /// </summary>
            public virtual string TreasuryOptions_ROFTDFC
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFTDFC"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Text column, same pattern as ROFTDFC.
            /// </summary>
            public virtual string TreasuryOptions_ROFCVAE
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFCVAE"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Last TreasuryOptions field; the FormatOptions section follows.
            /// </summary>
            public virtual string TreasuryOptions_ROFIS
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFIS"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The FormatOptions section starts here. The sizes are converted to byte, so only
            /// values 0 to 255 can be returned, and the cast unboxes a byte.
            /// </summary>
            public virtual byte FormatOptions_GeneralAccountSize
            {
                get
                {
                    // typeof(byte) is passed so that ChangeType hands back a boxed byte, which the
                    // (byte) cast needs in order to unbox.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountSize"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// A size for third accounts, read on its own column.
            /// </summary>
            public virtual byte FormatOptions_ThirdAccountSize
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountSize"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Byte size for other third accounts.
            /// </summary>
            public virtual byte FormatOptions_OtherThirdAccountSize
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountSize"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Last of the four account sizes; the four flags that follow use the same four
            /// prefixes.
            /// </summary>
            public virtual byte FormatOptions_AuxiliaryAccountSize
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountSize"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Each Zero flag pairs by name with a size property above (General, Third, OtherThird,
            /// Auxiliary), but the getters never read them together.
            /// </summary>
            public virtual bool FormatOptions_GeneralAccountZero
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountZero"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Bool column, converted with typeof(bool) and unboxed by the cast.
            /// </summary>
            public virtual bool FormatOptions_ThirdAccountZero
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountZero"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Flag matching OtherThirdAccountSize by name.
            /// </summary>
            public virtual bool FormatOptions_OtherThirdAccountZero
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountZero"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Flag matching AuxiliaryAccountSize by name.
            /// </summary>
            public virtual bool FormatOptions_AuxiliaryAccountZero
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountZero"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Voucher-number bounds are short, holding -32768 to 32767. Each bound is read from
            /// its own column, so any relation between a minimum and a maximum is whatever the
            /// stored data holds.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberPrefixMinSize
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMinSize"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Upper bound for the prefix, read separately from the lower bound.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberPrefixMaxSize
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMaxSize"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Lower bound for the suffix.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberSuffixMinSize
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMinSize"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Upper bound for the suffix.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberSuffixMaxSize
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMaxSize"], typeof(short), true)));
                }
            }
            /// <summary>
            /// A fifth short value, not computed from the min and max properties above.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberDefaultSuffixSize
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberDefaultSuffixSize"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Returned as a text identifier; no lookup of the payment mean happens here.
            /// </summary>
            public virtual string FormatOptions_DefaultPaymentMeanID
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultPaymentMeanID"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Bool flag, unboxed after conversion.
            /// </summary>
            public virtual bool FormatOptions_ExtendedStringCode
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExtendedStringCode"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The folder values come back as stored text; the getter does no path normalisation or
            /// existence check.
            /// </summary>
            public virtual string FormatOptions_DefaultTransferFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferFolder"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A separate column from DefaultTransferFolder, with no fallback between them.
            /// </summary>
            public virtual string FormatOptions_PreviousTransferFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferFolder"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Text value read from FormatOptions.
            /// </summary>
            public virtual string FormatOptions_DefaultBank
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultBank"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Bool flag read from its own column.
            /// </summary>
            public virtual bool FormatOptions_IsBICOptional
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsBICOptional"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Bool flag; the getter reads it independently of IsBICOptional.
            /// </summary>
            public virtual bool FormatOptions_GenerateSEPATransactionsWithCommitments
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The automatic-import options are independent booleans, each from its own column; the
            /// getters do not combine them.
            /// </summary>
            public virtual bool FormatOptions_AutoImportOnOpeningFolder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportOnOpeningFolder"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// V3 variant of the flag above, on a separate key.
            /// </summary>
            public virtual bool FormatOptions_AutoImportV3OnOpeningFolder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolder"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A per-workstation variant, still a single bool column.
            /// </summary>
            public virtual bool FormatOptions_AutoImportV3OnOpeningFolderByWorkStation
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Ask flag alongside the automatic-import flags, read on its own.
            /// </summary>
            public virtual bool FormatOptions_AskImportV3OnOpeningFolderByWorkStation
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AskImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// V3 folder paths, read as text like the non-V3 pair above.
            /// </summary>
            public virtual string FormatOptions_DefaultTransferV3Folder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferV3Folder"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Separate from DefaultTransferV3Folder.
            /// </summary>
            public virtual string FormatOptions_PreviousTransferV3Folder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferV3Folder"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Bool flag under FormatOptions.
            /// </summary>
            public virtual bool FormatOptions_SimulateTransferredV3Entries
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SimulateTransferredV3Entries"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Bool flag read without reference to the import flags above.
            /// </summary>
            public virtual bool FormatOptions_SortEntryLinesOnGenericImport
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SortEntryLinesOnGenericImport"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The code is read as a byte; its companion below gives the matching display text from
            /// a separate column.
            /// </summary>
            public virtual byte FormatOptions_FinancialStateAccountExportType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Display companion of FinancialStateAccountExportType.
            /// </summary>
            public virtual string FormatOptions_FinancialStateAccountExportType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Bool flag read from FormatOptions.
            /// </summary>
            public virtual bool FormatOptions_LockEntryStatus
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.LockEntryStatus"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Read as int, unlike the byte and short sizes above, so it can hold much larger
            /// counts.
            /// </summary>
            public virtual int FormatOptions_ExchangeLotMaximumCount
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeLotMaximumCount"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Bool flag for third synchronisation.
            /// </summary>
            public virtual bool FormatOptions_CreateAccountDuringThirdSynchronization
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CreateAccountDuringThirdSynchronization"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Separate bool from the synchronisation flag above.
            /// </summary>
            public virtual bool FormatOptions_CreateThirdIfNecessary
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CreateThirdIfNecessary"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The key keeps the spelling Transfert, so the property name uses it too.
            /// </summary>
            public virtual bool FormatOptions_UnlinkTransfertEntryOption
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.UnlinkTransfertEntryOption"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Bool flag for analytic allocations.
            /// </summary>
            public virtual bool FormatOptions_AllowAnalyticAllocationsOnAccountNotSupportingAnalytic
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Bool flag, independent of the one above.
            /// </summary>
            public virtual bool FormatOptions_ApplyGridIfAnalyticAllocationsNotExist
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyGridIfAnalyticAllocationsNotExist"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Last of the three analytic-allocation flags.
            /// </summary>
            public virtual bool FormatOptions_ApplyAllocationsEvenIfSomePlanNotBalanced
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The V3 import and export flags are read one column each.
            /// </summary>
            public virtual bool FormatOptions_V3ImportCreateAccounts
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportCreateAccounts"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Bool under the V3 import prefix.
            /// </summary>
            public virtual bool FormatOptions_V3ImportCreateJournals
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportCreateJournals"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Bool under the V3 import prefix.
            /// </summary>
            public virtual bool FormatOptions_V3ImportAutomaticChange
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportAutomaticChange"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Bool under the V3 import prefix.
            /// </summary>
            public virtual bool FormatOptions_V3ImportVoucherInDocument
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportVoucherInDocument"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// V3 export flag, alongside the import flags.
            /// </summary>
            public virtual bool FormatOptions_V3ExportDocumentNumber
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ExportDocumentNumber"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// V3 file deletion flag; the Cee group below has no matching key.
            /// </summary>
            public virtual bool FormatOptions_V3DeleteImportedFile
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3DeleteImportedFile"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The Cee group repeats the V3 names CreateAccounts, CreateJournals, AutomaticChange,
            /// VoucherInDocument and ExportDocumentNumber under its own keys.
            /// </summary>
            public virtual bool FormatOptions_CeeImportCreateAccounts
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateAccounts"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Cee counterpart of V3ImportCreateJournals.
            /// </summary>
            public virtual bool FormatOptions_CeeImportCreateJournals
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateJournals"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Cee counterpart of V3ImportAutomaticChange.
            /// </summary>
            public virtual bool FormatOptions_CeeImportAutomaticChange
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportAutomaticChange"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Cee counterpart of V3ImportVoucherInDocument.
            /// </summary>
            public virtual bool FormatOptions_CeeImportVoucherInDocument
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportVoucherInDocument"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Cee counterpart of V3ExportDocumentNumber.
            /// </summary>
            public virtual bool FormatOptions_CeeExportDocumentNumber
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeExportDocumentNumber"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Deletion flag for the Xml import, separate from the V3 one.
            /// </summary>
            public virtual bool FormatOptions_XmlDeleteImportedFile
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlDeleteImportedFile"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A short code with a display companion below.
            /// </summary>
            public virtual short FormatOptions_XmlImportChoice
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Display companion of XmlImportChoice.
            /// </summary>
            public virtual string FormatOptions_XmlImportChoice_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The name Irpf is used as it stands; the account is read as text.
            /// </summary>
            public virtual string FormatOptions_PurchaseIrpfAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfAccount"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Sale counterpart of the purchase account above.
            /// </summary>
            public virtual string FormatOptions_SaleIrpfAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfAccount"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Decimal keeps base-ten values exact, so a stored 0.15 stays 0.15. The cast needs a
            /// boxed decimal back from ChangeType.
            /// </summary>
            public virtual decimal FormatOptions_PurchaseIrpfDefaultRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfDefaultRate"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Sale rate, read as decimal like the purchase rate.
            /// </summary>
            public virtual decimal FormatOptions_SaleIrpfDefaultRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfDefaultRate"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This flag and the account that follows are separate columns; the getter does not tie
            /// the account to the flag.
            /// </summary>
            public virtual bool FormatOptions_IsPurchaseVatAndReOnSpecificAccount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsPurchaseVatAndReOnSpecificAccount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Account code read as text.
            /// </summary>
            public virtual string FormatOptions_PurchaseVatAndReAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseVatAndReAccount"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The key keeps the spelling Constaints, and the property name matches it.
            /// </summary>
            public virtual bool FormatOptions_CheckAccountRootDetailsBusinessConstaints
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CheckAccountRootDetailsBusinessConstaints"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A short code with a display companion.
            /// </summary>
            public virtual short FormatOptions_ExchangeEntryStatus
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Display companion of ExchangeEntryStatus.
            /// </summary>
            public virtual string FormatOptions_ExchangeEntryStatus_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Bool flag under FormatOptions.
            /// </summary>
            public virtual bool FormatOptions_ExchangeUserDefinedValueOnCalculatedField
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeUserDefinedValueOnCalculatedField"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The matching copy options are four separate booleans.
            /// </summary>
            public virtual bool FormatOptions_CopyVoucherNumberOnMatching
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CopyVoucherNumberOnMatching"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Bool flag for document numbers on matching.
            /// </summary>
            public virtual bool FormatOptions_CopyDocumentNumberOnMatching
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CopyDocumentNumberOnMatching"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Bool flag for labels on matching.
            /// </summary>
            public virtual bool FormatOptions_CopyLabelOnMatching
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CopyLabelOnMatching"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Bool flag for existing settlements.
            /// </summary>
            public virtual bool FormatOptions_CopyMemberForExistingSettlement
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CopyMemberForExistingSettlement"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A short code paired with the display text that follows.
            /// </summary>
            public virtual short FormatOptions_PeriodAnalyticFilter
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PeriodAnalyticFilter"], typeof(short), true)));
                }
            }
            /// <summary>
            /// Display companion of PeriodAnalyticFilter.
            /// </summary>
            public virtual string FormatOptions_PeriodAnalyticFilter_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PeriodAnalyticFilter_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The last section switches to FolderCurrencyOptions. DecimalNumber is a byte from 0
            /// to 255 with a display companion.
            /// </summary>
            public virtual byte FolderCurrencyOptions_DecimalNumber
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Display companion of DecimalNumber.
            /// </summary>
            public virtual string FolderCurrencyOptions_DecimalNumber_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The currency code is returned as stored text.
            /// </summary>
            public virtual string FolderCurrencyOptions_CurrencyIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyIsoCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Label text read from FolderCurrencyOptions.
            /// </summary>
            public virtual string FolderCurrencyOptions_CurrencyLabel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyLabel"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Symbol text, the last column read by this source.
            /// </summary>
            public virtual string FolderCurrencyOptions_CurrencySymbol
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencySymbol"], typeof(string), true)));
                }
            }
        }
    }
}
