/*
 * Exposes report data columns as typed, read-only properties nested inside the partial Report
 * class. One nested type is a data row carrying consultation, bank, fiscal receipt, annual closing
 * export, filter, OLAP, audit and record-tracking option columns; the other is a table data source
 * over entry-line columns. Every property looks up a column by a fixed string key through the
 * inherited indexer, passes the raw object to StiReport.ChangeType with the target type and the
 * flag true, then casts the result to that type. Nothing is cached or stored, so each read repeats
 * the lookup and conversion, and properties can be read in any order.
 */
using System;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report;

namespace Reports
{
    public partial class Report : BandReport
    {
        public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The indexer returns an untyped object, and ChangeType is asked for a string here.
            /// The (string) cast that follows then throws InvalidCastException if ChangeType
            /// returns an object of any other type, but it lets a null result through unchanged.
            /// </summary>
            public virtual string ConsultationOptions_PeriodEnrichedBalanceFilter_displayValue => (string)StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedBalanceFilter_displayValue"], typeof(string), true);
            /// <summary>
            /// A numeric code column comes with a companion "_displayValue" text column, as on the
            /// next line. The two are separate keys read independently; nothing in this class maps
            /// one to the other, so the text is whatever the data holds.
            /// </summary>
            public virtual short ConsultationOptions_PeriodCommitmentFilter => (short)StiReport.ChangeType(this["ConsultationOptions.PeriodCommitmentFilter"], typeof(short), true);
            public virtual string ConsultationOptions_PeriodCommitmentFilter_displayValue => (string)StiReport.ChangeType(this["ConsultationOptions.PeriodCommitmentFilter_displayValue"], typeof(string), true);
            /// <summary>
            /// For value types the cast is an unboxing, which succeeds only when the boxed object
            /// is exactly bool. A boxed int or string would throw InvalidCastException. A null
            /// result would throw NullReferenceException rather than yielding false.
            /// </summary>
            public virtual bool BankReportOptions_UseBalancingSuspenseAccount => (bool)StiReport.ChangeType(this["BankReportOptions.UseBalancingSuspenseAccount"], typeof(bool), true);
            public virtual bool BankReportOptions_RenameBankReportFiles => (bool)StiReport.ChangeType(this["BankReportOptions.RenameBankReportFiles"], typeof(bool), true);
            public virtual string BankReportOptions_BankReportFilesFolder => (string)StiReport.ChangeType(this["BankReportOptions.BankReportFilesFolder"], typeof(string), true);
            public virtual string BankReportOptions_SuspenseAccountNumber => (string)StiReport.ChangeType(this["BankReportOptions.SuspenseAccountNumber"], typeof(string), true);
            public virtual string BankReportOptions_SuspenseAccountFullName => (string)StiReport.ChangeType(this["BankReportOptions.SuspenseAccountFullName"], typeof(string), true);
            public virtual bool BankReportOptions_UseSuspenseAccount => (bool)StiReport.ChangeType(this["BankReportOptions.UseSuspenseAccount"], typeof(bool), true);
            /// <summary>
            /// DateTime unboxing has the same exact-type rule. This property therefore returns
            /// whatever date ChangeType produces, and it never substitutes a value of its own for a
            /// missing one.
            /// </summary>
            public virtual DateTime BankReportOptions_BankReportOperationStartingDate => (DateTime)StiReport.ChangeType(this["BankReportOptions.BankReportOperationStartingDate"], typeof(DateTime), true);
            public virtual bool BankReportOptions_BankReportAutomaticImporteActivated => (bool)StiReport.ChangeType(this["BankReportOptions.BankReportAutomaticImporteActivated"], typeof(bool), true);
            public virtual bool BankReportOptions_BudgetInsightAutomaticImportActivated => (bool)StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticImportActivated"], typeof(bool), true);
            /// <summary>
            /// Byte-typed code with its own display text on the next line. Because the cast unboxes
            /// to byte, a column value that arrives boxed as a wider integer must be narrowed by
            /// ChangeType first, or the read throws.
            /// </summary>
            public virtual byte BankReportOptions_BudgetInsightAutomaticRunMode => (byte)StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticRunMode"], typeof(byte), true);
            public virtual string BankReportOptions_BudgetInsightAutomaticRunMode_displayValue => (string)StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticRunMode_displayValue"], typeof(string), true);
            public virtual DateTime BankReportOptions_BudgetInsightAutomaticLastRunDate => (DateTime)StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticLastRunDate"], typeof(DateTime), true);
            public virtual DateTime BankReportOptions_BudgetInsightAutomaticStartingDate => (DateTime)StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticStartingDate"], typeof(DateTime), true);
            /// <summary>
            /// Two plain string columns follow; string casts only check the runtime type, so an
            /// empty or null value flows through to the caller as is.
            /// </summary>
            public virtual string BankReportOptions_BudgetInsightAccessToken => (string)StiReport.ChangeType(this["BankReportOptions.BudgetInsightAccessToken"], typeof(string), true);
            public virtual string BankReportOptions_BudgetInsightTokenType => (string)StiReport.ChangeType(this["BankReportOptions.BudgetInsightTokenType"], typeof(string), true);
            public virtual byte BankReportOptions_LabelChoiceForAccounting => (byte)StiReport.ChangeType(this["BankReportOptions.LabelChoiceForAccounting"], typeof(byte), true);
            public virtual string BankReportOptions_LabelChoiceForAccounting_displayValue => (string)StiReport.ChangeType(this["BankReportOptions.LabelChoiceForAccounting_displayValue"], typeof(string), true);
            public virtual byte BankReportOptions_LabelChoiceForCriteria => (byte)StiReport.ChangeType(this["BankReportOptions.LabelChoiceForCriteria"], typeof(byte), true);
            public virtual string BankReportOptions_LabelChoiceForCriteria_displayValue => (string)StiReport.ChangeType(this["BankReportOptions.LabelChoiceForCriteria_displayValue"], typeof(string), true);
            /// <summary>
            /// Another byte code paired with its "_displayValue" text. The same pattern repeats for
            /// each coded option in this class.
            /// </summary>
            public virtual byte BankReportOptions_AccountingVoucherNumberIn => (byte)StiReport.ChangeType(this["BankReportOptions.AccountingVoucherNumberIn"], typeof(byte), true);
            public virtual string BankReportOptions_AccountingVoucherNumberIn_displayValue => (string)StiReport.ChangeType(this["BankReportOptions.AccountingVoucherNumberIn_displayValue"], typeof(string), true);
            /// <summary>
            /// Fiscal receipt columns begin here: one byte code with display text, one string
            /// status, and three bool flags, each under the "FiscalReceiptOptions." key prefix.
            /// </summary>
            public virtual byte FiscalReceiptOptions_Nature => (byte)StiReport.ChangeType(this["FiscalReceiptOptions.Nature"], typeof(byte), true);
            public virtual string FiscalReceiptOptions_Nature_displayValue => (string)StiReport.ChangeType(this["FiscalReceiptOptions.Nature_displayValue"], typeof(string), true);
            public virtual string FiscalReceiptOptions_Status => (string)StiReport.ChangeType(this["FiscalReceiptOptions.Status"], typeof(string), true);
            public virtual bool FiscalReceiptOptions_CGI200 => (bool)StiReport.ChangeType(this["FiscalReceiptOptions.CGI200"], typeof(bool), true);
            public virtual bool FiscalReceiptOptions_CGI238Bis => (bool)StiReport.ChangeType(this["FiscalReceiptOptions.CGI238Bis"], typeof(bool), true);
            public virtual bool FiscalReceiptOptions_CGI8850VBISA => (bool)StiReport.ChangeType(this["FiscalReceiptOptions.CGI8850VBISA"], typeof(bool), true);
            /// <summary>
            /// This option is typed short, not byte, so its unboxing target differs from the byte
            /// codes above. Changing the declared type means changing both the typeof argument and
            /// the cast together, since a mismatch between them makes every read throw.
            /// </summary>
            public virtual short AnnualClosingFileExportsOptions_ModeL47A => (short)StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A"], typeof(short), true);
            public virtual string AnnualClosingFileExportsOptions_ModeL47A_displayValue => (string)StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A_displayValue"], typeof(string), true);
            /// <summary>
            /// The encoding code is a string with a string display companion, unlike the numeric
            /// codes elsewhere that pair a number with text.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_FileEncoding => (string)StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding"], typeof(string), true);
            public virtual string AnnualClosingFileExportsOptions_FileEncoding_displayValue => (string)StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding_displayValue"], typeof(string), true);
            public virtual string AnnualClosingFileExportsOptions_DefaultExportL47Folder => (string)StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultExportL47Folder"], typeof(string), true);
            public virtual string AnnualClosingFileExportsOptions_DefaultPrintPdfFolder => (string)StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultPrintPdfFolder"], typeof(string), true);
            public virtual bool AnnualClosingFileExportsOptions_PdfGeneration => (bool)StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PdfGeneration"], typeof(bool), true);
            public virtual bool AnnualClosingFileExportsOptions_L47AGeneration => (bool)StiReport.ChangeType(this["AnnualClosingFileExportsOptions.L47AGeneration"], typeof(bool), true);
            /// <summary>
            /// Login and password columns are read as plain strings. The plain, check and encrypted
            /// variants are independent columns; no property derives one from another or compares
            /// them.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_Login => (string)StiReport.ChangeType(this["AnnualClosingFileExportsOptions.Login"], typeof(string), true);
            public virtual string AnnualClosingFileExportsOptions_Password => (string)StiReport.ChangeType(this["AnnualClosingFileExportsOptions.Password"], typeof(string), true);
            public virtual string AnnualClosingFileExportsOptions_PasswordCheck => (string)StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PasswordCheck"], typeof(string), true);
            public virtual string AnnualClosingFileExportsOptions_EncryptedPassword => (string)StiReport.ChangeType(this["AnnualClosingFileExportsOptions.EncryptedPassword"], typeof(string), true);
            public virtual string AnnualClosingFileExportsOptions_ExpertLogin => (string)StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ExpertLogin"], typeof(string), true);
            public virtual string AnnualClosingFileExportsOptions_ExpertPassword => (string)StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ExpertPassword"], typeof(string), true);
            public virtual string AnnualClosingFileExportsOptions_ExpertPasswordCheck => (string)StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ExpertPasswordCheck"], typeof(string), true);
            public virtual string AnnualClosingFileExportsOptions_ExpertEncryptedPassword => (string)StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ExpertEncryptedPassword"], typeof(string), true);
            /// <summary>
            /// Filter option columns start here under the "ConsultationFilterOptions." prefix. This
            /// year identifier is its own column, distinct from CurrentAccountingYearId further
            /// down, and the two are never compared here.
            /// </summary>
            public virtual int ConsultationFilterOptions_AccountingYearID => (int)StiReport.ChangeType(this["ConsultationFilterOptions.AccountingYearID"], typeof(int), true);
            /// <summary>
            /// Three-level key: the dotted path
            /// "ConsultationFilterOptions.EntryValidationFilter.IsSimulated" maps to a name with
            /// two underscores. Deeper nesting in the data only adds dot segments to the key.
            /// </summary>
            public virtual bool ConsultationFilterOptions_EntryValidationFilter_IsSimulated => (bool)StiReport.ChangeType(this["ConsultationFilterOptions.EntryValidationFilter.IsSimulated"], typeof(bool), true);
            public virtual bool ConsultationFilterOptions_EntryValidationFilter_IsValidated => (bool)StiReport.ChangeType(this["ConsultationFilterOptions.EntryValidationFilter.IsValidated"], typeof(bool), true);
            public virtual bool ConsultationFilterOptions_EntryValidationFilter_IsNotValidated => (bool)StiReport.ChangeType(this["ConsultationFilterOptions.EntryValidationFilter.IsNotValidated"], typeof(bool), true);
            /// <summary>
            /// IsApplied is a short code with display text, while IsPartialApplied on a later line
            /// is a bare bool. The two are separate columns with different unboxing targets.
            /// </summary>
            public virtual short ConsultationFilterOptions_IsApplied => (short)StiReport.ChangeType(this["ConsultationFilterOptions.IsApplied"], typeof(short), true);
            public virtual string ConsultationFilterOptions_IsApplied_displayValue => (string)StiReport.ChangeType(this["ConsultationFilterOptions.IsApplied_displayValue"], typeof(string), true);
            public virtual bool ConsultationFilterOptions_IsPartialApplied => (bool)StiReport.ChangeType(this["ConsultationFilterOptions.IsPartialApplied"], typeof(bool), true);
            public virtual short ConsultationFilterOptions_IsBalancedAndMoved => (short)StiReport.ChangeType(this["ConsultationFilterOptions.IsBalancedAndMoved"], typeof(short), true);
            public virtual string ConsultationFilterOptions_AccountNumber => (string)StiReport.ChangeType(this["ConsultationFilterOptions.AccountNumber"], typeof(string), true);
            public virtual string ConsultationFilterOptions_AuxiliaryAccountNumber => (string)StiReport.ChangeType(this["ConsultationFilterOptions.AuxiliaryAccountNumber"], typeof(string), true);
            public virtual DateTime ConsultationFilterOptions_StartingDate => (DateTime)StiReport.ChangeType(this["ConsultationFilterOptions.StartingDate"], typeof(DateTime), true);
            public virtual DateTime ConsultationFilterOptions_EndingDate => (DateTime)StiReport.ChangeType(this["ConsultationFilterOptions.EndingDate"], typeof(DateTime), true);
            /// <summary>
            /// The key segment "documentSerialFilter" starts lower-case, and the property name
            /// keeps that casing so the flattened name mirrors the key exactly.
            /// </summary>
            public virtual bool ConsultationFilterOptions_documentSerialFilter_OnlyEmptySerial => (bool)StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.OnlyEmptySerial"], typeof(bool), true);
            public virtual bool ConsultationFilterOptions_documentSerialFilter_AddEmptySerial => (bool)StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.AddEmptySerial"], typeof(bool), true);
            public virtual string ConsultationFilterOptions_documentSerialFilter_From => (string)StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.From"], typeof(string), true);
            /// <summary>
            /// The "_multiselection" suffix names a separate string column next to From; it is read
            /// the same way and not combined with From or To here.
            /// </summary>
            public virtual string ConsultationFilterOptions_documentSerialFilter_From_multiselection => (string)StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.From_multiselection"], typeof(string), true);
            public virtual string ConsultationFilterOptions_documentSerialFilter_To => (string)StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.To"], typeof(string), true);
            /// <summary>
            /// Amount range group: a short code with display text, then three decimal amounts.
            /// </summary>
            public virtual short ConsultationFilterOptions_AmountRange_LogicalSens => (short)StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.LogicalSens"], typeof(short), true);
            public virtual string ConsultationFilterOptions_AmountRange_LogicalSens_displayValue => (string)StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.LogicalSens_displayValue"], typeof(string), true);
            /// <summary>
            /// Decimal unboxing needs a boxed decimal; a double or int from the source has to be
            /// turned into decimal by ChangeType, or this read throws InvalidCastException.
            /// </summary>
            public virtual decimal ConsultationFilterOptions_AmountRange_StartingAmount => (decimal)StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.StartingAmount"], typeof(decimal), true);
            public virtual decimal ConsultationFilterOptions_AmountRange_EndingAmount => (decimal)StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.EndingAmount"], typeof(decimal), true);
            public virtual decimal ConsultationFilterOptions_AmountRange_ApproximateAmount => (decimal)StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.ApproximateAmount"], typeof(decimal), true);
            /// <summary>
            /// Keys without a dot prefix, such as "AuxiliaryAccounting" and "OtherDebtorsNature",
            /// address top-level columns of the row.
            /// </summary>
            public virtual bool AuxiliaryAccounting => (bool)StiReport.ChangeType(this["AuxiliaryAccounting"], typeof(bool), true);
            public virtual string OtherDebtorsNature => (string)StiReport.ChangeType(this["OtherDebtorsNature"], typeof(string), true);
            /// <summary>
            /// OLAP connection columns follow: strings for server, database, cube, user and domain,
            /// plus byte codes with display text for authentication type and provider. The
            /// connection string is read as its own column, not assembled from the others.
            /// </summary>
            public virtual string OlapOptions_ServerName => (string)StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true);
            public virtual byte OlapOptions_AuthenticationType => (byte)StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true);
            public virtual string OlapOptions_AuthenticationType_displayValue => (string)StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true);
            public virtual string OlapOptions_DatabaseName => (string)StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true);
            public virtual string OlapOptions_CubeName => (string)StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true);
            public virtual string OlapOptions_UserName => (string)StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true);
            public virtual string OlapOptions_Password => (string)StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true);
            public virtual string OlapOptions_EncryptedPassword => (string)StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true);
            public virtual string OlapOptions_DomainName => (string)StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true);
            public virtual byte OlapOptions_Provider => (byte)StiReport.ChangeType(this["OlapOptions.Provider"], typeof(byte), true);
            public virtual string OlapOptions_Provider_displayValue => (string)StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(string), true);
            public virtual string OlapOptions_ConnectionString => (string)StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true);
            /// <summary>
            /// Top-level int column read independently of
            /// ConsultationFilterOptions_AccountingYearID above.
            /// </summary>
            public virtual int CurrentAccountingYearId => (int)StiReport.ChangeType(this["CurrentAccountingYearId"], typeof(int), true);
            /// <summary>
            /// Audit option columns: one bool flag and three strings, all under the "AuditOptions."
            /// prefix.
            /// </summary>
            public virtual bool AuditOptions_CheckAuditedAccountOnDataEntry => (bool)StiReport.ChangeType(this["AuditOptions.CheckAuditedAccountOnDataEntry"], typeof(bool), true);
            public virtual string AuditOptions_WorksheetGeneratedOperationJournal => (string)StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournal"], typeof(string), true);
            public virtual string AuditOptions_WorksheetGeneratedOperationJournalShortName => (string)StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournalShortName"], typeof(string), true);
            public virtual string AuditOptions_DefaultAuditChartTemplateCode => (string)StiReport.ChangeType(this["AuditOptions.DefaultAuditChartTemplateCode"], typeof(string), true);
            /// <summary>
            /// Record-tracking columns follow: int version and edit counter, Guid version id,
            /// created and modified dates with user strings. Each is read as is, and nothing here
            /// increments or checks them.
            /// </summary>
            public virtual int RecordVersion => (int)StiReport.ChangeType(this["RecordVersion"], typeof(int), true);
            public virtual Guid RecordVersionId => (Guid)StiReport.ChangeType(this["RecordVersionId"], typeof(Guid), true);
            public virtual DateTime CreatedDate => (DateTime)StiReport.ChangeType(this["CreatedDate"], typeof(DateTime), true);
            public virtual string CreatedUser => (string)StiReport.ChangeType(this["CreatedUser"], typeof(string), true);
            public virtual DateTime ModifiedDate => (DateTime)StiReport.ChangeType(this["ModifiedDate"], typeof(DateTime), true);
            public virtual string ModifiedUser => (string)StiReport.ChangeType(this["ModifiedUser"], typeof(string), true);
            public virtual int EditCounter => (int)StiReport.ChangeType(this["EditCounter"], typeof(int), true);
            /// <summary>
            /// Two Guid columns close the row. A Guid unboxing succeeds only on a boxed Guid, so a
            /// string form of an identifier must be converted by ChangeType first.
            /// </summary>
            public virtual Guid bandReportEntityCollectionParentId => (Guid)StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(Guid), true);
            public virtual Guid bandReportEntityCollectionId => (Guid)StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(Guid), true);
        }
        public partial class EntryLineDataDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Data source over entry-line columns. The base constructor receives a dotted name
            /// whose last segment matches the name and alias "EntryLineData", and null as the
            /// fourth argument. Each property below reads the named column through this source's
            /// indexer with the same convert-then-cast pattern as the option row.
            /// </summary>
            public EntryLineDataDataSource() : base("86eb273a-e32d-4d69-aef6-4f1ca2acd69d.EntryLineData", "EntryLineData", "EntryLineData", null) { }
            /// <summary>
            /// Guid identifier column. A value that is not a Guid after conversion makes the
            /// unboxing throw.
            /// </summary>
            public virtual Guid Id => (Guid)StiReport.ChangeType(this["Id"], typeof(Guid), true);
            /// <summary>
            /// Three integer counters and two decimal indexes follow. The indexes are typed
            /// decimal, so they unbox only from a boxed decimal.
            /// </summary>
            public virtual int JournalTotalsNumber => (int)StiReport.ChangeType(this["JournalTotalsNumber"], typeof(int), true);
            public virtual int EntryNumber => (int)StiReport.ChangeType(this["EntryNumber"], typeof(int), true);
            public virtual decimal IndexInEntry => (decimal)StiReport.ChangeType(this["IndexInEntry"], typeof(decimal), true);
            public virtual decimal IndexInJournal => (decimal)StiReport.ChangeType(this["IndexInJournal"], typeof(decimal), true);
            /// <summary>
            /// Bool and DateTime columns read directly; nothing here relates Simulated to
            /// ValidationDate.
            /// </summary>
            public virtual bool Simulated => (bool)StiReport.ChangeType(this["Simulated"], typeof(bool), true);
            public virtual DateTime ValidationDate => (DateTime)StiReport.ChangeType(this["ValidationDate"], typeof(DateTime), true);
            public virtual DateTime EntryLineDate => (DateTime)StiReport.ChangeType(this["EntryLineDate"], typeof(DateTime), true);
            public virtual string VoucherNumber => (string)StiReport.ChangeType(this["VoucherNumber"], typeof(string), true);
            public virtual string DocumentNumber => (string)StiReport.ChangeType(this["DocumentNumber"], typeof(string), true);
            /// <summary>
            /// Account numbers are strings, so values with leading zeros keep their text form
            /// through the string cast.
            /// </summary>
            public virtual string GeneralAccountNumber => (string)StiReport.ChangeType(this["GeneralAccountNumber"], typeof(string), true);
            public virtual string AuxiliaryAccountNumber => (string)StiReport.ChangeType(this["AuxiliaryAccountNumber"], typeof(string), true);
            public virtual string Label => (string)StiReport.ChangeType(this["Label"], typeof(string), true);
            /// <summary>
            /// Debit and Credit are separate decimal columns, and Amount further down is a third
            /// one. None is computed from the others here, so a mismatch between them comes from
            /// the data, not this class.
            /// </summary>
            public virtual decimal Debit => (decimal)StiReport.ChangeType(this["Debit"], typeof(decimal), true);
            public virtual decimal Credit => (decimal)StiReport.ChangeType(this["Credit"], typeof(decimal), true);
            /// <summary>
            /// Applying codes and date: the partial and full codes are separate string columns, and
            /// ApplyingDate unboxes to DateTime like the other dates.
            /// </summary>
            public virtual string PartialApplyingCode => (string)StiReport.ChangeType(this["PartialApplyingCode"], typeof(string), true);
            public virtual string ApplyingCode => (string)StiReport.ChangeType(this["ApplyingCode"], typeof(string), true);
            public virtual DateTime ApplyingDate => (DateTime)StiReport.ChangeType(this["ApplyingDate"], typeof(DateTime), true);
            public virtual string DocumentSerialId => (string)StiReport.ChangeType(this["DocumentSerialId"], typeof(string), true);
            public virtual string JournalCode => (string)StiReport.ChangeType(this["JournalCode"], typeof(string), true);
            public virtual string Description => (string)StiReport.ChangeType(this["Description"], typeof(string), true);
            public virtual int AccountingYearID => (int)StiReport.ChangeType(this["AccountingYearID"], typeof(int), true);
            /// <summary>
            /// Display-oriented string columns follow. The two lower-case "aux" keys keep their
            /// casing in the property names, and each display column is read independently of the
            /// raw account number columns above.
            /// </summary>
            public virtual string AccountNumberDisplay => (string)StiReport.ChangeType(this["AccountNumberDisplay"], typeof(string), true);
            public virtual string auxAccountNumberDisplay => (string)StiReport.ChangeType(this["auxAccountNumberDisplay"], typeof(string), true);
            public virtual string AccountFullNameDisplay => (string)StiReport.ChangeType(this["AccountFullNameDisplay"], typeof(string), true);
            public virtual string auxAccountFullNameDisplay => (string)StiReport.ChangeType(this["auxAccountFullNameDisplay"], typeof(string), true);
            public virtual string FullName => (string)StiReport.ChangeType(this["FullName"], typeof(string), true);
            public virtual string AuxFullName => (string)StiReport.ChangeType(this["AuxFullName"], typeof(string), true);
            /// <summary>
            /// Unlike the option row, these short code columns have no "_displayValue" companion in
            /// this source, so only the numeric code is available through these properties.
            /// </summary>
            public virtual short Type => (short)StiReport.ChangeType(this["Type"], typeof(short), true);
            public virtual short OriginDocumentType => (short)StiReport.ChangeType(this["OriginDocumentType"], typeof(short), true);
            public virtual decimal Amount => (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true);
            public virtual short Status => (short)StiReport.ChangeType(this["Status"], typeof(short), true);
            /// <summary>
            /// Short applying type and a bool flag for applying in another year, both read
            /// independently of ApplyingCode.
            /// </summary>
            public virtual short ApplyingType => (short)StiReport.ChangeType(this["ApplyingType"], typeof(short), true);
            public virtual bool AppliedInOtherAccountingYear => (bool)StiReport.ChangeType(this["AppliedInOtherAccountingYear"], typeof(bool), true);
            /// <summary>
            /// The last two columns are an int validation number and a DateTime, both following the
            /// same convert-then-cast rule as every property above.
            /// </summary>
            public virtual int ValidationNumber => (int)StiReport.ChangeType(this["ValidationNumber"], typeof(int), true);
            public virtual DateTime CommitmentDate => (DateTime)StiReport.ChangeType(this["CommitmentDate"], typeof(DateTime), true);
        }
    }
}
