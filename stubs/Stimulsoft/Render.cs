// Stand-in for the report engine's rendering, written for this project: the engine can't be
// had here. One plain band renderer that runs the reports' code and keeps, per output page, each
// printed band with its printed texts; it draws nothing. Its exports are text.
using System;
using System.Collections.Generic;
using System.Data;
using Stimulsoft.Report.Components;

namespace Stimulsoft.Report
{
    /// <summary>One output page: the bands printed on it, top to bottom.</summary>
    public class StiRenderedPage
    {
        public int Number { get; internal set; }
        public StiPage Page { get; internal set; }
        public List<StiRenderedBand> Bands { get; } = new List<StiRenderedBand>();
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

        public List<StiRenderedPage> RenderedPages { get; } = new List<StiRenderedPage>();

        /// <summary>Registers the tables that the data sources read.</summary>
        public void RegData(DataSet data)
        {
            registered = data;
        }

        public void Render()
        {
            throw new NotImplementedException();
        }

        /// <summary>A line per page ("Page N/M") and a line per printed band, its texts left to
        /// right separated by " | ".</summary>
        public string ExportText()
        {
            throw new NotImplementedException();
        }

        /// <summary>A tab-separated row per printed band; each cell is the text's value after its
        /// GetExcelValue handler.</summary>
        public string ExportExcel()
        {
            throw new NotImplementedException();
        }
    }
}
