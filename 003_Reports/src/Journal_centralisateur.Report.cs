/*
 * Builds a report layout that lists journal totals by period and journal code, with titles that
 * depend on whether the accounting year is closed.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    
    
    /// <summary>
    /// Description résumée de Rapport.
    /// </summary>
    public partial class Rapport : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// Sets up the data sources first, then the bands and their texts; the four
        /// InitializeComponentPart calls at the end finish the setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.AccountingOptionsEntity_LinkableApplications_ModulesGuids = new Rapport.AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource();
            this.AccountingOptionsEntity_LinkableApplications = new Rapport.AccountingOptionsEntity_LinkableApplicationsDataSource();
            this.CentralizingJournalSettingsEntity = new Rapport.CentralizingJournalSettingsEntityDataSource();
            this.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity = new Rapport.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource();
            this.AccountingOptionsEntity_LinkableApplicationEntity = new Rapport.AccountingOptionsEntity_LinkableApplicationEntityDataSource();
            this.AccountingOptionsEntity = new Rapport.AccountingOptionsEntityDataSource();
            this.JournalTotals = new Rapport.JournalTotalsDataSource();
            // 
            // NeedsCompiling
            // 
            this.NeedsCompiling = false;
            // 
            // Texte22_Sum
            // 
            this.Texte22_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            // 
            // Texte21_Sum
            // 
            this.Texte21_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            // 
            // Texte20_Sum
            // 
            this.Texte20_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            // 
            // Texte18_Sum
            // 
            this.Texte18_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            // 
            // Texte17_Sum
            // 
            this.Texte17_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            // 
            // Texte16_Sum
            // 
            this.Texte16_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            // 
            // Texte13_Sum
            // 
            this.Texte13_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            // 
            // EngineVersion
            // 
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            // 
            // ReferencedAssemblies
            // 
            string[] strArray3 = new string[8];
            strArray3[0] = "System.Dll";
            strArray3[1] = "System.Drawing.Dll";
            strArray3[2] = "System.Windows.Forms.Dll";
            strArray3[3] = "System.Data.Dll";
            strArray3[4] = "System.Xml.Dll";
            strArray3[5] = "Stimulsoft.Controls.Dll";
            strArray3[6] = "Stimulsoft.Base.Dll";
            strArray3[7] = "Stimulsoft.Report.Dll";
            this.ReferencedAssemblies = strArray3;
            // 
            // ReportAlias
            // 
            this.ReportAlias = "Journal centralisateur";
            // 
            // ReportCategoryId
            // 
            this.ReportCategoryId = "c99c3244-1001-4bbf-ae69-98d6c03bd007";
            // 
            // ReportChanged
            // 
            this.ReportChanged = System.DateTime.Parse("2017-11-27T10:12:36");
            // 
            // ReportCreated
            // 
            this.ReportCreated = System.DateTime.Parse("2008-05-21T14:00:58");
            // 
            // ReportFile
            // 
            this.ReportFile = "";
            // 
            // ReportGuid
            // 
            this.ReportGuid = "1099d2e7700544afa7d750d0a90e1c65";
            // 
            // ReportId
            // 
            this.ReportId = "be4ebe71-4af4-4717-962a-6e78cb1af0f1";
            // 
            // ReportLanguage
            // 
            this.ReportLanguage = "FR";
            // 
            // ReportLevelId
            // 
            this.ReportLevelId = "c12af94b-41a9-4b05-86af-895d5d875188";
            // 
            // ReportName
            // 
            this.ReportName = "Journal centralisateur";
            // 
            // ReportUnit
            // 
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            // 
            // ReportVersion
            // 
            this.ReportVersion = @"2016.3.1";
            // 
            // ScriptLanguage
            // 
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            // 
            // Page1
            // 
            this.Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            this.Page1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2.0, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Page1.Guid = "6aaff208b0384d69a605542e194931e5";
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 29.7;
            this.Page1.PageWidth = 21d;
            // 
            // En_têteDePage1
            // 
            this.En_têteDePage1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            this.En_têteDePage1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.En_têteDePage1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.En_têteDePage1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 0.6);
            this.En_têteDePage1.Name = "En_têteDePage1";
            // 
            // Texte25
            // 
            this.Texte25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0, 6.4, 0.4);
            this.Texte25.EBPDefaultWidth = null;
            this.Texte25.Expression = "{CentralizingJournalSettingsEntity.IsCurrentAccountingYearClosed?\"Journal centra" +
                "listaur définitif\":\"Journal centralisateur état préparatoire\"}";
            this.Texte25.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Texte25.Guid = null;
            this.Texte25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte25.Indicator = null;
            this.Texte25.Interaction = null;
            this.Texte25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte25.Name = "Texte25";
            this.Texte25.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.ExceptFirstPage;
            this.Texte25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte25.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Texte25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte25__GetValue);
            // 
            // Texte28
            // 
            this.Texte28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 9.2, 0.4);
            this.Texte28.EBPDefaultWidth = null;
            this.Texte28.Expression = "{AccountingOptionsEntity.ContactDetailsOptions_Address_Name}";
            this.Texte28.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Texte28.Guid = null;
            this.Texte28.Indicator = null;
            this.Texte28.Interaction = null;
            this.Texte28.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte28.Name = "Texte28";
            this.Texte28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte28__GetValue);
            // 
            // Text1
            // 
            this.Text1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16, 0, 3, 0.4);
            this.Text1.EBPDefaultWidth = null;
            this.Text1.Expression = "{Time}";
            this.Text1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text1.Guid = "a081d0585c06485082e7306cd544a782";
            this.Text1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1.Indicator = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1.Name = "Text1";
            this.Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            // 
            // En_têteDePage1
            // 
            this.En_têteDePage1.Guid = null;
            this.En_têteDePage1.Interaction = null;
            // 
            // PiedDePage1
            // 
            this.PiedDePage1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
            this.PiedDePage1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PiedDePage1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.PiedDePage1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 27.1, 19, 0.6);
            this.PiedDePage1.Name = "PiedDePage1";
            // 
            // Texte27
            // 
            this.Texte27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 0.1, 2, 0.6);
            this.Texte27.EBPDefaultWidth = null;
            this.Texte27.Expression = "{PageNofM}";
            this.Texte27.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Texte27.Guid = null;
            this.Texte27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte27.Indicator = null;
            this.Texte27.Interaction = null;
            this.Texte27.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte27.Name = "Texte27";
            this.Texte27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte27__GetValue);
            // 
            // PiedDePage1
            // 
            this.PiedDePage1.Guid = null;
            this.PiedDePage1.Interaction = null;
            // 
            // En_tête1
            // 
            this.En_tête1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            this.En_tête1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.En_tête1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.En_tête1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19, 0.8);
            this.En_tête1.Name = "En_tête1";
            this.En_tête1.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            // 
            // Forme1
            // 
            this.Forme1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            this.Forme1.BorderColor = System.Drawing.Color.Black;
            this.Forme1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver);
            this.Forme1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.5, 0, 14, 0.8);
            this.Forme1.Guid = "1cdd7429bd164eb1ae14dbb79bd4a1f6";
            this.Forme1.Interaction = null;
            this.Forme1.Name = "Forme1";
            this.Forme1.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2F);
            // 
            // Texte26
            // 
            this.Texte26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0, 13.8, 0.8);
            this.Texte26.EBPDefaultWidth = null;
            this.Texte26.Expression = "{CentralizingJournalSettingsEntity.IsCurrentAccountingYearClosed?\"Journal Centra" +
                "lisateur définitif\":\"État préparatoire au Journal Centralisateur\"}";
            this.Texte26.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Texte26.Guid = null;
            this.Texte26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte26.Indicator = null;
            this.Texte26.Interaction = null;
            this.Texte26.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte26.Name = "Texte26";
            this.Texte26.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            this.Texte26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte26.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Texte26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte26__GetValue);
            // 
            // En_tête1
            // 
            this.En_tête1.Guid = null;
            this.En_tête1.Interaction = null;
            // 
            // En_tête3
            // 
            this.En_tête3 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            this.En_tête3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.En_tête3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.En_tête3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.4, 19, 1.8);
            this.En_tête3.Name = "En_tête3";
            this.En_tête3.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            // 
            // Texte29
            // 
            this.Texte29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0.2, 10.2, 0.6);
            this.Texte29.EBPDefaultWidth = null;
            this.Texte29.Expression = "{CentralizingJournalSettingsEntity.IsCurrentAccountingYearClosed?\"Exercice clôturé\"" +
                ":\"\"}";
            this.Texte29.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte29.Guid = null;
            this.Texte29.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte29.Indicator = null;
            this.Texte29.Interaction = null;
            this.Texte29.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte29.Name = "Texte29";
            this.Texte29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte29.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Texte29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte29__GetValue);
            // 
            // Texte30
            // 
            this.Texte30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0.8, 10.2, 0.6);
            this.Texte30.EBPDefaultWidth = null;
            this.Texte30.Expression = "De {CentralizingJournalSettingsEntity.Period_FirstDate_displayValue} à {Centraliz" +
                "ingJournalSettingsEntity.Period_LastDate_displayValue}";
            this.Texte30.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte30.Guid = null;
            this.Texte30.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte30.Indicator = null;
            this.Texte30.Interaction = null;
            this.Texte30.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte30.Name = "Texte30";
            this.Texte30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte30.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Texte30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte30__GetValue);
            // 
            // En_tête3
            // 
            this.En_tête3.Guid = null;
            this.En_tête3.Interaction = null;
            // 
            // En_tête2
            // 
            this.En_tête2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            this.En_tête2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.En_tête2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
            this.En_tête2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6, 19, 0.8);
            this.En_tête2.Name = "En_tête2";
            // 
            // Texte3
            // 
            this.Texte3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3, 0.8);
            this.Texte3.EBPDefaultWidth = null;
            this.Texte3.Expression = "Mois";
            this.Texte3.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte3.Guid = null;
            this.Texte3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte3.Indicator = null;
            this.Texte3.Interaction = null;
            this.Texte3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte3.Name = "Texte3";
            this.Texte3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte3__GetValue);
            // 
            // Texte4
            // 
            this.Texte4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3, 0, 2, 0.8);
            this.Texte4.EBPDefaultWidth = null;
            this.Texte4.Expression = "Code";
            this.Texte4.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte4.Guid = null;
            this.Texte4.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte4.Indicator = null;
            this.Texte4.Interaction = null;
            this.Texte4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte4.Name = "Texte4";
            this.Texte4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte4__GetValue);
            // 
            // Texte5
            // 
            this.Texte5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 4.6, 0.8);
            this.Texte5.EBPDefaultWidth = null;
            this.Texte5.Expression = "Journal";
            this.Texte5.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte5.Guid = null;
            this.Texte5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte5.Indicator = null;
            this.Texte5.Interaction = null;
            this.Texte5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte5.Name = "Texte5";
            this.Texte5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte5.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte5__GetValue);
            // 
            // Texte6
            // 
            this.Texte6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6, 0, 3, 0.8);
            this.Texte6.EBPDefaultWidth = null;
            this.Texte6.Expression = "Débit";
            this.Texte6.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte6.Guid = null;
            this.Texte6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte6.Indicator = null;
            this.Texte6.Interaction = null;
            this.Texte6.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte6.Name = "Texte6";
            this.Texte6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte6.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte6__GetValue);
            // 
            // Texte7
            // 
            this.Texte7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6, 0, 3, 0.8);
            this.Texte7.EBPDefaultWidth = null;
            this.Texte7.Expression = "Crédit";
            this.Texte7.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte7.Guid = null;
            this.Texte7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte7.Indicator = null;
            this.Texte7.Interaction = null;
            this.Texte7.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte7.Name = "Texte7";
            this.Texte7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte7__GetValue);
            // 
            // Texte8
            // 
            this.Texte8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 1.4, 0.8);
            this.Texte8.EBPDefaultWidth = null;
            this.Texte8.Expression = "Écart";
            this.Texte8.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte8.Guid = null;
            this.Texte8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte8.Indicator = null;
            this.Texte8.Interaction = null;
            this.Texte8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte8.Name = "Texte8";
            this.Texte8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte8.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Texte8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte8__GetValue);
            // 
            // Texte9
            // 
            this.Texte9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 0, 2, 0.8);
            this.Texte9.EBPDefaultWidth = null;
            this.Texte9.Expression = "Clôturé";
            this.Texte9.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte9.Guid = null;
            this.Texte9.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte9.Indicator = null;
            this.Texte9.Interaction = null;
            this.Texte9.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte9.Name = "Texte9";
            this.Texte9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte9.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Texte9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte9__GetValue);
            // 
            // En_tête2
            // 
            this.En_tête2.Guid = null;
            this.En_tête2.Interaction = null;
            // 
            // En_têteDeGroupe2
            // 
            this.En_têteDeGroupe2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.En_têteDeGroupe2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.En_têteDeGroupe2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.En_têteDeGroupe2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.6, 19, 0);
            this.En_têteDeGroupe2.Name = "En_têteDeGroupe2";
            // 
            // En_têteDeGroupe2
            // 
            this.En_têteDeGroupe2.Guid = null;
            this.En_têteDeGroupe2.Interaction = null;
            // 
            // En_têteDeGroupe1
            // 
            this.En_têteDeGroupe1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.En_têteDeGroupe1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.En_têteDeGroupe1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.En_têteDeGroupe1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.4, 19, 0);
            this.En_têteDeGroupe1.Name = "En_têteDeGroupe1";
            this.En_têteDeGroupe1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.En_têteDeGroupe1__GetValue);
            // 
            // En_têteDeGroupe1
            // 
            this.En_têteDeGroupe1.Guid = null;
            this.En_têteDeGroupe1.Interaction = null;
            // 
            // Données1
            // 
            this.Données1 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            this.Données1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Données1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Données1.BusinessObjectGuid = null;
            this.Données1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.2, 19, 0.6);
            this.Données1.DataSourceName = "JournalTotals";
            this.Données1.Name = "Données1";
            this.Données1.OddStyle = "Style1";
            this.Données1.Sort = new string[] {
                    "ASC",
                    "Period",
                    "ASC",
                    "JournalCode"};
            // 
            // Texte1
            // 
            this.Texte1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Texte1.CanGrow = true;
            this.Texte1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3, 0.6);
            this.Texte1.EBPDefaultWidth = null;
            this.Texte1.Expression = "{JournalTotals.Period.ToString(\"MMMM yyyy\")}";
            this.Texte1.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte1.Guid = null;
            this.Texte1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte1.Indicator = null;
            this.Texte1.Interaction = null;
            this.Texte1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte1.Name = "Texte1";
            this.Texte1.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.Merge;
            this.Texte1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte1.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Texte1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte1__GetValue);
            // 
            // Texte2
            // 
            this.Texte2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3, 0, 2, 0.6);
            this.Texte2.EBPDefaultWidth = null;
            this.Texte2.Expression = "{JournalTotals.JournalCode}";
            this.Texte2.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte2.Guid = null;
            this.Texte2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte2.Indicator = null;
            this.Texte2.Interaction = null;
            this.Texte2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte2.Name = "Texte2";
            this.Texte2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte2__GetValue);
            // 
            // Texte10
            // 
            this.Texte10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 4.6, 0.6);
            this.Texte10.EBPDefaultWidth = null;
            this.Texte10.Expression = "{JournalTotals.Description}";
            this.Texte10.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte10.Guid = "9acec9ed26ac41d19537bcc24aff2a66";
            this.Texte10.Indicator = null;
            this.Texte10.Interaction = null;
            this.Texte10.Margins = new Stimulsoft.Report.Components.StiMargins(3, 0, 0, 0);
            this.Texte10.Name = "Texte10";
            this.Texte10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte10__GetValue);
            // 
            // Texte11
            // 
            this.Texte11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6, 0, 3, 0.6);
            this.Texte11.EBPDefaultWidth = null;
            this.Texte11.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Journ" +
                "alTotals.Totals_DebitAmount)}";
            this.Texte11.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte11.Guid = "14a09f058107460888e17a988f82280d";
            this.Texte11.HideZeros = true;
            this.Texte11.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte11.Indicator = null;
            this.Texte11.Interaction = null;
            this.Texte11.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte11.Name = "Texte11";
            this.Texte11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte11.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Texte11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte11.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Texte11.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte11__GetValue);
            this.Texte11.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte11_GetExcelValue);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
