using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_Products_Data : CDataObjectContainer<Object>
    {
        protected override string ContainerName
        { get { return "Products"; } }

        public Int64? RowID
        {
            get { return GetData<Int64?>(_Xs.Products.DataFieldNames.RowID); }
            set { SetData(_Xs.Products.DataFieldNames.RowID, value); }
        }

        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>(_Xs.Products.DataFieldNames.RowCreateTime); }
            set { SetData(_Xs.Products.DataFieldNames.RowCreateTime, value); }
        }

        public int? RowCreateUserID
        {
            get { return GetData<int?>(_Xs.Products.DataFieldNames.RowCreateUserID); }
            set { SetData(_Xs.Products.DataFieldNames.RowCreateUserID, value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>(_Xs.Products.DataFieldNames.RowUpdateTime); }
            set { SetData(_Xs.Products.DataFieldNames.RowUpdateTime, value); }
        }

        public int? RowUpdateUserID
        {
            get { return GetData<int?>(_Xs.Products.DataFieldNames.RowUpdateUserID); }
            set { SetData(_Xs.Products.DataFieldNames.RowUpdateUserID, value); }
        }

        public int? ID
        {
            get { return GetData<int?>(_Xs.Products.DataFieldNames.ID); }
            set { SetData(_Xs.Products.DataFieldNames.ID, value); }
        }

        public int? SeqID
        {
            get { return GetData<int?>(_Xs.Products.DataFieldNames.SeqID); }
            set { SetData(_Xs.Products.DataFieldNames.SeqID, value); }
        }

        public int? SellerSeqID
        {
            get { return GetData<int?>(_Xs.Products.DataFieldNames.SellerSeqID); }
            set { SetData(_Xs.Products.DataFieldNames.SellerSeqID, value); }
        }

        public String Code
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.Code); }
            set { SetData(_Xs.Products.DataFieldNames.Code, value); }
        }

        public String Name_
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.Name_); }
            set { SetData(_Xs.Products.DataFieldNames.Name_, value); }
        }

        public String OutsourceCode
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.OutsourceCode); }
            set { SetData(_Xs.Products.DataFieldNames.OutsourceCode, value); }
        }

        public String OutsourceName
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.OutsourceName); }
            set { SetData(_Xs.Products.DataFieldNames.OutsourceName, value); }
        }

        public int? StockID
        {
            get { return GetData<int?>(_Xs.Products.DataFieldNames.StockID); }
            set { SetData(_Xs.Products.DataFieldNames.StockID, value); }
        }

        public String StockCode
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.StockCode); }
            set { SetData(_Xs.Products.DataFieldNames.StockCode, value); }
        }

        public String StockName
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.StockName); }
            set { SetData(_Xs.Products.DataFieldNames.StockName, value); }
        }

        public byte? Type
        {
            get { return GetData<byte?>(_Xs.Products.DataFieldNames.Type); }
            set { SetData(_Xs.Products.DataFieldNames.Type, value); }
        }
        public CDIO_Enums_ProductType? Typeß
        {
            get { return (CDIO_Enums_ProductType?)GetData<byte?>(_Xs.Products.DataFieldNames.Type); }
            set { SetData(_Xs.Products.DataFieldNames.Type, (byte?)value); }
        }
        public String Barcode
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.Barcode); }
            set { SetData(_Xs.Products.DataFieldNames.Barcode, value); }
        }

        public String OutsourceBarcode
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.OutsourceBarcode); }
            set { SetData(_Xs.Products.DataFieldNames.OutsourceBarcode, value); }
        }

        public byte[] Picture
        {
            get { return GetData<byte[]>(_Xs.Products.DataFieldNames.Picture); }
            set { SetData(_Xs.Products.DataFieldNames.Picture, value); }
        }

        public Single? Length
        {
            get { return GetData<Single?>(_Xs.Products.DataFieldNames.Length); }
            set { SetData(_Xs.Products.DataFieldNames.Length, value); }
        }

        public int? GroupID
        {
            get { return GetData<int?>(_Xs.Products.DataFieldNames.GroupID); }
            set { SetData(_Xs.Products.DataFieldNames.GroupID, value); }
        }

        public String GroupCode
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.GroupCode); }
            set { SetData(_Xs.Products.DataFieldNames.GroupCode, value); }
        }

        public String GroupName
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.GroupName); }
            set { SetData(_Xs.Products.DataFieldNames.GroupName, value); }
        }

        public int? SellerGroupID
        {
            get { return GetData<int?>(_Xs.Products.DataFieldNames.SellerGroupID); }
            set { SetData(_Xs.Products.DataFieldNames.SellerGroupID, value); }
        }

        public String SellerGroupCode
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.SellerGroupCode); }
            set { SetData(_Xs.Products.DataFieldNames.SellerGroupCode, value); }
        }

        public String SellerGroupName
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.SellerGroupName); }
            set { SetData(_Xs.Products.DataFieldNames.SellerGroupName, value); }
        }

        public int? ClassID
        {
            get { return GetData<int?>(_Xs.Products.DataFieldNames.ClassID); }
            set { SetData(_Xs.Products.DataFieldNames.ClassID, value); }
        }

        public String ClassCode
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.ClassCode); }
            set { SetData(_Xs.Products.DataFieldNames.ClassCode, value); }
        }

        public String ClassName
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.ClassName); }
            set { SetData(_Xs.Products.DataFieldNames.ClassName, value); }
        }

        public String CENumber
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.CENumber); }
            set { SetData(_Xs.Products.DataFieldNames.CENumber, value); }
        }

        public Boolean? ReportToUTS
        {
            get { return GetData<Boolean?>(_Xs.Products.DataFieldNames.ReportToUTS); }
            set { SetData(_Xs.Products.DataFieldNames.ReportToUTS, value); }
        }

        public int? ProcessSequenceID
        {
            get { return GetData<int?>(_Xs.Products.DataFieldNames.ProcessSequenceID); }
            set { SetData(_Xs.Products.DataFieldNames.ProcessSequenceID, value); }
        }

        public String ProcessSequenceCode
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.ProcessSequenceCode); }
            set { SetData(_Xs.Products.DataFieldNames.ProcessSequenceCode, value); }
        }

        public String ProcessSequenceName
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.ProcessSequenceName); }
            set { SetData(_Xs.Products.DataFieldNames.ProcessSequenceName, value); }
        }

        public int? RawMaterialID
        {
            get { return GetData<int?>(_Xs.Products.DataFieldNames.RawMaterialID); }
            set { SetData(_Xs.Products.DataFieldNames.RawMaterialID, value); }
        }

        public String RawMaterialCode
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.RawMaterialCode); }
            set { SetData(_Xs.Products.DataFieldNames.RawMaterialCode, value); }
        }

        public String RawMaterialName
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.RawMaterialName); }
            set { SetData(_Xs.Products.DataFieldNames.RawMaterialName, value); }
        }

        public Single? RawMaterialWeight
        {
            get { return GetData<Single?>(_Xs.Products.DataFieldNames.RawMaterialWeight); }
            set { SetData(_Xs.Products.DataFieldNames.RawMaterialWeight, value); }
        }

        public int? RelatedProductID
        {
            get { return GetData<int?>(_Xs.Products.DataFieldNames.RelatedProductID); }
            set { SetData(_Xs.Products.DataFieldNames.RelatedProductID, value); }
        }

        public String RelatedProductCode
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.RelatedProductCode); }
            set { SetData(_Xs.Products.DataFieldNames.RelatedProductCode, value); }
        }

        public String RelatedProductName
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.RelatedProductName); }
            set { SetData(_Xs.Products.DataFieldNames.RelatedProductName, value); }
        }

        public Single? Weight
        {
            get { return GetData<Single?>(_Xs.Products.DataFieldNames.Weight); }
            set { SetData(_Xs.Products.DataFieldNames.Weight, value); }
        }

        public int? ProductionCount
        {
            get { return GetData<int?>(_Xs.Products.DataFieldNames.ProductionCount); }
            set { SetData(_Xs.Products.DataFieldNames.ProductionCount, value); }
        }

        public byte[] TechnicalDrawing
        {
            get { return GetData<byte[]>(_Xs.Products.DataFieldNames.TechnicalDrawing); }
            set { SetData(_Xs.Products.DataFieldNames.TechnicalDrawing, value); }
        }

        public String TechnicalDrawingFileName
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.TechnicalDrawingFileName); }
            set { SetData(_Xs.Products.DataFieldNames.TechnicalDrawingFileName, value); }
        }

        public DateTime? TechnicalDrawingChangeDate
        {
            get { return GetData<DateTime?>(_Xs.Products.DataFieldNames.TechnicalDrawingChangeDate); }
            set { SetData(_Xs.Products.DataFieldNames.TechnicalDrawingChangeDate, value); }
        }

        public DateTime? NewProductValidityExpiryDate
        {
            get { return GetData<DateTime?>(_Xs.Products.DataFieldNames.NewProductValidityExpiryDate); }
            set { SetData(_Xs.Products.DataFieldNames.NewProductValidityExpiryDate, value); }
        }

        public Boolean? Gama
        {
            get { return GetData<Boolean?>(_Xs.Products.DataFieldNames.Gama); }
            set { SetData(_Xs.Products.DataFieldNames.Gama, value); }
        }

        public Boolean? AllowOrder
        {
            get { return GetData<Boolean?>(_Xs.Products.DataFieldNames.AllowOrder); }
            set { SetData(_Xs.Products.DataFieldNames.AllowOrder, value); }
        }

        public Boolean? FromOutside
        {
            get { return GetData<Boolean?>(_Xs.Products.DataFieldNames.FromOutside); }
            set { SetData(_Xs.Products.DataFieldNames.FromOutside, value); }
        }

        public Boolean? Free
        {
            get { return GetData<Boolean?>(_Xs.Products.DataFieldNames.Free); }
            set { SetData(_Xs.Products.DataFieldNames.Free, value); }
        }

        public Boolean? Promotion
        {
            get { return GetData<Boolean?>(_Xs.Products.DataFieldNames.Promotion); }
            set { SetData(_Xs.Products.DataFieldNames.Promotion, value); }
        }

        public int? ShelfLife
        {
            get { return GetData<int?>(_Xs.Products.DataFieldNames.ShelfLife); }
            set { SetData(_Xs.Products.DataFieldNames.ShelfLife, value); }
        }

        public String Notes
        {
            get { return GetData<String>(_Xs.Products.DataFieldNames.Notes); }
            set { SetData(_Xs.Products.DataFieldNames.Notes, value); }
        }

        public byte? Status
        {
            get { return GetData<byte?>(_Xs.Products.DataFieldNames.Status); }
            set { SetData(_Xs.Products.DataFieldNames.Status, value); }
        }
        public CDIO_Enums_Status? Statusß
        {
            get { return (CDIO_Enums_Status?)GetData<byte?>(_Xs.Products.DataFieldNames.Status); }
            set { SetData(_Xs.Products.DataFieldNames.Status, (byte?)value); }
        }
        public Boolean? Blocked
        {
            get { return GetData<Boolean?>(_Xs.Products.DataFieldNames.Blocked); }
            set { SetData(_Xs.Products.DataFieldNames.Blocked, value); }
        }

    }
}
