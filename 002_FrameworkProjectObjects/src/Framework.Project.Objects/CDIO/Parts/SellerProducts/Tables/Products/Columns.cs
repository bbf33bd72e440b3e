/*
 * Inherits CDIO_Tables_Products_Columns unchanged, the same base the Products part subclass uses.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_SellerProducts_Tables_Products_Columns : CDIO_Tables_Products_Columns
    {

    }
}
