/*
 * Empty subclass: its columns are exactly those of its base entity.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_ClinicalCases_Tables_ClinicalCases_Entity : CDIO_Tables_ClinicalCases_Entity
	{
	}
}
