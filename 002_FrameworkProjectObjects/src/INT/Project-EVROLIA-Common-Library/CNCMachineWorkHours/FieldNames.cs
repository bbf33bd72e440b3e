/*
 * Declares string constants valued as their identifiers; Date is the date key here where
 * CNCMachineInterruptionOperations.FieldNames uses Time, and Hours is declared only in this class.
 */
namespace Framework.Project.Objects.EVROLIA.CNCMachineWorkHours
{
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";

		public const string ID = "ID";
		public const string Date = "Date";
		public const string Shift = "Shift";
		public const string MachineID = "MachineID";
		public const string MachineName = "MachineName";
		public const string Hours = "Hours";
		public const string EmployeeName = "EmployeeName";

		public FieldNames()
		{
		}

	}
}
