/*
 * Column-name constants for the ProductCNCMachineTimes table, each value identical to its
 * identifier. Besides the Row* audit columns, it lists ProductID, MachineID, ID, Time, and an
 * employee ID and name.
 */
namespace Framework.Project.Objects.EVROLIA.ProductCNCMachineTimes
{
    public class FieldNames
    {
        #region Table Fields
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProductID = "ProductID";
        public const string MachineID = "MachineID";
        public const string ID = "ID";
        public const string Time = "Time";
        public const string EmployeeID = "EmployeeID";
        public const string EmployeeName = "EmployeeName";
        #endregion
    }
}
