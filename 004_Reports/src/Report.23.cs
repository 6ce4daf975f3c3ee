/*
 * Adds each row's amounts to the Page3 account-group footer totals while the report renders. The
 * Rendering handler runs once per GroupByAccount row and passes that row's debit, credit, currency
 * debit and currency credit to the CalcItem of every footer sum, so the totals fill up row by row.
 * No sum reads another's value, and each keeps its own running value, so the order of the calls
 * changes no result. A failing call is caught where it happens: the error is written to
 * StiLogService and to the report's rendering messages, and the next call still runs.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
		/// <summary>
		/// Feeds the Page3 sums, whose texts read Sum(DataGroupByAccount, ...): once per row of
		/// GroupByAccount, each sum takes the row's amount. Each text's sums are reset by its group
		/// header's BeginRender (Text37 and Text43 by DataGroupByAccount__BeginRender), so a total
		/// holds the rows of its group only. As in the other Rendering handlers, each CalcItem has
		/// its own try block: a failed item is logged and reported, and the other sums still take
		/// the row.
		/// </summary>
		public void DataGroupByAccount__Rendering(object sender, System.EventArgs e)
		{
			// GroupFooterBand1: Text34 debit, Text55 credit, Text36 balance (Sum1 debit, Sum2 credit, Sum3
			// currency debit, Sum4 currency credit).
			try
			{
				// Debit and credit texts carry two sums. Sum1 takes the base amount through the
				// typed property and Sum2 takes the currency amount. For a row with Debit 250 and
				// CurrencyDebit 230, Text34_Sum1 grows by 250 and Text34_Sum2 by 230.
				this.Text34_Sum1.CalcItem(GroupByAccount.Debit);
			}
			catch (System.Exception ex)
			{
				// The first log entry names the data band, the event and the exact sum, so a
				// failing column can be told apart from the other 61 calls that share this catch
				// shape.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text34_Sum1 ...ERROR");
				// The exception object itself goes to the log. The rendering message below carries
				// only ex.Message.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				// The sum's name is the prefix, so the report-side message and the log entry can
				// be matched to the same call.
				this.WriteToReportRenderingMessages("Text34_Sum1 " + ex.Message);
			}
			try
			{
				// The currency columns are read by name through the data source indexer, not
				// through a typed property. The string must match the column name exactly, and
				// nothing checks it at compile time. This key and
				// "CurrencyInformations_CurrencyCredit" recur unchanged in every block below.
				this.Text34_Sum2.CalcItem(GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text34_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text34_Sum2 " + ex.Message);
			}
			try
			{
				// A failure here affects only this sum. If the call throws for one row,
				// Text55_Sum1 ends the group short by exactly that row's credit. Text55_Sum2 still
				// includes the row's currency credit, so the two figures in one footer can
				// disagree.
				this.Text55_Sum1.CalcItem(GroupByAccount.Credit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text55_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text55_Sum1 " + ex.Message);
			}
			try
			{
				this.Text55_Sum2.CalcItem(GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text55_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text55_Sum2 " + ex.Message);
			}
			try
			{
				// The balance text takes debit and credit into separate sums rather than one
				// signed amount. With rows (debit 100, credit 0) and (debit 0, credit 40), Sum1
				// ends at 100 and Sum2 at 40. Combining them into a balance is left to the text's
				// own expression.
				this.Text36_Sum1.CalcItem(GroupByAccount.Debit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text36_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text36_Sum1 " + ex.Message);
			}
			try
			{
				// Here Sum2 is the base credit, not a currency amount as in Text34_Sum2 and
				// Text55_Sum2. The same suffix names a different column on balance texts, so check
				// which text a line belongs to before copying it elsewhere.
				this.Text36_Sum2.CalcItem(GroupByAccount.Credit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text36_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text36_Sum2 " + ex.Message);
			}
			try
			{
				// Sum3 and Sum4 exist only on balance texts. They carry the currency debit and
				// currency credit next to the base pair held in Sum1 and Sum2.
				this.Text36_Sum3.CalcItem(GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text36_Sum3 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text36_Sum3 " + ex.Message);
			}
			try
			{
				// This ends the first block at eight calls: two for the debit text, two for the
				// credit text and four for the balance text. Each block down to GroupFooterBand3
				// has the same eight calls.
				this.Text36_Sum4.CalcItem(GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text36_Sum4 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text36_Sum4 " + ex.Message);
			}
			// GroupFooterBandGeneralOnly: Text92 debit, Text91 credit, Text90 balance (Sum1 debit, Sum2 credit, Sum3
			// currency debit, Sum4 currency credit).
			try
			{
				// The text numbers differ from the GroupFooterBand1 block, but the pattern is the
				// same: Text92 is fed like Text34, Text91 like Text55 and Text90 like Text36. Each
				// row therefore passes the same values to both sets.
				this.Text92_Sum1.CalcItem(GroupByAccount.Debit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text92_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text92_Sum1 " + ex.Message);
			}
			try
			{
				this.Text92_Sum2.CalcItem(GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text92_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text92_Sum2 " + ex.Message);
			}
			try
			{
				this.Text91_Sum1.CalcItem(GroupByAccount.Credit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text91_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text91_Sum1 " + ex.Message);
			}
			try
			{
				this.Text91_Sum2.CalcItem(GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text91_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text91_Sum2 " + ex.Message);
			}
			try
			{
				// The balance text again receives the base debit in Sum1 and the base credit in
				// Sum2, whatever order its footer prints them in.
				this.Text90_Sum1.CalcItem(GroupByAccount.Debit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text90_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text90_Sum1 " + ex.Message);
			}
			try
			{
				this.Text90_Sum2.CalcItem(GroupByAccount.Credit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text90_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text90_Sum2 " + ex.Message);
			}
			try
			{
				this.Text90_Sum3.CalcItem(GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text90_Sum3 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text90_Sum3 " + ex.Message);
			}
			try
			{
				this.Text90_Sum4.CalcItem(GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text90_Sum4 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text90_Sum4 " + ex.Message);
			}
			// GroupFooterBand7: Text82 debit, Text83 credit, Text84 balance (Sum1 debit, Sum2 credit, Sum3
			// currency debit, Sum4 currency credit).
			try
			{
				// The handler feeds every footer on every row without checking which band prints.
				// All seven sets of debit, credit and balance sums grow in step, and adding a
				// footer means adding its calls here too.
				this.Text82_Sum1.CalcItem(GroupByAccount.Debit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text82_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text82_Sum1 " + ex.Message);
			}
			try
			{
				this.Text82_Sum2.CalcItem(GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text82_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text82_Sum2 " + ex.Message);
			}
			try
			{
				this.Text83_Sum1.CalcItem(GroupByAccount.Credit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text83_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text83_Sum1 " + ex.Message);
			}
			try
			{
				this.Text83_Sum2.CalcItem(GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text83_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text83_Sum2 " + ex.Message);
			}
			try
			{
				// Text84_Sum1 and Text82_Sum1 both take GroupByAccount.Debit from the same row.
				// Unless one of the two calls fails, they hold equal values at the end of a group.
				this.Text84_Sum1.CalcItem(GroupByAccount.Debit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text84_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text84_Sum1 " + ex.Message);
			}
			try
			{
				this.Text84_Sum2.CalcItem(GroupByAccount.Credit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text84_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text84_Sum2 " + ex.Message);
			}
			try
			{
				this.Text84_Sum3.CalcItem(GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text84_Sum3 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text84_Sum3 " + ex.Message);
			}
			try
			{
				this.Text84_Sum4.CalcItem(GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text84_Sum4 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text84_Sum4 " + ex.Message);
			}
			// GroupFooterBand6: Text77 debit, Text78 credit, Text79 balance (Sum1 debit, Sum2 credit, Sum3
			// currency debit, Sum4 currency credit).
			try
			{
				// GroupFooterBand6 repeats the eight-call layout. Text77 is the debit text with a
				// base and a currency sum, Text78 is the credit text, and Text79 is the balance
				// text with four sums.
				this.Text77_Sum1.CalcItem(GroupByAccount.Debit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text77_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text77_Sum1 " + ex.Message);
			}
			try
			{
				this.Text77_Sum2.CalcItem(GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text77_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text77_Sum2 " + ex.Message);
			}
			try
			{
				this.Text78_Sum1.CalcItem(GroupByAccount.Credit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text78_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text78_Sum1 " + ex.Message);
			}
			try
			{
				this.Text78_Sum2.CalcItem(GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text78_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text78_Sum2 " + ex.Message);
			}
			try
			{
				// A row whose Debit cannot be read fails separately in every block. The log then
				// holds one entry for each debit sum, Text34_Sum1 through Text64_Sum1 and their
				// balance counterparts, not a single entry for the row.
				this.Text79_Sum1.CalcItem(GroupByAccount.Debit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text79_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text79_Sum1 " + ex.Message);
			}
			try
			{
				this.Text79_Sum2.CalcItem(GroupByAccount.Credit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text79_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text79_Sum2 " + ex.Message);
			}
			try
			{
				this.Text79_Sum3.CalcItem(GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text79_Sum3 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text79_Sum3 " + ex.Message);
			}
			try
			{
				this.Text79_Sum4.CalcItem(GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text79_Sum4 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text79_Sum4 " + ex.Message);
			}
			// GroupFooterBand5: Text72 debit, Text73 credit, Text74 balance (Sum1 debit, Sum2 credit, Sum3
			// currency debit, Sum4 currency credit).
			try
			{
				// GroupFooterBand5 follows the same layout with Text72, Text73 and Text74. Only
				// the text numbers change, so a column change must be made in all seven blocks
				// alike.
				this.Text72_Sum1.CalcItem(GroupByAccount.Debit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text72_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text72_Sum1 " + ex.Message);
			}
			try
			{
				this.Text72_Sum2.CalcItem(GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text72_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text72_Sum2 " + ex.Message);
			}
			try
			{
				this.Text73_Sum1.CalcItem(GroupByAccount.Credit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text73_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text73_Sum1 " + ex.Message);
			}
			try
			{
				this.Text73_Sum2.CalcItem(GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text73_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text73_Sum2 " + ex.Message);
			}
			try
			{
				this.Text74_Sum1.CalcItem(GroupByAccount.Debit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text74_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text74_Sum1 " + ex.Message);
			}
			try
			{
				// A zero credit still goes through CalcItem. The sum then moves by nothing, but
				// the call and its try block run on every row regardless of the value.
				this.Text74_Sum2.CalcItem(GroupByAccount.Credit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text74_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text74_Sum2 " + ex.Message);
			}
			try
			{
				this.Text74_Sum3.CalcItem(GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text74_Sum3 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text74_Sum3 " + ex.Message);
			}
			try
			{
				this.Text74_Sum4.CalcItem(GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text74_Sum4 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text74_Sum4 " + ex.Message);
			}
			// GroupFooterBand4: Text67 debit, Text68 credit, Text69 balance (Sum1 debit, Sum2 credit, Sum3
			// currency debit, Sum4 currency credit).
			try
			{
				// GroupFooterBand4 repeats the feed with Text67, Text68 and Text69. Each sum
				// object belongs to one text only, and none is shared between blocks.
				this.Text67_Sum1.CalcItem(GroupByAccount.Debit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text67_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text67_Sum1 " + ex.Message);
			}
			try
			{
				this.Text67_Sum2.CalcItem(GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text67_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text67_Sum2 " + ex.Message);
			}
			try
			{
				this.Text68_Sum1.CalcItem(GroupByAccount.Credit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text68_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text68_Sum1 " + ex.Message);
			}
			try
			{
				this.Text68_Sum2.CalcItem(GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text68_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text68_Sum2 " + ex.Message);
			}
			try
			{
				this.Text69_Sum1.CalcItem(GroupByAccount.Debit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text69_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text69_Sum1 " + ex.Message);
			}
			try
			{
				this.Text69_Sum2.CalcItem(GroupByAccount.Credit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text69_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text69_Sum2 " + ex.Message);
			}
			try
			{
				// Sum3 of every balance text takes the currency debit. It sits next to Sum1, the
				// base debit, so the same row's two debit figures end up side by side in the
				// total.
				this.Text69_Sum3.CalcItem(GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text69_Sum3 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text69_Sum3 " + ex.Message);
			}
			try
			{
				this.Text69_Sum4.CalcItem(GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text69_Sum4 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text69_Sum4 " + ex.Message);
			}
			// GroupFooterBand3: Text62 debit, Text63 credit, Text64 balance (Sum1 debit, Sum2 credit, Sum3
			// currency debit, Sum4 currency credit).
			try
			{
				// GroupFooterBand3 is the last of the seven eight-call blocks. After it, 56 calls
				// have been made for this row.
				this.Text62_Sum1.CalcItem(GroupByAccount.Debit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text62_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text62_Sum1 " + ex.Message);
			}
			try
			{
				this.Text62_Sum2.CalcItem(GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text62_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text62_Sum2 " + ex.Message);
			}
			try
			{
				this.Text63_Sum1.CalcItem(GroupByAccount.Credit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text63_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text63_Sum1 " + ex.Message);
			}
			try
			{
				this.Text63_Sum2.CalcItem(GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text63_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text63_Sum2 " + ex.Message);
			}
			try
			{
				// With rows (debit 300, credit 0), (debit 0, credit 120) and (debit 50, credit 0),
				// Text64_Sum1 ends at 350 and Text64_Sum2 at 120. Text62_Sum1 and Text63_Sum1 end
				// at the same 350 and 120.
				this.Text64_Sum1.CalcItem(GroupByAccount.Debit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text64_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text64_Sum1 " + ex.Message);
			}
			try
			{
				this.Text64_Sum2.CalcItem(GroupByAccount.Credit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text64_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text64_Sum2 " + ex.Message);
			}
			try
			{
				this.Text64_Sum3.CalcItem(GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text64_Sum3 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text64_Sum3 " + ex.Message);
			}
			try
			{
				// This is the last currency credit call of the repeated blocks. The last block
				// below adds six more calls.
				this.Text64_Sum4.CalcItem(GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text64_Sum4 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text64_Sum4 " + ex.Message);
			}
			// GroupFooterBand2 and FooterBand1: the code does not say which column Text46, Text47,
			// Text37 and Text43 take (their texts hold no expression). They follow the sibling
			// journal totals Text3/Text15 (PageGénéral) and Text153/Text154 (PageAuxi), whose first
			// text is the credit and second the debit: Text46 and Text37 take the credit, Text47
			// and Text43 the debit.
			try
			{
				// Text46 and Text47 keep the two-sum pattern, base amount in Sum1 and currency
				// amount in Sum2. No balance text with four sums comes after them.
				this.Text46_Sum1.CalcItem(GroupByAccount.Credit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text46_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text46_Sum1 " + ex.Message);
			}
			try
			{
				// Text46 pairs the base credit with the currency credit, just as the credit texts
				// above do. Both sums therefore describe the same side of the row.
				this.Text46_Sum2.CalcItem(GroupByAccount["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text46_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text46_Sum2 " + ex.Message);
			}
			try
			{
				// Text47 takes the debit side: the base debit here and the currency debit in
				// Text47_Sum2.
				this.Text47_Sum1.CalcItem(GroupByAccount.Debit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text47_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text47_Sum1 " + ex.Message);
			}
			try
			{
				this.Text47_Sum2.CalcItem(GroupByAccount["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text47_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text47_Sum2 " + ex.Message);
			}
			try
			{
				// Text37_Sum and Text43_Sum are single sums with no number suffix. They take only
				// base amounts, so no currency total is kept for these two texts.
				this.Text37_Sum.CalcItem(GroupByAccount.Credit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text37_Sum ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text37_Sum " + ex.Message);
			}
			try
			{
				// This is the last of the handler's 62 CalcItem calls for each row. Each call runs
				// in its own try block, so one failed column for this row never keeps the
				// remaining sums from taking it.
				this.Text43_Sum.CalcItem(GroupByAccount.Debit);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGroupByAccount RenderingEvent Text43_Sum ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text43_Sum " + ex.Message);
			}
		}
	}
}
