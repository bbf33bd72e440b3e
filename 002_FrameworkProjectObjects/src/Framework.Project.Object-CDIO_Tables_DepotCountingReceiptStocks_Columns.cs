/*
 * Exposes the fourteen columns of the "DepotCountingReceiptStocks" container as DataColumn
 * properties. Each getter resolves its literal column name through the inherited GetColumn
 * whenever it is read.
 */
using System.Data;

namespace Framework.Project.Objects
{   
	public class CDIO_Tables_DepotCountingReceiptStocks_Columns:Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName{get{return "DepotCountingReceiptStocks";}}
		
        public DataColumn RowID
        {
            get { return base.GetColumn("RowID"); }
        }
		
        public DataColumn RowCreateTime
        {
            get { return base.GetColumn("RowCreateTime"); }
        }
		
        public DataColumn RowCreateUserID
        {
            get { return base.GetColumn("RowCreateUserID"); }
        }
		
        public DataColumn RowUpdateTime
        {
            get { return base.GetColumn("RowUpdateTime"); }
        }
		
        public DataColumn RowUpdateUserID
        {
            get { return base.GetColumn("RowUpdateUserID"); }
        }
		
        /// <summary>
        /// CountingID, ReceiptID and ID share names with keys in the receipt and stock-lot
        /// containers, but each read here goes to this instance's GetColumn.
        /// </summary>
        public DataColumn CountingID
        {
            get { return base.GetColumn("CountingID"); }
        }
		
        public DataColumn ReceiptID
        {
            get { return base.GetColumn("ReceiptID"); }
        }
		
        public DataColumn ID
        {
            get { return base.GetColumn("ID"); }
        }
		
        public DataColumn StockID
        {
            get { return base.GetColumn("StockID"); }
        }
		
        /// <summary>
        /// StockCode, StockName and UnitName are plain lookups like the rest. The class holds no
        /// values and only hands back the column objects.
        /// </summary>
        public DataColumn StockCode
        {
            get { return base.GetColumn("StockCode"); }
        }
		
        public DataColumn StockName
        {
            get { return base.GetColumn("StockName"); }
        }
		
        public DataColumn UnitName
        {
            get { return base.GetColumn("UnitName"); }
        }
		
        public DataColumn Amount
        {
            get { return base.GetColumn("Amount"); }
        }
		
        /// <summary>
        /// Renaming this property leaves the lookup unchanged, while changing the literal
        /// "Finished" changes which column is requested.
        /// </summary>
        public DataColumn Finished
        {
            get { return base.GetColumn("Finished"); }
        }
	}
}
