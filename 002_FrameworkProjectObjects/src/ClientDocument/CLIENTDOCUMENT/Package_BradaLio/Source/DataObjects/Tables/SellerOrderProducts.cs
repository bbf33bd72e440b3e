/*
 * Exposes one seller order product line as typed properties over CDataObjectContainer<object>,
 * each getter and setter passing a fixed string key to GetData or SetData. OrderType appears both
 * as a raw byte and as CDIO_Enums_OrderType through OrderTypeß, and both share one key.
 * Quantities, prices and their totals are all plain stored values, and no arithmetic between them
 * happens in this class.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Data;
using System.Data.SqlClient;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_SellerOrderProducts_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName { get { return "SellerOrderProducts"; } }
        public Nullable<Int64> RowID { get { return GetData<Nullable<Int64>>("RowID"); } set { SetData("RowID", value); } }
        public Nullable<DateTime> RowCreateTime { get { return GetData<Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        public Nullable<Int32> RowCreateUserID { get { return GetData<Nullable<Int32>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        public Nullable<DateTime> RowUpdateTime { get { return GetData<Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        public Nullable<Int32> RowUpdateUserID { get { return GetData<Nullable<Int32>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        /// <summary>
        /// OrderID and OrderType come before ID in declaration order, and each has its own key.
        /// </summary>
        public Nullable<Int32> OrderID { get { return GetData<Nullable<Int32>>("OrderID"); } set { SetData("OrderID", value); } }
        public Nullable<Byte> OrderType { get { return GetData<Nullable<Byte>>("OrderType"); } set { SetData("OrderType", value); } }
        /// <summary>
        /// Casts the "OrderType" byte to CDIO_Enums_OrderType and back. A stored 1 reads as
        /// (CDIO_Enums_OrderType)1 even if no member has that value, and null stays null.
        /// </summary>
        public Nullable<CDIO_Enums_OrderType> OrderTypeß { get { return (Nullable<CDIO_Enums_OrderType>)GetData<Nullable<Byte>>("OrderType"); } set { SetData("OrderType", (Nullable<Byte>)value); } }
        /// <summary>
        /// SeqID and ID are distinct Int32 keys, and nothing here keeps them equal or ordered.
        /// </summary>
        public Nullable<Int32> SeqID { get { return GetData<Nullable<Int32>>("SeqID"); } set { SetData("SeqID", value); } }
        public Nullable<Int32> ID { get { return GetData<Nullable<Int32>>("ID"); } set { SetData("ID", value); } }
        public Nullable<Int32> ProductID { get { return GetData<Nullable<Int32>>("ProductID"); } set { SetData("ProductID", value); } }
        public String ProductCode { get { return GetData<String>("ProductCode"); } set { SetData("ProductCode", value); } }
        public String ProductName { get { return GetData<String>("ProductName"); } set { SetData("ProductName", value); } }
        public Nullable<Int32> StockID { get { return GetData<Nullable<Int32>>("StockID"); } set { SetData("StockID", value); } }
        public String Barcode { get { return GetData<String>("Barcode"); } set { SetData("Barcode", value); } }
        /// <summary>
        /// ReportToUTS is a nullable flag under its own key and is independent of every other
        /// property here.
        /// </summary>
        public Nullable<Boolean> ReportToUTS { get { return GetData<Nullable<Boolean>>("ReportToUTS"); } set { SetData("ReportToUTS", value); } }
        public Nullable<Int32> DepotID { get { return GetData<Nullable<Int32>>("DepotID"); } set { SetData("DepotID", value); } }
        public String DepotName { get { return GetData<String>("DepotName"); } set { SetData("DepotName", value); } }
        public Nullable<Int32> OrderCount { get { return GetData<Nullable<Int32>>("OrderCount"); } set { SetData("OrderCount", value); } }
        public Nullable<Int32> DeliveryCount { get { return GetData<Nullable<Int32>>("DeliveryCount"); } set { SetData("DeliveryCount", value); } }
        /// <summary>
        /// Difference is stored, not computed. With OrderCount 10 and DeliveryCount 7 it reads 3
        /// only if 3 has been written, because setting either count leaves it unchanged.
        /// </summary>
        public Nullable<Int32> Difference { get { return GetData<Nullable<Int32>>("Difference"); } set { SetData("Difference", value); } }
        public Nullable<Double> Price { get { return GetData<Nullable<Double>>("Price"); } set { SetData("Price", value); } }
        /// <summary>
        /// TotalPrice is likewise its own key, and nothing here multiplies Price by a count.
        /// </summary>
        public Nullable<Double> TotalPrice { get { return GetData<Nullable<Double>>("TotalPrice"); } set { SetData("TotalPrice", value); } }
        /// <summary>
        /// CurrencyID and CurrencyCode are independent keys, so changing one does not update the
        /// other.
        /// </summary>
        public Nullable<Int32> CurrencyID { get { return GetData<Nullable<Int32>>("CurrencyID"); } set { SetData("CurrencyID", value); } }
        public String CurrencyCode { get { return GetData<String>("CurrencyCode"); } set { SetData("CurrencyCode", value); } }
        public Nullable<Boolean> Confirmed { get { return GetData<Nullable<Boolean>>("Confirmed"); } set { SetData("Confirmed", value); } }
        public Nullable<Boolean> Cancelled { get { return GetData<Nullable<Boolean>>("Cancelled"); } set { SetData("Cancelled", value); } }
        /// <summary>
        /// FaultyProductID is a plain nullable Int32 with no link to ProductID enforced here.
        /// </summary>
        public Nullable<Int32> FaultyProductID { get { return GetData<Nullable<Int32>>("FaultyProductID"); } set { SetData("FaultyProductID", value); } }
    }
}
