/*
 * Presents one row of the NewProducts view as typed properties over the inherited container. Every
 * getter calls GetData with a fixed key and type, and every setter calls SetData with that key.
 * The row carries audit columns (creation and update time and user), product identity (ID, SeqID,
 * SellerSeqID, Code, Name), stock and group links, a barcode and a picture. System is imported
 * only for the DateTime? audit times.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_NewProducts_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get
            {
                return "NewProducts";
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

        /// <summary>
        /// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID are ordinary
        /// read/write properties. Nothing in this class fills them in automatically on create or
        /// update.
        /// </summary>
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

        /// <summary>
        /// SellerSeqID is a separate int? from SeqID, and the two are stored under different keys.
        /// Setting one leaves the other unchanged.
        /// </summary>
        public int? SellerSeqID
        {
            get
            {
                return GetData<int?>("SellerSeqID");
            }
            set
            {
                SetData("SellerSeqID", value);
            }
        }

        public string Code
        {
            get
            {
                return GetData<string>("Code");
            }
            set
            {
                SetData("Code", value);
            }
        }

        /// <summary>
        /// The key is "Name" although the property is Name_. Callers working with raw keys must use
        /// "Name".
        /// </summary>
        public string Name_
        {
            get
            {
                return GetData<string>("Name");
            }
            set
            {
                SetData("Name", value);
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

        public string Barcode
        {
            get
            {
                return GetData<string>("Barcode");
            }
            set
            {
                SetData("Barcode", value);
            }
        }

        /// <summary>
        /// Picture is read and written as a byte array under the "Picture" key. The class does no
        /// checks on its format or size.
        /// </summary>
        public byte[] Picture
        {
            get
            {
                return GetData<byte[]>("Picture");
            }
            set
            {
                SetData("Picture", value);
            }
        }

        /// <summary>
        /// GroupID is an int? link read by key, and this class does not check whether it refers to
        /// an existing group.
        /// </summary>
        public int? GroupID
        {
            get
            {
                return GetData<int?>("GroupID");
            }
            set
            {
                SetData("GroupID", value);
            }
        }
    }
}
