/*
 * Declares no members, so all column behaviour comes from CDIO_Tables_Sellers_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Sellers_Tables_Sellers_Columns : CDIO_Tables_Sellers_Columns
    {

    }
}
