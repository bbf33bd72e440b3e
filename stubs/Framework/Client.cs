// Stand-in of the application framework (the host): the client side of a part (a window of the host's
// client with a main table and detail tables), its record list and unmanaged views. The host creates the
// project's own class for a part where there is one, loads and saves its records through the server side,
// and hands it the tables' column and row events.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Framework.Project.Adapter.Native;
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.Client
{
    public class CClientPartTable
    {
        private DataView activeView;

        internal void Initialize(CClientPart part, CPartTableInfo objectInfo, DataTable table)
        {
            Part = part;
            ObjectInfo = objectInfo;
            Table = table;
            DefaultView = new DataView(table);
            activeView = new DataView(table);
        }

        public CClientPart Part { get; private set; }
        public CPartTableInfo ObjectInfo { get; private set; }
        public DataTable Table { get; private set; }
        public DataView DefaultView { get; private set; }
        public int Position { get; set; } = -1;

        public CClientPartTable Parent => ObjectInfo.ParentTable == null ? null : Part.Tables[ObjectInfo.ParentTable.Name, true];

        /// <summary>The rows of the parent's active row (all loaded rows for the main table).</summary>
        public DataView ActiveView
        {
            get
            {
                string filter = "";
                if (Parent != null)
                {
                    DataRowView parentRow = Parent.ActiveRowView;
                    filter = parentRow == null ? "1 = 0" : "[" + ObjectInfo.ParentFieldName + "] = " + Convert.ToInt64(parentRow["ID"] is DBNull ? 0 : parentRow["ID"]);
                }
                if (activeView.RowFilter != filter)
                    activeView.RowFilter = filter;
                return activeView;
            }
        }

        public int Count => DefaultView.Count;
        public int ActiveCount => ActiveView.Count;
        public bool IsEmpty => ActiveView.Count == 0;

        public DataRowView ActiveRowView
        {
            get
            {
                DataView view = ActiveView;
                return Position >= 0 && Position < view.Count ? view[Position] : null;
            }
        }

        /// <summary>A new row linked to the parent's active row, its fields at their defaults and the next ID; it becomes the active row.</summary>
        public DataRowView AddNewRowView(bool endEdit = false)
        {
            DataRow row = Table.NewRow();
            if (Parent != null)
            {
                DataRowView parentRow = Parent.ActiveRowView ?? throw new InvalidOperationException(String.Format("'{0}' has no active row", Parent.ObjectInfo.Name));
                row[ObjectInfo.ParentFieldName] = CDataConvert.To(parentRow["ID"], Table.Columns[ObjectInfo.ParentFieldName].DataType);
                for (CClientPartTable ancestor = Parent; ancestor.Parent != null; ancestor = ancestor.Parent)
                    if (Table.Columns.Contains(ancestor.ObjectInfo.ParentFieldName))
                        row[ancestor.ObjectInfo.ParentFieldName] = ancestor.ActiveRowView[ancestor.ObjectInfo.ParentFieldName];
            }
            if (Table.Columns.Contains("ID"))
                row["ID"] = CDataConvert.To(Part.NextID(this), Table.Columns["ID"].DataType);
            Part.WithoutEvents(() => Table.Rows.Add(row));
            DataView view = ActiveView;
            for (int i = 0; i < view.Count; i++)
                if (view[i].Row == row)
                {
                    Position = i;
                    return view[i];
                }
            throw new InvalidOperationException("The new row is not in the active view");
        }

        /// <summary>Deletes every row of the active view.</summary>
        public void DeleteActiveView()
        {
            foreach (DataRowView row in ActiveView.Cast<DataRowView>().ToList())
                row.Delete();
            Position = ActiveView.Count > 0 ? 0 : -1;
        }
    }

    public class CClientPartTableList : CNamedRuntimeList<CClientPartTable>
    {
        protected override string NameOf(CClientPartTable item) => item.ObjectInfo.Name;
    }

    public class CClientPart : IDisposable
    {
        private int eventsSuspended;

        public CProjectAdapterBase ProjectAdapter { get; private set; }
        public CPartInfo PartInfo { get; private set; }
        public DataSet Data { get; } = new DataSet();
        public CClientPartTableList Tables { get; } = new CClientPartTableList();
        public bool ObjectRelationsSuspended { get; set; }
        public bool IntegrationSuspended { get; private set; }
        public event CShowMessageEventHandler ShowMessage;

        public CClientPartTable MainTable => Tables[PartInfo.MainTable.Name, true];
        public DataRowView ActiveRowView => MainTable.ActiveRowView;

        public virtual bool CheckBounded => true;

        /// <summary>Creates the client library's class for this part (C&lt;Part&gt;Part) where there is one, else the base class.</summary>
        public static CClientPart Create(CProjectAdapterBase projectAdapter, CPartInfo partInfo, object owner, object p2 = null, object p3 = null, object p4 = null)
        {
            var part = CNativeProjectApplication.CreateBound<CClientPart>("EVROLIA.Client.Library.C" + partInfo.Name + "Part");
            part.Initialize(projectAdapter, partInfo);
            return part;
        }

        private void Initialize(CProjectAdapterBase projectAdapter, CPartInfo partInfo)
        {
            ProjectAdapter = projectAdapter;
            PartInfo = partInfo;
            foreach (CPartTableInfo tableInfo in partInfo.Tables)
            {
                DataTable table = Framework.Project.Data.CDatabase.CreateDataTable(tableInfo.Name, tableInfo.Fields);
                Data.Tables.Add(table);
                var partTable = CNativeProjectApplication.CreateBound<CClientPartTable>("EVROLIA.Client.Library.PartTable.C" + tableInfo.Name);
                partTable.Initialize(this, tableInfo, table);
                Tables.Add(partTable);
                // A value set to what it already is changes nothing, and raises nothing.
                var unchanged = new Stack<bool>();
                table.ColumnChanging += (sender, e) =>
                {
                    bool same = e.Row.RowState != DataRowState.Deleted && Equals(e.Row[e.Column], e.ProposedValue ?? DBNull.Value);
                    unchanged.Push(same);
                    if (!same && RaisesEvents)
                        OnDataColumnChanging(sender, e);
                };
                table.ColumnChanged += (sender, e) =>
                {
                    if (!(unchanged.Count > 0 && unchanged.Pop()) && RaisesEvents)
                        OnDataColumnChanged(sender, e);
                };
                table.RowDeleted += (sender, e) => { if (RaisesEvents) OnDataRowDeleted(sender, e); };
            }
        }

        private bool RaisesEvents => !IntegrationSuspended && eventsSuspended == 0;

        internal void WithoutEvents(Action action)
        {
            eventsSuspended++;
            try
            {
                action();
            }
            finally
            {
                eventsSuspended--;
            }
        }

        /// <summary>The next ID of a table: past the database's highest for the main table, past the loaded rows for a detail.</summary>
        internal long NextID(CClientPartTable table)
        {
            long max = Convert.ToInt64(Framework.Project.Data.CDataSearch.GetMaxValue(table.Table, "ID") ?? 0);
            if (table.Parent == null && table.ObjectInfo.DataObject != null)
            {
                object stored = ProjectAdapter.LoadScalar(table.ObjectInfo.DataObject.Fields["ID", true], null,
                    new COrderedFieldInfoList(new COrderedFieldInfo(table.ObjectInfo.DataObject.Fields["ID", true], COrderType.Descending)));
                if (!(stored == null || stored is DBNull))
                    max = Math.Max(max, Convert.ToInt64(stored));
            }
            return max + 1;
        }

        public T ToObject<T>(bool consoleSafe = false, bool reuse = false)
        {
            return CContainerFactory.Create<T>(this);
        }

        public bool IsNewActiveRowView()
        {
            return ActiveRowView != null && ActiveRowView.Row.RowState == DataRowState.Added;
        }

        public void SetActiveRow(DataRow row)
        {
            foreach (CClientPartTable table in Tables.Where(t => t.Table == row.Table))
            {
                DataView view = table.ActiveView;
                for (int i = 0; i < view.Count; i++)
                    if (view[i].Row == row)
                        table.Position = i;
            }
        }

        /// <summary>Starts a new record: an empty main row with the next ID.</summary>
        public bool NewRecord()
        {
            WithoutEvents(() => Data.Clear());
            MainTable.AddNewRowView();
            ResetDetailPositions();
            return OnAfterNewRecord();
        }

        public bool LoadRecord(CFieldInfo field, object value)
        {
            return LoadRecords(new CConditionInfo(MainTable.ObjectInfo.DataObject.Fields, new CConditionItemInfo(MainTable.ObjectInfo.DataObject.Fields[field.Name, true], value)));
        }

        /// <summary>Loads the main rows the condition selects and their detail rows.</summary>
        public bool LoadRecords(CConditionInfo condition)
        {
            WithoutEvents(() =>
            {
                Data.Clear();
                DataTable main = ProjectAdapter.LoadDataObject(MainTable.ObjectInfo.DataObject, condition);
                MainTable.Table.Merge(main, false, MissingSchemaAction.Ignore);
                object[] ids = main.Columns.Contains("ID") ? main.Rows.Cast<DataRow>().Select(r => r["ID"]).ToArray() : new object[0];
                foreach (CClientPartTable table in Tables.Where(t => t.Parent != null && t.ObjectInfo.DataObject != null))
                {
                    string mainField = MainFieldOf(table);
                    DataTable rows = ProjectAdapter.LoadDataObject(table.ObjectInfo.DataObject, new CConditionInfo(table.ObjectInfo.DataObject.Fields,
                        new CConditionItemInfo(table.ObjectInfo.DataObject.Fields[mainField, true], CCompareOperator.InList, ids)));
                    table.Table.Merge(rows, false, MissingSchemaAction.Ignore);
                }
                Data.AcceptChanges();
            });
            MainTable.Position = MainTable.ActiveView.Count > 0 ? 0 : -1;
            ResetDetailPositions();
            return MainTable.Position < 0 || OnAfterLoadRecord();
        }

        /// <summary>The field of a detail table that holds the main record's ID: the one its first-level ancestor links by.</summary>
        private static string MainFieldOf(CClientPartTable table)
        {
            while (table.Parent.Parent != null)
                table = table.Parent;
            return table.ObjectInfo.ParentFieldName;
        }

        private void ResetDetailPositions()
        {
            foreach (CClientPartTable table in Tables.Where(t => t.Parent != null))
                table.Position = table.ActiveView.Count > 0 ? 0 : -1;
        }

        /// <summary>Saves the record: the client's check, the server side (the server library's part class), then the client's after-save.</summary>
        public bool SaveRecord()
        {
            if (ActiveRowView != null)
                ActiveRowView.EndEdit();
            foreach (CClientPartTable table in Tables)
                foreach (DataRowView row in table.DefaultView)
                    row.EndEdit();
            if (!OnBeforeSaveRecord())
                return false;
            DataSet copy = Data.Copy();
            var pairs = new List<KeyValuePair<DataRow, DataRow>>();
            foreach (DataTable table in Data.Tables)
                for (int i = 0; i < table.Rows.Count; i++)
                    pairs.Add(new KeyValuePair<DataRow, DataRow>(table.Rows[i], copy.Tables[table.TableName].Rows[i]));
            DataRow activeRow = ActiveRowView == null ? null : pairs.First(p => p.Key == ActiveRowView.Row).Value;
            if (!CServerPart.Save(ProjectAdapter, PartInfo, copy, activeRow))
                return false;
            int position = MainTable.Position;
            WithoutEvents(() =>
            {
                // The saved values go back into the part's own rows; rows the server side added are added.
                foreach (var pair in pairs.Where(p => p.Key.RowState != DataRowState.Deleted && p.Value.RowState != DataRowState.Detached))
                    pair.Key.ItemArray = pair.Value.ItemArray;
                var known = new HashSet<DataRow>(pairs.Select(p => p.Value));
                foreach (DataTable table in copy.Tables)
                    foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => !known.Contains(r)))
                        Data.Tables[table.TableName].Rows.Add(row.ItemArray);
                Data.AcceptChanges();
            });
            MainTable.Position = position;
            return OnAfterSaveRecord();
        }

        public void SuspendIntegration()
        {
            IntegrationSuspended = true;
        }

        public void ResumeIntegration()
        {
            IntegrationSuspended = false;
        }

        public virtual bool OnAfterLoadRecord() => true;
        public virtual bool OnAfterNewRecord() => true;
        public virtual bool OnBeforeSaveRecord() => true;
        public virtual bool OnAfterSaveRecord() => true;
        public virtual void OnDataColumnChanging(object sender, DataColumnChangeEventArgs e) { }
        public virtual void OnDataColumnChanged(object sender, DataColumnChangeEventArgs e) { }
        public virtual void OnDataRowDeleted(object sender, DataRowChangeEventArgs e) { }

        public virtual void OnShowMessage(object sender, CShowMessageEventArgs e)
        {
            ShowMessage?.Invoke(sender, e);
        }

        public virtual void Dispose()
        {
            Data.Dispose();
        }
    }

    public class CClientPartRecordList
    {
        public CProjectAdapterBase ProjectAdapter { get; private set; }
        public CDataObjectInfo ObjectInfo { get; private set; }
        public CFieldInfoList Fields { get; private set; }
        public CConditionInfo Filter { get; private set; }
        public COrderedFieldInfoList OrderedFields { get; private set; }

        public virtual void Prepare(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CFieldInfoList Fields = null, CConditionInfo InitialFilter = null, COrderedFieldInfoList UserOrderedFields = null, CShowMessageEventHandler ShowMessage = null, CExceptionEventHandler Error = null)
        {
            this.ProjectAdapter = ProjectAdapter;
            this.ObjectInfo = ObjectInfo;
            this.Fields = Fields;
            this.Filter = CConditionInfo.Enclosing(ObjectInfo.Fields, InitialFilter);
            this.OrderedFields = UserOrderedFields;
        }

        /// <summary>The records the list shows: its filter over its data object.</summary>
        public DataTable LoadRecords()
        {
            return ProjectAdapter.LoadDataObject(ObjectInfo, Fields, Filter, OrderedFields);
        }
    }

    public class CClientUnManagedView
    {
        public CProjectAdapterBase ProjectAdapter { get; set; }
        public CDataObjectInfo ObjectInfo { get; set; }
        public DataTable Table { get; set; } = new DataTable();

        /// <summary>Creates the client library's class for the view (C&lt;View&gt;RecordList) where there is one, over a table of the view's fields.</summary>
        public static CClientUnManagedView Create(CProjectAdapterBase adapter, CUnManagedViewInfo viewInfo)
        {
            var view = CNativeProjectApplication.CreateBound<CClientUnManagedView>("EVROLIA.Client.Library.C" + viewInfo.Name + "RecordList");
            view.ProjectAdapter = adapter;
            view.ObjectInfo = viewInfo;
            view.Table = Framework.Project.Data.CDatabase.CreateDataTable(viewInfo.Name, viewInfo.Fields);
            return view;
        }

        public virtual void LoadRecords(CConditionInfo Filter)
        {
        }

        public void ClearData()
        {
            Table.Clear();
        }

        public DataRowView AddNewRowView()
        {
            DataRow row = Table.NewRow();
            Table.Rows.Add(row);
            return Table.DefaultView[Table.DefaultView.Count - 1];
        }
    }
}
