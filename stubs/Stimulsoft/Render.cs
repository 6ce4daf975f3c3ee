// Stand-in for the report engine's rendering, written for this project: the engine can't be
// had here. One plain band renderer that runs the reports' code and keeps, per output page, each
// printed band with its printed texts; it draws nothing. Its exports are text.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report
{
    /// <summary>One output page: the bands printed on it, top to bottom.</summary>
    public class StiRenderedPage
    {
        public int Number { get; internal set; }
        public StiPage Page { get; internal set; }
        public List<StiRenderedBand> Bands { get; } = new List<StiRenderedBand>();
        internal bool HasBody { get; set; }
    }

    /// <summary>A printed band: the band and the printed copies of its texts and check boxes, left to right.</summary>
    public class StiRenderedBand
    {
        public StiComponent Band { get; internal set; }
        public string Name { get { return Band.Name; } }
        public List<StiComponent> Components { get; } = new List<StiComponent>();
    }

    public partial class StiReport
    {
        private DataSet registered;
        private StiRenderedPage outputPage;
        private StiPage outputSource;
        private int outputOrdinal;
        private bool lastOfSource;
        private double freeHeight;
        private bool bodyPrinted;
        private readonly List<Block> activeBlocks = new List<Block>();
        private readonly HashSet<StiComponent> printedBands = new HashSet<StiComponent>();

        /// <summary>
        /// Holds plain records of printed bands and copied texts, unlike Stimulsoft, whose rendered
        /// pages are full StiPage objects with their laid-out components.
        /// </summary>
        public List<StiRenderedPage> RenderedPages { get; } = new List<StiRenderedPage>();

        /// <summary>Registers the tables that the data sources read.</summary>
        public void RegData(DataSet data)
        {
            // Each call replaces the DataSet kept before, unlike Stimulsoft, where further calls
            // add to the registered data.
            registered = data;
        }

        /// <summary>
        /// Runs the report's events and records bands and texts into RenderedPages but lays out and
        /// draws nothing, unlike Stimulsoft, whose Render builds drawable pages.
        /// </summary>
        public void Render()
        {
            RenderedPages.Clear();
            PageNumber = 0;
            TotalPageCount = 0;
            outputPage = null;
            printedBands.Clear();
            var sources = DataSources.Concat(Dictionary.Relations.SelectMany(r => new[] { r.ParentSource, r.ChildSource }));
            foreach (var source in sources.Where(s => s != null).Distinct())
            {
                source.Report = this;
                source.Table = registered?.Tables[source.TableName];
                source.Row = FirstRow(source);
            }
            InvokeBeginRender();
            foreach (StiPage page in Pages) RenderPage(page);
            lastOfSource = true;
            ClosePage();
            DropPagesWithoutBody();
            TotalPageCount = RenderedPages.Count;
            PageNumber = TotalPageCount;
            InvokeEndRender();
        }

        /// <summary>A page on which nothing printed is dropped, and so is one on which no band of
        /// its body printed where other pages printed some; the pages are numbered again.</summary>
        private void DropPagesWithoutBody()
        {
            bool anyBody = RenderedPages.Any(p => p.HasBody);
            RenderedPages.RemoveAll(p => p.Bands.Count == 0 || (anyBody && !p.HasBody));
            for (int i = 0; i < RenderedPages.Count; i++)
            {
                RenderedPages[i].Number = i + 1;
                foreach (var component in RenderedPages[i].Bands.SelectMany(b => b.Components)) component.PrintedPage = i + 1;
            }
        }

        private static DataRow FirstRow(StiDataSource source)
        {
            return source.Table != null && source.Table.Rows.Count > 0 ? source.Table.Rows[0] : null;
        }

        /// <summary>Called by SetText: the printed copy takes the delegate's result, computed with
        /// PageNumber set to the copy's page.</summary>
        internal void Complete(StiSimpleText copy, StiGetValue getValue)
        {
            int current = PageNumber;
            PageNumber = copy.PrintedPage;
            try
            {
                copy.Text = new StiExpression(Finish(copy, getValue(copy)));
            }
            finally
            {
                PageNumber = current;
            }
        }

        #region Pages
        private void RenderPage(StiPage page)
        {
            var state = Snapshot.Take(page);
            page.InvokeBeforePrint();
            if (page.Enabled)
            {
                if (outputPage != null && (!page.PrintOnPreviousPage || !bodyPrinted))
                {
                    lastOfSource = true;
                    ClosePage();
                }
                outputSource = page;
                outputOrdinal = outputPage == null ? 0 : 1;
                if (outputPage == null) StartPage();
                RenderBody(page, page.Components.Where(c => !(c is StiPageHeaderBand) && !(c is StiPageFooterBand)).ToList());
            }
            state.Restore();
        }

        private IEnumerable<StiPageFooterBand> PageFooters(StiPage page)
        {
            return page.Components.OfType<StiPageFooterBand>();
        }

        private void StartPage()
        {
            outputOrdinal++;
            outputPage = new StiRenderedPage { Number = RenderedPages.Count + 1, Page = outputSource };
            RenderedPages.Add(outputPage);
            PageNumber = outputPage.Number;
            var margins = outputSource.Margins ?? new StiMargins(0, 0, 0, 0);
            freeHeight = outputSource.PageHeight - margins.Top - margins.Bottom
                - PageFooters(outputSource).Sum(f => f.ClientRectangle.Height);
            bodyPrinted = false;
            foreach (var header in outputSource.Components.OfType<StiPageHeaderBand>()) PrintBand(header, false);
        }

        private void ClosePage()
        {
            if (outputPage == null) return;
            foreach (var footer in PageFooters(outputPage.Page)) PrintBand(footer, false);
            outputPage = null;
            lastOfSource = false;
        }

        /// <summary>Leaves the current page: the data footers that print on all pages, the page
        /// footers, then a new page with its headers and the headers that print on all pages.</summary>
        private void NewPage()
        {
            foreach (var block in activeBlocks)
                foreach (var footer in block.Footers.Where(f => f.PrintOnAllPages)) PrintBand(footer, false);
            ClosePage();
            StartPage();
            var again = new List<StiComponent>();
            foreach (var block in activeBlocks)
            {
                if (block.HeadersPrinted) again.AddRange(block.Headers.Where(h => h.PrintOnAllPages));
                again.AddRange(block.OpenGroups.Where(g => g.PrintOnAllPages));
            }
            var order = outputSource.Components;
            foreach (var band in again.OrderBy(b => order.IndexOf(b))) PrintBand((StiContainer)band, false);
        }

        private bool IsPrintedOnThisPage(StiComponent component)
        {
            switch (component.PrintOn)
            {
                case StiPrintOnType.OnlyFirstPage: return outputOrdinal == 1;
                case StiPrintOnType.ExceptFirstPage: return outputOrdinal != 1;
                // A body band that prints on the last page only is printed where it falls.
                case StiPrintOnType.OnlyLastPage: return !(component is StiPageHeaderBand || component is StiPageFooterBand) || lastOfSource;
                default: return true;
            }
        }
        #endregion

        #region Bands
        private class Block
        {
            public List<StiHeaderBand> Headers = new List<StiHeaderBand>();
            public List<StiGroupHeaderBand> Groups = new List<StiGroupHeaderBand>();
            public StiDataBand Data;
            public List<StiGroupFooterBand> GroupFooters = new List<StiGroupFooterBand>();
            public List<StiFooterBand> Footers = new List<StiFooterBand>();
            public List<StiGroupHeaderBand> OpenGroups = new List<StiGroupHeaderBand>();
            public bool HeadersPrinted;
        }

        /// <summary>Splits a page's bands into data blocks (headers and group headers, the data
        /// band, its group footers and footers); anything else prints once where it stands.</summary>
        private void RenderBody(StiPage page, List<StiComponent> components)
        {
            var block = new Block();
            for (int i = 0; i < components.Count; i++)
            {
                var component = components[i];
                if (component is StiHeaderBand header) block.Headers.Add(header);
                else if (component is StiGroupHeaderBand group) block.Groups.Add(group);
                else if (component is StiDataBand data)
                {
                    block.Data = data;
                    while (i + 1 < components.Count && (components[i + 1] is StiGroupFooterBand || components[i + 1] is StiFooterBand))
                    {
                        i++;
                        if (components[i] is StiGroupFooterBand groupFooter) block.GroupFooters.Add(groupFooter);
                        else block.Footers.Add((StiFooterBand)components[i]);
                    }
                    RenderBlock(block);
                    block = new Block();
                }
                else
                {
                    foreach (var band in block.Headers.Cast<StiComponent>().Concat(block.Groups)) PrintBand((StiContainer)band, true);
                    block = new Block();
                    if (component is StiContainer container) PrintBand(container, true);
                    else PrintLoose(component);
                }
            }
            foreach (var band in block.Headers.Cast<StiComponent>().Concat(block.Groups)) PrintBand((StiContainer)band, true);
        }

        private class Row
        {
            public DataRow Data;
            public object[] Keys;
            public object[] Sorts;
        }

        private void RenderBlock(Block block)
        {
            var data = block.Data;
            var source = data.DataSourceName == null ? null : DataSources[data.DataSourceName];
            var rows = new List<Row>();
            var dataRows = source?.Table != null
                ? source.Table.Rows.Cast<DataRow>()
                : Enumerable.Repeat<DataRow>(null, source == null ? data.CountData : 0);
            var sort = data.Sort ?? new string[0];
            foreach (var dataRow in dataRows)
            {
                if (source != null) source.Row = dataRow;
                if (!data.InvokeGetFilter()) continue;
                var row = new Row { Data = dataRow, Keys = block.Groups.Select(g => g.InvokeGetValue()).ToArray() };
                row.Sorts = Enumerable.Range(0, sort.Length / 2).Select(i => SortValue(data, source, sort, 2 * i + 1)).ToArray();
                rows.Add(row);
            }
            if (rows.Count == 0)
            {
                if (source != null) source.Row = null;
                return;
            }
            IOrderedEnumerable<Row> ordered = rows.OrderBy(r => 0);
            for (int g = 0; g < block.Groups.Count; g++)
            {
                int level = g;
                if (block.Groups[g].SortDirection == StiGroupSortDirection.Ascending) ordered = ordered.ThenBy(r => r.Keys[level], ValueComparer.Instance);
                else if (block.Groups[g].SortDirection == StiGroupSortDirection.Descending) ordered = ordered.ThenByDescending(r => r.Keys[level], ValueComparer.Instance);
            }
            for (int s = 0; s < sort.Length / 2; s++)
            {
                int index = s;
                if (string.Equals(sort[2 * s], "DESC", StringComparison.OrdinalIgnoreCase)) ordered = ordered.ThenByDescending(r => r.Sorts[index], ValueComparer.Instance);
                else ordered = ordered.ThenBy(r => r.Sorts[index], ValueComparer.Instance);
            }
            rows = ordered.ToList();

            activeBlocks.Add(block);
            int levels = block.Groups.Count;
            Row previous = null;
            data.InvokeBeginRender();
            foreach (var row in rows)
            {
                int changed = previous == null ? 0 : Enumerable.Range(0, levels).Where(l => !SameKey(row.Keys[l], previous.Keys[l])).DefaultIfEmpty(levels).First();
                if (previous != null && changed < levels) CloseGroups(block, changed, source, previous);
                if (source != null) source.Row = row.Data;
                var opening = new List<StiDynamicBand>(block.Groups.Skip(previous == null ? 0 : changed));
                if (!block.HeadersPrinted) opening.AddRange(block.Headers);
                block.HeadersPrinted = true;
                var order = outputSource.Components;
                foreach (var band in opening.OrderBy(b => order.IndexOf(b)))
                {
                    if (band is StiGroupHeaderBand group) group.InvokeBeginRender();
                    PrintBand(band, true);
                    if (band is StiGroupHeaderBand opened) block.OpenGroups.Add(opened);
                }
                foreach (var group in block.Groups) group.InvokeRendering();
                data.InvokeRendering();
                InvokeRendering();
                PrintBand(data, true);
                previous = row;
            }
            CloseGroups(block, 0, source, previous);
            foreach (var footer in block.Footers) PrintBand(footer, true);
            data.InvokeEndRender();
            activeBlocks.Remove(block);
            // Past its data band, a source stands after its last row: its columns read as null.
            if (source != null) source.Row = null;
        }

        /// <summary>Closes the groups from the innermost to the given level: each footer prints
        /// while the source stands on the group's last row, then the group's EndRender.</summary>
        private void CloseGroups(Block block, int level, StiDataSource source, Row last)
        {
            if (source != null) source.Row = last.Data;
            for (int l = block.Groups.Count - 1; l >= level; l--)
            {
                int footer = block.Groups.Count - 1 - l;
                if (footer < block.GroupFooters.Count) PrintBand(block.GroupFooters[footer], true);
                block.OpenGroups.Remove(block.Groups[l]);
                block.Groups[l].InvokeEndRender();
            }
        }

        private static bool SameKey(object a, object b)
        {
            return Convert.ToString(a is DBNull ? null : a, CultureInfo.InvariantCulture) == Convert.ToString(b is DBNull ? null : b, CultureInfo.InvariantCulture);
        }

        /// <summary>A sort entry: a column of the source (through the source's typed property of
        /// that name where it has one), or, in braces, the report's Get[Band]_Sort[index] method.</summary>
        private object SortValue(StiDataBand band, StiDataSource source, string[] sort, int index)
        {
            var entry = sort[index];
            if (entry.StartsWith("{"))
            {
                var method = GetType().GetMethod("Get" + band.Name + "_Sort" + index, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                if (method == null) throw new MissingMethodException(GetType().Name, "Get" + band.Name + "_Sort" + index);
                return method.Invoke(this, null);
            }
            if (source == null) return null;
            var property = source.GetType().GetProperty(entry.Replace('.', '_'), BindingFlags.Instance | BindingFlags.Public);
            if (property != null && property.GetIndexParameters().Length == 0) return property.GetValue(source, null);
            return source[entry];
        }

        private class ValueComparer : IComparer<object>
        {
            public static readonly ValueComparer Instance = new ValueComparer();

            public int Compare(object a, object b)
            {
                if (a is DBNull) a = null;
                if (b is DBNull) b = null;
                if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
                if (a.GetType() == b.GetType() && a is IComparable comparable && !(a is string)) return comparable.CompareTo(b);
                if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
                return string.Compare(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.CurrentCulture);
            }

            private static bool IsNumber(object value)
            {
                return value is int || value is long || value is short || value is decimal || value is double || value is float || value is byte;
            }
        }

        /// <summary>Prints a band: its BeforePrint handlers, a page break where NewPageBefore asks
        /// for one or the band does not fit, its texts, then AfterPrint. What the handlers changed
        /// on the band and its components is undone afterwards.</summary>
        private void PrintBand(StiContainer band, bool body)
        {
            var state = Snapshot.Take(band);
            try
            {
                band.InvokeBeforePrint();
                if (!band.Enabled || !IsPrintedOnThisPage(band)) return;
                bool first = printedBands.Add(band);
                double height = band.ClientRectangle.Height;
                bool newPage = band is StiDynamicBand dynamic && dynamic.NewPageBefore && !(first && dynamic.SkipFirst);
                if (body && bodyPrinted && (newPage || height > freeHeight + 1e-9))
                    NewPage();
                var printed = new StiRenderedBand { Band = band };
                PrintChildren(band, printed, 0);
                var leftToRight = printed.Components.OrderBy(c => c.ClientRectangle.X).ThenBy(c => c.ClientRectangle.Y).ToList();
                printed.Components.Clear();
                printed.Components.AddRange(leftToRight);
                outputPage.Bands.Add(printed);
                freeHeight -= height;
                if (body) bodyPrinted = outputPage.HasBody = true;
                band.InvokeAfterPrint();
            }
            finally
            {
                state.Restore();
            }
        }

        /// <summary>A component that stands on the page outside any band prints once, where it stands.</summary>
        private void PrintLoose(StiComponent component)
        {
            var printed = new StiRenderedBand { Band = component };
            var copy = Print(component, 0);
            if (copy == null) return;
            printed.Components.Add(copy);
            outputPage.Bands.Add(printed);
        }

        private void PrintChildren(StiContainer container, StiRenderedBand printed, double x)
        {
            foreach (var child in container.Components.ToList())
            {
                if (child is StiContainer inner)
                {
                    var state = Snapshot.Take(inner);
                    inner.InvokeBeforePrint();
                    if (inner.Enabled && IsPrintedOnThisPage(inner)) PrintChildren(inner, printed, x + inner.ClientRectangle.X);
                    inner.InvokeAfterPrint();
                    state.Restore();
                }
                else
                {
                    var copy = Print(child, x);
                    if (copy != null) printed.Components.Add(copy);
                }
            }
        }

        /// <summary>Prints a text or check box: BeforePrint, then its value, then AfterPrint; gives
        /// the printed copy, or null where nothing is printed.</summary>
        private StiComponent Print(StiComponent component, double x)
        {
            if (!(component is StiSimpleText) && !(component is StiCheckBox)) return null;
            var state = Snapshot.Take(component);
            try
            {
                component.InvokeBeforePrint();
                if (!component.Enabled || !IsPrintedOnThisPage(component)) return null;
                var copy = component.Copy();
                var rectangle = component.ClientRectangle;
                copy.ClientRectangle = new RectangleD(x + rectangle.X, rectangle.Y, rectangle.Width, rectangle.Height);
                copy.PrintedBy = this;
                copy.PrintedPage = PageNumber;
                if (component is StiSimpleText text)
                {
                    var e = text.InvokeGetValue();
                    var textCopy = (StiSimpleText)copy;
                    if (e.StoreToPrinted && e.Value != null && e.Value.StartsWith("#%#"))
                    {
                        textCopy.Text = new StiExpression(e.Value);
                        text.Pending.Add(textCopy);
                    }
                    else textCopy.Text = new StiExpression(Finish(textCopy, e.Value));
                }
                else
                {
                    var value = ((StiCheckBox)component).InvokeGetChecked();
                    ((StiCheckBox)copy).Checked = value is bool b ? b : value != null && bool.TryParse(value.ToString(), out b) && b;
                }
                component.InvokeAfterPrint();
                return copy;
            }
            finally
            {
                state.Restore();
            }
        }

        /// <summary>The printed form of a text's value: its format applied, nothing for zero where
        /// HideZeros is set.</summary>
        private static string Finish(StiSimpleText text, string value)
        {
            if (value == null) return "";
            if (text.HideZeros && decimal.TryParse(value.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out var number) && number == 0)
                return "";
            return text is StiText formatted && formatted.TextFormat != null ? formatted.TextFormat.Format(value) ?? "" : value;
        }
        #endregion

        #region Snapshot
        /// <summary>The fields of a component and of everything it contains, to be put back after
        /// its output, so that what handlers change applies to that output only.</summary>
        private class Snapshot
        {
            private static readonly Dictionary<Type, FieldInfo[]> fields = new Dictionary<Type, FieldInfo[]>();
            private readonly List<KeyValuePair<StiComponent, StiComponent>> saved = new List<KeyValuePair<StiComponent, StiComponent>>();

            public static Snapshot Take(StiComponent component)
            {
                var snapshot = new Snapshot();
                snapshot.Add(component);
                return snapshot;
            }

            private void Add(StiComponent component)
            {
                saved.Add(new KeyValuePair<StiComponent, StiComponent>(component, component.Copy()));
                if (component is StiContainer container)
                    foreach (var child in container.Components) Add(child);
            }

            public void Restore()
            {
                foreach (var pair in saved)
                    foreach (var field in Fields(pair.Key.GetType()))
                        field.SetValue(pair.Key, field.GetValue(pair.Value));
            }

            private static FieldInfo[] Fields(Type type)
            {
                lock (fields)
                {
                    if (!fields.TryGetValue(type, out var list))
                    {
                        var all = new List<FieldInfo>();
                        for (var t = type; t != null && t != typeof(object); t = t.BaseType)
                            all.AddRange(t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
                        fields[type] = list = all.ToArray();
                    }
                    return list;
                }
            }
        }
        #endregion

        #region Exports
        /// <summary>A line per page ("Page N/M") and a line per printed band, its texts left to
        /// right separated by " | ".</summary>
        public string ExportText()
        {
            var text = new StringBuilder();
            foreach (var page in RenderedPages)
            {
                text.Append("Page ").Append(page.Number).Append('/').Append(RenderedPages.Count).Append('\n');
                foreach (var band in page.Bands)
                {
                    var values = band.Components.Select(c => OneLine(PrintedText(c))).ToList();
                    if (values.Any(v => v.Length > 0)) text.Append(string.Join(" | ", values)).Append('\n');
                }
            }
            return text.ToString();
        }

        /// <summary>A tab-separated row per printed band; each cell is the text's value after its
        /// GetExcelValue handler (the printed text where none is wired).</summary>
        public string ExportExcel()
        {
            var text = new StringBuilder();
            foreach (var band in RenderedPages.SelectMany(p => p.Bands))
            {
                var values = band.Components.Select(c => OneLine(c is StiText t ? t.InvokeGetExcelValue() ?? "" : PrintedText(c))).ToList();
                if (values.Any(v => v.Length > 0)) text.Append(string.Join("\t", values)).Append('\n');
            }
            return text.ToString();
        }

        /// <summary>A text's line breaks become spaces, so that a band stays on one line.</summary>
        private static string OneLine(string text)
        {
            return text.Replace("\r\n", " ").Replace('\n', ' ');
        }

        private static string PrintedText(StiComponent component)
        {
            if (component is StiCheckBox checkBox) return checkBox.Checked ? "[x]" : "[ ]";
            return ((StiSimpleText)component).Text?.Value ?? "";
        }
        #endregion
    }
}
