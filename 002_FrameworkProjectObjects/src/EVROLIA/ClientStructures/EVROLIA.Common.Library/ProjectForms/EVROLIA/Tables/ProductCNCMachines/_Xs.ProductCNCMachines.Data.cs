using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductCNCMachines_Data : CDataObjectContainer<Object>
    {
        protected override string ContainerName
        { get { return "ProductCNCMachines"; } }

        public Int64? RowID
        {
            get { return GetData<Int64?>(_Xs.ProductCNCMachines.DataFieldNames.RowID); }
            set { SetData(_Xs.ProductCNCMachines.DataFieldNames.RowID, value); }
        }

        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>(_Xs.ProductCNCMachines.DataFieldNames.RowCreateTime); }
            set { SetData(_Xs.ProductCNCMachines.DataFieldNames.RowCreateTime, value); }
        }

        public int? RowCreateUserID
        {
            get { return GetData<int?>(_Xs.ProductCNCMachines.DataFieldNames.RowCreateUserID); }
            set { SetData(_Xs.ProductCNCMachines.DataFieldNames.RowCreateUserID, value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>(_Xs.ProductCNCMachines.DataFieldNames.RowUpdateTime); }
            set { SetData(_Xs.ProductCNCMachines.DataFieldNames.RowUpdateTime, value); }
        }

        public int? RowUpdateUserID
        {
            get { return GetData<int?>(_Xs.ProductCNCMachines.DataFieldNames.RowUpdateUserID); }
            set { SetData(_Xs.ProductCNCMachines.DataFieldNames.RowUpdateUserID, value); }
        }

        public int? ProductID
        {
            get { return GetData<int?>(_Xs.ProductCNCMachines.DataFieldNames.ProductID); }
            set { SetData(_Xs.ProductCNCMachines.DataFieldNames.ProductID, value); }
        }

        public int? MachineID
        {
            get { return GetData<int?>(_Xs.ProductCNCMachines.DataFieldNames.MachineID); }
            set { SetData(_Xs.ProductCNCMachines.DataFieldNames.MachineID, value); }
        }

        public String MachineCode
        {
            get { return GetData<String>(_Xs.ProductCNCMachines.DataFieldNames.MachineCode); }
            set { SetData(_Xs.ProductCNCMachines.DataFieldNames.MachineCode, value); }
        }

        public String MachineName
        {
            get { return GetData<String>(_Xs.ProductCNCMachines.DataFieldNames.MachineName); }
            set { SetData(_Xs.ProductCNCMachines.DataFieldNames.MachineName, value); }
        }

        public int? Time
        {
            get { return GetData<int?>(_Xs.ProductCNCMachines.DataFieldNames.Time); }
            set { SetData(_Xs.ProductCNCMachines.DataFieldNames.Time, value); }
        }

        public String FrontProgramCode
        {
            get { return GetData<String>(_Xs.ProductCNCMachines.DataFieldNames.FrontProgramCode); }
            set { SetData(_Xs.ProductCNCMachines.DataFieldNames.FrontProgramCode, value); }
        }

        public String FrontProgram
        {
            get { return GetData<String>(_Xs.ProductCNCMachines.DataFieldNames.FrontProgram); }
            set { SetData(_Xs.ProductCNCMachines.DataFieldNames.FrontProgram, value); }
        }

        public String BackProgramCode
        {
            get { return GetData<String>(_Xs.ProductCNCMachines.DataFieldNames.BackProgramCode); }
            set { SetData(_Xs.ProductCNCMachines.DataFieldNames.BackProgramCode, value); }
        }

        public String BackProgram
        {
            get { return GetData<String>(_Xs.ProductCNCMachines.DataFieldNames.BackProgram); }
            set { SetData(_Xs.ProductCNCMachines.DataFieldNames.BackProgram, value); }
        }

        public byte? Status
        {
            get { return GetData<byte?>(_Xs.ProductCNCMachines.DataFieldNames.Status); }
            set { SetData(_Xs.ProductCNCMachines.DataFieldNames.Status, value); }
        }
        public CDIO_Enums_Status? Statusß
        {
            get { return (CDIO_Enums_Status?)GetData<byte?>(_Xs.ProductCNCMachines.DataFieldNames.Status); }
            set { SetData(_Xs.ProductCNCMachines.DataFieldNames.Status, (byte?)value); }
        }
    }
}
