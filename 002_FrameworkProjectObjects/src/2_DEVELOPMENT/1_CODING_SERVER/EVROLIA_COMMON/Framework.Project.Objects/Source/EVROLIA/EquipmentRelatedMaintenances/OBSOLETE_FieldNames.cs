/*
 * String constants equal to their identifiers, matching the EquipmentMaintenances names plus
 * EquipmentID and Status_.
 */
namespace Framework.Project.Objects.EVROLIA.EquipmentRelatedMaintenances
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string EquipmentID = "EquipmentID";
        public const string ID = "ID";
        public const string SeqID = "SeqID";
        public const string Code = "Code";
        public const string Name = "Name";
        /// <summary>
        /// Status_ and Status are distinct strings that differ only by the trailing underscore, so
        /// they never match each other in an ordinal comparison.
        /// </summary>
        public const string Status_ = "Status_";
        public const string Status = "Status";
    }
}
