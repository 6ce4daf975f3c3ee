// The example host: does the accounting application's part for one report. It loads the
// report's assembly, creates its report class, registers the data file, renders, prints the
// text export and, with --excel, writes the spreadsheet export.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using EBP.Accounting.Module.Report;
using Stimulsoft.Report;

namespace RenderReport
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2 && !(args.Length == 4 && args[2] == "--excel"))
            {
                Console.Error.WriteLine("usage: RenderReport <report assembly> <data file> [--excel <file>]");
                return 2;
            }
            try
            {
                // The application's users' culture; its group separator is the non-breaking space.
                var culture = (CultureInfo)CultureInfo.GetCultureInfo("fr-FR").Clone();
                culture.NumberFormat.NumberGroupSeparator = "\u00A0";
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = culture;

                var assembly = Assembly.LoadFrom(args[0]);
                var type = assembly.GetExportedTypes().FirstOrDefault(t => typeof(StiReport).IsAssignableFrom(t) && !t.IsAbstract);
                if (type == null)
                {
                    Console.Error.WriteLine("No report class in " + args[0]);
                    return 1;
                }
                var data = new DataSet();
                data.ReadXml(args[1]);
                HandClosedMonths(data);

                var report = (StiReport)Activator.CreateInstance(type);
                report.RegData(data);
                report.Render();
                Console.Write(report.ExportText());
                if (args.Length == 4) File.WriteAllText(args[3], report.ExportExcel());
                return 0;
            }
            catch (Exception e) when (e is IOException || e is BadImageFormatException || e is System.Xml.XmlException || e is UnauthorizedAccessException)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }

        /// <summary>Hands the application helper the closed journal months of the data file's
        /// table ClosedJournalMonth (JournalCode, Month).</summary>
        private static void HandClosedMonths(DataSet data)
        {
            var table = data.Tables["ClosedJournalMonth"];
            if (table == null) return;
            foreach (DataRow row in table.Rows)
                AccountingReportFunctionsHelper.ClosedMonths.Add(new System.Collections.Generic.KeyValuePair<string, DateTime>(
                    (string)row["JournalCode"], DateTime.Parse((string)row["Month"], CultureInfo.InvariantCulture)));
        }
    }
}
