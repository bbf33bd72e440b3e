/*
 * Declares no members, so all column behaviour comes from CDIO_Tables_SellerOrders_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_SellerOrders_Tables_SellerOrders_Columns : CDIO_Tables_SellerOrders_Columns
    {

    }
}
