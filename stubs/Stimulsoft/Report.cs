// Stand-in for the report engine's report class and its small types (Stimulsoft.Report,
// .Events, .Engine, .Print), written for this project: the engine can't be had here. The
// plain band renderer that makes StiReport render is in Render.cs.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;

namespace Stimulsoft.Report
{
    /// <summary>
    /// Report objects here hold plain settable properties and lists. StiReport keeps the page
    /// number and count that PageNofM prints, and raises its three render events through the
    /// protected Invoke methods. ChangeType maps null and DBNull according to convertNulls and
    /// parses strings in the invariant culture, while ToString prints with the current culture.
    /// CheckExcelValue hands its value back unchanged, and StiLogService only writes each line to
    /// standard error.
    /// </summary>
    public class StiBase
    {
        public string Name { get; set; }
    }

    public class StiBaseStyle
    {
        public string Name { get; set; }
    }

    public class StiStyle : StiBaseStyle
    {
        public StiBorder Border { get; set; }
        public StiBrush Brush { get; set; }
        public Font Font { get; set; }
        public object Image { get; set; }
        public StiBrush TextBrush { get; set; }
    }

    public class StiPagesCollection : List<StiPage>
    {
    }

    public class StiStylesCollection : List<StiBaseStyle>
    {
    }

    /// <summary>Writes the engine's log lines to standard error.</summary>
    public static class StiLogService
    {
        public static void Write(Type type, string message)
        {
            Console.Error.WriteLine(type.Name + ": " + message);
        }

        public static void Write(Type type, Exception exception)
        {
            Console.Error.WriteLine(type.Name + ": " + exception);
        }
    }

    public enum StiReportUnitType { Centimeters, HundredthsOfInch, Inches, Millimeters }

    public enum StiReportLanguageType { CSharp, VB }

    public partial class StiReport
    {
        public StiDictionary Dictionary { get; } = new StiDictionary();
        public StiDataSourcesCollection DataSources { get; } = new StiDataSourcesCollection();
        public StiPagesCollection Pages { get; } = new StiPagesCollection();
        public StiStylesCollection Styles { get; } = new StiStylesCollection();
        public object[] AggregateFunctions { get; set; }

        public string ReportName { get; set; }
        public string ReportAlias { get; set; }
        public string ReportGuid { get; set; }
        public string ReportFile { get; set; }
        public string ReportVersion { get; set; }
        public DateTime ReportCreated { get; set; }
        public DateTime ReportChanged { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }
        public string[] ReferencedAssemblies { get; set; }
        public bool NeedsCompiling { get; set; }
        public StiEngineVersion EngineVersion { get; set; }

        public int PageNumber { get; protected internal set; }
        public int TotalPageCount { get; protected internal set; }
        public DateTime Time { get; } = DateTime.Now;
        /// <summary>The page number and the page count: "Page N/M".</summary>
        public string PageNofM { get { return "Page " + PageNumber + "/" + TotalPageCount; } }

        public event EventHandler BeginRender;
        public event EventHandler Rendering;
        public event EventHandler EndRender;

        /// <summary>Turns null and DBNull into "" for a string and the default of a value type, and
        /// reads the strings of an XML data file as the type asked (invariant culture).</summary>
        public static object ChangeType(object value, Type type, bool convertNulls)
        {
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull)
            {
                if (!convertNulls || Nullable.GetUnderlyingType(type) != null) return null;
                if (type == typeof(string)) return "";
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            if (target.IsInstanceOfType(value)) return value;
            if (value is string text)
            {
                if (target == typeof(DateTime))
                    return text.Length == 0 ? default(DateTime) : DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                if (target == typeof(bool))
                    return text == "1" || (text.Length != 0 && text != "0" && bool.Parse(text));
                if (target.IsEnum) return Enum.Parse(target, text);
                if (text.Length == 0 && target.IsValueType) return Activator.CreateInstance(target);
            }
            if (target == typeof(string)) return Convert.ToString(value, CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        /// <summary>The text of a value as a report prints it: "" for null.</summary>
        public string ToString(object sender, object value, bool allowExcelCheck)
        {
            if (value == null || value is DBNull) return "";
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        public object CheckExcelValue(object sender, object value)
        {
            return value;
        }

        protected void InvokeBeginRender() { BeginRender?.Invoke(this, EventArgs.Empty); }
        protected void InvokeRendering() { Rendering?.Invoke(this, EventArgs.Empty); }
        protected void InvokeEndRender() { EndRender?.Invoke(this, EventArgs.Empty); }
    }
}

namespace Stimulsoft.Report.Engine
{
    public enum StiEngineVersion { EngineV1, EngineV2 }
}

namespace Stimulsoft.Report.Print
{
    public class StiPrinterSettings
    {
    }
}

namespace Stimulsoft.Report.Events
{
    public class StiValueEventArgs : EventArgs
    {
        public object Value { get; set; }
    }

    public class StiGetValueEventArgs : EventArgs
    {
        public string Value { get; set; }
        public bool StoreToPrinted { get; set; }
    }

    public class StiGetExcelValueEventArgs : EventArgs
    {
        public string Value { get; set; }
    }

    public class StiFilterEventArgs : EventArgs
    {
        public bool Value { get; set; }
    }

    public delegate void StiValueEventHandler(object sender, StiValueEventArgs e);

    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);

    public delegate void StiGetExcelValueEventHandler(object sender, StiGetExcelValueEventArgs e);

    public delegate void StiFilterEventHandler(object sender, StiFilterEventArgs e);
}
