/*
 * Typed, read-only views over report data rows, nested in the partial Report class (a BandReport).
 * One wrapper's columns cover names, delivery and invoicing addresses and contacts, bank details
 * and identifiers; the other's cover backup dates, mail, certificate, cloud and language settings.
 * Each wrapper is built around an existing StiDataRow and keeps no fields of its own. Every
 * property looks up one column by a fixed string key through the inherited indexer, passes the
 * cell to StiReport.ChangeType with the target type and true, and casts the result. Nothing is
 * cached, so every access reads the cell again.
 */
using System;
using System.Collections.Generic;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using System.Windows.Forms;
using EBP.Framework.Windows.Report;

namespace Reports
{
    #region DataRelations for DataSources

    public partial class Report : BandReport
    {

        /// <summary>
        /// Wraps one data row and exposes each of its columns as a typed, virtual, get-only
        /// property. The property name is the column key used in the indexer, character for
        /// character, so renaming a column in the data source means changing the string literal,
        /// not just the property.
        /// </summary>
        public class ParentThirdRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Only hands the given row to the StiDataRow base constructor; all later reads go
            /// through the base indexer, so this wrapper adds typing and nothing else.
            /// </summary>
            public ParentThirdRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// NotesClear and Notes are two separate columns read independently; nothing in this
            /// class derives one from the other.
            /// </summary>
            public virtual string NotesClear
            {
                get
                {
                    // Pattern used by every getter in both classes: the indexer fetches the raw
                    // cell by key, ChangeType converts it toward the requested type with the
                    // trailing true argument, and the cast gives the property its static type. For
                    // a reference type such as string the cast is an ordinary reference
                    // conversion.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }

            public virtual string Notes
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The identifier is kept as a string column, not a number, so leading zeros or letters
            /// in it come through as stored.
            /// </summary>
            public virtual string ThirdId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdId"], typeof(string), true)));
                }
            }

            public virtual string Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Name here is the row's own column; MainDeliveryContact_Name and
            /// MainInvoicingContact_Name further down are distinct columns with their own keys.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Only reports the flag; no code in this class chooses between the
            /// MainDeliveryAddress_ and MainInvoicingAddress_ columns based on it, so a caller that
            /// wants the effective address must apply the flag itself.
            /// </summary>
            public virtual bool UseInvoicingAddressAsDeliveryAddress
            {
                get
                {
                    // For value types the cast is an unbox, which needs the returned object to be
                    // exactly a boxed bool. A boxed int 1, for example, would raise
                    // InvalidCastException here, and a null result would raise
                    // NullReferenceException, so the conversion call must yield a real bool.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseInvoicingAddressAsDeliveryAddress"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Same arrangement as the address flag above, but for the MainDeliveryContact_ versus
            /// MainInvoicingContact_ columns; the choice is left to the caller.
            /// </summary>
            public virtual bool UseInvoicingContactAsDeliveryContact
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseInvoicingContactAsDeliveryContact"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Start of the 13 MainDeliveryAddress_ columns (Address1 to Address4, ZipCode, City,
            /// State, CountryIsoCode, Description, Civility, ThirdPartyName, Npai, WebSite). The
            /// prefix and underscore are part of the stored key, so the address is flattened into
            /// the row.
            /// </summary>
            public virtual string MainDeliveryAddress_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address1"], typeof(string), true)));
                }
            }

            public virtual string MainDeliveryAddress_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address2"], typeof(string), true)));
                }
            }

            public virtual string MainDeliveryAddress_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Four numbered address lines are read as four independent strings; the class neither
            /// joins them nor skips empty ones.
            /// </summary>
            public virtual string MainDeliveryAddress_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ZipCode is a string column, so a code such as 01000 keeps its leading zero instead
            /// of becoming 1000.
            /// </summary>
            public virtual string MainDeliveryAddress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_ZipCode"], typeof(string), true)));
                }
            }

            public virtual string MainDeliveryAddress_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_City"], typeof(string), true)));
                }
            }

            public virtual string MainDeliveryAddress_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_State"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The country is exposed as the raw stored code string; no lookup or validation
            /// happens in this getter.
            /// </summary>
            public virtual string MainDeliveryAddress_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_CountryIsoCode"], typeof(string), true)));
                }
            }

            public virtual string MainDeliveryAddress_Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Description"], typeof(string), true)));
                }
            }

            public virtual string MainDeliveryAddress_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Civility"], typeof(string), true)));
                }
            }

            public virtual string MainDeliveryAddress_ThirdPartyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_ThirdPartyName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The only bool in the delivery address group; as with every bool here, the unbox
            /// needs ChangeType to hand back a boxed bool.
            /// </summary>
            public virtual bool MainDeliveryAddress_Npai
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Npai"], typeof(bool), true)));
                }
            }

            public virtual string MainDeliveryAddress_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_WebSite"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Start of the 13 MainInvoicingAddress_ columns, which mirror the delivery group name
            /// for name and type for type, so a change to one group's layout usually needs the
            /// matching change in the other.
            /// </summary>
            public virtual string MainInvoicingAddress_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address1"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingAddress_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address2"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingAddress_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address3"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingAddress_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address4"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingAddress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_ZipCode"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingAddress_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_City"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingAddress_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_State"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingAddress_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_CountryIsoCode"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingAddress_Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Description"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingAddress_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Civility"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingAddress_ThirdPartyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_ThirdPartyName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Invoicing counterpart of MainDeliveryAddress_Npai; the two flags are separate
            /// columns and can differ for the same row.
            /// </summary>
            public virtual bool MainInvoicingAddress_Npai
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Npai"], typeof(bool), true)));
                }
            }

            public virtual string MainInvoicingAddress_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_WebSite"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Start of the 14 MainDeliveryContact_ columns: Civility, Name, FirstName, Phone,
            /// CellPhone, Fax, Email, Function, Department, NaturalPerson, OptIn, the two
            /// ExternalId_ keys and AllowUsePersonnalDatas.
            /// </summary>
            public virtual string MainDeliveryContact_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Civility"], typeof(string), true)));
                }
            }

            public virtual string MainDeliveryContact_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Name"], typeof(string), true)));
                }
            }

            public virtual string MainDeliveryContact_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_FirstName"], typeof(string), true)));
                }
            }

            public virtual string MainDeliveryContact_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Phone"], typeof(string), true)));
                }
            }

            public virtual string MainDeliveryContact_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_CellPhone"], typeof(string), true)));
                }
            }

            public virtual string MainDeliveryContact_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Fax"], typeof(string), true)));
                }
            }

            public virtual string MainDeliveryContact_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Email"], typeof(string), true)));
                }
            }

            public virtual string MainDeliveryContact_Function
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Function"], typeof(string), true)));
                }
            }

            public virtual string MainDeliveryContact_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Department"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Contact-level flag, distinct from the row-level NaturalPerson column further down.
            /// </summary>
            public virtual bool MainDeliveryContact_NaturalPerson
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_NaturalPerson"], typeof(bool), true)));
                }
            }

            public virtual bool MainDeliveryContact_OptIn
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_OptIn"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Two prefixes flattened into one key: ExternalId_ nested under MainDeliveryContact_,
            /// joined by underscores exactly as the property name shows.
            /// </summary>
            public virtual string MainDeliveryContact_ExternalId_GoogleId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_ExternalId_GoogleId"], typeof(string), true)));
                }
            }

            public virtual string MainDeliveryContact_ExternalId_OutlookId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_ExternalId_OutlookId"], typeof(string), true)));
                }
            }

            public virtual bool MainDeliveryContact_AllowUsePersonnalDatas
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_AllowUsePersonnalDatas"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Start of the 14 MainInvoicingContact_ columns, laid out in the same order and with
            /// the same types as the delivery contact group.
            /// </summary>
            public virtual string MainInvoicingContact_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Civility"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingContact_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Name"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingContact_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_FirstName"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingContact_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Phone"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingContact_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_CellPhone"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingContact_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Fax"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingContact_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Email"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingContact_Function
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Function"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingContact_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Department"], typeof(string), true)));
                }
            }

            public virtual bool MainInvoicingContact_NaturalPerson
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_NaturalPerson"], typeof(bool), true)));
                }
            }

            public virtual bool MainInvoicingContact_OptIn
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_OptIn"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Mirrors MainDeliveryContact_ExternalId_GoogleId; the two are read from different
            /// keys and are not reconciled here.
            /// </summary>
            public virtual string MainInvoicingContact_ExternalId_GoogleId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_ExternalId_GoogleId"], typeof(string), true)));
                }
            }

            public virtual string MainInvoicingContact_ExternalId_OutlookId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_ExternalId_OutlookId"], typeof(string), true)));
                }
            }

            public virtual bool MainInvoicingContact_AllowUsePersonnalDatas
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_AllowUsePersonnalDatas"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Row-level flag; the two contact groups each carry their own NaturalPerson column, so
            /// three separate values exist per row.
            /// </summary>
            public virtual bool NaturalPerson
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NaturalPerson"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Language value held as a plain string; no conversion to a culture object happens in
            /// this getter.
            /// </summary>
            public virtual string ThirdLanguage
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdLanguage"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Third column with this suffix, after the two contact-level ones; each is read on its
            /// own and none overrides another.
            /// </summary>
            public virtual bool AllowUsePersonnalDatas
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AllowUsePersonnalDatas"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// AccountNumber and AuxAccountNumber are two independent string columns; strings keep
            /// any leading zeros or separators as stored.
            /// </summary>
            public virtual string AccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(string), true)));
                }
            }

            public virtual string AuxAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuxAccountNumber"], typeof(string), true)));
                }
            }

            public virtual bool IsSynchronized
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsSynchronized"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Flag column read as-is; no code here ties it to AuxAccountNumber.
            /// </summary>
            public virtual bool AuxiliaryConversion
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryConversion"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Start of the MainBankAccountDetail_ columns, mostly strings, with a DateTime, a byte
            /// and a bool mixed in near the end of the group.
            /// </summary>
            public virtual string MainBankAccountDetail_BasicBankAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_BasicBankAccountNumber"], typeof(string), true)));
                }
            }

            public virtual string MainBankAccountDetail_InternationalBankAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_InternationalBankAccountNumber"], typeof(string), true)));
                }
            }

            public virtual string MainBankAccountDetail_BankIdentifierCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_BankIdentifierCode"], typeof(string), true)));
                }
            }

            public virtual string MainBankAccountDetail_Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Caption"], typeof(string), true)));
                }
            }

            public virtual string MainBankAccountDetail_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_CountryIsoCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Three numbered Domiciliation lines are exposed separately and never concatenated in
            /// this class.
            /// </summary>
            public virtual string MainBankAccountDetail_Domiciliation1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Domiciliation1"], typeof(string), true)));
                }
            }

            public virtual string MainBankAccountDetail_Domiciliation2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Domiciliation2"], typeof(string), true)));
                }
            }

            public virtual string MainBankAccountDetail_Domiciliation3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Domiciliation3"], typeof(string), true)));
                }
            }

            public virtual string MainBankAccountDetail_OtherBankIdentifier
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_OtherBankIdentifier"], typeof(string), true)));
                }
            }

            public virtual string MainBankAccountDetail_SepaMandateIdentification
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_SepaMandateIdentification"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DateTime is a value type, so the unbox has no null to fall back on; the conversion
            /// call must yield an actual boxed DateTime for this getter to return.
            /// </summary>
            public virtual System.DateTime MainBankAccountDetail_SepaMandateDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_SepaMandateDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Returned as a raw byte (0 to 255) with no paired display column, unlike the byte
            /// settings in the options class, so turning the number into text is left to the
            /// caller.
            /// </summary>
            public virtual byte MainBankAccountDetail_SepaSequence
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_SepaSequence"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Separate column from MainBankAccountDetail_SepaMandateIdentification; both are
            /// returned as stored.
            /// </summary>
            public virtual string MainBankAccountDetail_OriginSepaMandateIdentification
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_OriginSepaMandateIdentification"], typeof(string), true)));
                }
            }

            public virtual bool MainBankAccountDetail_NewAccount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_NewAccount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Siren and Nic are read as separate strings; this class does not combine them or
            /// check their lengths.
            /// </summary>
            public virtual string Siren
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Siren"], typeof(string), true)));
                }
            }

            public virtual string Nic
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Nic"], typeof(string), true)));
                }
            }

            public virtual string IntracommunityVatNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IntracommunityVatNumber"], typeof(string), true)));
                }
            }

            public virtual string NAF
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NAF"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The identifier is exposed as a string; resolving it to a settlement mode record
            /// happens elsewhere, not in this getter.
            /// </summary>
            public virtual string SettlementModeId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettlementModeId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Decimal keeps exact base-10 amounts, so a stored 1500.10 comes back as 1500.10
            /// without binary rounding.
            /// </summary>
            public virtual decimal AllowedAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowedAmount"], typeof(decimal), true)));
                }
            }

            public virtual string DocumentSerialId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Raw byte code with no display column in this class; like every byte property it
            /// needs a boxed byte from the conversion, not a boxed int.
            /// </summary>
            public virtual byte IdentificationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["IdentificationType"], typeof(byte), true)));
                }
            }

            public virtual bool SubjectToRe
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SubjectToRe"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Another raw byte code, followed by a start and an end date that are read
            /// independently; nothing here checks that the start precedes the end.
            /// </summary>
            public virtual byte MemberShipType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MemberShipType"], typeof(byte), true)));
                }
            }

            public virtual System.DateTime MemberShipStartingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["MemberShipStartingDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime MemberShipEndingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["MemberShipEndingDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Start of the GoCardLess columns: two string identifiers followed by two byte codes.
            /// </summary>
            public virtual string GoCardLessThirdId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GoCardLessThirdId"], typeof(string), true)));
                }
            }

            public virtual string GoCardLessMandateId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GoCardLessMandateId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Status and cause are separate byte columns with no display values in this class.
            /// </summary>
            public virtual byte GoCardLessMandateStatus
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["GoCardLessMandateStatus"], typeof(byte), true)));
                }
            }

            public virtual byte GoCardLessMandateCause
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["GoCardLessMandateCause"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// A Guid is a value type, so like the DateTime and byte getters this one depends on
            /// ChangeType returning an actual boxed Guid.
            /// </summary>
            public virtual System.Guid UniqueId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["UniqueId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// The key begins with a lowercase letter and the property copies it exactly; if the
            /// indexer's lookup is case-sensitive, changing the case of either side would break the
            /// match.
            /// </summary>
            public virtual System.DateTime sysCreatedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["sysCreatedDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Last column of this wrapper; a decimal like AllowedAmount, so rates are kept
            /// exactly, e.g. 0.15 stays 0.15.
            /// </summary>
            public virtual decimal IRPFRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IRPFRate"], typeof(decimal), true)));
                }
            }
        }

        public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The wrapper for this relation follows the same pattern, passing the given row to the
            /// base and exposing typed getters. Several keys contain a dot, and since a C#
            /// identifier cannot, those properties replace the dot with an underscore while the
            /// indexer keeps the dotted key.
            /// </summary>
            public ParentAccountingOptionsEntityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                base(dataRow)
            {
            }

            /// <summary>
            /// Flag column read as-is; this wrapper only reads settings and starts no
            /// synchronization itself.
            /// </summary>
            public virtual bool AutoSynchronization
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// LastBackupDate, LastArchiveDate and LastAutoRepairDate are three independent
            /// DateTime columns, each requiring a boxed DateTime from the conversion.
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

            /// <summary>
            /// DefaultFont and DefaultSize are separate columns; the size is a decimal, so a value
            /// such as 10.5 keeps its fraction.
            /// </summary>
            public virtual string DefaultFont
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }

            public virtual decimal DefaultSize
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Held as a single string; any internal structure of the value is not parsed here.
            /// </summary>
            public virtual string Services
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Returned as the raw stored string with no transformation in this getter.
            /// </summary>
            public virtual string CloudToken
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The raw Guid and its _displayValue text are stored as two columns, so the text is
            /// read, not computed from the Guid, and the two could disagree if only one is updated.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }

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
            /// The only int column in either class; the unbox requires a boxed int, so a boxed long
            /// or short from the conversion would throw InvalidCastException.
            /// </summary>
            public virtual int SmtpPort
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Raw byte code paired with SmtpSecurity_displayValue just below; as with the mail
            /// provider, the label is a separate column, not derived here.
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
            /// Flag column read independently of the user name and password columns that follow;
            /// this class does not make one depend on another.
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
            /// SmtpPassword and SmtpEncryptedPassword are two separate string columns, each
            /// returned as stored; no encryption or decryption takes place in these getters.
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
            /// Raw byte code with its own _displayValue column right after it.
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

            /// <summary>
            /// Sender stored as a plain string; no address parsing takes place here.
            /// </summary>
            public virtual string SmtpSender
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }

            public virtual bool SmtpDefaultHtml
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Flag column returned as-is, like SmtpDefaultHtml just above.
            /// </summary>
            public virtual bool MapiShowForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Byte code plus display label again stored as two columns, followed by the
            /// certificate itself as a string.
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
            /// Dotted key: the cell is looked up as CloudOptions.DebugCompanyId while the property
            /// is named CloudOptions_DebugCompanyId. The seven CloudOptions_ properties all follow
            /// this mapping.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(string), true)));
                }
            }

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
            /// DateTime from a dotted key; same unboxing requirement as the other DateTime getters.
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

            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last of the CloudOptions flags; read as a boxed bool like the others.
            /// </summary>
            public virtual bool CloudOptions_ShouldRevertFirstSynchro
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.ShouldRevertFirstSynchro"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Language settings are stored as numbered slots: for slot 0 this class exposes
            /// Caption, IsoCode, Dic with its display value, and Order with its display value, i.e.
            /// six columns under keys Languages.Caption0 and so on.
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
            /// Slot order as a raw byte, with its label in the next column.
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
            /// Slot 1 exposes only Caption and IsoCode, so reaching its Dic or Order columns would
            /// require adding getters with keys such as Languages.Dic1.
            /// </summary>
            public virtual string Languages_Caption1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Last column of the second wrapper; same dotted-key mapping as Languages_IsoCode0.
            /// </summary>
            public virtual string Languages_IsoCode1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
        }
    }
}

#endregion
