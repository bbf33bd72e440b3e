/*
 * Describes the CNCMachineWorkHours part with three typed containers. The table-list class looks
 * up the CNCMachineWorkHours entry by key and converts it with ToObject into the per-table class.
 * The per-table class's getters each fetch one CPartFieldInfo by literal key, and the forms class
 * does the same for its single form entry. Every access repeats the lookup, so callers see
 * whatever the underlying container holds at that moment.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_CNCMachineWorkHours_Tables: Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
	{
		/// <summary>
		/// The key literal and the TableName constant of the class it converts to hold the same
		/// text but are separate strings, so renaming the table means editing both; ToObject is
		/// called with true on every access.
		/// </summary>
		public CDIO_Parts_CNCMachineWorkHours_Tables_CNCMachineWorkHours CNCMachineWorkHours { get { return this.Object["CNCMachineWorkHours", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_CNCMachineWorkHours_Tables_CNCMachineWorkHours>(true); } }

		public class TableNames: Framework.Project.Objects.EVROLIA.Parts.CNCMachineWorkHours.TableNames {}
	}

	public class CDIO_Parts_CNCMachineWorkHours_Tables_CNCMachineWorkHours : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		public const string TableName = "CNCMachineWorkHours";

		/// <summary>
		/// Only the per-table class overrides ContainerName; the list and forms containers in this
		/// file keep the base value.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ID { get { return this.Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Date and Hours sit beside Shift and the machine ID and name keys; each is a separate
		/// lookup and none is checked against another here.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Date { get { return this.Object["Date", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Shift { get { return this.Object["Shift", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo MachineID { get { return this.Object["MachineID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo MachineName { get { return this.Object["MachineName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Hours { get { return this.Object["Hours", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo EmployeeName { get { return this.Object["EmployeeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// FieldNames derives from a type directly under EVROLIA, while TableNames and FormNames
		/// derive from types under EVROLIA.Parts.
		/// </summary>
		public class FieldNames: Framework.Project.Objects.EVROLIA.CNCMachineWorkHours.FieldNames {}
	}

	public class CDIO_Parts_CNCMachineWorkHours_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
	{
		public Framework.Project.Info.CPartFormInfo CNCMachineWorkHours { get { return this.Object["CNCMachineWorkHours", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public class FormNames: Framework.Project.Objects.EVROLIA.Parts.CNCMachineWorkHours.FormNames {}
	}
}
