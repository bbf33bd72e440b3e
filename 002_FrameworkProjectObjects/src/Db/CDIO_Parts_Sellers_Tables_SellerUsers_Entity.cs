/*
 * Adds no members and carries only what its base entity declares.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_Sellers_Tables_SellerUsers_Entity : CDIO_Tables_SellerUsers_Entity
	{
	}
}
