/*
 * Column-name constants for the ProductCNCMachines table, each value identical to its identifier.
 * Alongside ProductID and the machine ID, code and name, it names Time, Status, and front and back
 * program columns, each as a code plus a program field.
 */
namespace Framework.Project.Objects.EVROLIA.ProductCNCMachines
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
        public const string MachineCode = "MachineCode";
        public const string MachineName = "MachineName";
        public const string Time = "Time";
        public const string FrontProgramCode = "FrontProgramCode";
        public const string FrontProgram = "FrontProgram";
        public const string BackProgramCode = "BackProgramCode";
        public const string BackProgram = "BackProgram";
        public const string Status = "Status";
        #endregion
    }
}
