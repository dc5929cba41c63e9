/*
 * Splits a dotted name into system and column parts: "SYS.COL" gives SystemName SYS and ColumnName
 * COL. A name without a dot throws IndexOutOfRangeException, and parts after a second dot are
 * dropped.
 */
using System;

namespace Calrenix.Model.MetaData {
    public class FullFieldName {
        private string _systemname = "";
        private string _columnname = "";
        public FullFieldName(string fullFieldName) {
            _systemname = fullFieldName.Split('.')[0];
            _columnname = fullFieldName.Split('.')[1];
        }
        public string InnerFieldName { get { return _systemname + "." + _columnname; } }
        public string SystemName { get { return _systemname; } }
        public string ColumnName { get { return _columnname; } }
    }
}
