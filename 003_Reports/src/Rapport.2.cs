/*
 * Defines typed columns for several report data sources and registers an XML query reading journal
 * totals.
 */
using System;
using System.Collections.Generic;
using EBP.Framework;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
	public partial class Rapport : BandReport
	{
		/// <summary>
		/// The query joins JournalTotals to AccountingYear by year ID and to Journal by code.
		/// </summary>
		private void InitializeComponentPart5()
		{
			#region DataSource
			this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new StiDataColumn("FiscalReceiptOptions.Nature_displayValue", "FiscalReceiptOptions.Nature_displayValue", "Nature ou qualité (Libellé)", typeof(System.String), null),
				new StiDataColumn("FiscalReceiptOptions.Status", "FiscalReceiptOptions.Status", "Type", typeof(System.String), null),
				new StiDataColumn("FiscalReceiptOptions.CGI200", "FiscalReceiptOptions.CGI200", "200 du CGI", typeof(System.Boolean), null),
				new StiDataColumn("FiscalReceiptOptions.CGI238Bis", "FiscalReceiptOptions.CGI238Bis", "238 bis du CGI", typeof(System.Boolean), null),
				new StiDataColumn("FiscalReceiptOptions.CGI8850VBISA", "FiscalReceiptOptions.CGI8850VBISA", "885-0 V bis A du CGI", typeof(System.Boolean), null),
				new StiDataColumn("AnnualClosingFileExportsOptions.ModeL47A", "AnnualClosingFileExportsOptions.ModeL47A", "Régime", typeof(System.Int16), null),
				new StiDataColumn("AnnualClosingFileExportsOptions.ModeL47A_displayValue", "AnnualClosingFileExportsOptions.ModeL47A_displayValue", "Régime (Libellé)", typeof(System.String), null),
				new StiDataColumn("AnnualClosingFileExportsOptions.FileEncoding", "AnnualClosingFileExportsOptions.FileEncoding", "Codage du fichier", typeof(System.String), null),
				new StiDataColumn("AnnualClosingFileExportsOptions.FileEncoding_displayValue", "AnnualClosingFileExportsOptions.FileEncoding_displayValue", "Codage du fichier (Libellé)", typeof(System.String), null),
				new StiDataColumn("AnnualClosingFileExportsOptions.DefaultExportL47Folder", "AnnualClosingFileExportsOptions.DefaultExportL47Folder", "Dossier d’export des écritures comptables au format Comptabilité informatisée FEC", typeof(System.String), null),
				new StiDataColumn("AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", "AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", "Dossier d’export des impressions au format PDF", typeof(System.String), null),
				new StiDataColumn("AnnualClosingFileExportsOptions.PdfGeneration", "AnnualClosingFileExportsOptions.PdfGeneration", "Générer les impressions annuelles", typeof(System.Boolean), null),
				new StiDataColumn("AnnualClosingFileExportsOptions.L47AGeneration", "AnnualClosingFileExportsOptions.L47AGeneration", "Générer le fichier d\'export au format FEC", typeof(System.Boolean), null),
				new StiDataColumn("AnnualClosingFileExportsOptions.Login", "AnnualClosingFileExportsOptions.Login", "E-mail du compte FEC-Expert", typeof(System.String), null),
				new StiDataColumn("AnnualClosingFileExportsOptions.Password", "AnnualClosingFileExportsOptions.Password", "Mot de passe du compte FEC-Expert", typeof(System.String), null),
				new StiDataColumn("AnnualClosingFileExportsOptions.PasswordCheck", "AnnualClosingFileExportsOptions.PasswordCheck", "Mot de passe de confirmation du compte FEC-Expert", typeof(System.String), null),
				new StiDataColumn("AnnualClosingFileExportsOptions.EncryptedPassword", "AnnualClosingFileExportsOptions.EncryptedPassword", "Mot de passe crypté du compte FEC-Expert", typeof(System.String), null),
				new StiDataColumn("AnnualClosingFileExportsOptions.ExpertLogin", "AnnualClosingFileExportsOptions.ExpertLogin", "E-mail du compte FEC-Expert (Expert comptable)", typeof(System.String), null),
				new StiDataColumn("AnnualClosingFileExportsOptions.ExpertPassword", "AnnualClosingFileExportsOptions.ExpertPassword", "Mot de passe du compte FEC-Expert (Expert comptable)", typeof(System.String), null),
				new StiDataColumn("AnnualClosingFileExportsOptions.ExpertPasswordCheck", "AnnualClosingFileExportsOptions.ExpertPasswordCheck", "Mot de passe de confirmation du compte FEC-Expert (Expert comptable)", typeof(System.String), null),
				new StiDataColumn("AnnualClosingFileExportsOptions.ExpertEncryptedPassword", "AnnualClosingFileExportsOptions.ExpertEncryptedPassword", "Mot de passe crypté du compte FEC-Expert (Expert comptable)", typeof(System.String), null),
				new StiDataColumn("ConsultationFilterOptions.AccountingYearID", "ConsultationFilterOptions.AccountingYearID", "ConsultationFilterOptions.AccountingYearID", typeof(System.Int32), null),
				new StiDataColumn("ConsultationFilterOptions.EntryValidationFilter.IsSimulated", "ConsultationFilterOptions.EntryValidationFilter.IsSimulated", "Simulées", typeof(System.Boolean), null),
				new StiDataColumn("ConsultationFilterOptions.EntryValidationFilter.IsValidated", "ConsultationFilterOptions.EntryValidationFilter.IsValidated", "Validées", typeof(System.Boolean), null),
				new StiDataColumn("ConsultationFilterOptions.EntryValidationFilter.IsNotValidated", "ConsultationFilterOptions.EntryValidationFilter.IsNotValidated", "Non validées", typeof(System.Boolean), null),
				new StiDataColumn("ConsultationFilterOptions.IsApplied", "ConsultationFilterOptions.IsApplied", "ConsultationFilterOptions.IsApplied", typeof(System.Int16), null),
				new StiDataColumn("ConsultationFilterOptions.IsApplied_displayValue", "ConsultationFilterOptions.IsApplied_displayValue", "ConsultationFilterOptions.IsApplied (Libellé)", typeof(System.String), null),
				new StiDataColumn("ConsultationFilterOptions.IsPartialApplied", "ConsultationFilterOptions.IsPartialApplied", "Tenir compte du lettrage partiel", typeof(System.Boolean), null),
				new StiDataColumn("ConsultationFilterOptions.IsBalancedAndMoved", "ConsultationFilterOptions.IsBalancedAndMoved", "ConsultationFilterOptions.IsBalancedAndMoved", typeof(System.Int16), null),
				new StiDataColumn("ConsultationFilterOptions.AccountNumber", "ConsultationFilterOptions.AccountNumber", "ConsultationFilterOptions.AccountNumber", typeof(System.String), null),
				new StiDataColumn("ConsultationFilterOptions.AuxiliaryAccountNumber", "ConsultationFilterOptions.AuxiliaryAccountNumber", "ConsultationFilterOptions.AuxiliaryAccountNumber", typeof(System.String), null),
				new StiDataColumn("ConsultationFilterOptions.StartingDate", "ConsultationFilterOptions.StartingDate", "ConsultationFilterOptions.StartingDate", typeof(System.DateTime), null),
				new StiDataColumn("ConsultationFilterOptions.EndingDate", "ConsultationFilterOptions.EndingDate", "ConsultationFilterOptions.EndingDate", typeof(System.DateTime), null),
				new StiDataColumn("ConsultationFilterOptions.documentSerialFilter.OnlyEmptySerial", "ConsultationFilterOptions.documentSerialFilter.OnlyEmptySerial", "Uniquement les données sans groupe d\'écritures", typeof(System.Boolean), null),
				new StiDataColumn("ConsultationFilterOptions.documentSerialFilter.AddEmptySerial", "ConsultationFilterOptions.documentSerialFilter.AddEmptySerial", "Ajouter les données sans groupe d\'écritures", typeof(System.Boolean), null),
				new StiDataColumn("ConsultationFilterOptions.documentSerialFilter.From", "ConsultationFilterOptions.documentSerialFilter.From", "Premier élément", typeof(System.String), null),
				new StiDataColumn("ConsultationFilterOptions.documentSerialFilter.From_multiselection", "ConsultationFilterOptions.documentSerialFilter.From_multiselection", "Premier élément (Sélection multiple)", typeof(System.String), null),
				new StiDataColumn("ConsultationFilterOptions.documentSerialFilter.To", "ConsultationFilterOptions.documentSerialFilter.To", "Dernier élément", typeof(System.String), null),
				new StiDataColumn("ConsultationFilterOptions.AmountRange.LogicalSens", "ConsultationFilterOptions.AmountRange.LogicalSens", "Sens", typeof(System.Int16), null),
				new StiDataColumn("ConsultationFilterOptions.AmountRange.LogicalSens_displayValue", "ConsultationFilterOptions.AmountRange.LogicalSens_displayValue", "Sens (Libellé)", typeof(System.String), null),
				new StiDataColumn("ConsultationFilterOptions.AmountRange.StartingAmount", "ConsultationFilterOptions.AmountRange.StartingAmount", "De", typeof(System.Decimal), null),
				new StiDataColumn("ConsultationFilterOptions.AmountRange.EndingAmount", "ConsultationFilterOptions.AmountRange.EndingAmount", "A", typeof(System.Decimal), null),
				new StiDataColumn("ConsultationFilterOptions.AmountRange.ApproximateAmount", "ConsultationFilterOptions.AmountRange.ApproximateAmount", "+/-", typeof(System.Decimal), null),
				new StiDataColumn("AuxiliaryAccounting", "AuxiliaryAccounting", "Gérer les comptes de tiers en auxiliaires", typeof(System.Boolean), null),
				new StiDataColumn("OtherDebtorsNature", "OtherDebtorsNature", "Autres tiers avec échéances débitrices (Clients)", typeof(System.String), null),
				new StiDataColumn("SmsOptions.EcoSms.Password", "SmsOptions.EcoSms.Password", "Mot de passe", typeof(System.String), null),
				new StiDataColumn("SmsOptions.EcoSms.EncryptedPassword", "SmsOptions.EcoSms.EncryptedPassword", "Mot de passe", typeof(System.String), null),
				new StiDataColumn("SmsOptions.EcoSms.RemoveAccents", "SmsOptions.EcoSms.RemoveAccents", "Supprimer les accents des messages", typeof(System.Boolean), null),
				new StiDataColumn("SmsOptions.SmsEnvoi.MessageQuality", "SmsOptions.SmsEnvoi.MessageQuality", "Qualité des messages", typeof(System.Byte), null),
				new StiDataColumn("SmsOptions.SmsEnvoi.MessageQuality_displayValue", "SmsOptions.SmsEnvoi.MessageQuality_displayValue", "Qualité des messages (Libellé)", typeof(System.String), null),
				new StiDataColumn("SmsOptions.SmsEnvoi.UserName", "SmsOptions.SmsEnvoi.UserName", "Utilisateur", typeof(System.String), null),
				new StiDataColumn("SmsOptions.SmsEnvoi.ApiKey", "SmsOptions.SmsEnvoi.ApiKey", "Clef API KEY", typeof(System.String), null),
				new StiDataColumn("SmsOptions.SmsEnvoi.EncryptedApiKey", "SmsOptions.SmsEnvoi.EncryptedApiKey", "Clef API KEY", typeof(System.String), null),
				new StiDataColumn("SmsOptions.SmsEnvoi.RemoveAccents", "SmsOptions.SmsEnvoi.RemoveAccents", "Supprimer les accents des messages", typeof(System.Boolean), null),
				new StiDataColumn("SmsOptions.SmsToB.TestMode", "SmsOptions.SmsToB.TestMode", "Mode test", typeof(System.Boolean), null),
				new StiDataColumn("SmsOptions.SmsToB.UserName", "SmsOptions.SmsToB.UserName", "Utilisateur", typeof(System.String), null),
				new StiDataColumn("SmsOptions.SmsToB.Password", "SmsOptions.SmsToB.Password", "Clef API", typeof(System.String), null),
				new StiDataColumn("SmsOptions.SmsToB.EncryptedPassword", "SmsOptions.SmsToB.EncryptedPassword", "Mot de passe", typeof(System.String), null),
				new StiDataColumn("SmsOptions.SmsToB.RemoveAccents", "SmsOptions.SmsToB.RemoveAccents", "Supprimer les accents des messages", typeof(System.Boolean), null),
				new StiDataColumn("SmsOptions.DefaultProvider", "SmsOptions.DefaultProvider", "Service SMS par défaut", typeof(System.Guid), null),
				new StiDataColumn("SmsOptions.DefaultProvider_displayValue", "SmsOptions.DefaultProvider_displayValue", "Service SMS par défaut (Libellé)", typeof(System.String), null),
				new StiDataColumn("OlapOptions.ServerName", "OlapOptions.ServerName", "Adresse du serveur OLAP", typeof(System.String), null),
				new StiDataColumn("OlapOptions.AuthenticationType", "OlapOptions.AuthenticationType", "Authentification", typeof(System.Byte), null),
				new StiDataColumn("OlapOptions.AuthenticationType_displayValue", "OlapOptions.AuthenticationType_displayValue", "Authentification (Libellé)", typeof(System.String), null),
				new StiDataColumn("OlapOptions.DatabaseName", "OlapOptions.DatabaseName", "Base(s) de données OLAP", typeof(System.String), null),
				new StiDataColumn("OlapOptions.CubeName", "OlapOptions.CubeName", "Cube(s)", typeof(System.String), null),
				new StiDataColumn("OlapOptions.UserName", "OlapOptions.UserName", "Utilisateur", typeof(System.String), null),
				new StiDataColumn("OlapOptions.Password", "OlapOptions.Password", "Mot de passe", typeof(System.String), null),
				new StiDataColumn("OlapOptions.EncryptedPassword", "OlapOptions.EncryptedPassword", "Mot de passe", typeof(System.String), null),
				new StiDataColumn("OlapOptions.DomainName", "OlapOptions.DomainName", "Domaine", typeof(System.String), null),
				new StiDataColumn("OlapOptions.Provider", "OlapOptions.Provider", "Provider", typeof(System.Byte), null),
				new StiDataColumn("OlapOptions.Provider_displayValue", "OlapOptions.Provider_displayValue", "Provider (Libellé)", typeof(System.String), null),
				new StiDataColumn("OlapOptions.ConnectionString", "OlapOptions.ConnectionString", "Chaîne de connection Olap", typeof(System.String), null),
				new StiDataColumn("CurrentAccountingYearId", "CurrentAccountingYearId", "Exercice courant", typeof(System.Int32), null),
				new StiDataColumn("AuditOptions.CheckAuditedAccountOnDataEntry", "AuditOptions.CheckAuditedAccountOnDataEntry", "Contrôler l’état du compte sur les révisions en cours", typeof(System.Boolean), null),
				new StiDataColumn("AuditOptions.WorksheetGeneratedOperationJournal", "AuditOptions.WorksheetGeneratedOperationJournal", "Journal des OD générées par les feuilles de travail", typeof(System.String), null),
				new StiDataColumn("AuditOptions.WorksheetGeneratedOperationJournalShortName", "AuditOptions.WorksheetGeneratedOperationJournalShortName", "Nom du journal des OD générées par les feuilles de travail", typeof(System.String), null),
				new StiDataColumn("AuditOptions.DefaultAuditChartTemplateCode", "AuditOptions.DefaultAuditChartTemplateCode", "Plan de révision par défaut", typeof(System.String), null),
				new StiDataColumn("RecordVersion", "RecordVersion", "Version", typeof(System.Int32), null),
				new StiDataColumn("RecordVersionId", "RecordVersionId", "Identifiant associé à la version", typeof(System.Guid), null),
				new StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
				new StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(System.String), null),
				new StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
				new StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(System.String), null),
				new StiDataColumn("EditCounter", "EditCounter", "Compteur de modifications", typeof(System.Int32), null),
				new StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
				new StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			this.DataSources.Add(this.AccountingOptionsEntity);
			
			this.AccountingOptionsEntity_LinkableApplicationEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new StiDataColumn("ApplicationAssemblyGuid", "ApplicationAssemblyGuid", "Indentifiant", typeof(System.String), null),
				new StiDataColumn("Caption", "Caption", "Application", typeof(System.String), null),
				new StiDataColumn("Version", "Version", "Version", typeof(System.String), null),
				new StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime), null),
				new StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(System.String), null),
				new StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime), null),
				new StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(System.String), null),
				new StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
				new StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplicationEntity);
			
			this.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new StiDataColumn("Guid", "Guid", "Guid", typeof(System.String), null),
				new StiDataColumn("DbGuid", "DbGuid", "DbGuid", typeof(System.String), null),
				new StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime), null),
				new StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(System.String), null),
				new StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime), null),
				new StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(System.String), null),
				new StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
				new StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity);
			
			this.CentralizingJournalSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid), null),
				new StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(System.Boolean), null),
				new StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "Copies assemblées", typeof(System.Boolean), null),
				new StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "Libellé (filtre utilisateur)", typeof(System.String), null),
				new StiDataColumn("ReportLanguage", "ReportLanguage", "Langue du modèle", typeof(System.String), null),
				new StiDataColumn("AccountingYearId", "AccountingYearId", "AccountingYearId", typeof(System.Int32), null),
				new StiDataColumn("Period.FirstDate", "Period.FirstDate", "Date de début", typeof(System.DateTime), null),
				new StiDataColumn("Period.FirstDate_displayValue", "Period.FirstDate_displayValue", "Date de début (Libellé)", typeof(System.String), null),
				new StiDataColumn("Period.LastDate", "Period.LastDate", "Date de fin", typeof(System.DateTime), null),
				new StiDataColumn("Period.LastDate_displayValue", "Period.LastDate_displayValue", "Date de fin (Libellé)", typeof(System.String), null),
				new StiDataColumn("Period.Range", "Period.Range", "Period.Range", typeof(System.Int32), null),
				new StiDataColumn("Period.Range_displayValue", "Period.Range_displayValue", "Period.Range (Libellé)", typeof(System.String), null),
				new StiDataColumn("IsCurrentAccountingYearClosed", "IsCurrentAccountingYearClosed", "Exercice cloturé", typeof(System.Boolean), null),
				new StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
				new StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			this.DataSources.Add(this.CentralizingJournalSettingsEntity);
			
			this.AccountingOptionsEntity_LinkableApplications.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new StiDataColumn("ApplicationAssemblyGuid", "ApplicationAssemblyGuid", "Identifiant", typeof(System.String), null),
				new StiDataColumn("Caption", "Caption", "Application", typeof(System.String), null),
				new StiDataColumn("Version", "Version", "Version", typeof(System.String), null),
				new StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
				new StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(System.String), null),
				new StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
				new StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(System.String), null),
				new StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
				new StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplications);
			
			this.AccountingOptionsEntity_LinkableApplications_ModulesGuids.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new StiDataColumn("Guid", "Guid", "Guid", typeof(System.String), null),
				new StiDataColumn("DbGuid", "DbGuid", "DbGuid", typeof(System.String), null),
				new StiDataColumn("DbName", "DbName", "DbName", typeof(System.String), null),
				new StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
				new StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(System.String), null),
				new StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
				new StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(System.String), null),
				new StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
				new StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplications_ModulesGuids);
			
			this.Dictionary.Databases.Add(new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDatabaseService("9c9c51d5-d6fd-44fc-9724-a63a935a6fc7", @"<?xml version=""1.0""?>
<SelectQuerySetBase xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xsi:type=""BandReportQuerySet"">
  <Options>
    <IsSystem>false</IsSystem>
    <IsDefault>false</IsDefault>
  </Options>
  <UserId>0</UserId>
  <Label>Requêtes</Label>
  <Queries>
    <BandReportQuery>
      <InternalTableName>JournalTotals</InternalTableName>
      <Guid>5ccc9a3f-b647-45a8-a916-20f4a393c379</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates />
      </Filter>
      <Label>Requête Totaux par journal</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>JournalTotals</InternalTableName>
            <InternalColumnName>isClosed</InternalColumnName>
            <CalculatedColumn>false</CalculatedColumn>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>bcf14e06-fbff-46fa-956e-6075bd78f616</Guid>
          <Alias>isClosed</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Clôturé</Label>
          <Visible>true</Visible>
          <Name>isClosed</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>JournalTotals</InternalTableName>
            <InternalColumnName>Totals_CreditAmount</InternalColumnName>
            <CalculatedColumn>false</CalculatedColumn>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>955ca12c-deef-4985-bfe1-bbfe452a3145</Guid>
          <Alias>Totals_CreditAmount</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Crédit</Label>
          <Visible>true</Visible>
          <Name>Totals_CreditAmount</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>JournalTotals</InternalTableName>
            <InternalColumnName>Totals_DebitAmount</InternalColumnName>
            <CalculatedColumn>false</CalculatedColumn>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>ae65c3a0-66fe-4b1d-a555-d0b15e803f50</Guid>
          <Alias>Totals_DebitAmount</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Débit</Label>
          <Visible>true</Visible>
          <Name>Totals_DebitAmount</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>JournalTotals</InternalTableName>
            <InternalColumnName>Period</InternalColumnName>
            <CalculatedColumn>false</CalculatedColumn>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>e0b43808-b86c-4cb0-9256-9dc2bb167979</Guid>
          <Alias>Period</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Mois</Label>
          <Visible>true</Visible>
          <Name>Period</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>JournalTotals</InternalTableName>
                  <InternalColumnName>AccountingYearID</InternalColumnName>
                  <InternalRelatedTableName>AccountingYear</InternalRelatedTableName>
                  <InternalRelatedColumnName>ID</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>AccountingYear</InternalTableName>
            <InternalColumnName>ClosingDate</InternalColumnName>
            <CalculatedColumn>false</CalculatedColumn>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>6c1a709e-fffb-4484-8951-0e3e485e012e</Guid>
          <Alias>ClosingDate</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Date de clôture (Identifiant de l'exercice -&gt; AccountingYear)</Label>
          <Visible>true</Visible>
          <Name>ClosingDate</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>JournalTotals</InternalTableName>
                  <InternalColumnName>AccountingYearID</InternalColumnName>
                  <InternalRelatedTableName>AccountingYear</InternalRelatedTableName>
                  <InternalRelatedColumnName>ID</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>AccountingYear</InternalTableName>
            <InternalColumnName>StartingDate</InternalColumnName>
            <CalculatedColumn>false</CalculatedColumn>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>c6fb7db4-e177-42b4-a066-d73a24392d9e</Guid>
          <Alias>StartingDate</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Date de début  (Identifiant de l'exercice -&gt; AccountingYear)</Label>
          <Visible>true</Visible>
          <Name>StartingDate</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>JournalTotals</InternalTableName>
                  <InternalColumnName>AccountingYearID</InternalColumnName>
                  <InternalRelatedTableName>AccountingYear</InternalRelatedTableName>
                  <InternalRelatedColumnName>ID</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>AccountingYear</InternalTableName>
            <InternalColumnName>EndingDate</InternalColumnName>
            <CalculatedColumn>false</CalculatedColumn>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>131606a8-34a3-4d0a-a18c-c03799be88e0</Guid>
          <Alias>EndingDate</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Date de fin (Identifiant de l'exercice -&gt; AccountingYear)</Label>
          <Visible>true</Visible>
          <Name>EndingDate</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>JournalTotals</InternalTableName>
            <InternalColumnName>JournalCode</InternalColumnName>
            <CalculatedColumn>false</CalculatedColumn>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>d83468a5-5b54-4662-9100-2649085f2001</Guid>
          <Alias>JournalCode</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Code journal</Label>
          <Visible>true</Visible>
          <Name>JournalCode</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>JournalTotals</InternalTableName>
                  <InternalColumnName>JournalCode</InternalColumnName>
                  <InternalRelatedTableName>Journal</InternalRelatedTableName>
                  <InternalRelatedColumnName>Code</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>Journal</InternalTableName>
            <InternalColumnName>Description</InternalColumnName>
            <CalculatedColumn>false</CalculatedColumn>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>6ff81e0f-b2cd-4e96-819f-76c24c8afb74</Guid>
          <Alias>Description</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>
          <Label>Description du journal (Code journal -&gt; Journaux)</Label>
          <Visible>true</Visible>
          <Name>Description</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
  </Queries>
</SelectQuerySetBase>"));
		}
		#endregion
	}
}
