// Stand-in of the application framework (the host): the native (server-side) adapter, server parts,
// server record lists and server reports.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.Adapter.Native
{
    public class CNativeProjectAdapter : CProjectAdapterBase
    {
        protected override DataTable Load(CDataObjectInfo dataObject, CFieldInfoList fields, CConditionInfo condition, int firstRow, int rowCount, COrderedFieldInfoList orderedFields)
        {
            throw new NotSupportedException("Database: issue 3");
        }

        public override object LoadScalar(CFieldInfo field, CConditionInfo condition, COrderedFieldInfoList orderedFields = null)
        {
            throw new NotSupportedException("Database: issue 3");
        }

        public override void UpdateTable(CDataObjectInfo dataObject, DataTable table)
        {
            throw new NotSupportedException("Database: issue 3");
        }

        public void UnInitializeAndUnloadScriptDomain()
        {
        }
    }

    public static class CNativeProjectApplication
    {
        public static CNativeProjectAdapter CreateProjectAdapter(bool authenticate)
        {
            throw new NotSupportedException("Database: issue 10");
        }
    }

    public class CServerPartTable
    {
        public CServerPartTable(CPartTableInfo objectInfo, DataTable table)
        {
            ObjectInfo = objectInfo;
            Table = table;
            DefaultView = new DataView(table);
        }

        public CPartTableInfo ObjectInfo { get; }
        public DataTable Table { get; }
        public DataView DefaultView { get; }

        public DataRowView AddNewRowView()
        {
            DataRowView view = DefaultView.AddNew();
            view.EndEdit();
            return view;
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
        public DataRowView ActiveRowView { get; private set; }

        public T ToObject<T>(bool consoleSafe = false, bool reuse = false)
        {
            return CContainerFactory.Create<T>(this);
        }

        public void SetActiveRow(DataRow row)
        {
            CServerPartTable table = Tables.FirstOrDefault(t => t.Table == row.Table);
            ActiveRowView = table?.DefaultView.Cast<DataRowView>().FirstOrDefault(v => v.Row == row);
        }

        public bool IsNewActiveRowView()
        {
            return ActiveRowView != null && ActiveRowView.Row.RowState == DataRowState.Added;
        }

        public virtual bool OnBeforeSaveRecord() => true;
        public virtual bool OnSaveRecord() => true;
        public virtual bool OnAfterSaveRecord() => true;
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
            this.Filter = InitialFilter ?? new CConditionInfo(ObjectInfo.Fields);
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

        public virtual CConditionInfo GetFilter(CReportDataObjectInfo ObjectInfo)
        {
            return null;
        }

        public virtual void LoadRecords()
        {
            throw new NotSupportedException("Reports: issue 8");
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
