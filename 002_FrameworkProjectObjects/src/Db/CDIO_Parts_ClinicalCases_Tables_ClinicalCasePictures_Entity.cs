/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_ClinicalCases_Tables_ClinicalCasePictures_Entity : CDIO_Tables_ClinicalCasePictures_Entity
	{
	}
}
