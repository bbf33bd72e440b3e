/*
 * Names the seller order tables, their two forms and the commands of the SellerOrders part.
 * SellerOrderProductLots has a table name but no form name here. Like the other parts'
 * CommandNames, the command class hides the root EVROLIA.CommandNames inside this namespace.
 */
using System.Web;
using Framework.Project.Objects.EVROLIA;

namespace Framework.Project.Objects.EVROLIA.Parts.SellerOrders
{
	////////////////////////////////
	public class TableNames
	{
		public const string SellerOrders = "SellerOrders";
		public const string SellerOrderProducts = "SellerOrderProducts";
		public const string SellerOrderProductLots = "SellerOrderProductLots";
	}

	public class FormNames
	{
		public const string SellerOrders = "SellerOrders";
		public const string SellerOrderProducts = "SellerOrderProducts";
	}

	public class CommandNames
	{
		/// <summary>
		/// The four Show commands are separate strings, one for each listing they are named after.
		/// </summary>
		public const string ShowWaitingSellerOrders = "ShowWaitingSellerOrders";
		public const string ShowOpenSellerOrders = "ShowOpenSellerOrders";
		public const string ShowCancelledSellerOrders = "ShowCancelledSellerOrders";
		public const string ShowAllSellerOrders = "ShowAllSellerOrders";

		public const string ChooseLotNumber = "ChooseLotNumber";

		/// <summary>
		/// The two FIFO commands differ only by the word All, so choosing the wrong constant yields
		/// the other command's string without any compile error.
		/// </summary>
		public const string CreateAllProductLotsByUsingFIFO = "CreateAllProductLotsByUsingFIFO";
		public const string CreateProductLotsByUsingFIFO = "CreateProductLotsByUsingFIFO";

		/// <summary>
		/// ReportGiveToUTS and ReportGiveCancelToUTS form a give-and-cancel pair of distinct
		/// values.
		/// </summary>
		public const string ReportGiveToUTS = "ReportGiveToUTS";
		public const string ReportGiveCancelToUTS = "ReportGiveCancelToUTS";

		public const string CreateOrderForMissingProducts = "CreateOrderForMissingProducts";
	}
	////////////////////////////////
}
