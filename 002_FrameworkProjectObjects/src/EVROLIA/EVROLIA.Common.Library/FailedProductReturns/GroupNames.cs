/*
 * Holds five group-name constants, each equal to its identifier; with no explicit constructor, the
 * compiler supplies a public parameterless one.
 */
namespace Framework.Project.Objects.EVROLIA.FailedProductReturns
{
	public class GroupNames
	{
		public const string ImplantLocation = "ImplantLocation";
		public const string PatientInformation = "PatientInformation";
		public const string DiagnosisBeforeLoss = "DiagnosisBeforeLoss";
		public const string ProstheticSolution = "ProstheticSolution";
		public const string ImplantLossStage = "ImplantLossStage";

	}
}
