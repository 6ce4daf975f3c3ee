/*
 * Tests the general-ledger report (alias R002) by building small ledgers in memory, rendering them
 * in French culture through Rendering.Run, and checking the printed texts of named bands and
 * cells. Ledger builds the five tables the report reads: the entry lines, one settings row, one
 * options row, the accounts and the audit comments. Render sets the page height before rendering.
 * Bands and Column flatten the rendered pages in print order. Two facts render the host's sample
 * file instead and check its text and Excel exports.
 */
extern alias R002;

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Stimulsoft.Report.Components;
using Xunit;
using GrandLivre = R002::Reports.Report;

namespace Reports.Tests
{
    public class GrandLivreTests
    {
        /// <summary>
        /// Column order must match the values array that Line builds, because AddTable pairs values
        /// with columns by position.
        /// </summary>
        private static readonly string[] LineColumns =
        {
            "AccountNumber", "AccountNumberDisplay", "AccountFullNameDisplay", "auxAccountNumberDisplay", "auxAccountFullNameDisplay",
            "EntryLineDate", "Code", "Label", "Debit", "Credit", "ApplyingCode", "IsCentralizedInGeneralLedger"
        };

        /// <summary>
        /// These keys go to the options table and are removed from the settings table, although
        /// both tables are filled from the same dictionary in Ledger.
        /// </summary>
        private static readonly string[] OptionColumns = { "FeaturesAvailable.IsApplyingEnabled", "AuxiliaryAccounting", "FolderCurrencyOptions.DecimalNumber" };

        /// <summary>
        /// The account number serves as its own display. Without an auxiliary account, both
        /// auxiliary cells are null; otherwise the auxiliary name is "Tiers " plus the code. The
        /// code is always "VT", the label is "Ligne " plus the date, and the applying code is "A".
        /// The ISO date is printed formatted, so "2024-03-15" shows as 15/03/24.
        /// </summary>
        private static object[] Line(string account, string name, string date, decimal debit, decimal credit, string aux = null, bool central = false)
        {
            return new object[] { account, account, name, aux, aux == null ? null : "Tiers " + aux, date, "VT", "Ligne " + date, debit, credit, "A", central };
        }

        /// <summary>The ledger's data: the lines, the settings and options (defaults overridden by
        /// "Name=value;..." pairs), the account query (number, notes, centralized) and the audit
        /// comments (number, comment).</summary>
        private static DataSet Ledger(string settings, object[][] lines, object[][] accounts = null, object[][] comments = null)
        {
            // Every setting and option has a default so that each column the report reads exists.
            // AddTable writes the values in the invariant culture, so true becomes "True" and 2
            // becomes "2".
            var values = new Dictionary<string, object>
            {
                { "TotalByAux", false }, { "SortByCaption", false }, { "UseAccountCentralisation", true }, { "PageJump", 0 },
                { "Ruptures.RuptureLevel1", false }, { "Ruptures.RuptureLevel2", false }, { "Ruptures.RuptureLevel3", false },
                { "Ruptures.RuptureLevel4", false }, { "Ruptures.RuptureLevel5", false },
                { "DisplayAccountNotes", true }, { "DisplayAuditAccountComments", true }, { "SummarizePerMonth", false },
                { "FeaturesAvailable.IsApplyingEnabled", true }, { "AuxiliaryAccounting", true }, { "FolderCurrencyOptions.DecimalNumber", 2 }
            };
            // Empty entries are dropped, so "" leaves every default. For each pair, the text
            // before the first '=' is the key and the next part is the value, which stays a
            // string. For example, "TotalByAux=True" sets "True".
            foreach (var pair in settings.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                values[pair.Split('=')[0]] = pair.Split('=')[1];
            // The same array supplies both the column names and the values below, so names and
            // values line up whatever their order.
            var settingColumns = values.Keys.Except(OptionColumns).ToArray();
            var data = new DataSet();
            data.AddTable("Données du Grand Livre", LineColumns, lines);
            // A single object[] passed to the params object[][] parameter becomes one row, so the
            // settings table has exactly one row. The same holds for the options table.
            data.AddTable("GrandLivreSettingsEntity", settingColumns, settingColumns.Select(c => values[c]).ToArray());
            data.AddTable("AccountingOptionsEntity", OptionColumns, OptionColumns.Select(c => values[c]).ToArray());
            // With no accounts given, the table still exists with its columns but has zero rows.
            data.AddTable("Account", new[] { "AccountNumber", "NotesClear", "IsCentralizedInGeneralLedger" }, accounts ?? new object[0][]);
            data.AddTable("AuditComment", new[] { "AccountNumber", "LoggedBalanceLineCommentClear" }, comments ?? new object[0][]);
            return data;
        }

        /// <summary>
        /// The page height is in the report's page units; 29.7 is the default and the pagination
        /// test passes 6 (cm). It must be set before Run, because Run renders.
        /// </summary>
        private static GrandLivre Render(DataSet data, double pageHeight = 29.7)
        {
            var report = new GrandLivre();
            report.Page1.PageHeight = pageHeight;
            return Rendering.Run(report, data);
        }

        /// <summary>
        /// The cast throws InvalidCastException for any component that is not a StiSimpleText, so
        /// every component this helper reads must be a simple text.
        /// </summary>
        private static string Printed(StiComponent text)
        {
            return ((StiSimpleText)text).Text.Value;
        }

        /// <summary>The printed bands of that name, each as its texts joined by " | ".</summary>
        private static List<string> Bands(GrandLivre report, string name)
        {
            // Bands are taken across all pages in print order. A band whose texts are "Notes :
            // Note du compte" and "" yields "Notes : Note du compte | ".
            return report.RenderedPages.SelectMany(p => p.Bands).Where(b => b.Name == name)
                .Select(b => string.Join(" | ", b.Components.Select(Printed))).ToList();
        }

        private static List<string> Column(GrandLivre report, string cell)
        {
            // Collects every component of that name in any band of any page, one entry per printed
            // occurrence.
            return report.RenderedPages.SelectMany(p => p.Bands).SelectMany(b => b.Components).Where(c => c.Name == cell).Select(Printed).ToList();
        }

        [Fact]
        public void RendersTheSampleLedgerAsTheHostDoes()
        {
            var report = Rendering.Run(new GrandLivre(), Rendering.Sample("grandlivre.xml"));
            var text = report.ExportText();

            Assert.StartsWith("Page 1/1\nLibellé | Débit | Crédit | Solde Progressif | L\n401000  Fournisseurs | \n", text);
            Assert.Contains("05/03/24 | AC | Facture Papeterie Durand |  | 240,00 | -240,00 | A\n", text);
            Assert.Contains("C002 - Martin et fils | \n12/03/24 | VT | Facture 1002 Martin | 2\u00A0450,50 |  | 2\u00A0450,50 | \n15/04/24 | BQ | Acompte Martin |  | 1\u00A0000,00 | 1\u00A0450,50 | \n", text);
            Assert.Contains("Notes : Fournitures de bureau uniquement | \n", text);
            Assert.Contains("Avoir Leroy vérifié le 25/04/2024\n", text);
            Assert.EndsWith("1/1\n", text);
        }

        [Fact]
        public void ExcelExportWritesTheLineFigures()
        {
            var report = Rendering.Run(new GrandLivre(), Rendering.Sample("grandlivre.xml"));

            // In the Excel export, cells are separated by tabs and the figures carry no group
            // separator (1200,00).
            Assert.Contains("10/03/24\tVT\tFacture 1001 Dupont\t1200,00\t\t1200,00\t\n", report.ExportExcel());
        }

        /// <summary>
        /// Without TotalByAux, lines print in date order and the 411000 balance runs 100, 150, 50,
        /// 30. With TotalByAux, C001's lines print first (100, then 100 − 100 = 0), then C002's
        /// (50, then 50 − 20 = 30). In both cases 401000 gives 100 on its own.
        /// </summary>
        [Theory]
        [InlineData(false, new[] { "100,00", "100,00", "150,00", "50,00", "30,00" })]
        [InlineData(true, new[] { "100,00", "100,00", "0,00", "50,00", "30,00" })]
        public void RunningBalanceRestartsForEachAccountAndEachAuxiliaryGroup(bool totalByAux, string[] balances)
        {
            // The lines of 411000 alternate between two auxiliary accounts: without TotalByAux
            // the balance runs through the account, with it each auxiliary group starts again.
            var report = Render(Ledger("TotalByAux=" + totalByAux, new[]
            {
                Line("401000", "Fournisseurs", "2024-03-01", 100m, 0m),
                Line("411000", "Clients", "2024-03-02", 100m, 0m, "C001"),
                Line("411000", "Clients", "2024-03-03", 50m, 0m, "C002"),
                Line("411000", "Clients", "2024-03-04", 0m, 100m, "C001"),
                Line("411000", "Clients", "2024-03-05", 0m, 20m, "C002"),
            }));

            // Text102 is read here as the running-balance cell, one value per printed line.
            Assert.Equal(balances, Column(report, "Text102"));
        }

        /// <summary>
        /// The empty settings string keeps all five rupture levels off, so no rupture header
        /// prints.
        /// </summary>
        [Theory]
        [InlineData("", new string[0])]
        [InlineData("Ruptures.RuptureLevel1=true;Ruptures.RuptureLevel3=true", new[] { "RuptureHeader1", "RuptureHeader3" })]
        [InlineData("Ruptures.RuptureLevel1=true;Ruptures.RuptureLevel2=true;Ruptures.RuptureLevel3=true;Ruptures.RuptureLevel4=true;Ruptures.RuptureLevel5=true",
            new[] { "RuptureHeader1", "RuptureHeader2", "RuptureHeader3", "RuptureHeader4", "RuptureHeader5", "RuptureHeader2" })]
        public void RuptureHeadersFollowTheirLevelAndSkipShortAccounts(string levels, string[] printed)
        {
            // Account 47 is shorter than levels 3 to 5, so only its level 2 header opens (its
            // class, 4, is already open).
            var report = Render(Ledger(levels, new[]
            {
                Line("401000", "Fournisseurs", "2024-03-01", 100m, 0m),
                Line("47", "Transitoire", "2024-03-02", 10m, 0m),
            }));

            // Keeps the rupture header names in print order, so the expected arrays check both
            // which headers open and when.
            Assert.Equal(printed, report.RenderedPages.SelectMany(p => p.Bands).Select(b => b.Name).Where(n => n.StartsWith("RuptureHeader")).ToArray());
        }

        [Theory]
        [InlineData(0, new[] { "401000  Fournisseurs | 411000  Clients | 606000  Achats" })]
        [InlineData(1, new[] { "401000  Fournisseurs", "411000  Clients", "606000  Achats" })]
        [InlineData(2, new[] { "401000  Fournisseurs | 411000  Clients", "606000  Achats" })]
        public void PageJumpBreaksPerAccountOrPerClass(int pageJump, string[] accountsPerPage)
        {
            // PageJump 0 keeps all accounts on one page, and 1 starts each account on its own
            // page. With 2, a new page starts only when the class (the first digit) changes:
            // 401000 and 411000 share class 4, while 606000 is class 6.
            var report = Render(Ledger("PageJump=" + pageJump, new[]
            {
                Line("401000", "Fournisseurs", "2024-03-01", 100m, 0m),
                Line("411000", "Clients", "2024-03-02", 100m, 0m),
                Line("606000", "Achats", "2024-03-03", 100m, 0m),
            }));

            // Produces one string per rendered page: the first text of each GroupHeader3 on that
            // page, joined by " | ".
            Assert.Equal(accountsPerPage, report.RenderedPages
                .Select(p => string.Join(" | ", p.Bands.Where(b => b.Name == "GroupHeader3").Select(b => Printed(b.Components[0])))).ToArray());
        }

        /// <summary>
        /// With TotalByAux, auxiliary headers print sorted (C001 before C002, though the lines give
        /// C002 first) and the line's auxiliary cell Text4 does not print. Without it, Text4
        /// carries each line's auxiliary in date order. With AuxiliaryAccounting off, neither
        /// prints.
        /// </summary>
        [Theory]
        [InlineData("TotalByAux=true", new[] { "C001 - Tiers C001 | ", "C002 - Tiers C002 | " }, new string[0])]
        [InlineData("TotalByAux=false", new string[0], new[] { "C002", "C001" })]
        [InlineData("TotalByAux=false;AuxiliaryAccounting=false", new string[0], new string[0])]
        public void TotalByAuxPrintsAuxiliaryHeadersInsteadOfTheAuxiliaryOnTheLine(string settings, string[] headers, string[] lineAux)
        {
            var report = Render(Ledger(settings, new[]
            {
                Line("411000", "Clients", "2024-03-01", 100m, 0m, "C002"),
                Line("411000", "Clients", "2024-03-02", 50m, 0m, "C001"),
            }));

            Assert.Equal(headers, Bands(report, "GroupHeaderBandAux"));
            Assert.Equal(lineAux, Column(report, "Text4"));
        }

        [Theory]
        [InlineData(true, 3)]
        [InlineData(false, 0)]
        public void SummarizePerMonthOpensAMonthHeaderPerAccountAndMonth(bool summarize, int monthHeaders)
        {
            // Three headers are expected: March and April for 401000, plus April for 606000. The
            // same month opens a separate header for each account.
            var report = Render(Ledger("SummarizePerMonth=" + summarize, new[]
            {
                Line("401000", "Fournisseurs", "2024-03-01", 100m, 0m),
                Line("401000", "Fournisseurs", "2024-04-01", 100m, 0m),
                Line("606000", "Achats", "2024-04-03", 100m, 0m),
            }));

            Assert.Equal(monthHeaders, Bands(report, "GroupHeaderMonthYear").Count);
        }

        [Theory]
        [InlineData(true, true, true)]
        [InlineData(true, false, false)]
        [InlineData(false, true, false)]
        public void NotesAndAuditCommentsNeedTheSettingAndTheText(bool setting, bool text, bool shown)
        {
            // Both display settings are switched together. An absent note is null and an absent
            // audit comment is "", and either one keeps its band from printing even when the
            // setting is on.
            var report = Render(Ledger("DisplayAccountNotes=" + setting + ";DisplayAuditAccountComments=" + setting,
                new[] { Line("401000", "Fournisseurs", "2024-03-01", 100m, 0m) },
                new[] { new object[] { "401000", text ? "Note du compte" : null, false } },
                new[] { new object[] { "401000", text ? "Commentaire d'audit" : "" } }));

            Assert.Equal(shown ? new[] { "Notes : Note du compte | " } : new string[0], Bands(report, "GroupHeaderBand2"));
            Assert.Equal(shown ? new[] { "Commentaire d'audit" } : new string[0], Bands(report, "GroupHeaderBand3"));
        }

        [Theory]
        [InlineData(false, true, true, "15/03/24")]
        [InlineData(true, false, true, "03/2024")]
        [InlineData(true, false, false, "03/2024")]
        [InlineData(true, true, true, "03/2024")]
        [InlineData(true, true, false, "15/03/24")]
        public void CentralizedLinesShowTheMonth(bool centralizedLine, bool centralizedAccount, bool useCentralisation, string date)
        {
            // The month (03/2024) replaces the day only on a line flagged as centralized, and not
            // when its account is also centralized while UseAccountCentralisation is off. A
            // centralized account alone leaves the date as 15/03/24.
            var report = Render(Ledger("UseAccountCentralisation=" + useCentralisation,
                new[] { Line("445710", "TVA", "2024-03-15", 0m, 10m, central: centralizedLine) },
                new[] { new object[] { "445710", null, centralizedAccount } }));

            Assert.Equal(new[] { date }, Column(report, "DataDonnées_du_Grand_Livre_EntryLineDate"));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void TheLColumnIsHiddenWhenApplyingIsOff(bool applying)
        {
            // TotalByAux and a note are set so that the auxiliary header and notes bands print as
            // well as the line. This lets the check cover cells in those bands too.
            var report = Render(Ledger("FeaturesAvailable.IsApplyingEnabled=" + applying + ";TotalByAux=true;DisplayAccountNotes=true",
                new[] { Line("411000", "Clients", "2024-03-01", 100m, 0m, "C001") },
                new[] { new object[] { "411000", "Note", false } }));

            var cells = new[] { "Text97", "Text63", "Text83", "Text6", "DataDonnées_du_Grand_Livre_ApplyingCode" };
            // With applying on, each of the five names must appear exactly once and in this print
            // order. With it off, none may print.
            Assert.Equal(applying ? cells : new string[0],
                report.RenderedPages.SelectMany(p => p.Bands).SelectMany(b => b.Components).Select(c => c.Name).Where(cells.Contains).ToArray());
        }

        [Theory]
        [InlineData(false, new[] { "401000  Zeta", "606000  Alpha" })]
        [InlineData(true, new[] { "606000  Alpha", "401000  Zeta" })]
        public void SortByCaptionOrdersAccountsByName(bool sortByCaption, string[] accounts)
        {
            // By number, 401000 comes before 606000. By caption, "Alpha" comes before "Zeta",
            // which reverses the order.
            var report = Render(Ledger("SortByCaption=" + sortByCaption, new[]
            {
                Line("401000", "Zeta", "2024-03-01", 100m, 0m),
                Line("606000", "Alpha", "2024-03-02", 100m, 0m),
            }));

            Assert.Equal(accounts, Column(report, "Text1"));
        }

        [Theory]
        [InlineData(0, new[] { "", "Suite 401000  Fournisseurs", "Suite 606000  Achats" })]
        [InlineData(2, new[] { "", "Suite 401000  Fournisseurs", "", "Suite 606000  Achats" })]
        public void PagesReadNOfMAndLaterPagesOfAClassCarryTheContinuationHeader(int pageJump, string[] continuations)
        {
            // A 6 cm page holds the captions and six lines. Without PageJump the class 6 starts
            // at the foot of page 2, so page 3 is its second page.
            var lines = Enumerable.Range(1, 10).Select(d => Line("401000", "Fournisseurs", "2024-03-" + d.ToString("00"), 10m, 0m))
                .Concat(Enumerable.Range(1, 7).Select(d => Line("606000", "Achats", "2024-04-" + d.ToString("00"), 10m, 0m))).ToArray();
            // There are ten lines for 401000 and seven for 606000 on 6 cm pages. With PageJump 2,
            // class 6 starts on a fresh page, which adds a page whose continuation header is
            // empty.
            var report = Render(Ledger("PageJump=" + pageJump, lines), 6);

            int count = report.RenderedPages.Count;
            // Every page, whatever the count, must print "n/count" in Text14.
            Assert.Equal(Enumerable.Range(1, count).Select(n => n + "/" + count), Column(report, "Text14"));
            // Trailing spaces are trimmed from each PageHeaderBand2 text. A page with no such
            // band, or with an empty one, yields "", as on the first page of a class.
            Assert.Equal(continuations, report.RenderedPages
                .Select(p => string.Join("", p.Bands.Where(b => b.Name == "PageHeaderBand2").Select(b => Printed(b.Components[0]).TrimEnd()))).ToArray());
        }
    }
}
