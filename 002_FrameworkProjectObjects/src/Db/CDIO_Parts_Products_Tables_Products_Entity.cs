/*
 * Empty subclass of CDIO_Tables_Products_Entity; the SellerProducts part subclasses the same base.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_Products_Tables_Products_Entity : CDIO_Tables_Products_Entity
	{
	}
}
