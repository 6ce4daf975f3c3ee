// Stand-in for the report engine's components (Stimulsoft.Report.Components), written for this
// project: the engine can't be had here. The components hold what the reports set on them; the
// plain band renderer in Render.cs reads them. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report.Components
{
    public delegate string StiGetValue(StiComponent sender);

    public interface IStiBrush { StiBrush Brush { get; set; } }

    public interface IStiBorder { StiBorder Border { get; set; } }

    public interface IStiTextBrush { StiBrush TextBrush { get; set; } }

    public class StiComponentsCollection : List<StiComponent>
    {
    }

    public class StiComponent : StiBase
    {
        public bool Enabled { get; set; } = true;
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public bool GrowToHeight { get; set; }
        public RectangleD ClientRectangle { get; set; }
        public string Guid { get; set; }
        public object Interaction { get; set; }
        public StiPage Page { get; set; }
        public StiContainer Parent { get; set; }
        public StiReport Report { get; set; }
        public StiDockStyle DockStyle { get; set; }
        public StiPrintOnType PrintOn { get; set; }

        public event EventHandler BeforePrint;
        public event EventHandler AfterPrint;

        internal void InvokeBeforePrint() { BeforePrint?.Invoke(this, EventArgs.Empty); }
        internal void InvokeAfterPrint() { AfterPrint?.Invoke(this, EventArgs.Empty); }

        internal StiComponent Copy() { return (StiComponent)MemberwiseClone(); }

        /// <summary>On a printed copy: the report and the output page it was printed on.</summary>
        internal StiReport PrintedBy { get; set; }
        internal int PrintedPage { get; set; }
    }

    public class StiContainer : StiComponent, IStiBrush, IStiBorder
    {
        public StiBrush Brush { get; set; }
        public StiBorder Border { get; set; }
        public StiComponentsCollection Components { get; } = new StiComponentsCollection();
    }

    public class StiPanel : StiContainer
    {
    }

    public class StiPage : StiContainer
    {
        public StiMargins Margins { get; set; } = new StiMargins(0, 0, 0, 0);
        public StiWatermark Watermark { get; set; }
        public object ExcelSheetValue { get; set; }
        public double PageHeight { get; set; } = 29.7;
        public double PageWidth { get; set; } = 21;
        public bool PrintOnPreviousPage { get; set; }
    }

    public class StiPageHeaderBand : StiContainer
    {
    }

    public class StiPageFooterBand : StiContainer
    {
    }

    public class StiDynamicBand : StiContainer
    {
        public bool NewPageBefore { get; set; }

        /// <summary>The band's first print starts no new page.</summary>
        public bool SkipFirst { get; set; } = true;

        /// <summary>Printed again on each page that the band's data continues on (a footer: at the
        /// bottom of each page it leaves).</summary>
        public bool PrintOnAllPages { get; set; }

        public event EventHandler BeginRender;
        public event EventHandler Rendering;
        public event EventHandler EndRender;

        internal void InvokeBeginRender() { BeginRender?.Invoke(this, EventArgs.Empty); }
        internal void InvokeRendering() { Rendering?.Invoke(this, EventArgs.Empty); }
        internal void InvokeEndRender() { EndRender?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>A data band's header; by default it prints again at the top of each page its data
    /// continues on.</summary>
    public class StiHeaderBand : StiDynamicBand
    {
        public StiHeaderBand() { PrintOnAllPages = true; }
    }

    public class StiFooterBand : StiDynamicBand
    {
    }

    public class StiGroupFooterBand : StiDynamicBand
    {
    }

    public class StiGroupHeaderBand : StiDynamicBand
    {
        public StiGroupSortDirection SortDirection { get; set; }
        public StiGroupSummaryType SummaryType { get; set; }

        public event StiValueEventHandler GetValue;

        internal object InvokeGetValue()
        {
            var e = new StiValueEventArgs();
            GetValue?.Invoke(this, e);
            return e.Value;
        }
    }

    public class StiDataBand : StiDynamicBand
    {
        public string DataRelationName { get; set; }
        public object MasterComponent { get; set; }
        public string BusinessObjectGuid { get; set; }
        public int CountData { get; set; }
        public string DataSourceName { get; set; }
        public string OddStyle { get; set; }
        public string[] Sort { get; set; } = new string[0];

        public event StiFilterEventHandler GetFilter;

        internal bool InvokeGetFilter()
        {
            if (GetFilter == null) return true;
            var e = new StiFilterEventArgs { Value = true };
            GetFilter(this, e);
            return e.Value;
        }
    }

    public class StiExpression
    {
        public StiExpression(string value) { Value = value; }
        public string Value { get; set; }
        public override string ToString() { return Value; }
    }

    public class StiSimpleText : StiComponent
    {
        public StiExpression Text { get; set; } = new StiExpression("");
        public string TextValue { get; set; }
        public bool HideZeros { get; set; }

        public event StiGetValueEventHandler GetValue;

        /// <summary>The printed copies of this text that wait for their final value.</summary>
        internal List<StiSimpleText> Pending { get; } = new List<StiSimpleText>();

        /// <summary>Replaces each printed copy kept since the last call by the delegate's result.</summary>
        public void SetText(StiGetValue getValue)
        {
            var copies = Pending.ToArray();
            Pending.Clear();
            foreach (var copy in copies) copy.PrintedBy.Complete(copy, getValue);
        }

        internal StiGetValueEventArgs InvokeGetValue()
        {
            var e = new StiGetValueEventArgs { Value = Text?.Value };
            GetValue?.Invoke(this, e);
            return e;
        }
    }

    public class StiText : StiSimpleText, IStiBrush, IStiBorder, IStiTextBrush
    {
        public StiBorder Border { get; set; }
        public StiBrush Brush { get; set; }
        public StiBrush TextBrush { get; set; }
        public Font Font { get; set; }
        public StiFormatService TextFormat { get; set; } = new StiGeneralFormatService();
        public StiTextOptions TextOptions { get; set; }
        public StiTextHorAlignment HorAlignment { get; set; }
        public StiVertAlignment VertAlignment { get; set; }
        public StiMargins Margins { get; set; }
        public StiSystemTextType Type { get; set; }
        public object Indicator { get; set; }
        public StiTextQuality TextQuality { get; set; }
        public StiProcessingDuplicatesType ProcessingDuplicates { get; set; }

        public event StiGetExcelValueEventHandler GetExcelValue;

        internal string InvokeGetExcelValue()
        {
            if (GetExcelValue == null) return Text?.Value;
            var e = new StiGetExcelValueEventArgs();
            GetExcelValue(this, e);
            return e.Value ?? Text?.Value;
        }
    }

    public class StiCheckBox : StiComponent, IStiBrush, IStiBorder, IStiTextBrush
    {
        public StiBorder Border { get; set; }
        public StiBrush Brush { get; set; }
        public StiBrush TextBrush { get; set; }
        public Color ContourColor { get; set; }

        public event StiValueEventHandler GetChecked;

        /// <summary>On a printed copy: whether it printed checked.</summary>
        internal bool Checked { get; set; }

        internal object InvokeGetChecked()
        {
            var e = new StiValueEventArgs();
            GetChecked?.Invoke(this, e);
            return e.Value;
        }
    }

    public class StiShape : StiComponent
    {
        public Color BorderColor { get; set; }
        public StiBrush Brush { get; set; }
        public object ShapeType { get; set; }
    }

    public class StiPointPrimitive : StiComponent
    {
        public string ReferenceToGuid { get; set; }
    }

    public class StiStartPointPrimitive : StiPointPrimitive
    {
    }

    public class StiEndPointPrimitive : StiPointPrimitive
    {
    }

    public class StiLinePrimitive : StiComponent
    {
        public Color Color { get; set; }
    }

    public class StiHorizontalLinePrimitive : StiLinePrimitive
    {
        public StiCap StartCap { get; set; }
        public StiCap EndCap { get; set; }
    }

    public class StiRectanglePrimitive : StiLinePrimitive
    {
    }

    public class StiWatermark
    {
        public float Angle { get; set; }
        public Font Font { get; set; }
        public object Image { get; set; }
        public StiBrush TextBrush { get; set; }
    }

    public class StiMargins
    {
        public StiMargins(double left, double right, double top, double bottom)
        {
            Left = left; Right = right; Top = top; Bottom = bottom;
        }

        public double Left { get; set; }
        public double Right { get; set; }
        public double Top { get; set; }
        public double Bottom { get; set; }
    }

    public static class StiConditionHelper
    {
        public static void ApplyFont(object sender, Font font, StiConditionPermissions permissions)
        {
            if (sender is StiText text && (permissions & StiConditionPermissions.Font) != 0) text.Font = font;
        }
    }

    [Flags]
    public enum StiConditionPermissions
    {
        None = 0, Font = 1, Borders = 2, BackColor = 4, TextColor = 8, Enabled = 16, StyleIdentity = 32, All = 63
    }

    public enum StiDockStyle { None, Left, Right, Top, Bottom, Fill }

    public enum StiPrintOnType { AllPages, ExceptFirstPage, OnlyFirstPage, OnlyLastPage }

    public enum StiGroupSortDirection { Ascending, Descending, None }

    /// <summary>
    /// Only Sum and Max exist in this stub, whereas the engine's StiGroupSummaryType also offers
    /// other group summaries such as Count, Avg and Min.
    /// </summary>
    public enum StiGroupSummaryType { Sum, Max }

    /// <summary>
    /// The engine's StiTextQuality also has Wysiwyg; this stub knows only Standard and Typographic.
    /// </summary>
    public enum StiTextQuality { Standard, Typographic }

    public enum StiProcessingDuplicatesType { None, Merge }

    public enum StiSystemTextType { None, Expression, DataColumn, DataColumnAutoSize }
}

namespace Stimulsoft.Report.Components.ShapeTypes
{
    public class StiRoundedRectangleShapeType
    {
        public StiRoundedRectangleShapeType(float round) { Round = round; }
        public float Round { get; set; }
    }
}
