/*
 * Names the Products table and its six child tables, gives each a form name with identical
 * spelling, and lists the command names of the Products part. Every TableNames value here matches
 * a root EVROLIA.TableNames member one for one, so a change on either side leaves the other
 * holding the old text.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.Products
{
	////////////////////////////////
	public class TableNames
	{
		public const string Products = "Products";
		public const string ProductCNCMachines = "ProductCNCMachines";
		public const string ProductCNCMachineTimes = "ProductCNCMachineTimes";
		public const string ProductCuttingTools = "ProductCuttingTools";
		public const string ProductMeasureTools = "ProductMeasureTools";
		public const string ProductConfirmedMeasureValues = "ProductConfirmedMeasureValues";
		public const string ProductAssemblyProducts = "ProductAssemblyProducts";
	}

	public class FormNames
	{
		public const string Products = "Products";
		public const string ProductCNCMachines = "ProductCNCMachines";
		public const string ProductCNCMachineTimes = "ProductCNCMachineTimes";
		public const string ProductCuttingTools = "ProductCuttingTools";
		public const string ProductMeasureTools = "ProductMeasureTools";
		public const string ProductConfirmedMeasureValues = "ProductConfirmedMeasureValues";
		public const string ProductAssemblyProducts = "ProductAssemblyProducts";
	}

	/// <summary>
	/// Inside Parts.Products this class hides EVROLIA.CommandNames, so root commands such as Exit
	/// must be written with their namespace.
	/// </summary>
	public class CommandNames
	{
		/// <summary>
		/// The front and back program commands come as Save and Load pairs, four separate strings.
		/// </summary>
		public const string SaveFrontProgram = "SaveFrontProgram";
		public const string LoadFrontProgram = "LoadFrontProgram";
		public const string SaveBackProgram = "SaveBackProgram";
		public const string LoadBackProgram = "LoadBackProgram";

		/// <summary>
		/// The allowed/not-allowed and gama/not-gama choices are complementary pairs, and each side
		/// has its own distinct value.
		/// </summary>
		public const string ChooseOrderAllowedProducts = "ChooseOrderAllowedProducts";
		public const string ChooseOrderNotAllowedProducts = "ChooseOrderNotAllowedProducts";

		public const string ChooseGamaProducts = "ChooseGamaProducts";
		public const string ChooseNotGamaProducts = "ChooseNotGamaProducts";

		public const string CopyConfirmedMeasureValues = "CopyConfirmedMeasureValues";
		public const string CopyMeasureTools = "CopyMeasureTools";
	}
	////////////////////////////////
}
