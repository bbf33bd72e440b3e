/*
 * Const field-name strings for EquipmentMaintenanceEquipments: RowID, EquipmentID, and the item's
 * ID, SeqID, Code and Name, each equal to its identifier.
 */
namespace Framework.Project.Objects.EVROLIA.ManagedViews.EquipmentMaintenanceEquipments
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string EquipmentID = "EquipmentID";
        public const string ID = "ID";
        public const string SeqID = "SeqID";
        public const string Code = "Code";
        public const string Name = "Name";
    }
}
