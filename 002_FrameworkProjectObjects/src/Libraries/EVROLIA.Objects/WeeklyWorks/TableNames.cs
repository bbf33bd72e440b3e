/*
 * Names the WeeklyWorks table and its WeeklyWorkProducts and WeeklyWorkAssemblyProducts child
 * tables. Only WeeklyWorks has a form name here, spelled like the table.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.WeeklyWorks
{
	public class TableNames
	{
		public const string WeeklyWorks = "WeeklyWorks";
		public const string WeeklyWorkProducts = "WeeklyWorkProducts";
		public const string WeeklyWorkAssemblyProducts = "WeeklyWorkAssemblyProducts";
	}

	public class FormNames
	{
		public const string WeeklyWorks = "WeeklyWorks";
	}
}
