/*
 * Exposes the columns of one report data row as typed, read-only properties, grouped under
 * treasury, format, folder currency, VAT, feature and consultation option prefixes. Each getter
 * looks up one column through the StiDataRow indexer by its dotted name, passes the raw value to
 * StiReport.ChangeType with the property's declared type, and casts the result back. The getters
 * hold no fields and do not depend on each other. Any of them can be read in any order, and each
 * read goes back to the row. Several coded values come in pairs: a raw property, and a sibling
 * with the _displayValue suffix that reads its own text column.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class Report : BandReport
    {
        public partial class ParentAccountingOptionsEntityRelation : StiDataRow
        {
            /// <summary>
            /// The property name is the column key with every dot replaced by an underscore, so
            /// "TreasuryOptions.ReceiptsAddress.Address.StreetComp" becomes
            /// TreasuryOptions_ReceiptsAddress_Address_StreetComp. Only the string literal in the
            /// getter selects the column. Renaming the property leaves the data read unchanged,
            /// while editing the literal silently points it at another column. Being virtual, the
            /// getter can be overridden in a subclass to source the value differently.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_StreetComp
            {
                get
                {
                    // This is a three-step read: the indexer fetches the raw object for the key,
                    // ChangeType is asked for a string, and the outer cast turns the object back
                    // into string. For a reference type, that cast lets a null reference through
                    // as null. It throws InvalidCastException only if the converter hands back
                    // some non-string object.
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.StreetComp"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NumberComp and NumberComp_displayValue are both typed string, yet they read two
            /// distinct columns. The plain one holds the stored value and the suffixed one holds
            /// its text form. A report expression picks whichever of the two it prints.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp_displayValue
            {
                get
                {
                    // The display text is fetched from its own column, not computed from
                    // TreasuryOptions_ReceiptsAddress_Address_NumberComp. So if the two columns
                    // disagree in the row, the two properties disagree too.
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key sits three levels deep (TreasuryOptions, ReceiptsAddress, Address), like
            /// StreetComp and NumberComp above. Quality, Phone and the other contact columns below
            /// sit one level higher, directly under ReceiptsAddress.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Address_OrganisationName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.OrganisationName"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_ReceiptsAddress_Quality
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Quality"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Phone, CellPhone, Fax, Email, WebSite and Siren each read one sibling column under
            /// TreasuryOptions.ReceiptsAddress. No trimming, formatting or pattern check is applied
            /// here. The text reaches the report exactly as ChangeType returns it.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsAddress_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_ReceiptsAddress_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_ReceiptsAddress_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_ReceiptsAddress_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Email"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_ReceiptsAddress_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.WebSite"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_ReceiptsAddress_Siren
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Siren"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unlike the Address.* keys, this one is "TreasuryOptions.ReceiptsStreetCompType",
            /// with no ReceiptsAddress segment. It is a direct child of TreasuryOptions even though
            /// its value relates to the receipts address block.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsStreetCompType
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the text counterpart of TreasuryOptions_ReceiptsStreetCompType, read from
            /// the column whose key ends in _displayValue.
            /// </summary>
            public virtual string TreasuryOptions_ReceiptsStreetCompType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CodAdmin, IFUNumber, FRPNumber and the ROF* properties are typed string. Whatever
            /// characters the column holds pass through with no numeric parsing in the getter.
            /// </summary>
            public virtual string TreasuryOptions_CodAdmin
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.CodAdmin"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_IFUNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.IFUNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_FRPNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.FRPNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_ROFTDFC
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ROFTDFC"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_ROFCVAE
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ROFCVAE"], typeof(string), true)));
                }
            }
            
            public virtual string TreasuryOptions_ROFIS
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TreasuryOptions.ROFIS"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the first non-string getter. The cast to byte unboxes the object from
            /// ChangeType, so that object must be a boxed byte exactly. A boxed int carrying the
            /// value 8 would throw InvalidCastException, and a null result would throw
            /// NullReferenceException. The result always lies in 0 to 255.
            /// </summary>
            public virtual byte FormatOptions_GeneralAccountSize
            {
                get
                {
                    // As a worked read, a column holding 8 is converted by ChangeType to a boxed
                    // byte 8, which the cast unboxes to 8. A stored 300 cannot become a byte, so
                    // it cannot arrive here as a valid value.
                    return ((byte)(StiReport.ChangeType(this["FormatOptions.GeneralAccountSize"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// ThirdAccountSize, OtherThirdAccountSize and AuxiliaryAccountSize repeat the
            /// GeneralAccountSize read for three more account kinds, giving four byte size
            /// properties in a row.
            /// </summary>
            public virtual byte FormatOptions_ThirdAccountSize
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["FormatOptions.ThirdAccountSize"], typeof(byte), true)));
                }
            }
            
            public virtual byte FormatOptions_OtherThirdAccountSize
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["FormatOptions.OtherThirdAccountSize"], typeof(byte), true)));
                }
            }
            
            public virtual byte FormatOptions_AuxiliaryAccountSize
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountSize"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Four bool properties follow (GeneralAccountZero, ThirdAccountZero,
            /// OtherThirdAccountZero, AuxiliaryAccountZero), one per account kind matching the four
            /// size properties. The class links none of them to its size: each is read on its own,
            /// and any pairing is made by the report using them.
            /// </summary>
            public virtual bool FormatOptions_GeneralAccountZero
            {
                get
                {
                    // Unboxing to bool needs a boxed bool from ChangeType. The getter maps no
                    // other value, such as a number or text, to true or false itself.
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.GeneralAccountZero"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_ThirdAccountZero
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.ThirdAccountZero"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_OtherThirdAccountZero
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.OtherThirdAccountZero"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_AuxiliaryAccountZero
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountZero"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The voucher number prefix and suffix limits are shorts, ranging from -32768 to
            /// 32767. Nothing here checks that a minimum is at most its maximum. A caller comparing
            /// FormatOptions_VoucherNumberPrefixMinSize with
            /// FormatOptions_VoucherNumberPrefixMaxSize triggers two separate column reads.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberPrefixMinSize
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMinSize"], typeof(short), true)));
                }
            }
            
            public virtual short FormatOptions_VoucherNumberPrefixMaxSize
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMaxSize"], typeof(short), true)));
                }
            }
            
            public virtual short FormatOptions_VoucherNumberSuffixMinSize
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMinSize"], typeof(short), true)));
                }
            }
            
            public virtual short FormatOptions_VoucherNumberSuffixMaxSize
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMaxSize"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// The default suffix size is read from its own column, with no clamping between
            /// FormatOptions_VoucherNumberSuffixMinSize and
            /// FormatOptions_VoucherNumberSuffixMaxSize. A stored 12 comes back as 12 even if the
            /// maximum column holds 10.
            /// </summary>
            public virtual short FormatOptions_VoucherNumberDefaultSuffixSize
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["FormatOptions.VoucherNumberDefaultSuffixSize"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// Although this column is an identifier, it is typed string, unlike
            /// VATSetting_VATSchemeID below, which is unboxed as System.Guid. Changing this
            /// property's type would also require changing the typeof argument and the cast, which
            /// must always agree.
            /// </summary>
            public virtual string FormatOptions_DefaultPaymentMeanID
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.DefaultPaymentMeanID"], typeof(string), true)));
                }
            }
            
            public virtual bool FormatOptions_ExtendedStringCode
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.ExtendedStringCode"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The transfer folder properties return the stored path text. Nothing in the getter
            /// checks that the folder exists or that the path is well formed.
            /// </summary>
            public virtual string FormatOptions_DefaultTransferFolder
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.DefaultTransferFolder"], typeof(string), true)));
                }
            }
            
            public virtual string FormatOptions_PreviousTransferFolder
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.PreviousTransferFolder"], typeof(string), true)));
                }
            }
            
            public virtual string FormatOptions_DefaultBank
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.DefaultBank"], typeof(string), true)));
                }
            }
            
            public virtual bool FormatOptions_IsBICOptional
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.IsBICOptional"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Each option flag from here on is a separate boolean column. Reading one never reads
            /// or depends on another, so their order in the class carries no meaning.
            /// </summary>
            public virtual bool FormatOptions_GenerateSEPATransactionsWithCommitments
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_AutoImportOnOpeningFolder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.AutoImportOnOpeningFolder"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Four V3 import flags come in a row: AutoImportV3OnOpeningFolder,
            /// AutoImportV3OnOpeningFolderByWorkStation, AskImportV3OnOpeningFolderByWorkStation
            /// and SimulateTransferredV3Entries. None takes precedence over another inside these
            /// getters; any rule combining them lives with the code that reads them.
            /// </summary>
            public virtual bool FormatOptions_AutoImportV3OnOpeningFolder
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolder"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_AutoImportV3OnOpeningFolderByWorkStation
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_AskImportV3OnOpeningFolderByWorkStation
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.AskImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DefaultTransferV3Folder and PreviousTransferV3Folder mirror the
            /// DefaultTransferFolder and PreviousTransferFolder pair above. They use distinct keys,
            /// so the two pairs can hold different paths.
            /// </summary>
            public virtual string FormatOptions_DefaultTransferV3Folder
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.DefaultTransferV3Folder"], typeof(string), true)));
                }
            }
            
            public virtual string FormatOptions_PreviousTransferV3Folder
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.PreviousTransferV3Folder"], typeof(string), true)));
                }
            }
            
            public virtual bool FormatOptions_SimulateTransferredV3Entries
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.SimulateTransferredV3Entries"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_SortEntryLinesOnGenericImport
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.SortEntryLinesOnGenericImport"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is a coded value stored as a byte, paired with
            /// FormatOptions_FinancialStateAccountExportType_displayValue. The byte suits
            /// comparisons in report expressions, while the text column suits printing. Neither is
            /// translated into the other here.
            /// </summary>
            public virtual byte FormatOptions_FinancialStateAccountExportType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType"], typeof(byte), true)));
                }
            }
            
            public virtual string FormatOptions_FinancialStateAccountExportType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool FormatOptions_LockEntryStatus
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.LockEntryStatus"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the only int getter in the class. The unboxing cast needs a boxed int, so a
            /// boxed short or long from the converter would throw InvalidCastException, even for a
            /// small value like 50.
            /// </summary>
            public virtual int FormatOptions_ExchangeLotMaximumCount
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["FormatOptions.ExchangeLotMaximumCount"], typeof(int), true)));
                }
            }
            
            public virtual bool FormatOptions_CreateAccountDuringThirdSynchronization
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CreateAccountDuringThirdSynchronization"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_CreateThirdIfNecessary
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CreateThirdIfNecessary"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_UnlinkTransfertEntryOption
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.UnlinkTransfertEntryOption"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The analytic allocation flags are separate columns. A report showing whether
            /// allocations apply has to combine them itself, for example
            /// FormatOptions_AllowAnalyticAllocationsOnAccountNotSupportingAnalytic with
            /// FormatOptions_ApplyGridIfAnalyticAllocationsNotExist.
            /// </summary>
            public virtual bool FormatOptions_AllowAnalyticAllocationsOnAccountNotSupportingAnalytic
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_ApplyGridIfAnalyticAllocationsNotExist
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.ApplyGridIfAnalyticAllocationsNotExist"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_ApplyAllocationsEvenIfSomePlanNotBalanced
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The V3Import*, V3Export* and V3Delete* flags and the Cee* flags below follow the
            /// same shape, each with its own key prefix. Editing one group's key literal does not
            /// affect the parallel property in the other group.
            /// </summary>
            public virtual bool FormatOptions_V3ImportCreateAccounts
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.V3ImportCreateAccounts"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_V3ImportCreateJournals
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.V3ImportCreateJournals"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_V3ImportAutomaticChange
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.V3ImportAutomaticChange"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_V3ImportVoucherInDocument
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.V3ImportVoucherInDocument"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_V3ExportDocumentNumber
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.V3ExportDocumentNumber"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_V3DeleteImportedFile
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.V3DeleteImportedFile"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_CeeImportCreateAccounts
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CeeImportCreateAccounts"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_CeeImportCreateJournals
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CeeImportCreateJournals"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_CeeImportAutomaticChange
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CeeImportAutomaticChange"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_CeeImportVoucherInDocument
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CeeImportVoucherInDocument"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_CeeExportDocumentNumber
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CeeExportDocumentNumber"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// XmlDeleteImportedFile and XmlImportChoice read the XML import settings. The choice
            /// is a short code, and its readable label is read from the paired _displayValue
            /// column.
            /// </summary>
            public virtual bool FormatOptions_XmlDeleteImportedFile
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.XmlDeleteImportedFile"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Unboxing to short requires ChangeType to yield a boxed short. A boxed int of value 1
            /// would throw InvalidCastException despite fitting in range.
            /// </summary>
            public virtual short FormatOptions_XmlImportChoice
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["FormatOptions.XmlImportChoice"], typeof(short), true)));
                }
            }
            
            public virtual string FormatOptions_XmlImportChoice_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.XmlImportChoice_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The IRPF account properties return account text as stored, with no formatting such
            /// as the size or zero settings above applied here.
            /// </summary>
            public virtual string FormatOptions_PurchaseIrpfAccount
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.PurchaseIrpfAccount"], typeof(string), true)));
                }
            }
            
            public virtual string FormatOptions_SaleIrpfAccount
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.SaleIrpfAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The decimal rates come back unscaled. A stored 15 is returned as 15, not 0.15,
            /// because the getter only converts and unboxes without arithmetic.
            /// </summary>
            public virtual decimal FormatOptions_PurchaseIrpfDefaultRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["FormatOptions.PurchaseIrpfDefaultRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal FormatOptions_SaleIrpfDefaultRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["FormatOptions.SaleIrpfDefaultRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This flag and FormatOptions_PurchaseVatAndReAccount are read independently. The
            /// account text is returned whether or not the flag is true.
            /// </summary>
            public virtual bool FormatOptions_IsPurchaseVatAndReOnSpecificAccount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.IsPurchaseVatAndReOnSpecificAccount"], typeof(bool), true)));
                }
            }
            
            public virtual string FormatOptions_PurchaseVatAndReAccount
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.PurchaseVatAndReAccount"], typeof(string), true)));
                }
            }
            
            public virtual bool FormatOptions_CheckAccountRootDetailsBusinessConstaints
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CheckAccountRootDetailsBusinessConstaints"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The exchange entry status is a short code, with
            /// FormatOptions_ExchangeEntryStatus_displayValue reading the matching label column.
            /// </summary>
            public virtual short FormatOptions_ExchangeEntryStatus
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus"], typeof(short), true)));
                }
            }
            
            public virtual string FormatOptions_ExchangeEntryStatus_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool FormatOptions_ExchangeUserDefinedValueOnCalculatedField
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.ExchangeUserDefinedValueOnCalculatedField"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The three CopyXOnMatching flags and CopyMemberForExistingSettlement are read one
            /// column each. Reading one never changes another, since every getter only reads the
            /// row.
            /// </summary>
            public virtual bool FormatOptions_CopyVoucherNumberOnMatching
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CopyVoucherNumberOnMatching"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_CopyDocumentNumberOnMatching
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CopyDocumentNumberOnMatching"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_CopyLabelOnMatching
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CopyLabelOnMatching"], typeof(bool), true)));
                }
            }
            
            public virtual bool FormatOptions_CopyMemberForExistingSettlement
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.CopyMemberForExistingSettlement"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PeriodAnalyticFilter is a short code paired with a _displayValue text column, the
            /// same pairing used by the ConsultationOptions period filters further down.
            /// </summary>
            public virtual short FormatOptions_PeriodAnalyticFilter
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["FormatOptions.PeriodAnalyticFilter"], typeof(short), true)));
                }
            }
            
            public virtual string FormatOptions_PeriodAnalyticFilter_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FormatOptions.PeriodAnalyticFilter_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The decimal count is a byte, range 0 to 255, and its label comes from
            /// FolderCurrencyOptions_DecimalNumber_displayValue. The getter does not use it to
            /// round any amount.
            /// </summary>
            public virtual byte FolderCurrencyOptions_DecimalNumber
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(byte), true)));
                }
            }
            
            public virtual string FolderCurrencyOptions_DecimalNumber_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The ISO code, label and symbol are three separate string columns. A report printing
            /// "code (symbol)" reads two columns and joins them itself.
            /// </summary>
            public virtual string FolderCurrencyOptions_CurrencyIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string FolderCurrencyOptions_CurrencyLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyLabel"], typeof(string), true)));
                }
            }
            
            public virtual string FolderCurrencyOptions_CurrencySymbol
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FolderCurrencyOptions.CurrencySymbol"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unboxing to System.Guid means ChangeType must return a boxed Guid. If it returned a
            /// string form of an identifier instead, the cast would throw InvalidCastException, and
            /// a null result would throw NullReferenceException.
            /// </summary>
            public virtual System.Guid VATSetting_VATSchemeID
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["VATSetting.VATSchemeID"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The periodicity is a short code, and its text comes from
            /// VATSetting_VATSchemePeriodicity_displayValue. Both come from the VATSetting group,
            /// but each one is read on its own.
            /// </summary>
            public virtual short VATSetting_VATSchemePeriodicity
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity"], typeof(short), true)));
                }
            }
            
            public virtual string VATSetting_VATSchemePeriodicity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// VATType is a byte code, unlike VATSchemePeriodicity, which is a short. The two casts
            /// must match what ChangeType produces for each type.
            /// </summary>
            public virtual byte VATSetting_VATType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["VATSetting.VATType"], typeof(byte), true)));
                }
            }
            
            public virtual string VATSetting_VATType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["VATSetting.VATType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Ten FeaturesAvailable flags follow, from IsCommitmentEnabled to
            /// IsJournalUsualLabelEnabled. Each reads one boolean column, and nothing here derives
            /// one feature flag from another.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCommitmentEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCommitmentEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsApplyingEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsApplyingEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsInvoiceEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsInvoiceEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsCashEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCashEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsCounterSaleEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCounterSaleEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsDocumentSerialEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsDocumentSerialEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsAnalyticEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsCheckBookEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCheckBookEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsJournalUsualLabelEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsJournalUsualLabelEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The consultation display options begin here, with two bool flags followed by journal
            /// text and period filter codes.
            /// </summary>
            public virtual bool ConsultationOptions_ShowAdvancedFilter
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["ConsultationOptions.ShowAdvancedFilter"], typeof(bool), true)));
                }
            }
            
            public virtual bool ConsultationOptions_ShowProgressiveSoldInGeneralLedger
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["ConsultationOptions.ShowProgressiveSoldInGeneralLedger"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// OdImputationJournalCode and OdImputationJournalShortName are two string columns read
            /// separately. A mismatch between code and name in the row is passed through as is.
            /// </summary>
            public virtual string ConsultationOptions_OdImputationJournalCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalCode"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultationOptions_OdImputationJournalShortName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalShortName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each consultation period filter is a short code followed by a _displayValue text
            /// property: consultation, search, GrandLivre, enriched consultation and balance.
            /// </summary>
            public virtual short ConsultationOptions_PeriodConsultationFilter
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["ConsultationOptions.PeriodConsultationFilter"], typeof(short), true)));
                }
            }
            
            public virtual string ConsultationOptions_PeriodConsultationFilter_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.PeriodConsultationFilter_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual short ConsultationOptions_PeriodSearchFilter
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["ConsultationOptions.PeriodSearchFilter"], typeof(short), true)));
                }
            }
            
            public virtual string ConsultationOptions_PeriodSearchFilter_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.PeriodSearchFilter_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual short ConsultationOptions_PeriodGrandLivreFilter
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["ConsultationOptions.PeriodGrandLivreFilter"], typeof(short), true)));
                }
            }
            
            public virtual string ConsultationOptions_PeriodGrandLivreFilter_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.PeriodGrandLivreFilter_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The enriched variant has its own key,
            /// "ConsultationOptions.PeriodEnrichedConsultationFilter". It does not fall back to
            /// PeriodConsultationFilter when its column is empty, because the getter reads only its
            /// own key.
            /// </summary>
            public virtual short ConsultationOptions_PeriodEnrichedConsultationFilter
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedConsultationFilter"], typeof(short), true)));
                }
            }
            
            public virtual string ConsultationOptions_PeriodEnrichedConsultationFilter_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedConsultationFilter_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual short ConsultationOptions_PeriodBalanceFilter
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["ConsultationOptions.PeriodBalanceFilter"], typeof(short), true)));
                }
            }
            
            public virtual string ConsultationOptions_PeriodBalanceFilter_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.PeriodBalanceFilter_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PeriodEnrichedBalanceFilter is unboxed as short, like the other period filters. A
            /// converter result of any other boxed type would throw InvalidCastException at this
            /// cast.
            /// </summary>
            public virtual short ConsultationOptions_PeriodEnrichedBalanceFilter
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedBalanceFilter"], typeof(short), true)));
                }
            }
        }
    }
}
