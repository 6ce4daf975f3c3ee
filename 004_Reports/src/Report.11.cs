/*
 * Once a component finishes rendering, repoints three text components to their end-of-render value
 * getters, so their text comes from those getters.
 */
namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// The sender and arguments are ignored; each SetText call replaces the component's
		/// previous getter.
		/// </summary>
		public void JournauxWordsToEnd__EndRender(object sender, System.EventArgs e)
		{
(Text20 as Stimulsoft.Report.Components.StiSimpleText).SetText(new Stimulsoft.Report.Components.StiGetValue(Text20_GetValue_End));
(Text111 as Stimulsoft.Report.Components.StiSimpleText).SetText(new Stimulsoft.Report.Components.StiGetValue(Text111_GetValue_End));
(Text24 as Stimulsoft.Report.Components.StiSimpleText).SetText(new Stimulsoft.Report.Components.StiGetValue(Text24_GetValue_End));
		}	}
}
