using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using Stimulsoft.Report;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Reports.Tests
{
    /// <summary>Renders a report as the example host does: French culture, RegData, Render.</summary>
    internal static class Rendering
    {
        public static T Run<T>(T report, DataSet data) where T : StiReport
        {
            var culture = (CultureInfo)CultureInfo.GetCultureInfo("fr-FR").Clone();
            culture.NumberFormat.NumberGroupSeparator = "\u00A0";
            Thread.CurrentThread.CurrentCulture = culture;
            report.RegData(data);
            report.Render();
            return report;
        }

        /// <summary>Reads a sample data file of the example host (host/data).</summary>
        public static DataSet Sample(string file, [CallerFilePath] string here = "")
        {
            var root = Path.GetDirectoryName(Path.GetDirectoryName(Path.GetDirectoryName(here)));
            var data = new DataSet();
            data.ReadXml(Path.Combine(root, "host", "data", file));
            return data;
        }

        /// <summary>Adds a table of string columns, as a data file gives them, with one row per
        /// values array (written in the invariant culture).</summary>
        public static DataTable AddTable(this DataSet data, string name, string[] columns, params object[][] rows)
        {
            var table = data.Tables.Add(name);
            foreach (var column in columns) table.Columns.Add(column);
            foreach (var row in rows)
                table.Rows.Add(Array.ConvertAll(row, v => v == null ? (object)DBNull.Value : Convert.ToString(v, CultureInfo.InvariantCulture)));
            return table;
        }
    }
}
