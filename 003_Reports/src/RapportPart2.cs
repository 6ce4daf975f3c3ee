/*
 * Finishes building the journal report: its detail row cells, the monthly and last-page cumulative
 * debit, credit and balance footers, and the page style, then wires parents, aggregates and
 * JournalTotals columns.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using System.Drawing;
    
    
    public partial class Rapport : BandReport
    {
        
        /// <summary>
        /// Balance cells sum debit minus credit per row, and the folder currency's decimal count is
        /// concatenated into each number format string.
        /// </summary>
        private void InitializeComponentPart2()
        {
			this.Texte12 = new Text();
			this.Texte12.ClientRectangle = new RectangleD(12.6D, 0D, 3D, 0.6D);
			this.Texte12.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",JournalTota" +
				"ls.Totals_CreditAmount)}";
			this.Texte12.Guid = "cbb5710fb8cf469d8eadcd9f7b99b05c";
			this.Texte12.HideZeros = true;
			this.Texte12.HorAlignment = StiTextHorAlignment.Right;
			this.Texte12.Name = "Texte12";
			this.Texte12.GetValue += new StiGetValueEventHandler(this.Texte12__GetValue);
			this.Texte12.Type = StiSystemTextType.Expression;
			this.Texte12.VertAlignment = StiVertAlignment.Center;
			this.Texte12.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte12.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte12.EBPDefaultWidth = null;
			this.Texte12.Font = new System.Drawing.Font("Arial", 8F);
			this.Texte12.Indicator = null;
			this.Texte12.Interaction = null;
			this.Texte12.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Texte12.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Texte12.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Texte12.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte12.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte12_GetExcelValue);
			this.Texte13 = new Text();
			this.Texte13.ClientRectangle = new RectangleD(15.6D, 0D, 1.4D, 0.6D);
			this.Texte13.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Journa" +
				"lTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount))}";
			this.Texte13.Guid = "f924666b95ae41acb2816d90e5844cc1";
			this.Texte13.HideZeros = true;
			this.Texte13.HorAlignment = StiTextHorAlignment.Right;
			this.Texte13.Name = "Texte13";
			this.Texte13.GetValue += new StiGetValueEventHandler(this.Texte13__GetValue);
			this.Texte13.Type = StiSystemTextType.Expression;
			this.Texte13.VertAlignment = StiVertAlignment.Center;
			this.Texte13.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte13.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte13.EBPDefaultWidth = null;
			this.Texte13.Font = new System.Drawing.Font("Arial", 8F);
			this.Texte13.Indicator = null;
			this.Texte13.Interaction = null;
			this.Texte13.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Texte13.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Texte13.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Texte13.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte13.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte13_GetExcelValue);
			this.CaseÀCocher1 = new CheckBox();
			this.CaseÀCocher1.GetChecked += new StiValueEventHandler(this.CaseÀCocher1__GetChecked);
			this.CaseÀCocher1.ClientRectangle = new RectangleD(17D, 0D, 2D, 0.6D);
			this.CaseÀCocher1.ContourColor = System.Drawing.Color.Black;
			this.CaseÀCocher1.Name = "CaseÀCocher1";
			this.CaseÀCocher1.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.CaseÀCocher1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.CaseÀCocher1.Guid = null;
			this.CaseÀCocher1.Interaction = null;
			this.CaseÀCocher1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Données1.DataRelationName = null;
			this.Données1.Guid = null;
			this.Données1.Interaction = null;
			this.Données1.MasterComponent = null;
			this.PiedDeGroupe1 = new GroupFooterBand();
			this.PiedDeGroupe1.ClientRectangle = new RectangleD(0D, 10.6D, 19D, 1D);
			this.PiedDeGroupe1.Name = "PiedDeGroupe1";
			this.PiedDeGroupe1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.PiedDeGroupe1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte15 = new Text();
			this.Texte15.ClientRectangle = new RectangleD(0D, 0D, 9.6D, 0.8D);
			this.Texte15.Expression = "Totaux mois de  {JournalTotals.Period.ToString(\"MMMM yyyy\")}";
			this.Texte15.HorAlignment = StiTextHorAlignment.Right;
			this.Texte15.Name = "Texte15";
			this.Texte15.GetValue += new StiGetValueEventHandler(this.Texte15__GetValue);
			this.Texte15.VertAlignment = StiVertAlignment.Center;
			this.Texte15.Border = new StiBorder(StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte15.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte15.EBPDefaultWidth = null;
			this.Texte15.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
			this.Texte15.Guid = null;
			this.Texte15.Indicator = null;
			this.Texte15.Interaction = null;
			this.Texte15.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Texte15.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Texte15.TextFormat = new StiDateFormatService("d", " ");
			this.Texte15.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte16 = new Text();
			this.Texte16.ClientRectangle = new RectangleD(9.6D, 0D, 3D, 0.8D);
			this.Texte16.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Journa" +
				"lTotals.Totals_DebitAmount))}";
			this.Texte16.HorAlignment = StiTextHorAlignment.Right;
			this.Texte16.Name = "Texte16";
			this.Texte16.GetValue += new StiGetValueEventHandler(this.Texte16__GetValue);
			this.Texte16.Type = StiSystemTextType.Expression;
			this.Texte16.VertAlignment = StiVertAlignment.Center;
			this.Texte16.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte16.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
			this.Texte16.EBPDefaultWidth = null;
			this.Texte16.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
			this.Texte16.Guid = null;
			this.Texte16.Indicator = null;
			this.Texte16.Interaction = null;
			this.Texte16.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Texte16.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Texte16.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Texte16.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte16.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte16_GetExcelValue);
			this.Texte17 = new Text();
			this.Texte17.ClientRectangle = new RectangleD(12.6D, 0D, 3D, 0.8D);
			this.Texte17.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Journa" +
				"lTotals.Totals_CreditAmount))}";
			this.Texte17.Guid = "4fad024846c046b1b1968b83919eda44";
			this.Texte17.HorAlignment = StiTextHorAlignment.Right;
			this.Texte17.Name = "Texte17";
			this.Texte17.GetValue += new StiGetValueEventHandler(this.Texte17__GetValue);
			this.Texte17.Type = StiSystemTextType.Expression;
			this.Texte17.VertAlignment = StiVertAlignment.Center;
			this.Texte17.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte17.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
			this.Texte17.EBPDefaultWidth = null;
			this.Texte17.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
			this.Texte17.Indicator = null;
			this.Texte17.Interaction = null;
			this.Texte17.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Texte17.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Texte17.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Texte17.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte17.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte17_GetExcelValue);
			this.Texte18 = new Text();
			this.Texte18.ClientRectangle = new RectangleD(15.6D, 0D, 1.4D, 0.8D);
			this.Texte18.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Journa" +
				"lTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount))}";
			this.Texte18.Guid = "8cc5ff19a0674727bb6d0dba8d41367a";
			this.Texte18.HorAlignment = StiTextHorAlignment.Right;
			this.Texte18.Name = "Texte18";
			this.Texte18.GetValue += new StiGetValueEventHandler(this.Texte18__GetValue);
			this.Texte18.Type = StiSystemTextType.Expression;
			this.Texte18.VertAlignment = StiVertAlignment.Center;
			this.Texte18.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte18.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
			this.Texte18.EBPDefaultWidth = null;
			this.Texte18.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
			this.Texte18.Indicator = null;
			this.Texte18.Interaction = null;
			this.Texte18.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Texte18.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Texte18.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Texte18.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte18.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte18_GetExcelValue);
			this.PiedDeGroupe1.Guid = null;
			this.PiedDeGroupe1.Interaction = null;
			this.PiedDeGroupe2 = new GroupFooterBand();
			this.PiedDeGroupe2.ClientRectangle = new RectangleD(0D, 12.4D, 19D, 1D);
			this.PiedDeGroupe2.Name = "PiedDeGroupe2";
			this.PiedDeGroupe2.PrintOn = StiPrintOnType.OnlyLastPage;
			this.PiedDeGroupe2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.PiedDeGroupe2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte19 = new Text();
			this.Texte19.ClientRectangle = new RectangleD(0D, 0D, 9.6D, 1D);
			this.Texte19.Expression = "Totaux cumulés";
			this.Texte19.HorAlignment = StiTextHorAlignment.Right;
			this.Texte19.Name = "Texte19";
			this.Texte19.GetValue += new StiGetValueEventHandler(this.Texte19__GetValue);
			this.Texte19.VertAlignment = StiVertAlignment.Center;
			this.Texte19.Border = new StiBorder(StiBorderSides.Right, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte19.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte19.EBPDefaultWidth = null;
			this.Texte19.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
			this.Texte19.Guid = null;
			this.Texte19.Indicator = null;
			this.Texte19.Interaction = null;
			this.Texte19.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Texte19.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Texte19.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte20 = new Text();
			this.Texte20.ClientRectangle = new RectangleD(9.6D, 0D, 3D, 1D);
			this.Texte20.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Journa" +
				"lTotals.Totals_DebitAmount))}";
			this.Texte20.Guid = "2646e5b29d724e8c880ec84b8dc1e752";
			this.Texte20.HorAlignment = StiTextHorAlignment.Right;
			this.Texte20.Name = "Texte20";
			this.Texte20.GetValue += new StiGetValueEventHandler(this.Texte20__GetValue);
			this.Texte20.Type = StiSystemTextType.Expression;
			this.Texte20.VertAlignment = StiVertAlignment.Center;
			this.Texte20.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte20.Brush = new StiSolidBrush(System.Drawing.Color.LightGray);
			this.Texte20.EBPDefaultWidth = null;
			this.Texte20.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
			this.Texte20.Indicator = null;
			this.Texte20.Interaction = null;
			this.Texte20.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Texte20.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Texte20.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Texte20.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte20.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte20_GetExcelValue);
			this.Texte21 = new Text();
			this.Texte21.ClientRectangle = new RectangleD(12.6D, 0D, 3D, 1D);
			this.Texte21.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Journa" +
				"lTotals.Totals_CreditAmount))}";
			this.Texte21.Guid = "51e0d7975aa74438bf1fecc51f900e08";
			this.Texte21.HorAlignment = StiTextHorAlignment.Right;
			this.Texte21.Name = "Texte21";
			this.Texte21.GetValue += new StiGetValueEventHandler(this.Texte21__GetValue);
			this.Texte21.Type = StiSystemTextType.Expression;
			this.Texte21.VertAlignment = StiVertAlignment.Center;
			this.Texte21.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte21.Brush = new StiSolidBrush(System.Drawing.Color.LightGray);
			this.Texte21.EBPDefaultWidth = null;
			this.Texte21.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
			this.Texte21.Indicator = null;
			this.Texte21.Interaction = null;
			this.Texte21.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Texte21.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Texte21.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Texte21.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte21.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte21_GetExcelValue);
			this.Texte22 = new Text();
			this.Texte22.ClientRectangle = new RectangleD(15.6D, 0D, 1.4D, 1D);
			this.Texte22.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Journa" +
				"lTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount))}";
			this.Texte22.Guid = "5a8dc4621e4a4dcdad089963b01e8084";
			this.Texte22.HorAlignment = StiTextHorAlignment.Right;
			this.Texte22.Name = "Texte22";
			this.Texte22.GetValue += new StiGetValueEventHandler(this.Texte22__GetValue);
			this.Texte22.Type = StiSystemTextType.Expression;
			this.Texte22.VertAlignment = StiVertAlignment.Center;
			this.Texte22.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte22.Brush = new StiSolidBrush(System.Drawing.Color.LightGray);
			this.Texte22.EBPDefaultWidth = null;
			this.Texte22.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
			this.Texte22.Indicator = null;
			this.Texte22.Interaction = null;
			this.Texte22.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Texte22.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Texte22.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Texte22.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte22.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte22_GetExcelValue);
			this.PiedDeGroupe2.Guid = null;
			this.PiedDeGroupe2.Interaction = null;
			this.Page1.ExcelSheetValue = null;
			this.Page1.Interaction = null;
			this.Page1.Margins = new StiMargins(1D, 1D, 1D, 1D);
			this.Page1_Watermark = new StiWatermark();
			this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.Page1_Watermark.Image = null;
			this.Page1_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Journal_centralisateur_PrinterSettings = new StiPrinterSettings();
			this.ReportDesignerId = null;
			this.ReportImage = null;
			this.ReportKindId = null;
			this.StyleStyle1 = new StiStyle();
			this.StyleStyle1.Name = "Style1";
			this.StyleStyle1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleStyle1.Brush = new StiSolidBrush(System.Drawing.Color.WhiteSmoke);
			this.StyleStyle1.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleStyle1.Image = null;
			this.StyleStyle1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Tags = null;
			this.PrinterSettings = this.Journal_centralisateur_PrinterSettings;
			this.Page1.Report = this;
			this.Page1.Watermark = this.Page1_Watermark;
			this.En_têteDePage1.Page = this.Page1;
			this.En_têteDePage1.Parent = this.Page1;
			this.Texte25.Page = this.Page1;
			this.Texte25.Parent = this.En_têteDePage1;
			this.Texte28.Page = this.Page1;
			this.Texte28.Parent = this.En_têteDePage1;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.En_têteDePage1;
			this.PiedDePage1.Page = this.Page1;
			this.PiedDePage1.Parent = this.Page1;
			this.Texte27.Page = this.Page1;
			this.Texte27.Parent = this.PiedDePage1;
			this.En_tête1.Page = this.Page1;
			this.En_tête1.Parent = this.Page1;
			this.Forme1.Page = this.Page1;
			this.Forme1.Parent = this.En_tête1;
			this.Texte26.Page = this.Page1;
			this.Texte26.Parent = this.En_tête1;
			this.En_tête3.Page = this.Page1;
			this.En_tête3.Parent = this.Page1;
			this.Texte29.Page = this.Page1;
			this.Texte29.Parent = this.En_tête3;
			this.Texte30.Page = this.Page1;
			this.Texte30.Parent = this.En_tête3;
			this.En_tête2.Page = this.Page1;
			this.En_tête2.Parent = this.Page1;
			this.Texte3.Page = this.Page1;
			this.Texte3.Parent = this.En_tête2;
			this.Texte4.Page = this.Page1;
			this.Texte4.Parent = this.En_tête2;
			this.Texte5.Page = this.Page1;
			this.Texte5.Parent = this.En_tête2;
			this.Texte6.Page = this.Page1;
			this.Texte6.Parent = this.En_tête2;
			this.Texte7.Page = this.Page1;
			this.Texte7.Parent = this.En_tête2;
			this.Texte8.Page = this.Page1;
			this.Texte8.Parent = this.En_tête2;
			this.Texte9.Page = this.Page1;
			this.Texte9.Parent = this.En_tête2;
			this.En_têteDeGroupe2.Page = this.Page1;
			this.En_têteDeGroupe2.Parent = this.Page1;
			this.En_têteDeGroupe1.Page = this.Page1;
			this.En_têteDeGroupe1.Parent = this.Page1;
			this.Données1.Page = this.Page1;
			this.Données1.Parent = this.Page1;
			this.Texte1.Page = this.Page1;
			this.Texte1.Parent = this.Données1;
			this.Texte2.Page = this.Page1;
			this.Texte2.Parent = this.Données1;
			this.Texte10.Page = this.Page1;
			this.Texte10.Parent = this.Données1;
			this.Texte11.Page = this.Page1;
			this.Texte11.Parent = this.Données1;
			this.Texte12.Page = this.Page1;
			this.Texte12.Parent = this.Données1;
			this.Texte13.Page = this.Page1;
			this.Texte13.Parent = this.Données1;
			this.CaseÀCocher1.Page = this.Page1;
			this.CaseÀCocher1.Parent = this.Données1;
			this.PiedDeGroupe1.Page = this.Page1;
			this.PiedDeGroupe1.Parent = this.Page1;
			this.Texte15.Page = this.Page1;
			this.Texte15.Parent = this.PiedDeGroupe1;
			this.Texte16.Page = this.Page1;
			this.Texte16.Parent = this.PiedDeGroupe1;
			this.Texte17.Page = this.Page1;
			this.Texte17.Parent = this.PiedDeGroupe1;
			this.Texte18.Page = this.Page1;
			this.Texte18.Parent = this.PiedDeGroupe1;
			this.PiedDeGroupe2.Page = this.Page1;
			this.PiedDeGroupe2.Parent = this.Page1;
			this.Texte19.Page = this.Page1;
			this.Texte19.Parent = this.PiedDeGroupe2;
			this.Texte20.Page = this.Page1;
			this.Texte20.Parent = this.PiedDeGroupe2;
			this.Texte21.Page = this.Page1;
			this.Texte21.Parent = this.PiedDeGroupe2;
			this.Texte22.Page = this.Page1;
			this.Texte22.Parent = this.PiedDeGroupe2;
			this.En_têteDeGroupe1.BeginRender += new EventHandler(this.En_têteDeGroupe1__BeginRender);
			this.En_têteDeGroupe2.BeginRender += new EventHandler(this.En_têteDeGroupe2__BeginRender);
			this.En_têteDeGroupe1.EndRender += new EventHandler(this.En_têteDeGroupe1__EndRender);
			this.En_têteDeGroupe2.EndRender += new EventHandler(this.En_têteDeGroupe2__EndRender);
			this.En_têteDeGroupe1.Rendering += new EventHandler(this.En_têteDeGroupe1__Rendering);
			this.En_têteDeGroupe2.Rendering += new EventHandler(this.En_têteDeGroupe2__Rendering);
			this.EndRender += new EventHandler(this.Journal_centralisateurWordsToEnd__EndRender);
			object[] obj = new object[] {
						this.Texte13_Sum,
						this.Texte16_Sum,
						this.Texte17_Sum,
						this.Texte18_Sum,
						this.Texte20_Sum,
						this.Texte21_Sum,
						this.Texte22_Sum};
			this.AggregateFunctions = obj;
			this.En_têteDePage1.Components.Clear();
			this.En_têteDePage1.Components.AddRange(new StiComponent[] {
						this.Texte25,
						this.Texte28,
						this.Text1});
			this.PiedDePage1.Components.Clear();
			this.PiedDePage1.Components.AddRange(new StiComponent[] {
						this.Texte27});
			this.En_tête1.Components.Clear();
			this.En_tête1.Components.AddRange(new StiComponent[] {
						this.Forme1,
						this.Texte26});
			this.En_tête3.Components.Clear();
			this.En_tête3.Components.AddRange(new StiComponent[] {
						this.Texte29,
						this.Texte30});
			this.En_tête2.Components.Clear();
			this.En_tête2.Components.AddRange(new StiComponent[] {
						this.Texte3,
						this.Texte4,
						this.Texte5,
						this.Texte6,
						this.Texte7,
						this.Texte8,
						this.Texte9});
			this.Données1.Components.Clear();
			this.Données1.Components.AddRange(new StiComponent[] {
						this.Texte1,
						this.Texte2,
						this.Texte10,
						this.Texte11,
						this.Texte12,
						this.Texte13,
						this.CaseÀCocher1});
			this.PiedDeGroupe1.Components.Clear();
			this.PiedDeGroupe1.Components.AddRange(new StiComponent[] {
						this.Texte15,
						this.Texte16,
						this.Texte17,
						this.Texte18});
			this.PiedDeGroupe2.Components.Clear();
			this.PiedDeGroupe2.Components.AddRange(new StiComponent[] {
						this.Texte19,
						this.Texte20,
						this.Texte21,
						this.Texte22});
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new StiComponent[] {
						this.En_têteDePage1,
						this.PiedDePage1,
						this.En_tête1,
						this.En_tête3,
						this.En_tête2,
						this.En_têteDeGroupe2,
						this.En_têteDeGroupe1,
						this.Données1,
						this.PiedDeGroupe1,
						this.PiedDeGroupe2});
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
						this.Page1});
			this.Styles.Clear();
			this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
						this.StyleStyle1});
			this.JournalTotals.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("isClosed", "isClosed", "Clôturé", typeof(bool), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Totals_CreditAmount", "Totals_CreditAmount", "Crédit", typeof(decimal), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Totals_DebitAmount", "Totals_DebitAmount", "Débit", typeof(decimal), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Period", "Period", "Mois", typeof(System.DateTime), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ClosingDate", "ClosingDate", "Date de clôture (Identifiant de l\'exercice -> AccountingYear)", typeof(System.DateTime), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("StartingDate", "StartingDate", "Date de début  (Identifiant de l\'exercice -> AccountingYear)", typeof(System.DateTime), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("EndingDate", "EndingDate", "Date de fin (Identifiant de l\'exercice -> AccountingYear)", typeof(System.DateTime), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("JournalCode", "JournalCode", "Code journal", typeof(string), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Description", "Description", "Description du journal (Code journal -> Journaux)", typeof(string), null)});
			this.DataSources.Add(this.JournalTotals);
		}
    }
}
