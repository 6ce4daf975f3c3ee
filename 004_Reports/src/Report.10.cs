/*
 * Runs while GroupHeaderBand8 renders and passes the current EntryLineData row's credit and debit,
 * in plain and currency amounts, to four CalcItem totals, each guarded separately.
 */
using System;
using System.Windows.Forms;

using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport		
	{		
		#region SWF variables + designer
		#endregion
		#region SWF helper functions
		#endregion

		#region BAND SCRIPTS

		#region BAND GroupHeaderBand8
		public void GroupHeaderBand8__Rendering(object sender, EventArgs e)
		{
		// Each CalcItem call has its own try block, so a failure here still lets the later totals
		// be fed.
		try
		{
			Text153_Sum1.CalcItem(EntryLineData.Credit);
		}
		catch (Exception ex)
		{
			// Failures are logged twice, as a label naming band and total and then the exception,
			// and the message joins the rendering messages prefixed with the total's name.
			StiLogService.Write(this.GetType(), "GroupHeaderBand8 RenderingEvent Text153_Sum1 ...ERROR");
			StiLogService.Write(this.GetType(), ex);
			WriteToReportRenderingMessages("Text153_Sum1 " + ex.Message);
		}
		try
		{
			// Currency amounts are read by column name through the indexer, while plain amounts
			// use typed properties.
			Text153_Sum2.CalcItem(EntryLineData[@"CurrencyInformations_CurrencyCredit"]);
		}
		catch (Exception ex)
		{
			StiLogService.Write(this.GetType(), "GroupHeaderBand8 RenderingEvent Text153_Sum2 ...ERROR");
			StiLogService.Write(this.GetType(), ex);
			WriteToReportRenderingMessages("Text153_Sum2 " + ex.Message);
		}
		try
		{
			Text154_Sum1.CalcItem(EntryLineData.Debit);
		}
		catch (Exception ex)
		{
			StiLogService.Write(this.GetType(), "GroupHeaderBand8 RenderingEvent Text154_Sum1 ...ERROR");
			StiLogService.Write(this.GetType(), ex);
			WriteToReportRenderingMessages("Text154_Sum1 " + ex.Message);
		}
		try
		{
			Text154_Sum2.CalcItem(EntryLineData[@"CurrencyInformations_CurrencyDebit"]);
		}
		catch (Exception ex)
		{
			StiLogService.Write(this.GetType(), "GroupHeaderBand8 RenderingEvent Text154_Sum2 ...ERROR");
			StiLogService.Write(this.GetType(), ex);
			WriteToReportRenderingMessages("Text154_Sum2 " + ex.Message);
		}
		}
		#endregion
		#endregion
	}
}
