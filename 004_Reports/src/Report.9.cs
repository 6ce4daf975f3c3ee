/*
 * Runs the band event handlers that build this report's debit and credit totals in three phases.
 * BeginRender handlers restart aggregate sums with Init and blank the text each sum belongs to.
 * Rendering handlers pass values from the current EntryLineData row into those sums with CalcItem.
 * EndRender handlers give each text its TextN_GetValue_End delegate through SetText. The sums are
 * fields shared by every handler, so one text's figures can be fed from more than one band. Every
 * CalcItem runs in its own try block that logs a failure and records a rendering message, so one
 * failing call does not stop the rest of its handler.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {

		/// <summary>
		/// Restarts the eight sums behind Text36, Text55 and Text34 when a GroupHeaderBand1 group
		/// begins: four belong to Text36 and two each to the other texts. Init puts each aggregate
		/// back to its starting state, so the new group's figures do not include rows of the group
		/// before it. Setting TextValue to an empty string drops the text left from that earlier
		/// group. GroupHeaderBand1__EndRender later attaches the value delegates of the same three
		/// texts.
		/// </summary>
		public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text36_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text36).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text36_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text36).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text36_Sum3).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text36).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text36_Sum4).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text36).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text55_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text55).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text55_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text55).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text34_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text34).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text34_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text34).TextValue = "";
		}

		/// <summary>
		/// Does the same reset for GroupHeaderBandGeneralOnly, with eight Init calls in all: Text90
		/// has four sums and Text91 and Text92 have two each. GroupHeaderBandGeneralOnly__EndRender
		/// attaches delegates for these same three texts, so keep the two handlers' lists of texts
		/// in step when adding or removing one.
		/// </summary>
		public void GroupHeaderBandGeneralOnly__BeginRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text90_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text90).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text90_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text90).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text90_Sum3).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text90).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text90_Sum4).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text90).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text91_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text91).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text91_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text91).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text92_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text92).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text92_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text92).TextValue = "";
		}

		/// <summary>
		/// Resets the sums of GroupHeaderBand7's texts. Text82 and Text83 have two sums each and
		/// Text84 has four, which is the same two, two and four pattern as bands 3 to 6. Each text
		/// is blanked right after its own sums are restarted.
		/// </summary>
		public void GroupHeaderBand7__BeginRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text82_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text82).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text82_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text82).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text83_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text83).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text83_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text83).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text84_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text84).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text84_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text84).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text84_Sum3).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text84).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text84_Sum4).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text84).TextValue = "";
		}

		/// <summary>
		/// Gives GroupHeaderBand6 the same reset: two sums each for Text77 and Text78 and four for
		/// Text79. GroupHeaderBand6__EndRender hooks up these three texts when the group ends.
		/// </summary>
		public void GroupHeaderBand6__BeginRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text77_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text77).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text77_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text77).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text78_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text78).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text78_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text78).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text79_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text79).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text79_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text79).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text79_Sum3).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text79).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text79_Sum4).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text79).TextValue = "";
		}

		/// <summary>
		/// Resets GroupHeaderBand5's sums: two each for Text72 and Text73 and four for Text74. The
		/// matching EndRender handler attaches the delegates of the same three texts.
		/// </summary>
		public void GroupHeaderBand5__BeginRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text72_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text72).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text72_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text72).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text73_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text73).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text73_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text73).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text74_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text74).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text74_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text74).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text74_Sum3).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text74).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text74_Sum4).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text74).TextValue = "";
		}

		/// <summary>
		/// Resets GroupHeaderBand4's sums: two each for Text67 and Text68 and four for Text69. The
		/// matching EndRender handler attaches the delegates of the same three texts.
		/// </summary>
		public void GroupHeaderBand4__BeginRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text67_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text67).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text67_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text67).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text68_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text68).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text68_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text68).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text69_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text69).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text69_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text69).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text69_Sum3).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text69).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text69_Sum4).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text69).TextValue = "";
		}

		/// <summary>
		/// Resets GroupHeaderBand3's sums: two each for Text62 and Text63 and four for Text64. The
		/// matching EndRender handler attaches the delegates of the same three texts.
		/// </summary>
		public void GroupHeaderBand3__BeginRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text62_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text62).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text62_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text62).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text63_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text63).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text63_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text63).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text64_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text64).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text64_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text64).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text64_Sum3).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text64).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text64_Sum4).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text64).TextValue = "";
		}

		/// <summary>
		/// Resets GroupHeaderBand2's sums, of which there are only four: two each for Text46 and
		/// Text47. Unlike bands 3 to 7, this band has no text with four sums.
		/// </summary>
		public void GroupHeaderBand2__BeginRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text46_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text46).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text46_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text46).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text47_Sum1).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text47).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text47_Sum2).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text47).TextValue = "";
		}

		/// <summary>
		/// Resets the account group's two aggregates, Text37_Sum and Text43_Sum, one per text.
		/// Their names carry no number, unlike the numbered sums of the other bands.
		/// </summary>
		public void DataGroupByAccount__BeginRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text37_Sum).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text37).TextValue = "";
			((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text43_Sum).Init();
			((Stimulsoft.Report.Components.StiSimpleText)this.Text43).TextValue = "";
		}

		/// <summary>
		/// Once GroupHeader2 has finished rendering, this hands Text5, Text4 and Text7 their
		/// _GetValue_End delegates through SetText. These are the texts whose sums
		/// GroupHeader2__Rendering and DataEntryLine__Rendering feed. Each component receives a
		/// delegate instead of a finished string, so its text is whatever that delegate returns
		/// when the component asks for it.
		/// </summary>
		public void GroupHeader2__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)this.Text5).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text5_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text4).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text4_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text7).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text7_GetValue_End));
		}

		/// <summary>
		/// Attaches the end-of-group delegates of Text3 and Text15. Both of their pairs of sums are
		/// fed in GroupHeader1__Rendering.
		/// </summary>
		public void GroupHeader1__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)this.Text3).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text3_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text15).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text15_GetValue_End));
		}

		/// <summary>
		/// Attaches the end-of-group delegates of Text147, Text149 and Text148. Their sums are fed
		/// in GroupHeaderBand9__Rendering and DataBand2__Rendering.
		/// </summary>
		public void GroupHeaderBand9__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)this.Text147).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text147_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text149).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text149_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text148).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text148_GetValue_End));
		}

		/// <summary>
		/// Attaches the end-of-group delegates of GroupHeaderBand8's two texts, Text153 and
		/// Text154.
		/// </summary>
		public void GroupHeaderBand8__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)this.Text153).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text153_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text154).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text154_GetValue_End));
		}

		/// <summary>
		/// Closes what GroupHeaderBand1__BeginRender opened by giving Text36, Text34 and Text55
		/// their delegates. This happens after the sums were restarted, so the delegates see only
		/// this group's values.
		/// </summary>
		public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)this.Text36).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text36_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text34).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text34_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text55).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text55_GetValue_End));
		}

		/// <summary>
		/// Hands Text90, Text92 and Text91 the delegates for the sums that
		/// GroupHeaderBandGeneralOnly__BeginRender restarted.
		/// </summary>
		public void GroupHeaderBandGeneralOnly__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)this.Text90).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text90_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text92).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text92_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text91).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text91_GetValue_End));
		}

		/// <summary>
		/// Gives the three texts of GroupHeaderBand7 their end-of-group delegates, which pairs with
		/// the reset in GroupHeaderBand7__BeginRender.
		/// </summary>
		public void GroupHeaderBand7__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)this.Text82).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text82_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text84).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text84_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text83).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text83_GetValue_End));
		}

		/// <summary>
		/// Gives the three texts of GroupHeaderBand6 their end-of-group delegates, which pairs with
		/// the reset in GroupHeaderBand6__BeginRender.
		/// </summary>
		public void GroupHeaderBand6__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)this.Text77).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text77_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text79).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text79_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text78).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text78_GetValue_End));
		}

		/// <summary>
		/// Gives the three texts of GroupHeaderBand5 their end-of-group delegates, which pairs with
		/// the reset in GroupHeaderBand5__BeginRender.
		/// </summary>
		public void GroupHeaderBand5__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)this.Text72).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text72_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text74).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text74_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text73).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text73_GetValue_End));
		}

		/// <summary>
		/// Gives the three texts of GroupHeaderBand4 their end-of-group delegates, which pairs with
		/// the reset in GroupHeaderBand4__BeginRender.
		/// </summary>
		public void GroupHeaderBand4__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)this.Text67).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text67_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text69).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text69_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text68).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text68_GetValue_End));
		}

		/// <summary>
		/// Gives the three texts of GroupHeaderBand3 their end-of-group delegates, which pairs with
		/// the reset in GroupHeaderBand3__BeginRender.
		/// </summary>
		public void GroupHeaderBand3__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)this.Text62).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text62_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text64).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text64_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text63).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text63_GetValue_End));
		}

		/// <summary>
		/// Gives Text46 and Text47 their end-of-group delegates, which pairs with the four Init
		/// calls in GroupHeaderBand2__BeginRender.
		/// </summary>
		public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)this.Text46).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text46_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text47).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text47_GetValue_End));
		}

		/// <summary>
		/// Gives Text37 and Text43 their delegates, which pairs with the reset of Text37_Sum and
		/// Text43_Sum in DataGroupByAccount__BeginRender.
		/// </summary>
		public void DataGroupByAccount__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)this.Text37).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text37_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.Text43).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text43_GetValue_End));
		}

		/// <summary>
		/// Each time GroupHeader2 renders, this passes six values from the current entry line into
		/// six sums. Text5 gets debit, credit, currency debit and currency credit in Sum1 to Sum4,
		/// while Text7_Sum1 gets credit and Text4_Sum1 gets debit. Base amounts come from the Debit
		/// and Credit properties and currency amounts from the EntryLineData indexer by column
		/// name. Example: for a row with Debit 100 and Credit 0, Text5_Sum1 and Text4_Sum1 receive
		/// 100, and Text5_Sum2 and Text7_Sum1 receive 0.
		/// </summary>
		public void GroupHeader2__Rendering(object sender, System.EventArgs e)
		{
			// Each CalcItem has its own try, so if this first one throws, the five calls after it
			// still receive the row's values.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text5_Sum1).CalcItem(this.EntryLineData.Debit);
			}
			catch (System.Exception e1)
			{
				// The catch variables are named e1 to e6 because in C# a local may not reuse the
				// name of the handler's parameter e. A failure is logged in three steps: a line
				// naming band, event and sum, then the exception itself, then the sum's name and
				// the exception message added to the report's rendering messages.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text5_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e1);
				this.WriteToReportRenderingMessages("Text5_Sum1 " + e1.Message);
			}
			// Credit goes to Sum2, the second of Text5's four figures.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text5_Sum2).CalcItem(this.EntryLineData.Credit);
			}
			catch (System.Exception e2)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text5_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e2);
				this.WriteToReportRenderingMessages("Text5_Sum2 " + e2.Message);
			}
			// Currency debit is read through the indexer with its column name. If the lookup
			// throws, the catch below handles it like any other failure.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text5_Sum3).CalcItem(this.EntryLineData["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception e3)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text5_Sum3 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e3);
				this.WriteToReportRenderingMessages("Text5_Sum3 " + e3.Message);
			}
			// Currency credit fills Text5's fourth sum. This completes the debit, credit, currency
			// debit and currency credit order that Text147 follows in GroupHeaderBand9__Rendering.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text5_Sum4).CalcItem(this.EntryLineData["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception e4)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text5_Sum4 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e4);
				this.WriteToReportRenderingMessages("Text5_Sum4 " + e4.Message);
			}
			// Text7_Sum1 takes only the credit side, the same value already passed to Text5_Sum2
			// above.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text7_Sum1).CalcItem(this.EntryLineData.Credit);
			}
			catch (System.Exception e5)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text7_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e5);
				this.WriteToReportRenderingMessages("Text7_Sum1 " + e5.Message);
			}
			// Text4_Sum1 takes the debit, the same value passed to Text5_Sum1 at the top of this
			// handler.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text4_Sum1).CalcItem(this.EntryLineData.Debit);
			}
			catch (System.Exception e6)
			{
				// The message names Text4_Sum1, so a failure here can be told apart from a failure
				// of Text5_Sum1, even though both read the same Debit property.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text4_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e6);
				this.WriteToReportRenderingMessages("Text4_Sum1 " + e6.Message);
			}
		}

		/// <summary>
		/// Only the currency-amount sums of Text7 and Text4 are fed here, once per rendered entry
		/// line; those of Text148 and Text149 (PageAuxi) are fed in DataBand2__Rendering. Their
		/// base-amount partners (Text7_Sum1, Text4_Sum1, Text148_Sum1, Text149_Sum1) are fed from
		/// the GroupHeader2 and GroupHeaderBand9 Rendering handlers. The two figures of one text
		/// therefore come from different bands, so moving a CalcItem between these handlers changes
		/// which rows it counts.
		/// </summary>
		public void DataEntryLine__Rendering(object sender, System.EventArgs e)
		{
			// Currency credit goes to Text7's second sum. The column name is the one
			// GroupHeader2__Rendering uses for Text5_Sum4.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text7_Sum2).CalcItem(this.EntryLineData["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception e1)
			{
				// Failures here are logged under the DataEntryLine name, so the log separates them
				// from the GroupHeader2 failures of the same texts.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataEntryLine RenderingEvent Text7_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e1);
				this.WriteToReportRenderingMessages("Text7_Sum2 " + e1.Message);
			}
			// Currency debit goes to Text4_Sum2, the same pattern as Text7_Sum2 above but for the
			// debit side.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text4_Sum2).CalcItem(this.EntryLineData["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception e2)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataEntryLine RenderingEvent Text4_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e2);
				this.WriteToReportRenderingMessages("Text4_Sum2 " + e2.Message);
			}
		}

		/// <summary>
		/// The currency-amount sums of Text148 and Text149, PageAuxi's month totals, fed once per
		/// entry line of PageAuxi's own band DataBand2, as their Sum(DataBand2, ...) reads.
		/// </summary>
		public void DataBand2__Rendering(object sender, System.EventArgs e)
		{
			// Uses the same credit and debit split as DataEntryLine__Rendering, but fills
			// Text148_Sum2 and Text149_Sum2 instead of Text7's and Text4's sums.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text148_Sum2).CalcItem(this.EntryLineData["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception e3)
			{
				// The log prefix names DataBand2, which tells these failures apart from the
				// GroupHeaderBand9 failures of Text148 and Text149.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBand2 RenderingEvent Text148_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e3);
				this.WriteToReportRenderingMessages("Text148_Sum2 " + e3.Message);
			}
			// Currency debit goes to Text149, the debit-side text of the pair.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text149_Sum2).CalcItem(this.EntryLineData["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception e4)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataBand2 RenderingEvent Text149_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e4);
				this.WriteToReportRenderingMessages("Text149_Sum2 " + e4.Message);
			}
		}

		/// <summary>
		/// Each time GroupHeader1 renders, this passes four values from the current entry line into
		/// Text3 and Text15. Text3 gets credit in Sum1 and currency credit in Sum2, and Text15 gets
		/// debit in Sum1 and currency debit in Sum2. Unlike Text7 and Text4, both figures of each
		/// text are fed from this one handler. Example: for a row with Credit 40 and currency
		/// credit 35, Text3_Sum1 receives 40 and Text3_Sum2 receives 35.
		/// </summary>
		public void GroupHeader1__Rendering(object sender, System.EventArgs e)
		{
			// This call and the three after it each have their own try block, so a failure is
			// logged and the next call still runs.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text3_Sum1).CalcItem(this.EntryLineData.Credit);
			}
			catch (System.Exception e1)
			{
				// The log and message text name GroupHeader1 and the sum, which is enough to find
				// the failing call among the handlers in this class.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text3_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e1);
				this.WriteToReportRenderingMessages("Text3_Sum1 " + e1.Message);
			}
			// The currency credit of the same row goes to Text3's second sum.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text3_Sum2).CalcItem(this.EntryLineData["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception e2)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text3_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e2);
				this.WriteToReportRenderingMessages("Text3_Sum2 " + e2.Message);
			}
			// Text15 is the debit-side partner of Text3 and starts with the base debit.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text15_Sum1).CalcItem(this.EntryLineData.Debit);
			}
			catch (System.Exception e3)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text15_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e3);
				this.WriteToReportRenderingMessages("Text15_Sum1 " + e3.Message);
			}
			// The currency debit of the same row goes to Text15's second sum.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text15_Sum2).CalcItem(this.EntryLineData["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception e4)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text15_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e4);
				this.WriteToReportRenderingMessages("Text15_Sum2 " + e4.Message);
			}
		}

		/// <summary>
		/// Text147 takes all four amounts in the same order as Text5. Text148_Sum1 takes base
		/// credit and Text149_Sum1 takes base debit. Their currency partners are fed per entry line
		/// in DataBand2__Rendering.
		/// </summary>
		public void GroupHeaderBand9__Rendering(object sender, System.EventArgs e)
		{
			// Base debit goes to Text147_Sum1, and the same value goes to Text149_Sum1 at the end
			// of this handler.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text147_Sum1).CalcItem(this.EntryLineData.Debit);
			}
			catch (System.Exception e1)
			{
				// As in the other handlers, a failure writes the band and sum to the log, then the
				// exception, then a rendering message prefixed with the sum's name.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand9 RenderingEvent Text147_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e1);
				this.WriteToReportRenderingMessages("Text147_Sum1 " + e1.Message);
			}
			// Base credit goes to Text147's second sum.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text147_Sum2).CalcItem(this.EntryLineData.Credit);
			}
			catch (System.Exception e2)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand9 RenderingEvent Text147_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e2);
				this.WriteToReportRenderingMessages("Text147_Sum2 " + e2.Message);
			}
			// Currency debit is read by column name, the same key the other handlers use.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text147_Sum3).CalcItem(this.EntryLineData["CurrencyInformations_CurrencyDebit"]);
			}
			catch (System.Exception e3)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand9 RenderingEvent Text147_Sum3 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e3);
				this.WriteToReportRenderingMessages("Text147_Sum3 " + e3.Message);
			}
			// Currency credit goes to Text147's fourth and last sum.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text147_Sum4).CalcItem(this.EntryLineData["CurrencyInformations_CurrencyCredit"]);
			}
			catch (System.Exception e4)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand9 RenderingEvent Text147_Sum4 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e4);
				this.WriteToReportRenderingMessages("Text147_Sum4 " + e4.Message);
			}
			// Text148_Sum1 takes the same base credit passed to Text147_Sum2 above.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text148_Sum1).CalcItem(this.EntryLineData.Credit);
			}
			catch (System.Exception e5)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand9 RenderingEvent Text148_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e5);
				this.WriteToReportRenderingMessages("Text148_Sum1 " + e5.Message);
			}
			// Text149_Sum1 takes the same base debit passed to Text147_Sum1 at the top.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text149_Sum1).CalcItem(this.EntryLineData.Debit);
			}
			catch (System.Exception e6)
			{
				// A failure of this last call is still logged and recorded, and the handler then
				// returns normally.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand9 RenderingEvent Text149_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), e6);
				this.WriteToReportRenderingMessages("Text149_Sum1 " + e6.Message);
			}
		}
    }
}
