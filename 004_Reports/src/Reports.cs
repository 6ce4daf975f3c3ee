/*
 * Exposes one data row of a Stimulsoft report data source as typed, read-only properties for the
 * cabinet, consulting and treasury option sets. Every getter follows the same path. It reads the
 * row's base indexer with a dotted column path, passes the raw value to StiReport.ChangeType with
 * the target type and true as the third argument, and casts the returned object. Nothing is cached
 * or shared between properties, so each read goes back to the underlying row and reflects
 * whichever row the report engine has bound. The getters do not depend on one another, so they can
 * be read in any order.
 */
using System;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using System.Drawing.Design;
using System.Security;
using System.Runtime.Serialization.Json;

namespace Reports
{
    public partial class Report : BandReport
    {
        public partial class ParentAccountingOptionsEntityRelation : StiDataRow
        {
            // Business properties
            public virtual String CabinetOptions_CabinetAddress_ContactCivility {
                get {
                    // The indexer key, not the property name, decides which column is read. The
                    // dotted path "CabinetOptions.CabinetAddress.ContactCivility" appears as a
                    // property name with each dot replaced by an underscore. Renaming the property
                    // leaves the data untouched, while editing the string points the property at a
                    // different column with no compile-time check.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.ContactCivility"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CabinetAddress_ContactName {
                get {
                    // The value is converted on each access rather than stored in a field. Reading
                    // this property while the data source sits on different rows can therefore
                    // return different names, with no invalidation step needed here.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.ContactName"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CabinetAddress_Address_Address1 {
                get {
                    // Address lines one to four are four separate columns under
                    // CabinetAddress.Address. A path with four segments, such as
                    // "CabinetOptions.CabinetAddress.Address.Address1", becomes a property name
                    // with three underscores: CabinetOptions_CabinetAddress_Address_Address1.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.Address1"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CabinetAddress_Address_Address2 {
                get {
                    // Only the final path segment differs from the first address line. When an
                    // accessor is copied, both the name and the key must change together, or two
                    // properties end up reading the same column.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.Address2"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CabinetAddress_Address_Address3 {
                get {
                    // The key ends in Address3, which matches the suffix of the property name.
                    // Keeping the key and the name in step is the only link between what a report
                    // expression asks for and what it receives.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.Address3"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CabinetAddress_Address_Address4 {
                get {
                    // This is the last of the numbered free-text address lines in the cabinet
                    // block. The zip code, city and state that follow are read as separate columns
                    // rather than parsed out of these lines.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.Address4"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CabinetAddress_Address_ZipCode {
                get {
                    // The zip code is requested as String rather than as a numeric type. The
                    // report therefore receives the text form, and this getter applies no numeric
                    // conversion.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.ZipCode"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CabinetAddress_Address_City {
                get {
                    // The city comes from its own column under CabinetAddress.Address, next to the
                    // zip code. Any joining of zip and city for display happens outside this
                    // class.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.City"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CabinetAddress_Address_State {
                get {
                    // State is read under the same Address segment as the lines above. All leaf
                    // names in this nested block share the
                    // "CabinetOptions.CabinetAddress.Address." prefix.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.State"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CabinetAddress_Address_CountryIsoCode {
                get {
                    // The country code is handed through as a string. This getter does not check
                    // its format or length.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.CountryIsoCode"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CabinetAddress_Address_Department {
                get {
                    // This Address.Department column is distinct from CabinetAddress.Department,
                    // which is read further down. One sits under the extra Address segment and the
                    // other sits directly under CabinetAddress, so the two property names differ
                    // only by "_Address".
                    return (String)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.Department"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CabinetAddress_Address_Insee {
                get {
                    // The value follows the same string conversion as the other address leaves, so
                    // it goes to the report unchanged apart from that conversion.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.Insee"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CabinetAddress_Address_Civility {
                get {
                    // Address.Civility is a different column from CabinetAddress.ContactCivility
                    // at the top of the class. The first sits under the Address segment and the
                    // second sits beside ContactName.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Address.Civility"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CabinetAddress_Siret {
                get {
                    // Siret hangs directly off CabinetAddress, not off its Address sub-object. Its
                    // path therefore has three segments and its property name has two underscores.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Siret"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CabinetAddress_Department {
                get {
                    // This is the shorter of the two Department paths,
                    // "CabinetOptions.CabinetAddress.Department". Swapping its key with the
                    // Address.Department key would exchange the values the report shows without
                    // any error.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.Department"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CabinetAddress_WebSite {
                get {
                    // WebSite is the last CabinetAddress column. The accessors that follow switch
                    // to person-oriented address blocks.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CabinetAddress.WebSite"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_AccountantAddress_Civility {
                get {
                    // The AccountantAddress block holds person fields (civility, names, phones,
                    // email, department) and no street lines, unlike CabinetAddress. Its Civility
                    // is read from "CabinetOptions.AccountantAddress.Civility", not from a nested
                    // Address segment.
                    return (String)StiReport.ChangeType(base["CabinetOptions.AccountantAddress.Civility"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_AccountantAddress_LastName {
                get {
                    // The last name and the first name are separate columns. Any "first last"
                    // formatting is left to the report expression that uses these properties.
                    return (String)StiReport.ChangeType(base["CabinetOptions.AccountantAddress.LastName"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_AccountantAddress_FirstName {
                get {
                    // The first name uses the same three-segment path shape as LastName, so the
                    // property name carries two underscores.
                    return (String)StiReport.ChangeType(base["CabinetOptions.AccountantAddress.FirstName"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_AccountantAddress_Phone {
                get {
                    // Phone, CellPhone and Fax are three distinct string columns. Each is
                    // converted independently, so an empty phone does not affect the others.
                    return (String)StiReport.ChangeType(base["CabinetOptions.AccountantAddress.Phone"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_AccountantAddress_CellPhone {
                get {
                    // The cell phone is read from its own column, as the zip code is, and is
                    // requested as a string so that any text form is passed through as is.
                    return (String)StiReport.ChangeType(base["CabinetOptions.AccountantAddress.CellPhone"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_AccountantAddress_Fax {
                get {
                    // The fax follows the same conversion as the other contact numbers in this
                    // block.
                    return (String)StiReport.ChangeType(base["CabinetOptions.AccountantAddress.Fax"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_AccountantAddress_Email {
                get {
                    // The email is returned as a string without validation. The report prints
                    // whatever the column holds after conversion.
                    return (String)StiReport.ChangeType(base["CabinetOptions.AccountantAddress.Email"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_AccountantAddress_Department {
                get {
                    // AccountantAddress.Department closes the accountant block. The collaborator
                    // block that follows repeats these leaf names.
                    return (String)StiReport.ChangeType(base["CabinetOptions.AccountantAddress.Department"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CollaboratorAddress_Civility {
                get {
                    // CollaboratorAddress mirrors AccountantAddress field for field, and only the
                    // middle segment differs. For example,
                    // "CabinetOptions.CollaboratorAddress.Email" and
                    // "CabinetOptions.AccountantAddress.Email" are separate columns. A copied
                    // accessor must update that segment in both the key and the name.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.Civility"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CollaboratorAddress_LastName {
                get {
                    // The same layout as the accountant's LastName applies, with the key under
                    // CollaboratorAddress.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.LastName"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CollaboratorAddress_FirstName {
                get {
                    // The collaborator's first name comes from its own column, independent of the
                    // accountant's.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.FirstName"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CollaboratorAddress_Phone {
                get {
                    // Phone is one of three contact-number columns for the collaborator, matching
                    // the accountant layout.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.Phone"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CollaboratorAddress_CellPhone {
                get {
                    // The cell phone is read under CollaboratorAddress and follows the same string
                    // conversion.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.CellPhone"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CollaboratorAddress_Fax {
                get {
                    // The collaborator's fax is read in the same way as the accountant's fax.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.Fax"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CollaboratorAddress_Email {
                get {
                    // The email is passed through as a string.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.Email"], typeof(String), true);
                }
            }
            public virtual String CabinetOptions_CollaboratorAddress_Department {
                get {
                    // The department column ends the collaborator block.
                    return (String)StiReport.ChangeType(base["CabinetOptions.CollaboratorAddress.Department"], typeof(String), true);
                }
            }
            public virtual bool CabinetOptions_TransmitEDI {
                get {
                    // This is the first non-string getter. The type passed to ChangeType and the
                    // cast must agree, because the (bool) cast unboxes the returned object, and
                    // unboxing to a different value type throws InvalidCastException. Changing one
                    // without the other breaks every report that reads this property.
                    return (bool)StiReport.ChangeType(base["CabinetOptions.TransmitEDI"], typeof(bool), true);
                }
            }
            public virtual String CabinetOptions_AgreementReference {
                get {
                    // AgreementReference sits directly under CabinetOptions, so its path has two
                    // segments. It is the last CabinetOptions column before the ConsultingOptions
                    // group begins.
                    return (String)StiReport.ChangeType(base["CabinetOptions.AgreementReference"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_LegalForm {
                get {
                    // ConsultingAddress starts with LegalForm and Name before the contact fields.
                    // Its remaining leaf names match CabinetAddress, so
                    // "ConsultingOptions.ConsultingAddress.Address.City" parallels
                    // "CabinetOptions.CabinetAddress.Address.City" under a different root.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.LegalForm"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_Name {
                get {
                    // Name is a single string column. The legal form is kept separately and is not
                    // prefixed onto it here.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Name"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_ContactCivility {
                get {
                    // ContactCivility and ContactName describe the contact person stored on the
                    // address row. They are distinct from the ConsultingContact block further
                    // down.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.ContactCivility"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_ContactName {
                get {
                    // The contact name is read as one column, unlike ConsultingContact, which
                    // splits LastName and FirstName.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.ContactName"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_Address_Address1 {
                get {
                    // The consulting address lines use the same four-column layout as the cabinet
                    // address, with a ConsultingOptions.ConsultingAddress.Address prefix.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Address1"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_Address_Address2 {
                get {
                    // The second line follows the same conversion as the first.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Address2"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_Address_Address3 {
                get {
                    // The third line comes from its own column under ConsultingAddress.Address.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Address3"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_Address_Address4 {
                get {
                    // The fourth line ends the consulting address's free-text lines.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Address4"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_Address_ZipCode {
                get {
                    // The zip code is read as a string, as in the cabinet block.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.ZipCode"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_Address_City {
                get {
                    // The city is read from its own column.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.City"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_Address_State {
                get {
                    // State follows the same nested Address path.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.State"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_Address_CountryIsoCode {
                get {
                    // The country code is passed through unvalidated.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.CountryIsoCode"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_Address_Department {
                get {
                    // This is the nested Address.Department. The shorter
                    // ConsultingAddress.Department path further down is a separate column.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Department"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_Address_Insee {
                get {
                    // The value follows the same string conversion as its cabinet counterpart.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Insee"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_Address_Civility {
                get {
                    // Address.Civility, distinct from ContactCivility above.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Address.Civility"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_Siret {
                get {
                    // Siret sits directly under ConsultingAddress, outside the Address sub-object.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Siret"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_Department {
                get {
                    // This Department has a three-segment path, the counterpart of the nested one
                    // above.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.Department"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingAddress_WebSite {
                get {
                    // WebSite closes the ConsultingAddress columns.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingAddress.WebSite"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingContact_Function {
                get {
                    // The ConsultingContact block begins with Function and Department, then the
                    // person fields. It holds no street lines, so it stands beside the address
                    // block rather than mirroring it.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Function"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingContact_Department {
                get {
                    // The contact's department is read from
                    // "ConsultingOptions.ConsultingContact.Department", separate from both
                    // ConsultingAddress Department columns.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Department"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingContact_Civility {
                get {
                    // The contact's civility comes from its own column.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Civility"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingContact_LastName {
                get {
                    // The last name and the first name are split here, whereas the address block
                    // keeps a single ContactName.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.LastName"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingContact_FirstName {
                get {
                    // The first name comes from a separate column.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.FirstName"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingContact_Phone {
                get {
                    // Phone is the first of three number columns for the contact.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Phone"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingContact_CellPhone {
                get {
                    // The cell phone follows the same string conversion.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.CellPhone"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingContact_Fax {
                get {
                    // The fax is read as a string.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Fax"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_ConsultingContact_Email {
                get {
                    // The email closes the ConsultingContact columns.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.ConsultingContact.Email"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_DepositResponsible_Function {
                get {
                    // DepositResponsible repeats the ConsultingContact leaf names in the same
                    // order, from Function down to Email. Only the middle segment of each key
                    // changes.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Function"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_DepositResponsible_Department {
                get {
                    // This is the Department under DepositResponsible, one of several Department
                    // columns in the ConsultingOptions group.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Department"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_DepositResponsible_Civility {
                get {
                    // Civility is read under the DepositResponsible segment.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Civility"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_DepositResponsible_LastName {
                get {
                    // The last name comes from its own column.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.LastName"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_DepositResponsible_FirstName {
                get {
                    // The first name comes from its own column.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.FirstName"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_DepositResponsible_Phone {
                get {
                    // Phone is the first of the three number columns.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Phone"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_DepositResponsible_CellPhone {
                get {
                    // The cell phone follows the same string conversion.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.CellPhone"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_DepositResponsible_Fax {
                get {
                    // The fax is read as a string.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Fax"], typeof(String), true);
                }
            }
            public virtual String ConsultingOptions_DepositResponsible_Email {
                get {
                    // The email ends the ConsultingOptions group.
                    return (String)StiReport.ChangeType(base["ConsultingOptions.DepositResponsible.Email"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_Sie {
                get {
                    // TreasuryOptions starts with flat fields whose paths have two segments, so
                    // each property name has one underscore. For example, "TreasuryOptions.Sie"
                    // becomes TreasuryOptions_Sie.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.Sie"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_FolderNumber {
                get {
                    // FolderNumber and FolderKey are separate string columns. Combining them is
                    // left to the report.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.FolderNumber"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_FolderKey {
                get {
                    // The key is read as text like the other treasury fields, so no numeric
                    // conversion takes place.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.FolderKey"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_Cdi {
                get {
                    // The value is a flat TreasuryOptions column with the same two-segment key
                    // shape.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.Cdi"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_ROF {
                get {
                    // The key uses the uppercase segment exactly as written. The property name
                    // copies it unchanged.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ROF"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_DepartmentCode {
                get {
                    // DepartmentCode is a flat treasury column, unrelated to the Department
                    // columns under the address blocks.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.DepartmentCode"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterInterlocutor {
                get {
                    // CenterInterlocutor is the counterpart of ReceiptsInterlocutor, which is read
                    // further down.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterInterlocutor"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_WorkingPeriod {
                get {
                    // WorkingPeriod is requested as a string, so any period text is passed through
                    // as is.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.WorkingPeriod"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_LegalForm {
                get {
                    // CenterAddress begins with LegalForm, Name and contact fields, as
                    // ConsultingAddress does. It is then extended with Number, Street, StreetComp,
                    // NumberComp and OrganisationName under its Address segment.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.LegalForm"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Name {
                get {
                    // The center name is read as one string column.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Name"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_ContactCivility {
                get {
                    // The contact civility sits on the CenterAddress row.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.ContactCivility"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_ContactName {
                get {
                    // The contact name is kept as a single column here.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.ContactName"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Address_Address1 {
                get {
                    // The four address lines follow the shared layout, with the prefix
                    // "TreasuryOptions.CenterAddress.Address.".
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Address1"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Address_Address2 {
                get {
                    // The second line is read from its own column.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Address2"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Address_Address3 {
                get {
                    // The third line is read from its own column.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Address3"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Address_Address4 {
                get {
                    // The fourth line ends the free-text lines for the center address.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Address4"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Address_ZipCode {
                get {
                    // The zip code is read as a string.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.ZipCode"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Address_City {
                get {
                    // The city is read from its own column.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.City"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Address_State {
                get {
                    // State follows the nested Address path.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.State"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Address_CountryIsoCode {
                get {
                    // The country code is passed through as text.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.CountryIsoCode"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Address_Department {
                get {
                    // The nested Department column of the center address.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Department"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Address_Insee {
                get {
                    // The value follows the same string conversion as the other address leaves.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Insee"], typeof(String), true);
                }
            }
            public virtual int TreasuryOptions_CenterAddress_Address_Number {
                get {
                    // The street number is read as int, so the same rule applies as for
                    // TransmitEDI: typeof(int) and the (int) cast must change together, or
                    // unboxing throws InvalidCastException.
                    return (int)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Number"], typeof(int), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Address_Street {
                get {
                    // Street is separate from the numbered free-text lines. A report can print
                    // either form.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.Street"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Address_StreetComp {
                get {
                    // StreetComp is a string column under Address. Its type counterpart,
                    // CenterStreetCompType, sits outside this segment.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.StreetComp"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Address_NumberComp {
                get {
                    // NumberComp holds the stored value. The _displayValue column next to it holds
                    // a separate text meant for display.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.NumberComp"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Address_NumberComp_displayValue {
                get {
                    // The key ends in "NumberComp_displayValue", so this underscore belongs to the
                    // column name and does not separate path segments. Turning the property name
                    // back into a path by replacing every underscore would yield a
                    // "NumberComp.displayValue" key that does not match.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.NumberComp_displayValue"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Address_OrganisationName {
                get {
                    // OrganisationName is read under CenterAddress.Address, not next to
                    // CenterAddress.Name.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Address.OrganisationName"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Quality {
                get {
                    // Quality sits directly on CenterAddress.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Quality"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Phone {
                get {
                    // The phone columns on CenterAddress sit directly under that segment, whereas
                    // the cabinet block keeps its phones in separate person blocks.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Phone"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_CellPhone {
                get {
                    // The cell phone follows the same string conversion.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.CellPhone"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Fax {
                get {
                    // The fax is read as a string.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Fax"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Email {
                get {
                    // The email is passed through unvalidated.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Email"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_WebSite {
                get {
                    // The web site is read from its own column on CenterAddress.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.WebSite"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterAddress_Siren {
                get {
                    // Siren is read as a string from directly under CenterAddress.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterAddress.Siren"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterStreetCompType {
                get {
                    // CenterStreetCompType hangs directly off TreasuryOptions even though it
                    // describes the center address. Its path therefore has two segments, not four.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterStreetCompType"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_CenterStreetCompType_displayValue {
                get {
                    // This is the same _displayValue pairing as NumberComp. Only
                    // "CenterStreetCompType_displayValue" is a single column name, so the property
                    // keeps its underscore from the key.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.CenterStreetCompType_displayValue"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_ReceiptsInterlocutor {
                get {
                    // ReceiptsInterlocutor pairs with CenterInterlocutor and sits at the flat
                    // TreasuryOptions level.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ReceiptsInterlocutor"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_ReceiptsAddress_LegalForm {
                get {
                    // ReceiptsAddress follows the CenterAddress order from LegalForm through
                    // Street, under the "TreasuryOptions.ReceiptsAddress." prefix.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.LegalForm"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_ReceiptsAddress_Name {
                get {
                    // The name is read as one string column.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Name"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_ReceiptsAddress_ContactCivility {
                get {
                    // Contact civility on the receipts address row.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.ContactCivility"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_ReceiptsAddress_ContactName {
                get {
                    // Contact name, kept as a single column.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.ContactName"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_ReceiptsAddress_Address_Address1 {
                get {
                    // The first address line uses the nested Address segment.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Address1"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_ReceiptsAddress_Address_Address2 {
                get {
                    // The second line is read from its own column.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Address2"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_ReceiptsAddress_Address_Address3 {
                get {
                    // The third line is read from its own column.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Address3"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_ReceiptsAddress_Address_Address4 {
                get {
                    // The fourth line ends the free-text lines for the receipts address.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Address4"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_ReceiptsAddress_Address_ZipCode {
                get {
                    // The zip code is read as a string.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.ZipCode"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_ReceiptsAddress_Address_City {
                get {
                    // The city is read from its own column.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.City"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_ReceiptsAddress_Address_State {
                get {
                    // State follows the nested path.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.State"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_ReceiptsAddress_Address_CountryIsoCode {
                get {
                    // The country code is passed through as text.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_ReceiptsAddress_Address_Department {
                get {
                    // The nested Department under ReceiptsAddress.Address.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Department"], typeof(String), true);
                }
            }
            public virtual String TreasuryOptions_ReceiptsAddress_Address_Insee {
                get {
                    // The value follows the same string conversion as its CenterAddress
                    // counterpart.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Insee"], typeof(String), true);
                }
            }
            public virtual int TreasuryOptions_ReceiptsAddress_Address_Number {
                get {
                    // Like the center's Number, this uses typeof(int) and an (int) cast, and the
                    // two must stay matched for unboxing to succeed.
                    return (int)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Number"], typeof(int), true);
                }
            }
            public virtual String TreasuryOptions_ReceiptsAddress_Address_Street {
                get {
                    // Street is read as a string under ReceiptsAddress.Address.
                    return (String)StiReport.ChangeType(base["TreasuryOptions.ReceiptsAddress.Address.Street"], typeof(String), true);
                }
            }
        }
    }
}
