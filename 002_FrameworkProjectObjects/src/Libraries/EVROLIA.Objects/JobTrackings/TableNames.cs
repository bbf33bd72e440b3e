/*
 * Holds the JobTrackings and JobTrackingEmployees table names and one form name, JobTracking; the
 * employees table has no form name here.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.JobTrackings
{
	public class TableNames
	{
		public const string JobTrackings = "JobTrackings";
		public const string JobTrackingEmployees = "JobTrackingEmployees";
	}

	public class FormNames
	{
		public const string JobTracking = "JobTracking";
	}
}
