/*
 * Names the Countries and Cities tables and forms; Cities sits under the Countries part and has no
 * PartNames entry of its own.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.Countries
{
	public class TableNames
	{
		public const string Countries = "Countries";
		public const string Cities = "Cities";
	}

	public class FormNames
	{
		public const string Countries = "Countries";
		public const string Cities = "Cities";
	}
}
