/*
 * Declares typed Stimulsoft data-table sources nested in the Report class: accounting options,
 * their linkable applications and modules, their VAT settings, and third-party records. Every
 * getter reads one column by its exact name through the source's string indexer. It passes that
 * value to StiReport.ChangeType with a target type and casts the returned object to the declared
 * type. The sources hold no fields of their own, so each read returns the value for whatever row
 * the base data source is on when an expression evaluates it. The constructors only pass fixed
 * names and a display label to the StiDataTableSource base.
 */
using System;
using EBP.Framework.Windows.Report;
using System.Xml.Xsl;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml;
using System.Security.Cryptography;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Engine;
namespace Reports
{
	/// <summary>
	/// Base report class
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{

			/// <summary>
			/// The column key given to the indexer is the same text as the property name. Renaming
			/// the property does not rename the column, and a mistyped key only shows up when the
			/// getter runs. String getters use a reference cast, so a null from ChangeType comes
			/// back as null instead of throwing.
			/// </summary>
			public virtual System.String ModifiedUser
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// For value types such as Int32 the final cast unboxes. A null result from ChangeType
			/// would throw NullReferenceException here, unlike in the string getters, so a missing
			/// EditCounter cannot read as zero through this cast.
			/// </summary>
			public virtual System.Int32 EditCounter
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(System.Int32), true);
				}
			}

			/// <summary>
			/// The Guid pair bandReportEntityCollectionParentId and bandReportEntityCollectionId
			/// appears on each of the four AccountingOptions sources in this file, with identical
			/// getters. Code that matches rows between these tables can therefore use the same
			/// property names on every side.
			/// </summary>
			public virtual System.Guid bandReportEntityCollectionParentId
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
				}
			}

			public virtual System.Guid bandReportEntityCollectionId
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
				}
			}
		}

		/// <summary>
		/// Typed source for the linkable-applications rows. It is not declared partial, so its own
		/// members are exactly those listed here. Every getter is virtual, so a derived source can
		/// override how a column is read without touching the others.
		/// </summary>
		public class AccountingOptionsEntity_LinkableApplicationsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The first base argument joins a dot-separated prefix to the table name, the second
			/// is the bare name, and the third is a display label that differs from the name. The
			/// fourth argument is null in every constructor in this file. The modules and
			/// VAT-settings sources share the same prefix.
			/// </summary>
			public AccountingOptionsEntity_LinkableApplicationsDataSource() : 
					base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplications", "AccountingOptionsEntity_LinkableApplications", "Options_Application liée", null)
			{
			}

			/// <summary>
			/// ApplicationAssemblyGuid is typed as string, not System.Guid, so the getter returns
			/// text and never checks it as a Guid. Comparing it with a Guid-typed property such as
			/// bandReportEntityCollectionId needs an explicit conversion first.
			/// </summary>
			public virtual string ApplicationAssemblyGuid
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ApplicationAssemblyGuid"], typeof(System.String), true);
				}
			}

			public virtual string Caption
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// Version is a plain string, so sorting or comparing versions in a report works on
			/// text. In an ordinal comparison "10" comes before "9" because '1' is less than '9'.
			/// </summary>
			public virtual string Version
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// CreatedDate, CreatedUser, ModifiedDate and ModifiedUser repeat on the applications,
			/// modules and VAT-settings sources. DateTime is a value type, so these getters can
			/// never return null. What an empty date cell turns into depends on what ChangeType
			/// returns for it.
			/// </summary>
			public virtual System.DateTime CreatedDate
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true);
				}
			}

			public virtual string CreatedUser
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(System.String), true);
				}
			}

			public virtual System.DateTime ModifiedDate
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true);
				}
			}

			public virtual string ModifiedUser
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// The collection Guid pair repeats here with the same column names as on the options
			/// source. Renaming a key string on one source without the others breaks any matching
			/// done by name.
			/// </summary>
			public virtual System.Guid bandReportEntityCollectionParentId
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
				}
			}

			public virtual System.Guid bandReportEntityCollectionId
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
				}
			}
		}

		/// <summary>
		/// Typed source for modules attached to a linkable application. Each row carries Guid,
		/// DbGuid and DbName as strings next to the same audit and collection-id columns as its
		/// parent source.
		/// </summary>
		public class AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Same constructor pattern as the applications source: prefix-qualified name, bare
			/// name, display label, then null.
			/// </summary>
			public AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource() : 
					base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplications_ModulesGuids", "AccountingOptionsEntity_LinkableApplications_ModulesGuids", "Options_Application liée_Module lié", null)
			{
			}

			/// <summary>
			/// Guid, DbGuid and DbName come back as text exactly as converted. No getter here
			/// checks that they hold a well-formed identifier.
			/// </summary>
			public virtual string Guid
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Guid"], typeof(System.String), true);
				}
			}

			public virtual string DbGuid
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DbGuid"], typeof(System.String), true);
				}
			}

			public virtual string DbName
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DbName"], typeof(System.String), true);
				}
			}

			public virtual System.DateTime CreatedDate
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true);
				}
			}

			public virtual string CreatedUser
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(System.String), true);
				}
			}

			public virtual System.DateTime ModifiedDate
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true);
				}
			}

			public virtual string ModifiedUser
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(System.String), true);
				}
			}

			public virtual System.Guid bandReportEntityCollectionParentId
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
				}
			}

			public virtual System.Guid bandReportEntityCollectionId
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
				}
			}
		}

		/// <summary>
		/// Typed source for VAT-settings rows. It is the only source in this file with a property
		/// named Id, and the only one with RecordVersion and RecordVersionId next to EditCounter.
		/// </summary>
		public class AccountingOptionsEntity_VatSettingsEntityCollectionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The display label passed here differs in wording from the table name, so a designer
			/// showing labels and code reading names see different strings for the same source.
			/// </summary>
			public AccountingOptionsEntity_VatSettingsEntityCollectionDataSource() : 
					base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_VatSettingsEntityCollection", "AccountingOptionsEntity_VatSettingsEntityCollection", "Options_AccountingYearVAT", null)
			{
			}

			public virtual System.Guid Id
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true);
				}
			}

			public virtual System.Guid VATSchemeID
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["VATSchemeID"], typeof(System.Guid), true);
				}
			}

			/// <summary>
			/// VATSchemePeriodicity is converted to Int16 and VATType to Byte. A stored number
			/// outside -32768..32767, or outside 0..255 for the Byte, cannot be held by these
			/// types. What ChangeType does with such a value decides whether the getter fails.
			/// </summary>
			public virtual System.Int16 VATSchemePeriodicity
			{
				get
				{
					return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["VATSchemePeriodicity"], typeof(System.Int16), true);
				}
			}

			/// <summary>
			/// The raw code and its printable text are separate columns. No getter maps one to the
			/// other, so the two agree only if the data given to the source keeps them in step.
			/// Bind the _displayValue property where text is wanted.
			/// </summary>
			public virtual string VATSchemePeriodicity_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["VATSchemePeriodicity_displayValue"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// VATType is a Byte code that this class does not decode. Its readable text comes only
			/// from VATType_displayValue.
			/// </summary>
			public virtual System.Byte VATType
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["VATType"], typeof(System.Byte), true);
				}
			}

			public virtual string VATType_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["VATType_displayValue"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// ApplicationDate is returned with whatever time of day and kind the converted value
			/// has. The getter does not cut it down to a date before a report compares or prints
			/// it.
			/// </summary>
			public virtual System.DateTime ApplicationDate
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ApplicationDate"], typeof(System.DateTime), true);
				}
			}

			public virtual System.DateTime CreatedDate
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true);
				}
			}

			public virtual string CreatedUser
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(System.String), true);
				}
			}

			public virtual System.DateTime ModifiedDate
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true);
				}
			}

			public virtual string ModifiedUser
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// The typeof argument and the cast must name the same type. Unboxing a boxed Int64 to
			/// Int32, for instance, throws InvalidCastException even when the number would fit.
			/// </summary>
			public virtual System.Int32 EditCounter
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(System.Int32), true);
				}
			}

			public virtual System.Int32 RecordVersion
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(System.Int32), true);
				}
			}

			/// <summary>
			/// RecordVersionId is a Guid read the same way as Id and VATSchemeID. All three unbox,
			/// so none can come back null.
			/// </summary>
			public virtual System.Guid RecordVersionId
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true);
				}
			}

			public virtual System.Guid bandReportEntityCollectionParentId
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
				}
			}

			public virtual System.Guid bandReportEntityCollectionId
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
				}
			}
		}

		public partial class ThirdDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The Third source uses a different name prefix from the AccountingOptions sources. It
			/// passes "Third" as both the bare name and the display label.
			/// </summary>
			public ThirdDataSource() : 
					base("1608e160-9abd-4b4e-a28c-bd2f84cc9021.Third", "Third", "Third", null)
			{
			}

			/// <summary>
			/// Notes and NotesClear are two independent string columns returned unchanged. Nothing
			/// here derives one from the other.
			/// </summary>
			public virtual string NotesClear
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(System.String), true);
				}
			}

			public virtual string Notes
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// ThirdId is a string key, while UniqueId near the end of the class is a System.Guid.
			/// They are separate columns, and neither getter consults the other.
			/// </summary>
			public virtual string ThirdId
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ThirdId"], typeof(System.String), true);
				}
			}

			public virtual string Civility
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(System.String), true);
				}
			}

			public virtual string Name
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// These flags are only read, never applied. The source still returns the
			/// MainDeliveryAddress_ and MainDeliveryContact_ columns as stored. A report that wants
			/// invoicing data for delivery must test the flag itself, for example printing
			/// MainInvoicingAddress_City when UseInvoicingAddressAsDeliveryAddress is true.
			/// </summary>
			public virtual bool UseInvoicingAddressAsDeliveryAddress
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UseInvoicingAddressAsDeliveryAddress"], typeof(System.Boolean), true);
				}
			}

			public virtual bool UseInvoicingContactAsDeliveryContact
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UseInvoicingContactAsDeliveryContact"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// Addresses and contacts are flattened into prefixed columns. MainDeliveryAddress_ and
			/// MainInvoicingAddress_ each carry the same thirteen fields, and adding a field to one
			/// group does not add it to the other.
			/// </summary>
			public virtual string MainDeliveryAddress_Address1
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address1"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryAddress_Address2
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address2"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryAddress_Address3
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address3"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryAddress_Address4
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address4"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryAddress_ZipCode
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_ZipCode"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryAddress_City
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_City"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryAddress_State
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_State"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryAddress_CountryIsoCode
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_CountryIsoCode"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryAddress_Description
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Description"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryAddress_Civility
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Civility"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryAddress_ThirdPartyName
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_ThirdPartyName"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// Npai is the only non-string field in each address group. Like every bool getter here
			/// it unboxes, so a null conversion result throws instead of reading as false.
			/// </summary>
			public virtual bool MainDeliveryAddress_Npai
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Npai"], typeof(System.Boolean), true);
				}
			}

			public virtual string MainDeliveryAddress_WebSite
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_WebSite"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// The invoicing-address getters mirror the delivery-address getters one for one in
			/// name suffix, type and order. Keep the two lists together when either changes.
			/// </summary>
			public virtual string MainInvoicingAddress_Address1
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address1"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingAddress_Address2
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address2"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingAddress_Address3
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address3"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingAddress_Address4
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address4"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingAddress_ZipCode
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_ZipCode"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingAddress_City
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_City"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingAddress_State
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_State"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingAddress_CountryIsoCode
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_CountryIsoCode"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingAddress_Description
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Description"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingAddress_Civility
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Civility"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingAddress_ThirdPartyName
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_ThirdPartyName"], typeof(System.String), true);
				}
			}

			public virtual bool MainInvoicingAddress_Npai
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Npai"], typeof(System.Boolean), true);
				}
			}

			public virtual string MainInvoicingAddress_WebSite
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_WebSite"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// MainDeliveryContact_ and MainInvoicingContact_ each expose the same fourteen fields.
			/// Three of them are Boolean (NaturalPerson, OptIn, AllowUsePersonnalDatas), and the
			/// rest are strings.
			/// </summary>
			public virtual string MainDeliveryContact_Civility
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Civility"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryContact_Name
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Name"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryContact_FirstName
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_FirstName"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryContact_Phone
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Phone"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryContact_CellPhone
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_CellPhone"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryContact_Fax
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Fax"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryContact_Email
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Email"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryContact_Function
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Function"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryContact_Department
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Department"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// The contact-level NaturalPerson is its own column, separate from the NaturalPerson
			/// property on the record itself. Reading one never reads the other.
			/// </summary>
			public virtual bool MainDeliveryContact_NaturalPerson
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_NaturalPerson"], typeof(System.Boolean), true);
				}
			}

			public virtual bool MainDeliveryContact_OptIn
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_OptIn"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// The two ExternalId columns come back only as text. Nothing here checks their format
			/// or links them to any other column.
			/// </summary>
			public virtual string MainDeliveryContact_ExternalId_GoogleId
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_ExternalId_GoogleId"], typeof(System.String), true);
				}
			}

			public virtual string MainDeliveryContact_ExternalId_OutlookId
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_ExternalId_OutlookId"], typeof(System.String), true);
				}
			}

			public virtual bool MainDeliveryContact_AllowUsePersonnalDatas
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_AllowUsePersonnalDatas"], typeof(System.Boolean), true);
				}
			}

			public virtual string MainInvoicingContact_Civility
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Civility"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingContact_Name
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Name"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingContact_FirstName
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_FirstName"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingContact_Phone
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Phone"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingContact_CellPhone
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_CellPhone"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingContact_Fax
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Fax"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingContact_Email
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Email"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingContact_Function
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Function"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingContact_Department
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Department"], typeof(System.String), true);
				}
			}

			public virtual bool MainInvoicingContact_NaturalPerson
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_NaturalPerson"], typeof(System.Boolean), true);
				}
			}

			public virtual bool MainInvoicingContact_OptIn
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_OptIn"], typeof(System.Boolean), true);
				}
			}

			public virtual string MainInvoicingContact_ExternalId_GoogleId
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_ExternalId_GoogleId"], typeof(System.String), true);
				}
			}

			public virtual string MainInvoicingContact_ExternalId_OutlookId
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_ExternalId_OutlookId"], typeof(System.String), true);
				}
			}

			public virtual bool MainInvoicingContact_AllowUsePersonnalDatas
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_AllowUsePersonnalDatas"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// NaturalPerson and AllowUsePersonnalDatas at record level are distinct from the
			/// same-named flags inside each contact group. A report must pick the right one
			/// explicitly.
			/// </summary>
			public virtual bool NaturalPerson
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["NaturalPerson"], typeof(System.Boolean), true);
				}
			}

			public virtual string ThirdLanguage
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ThirdLanguage"], typeof(System.String), true);
				}
			}

			public virtual bool AllowUsePersonnalDatas
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AllowUsePersonnalDatas"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// AccountNumber and AuxAccountNumber are strings. If the column stores text such as
			/// "0411", the leading zero survives, which a numeric type would drop.
			/// </summary>
			public virtual string AccountNumber
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(System.String), true);
				}
			}

			public virtual string AuxAccountNumber
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AuxAccountNumber"], typeof(System.String), true);
				}
			}

			public virtual bool IsSynchronized
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["IsSynchronized"], typeof(System.Boolean), true);
				}
			}

			public virtual bool AuxiliaryConversion
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryConversion"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// The MainBankAccountDetail_ group has fourteen properties. All are strings except
			/// SepaMandateDate (DateTime), SepaSequence (Byte) and NewAccount (Boolean), and those
			/// three unbox and cannot return null.
			/// </summary>
			public virtual string MainBankAccountDetail_BasicBankAccountNumber
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_BasicBankAccountNumber"], typeof(System.String), true);
				}
			}

			public virtual string MainBankAccountDetail_InternationalBankAccountNumber
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_InternationalBankAccountNumber"], typeof(System.String), true);
				}
			}

			public virtual string MainBankAccountDetail_BankIdentifierCode
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_BankIdentifierCode"], typeof(System.String), true);
				}
			}

			public virtual string MainBankAccountDetail_Caption
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Caption"], typeof(System.String), true);
				}
			}

			public virtual string MainBankAccountDetail_CountryIsoCode
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_CountryIsoCode"], typeof(System.String), true);
				}
			}

			public virtual string MainBankAccountDetail_Domiciliation1
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Domiciliation1"], typeof(System.String), true);
				}
			}

			public virtual string MainBankAccountDetail_Domiciliation2
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Domiciliation2"], typeof(System.String), true);
				}
			}

			public virtual string MainBankAccountDetail_Domiciliation3
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Domiciliation3"], typeof(System.String), true);
				}
			}

			public virtual string MainBankAccountDetail_OtherBankIdentifier
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_OtherBankIdentifier"], typeof(System.String), true);
				}
			}

			public virtual string MainBankAccountDetail_SepaMandateIdentification
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_SepaMandateIdentification"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// The mandate date is a non-nullable DateTime. Whether an absent date reaches the
			/// report as some default value or makes the unboxing cast throw depends on what
			/// ChangeType returns.
			/// </summary>
			public virtual System.DateTime MainBankAccountDetail_SepaMandateDate
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_SepaMandateDate"], typeof(System.DateTime), true);
				}
			}

			/// <summary>
			/// SepaSequence is a Byte code with no matching display column in this source. A report
			/// shows the raw number unless its own expression translates it.
			/// </summary>
			public virtual System.Byte MainBankAccountDetail_SepaSequence
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_SepaSequence"], typeof(System.Byte), true);
				}
			}

			public virtual string MainBankAccountDetail_OriginSepaMandateIdentification
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_OriginSepaMandateIdentification"], typeof(System.String), true);
				}
			}

			public virtual bool MainBankAccountDetail_NewAccount
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_NewAccount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// Siren, Nic, IntracommunityVatNumber and NAF are returned as stored text. No spacing,
			/// padding or check-digit handling happens in these getters.
			/// </summary>
			public virtual string Siren
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Siren"], typeof(System.String), true);
				}
			}

			public virtual string Nic
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Nic"], typeof(System.String), true);
				}
			}

			public virtual string IntracommunityVatNumber
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["IntracommunityVatNumber"], typeof(System.String), true);
				}
			}

			public virtual string NAF
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["NAF"], typeof(System.String), true);
				}
			}

			public virtual string SettlementModeId
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SettlementModeId"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// AllowedAmount is a decimal, which keeps base-ten amounts exact. Adding 0.10 three
			/// times gives exactly 0.30, which a double cannot promise.
			/// </summary>
			public virtual decimal AllowedAmount
			{
				get
				{
					return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["AllowedAmount"], typeof(System.Decimal), true);
				}
			}

			public virtual string DocumentSerialId
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialId"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// IdentificationType and MemberShipType are Byte codes. Unlike the VAT source, this
			/// class has no _displayValue companions for them.
			/// </summary>
			public virtual System.Byte IdentificationType
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["IdentificationType"], typeof(System.Byte), true);
				}
			}

			public virtual bool SubjectToRe
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SubjectToRe"], typeof(System.Boolean), true);
				}
			}

			public virtual System.Byte MemberShipType
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["MemberShipType"], typeof(System.Byte), true);
				}
			}

			/// <summary>
			/// MemberShipStartingDate and MemberShipEndingDate are read independently. Nothing here
			/// checks that the start comes before the end.
			/// </summary>
			public virtual System.DateTime MemberShipStartingDate
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["MemberShipStartingDate"], typeof(System.DateTime), true);
				}
			}

			public virtual System.DateTime MemberShipEndingDate
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["MemberShipEndingDate"], typeof(System.DateTime), true);
				}
			}

			public virtual string GoCardLessThirdId
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["GoCardLessThirdId"], typeof(System.String), true);
				}
			}

			public virtual string GoCardLessMandateId
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["GoCardLessMandateId"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// The mandate status and cause are Byte codes read separately. Neither getter checks
			/// the pair for consistency or gives them text.
			/// </summary>
			public virtual System.Byte GoCardLessMandateStatus
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["GoCardLessMandateStatus"], typeof(System.Byte), true);
				}
			}

			public virtual System.Byte GoCardLessMandateCause
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["GoCardLessMandateCause"], typeof(System.Byte), true);
				}
			}

			/// <summary>
			/// UniqueId is the only Guid on the Third source. It unboxes like the other value-type
			/// getters, so it never returns null.
			/// </summary>
			public virtual System.Guid UniqueId
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["UniqueId"], typeof(System.Guid), true);
				}
			}

			/// <summary>
			/// sysCreatedDate is the only creation-date column on the Third source and uses a
			/// different prefix from the CreatedDate properties elsewhere. Code that walks audit
			/// columns by name must handle both spellings.
			/// </summary>
			public virtual System.DateTime sysCreatedDate
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["sysCreatedDate"], typeof(System.DateTime), true);
				}
			}
		}

	}
}
