/*
 * Holds one row of a DepotCountingReceiptStocks view: the counting and stock it refers to, the
 * stock's code and name, a number and a total amount. Each is stored in the container under its
 * own property name via nameof.
 */
#region

using Framework.Project.Info;

#endregion
namespace Framework.Project.Objects
{
    public class CDIO_UnitedViews_DepotCountingReceiptStocks_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get { return "DepotCountingReceiptStocks"; }
        }

        public int? CountingID
        {
            get { return GetData<int?>(nameof(CountingID)); }
            set { SetData(nameof(CountingID), value); }
        }
        public int? StockID
        {
            get { return GetData<int?>(nameof(StockID)); }
            set { SetData(nameof(StockID), value); }
        }
        public string StockCode
        {
            get { return GetData<string>(nameof(StockCode)); }
            set { SetData(nameof(StockCode), value); }
        }
        public string StockName
        {
            get { return GetData<string>(nameof(StockName)); }
            set { SetData(nameof(StockName), value); }
        }
        /// <summary>
        /// Number is a string, unlike the numeric IDs and TotalAmount, so no numeric parsing or
        /// range check happens here.
        /// </summary>
        public string Number
        {
            get { return GetData<string>(nameof(Number)); }
            set { SetData(nameof(Number), value); }
        }
        /// <summary>
        /// TotalAmount is a double?. Nothing here computes it from other fields; it only holds the
        /// value that was set.
        /// </summary>
        public double? TotalAmount
        {
            get { return GetData<double?>(nameof(TotalAmount)); }
            set { SetData(nameof(TotalAmount), value); }
        }
    }
}
