/*
 * Subclass that adds nothing, so it inherits every CDIO_Tables_FaultyProductLots_Columns member
 * unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_FaultyProductLots_Tables_FaultyProductLots_Columns : CDIO_Tables_FaultyProductLots_Columns
    {

    }
}
