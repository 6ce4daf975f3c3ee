/*
 * Fills the total rows of three nested account break footers in a band report. Each break prints a
 * label built from a four-, three- or two-character prefix of GroupByAccount.GeneralAccountNumber,
 * followed by debit, credit and balance totals over DataGroupByAccount. Each total component has
 * three handlers that run in order: _GetValue stores an expression string and asks for the value
 * to be kept with the printed component, _GetValue_End formats the finished sums, and
 * _GetExcelValue turns the shown text into a plain number for Excel export. When the row's
 * CurrencyCode is DBNull, totals use the folder currency and
 * AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber decimals; otherwise they use the
 * account currency and GroupByAccount.DecimalCount decimals. The two _Conditions handlers hide a
 * footer band when its break level is off in JournalSettingsEntity or the account number is too
 * short.
 */
using System;
using Stimulsoft.Report;
using System.Windows.Forms;
using Stimulsoft.Report.Events;
using System.Data;
using EBP.Framework;
using System.Data.SqlClient;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Microsoft.VisualBasic;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Base.Drawing;
using System.Drawing;
using EBP.Framework.Windows.Report;
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
	/// <summary>
	/// Builds the label of the four-character break footer from the prefix passed through the
	/// report's ToString helper. For example, account 401100 gives "Total Rupture 4011".
	/// </summary>
	public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
            // Substring(0, 4) requires GeneralAccountNumber to have at least four characters.
            e.Value = ("Total Rupture "+this.ToString(((object)(sender)), ((object)(this.GroupByAccount.GeneralAccountNumber.Substring(0, 4))),  true) );
    
		}

/// <summary>
/// Holds the debit total expression for the four-character break. The text actually printed is
/// computed later by Text77_GetValue_End, which uses the same two branches on CurrencyCode.
/// </summary>
public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
            e.Value = ("#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyDebit\"]))\r\n}" );
    // This flag keeps the value with the printed component, so the final text can be filled in
    // after the group's sums are complete.
    e.StoreToPrinted = true;
		}

/// <summary>
/// Reads the finished sums and formats the debit total. When CurrencyCode is DBNull, it takes
/// Text77_Sum1 (the Debit sum, by its position in the expression) and uses the folder decimal
/// count. Otherwise it takes Text77_Sum2 (the CurrencyInformations_CurrencyDebit sum) and uses the
/// account's DecimalCount. For example, DecimalNumber 2 builds "{0:N2}", so 1234.5 prints as
/// 1234.50 with the culture's separators. The string then goes through CheckExcelValue and the
/// component's TextFormat.
/// </summary>
public string Text77_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
	{
            return Text77.TextFormat.Format(this.CheckExcelValue(sender, ((object)(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ?                 this.Format(("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text77_Sum1.GetValue())), typeof(decimal),  true)) :                
this.Format(("{0:N"+GroupByAccount.DecimalCount+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text77_Sum2.GetValue())), typeof(decimal),  true))) ))) ; 
		}

/// <summary>
/// Converts the displayed debit total into a plain number string plus a matching number format for
/// Excel export.
/// </summary>
public void Text77_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
	{
        EBP.Framework.Windows.Report.BandReportServices.Components.Text s = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
        // A null, empty or whitespace text leaves both e.Value and the format untouched, so blank
        // totals stay blank.
        if (s.Text != null && !string.IsNullOrWhiteSpace(s.Text.Value))
        {
            e.Value = s.Text.Value.Replace("\u00A0", "");

            int indexPoint = s.Text.Value.IndexOf(",");
            int decimals = 0;
            if (indexPoint != -1)
                decimals = s.Text.Value.Substring(indexPoint + 1).Length;
            // Replaces the component's TextFormat with a number format that carries this decimal
            // count, so the exported cell shows as many decimals as the printed text.
            s.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3,true, false," ");
        }
		}

/// <summary>
/// Holds the credit total expression for the four-character break. It is built like
/// Text77__GetValue, but over Credit and CurrencyInformations_CurrencyCredit.
/// </summary>
public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
            e.Value = ("#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Credit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyCredit\"]))\r\n}" );
    // Defers the final text to Text78_GetValue_End, as for the debit column.
    e.StoreToPrinted = true;
		}

/// <summary>
/// Uses the same branch as Text77_GetValue_End. Text78_Sum1 holds the Credit sum for
/// folder-currency rows, and Text78_Sum2 holds the currency credit sum otherwise.
/// </summary>
public string Text78_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
	{
            return Text78.TextFormat.Format(this.CheckExcelValue(sender, ((object)(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ?                 this.Format(("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text78_Sum1.GetValue())), typeof(decimal),  true)) :                
this.Format(("{0:N"+GroupByAccount.DecimalCount+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text78_Sum2.GetValue())), typeof(decimal),  true))) ))) ; 
		}

public void Text78_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
	{
        EBP.Framework.Windows.Report.BandReportServices.Components.Text s = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
        if (s.Text != null && !string.IsNullOrWhiteSpace(s.Text.Value))
        {
            e.Value = s.Text.Value.Replace("\u00A0", "");

            int indexPoint = s.Text.Value.IndexOf(",");
            int decimals = 0;
            if (indexPoint != -1)
                decimals = s.Text.Value.Substring(indexPoint + 1).Length;
            s.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3,true, false," ");
        }
		}

/// <summary>
/// Holds the balance expression for the four-character break: the debit sum minus the credit sum,
/// in whichever currency the CurrencyCode test selects.
/// </summary>
public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
            e.Value = ("#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit)-Sum(DataGroupByAccount,GroupByAccount.Credit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyDebit\"])-Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyCredit\"]))\r\n}" );
    // Defers the final text to Text79_GetValue_End.
    e.StoreToPrinted = true;
		}

/// <summary>
/// Subtracts before formatting: Text79_Sum1 minus Text79_Sum2 for folder-currency rows, and
/// Text79_Sum3 minus Text79_Sum4 (currency debit minus currency credit) otherwise. For example,
/// debits of 1500 and credits of 400 with two decimals print 1100.00. A credit total larger than
/// the debit total yields a negative balance.
/// </summary>
public string Text79_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
	{
            return Text79.TextFormat.Format(this.CheckExcelValue(sender, ((object)(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ?                 this.Format(("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text79_Sum1.GetValue())), typeof(decimal),  true)-(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text79_Sum2.GetValue())), typeof(decimal),  true)) :                
this.Format(("{0:N"+GroupByAccount.DecimalCount+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text79_Sum3.GetValue())), typeof(decimal),  true)-(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text79_Sum4.GetValue())), typeof(decimal),  true))) ))) ; 
		}

/// <summary>
/// Excel counterpart for the balance. Only non-breaking spaces are removed, so a minus sign in the
/// text stays in the exported value.
/// </summary>
public void Text79_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
	{
        EBP.Framework.Windows.Report.BandReportServices.Components.Text s = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
        if (s.Text != null && !string.IsNullOrWhiteSpace(s.Text.Value))
        {
            e.Value = s.Text.Value.Replace("\u00A0", "");

            int indexPoint = s.Text.Value.IndexOf(",");
            int decimals = 0;
            if (indexPoint != -1)
                decimals = s.Text.Value.Substring(indexPoint + 1).Length;
            s.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3,true, false," ");
        }
		}

/// <summary>
/// Hides the four-character break footer in two cases: when Ruptures_RuptureLevel3 converts to
/// false, or when the account number is shorter than three characters. Either way, the band is made
/// transparent, loses its border sides and is disabled. The border is cloned before Side is set, so
/// the change lands on the copy assigned to this band.
/// </summary>
private void GroupFooterBand5_Conditions(object sender, System.EventArgs e) {
				// ChangeType with true turns the stored setting into a bool. A false value hides
				// this footer for every group.
				if (!((bool)(StiReport.ChangeType(JournalSettingsEntity.Ruptures_RuptureLevel3, typeof(bool),  true)))) {
      ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush =  new StiSolidBrush(Color.Transparent);
			((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
      ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
      ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
        // Returning here skips the length test, which only applies while break level 3 is on.
        return;
			 
}
else{
                                    // With the level on, account numbers of one or two characters
                                    // get no footer. For example, "40" (length 2) is hidden, while
                                    // "401" is kept.
                                    if (GroupByAccount.GeneralAccountNumber.Length < 3) {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush =  new StiSolidBrush(Color.Transparent);

			((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
      ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
      ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

}}
		}

/// <summary>
/// Builds the label of the three-character break from the first three characters. For example,
/// 401100 gives "Total Rupture 401", and the account number needs at least three characters.
/// </summary>
public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
            e.Value = ("Total Rupture "+this.ToString(((object)(sender)), ((object)(this.GroupByAccount.GeneralAccountNumber.Substring(0, 3))),  true) );
		}

/// <summary>
/// Holds the debit total expression for the three-character break, with the same deferred handling
/// as Text77__GetValue.
/// </summary>
public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
            e.Value = ("#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyDebit\"]))\r\n}" );
    e.StoreToPrinted = true;
		}

/// <summary>
/// Chooses Text72_Sum1 or Text72_Sum2 based on CurrencyCode. For example, an account with
/// DecimalCount 3 builds "{0:N3}", so 1234.5 shows as 1234.500 with the culture's separators.
/// </summary>
public string Text72_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
	{
            return Text72.TextFormat.Format(this.CheckExcelValue(sender, ((object)(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ?                 this.Format(("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text72_Sum1.GetValue())), typeof(decimal),  true)) :                
this.Format(("{0:N"+GroupByAccount.DecimalCount+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text72_Sum2.GetValue())), typeof(decimal),  true))) ))) ; 
		}

public void Text72_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
	{
        EBP.Framework.Windows.Report.BandReportServices.Components.Text s = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
        if (s.Text != null && !string.IsNullOrWhiteSpace(s.Text.Value))
        {
            e.Value = s.Text.Value.Replace("\u00A0", "");

            int indexPoint = s.Text.Value.IndexOf(",");
            int decimals = 0;
            if (indexPoint != -1)
                decimals = s.Text.Value.Substring(indexPoint + 1).Length;
            s.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3,true, false," ");
        }
		}

/// <summary>
/// Holds the credit total expression for the three-character break.
/// </summary>
public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
            e.Value = ("#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Credit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyCredit\"]))\r\n}" );
    // Defers the final text to Text73_GetValue_End.
    e.StoreToPrinted = true;
		}

/// <summary>
/// Text73_Sum1 is the Credit sum and Text73_Sum2 the currency credit sum; CurrencyCode decides
/// which one is formatted.
/// </summary>
public string Text73_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
	{
            return Text73.TextFormat.Format(this.CheckExcelValue(sender, ((object)(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ?                 this.Format(("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text73_Sum1.GetValue())), typeof(decimal),  true)) :                
this.Format(("{0:N"+GroupByAccount.DecimalCount+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text73_Sum2.GetValue())), typeof(decimal),  true))) ))) ; 
		}

/// <summary>
/// Applies the same stripping and comma-based decimal count as the other _GetExcelValue handlers,
/// here to Text73.
/// </summary>
public void Text73_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
	{
        EBP.Framework.Windows.Report.BandReportServices.Components.Text s = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
        if (s.Text != null && !string.IsNullOrWhiteSpace(s.Text.Value))
        {
            e.Value = s.Text.Value.Replace("\u00A0", "");

            int indexPoint = s.Text.Value.IndexOf(",");
            int decimals = 0;
            if (indexPoint != -1)
                decimals = s.Text.Value.Substring(indexPoint + 1).Length;
            s.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3,true, false," ");
        }
		}

/// <summary>
/// Holds the balance expression for the three-character break: debit minus credit.
/// </summary>
public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
            e.Value = ("#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit)-Sum(DataGroupByAccount,GroupByAccount.Credit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyDebit\"])-Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyCredit\"]))\r\n}" );
    // Defers the final text to Text74_GetValue_End.
    e.StoreToPrinted = true;
		}

/// <summary>
/// Subtracts the matching pair before formatting: Text74_Sum1 minus Text74_Sum2, or Text74_Sum3
/// minus Text74_Sum4 for rows that have a CurrencyCode. For example, debits of 250 and credits of
/// 900 give -650.
/// </summary>
public string Text74_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
	{
            return Text74.TextFormat.Format(this.CheckExcelValue(sender, ((object)(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ?                 this.Format(("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text74_Sum1.GetValue())), typeof(decimal),  true)-(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text74_Sum2.GetValue())), typeof(decimal),  true)) :                
this.Format(("{0:N"+GroupByAccount.DecimalCount+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text74_Sum3.GetValue())), typeof(decimal),  true)-(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text74_Sum4.GetValue())), typeof(decimal),  true))) ))) ; 
		}

/// <summary>
/// Excel counterpart for the three-character balance.
/// </summary>
public void Text74_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
	{
        EBP.Framework.Windows.Report.BandReportServices.Components.Text s = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
        if (s.Text != null && !string.IsNullOrWhiteSpace(s.Text.Value))
        {
            e.Value = s.Text.Value.Replace("\u00A0", "");

            int indexPoint = s.Text.Value.IndexOf(",");
            int decimals = 0;
            if (indexPoint != -1)
                decimals = s.Text.Value.Substring(indexPoint + 1).Length;
            s.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3,true, false," ");
        }
		}

/// <summary>
/// Hides the three-character break footer in the same way as GroupFooterBand5_Conditions. Here the
/// controlling setting is Ruptures_RuptureLevel2, and the minimum account length is two.
/// </summary>
private void GroupFooterBand4_Conditions(object sender, System.EventArgs e) {
				// Break level 2 switched off hides this footer for every group.
				if (!((bool)(StiReport.ChangeType(JournalSettingsEntity.Ruptures_RuptureLevel2, typeof(bool),  true)))) {
      ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush =  new StiSolidBrush(Color.Transparent);
			((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
      ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
      ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
        // Skips the length test once the band is disabled.
        return;
			 
}
else{
                                    // Only a one-character account number, such as "4", hides this
                                    // band while the level is on; "40" keeps it.
                                    if (GroupByAccount.GeneralAccountNumber.Length < 2) {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush =  new StiSolidBrush(Color.Transparent);

			((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
      ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides.None);
      ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

}}
		}

/// <summary>
/// Builds the label of the outermost break from the first two characters. For example, 401100 gives
/// "Total Sous-classe 40". This footer has no _Conditions handler in this file.
/// </summary>
public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
            e.Value = ("Total Sous-classe "+this.ToString(((object)(sender)), ((object)(this.GroupByAccount.GeneralAccountNumber.Substring(0, 2))),  true) );
		}

/// <summary>
/// Holds the debit total expression for the two-character break.
/// </summary>
public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
            e.Value = ("#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyDebit\"]))\r\n}" );
    // Defers the final text to Text67_GetValue_End.
    e.StoreToPrinted = true;
		}

/// <summary>
/// Picks Text67_Sum1 (Debit) or Text67_Sum2 (currency debit) based on CurrencyCode, then formats
/// with the matching decimal count.
/// </summary>
public string Text67_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
	{
            return Text67.TextFormat.Format(this.CheckExcelValue(sender, ((object)(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ?                 this.Format(("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text67_Sum1.GetValue())), typeof(decimal),  true)) :                
this.Format(("{0:N"+GroupByAccount.DecimalCount+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text67_Sum2.GetValue())), typeof(decimal),  true))) ))) ; 
		}

/// <summary>
/// Excel counterpart for the two-character debit total.
/// </summary>
public void Text67_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
	{
        EBP.Framework.Windows.Report.BandReportServices.Components.Text s = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
        if (s.Text != null && !string.IsNullOrWhiteSpace(s.Text.Value))
        {
            e.Value = s.Text.Value.Replace("\u00A0", "");

            int indexPoint = s.Text.Value.IndexOf(",");
            int decimals = 0;
            if (indexPoint != -1)
                decimals = s.Text.Value.Substring(indexPoint + 1).Length;
            s.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3,true, false," ");
        }
		}

/// <summary>
/// Holds the credit total expression for the two-character break.
/// </summary>
public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
            e.Value = ("#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Credit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyCredit\"]))\r\n}" );
    // Defers the final text to Text68_GetValue_End.
    e.StoreToPrinted = true;
		}

/// <summary>
/// Picks Text68_Sum1 (Credit) or Text68_Sum2 (currency credit) based on CurrencyCode.
/// </summary>
public string Text68_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
	{
            return Text68.TextFormat.Format(this.CheckExcelValue(sender, ((object)(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ?                 this.Format(("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text68_Sum1.GetValue())), typeof(decimal),  true)) :                
this.Format(("{0:N"+GroupByAccount.DecimalCount+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text68_Sum2.GetValue())), typeof(decimal),  true))) ))) ; 
		}

/// <summary>
/// Excel counterpart for the two-character credit total.
/// </summary>
public void Text68_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
	{
        EBP.Framework.Windows.Report.BandReportServices.Components.Text s = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
        if (s.Text != null && !string.IsNullOrWhiteSpace(s.Text.Value))
        {
            e.Value = s.Text.Value.Replace("\u00A0", "");

            int indexPoint = s.Text.Value.IndexOf(",");
            int decimals = 0;
            if (indexPoint != -1)
                decimals = s.Text.Value.Substring(indexPoint + 1).Length;
            s.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3,true, false," ");
        }
		}

/// <summary>
/// Holds the balance expression for the two-character break: debit minus credit.
/// </summary>
public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
            e.Value = ("#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit)-Sum(DataGroupByAccount,GroupByAccount.Credit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyDebit\"])-Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyCredit\"]))\r\n}" );
    // Defers the final text to Text69_GetValue_End.
    e.StoreToPrinted = true;
		}

/// <summary>
/// Uses Text69_Sum1 minus Text69_Sum2 for folder-currency rows, and Text69_Sum3 minus Text69_Sum4
/// otherwise. Equal debits and credits print zero with the selected number of decimals, such as
/// 0.00.
/// </summary>
public string Text69_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
	{
            return Text69.TextFormat.Format(this.CheckExcelValue(sender, ((object)(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ?                 this.Format(("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text69_Sum1.GetValue())), typeof(decimal),  true)-(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text69_Sum2.GetValue())), typeof(decimal),  true)) :                
this.Format(("{0:N"+GroupByAccount.DecimalCount+"}"),(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text69_Sum3.GetValue())), typeof(decimal),  true)-(decimal)Stimulsoft.Report.StiReport.ChangeType(((object)(this.Text69_Sum4.GetValue())), typeof(decimal),  true))) ))) ; 
		}
    }
}
