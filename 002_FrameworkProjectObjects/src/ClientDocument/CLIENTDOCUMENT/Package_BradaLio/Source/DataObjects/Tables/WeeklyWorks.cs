/*
 * Exposes one weekly work header record as typed properties over CDataObjectContainer<object>,
 * each passing a fixed string key to GetData or SetData. Status is kept as a byte and is also
 * viewable as CDIO_Enums_WeeklyWorkStatus through Statusß, and both use one key. The product
 * counts are stored numbers rather than values derived from any product collection, because the
 * class holds none.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Data;
using System.Data.SqlClient;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_WeeklyWorks_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "WeeklyWorks"; } }
        public Nullable<Int64> RowID { get { return GetData<Nullable<Int64>>("RowID"); } set { SetData("RowID", value); } }
        public Nullable<DateTime> RowCreateTime { get { return GetData<Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public Nullable<Int32> RowCreateUserID { get { return GetData<Nullable<Int32>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public Nullable<DateTime> RowUpdateTime { get { return GetData<Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public Nullable<Int32> RowUpdateUserID { get { return GetData<Nullable<Int32>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public Nullable<Int32> ID { get { return GetData<Nullable<Int32>>("ID"); } set { SetData("ID", value); } }
        /// <summary>
        /// WorkNumber is a String kept apart from the Int32 ID, and neither is generated here.
        /// </summary>
        public String WorkNumber { get { return GetData<String>("WorkNumber"); } set { SetData("WorkNumber", value); } }
        public Nullable<DateTime> Date { get { return GetData<Nullable<DateTime>>("Date"); } set { SetData("Date", value); } }
        public Nullable<Int32> DepotID { get { return GetData<Nullable<Int32>>("DepotID"); } set { SetData("DepotID", value); } }
        public String DepotName { get { return GetData<String>("DepotName"); } set { SetData("DepotName", value); } }
        public Nullable<Byte> Status { get { return GetData<Nullable<Byte>>("Status"); } set { SetData("Status", value); } }
        /// <summary>
        /// Casts the "Status" byte to CDIO_Enums_WeeklyWorkStatus and back. Setting Status to 2
        /// makes this return (CDIO_Enums_WeeklyWorkStatus)2 without checking that 2 is defined, and
        /// null passes through.
        /// </summary>
        public Nullable<CDIO_Enums_WeeklyWorkStatus> Statusß { get { return (Nullable<CDIO_Enums_WeeklyWorkStatus>)GetData<Nullable<Byte>>("Status"); } set { SetData("Status", (Nullable<Byte>)value); } }
        /// <summary>
        /// ProductCount and AssemblyProductCount are independent stored counts, and nothing here
        /// recounts them from product rows.
        /// </summary>
        public Nullable<Int32> ProductCount { get { return GetData<Nullable<Int32>>("ProductCount"); } set { SetData("ProductCount", value); } }
        public Nullable<Int32> AssemblyProductCount { get { return GetData<Nullable<Int32>>("AssemblyProductCount"); } set { SetData("AssemblyProductCount", value); } }
        public String Explanation { get { return GetData<String>("Explanation"); } set { SetData("Explanation", value); } }
    }
}
