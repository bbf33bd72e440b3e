/*
 * Inherits CDIO_Tables_OutsourceOrders_Columns unchanged and declares no members of its own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_OutsourceOrders_Tables_OutsourceOrders_Columns : CDIO_Tables_OutsourceOrders_Columns
    {

    }
}
