/*
 * Exposes one equipment maintenance operation record as typed properties over
 * CDataObjectContainer<object>, where each getter and setter passes a fixed string key to GetData
 * or SetData. Equipment, maintenance and employee each appear as an ID plus descriptive text, and
 * every one of these is a separate key. No validation or derived value is computed here, so the
 * values read back are just what was stored in the base container.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Data;
using System.Data.SqlClient;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_EquipmentMaintenanceOperations_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "EquipmentMaintenanceOperations"; } }
        public Nullable<Int64> RowID { get { return GetData<Nullable<Int64>>("RowID"); } set { SetData("RowID", value); } }
        public Nullable<DateTime> RowCreateTime { get { return GetData<Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public Nullable<Int32> RowCreateUserID { get { return GetData<Nullable<Int32>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public Nullable<DateTime> RowUpdateTime { get { return GetData<Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public Nullable<Int32> RowUpdateUserID { get { return GetData<Nullable<Int32>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        public Nullable<Int32> ID { get { return GetData<Nullable<Int32>>("ID"); } set { SetData("ID", value); } }
        /// <summary>
        /// Time is a full DateTime, so both the date and the time of day are kept as set.
        /// </summary>
        public Nullable<DateTime> Time { get { return GetData<Nullable<DateTime>>("Time"); } set { SetData("Time", value); } }
        /// <summary>
        /// EquipmentID, EquipmentCode and EquipmentName are separate keys, so setting the ID does
        /// not change the code or the name.
        /// </summary>
        public Nullable<Int32> EquipmentID { get { return GetData<Nullable<Int32>>("EquipmentID"); } set { SetData("EquipmentID", value); } }
        public String EquipmentCode { get { return GetData<String>("EquipmentCode"); } set { SetData("EquipmentCode", value); } }
        public String EquipmentName { get { return GetData<String>("EquipmentName"); } set { SetData("EquipmentName", value); } }
        /// <summary>
        /// MaintenanceID, MaintenanceCode and MaintenanceName follow the same pattern, each written
        /// on its own with nothing tying them together.
        /// </summary>
        public Nullable<Int32> MaintenanceID { get { return GetData<Nullable<Int32>>("MaintenanceID"); } set { SetData("MaintenanceID", value); } }
        public String MaintenanceCode { get { return GetData<String>("MaintenanceCode"); } set { SetData("MaintenanceCode", value); } }
        public String MaintenanceName { get { return GetData<String>("MaintenanceName"); } set { SetData("MaintenanceName", value); } }
        /// <summary>
        /// Unlike the CNC records, this one carries an EmployeeID beside EmployeeName, again under
        /// two independent keys.
        /// </summary>
        public Nullable<Int32> EmployeeID { get { return GetData<Nullable<Int32>>("EmployeeID"); } set { SetData("EmployeeID", value); } }
        public String EmployeeName { get { return GetData<String>("EmployeeName"); } set { SetData("EmployeeName", value); } }
        public String Explanation { get { return GetData<String>("Explanation"); } set { SetData("Explanation", value); } }
    }
}
