/*
 * Subclass that adds nothing, so it inherits every CDIO_Tables_SellerOrderProductLots_Columns
 * member unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_SellerOrders_Tables_SellerOrderProductLots_Columns : CDIO_Tables_SellerOrderProductLots_Columns
    {

    }
}
