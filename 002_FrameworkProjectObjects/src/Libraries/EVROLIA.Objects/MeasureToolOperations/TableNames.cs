/*
 * MeasureToolOperations serves as both table and form name, the same text that the root TableNames
 * and PartNames use.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.MeasureToolOperations
{
	public class TableNames
	{
		public const string MeasureToolOperations = "MeasureToolOperations";
	}

	public class FormNames
	{
		public const string MeasureToolOperations = "MeasureToolOperations";
	}
}
