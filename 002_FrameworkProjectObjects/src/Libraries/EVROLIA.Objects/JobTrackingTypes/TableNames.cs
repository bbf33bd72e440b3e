/*
 * Pairs the JobTrackingTypes table name with the singular JobTrackingType form name; the two
 * strings differ by one letter.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.JobTrackingTypes
{
	public class TableNames
	{
		public const string JobTrackingTypes = "JobTrackingTypes";
	}

	public class FormNames
	{
		public const string JobTrackingType = "JobTrackingType";
	}
}
