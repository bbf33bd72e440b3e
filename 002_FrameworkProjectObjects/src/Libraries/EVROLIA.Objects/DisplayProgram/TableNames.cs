/*
 * One shared string names both the DisplayProgram table and its form, and it matches the root
 * TableNames entry.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.DisplayProgram
{
	public class TableNames
	{
		public const string DisplayProgram = "DisplayProgram";
	}

	public class FormNames
	{
		public const string DisplayProgram = "DisplayProgram";
	}
}
