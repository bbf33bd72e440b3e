/*
 * Declares the table, form and command names for outsource orders and their products; the form
 * names are singular versions of the plural table names.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.OutsourceOrders
{
	public class TableNames
	{
		public const string OutsourceOrders = "OutsourceOrders";
		public const string OutsourceOrderProducts = "OutsourceOrderProducts";
	}

	public class FormNames
	{
		public const string OutsourceOrder = "OutsourceOrder";
		public const string OutsourceOrderProduct = "OutsourceOrderProduct";
	}

	/// <summary>
	/// This CommandNames hides EVROLIA.CommandNames within Parts.OutsourceOrders, so root commands
	/// need qualifying here.
	/// </summary>
	public class CommandNames
	{
		public const string OpenRelationedWorkOrder = "OpenRelationedWorkOrder";
	}
}
