/*
 * Subclass that adds nothing, so it inherits every CDIO_Tables_Settings_Columns member unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Settings_Tables_Settings_Columns : CDIO_Tables_Settings_Columns
    {

    }
}
