// Stand-in of the application framework (the host): row helpers and searches over loaded tables and views.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Framework.Project.Info;

namespace Framework.Data
{
    public static class CDataHelper
    {
        /// <summary>A cell of a DataRow or DataRowView in the version asked for, or the default where that version doesn't exist.</summary>
        public static object GetData(object row, string columnName, DataRowVersion version, object defaultValue, bool ignoreMissingVersion)
        {
            DataRow dataRow = (row as DataRowView)?.Row ?? (DataRow)row;
            if (!dataRow.Table.Columns.Contains(columnName) || !dataRow.HasVersion(version))
                return defaultValue;
            object value = dataRow[columnName, version];
            return value is DBNull ? defaultValue : value;
        }

        /// <summary>Copies the cells of source into the columns of target that have the same names.</summary>
        public static void CopyDataRow(DataRow source, DataRow target)
        {
            foreach (DataColumn column in source.Table.Columns)
                if (target.Table.Columns.Contains(column.ColumnName) && !target.Table.Columns[column.ColumnName].ReadOnly)
                    target[column.ColumnName] = source[column];
        }
    }
}

namespace Framework.Project.Data
{
    public enum CSearchDirection
    {
        sdDown,
        sdUp
    }

    public static class CProjectDataHelper
    {
        public static string DatabaseNamesPrefix { get; private set; } = "";

        public static void SetDatabaseNamesPrefix(string prefix)
        {
            DatabaseNamesPrefix = prefix ?? "";
        }
    }

    public static class CDataSearch
    {
        public static int Search(DataView view, CConditionInfo condition, CSearchDirection direction = CSearchDirection.sdDown)
        {
            return Find(view.Count, i => CConditionEvaluator.Match(view[i].Row, condition), direction);
        }

        public static int Search(DataView view, CFieldInfo field, object value, CSearchDirection direction = CSearchDirection.sdDown)
        {
            return Find(view.Count, i => CConditionEvaluator.Same(view[i][field.Name], value), direction);
        }

        public static int Search(DataTable table, CFieldInfo field, object value, CSearchDirection direction = CSearchDirection.sdDown)
        {
            return Find(table.Rows.Count, i => table.Rows[i].RowState != DataRowState.Deleted && CConditionEvaluator.Same(table.Rows[i][field.Name], value), direction);
        }

        public static int Search(DataTable table, string[] columnNames, object[] values)
        {
            return Find(table.Rows.Count, i => table.Rows[i].RowState != DataRowState.Deleted
                && columnNames.Select((c, j) => CConditionEvaluator.Same(table.Rows[i][c], values[j])).All(s => s), CSearchDirection.sdDown);
        }

        public static object GetMaxValue(DataTable table, string columnName)
        {
            object max = null;
            foreach (DataRow row in table.Rows)
                if (row.RowState != DataRowState.Deleted && !(row[columnName] is DBNull) && (max == null || ((IComparable)row[columnName]).CompareTo(max) > 0))
                    max = row[columnName];
            return max;
        }

        private static int Find(int count, Func<int, bool> match, CSearchDirection direction)
        {
            for (int n = 0; n < count; n++)
            {
                int i = direction == CSearchDirection.sdDown ? n : count - 1 - n;
                if (match(i))
                    return i;
            }
            return -1;
        }
    }

    /// <summary>Evaluates a condition over one loaded row.</summary>
    public static class CConditionEvaluator
    {
        public static bool Match(DataRow row, CConditionInfo condition)
        {
            return condition == null || Match(row, condition.LogicOperator, condition.Items);
        }

        private static bool Match(DataRow row, CLogicOperator logic, List<CBaseConditionItemInfo> items)
        {
            bool or = logic == CLogicOperator.Or || logic == CLogicOperator.NotOr;
            bool result = items.Count == 0 || !or;
            foreach (CBaseConditionItemInfo item in items)
            {
                bool matched = item is CConditionGroupInfo group
                    ? (group.Items.Count == 0 || Match(row, group.LogicOperator, group.Items))
                    : Match(row, (CConditionItemInfo)item);
                result = or ? result || matched : result && matched;
            }
            return logic == CLogicOperator.NotAnd || logic == CLogicOperator.NotOr ? !result : result;
        }

        private static bool Match(DataRow row, CConditionItemInfo item)
        {
            object cell = row[item.Field.Name];
            switch (item.CompareOperator)
            {
                case CCompareOperator.IsNull: return cell is DBNull;
                case CCompareOperator.IsNotNull: return !(cell is DBNull);
                case CCompareOperator.NotEqual: return !Same(cell, item.Value);
                case CCompareOperator.EqualList:
                case CCompareOperator.InList: return ((System.Collections.IEnumerable)item.Value).Cast<object>().Any(v => Same(cell, v));
                case CCompareOperator.Like: return !(cell is DBNull) && cell.ToString().IndexOf(Convert.ToString(item.Value).Trim('%'), StringComparison.OrdinalIgnoreCase) >= 0;
                case CCompareOperator.Greater: return Compare(cell, item.Value) > 0;
                case CCompareOperator.GreaterOrEqual: return Compare(cell, item.Value) >= 0;
                case CCompareOperator.Less: return Compare(cell, item.Value) < 0;
                case CCompareOperator.LessOrEqual: return Compare(cell, item.Value) <= 0;
                default: return Same(cell, item.Value);
            }
        }

        public static bool Same(object cell, object value)
        {
            bool cellNull = cell == null || cell is DBNull, valueNull = value == null || value is DBNull;
            if (cellNull || valueNull)
                return cellNull && valueNull;
            if (value is Enum)
                value = Convert.ToInt64(value);
            if (IsNumber(cell) && IsNumber(value))
                return Convert.ToDecimal(cell) == Convert.ToDecimal(value);
            return Equals(cell, value) || String.Equals(cell.ToString(), value.ToString(), StringComparison.Ordinal);
        }

        private static int Compare(object cell, object value)
        {
            if (IsNumber(cell) && IsNumber(value))
                return Convert.ToDecimal(cell).CompareTo(Convert.ToDecimal(value));
            return ((IComparable)cell).CompareTo(value);
        }

        private static bool IsNumber(object value)
        {
            return value is int || value is long || value is short || value is byte || value is double || value is float || value is decimal || value is bool;
        }
    }
}
