/*
 * Row accessor for the ProductCuttingTools table: each property maps to one field constant of
 * EVROLIA.ProductCuttingTools.FieldNames through the base class's GetData and SetData. The row
 * holds audit fields, the product ID, the tool's ID, code and name, and a trademark ID with its
 * name.
 */
using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductCuttingTools_Data : CDataObjectContainer<Object>
    {
        /// <summary>
        /// A literal, not a shared constant, so a table rename must be repeated here.
        /// </summary>
        protected override string ContainerName
        { get { return "ProductCuttingTools"; } }

        public Int64? RowID
        {
            get { return GetData<Int64?>(EVROLIA.ProductCuttingTools.FieldNames.RowID); }
            set { SetData(EVROLIA.ProductCuttingTools.FieldNames.RowID, value); }
        }

        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>(EVROLIA.ProductCuttingTools.FieldNames.RowCreateTime); }
            set { SetData(EVROLIA.ProductCuttingTools.FieldNames.RowCreateTime, value); }
        }

        public int? RowCreateUserID
        {
            get { return GetData<int?>(EVROLIA.ProductCuttingTools.FieldNames.RowCreateUserID); }
            set { SetData(EVROLIA.ProductCuttingTools.FieldNames.RowCreateUserID, value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>(EVROLIA.ProductCuttingTools.FieldNames.RowUpdateTime); }
            set { SetData(EVROLIA.ProductCuttingTools.FieldNames.RowUpdateTime, value); }
        }

        public int? RowUpdateUserID
        {
            get { return GetData<int?>(EVROLIA.ProductCuttingTools.FieldNames.RowUpdateUserID); }
            set { SetData(EVROLIA.ProductCuttingTools.FieldNames.RowUpdateUserID, value); }
        }

        public int? ProductID
        {
            get { return GetData<int?>(EVROLIA.ProductCuttingTools.FieldNames.ProductID); }
            set { SetData(EVROLIA.ProductCuttingTools.FieldNames.ProductID, value); }
        }

        /// <summary>
        /// ID is separate from ProductID; the two are independent fields, and neither setter
        /// changes the other.
        /// </summary>
        public int? ID
        {
            get { return GetData<int?>(EVROLIA.ProductCuttingTools.FieldNames.ID); }
            set { SetData(EVROLIA.ProductCuttingTools.FieldNames.ID, value); }
        }

        public String Code
        {
            get { return GetData<String>(EVROLIA.ProductCuttingTools.FieldNames.Code); }
            set { SetData(EVROLIA.ProductCuttingTools.FieldNames.Code, value); }
        }

        /// <summary>
        /// Named Name_ while the key is FieldNames.Name; reading or writing Name_ goes to the Name
        /// field.
        /// </summary>
        public String Name_
        {
            get { return GetData<String>(EVROLIA.ProductCuttingTools.FieldNames.Name); }
            set { SetData(EVROLIA.ProductCuttingTools.FieldNames.Name, value); }
        }

        /// <summary>
        /// TrademarkName is stored beside TrademarkID; setting the ID does not refresh the name.
        /// </summary>
        public int? TrademarkID
        {
            get { return GetData<int?>(EVROLIA.ProductCuttingTools.FieldNames.TrademarkID); }
            set { SetData(EVROLIA.ProductCuttingTools.FieldNames.TrademarkID, value); }
        }

        public String TrademarkName
        {
            get { return GetData<String>(EVROLIA.ProductCuttingTools.FieldNames.TrademarkName); }
            set { SetData(EVROLIA.ProductCuttingTools.FieldNames.TrademarkName, value); }
        }

    }
}
