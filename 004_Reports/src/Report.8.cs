/*
 * Event handlers for a banded accounting report that prints journal totals of debit, credit and
 * balance per account class, per account group and for the whole journal. Each account-level total
 * chooses between the folder amount, formatted with the folder's decimal count, and the currency
 * amount, formatted with the account's DecimalCount, depending on whether the row's CurrencyCode
 * is DBNull. The __GetValue handlers set e.StoreToPrinted, and each matching _GetValue_End method
 * rebuilds the final text from the Sum aggregators. The GetExcelValue handlers turn the printed
 * text into an export value and number format. The Conditions handlers hide footer bands based on
 * settings flags, and the BeginRender handlers reset totals and aggregators when a group or the
 * journal starts.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.Drawing.Drawing2D;
using System.Resources;

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Engine;


using EBP.Framework;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;




#pragma warning disable 1591

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        #region Fields
        #endregion


        #region Events
        #region  Components


        /// <summary>
        /// Turns the printed total into its export value and returns early on null or blank text,
        /// leaving e.Value untouched. Non-breaking spaces (U+00A0) are stripped, and the decimal
        /// count is the number of characters after the first comma. For example, "1 234,50" becomes
        /// "1234,50" with decimalPlaces 2. With no comma, decimalPlaces stays 0. That count is
        /// passed into a new StiNumberFormatService, which replaces the component's TextFormat.
        /// </summary>
        public void Text69_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			if (((Text)sender).Text == null || string.IsNullOrWhiteSpace(((Text)sender).Text.Value))
				return;

			e.Value = ((Text)sender).Text.Value.Replace("\u00A0","");
			int commaPosition = ((Text)sender).Text.Value.IndexOf(",");
			int decimalPlaces = 0;			
			
			if (commaPosition != -1)
				decimalPlaces = ((Text)sender).Text.Value.Substring(commaPosition + 1).Length;			

			((Text)sender).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalPlaces, " ", 3, true, false, " ");
		}

		/// <summary>
		/// When Ruptures_RuptureLevel1 converts to false, this footer is blanked and disabled.
		/// Otherwise it renders unchanged.
		/// </summary>
		private void GroupFooterBand3_Conditions(object sender, System.EventArgs e)
		{
			if (!(bool)Stimulsoft.Report.StiReport.ChangeType(JournalSettingsEntity.Ruptures_RuptureLevel1 , typeof(System.Boolean), true))
			{
		        // remove background and border
		        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
		        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;

				// hide component
		        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
	        }
		}

		/// <summary>
		/// Builds the class label from the first character of GeneralAccountNumber, so "411000"
		/// gives "Total classe 4". Substring(0,1) throws if the account number is empty and fails
		/// if it is null.
		/// </summary>
		public void Text61__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total classe "+ToString(sender,GroupByAccount.GeneralAccountNumber.Substring(0,1),true);
		}

		public void Text62__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Stores an expression text marked with "#%#" rather than a number. It sums Debit with
			// the folder decimal count when CurrencyCode is DBNull, and otherwise sums
			// CurrencyInformations_CurrencyDebit with the account's DecimalCount.
			// Text62_GetValue_End computes the same choice from aggregators.
			e.Value = "#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n	Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit))\r\n:\r\n	Format(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyDebit\"]))\r\n}";
			e.StoreToPrinted = true;
		}

		public string Text62_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Evaluates the same branch as the stored expression, with Text62_Sum1 as the folder
			// debit and Text62_Sum2 as the currency debit. The format string is built at run time:
			// a decimal number of 2 gives "{0:N2}", so 1234.5 prints as 1,234.50 under an English
			// culture. Under a culture that groups digits with U+00A0, the result contains the
			// spaces that Text62_GetExcelValue strips. The aggregator value goes through
			// ChangeType to decimal before the cast, and the result passes through CheckExcelValue
			// and the component's TextFormat.
			return Text62.TextFormat.Format(CheckExcelValue(sender, System.Convert.IsDBNull((object)GroupByAccount["CurrencyCode"]) ? (object)Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text62_Sum1.GetValue(), typeof(System.Decimal), true)) : (object)Format("{0:N" + GroupByAccount.DecimalCount + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text62_Sum2.GetValue(), typeof(System.Decimal), true))));
		}

		/// <summary>
		/// Same export conversion as Text69_GetExcelValue, applied to the debit total. The decimal
		/// count comes from the digits after the comma in the printed text, for example "12,345"
		/// gives 3.
		/// </summary>
		public void Text62_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			if (((Text)sender).Text == null || string.IsNullOrWhiteSpace(((Text)sender).Text.Value))
				return;

			e.Value = ((Text)sender).Text.Value.Replace("\u00A0","");
			int commaPosition = ((Text)sender).Text.Value.IndexOf(",");
			int decimalPlaces = 0;			
			
			if (commaPosition != -1)
				decimalPlaces = ((Text)sender).Text.Value.Substring(commaPosition + 1).Length;			

			((Text)sender).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalPlaces, " ", 3, true, false, " ");
		}

		public void Text63__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Credit counterpart of Text62__GetValue, built on Credit and
			// CurrencyInformations_CurrencyCredit.
			e.Value = "#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n	Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Credit))\r\n:\r\n	Format(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyCredit\"]))\r\n}";
			e.StoreToPrinted = true;
		}

		public string Text63_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Picks Text63_Sum1 (folder credit) or Text63_Sum2 (currency credit) using the same
			// DBNull test on CurrencyCode as the debit column.
			return Text63.TextFormat.Format(CheckExcelValue(sender, System.Convert.IsDBNull((object)GroupByAccount["CurrencyCode"]) ? (object)Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text63_Sum1.GetValue(), typeof(System.Decimal), true)) : (object)Format("{0:N" + GroupByAccount.DecimalCount + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text63_Sum2.GetValue(), typeof(System.Decimal), true))));
		}

		/// <summary>
		/// Export conversion for the credit total. A value printed without a comma, such as "500",
		/// gets 0 decimal places.
		/// </summary>
		public void Text63_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			if (((Text)sender).Text == null || string.IsNullOrWhiteSpace(((Text)sender).Text.Value))
				return;

			e.Value = ((Text)sender).Text.Value.Replace("\u00A0","");
			int commaPosition = ((Text)sender).Text.Value.IndexOf(",");
			int decimalPlaces = 0;			
			
			if (commaPosition != -1)
				decimalPlaces = ((Text)sender).Text.Value.Substring(commaPosition + 1).Length;			

			((Text)sender).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalPlaces, " ", 3, true, false, " ");
		}

		public void Text64__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Balance expression: the debit sum minus the credit sum, in whichever currency
			// CurrencyCode selects. A negative result is kept, not clamped.
			e.Value = "#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n	Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit)-Sum(DataGroupByAccount,GroupByAccount.Credit))\r\n:\r\n	Format(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyDebit\"])-Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyCredit\"]))\r\n}";
			e.StoreToPrinted = true;
		}

		public string Text64_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// The folder branch subtracts Text64_Sum2 from Text64_Sum1, and the currency branch
			// subtracts Text64_Sum4 from Text64_Sum3. For example, debit 1500 and credit 400 with
			// DecimalCount 2 format 1100 as "{0:N2}". Both operands are converted to decimal
			// before subtracting.
			return Text64.TextFormat.Format(CheckExcelValue(sender, System.Convert.IsDBNull((object)GroupByAccount["CurrencyCode"]) ? (object)Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text64_Sum1.GetValue(), typeof(System.Decimal), true) - (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text64_Sum2.GetValue(), typeof(System.Decimal), true)) : (object)Format("{0:N" + GroupByAccount.DecimalCount + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text64_Sum3.GetValue(), typeof(System.Decimal), true) - (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text64_Sum4.GetValue(), typeof(System.Decimal), true))));
		}

		/// <summary>
		/// Export conversion for the balance. A leading minus sign stays in e.Value, because only
		/// U+00A0 is removed.
		/// </summary>
		public void Text64_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			if (((Text)sender).Text == null || string.IsNullOrWhiteSpace(((Text)sender).Text.Value))
				return;

			e.Value = ((Text)sender).Text.Value.Replace("\u00A0","");
			int commaPosition = ((Text)sender).Text.Value.IndexOf(",");
			int decimalPlaces = 0;			
			
			if (commaPosition != -1)
				decimalPlaces = ((Text)sender).Text.Value.Substring(commaPosition + 1).Length;			

			((Text)sender).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalPlaces, " ", 3, true, false, " ");
		}

		/// <summary>
		/// Hides the account-group footer when the GroupByAccount journal setting converts to
		/// false.
		/// </summary>
		private void GroupFooterBand2_Conditions(object sender, System.EventArgs e)
		{
			if (!(bool)Stimulsoft.Report.StiReport.ChangeType(JournalSettingsEntity.GroupByAccount , typeof(System.Boolean), true))
			{
		        // remove background and border
		        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
		        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;

				// hide component
		        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
	        }
		}

		/// <summary>
		/// Unlike Text62, this computes the formatted total immediately from Text46_Sum1 or
		/// Text46_Sum2 and prefixes the marker "#%#". StoreToPrinted is then set on the same line.
		/// </summary>
		public void Text46__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#"+Text46.TextFormat.Format(System.Convert.IsDBNull((object)GroupByAccount["CurrencyCode"]) ? (object)Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text46_Sum1.GetValue(), typeof(System.Decimal), true)) : (object)Format("{0:N" + GroupByAccount.DecimalCount + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text46_Sum2.GetValue(), typeof(System.Decimal), true)));e.StoreToPrinted = true;
		}

		/// <summary>
		/// Repeats the Text46 branch, but routes the value through CheckExcelValue before
		/// TextFormat.Format.
		/// </summary>
		public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{

			return Text46.TextFormat.Format(CheckExcelValue(sender, System.Convert.IsDBNull((object)GroupByAccount["CurrencyCode"]) ? (object)Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text46_Sum1.GetValue(), typeof(System.Decimal), true)) : (object)Format("{0:N" + GroupByAccount.DecimalCount + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text46_Sum2.GetValue(), typeof(System.Decimal), true))));
		}

		/// <summary>
		/// Export conversion for Text46. Null Text, empty and whitespace-only values all leave the
		/// export value unchanged.
		/// </summary>
		public void Text46_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			if (((Text)sender).Text == null || string.IsNullOrWhiteSpace(((Text)sender).Text.Value))
				return;

			e.Value = ((Text)sender).Text.Value.Replace("\u00A0","");
			int commaPosition = ((Text)sender).Text.Value.IndexOf(",");
			int decimalPlaces = 0;			
			
			if (commaPosition != -1)
				decimalPlaces = ((Text)sender).Text.Value.Substring(commaPosition + 1).Length;			

			((Text)sender).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalPlaces, " ", 3, true, false, " ");
		}

		/// <summary>
		/// Same pattern as Text46__GetValue, applied to Text47's two aggregators. The folder branch
		/// uses Text47_Sum1 and the currency branch uses Text47_Sum2.
		/// </summary>
		public void Text47__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#"+Text47.TextFormat.Format(System.Convert.IsDBNull((object)GroupByAccount["CurrencyCode"]) ? (object)Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text47_Sum1.GetValue(), typeof(System.Decimal), true)) : (object)Format("{0:N" + GroupByAccount.DecimalCount + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text47_Sum2.GetValue(), typeof(System.Decimal), true)));e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final Text47 text, chosen by the same CurrencyCode test, passed through CheckExcelValue
		/// and then formatted.
		/// </summary>
		public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{

			return Text47.TextFormat.Format(CheckExcelValue(sender, System.Convert.IsDBNull((object)GroupByAccount["CurrencyCode"]) ? (object)Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text47_Sum1.GetValue(), typeof(System.Decimal), true)) : (object)Format("{0:N" + GroupByAccount.DecimalCount + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text47_Sum2.GetValue(), typeof(System.Decimal), true))));
		}

		/// <summary>
		/// Export conversion for Text47, identical in logic to the other GetExcelValue handlers.
		/// </summary>
		public void Text47_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			if (((Text)sender).Text == null || string.IsNullOrWhiteSpace(((Text)sender).Text.Value))
				return;

			e.Value = ((Text)sender).Text.Value.Replace("\u00A0","");
			int commaPosition = ((Text)sender).Text.Value.IndexOf(",");
			int decimalPlaces = 0;			
			
			if (commaPosition != -1)
				decimalPlaces = ((Text)sender).Text.Value.Substring(commaPosition + 1).Length;			

			((Text)sender).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalPlaces, " ", 3, true, false, " ");
		}

		/// <summary>
		/// Journal footer label, for example "Total journal " followed by the JournalCode of the
		/// current GroupByAccount row.
		/// </summary>
		public void Text48__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text48.TextFormat.Format(CheckExcelValue(sender, "Total journal "+GroupByAccount.JournalCode));
		}
		
		/// <summary>
		/// The grand-total footer stays visible only when GroupByAccount is true and multi-currency
		/// is disabled. If either condition fails, the band is blanked and disabled. Its totals,
		/// Text37 and Text43, have no currency branch.
		/// </summary>
		private void FooterBand1_Conditions(object sender, System.EventArgs e)
		{
			if (!(bool)Stimulsoft.Report.StiReport.ChangeType(JournalSettingsEntity.GroupByAccount , typeof(System.Boolean), true) || (bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled , typeof(System.Boolean), true))
			{
		        // remove background and border
		        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
		        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;

				// hide component
		        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
	        }
		}



		/// <summary>
		/// The grand total is always formatted with the folder decimal count, because this footer
		/// is hidden whenever multi-currency is enabled.
		/// </summary>
		public void Text37__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#"+Text37.TextFormat.Format(Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text37_Sum.GetValue(), typeof(System.Decimal), true)));e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final grand-total text from Text37_Sum, converted to decimal, formatted with "{0:N" plus
		/// the folder decimal number, and passed through CheckExcelValue.
		/// </summary>
		public string Text37_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{

			return Text37.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text37_Sum.GetValue(), typeof(System.Decimal), true))));
		}

		/// <summary>
		/// Export conversion for the first grand total.
		/// </summary>
		public void Text37_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			if (((Text)sender).Text == null || string.IsNullOrWhiteSpace(((Text)sender).Text.Value))
				return;

			e.Value = ((Text)sender).Text.Value.Replace("\u00A0","");
			int commaPosition = ((Text)sender).Text.Value.IndexOf(",");
			int decimalPlaces = 0;			
			
			if (commaPosition != -1)
				decimalPlaces = ((Text)sender).Text.Value.Substring(commaPosition + 1).Length;			

			((Text)sender).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalPlaces, " ", 3, true, false, " ");
		}

		/// <summary>
		/// Second grand total, built the same way from Text43_Sum.
		/// </summary>
		public void Text43__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#"+Text43.TextFormat.Format(Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text43_Sum.GetValue(), typeof(System.Decimal), true)));e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final text for the second grand total, using the same folder-only formatting as
		/// Text37_GetValue_End.
		/// </summary>
		public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{

			return Text43.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType((object)Text43_Sum.GetValue(), typeof(System.Decimal), true))));
		}

		/// <summary>
		/// Export conversion for the second grand total.
		/// </summary>
		public void Text43_GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			if (((Text)sender).Text == null || string.IsNullOrWhiteSpace(((Text)sender).Text.Value))
				return;

			e.Value = ((Text)sender).Text.Value.Replace("\u00A0","");
			int commaPosition = ((Text)sender).Text.Value.IndexOf(",");
			int decimalPlaces = 0;			
			
			if (commaPosition != -1)
				decimalPlaces = ((Text)sender).Text.Value.Substring(commaPosition + 1).Length;			

			((Text)sender).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalPlaces, " ", 3, true, false, " ");
		}

		/// <summary>
		/// Label for the grand-total row, sent through CheckExcelValue and TextFormat like the
		/// other labels.
		/// </summary>
		public void Text45__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text45.TextFormat.Format(CheckExcelValue(sender, "Total général"));
		}

		/// <summary>
		/// Zeroing the running fields when Journaux starts rendering keeps a previous render's
		/// figures from carrying into this one.
		/// </summary>
		public void Journaux_BeginRender(System.Object sender, System.EventArgs e)
		{
			Solde = 0;
			TotalCredit = 0;
			TotalDebit = 0;
		}

		public void GroupHeader2__BeginRender(System.Object sender, System.EventArgs e)
		{
			// At the start of each group, every aggregator under this header restarts from zero,
			// and its component's text is cleared. Without the Init calls, sums would keep
			// accumulating across groups. Text5 owns four aggregators, and Text7 and Text4 own two
			// each.
			Text5_Sum1.Init();
			Text5.TextValue = "";
			Text5_Sum2.Init();
			Text5.TextValue = "";
			Text5_Sum3.Init();
			Text5.TextValue = "";
			Text5_Sum4.Init();
			Text5.TextValue = "";
			Text7_Sum1.Init();
			Text7.TextValue = "";
			Text7_Sum2.Init();
			Text7.TextValue = "";
			Text4_Sum1.Init();
			Text4.TextValue = "";
			Text4_Sum2.Init();
			Text4.TextValue = "";
		}

		public void GroupHeader1__BeginRender(System.Object sender, System.EventArgs e)
		{
			// Same reset for the group under GroupHeader1, covering the two aggregators each of
			// Text3 and Text15.
			Text3_Sum1.Init();
			Text3.TextValue = "";
			Text3_Sum2.Init();
			Text3.TextValue = "";
			Text15_Sum1.Init();
			Text15.TextValue = "";
			Text15_Sum2.Init();
			Text15.TextValue = "";
		}

		public void GroupHeaderBand9__BeginRender(System.Object sender, System.EventArgs e)
		{
			// Reset for GroupHeaderBand9: four aggregators on Text147, and two each on Text148 and
			// Text149.
			Text147_Sum1.Init();
			Text147.TextValue = "";
			Text147_Sum2.Init();
			Text147.TextValue = "";
			Text147_Sum3.Init();
			Text147.TextValue = "";
			Text147_Sum4.Init();
			Text147.TextValue = "";
			Text148_Sum1.Init();
			Text148.TextValue = "";
			Text148_Sum2.Init();
			Text148.TextValue = "";
			Text149_Sum1.Init();
			Text149.TextValue = "";
			Text149_Sum2.Init();
			Text149.TextValue = "";
		}

		public void GroupHeaderBand8__BeginRender(System.Object sender, System.EventArgs e)
		{
			// Reset for GroupHeaderBand8: two aggregators each on Text153 and Text154, each
			// followed by clearing the component text.
			Text153_Sum1.Init();
			Text153.TextValue = "";
			Text153_Sum2.Init();
			Text153.TextValue = "";
			Text154_Sum1.Init();
			Text154.TextValue = "";
			Text154_Sum2.Init();
			Text154.TextValue = "";
		}

		#endregion
		#endregion
    }
}

#pragma warning restore 1591
