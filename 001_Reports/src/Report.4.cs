/*
 * Feeds debit and credit amounts from the Données_de_la_Balance source into the running totals of
 * the band report's sum components while bands render, and at end of rendering points Text14 at
 * its end-of-report value getter. Each Rendering handler belongs to one band and updates four
 * totals: two take Debit and two take Credit. Every update sits in its own try block, so one
 * failing total is logged and reported but does not stop the others or abort rendering. The
 * handlers share only the sum components and the data source fields, so their effect depends on
 * the order and how often the report engine raises these events.
 */
using System;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using EBP.Framework.Windows.Report;
namespace Reports
{
	public partial class Report  : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Runs as RuptureHeader4 renders. Text42_Sum and Text49_Sum1 receive Debit, and Text46_Sum
		/// and Text49_Sum2 receive Credit, so each debit and credit pair is accumulated from the
		/// same data row.
		/// </summary>
		public void RuptureHeader4__Rendering(object sender, System.EventArgs e)
		{
			// Each CalcItem call is wrapped on its own. A thrown exception skips only that one
			// total, and the next block still runs.
			try
			{
				this.Text42_Sum.CalcItem(Données_de_la_Balance.Debit);
			}
			catch(System.Exception TextException)
			{
				// A failure is logged twice, once with a text naming the band and component and
				// once with the exception itself. The text makes the log entry traceable when
				// several totals fail together.
				StiLogService.Write(this.GetType(), "RuptureHeader4 RenderingEvent Text42_Sum ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				// The component name is put before the exception message so the rendering messages
				// show which total went wrong. For example, a failure here adds "Text42_Sum "
				// followed by the message.
				this.WriteToReportRenderingMessages("Text42_Sum " + TextException.Message);
			}
			// Credit goes into a separate total from Debit. If this call fails, the debit total
			// above has already been updated, so the pair can fall out of step for this row.
			try
			{
				this.Text46_Sum.CalcItem(Données_de_la_Balance.Credit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "RuptureHeader4 RenderingEvent Text46_Sum ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text46_Sum " + TextException.Message);
			}
			try
			{
				// The _Sum1 and _Sum2 components form a second Debit/Credit pair that is filled
				// from the same fields as the first pair.
				this.Text49_Sum1.CalcItem(Données_de_la_Balance.Debit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "RuptureHeader4 RenderingEvent Text49_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text49_Sum1 " + TextException.Message);
			}
			try
			{
				this.Text49_Sum2.CalcItem(Données_de_la_Balance.Credit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "RuptureHeader4 RenderingEvent Text49_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text49_Sum2 " + TextException.Message);
			}
		}
		/// <summary>
		/// Same pattern as the RuptureHeader4 handler, for RuptureHeader3. Text43_Sum and
		/// Text50_Sum1 take Debit, and Text47_Sum and Text50_Sum2 take Credit.
		/// </summary>
		public void RuptureHeader3__Rendering(object sender, System.EventArgs e)
		{
			try
			{
				this.Text43_Sum.CalcItem(Données_de_la_Balance.Debit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "RuptureHeader3 RenderingEvent Text43_Sum ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text43_Sum " + TextException.Message);
			}
			try
			{
				this.Text47_Sum.CalcItem(Données_de_la_Balance.Credit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "RuptureHeader3 RenderingEvent Text47_Sum ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text47_Sum " + TextException.Message);
			}
			try
			{
				this.Text50_Sum1.CalcItem(Données_de_la_Balance.Debit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "RuptureHeader3 RenderingEvent Text50_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text50_Sum1 " + TextException.Message);
			}
			try
			{
				this.Text50_Sum2.CalcItem(Données_de_la_Balance.Credit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "RuptureHeader3 RenderingEvent Text50_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text50_Sum2 " + TextException.Message);
			}
		}
		/// <summary>
		/// Handles RuptureHeader2 rendering. Text23_Sum and Text51_Sum1 take Debit, and Text24_Sum
		/// and Text51_Sum2 take Credit, each in its own guarded call.
		/// </summary>
		public void RuptureHeader2__Rendering(object sender, System.EventArgs e)
		{
			try
			{
				this.Text23_Sum.CalcItem(Données_de_la_Balance.Debit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "RuptureHeader2 RenderingEvent Text23_Sum ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text23_Sum " + TextException.Message);
			}
			try
			{
				this.Text24_Sum.CalcItem(Données_de_la_Balance.Credit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "RuptureHeader2 RenderingEvent Text24_Sum ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text24_Sum " + TextException.Message);
			}
			try
			{
				this.Text51_Sum1.CalcItem(Données_de_la_Balance.Debit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "RuptureHeader2 RenderingEvent Text51_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text51_Sum1 " + TextException.Message);
			}
			try
			{
				this.Text51_Sum2.CalcItem(Données_de_la_Balance.Credit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "RuptureHeader2 RenderingEvent Text51_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text51_Sum2 " + TextException.Message);
			}
		}
		/// <summary>
		/// Handles RuptureHeader1 rendering. Text26_Sum and Text52_Sum1 take Debit, and Text27_Sum
		/// and Text52_Sum2 take Credit.
		/// </summary>
		public void RuptureHeader1__Rendering(object sender, System.EventArgs e)
		{
			try
			{
				this.Text26_Sum.CalcItem(Données_de_la_Balance.Debit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "RuptureHeader1 RenderingEvent Text26_Sum ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text26_Sum " + TextException.Message);
			}
			try
			{
				this.Text27_Sum.CalcItem(Données_de_la_Balance.Credit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "RuptureHeader1 RenderingEvent Text27_Sum ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text27_Sum " + TextException.Message);
			}
			try
			{
				this.Text52_Sum1.CalcItem(Données_de_la_Balance.Debit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "RuptureHeader1 RenderingEvent Text52_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text52_Sum1 " + TextException.Message);
			}
			try
			{
				this.Text52_Sum2.CalcItem(Données_de_la_Balance.Credit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "RuptureHeader1 RenderingEvent Text52_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text52_Sum2 " + TextException.Message);
			}
		}
		/// <summary>
		/// Handles GroupHeader4 rendering with the same four-call pattern. Text5_Sum and
		/// Text53_Sum1 take Debit, and Text7_Sum and Text53_Sum2 take Credit.
		/// </summary>
		public void GroupHeader4__Rendering(object sender, System.EventArgs e)
		{
			try
			{
				this.Text5_Sum.CalcItem(Données_de_la_Balance.Debit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "GroupHeader4 RenderingEvent Text5_Sum ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text5_Sum " + TextException.Message);
			}
			try
			{
				this.Text7_Sum.CalcItem(Données_de_la_Balance.Credit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "GroupHeader4 RenderingEvent Text7_Sum ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text7_Sum " + TextException.Message);
			}
			try
			{
				this.Text53_Sum1.CalcItem(Données_de_la_Balance.Debit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "GroupHeader4 RenderingEvent Text53_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text53_Sum1 " + TextException.Message);
			}
			try
			{
				this.Text53_Sum2.CalcItem(Données_de_la_Balance.Credit);
			}
			catch(System.Exception TextException)
			{
				StiLogService.Write(this.GetType(), "GroupHeader4 RenderingEvent Text53_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(), TextException);
				this.WriteToReportRenderingMessages("Text53_Sum2 " + TextException.Message);
			}
		}
		/// <summary>
		/// Runs when rendering of Balance_généraleWordsToEnd ends. It has no try block, so an
		/// exception from SetText is not caught or logged here the way the sum updates are.
		/// </summary>
		public void Balance_généraleWordsToEnd__EndRender(object sender, System.EventArgs e)
		{
			// Registers Text14_GetValue_End as the delegate that supplies Text14's text. Because
			// this happens only at end render, the value is supplied by that getter and is not set
			// directly in this handler.
			this.Text14.SetText(new Stimulsoft.Report.Components.StiGetValue(Text14_GetValue_End));
		}
	}
    } 
