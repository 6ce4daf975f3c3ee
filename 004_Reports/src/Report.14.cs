/*
 * Exposes one row of the ParentAccountingOptionsEntityRelation data source as typed, read-only
 * properties that report expressions can use. Every getter works the same way: it looks up a
 * column by name through the StiDataRow indexer, passes the raw object to StiReport.ChangeType
 * with the target type and the flag true, and casts the result to the property's type. The class
 * keeps no state of its own beyond the wrapped row, so properties can be read in any order and as
 * often as needed, and each read goes back to the row. Column names that contain dots show up as
 * properties whose dots are replaced by underscores. Many coded values also have a companion
 * _displayValue column that is read the same way.
 */
using System;
using System.Drawing;
using EBP.Framework;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;


namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		#region classes
		/// <summary>
		/// Représente une ligne de la DataTable ParentAccountingOptionsEntityRelation
		/// </summary>
		/// <remarks>
		/// Hérite de la classe StiDataRow
		/// </remarks>
		public partial class ParentAccountingOptionsEntityRelation : StiDataRow
		{
			#region constructeur
			/// <summary>
			/// Constructeur de la classe ParentAccountingOptionsEntityRelation
			/// </summary>
			/// <param name="dataRow">Ligne source</param>
			public ParentAccountingOptionsEntityRelation(StiDataRow dataRow) : base(dataRow)
			{
			}
			#endregion

			#region propriétés
			#region AutoSynchronization
			/// <summary>
			/// Boolean read from the AutoSynchronization column. Like every property in this class
			/// it is virtual and has no setter, so a derived row type can change how the value is
			/// obtained while report expressions that name it stay the same.
			/// </summary>
			public virtual bool AutoSynchronization
			{
				get
				{
					// The cast to bool is an unboxing cast, so ChangeType must return a boxed
					// bool. If it returns null the cast throws NullReferenceException, and if it
					// returns any other type the cast throws InvalidCastException. In both cases
					// the getter throws instead of returning false. The same rule applies to every
					// value-typed property below.
					return (bool)StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true);
				}
			}
			#endregion

			#region LastBackupDate
			/// <summary>
			/// DateTime is a value type, so this getter has no way to report a missing date as
			/// null. It depends on ChangeType returning a boxed DateTime for the LastBackupDate
			/// column.
			/// </summary>
			public virtual System.DateTime LastBackupDate
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true);
				}
			}
			#endregion

			#region LastArchiveDate
			/// <summary>
			/// Read and unboxed in the same way as LastBackupDate, but from its own LastArchiveDate
			/// column. The two dates are independent and nothing here compares or orders them.
			/// </summary>
			public virtual System.DateTime LastArchiveDate
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["LastArchiveDate"], typeof(System.DateTime), true);
				}
			}
			#endregion

			#region LastAutoRepairDate
			/// <summary>
			/// A third independent date, taken from the LastAutoRepairDate column, with the same
			/// DateTime unboxing requirement.
			/// </summary>
			public virtual System.DateTime LastAutoRepairDate
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true);
				}
			}
			#endregion

			#region IsReportRepositoryDatabase
			/// <summary>
			/// Boolean flag from the IsReportRepositoryDatabase column. Like AutoSynchronization, a
			/// null or non-bool result from ChangeType makes the getter throw.
			/// </summary>
			public virtual bool IsReportRepositoryDatabase
			{
				get
				{
					return (bool)StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true);
				}
			}
			#endregion

			#region DefaultFont
			/// <summary>
			/// The cast to string is a reference conversion, so a null returned by ChangeType
			/// reaches the caller as null. Any report expression that calls string methods on
			/// DefaultFont must allow for that.
			/// </summary>
			public virtual string DefaultFont
			{
				get
				{
					return (string)StiReport.ChangeType(this["DefaultFont"], typeof(string), true);
				}
			}
			#endregion

			#region DefaultSize
			/// <summary>
			/// The decimal type keeps a size such as 10.5 exactly. The unboxing cast needs a boxed
			/// decimal: a boxed double holding 10.5 would throw InvalidCastException even though
			/// the number is the same.
			/// </summary>
			public virtual decimal DefaultSize
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true);
				}
			}
			#endregion

			#region Services
			/// <summary>
			/// String taken from the Services column unchanged. The getter does no parsing or
			/// splitting.
			/// </summary>
			public virtual string Services
			{
				get
				{
					return (string)StiReport.ChangeType(this["Services"], typeof(string), true);
				}
			}
			#endregion

			#region CloudToken
			/// <summary>
			/// Returned exactly as ChangeType gives it for the CloudToken column. Nothing in this
			/// getter decodes or checks the value.
			/// </summary>
			public virtual string CloudToken
			{
				get
				{
					return (string)StiReport.ChangeType(this["CloudToken"], typeof(string), true);
				}
			}
			#endregion

			#region DefaultMailProvider + DefaultMailProvider_displayValue
			/// <summary>
			/// Guid key for the mail provider. Its readable label comes from the separate
			/// DefaultMailProvider_displayValue column below, so the two values are read
			/// independently and the label is never looked up from the Guid in this class.
			/// </summary>
			public virtual System.Guid DefaultMailProvider
			{
				get
				{
					return (System.Guid)StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true);
				}
			}
			/// <summary>
			/// The column name is the base column name plus the _displayValue suffix. This naming
			/// pattern holds for every *_displayValue property in this class.
			/// </summary>
			public virtual string DefaultMailProvider_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region SmtpServer
			/// <summary>
			/// Server name as a plain string. The getter does no validation of its format.
			/// </summary>
			public virtual string SmtpServer
			{
				get
				{
					return (string)StiReport.ChangeType(this["SmtpServer"], typeof(string), true);
				}
			}
			#endregion

			#region SmtpPort
			/// <summary>
			/// The port is an int, so any value from 0 to 65535 fits. The getter does no range
			/// check, and a stored value such as 70000 would be returned as is.
			/// </summary>
			public virtual int SmtpPort
			{
				get
				{
					return (int)StiReport.ChangeType(this["SmtpPort"], typeof(int), true);
				}
			}
			#endregion

			#region SmtpSecurity + SmtpSecurity_displayValue
			/// <summary>
			/// Coded setting held in a byte, range 0 to 255. The readable form is read from
			/// SmtpSecurity_displayValue, not mapped from the code here. Because this is an
			/// unboxing cast, a boxed int holding 1 would throw where a boxed byte holding 1
			/// succeeds.
			/// </summary>
			public virtual byte SmtpSecurity
			{
				get
				{
					return (byte)StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true);
				}
			}
			/// <summary>
			/// Display text for SmtpSecurity, read from its own column. It can differ from the code
			/// if the data source provides inconsistent values, because nothing here links the two.
			/// </summary>
			public virtual string SmtpSecurity_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region SmtpNeedAuthentication
			/// <summary>
			/// Boolean read from the SmtpNeedAuthentication column. Its value does not affect what
			/// SmtpUserName or the password properties return.
			/// </summary>
			public virtual bool SmtpNeedAuthentication
			{
				get
				{
					return (bool)StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true);
				}
			}
			#endregion

			#region SmtpUserName
			/// <summary>
			/// User name string returned unchanged, whatever the value of SmtpNeedAuthentication
			/// is.
			/// </summary>
			public virtual string SmtpUserName
			{
				get
				{
					return (string)StiReport.ChangeType(this["SmtpUserName"], typeof(string), true);
				}
			}
			#endregion

			#region SmtpPassword
			/// <summary>
			/// Read from the SmtpPassword column as a plain string, with no transformation in this
			/// getter.
			/// </summary>
			public virtual string SmtpPassword
			{
				get
				{
					return (string)StiReport.ChangeType(this["SmtpPassword"], typeof(string), true);
				}
			}
			#endregion

			#region SmtpEncryptedPassword
			/// <summary>
			/// A separate column from SmtpPassword. The two getters do not share or derive values
			/// from each other, and no decryption happens here.
			/// </summary>
			public virtual string SmtpEncryptedPassword
			{
				get
				{
					return (string)StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true);
				}
			}
			#endregion

			#region SmtpAuthenticationType + SmtpAuthenticationType_displayValue
			/// <summary>
			/// Authentication type stored as a byte code (0 to 255), with the same boxed-byte
			/// requirement as SmtpSecurity.
			/// </summary>
			public virtual byte SmtpAuthenticationType
			{
				get
				{
					return (byte)StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true);
				}
			}
			/// <summary>
			/// Readable label for SmtpAuthenticationType, taken from its own _displayValue column.
			/// </summary>
			public virtual string SmtpAuthenticationType_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region SmtpSender
			/// <summary>
			/// Sender string returned as stored.
			/// </summary>
			public virtual string SmtpSender
			{
				get
				{
					return (string)StiReport.ChangeType(this["SmtpSender"], typeof(string), true);
				}
			}
			#endregion

			#region SmtpDefaultHtml
			/// <summary>
			/// Boolean read from the SmtpDefaultHtml column.
			/// </summary>
			public virtual bool SmtpDefaultHtml
			{
				get
				{
					return (bool)StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true);
				}
			}
			#endregion

			#region MapiShowForm
			/// <summary>
			/// Boolean read from the MapiShowForm column. It is independent of all the Smtp*
			/// properties.
			/// </summary>
			public virtual bool MapiShowForm
			{
				get
				{
					return (bool)StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true);
				}
			}
			#endregion

			#region ReportCertificateStore + ReportCertificateStore_displayValue
			/// <summary>
			/// Certificate store code held in a byte, paired with the display text below.
			/// </summary>
			public virtual byte ReportCertificateStore
			{
				get
				{
					return (byte)StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true);
				}
			}
			/// <summary>
			/// Label for ReportCertificateStore, read from the column with the _displayValue
			/// suffix.
			/// </summary>
			public virtual string ReportCertificateStore_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region ReportCertificate
			/// <summary>
			/// Certificate reference as a string. The getter does no lookup of the certificate
			/// itself.
			/// </summary>
			public virtual string ReportCertificate
			{
				get
				{
					return (string)StiReport.ChangeType(this["ReportCertificate"], typeof(string), true);
				}
			}
			#endregion

			#region CloudOptions_DebugCompanyId + CloudOptions_DebugCompanyId_displayValue
			/// <summary>
			/// The first property backed by a dotted column name. The indexer key is
			/// "CloudOptions.DebugCompanyId", while the property name uses an underscore because a
			/// C# identifier cannot contain a dot. If the column is renamed, the string key must
			/// change to match the data source; changing the property name alone is not enough.
			/// </summary>
			public virtual string CloudOptions_DebugCompanyId
			{
				get
				{
					return (string)StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(string), true);
				}
			}
			/// <summary>
			/// For dotted names, the suffix is added after the full path, giving
			/// "CloudOptions.DebugCompanyId_displayValue" rather than a suffix on the first
			/// segment.
			/// </summary>
			public virtual string CloudOptions_DebugCompanyId_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["CloudOptions.DebugCompanyId_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region CloudOptions_CompanyIdByService
			/// <summary>
			/// Same dot-to-underscore mapping, from "CloudOptions.CompanyIdByService".
			/// </summary>
			public virtual string CloudOptions_CompanyIdByService
			{
				get
				{
					return (string)StiReport.ChangeType(this["CloudOptions.CompanyIdByService"], typeof(string), true);
				}
			}
			#endregion

			#region CloudOptions_LastSynchronizationDate
			/// <summary>
			/// A DateTime under the CloudOptions prefix. As with LastBackupDate, a null or
			/// non-DateTime result from ChangeType makes the getter throw.
			/// </summary>
			public virtual System.DateTime CloudOptions_LastSynchronizationDate
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true);
				}
			}
			#endregion

			#region CloudOptions_SynchronizationWorkstation
			/// <summary>
			/// Workstation name string from "CloudOptions.SynchronizationWorkstation".
			/// </summary>
			public virtual string CloudOptions_SynchronizationWorkstation
			{
				get
				{
					return (string)StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true);
				}
			}
			#endregion

			#region CloudOptions_SynchronizeOnDatabaseOpen
			/// <summary>
			/// Boolean flag under CloudOptions. It has no link in this class to AutoSynchronization
			/// at the top level.
			/// </summary>
			public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true);
				}
			}
			#endregion

			#region CloudOptions_ShouldRevertFirstSynchro
			/// <summary>
			/// Boolean flag read from "CloudOptions.ShouldRevertFirstSynchro".
			/// </summary>
			public virtual bool CloudOptions_ShouldRevertFirstSynchro
			{
				get
				{
					return (bool)StiReport.ChangeType(this["CloudOptions.ShouldRevertFirstSynchro"], typeof(bool), true);
				}
			}
			#endregion

			#region Languages_Caption0
			/// <summary>
			/// The Languages columns form five numbered slots, 0 through 4. Each slot has Caption,
			/// IsoCode, Dic with its display value, and Order with its display value, which makes
			/// six properties per slot and thirty in all. The slot number is part of the column
			/// name, so slot 2's caption comes from "Languages.Caption2". There is no indexed
			/// accessor, so reading any other slot means adding six new properties.
			/// </summary>
			public virtual string Languages_Caption0
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_IsoCode0
			/// <summary>
			/// ISO code string for slot 0. The getter does not check its length or format.
			/// </summary>
			public virtual string Languages_IsoCode0
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_Dic0 + Languages_Dic0_displayValue
			/// <summary>
			/// Dic value for slot 0, stored as a string, with its readable form in the property
			/// that follows.
			/// </summary>
			public virtual string Languages_Dic0
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true);
				}
			}
			/// <summary>
			/// Display text for Languages_Dic0, read from "Languages.Dic0_displayValue".
			/// </summary>
			public virtual string Languages_Dic0_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_Order0 + Languages_Order0_displayValue
			/// <summary>
			/// Order for slot 0, held in a byte (0 to 255). The property order does not sort
			/// anything, and slot numbers stay fixed whatever the Order values are.
			/// </summary>
			public virtual byte Languages_Order0
			{
				get
				{
					return (byte)StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true);
				}
			}
			/// <summary>
			/// Display text for Languages_Order0, read from its own column rather than formatted
			/// from the byte.
			/// </summary>
			public virtual string Languages_Order0_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_Caption1
			/// <summary>
			/// Slot 1 repeats the slot 0 pattern with every column name ending in 1, for example
			/// "Languages.Caption1".
			/// </summary>
			public virtual string Languages_Caption1
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_IsoCode1
			/// <summary>
			/// ISO code for slot 1.
			/// </summary>
			public virtual string Languages_IsoCode1
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_Dic1 + Languages_Dic1_displayValue
			/// <summary>
			/// Dic value for slot 1, paired with the display value below.
			/// </summary>
			public virtual string Languages_Dic1
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true);
				}
			}
			/// <summary>
			/// Display text for Languages_Dic1.
			/// </summary>
			public virtual string Languages_Dic1_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_Order1 + Languages_Order1_displayValue
			/// <summary>
			/// Order for slot 1 as a byte, with the same boxed-byte requirement.
			/// </summary>
			public virtual byte Languages_Order1
			{
				get
				{
					return (byte)StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true);
				}
			}
			/// <summary>
			/// Display text for Languages_Order1.
			/// </summary>
			public virtual string Languages_Order1_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_Caption2
			/// <summary>
			/// Slot 2 uses the column names ending in 2.
			/// </summary>
			public virtual string Languages_Caption2
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_IsoCode2
			/// <summary>
			/// ISO code for slot 2.
			/// </summary>
			public virtual string Languages_IsoCode2
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_Dic2 + Languages_Dic2_displayValue
			/// <summary>
			/// Dic value for slot 2.
			/// </summary>
			public virtual string Languages_Dic2
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true);
				}
			}
			/// <summary>
			/// Display text for Languages_Dic2.
			/// </summary>
			public virtual string Languages_Dic2_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_Order2 + Languages_Order2_displayValue
			/// <summary>
			/// Order for slot 2 as a byte.
			/// </summary>
			public virtual byte Languages_Order2
			{
				get
				{
					return (byte)StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true);
				}
			}
			/// <summary>
			/// Display text for Languages_Order2.
			/// </summary>
			public virtual string Languages_Order2_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_Caption3
			/// <summary>
			/// Slot 3 uses the column names ending in 3.
			/// </summary>
			public virtual string Languages_Caption3
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_IsoCode3
			/// <summary>
			/// ISO code for slot 3.
			/// </summary>
			public virtual string Languages_IsoCode3
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_Dic3 + Languages_Dic3_displayValue
			/// <summary>
			/// Dic value for slot 3.
			/// </summary>
			public virtual string Languages_Dic3
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true);
				}
			}
			/// <summary>
			/// Display text for Languages_Dic3.
			/// </summary>
			public virtual string Languages_Dic3_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_Order3 + Languages_Order3_displayValue
			/// <summary>
			/// Order for slot 3 as a byte.
			/// </summary>
			public virtual byte Languages_Order3
			{
				get
				{
					return (byte)StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true);
				}
			}
			/// <summary>
			/// Display text for Languages_Order3.
			/// </summary>
			public virtual string Languages_Order3_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_Caption4
			/// <summary>
			/// Slot 4 is the last slot exposed, with column names ending in 4.
			/// </summary>
			public virtual string Languages_Caption4
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_IsoCode4
			/// <summary>
			/// ISO code for slot 4.
			/// </summary>
			public virtual string Languages_IsoCode4
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_Dic4 + Languages_Dic4_displayValue
			/// <summary>
			/// Dic value for slot 4.
			/// </summary>
			public virtual string Languages_Dic4
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true);
				}
			}
			/// <summary>
			/// Display text for Languages_Dic4.
			/// </summary>
			public virtual string Languages_Dic4_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region Languages_Order4 + Languages_Order4_displayValue
			/// <summary>
			/// Order for slot 4 as a byte.
			/// </summary>
			public virtual byte Languages_Order4
			{
				get
				{
					return (byte)StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true);
				}
			}
			/// <summary>
			/// Display text for Languages_Order4, the last member of the Languages group.
			/// </summary>
			public virtual string Languages_Order4_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region IsRestoredForDeveloper
			/// <summary>
			/// Boolean read from the IsRestoredForDeveloper column.
			/// </summary>
			public virtual bool IsRestoredForDeveloper
			{
				get
				{
					return (bool)StiReport.ChangeType(this["IsRestoredForDeveloper"], typeof(bool), true);
				}
			}
			#endregion

			#region ApplicationLevel
			/// <summary>
			/// Level stored as an int. The getter applies no range or meaning to the number.
			/// </summary>
			public virtual int ApplicationLevel
			{
				get
				{
					return (int)StiReport.ChangeType(this["ApplicationLevel"], typeof(int), true);
				}
			}
			#endregion

			#region ApplicationShortName
			/// <summary>
			/// Short application name string, returned unchanged.
			/// </summary>
			public virtual string ApplicationShortName
			{
				get
				{
					return (string)StiReport.ChangeType(this["ApplicationShortName"], typeof(string), true);
				}
			}
			#endregion

			#region MarketPlaceCompanyId
			/// <summary>
			/// Guid read from the MarketPlaceCompanyId column. Unlike DefaultMailProvider, it has
			/// no _displayValue companion, so only the raw Guid is available to reports.
			/// </summary>
			public virtual System.Guid MarketPlaceCompanyId
			{
				get
				{
					return (System.Guid)StiReport.ChangeType(this["MarketPlaceCompanyId"], typeof(System.Guid), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Civility
			/// <summary>
			/// Start of the ContactDetailsOptions group. Here the column key has one dot and the
			/// property name has one underscore in its place.
			/// </summary>
			public virtual string ContactDetailsOptions_Civility
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Civility"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Activity
			/// <summary>
			/// Activity string from "ContactDetailsOptions.Activity".
			/// </summary>
			public virtual string ContactDetailsOptions_Activity
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Activity"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_LegalForm
			/// <summary>
			/// A two-level path. The key "ContactDetailsOptions.Address.LegalForm" becomes
			/// ContactDetailsOptions_Address_LegalForm, with one underscore for each dot.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_LegalForm
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.LegalForm"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Name
			/// <summary>
			/// Name string from "ContactDetailsOptions.Address.Name".
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Name
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Name"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_ContactCivility
			/// <summary>
			/// Civility string for the contact, kept separate from ContactDetailsOptions_Civility
			/// one level up.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_ContactCivility
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactCivility"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_ContactName
			/// <summary>
			/// Contact name string from "ContactDetailsOptions.Address.ContactName".
			/// </summary>
			public virtual string ContactDetailsOptions_Address_ContactName
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactName"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Address_Address1
			/// <summary>
			/// A three-level path in which "Address" appears twice:
			/// "ContactDetailsOptions.Address.Address.Address1". The repeated segment is part of
			/// the real column name and must be kept in the key.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Address_Address1
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address1"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Address_Address2
			/// <summary>
			/// Second address line, using the same three-level key pattern.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Address_Address2
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address2"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Address_Address3
			/// <summary>
			/// Third address line.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Address_Address3
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address3"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Address_Address4
			public virtual string ContactDetailsOptions_Address_Address_Address4
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address4"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Address_ZipCode
			/// <summary>
			/// The zip code is kept as a string, so a value such as "01000" keeps its leading zero.
			/// Stored as an int, it would read as 1000.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Address_ZipCode
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.ZipCode"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Address_City
			/// <summary>
			/// City string from the nested address path.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Address_City
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.City"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Address_State
			/// <summary>
			/// State string from the nested address path.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Address_State
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.State"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Address_CountryIsoCode
			/// <summary>
			/// Country ISO code as a string, with no format check.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Address_CountryIsoCode
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.CountryIsoCode"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Address_Department
			/// <summary>
			/// Department string from the nested address path.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Address_Department
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Department"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Address_Insee
			/// <summary>
			/// Insee string from the nested address path.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Address_Insee
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Insee"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Address_Number
			/// <summary>
			/// The only int in the address group. A null or non-int result from ChangeType makes
			/// the getter throw instead of returning 0, unlike the string fields around it.
			/// </summary>
			public virtual int ContactDetailsOptions_Address_Address_Number
			{
				get
				{
					return (int)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Number"], typeof(int), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Address_NameComp
			/// <summary>
			/// Name complement string from the nested address path.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Address_NameComp
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.NameComp"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Address_Street
			/// <summary>
			/// Street string from the nested address path.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Address_Street
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Street"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Address_StreetComp
			/// <summary>
			/// Street complement string. Like Street, it is its own column and is never
			/// concatenated with Street here.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Address_StreetComp
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.StreetComp"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Address_FirstName
			/// <summary>
			/// First name string from the nested address path.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Address_FirstName
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.FirstName"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Quality
			/// <summary>
			/// Back at two levels: "ContactDetailsOptions.Address.Quality".
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Quality
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Quality"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Phone
			/// <summary>
			/// Phone number string. The getter does no formatting.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Phone
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Phone"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_CellPhone
			/// <summary>
			/// Cell phone string, independent of Phone.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_CellPhone
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.CellPhone"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Fax
			/// <summary>
			/// Fax string from "ContactDetailsOptions.Address.Fax".
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Fax
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Fax"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Email
			/// <summary>
			/// Email string returned as stored, with no syntax check.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Email
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Email"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_WebSite
			/// <summary>
			/// Web site string returned as stored.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_WebSite
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.WebSite"], typeof(string), true);
				}
			}
			#endregion

			#region ContactDetailsOptions_Address_Siren
			/// <summary>
			/// Siren string. It is kept as text so that any leading zeros are preserved.
			/// </summary>
			public virtual string ContactDetailsOptions_Address_Siren
			{
				get
				{
					return (string)StiReport.ChangeType(this["ContactDetailsOptions.Address.Siren"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_AdministrativeInfo_Siret
			/// <summary>
			/// Start of the Identification.AdministrativeInfo group. Each key has three segments,
			/// and its property name therefore has two underscores.
			/// </summary>
			public virtual string Identification_AdministrativeInfo_Siret
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.Siret"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_AdministrativeInfo_NafApeCode
			/// <summary>
			/// NafApeCode string from "Identification.AdministrativeInfo.NafApeCode".
			/// </summary>
			public virtual string Identification_AdministrativeInfo_NafApeCode
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.NafApeCode"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_AdministrativeInfo_Msa
			/// <summary>
			/// Msa string from "Identification.AdministrativeInfo.Msa".
			/// </summary>
			public virtual string Identification_AdministrativeInfo_Msa
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.Msa"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_AdministrativeInfo_RcsNumberId
			/// <summary>
			/// RCS number string from "Identification.AdministrativeInfo.RcsNumberId".
			/// </summary>
			public virtual string Identification_AdministrativeInfo_RcsNumberId
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.RcsNumberId"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_AdministrativeInfo_RmNumberId
			/// <summary>
			/// RM number string from "Identification.AdministrativeInfo.RmNumberId".
			/// </summary>
			public virtual string Identification_AdministrativeInfo_RmNumberId
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.RmNumberId"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_AdministrativeInfo_Capital
			/// <summary>
			/// Capital as a decimal, so an amount such as 1500.50 is kept exactly. As with
			/// DefaultSize, the cast needs a boxed decimal.
			/// </summary>
			public virtual decimal Identification_AdministrativeInfo_Capital
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["Identification.AdministrativeInfo.Capital"], typeof(decimal), true);
				}
			}
			#endregion

			#region Identification_AdministrativeInfo_NRANumber
			/// <summary>
			/// NRA number string from "Identification.AdministrativeInfo.NRANumber".
			/// </summary>
			public virtual string Identification_AdministrativeInfo_NRANumber
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.NRANumber"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_AdministrativeInfo_ActivityCode + Identification_AdministrativeInfo_ActivityCode_displayValue
			/// <summary>
			/// Activity code as a string, with its readable label in the property that follows.
			/// </summary>
			public virtual string Identification_AdministrativeInfo_ActivityCode
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode"], typeof(string), true);
				}
			}
			/// <summary>
			/// Display text for the activity code, read from the key with the _displayValue suffix
			/// added after the full path.
			/// </summary>
			public virtual string Identification_AdministrativeInfo_ActivityCode_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_AdministrativeInfo_ActivityStartingDate
			/// <summary>
			/// DateTime value, so a missing start date cannot be returned as null. A null or
			/// non-DateTime result from ChangeType makes the getter throw.
			/// </summary>
			public virtual System.DateTime Identification_AdministrativeInfo_ActivityStartingDate
			{
				get
				{
					return (System.DateTime)StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityStartingDate"], typeof(System.DateTime), true);
				}
			}
			#endregion

			#region Identification_AdministrativeInfo_Nafu
			/// <summary>
			/// Nafu string from "Identification.AdministrativeInfo.Nafu".
			/// </summary>
			public virtual string Identification_AdministrativeInfo_Nafu
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.AdministrativeInfo.Nafu"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_VatInfo_CompanyType + Identification_VatInfo_CompanyType_displayValue
			/// <summary>
			/// Company type held in a short (range -32768 to 32767). The unboxing cast needs a
			/// boxed short, so a boxed int with the same value would throw.
			/// </summary>
			public virtual short Identification_VatInfo_CompanyType
			{
				get
				{
					return (short)StiReport.ChangeType(this["Identification.VatInfo.CompanyType"], typeof(short), true);
				}
			}
			/// <summary>
			/// Display text for the company type, read from its own column.
			/// </summary>
			public virtual string Identification_VatInfo_CompanyType_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.VatInfo.CompanyType_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_VatInfo_VATRegistrationNumber
			/// <summary>
			/// VAT registration number string, returned as stored.
			/// </summary>
			public virtual string Identification_VatInfo_VATRegistrationNumber
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.VatInfo.VATRegistrationNumber"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_VatInfo_VATTerritoriality + Identification_VatInfo_VATTerritoriality_displayValue
			/// <summary>
			/// Guid key for VAT territoriality, paired with its display text below, following the
			/// same pattern as DefaultMailProvider.
			/// </summary>
			public virtual System.Guid Identification_VatInfo_VATTerritoriality
			{
				get
				{
					return (System.Guid)StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality"], typeof(System.Guid), true);
				}
			}
			/// <summary>
			/// Label for the territoriality Guid, read from its own column.
			/// </summary>
			public virtual string Identification_VatInfo_VATTerritoriality_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_VatInfo_VatOd_VatToPayAccount
			/// <summary>
			/// Start of the VatOd subgroup, which has four keys deep. Each account comes with a
			/// separate FullName column, and the full name is read, not built from the account
			/// here.
			/// </summary>
			public virtual string Identification_VatInfo_VatOd_VatToPayAccount
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccount"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_VatInfo_VatOd_VatToPayAccountFullName
			/// <summary>
			/// Full name paired with VatToPayAccount.
			/// </summary>
			public virtual string Identification_VatInfo_VatOd_VatToPayAccountFullName
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccountFullName"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_VatInfo_VatOd_VatCreditAccount
			/// <summary>
			/// VAT credit account string from the VatOd subgroup.
			/// </summary>
			public virtual string Identification_VatInfo_VatOd_VatCreditAccount
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccount"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_VatInfo_VatOd_VatCreditAccountFullName
			/// <summary>
			/// Full name paired with VatCreditAccount.
			/// </summary>
			public virtual string Identification_VatInfo_VatOd_VatCreditAccountFullName
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccountFullName"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_VatInfo_VatOd_CostAccount
			/// <summary>
			/// Cost account string from the VatOd subgroup.
			/// </summary>
			public virtual string Identification_VatInfo_VatOd_CostAccount
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccount"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_VatInfo_VatOd_CostAccountFullName
			/// <summary>
			/// Full name paired with CostAccount.
			/// </summary>
			public virtual string Identification_VatInfo_VatOd_CostAccountFullName
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccountFullName"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_VatInfo_VatOd_ProductAccount
			/// <summary>
			/// Product account string from the VatOd subgroup.
			/// </summary>
			public virtual string Identification_VatInfo_VatOd_ProductAccount
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccount"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_VatInfo_VatOd_ProductAccountFullName
			/// <summary>
			/// Full name paired with ProductAccount.
			/// </summary>
			public virtual string Identification_VatInfo_VatOd_ProductAccountFullName
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccountFullName"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_VatInfo_VatOd_OdJournal
			/// <summary>
			/// Journal string, with its short name in the next property.
			/// </summary>
			public virtual string Identification_VatInfo_VatOd_OdJournal
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournal"], typeof(string), true);
				}
			}
			#endregion

			#region Identification_VatInfo_VatOd_OdJournalShortName
			/// <summary>
			/// Short name for OdJournal, read from its own column.
			/// </summary>
			public virtual string Identification_VatInfo_VatOd_OdJournalShortName
			{
				get
				{
					return (string)StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournalShortName"], typeof(string), true);
				}
			}
			#endregion

			#region Logo
			/// <summary>
			/// The cast to Image is a reference conversion, so null passes through and any
			/// non-Image object throws InvalidCastException. The Image is handed back as ChangeType
			/// returns it, and this getter never disposes it.
			/// </summary>
			public virtual System.Drawing.Image Logo
			{
				get
				{
					return (System.Drawing.Image)StiReport.ChangeType(this["Logo"], typeof(System.Drawing.Image), true);
				}
			}
			#endregion

			#region GeneralOptions_VATSubjection
			/// <summary>
			/// VAT subjection is kept as a string, even though GeneralOptions_VATLiable below is a
			/// bool. The two are separate columns and are not checked against each other.
			/// </summary>
			public virtual string GeneralOptions_VATSubjection
			{
				get
				{
					return (string)StiReport.ChangeType(this["GeneralOptions.VATSubjection"], typeof(string), true);
				}
			}
			#endregion

			#region GeneralOptions_VATRedevability
			/// <summary>
			/// VAT redevability string from "GeneralOptions.VATRedevability".
			/// </summary>
			public virtual string GeneralOptions_VATRedevability
			{
				get
				{
					return (string)StiReport.ChangeType(this["GeneralOptions.VATRedevability"], typeof(string), true);
				}
			}
			#endregion

			#region GeneralOptions_PCGTypeImport + GeneralOptions_PCGTypeImport_displayValue
			/// <summary>
			/// Import type held in a short and paired with the display text below. The cast needs a
			/// boxed short.
			/// </summary>
			public virtual short GeneralOptions_PCGTypeImport
			{
				get
				{
					return (short)StiReport.ChangeType(this["GeneralOptions.PCGTypeImport"], typeof(short), true);
				}
			}
			/// <summary>
			/// Label for GeneralOptions_PCGTypeImport, read from its own column.
			/// </summary>
			public virtual string GeneralOptions_PCGTypeImport_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["GeneralOptions.PCGTypeImport_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region GeneralOptions_FolderType
			/// <summary>
			/// Folder type string from "GeneralOptions.FolderType".
			/// </summary>
			public virtual string GeneralOptions_FolderType
			{
				get
				{
					return (string)StiReport.ChangeType(this["GeneralOptions.FolderType"], typeof(string), true);
				}
			}
			#endregion

			#region GeneralOptions_ZipCodeTypeImport + GeneralOptions_ZipCodeTypeImport_displayValue
			/// <summary>
			/// A second short-coded import type, with its display companion.
			/// </summary>
			public virtual short GeneralOptions_ZipCodeTypeImport
			{
				get
				{
					return (short)StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport"], typeof(short), true);
				}
			}
			/// <summary>
			/// Label for GeneralOptions_ZipCodeTypeImport, read from its own column.
			/// </summary>
			public virtual string GeneralOptions_ZipCodeTypeImport_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport_displayValue"], typeof(string), true);
				}
			}
			#endregion

			#region GeneralOptions_CompanyId
			/// <summary>
			/// Company identifier under GeneralOptions as a Guid. It is separate from
			/// MarketPlaceCompanyId and from the string CloudOptions company ids.
			/// </summary>
			public virtual System.Guid GeneralOptions_CompanyId
			{
				get
				{
					return (System.Guid)StiReport.ChangeType(this["GeneralOptions.CompanyId"], typeof(System.Guid), true);
				}
			}
			#endregion

			#region GeneralOptions_AccountingMode
			/// <summary>
			/// Accounting mode held in a short but, unlike the import types, with no _displayValue
			/// companion, so reports only get the raw number.
			/// </summary>
			public virtual short GeneralOptions_AccountingMode
			{
				get
				{
					return (short)StiReport.ChangeType(this["GeneralOptions.AccountingMode"], typeof(short), true);
				}
			}
			#endregion

			#region GeneralOptions_VATLiable
			/// <summary>
			/// Boolean read from "GeneralOptions.VATLiable". A null or non-bool result from
			/// ChangeType makes the getter throw.
			/// </summary>
			public virtual bool GeneralOptions_VATLiable
			{
				get
				{
					return (bool)StiReport.ChangeType(this["GeneralOptions.VATLiable"], typeof(bool), true);
				}
			}
			#endregion

			#region GeneralOptions_BankingTransactionFolder
			/// <summary>
			/// Banking transaction folder string from "GeneralOptions.BankingTransactionFolder".
			/// </summary>
			public virtual string GeneralOptions_BankingTransactionFolder
			{
				get
				{
					return (string)StiReport.ChangeType(this["GeneralOptions.BankingTransactionFolder"], typeof(string), true);
				}
			}
			#endregion

			#region GeneralOptions_DFTAccountant
			/// <summary>
			/// Accountant string from "GeneralOptions.DFTAccountant".
			/// </summary>
			public virtual string GeneralOptions_DFTAccountant
			{
				get
				{
					return (string)StiReport.ChangeType(this["GeneralOptions.DFTAccountant"], typeof(string), true);
				}
			}
			#endregion

			#region GeneralOptions_EPNId
			/// <summary>
			/// EPNId string from "GeneralOptions.EPNId".
			/// </summary>
			public virtual string GeneralOptions_EPNId
			{
				get
				{
					return (string)StiReport.ChangeType(this["GeneralOptions.EPNId"], typeof(string), true);
				}
			}
			#endregion

			#region CabinetOptions_CabinetAddress_LegalForm
			/// <summary>
			/// A three-segment key under CabinetOptions, kept apart from the company's own
			/// ContactDetailsOptions address fields.
			/// </summary>
			public virtual string CabinetOptions_CabinetAddress_LegalForm
			{
				get
				{
					return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.LegalForm"], typeof(string), true);
				}
			}
			#endregion

			#region CabinetOptions_CabinetAddress_Name
			/// <summary>
			/// Name under "CabinetOptions.CabinetAddress.Name", the last property in the class. It
			/// is read the same way as every other string property.
			/// </summary>
			public virtual string CabinetOptions_CabinetAddress_Name
			{
				get
				{
					return (string)StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Name"], typeof(string), true);
				}
			}
			#endregion

			#endregion
		}
		#endregion
		
	}
}
