/*
 * Subclass that adds nothing, so it inherits every CDIO_Tables_SellerCities_Columns member
 * unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Sellers_Tables_SellerCities_Columns : CDIO_Tables_SellerCities_Columns
    {

    }
}
