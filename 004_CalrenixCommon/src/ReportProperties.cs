/*
 * Serializable container for the settings of one report: column names, widths and visibility, row
 * and column groupings with totals, aggregates and custom aggregates, drill-downs, title, record
 * count and chart options. It holds no logic. Each property reads or replaces its field directly,
 * and callers fill it in.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Collections.Generic;
using Calrenix.Model.Enum;

namespace Calrenix.Common {
    /// <summary>
    /// Marked Serializable, so the whole object graph, including whatever is put into the untyped
    /// collections, must itself be serializable.
    /// </summary>
    [Serializable()]
    public class ReportProperties {
        /// <summary>
        /// Every collection and array field starts null and is never created lazily, so readers
        /// must check for null. Only _chartColumnName starts non-null, as an empty string.
        /// </summary>
        Hashtable _columnNames;
        Hashtable _columnGroupings;
        Hashtable _rowGroupings;
        Dictionary<string, CustomAggregate> _customAggregates;
        Hashtable _columnGroupingTotals;
        ArrayList _rowGroupingsList;
        ArrayList _invisibleColumns;
        /// <summary>
        /// Enum fields hold their zero value until set, and _recordCount starts at 0.
        /// </summary>
        ReportDisplayType _reportDisplayType;
        Hashtable _columnWidths;
        object[] _title;
        int _recordCount;
        Hashtable _drillDowns;
        ArrayList _columnGroupingList;
        Hashtable _aggregates;
        Color[] _chartColors;
        ChartType _chartType;
        string _chartColumnName = string.Empty;
        AggregateType _chartAggregateType;
        private bool _chartUseCountAggregate;
        private bool _includeCountAggregate;
        Hashtable _fieldDataTypes;

        /// <summary>
        /// Untyped Hashtable: the key and value types are whatever the code filling it uses.
        /// </summary>
        public Hashtable FieldDataTypes {
            get { return _fieldDataTypes; }
            set { _fieldDataTypes = value; }
        }

        public bool ChartUseCountAggregate {
            get { return _chartUseCountAggregate; }
            set { _chartUseCountAggregate = value; }
        }

        public bool IncludeCountAggregate {
            get { return _includeCountAggregate; }
            set { _includeCountAggregate = value; }
        }

        public string ChartColumnName {
            get { return _chartColumnName; }
            set { _chartColumnName = value; }
        }

        public AggregateType ChartAggregateType {
            get { return _chartAggregateType; }
            set { _chartAggregateType = value; }
        }

        public ChartType ChartType {
            get { return _chartType; }
            set { _chartType = value; }
        }

        /// <summary>
        /// The getter hands out the array itself, so changing its elements changes this object. The
        /// same holds for every collection returned here.
        /// </summary>
        public Color[] ChartColors {
            get { return _chartColors; }
            set { _chartColors = value; }
        }

        public Hashtable Aggregates {
            get { return _aggregates; }
            set { _aggregates = value; }
        }

        public ArrayList ColumnGroupingList {
            get { return _columnGroupingList; }
            set { _columnGroupingList = value; }
        }

        public Hashtable DrillDowns {
            get { return _drillDowns; }
            set { _drillDowns = value; }
        }

        public int RecordCount {
            get { return _recordCount; }
            set { _recordCount = value; }
        }

        public Hashtable ColumnWidths {
            get { return _columnWidths; }
            set { _columnWidths = value; }
        }

        public object[] Title {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// Unlike the Hashtable members, this map is typed, with string keys and CustomAggregate
        /// values.
        /// </summary>
        public Dictionary<string, CustomAggregate> CustomAggregates {
            get { return _customAggregates; }
            set { _customAggregates = value; }
        }

        public Hashtable ColumnGroupingTotals {
            get { return _columnGroupingTotals; }
            set { _columnGroupingTotals = value; }
        }

        public ArrayList RowGroupingsList {
            get { return _rowGroupingsList; }
            set { _rowGroupingsList = value; }
        }

        public ArrayList InvisibleColumns {
            get { return _invisibleColumns; }
            set { _invisibleColumns = value; }
        }

        public ReportDisplayType ReportDisplayType {
            get { return _reportDisplayType; }
            set { _reportDisplayType = value; }
        }

        public Hashtable ColumnNames {
            get { return _columnNames; }
            set { _columnNames = value; }
        }

        public Hashtable ColumnGroupings {
            get { return _columnGroupings; }
            set { _columnGroupings = value; }
        }

        public Hashtable RowGroupings {
            get { return _rowGroupings; }
            set { _rowGroupings = value; }
        }
    }
}
