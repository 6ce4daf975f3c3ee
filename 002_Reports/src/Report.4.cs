/*
 * Builds the report: data sources with AccountNumber relations, an A4 centimetre page of bands and
 * text cells, and their event handlers.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportDictionary;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;

    public partial class Report : BandReport
    {
        public void InitializeComponent()
        {
            this.Données_du_Grand_Livre = new Report.Données_du_Grand_LivreDataSource();
            this.GrandLivreSettingsEntity = new Report.GrandLivreSettingsEntityDataSource();
            this.AccountingOptionsEntity = new Report.AccountingOptionsEntityDataSource();
            this.Account = new BandReportQuerySource("Account", "Account", "Requête Compte comptable", null, null);
            this.AuditComment = new StiDataTableSource("15f86c23-9915-4cc2-8090-09f3d513f484.AuditComment", "AuditComment", "AuditComment", null);
            this.ParentRequête_Compte_comptable_Données_du_Grand_Livre = new StiDataRelation("15f86c23-9915-4cc2-8090-09f3d513f484.Requête Compte comptable_Données du Grand Livre", "Requête Compte comptable_Données du Grand Livre", "Requête Compte comptable_Données du Grand Livre", this.Account, this.Données_du_Grand_Livre, new string[] {
                        "AccountNumber"}, new string[] {
                        "AccountNumber"});
            this.ParentAuditComment = new StiDataRelation("AuditComment", "AuditComment", "AuditComment", this.AuditComment, this.Données_du_Grand_Livre, new string[] {
                        "AccountNumber"}, new string[] {
                        "AccountNumber"});
            this.NeedsCompiling = false;
            this.ReportUnit = StiReportUnitType.Centimeters;
            this.Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 29.7D;
            this.Page1.PageWidth = 21D;
            this.Page1.Margins = new StiMargins(1D, 1D, 1D, 1D);
            this.PageHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            this.PageHeaderBand1.ClientRectangle = new RectangleD(0D, 0.4D, 19D, 0.8D);
            this.PageHeaderBand1.Name = "PageHeaderBand1";
            this.PageHeaderBand1.BeforePrint += new EventHandler(this.PageHeaderBand1_BeforePrint);
            this.Text101 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text101.ClientRectangle = new RectangleD(4.6D, 0D, 7.2D, 0.8D);
            this.Text101.Name = "Text101";
            this.Text101.GetValue += new StiGetValueEventHandler(this.Text101__GetValue);
            this.Text100 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text100.ClientRectangle = new RectangleD(11.8D, 0D, 2.2D, 0.8D);
            this.Text100.Name = "Text100";
            this.Text100.GetValue += new StiGetValueEventHandler(this.Text100__GetValue);
            this.Text99 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text99.ClientRectangle = new RectangleD(14D, 0D, 2.2D, 0.8D);
            this.Text99.Name = "Text99";
            this.Text99.GetValue += new StiGetValueEventHandler(this.Text99__GetValue);
            this.Text98 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text98.ClientRectangle = new RectangleD(16.2D, 0D, 2.2D, 0.8D);
            this.Text98.Name = "Text98";
            this.Text98.GetValue += new StiGetValueEventHandler(this.Text98__GetValue);
            this.Text97 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text97.ClientRectangle = new RectangleD(18.4D, 0D, 0.6D, 0.8D);
            this.Text97.Name = "Text97";
            this.Text97.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text97.GetValue += new StiGetValueEventHandler(this.Text97__GetValue);
            this.Text97.BeforePrint += new EventHandler(this.Text97_Conditions);
            this.PageHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            this.PageHeaderBand2.ClientRectangle = new RectangleD(0D, 2D, 19D, 0.4D);
            this.PageHeaderBand2.Name = "PageHeaderBand2";
            this.PageHeaderBand2.BeforePrint += new EventHandler(this.PageHeaderBand2_BeforePrint);
            this.Text51 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text51.ClientRectangle = new RectangleD(0D, 0D, 18.4D, 0.4D);
            this.Text51.Name = "Text51";
            this.Text51.GetValue += new StiGetValueEventHandler(this.Text51__GetValue);
            this.Text58 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text58.ClientRectangle = new RectangleD(18.4D, 0D, 0.6D, 0.4D);
            this.Text58.Name = "Text58";
            this.Text58.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text58.BeforePrint += new EventHandler(this.Text58_Conditions);
            this.PageFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
            this.PageFooterBand1.ClientRectangle = new RectangleD(0D, 27.3D, 19D, 0.4D);
            this.PageFooterBand1.Name = "PageFooterBand1";
            this.Text14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text14.ClientRectangle = new RectangleD(15D, 0D, 4D, 0.4D);
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            this.GroupHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeaderBand1.ClientRectangle = new RectangleD(0D, 3.2D, 19D, 0D);
            this.GroupHeaderBand1.Name = "GroupHeaderBand1";
            this.GroupHeaderBand1.SortDirection = StiGroupSortDirection.None;
            this.GroupHeaderBand1.GetValue += new StiValueEventHandler(this.GroupHeaderBand1__GetValue);
            this.GroupHeaderBand1.BeforePrint += new EventHandler(this.GroupHeaderBand1_BeforePrint);
            this.GroupHeaderBand1.AfterPrint += new EventHandler(this.GroupHeaderBand1_AfterPrint);
            this.RuptureHeader1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.RuptureHeader1.ClientRectangle = new RectangleD(0D, 3.2D, 19D, 0D);
            this.RuptureHeader1.Name = "RuptureHeader1";
            this.RuptureHeader1.SortDirection = StiGroupSortDirection.None;
            this.RuptureHeader1.GetValue += new StiValueEventHandler(this.RuptureHeader1__GetValue);
            this.RuptureHeader1.BeforePrint += new EventHandler(this.RuptureHeader1_Conditions);
            this.RuptureHeader2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.RuptureHeader2.ClientRectangle = new RectangleD(0D, 3.2D, 19D, 0D);
            this.RuptureHeader2.Name = "RuptureHeader2";
            this.RuptureHeader2.SortDirection = StiGroupSortDirection.None;
            this.RuptureHeader2.GetValue += new StiValueEventHandler(this.RuptureHeader2__GetValue);
            this.RuptureHeader2.BeforePrint += new EventHandler(this.RuptureHeader2_Conditions);
            this.RuptureHeader3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.RuptureHeader3.ClientRectangle = new RectangleD(0D, 3.2D, 19D, 0D);
            this.RuptureHeader3.Name = "RuptureHeader3";
            this.RuptureHeader3.SortDirection = StiGroupSortDirection.None;
            this.RuptureHeader3.GetValue += new StiValueEventHandler(this.RuptureHeader3__GetValue);
            this.RuptureHeader3.BeforePrint += new EventHandler(this.RuptureHeader3_Conditions);
            this.RuptureHeader4 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.RuptureHeader4.ClientRectangle = new RectangleD(0D, 3.2D, 19D, 0D);
            this.RuptureHeader4.Name = "RuptureHeader4";
            this.RuptureHeader4.SortDirection = StiGroupSortDirection.None;
            this.RuptureHeader4.GetValue += new StiValueEventHandler(this.RuptureHeader4__GetValue);
            this.RuptureHeader4.BeforePrint += new EventHandler(this.RuptureHeader4_Conditions);
            this.RuptureHeader5 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.RuptureHeader5.ClientRectangle = new RectangleD(0D, 3.2D, 19D, 0D);
            this.RuptureHeader5.Name = "RuptureHeader5";
            this.RuptureHeader5.SortDirection = StiGroupSortDirection.None;
            this.RuptureHeader5.GetValue += new StiValueEventHandler(this.RuptureHeader5__GetValue);
            this.RuptureHeader5.BeforePrint += new EventHandler(this.RuptureHeader5_Conditions);
            this.GroupHeader3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeader3.ClientRectangle = new RectangleD(0D, 3.6D, 19D, 0.4D);
            this.GroupHeader3.Name = "GroupHeader3";
            this.GroupHeader3.SortDirection = StiGroupSortDirection.None;
            this.GroupHeader3.GetValue += new StiValueEventHandler(this.GroupHeader3__GetValue);
            this.GroupHeader3.BeforePrint += new EventHandler(this.GroupHeader3_BeforePrint);
            this.GroupHeader3.AfterPrint += new EventHandler(this.GroupHeader3_AfterPrint);
            this.Text1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text1.ClientRectangle = new RectangleD(0D, 0D, 18.4D, 0.4D);
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text63 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text63.ClientRectangle = new RectangleD(18.4D, 0D, 0.6D, 0.4D);
            this.Text63.Name = "Text63";
            this.Text63.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text63.BeforePrint += new EventHandler(this.Text63_Conditions);
            this.GroupHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeaderBand2.ClientRectangle = new RectangleD(0D, 4.4D, 19D, 0.4D);
            this.GroupHeaderBand2.Name = "GroupHeaderBand2";
            this.GroupHeaderBand2.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.GroupHeaderBand2.SortDirection = StiGroupSortDirection.None;
            this.GroupHeaderBand2.BeforePrint += new EventHandler(this.GroupHeaderBand2_Conditions);
            this.Text88 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text88.ClientRectangle = new RectangleD(0D, 0D, 18.4D, 0.4D);
            this.Text88.Name = "Text88";
            this.Text88.GetValue += new StiGetValueEventHandler(this.Text88__GetValue);
            this.Text83 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text83.ClientRectangle = new RectangleD(18.4D, 0D, 0.6D, 0.4D);
            this.Text83.Name = "Text83";
            this.Text83.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text83.BeforePrint += new EventHandler(this.Text83_Conditions);
            this.GroupHeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeaderBand3.ClientRectangle = new RectangleD(0D, 5.2D, 19D, 0.4D);
            this.GroupHeaderBand3.Name = "GroupHeaderBand3";
            this.GroupHeaderBand3.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.GroupHeaderBand3.SortDirection = StiGroupSortDirection.None;
            this.GroupHeaderBand3.BeforePrint += new EventHandler(this.GroupHeaderBand3_Conditions);
            this.Text103 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text103.ClientRectangle = new RectangleD(0D, 0D, 19D, 0.4D);
            this.Text103.Name = "Text103";
            this.Text103.GetValue += new StiGetValueEventHandler(this.Text103__GetValue);
            this.GroupHeaderBandAux = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeaderBandAux.ClientRectangle = new RectangleD(0D, 6D, 19D, 0.4D);
            this.GroupHeaderBandAux.Name = "GroupHeaderBandAux";
            this.GroupHeaderBandAux.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.GroupHeaderBandAux.SortDirection = StiGroupSortDirection.None;
            this.GroupHeaderBandAux.GetValue += new StiValueEventHandler(this.GroupHeaderBandAux__GetValue);
            this.GroupHeaderBandAux.BeforePrint += new EventHandler(this.GroupHeaderBandAux_Conditions);
            this.GroupHeaderBandAux.BeforePrint += new EventHandler(this.GroupHeaderBandAux_BeforePrint);
            this.GroupHeaderBandAux.AfterPrint += new EventHandler(this.GroupHeaderBandAux_AfterPrint);
            this.Text57 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text57.ClientRectangle = new RectangleD(0D, 0D, 18.4D, 0.4D);
            this.Text57.Name = "Text57";
            this.Text57.GetValue += new StiGetValueEventHandler(this.Text57__GetValue);
            this.Text6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text6.ClientRectangle = new RectangleD(18.4D, 0D, 0.6D, 0.4D);
            this.Text6.Name = "Text6";
            this.Text6.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text6.BeforePrint += new EventHandler(this.Text6_Conditions);
            this.GroupHeaderMonthYear = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeaderMonthYear.ClientRectangle = new RectangleD(0D, 6.8D, 19D, 0D);
            this.GroupHeaderMonthYear.Name = "GroupHeaderMonthYear";
            this.GroupHeaderMonthYear.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.GroupHeaderMonthYear.SortDirection = StiGroupSortDirection.None;
            this.GroupHeaderMonthYear.GetValue += new StiValueEventHandler(this.GroupHeaderMonthYear__GetValue);
            this.GroupHeaderMonthYear.BeforePrint += new EventHandler(this.GroupHeaderMonthYear_Conditions);
            this.DataDonnées_du_Grand_Livre = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            this.DataDonnées_du_Grand_Livre.ClientRectangle = new RectangleD(0D, 7.2D, 19D, 0.4D);
            this.DataDonnées_du_Grand_Livre.Name = "DataDonnées_du_Grand_Livre";
            this.DataDonnées_du_Grand_Livre.DataSourceName = "Données du Grand Livre";
            // Sort entries 1 and 3 are expressions (GetDataDonnées_du_Grand_Livre_Sort1 and _Sort3);
            // entries 0 and 2 are their directions.
            this.DataDonnées_du_Grand_Livre.Sort = new string[] {
                        "ASC",
                        "{GrandLivreSettingsEntity.SortByCaption ? Données_du_Grand_Livre.AccountFullNameDisplay : Données_du_Grand_Livre.AccountNumberDisplay}",
                        "ASC",
                        "{GrandLivreSettingsEntity.TotalByAux ? Données_du_Grand_Livre.auxAccountNumberDisplay : \"\"}"};
            this.DataDonnées_du_Grand_Livre_EntryLineDate = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataDonnées_du_Grand_Livre_EntryLineDate.ClientRectangle = new RectangleD(0D, 0D, 1.4D, 0.4D);
            this.DataDonnées_du_Grand_Livre_EntryLineDate.Name = "DataDonnées_du_Grand_Livre_EntryLineDate";
            this.DataDonnées_du_Grand_Livre_EntryLineDate.BeforePrint += new EventHandler(this.DataDonnées_du_Grand_Livre_EntryLineDate_Conditions);
            this.DataDonnées_du_Grand_Livre_EntryLineDate.GetValue += new StiGetValueEventHandler(this.DataDonnées_du_Grand_Livre_EntryLineDate__GetValue);
            this.DataDonnées_du_Grand_Livre_Code = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataDonnées_du_Grand_Livre_Code.ClientRectangle = new RectangleD(1.4D, 0D, 1.2D, 0.4D);
            this.DataDonnées_du_Grand_Livre_Code.Name = "DataDonnées_du_Grand_Livre_Code";
            this.DataDonnées_du_Grand_Livre_Code.BeforePrint += new EventHandler(this.DataDonnées_du_Grand_Livre_Code_Conditions);
            this.DataDonnées_du_Grand_Livre_Code.GetValue += new StiGetValueEventHandler(this.DataDonnées_du_Grand_Livre_Code__GetValue);
            this.Text4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text4.ClientRectangle = new RectangleD(2.6D, 0D, 2D, 0.4D);
            this.Text4.Name = "Text4";
            this.Text4.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text4.BeforePrint += new EventHandler(this.Text4_Conditions);
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.DataDonnées_du_Grand_Livre_Label = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataDonnées_du_Grand_Livre_Label.ClientRectangle = new RectangleD(4.6D, 0D, 7.2D, 0.4D);
            this.DataDonnées_du_Grand_Livre_Label.Name = "DataDonnées_du_Grand_Livre_Label";
            this.DataDonnées_du_Grand_Livre_Label.GetValue += new StiGetValueEventHandler(this.DataDonnées_du_Grand_Livre_Label__GetValue);
            this.DataDonnées_du_Grand_Livre_Debit = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataDonnées_du_Grand_Livre_Debit.ClientRectangle = new RectangleD(11.8D, 0D, 2.2D, 0.4D);
            this.DataDonnées_du_Grand_Livre_Debit.Name = "DataDonnées_du_Grand_Livre_Debit";
            this.DataDonnées_du_Grand_Livre_Debit.HideZeros = true;
            this.DataDonnées_du_Grand_Livre_Debit.GetValue += new StiGetValueEventHandler(this.DataDonnées_du_Grand_Livre_Debit__GetValue);
            this.DataDonnées_du_Grand_Livre_Debit.GetExcelValue += new StiGetExcelValueEventHandler(this.DataDonnées_du_Grand_Livre_Debit_GetExcelValue);
            this.DataDonnées_du_Grand_Livre_Credit = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataDonnées_du_Grand_Livre_Credit.ClientRectangle = new RectangleD(14D, 0D, 2.2D, 0.4D);
            this.DataDonnées_du_Grand_Livre_Credit.Name = "DataDonnées_du_Grand_Livre_Credit";
            this.DataDonnées_du_Grand_Livre_Credit.HideZeros = true;
            this.DataDonnées_du_Grand_Livre_Credit.GetValue += new StiGetValueEventHandler(this.DataDonnées_du_Grand_Livre_Credit__GetValue);
            this.DataDonnées_du_Grand_Livre_Credit.GetExcelValue += new StiGetExcelValueEventHandler(this.DataDonnées_du_Grand_Livre_Credit_GetExcelValue);
            this.Text102 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text102.ClientRectangle = new RectangleD(16.2D, 0D, 2.2D, 0.4D);
            this.Text102.Name = "Text102";
            this.Text102.BeforePrint += new EventHandler(this.Text102_BeforePrint);
            this.Text102.GetValue += new StiGetValueEventHandler(this.Text102__GetValue);
            this.Text102.GetExcelValue += new StiGetExcelValueEventHandler(this.Text102_GetExcelValue);
            this.DataDonnées_du_Grand_Livre_ApplyingCode = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataDonnées_du_Grand_Livre_ApplyingCode.ClientRectangle = new RectangleD(18.4D, 0D, 0.6D, 0.4D);
            this.DataDonnées_du_Grand_Livre_ApplyingCode.Name = "DataDonnées_du_Grand_Livre_ApplyingCode";
            this.DataDonnées_du_Grand_Livre_ApplyingCode.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.DataDonnées_du_Grand_Livre_ApplyingCode.BeforePrint += new EventHandler(this.Text97_Conditions);
            this.DataDonnées_du_Grand_Livre_ApplyingCode.GetValue += new StiGetValueEventHandler(this.DataDonnées_du_Grand_Livre_ApplyingCode__GetValue);
            this.EndRender += new EventHandler(this.Grand_livreWordsToEnd__EndRender);
            ((StiComponent)(this.PageHeaderBand1)).Page = this.Page1;
            ((StiComponent)(this.PageHeaderBand1)).Parent = this.Page1;
            ((StiComponent)(this.Text101)).Page = this.Page1;
            ((StiComponent)(this.Text101)).Parent = this.PageHeaderBand1;
            ((StiComponent)(this.Text100)).Page = this.Page1;
            ((StiComponent)(this.Text100)).Parent = this.PageHeaderBand1;
            ((StiComponent)(this.Text99)).Page = this.Page1;
            ((StiComponent)(this.Text99)).Parent = this.PageHeaderBand1;
            ((StiComponent)(this.Text98)).Page = this.Page1;
            ((StiComponent)(this.Text98)).Parent = this.PageHeaderBand1;
            ((StiComponent)(this.Text97)).Page = this.Page1;
            ((StiComponent)(this.Text97)).Parent = this.PageHeaderBand1;
            ((StiComponent)(this.PageHeaderBand2)).Page = this.Page1;
            ((StiComponent)(this.PageHeaderBand2)).Parent = this.Page1;
            ((StiComponent)(this.Text51)).Page = this.Page1;
            ((StiComponent)(this.Text51)).Parent = this.PageHeaderBand2;
            ((StiComponent)(this.Text58)).Page = this.Page1;
            ((StiComponent)(this.Text58)).Parent = this.PageHeaderBand2;
            ((StiComponent)(this.PageFooterBand1)).Page = this.Page1;
            ((StiComponent)(this.PageFooterBand1)).Parent = this.Page1;
            ((StiComponent)(this.Text14)).Page = this.Page1;
            ((StiComponent)(this.Text14)).Parent = this.PageFooterBand1;
            ((StiComponent)(this.GroupHeaderBand1)).Page = this.Page1;
            ((StiComponent)(this.GroupHeaderBand1)).Parent = this.Page1;
            ((StiComponent)(this.RuptureHeader1)).Page = this.Page1;
            ((StiComponent)(this.RuptureHeader1)).Parent = this.Page1;
            ((StiComponent)(this.RuptureHeader2)).Page = this.Page1;
            ((StiComponent)(this.RuptureHeader2)).Parent = this.Page1;
            ((StiComponent)(this.RuptureHeader3)).Page = this.Page1;
            ((StiComponent)(this.RuptureHeader3)).Parent = this.Page1;
            ((StiComponent)(this.RuptureHeader4)).Page = this.Page1;
            ((StiComponent)(this.RuptureHeader4)).Parent = this.Page1;
            ((StiComponent)(this.RuptureHeader5)).Page = this.Page1;
            ((StiComponent)(this.RuptureHeader5)).Parent = this.Page1;
            ((StiComponent)(this.GroupHeader3)).Page = this.Page1;
            ((StiComponent)(this.GroupHeader3)).Parent = this.Page1;
            ((StiComponent)(this.Text1)).Page = this.Page1;
            ((StiComponent)(this.Text1)).Parent = this.GroupHeader3;
            ((StiComponent)(this.Text63)).Page = this.Page1;
            ((StiComponent)(this.Text63)).Parent = this.GroupHeader3;
            ((StiComponent)(this.GroupHeaderBand2)).Page = this.Page1;
            ((StiComponent)(this.GroupHeaderBand2)).Parent = this.Page1;
            ((StiComponent)(this.Text88)).Page = this.Page1;
            ((StiComponent)(this.Text88)).Parent = this.GroupHeaderBand2;
            ((StiComponent)(this.Text83)).Page = this.Page1;
            ((StiComponent)(this.Text83)).Parent = this.GroupHeaderBand2;
            ((StiComponent)(this.GroupHeaderBand3)).Page = this.Page1;
            ((StiComponent)(this.GroupHeaderBand3)).Parent = this.Page1;
            ((StiComponent)(this.Text103)).Page = this.Page1;
            ((StiComponent)(this.Text103)).Parent = this.GroupHeaderBand3;
            ((StiComponent)(this.GroupHeaderBandAux)).Page = this.Page1;
            ((StiComponent)(this.GroupHeaderBandAux)).Parent = this.Page1;
            ((StiComponent)(this.Text57)).Page = this.Page1;
            ((StiComponent)(this.Text57)).Parent = this.GroupHeaderBandAux;
            ((StiComponent)(this.Text6)).Page = this.Page1;
            ((StiComponent)(this.Text6)).Parent = this.GroupHeaderBandAux;
            ((StiComponent)(this.GroupHeaderMonthYear)).Page = this.Page1;
            ((StiComponent)(this.GroupHeaderMonthYear)).Parent = this.Page1;
            ((StiComponent)(this.DataDonnées_du_Grand_Livre)).Page = this.Page1;
            ((StiComponent)(this.DataDonnées_du_Grand_Livre)).Parent = this.Page1;
            ((StiComponent)(this.DataDonnées_du_Grand_Livre_EntryLineDate)).Page = this.Page1;
            ((StiComponent)(this.DataDonnées_du_Grand_Livre_EntryLineDate)).Parent = this.DataDonnées_du_Grand_Livre;
            ((StiComponent)(this.DataDonnées_du_Grand_Livre_Code)).Page = this.Page1;
            ((StiComponent)(this.DataDonnées_du_Grand_Livre_Code)).Parent = this.DataDonnées_du_Grand_Livre;
            ((StiComponent)(this.Text4)).Page = this.Page1;
            ((StiComponent)(this.Text4)).Parent = this.DataDonnées_du_Grand_Livre;
            ((StiComponent)(this.DataDonnées_du_Grand_Livre_Label)).Page = this.Page1;
            ((StiComponent)(this.DataDonnées_du_Grand_Livre_Label)).Parent = this.DataDonnées_du_Grand_Livre;
            ((StiComponent)(this.DataDonnées_du_Grand_Livre_Debit)).Page = this.Page1;
            ((StiComponent)(this.DataDonnées_du_Grand_Livre_Debit)).Parent = this.DataDonnées_du_Grand_Livre;
            ((StiComponent)(this.DataDonnées_du_Grand_Livre_Credit)).Page = this.Page1;
            ((StiComponent)(this.DataDonnées_du_Grand_Livre_Credit)).Parent = this.DataDonnées_du_Grand_Livre;
            ((StiComponent)(this.Text102)).Page = this.Page1;
            ((StiComponent)(this.Text102)).Parent = this.DataDonnées_du_Grand_Livre;
            ((StiComponent)(this.DataDonnées_du_Grand_Livre_ApplyingCode)).Page = this.Page1;
            ((StiComponent)(this.DataDonnées_du_Grand_Livre_ApplyingCode)).Parent = this.DataDonnées_du_Grand_Livre;
            this.PageHeaderBand1.Components.AddRange(new StiComponent[] {
                        this.Text101,
                        this.Text100,
                        this.Text99,
                        this.Text98,
                        this.Text97});
            this.PageHeaderBand2.Components.AddRange(new StiComponent[] {
                        this.Text51,
                        this.Text58});
            this.PageFooterBand1.Components.AddRange(new StiComponent[] {
                        this.Text14});
            this.GroupHeader3.Components.AddRange(new StiComponent[] {
                        this.Text1,
                        this.Text63});
            this.GroupHeaderBand2.Components.AddRange(new StiComponent[] {
                        this.Text88,
                        this.Text83});
            this.GroupHeaderBand3.Components.AddRange(new StiComponent[] {
                        this.Text103});
            this.GroupHeaderBandAux.Components.AddRange(new StiComponent[] {
                        this.Text57,
                        this.Text6});
            this.DataDonnées_du_Grand_Livre.Components.AddRange(new StiComponent[] {
                        this.DataDonnées_du_Grand_Livre_EntryLineDate,
                        this.DataDonnées_du_Grand_Livre_Code,
                        this.Text4,
                        this.DataDonnées_du_Grand_Livre_Label,
                        this.DataDonnées_du_Grand_Livre_Debit,
                        this.DataDonnées_du_Grand_Livre_Credit,
                        this.Text102,
                        this.DataDonnées_du_Grand_Livre_ApplyingCode});
            this.Page1.Components.AddRange(new StiComponent[] {
                        this.PageHeaderBand1,
                        this.PageHeaderBand2,
                        this.PageFooterBand1,
                        this.GroupHeaderBand1,
                        this.RuptureHeader1,
                        this.RuptureHeader2,
                        this.RuptureHeader3,
                        this.RuptureHeader4,
                        this.RuptureHeader5,
                        this.GroupHeader3,
                        this.GroupHeaderBand2,
                        this.GroupHeaderBand3,
                        this.GroupHeaderBandAux,
                        this.GroupHeaderMonthYear,
                        this.DataDonnées_du_Grand_Livre});
            this.Pages.AddRange(new StiPage[] {
                        this.Page1});
            this.Dictionary.Relations.Add(this.ParentRequête_Compte_comptable_Données_du_Grand_Livre);
            this.Dictionary.Relations.Add(this.ParentAuditComment);
            this.DataSources.Add(this.Données_du_Grand_Livre);
            this.DataSources.Add(this.GrandLivreSettingsEntity);
            this.DataSources.Add(this.AccountingOptionsEntity);
            this.DataSources.Add(this.Account);
            this.DataSources.Add(this.AuditComment);
        }
    }
}
