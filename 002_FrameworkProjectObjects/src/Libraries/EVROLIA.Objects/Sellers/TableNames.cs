/*
 * Holds the table and form names for Sellers and its SellerUsers and SellerCities child tables.
 * Each form string is identical to its table string and to the root TableNames entry.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.Sellers
{
	public class TableNames
	{
		public const string Sellers = "Sellers";
		public const string SellerUsers = "SellerUsers";
		public const string SellerCities = "SellerCities";
	}

	public class FormNames
	{
		public const string Sellers = "Sellers";
		public const string SellerUsers = "SellerUsers";
		public const string SellerCities = "SellerCities";
	}
}
