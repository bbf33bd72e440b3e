/*
 * Presents one row of the DepotCountingReceiptStockLots view as typed properties over the
 * inherited data container. Each getter passes a fixed string key and a type argument to GetData.
 * Each setter passes the same key and the new value to SetData. The key string is the only link
 * between the property and the stored value, so a getter and its setter must always use identical
 * keys for a value to round-trip.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_DepotCountingReceiptStockLots_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Returns a constant, so every instance of this class reports the same container name to
        /// the base class, whatever data it holds.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "DepotCountingReceiptStockLots";
            }
        }

        /// <summary>
        /// CountingID, ReceiptID and StockID are plain int? values read by key; nothing in this
        /// class checks that they refer to existing rows.
        /// </summary>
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

        public int? ReceiptID
        {
            get
            {
                return GetData<int?>("ReceiptID");
            }
            set
            {
                SetData("ReceiptID", value);
            }
        }

        public int? ID
        {
            get
            {
                return GetData<int?>("ID");
            }
            set
            {
                SetData("ID", value);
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

        /// <summary>
        /// Amount and TotalAmount are separate stored values. Setting Amount does not recompute
        /// TotalAmount; each keeps whatever was last written under its own key.
        /// </summary>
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
    }
}
