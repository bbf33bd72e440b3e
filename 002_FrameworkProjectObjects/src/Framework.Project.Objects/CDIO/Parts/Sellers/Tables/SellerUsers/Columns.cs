/*
 * Inherits CDIO_Tables_SellerUsers_Columns unchanged and declares no members of its own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Sellers_Tables_SellerUsers_Columns : CDIO_Tables_SellerUsers_Columns
    {

    }
}
