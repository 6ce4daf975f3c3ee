/*
 * Gives the accounting-options data source, nested in the partial Report class, one typed
 * read-only property per column, so callers get a String, Guid, Int16, Byte, Boolean, Int32,
 * Decimal or DateTime instead of a raw object. Every getter follows the same path: it reads the
 * inherited string indexer with the column's name, passes that object to StiReport.ChangeType with
 * the target Type and the flag true, and casts the result to the property's type. No getter here
 * caches or stores anything, so each read goes back to the indexer and returns whatever the data
 * source holds at that moment. Column names keep their dotted group paths, and the property names
 * swap each dot for an underscore.
 */
using System;
using System.Drawing.Printing;
using System.Linq.Expressions;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report;
using EBP.Framework.Windows.Report;

namespace Reports
{
	public partial class Report : BandReport
	{
		public partial class AccountingOptionsEntityDataSource : StiDataTableSource
		{
			#region Indexer access
			
			/// <summary>
			/// The property name and the indexer key are two separate spellings of the same column.
			/// Only the quoted key decides which column is read. Renaming the property leaves the
			/// data untouched, but editing the key points the getter at a different column.
			/// </summary>
			public virtual System.String FolderCurrencyOptions_CurrencySymbol
			{
				// Every property in this class has only a getter, so values can change only
				// through the underlying data source and never through these accessors.
				get 
				{
					// For String targets the cast is a reference cast. If ChangeType hands back
					// null, the property returns null rather than throwing.
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencySymbol"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// The VATSetting group starts here and has three columns: a Guid, an Int16 periodicity
			/// code and a Byte type code. Each of the two codes has a _displayValue companion.
			/// </summary>
			public virtual System.Guid VATSetting_VATSchemeID
			{
				get 
				{
					// Guid is a value type, so this cast is an unboxing. It succeeds only when
					// ChangeType returns a boxed Guid, and a null result would throw here rather
					// than yield Guid.Empty.
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemeID"], typeof(System.Guid), true);
				}
			}
			/// <summary>
			/// This Int16 holds the stored periodicity code. The next property reads a separate
			/// column whose key adds the _displayValue suffix, so the text for the code is fetched
			/// from the data and not derived from the number here.
			/// </summary>
			public virtual System.Int16 VATSetting_VATSchemePeriodicity
			{
				get 
				{
					// Unboxing needs the exact type, so typeof(System.Int16) and the
					// (System.Int16) cast must name the same type. For example, a boxed Int32
					// value of 3 would not unbox to Int16 and would throw InvalidCastException.
					return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity"], typeof(System.Int16), true);
				}
			}
			public virtual System.String VATSetting_VATSchemePeriodicity_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity_displayValue"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// Byte target: the typeof argument and the cast must change together. A boxed Int16
			/// returned for a Byte property would fail the unboxing even if its value fits in a
			/// byte.
			/// </summary>
			public virtual System.Byte VATSetting_VATType
			{
				get 
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType"], typeof(System.Byte), true);
				}
			}
			/// <summary>
			/// The display text and the Byte code above come from two columns. Nothing here checks
			/// that they agree, so a caller sees each exactly as stored.
			/// </summary>
			public virtual System.String VATSetting_VATType_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType_displayValue"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// The FeaturesAvailable group runs from here through IsJournalUsualLabelEnabled. It
			/// holds ten Boolean flags, each read from its own column under the FeaturesAvailable
			/// prefix.
			/// </summary>
			public virtual System.Boolean FeaturesAvailable_IsCommitmentEnabled
			{
				get 
				{
					// Boolean unboxing requires ChangeType to return a boxed bool. Because bool
					// has no null, the property can only report true or false, or throw.
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCommitmentEnabled"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean FeaturesAvailable_IsApplyingEnabled
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsApplyingEnabled"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean FeaturesAvailable_IsInvoiceEnabled
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsInvoiceEnabled"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean FeaturesAvailable_IsCashEnabled
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCashEnabled"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean FeaturesAvailable_IsCounterSaleEnabled
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCounterSaleEnabled"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean FeaturesAvailable_IsDocumentSerialEnabled
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDocumentSerialEnabled"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean FeaturesAvailable_IsAnalyticEnabled
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticEnabled"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean FeaturesAvailable_IsCheckBookEnabled
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCheckBookEnabled"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean FeaturesAvailable_IsMultiCurrencyEnabled
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean FeaturesAvailable_IsJournalUsualLabelEnabled
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsJournalUsualLabelEnabled"], typeof(System.Boolean), true);
				}
			}
			/// <summary>
			/// The ConsultationOptions group begins here with two Boolean flags. These are followed
			/// by two journal strings and then a run of Int16 period codes.
			/// </summary>
			public virtual System.Boolean ConsultationOptions_ShowAdvancedFilter
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowAdvancedFilter"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean ConsultationOptions_ShowProgressiveSoldInGeneralLedger
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowProgressiveSoldInGeneralLedger"], typeof(System.Boolean), true);
				}
			}
			/// <summary>
			/// The journal code and its short name are two independent string columns. Reading one
			/// does not fetch or check the other.
			/// </summary>
			public virtual System.String ConsultationOptions_OdImputationJournalCode
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalCode"], typeof(System.String), true);
				}
			}
			public virtual System.String ConsultationOptions_OdImputationJournalShortName
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalShortName"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// From here to PeriodCommitmentFilter_displayValue the group is seven pairs, each an
			/// Int16 code followed by its _displayValue string. The two members of a pair are read
			/// from separate columns.
			/// </summary>
			public virtual System.Int16 ConsultationOptions_PeriodConsultationFilter
			{
				get 
				{
					return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodConsultationFilter"], typeof(System.Int16), true);
				}
			}
			public virtual System.String ConsultationOptions_PeriodConsultationFilter_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodConsultationFilter_displayValue"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// This pair follows the same pattern as the one above: the Int16 code and the display
			/// string are looked up independently by their own keys.
			/// </summary>
			public virtual System.Int16 ConsultationOptions_PeriodSearchFilter
			{
				get 
				{
					return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodSearchFilter"], typeof(System.Int16), true);
				}
			}
			public virtual System.String ConsultationOptions_PeriodSearchFilter_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodSearchFilter_displayValue"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// The key spelling is copied verbatim into the property name, including the
			/// mixed-language segment. Changing either the key or the property in isolation breaks
			/// the match between them.
			/// </summary>
			public virtual System.Int16 ConsultationOptions_PeriodGrandLivreFilter
			{
				get 
				{
					return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodGrandLivreFilter"], typeof(System.Int16), true);
				}
			}
			public virtual System.String ConsultationOptions_PeriodGrandLivreFilter_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodGrandLivreFilter_displayValue"], typeof(System.String), true);
				}
			}
			public virtual System.Int16 ConsultationOptions_PeriodEnrichedConsultationFilter
			{
				get 
				{
					return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedConsultationFilter"], typeof(System.Int16), true);
				}
			}
			public virtual System.String ConsultationOptions_PeriodEnrichedConsultationFilter_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedConsultationFilter_displayValue"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// Balance and enriched-balance periods are separate Int16 columns, each with its own
			/// display column. The values are not related to each other in this code.
			/// </summary>
			public virtual System.Int16 ConsultationOptions_PeriodBalanceFilter
			{
				get 
				{
					return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodBalanceFilter"], typeof(System.Int16), true);
				}
			}
			public virtual System.String ConsultationOptions_PeriodBalanceFilter_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodBalanceFilter_displayValue"], typeof(System.String), true);
				}
			}
			public virtual System.Int16 ConsultationOptions_PeriodEnrichedBalanceFilter
			{
				get 
				{
					return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedBalanceFilter"], typeof(System.Int16), true);
				}
			}
			public virtual System.String ConsultationOptions_PeriodEnrichedBalanceFilter_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedBalanceFilter_displayValue"], typeof(System.String), true);
				}
			}
			public virtual System.Int16 ConsultationOptions_PeriodCommitmentFilter
			{
				get 
				{
					return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodCommitmentFilter"], typeof(System.Int16), true);
				}
			}
			public virtual System.String ConsultationOptions_PeriodCommitmentFilter_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodCommitmentFilter_displayValue"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// The BankReportOptions group starts here and runs through
			/// AccountingVoucherNumberIn_displayValue. It mixes Boolean flags, folder and account
			/// strings, dates and Byte codes that have display companions.
			/// </summary>
			public virtual System.Boolean BankReportOptions_UseBalancingSuspenseAccount
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseBalancingSuspenseAccount"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean BankReportOptions_RenameBankReportFiles
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.RenameBankReportFiles"], typeof(System.Boolean), true);
				}
			}
			public virtual System.String BankReportOptions_BankReportFilesFolder
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportFilesFolder"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// The suspense account number and full name are read from two columns. They are
			/// independent of the UseSuspenseAccount and UseBalancingSuspenseAccount flags, which
			/// this code does not consult.
			/// </summary>
			public virtual System.String BankReportOptions_SuspenseAccountNumber
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountNumber"], typeof(System.String), true);
				}
			}
			public virtual System.String BankReportOptions_SuspenseAccountFullName
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountFullName"], typeof(System.String), true);
				}
			}
			public virtual System.Boolean BankReportOptions_UseSuspenseAccount
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseSuspenseAccount"], typeof(System.Boolean), true);
				}
			}
			/// <summary>
			/// DateTime is a value type, so this property can never return null. If ChangeType
			/// produced null for an empty column, the unboxing cast would throw instead.
			/// </summary>
			public virtual System.DateTime BankReportOptions_BankReportOperationStartingDate
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportOperationStartingDate"], typeof(System.DateTime), true);
				}
			}
			public virtual System.Boolean BankReportOptions_BankReportAutomaticImporteActivated
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportAutomaticImporteActivated"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean BankReportOptions_BudgetInsightAutomaticImportActivated
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticImportActivated"], typeof(System.Boolean), true);
				}
			}
			/// <summary>
			/// The run mode is a Byte code whose text comes from the following _displayValue
			/// column. The same code-plus-text layout repeats for the three Byte properties further
			/// down in this group.
			/// </summary>
			public virtual System.Byte BankReportOptions_BudgetInsightAutomaticRunMode
			{
				get 
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticRunMode"], typeof(System.Byte), true);
				}
			}
			public virtual System.String BankReportOptions_BudgetInsightAutomaticRunMode_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticRunMode_displayValue"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// The last-run date and the starting date are two DateTime columns read independently.
			/// This code neither orders nor compares them.
			/// </summary>
			public virtual System.DateTime BankReportOptions_BudgetInsightAutomaticLastRunDate
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticLastRunDate"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime BankReportOptions_BudgetInsightAutomaticStartingDate
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticStartingDate"], typeof(System.DateTime), true);
				}
			}
			/// <summary>
			/// The token and its type are separate string columns. Each is returned exactly as
			/// ChangeType converts it, with no further handling in the getter.
			/// </summary>
			public virtual System.String BankReportOptions_BudgetInsightAccessToken
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAccessToken"], typeof(System.String), true);
				}
			}
			public virtual System.String BankReportOptions_BudgetInsightTokenType
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightTokenType"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// LabelChoiceForAccounting, LabelChoiceForCriteria and AccountingVoucherNumberIn share
			/// one shape: a Byte code followed by a String display value from a sibling column.
			/// </summary>
			public virtual System.Byte BankReportOptions_LabelChoiceForAccounting
			{
				get 
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.LabelChoiceForAccounting"], typeof(System.Byte), true);
				}
			}
			public virtual System.String BankReportOptions_LabelChoiceForAccounting_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.LabelChoiceForAccounting_displayValue"], typeof(System.String), true);
				}
			}
			public virtual System.Byte BankReportOptions_LabelChoiceForCriteria
			{
				get 
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.LabelChoiceForCriteria"], typeof(System.Byte), true);
				}
			}
			public virtual System.String BankReportOptions_LabelChoiceForCriteria_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.LabelChoiceForCriteria_displayValue"], typeof(System.String), true);
				}
			}
			public virtual System.Byte BankReportOptions_AccountingVoucherNumberIn
			{
				get 
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.AccountingVoucherNumberIn"], typeof(System.Byte), true);
				}
			}
			public virtual System.String BankReportOptions_AccountingVoucherNumberIn_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.AccountingVoucherNumberIn_displayValue"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// The FiscalReceiptOptions group has a Byte Nature code with a display companion, a
			/// plain String Status and three Boolean flags.
			/// </summary>
			public virtual System.Byte FiscalReceiptOptions_Nature
			{
				get 
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature"], typeof(System.Byte), true);
				}
			}
			public virtual System.String FiscalReceiptOptions_Nature_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature_displayValue"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// Status is read as a String with no _displayValue companion, unlike Nature just
			/// above. Any text here is the stored value itself.
			/// </summary>
			public virtual System.String FiscalReceiptOptions_Status
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Status"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// The three flags that follow are independent Booleans, each with its own key. Setting
			/// one in the data does not affect the others as read here.
			/// </summary>
			public virtual System.Boolean FiscalReceiptOptions_CGI200
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI200"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean FiscalReceiptOptions_CGI238Bis
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI238Bis"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean FiscalReceiptOptions_CGI8850VBISA
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI8850VBISA"], typeof(System.Boolean), true);
				}
			}
			/// <summary>
			/// The AnnualClosingFileExportsOptions group runs from here to ExpertEncryptedPassword.
			/// It starts with an Int16 mode code and its display text.
			/// </summary>
			public virtual System.Int16 AnnualClosingFileExportsOptions_ModeL47A
			{
				get 
				{
					return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A"], typeof(System.Int16), true);
				}
			}
			public virtual System.String AnnualClosingFileExportsOptions_ModeL47A_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A_displayValue"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// FileEncoding pairs a String code with a String display value, so both sides of this
			/// pair are strings, unlike the numeric codes elsewhere.
			/// </summary>
			public virtual System.String AnnualClosingFileExportsOptions_FileEncoding
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding"], typeof(System.String), true);
				}
			}
			public virtual System.String AnnualClosingFileExportsOptions_FileEncoding_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding_displayValue"], typeof(System.String), true);
				}
			}
			public virtual System.String AnnualClosingFileExportsOptions_DefaultExportL47Folder
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultExportL47Folder"], typeof(System.String), true);
				}
			}
			public virtual System.String AnnualClosingFileExportsOptions_DefaultPrintPdfFolder
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultPrintPdfFolder"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// PdfGeneration and L47AGeneration are two separate Boolean columns. This code does
			/// not link them to the two default folder strings just above.
			/// </summary>
			public virtual System.Boolean AnnualClosingFileExportsOptions_PdfGeneration
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PdfGeneration"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean AnnualClosingFileExportsOptions_L47AGeneration
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.L47AGeneration"], typeof(System.Boolean), true);
				}
			}
			/// <summary>
			/// Login, Password, PasswordCheck and EncryptedPassword are four distinct string
			/// columns. The getters read each as stored and do no comparison, hashing or
			/// decryption.
			/// </summary>
			public virtual System.String AnnualClosingFileExportsOptions_Login
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.Login"], typeof(System.String), true);
				}
			}
			public virtual System.String AnnualClosingFileExportsOptions_Password
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.Password"], typeof(System.String), true);
				}
			}
			public virtual System.String AnnualClosingFileExportsOptions_PasswordCheck
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PasswordCheck"], typeof(System.String), true);
				}
			}
			public virtual System.String AnnualClosingFileExportsOptions_EncryptedPassword
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.EncryptedPassword"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// The Expert set repeats the four-column layout of the plain Login set, with its own
			/// keys. The two sets are read independently.
			/// </summary>
			public virtual System.String AnnualClosingFileExportsOptions_ExpertLogin
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ExpertLogin"], typeof(System.String), true);
				}
			}
			public virtual System.String AnnualClosingFileExportsOptions_ExpertPassword
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ExpertPassword"], typeof(System.String), true);
				}
			}
			public virtual System.String AnnualClosingFileExportsOptions_ExpertPasswordCheck
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ExpertPasswordCheck"], typeof(System.String), true);
				}
			}
			public virtual System.String AnnualClosingFileExportsOptions_ExpertEncryptedPassword
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ExpertEncryptedPassword"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// The ConsultationFilterOptions group starts here with an Int32 year identifier and
			/// runs through AmountRange_ApproximateAmount.
			/// </summary>
			public virtual System.Int32 ConsultationFilterOptions_AccountingYearID
			{
				get 
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AccountingYearID"], typeof(System.Int32), true);
				}
			}
			/// <summary>
			/// Keys can nest more than one level. Both dots of
			/// ConsultationFilterOptions.EntryValidationFilter.IsSimulated become underscores in
			/// the property name.
			/// </summary>
			public virtual System.Boolean ConsultationFilterOptions_EntryValidationFilter_IsSimulated
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.EntryValidationFilter.IsSimulated"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean ConsultationFilterOptions_EntryValidationFilter_IsValidated
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.EntryValidationFilter.IsValidated"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean ConsultationFilterOptions_EntryValidationFilter_IsNotValidated
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.EntryValidationFilter.IsNotValidated"], typeof(System.Boolean), true);
				}
			}
			/// <summary>
			/// Despite the Is prefix, IsApplied is an Int16 code with a display companion.
			/// IsPartialApplied right after it is a Boolean, and IsBalancedAndMoved is again an
			/// Int16 but has no display column.
			/// </summary>
			public virtual System.Int16 ConsultationFilterOptions_IsApplied
			{
				get 
				{
					return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.IsApplied"], typeof(System.Int16), true);
				}
			}
			public virtual System.String ConsultationFilterOptions_IsApplied_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.IsApplied_displayValue"], typeof(System.String), true);
				}
			}
			public virtual System.Boolean ConsultationFilterOptions_IsPartialApplied
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.IsPartialApplied"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Int16 ConsultationFilterOptions_IsBalancedAndMoved
			{
				get 
				{
					return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.IsBalancedAndMoved"], typeof(System.Int16), true);
				}
			}
			public virtual System.String ConsultationFilterOptions_AccountNumber
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AccountNumber"], typeof(System.String), true);
				}
			}
			public virtual System.String ConsultationFilterOptions_AuxiliaryAccountNumber
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AuxiliaryAccountNumber"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// The starting and ending dates come from two columns. Nothing here checks that the
			/// start precedes the end.
			/// </summary>
			public virtual System.DateTime ConsultationFilterOptions_StartingDate
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.StartingDate"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime ConsultationFilterOptions_EndingDate
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.EndingDate"], typeof(System.DateTime), true);
				}
			}
			/// <summary>
			/// The lower-case documentSerialFilter segment is kept exactly as written in the key,
			/// and the property name copies it.
			/// </summary>
			public virtual System.Boolean ConsultationFilterOptions_documentSerialFilter_OnlyEmptySerial
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.OnlyEmptySerial"], typeof(System.Boolean), true);
				}
			}
			public virtual System.Boolean ConsultationFilterOptions_documentSerialFilter_AddEmptySerial
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.AddEmptySerial"], typeof(System.Boolean), true);
				}
			}
			public virtual System.String ConsultationFilterOptions_documentSerialFilter_From
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.From"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// This key uses a _multiselection suffix instead of _displayValue, so it is a distinct
			/// column alongside From. It is not a text form of it.
			/// </summary>
			public virtual System.String ConsultationFilterOptions_documentSerialFilter_From_multiselection
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.From_multiselection"], typeof(System.String), true);
				}
			}
			public virtual System.String ConsultationFilterOptions_documentSerialFilter_To
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.To"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// The AmountRange subgroup pairs an Int16 LogicalSens code and its display text with
			/// three Decimal amounts.
			/// </summary>
			public virtual System.Int16 ConsultationFilterOptions_AmountRange_LogicalSens
			{
				get 
				{
					return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.LogicalSens"], typeof(System.Int16), true);
				}
			}
			public virtual System.String ConsultationFilterOptions_AmountRange_LogicalSens_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.LogicalSens_displayValue"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// Decimal unboxing follows the same rule as the other value types. A boxed double of
			/// 10.5 would not unbox to decimal, so ChangeType must return a boxed decimal for this
			/// cast to succeed.
			/// </summary>
			public virtual System.Decimal ConsultationFilterOptions_AmountRange_StartingAmount
			{
				get 
				{
					return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.StartingAmount"], typeof(System.Decimal), true);
				}
			}
			public virtual System.Decimal ConsultationFilterOptions_AmountRange_EndingAmount
			{
				get 
				{
					return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.EndingAmount"], typeof(System.Decimal), true);
				}
			}
			public virtual System.Decimal ConsultationFilterOptions_AmountRange_ApproximateAmount
			{
				get 
				{
					return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.ApproximateAmount"], typeof(System.Decimal), true);
				}
			}
			/// <summary>
			/// This key has no group prefix, so the property name and the key are spelled
			/// identically.
			/// </summary>
			public virtual System.Boolean AuxiliaryAccounting
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryAccounting"], typeof(System.Boolean), true);
				}
			}
			public virtual System.String OtherDebtorsNature
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtorsNature"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// The OlapOptions group runs from here through ConnectionString. Its
			/// AuthenticationType and Provider are Byte codes, each with a display companion.
			/// </summary>
			public virtual System.String OlapOptions_ServerName
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(System.String), true);
				}
			}
			public virtual System.Byte OlapOptions_AuthenticationType
			{
				get 
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(System.Byte), true);
				}
			}
			public virtual System.String OlapOptions_AuthenticationType_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(System.String), true);
				}
			}
			public virtual System.String OlapOptions_DatabaseName
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(System.String), true);
				}
			}
			public virtual System.String OlapOptions_CubeName
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(System.String), true);
				}
			}
			public virtual System.String OlapOptions_UserName
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.UserName"], typeof(System.String), true);
				}
			}
			public virtual System.String OlapOptions_Password
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(System.String), true);
				}
			}
			public virtual System.String OlapOptions_EncryptedPassword
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(System.String), true);
				}
			}
			public virtual System.String OlapOptions_DomainName
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(System.String), true);
				}
			}
			public virtual System.Byte OlapOptions_Provider
			{
				get 
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider"], typeof(System.Byte), true);
				}
			}
			public virtual System.String OlapOptions_Provider_displayValue
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// ConnectionString is its own column. Nothing here builds it from ServerName,
			/// DatabaseName or the other OlapOptions values.
			/// </summary>
			public virtual System.String OlapOptions_ConnectionString
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// CurrentAccountingYearId and ConsultationFilterOptions_AccountingYearID are separate
			/// Int32 columns with different capitalisation, and this code does not tie them
			/// together.
			/// </summary>
			public virtual System.Int32 CurrentAccountingYearId
			{
				get 
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["CurrentAccountingYearId"], typeof(System.Int32), true);
				}
			}
			/// <summary>
			/// The AuditOptions group pairs one Boolean flag with three strings. The journal code
			/// and its short name are read separately, as in ConsultationOptions.
			/// </summary>
			public virtual System.Boolean AuditOptions_CheckAuditedAccountOnDataEntry
			{
				get 
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.CheckAuditedAccountOnDataEntry"], typeof(System.Boolean), true);
				}
			}
			public virtual System.String AuditOptions_WorksheetGeneratedOperationJournal
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournal"], typeof(System.String), true);
				}
			}
			public virtual System.String AuditOptions_WorksheetGeneratedOperationJournalShortName
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournalShortName"], typeof(System.String), true);
				}
			}
			public virtual System.String AuditOptions_DefaultAuditChartTemplateCode
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.DefaultAuditChartTemplateCode"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// The record metadata from RecordVersion to ModifiedDate sits at the top level of the
			/// column names, with no group prefix.
			/// </summary>
			public virtual System.Int32 RecordVersion
			{
				get 
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(System.Int32), true);
				}
			}
			/// <summary>
			/// RecordVersionId is a Guid, so like VATSchemeID it unboxes and throws if ChangeType
			/// returns null.
			/// </summary>
			public virtual System.Guid RecordVersionId
			{
				get 
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true);
				}
			}
			public virtual System.DateTime CreatedDate
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true);
				}
			}
			public virtual System.String CreatedUser
			{
				get 
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(System.String), true);
				}
			}
			/// <summary>
			/// As the last DateTime accessor, this one follows the same rule as the others: it
			/// returns a non-null DateTime or throws during unboxing.
			/// </summary>
			public virtual System.DateTime ModifiedDate
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true);
				}
			}
			#endregion Indexer access
		}
	}
}
