#pragma warning disable 1591

namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region DataSources
        
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Every getter in this class has the same shape: index by a column name, convert,
            /// cast. The property name is the column key with each dot replaced by an underscore,
            /// so Identification.AdministrativeInfo.Nafu becomes
            /// Identification_AdministrativeInfo_Nafu. The compiler checks neither name against the
            /// data, so renaming a column means editing the key string and the property name
            /// together. Because the properties are virtual, a derived source can override a single
            /// getter without touching the rest.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_Nafu
            {
                get
                {
                    // A cast to string succeeds on either a string or null. If ChangeType yields
                    // null, the report receives null rather than an exception, so expressions that
                    // call methods on this value or concatenate it must allow for null.
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Nafu"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This short holds the stored code only. Its readable text is a separate column, read
            /// by Identification_VatInfo_CompanyType_displayValue just below, and is never worked
            /// out from this number.
            /// </summary>
            public virtual short Identification_VatInfo_CompanyType
            {
                get
                {
                    // The (short) cast unboxes, so it works only when ChangeType returns a boxed
                    // Int16. A boxed int with the same value would throw InvalidCastException, and
                    // null would throw NullReferenceException. That is why the typeof argument
                    // must match the cast exactly whenever either is edited.
                    return ((short)(StiReport.ChangeType(this["Identification.VatInfo.CompanyType"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// This label and the CompanyType code come from two separate lookups. A report that
            /// shows the label and filters on the code reads both, and nothing here checks that
            /// they agree if the data supplies mismatched values.
            /// </summary>
            public virtual string Identification_VatInfo_CompanyType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.CompanyType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The registration number is read as text and not converted to a number, so the report
            /// gets whatever characters the column yields after ChangeType.
            /// </summary>
            public virtual string Identification_VatInfo_VATRegistrationNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VATRegistrationNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Guid is a struct, so as with the short properties the cast needs a boxed Guid back
            /// from ChangeType. The cast supplies no default of its own: Guid.Empty reaches the
            /// report only if ChangeType produces it.
            /// </summary>
            public virtual System.Guid Identification_VatInfo_VATTerritoriality
            {
                get
                {
                    // Worked example: if ChangeType returns a boxed Guid, the unbox gives that
                    // same value. If it returns a string form of a Guid instead, the cast throws
                    // InvalidCastException, because a cast performs no parsing.
                    return ((System.Guid)(StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// This is the readable form of the territoriality Guid, kept in its own column. The
            /// Guid getter above never consults it, and this getter never consults the Guid.
            /// </summary>
            public virtual string Identification_VatInfo_VATTerritoriality_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The getter passes the whole four-part path
            /// Identification.VatInfo.VatOd.VatToPayAccount to the indexer as one string. Any
            /// handling of the dots is left to the inherited indexer, not done in this class.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatToPayAccount
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatToPayAccountFullName
            {
                get
                {
                    // Each VatOd account code has a matching FullName column, and the two are
                    // fetched by separate indexer calls. A report cell that shows both therefore
                    // makes two lookups and two conversions for each row it renders.
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccountFullName"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatCreditAccount
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatCreditAccountFullName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccountFullName"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_CostAccount
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_CostAccountFullName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ProductAccount follows the same code-then-FullName pattern as VatToPayAccount,
            /// VatCreditAccount and CostAccount. That gives four accounts and eight string getters
            /// under the VatOd segment.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_ProductAccount
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_ProductAccountFullName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The journal is read as a plain string here, with its short name in the next column.
            /// This getter does not trim or shorten anything.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_OdJournal
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournal"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_OdJournalShortName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournalShortName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Logo is the only key in the class with no dotted prefix. It is also the only
            /// property that returns a reference type other than string.
            /// </summary>
            public virtual System.Drawing.Image Logo
            {
                get
                {
                    // The cast accepts null or any object derived from System.Drawing.Image, such
                    // as a Bitmap. It throws InvalidCastException if ChangeType returns any other
                    // type.
                    return ((System.Drawing.Image)(StiReport.ChangeType(this["Logo"], typeof(System.Drawing.Image), true)));
                }
            }
            
            public virtual string GeneralOptions_VATSubjection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.VATSubjection"], typeof(string), true)));
                }
            }
            
            public virtual string GeneralOptions_VATRedevability
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.VATRedevability"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CompanyType, PCGTypeImport and ZipCodeTypeImport are the three short codes here that
            /// each have a _displayValue string. Each pair is read with two independent indexer
            /// calls.
            /// </summary>
            public virtual short GeneralOptions_PCGTypeImport
            {
                get
                {
                    // The unboxing rule from CompanyType applies here too: only a boxed Int16 from
                    // ChangeType survives the (short) cast. A null or differently typed box throws
                    // at this line.
                    return ((short)(StiReport.ChangeType(this["GeneralOptions.PCGTypeImport"], typeof(short), true)));
                }
            }
            
            public virtual string GeneralOptions_PCGTypeImport_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.PCGTypeImport_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string GeneralOptions_FolderType
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.FolderType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is another short code, with the same boxed Int16 requirement as the other short
            /// properties. Its readable text is the ZipCodeTypeImport_displayValue column that
            /// follows.
            /// </summary>
            public virtual short GeneralOptions_ZipCodeTypeImport
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport"], typeof(short), true)));
                }
            }
            
            public virtual string GeneralOptions_ZipCodeTypeImport_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CompanyId is one of the two Guid properties, the other being
            /// Identification_VatInfo_VATTerritoriality. It follows the same unboxing rule and has
            /// no _displayValue companion.
            /// </summary>
            public virtual System.Guid GeneralOptions_CompanyId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["GeneralOptions.CompanyId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Unlike the other three short properties, AccountingMode has no _displayValue
            /// companion. A report that needs readable text for it must map the number itself.
            /// </summary>
            public virtual short GeneralOptions_AccountingMode
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["GeneralOptions.AccountingMode"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// VATLiable is one of the two bool properties, the other being
            /// CabinetOptions_TransmitEDI.
            /// </summary>
            public virtual bool GeneralOptions_VATLiable
            {
                get
                {
                    // The (bool) cast does no conversion of its own. A column holding 1 or the
                    // text true gives a bool only if ChangeType turns it into a boxed Boolean, and
                    // a null result throws NullReferenceException here.
                    return ((bool)(StiReport.ChangeType(this["GeneralOptions.VATLiable"], typeof(bool), true)));
                }
            }
            
            public virtual string GeneralOptions_BankingTransactionFolder
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.BankingTransactionFolder"], typeof(string), true)));
                }
            }
            
            public virtual string GeneralOptions_DFTAccountant
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.DFTAccountant"], typeof(string), true)));
                }
            }
            
            public virtual string GeneralOptions_EPNId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.EPNId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CabinetOptions.CabinetAddress has the same field set as
            /// ConsultingOptions.ConsultingAddress further down, LegalForm through WebSite. Each
            /// getter still has its own hard-coded key, so adding a field to one group adds nothing
            /// to the other.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_LegalForm
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Name"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_ContactCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address1 to Address4 are four independent columns. A report that prints an address
            /// block has to join them itself and decide how to handle lines that are empty or null.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ZipCode is typed as string, not as a number. Any spacing or leading characters that
            /// ChangeType leaves in place reach the report unchanged.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The country value is returned exactly as ChangeType produces it. No validation or
            /// mapping of the code happens in this getter.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Department"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Insee
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Insee"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Civility here sits under the Address segment, separate from ContactCivility at the
            /// CabinetAddress level. They are two distinct columns that happen to share a word.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Siret
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Siret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Two keys in this group end in Department:
            /// CabinetOptions.CabinetAddress.Address.Department above and
            /// CabinetOptions.CabinetAddress.Department here. The property names differ only by the
            /// _Address segment, so check which one a report field is bound to.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Department"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AccountantAddress and CollaboratorAddress below carry the same eight fields as
            /// separate string columns: Civility, LastName, FirstName, Phone, CellPhone, Fax, Email
            /// and Department.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Email"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key layout matches AccountantAddress, with only the middle segment changed. A
            /// getter copied between the two groups without editing that segment would read the
            /// other group's column.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Email"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TransmitEDI is the second bool property. It needs a boxed Boolean from ChangeType,
            /// exactly as GeneralOptions_VATLiable does.
            /// </summary>
            public virtual bool CabinetOptions_TransmitEDI
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CabinetOptions.TransmitEDI"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// AgreementReference is the last CabinetOptions member and is read as plain text.
            /// </summary>
            public virtual string CabinetOptions_AgreementReference
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AgreementReference"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The ConsultingAddress getters repeat the CabinetAddress set one for one, including
            /// both Department keys, with the ConsultingOptions.ConsultingAddress prefix in each
            /// key.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_LegalForm
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Name"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_ContactCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactName"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Department"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Insee
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Insee"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Siret
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Siret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the outer Department of ConsultingAddress, distinct from
            /// ConsultingOptions_ConsultingAddress_Address_Department a few members above.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Department"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ConsultingContact and DepositResponsible below have the same nine fields: Function,
            /// Department, Civility, LastName, FirstName, Phone, CellPhone, Fax and Email. Unlike
            /// AccountantAddress they include Function and put Department second.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Function
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Function"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Department"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This block mirrors the ConsultingContact getters, with DepositResponsible as the
            /// middle key segment, and again uses nine string columns.
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_Function
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Function"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_DepositResponsible_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Department"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_DepositResponsible_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_DepositResponsible_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_DepositResponsible_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_DepositResponsible_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_DepositResponsible_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_DepositResponsible_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_DepositResponsible_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The eight TreasuryOptions settings from Sie through WorkingPeriod are all strings,
            /// so none of them carries the unboxing constraints that apply to the value-type
            /// properties.
            /// </summary>
            public virtual string TreasuryOptions_Sie
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.Sie"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_FolderNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.FolderNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_FolderKey
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.FolderKey"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_Cdi
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.Cdi"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_ROF
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ROF"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_DepartmentCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.DepartmentCode"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_CenterInterlocutor
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterInterlocutor"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_WorkingPeriod
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.WorkingPeriod"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CenterAddress shares its first fourteen fields with CabinetAddress, from LegalForm
            /// through Insee. It lacks Address.Civility, Siret, the outer Department and WebSite,
            /// and adds Address.Number and Address.Street.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_LegalForm
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_CenterAddress_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Name"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_CenterAddress_ContactCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_CenterAddress_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactName"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_CenterAddress_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_CenterAddress_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_CenterAddress_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_CenterAddress_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_CenterAddress_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_CenterAddress_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_CenterAddress_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_CenterAddress_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_CenterAddress_Address_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Department"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_CenterAddress_Address_Insee
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Insee"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Number is the only int property in the class.
            /// </summary>
            public virtual int TreasuryOptions_CenterAddress_Address_Number
            {
                get
                {
                    // The (int) cast unboxes and needs a boxed Int32, so a value that ChangeType
                    // returned as a short or a long would throw InvalidCastException instead of
                    // widening. Worked example: if ChangeType yields a boxed Int32 of 7, the
                    // getter returns 7; if it yields null, unboxing throws NullReferenceException.
                    return ((int)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Street is a string column next to the int Number. Text that shows both must convert
            /// Number to a string and join the two parts in the report expression.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_Street
            {
                get
                {
                    // Every getter in the class passes true as the third argument to ChangeType.
                    // Changing it for one property would make that property convert differently
                    // from all the others.
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Street"], typeof(string), true)));
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
