/*
 * Declares the table, form and command names for process sequences and their
 * ProcessSequenceProcesses child table.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.ProcessSequences
{
	public class TableNames
	{
		public const string ProcessSequences = "ProcessSequences";
		public const string ProcessSequenceProcesses = "ProcessSequenceProcesses";
	}

	public class FormNames
	{
		public const string ProcessSequences = "ProcessSequences";
		public const string ProcessSequenceProcesses = "ProcessSequenceProcesses";
	}

	/// <summary>
	/// This CommandNames shadows the root EVROLIA.CommandNames throughout this namespace, so root
	/// commands such as Exit need qualifying here.
	/// </summary>
	public class CommandNames
	{
		public const string SetProductProcessSequences = "SetProductProcessSequences";
	}
}
