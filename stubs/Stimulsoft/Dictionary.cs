// Stand-in for the report engine's dictionary (Stimulsoft.Report.Dictionary), written for this
// project: the engine can't be had here. A data source reads the table that the host registered
// under its name; relations find a child row's parent row by their key columns.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Stimulsoft.Report.Dictionary
{
    public class StiDataColumn
    {
        public StiDataColumn(string nameInSource, string name, string alias, Type type)
            : this(nameInSource, name, alias, type, null)
        {
        }

        public StiDataColumn(string nameInSource, string name, string alias, Type type, string key)
        {
            NameInSource = nameInSource; Name = name; Alias = alias; Type = type;
        }

        public string NameInSource { get; set; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public Type Type { get; set; }
    }

    public class StiDataColumnsCollection : List<StiDataColumn>
    {
    }

    public class StiDataSourcesCollection : List<StiDataSource>
    {
        public StiDataSource this[string name]
        {
            get { return this.FirstOrDefault(s => s.Name == name); }
        }
    }

    public class StiDataRelationsCollection : List<StiDataRelation>
    {
    }

    public class StiDatabaseCollection : List<StiDatabase>
    {
    }

    public class StiDatabase
    {
    }

    /// <summary>
    /// This stub holds only Relations and Databases, while the engine's StiDictionary also keeps
    /// the report's DataSources and Variables.
    /// </summary>
    public class StiDictionary
    {
        public StiDataRelationsCollection Relations { get; } = new StiDataRelationsCollection();
        public StiDatabaseCollection Databases { get; } = new StiDatabaseCollection();
    }

    public class StiDataSource
    {
        public StiDataSource(string nameInSource, string name, string alias)
        {
            NameInSource = nameInSource; Name = name; Alias = alias;
        }

        public string NameInSource { get; set; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public StiDataColumnsCollection Columns { get; } = new StiDataColumnsCollection();

        internal StiReport Report { get; set; }
        internal DataTable Table { get; set; }
        internal DataRow Row { get; set; }

        /// <summary>The registered table this source reads: the part of NameInSource after the
        /// data set's name, or the source's own name for a query.</summary>
        internal string TableName
        {
            get
            {
                int dot = NameInSource == null ? -1 : NameInSource.IndexOf('.');
                return dot < 0 ? Name : NameInSource.Substring(dot + 1);
            }
        }

        public object this[string column]
        {
            get { return ReadColumn(Row, column); }
        }

        /// <summary>A column of a row; the text of a data file comes back as the type that the
        /// source declares for it (its column, or its property of that name). A column that the
        /// table doesn't hold reads as DBNull, as an empty cell does.</summary>
        internal object ReadColumn(DataRow row, string column)
        {
            if (row == null) return null;
            var declared = Columns.FirstOrDefault(c => c.Name == column);
            object value = DBNull.Value;
            if (row.Table.Columns.Contains(column)) value = row[column];
            else if (declared != null && row.Table.Columns.Contains(declared.NameInSource)) value = row[declared.NameInSource];
            var type = declared?.Type ?? GetType().GetProperties().FirstOrDefault(p => p.Name == column.Replace('.', '_') && p.GetIndexParameters().Length == 0)?.PropertyType;
            if (value is string && type != null && type != typeof(string) && type != typeof(object))
                return StiReport.ChangeType(value, type, true);
            return value;
        }

        public StiDataRow GetParentData(string relationName)
        {
            var relation = Report?.Dictionary.Relations.FirstOrDefault(r => r.Name == relationName || r.NameInSource == relationName);
            if (relation == null) throw new ArgumentException("No relation " + relationName);
            var parent = relation.ParentSource;
            DataRow found = null;
            if (Row != null && parent.Table != null)
            {
                found = parent.Table.Rows.Cast<DataRow>().FirstOrDefault(p =>
                    Enumerable.Range(0, relation.ParentColumns.Length).All(i =>
                        Equals(Key(parent.ReadColumn(p, relation.ParentColumns[i])), Key(ReadColumn(Row, relation.ChildColumns[i])))));
            }
            return new StiDataRow(parent, found);
        }

        private static string Key(object value)
        {
            return value == null || value is DBNull ? "" : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    public class StiDataTableSource : StiDataSource
    {
        public StiDataTableSource(string nameInSource, string name, string alias, string key)
            : base(nameInSource, name, alias)
        {
        }
    }

    public class StiDataRow
    {
        private readonly StiDataSource source;
        private readonly DataRow row;

        internal StiDataRow(StiDataSource source, DataRow row)
        {
            this.source = source; this.row = row;
        }

        public StiDataRow(StiDataRow row)
            : this(row.source, row.row)
        {
        }

        public object this[string column]
        {
            get { return source.ReadColumn(row, column); }
        }
    }

    public class StiDataRelation
    {
        public StiDataRelation(string nameInSource, string name, string alias, StiDataSource parentSource, StiDataSource childSource, string[] parentColumns, string[] childColumns)
        {
            NameInSource = nameInSource; Name = name; Alias = alias;
            ParentSource = parentSource; ChildSource = childSource;
            ParentColumns = parentColumns; ChildColumns = childColumns;
        }

        public string NameInSource { get; set; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public StiDataSource ParentSource { get; set; }
        public StiDataSource ChildSource { get; set; }
        public string[] ParentColumns { get; set; }
        public string[] ChildColumns { get; set; }
    }

    public abstract class StiAggregateFunctionService
    {
        public abstract void Init();
        public abstract void CalcItem(object value);
        public abstract object GetValue();
    }

    public class StiSumDecimalFunctionService : StiAggregateFunctionService
    {
        private decimal sum;

        public override void Init() { sum = 0; }

        public override void CalcItem(object value)
        {
            sum += (decimal)StiReport.ChangeType(value, typeof(decimal), true);
        }

        public override object GetValue() { return sum; }
    }

    public static class StiFunctionsPrintState
    {
        public static bool IsNull(StiDataSource source, string column)
        {
            var value = source[column];
            return value == null || value is DBNull;
        }
    }

    public static class StiFunctionsProgrammingShortcut
    {
        public static object Switch(params object[] conditionsAndValues)
        {
            for (int i = 0; i + 1 < conditionsAndValues.Length; i += 2)
                if (conditionsAndValues[i] is bool condition && condition) return conditionsAndValues[i + 1];
            return null;
        }
    }
}
