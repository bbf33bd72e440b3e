/*
 * Declares 32 string constants, five Row keys followed by 27 others, with each value spelled
 * exactly as its identifier, mixing depot, stock, amount, time and process keys in one class.
 */
namespace Framework.Project.Objects.EVROLIA.DepotStocks
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";

        /// <summary>
        /// No ID constant is declared; the first keys after the Row keys are DepotID and DepotName,
        /// then StockID.
        /// </summary>
        public const string DepotID = "DepotID";
        public const string DepotName = "DepotName";
        public const string StockID = "StockID";
        public const string StockCode = "StockCode";
        public const string StockName = "StockName";
        public const string Barcode = "Barcode";
        public const string Number = "Number";
        public const string LotNumber = "LotNumber";
        public const string UnitName = "UnitName";
        public const string TrackType = "TrackType";
        /// <summary>
        /// InputAmount, OutputAmount, Amount and ReservedAmount carry the same strings as the
        /// constants of those names in StockCards.FieldNames, so either class yields equal keys for
        /// them.
        /// </summary>
        public const string InputAmount = "InputAmount";
        public const string OutputAmount = "OutputAmount";
        public const string Amount = "Amount";
        public const string ReservedAmount = "ReservedAmount";
        public const string UTSAmount = "UTSAmount";
        public const string SettingID = "SettingID";
        /// <summary>
        /// The time-related keys below are plain strings; no date handling, ordering or range check
        /// lives in this class.
        /// </summary>
        public const string FixedProductionTime = "FixedProductionTime";
        public const string GamaTime = "GamaTime";
        public const string DispatchTime = "DispatchTime";
        public const string ProductionTime = "ProductionTime";
        public const string ExpireTime = "ExpireTime";
        public const string ShelfLife = "ShelfLife";
        public const string RemainingShelfLife = "RemainingShelfLife";
        public const string GamaProcessID = "GamaProcessID";
        public const string DispatchProcessID = "DispatchProcessID";
        public const string WorkOrderID = "WorkOrderID";
        public const string ProductID = "ProductID";

		public FieldNames()
        {
        }
    }
}
