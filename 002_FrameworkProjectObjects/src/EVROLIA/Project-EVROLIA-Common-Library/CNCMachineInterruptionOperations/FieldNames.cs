/*
 * Declares string constants, each equal to its identifier; ID, Shift, MachineID, MachineName and
 * EmployeeName hold the same strings as in CNCMachineWorkHours.FieldNames.
 */
namespace Framework.Project.Objects.EVROLIA.CNCMachineInterruptionOperations
{
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";

		public const string ID = "ID";
		public const string Time = "Time";
		public const string MachineID = "MachineID";
		public const string MachineName = "MachineName";
		public const string Shift = "Shift";
		public const string InterruptionID = "InterruptionID";
		public const string InterruptionCode = "InterruptionCode";
		public const string InterruptionName = "InterruptionName";
		public const string Explanation = "Explanation";
		/// <summary>
		/// Duration is a key string only; no unit or range for the value stored under it is set
		/// here.
		/// </summary>
		public const string Duration = "Duration";
		public const string EmployeeName = "EmployeeName";


		public FieldNames()
		{
		}

	}
}
