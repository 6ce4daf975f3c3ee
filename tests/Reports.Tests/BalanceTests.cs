/*
 * Renders the Balance report of the R001 assembly on data sets built by Data and checks what it
 * prints. Data starts from default settings, applies "key=value" overrides and derives the Account
 * table from the balance rows, so each test states only its rows and the settings it changes.
 * Bands, Printed and PageOf read the rendered pages by band or text name. The tests compare those
 * values with amounts worked out by hand from the same rows: titles, header filters, rupture and
 * collective subtotals, sort order, page jumps, BilanResult rows, page numbers and the spreadsheet
 * export.
 */
extern alias R001;

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Xunit;

namespace Reports.Tests
{
    /// <summary>Balance générale (001_Reports), rendered as the example host renders it.</summary>
    public class BalanceTests
    {
        /// <summary>
        /// Printed amounts group thousands with a non-breaking space, so expected texts are built
        /// as "1" + Nbsp + "250,50" rather than with a plain space.
        /// </summary>
        private const string Nbsp = "\u00A0";

        /// <summary>
        /// The column order matches the array Line returns, and Data and the collective test read
        /// rows by position: index 0 is the account number and index 3 the auxiliary number.
        /// </summary>
        private static readonly string[] LineColumns =
        {
            "AccountNumber", "AccountNumberDisplay", "AccountFullNameDisplay", "AuxiliaryAccountNumber",
            "AuxAccountNumberDisplay", "AuxAccountFullNameDisplay", "Debit", "Credit"
        };

        /// <summary>A balance row; an auxiliary account makes its general account collective
        /// (general type 2).</summary>
        private static object[] Line(string account, string name, decimal debit, decimal credit, string aux = null)
        {
            // Without an auxiliary, the three auxiliary columns hold "" rather than null; Data's
            // GeneralType check and the collective test both compare against "".
            return new object[] { account, account, name, aux ?? "", aux ?? "", aux == null ? "" : "Tiers " + aux, debit, credit };
        }

        /// <summary>The data the host hands over: settings (defaults overridden by "column=value"
        /// pairs), options, the balance rows, their accounts and the given BilanResult rows.</summary>
        private static DataSet Data(string settings, object[][] lines, params object[][] bilan)
        {
            // Defaults: the year is open, accounts 10000000 to 79999999, journals AC to VT, the
            // whole of 2024, validated lines only, AccountMode 0, page jump and caption sort off,
            // every rupture level off, and auxiliaries used.
            var values = new Dictionary<string, object>
            {
                ["IsAccountingYearClosed"] = false,
                ["AccountRange.From"] = "10000000", ["AccountRange.To"] = "79999999", ["AccountRange.From_multiselection"] = "",
                ["JournalRange.From"] = "AC", ["JournalRange.To"] = "VT", ["JournalRange.From_multiselection"] = "",
                ["PeriodRange.FirstDate"] = new DateTime(2024, 1, 1), ["PeriodRange.LastDate"] = new DateTime(2024, 12, 31),
                ["ValidatedLines"] = true, ["UnValidatedLines"] = false, ["SimulatedLines"] = false,
                ["AccountMode"] = 0, ["PageJump"] = false, ["SortByCaption"] = false, ["UseAuxilary"] = true,
                ["Ruptures.RuptureLevel1"] = false, ["Ruptures.RuptureLevel2"] = false, ["Ruptures.RuptureLevel3"] = false,
                ["Ruptures.RuptureLevel4"] = false, ["Ruptures.RuptureLevel5"] = false, ["Ruptures.RuptureLevel6"] = false,
            };
            // RemoveEmptyEntries lets "" add nothing. Each override replaces the default with a
            // string such as "false" or "3", not a typed value. A pair without '=' throws at
            // parts[1].
            foreach (var pair in settings.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var parts = pair.Split('=');
                values[parts[0]] = parts[1];
            }
            var data = new DataSet();
            // Gives a one-row settings table whose column names are the keys.
            data.AddTable("BalanceSettingsEntity", values.Keys.ToArray(), values.Values.ToArray());
            data.AddTable("AccountingOptionsEntity", new[] { "ContactDetailsOptions.Address.Name", "FolderCurrencyOptions.DecimalNumber" }, new object[] { "Société Test", 2 });
            data.AddTable("Données de la Balance", LineColumns, lines);
            // One Account row per distinct account number. GeneralType is 2 when any of its rows
            // has an auxiliary, else 0; with TwoClasses, only 40100000 gets 2.
            data.AddTable("Account", new[] { "AccountNumber", "GeneralType" },
                lines.GroupBy(l => l[0]).Select(g => new object[] { g.Key, g.Any(l => (string)l[3] != "") ? 2 : 0 }).ToArray());
            // With no bilan rows passed, the params array is empty and the table gets no rows.
            data.AddTable("BilanResult", new[] { "Label", "SumDebit", "SumCredit" }, bilan);
            return data;
        }

        /// <summary>
        /// Totals of these rows: debit 0 + 1500 + 0 + 1380 + 1234.5 = 4114.50, and credit 5000 +
        /// 2400 + 900 + 0 + 100 = 8400.00, so the balance is -4285.50. Class 4 alone gives 2880.00
        /// against 3300.00.
        /// </summary>
        private static readonly object[][] TwoClasses =
        {
            Line("10100000", "Capital", 0m, 5000m),
            Line("40100000", "Fournisseurs", 1500m, 2400m, "FDURAND"),
            Line("40100000", "Fournisseurs", 0m, 900m, "FMARTIN"),
            Line("44566000", "TVA déductible", 1380m, 0m),
            Line("51200000", "Banque", 1234.5m, 100m),
        };

        private static R001::Reports.Report Render(DataSet data)
        {
            return Rendering.Run(new R001::Reports.Report(), data);
        }

        /// <summary>The printed values of the texts of each printed band of that name.</summary>
        private static List<string[]> Bands(StiReport report, string name)
        {
            // Each component is cast to StiSimpleText, so a band holding another kind of component
            // throws. Bands come in page order, then band order.
            return report.RenderedPages.SelectMany(p => p.Bands).Where(b => b.Name == name)
                .Select(b => b.Components.Select(c => ((StiSimpleText)c).Text.Value).ToArray()).ToList();
        }

        /// <summary>The printed values of every printed copy of the named text.</summary>
        private static List<string> Printed(StiReport report, string text)
        {
            return report.RenderedPages.SelectMany(p => p.Bands).SelectMany(b => b.Components)
                .Where(c => c.Name == text).Select(c => ((StiSimpleText)c).Text.Value).ToList();
        }

        private static int PageOf(StiReport report, string text, string value)
        {
            // First throws when no page printed that value; the result is the page's Number, which
            // the tests expect to start at 1.
            return report.RenderedPages.First(p => p.Bands.SelectMany(b => b.Components)
                .Any(c => c.Name == text && ((StiSimpleText)c).Text.Value == value)).Number;
        }

        [Fact]
        public void RendersTheSampleAsTheHostDoes()
        {
            var report = Render(Rendering.Sample("balance.xml"));
            var text = report.ExportText();

            // The page counter prints at the start as "Page 1/1" and again at the end as "1/1".
            // The Total Bilan line checks 34 130,50 - 26 850,10 = 7 280,40.
            Assert.StartsWith("Page 1/1\n", text);
            Assert.Contains("Balance État préparatoire | Société Exemple SARL", text);
            Assert.Contains("Du  01/01/2024  au  31/12/2024", text);
            Assert.Contains("41100000 | Clients |  |  | ", text);
            Assert.Contains("CPETIT | Petit et Fils | 1" + Nbsp + "250,50 | 0,00 | 1" + Nbsp + "250,50", text);
            Assert.Contains("Total Classe 4 | ", text);
            Assert.Contains("Total Balance | 41" + Nbsp + "150,50 | 41" + Nbsp + "150,50 | 0,00", text);
            Assert.Contains("Total Bilan (classes 1 à 5) | 34" + Nbsp + "130,50 | 26" + Nbsp + "850,10 | 7" + Nbsp + "280,40", text);
            Assert.EndsWith("1/1\n", text);
        }

        [Theory]
        [InlineData(true, "Balance définitive", "Balance générale définitive", true)]
        [InlineData(false, "Balance État préparatoire", "État préparatoire à la Balance générale", false)]
        public void TitlesFollowTheYearsState(bool closed, string title, string boxTitle, bool retentionNote)
        {
            // Concatenating a bool gives "True" or "False", so the setting reaches the report as a
            // capitalised string.
            var report = Render(Data("IsAccountingYearClosed=" + closed, TwoClasses));

            Assert.Equal(title, Printed(report, "Text11").Single());
            Assert.Equal(boxTitle, Printed(report, "Text28").Single());
            // Text37 is the retention note: only a closed year begins it with the legal-books
            // sentence.
            Assert.Equal(retentionNote, Printed(report, "Text37").Single().StartsWith("La balance fait partie des livres comptables obligatoires"));
        }

        [Theory]
        [InlineData("Text16", "AccountRange.From=401&AccountRange.To=401", "Compte 401\r\n")]
        [InlineData("Text16", "AccountRange.From=401&AccountRange.To=411", "Du compte 401 au compte 411\r\n")]
        [InlineData("Text16", "AccountRange.From=401&AccountRange.To=411&AccountRange.From_multiselection=401;411", "Multisélection de comptes : 401;411\r\n")]
        [InlineData("Text62", "JournalRange.From=AC&JournalRange.To=AC", "Journaux AC")]
        [InlineData("Text62", "JournalRange.From=AC&JournalRange.To=VT", "Du journal AC au journal VT")]
        [InlineData("Text62", "JournalRange.From_multiselection=AC;BQ", "Multisélection de journaux : AC;BQ")]
        [InlineData("Text19", "ValidatedLines=true&UnValidatedLines=true&SimulatedLines=true", "Validées / Non validées / Simulées")]
        [InlineData("Text19", "ValidatedLines=false&UnValidatedLines=true&SimulatedLines=false", "Non validées / ")]
        [InlineData("Text19", "ValidatedLines=false&UnValidatedLines=false&SimulatedLines=false", "")]
        [InlineData("Texte2", "AccountMode=0", "Comptes mouvementés")]
        [InlineData("Texte2", "AccountMode=3", "")]
        public void HeaderShowsTheFilters(string text, string settings, string expected)
        {
            // Each case changes only its own settings; TwoClasses supplies the rows, and the named
            // text must print exactly once.
            var report = Render(Data(settings, TwoClasses));

            Assert.Equal(expected, Printed(report, text).Single());
        }

        [Theory]
        [InlineData(1, null, "Total Classe 4")]
        [InlineData(2, "4", "Total Sous-classe 40")]
        [InlineData(3, "40", "Total Rupture 401")]
        [InlineData(4, "401", "Total Rupture 4011")]
        [InlineData(5, "4011", "Total Rupture 40110")]
        [InlineData(6, "40110", "Total Rupture 401100")]
        public void EachRuptureLevelClosesWithItsSubtotalsWhenOn(int level, string shortAccount, string label)
        {
            // The two 40110000 rows give debit 300 + 200 = 500.00 and credit 1000.25 + 0 =
            // 1000.25, so the subtotal's balance is -500.25.
            var lines = new List<object[]> { Line("40110000", "Fournisseurs divers", 300m, 1000.25m), Line("40110000", "Fournisseurs divers", 200m, 0m) };
            // The short account has one character fewer than the level; for example, "4" goes with
            // level 2 and "40110" with level 6. Its debit of 7 must stay out of the 500,00
            // subtotal.
            if (shortAccount != null) lines.Insert(0, Line(shortAccount, "Compte court", 7m, 0m));
            string footer = "RuptureFooter" + level;

            var on = Render(Data("Ruptures.RuptureLevel" + level + "=true", lines.ToArray()));
            var off = Render(Data("", lines.ToArray()));

            // The short account (fewer characters than the level) gets no subtotal of that level.
            Assert.Equal(new[] { label, "500,00", "1" + Nbsp + "000,25", "-500,25" }, Bands(on, footer).Single());
            // level % 6 + 1 names the next level, wrapping 6 to 1, so the check shows that another
            // level's footer stays empty while only this one is on.
            Assert.Empty(Bands(on, "RuptureFooter" + (level % 6 + 1)));
            Assert.Empty(Bands(off, footer));
        }

        [Theory]
        [InlineData(false, new[] { "10000000", "50000000", "70000000" })]
        [InlineData(true, new[] { "70000000", "50000000", "10000000" })]
        public void LinesSortByNumberOrByCaption(bool sortByCaption, string[] expected)
        {
            // Caption order is Achats (70000000), Banque (50000000), Ventes (10000000), which is
            // the reverse of number order.
            var report = Render(Data("SortByCaption=" + sortByCaption, new[]
            {
                Line("10000000", "Ventes", 1m, 0m), Line("70000000", "Achats", 1m, 0m), Line("50000000", "Banque", 1m, 0m)
            }));

            Assert.Equal(expected, Printed(report, "Text6"));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void PageJumpStartsEachClassOnANewPage(bool pageJump)
        {
            // Rupture level 1 is on, so classes 1, 4 and 5 each form a group; with a page jump,
            // the bank row of class 5 and the FDURAND auxiliary of class 4 leave page 1.
            var report = Render(Data("Ruptures.RuptureLevel1=true&PageJump=" + pageJump, TwoClasses));

            int capital = PageOf(report, "Text6", "10100000");
            int bank = PageOf(report, "Text6", "51200000");
            Assert.Equal(1, capital);
            Assert.Equal(pageJump, bank != capital);
            Assert.Equal(pageJump, PageOf(report, "Text6", "FDURAND") != capital);
        }

        [Fact]
        public void SubtotalsAndTotalsAddTheirRows()
        {
            var report = Render(Data("Ruptures.RuptureLevel1=true", TwoClasses));

            // Class 1 gives 0 - 5000 = -5000.00, class 4 gives 2880 - 3300 = -420.00, and class 5
            // gives 1234.50 - 100 = 1134.50.
            Assert.Equal(new[]
            {
                new[] { "Total Classe 1", "0,00", "5" + Nbsp + "000,00", "-5" + Nbsp + "000,00" },
                new[] { "Total Classe 4", "2" + Nbsp + "880,00", "3" + Nbsp + "300,00", "-420,00" },
                new[] { "Total Classe 5", "1" + Nbsp + "234,50", "100,00", "1" + Nbsp + "134,50" },
            }, Bands(report, "RuptureFooter1"));
            // The collective account's total: debit, credit and balance of its auxiliary rows.
            Assert.Equal(new[] { "Total Collectif 40100000", "1" + Nbsp + "500,00", "3" + Nbsp + "300,00", "-1" + Nbsp + "800,00" }, Bands(report, "GroupFooterBand1").Single());
            // The collective account's header prints its number and name, followed by three empty
            // texts.
            Assert.Equal(new[] { "40100000", "Fournisseurs", "", "", "" }, Bands(report, "GroupHeaderBand2").Single());
            // The grand total repeats the TwoClasses sums 4114.50 and 8400.00.
            Assert.Equal(new[] { "Total Balance", "4" + Nbsp + "114,50", "8" + Nbsp + "400,00", "-4" + Nbsp + "285,50" }, Bands(report, "GroupFooter4").Single());
            // The text on the page outside any band totals the credit of every row.
            Assert.Equal("8" + Nbsp + "400,00", Printed(report, "Text59").Single());
        }

        [Theory]
        [InlineData("UseAuxilary=false", "FDURAND")]
        [InlineData("UseAuxilary=true", "44566000")]
        public void CollectiveTotalsNeedACollectiveAccountAndAuxiliaries(string settings, string account)
        {
            // "FDURAND" keeps only that auxiliary row, whose general account stays collective.
            // "44566000" keeps the one row of an account without auxiliaries, which has
            // GeneralType 0.
            var lines = TwoClasses.Where(l => (string)l[3] == account || (string)l[0] == account).ToArray();

            var report = Render(Data(settings, lines));

            Assert.Empty(Bands(report, "GroupHeaderBand2"));
            Assert.Empty(Bands(report, "GroupFooterBand1"));
        }

        [Fact]
        public void BilanResultPrintsOnlyRowsWhoseSumsAreAboveZero()
        {
            // The sums of Nul (0, 0) and Compensé (100, -100) each add up to 0; those two rows are
            // not expected among the printed rows.
            var report = Render(Data("", TwoClasses,
                new object[] { "Bilan", 1500m, 400m },
                new object[] { "Nul", 0m, 0m },
                new object[] { "Compensé", 100m, -100m },
                new object[] { "Gestion", 0m, 250m }));

            // Balance is debit minus credit: 1500 - 400 = 1100.00 and 0 - 250 = -250.00. Gestion's
            // zero debit prints as an empty text.
            Assert.Equal(new[]
            {
                new[] { "Bilan", "1" + Nbsp + "500,00", "400,00", "1" + Nbsp + "100,00" },
                new[] { "Gestion", "", "250,00", "-250,00" },
            }, Bands(report, "DataBilanResult"));
        }

        [Fact]
        public void EveryPageShowsItsNumberAndThePageCount()
        {
            // 120 accounts from 60000000 to 60011900 in steps of 100, each with debit 10, so the
            // report needs more than one page.
            var lines = Enumerable.Range(0, 120).Select(i => Line((60000000 + i * 100).ToString(), "Charge " + i, 10m, 0m)).ToArray();

            var report = Render(Data("", lines));

            int count = report.RenderedPages.Count;
            Assert.True(count > 1);
            // Text14 prints once per page in page order, for example "1/3", "2/3", "3/3" for three
            // pages.
            Assert.Equal(Enumerable.Range(1, count).Select(n => n + "/" + count), Printed(report, "Text14"));
        }

        [Fact]
        public void SpreadsheetTakesTheAmountsWithoutGroupSeparators()
        {
            var report = Render(Data("Ruptures.RuptureLevel1=true", TwoClasses));

            // The export separates cells with tabs and rows with '\n'. Amounts keep their comma
            // decimal but lose the group separator, for example 1234,50 and the balance 1234.50 -
            // 100 = 1134,50.
            var rows = report.ExportExcel().Split('\n');

            Assert.Contains("51200000\tBanque\t1234,50\t100,00\t1134,50", rows);
            Assert.Contains("Total Classe 4\t2880,00\t3300,00\t-420,00", rows);
            Assert.Contains("Total Collectif 40100000\t1500,00\t3300,00\t-1800,00", rows);
            Assert.Contains("Total Balance\t4114,50\t8400,00\t-4285,50", rows);
        }
    }
}
