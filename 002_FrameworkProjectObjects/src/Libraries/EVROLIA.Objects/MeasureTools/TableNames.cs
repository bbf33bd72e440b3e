/*
 * Holds the table and form names for measure tools and the MeasureToolMeasures child table, with
 * each form name repeating its table name exactly.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.MeasureTools
{
	public class TableNames
	{
		public const string MeasureTools = "MeasureTools";
		public const string MeasureToolMeasures = "MeasureToolMeasures";
	}

	public class FormNames
	{
		public const string MeasureTools = "MeasureTools";
		public const string MeasureToolMeasures = "MeasureToolMeasures";
	}
}
