/*
 * Names the GamaOperations table and its GamaOperationProducts child table, each with an
 * identically spelled form name that matches the root TableNames entries.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.GamaOperations
{
	public class TableNames
	{
		public const string GamaOperations = "GamaOperations";
		public const string GamaOperationProducts = "GamaOperationProducts";
	}

	public class FormNames
	{
		public const string GamaOperations = "GamaOperations";
		public const string GamaOperationProducts = "GamaOperationProducts";
	}
}
