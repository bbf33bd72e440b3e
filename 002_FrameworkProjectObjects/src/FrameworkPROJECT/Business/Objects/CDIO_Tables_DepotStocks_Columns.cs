/*
 * Exposes the columns of the "DepotStocks" container as typed System.Data.DataColumn properties,
 * so callers name a column through a member instead of a raw string. Each getter passes a fixed
 * literal to the inherited GetColumn on every read and returns its result unchanged. The class
 * keeps no fields or cache, and the getters do not depend on one another, so they can be read in
 * any order.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_DepotStocks_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        /// <summary>
        /// Overrides the base property with a constant, so every instance reports the same
        /// container name. Editing this literal changes what the base class receives, while the
        /// column literals below stay the same.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "DepotStocks";
            }
        }

        /// <summary>
        /// The five Row* properties open every container class here with identical literals. The
        /// lookup key is the string literal, not the property name.
        /// </summary>
        public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public System.Data.DataColumn DepotID { get { return GetColumn("DepotID"); } }
        public System.Data.DataColumn DepotName { get { return GetColumn("DepotName"); } }
        public System.Data.DataColumn StockID { get { return GetColumn("StockID"); } }
        public System.Data.DataColumn StockCode { get { return GetColumn("StockCode"); } }
        public System.Data.DataColumn StockName { get { return GetColumn("StockName"); } }
        public System.Data.DataColumn Barcode { get { return GetColumn("Barcode"); } }
        public System.Data.DataColumn Number { get { return GetColumn("Number"); } }
        public System.Data.DataColumn LotNumber { get { return GetColumn("LotNumber"); } }
        public System.Data.DataColumn UnitName { get { return GetColumn("UnitName"); } }
        public System.Data.DataColumn TrackType { get { return GetColumn("TrackType"); } }
        public System.Data.DataColumn InputAmount { get { return GetColumn("InputAmount"); } }
        public System.Data.DataColumn OutputAmount { get { return GetColumn("OutputAmount"); } }
        /// <summary>
        /// Amount is a column of its own beside InputAmount and OutputAmount. This class returns
        /// the column objects only and computes nothing between them.
        /// </summary>
        public System.Data.DataColumn Amount { get { return GetColumn("Amount"); } }
        public System.Data.DataColumn ReservedAmount { get { return GetColumn("ReservedAmount"); } }
        public System.Data.DataColumn UTSAmount { get { return GetColumn("UTSAmount"); } }
        public System.Data.DataColumn SettingID { get { return GetColumn("SettingID"); } }
        public System.Data.DataColumn FixedProductionTime { get { return GetColumn("FixedProductionTime"); } }
        public System.Data.DataColumn GamaTime { get { return GetColumn("GamaTime"); } }
        public System.Data.DataColumn DispatchTime { get { return GetColumn("DispatchTime"); } }
        public System.Data.DataColumn ProductionTime { get { return GetColumn("ProductionTime"); } }
        public System.Data.DataColumn ExpireTime { get { return GetColumn("ExpireTime"); } }
        public System.Data.DataColumn ShelfLife { get { return GetColumn("ShelfLife"); } }
        public System.Data.DataColumn RemainingShelfLife { get { return GetColumn("RemainingShelfLife"); } }
        public System.Data.DataColumn GamaProcessID { get { return GetColumn("GamaProcessID"); } }
        public System.Data.DataColumn DispatchProcessID { get { return GetColumn("DispatchProcessID"); } }
        /// <summary>
        /// If a column is renamed in the data, the string here has to change; renaming the property
        /// alone has no effect on the lookup.
        /// </summary>
        public System.Data.DataColumn WorkOrderID { get { return GetColumn("WorkOrderID"); } }
        public System.Data.DataColumn ProductID { get { return GetColumn("ProductID"); } }
    }
}
