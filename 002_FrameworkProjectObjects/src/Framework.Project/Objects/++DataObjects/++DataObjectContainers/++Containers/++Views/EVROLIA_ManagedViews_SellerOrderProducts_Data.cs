/*
 * Presents one row of the SellerOrderProducts view, joining an order, its seller, a product,
 * quantities, prices and a currency into one flat record. Each property is a thin wrapper that
 * calls GetData or SetData with a fixed key. Derived-looking columns such as Difference and
 * TotalPrice are stored values, not computed ones. They change only when set or loaded, so
 * updating OrderCount, DeliveryCount or Price leaves them as they were. OrderType is exposed twice
 * over the same key: once as a raw byte? and once as CDIO_Enums_OrderType?.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_SellerOrderProducts_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get
            {
                return "SellerOrderProducts";
            }
        }

        
        public long? RowID
        {
            get
            {
                return GetData<long?>("RowID");
            }
            set
            {
                SetData("RowID", value);
            }
        }

        public DateTime? RowCreateTime
        {
            get
            {
                return GetData<DateTime?>("RowCreateTime");
            }
            set
            {
                SetData("RowCreateTime", value);
            }
        }

        public int? RowCreateUserID
        {
            get
            {
                return GetData<int?>("RowCreateUserID");
            }
            set
            {
                SetData("RowCreateUserID", value);
            }
        }

        public DateTime? RowUpdateTime
        {
            get
            {
                return GetData<DateTime?>("RowUpdateTime");
            }
            set
            {
                SetData("RowUpdateTime", value);
            }
        }

        public int? RowUpdateUserID
        {
            get
            {
                return GetData<int?>("RowUpdateUserID");
            }
            set
            {
                SetData("RowUpdateUserID", value);
            }
        }

        /// <summary>
        /// OrderID, SeqID and ID are three separate int? values under different keys, and this
        /// class does not relate them to each other.
        /// </summary>
        public int? OrderID
        {
            get
            {
                return GetData<int?>("OrderID");
            }
            set
            {
                SetData("OrderID", value);
            }
        }

        public int? SeqID
        {
            get
            {
                return GetData<int?>("SeqID");
            }
            set
            {
                SetData("SeqID", value);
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

        public string OrderNumber
        {
            get
            {
                return GetData<string>("OrderNumber");
            }
            set
            {
                SetData("OrderNumber", value);
            }
        }

        /// <summary>
        /// OrderType returns the raw byte under "OrderType". OrderTypeß below reads and writes the
        /// same key, so a write through either property shows in both.
        /// </summary>
        public byte? OrderType
        {
            get
            {
                return GetData<byte?>("OrderType");
            }
            set
            {
                SetData("OrderType", value);
            }
        }
        
        /// <summary>
        /// Reads the stored byte and casts it to CDIO_Enums_OrderType, or returns null when there
        /// is no value. The enum cast does not check membership, so a stored 9 comes back as
        /// (CDIO_Enums_OrderType)9 even if no member has that number. The setter casts back to
        /// byte? before storing, so null stays null.
        /// </summary>
        public CDIO_Enums_OrderType? OrderTypeß
        {
            get
            {
                var value = GetData<byte?>("OrderType");
                return (value.HasValue == true) ? (CDIO_Enums_OrderType?)value : null;
            }
            set
            {
                SetData("OrderType", (byte?)value);
            }
        }

        public DateTime? OrderTime
        {
            get
            {
                return GetData<DateTime?>("OrderTime");
            }
            set
            {
                SetData("OrderTime", value);
            }
        }

        public int? SellerID
        {
            get
            {
                return GetData<int?>("SellerID");
            }
            set
            {
                SetData("SellerID", value);
            }
        }

        /// <summary>
        /// SellerCode and SellerName, like ProductCode and ProductName below, are stored with the
        /// row and are not looked up from SellerID or ProductID.
        /// </summary>
        public string SellerCode
        {
            get
            {
                return GetData<string>("SellerCode");
            }
            set
            {
                SetData("SellerCode", value);
            }
        }

        public string SellerName
        {
            get
            {
                return GetData<string>("SellerName");
            }
            set
            {
                SetData("SellerName", value);
            }
        }

        public int? ProductID
        {
            get
            {
                return GetData<int?>("ProductID");
            }
            set
            {
                SetData("ProductID", value);
            }
        }

        public string ProductCode
        {
            get
            {
                return GetData<string>("ProductCode");
            }
            set
            {
                SetData("ProductCode", value);
            }
        }

        public string ProductName
        {
            get
            {
                return GetData<string>("ProductName");
            }
            set
            {
                SetData("ProductName", value);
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

        /// <summary>
        /// OrderCount and DeliveryCount are whole numbers as int?. By contrast, Price and
        /// TotalPrice are double?.
        /// </summary>
        public int? OrderCount
        {
            get
            {
                return GetData<int?>("OrderCount");
            }
            set
            {
                SetData("OrderCount", value);
            }
        }

        public int? DeliveryCount
        {
            get
            {
                return GetData<int?>("DeliveryCount");
            }
            set
            {
                SetData("DeliveryCount", value);
            }
        }

        /// <summary>
        /// Difference is read from the record as stored. Nothing here computes it from OrderCount
        /// and DeliveryCount. For example, after setting OrderCount to 10 and DeliveryCount to 7,
        /// Difference still returns its earlier value until it is set as well.
        /// </summary>
        public int? Difference
        {
            get
            {
                return GetData<int?>("Difference");
            }
            set
            {
                SetData("Difference", value);
            }
        }

        public double? Price
        {
            get
            {
                return GetData<double?>("Price");
            }
            set
            {
                SetData("Price", value);
            }
        }

        /// <summary>
        /// TotalPrice is likewise a stored value. Changing Price or OrderCount does not update it.
        /// </summary>
        public double? TotalPrice
        {
            get
            {
                return GetData<double?>("TotalPrice");
            }
            set
            {
                SetData("TotalPrice", value);
            }
        }

        public int? CurrencyID
        {
            get
            {
                return GetData<int?>("CurrencyID");
            }
            set
            {
                SetData("CurrencyID", value);
            }
        }

        /// <summary>
        /// CurrencyCode is stored next to CurrencyID and is not resolved from it, so the two can
        /// drift apart if only one is written.
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                return GetData<string>("CurrencyCode");
            }
            set
            {
                SetData("CurrencyCode", value);
            }
        }

        /// <summary>
        /// Cancelled is a three-state bool?: true, false, or null when no value is present.
        /// </summary>
        public bool? Cancelled
        {
            get
            {
                return GetData<bool?>("Cancelled");
            }
            set
            {
                SetData("Cancelled", value);
            }
        }
    }
}
