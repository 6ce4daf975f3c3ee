/*
 * Fills the text and grouping components of a general trial-balance report that runs on a
 * Stimulsoft-based band report. Each `__GetValue` handler computes one component's text. Most read
 * the print options in `BalanceSettingsEntity` and the folder options in
 * `AccountingOptionsEntity`. The row-level and group handlers read the current row of
 * `Données_de_la_Balance`, so they give meaningful results only while the engine is positioned on
 * a row. The `RuptureHeaderN` handlers break the rows on account-number prefixes of length 1 to 6,
 * and their `_Conditions` handlers switch off a level when its option is cleared or the account
 * number is too short. The page counter and the `Text59` total use a two-step pattern: a `#%#`
 * placeholder is stored while the page prints, and a matching `_GetValue_End` method supplies the
 * final text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using System.Runtime.CompilerServices;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		public StiDataRelation ParentRequête_Compte_comptable_Données_de_la_Balance;
		public StiDataRelation ParentAccountingOptionsEntity;
		public StiDataRelation ParentThird;
		public Nullable<System.DateTime> DateDebut;
		public Nullable<System.DateTime> DateFin;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeader1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text28;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text37;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text34;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text58;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text61;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text62;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooter1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text59;
		/// <summary>
		/// Aggregate service whose running decimal sum the three `Text59` handlers read, convert to
		/// decimal and format with the folder's decimal count.
		/// </summary>
		public StiSumDecimalFunctionService Text59_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text60;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand Header1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeader4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader5;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader6;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeader3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text31;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text30;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text33;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text54;
		public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataDonnées_du_Grand_Livre;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDonnées_du_Grand_Livre_Credit;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDonnées_du_Grand_Livre_Debit;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text29;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text55;
		public StiSumDecimalFunctionService Text55_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text56;
		public StiSumDecimalFunctionService Text56_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text57;
		public StiSumDecimalFunctionService Text57_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooter3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter6;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text32;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text40;
		public StiSumDecimalFunctionService Text40_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text44;
		public StiSumDecimalFunctionService Text44_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
		public StiSumDecimalFunctionService Text18_Sum1;
		public StiSumDecimalFunctionService Text18_Sum2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter5;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text41;
		public StiSumDecimalFunctionService Text41_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text45;
		public StiSumDecimalFunctionService Text45_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text48;
		public StiSumDecimalFunctionService Text48_Sum1;
		public StiSumDecimalFunctionService Text48_Sum2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text38;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text42;
		public StiSumDecimalFunctionService Text42_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text46;
		public StiSumDecimalFunctionService Text46_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text49;
		public StiSumDecimalFunctionService Text49_Sum1;
		public StiSumDecimalFunctionService Text49_Sum2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text43;
		public StiSumDecimalFunctionService Text43_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text47;
		public StiSumDecimalFunctionService Text47_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text50;
		public StiSumDecimalFunctionService Text50_Sum1;
		public StiSumDecimalFunctionService Text50_Sum2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text22;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text23;
		public StiSumDecimalFunctionService Text23_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text24;
		public StiSumDecimalFunctionService Text24_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text51;
		public StiSumDecimalFunctionService Text51_Sum1;
		public StiSumDecimalFunctionService Text51_Sum2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text26;
		public StiSumDecimalFunctionService Text26_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text27;
		public StiSumDecimalFunctionService Text27_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text52;
		public StiSumDecimalFunctionService Text52_Sum1;
		public StiSumDecimalFunctionService Text52_Sum2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooter4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
		public StiSumDecimalFunctionService Text5_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;
		public StiSumDecimalFunctionService Text7_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text53;
		public StiSumDecimalFunctionService Text53_Sum1;
		public StiSumDecimalFunctionService Text53_Sum2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand1;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataBilanResult;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataBilanResult_Label;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataBilanResult_SumDebit;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataBilanResult_SumCredit;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;
		public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterBand1;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive RectanglePrimitive1;
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		public Stimulsoft.Report.Print.StiPrinterSettings Balance_générale_PrinterSettings;
		public Stimulsoft.Report.StiStyle StyleStyle1;
		/// <summary>
		/// Data source of the balance rows; its current row feeds the group keys, the collective
		/// total caption and the general-type grouping below.
		/// </summary>
		public Report.Données_de_la_BalanceDataSource Données_de_la_Balance;
		public Report.AccountingOptionsEntity_LinkableApplicationEntityDataSource AccountingOptionsEntity_LinkableApplicationEntity;
		public Report.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity;
		/// <summary>
		/// Print options for this run (account and journal ranges, period, line-state filters,
		/// break levels, page jump); the titles and break conditions read them.
		/// </summary>
		public Report.BalanceSettingsEntityDataSource BalanceSettingsEntity;
		public Report.AccountingOptionsEntityDataSource AccountingOptionsEntity;
		public Report.AccountingOptionsEntity_LinkableApplicationsDataSource AccountingOptionsEntity_LinkableApplications;
		public Report.AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource AccountingOptionsEntity_LinkableApplications_ModulesGuids;
		public Report.AccountingOptionsEntity_VatSettingsEntityCollectionDataSource AccountingOptionsEntity_VatSettingsEntityCollection;
		public Report.ThirdDataSource Third;
		public Report.BilanResultDataSource BilanResult;
		public Report.AccountingOptionsEntity_QueryFilterPeriodsDataSource AccountingOptionsEntity_QueryFilterPeriods;
		public Report.AccountDataSource Account;
		/// <summary>
		/// The constructor calls `InitializeComponent` and does nothing else, so every component
		/// field above is set only through that call.
		/// </summary>
		public Report()
		{
			InitializeComponent();
		}
		public void Text11__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Builds the short title: "Balance " followed by "définitive" when the accounting year
			// is closed, or by "État préparatoire" when it is open. The prefix is concatenated
			// outside `ToString`.
			e.Value = "Balance "+ToString(sender, BalanceSettingsEntity.IsAccountingYearClosed ? "définitive" : "État préparatoire", true);
		}
		public void Text13__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
		}
		public void Text9__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Time, true);
		}
		public void Text28__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same closed/open choice as `Text11`, but it yields the full title sentence rather
			// than a suffix.
			e.Value = ToString(sender, BalanceSettingsEntity.IsAccountingYearClosed ? "Balance générale définitive" : "État préparatoire à la Balance générale", true);
		}
		public void Text37__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The legal retention notice prints only for a closed year; for an open year the
			// component receives an empty string.
			e.Value = ToString(sender, BalanceSettingsEntity.IsAccountingYearClosed ? "La balance fait partie des livres comptables obligatoires avec le Grand Livre et les journaux. Elle doit être conservée pendant 10 ans. \r\nEn cas de contrôle, il peut vous être demandé de présenter ce document." : "", true);
		}
		public void Text16__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A non-empty multiselection string takes priority over the range. Otherwise, equal
			// bounds give a single-account caption and different bounds give a range; for example,
			// From "401" and To "411" give "Du compte 401 au compte 411". The trailing line break
			// is added after `ToString`, so it is always appended.
			e.Value = ToString(sender, string.IsNullOrEmpty(BalanceSettingsEntity.AccountRange_From_multiselection) ? BalanceSettingsEntity.AccountRange_From == BalanceSettingsEntity.AccountRange_To ? "Compte " + BalanceSettingsEntity.AccountRange_From : "Du compte " + BalanceSettingsEntity.AccountRange_From + " au compte " + BalanceSettingsEntity.AccountRange_To : "Multisélection de comptes : " + BalanceSettingsEntity.AccountRange_From_multiselection, true) + "\r\n";
		}
		public void Text25__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Both period bounds are formatted as `dd/MM/yyyy` before being passed to `ToString`,
			// so the component's own format does not apply to them. For example, the bounds give
			// "Du  01/01/2024  au  31/12/2024", with double spaces kept.
			e.Value = "Du  " + ToString(sender, BalanceSettingsEntity.PeriodRange_FirstDate.ToString("dd/MM/yyyy"), true) + "  au  " + ToString(sender, BalanceSettingsEntity.PeriodRange_LastDate.ToString("dd/MM/yyyy"), true);
		}
		public void Text17__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Filtre sur les écritures";
		}
		public void Text19__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Each line-state flag contributes its own fragment and the three pieces are
			// concatenated in a fixed order. All three flags give "Validées / Non validées /
			// Simulées"; no flag gives an empty string.
			e.Value = ToString(sender, (BalanceSettingsEntity.ValidatedLines ? "Validées / " : ""), true) + ToString(sender, (BalanceSettingsEntity.UnValidatedLines ? "Non validées / " : ""), true) + ToString(sender, (BalanceSettingsEntity.SimulatedLines ? "Simulées" : ""), true);
		}
		public void Text34__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Centralisation des tiers";
		}
		public void Texte1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Comptes";
		}
		public void Text58__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows the display text of the centralisation option as supplied by the settings
			// entity; no mapping is done here.
			e.Value = ToString(sender, BalanceSettingsEntity.UseCentralisation_displayValue, true);
		}
		public void Text61__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows the display text of the account mode; `Texte2` derives a similar label itself
			// from the numeric `AccountMode`.
			e.Value = ToString(sender, BalanceSettingsEntity.AccountMode_displayValue, true);
		}
		public void Text62__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same priority as the account caption: multiselection first, then single value, then
			// range. Equal bounds "AC" and "AC" give "Journaux AC".
			e.Value = ToString(sender, string.IsNullOrEmpty(BalanceSettingsEntity.JournalRange_From_multiselection) ? BalanceSettingsEntity.JournalRange_From == BalanceSettingsEntity.JournalRange_To ? "Journaux " + BalanceSettingsEntity.JournalRange_From : "Du journal " + BalanceSettingsEntity.JournalRange_From + " au journal " + BalanceSettingsEntity.JournalRange_To : "Multisélection de journaux : " + BalanceSettingsEntity.JournalRange_From_multiselection, true);
		}
		public void Text14__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The `#%#` placeholder is stored in the printed component, and `Text14_GetValue_End`
			// supplies the real text later, once `TotalPageCount` is known.
			e.Value = "#%#{PageNumber}/{TotalPageCount}";
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Final text of the page counter: page 3 of a 12-page report gives "3/12".
		/// </summary>
		public string Text14_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return ToString(sender, PageNumber, true)+"/"+ToString(sender, TotalPageCount, true);
		}
		public void Texte2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// `Switch` maps `AccountMode` 0, 1 and 2 to the three labels in that order. The first
			// true condition wins, so exactly one label matches for those three values.
			e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((BalanceSettingsEntity.AccountMode == 0), "Comptes mouvementés", (BalanceSettingsEntity.AccountMode == 1), "Comptes soldés", (BalanceSettingsEntity.AccountMode == 2), "Comptes non soldés"), true);
		}
		public void Text59__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The format string is built from the folder's decimal count. With
			// `FolderCurrencyOptions_DecimalNumber` = 2 it is `{0:N2}`, so a sum of 1234.5 is
			// rendered with group separators and two decimals under the current culture. The
			// aggregate value is forced to decimal with `ChangeType` before formatting. The
			// component's `TextFormat` is then applied, and the `#%#` prefix defers the final text
			// to `Text59_GetValue_End`.
			e.Value = "#%#"+((Stimulsoft.Report.Components.StiText)Text59).TextFormat.Format(Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text59_Sum).GetValue(), typeof(decimal), true)));
			e.StoreToPrinted = true;
		}
		public string Text59_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Same computation as the print-time handler, with the formatted string passed through
			// `CheckExcelValue` before `TextFormat` is applied.
			return ((Stimulsoft.Report.Components.StiText)Text59).TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}", (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text59_Sum).GetValue(), typeof(decimal), true))));
		}
		/// <summary>
		/// During Excel export, turns the displayed total back into a value with a matching number
		/// format. It runs only when the component holds non-blank text; otherwise `e.Value` is
		/// left untouched.
		/// </summary>
		public void Text59_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				// Non-breaking spaces used as group separators are removed from the exported
				// value; ordinary spaces are not touched.
				e.Value = text.Text.Value.Replace("\u00A0", "");
				// The decimal count is taken from the original text by counting the characters
				// after the first comma. For example, "1 234,50" gives 2, and text without a comma
				// gives 0.
				int num = text.Text.Value.IndexOf(",");
				int num2 = 0;
				if (num != -1)
				{
					num2 = text.Text.Value.Substring(num + 1).Length;
				}
				// Replaces the component's format with a number format built from that count, so
				// the exported cell keeps as many decimals as were displayed.
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", num2, " ", 3, true, false, " ");
			}
		}
		public void Text60__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The caption uses the display account number of the current row at the moment the
			// footer prints.
			e.Value = "Total Collectif "+ToString(sender, Données_de_la_Balance.AccountNumberDisplay, true);
		}
		public void Text2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Compte";
		}
		public void Text4__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Intitulé";
		}
		public void Text15__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Solde";
		}
		public void Text12__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Crédit";
		}
		public void Text10__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Débit";
		}
		public void RuptureHeader1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Key of the first break level: the first character of the display number, with the
			// length bound taken from `AccountNumber`. For example, "401000" gives "4". The
			// appended text is the same constant for every row, so the break still fires only when
			// the first character changes.
			e.Value = Données_de_la_Balance.AccountNumberDisplay.Substring(0, System.Math.Min(1, Données_de_la_Balance.AccountNumber.Length)) + "\r\n//regroupe les lignes du dataset par numéro de compte (pas grave car numéro de compte unique car balance)";
		}
		/// <summary>
		/// Before each level-1 header prints, `NewPageBefore` is set from `PageJump`, so each
		/// top-level account class starts a new page only when that option is on.
		/// </summary>
		public void RuptureHeader1_BeforePrint(System.Object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiDynamicBand)RuptureHeader1).NewPageBefore = BalanceSettingsEntity.PageJump;
		}
		public void RuptureHeader2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Key of the second level; for example, "401000" gives "40". `Math.Min` caps the
			// length at the account-number length, so a one-character number gives a one-character
			// key instead of failing in `Substring`.
			e.Value = Données_de_la_Balance.AccountNumberDisplay.Substring(0, System.Math.Min(2, Données_de_la_Balance.AccountNumber.Length));
		}
		/// <summary>
		/// Hides the level-2 header by making its brush transparent and setting `Enabled` to false.
		/// This happens in two cases: the account number is shorter than 2 characters, so the key
		/// would equal the level-1 key, or the level-2 option converts to false.
		/// </summary>
		private void RuptureHeader2_Conditions(System.Object sender, System.EventArgs e)
		{
			if (Données_de_la_Balance.AccountNumber.Length < 2)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
				// The early return keeps the option check from running once the band is already
				// hidden for a short number.
				return;
			}
			// The border is cloned before its sides are cleared, so the change applies to a copy
			// held by this component.
			if (!((bool)Stimulsoft.Report.StiReport.ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel2, typeof(bool), true)))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void RuptureHeader3__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = Données_de_la_Balance.AccountNumberDisplay.Substring(0, System.Math.Min(3, Données_de_la_Balance.AccountNumber.Length));
		}
		private void RuptureHeader3_Conditions(System.Object sender, System.EventArgs e)
		{
			// Same rule as level 2 with a threshold of 3. For example, account "40" would give key
			// "40", the same as its level-2 key, so the band is hidden.
			if (Données_de_la_Balance.AccountNumber.Length < 3)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
				return;
			}
			if (!((bool)Stimulsoft.Report.StiReport.ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel3, typeof(bool), true)))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void RuptureHeader4__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Fourth-level key; for example, "401000" gives "4010".
			e.Value = Données_de_la_Balance.AccountNumberDisplay.Substring(0, System.Math.Min(4, Données_de_la_Balance.AccountNumber.Length));
		}
		private void RuptureHeader4_Conditions(System.Object sender, System.EventArgs e)
		{
			// Threshold 4; unlike level 2, the option branch here changes only the brush and
			// `Enabled`, not the border.
			if (Données_de_la_Balance.AccountNumber.Length < 4)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
				return;
			}
			if (!((bool)Stimulsoft.Report.StiReport.ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel4, typeof(bool), true)))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void RuptureHeader5__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Fifth-level key; for example, "401000" gives "40100".
			e.Value = Données_de_la_Balance.AccountNumberDisplay.Substring(0, System.Math.Min(5, Données_de_la_Balance.AccountNumber.Length));
		}
		private void RuptureHeader5_Conditions(System.Object sender, System.EventArgs e)
		{
			// Levels 5 and 6 test the option before the length. Both branches make the same
			// change, so the order does not affect the outcome.
			if (!((bool)Stimulsoft.Report.StiReport.ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel5, typeof(bool), true)))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
				return;
			}
			if (Données_de_la_Balance.AccountNumber.Length < 5)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void RuptureHeader6__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Sixth-level key; for example, "401000" gives the whole number, the same as the
			// `GroupHeader3` key for six-character accounts.
			e.Value = Données_de_la_Balance.AccountNumberDisplay.Substring(0, System.Math.Min(6, Données_de_la_Balance.AccountNumber.Length));
		}
		private void RuptureHeader6_Conditions(System.Object sender, System.EventArgs e)
		{
			if (!((bool)Stimulsoft.Report.StiReport.ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel6, typeof(bool), true)))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
				return;
			}
			// A number shorter than 6 characters would repeat a shorter prefix as its key, so the
			// band is disabled even when the level is enabled.
			if (Données_de_la_Balance.AccountNumber.Length < 6)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void GroupHeader3__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Groups on the full display number, one group per account of the balance.
			e.Value = Données_de_la_Balance.AccountNumberDisplay;
		}
		public void GroupHeaderBand2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Groups on `GeneralType` of the account row reached through the
			// `Requête_Compte_comptable_Données_de_la_Balance` relation from the current balance
			// row.
			e.Value = Données_de_la_Balance.Requête_Compte_comptable_Données_de_la_Balance.GeneralType;
		}
	}
}
