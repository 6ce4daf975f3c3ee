/*
 * Exposes the columns of one row of a report data source as typed, read-only properties that
 * report expressions can use. Every getter takes the same path: it looks up a column in the base
 * StiDataTableSource by a name string, passes the raw cell to StiReport.ChangeType with the target
 * type and true, and then casts the result. The class keeps no fields of its own, so every value
 * comes from the base source's current row at the moment of the call. Both the nested class and
 * the enclosing Report are partial, so other declarations can add members to them.
 */
namespace Reports
{
    using System;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;

    public partial class Report : BandReport
    {
        #region Nested types

        /// <summary>
        /// Represents a strongly typed row of the "AccountingOptionsEntityDataSource" data source.
        /// </summary>
        public partial class AccountingOptionsEntityDataSource : StiDataTableSource
        {
            /// <summary>
            /// Gets the VATSetting_VATSchemeID.
            /// </summary>
            public virtual System.Guid VATSetting_VATSchemeID
            {
                // The getter caches nothing; each call reads the cell again, so the value follows
                // whatever row the base source is on when the expression runs.
                get
                {
                    // The key uses dots where the property name uses underscores; the lookup goes
                    // by this text at run time, so the compiler cannot catch a mismatch after a
                    // rename. Passing true asks ChangeType to convert null or DBNull cells as
                    // well, so the unboxing cast to Guid does not receive a null.
                    return ((System.Guid)(StiReport.ChangeType(this["VATSetting.VATSchemeID"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Gets the VATSetting_VATSchemePeriodicity.
            /// </summary>
            public virtual short VATSetting_VATSchemePeriodicity
            {
                get
                {
                    // This is an unboxing cast, which needs a boxed short exactly; a cell holding
                    // the int 3 would throw InvalidCastException on a direct cast, so ChangeType
                    // first turns it into a boxed short 3.
                    return ((short)(StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the VATSetting_VATSchemePeriodicity column.
            /// </summary>
            public virtual string VATSetting_VATSchemePeriodicity_displayValue
            {
                get
                {
                    // The display text comes from its own column with the _displayValue suffix and
                    // is read independently of the number above it; nothing here ties the two, so
                    // each column must exist in the source.
                    return ((string)(StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the VATSetting_VATType.
            /// </summary>
            public virtual byte VATSetting_VATType
            {
                get
                {
                    // A byte holds only 0 to 255, and the unboxing cast accepts only a boxed byte,
                    // so ChangeType must produce that exact type from whatever integer type the
                    // cell stores.
                    return ((byte)(StiReport.ChangeType(this["VATSetting.VATType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the VATSetting_VATType column.
            /// </summary>
            public virtual string VATSetting_VATType_displayValue
            {
                get
                {
                    // Casting the converted object to string is a reference cast, so it succeeds
                    // for a string result and for null alike, unlike the value-type casts
                    // elsewhere in this class.
                    return ((string)(StiReport.ChangeType(this["VATSetting.VATType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the FeaturesAvailable_IsCommitmentEnabled.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCommitmentEnabled
            {
                get
                {
                    // The unboxing cast needs a boxed bool; a flag stored as a number or as text
                    // has to be turned into bool by ChangeType first, or the cast throws.
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCommitmentEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the FeaturesAvailable_IsApplyingEnabled.
            /// </summary>
            public virtual bool FeaturesAvailable_IsApplyingEnabled
            {
                get
                {
                    // The property is virtual and has no setter, so report code can read the flag
                    // but cannot change it, and a derived class can override it to supply the
                    // value another way.
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsApplyingEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the FeaturesAvailable_IsInvoiceEnabled.
            /// </summary>
            public virtual bool FeaturesAvailable_IsInvoiceEnabled
            {
                get
                {
                    // Each flag is a separate column read. Combining several flags in an
                    // expression reads each cell again rather than reading one row snapshot.
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsInvoiceEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the FeaturesAvailable_IsCashEnabled.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCashEnabled
            {
                get
                {
                    // The column name sits under the same dotted group as the other feature flags;
                    // only the text after the dot tells them apart in the lookup.
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCashEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the FeaturesAvailable_IsCounterSaleEnabled.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCounterSaleEnabled
            {
                get
                {
                    // The bool comes straight from the converted cell; no default is applied here
                    // beyond what ChangeType does with the true argument.
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCounterSaleEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the FeaturesAvailable_IsDocumentSerialEnabled.
            /// </summary>
            public virtual bool FeaturesAvailable_IsDocumentSerialEnabled
            {
                get
                {
                    // As with every getter here, an exception from a missing or unconvertible cell
                    // surfaces to the report expression that reads the property.
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsDocumentSerialEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the FeaturesAvailable_IsAnalyticEnabled.
            /// </summary>
            public virtual bool FeaturesAvailable_IsAnalyticEnabled
            {
                get
                {
                    // The result is an unboxed copy of the cell value, so later row movement in
                    // the source does not change a value already read into a variable.
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the FeaturesAvailable_IsCheckBookEnabled.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCheckBookEnabled
            {
                get
                {
                    // Nothing in this getter depends on any other property, so the order in which
                    // the report reads these flags does not matter.
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCheckBookEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the FeaturesAvailable_IsMultiCurrencyEnabled.
            /// </summary>
            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
            {
                get
                {
                    // The same conversion-then-unbox path as the other flags; only the key string
                    // differs, and that string is the sole link to the data column.
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the FeaturesAvailable_IsJournalUsualLabelEnabled.
            /// </summary>
            public virtual bool FeaturesAvailable_IsJournalUsualLabelEnabled
            {
                get
                {
                    // The key spells out the full column name including its group prefix; dropping
                    // the prefix would address a different, top-level column name.
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsJournalUsualLabelEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationOptions_ShowAdvancedFilter.
            /// </summary>
            public virtual bool ConsultationOptions_ShowAdvancedFilter
            {
                get
                {
                    // This value comes from a different dotted group than the feature flags above,
                    // but it shares the single row, so all of them come from one record of the
                    // source.
                    return ((bool)(StiReport.ChangeType(this["ConsultationOptions.ShowAdvancedFilter"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationOptions_ShowProgressiveSoldInGeneralLedger.
            /// </summary>
            public virtual bool ConsultationOptions_ShowProgressiveSoldInGeneralLedger
            {
                get
                {
                    // A bool cast on a ChangeType result that is not a bool, for example a boxed
                    // int 1, would throw; the conversion is what makes the value 1 usable here.
                    return ((bool)(StiReport.ChangeType(this["ConsultationOptions.ShowProgressiveSoldInGeneralLedger"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationOptions_OdImputationJournalCode.
            /// </summary>
            public virtual string ConsultationOptions_OdImputationJournalCode
            {
                get
                {
                    // The text is returned as the column holds it, with no trimming or case change
                    // in this getter.
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationOptions_OdImputationJournalShortName.
            /// </summary>
            public virtual string ConsultationOptions_OdImputationJournalShortName
            {
                get
                {
                    // The short name is read from its own column; this getter does not derive it
                    // from the code column above.
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalShortName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationOptions_PeriodConsultationFilter.
            /// </summary>
            public virtual short ConsultationOptions_PeriodConsultationFilter
            {
                get
                {
                    // Filter settings like this one are exposed as a raw short, so report
                    // expressions compare against numbers, while the paired _displayValue column
                    // supplies the text for printing.
                    return ((short)(StiReport.ChangeType(this["ConsultationOptions.PeriodConsultationFilter"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the ConsultationOptions_PeriodConsultationFilter column.
            /// </summary>
            public virtual string ConsultationOptions_PeriodConsultationFilter_displayValue
            {
                get
                {
                    // The suffix is part of the column name string, so the key must keep it
                    // exactly or the lookup addresses the numeric column's name instead.
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.PeriodConsultationFilter_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationOptions_PeriodSearchFilter.
            /// </summary>
            public virtual short ConsultationOptions_PeriodSearchFilter
            {
                get
                {
                    // A short spans -32768 to 32767; ChangeType must produce that exact type,
                    // since unboxing a boxed int 5 as short throws even though 5 fits.
                    return ((short)(StiReport.ChangeType(this["ConsultationOptions.PeriodSearchFilter"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the ConsultationOptions_PeriodSearchFilter column.
            /// </summary>
            public virtual string ConsultationOptions_PeriodSearchFilter_displayValue
            {
                get
                {
                    // Read through the same string path as the other display columns; it stays
                    // separate from the numeric value, which is read through its own call.
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.PeriodSearchFilter_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationOptions_PeriodGrandLivreFilter.
            /// </summary>
            public virtual short ConsultationOptions_PeriodGrandLivreFilter
            {
                get
                {
                    // The group and the column name are joined by a dot in the key but by an
                    // underscore in the property name; both halves must match the data column.
                    return ((short)(StiReport.ChangeType(this["ConsultationOptions.PeriodGrandLivreFilter"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the ConsultationOptions_PeriodGrandLivreFilter column.
            /// </summary>
            public virtual string ConsultationOptions_PeriodGrandLivreFilter_displayValue
            {
                get
                {
                    // The display text is returned without formatting, so the report prints
                    // whatever text the source supplied for this row.
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.PeriodGrandLivreFilter_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationOptions_PeriodEnrichedConsultationFilter.
            /// </summary>
            public virtual short ConsultationOptions_PeriodEnrichedConsultationFilter
            {
                get
                {
                    // Like every numeric getter here, this returns a value type, so a null cell
                    // can only reach the report after ChangeType's conversion, never as null.
                    return ((short)(StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedConsultationFilter"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the ConsultationOptions_PeriodEnrichedConsultationFilter column.
            /// </summary>
            public virtual string ConsultationOptions_PeriodEnrichedConsultationFilter_displayValue
            {
                get
                {
                    // Reading this property triggers one indexer lookup and one conversion;
                    // nothing is shared or cached with the numeric sibling.
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedConsultationFilter_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationOptions_PeriodBalanceFilter.
            /// </summary>
            public virtual short ConsultationOptions_PeriodBalanceFilter
            {
                get
                {
                    // The numeric value and its display text are separate properties, so a report
                    // can test the number and print the text without converting one into the
                    // other.
                    return ((short)(StiReport.ChangeType(this["ConsultationOptions.PeriodBalanceFilter"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the ConsultationOptions_PeriodBalanceFilter column.
            /// </summary>
            public virtual string ConsultationOptions_PeriodBalanceFilter_displayValue
            {
                get
                {
                    // The string cast accepts a null result, so an absent display value reaches
                    // the report expression as null rather than as an exception.
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.PeriodBalanceFilter_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationOptions_PeriodEnrichedBalanceFilter.
            /// </summary>
            public virtual short ConsultationOptions_PeriodEnrichedBalanceFilter
            {
                get
                {
                    // This property follows the same short-conversion path as the other period
                    // filters; only the column name changes.
                    return ((short)(StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedBalanceFilter"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the ConsultationOptions_PeriodEnrichedBalanceFilter column.
            /// </summary>
            public virtual string ConsultationOptions_PeriodEnrichedBalanceFilter_displayValue
            {
                get
                {
                    // The suffix convention is uniform across this class: each _displayValue
                    // property mirrors a numeric one in name but reads its own column.
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedBalanceFilter_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationOptions_PeriodCommitmentFilter.
            /// </summary>
            public virtual short ConsultationOptions_PeriodCommitmentFilter
            {
                get
                {
                    // The value is not checked against any range or set here; whatever short the
                    // column yields is passed on.
                    return ((short)(StiReport.ChangeType(this["ConsultationOptions.PeriodCommitmentFilter"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the ConsultationOptions_PeriodCommitmentFilter column.
            /// </summary>
            public virtual string ConsultationOptions_PeriodCommitmentFilter_displayValue
            {
                get
                {
                    // Keeping the key string in step with the property name is a manual rule in
                    // this class, since the two are independent literals.
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.PeriodCommitmentFilter_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_UseBalancingSuspenseAccount.
            /// </summary>
            public virtual bool BankReportOptions_UseBalancingSuspenseAccount
            {
                get
                {
                    // Two bool columns in the same group can hold any combination; this getter
                    // enforces no relation with the other suspense-account flag.
                    return ((bool)(StiReport.ChangeType(this["BankReportOptions.UseBalancingSuspenseAccount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_RenameBankReportFiles.
            /// </summary>
            public virtual bool BankReportOptions_RenameBankReportFiles
            {
                get
                {
                    // The flag is read as a bool only; nothing here acts on it, so any renaming
                    // behaviour it stands for happens outside this class.
                    return ((bool)(StiReport.ChangeType(this["BankReportOptions.RenameBankReportFiles"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_BankReportFilesFolder.
            /// </summary>
            public virtual string BankReportOptions_BankReportFilesFolder
            {
                get
                {
                    // The folder text is returned as stored; this getter neither checks that the
                    // path exists nor normalises it.
                    return ((string)(StiReport.ChangeType(this["BankReportOptions.BankReportFilesFolder"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_SuspenseAccountNumber.
            /// </summary>
            public virtual string BankReportOptions_SuspenseAccountNumber
            {
                get
                {
                    // The account number is a string, so leading zeros in the stored text survive,
                    // which a numeric type would drop.
                    return ((string)(StiReport.ChangeType(this["BankReportOptions.SuspenseAccountNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_SuspenseAccountFullName.
            /// </summary>
            public virtual string BankReportOptions_SuspenseAccountFullName
            {
                get
                {
                    // The full name is read from its own column, so it can disagree with the
                    // number above if the source holds inconsistent data.
                    return ((string)(StiReport.ChangeType(this["BankReportOptions.SuspenseAccountFullName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_UseSuspenseAccount.
            /// </summary>
            public virtual bool BankReportOptions_UseSuspenseAccount
            {
                get
                {
                    // This flag and the balancing flag are separate columns; reading one says
                    // nothing about the other.
                    return ((bool)(StiReport.ChangeType(this["BankReportOptions.UseSuspenseAccount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_BankReportOperationStartingDate.
            /// </summary>
            public virtual System.DateTime BankReportOptions_BankReportOperationStartingDate
            {
                get
                {
                    // The unboxing cast needs a boxed DateTime; a date stored as text must be
                    // parsed by ChangeType first, or the cast throws.
                    return ((System.DateTime)(StiReport.ChangeType(this["BankReportOptions.BankReportOperationStartingDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_BankReportAutomaticImporteActivated.
            /// </summary>
            public virtual bool BankReportOptions_BankReportAutomaticImporteActivated
            {
                get
                {
                    // The key keeps the spelling of the column exactly as written; the lookup
                    // matches this text, so it must not be changed on its own.
                    return ((bool)(StiReport.ChangeType(this["BankReportOptions.BankReportAutomaticImporteActivated"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_BudgetInsightAutomaticImportActivated.
            /// </summary>
            public virtual bool BankReportOptions_BudgetInsightAutomaticImportActivated
            {
                get
                {
                    // This column differs from the one above only in part of its name; each is a
                    // separate cell with its own value.
                    return ((bool)(StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticImportActivated"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_BudgetInsightAutomaticRunMode.
            /// </summary>
            public virtual byte BankReportOptions_BudgetInsightAutomaticRunMode
            {
                get
                {
                    // A run-mode code kept as a byte, so values stay within 0 to 255 once
                    // converted; its readable form is in the next property.
                    return ((byte)(StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticRunMode"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the BankReportOptions_BudgetInsightAutomaticRunMode column.
            /// </summary>
            public virtual string BankReportOptions_BudgetInsightAutomaticRunMode_displayValue
            {
                get
                {
                    // The display text for the run mode comes from its own column and is not
                    // computed from the byte.
                    return ((string)(StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticRunMode_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_BudgetInsightAutomaticLastRunDate.
            /// </summary>
            public virtual System.DateTime BankReportOptions_BudgetInsightAutomaticLastRunDate
            {
                get
                {
                    // Two DateTime columns are read separately; this getter does not compare the
                    // last-run date with the starting date.
                    return ((System.DateTime)(StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticLastRunDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_BudgetInsightAutomaticStartingDate.
            /// </summary>
            public virtual System.DateTime BankReportOptions_BudgetInsightAutomaticStartingDate
            {
                get
                {
                    // Each date is converted on its own, so an expression that needs both reads
                    // the row twice through two lookups.
                    return ((System.DateTime)(StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticStartingDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_BudgetInsightAccessToken.
            /// </summary>
            public virtual string BankReportOptions_BudgetInsightAccessToken
            {
                get
                {
                    // The string is handed back exactly as the column holds it; this getter does
                    // no decoding or validation.
                    return ((string)(StiReport.ChangeType(this["BankReportOptions.BudgetInsightAccessToken"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_BudgetInsightTokenType.
            /// </summary>
            public virtual string BankReportOptions_BudgetInsightTokenType
            {
                get
                {
                    // The token type is a separate column from the token itself, and the two are
                    // not read together here.
                    return ((string)(StiReport.ChangeType(this["BankReportOptions.BudgetInsightTokenType"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_LabelChoiceForAccounting.
            /// </summary>
            public virtual byte BankReportOptions_LabelChoiceForAccounting
            {
                get
                {
                    // Choice values like this one are exposed as a byte; expressions compare
                    // against the raw number and use the paired display column for text.
                    return ((byte)(StiReport.ChangeType(this["BankReportOptions.LabelChoiceForAccounting"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the BankReportOptions_LabelChoiceForAccounting column.
            /// </summary>
            public virtual string BankReportOptions_LabelChoiceForAccounting_displayValue
            {
                get
                {
                    // The text is returned from the suffixed column, independent of the byte
                    // choice above.
                    return ((string)(StiReport.ChangeType(this["BankReportOptions.LabelChoiceForAccounting_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_LabelChoiceForCriteria.
            /// </summary>
            public virtual byte BankReportOptions_LabelChoiceForCriteria
            {
                get
                {
                    // This byte goes through the same conversion as the other choice values; only
                    // the column name changes.
                    return ((byte)(StiReport.ChangeType(this["BankReportOptions.LabelChoiceForCriteria"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the BankReportOptions_LabelChoiceForCriteria column.
            /// </summary>
            public virtual string BankReportOptions_LabelChoiceForCriteria_displayValue
            {
                get
                {
                    // A null display cell reaches the caller as null, since the string cast does
                    // not reject it.
                    return ((string)(StiReport.ChangeType(this["BankReportOptions.LabelChoiceForCriteria_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the BankReportOptions_AccountingVoucherNumberIn.
            /// </summary>
            public virtual byte BankReportOptions_AccountingVoucherNumberIn
            {
                get
                {
                    // The byte is passed on unchecked; no mapping from numbers to meanings exists
                    // in this class, only the display column.
                    return ((byte)(StiReport.ChangeType(this["BankReportOptions.AccountingVoucherNumberIn"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the BankReportOptions_AccountingVoucherNumberIn column.
            /// </summary>
            public virtual string BankReportOptions_AccountingVoucherNumberIn_displayValue
            {
                get
                {
                    // This is the last display column in this dotted group; the pattern of value
                    // plus suffixed text repeats for each coded setting.
                    return ((string)(StiReport.ChangeType(this["BankReportOptions.AccountingVoucherNumberIn_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the FiscalReceiptOptions_Nature.
            /// </summary>
            public virtual byte FiscalReceiptOptions_Nature
            {
                get
                {
                    // The value is a byte code read through the same conversion path; its text
                    // form is the next property.
                    return ((byte)(StiReport.ChangeType(this["FiscalReceiptOptions.Nature"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the FiscalReceiptOptions_Nature column.
            /// </summary>
            public virtual string FiscalReceiptOptions_Nature_displayValue
            {
                get
                {
                    // Because this reads a different column, the text can be printed even when the
                    // code itself is never used in the report.
                    return ((string)(StiReport.ChangeType(this["FiscalReceiptOptions.Nature_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the FiscalReceiptOptions_Status.
            /// </summary>
            public virtual string FiscalReceiptOptions_Status
            {
                get
                {
                    // Unlike the coded settings, this status is already a string, so it has no
                    // paired display column.
                    return ((string)(StiReport.ChangeType(this["FiscalReceiptOptions.Status"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the FiscalReceiptOptions_CGI200.
            /// </summary>
            public virtual bool FiscalReceiptOptions_CGI200
            {
                get
                {
                    // The key ends in letters and digits that are part of the column name and must
                    // be kept as written for the lookup to match.
                    return ((bool)(StiReport.ChangeType(this["FiscalReceiptOptions.CGI200"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the FiscalReceiptOptions_CGI238Bis.
            /// </summary>
            public virtual bool FiscalReceiptOptions_CGI238Bis
            {
                get
                {
                    // This flag is a separate bool column in the same group; nothing here makes
                    // the flags in this group exclusive of each other.
                    return ((bool)(StiReport.ChangeType(this["FiscalReceiptOptions.CGI238Bis"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the FiscalReceiptOptions_CGI8850VBISA.
            /// </summary>
            public virtual bool FiscalReceiptOptions_CGI8850VBISA
            {
                get
                {
                    // The whole key text, including its mixed letters and digits, is compared
                    // against column names at run time, so any typo only fails when the report
                    // runs.
                    return ((bool)(StiReport.ChangeType(this["FiscalReceiptOptions.CGI8850VBISA"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the AnnualClosingFileExportsOptions_ModeL47A.
            /// </summary>
            public virtual short AnnualClosingFileExportsOptions_ModeL47A
            {
                get
                {
                    // A mode stored as a short, converted before the unboxing cast, with its
                    // readable text in the paired column below.
                    return ((short)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the AnnualClosingFileExportsOptions_ModeL47A column.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_ModeL47A_displayValue
            {
                get
                {
                    // The display column shares the group prefix and adds the suffix; both parts
                    // are needed for the lookup to resolve.
                    return ((string)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the AnnualClosingFileExportsOptions_FileEncoding.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_FileEncoding
            {
                get
                {
                    // This encoding setting is a string, yet it still has a display column, so the
                    // raw text and its printed form can differ.
                    return ((string)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the AnnualClosingFileExportsOptions_FileEncoding column.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_FileEncoding_displayValue
            {
                get
                {
                    // Returned unchanged from its own column; the report chooses whether to print
                    // this or the raw encoding string.
                    return ((string)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the AnnualClosingFileExportsOptions_DefaultExportL47Folder.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_DefaultExportL47Folder
            {
                get
                {
                    // Folder paths are plain strings here; this getter does not check that they
                    // exist.
                    return ((string)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultExportL47Folder"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the AnnualClosingFileExportsOptions_DefaultPrintPdfFolder.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_DefaultPrintPdfFolder
            {
                get
                {
                    // Read independently of the export folder above, so the two can point to the
                    // same or different places.
                    return ((string)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultPrintPdfFolder"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the AnnualClosingFileExportsOptions_PdfGeneration.
            /// </summary>
            public virtual bool AnnualClosingFileExportsOptions_PdfGeneration
            {
                get
                {
                    // Each generation flag is its own bool column; this class does not require
                    // either one to be set.
                    return ((bool)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PdfGeneration"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the AnnualClosingFileExportsOptions_L47AGeneration.
            /// </summary>
            public virtual bool AnnualClosingFileExportsOptions_L47AGeneration
            {
                get
                {
                    // The flag is converted and unboxed like the other bool properties; its key
                    // differs from the mode column above only in its ending.
                    return ((bool)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.L47AGeneration"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the AnnualClosingFileExportsOptions_Login.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_Login
            {
                get
                {
                    // The login text is returned as stored, with no trimming.
                    return ((string)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.Login"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the AnnualClosingFileExportsOptions_Password.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_Password
            {
                get
                {
                    // The getter returns the column text as is; any comparison with the check
                    // column happens outside this class.
                    return ((string)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.Password"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the AnnualClosingFileExportsOptions_PasswordCheck.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_PasswordCheck
            {
                get
                {
                    // This is a separate column; the getter does not compare it with the password
                    // column.
                    return ((string)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PasswordCheck"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the AnnualClosingFileExportsOptions_EncryptedPassword.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_EncryptedPassword
            {
                get
                {
                    // The stored text is returned without any decoding here; turning it into
                    // anything else is left to other code.
                    return ((string)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.EncryptedPassword"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the AnnualClosingFileExportsOptions_ExpertLogin.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_ExpertLogin
            {
                get
                {
                    // These expert columns mirror the four before them under different names; each
                    // still needs its own lookup.
                    return ((string)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ExpertLogin"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the AnnualClosingFileExportsOptions_ExpertPassword.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_ExpertPassword
            {
                get
                {
                    // The value is read straight from its column, so it matches the source row and
                    // nothing else.
                    return ((string)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ExpertPassword"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the AnnualClosingFileExportsOptions_ExpertPasswordCheck.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_ExpertPasswordCheck
            {
                get
                {
                    // Like the first check column, this is read alone; equality with the expert
                    // password is not tested here.
                    return ((string)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ExpertPasswordCheck"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the AnnualClosingFileExportsOptions_ExpertEncryptedPassword.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_ExpertEncryptedPassword
            {
                get
                {
                    // The text is passed through unchanged by the string cast.
                    return ((string)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ExpertEncryptedPassword"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_AccountingYearID.
            /// </summary>
            public virtual int ConsultationFilterOptions_AccountingYearID
            {
                get
                {
                    // An unboxing cast to int needs a boxed int exactly; a cell holding the long
                    // 42 would throw without ChangeType turning it into an int first.
                    return ((int)(StiReport.ChangeType(this["ConsultationFilterOptions.AccountingYearID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_EntryValidationFilter_IsSimulated.
            /// </summary>
            public virtual bool ConsultationFilterOptions_EntryValidationFilter_IsSimulated
            {
                get
                {
                    // This key has two levels under the group, and both dots become underscores in
                    // the property name; all three parts must match the column.
                    return ((bool)(StiReport.ChangeType(this["ConsultationFilterOptions.EntryValidationFilter.IsSimulated"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_EntryValidationFilter_IsValidated.
            /// </summary>
            public virtual bool ConsultationFilterOptions_EntryValidationFilter_IsValidated
            {
                get
                {
                    // This flag sits beside the simulated one in the same nested group; this class
                    // does not check how the flags combine.
                    return ((bool)(StiReport.ChangeType(this["ConsultationFilterOptions.EntryValidationFilter.IsValidated"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_EntryValidationFilter_IsNotValidated.
            /// </summary>
            public virtual bool ConsultationFilterOptions_EntryValidationFilter_IsNotValidated
            {
                get
                {
                    // The flag is read directly; it is not derived as the negation of the
                    // validated flag, so both can be true or both false if the data says so.
                    return ((bool)(StiReport.ChangeType(this["ConsultationFilterOptions.EntryValidationFilter.IsNotValidated"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_IsApplied.
            /// </summary>
            public virtual short ConsultationFilterOptions_IsApplied
            {
                get
                {
                    // Though the name reads like a flag, the column is converted to a short, so
                    // expressions must compare it against numbers, with text in the display
                    // column.
                    return ((short)(StiReport.ChangeType(this["ConsultationFilterOptions.IsApplied"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the ConsultationFilterOptions_IsApplied column.
            /// </summary>
            public virtual string ConsultationFilterOptions_IsApplied_displayValue
            {
                get
                {
                    // The text for the short above comes from its own suffixed column and is not
                    // built from the number.
                    return ((string)(StiReport.ChangeType(this["ConsultationFilterOptions.IsApplied_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_IsPartialApplied.
            /// </summary>
            public virtual bool ConsultationFilterOptions_IsPartialApplied
            {
                get
                {
                    // This one is a bool, unlike the short above, so the two cannot be compared
                    // directly without conversion in the expression.
                    return ((bool)(StiReport.ChangeType(this["ConsultationFilterOptions.IsPartialApplied"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_IsBalancedAndMoved.
            /// </summary>
            public virtual short ConsultationFilterOptions_IsBalancedAndMoved
            {
                get
                {
                    // A short with no display column, so reports that print it show only the
                    // number.
                    return ((short)(StiReport.ChangeType(this["ConsultationFilterOptions.IsBalancedAndMoved"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_AccountNumber.
            /// </summary>
            public virtual string ConsultationFilterOptions_AccountNumber
            {
                get
                {
                    // Account numbers are kept as text, so leading zeros and non-digit characters
                    // are preserved.
                    return ((string)(StiReport.ChangeType(this["ConsultationFilterOptions.AccountNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_AuxiliaryAccountNumber.
            /// </summary>
            public virtual string ConsultationFilterOptions_AuxiliaryAccountNumber
            {
                get
                {
                    // Read separately from the general account number; the getter does not relate
                    // the two.
                    return ((string)(StiReport.ChangeType(this["ConsultationFilterOptions.AuxiliaryAccountNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_StartingDate.
            /// </summary>
            public virtual System.DateTime ConsultationFilterOptions_StartingDate
            {
                get
                {
                    // The start date is converted on its own; this getter does not check it
                    // against the ending date.
                    return ((System.DateTime)(StiReport.ChangeType(this["ConsultationFilterOptions.StartingDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_EndingDate.
            /// </summary>
            public virtual System.DateTime ConsultationFilterOptions_EndingDate
            {
                get
                {
                    // If the source holds an end date before the start date, both values pass
                    // through unchanged; this class enforces no order between them.
                    return ((System.DateTime)(StiReport.ChangeType(this["ConsultationFilterOptions.EndingDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_documentSerialFilter_OnlyEmptySerial.
            /// </summary>
            public virtual bool ConsultationFilterOptions_documentSerialFilter_OnlyEmptySerial
            {
                get
                {
                    // A flag in a lower-case nested group; the key keeps that casing as written,
                    // since the lookup uses this exact text.
                    return ((bool)(StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.OnlyEmptySerial"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_documentSerialFilter_AddEmptySerial.
            /// </summary>
            public virtual bool ConsultationFilterOptions_documentSerialFilter_AddEmptySerial
            {
                get
                {
                    // Read independently of the flag above, so both flags can be set at once if
                    // the data holds that.
                    return ((bool)(StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.AddEmptySerial"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_documentSerialFilter_From.
            /// </summary>
            public virtual string ConsultationFilterOptions_documentSerialFilter_From
            {
                get
                {
                    // The lower bound of the serial filter is a string, so any ordering with the
                    // upper bound is textual and done elsewhere, not here.
                    return ((string)(StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.From"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_documentSerialFilter_From_multiselection.
            /// </summary>
            public virtual string ConsultationFilterOptions_documentSerialFilter_From_multiselection
            {
                get
                {
                    // A separate column from the single From value; the getter returns the text
                    // and does not split or parse it.
                    return ((string)(StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.From_multiselection"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_documentSerialFilter_To.
            /// </summary>
            public virtual string ConsultationFilterOptions_documentSerialFilter_To
            {
                get
                {
                    // The upper bound is read alone; a To value below From reaches the report
                    // unchanged.
                    return ((string)(StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.To"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_AmountRange_LogicalSens.
            /// </summary>
            public virtual short ConsultationFilterOptions_AmountRange_LogicalSens
            {
                get
                {
                    // A short code for the amount-range setting, converted before unboxing, with
                    // its readable form in the next property.
                    return ((short)(StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.LogicalSens"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the ConsultationFilterOptions_AmountRange_LogicalSens column.
            /// </summary>
            public virtual string ConsultationFilterOptions_AmountRange_LogicalSens_displayValue
            {
                get
                {
                    // The text comes from its own column, so it can be printed without
                    // interpreting the short code.
                    return ((string)(StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.LogicalSens_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_AmountRange_StartingAmount.
            /// </summary>
            public virtual decimal ConsultationFilterOptions_AmountRange_StartingAmount
            {
                get
                {
                    // A cell holding the double 12.5 is turned into the decimal 12.5 by
                    // ChangeType; a direct unboxing cast of that double to decimal would throw.
                    return ((decimal)(StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.StartingAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_AmountRange_EndingAmount.
            /// </summary>
            public virtual decimal ConsultationFilterOptions_AmountRange_EndingAmount
            {
                get
                {
                    // Read separately from the starting amount; nothing here checks that the end
                    // is at least the start.
                    return ((decimal)(StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.EndingAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Gets the ConsultationFilterOptions_AmountRange_ApproximateAmount.
            /// </summary>
            public virtual decimal ConsultationFilterOptions_AmountRange_ApproximateAmount
            {
                get
                {
                    // A third decimal in the same group, converted through its own lookup and
                    // independent of the two bounds.
                    return ((decimal)(StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.ApproximateAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Gets the AuxiliaryAccounting.
            /// </summary>
            public virtual bool AuxiliaryAccounting
            {
                get
                {
                    // This key has no group prefix, so the column name and the property name are
                    // the same text.
                    return ((bool)(StiReport.ChangeType(this["AuxiliaryAccounting"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the OtherDebtorsNature.
            /// </summary>
            public virtual string OtherDebtorsNature
            {
                get
                {
                    // A top-level string column; the text is returned as stored.
                    return ((string)(StiReport.ChangeType(this["OtherDebtorsNature"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the OlapOptions_ServerName.
            /// </summary>
            public virtual string OlapOptions_ServerName
            {
                get
                {
                    // The server name is passed back unchanged; this getter does no connection
                    // work.
                    return ((string)(StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the OlapOptions_AuthenticationType.
            /// </summary>
            public virtual byte OlapOptions_AuthenticationType
            {
                get
                {
                    // An authentication code kept as a byte, so a converted value must fall in 0
                    // to 255; its text is in the next column.
                    return ((byte)(StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the OlapOptions_AuthenticationType column.
            /// </summary>
            public virtual string OlapOptions_AuthenticationType_displayValue
            {
                get
                {
                    // The display text is read from its own column and is independent of the byte
                    // code.
                    return ((string)(StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the OlapOptions_DatabaseName.
            /// </summary>
            public virtual string OlapOptions_DatabaseName
            {
                get
                {
                    // Each name in this group is a separate column; this class does not combine
                    // them into anything.
                    return ((string)(StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the OlapOptions_CubeName.
            /// </summary>
            public virtual string OlapOptions_CubeName
            {
                get
                {
                    // Read alone through the common path; empty or null text passes through as it
                    // is.
                    return ((string)(StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the OlapOptions_UserName.
            /// </summary>
            public virtual string OlapOptions_UserName
            {
                get
                {
                    // The user name is returned without trimming or case change.
                    return ((string)(StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the OlapOptions_Password.
            /// </summary>
            public virtual string OlapOptions_Password
            {
                get
                {
                    // Returned as the column holds it; this getter does not encrypt or compare it.
                    return ((string)(StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the OlapOptions_EncryptedPassword.
            /// </summary>
            public virtual string OlapOptions_EncryptedPassword
            {
                get
                {
                    // The stored text is passed through; decoding, if any, happens outside this
                    // class.
                    return ((string)(StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the OlapOptions_DomainName.
            /// </summary>
            public virtual string OlapOptions_DomainName
            {
                get
                {
                    // The domain name is read separately from the user name; the getter does not
                    // join them.
                    return ((string)(StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the OlapOptions_Provider.
            /// </summary>
            public virtual byte OlapOptions_Provider
            {
                get
                {
                    // A provider code kept as a byte through the same conversion as the other
                    // codes in this class.
                    return ((byte)(StiReport.ChangeType(this["OlapOptions.Provider"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Gets the display value of the OlapOptions_Provider column.
            /// </summary>
            public virtual string OlapOptions_Provider_displayValue
            {
                get
                {
                    // Text for the provider code, taken from the suffixed column rather than
                    // derived from the byte.
                    return ((string)(StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the OlapOptions_ConnectionString.
            /// </summary>
            public virtual string OlapOptions_ConnectionString
            {
                get
                {
                    // The connection string is read as a whole, with no parsing; it is not built
                    // from the separate name columns above.
                    return ((string)(StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the CurrentAccountingYearId.
            /// </summary>
            public virtual int CurrentAccountingYearId
            {
                get
                {
                    // A top-level int column, read separately from the filter's year id; this
                    // class does not require the two to match.
                    return ((int)(StiReport.ChangeType(this["CurrentAccountingYearId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets the AuditOptions_CheckAuditedAccountOnDataEntry.
            /// </summary>
            public virtual bool AuditOptions_CheckAuditedAccountOnDataEntry
            {
                get
                {
                    // A bool that goes through the same conversion and unboxing as every other
                    // flag here.
                    return ((bool)(StiReport.ChangeType(this["AuditOptions.CheckAuditedAccountOnDataEntry"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gets the AuditOptions_WorksheetGeneratedOperationJournal.
            /// </summary>
            public virtual string AuditOptions_WorksheetGeneratedOperationJournal
            {
                get
                {
                    // The journal text is returned as stored; its short name is read through a
                    // separate column.
                    return ((string)(StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournal"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the AuditOptions_WorksheetGeneratedOperationJournalShortName.
            /// </summary>
            public virtual string AuditOptions_WorksheetGeneratedOperationJournalShortName
            {
                get
                {
                    // Read alone; not derived from the journal value above.
                    return ((string)(StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournalShortName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the AuditOptions_DefaultAuditChartTemplateCode.
            /// </summary>
            public virtual string AuditOptions_DefaultAuditChartTemplateCode
            {
                get
                {
                    // A template code kept as a string, returned unchanged.
                    return ((string)(StiReport.ChangeType(this["AuditOptions.DefaultAuditChartTemplateCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the RecordVersion.
            /// </summary>
            public virtual int RecordVersion
            {
                get
                {
                    // An int converted before the unboxing cast, like the year ids; no increment
                    // or comparison happens here.
                    return ((int)(StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Gets the RecordVersionId.
            /// </summary>
            public virtual System.Guid RecordVersionId
            {
                get
                {
                    // A Guid needs a boxed Guid for the cast; a value stored as text must be
                    // converted by ChangeType first.
                    return ((System.Guid)(StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Gets the CreatedDate.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    // A DateTime read with no time-zone handling in this getter; the value is
                    // whatever the conversion returns.
                    return ((System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets the CreatedUser.
            /// </summary>
            public virtual string CreatedUser
            {
                get
                {
                    // The user text is returned as stored.
                    return ((string)(StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gets the ModifiedDate.
            /// </summary>
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    // Read separately from the created date; this class does not check that
                    // modification follows creation.
                    return ((System.DateTime)(StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Gets the ModifiedUser.
            /// </summary>
            public virtual string ModifiedUser
            {
                get
                {
                    // This getter ends the class and follows the same string path as the other
                    // text columns: lookup, conversion, reference cast.
                    return ((string)(StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
        }
        #endregion
    }
}
