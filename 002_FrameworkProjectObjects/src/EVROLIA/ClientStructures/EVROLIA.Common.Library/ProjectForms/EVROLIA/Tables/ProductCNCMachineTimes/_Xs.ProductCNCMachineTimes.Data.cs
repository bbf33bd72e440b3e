using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductCNCMachineTimes_Data : CDataObjectContainer<Object>
    {
        protected override string ContainerName
        { get { return "ProductCNCMachineTimes"; } }

        public Int64? RowID
        {
            get { return GetData<Int64?>(_Xs.ProductCNCMachineTimes.DataFieldNames.RowID); }
            set { SetData(_Xs.ProductCNCMachineTimes.DataFieldNames.RowID, value); }
        }

        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>(_Xs.ProductCNCMachineTimes.DataFieldNames.RowCreateTime); }
            set { SetData(_Xs.ProductCNCMachineTimes.DataFieldNames.RowCreateTime, value); }
        }

        public int? RowCreateUserID
        {
            get { return GetData<int?>(_Xs.ProductCNCMachineTimes.DataFieldNames.RowCreateUserID); }
            set { SetData(_Xs.ProductCNCMachineTimes.DataFieldNames.RowCreateUserID, value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>(_Xs.ProductCNCMachineTimes.DataFieldNames.RowUpdateTime); }
            set { SetData(_Xs.ProductCNCMachineTimes.DataFieldNames.RowUpdateTime, value); }
        }

        public int? RowUpdateUserID
        {
            get { return GetData<int?>(_Xs.ProductCNCMachineTimes.DataFieldNames.RowUpdateUserID); }
            set { SetData(_Xs.ProductCNCMachineTimes.DataFieldNames.RowUpdateUserID, value); }
        }

        public int? ProductID
        {
            get { return GetData<int?>(_Xs.ProductCNCMachineTimes.DataFieldNames.ProductID); }
            set { SetData(_Xs.ProductCNCMachineTimes.DataFieldNames.ProductID, value); }
        }

        public int? MachineID
        {
            get { return GetData<int?>(_Xs.ProductCNCMachineTimes.DataFieldNames.MachineID); }
            set { SetData(_Xs.ProductCNCMachineTimes.DataFieldNames.MachineID, value); }
        }

        public int? ID
        {
            get { return GetData<int?>(_Xs.ProductCNCMachineTimes.DataFieldNames.ID); }
            set { SetData(_Xs.ProductCNCMachineTimes.DataFieldNames.ID, value); }
        }

        public int? Time
        {
            get { return GetData<int?>(_Xs.ProductCNCMachineTimes.DataFieldNames.Time); }
            set { SetData(_Xs.ProductCNCMachineTimes.DataFieldNames.Time, value); }
        }

        public int? EmployeeID
        {
            get { return GetData<int?>(_Xs.ProductCNCMachineTimes.DataFieldNames.EmployeeID); }
            set { SetData(_Xs.ProductCNCMachineTimes.DataFieldNames.EmployeeID, value); }
        }

        public String EmployeeName
        {
            get { return GetData<String>(_Xs.ProductCNCMachineTimes.DataFieldNames.EmployeeName); }
            set { SetData(_Xs.ProductCNCMachineTimes.DataFieldNames.EmployeeName, value); }
        }

    }
}
