namespace Reports
{
	using System;

	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{


public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
{	
	public virtual String Languages_Dic1
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true);
		}
	}
	public virtual String Languages_Dic1_displayValue
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true);
		}
	}
	public virtual Byte Languages_Order1
	{
		get
		{
			return (Byte)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(Byte), true);
		}
	}
	public virtual String Languages_Order1_displayValue
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true);
		}
	}
	public virtual String Languages_Caption2
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true);
		}
	}
	public virtual String Languages_IsoCode2
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true);
		}
	}
	public virtual String Languages_Dic2
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true);
		}
	}
	public virtual String Languages_Dic2_displayValue
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true);
		}
	}
	public virtual Byte Languages_Order2
	{
		get
		{
			return (Byte)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(Byte), true);
		}
	}
	public virtual String Languages_Order2_displayValue
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true);
		}
	}
	public virtual String Languages_Caption3
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true);
		}
	}
	public virtual String Languages_IsoCode3
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true);
		}
	}
	public virtual String Languages_Dic3
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true);
		}
	}
	public virtual String Languages_Dic3_displayValue
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true);
		}
	}
	public virtual Byte Languages_Order3
	{
		get
		{
			return (Byte)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(Byte), true);
		}
	}
	public virtual String Languages_Order3_displayValue
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true);
		}
	}
	public virtual String Languages_Caption4
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true);
		}
	}
	public virtual String Languages_IsoCode4
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true);
		}
	}
	public virtual String Languages_Dic4
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true);
		}
	}
	public virtual String Languages_Dic4_displayValue
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true);
		}
	}
	public virtual Byte Languages_Order4
	{
		get
		{
			return (Byte)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(Byte), true);
		}
	}
	public virtual String Languages_Order4_displayValue
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true);
		}
	}
	public virtual Boolean IsRestoredForDeveloper
	{
		get
		{
			return (Boolean)Stimulsoft.Report.StiReport.ChangeType(this["IsRestoredForDeveloper"], typeof(bool), true);
		}
	}
	public virtual Int32 ApplicationLevel
	{
		get
		{
			return (Int32)Stimulsoft.Report.StiReport.ChangeType(this["ApplicationLevel"], typeof(int), true);
		}
	}
	public virtual String ApplicationShortName
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ApplicationShortName"], typeof(string), true);
		}
	}
	public virtual System.Guid MarketPlaceCompanyId
	{
		get
		{
			return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["MarketPlaceCompanyId"], typeof(System.Guid), true);
		}
	}
	public virtual String ContactDetailsOptions_Civility
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Civility"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Activity
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Activity"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_LegalForm
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.LegalForm"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Name
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Name"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_ContactCivility
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactCivility"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_ContactName
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactName"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Address_Address1
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address1"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Address_Address2
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address2"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Address_Address3
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address3"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Address_Address4
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address4"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Address_ZipCode
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.ZipCode"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Address_City
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.City"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Address_State
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.State"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Address_CountryIsoCode
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.CountryIsoCode"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Address_Department
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Department"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Address_Insee
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Insee"], typeof(string), true);
		}
	}
	public virtual Int32 ContactDetailsOptions_Address_Address_Number
	{
		get
		{
			return (Int32)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Number"], typeof(int), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Address_NameComp
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.NameComp"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Address_Street
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Street"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Address_StreetComp
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.StreetComp"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Address_FirstName
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.FirstName"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Quality
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Quality"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Phone
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Phone"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_CellPhone
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.CellPhone"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Fax
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Fax"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Email
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Email"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_WebSite
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.WebSite"], typeof(string), true);
		}
	}
	public virtual String ContactDetailsOptions_Address_Siren
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Siren"], typeof(string), true);
		}
	}
	public virtual String Identification_AdministrativeInfo_Siret
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Siret"], typeof(string), true);
		}
	}
	public virtual String Identification_AdministrativeInfo_NafApeCode
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.NafApeCode"], typeof(string), true);
		}
	}
	public virtual String Identification_AdministrativeInfo_Msa
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Msa"], typeof(string), true);
		}
	}
	public virtual String Identification_AdministrativeInfo_RcsNumberId
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.RcsNumberId"], typeof(string), true);
		}
	}
	public virtual String Identification_AdministrativeInfo_RmNumberId
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.RmNumberId"], typeof(string), true);
		}
	}
	public virtual Decimal Identification_AdministrativeInfo_Capital
	{
		get
		{
			return (Decimal)Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Capital"], typeof(decimal), true);
		}
	}
	public virtual String Identification_AdministrativeInfo_NRANumber
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.NRANumber"], typeof(string), true);
		}
	}
	public virtual String Identification_AdministrativeInfo_ActivityCode
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode"], typeof(string), true);
		}
	}
	public virtual String Identification_AdministrativeInfo_ActivityCode_displayValue
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode_displayValue"], typeof(string), true);
		}
	}
	public virtual DateTime Identification_AdministrativeInfo_ActivityStartingDate
	{
		get
		{
			return (DateTime)Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityStartingDate"], typeof(DateTime), true);
		}
	}
	public virtual String Identification_AdministrativeInfo_Nafu
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Nafu"], typeof(string), true);
		}
	}
	public virtual Int16 Identification_VatInfo_CompanyType
	{
		get
		{
			return (Int16)Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.CompanyType"], typeof(short), true);
		}
	}
	public virtual String Identification_VatInfo_CompanyType_displayValue
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.CompanyType_displayValue"], typeof(string), true);
		}
	}
	public virtual String Identification_VatInfo_VATRegistrationNumber
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATRegistrationNumber"], typeof(string), true);
		}
	}
	public virtual System.Guid Identification_VatInfo_VATTerritoriality
	{
		get
		{
			return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality"], typeof(System.Guid), true);
		}
	}
	public virtual String Identification_VatInfo_VATTerritoriality_displayValue
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality_displayValue"], typeof(string), true);
		}
	}
	public virtual String Identification_VatInfo_VatOd_VatToPayAccount
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccount"], typeof(string), true);
		}
	}
	public virtual String Identification_VatInfo_VatOd_VatToPayAccountFullName
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccountFullName"], typeof(string), true);
		}
	}
	public virtual String Identification_VatInfo_VatOd_VatCreditAccount
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccount"], typeof(string), true);
		}
	}
	public virtual String Identification_VatInfo_VatOd_VatCreditAccountFullName
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccountFullName"], typeof(string), true);
		}
	}
	public virtual String Identification_VatInfo_VatOd_CostAccount
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccount"], typeof(string), true);
		}
	}
	public virtual String Identification_VatInfo_VatOd_CostAccountFullName
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccountFullName"], typeof(string), true);
		}
	}
	public virtual String Identification_VatInfo_VatOd_ProductAccount
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccount"], typeof(string), true);
		}
	}
	public virtual String Identification_VatInfo_VatOd_ProductAccountFullName
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccountFullName"], typeof(string), true);
		}
	}
	public virtual String Identification_VatInfo_VatOd_OdJournal
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournal"], typeof(string), true);
		}
	}
	public virtual String Identification_VatInfo_VatOd_OdJournalShortName
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournalShortName"], typeof(string), true);
		}
	}
	public virtual System.Drawing.Image Logo
	{
		get
		{
			return (System.Drawing.Image)Stimulsoft.Report.StiReport.ChangeType(this["Logo"], typeof(System.Drawing.Image), true);
		}
	}
	public virtual String GeneralOptions_VATSubjection
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATSubjection"], typeof(string), true);
		}
	}
	public virtual String GeneralOptions_VATRedevability
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATRedevability"], typeof(string), true);
		}
	}
	public virtual Int16 GeneralOptions_PCGTypeImport
	{
		get
		{
			return (Int16)Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.PCGTypeImport"], typeof(short), true);
		}
	}
	public virtual String GeneralOptions_PCGTypeImport_displayValue
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.PCGTypeImport_displayValue"], typeof(string), true);
		}
	}
	public virtual String GeneralOptions_FolderType
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.FolderType"], typeof(string), true);
		}
	}
	public virtual Int16 GeneralOptions_ZipCodeTypeImport
	{
		get
		{
			return (Int16)Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport"], typeof(short), true);
		}
	}
	public virtual String GeneralOptions_ZipCodeTypeImport_displayValue
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport_displayValue"], typeof(string), true);
		}
	}
	public virtual System.Guid GeneralOptions_CompanyId
	{
		get
		{
			return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.CompanyId"], typeof(System.Guid), true);
		}
	}
	public virtual Int16 GeneralOptions_AccountingMode
	{
		get
		{
			return (Int16)Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.AccountingMode"], typeof(short), true);
		}
	}
	public virtual Boolean GeneralOptions_VATLiable
	{
		get
		{
			return (Boolean)Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATLiable"], typeof(bool), true);
		}
	}
	public virtual String GeneralOptions_BankingTransactionFolder
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.BankingTransactionFolder"], typeof(string), true);
		}
	}
	public virtual String GeneralOptions_DFTAccountant
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.DFTAccountant"], typeof(string), true);
		}
	}
	public virtual String GeneralOptions_EPNId
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.EPNId"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_LegalForm
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.LegalForm"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_Name
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Name"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_ContactCivility
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactCivility"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_ContactName
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactName"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_Address_Address1
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address1"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_Address_Address2
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address2"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_Address_Address3
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address3"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_Address_Address4
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address4"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_Address_ZipCode
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.ZipCode"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_Address_City
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.City"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_Address_State
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.State"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_Address_CountryIsoCode
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.CountryIsoCode"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_Address_Department
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Department"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_Address_Insee
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Insee"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_Address_Civility
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Civility"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_Siret
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Siret"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_Department
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Department"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CabinetAddress_WebSite
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.WebSite"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_AccountantAddress_Civility
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Civility"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_AccountantAddress_LastName
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.LastName"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_AccountantAddress_FirstName
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.FirstName"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_AccountantAddress_Phone
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Phone"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_AccountantAddress_CellPhone
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.CellPhone"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_AccountantAddress_Fax
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Fax"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_AccountantAddress_Email
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Email"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_AccountantAddress_Department
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Department"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CollaboratorAddress_Civility
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Civility"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CollaboratorAddress_LastName
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.LastName"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CollaboratorAddress_FirstName
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.FirstName"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CollaboratorAddress_Phone
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Phone"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CollaboratorAddress_CellPhone
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.CellPhone"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CollaboratorAddress_Fax
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Fax"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CollaboratorAddress_Email
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Email"], typeof(string), true);
		}
	}
	public virtual String CabinetOptions_CollaboratorAddress_Department
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Department"], typeof(string), true);
		}
	}
	public virtual Boolean CabinetOptions_TransmitEDI
	{
		get
		{
			return (Boolean)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.TransmitEDI"], typeof(bool), true);
		}
	}
	public virtual String CabinetOptions_AgreementReference
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AgreementReference"], typeof(string), true);
		}
	}
	public virtual String ConsultingOptions_ConsultingAddress_LegalForm
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.LegalForm"], typeof(string), true);
		}
	}
	public virtual String ConsultingOptions_ConsultingAddress_Name
	{
		get
		{
			return (String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Name"], typeof(string), true);
		}
	}
}	}
}
