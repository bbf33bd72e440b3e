/*
 * Row accessor for the ProductCNCMachineTimes table: each typed property reads and writes one
 * field through the base class's GetData and SetData, keyed by a constant from
 * EVROLIA.ProductCNCMachineTimes.FieldNames. Every property is a nullable value type or a string,
 * so each can carry null.
 */
using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductCNCMachineTimes_Data : CDataObjectContainer<Object>
    {
        /// <summary>
        /// Given as a string literal rather than a shared constant, so renaming the table means
        /// editing this value by hand as well.
        /// </summary>
        protected override string ContainerName
        { get { return "ProductCNCMachineTimes"; } }

        /// <summary>
        /// RowID is the one Int64 field here; the other identifiers, including the create and
        /// update user IDs, are int.
        /// </summary>
        public Int64? RowID
        {
            get { return GetData<Int64?>(EVROLIA.ProductCNCMachineTimes.FieldNames.RowID); }
            set { SetData(EVROLIA.ProductCNCMachineTimes.FieldNames.RowID, value); }
        }

        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>(EVROLIA.ProductCNCMachineTimes.FieldNames.RowCreateTime); }
            set { SetData(EVROLIA.ProductCNCMachineTimes.FieldNames.RowCreateTime, value); }
        }

        public int? RowCreateUserID
        {
            get { return GetData<int?>(EVROLIA.ProductCNCMachineTimes.FieldNames.RowCreateUserID); }
            set { SetData(EVROLIA.ProductCNCMachineTimes.FieldNames.RowCreateUserID, value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>(EVROLIA.ProductCNCMachineTimes.FieldNames.RowUpdateTime); }
            set { SetData(EVROLIA.ProductCNCMachineTimes.FieldNames.RowUpdateTime, value); }
        }

        public int? RowUpdateUserID
        {
            get { return GetData<int?>(EVROLIA.ProductCNCMachineTimes.FieldNames.RowUpdateUserID); }
            set { SetData(EVROLIA.ProductCNCMachineTimes.FieldNames.RowUpdateUserID, value); }
        }

        public int? ProductID
        {
            get { return GetData<int?>(EVROLIA.ProductCNCMachineTimes.FieldNames.ProductID); }
            set { SetData(EVROLIA.ProductCNCMachineTimes.FieldNames.ProductID, value); }
        }

        public int? MachineID
        {
            get { return GetData<int?>(EVROLIA.ProductCNCMachineTimes.FieldNames.MachineID); }
            set { SetData(EVROLIA.ProductCNCMachineTimes.FieldNames.MachineID, value); }
        }

        public int? ID
        {
            get { return GetData<int?>(EVROLIA.ProductCNCMachineTimes.FieldNames.ID); }
            set { SetData(EVROLIA.ProductCNCMachineTimes.FieldNames.ID, value); }
        }

        /// <summary>
        /// Time is stored as int? with no unit stated in this class; the accessor neither converts
        /// nor checks its range.
        /// </summary>
        public int? Time
        {
            get { return GetData<int?>(EVROLIA.ProductCNCMachineTimes.FieldNames.Time); }
            set { SetData(EVROLIA.ProductCNCMachineTimes.FieldNames.Time, value); }
        }

        public int? EmployeeID
        {
            get { return GetData<int?>(EVROLIA.ProductCNCMachineTimes.FieldNames.EmployeeID); }
            set { SetData(EVROLIA.ProductCNCMachineTimes.FieldNames.EmployeeID, value); }
        }

        /// <summary>
        /// EmployeeName is a separate field from EmployeeID; setting one does not change the other.
        /// </summary>
        public String EmployeeName
        {
            get { return GetData<String>(EVROLIA.ProductCNCMachineTimes.FieldNames.EmployeeName); }
            set { SetData(EVROLIA.ProductCNCMachineTimes.FieldNames.EmployeeName, value); }
        }

    }
}
