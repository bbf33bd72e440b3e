/*
 * Holds the RawMaterials table and form name, equal to root TableNames.RawMaterials and
 * PartNames.RawMaterials.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.RawMaterials
{
	public class TableNames
	{
		public const string RawMaterials = "RawMaterials";
	}

	public class FormNames
	{
		public const string RawMaterials = "RawMaterials";
	}
}
