/*
 * Gives typed access to sixteen columns of the "StockTransactions" container. Each property getter
 * passes a fixed column name to the inherited GetColumn and returns the DataColumn that call
 * yields. The ContainerName override supplies the container's name through the member the base
 * class declares.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockTransactions_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Returns the same literal on every read, and no field backs it, so an instance cannot be
        /// pointed at another container.
        /// </summary>
        protected override string ContainerName
        {
            get { return "StockTransactions"; }
        }
        
        /// <summary>
        /// No field in this class stores a column, so every read of a property calls GetColumn
        /// again with its literal. The string, not the property name, decides which column is asked
        /// for.
        /// </summary>
        public System.Data.DataColumn RowID
        {
            // GetColumn is called here without base. Since this class does not redeclare
            // GetColumn, the call binds to the inherited method, just as base.GetColumn does in
            // the other container classes.
            get { return GetColumn("RowID"); }
        }
        
        public System.Data.DataColumn RowCreateTime
        {
            get { return GetColumn("RowCreateTime"); }
        }
        
        public System.Data.DataColumn RowCreateUserID
        {
            get { return GetColumn("RowCreateUserID"); }
        }
        
        public System.Data.DataColumn RowUpdateTime
        {
            get { return GetColumn("RowUpdateTime"); }
        }
        
        public System.Data.DataColumn RowUpdateUserID
        {
            get { return GetColumn("RowUpdateUserID"); }
        }
        
        public System.Data.DataColumn TransactionType
        {
            get { return GetColumn("TransactionType"); }
        }
        
        public System.Data.DataColumn TransactionID
        {
            get { return GetColumn("TransactionID"); }
        }
        
        public System.Data.DataColumn StockID
        {
            get { return GetColumn("StockID"); }
        }
        
        public System.Data.DataColumn StockCode
        {
            get { return GetColumn("StockCode"); }
        }
        
        public System.Data.DataColumn StockName
        {
            get { return GetColumn("StockName"); }
        }
        
        public System.Data.DataColumn Number
        {
            get { return GetColumn("Number"); }
        }
        
        public System.Data.DataColumn UnitName
        {
            get { return GetColumn("UnitName"); }
        }
        
        public System.Data.DataColumn DepotID
        {
            get { return GetColumn("DepotID"); }
        }
        
        public System.Data.DataColumn DepotName
        {
            get { return GetColumn("DepotName"); }
        }
        
        /// <summary>
        /// InputAmount and OutputAmount are separate keys. The compiler never checks these strings,
        /// so a swap or typo in either literal still compiles.
        /// </summary>
        public System.Data.DataColumn InputAmount
        {
            get { return GetColumn("InputAmount"); }
        }
        
        public System.Data.DataColumn OutputAmount
        {
            get { return GetColumn("OutputAmount"); }
        }
    }
}
