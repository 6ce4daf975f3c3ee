/*
 * Supplies the event handlers that compute and format the totals of a balance report built on
 * Stimulsoft bands. For the group and break bands, BeginRender resets each running sum and blanks
 * its text box, and Rendering feeds the current Données_de_la_Balance row's Debit, Credit or Debit
 * minus Credit into those sums. EndRender then binds each text box to a GetValue_End method that
 * turns the finished sums into decimals and formats them with the folder's decimal count. Per-row
 * BilanResult amounts are formatted directly, and a data filter keeps only rows whose debit plus
 * credit is positive. The GetExcelValue handlers rewrite the displayed figure and its number
 * format for Excel export.
 */
namespace Reports
{
    using System;


    using System.Linq.Expressions;


    using System.Xml.XPath;

    using EBP.Framework.Windows;






    using EBP.Framework;


    using Reports;



    using EBP.Framework.Windows.Report.BandReportServices.Components;




    using Stimulsoft.Base;

    using Stimulsoft.Report;

    using Stimulsoft.Report.Dictionary;

    using Stimulsoft.Report.Components;







    using Stimulsoft.Base.Drawing;




    using System.Drawing.Drawing2D;

    using System.Drawing.Printing;



    using System.Windows.Forms;




    using Stimulsoft.Report.Events;

    

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {

        /// <summary>
        /// Final value bound to Text52 by RuptureHeader1__EndRender. Both accumulators are
        /// converted to decimal, Sum2 is subtracted from Sum1, and the difference goes through the
        /// report's Format helper with an N pattern built from the folder's decimal count. With
        /// Sum1 = 1500, Sum2 = 400 and 2 decimals the pattern is {0:N2} applied to 1100. The outer
        /// {0:} format leaves the string unchanged.
        /// </summary>
        public string Text52_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:}", Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", ((decimal)StiReport.ChangeType((this.Text52_Sum1.GetValue()), typeof(decimal), true)) -((decimal)StiReport.ChangeType((this.Text52_Sum2.GetValue()), typeof(decimal), true))));
        }
        
        public void Text52_GetExcelValue(Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender);
            // Null or blank text leaves both the export value and the format untouched.
            if(text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Only the export value loses the non-breaking spaces; the index and length below
                // are still measured on the original text, which gives the same count after the
                // comma.
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int index=text.Text.Value.IndexOf(@",");
                int fractionalNumber=0;
                // With no comma the format gets zero decimals. With several commas, everything
                // after the first one is counted.
                if(index!=-1)
                {
                    fractionalNumber=text.Text.Value.Substring(index+1).Length;
                }
                // The new format uses "." as the decimal separator, the counted decimals and a
                // space separator in groups of three, and it replaces whatever format the
                // component had.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @".", fractionalNumber, @" ", 3, true, false, @" ");
            }
        }
        
        /// <summary>
        /// Caption of the grand-total row, returned as fixed text.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Balance";
        }
        
        /// <summary>
        /// Instead of a number, stores a placeholder expression for the debit total in the printed
        /// component. StoreToPrinted keeps this value on the rendered copy, so
        /// GroupHeader4__EndRender can later replace it through SetText once Text5_Sum has seen
        /// every row.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final debit total bound by GroupHeader4__EndRender: Text5_Sum is converted to decimal
        /// and formatted with the folder's decimal count.
        /// </summary>
        public string Text5_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:}", Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", ((decimal)StiReport.ChangeType((this.Text5_Sum.GetValue()), typeof(decimal), true))));
        }
        
        /// <summary>
        /// Same export conversion as Text52_GetExcelValue, applied to the debit total.
        /// </summary>
        public void Text5_GetExcelValue(Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender);
            if(text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int index=text.Text.Value.IndexOf(@",");
                int fractionalNumber=0;
                if(index!=-1)
                {
                    fractionalNumber=text.Text.Value.Substring(index+1).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @".", fractionalNumber, @" ", 3, true, false, @" ");
            }
        }
        
        /// <summary>
        /// Placeholder for the credit total, stored on the printed component like Text5 and
        /// replaced at GroupHeader4__EndRender.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Credit))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final credit total from Text7_Sum, with the same decimal formatting as Text5.
        /// </summary>
        public string Text7_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:}", Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", ((decimal)StiReport.ChangeType((this.Text7_Sum.GetValue()), typeof(decimal), true))));
        }
        
        /// <summary>
        /// Same export conversion as Text52_GetExcelValue, applied to the credit total.
        /// </summary>
        public void Text7_GetExcelValue(Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender);
            if(text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int index=text.Text.Value.IndexOf(@",");
                int fractionalNumber=0;
                if(index!=-1)
                {
                    fractionalNumber=text.Text.Value.Substring(index+1).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @".", fractionalNumber, @" ", 3, true, false, @" ");
            }
        }
        
        /// <summary>
        /// Placeholder for the balance, debit total minus credit total, stored on the printed
        /// component and replaced at GroupHeader4__EndRender.
        /// </summary>
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Balance from two separate accumulators: Text53_Sum1 holds debits and Text53_Sum2
        /// credits. Rows of debit 100 / credit 30 and debit 0 / credit 50 give 100 - 80 = 20, shown
        /// as 20.00 with 2 decimals.
        /// </summary>
        public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:}", Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", ((decimal)StiReport.ChangeType((this.Text53_Sum1.GetValue()), typeof(decimal), true)) -((decimal)StiReport.ChangeType((this.Text53_Sum2.GetValue()), typeof(decimal), true))));
        }
        
        /// <summary>
        /// Same export conversion as Text52_GetExcelValue, applied to the balance.
        /// </summary>
        public void Text53_GetExcelValue(Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender);
            if(text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int index=text.Text.Value.IndexOf(@",");
                int fractionalNumber=0;
                if(index!=-1)
                {
                    fractionalNumber=text.Text.Value.Substring(index+1).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @".", fractionalNumber, @" ", 3, true, false, @" ");
            }
        }
        
        /// <summary>
        /// Row filter for the BilanResult source: a row is kept only when SumDebit + SumCredit is
        /// greater than zero. A row with both at 0 is dropped; so is one with debit 10 and credit
        /// -10, since the sum is 0.
        /// </summary>
        public void DataBilanResult__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = BilanResult.SumDebit + BilanResult.SumCredit > 0;
        }
        
        /// <summary>
        /// The row label goes through the report's ToString helper, with the sender and true as
        /// extra arguments.
        /// </summary>
        public void DataBilanResult_Label__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BilanResult.Label, true);
        }
        
        /// <summary>
        /// Row debit formatted directly from the current BilanResult row, with no accumulator, so
        /// it needs no placeholder or EndRender step.
        /// </summary>
        public void DataBilanResult_SumDebit__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Format("{0:}", Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", BilanResult.SumDebit));
        }
        
        /// <summary>
        /// Same export conversion as Text52_GetExcelValue, applied to the row debit.
        /// </summary>
        public void DataBilanResult_SumDebit_GetExcelValue(Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender);
            if(text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int index=text.Text.Value.IndexOf(@",");
                int fractionalNumber=0;
                if(index!=-1)
                {
                    fractionalNumber=text.Text.Value.Substring(index+1).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @".", fractionalNumber, @" ", 3, true, false, @" ");
            }
        }
        
        /// <summary>
        /// Row credit, formatted like the row debit.
        /// </summary>
        public void DataBilanResult_SumCredit__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Format("{0:}", Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", BilanResult.SumCredit));
        }
        
        /// <summary>
        /// Same export conversion as Text52_GetExcelValue, applied to the row credit.
        /// </summary>
        public void DataBilanResult_SumCredit_GetExcelValue(Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender);
            if(text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int index=text.Text.Value.IndexOf(@",");
                int fractionalNumber=0;
                if(index!=-1)
                {
                    fractionalNumber=text.Text.Value.Substring(index+1).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @".", fractionalNumber, @" ", 3, true, false, @" ");
            }
        }
        
        /// <summary>
        /// Row balance from the current BilanResult row: SumDebit 250 and SumCredit 75 give 175
        /// before formatting. A negative result is formatted as is.
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Format("{0:}", Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", (BilanResult.SumDebit - BilanResult.SumCredit)));
        }
        
        /// <summary>
        /// Same export conversion as Text52_GetExcelValue, applied to the row balance.
        /// </summary>
        public void Text20_GetExcelValue(Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            var text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender);
            if(text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int index=text.Text.Value.IndexOf(@",");
                int fractionalNumber=0;
                if(index!=-1)
                {
                    fractionalNumber=text.Text.Value.Substring(index+1).Length;
                }
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @".", fractionalNumber, @" ", 3, true, false, @" ");
            }
        }
        
        /// <summary>
        /// Report-level start: resets Text59_Sum and blanks Text59 before any row is added in
        /// __Rendering. Init must run before CalcItem, or values from an earlier render would
        /// remain in the total.
        /// </summary>
        public void __BeginRender(object sender, System.EventArgs e)
        {
            this.Text59_Sum.Init();
            this.Text59.TextValue = @"";
        }
        
        /// <summary>
        /// Resets the three GroupHeaderBand2 accumulators and blanks their text boxes before this
        /// band's rows are summed in GroupHeaderBand2__Rendering.
        /// </summary>
        public void GroupHeaderBand2__BeginRender(object sender, System.EventArgs e)
        {
            this.Text55_Sum.Init();
            this.Text55.TextValue = @"";
            this.Text56_Sum.Init();
            this.Text56.TextValue = @"";
            this.Text57_Sum.Init();
            this.Text57.TextValue = @"";
        }
        
        /// <summary>
        /// Resets the RuptureHeader6 accumulators: the debit and credit sums and the two halves of
        /// the Text18 balance. Text18 is blanked after each of its two Init calls.
        /// </summary>
        public void RuptureHeader6__BeginRender(object sender, System.EventArgs e)
        {
            this.Text40_Sum.Init();
            this.Text40.TextValue = @"";
            this.Text44_Sum.Init();
            this.Text44.TextValue = @"";
            this.Text18_Sum1.Init();
            this.Text18.TextValue = @"";
            this.Text18_Sum2.Init();
            this.Text18.TextValue = @"";
        }
        
        /// <summary>
        /// Same reset for RuptureHeader5, covering Text41, Text45 and both Text48 sums.
        /// </summary>
        public void RuptureHeader5__BeginRender(object sender, System.EventArgs e)
        {
            this.Text41_Sum.Init();
            this.Text41.TextValue = @"";
            this.Text45_Sum.Init();
            this.Text45.TextValue = @"";
            this.Text48_Sum1.Init();
            this.Text48.TextValue = @"";
            this.Text48_Sum2.Init();
            this.Text48.TextValue = @"";
        }
        
        /// <summary>
        /// Same reset for RuptureHeader4, covering Text42, Text46 and both Text49 sums.
        /// </summary>
        public void RuptureHeader4__BeginRender(object sender, System.EventArgs e)
        {
            this.Text42_Sum.Init();
            this.Text42.TextValue = @"";
            this.Text46_Sum.Init();
            this.Text46.TextValue = @"";
            this.Text49_Sum1.Init();
            this.Text49.TextValue = @"";
            this.Text49_Sum2.Init();
            this.Text49.TextValue = @"";
        }
        
        /// <summary>
        /// Same reset for RuptureHeader3, covering Text43, Text47 and both Text50 sums.
        /// </summary>
        public void RuptureHeader3__BeginRender(object sender, System.EventArgs e)
        {
            this.Text43_Sum.Init();
            this.Text43.TextValue = @"";
            this.Text47_Sum.Init();
            this.Text47.TextValue = @"";
            this.Text50_Sum1.Init();
            this.Text50.TextValue = @"";
            this.Text50_Sum2.Init();
            this.Text50.TextValue = @"";
        }
        
        /// <summary>
        /// Same reset for RuptureHeader2, covering Text23, Text24 and both Text51 sums.
        /// </summary>
        public void RuptureHeader2__BeginRender(object sender, System.EventArgs e)
        {
            this.Text23_Sum.Init();
            this.Text23.TextValue = @"";
            this.Text24_Sum.Init();
            this.Text24.TextValue = @"";
            this.Text51_Sum1.Init();
            this.Text51.TextValue = @"";
            this.Text51_Sum2.Init();
            this.Text51.TextValue = @"";
        }
        
        /// <summary>
        /// Same reset for RuptureHeader1, covering Text26, Text27 and both Text52 sums that
        /// Text52_GetValue_End subtracts.
        /// </summary>
        public void RuptureHeader1__BeginRender(object sender, System.EventArgs e)
        {
            this.Text26_Sum.Init();
            this.Text26.TextValue = @"";
            this.Text27_Sum.Init();
            this.Text27.TextValue = @"";
            this.Text52_Sum1.Init();
            this.Text52.TextValue = @"";
            this.Text52_Sum2.Init();
            this.Text52.TextValue = @"";
        }
        
        /// <summary>
        /// Resets the totals that GroupHeader4__EndRender later binds to Text5, Text7 and Text53,
        /// so each pass starts from zero.
        /// </summary>
        public void GroupHeader4__BeginRender(object sender, System.EventArgs e)
        {
            this.Text5_Sum.Init();
            this.Text5.TextValue = @"";
            this.Text7_Sum.Init();
            this.Text7.TextValue = @"";
            this.Text53_Sum1.Init();
            this.Text53.TextValue = @"";
            this.Text53_Sum2.Init();
            this.Text53.TextValue = @"";
        }
        
        /// <summary>
        /// Once the report has finished rendering, binds Text59 to its end-value method so the text
        /// shows the completed credit sum instead of a partial one.
        /// </summary>
        public void __EndRender(object sender, System.EventArgs e)
        {
            this.Text59.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text59_GetValue_End));
        }
        
        /// <summary>
        /// Binds GroupHeaderBand2's three text boxes to their end-value methods after the band's
        /// rows have all been added.
        /// </summary>
        public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
        {
            this.Text55.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text55_GetValue_End));
            this.Text57.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text57_GetValue_End));
            this.Text56.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text56_GetValue_End));
        }
        
        /// <summary>
        /// Binds RuptureHeader6's debit, balance and credit boxes to their end-value methods, which
        /// read the sums filled in RuptureHeader6__Rendering.
        /// </summary>
        public void RuptureHeader6__EndRender(object sender, System.EventArgs e)
        {
            this.Text40.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text40_GetValue_End));
            this.Text18.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text18_GetValue_End));
            this.Text44.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text44_GetValue_End));
        }
        
        /// <summary>
        /// Same end-of-band binding for RuptureHeader5.
        /// </summary>
        public void RuptureHeader5__EndRender(object sender, System.EventArgs e)
        {
            this.Text41.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text41_GetValue_End));
            this.Text48.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text48_GetValue_End));
            this.Text45.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text45_GetValue_End));
        }
        
        /// <summary>
        /// Same end-of-band binding for RuptureHeader4.
        /// </summary>
        public void RuptureHeader4__EndRender(object sender, System.EventArgs e)
        {
            this.Text42.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text42_GetValue_End));
            this.Text49.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text49_GetValue_End));
            this.Text46.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text46_GetValue_End));
        }
        
        /// <summary>
        /// Same end-of-band binding for RuptureHeader3.
        /// </summary>
        public void RuptureHeader3__EndRender(object sender, System.EventArgs e)
        {
            this.Text43.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text43_GetValue_End));
            this.Text50.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text50_GetValue_End));
            this.Text47.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text47_GetValue_End));
        }
        
        /// <summary>
        /// Same end-of-band binding for RuptureHeader2.
        /// </summary>
        public void RuptureHeader2__EndRender(object sender, System.EventArgs e)
        {
            this.Text23.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text23_GetValue_End));
            this.Text51.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text51_GetValue_End));
            this.Text24.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text24_GetValue_End));
        }
        
        /// <summary>
        /// Same end-of-band binding for RuptureHeader1; Text52 gets Text52_GetValue_End, which
        /// subtracts its two sums.
        /// </summary>
        public void RuptureHeader1__EndRender(object sender, System.EventArgs e)
        {
            this.Text26.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text26_GetValue_End));
            this.Text52.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text52_GetValue_End));
            this.Text27.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text27_GetValue_End));
        }
        
        /// <summary>
        /// Replaces the placeholders stored by Text5, Text53 and Text7 with their final formatted
        /// totals.
        /// </summary>
        public void GroupHeader4__EndRender(object sender, System.EventArgs e)
        {
            this.Text5.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text5_GetValue_End));
            this.Text53.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text53_GetValue_End));
            this.Text7.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text7_GetValue_End));
        }
        
        /// <summary>
        /// Adds the current row's credit to the report-wide Text59 sum. A failing CalcItem is
        /// written twice to StiLogService, once as a message and once as the exception, and added
        /// to the report's rendering messages; rendering then continues and that row is missing
        /// from the total.
        /// </summary>
        public void __Rendering(object sender, System.EventArgs e)
        {
            try
            {
                this.Text59_Sum.CalcItem((object)Données_de_la_Balance.Credit);
            }
            catch(Exception exception)
            {
                StiLogService.Write(GetType(), " RenderingEvent Text59_Sum ...ERROR");
                StiLogService.Write(GetType(), exception);
                this.WriteToReportRenderingMessages("Text59_Sum " + exception.Message);
            }
        }
        
        /// <summary>
        /// Feeds the current row into GroupHeaderBand2's three sums. Each CalcItem has its own
        /// try/catch, so a failure in one sum is logged and the remaining sums are still updated
        /// for this row.
        /// </summary>
        public void GroupHeaderBand2__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                this.Text55_Sum.CalcItem((object)Données_de_la_Balance.Credit);
            }
            catch(Exception exception)
            {
                StiLogService.Write(GetType(), "GroupHeaderBand2 RenderingEvent Text55_Sum ...ERROR");
                StiLogService.Write(GetType(), exception);
                this.WriteToReportRenderingMessages("Text55_Sum " + exception.Message);
            }
            try
            {
                this.Text56_Sum.CalcItem((object)Données_de_la_Balance.Debit);
            }
            catch(Exception exception)
            {
                StiLogService.Write(GetType(), "GroupHeaderBand2 RenderingEvent Text56_Sum ...ERROR");
                StiLogService.Write(GetType(), exception);
                this.WriteToReportRenderingMessages("Text56_Sum " + exception.Message);
            }
            try
            {
                // Text57 accumulates the per-row difference in a single sum, unlike the balances
                // built from two sums. Rows of 100/30 and 0/50 add 70 and -50, for 20.
                this.Text57_Sum.CalcItem((object)(Données_de_la_Balance.Debit - Données_de_la_Balance.Credit));
            }
            catch(Exception exception)
            {
                StiLogService.Write(GetType(), "GroupHeaderBand2 RenderingEvent Text57_Sum ...ERROR");
                StiLogService.Write(GetType(), exception);
                this.WriteToReportRenderingMessages("Text57_Sum " + exception.Message);
            }
        }
        
        /// <summary>
        /// Feeds the current row into RuptureHeader6's sums: debit, credit, and the debit and
        /// credit halves of the Text18 balance, each guarded and logged separately.
        /// </summary>
        public void RuptureHeader6__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                this.Text40_Sum.CalcItem((object)Données_de_la_Balance.Debit);
            }
            catch(Exception exception)
            {
                StiLogService.Write(GetType(), "RuptureHeader6 RenderingEvent Text40_Sum ...ERROR");
                StiLogService.Write(GetType(), exception);
                this.WriteToReportRenderingMessages("Text40_Sum " + exception.Message);
            }
            try
            {
                this.Text44_Sum.CalcItem((object)Données_de_la_Balance.Credit);
            }
            catch(Exception exception)
            {
                StiLogService.Write(GetType(), "RuptureHeader6 RenderingEvent Text44_Sum ...ERROR");
                StiLogService.Write(GetType(), exception);
                this.WriteToReportRenderingMessages("Text44_Sum " + exception.Message);
            }
            try
            {
                this.Text18_Sum1.CalcItem((object)Données_de_la_Balance.Debit);
            }
            catch(Exception exception)
            {
                StiLogService.Write(GetType(), "RuptureHeader6 RenderingEvent Text18_Sum1 ...ERROR");
                StiLogService.Write(GetType(), exception);
                this.WriteToReportRenderingMessages("Text18_Sum1 " + exception.Message);
            }
            try
            {
                this.Text18_Sum2.CalcItem((object)Données_de_la_Balance.Credit);
            }
            catch(Exception exception)
            {
                StiLogService.Write(GetType(), "RuptureHeader6 RenderingEvent Text18_Sum2 ...ERROR");
                StiLogService.Write(GetType(), exception);
                this.WriteToReportRenderingMessages("Text18_Sum2 " + exception.Message);
            }
        }
        
        /// <summary>
        /// Same per-row accumulation for RuptureHeader5: Text41 and Text48_Sum1 take the debit,
        /// Text45 and Text48_Sum2 the credit.
        /// </summary>
        public void RuptureHeader5__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                this.Text41_Sum.CalcItem((object)Données_de_la_Balance.Debit);
            }
            catch(Exception exception)
            {
                StiLogService.Write(GetType(), "RuptureHeader5 RenderingEvent Text41_Sum ...ERROR");
                StiLogService.Write(GetType(), exception);
                this.WriteToReportRenderingMessages("Text41_Sum " + exception.Message);
            }
            try
            {
                this.Text45_Sum.CalcItem((object)Données_de_la_Balance.Credit);
            }
            catch(Exception exception)
            {
                StiLogService.Write(GetType(), "RuptureHeader5 RenderingEvent Text45_Sum ...ERROR");
                StiLogService.Write(GetType(), exception);
                this.WriteToReportRenderingMessages("Text45_Sum " + exception.Message);
            }
            try
            {
                this.Text48_Sum1.CalcItem((object)Données_de_la_Balance.Debit);
            }
            catch(Exception exception)
            {
                StiLogService.Write(GetType(), "RuptureHeader5 RenderingEvent Text48_Sum1 ...ERROR");
                StiLogService.Write(GetType(), exception);
                this.WriteToReportRenderingMessages("Text48_Sum1 " + exception.Message);
            }
            try
            {
                this.Text48_Sum2.CalcItem((object)Données_de_la_Balance.Credit);
            }
            catch(Exception exception)
            {
                StiLogService.Write(GetType(), "RuptureHeader5 RenderingEvent Text48_Sum2 ...ERROR");
                StiLogService.Write(GetType(), exception);
                this.WriteToReportRenderingMessages("Text48_Sum2 " + exception.Message);
            }
        }
    }
}
