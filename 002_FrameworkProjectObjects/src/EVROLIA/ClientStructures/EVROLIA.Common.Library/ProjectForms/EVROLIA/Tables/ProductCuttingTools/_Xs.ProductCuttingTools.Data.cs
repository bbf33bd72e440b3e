using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_ProductCuttingTools_Data : CDataObjectContainer<Object>
    {
        protected override string ContainerName
        { get { return "ProductCuttingTools"; } }

        public Int64? RowID
        {
            get { return GetData<Int64?>(_Xs.ProductCuttingTools.DataFieldNames.RowID); }
            set { SetData(_Xs.ProductCuttingTools.DataFieldNames.RowID, value); }
        }

        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>(_Xs.ProductCuttingTools.DataFieldNames.RowCreateTime); }
            set { SetData(_Xs.ProductCuttingTools.DataFieldNames.RowCreateTime, value); }
        }

        public int? RowCreateUserID
        {
            get { return GetData<int?>(_Xs.ProductCuttingTools.DataFieldNames.RowCreateUserID); }
            set { SetData(_Xs.ProductCuttingTools.DataFieldNames.RowCreateUserID, value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>(_Xs.ProductCuttingTools.DataFieldNames.RowUpdateTime); }
            set { SetData(_Xs.ProductCuttingTools.DataFieldNames.RowUpdateTime, value); }
        }

        public int? RowUpdateUserID
        {
            get { return GetData<int?>(_Xs.ProductCuttingTools.DataFieldNames.RowUpdateUserID); }
            set { SetData(_Xs.ProductCuttingTools.DataFieldNames.RowUpdateUserID, value); }
        }

        public int? ProductID
        {
            get { return GetData<int?>(_Xs.ProductCuttingTools.DataFieldNames.ProductID); }
            set { SetData(_Xs.ProductCuttingTools.DataFieldNames.ProductID, value); }
        }

        public int? ID
        {
            get { return GetData<int?>(_Xs.ProductCuttingTools.DataFieldNames.ID); }
            set { SetData(_Xs.ProductCuttingTools.DataFieldNames.ID, value); }
        }

        public String Code
        {
            get { return GetData<String>(_Xs.ProductCuttingTools.DataFieldNames.Code); }
            set { SetData(_Xs.ProductCuttingTools.DataFieldNames.Code, value); }
        }

        public String Name_
        {
            get { return GetData<String>(_Xs.ProductCuttingTools.DataFieldNames.Name_); }
            set { SetData(_Xs.ProductCuttingTools.DataFieldNames.Name_, value); }
        }

        public int? TrademarkID
        {
            get { return GetData<int?>(_Xs.ProductCuttingTools.DataFieldNames.TrademarkID); }
            set { SetData(_Xs.ProductCuttingTools.DataFieldNames.TrademarkID, value); }
        }

        public String TrademarkName
        {
            get { return GetData<String>(_Xs.ProductCuttingTools.DataFieldNames.TrademarkName); }
            set { SetData(_Xs.ProductCuttingTools.DataFieldNames.TrademarkName, value); }
        }

    }
}
