// Stand-in of the application framework (the host): the project database, on SQLite through Mono.Data.Sqlite.
// Tables are created from the definition; loads, scalars and updates are SQL built from the definition and
// the project's conditions.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text;
using Framework.Project.Info;
using Mono.Data.Sqlite;

namespace Framework.Project.Data
{
    public class CDatabase : IDisposable
    {
        public const string VersionTable = "DatabaseVersions";
        private const string DateFormat = "yyyy-MM-dd HH:mm:ss.fffffff";

        public CDatabase(string file)
        {
            Connection = new SqliteConnection("Data Source=" + file + ";Version=3;");
            Connection.Open();
        }

        public SqliteConnection Connection { get; }

        public void Dispose()
        {
            Connection.Dispose();
        }

        /// <summary>Creates every table of the definition that is missing and adds the fields a table lacks.</summary>
        public void CreateTables(CProjectInfo project)
        {
            using (var transaction = Connection.BeginTransaction())
            {
                CreateTablesOf(project);
                transaction.Commit();
            }
        }

        private void CreateTablesOf(CProjectInfo project)
        {
            Execute("CREATE TABLE IF NOT EXISTS " + VersionTable + " (DatabaseName TEXT PRIMARY KEY, Version TEXT NOT NULL)");
            foreach (CTableInfo table in project.Tables)
            {
                Execute("CREATE TABLE IF NOT EXISTS [" + table.Name + "] (RowID INTEGER PRIMARY KEY AUTOINCREMENT)");
                var existing = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                using (var reader = Reader("PRAGMA table_info([" + table.Name + "])"))
                    while (reader.Read())
                        existing.Add(reader.GetString(1));
                foreach (CFieldInfo field in table.Fields.Where(f => !existing.Contains(f.Name)))
                    Execute("ALTER TABLE [" + table.Name + "] ADD COLUMN [" + field.Name + "] " + SqlType(field.DataType) + (IsNumber(field.DataType) ? " NOT NULL DEFAULT 0" : ""));
            }
        }

        /// <summary>Creates the managed views that have a query, anew.</summary>
        public void CreateViews(CProjectInfo project)
        {
            foreach (CManagedViewInfo view in project.ManagedViews.Where(v => v.Query != null))
            {
                Execute("DROP VIEW IF EXISTS " + Source(view));
                Execute("CREATE VIEW " + Source(view) + " AS " + view.Query);
            }
        }

        public string GetVersion(string databaseName)
        {
            using (var command = Command("SELECT Version FROM " + VersionTable + " WHERE DatabaseName = @p0", databaseName))
                return command.ExecuteScalar() as string ?? "0.0.0.0";
        }

        public void SetVersion(string databaseName, string version)
        {
            using (var command = Command("INSERT OR REPLACE INTO " + VersionTable + " (DatabaseName, Version) VALUES (@p0, @p1)", databaseName, version))
                command.ExecuteNonQuery();
        }

        public static bool IsNumber(Type type)
        {
            return type == typeof(int) || type == typeof(long) || type == typeof(byte) || type == typeof(short) || type == typeof(double) || type == typeof(decimal) || type == typeof(bool);
        }

        private static string SqlType(Type type)
        {
            if (type == typeof(int)) return "INT";
            if (type == typeof(long)) return "BIGINT";
            if (type == typeof(byte)) return "TINYINT";
            if (type == typeof(short)) return "SMALLINT";
            if (type == typeof(double) || type == typeof(decimal)) return "DOUBLE";
            if (type == typeof(bool)) return "BIT";
            if (type == typeof(DateTime)) return "TEXT";
            if (type == typeof(byte[])) return "BLOB";
            return "TEXT";
        }

        /// <summary>An empty table with the columns of these fields, typed as the definition says.</summary>
        public static DataTable CreateDataTable(string name, IEnumerable<CFieldInfo> fields)
        {
            var table = new DataTable(name);
            foreach (CFieldInfo field in fields)
            {
                if (table.Columns.Contains(field.Name))
                    continue;
                DataColumn column = table.Columns.Add(field.Name, field.DataType);
                if (IsNumber(field.DataType) && field.Name != "RowID")
                    column.DefaultValue = CDataConvert.To(0, field.DataType);
            }
            return table;
        }

        public DataTable Select(CDataObjectInfo dataObject, IEnumerable<CFieldInfo> fields, CConditionInfo condition, int firstRow, int rowCount, COrderedFieldInfoList orderedFields)
        {
            List<CFieldInfo> selected = (fields ?? dataObject.Fields).Select(f => dataObject.Fields[f.Name, true]).ToList();
            DataTable table = CreateDataTable(dataObject.Name, selected);
            var parameters = new List<object>();
            var sql = new StringBuilder("SELECT " + String.Join(", ", selected.Select(f => "[" + f.Name + "]")) + " FROM " + Source(dataObject));
            string where = Where(dataObject, condition, parameters);
            if (where.Length > 0)
                sql.Append(" WHERE " + where);
            sql.Append(" ORDER BY " + (orderedFields != null && orderedFields.Count > 0
                ? String.Join(", ", orderedFields.Select(o => "[" + o.Field.Name + "]" + (o.OrderType == COrderType.Descending ? " DESC" : "")))
                : "[RowID]"));
            if (rowCount > 0 || firstRow > 0)
                sql.Append(" LIMIT " + (rowCount > 0 ? rowCount : -1) + " OFFSET " + firstRow);
            using (var command = Command(sql.ToString(), parameters.ToArray()))
            using (var reader = command.ExecuteReader())
            {
                table.BeginLoadData();
                while (reader.Read())
                {
                    object[] values = new object[selected.Count];
                    for (int i = 0; i < selected.Count; i++)
                        values[i] = FromSql(reader.GetValue(i), selected[i].DataType);
                    table.LoadDataRow(values, true);
                }
                table.EndLoadData();
            }
            return table;
        }

        public object Scalar(CDataObjectInfo dataObject, string fieldName, CConditionInfo condition, COrderedFieldInfoList orderedFields)
        {
            DataTable table = Select(dataObject, new[] { dataObject.Fields[fieldName, true] }, condition, 0, 1, orderedFields);
            return table.Rows.Count > 0 ? table.Rows[0][0] : null;
        }

        /// <summary>Writes the table's added, changed and deleted rows; an added row gets its RowID.</summary>
        public void Update(CDataObjectInfo dataObject, DataTable table, int userID, DateTime now)
        {
            var columns = table.Columns.Cast<DataColumn>().Where(c => c.ColumnName != "RowID" && dataObject.Fields[c.ColumnName] != null).ToList();
            foreach (DataRow row in table.Rows.Cast<DataRow>().ToList())
            {
                switch (row.RowState)
                {
                    case DataRowState.Added:
                        SetIfPresent(row, "RowCreateTime", now);
                        SetIfPresent(row, "RowCreateUserID", userID);
                        var values = columns.Select(c => ToSql(row[c], dataObject.Fields[c.ColumnName])).ToArray();
                        using (var command = Command("INSERT INTO [" + dataObject.Name + "] (" + String.Join(", ", columns.Select(c => "[" + c.ColumnName + "]")) + ") VALUES ("
                            + String.Join(", ", columns.Select((c, i) => "@p" + i)) + ")", values))
                            command.ExecuteNonQuery();
                        if (table.Columns.Contains("RowID"))
                            using (var command = Command("SELECT last_insert_rowid()"))
                                row["RowID"] = CDataConvert.To(command.ExecuteScalar(), table.Columns["RowID"].DataType);
                        break;
                    case DataRowState.Modified:
                        SetIfPresent(row, "RowUpdateTime", now);
                        SetIfPresent(row, "RowUpdateUserID", userID);
                        var changed = columns.Select(c => ToSql(row[c], dataObject.Fields[c.ColumnName])).Concat(new[] { row["RowID", DataRowVersion.Original] }).ToArray();
                        using (var command = Command("UPDATE [" + dataObject.Name + "] SET " + String.Join(", ", columns.Select((c, i) => "[" + c.ColumnName + "] = @p" + i))
                            + " WHERE RowID = @p" + columns.Count, changed))
                            command.ExecuteNonQuery();
                        break;
                    case DataRowState.Deleted:
                        using (var command = Command("DELETE FROM [" + dataObject.Name + "] WHERE RowID = @p0", row["RowID", DataRowVersion.Original]))
                            command.ExecuteNonQuery();
                        break;
                }
                if (row.RowState != DataRowState.Detached)
                    row.AcceptChanges();
            }
        }

        private static void SetIfPresent(DataRow row, string column, object value)
        {
            if (row.Table.Columns.Contains(column))
                row[column] = CDataConvert.To(value, row.Table.Columns[column].DataType);
        }

        private static string Source(CDataObjectInfo dataObject)
        {
            return dataObject is CManagedViewInfo ? "[ManagedView_" + dataObject.Name + "]" : "[" + dataObject.Name + "]";
        }

        private static object ToSql(object value, CFieldInfo field)
        {
            if (value == null || value is DBNull)
                return IsNumber(field.DataType) ? CDataConvert.To(0, field.DataType) : (object)DBNull.Value;
            if (value is Enum)
                return Convert.ToInt64(value);
            if (value is DateTime time)
                return time.ToString(DateFormat, CultureInfo.InvariantCulture);
            if (value is bool flag)
                return flag ? 1 : 0;
            return value;
        }

        private static object FromSql(object value, Type type)
        {
            if (value == null || value is DBNull)
                return DBNull.Value;
            if (type == typeof(DateTime) && value is string text)
                return DateTime.TryParseExact(text, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime time) ? time : DateTime.Parse(text, CultureInfo.InvariantCulture);
            return CDataConvert.To(value, type);
        }

        /// <summary>The condition as SQL over the data object's fields; values go into parameters.</summary>
        private static string Where(CDataObjectInfo dataObject, CConditionInfo condition, List<object> parameters)
        {
            if (condition == null || condition.Items.Count == 0)
                return "";
            return Group(dataObject, condition.LogicOperator, condition.Items, parameters);
        }

        private static string Group(CDataObjectInfo dataObject, CLogicOperator logic, List<CBaseConditionItemInfo> items, List<object> parameters)
        {
            var parts = new List<string>();
            foreach (CBaseConditionItemInfo item in items)
            {
                if (item is CConditionGroupInfo group)
                {
                    if (group.Items.Count > 0)
                        parts.Add(Group(dataObject, group.LogicOperator, group.Items, parameters));
                }
                else
                    parts.Add(Item(dataObject, (CConditionItemInfo)item, parameters));
            }
            if (parts.Count == 0)
                return "1 = 1";
            string joined = "(" + String.Join(logic == CLogicOperator.Or || logic == CLogicOperator.NotOr ? " OR " : " AND ", parts) + ")";
            return logic == CLogicOperator.NotAnd || logic == CLogicOperator.NotOr ? "NOT " + joined : joined;
        }

        private static string Item(CDataObjectInfo dataObject, CConditionItemInfo item, List<object> parameters)
        {
            CFieldInfo field = dataObject.Fields[item.Field.Name, true];
            string column = "[" + field.Name + "]";
            Func<object, string> parameter = value =>
            {
                parameters.Add(ToSql(value, field));
                return "@p" + (parameters.Count - 1);
            };
            switch (item.CompareOperator)
            {
                case CCompareOperator.IsNull: return column + " IS NULL";
                case CCompareOperator.IsNotNull: return column + " IS NOT NULL";
                case CCompareOperator.EqualList:
                case CCompareOperator.InList:
                    var values = ((System.Collections.IEnumerable)item.Value).Cast<object>().ToList();
                    return values.Count == 0 ? "0 = 1" : column + " IN (" + String.Join(", ", values.Select(parameter)) + ")";
                case CCompareOperator.Like: return column + " LIKE " + parameter(item.Value);
                case CCompareOperator.NotEqual:
                    return item.Value == null || item.Value is DBNull ? column + " IS NOT NULL" : "(" + column + " <> " + parameter(item.Value) + " OR " + column + " IS NULL)";
                case CCompareOperator.Greater: return column + " > " + parameter(item.Value);
                case CCompareOperator.GreaterOrEqual: return column + " >= " + parameter(item.Value);
                case CCompareOperator.Less: return column + " < " + parameter(item.Value);
                case CCompareOperator.LessOrEqual: return column + " <= " + parameter(item.Value);
                default:
                    return item.Value == null || item.Value is DBNull ? column + " IS NULL" : column + " = " + parameter(item.Value);
            }
        }

        public void Execute(string sql)
        {
            using (var command = Command(sql))
                command.ExecuteNonQuery();
        }

        private DbDataReader Reader(string sql)
        {
            return Command(sql).ExecuteReader(CommandBehavior.Default);
        }

        private SqliteCommand Command(string sql, params object[] parameters)
        {
            var command = new SqliteCommand(sql, Connection);
            for (int i = 0; i < parameters.Length; i++)
                command.Parameters.AddWithValue("@p" + i, parameters[i] ?? DBNull.Value);
            return command;
        }
    }
}
