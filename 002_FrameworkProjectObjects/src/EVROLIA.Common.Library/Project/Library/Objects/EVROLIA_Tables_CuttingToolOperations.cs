/*
 * Exposes the columns of the "CuttingToolOperations" container as DataColumn properties, each
 * looked up by its literal name through the inherited GetColumn on every read. The record has no
 * SeqID, Code, Name or Status column of its own. After an OperationType it references a category,
 * tool, stock, trademark, supplier and depot, mostly as ID, code and name columns, and ends with
 * document, file name, count and explanation fields.
 */
using System.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Column class...
	public class CDIO_Tables_CuttingToolOperations_Columns: CColumnObjectContainer
	{
		protected override string ContainerName { get { return "CuttingToolOperations"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		public DataColumn ID { get { return GetColumn("ID"); } }
		public DataColumn OperationType { get { return GetColumn("OperationType"); } }
		public DataColumn CategoryID { get { return GetColumn("CategoryID"); } }
		public DataColumn CategoryCode { get { return GetColumn("CategoryCode"); } }
		public DataColumn CategoryName { get { return GetColumn("CategoryName"); } }
		public DataColumn ToolID { get { return GetColumn("ToolID"); } }
		public DataColumn ToolCode { get { return GetColumn("ToolCode"); } }
		public DataColumn ToolName { get { return GetColumn("ToolName"); } }
		/// <summary>
		/// Stock appears only as an ID here, while the category, tool, trademark and supplier each
		/// also come with code and name columns.
		/// </summary>
		public DataColumn StockID { get { return GetColumn("StockID"); } }
		public DataColumn TrademarkID { get { return GetColumn("TrademarkID"); } }
		public DataColumn TrademarkCode { get { return GetColumn("TrademarkCode"); } }
		public DataColumn TrademarkName { get { return GetColumn("TrademarkName"); } }
		public DataColumn SupplierID { get { return GetColumn("SupplierID"); } }
		public DataColumn SupplierCode { get { return GetColumn("SupplierCode"); } }
		public DataColumn SupplierName { get { return GetColumn("SupplierName"); } }
		public DataColumn Document { get { return GetColumn("Document"); } }
		public DataColumn FileName { get { return GetColumn("FileName"); } }
		/// <summary>
		/// The depot has an ID and a name in this container but no code column.
		/// </summary>
		public DataColumn DepotID { get { return GetColumn("DepotID"); } }
		public DataColumn DepotName { get { return GetColumn("DepotName"); } }
		public DataColumn Count { get { return GetColumn("Count"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }

	}
	#endregion
}
