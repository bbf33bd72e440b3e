/*
 * Holds one equipment maintenance record as auto-properties with no behaviour. Each ID travels
 * alongside its code and name strings, but nothing ties them together, so an EquipmentID can sit
 * beside another item's code and this class will not notice.
 */
using System;
namespace Framework.Project.Objects
{
    // Framework.Project.Objects.CDIO_Tables_EquipmentMaintenanceOperations_Entity
    public class CDIO_Tables_EquipmentMaintenanceOperations_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ID { get; set; }
        public DateTime? Time { get; set; }
        public Int32? EquipmentID { get; set; }
        public string EquipmentCode { get; set; }
        public string EquipmentName { get; set; }
        public Int32? MaintenanceID { get; set; }
        public string MaintenanceCode { get; set; }
        public string MaintenanceName { get; set; }
        public Int32? EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        /// <summary>
        /// Free text that stays null until set; callers that concatenate it get an empty
        /// contribution from null.
        /// </summary>
        public string Explanation { get; set; }
    }
}
