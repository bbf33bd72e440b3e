/*
 * Presents one row of the DepotCountingReceiptStocks view as typed properties. Each property
 * forwards to GetData or SetData under a key equal to its own name. The shape matches the lots
 * view except for ReceiptID and ID, plus a LotCount value. The class only stores and returns
 * values and does no aggregation of its own.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_DepotCountingReceiptStocks_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get
            {
                return "DepotCountingReceiptStocks";
            }
        }

        public int? CountingID
        {
            get
            {
                return GetData<int?>("CountingID");
            }
            set
            {
                SetData("CountingID", value);
            }
        }

        public int? StockID
        {
            get
            {
                return GetData<int?>("StockID");
            }
            set
            {
                SetData("StockID", value);
            }
        }

        public string Number
        {
            get
            {
                return GetData<string>("Number");
            }
            set
            {
                SetData("Number", value);
            }
        }

        public double? Amount
        {
            get
            {
                return GetData<double?>("Amount");
            }
            set
            {
                SetData("Amount", value);
            }
        }

        /// <summary>
        /// TotalAmount is read and written as stored and is not derived from Amount here.
        /// </summary>
        public double? TotalAmount
        {
            get
            {
                return GetData<double?>("TotalAmount");
            }
            set
            {
                SetData("TotalAmount", value);
            }
        }

        /// <summary>
        /// LotCount is an int? read under its own key. It is not counted from any lots data; it
        /// holds only what was last set or loaded.
        /// </summary>
        public int? LotCount
        {
            get
            {
                return GetData<int?>("LotCount");
            }
            set
            {
                SetData("LotCount", value);
            }
        }
    }
}
