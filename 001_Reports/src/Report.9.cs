/*
 * Gives report expressions typed, read-only access to one flat row of accounting-options data, in
 * which nested settings appear as columns with dotted names such as
 * Identification.VatInfo.CompanyType. Each property maps one dotted column name to an underscore
 * name. It reads the value through the base data source's string indexer, passes it to
 * StiReport.ChangeType with the target type and a true flag, and casts the result. Nothing is
 * cached or held here beyond what the base data source keeps, so every read repeats the lookup and
 * the conversion. The properties are independent of one another, and no call order between them is
 * required.
 */
namespace Reports
{


   public partial class Report : EBP.Framework.Windows.Report.BandReport
   {

        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Reads the start date as a DateTime. DateTime is a value type, so the final cast
            /// unboxes whatever ChangeType returns. A boxed DateTime passes. If ChangeType returned
            /// null or a value of another type, the cast would throw at the moment of reading
            /// rather than yield a default, so a missing date is not softened by this getter.
            /// </summary>
            public virtual System.DateTime Identification_AdministrativeInfo_ActivityStartingDate
            {
                // Each property has only a get accessor, so report code cannot write values back
                // through these members; what they return changes only when the underlying data
                // source does.
                get
                {
                    // The key string must match the data column name exactly, dots included. It is
                    // checked only when the getter runs, so a renamed or misspelled column fails
                    // at report run time, not at compile time. The property name is the same path
                    // with dots replaced by underscores, which keeps it a legal C# identifier.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityStartingDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// String properties behave differently from the value-type ones. Casting a null object
            /// to string gives null instead of throwing, so a missing value reaches report
            /// expressions as null, and any concatenation or formatting that uses it has to cope
            /// with that.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_Nafu
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Nafu"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Returns the raw numeric code as a short. The human-readable label for the same field
            /// comes from a separate column, read by the _displayValue property below. The two are
            /// fetched independently, so nothing here keeps them consistent or derives one from the
            /// other.
            /// </summary>
            public virtual short Identification_VatInfo_CompanyType
            {
                get
                {
                    // The type passed to ChangeType through typeof and the type in the cast must
                    // be the same. Changing one without the other makes the cast fail on every
                    // read.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.CompanyType"], typeof(short), true)));
                }
            }



            /// <summary>
            /// Text companion to the short code above. Its column key is the code's key with
            /// _displayValue appended, so Identification.VatInfo.CompanyType becomes
            /// Identification.VatInfo.CompanyType_displayValue. The two GeneralOptions import codes
            /// further down use the same suffix convention.
            /// </summary>
            public virtual string Identification_VatInfo_CompanyType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.CompanyType_displayValue"], typeof(string), true)));
                }
            }

            public virtual string Identification_VatInfo_VATRegistrationNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATRegistrationNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Returns the territoriality as a Guid, which is a value type, so the same unboxing
            /// rule as for the start date applies. Like the short codes, it has a paired
            /// _displayValue text column, read by the next property.
            /// </summary>
            public virtual System.Guid Identification_VatInfo_VATTerritoriality
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Label for the Guid above, read from its own column. Because it is a string, a
            /// missing label comes back as null even when the Guid itself is present.
            /// </summary>
            public virtual string Identification_VatInfo_VATTerritoriality_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// VatOd settings come in pairs. Each account is read once as a plain string and once,
            /// from a second column, with a FullName suffix. Both members of a pair are separate
            /// columns and can be shown separately.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatToPayAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccount"], typeof(string), true)));
                }
            }

            public virtual string Identification_VatInfo_VatOd_VatToPayAccountFullName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccountFullName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The credit account follows the same code-plus-FullName pairing as the payable
            /// account just above. Only the middle segment of the key differs.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatCreditAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccount"], typeof(string), true)));
                }
            }

            public virtual string Identification_VatInfo_VatOd_VatCreditAccountFullName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccountFullName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Cost and product accounts keep the same pairing. The Identification.VatInfo.VatOd
            /// prefix is carried in both the column key and the property name.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_CostAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccount"], typeof(string), true)));
                }
            }

            public virtual string Identification_VatInfo_VatOd_CostAccountFullName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccountFullName"], typeof(string), true)));
                }
            }

            public virtual string Identification_VatInfo_VatOd_ProductAccount
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccount"], typeof(string), true)));
                }
            }

            public virtual string Identification_VatInfo_VatOd_ProductAccountFullName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccountFullName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The journal's companion column uses a ShortName suffix rather than FullName. Code
            /// that builds labels for all VatOd entries by appending one suffix would miss this one
            /// unless it handles it separately.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_OdJournal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournal"], typeof(string), true)));
                }
            }

            public virtual string Identification_VatInfo_VatOd_OdJournalShortName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournalShortName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The only property typed as System.Drawing.Image, and it sits at the top level of the
            /// path with no group prefix. Image is a reference type, so a null result passes
            /// through the cast. Nothing is cached, so an expression that uses the logo several
            /// times calls ChangeType once per read.
            /// </summary>
            public virtual System.Drawing.Image Logo
            {
                get
                {
                    return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["Logo"], typeof(System.Drawing.Image), true)));
                }
            }

            /// <summary>
            /// GeneralOptions starts here. VAT subjection and redevability are read as strings,
            /// while VAT liability further down is read as bool. These two therefore cannot serve
            /// directly as conditions without a comparison.
            /// </summary>
            public virtual string GeneralOptions_VATSubjection
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATSubjection"], typeof(string), true)));
                }
            }

            public virtual string GeneralOptions_VATRedevability
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATRedevability"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Import type codes come as a short plus a _displayValue string, the same pair shape
            /// as CompanyType. Both import codes in this group, for PCG and for zip codes, use this
            /// pattern.
            /// </summary>
            public virtual short GeneralOptions_PCGTypeImport
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.PCGTypeImport"], typeof(short), true)));
                }
            }


            /// <summary>
            /// Text label for PCGTypeImport, read from the code's key plus _displayValue. It is
            /// independent of the short above.
            /// </summary>
            public virtual string GeneralOptions_PCGTypeImport_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.PCGTypeImport_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The folder type is a plain string here, not a short code, so it has no _displayValue
            /// companion.
            /// </summary>
            public virtual string GeneralOptions_FolderType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.FolderType"], typeof(string), true)));
                }
            }

            public virtual short GeneralOptions_ZipCodeTypeImport
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport"], typeof(short), true)));
                }
            }


            /// <summary>
            /// Label column for the zip-code import code, following the same suffix rule as the PCG
            /// pair above.
            /// </summary>
            public virtual string GeneralOptions_ZipCodeTypeImport_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// CompanyId is read as a Guid. Unlike VATTerritoriality, it has no _displayValue
            /// companion in this class, so only the raw identifier is available to report
            /// expressions.
            /// </summary>
            public virtual System.Guid GeneralOptions_CompanyId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.CompanyId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// AccountingMode is a short code with no display-value column here. A report that
            /// wants text for it has to map the number itself.
            /// </summary>
            public virtual short GeneralOptions_AccountingMode
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.AccountingMode"], typeof(short), true)));
                }
            }

            /// <summary>
            /// The first bool property in the class. The cast unboxes the converted value, so a
            /// null result would throw rather than read as false.
            /// </summary>
            public virtual bool GeneralOptions_VATLiable
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATLiable"], typeof(bool), true)));
                }
            }

            public virtual string GeneralOptions_BankingTransactionFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.BankingTransactionFolder"], typeof(string), true)));
                }
            }

            public virtual string GeneralOptions_DFTAccountant
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.DFTAccountant"], typeof(string), true)));
                }
            }

            public virtual string GeneralOptions_EPNId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.EPNId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// CabinetOptions.CabinetAddress starts here. Its nested Address object is flattened
            /// into columns with a deeper path, so the key
            /// CabinetOptions.CabinetAddress.Address.City becomes the property
            /// CabinetOptions_CabinetAddress_Address_City. Each dot level adds one underscore
            /// segment.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_LegalForm
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.LegalForm"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CabinetAddress_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Name"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CabinetAddress_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactCivility"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The contact is a single ContactName column next to ContactCivility, whereas the
            /// Accountant, Collaborator and Consulting contact groups split names into LastName and
            /// FirstName.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Street lines are four separate columns, Address1 to Address4, each read on its own.
            /// A report that prints a block address has to join them itself and skip any that are
            /// null or empty.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address1"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CabinetAddress_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address2"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CabinetAddress_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address3"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CabinetAddress_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ZipCode is read as a string, not a number, so these getters do no numeric parsing or
            /// reformatting of it.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.ZipCode"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CabinetAddress_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.City"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CabinetAddress_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.State"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CabinetAddress_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Address.Department here and the Department directly under CabinetAddress a few
            /// properties below are distinct keys reading distinct columns. Picking the wrong one
            /// returns a different field without any error.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Department"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CabinetAddress_Address_Insee
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Insee"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CabinetAddress_Address_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Civility"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Siret, Department and WebSite hang directly off CabinetAddress, one level above the
            /// Address sub-object, so their keys have no .Address. segment.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Siret
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Siret"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CabinetAddress_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Department"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CabinetAddress_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.WebSite"], typeof(string), true)));
                }
            }

            /// <summary>
            /// AccountantAddress begins. It and CollaboratorAddress below read the same eight
            /// fields under different prefixes. The two sets are written out separately, so adding
            /// or renaming a field in one does not affect the other.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Civility"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_AccountantAddress_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.LastName"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_AccountantAddress_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.FirstName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Phone, cell phone and fax are strings, so whatever text the column holds is passed
            /// through without any numeric conversion.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Phone"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_AccountantAddress_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.CellPhone"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_AccountantAddress_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Fax"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_AccountantAddress_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Email"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_AccountantAddress_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Department"], typeof(string), true)));
                }
            }

            /// <summary>
            /// CollaboratorAddress has the same fields in the same order as AccountantAddress
            /// above: Civility, LastName, FirstName, Phone, CellPhone, Fax, Email, Department.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Civility"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CollaboratorAddress_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.LastName"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CollaboratorAddress_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.FirstName"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CollaboratorAddress_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Phone"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CollaboratorAddress_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.CellPhone"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CollaboratorAddress_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Fax"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CollaboratorAddress_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Email"], typeof(string), true)));
                }
            }

            public virtual string CabinetOptions_CollaboratorAddress_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Department"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The second bool in the class, so the same unboxing rule as for VATLiable applies. It
            /// and AgreementReference are scalar CabinetOptions values that sit outside any address
            /// group.
            /// </summary>
            public virtual bool CabinetOptions_TransmitEDI
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.TransmitEDI"], typeof(bool), true)));
                }
            }

            public virtual string CabinetOptions_AgreementReference
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AgreementReference"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ConsultingOptions.ConsultingAddress repeats the CabinetAddress field list one for
            /// one, from LegalForm through WebSite. That includes both the Address.Department key
            /// and the top-level Department key; only the path prefix changes.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_LegalForm
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.LegalForm"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingAddress_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Name"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingAddress_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactCivility"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingAddress_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactName"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingAddress_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address1"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingAddress_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address2"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingAddress_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address3"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingAddress_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address4"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingAddress_Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.ZipCode"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingAddress_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.City"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingAddress_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.State"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingAddress_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// As in the cabinet address, this Address.Department is separate from the
            /// ConsultingAddress.Department column read a few properties below.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Department"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingAddress_Address_Insee
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Insee"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingAddress_Address_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Civility"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingAddress_Siret
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Siret"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingAddress_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Department"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingAddress_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.WebSite"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ConsultingContact puts Function and Department ahead of the name and contact fields.
            /// Its shape therefore differs from AccountantAddress, which has Department last and no
            /// Function.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Function
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Function"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingContact_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Department"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingContact_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Civility"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingContact_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.LastName"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingContact_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.FirstName"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingContact_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Phone"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingContact_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.CellPhone"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingContact_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Fax"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_ConsultingContact_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Email"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DepositResponsible has exactly the ConsultingContact field set, in the same order,
            /// under its own prefix. A change to one group's fields is not mirrored in the other.
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_Function
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Function"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Department"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Civility"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.LastName"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.FirstName"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Phone"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.CellPhone"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Fax"], typeof(string), true)));
                }
            }

            public virtual string ConsultingOptions_DepositResponsible_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Email"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TreasuryOptions begins with scalar string settings. FolderNumber, FolderKey and
            /// DepartmentCode are also read as strings, so no numeric parsing happens in these
            /// getters. If a column holds text, leading zeros reach the report as stored.
            /// </summary>
            public virtual string TreasuryOptions_Sie
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Sie"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_FolderNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FolderNumber"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_FolderKey
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FolderKey"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_Cdi
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Cdi"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_ROF
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROF"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DepartmentCode is a separate scalar from CenterAddress.Address.Department below.
            /// They read different columns, and nothing ties their values together.
            /// </summary>
            public virtual string TreasuryOptions_DepartmentCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.DepartmentCode"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterInterlocutor
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterInterlocutor"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_WorkingPeriod
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.WorkingPeriod"], typeof(string), true)));
                }
            }

            /// <summary>
            /// CenterAddress has the first fourteen fields of CabinetAddress in the same order,
            /// LegalForm through Address.Insee. It lacks Address.Civility, Siret, the top-level
            /// Department and WebSite, and adds Address.Number instead.
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_LegalForm
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.LegalForm"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Name"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactCivility"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactName"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address1"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address2"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address3"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address4"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_ZipCode
            {
                get
                {
                    // Zip code and city are separate string columns, as in the other address
                    // groups, so a printed locality line has to be assembled by the report.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.ZipCode"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.City"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.State"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_Department
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Department"], typeof(string), true)));
                }
            }

            public virtual string TreasuryOptions_CenterAddress_Address_Insee
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Insee"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The only int property, and the only Number field among the three address groups. As
            /// a value type it unboxes the converted value, so a row where the conversion gives
            /// null would throw here. The string address fields beside it would simply be null.
            /// </summary>
            public virtual int TreasuryOptions_CenterAddress_Address_Number
            {
                get
                {
                    // Number is a sibling of ZipCode and City under Address, so its key keeps the
                    // .Address. segment. The typeof argument and the cast both name int.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Number"], typeof(int), true)));
                }
            }
        }
    }
}
