/*
 * Inherits CDIO_Tables_Products_Columns unchanged; the SellerProducts subclass shares this same
 * base.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Products_Tables_Products_Columns : CDIO_Tables_Products_Columns
    {

    }
}
