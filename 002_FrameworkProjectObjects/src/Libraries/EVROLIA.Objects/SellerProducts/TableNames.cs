/*
 * The table and form name here is Products, the same string as the Products part, not the
 * SellerProducts part name.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.SellerProducts
{
	public class TableNames
	{
		public const string Products = "Products";
	}

	public class FormNames
	{
		public const string Products = "Products";
	}
}
