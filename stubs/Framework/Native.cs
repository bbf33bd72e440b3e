// Stand-in of the application framework (the host): the native (server-side) adapter, server parts,
// server record lists and server reports.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Data.Schema;
using Framework.Project.Info;

namespace Framework.Project.Adapter.Native
{
    public class CNativeProjectAdapter : CProjectAdapterBase, IDisposable
    {
        internal CNativeProjectAdapter(string databaseFile, Assembly commonLibrary)
        {
            Projects = CProjectDefinition.Create(commonLibrary);
            ProjectInfo = Projects.First();
            Database = new CDatabase(databaseFile);
        }

        public CDatabase Database { get; private set; }

        /// <summary>Raised after a user is authenticated; the sender is this adapter.</summary>
        public event EventHandler<CAfterAuthenticateEventArgs> AfterAuthenticate;

        /// <summary>Signs the user of this project in by user name; an unknown user is refused with a message.</summary>
        public bool Authenticate(string userName, out string message)
        {
            CTableInfo users = Projects[CProjectDefinition.DesignerProjectName].Tables["Users"];
            DataTable user = Database.Select(users, null, new CConditionInfo(users.Fields,
                new CConditionItemInfo(users.Fields["ProjectID"], ProjectInfo.ID),
                new CConditionItemInfo(users.Fields["UserName"], userName)), 0, 1, null);
            if (user.Rows.Count == 0)
            {
                message = String.Format("User '{0}' is not a user of project {1}.", userName, ProjectInfo.Name);
                return false;
            }
            var userInfo = new CUserInfo { ID = (int)user.Rows[0]["UserID"], UserName = userName, FullName = user.Rows[0]["FullName"] as string };
            CTableInfo roles = Projects[CProjectDefinition.DesignerProjectName].Tables["UserRoles"];
            foreach (DataRow role in Database.Select(roles, null, new CConditionInfo(roles.Fields,
                new CConditionItemInfo(roles.Fields["ProjectID"], ProjectInfo.ID),
                new CConditionItemInfo(roles.Fields["UserID"], userInfo.ID)), 0, 0, null).Rows)
                userInfo.Roles.Add((string)role["RoleName"]);
            UserInfo = userInfo;
            message = null;
            AfterAuthenticate?.Invoke(this, new CAfterAuthenticateEventArgs());
            return true;
        }

        protected override DataTable Load(CDataObjectInfo dataObject, CFieldInfoList fields, CConditionInfo condition, int firstRow, int rowCount, COrderedFieldInfoList orderedFields)
        {
            return Database.Select(dataObject, fields, condition, firstRow, rowCount, orderedFields);
        }

        public override object LoadScalar(CFieldInfo field, CConditionInfo condition, COrderedFieldInfoList orderedFields = null)
        {
            if (field is CPartFieldInfo partField && partField.Source != null)
                return Database.Scalar(partField.Source, partField.SourceFieldName, condition, orderedFields);
            CDataObjectInfo dataObject = field.Owner as CDataObjectInfo ?? (field.Owner as CPartDataObjectInfo)?.DataObject;
            return Database.Scalar(dataObject, field.Name, condition, orderedFields);
        }

        public override void UpdateTable(CDataObjectInfo dataObject, DataTable table)
        {
            Database.Update(dataObject, table, UserInfo?.ID ?? 0, GetTime());
        }

        public void UnInitializeAndUnloadScriptDomain()
        {
            Dispose();
        }

        public void Dispose()
        {
            Database?.Dispose();
            Database = null;
        }
    }

    /// <summary>The host application: the project's libraries, its database file, and the adapters on it.</summary>
    public static class CNativeProjectApplication
    {
        public static string DatabaseFile { get; private set; }
        public static List<Assembly> Libraries { get; } = new List<Assembly>();

        public static Assembly CommonLibrary => Libraries.First(a => a.GetType("Framework.Project.Objects.CDIO") != null);

        public static void Initialize(string databaseFile, params Assembly[] libraries)
        {
            DatabaseFile = databaseFile;
            Libraries.Clear();
            Libraries.AddRange(libraries);
        }

        /// <summary>The project's class of this name from the loaded libraries where there is one, else the framework's base class.</summary>
        public static T CreateBound<T>(string typeName) where T : class
        {
            Type type = Libraries.Select(a => a.GetType(typeName)).FirstOrDefault(t => t != null && typeof(T).IsAssignableFrom(t)) ?? typeof(T);
            return (T)Activator.CreateInstance(type);
        }

        public static T CreateBoundBySimpleName<T>(string className) where T : class
        {
            Type type = Libraries.SelectMany(a => a.GetTypes()).FirstOrDefault(t => t.Name == className && typeof(T).IsAssignableFrom(t)) ?? typeof(T);
            return (T)Activator.CreateInstance(type);
        }

        public static CNativeProjectAdapter CreateProjectAdapter(bool authenticate)
        {
            return new CNativeProjectAdapter(DatabaseFile, CommonLibrary);
        }

        /// <summary>Creates or extends the project's tables, raises AfterSynchronizeDatabase, then records the project's version.</summary>
        public static void SynchronizeDatabase()
        {
            using (CNativeProjectAdapter adapter = CreateProjectAdapter(false))
            {
                foreach (CProjectInfo project in adapter.Projects)
                {
                    adapter.Database.CreateTables(project);
                    adapter.Database.CreateViews(project);
                }
                CDatabaseInfo database = adapter.ProjectInfo.Databases[adapter.ProjectInfo.Name, true];
                CDbSchemaSynchronizer.RaiseAfterSynchronizeDatabase(adapter, new CDbSchemaSynchorizeDatabaseEventArgs(adapter.Database.Connection, DatabaseFile, "SQLite", database));
                if (CApplicationSettings.Default.Versions.TryGetValue(adapter.ProjectInfo.ID, out Version version))
                    adapter.Database.SetVersion(database.Name, version.ToString());
            }
        }
    }

    public class CServerPartTable
    {
        public CServerPartTable(CServerPart part, CPartTableInfo objectInfo, DataTable table)
        {
            Part = part;
            ObjectInfo = objectInfo;
            Table = table;
            DefaultView = new DataView(table);
        }

        public CServerPart Part { get; }
        public CPartTableInfo ObjectInfo { get; }
        public DataTable Table { get; }
        public DataView DefaultView { get; }
        public DataRow ActiveRow { get; set; }

        /// <summary>A new row linked to the parent table's active row, with the next ID; it becomes the active row.</summary>
        public DataRowView AddNewRowView()
        {
            DataRow row = Table.NewRow();
            if (ObjectInfo.ParentTable != null)
            {
                DataRow parent = Part.Tables[ObjectInfo.ParentTable.Name, true].ActiveRow;
                if (parent != null)
                    row[ObjectInfo.ParentFieldName] = CDataConvert.To(parent["ID"], Table.Columns[ObjectInfo.ParentFieldName].DataType);
            }
            if (Table.Columns.Contains("ID"))
                row["ID"] = CDataConvert.To(Convert.ToInt64(CDataSearch.GetMaxValue(Table, "ID") ?? 0) + 1, Table.Columns["ID"].DataType);
            Table.Rows.Add(row);
            ActiveRow = row;
            return DefaultView.Cast<DataRowView>().First(v => v.Row == row);
        }
    }

    public class CServerPartTableList : CNamedRuntimeList<CServerPartTable>
    {
        protected override string NameOf(CServerPartTable item) => item.ObjectInfo.Name;

        public CServerPartTable this[CPartDataObjectInfo objectInfo] => this[objectInfo.Name, true];
    }

    public class CServerPart
    {
        public CProjectAdapterBase ProjectAdapter { get; set; }
        public CPartInfo PartInfo { get; set; }
        public CServerPartTableList Tables { get; } = new CServerPartTableList();

        public DataRowView ActiveRowView
        {
            get
            {
                CServerPartTable main = Tables[PartInfo.MainTable.Name, true];
                return main.DefaultView.Cast<DataRowView>().FirstOrDefault(v => v.Row == main.ActiveRow);
            }
        }

        public T ToObject<T>(bool consoleSafe = false, bool reuse = false)
        {
            return CContainerFactory.Create<T>(this);
        }

        public void SetActiveRow(DataRow row)
        {
            Tables.First(t => t.Table == row.Table).ActiveRow = row;
        }

        public bool IsNewActiveRowView()
        {
            return ActiveRowView != null && ActiveRowView.Row.RowState == DataRowState.Added;
        }

        public virtual bool OnBeforeSaveRecord() => true;
        public virtual bool OnSaveRecord() => true;
        public virtual bool OnAfterSaveRecord() => true;

        /// <summary>The server side of a client's save: the server library's class for the part gets the part's
        /// tables (a copy, with their row states) and its tables are written; false where the server refuses.</summary>
        public static bool Save(CProjectAdapterBase adapter, CPartInfo partInfo, DataSet data, DataRow activeRow)
        {
            CServerPart part = Create(adapter, partInfo, data);
            if (activeRow != null)
                part.SetActiveRow(activeRow);
            if (!part.OnBeforeSaveRecord() || !part.OnSaveRecord())
                return false;
            part.WriteTables();
            part.OnAfterSaveRecord();
            part.WriteTables();
            return true;
        }

        /// <summary>Creates the server library's class for this part (C&lt;Part&gt;Part) where there is one, else the base class, over these tables.</summary>
        public static CServerPart Create(CProjectAdapterBase adapter, CPartInfo partInfo, DataSet data)
        {
            var part = CNativeProjectApplication.CreateBound<CServerPart>("EVROLIA.Server.Library.C" + partInfo.Name + "Part");
            part.ProjectAdapter = adapter;
            part.PartInfo = partInfo;
            foreach (CPartTableInfo info in partInfo.Tables)
            {
                if (!data.Tables.Contains(info.Name))
                    data.Tables.Add(CDatabase.CreateDataTable(info.Name, info.Fields));
                part.Tables.Add(new CServerPartTable(part, info, data.Tables[info.Name]));
            }
            return part;
        }

        private void WriteTables()
        {
            foreach (CServerPartTable table in Tables)
                if (table.ObjectInfo.DataObject != null && table.Table.GetChanges() != null)
                    ProjectAdapter.UpdateTable(table.ObjectInfo.DataObject, table.Table);
        }
    }

    public class CServerPartRecordList
    {
        public CProjectAdapterBase ProjectAdapter { get; private set; }
        public CDataObjectInfo ObjectInfo { get; private set; }
        public CConditionInfo Filter { get; private set; }

        public virtual void Prepare(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CFieldInfoList Fields = null, CConditionInfo InitialFilter = null, COrderedFieldInfoList UserOrderedFields = null, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null)
        {
            this.ProjectAdapter = ProjectAdapter;
            this.ObjectInfo = ObjectInfo;
            this.Filter = CConditionInfo.Enclosing(ObjectInfo.Fields, InitialFilter);
        }

        /// <summary>The records the list shows: its filter over its data object.</summary>
        public DataTable LoadRecords()
        {
            return ProjectAdapter.LoadDataObject(ObjectInfo, Filter);
        }
    }

    public class CReportParameter
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class CReportParameterList : List<CReportParameter>
    {
        public CReportParameter this[string name] => Find(p => String.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase))
            ?? throw new KeyNotFoundException(String.Format("Report parameter '{0}' not found", name));
    }

    public class CServerReport
    {
        public CProjectAdapterBase ProjectAdapter { get; set; }
        public CReportInfo ReportInfo { get; set; }
        public CReportParameterList Parameters { get; } = new CReportParameterList();
        public DataSet Data { get; } = new DataSet();
        public bool Suspended { get; private set; }

        /// <summary>Creates the project's class for the report (C&lt;Report&gt;Report) where there is one, else the base class,
        /// with its parameters at the values given or their empty values.</summary>
        public static CServerReport Create(CProjectAdapterBase adapter, CReportInfo reportInfo, IDictionary<string, object> values)
        {
            var report = CNativeProjectApplication.CreateBoundBySimpleName<CServerReport>("C" + reportInfo.Name + "Report");
            report.ProjectAdapter = adapter;
            report.ReportInfo = reportInfo;
            foreach (CReportParameterInfo parameter in reportInfo.Parameters)
                report.Parameters.Add(new CReportParameter
                {
                    Name = parameter.Name,
                    Value = values.TryGetValue(parameter.Name, out object value) ? value : parameter.DataType.IsArray ? null : Activator.CreateInstance(parameter.DataType)
                });
            return report;
        }

        /// <summary>The filter of the parameters that name this data object.</summary>
        public virtual CConditionInfo GetFilter(CReportDataObjectInfo ObjectInfo)
        {
            var items = ReportInfo.Parameters.Where(p => p.DataObjectName == ObjectInfo.Name)
                .Select(p => (CBaseConditionItemInfo)new CConditionItemInfo(ObjectInfo.ObjectInfo.Fields[p.FieldName, true], Parameters[p.Name].Value)).ToArray();
            return items.Length == 0 ? null : new CConditionInfo(ObjectInfo.ObjectInfo.Fields, items);
        }

        /// <summary>Loads each data object with the filter the report gives for it; a detail only for its parent's rows.</summary>
        public virtual void LoadRecords()
        {
            Data.Relations.Clear();
            Data.Tables.Clear();
            foreach (CReportDataObjectInfo dataObject in ReportInfo.DataObjects)
            {
                CConditionInfo filter = GetFilter(dataObject);
                DataTable parent = dataObject.ParentName == null ? null : Data.Tables[dataObject.ParentName];
                if (parent != null)
                    filter = CConditionInfo.JoinIfUsable(filter, new CConditionInfo(dataObject.ObjectInfo.Fields, new CConditionItemInfo(dataObject.ObjectInfo.Fields[dataObject.ParentFieldName, true],
                        CCompareOperator.InList, parent.Rows.Cast<DataRow>().Select(r => r["ID"]).ToArray())));
                DataTable table = ProjectAdapter.LoadDataObject(dataObject.ObjectInfo, filter);
                table.TableName = dataObject.Name;
                Data.Tables.Add(table);
                if (parent != null)
                    Data.Relations.Add(new DataRelation(parent.TableName + "_" + table.TableName, parent.Columns["ID"], table.Columns[dataObject.ParentFieldName], false));
            }
        }

        public void SuspendAll()
        {
            Suspended = true;
        }

        public void ResumeAll()
        {
            Suspended = false;
        }
    }
}
