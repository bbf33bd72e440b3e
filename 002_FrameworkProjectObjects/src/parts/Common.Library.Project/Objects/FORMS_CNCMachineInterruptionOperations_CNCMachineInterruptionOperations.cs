/*
 * Gives typed access to the CNCMachineInterruptionOperations form entry: one getter fetches it by
 * string key from a CPartFormInfoList container, and FormNames re-exposes an inherited name set.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_CNCMachineInterruptionOperations_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
	{
		public Framework.Project.Info.CPartFormInfo CNCMachineInterruptionOperations { get { return this.Object["CNCMachineInterruptionOperations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public class FormNames: Framework.Project.Objects.EVROLIA.Parts.CNCMachineInterruptionOperations.FormNames {}
	}
}
