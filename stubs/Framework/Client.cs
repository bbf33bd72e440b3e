// Stand-in of the application framework (the host): the client side of a part (a window of the host's
// client with a main table and detail tables), its record list and unmanaged views.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.Client
{
    public class CClientPartTable
    {
        internal void Initialize(CClientPart part, CPartTableInfo objectInfo, DataTable table)
        {
            Part = part;
            ObjectInfo = objectInfo;
            Table = table;
            DefaultView = new DataView(table);
            ActiveView = new DataView(table);
        }

        public CClientPart Part { get; private set; }
        public CPartTableInfo ObjectInfo { get; private set; }
        public DataTable Table { get; private set; }
        public DataView DefaultView { get; private set; }
        public DataView ActiveView { get; private set; }
        public int Position { get; set; } = -1;

        public int Count => DefaultView.Count;
        public int ActiveCount => ActiveView.Count;
        public bool IsEmpty => ActiveView.Count == 0;

        public DataRowView ActiveRowView => Position >= 0 && Position < ActiveView.Count ? ActiveView[Position] : null;

        public DataRowView AddNewRowView(bool endEdit = false)
        {
            throw new NotSupportedException("Part runtime: issue 4");
        }

        public void DeleteActiveView()
        {
            throw new NotSupportedException("Part runtime: issue 4");
        }
    }

    public class CClientPartTableList : CNamedRuntimeList<CClientPartTable>
    {
        protected override string NameOf(CClientPartTable item) => item.ObjectInfo.Name;
    }

    public class CClientPart : IDisposable
    {
        public CProjectAdapterBase ProjectAdapter { get; private set; }
        public CPartInfo PartInfo { get; private set; }
        public DataSet Data { get; } = new DataSet();
        public CClientPartTableList Tables { get; } = new CClientPartTableList();
        public bool ObjectRelationsSuspended { get; set; }
        public event CShowMessageEventHandler ShowMessage;

        public CClientPartTable MainTable => Tables.FirstOrDefault(t => t.ObjectInfo.ParentTable == null);
        public DataRowView ActiveRowView => MainTable?.ActiveRowView;

        public virtual bool CheckBounded => true;

        public static CClientPart Create(CProjectAdapterBase projectAdapter, CPartInfo partInfo, object owner, object p2 = null, object p3 = null, object p4 = null)
        {
            throw new NotSupportedException("Part runtime: issue 4");
        }

        public T ToObject<T>(bool consoleSafe = false, bool reuse = false)
        {
            return CContainerFactory.Create<T>(this);
        }

        public bool IsNewActiveRowView()
        {
            return ActiveRowView != null && ActiveRowView.Row.RowState == DataRowState.Added;
        }

        public bool LoadRecord(CFieldInfo field, object value)
        {
            throw new NotSupportedException("Part runtime: issue 4");
        }

        public bool LoadRecords(CConditionInfo condition)
        {
            throw new NotSupportedException("Part runtime: issue 4");
        }

        public bool SaveRecord()
        {
            throw new NotSupportedException("Part runtime: issue 4");
        }

        public void SuspendIntegration()
        {
            IntegrationSuspended = true;
        }

        public void ResumeIntegration()
        {
            IntegrationSuspended = false;
        }

        public bool IntegrationSuspended { get; private set; }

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
            this.Filter = CConditionInfo.JoinIfUsable(InitialFilter, null) ?? new CConditionInfo(ObjectInfo.Fields);
            this.OrderedFields = UserOrderedFields;
        }
    }

    public class CClientUnManagedView
    {
        public CProjectAdapterBase ProjectAdapter { get; set; }
        public CDataObjectInfo ObjectInfo { get; set; }
        public DataTable Table { get; set; } = new DataTable();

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
