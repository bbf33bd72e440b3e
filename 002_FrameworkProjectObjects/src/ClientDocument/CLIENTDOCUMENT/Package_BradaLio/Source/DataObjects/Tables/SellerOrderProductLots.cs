/*
 * Exposes one seller order product lot record as typed properties, each a thin wrapper that calls
 * GetData or SetData on the base container with a fixed string key. OrderType and OrderStatus are
 * each stored as a byte, and each has a companion property that views the same key as an enum, so
 * writes through either member of a pair change what the other returns. Identifiers, counts,
 * amounts and flags sit under independent keys, and none is computed from another here.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Data;
using System.Data.SqlClient;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_SellerOrderProductLots_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "SellerOrderProductLots"; } }
        public Nullable<Int64> RowID { get { return GetData<Nullable<Int64>>("RowID"); } set { SetData("RowID", value); } }
        public Nullable<DateTime> RowCreateTime { get { return GetData<Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public Nullable<Int32> RowCreateUserID { get { return GetData<Nullable<Int32>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public Nullable<DateTime> RowUpdateTime { get { return GetData<Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public Nullable<Int32> RowUpdateUserID { get { return GetData<Nullable<Int32>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        /// <summary>
        /// OrderID comes before ID in declaration order, and both are separate Int32 keys.
        /// </summary>
        public Nullable<Int32> OrderID { get { return GetData<Nullable<Int32>>("OrderID"); } set { SetData("OrderID", value); } }
        public Nullable<Int32> ID { get { return GetData<Nullable<Int32>>("ID"); } set { SetData("ID", value); } }
        public Nullable<Int32> ProductID { get { return GetData<Nullable<Int32>>("ProductID"); } set { SetData("ProductID", value); } }
        public Nullable<Int32> StockID { get { return GetData<Nullable<Int32>>("StockID"); } set { SetData("StockID", value); } }
        public String Barcode { get { return GetData<String>("Barcode"); } set { SetData("Barcode", value); } }
        public Nullable<Int32> DepotID { get { return GetData<Nullable<Int32>>("DepotID"); } set { SetData("DepotID", value); } }
        public String DepotName { get { return GetData<String>("DepotName"); } set { SetData("DepotName", value); } }
        /// <summary>
        /// LotNumber is an Int32 while Number is a String under its own key, and the two are stored
        /// independently.
        /// </summary>
        public Nullable<Int32> LotNumber { get { return GetData<Nullable<Int32>>("LotNumber"); } set { SetData("LotNumber", value); } }
        public String Number { get { return GetData<String>("Number"); } set { SetData("Number", value); } }
        /// <summary>
        /// Count is an Int32 and Amount is a Double under separate keys, and nothing here derives
        /// one from the other.
        /// </summary>
        public Nullable<Int32> Count { get { return GetData<Nullable<Int32>>("Count"); } set { SetData("Count", value); } }
        public Nullable<Double> Amount { get { return GetData<Nullable<Double>>("Amount"); } set { SetData("Amount", value); } }
        public Nullable<Byte> OrderType { get { return GetData<Nullable<Byte>>("OrderType"); } set { SetData("OrderType", value); } }
        /// <summary>
        /// Views the "OrderType" byte as CDIO_Enums_OrderType. Setting OrderType to 3 makes this
        /// return (CDIO_Enums_OrderType)3 without checking that 3 is defined, and null maps to
        /// null.
        /// </summary>
        public Nullable<CDIO_Enums_OrderType> OrderTypeß { get { return (Nullable<CDIO_Enums_OrderType>)GetData<Nullable<Byte>>("OrderType"); } set { SetData("OrderType", (Nullable<Byte>)value); } }
        public Nullable<Byte> OrderStatus { get { return GetData<Nullable<Byte>>("OrderStatus"); } set { SetData("OrderStatus", value); } }
        /// <summary>
        /// Uses the same cast pattern on the "OrderStatus" key with CDIO_Enums_SellerOrderStatus,
        /// so OrderStatus and this property always read the same stored byte.
        /// </summary>
        public Nullable<CDIO_Enums_SellerOrderStatus> OrderStatusß { get { return (Nullable<CDIO_Enums_SellerOrderStatus>)GetData<Nullable<Byte>>("OrderStatus"); } set { SetData("OrderStatus", (Nullable<Byte>)value); } }
        /// <summary>
        /// Confirmed and Cancelled are set on their own keys, so any mix of true, false and null
        /// can be held at once.
        /// </summary>
        public Nullable<Boolean> Confirmed { get { return GetData<Nullable<Boolean>>("Confirmed"); } set { SetData("Confirmed", value); } }
        public Nullable<Boolean> Cancelled { get { return GetData<Nullable<Boolean>>("Cancelled"); } set { SetData("Cancelled", value); } }
        public Nullable<Int32> FaultyProductID { get { return GetData<Nullable<Int32>>("FaultyProductID"); } set { SetData("FaultyProductID", value); } }
        public String DocumentNumber { get { return GetData<String>("DocumentNumber"); } set { SetData("DocumentNumber", value); } }
        /// <summary>
        /// UTSReported and UTSReportID are separate keys, so setting one leaves the other as it
        /// was.
        /// </summary>
        public Nullable<Boolean> UTSReported { get { return GetData<Nullable<Boolean>>("UTSReported"); } set { SetData("UTSReported", value); } }
        public Nullable<Guid> UTSReportID { get { return GetData<Nullable<Guid>>("UTSReportID"); } set { SetData("UTSReportID", value); } }
    }
}
