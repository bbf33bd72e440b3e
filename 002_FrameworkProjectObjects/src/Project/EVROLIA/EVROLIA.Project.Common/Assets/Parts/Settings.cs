/*
 * Declares the Settings part's entity, inheriting CDIO_Tables_Settings_Entity with an empty
 * constructor.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_Settings_Tables_Settings_Entity : CDIO_Tables_Settings_Entity
	{
		public CDIO_Parts_Settings_Tables_Settings_Entity()
		{
		}

	}
}
