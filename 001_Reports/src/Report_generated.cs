namespace Reports
{
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Design;
    using System.Windows.Forms.Design;
    using Stimulsoft.Report;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components;
    
    
    /// <summary>
    /// Représente le rapport "UntitledReport".
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region Categorie ReportOptions.ParentAccountingOptions
        /// <summary>
        /// Représente les informations concernant la table "ReportOptions.ParentAccountingOptions".
        /// </summary>
        public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            #region Propriétés

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingAddress.ContactCivility" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_ContactCivility
            {
                // Every property in this row reads one column through the row indexer, keyed by
                // the field's full dotted path. The property name is that path with each dot
                // turned into an underscore, so
                // "ConsultingOptions.ConsultingAddress.ContactCivility" becomes
                // ConsultingOptions_ConsultingAddress_ContactCivility. Only the key string decides
                // which column is read. Renaming a property leaves the lookup unchanged, while
                // editing the key silently points the property at another column.
                get
                {
                    // ChangeType returns object, and the cast in front must name the same type as
                    // the typeof argument. For strings the cast is a reference cast, so a null
                    // result reaches the caller as null rather than as an exception. Every getter
                    // here passes true as the third argument; keep it that way for new fields so
                    // they all handle a missing value alike.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactCivility"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingAddress.ContactName" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_ContactName
            {
                get
                {
                    // ContactName sits directly under ConsultingAddress, next to ContactCivility.
                    // The Address fields that follow sit one level deeper, and their keys must
                    // carry the extra "Address" segment.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingAddress.Address.Address1" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address1
            {
                // Address1 to Address4 are four separate columns. Nothing in this class joins them
                // or skips blank ones, so each comes back exactly as stored.
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address1"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingAddress.Address.Address2" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address2"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingAddress.Address.Address3" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address3
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address3"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingAddress.Address.Address4" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address4
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address4"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingAddress.Address.ZipCode" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_ZipCode
            {
                get
                {
                    // The zip code is kept as text so leading zeros survive. Read as int, a stored
                    // "01000" would become 1000 and print with one digit fewer.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.ZipCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingAddress.Address.City" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_City
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.City"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingAddress.Address.State" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_State
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.State"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingAddress.Address.CountryIsoCode" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_CountryIsoCode
            {
                get
                {
                    // The country code is returned as stored. No case, length or code-list check
                    // is made here.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.CountryIsoCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingAddress.Address.Department" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_Department
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Department"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingAddress.Address.Insee" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_Insee
            {
                get
                {
                    // Insee is read as text for the same reason as the zip code: converting it to
                    // a number would drop any leading zero and change its width.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Insee"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingAddress.Address.Civility" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_Civility
            {
                get
                {
                    // This is Address.Civility, a different column from
                    // ConsultingAddress.ContactCivility at the top of the row. The two can hold
                    // different values.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Civility"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingAddress.Siret" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Siret
            {
                get
                {
                    // Siret stays a string. A value of more than ten digits cannot fit in int,
                    // whose maximum is 2,147,483,647, and a number type would also lose leading
                    // zeros.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Siret"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingAddress.Department" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Department
            {
                get
                {
                    // ConsultingAddress.Department is not the same column as
                    // ConsultingAddress.Address.Department read above. Only the path depth tells
                    // them apart, so check the key when copying either one.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Department"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingAddress.WebSite" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_WebSite
            {
                get
                {
                    // The web site is returned as stored. No format check is made here.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.WebSite"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingContact.Function" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Function
            {
                get
                {
                    // ConsultingContact starts a second group of person fields under
                    // ConsultingOptions, separate from the ConsultingAddress contact fields above.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Function"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingContact.Department" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Department
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Department"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingContact.Civility" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Civility
            {
                get
                {
                    // ConsultingContact.Civility is independent of both civility columns in
                    // ConsultingAddress.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Civility"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingContact.LastName" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_LastName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.LastName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingContact.FirstName" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_FirstName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.FirstName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingContact.Phone" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Phone
            {
                get
                {
                    // Phone numbers are read as text, so a leading zero, spaces and separators are
                    // kept. Converting to a number would drop the zero and fail on any separator.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Phone"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingContact.CellPhone" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_CellPhone
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.CellPhone"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingContact.Fax" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Fax
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Fax"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.ConsultingContact.Email" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Email
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Email"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.DepositResponsible.Function" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_Function
            {
                get
                {
                    // The DepositResponsible group has the same field set as ConsultingContact,
                    // with a different key prefix. When a block is copied from one group to the
                    // other, both the key and the property name must be updated. Otherwise two
                    // properties end up reading the same column.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Function"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.DepositResponsible.Department" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_Department
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Department"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.DepositResponsible.Civility" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_Civility
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Civility"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.DepositResponsible.LastName" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_LastName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.LastName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.DepositResponsible.FirstName" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_FirstName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.FirstName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.DepositResponsible.Phone" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_Phone
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Phone"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.DepositResponsible.CellPhone" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_CellPhone
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.CellPhone"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.DepositResponsible.Fax" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_Fax
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Fax"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "ConsultingOptions.DepositResponsible.Email" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_Email
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Email"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.Sie" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_Sie
            {
                get
                {
                    // From here the keys start with TreasuryOptions rather than ConsultingOptions.
                    // These are separate top-level paths in the row, not nested groups.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Sie"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.FolderNumber" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_FolderNumber
            {
                get
                {
                    // FolderNumber and FolderKey (below) are read as two independent strings.
                    // Nothing here joins or checks them against each other.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FolderNumber"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.FolderKey" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_FolderKey
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FolderKey"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.Cdi" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_Cdi
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Cdi"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ROF" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ROF
            {
                get
                {
                    // ROF is one column, and ROFTDFC, ROFCVAE and ROFIS further down are three
                    // more. Each key names a whole column, so keep the four strings distinct when
                    // editing any of them.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROF"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.DepartmentCode" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_DepartmentCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.DepartmentCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterInterlocutor" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterInterlocutor
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterInterlocutor"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.WorkingPeriod" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_WorkingPeriod
            {
                get
                {
                    // WorkingPeriod is handed over as text and is not parsed here.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.WorkingPeriod"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.LegalForm" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_LegalForm
            {
                get
                {
                    // The CenterAddress group begins here. ReceiptsAddress further down has the
                    // same set of fields, and only the "CenterAddress" or "ReceiptsAddress"
                    // segment of the key separates them.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.LegalForm"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Name" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Name
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Name"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.ContactCivility" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_ContactCivility
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactCivility"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.ContactName" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_ContactName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Address.Address1" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_Address1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address1"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Address.Address2" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_Address2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address2"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Address.Address3" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_Address3
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address3"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Address.Address4" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_Address4
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address4"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Address.ZipCode" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_ZipCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.ZipCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Address.City" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_City
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.City"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Address.State" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_State
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.State"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Address.CountryIsoCode" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_CountryIsoCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.CountryIsoCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Address.Department" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_Department
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Department"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Address.Insee" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_Insee
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Insee"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Address.Number" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual int TreasuryOptions_CenterAddress_Address_Number
            {
                get
                {
                    // Unlike the string getters, this one unboxes to int, and unboxing cannot
                    // accept null. If the conversion ever returned null, reading this property
                    // would throw NullReferenceException rather than give 0. A boxed value of
                    // another numeric type would throw InvalidCastException even when the number
                    // fits, so typeof(int) and the (int) cast must change together.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Number"], typeof(int), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Address.Street" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_Street
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Street"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Address.StreetComp" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_StreetComp
            {
                get
                {
                    // StreetComp is a column inside Address. It is distinct from
                    // CenterStreetCompType, which sits directly under TreasuryOptions.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.StreetComp"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Address.NumberComp" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_NumberComp
            {
                get
                {
                    // NumberComp and NumberComp_displayValue are two columns, and both are read as
                    // plain strings. This class does not derive one from the other.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Address.NumberComp_displayValue" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_NumberComp_displayValue
            {
                get
                {
                    // "_displayValue" belongs to the last path segment: the key ends in
                    // "NumberComp_displayValue", not "NumberComp.displayValue". The property name
                    // therefore looks like one more level than the key really has.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Address.OrganisationName" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Address_OrganisationName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.OrganisationName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Quality" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Quality
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Quality"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Phone" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Phone
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Phone"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.CellPhone" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_CellPhone
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.CellPhone"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Fax" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Fax
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Fax"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Email" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Email
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Email"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.WebSite" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_WebSite
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.WebSite"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterAddress.Siren" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterAddress_Siren
            {
                get
                {
                    // Siren is kept as text for the same width and leading-zero reasons as Siret.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Siren"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterStreetCompType" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterStreetCompType
            {
                get
                {
                    // CenterStreetCompType hangs directly off TreasuryOptions, not off
                    // CenterAddress or its Address. Its key must keep that shorter path.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CenterStreetCompType_displayValue" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CenterStreetCompType_displayValue
            {
                get
                {
                    // Like NumberComp_displayValue, the suffix here is part of the column name,
                    // and the value is read separately from CenterStreetCompType.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsInterlocutor" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsInterlocutor
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsInterlocutor"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.LegalForm" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_LegalForm
            {
                get
                {
                    // The ReceiptsAddress group mirrors CenterAddress field for field. When the
                    // two are edited side by side, the "Receipts" segment in each key is what
                    // keeps them apart.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.LegalForm"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Name" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Name
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Name"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.ContactCivility" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_ContactCivility
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactCivility"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.ContactName" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_ContactName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Address.Address1" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address1"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Address.Address2" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address2"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Address.Address3" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address3
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address3"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Address.Address4" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Address4
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address4"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Address.ZipCode" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_ZipCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.ZipCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Address.City" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_City
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.City"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Address.State" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_State
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.State"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_CountryIsoCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Address.Department" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Department
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Department"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Address.Insee" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Insee
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Insee"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Address.Number" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual int TreasuryOptions_ReceiptsAddress_Address_Number
            {
                get
                {
                    // The same unboxing rule applies as for the CenterAddress number. A null
                    // result throws, and a value boxed as any type other than int throws
                    // InvalidCastException.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Number"], typeof(int), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Address.Street" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_Street
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Street"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Address.StreetComp" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_StreetComp
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.StreetComp"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Address.NumberComp" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp
            {
                get
                {
                    // As in CenterAddress, NumberComp and its _displayValue column are read
                    // independently.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Address.OrganisationName" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_OrganisationName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.OrganisationName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Quality" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Quality
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Quality"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Phone" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Phone
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Phone"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.CellPhone" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_CellPhone
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.CellPhone"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Fax" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Fax
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Fax"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Email" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Email
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Email"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.WebSite" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_WebSite
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.WebSite"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsAddress.Siren" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Siren
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Siren"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsStreetCompType" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsStreetCompType
            {
                get
                {
                    // Like CenterStreetCompType, this key sits directly under TreasuryOptions,
                    // outside ReceiptsAddress.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ReceiptsStreetCompType_displayValue" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsStreetCompType_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.CodAdmin" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_CodAdmin
            {
                get
                {
                    // CodAdmin, IFUNumber and FRPNumber below are plain text columns, returned as
                    // stored with no format check.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CodAdmin"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.IFUNumber" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_IFUNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.IFUNumber"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.FRPNumber" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_FRPNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FRPNumber"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ROFTDFC" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ROFTDFC
            {
                get
                {
                    // ROFTDFC, ROFCVAE and ROFIS each read their own column, separate from
                    // TreasuryOptions.ROF.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFTDFC"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ROFCVAE" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ROFCVAE
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFCVAE"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "TreasuryOptions.ROFIS" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string TreasuryOptions_ROFIS
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFIS"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.GeneralAccountSize" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual byte FormatOptions_GeneralAccountSize
            {
                get
                {
                    // Account sizes are bytes, so they can only hold 0 to 255. A stored value
                    // outside that range cannot be represented. typeof(byte) and the (byte) cast
                    // must stay paired, because a value boxed as int would not unbox as byte even
                    // if it were 8.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountSize"], typeof(byte), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.ThirdAccountSize" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual byte FormatOptions_ThirdAccountSize
            {
                get
                {
                    // The four size fields (General, Third, OtherThird, Auxiliary) are read
                    // independently. Nothing here relates one size to another.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountSize"], typeof(byte), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.OtherThirdAccountSize" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual byte FormatOptions_OtherThirdAccountSize
            {
                get
                {
                    // Same byte range and cast pairing as GeneralAccountSize.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountSize"], typeof(byte), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.AuxiliaryAccountSize" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual byte FormatOptions_AuxiliaryAccountSize
            {
                get
                {
                    // Same byte range and cast pairing as GeneralAccountSize.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountSize"], typeof(byte), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.GeneralAccountZero" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual bool FormatOptions_GeneralAccountZero
            {
                get
                {
                    // Each Zero flag pairs by name with the size field of the same account kind,
                    // GeneralAccountSize in this case. The flag and the size are separate columns,
                    // and neither is checked against the other here. Unboxing to bool throws
                    // NullReferenceException on null, the same as the numeric getters.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountZero"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.ThirdAccountZero" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual bool FormatOptions_ThirdAccountZero
            {
                get
                {
                    // Pairs with ThirdAccountSize.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountZero"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.OtherThirdAccountZero" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual bool FormatOptions_OtherThirdAccountZero
            {
                get
                {
                    // Pairs with OtherThirdAccountSize.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountZero"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.AuxiliaryAccountZero" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual bool FormatOptions_AuxiliaryAccountZero
            {
                get
                {
                    // Pairs with AuxiliaryAccountSize.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountZero"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.VoucherNumberPrefixMinSize" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual short FormatOptions_VoucherNumberPrefixMinSize
            {
                get
                {
                    // Voucher sizes are shorts, so their range is -32,768 to 32,767. Min and max
                    // are read as two columns, and this class never checks that min is at most
                    // max. A row holding min 6 and max 4 is returned exactly as stored.
                    return (short)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMinSize"], typeof(short), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.VoucherNumberPrefixMaxSize" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual short FormatOptions_VoucherNumberPrefixMaxSize
            {
                get
                {
                    // This is the upper bound paired with VoucherNumberPrefixMinSize. It is not
                    // compared with the min here.
                    return (short)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMaxSize"], typeof(short), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.VoucherNumberSuffixMinSize" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual short FormatOptions_VoucherNumberSuffixMinSize
            {
                get
                {
                    // The suffix min pairs with VoucherNumberSuffixMaxSize below, with the same
                    // lack of ordering checks as the prefix pair.
                    return (short)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMinSize"], typeof(short), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.VoucherNumberSuffixMaxSize" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual short FormatOptions_VoucherNumberSuffixMaxSize
            {
                get
                {
                    // The short cast must match typeof(short). A value boxed as int would throw
                    // InvalidCastException here, even for a small number such as 5.
                    return (short)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMaxSize"], typeof(short), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.VoucherNumberDefaultSuffixSize" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual short FormatOptions_VoucherNumberDefaultSuffixSize
            {
                get
                {
                    // The default suffix size is not checked against the suffix min and max. A
                    // default of 10 with a max of 8 would be returned unchanged.
                    return (short)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberDefaultSuffixSize"], typeof(short), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.DefaultPaymentMeanID" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string FormatOptions_DefaultPaymentMeanID
            {
                get
                {
                    // The payment mean identifier is returned as a string key. It is not resolved
                    // to any payment record here.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultPaymentMeanID"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.ExtendedStringCode" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual bool FormatOptions_ExtendedStringCode
            {
                get
                {
                    // Same bool unboxing rule as the Zero flags: a null result would throw rather
                    // than give false.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExtendedStringCode"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.DefaultTransferFolder" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string FormatOptions_DefaultTransferFolder
            {
                get
                {
                    // Folder values are plain strings. Whether the folder exists is not checked
                    // here.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferFolder"], typeof(string), true);
                }
            }

            /// <summary>
            /// Accèdent à la valeur du champs "FormatOptions.PreviousTransferFolder" de la table "ReportOptions.ParentAccountingOptions".
            /// </summary>
            public virtual string FormatOptions_PreviousTransferFolder
            {
                get
                {
                    // PreviousTransferFolder is a separate column from DefaultTransferFolder.
                    // Nothing here keeps the two in step.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferFolder"], typeof(string), true);
                }
            }
            #endregion
        }
        #endregion
    }
}
