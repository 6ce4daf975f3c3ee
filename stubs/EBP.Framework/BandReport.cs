// Stand-in for the accounting application's report framework (EBP.Framework.Windows.Report),
// written for this project: the framework can't be had here. It adds to the engine stand-in
// only the members that the reports call.
using System;
using System.Globalization;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;

namespace EBP.Framework.Windows.Report
{
    public class BandReport : StiReport
    {
        public StiPrinterSettings PrinterSettings { get; set; }
        public string ReportCategoryId { get; set; }
        public string ReportId { get; set; }
        public string ReportLanguage { get; set; }
        public string ReportLevelId { get; set; }
        public object ReportDesignerId { get; set; }
        public object ReportImage { get; set; }
        public object ReportKindId { get; set; }
        public object Tags { get; set; }

        /// <summary>string.Format in the current culture.</summary>
        public string Format(string format, object arg)
        {
            return string.Format(CultureInfo.CurrentCulture, format, arg);
        }

        public object IIF(bool condition, object whenTrue, object whenFalse)
        {
            return condition ? whenTrue : whenFalse;
        }

        /// <summary>The framework's rendering messages; written to standard error.</summary>
        public void WriteToReportRenderingMessages(string message)
        {
            Console.Error.WriteLine(message);
        }
    }
}

namespace EBP.Framework.Windows.Report.BandReportDictionary
{
    using Stimulsoft.Report.Dictionary;

    public class BandReportDataColumn : StiDataColumn
    {
        public BandReportDataColumn(string nameInSource, string name, string alias, Type type, string key = null)
            : base(nameInSource, name, alias, type, key)
        {
        }
    }

    public class BandReportDisplayValueColumn : StiDataColumn
    {
        public BandReportDisplayValueColumn(string nameInSource, string name, string alias, Type type, string key = null)
            : base(nameInSource, name, alias, type, key)
        {
        }
    }

    /// <summary>A query's data source: the host hands the query's rows as the table of the
    /// source's name.</summary>
    public class BandReportQuerySource : StiDataTableSource
    {
        public BandReportQuerySource(string nameInSource, string name, string alias, string queryGuid, string databaseGuid)
            : base(nameInSource, name, alias, null)
        {
            QueryGuid = queryGuid;
            DatabaseGuid = databaseGuid;
        }

        public string QueryGuid { get; }
        public string DatabaseGuid { get; }
    }

    /// <summary>Keeps the query set of a report's database.</summary>
    public class BandReportDatabaseService : StiDatabase
    {
        public BandReportDatabaseService(string guid, string queryXml)
        {
            Guid = guid;
            QueryXml = queryXml;
        }

        public string Guid { get; }
        public string QueryXml { get; }
    }
}

namespace EBP.Framework.Windows.Report.BandReportServices.Components
{
    using Stimulsoft.Report.Components;

    public class Text : StiText
    {
        /// <summary>The text's expression; what it prints when no GetValue handler computes it.</summary>
        public string Expression
        {
            get { return Text.Value; }
            set { Text = new StiExpression(value); }
        }

        public object EBPDefaultWidth { get; set; }
    }

    public class Page : StiPage { }

    public class PageHeaderBand : StiPageHeaderBand { }

    public class PageFooterBand : StiPageFooterBand { }

    public class HeaderBand : StiHeaderBand { }

    public class FooterBand : StiFooterBand { }

    public class GroupHeaderBand : StiGroupHeaderBand { }

    public class GroupFooterBand : StiGroupFooterBand { }

    public class DataBand : StiDataBand { }

    public class Panel : StiPanel { }

    public class Container : StiPanel { }

    public class HorizontalLinePrimitive : StiHorizontalLinePrimitive { }

    public class RectanglePrimitive : StiRectanglePrimitive { }

    public class Shape : StiShape { }

    public class CheckBox : StiCheckBox { }
}

namespace EBP.Accounting.Module.Report
{
    using System.Collections.Generic;

    public static class AccountingReportFunctionsHelper
    {
        /// <summary>The closed journal months that the host hands over: journal code and any day
        /// of the closed month.</summary>
        public static List<KeyValuePair<string, DateTime>> ClosedMonths { get; } = new List<KeyValuePair<string, DateTime>>();

        public static bool IsJournalClosed(string journalCode, DateTime date)
        {
            return ClosedMonths.Exists(m => m.Key == journalCode && m.Value.Year == date.Year && m.Value.Month == date.Month);
        }
    }
}
