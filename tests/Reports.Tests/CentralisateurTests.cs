/*
 * Renders the Journal centralisateur report of the R003 assembly on data sets built by Data and
 * checks its printed texts page by page. Data turns each compact row {month, journal code, debit,
 * credit} into a JournalTotals row dated the first of that month of 2024. ThreePages builds enough
 * rows for the tests that need several pages. The tests read values by text name, from one page or
 * from all pages, and compare them with sums computed from the same rows and formatted as the
 * report prints them.
 */
extern alias R003;

using System;
using System.Data;
using System.Linq;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Xunit;

namespace Reports.Tests
{
    /// <summary>Journal centralisateur (003_Reports), rendered as the example host renders it.</summary>
    public class CentralisateurTests
    {
        /// <summary>
        /// Printed amounts use a non-breaking space as their thousands separator; the sample test
        /// swaps it for a plain space, and the spreadsheet test checks that it is absent.
        /// </summary>
        private const string Nbsp = "\u00A0";

        /// <summary>The data the host hands over: settings, options and one JournalTotals row per
        /// (month, journal code, debit, credit); the January rows are closed.</summary>
        private static DataSet Data(bool yearClosed, int decimals, object[][] rows)
        {
            var data = new DataSet();
            // The period reaches the report only as fixed display strings, so the rows' months do
            // not change it.
            data.AddTable("CentralizingJournalSettingsEntity",
                new[] { "Period.FirstDate_displayValue", "Period.LastDate_displayValue", "IsCurrentAccountingYearClosed" },
                new object[] { "01/01/2024", "31/03/2024", yearClosed });
            data.AddTable("AccountingOptionsEntity", new[] { "ContactDetailsOptions.Address.Name", "FolderCurrencyOptions.DecimalNumber" },
                new object[] { "Société Test", decimals });
            // Only month 1 gets isClosed true. The journal description is "Journal " followed by
            // the code, for example "Journal J07".
            data.AddTable("JournalTotals", new[] { "Period", "JournalCode", "Description", "Totals_DebitAmount", "Totals_CreditAmount", "isClosed" },
                rows.Select(r => new object[] { new DateTime(2024, (int)r[0], 1), r[1], "Journal " + r[1], r[2], r[3], (int)r[0] == 1 }).ToArray());
            return data;
        }

        /// <summary>Three months of 30 journals each: three pages. Row i of a month has debit
        /// 1 000,5 × (i + 1) and credit 400,25 × i.</summary>
        private static object[][] ThreePages()
        {
            // Each month gives debit 1000.5 × (1 + … + 30) = 1000.5 × 465 = 465 232,50 and credit
            // 400.25 × (0 + … + 29) = 400.25 × 435 = 174 108,75, a difference of 291 123,75.
            return Enumerable.Range(1, 3).SelectMany(m => Enumerable.Range(0, 30).Select(i =>
                new object[] { m, "J" + i.ToString("00"), 1000.5m * (i + 1), 400.25m * i })).ToArray();
        }

        private static R003::Reports.Rapport Render(DataSet data)
        {
            return Rendering.Run(new R003::Reports.Rapport(), data);
        }

        /// <summary>The printed values of the text named name, page by page, band order.</summary>
        private static string[] Printed(StiRenderedPage page, string name)
        {
            // Each named component is cast to StiText.
            return page.Bands.SelectMany(b => b.Components).Where(c => c.Name == name)
                .Select(c => ((StiText)c).Text.Value).ToArray();
        }

        private static string[] Printed(StiReport report, string name)
        {
            return report.RenderedPages.SelectMany(p => Printed(p, name)).ToArray();
        }

        [Fact]
        public void Sample_PrintsTheMonthLinesAndTheirTotals()
        {
            var report = Rendering.Run(new R003::Reports.Rapport(), Rendering.Sample("centralisateur.xml"));

            // The first two lines are checked apart and skipped; the final "" comes from the
            // trailing '\n'. Each row's Écart repeats its month's difference, for example 20
            // 845,67 - 21 250,40 = -404,73.
            var lines = report.ExportText().Split('\n');
            Assert.Equal("Page 1/1", lines[0]);
            Assert.StartsWith("Société Exemple SARL | ", lines[1]);
            Assert.Equal(new[]
            {
                "État préparatoire au Journal Centralisateur",
                " | De 01/01/2024 à 29/02/2024",
                "Mois | Code | Journal | Débit | Crédit | Écart | Clôturé",
                "janvier 2024 | AC | Journal des achats | 12 345,67 | 12 000,00 | -404,73 | [x]",
                "janvier 2024 | VT | Journal des ventes | 8 500,00 | 9 250,40 | -404,73 | [x]",
                "Totaux mois de  janvier 2024 | 20 845,67 | 21 250,40 | -404,73",
                "février 2024 | AC | Journal des achats | 4 210,05 | 4 210,05 | 14 546,34 | [ ]",
                "février 2024 | VT | Journal des ventes | 15 780,90 | 1 234,56 | 14 546,34 | [ ]",
                "Totaux mois de  février 2024 | 19 990,95 | 5 444,61 | 14 546,34",
                "Totaux cumulés | 40 836,62 | 26 695,01 | 14 141,61",
                "Page 1/1",
                "",
            }, lines.Skip(2).Select(l => l.Replace(Nbsp, " ")).ToArray());
        }

        [Theory]
        [InlineData(false, "Journal centralisateur état préparatoire", "État préparatoire au Journal Centralisateur", "")]
        [InlineData(true, "Journal centralistaur définitif", "Journal Centralisateur définitif", "Exercice clôturé")]
        public void Titles_FollowTheYearClosing(bool closed, string everyPage, string firstPage, string yearMark)
        {
            // Three months of 30 rows fill exactly three pages, which lets the test tell the first
            // page's titles from the later pages'.
            var report = Render(Data(closed, 2, ThreePages()));

            var pages = report.RenderedPages;
            Assert.Equal(3, pages.Count);
            Assert.Equal(new[] { firstPage }, Printed(pages[0], "Texte26"));
            Assert.Equal(new[] { yearMark }, Printed(pages[0], "Texte29"));
            Assert.Empty(Printed(pages[0], "Texte25"));
            Assert.All(pages.Skip(1), p =>
            {
                Assert.Equal(new[] { everyPage }, Printed(p, "Texte25"));
                Assert.Empty(Printed(p, "Texte26"));
                Assert.Empty(Printed(p, "Texte29"));
            });
        }

        [Fact]
        public void Totals_AddEachMonthAndTheWholePeriod()
        {
            var rows = ThreePages();
            var report = Render(Data(false, 2, rows));

            // French "N2" with a non-breaking group separator mirrors the printed amounts, so
            // 465232.5 becomes "465 232,50" with a non-breaking space.
            Func<decimal, string> n2 = v => v.ToString("N2", new System.Globalization.CultureInfo("fr-FR") { NumberFormat = { NumberGroupSeparator = Nbsp } });
            var months = rows.GroupBy(r => (int)r[0]).Select(g => new
            {
                Debit = g.Sum(r => (decimal)r[2]),
                Credit = g.Sum(r => (decimal)r[3]),
                Rows = g.Count(),
            }).ToArray();

            // Month footers: Sum(debit), Sum(credit), Sum(debit - credit) over the month's rows,
            // whatever page they fell on.
            Assert.Equal(new[] { "Totaux mois de  janvier 2024", "Totaux mois de  février 2024", "Totaux mois de  mars 2024" }, Printed(report, "Texte15"));
            Assert.Equal(months.Select(m => n2(m.Debit)), Printed(report, "Texte16"));
            Assert.Equal(months.Select(m => n2(m.Credit)), Printed(report, "Texte17"));
            // Each month's balance, debit minus credit, comes to 291 123,75.
            Assert.Equal(months.Select(m => n2(m.Debit - m.Credit)), Printed(report, "Texte18"));
            // Texte13 is Sum(debit - credit) inside the row band: each row shows its month's sum.
            Assert.Equal(months.SelectMany(m => Enumerable.Repeat(n2(m.Debit - m.Credit), m.Rows)), Printed(report, "Texte13"));

            // The cumulated totals print once, on the last page, over every row.
            var last = report.RenderedPages.Last();
            // Across the whole report, the cumulated label prints exactly once, and that copy is
            // on the last page.
            Assert.Equal(new[] { "Totaux cumulés" }, Printed(report, "Texte19"));
            Assert.Equal(new[] { "Totaux cumulés" }, Printed(last, "Texte19"));
            // The three months add up to debit 1 395 697,50 and credit 522 326,25.
            Assert.Equal(new[] { n2(months.Sum(m => m.Debit)) }, Printed(last, "Texte20"));
            Assert.Equal(new[] { n2(months.Sum(m => m.Credit)) }, Printed(last, "Texte21"));
            Assert.Equal(new[] { n2(months.Sum(m => m.Debit - m.Credit)) }, Printed(last, "Texte22"));
        }

        [Fact]
        public void PageNumberAndCount_PrintOnEveryPage()
        {
            var report = Render(Data(false, 2, ThreePages()));

            // Joining a page's values with "," means a page with no copy or with two copies fails
            // the comparison.
            Assert.Equal(new[] { "Page 1/3", "Page 2/3", "Page 3/3" },
                report.RenderedPages.Select(p => string.Join(",", Printed(p, "Texte27"))));
        }

        [Theory]
        [InlineData(0)]
        [InlineData(3)]
        public void Spreadsheet_HasNoNonBreakingSpaceAndTheOptionsDecimals(int decimals)
        {
            // Totals: debit 12345.6789 + 2500.5 = 14846.1789 and credit 1000 + 98765.4321 =
            // 99765.4321, so the difference is -84919.2532. Rounded, that gives 14846, 99765 and
            // -84919 with 0 decimals, or 14846,179, 99765,432 and -84919,253 with 3.
            var report = Render(Data(false, decimals, new[]
            {
                new object[] { 1, "AC", 12345.6789m, 1000m },
                new object[] { 2, "VT", 2500.5m, 98765.4321m },
            }));

            var excel = report.ExportExcel();

            Assert.DoesNotContain(Nbsp, excel);
            var row = excel.Split('\n').Single(l => l.StartsWith("janvier 2024\tAC")).Split('\t');
            // The first row's difference is 12345.6789 - 1000 = 11345.6789, which prints as 11346
            // or 11345,679.
            Assert.Equal(decimals == 0 ? new[] { "12346", "1000", "11346" } : new[] { "12345,679", "1000,000", "11345,679" }, row.Skip(3).Take(3));
            var total = excel.Split('\n').Single(l => l.StartsWith("Totaux cumulés")).Split('\t');
            Assert.Equal(decimals == 0 ? new[] { "14846", "99765", "-84919" } : new[] { "14846,179", "99765,432", "-84919,253" }, total.Skip(1));
            // Each amount cell takes a number format with the options' decimal count.
            var amounts = new[] { "Texte11", "Texte12", "Texte13", "Texte16", "Texte17", "Texte18", "Texte20", "Texte21", "Texte22" };
            var cells = report.RenderedPages.SelectMany(p => p.Bands).SelectMany(b => b.Components).Where(c => amounts.Contains(c.Name)).ToList();
            // Two months each print Texte11 to Texte13 on their single row and Texte16 to Texte18
            // in their footer, 6 cells each; the cumulated footer adds 3, giving 15.
            Assert.Equal(2 * 6 + 3, cells.Count);
            Assert.All(cells, c => Assert.Equal(decimals, ((StiNumberFormatService)((StiText)c).TextFormat).DecimalDigits));
        }
    }
}
