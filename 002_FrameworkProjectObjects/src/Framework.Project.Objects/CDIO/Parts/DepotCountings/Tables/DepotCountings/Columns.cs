/*
 * Subclass that adds nothing, so it inherits every CDIO_Tables_DepotCountings_Columns member
 * unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_DepotCountings_Tables_DepotCountings_Columns : CDIO_Tables_DepotCountings_Columns
    {

    }
}
