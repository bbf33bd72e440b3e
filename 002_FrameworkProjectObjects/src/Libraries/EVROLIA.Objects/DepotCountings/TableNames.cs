/*
 * Declares the table, form and command names for the DepotCountings part.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.DepotCountings
{
	public class TableNames
	{
		public const string DepotCountings = "DepotCountings";
	}

	public class FormNames
	{
		public const string DepotCounting = "DepotCounting";
	}

	/// <summary>
	/// This CommandNames hides EVROLIA.CommandNames inside this namespace, so root commands such as
	/// Exit must be qualified here.
	/// </summary>
	public class CommandNames
	{
		public const string FinishDepotCounting = "FinishDepotCounting";
		public const string CancelDepotCountingFinish = "CancelDepotCountingFinish";
	}
}
