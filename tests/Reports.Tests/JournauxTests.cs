/*
 * Tests the journals report (alias R004) against the host's two sample files, the general one and
 * the auxiliary one, which each test may alter first. Set changes a column of a table's first row,
 * and Lines replaces the entry lines with variations of the first one. Render fills the
 * application helper's static ClosedMonths list from the data's ClosedJournalMonth table before
 * rendering and empties it afterwards, so closed months never carry over between tests. The checks
 * read the text and Excel exports, or the cell texts of named bands.
 */
extern alias R004;

using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using EBP.Accounting.Module.Report;
using Stimulsoft.Report;
using Xunit;

namespace Reports.Tests
{
    public class JournauxTests
    {
        /// <summary>Renders as the example host does: the closed months of the data's
        /// ClosedJournalMonth table handed to the application helper, then RegData and Render.</summary>
        private static R004::Reports.Report Render(DataSet data)
        {
            // ClosedMonths is static and shared by every report rendered in the process, so it is
            // emptied before filling in case an earlier run left entries.
            AccountingReportFunctionsHelper.ClosedMonths.Clear();
            try
            {
                // The ClosedJournalMonth table is optional: without it, no month is closed.
                var closed = data.Tables["ClosedJournalMonth"];
                if (closed != null)
                    foreach (DataRow row in closed.Rows)
                        AccountingReportFunctionsHelper.ClosedMonths.Add(new KeyValuePair<string, DateTime>(
                            (string)row["JournalCode"], DateTime.Parse((string)row["Month"], CultureInfo.InvariantCulture)));
                return Rendering.Run(new R004::Reports.Report(), data);
            }
            finally
            {
                // The list is emptied even when rendering throws, so no later test sees these
                // months.
                AccountingReportFunctionsHelper.ClosedMonths.Clear();
            }
        }

        private static DataSet Sample(bool auxiliary)
        {
            return Rendering.Sample(auxiliary ? "journaux-auxi.xml" : "journaux.xml");
        }

        /// <summary>
        /// A missing column is added as a string column. Only the first row is written, so the
        /// table must already hold a row.
        /// </summary>
        private static void Set(DataSet data, string table, string column, string value)
        {
            if (!data.Tables[table].Columns.Contains(column)) data.Tables[table].Columns.Add(column);
            data.Tables[table].Rows[0][column] = value;
        }

        /// <summary>The printed texts of each printed band of that name, in print order.</summary>
        private static List<string[]> Bands(StiReport report, string name)
        {
            // Unlike the ledger tests' helper, this keeps each band's texts as a separate array,
            // so cells can be picked by index.
            return report.RenderedPages.SelectMany(p => p.Bands).Where(b => b.Name == name)
                .Select(b => b.Components.Select(c => ((Stimulsoft.Report.Components.StiSimpleText)c).Text.Value).ToArray()).ToList();
        }

        /// <summary>The entry lines of the sample replaced by these, each given as column/value
        /// pairs over a journal AC line of March 2024.</summary>
        private static void Lines(DataSet data, params Dictionary<string, object>[] lines)
        {
            var table = data.Tables["EntryLineData"];
            // The template is taken before the rows are cleared. Every new row starts from the
            // first sample line's values, and only the given columns are overwritten.
            var template = table.Rows[0].ItemArray;
            table.Rows.Clear();
            foreach (var line in lines)
            {
                var row = table.NewRow();
                row.ItemArray = template;
                // Values are written as invariant strings, as the data files hold them. For
                // example, an int 80 becomes "80", and "1.00" stays as given.
                foreach (var pair in line) row[pair.Key] = Convert.ToString(pair.Value, CultureInfo.InvariantCulture);
                table.Rows.Add(row);
            }
        }

        [Fact]
        public void PageGénéral_prints_journals_months_lines_and_totals()
        {
            var text = Render(Sample(false)).ExportText();

            Assert.Contains("AC - Achats Euro\nMois : mars 2024 - Clôturé\n", text);
            Assert.Contains("V | 05/03/24 | F001 | DF001 | 601000 |  Fournitures mars | 100,00 |  | 100,00 | \n", text);
            Assert.Contains("Total du journal AC /  mars 2024 | 350,50 | 350,50 |  | \n", text);
            Assert.Contains("Mois : avril 2024\n", text);
            Assert.Contains("Total Journal AC | 430,50 | 430,50 |  | \n", text);
            // The currency journal's totals are in its currency.
            Assert.Contains("Total du journal BU /  mars 2024 | 100,00 | 100,00 |  | \n", text);
            Assert.Contains("Total Journal BU | 110,00 | 110,00 |  | \n", text);
            // The general sample prints no auxiliary text anywhere.
            Assert.DoesNotContain("auxiliaire", text);
        }

        [Fact]
        public void PageAuxi_prints_journals_months_lines_and_totals()
        {
            // The auxiliary sample prints the auxiliary account (FOUR1) and the applying code on
            // each line. The balance of a credit line is negative (-100,00).
            var text = Render(Sample(true)).ExportText();

            Assert.Contains("AC - Achats Euro\nMois : mars 2024 - Clôturé\n", text);
            Assert.Contains("V | 05/03/24 | F001 | DF001 | 401000 | FOUR1 |  Fournitures mars |  | 100,00 | -100,00 | A\n", text);
            Assert.Contains("Total du journal AC /  mars 2024 | 350,50 | 350,50 |  | \n", text);
            Assert.Contains("Total Journal AC | 430,50 | 430,50 |  | \n", text);
            // Slip 3: the currency month totals sum PageAuxi's own lines (they came out 0).
            Assert.Contains("Total du journal BU /  mars 2024 | 100,00 | 100,00 |  | \n", text);
            Assert.Contains("Total du journal BU /  avril 2024 | 10,00 | 10,00 |  | \n", text);
        }

        [Fact]
        public void Page3_prints_the_summary_by_account_with_its_levels_and_totals()
        {
            var text = Render(Sample(true)).ExportText();

            // The account summary lists each journal with its currency, then each account with its
            // debit, credit and balance, then the rupture, class and journal totals.
            Assert.Contains("Récapitulatif par compte\n", text);
            // Slip 2: a folder-currency account is labelled Euro and its balance is the folder sums.
            Assert.Contains("AC | Devise : Euro\n", text);
            Assert.Contains("401000 | FOUR1 | Fournisseur Un |  | 430,50 | -430,50\n", text);
            Assert.Contains(" | Total Rupture 606 | 250,50 |  | 250,50\n | Total classe 6 | 430,50 |  | 430,50\nTotal journal AC | 430,50 | 430,50\n", text);
            Assert.Contains("BU | Devise : USD\n", text);
            Assert.Contains("512100 |  | Banque USD | 100,00 | 10,00 | 90,00\n", text);
        }

        [Theory]
        [InlineData(false, "GroupByAccount", "true", new[] { "DataEntryLine", "DataGroupByAccount" }, new[] { "DataBand2" })]
        [InlineData(true, "GroupByAccount", "true", new[] { "DataBand2", "DataGroupByAccount" }, new[] { "DataEntryLine" })]
        [InlineData(false, "GroupByAccount", "false", new[] { "DataEntryLine" }, new[] { "DataBand2", "DataGroupByAccount", "HeaderBand1" })]
        public void Each_page_prints_only_under_its_setting(bool auxiliary, string column, string value, string[] printed, string[] hidden)
        {
            var data = Sample(auxiliary);
            Set(data, "JournalSettingsEntity", column, value);
            var report = Render(data);

            foreach (var band in printed) Assert.NotEmpty(Bands(report, band));
            foreach (var band in hidden) Assert.Empty(Bands(report, band));
        }

        [Fact]
        public void Each_line_prints_the_running_balance_of_its_month()
        {
            var report = Render(Sample(false));

            // The ninth cell of each entry line is its balance. In this sample, every second
            // printed line has an empty balance cell, and the ten values alternate accordingly.
            var balances = Bands(report, "DataEntryLine").Select(cells => cells[8]).ToArray();
            Assert.Equal(new[] { "100,00", "", "250,50", "", "80,00", "", "100,00", "", "10,00", "" }, balances);
        }

        [Fact]
        public void Without_currency_columns_lines_and_account_summary_keep_their_figures()
        {
            // A data file of folder-currency journals only holds no currency column at all.
            var data = Sample(false);
            // ToArray takes the matching columns first, because removing columns while enumerating
            // the collection would throw.
            foreach (DataTable table in data.Tables)
                foreach (var column in table.Columns.Cast<DataColumn>().Where(c => c.ColumnName.StartsWith("JournalCurrency")
                    || c.ColumnName.StartsWith("CurrencyInformations_") || c.ColumnName == "CurrencyCode").ToArray())
                    table.Columns.Remove(column);
            var text = Render(data).ExportText();

            Assert.Contains("V | 05/03/24 | F001 | DF001 | 601000 |  Fournitures mars | 100,00 |  | 100,00 | \n", text);
            Assert.Contains("BU | Devise : Euro\n", text);
            // Without currency columns, BU is labelled Euro and its account shows the folder
            // figures: 92,00 − 9,20 = 82,80.
            Assert.Contains("512100 | Banque USD | 92,00 | 9,20 | 82,80\n | Total Rupture 512 | 92,00 | 9,20 | 82,80\n", text);
            Assert.Contains("Total journal BU | 101,20 | 101,20\n", text);
        }

        [Fact]
        public void A_month_is_marked_closed_only_for_its_journal()
        {
            var data = Sample(false);
            // Moves the sample's closed month to April. The expected text shows that only that
            // journal's April is then marked closed.
            data.Tables["ClosedJournalMonth"].Rows[0]["Month"] = "2024-04-15";
            var text = Render(data).ExportText();

            Assert.Contains("AC - Achats Euro\nMois : mars 2024\n", text);
            Assert.Contains("Mois : avril 2024 - Clôturé\n", text);
            Assert.Contains("BU - Banque USD  - Dollar US\nMois : mars 2024\n", text);
            Assert.DoesNotContain("BU /  avril 2024 - Clôturé", text);
        }

        [Theory]
        [InlineData("Ruptures.RuptureLevel1", "Total classe 6 | 430,50")]
        [InlineData("Ruptures.RuptureLevel2", "Total Sous-classe 60 | 430,50")]
        [InlineData("Ruptures.RuptureLevel3", "Total Rupture 601 | 180,00")]
        [InlineData("Ruptures.RuptureLevel4", "Total Rupture 6010 | 180,00")]
        [InlineData("Ruptures.RuptureLevel5", "Total Rupture 60100 | 180,00")]
        public void Page3_prints_the_rupture_level_asked_for(string level, string total)
        {
            var data = Sample(true);
            // All five rupture levels are turned off before one is turned back on, so exactly one
            // level applies.
            for (int l = 1; l <= 5; l++) Set(data, "JournalSettingsEntity", "Ruptures.RuptureLevel" + l, "false");
            Set(data, "JournalSettingsEntity", level, "true");
            var text = Render(data).ExportText();

            Assert.Contains(" | " + total + " |  | ", text);
            // One total per class, sub-class or rupture of the six accounts over the two journals.
            Assert.Equal(level == "Ruptures.RuptureLevel1" || level == "Ruptures.RuptureLevel2" ? 5 : 6, text.Split('\n').Count(l => l.StartsWith(" | Total ")));
        }

        [Fact]
        public void A_page_break_within_a_month_carries_the_month_so_far_forward()
        {
            var data = Sample(false);
            // Eighty one-unit debits in one month force a page break inside it, so the amount
            // carried forward equals the number of lines on page 1.
            Lines(data, Enumerable.Range(1, 80).Select(i => new Dictionary<string, object>
            {
                { "IndexInJournal", i }, { "IndexInEntry", 1 }, { "Debit", "1.00" }, { "Credit", "0" }, { "Label", "Ligne " + i }
            }).ToArray());
            var report = Render(data);

            var firstPage = report.RenderedPages[0].Bands.Count(b => b.Name == "DataEntryLine");
            // Both pages must hold lines, so the break falls inside the month.
            Assert.InRange(firstPage, 1, 79);
            var carried = report.RenderedPages[1].Bands.Single(b => b.Name == "GroupHeaderReportpage");
            var cells = carried.Components.Select(c => ((Stimulsoft.Report.Components.StiSimpleText)c).Text.Value).ToArray();
            Assert.Equal("Report de la page précédente", cells[5]);
            // The carried amount is formatted with N2 in the culture Render set. For example, 40
            // lines give "40,00".
            Assert.Equal(firstPage.ToString("N2", CultureInfo.CurrentCulture), cells[6]);
            Assert.DoesNotContain(report.RenderedPages[0].Bands, b => b.Name == "GroupHeaderReportpage");
        }

        [Fact]
        public void PageAuxi_sorts_its_lines_by_date_and_voucher_when_asked()
        {
            // Slip 1: PageAuxi_BeforePrint set PageGénéral's band sort, so PageAuxi kept its own.
            var data = Sample(true);
            Set(data, "JournalSettingsEntity", "SortByDateAndVoucher", "true");
            // Both lines share the same index in the journal, and F2 is given before F1. Sorting
            // by date and voucher must print F1 first.
            Lines(data,
                new Dictionary<string, object> { { "IndexInJournal", 1 }, { "IndexInEntry", 1 }, { "EntryVoucherNumber", "F2" }, { "VoucherNumber", "F2" } },
                new Dictionary<string, object> { { "IndexInJournal", 1 }, { "IndexInEntry", 2 }, { "EntryVoucherNumber", "F1" }, { "VoucherNumber", "F1" } });
            var report = Render(data);

            Assert.Equal(new[] { "F1", "F2" }, Bands(report, "DataBand2").Select(cells => cells.Single(c => c.StartsWith("F"))).ToArray());
        }

        [Fact]
        public void Page3_names_a_multiselection_of_journals()
        {
            // Slip 4: Text31 dropped the prefix that its Expression, Text16 and Text109 print.
            var data = Sample(true);
            Set(data, "JournalSettingsEntity", "JournalRange.From_multiselection", "AC;BU");
            var report = Render(data);

            // Assert.Contains on a string array matches whole elements, so one cell of the first
            // PageHeaderBand3 must equal this text exactly, line break included.
            Assert.Contains("Multisélection de journaux : AC;BU\r\n", Bands(report, "PageHeaderBand3")[0]);
            Assert.Contains("Multisélection de journaux : AC;BU", Bands(report, "PageHeaderBand7")[0]);
        }

        [Fact]
        public void Spreadsheet_takes_the_figures_without_group_separators()
        {
            var data = Sample(false);
            // 1234.50 would carry the culture's non-breaking group separator in the text export.
            // The Excel export must contain none, and must print 1234,50 in both the month and the
            // journal totals.
            Lines(data,
                new Dictionary<string, object> { { "IndexInJournal", 1 }, { "IndexInEntry", 1 }, { "Debit", "1234.50" }, { "Credit", "0" } },
                new Dictionary<string, object> { { "IndexInJournal", 1 }, { "IndexInEntry", 2 }, { "Debit", "0" }, { "Credit", "1234.50" } });

            var excel = Render(data).ExportExcel();

            Assert.DoesNotContain("\u00A0", excel);
            Assert.Contains("\nTotal du journal AC /  mars 2024\t1234,50\t1234,50\t", excel);
            Assert.Contains("\nTotal Journal AC\t1234,50\t1234,50\t", excel);
        }

        [Fact]
        public void Each_page_reads_its_number_out_of_the_count()
        {
            var report = Render(Sample(true));

            var count = report.RenderedPages.Count;
            // The auxiliary sample renders on exactly two pages.
            Assert.Equal(2, count);
            // The last band of each page holds a single text, "n/count".
            Assert.Equal(Enumerable.Range(1, count).Select(n => n + "/" + count),
                report.RenderedPages.Select(p => p.Bands.Last().Components.Select(c => ((Stimulsoft.Report.Components.StiSimpleText)c).Text.Value).Single()));
        }
    }
}
