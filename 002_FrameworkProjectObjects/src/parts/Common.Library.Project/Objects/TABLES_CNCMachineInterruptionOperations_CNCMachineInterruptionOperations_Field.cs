/*
 * Exposes the CNCMachineInterruptionOperations table's fields as named properties over a
 * CPartTableInfo container. Each getter hands a literal key plus the
 * CProjectInfoHelper.ThrowExceptionIfNotFound option to the inherited Object indexer and returns
 * the CPartFieldInfo it yields. Nothing is stored in the class, so every property access repeats
 * the lookup. ContainerName reports the TableName constant to the base class, and FieldNames
 * re-exposes an inherited set of names.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_CNCMachineInterruptionOperations_Tables_CNCMachineInterruptionOperations : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		/// <summary>
		/// Declared const so callers can name the table without an instance; ContainerName returns
		/// it, so editing this text changes the name the base class sees for this container.
		/// </summary>
		public const string TableName = "CNCMachineInterruptionOperations";

		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// The five Row* keys head every table class in this document; keys are plain strings, so a
		/// misspelling still compiles and is only caught, if at all, when the getter runs.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ID { get { return this.Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Time, Duration and the Interruption ID, code and name keys are each read independently;
		/// this class never relates one field's entry to another.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Time { get { return this.Object["Time", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo MachineID { get { return this.Object["MachineID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo MachineName { get { return this.Object["MachineName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Shift { get { return this.Object["Shift", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo InterruptionID { get { return this.Object["InterruptionID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo InterruptionCode { get { return this.Object["InterruptionCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo InterruptionName { get { return this.Object["InterruptionName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Explanation { get { return this.Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Duration { get { return this.Object["Duration", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo EmployeeName { get { return this.Object["EmployeeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Empty subclass: every member it offers comes from the EVROLIA base, so callers can reach
		/// those names through this table class.
		/// </summary>
		public class FieldNames: Framework.Project.Objects.EVROLIA.CNCMachineInterruptionOperations.FieldNames {}
	}
}
