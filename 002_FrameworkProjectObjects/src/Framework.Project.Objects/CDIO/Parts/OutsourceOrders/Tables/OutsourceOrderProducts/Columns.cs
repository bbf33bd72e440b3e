/*
 * Subclass that adds nothing, so it inherits every CDIO_Tables_OutsourceOrderProducts_Columns
 * member unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_OutsourceOrders_Tables_OutsourceOrderProducts_Columns : CDIO_Tables_OutsourceOrderProducts_Columns
    {

    }
}
