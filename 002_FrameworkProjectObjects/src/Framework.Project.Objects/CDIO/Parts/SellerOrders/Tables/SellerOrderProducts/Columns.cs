/*
 * Inherits CDIO_Tables_SellerOrderProducts_Columns unchanged and declares no members of its own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_SellerOrders_Tables_SellerOrderProducts_Columns : CDIO_Tables_SellerOrderProducts_Columns
    {

    }
}
