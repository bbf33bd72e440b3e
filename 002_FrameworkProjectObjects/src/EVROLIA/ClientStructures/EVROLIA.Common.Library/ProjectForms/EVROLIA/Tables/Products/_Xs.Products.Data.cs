/*
 * Row accessor for the Products table: each property maps one field constant from
 * EVROLIA.Products.FieldNames to a typed value through CDataObjectContainer's GetData and SetData.
 * Alongside the product's own columns, the row stores code and name strings next to several ID
 * fields, such as stock, group, seller group, class, process sequence, raw material and related
 * product, each kept as an independent value. Type and Status each have a second, ß-suffixed
 * property that casts the same stored byte to an enum. The picture and technical drawing are held
 * as byte arrays.
 */
using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_Products_Data : CDataObjectContainer<Object>
    {
        /// <summary>
        /// A string literal rather than a shared constant; it has to be edited by hand if the table
        /// is renamed.
        /// </summary>
        protected override string ContainerName
        { get { return "Products"; } }

        /// <summary>
        /// The shared audit block, RowID as Int64? and the create and update time and user fields,
        /// is the same one used by the other table accessors here.
        /// </summary>
        public Int64? RowID
        {
            get { return GetData<Int64?>(EVROLIA.Products.FieldNames.RowID); }
            set { SetData(EVROLIA.Products.FieldNames.RowID, value); }
        }

        public DateTime? RowCreateTime
        {
            get { return GetData<DateTime?>(EVROLIA.Products.FieldNames.RowCreateTime); }
            set { SetData(EVROLIA.Products.FieldNames.RowCreateTime, value); }
        }

        public int? RowCreateUserID
        {
            get { return GetData<int?>(EVROLIA.Products.FieldNames.RowCreateUserID); }
            set { SetData(EVROLIA.Products.FieldNames.RowCreateUserID, value); }
        }

        public DateTime? RowUpdateTime
        {
            get { return GetData<DateTime?>(EVROLIA.Products.FieldNames.RowUpdateTime); }
            set { SetData(EVROLIA.Products.FieldNames.RowUpdateTime, value); }
        }

        public int? RowUpdateUserID
        {
            get { return GetData<int?>(EVROLIA.Products.FieldNames.RowUpdateUserID); }
            set { SetData(EVROLIA.Products.FieldNames.RowUpdateUserID, value); }
        }

        public int? ID
        {
            get { return GetData<int?>(EVROLIA.Products.FieldNames.ID); }
            set { SetData(EVROLIA.Products.FieldNames.ID, value); }
        }

        /// <summary>
        /// SeqID and SellerSeqID are plain int? fields; nothing in this class assigns or increments
        /// them.
        /// </summary>
        public int? SeqID
        {
            get { return GetData<int?>(EVROLIA.Products.FieldNames.SeqID); }
            set { SetData(EVROLIA.Products.FieldNames.SeqID, value); }
        }

        public int? SellerSeqID
        {
            get { return GetData<int?>(EVROLIA.Products.FieldNames.SellerSeqID); }
            set { SetData(EVROLIA.Products.FieldNames.SellerSeqID, value); }
        }

        public String Code
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.Code); }
            set { SetData(EVROLIA.Products.FieldNames.Code, value); }
        }

        /// <summary>
        /// Named Name_ while its key is FieldNames.Name, so Name_ reads and writes the Name field.
        /// </summary>
        public String Name_
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.Name); }
            set { SetData(EVROLIA.Products.FieldNames.Name, value); }
        }

        /// <summary>
        /// OutsourceCode, OutsourceName and OutsourceBarcode are separate fields from Code, Name_
        /// and Barcode; writing one does not change its counterpart.
        /// </summary>
        public String OutsourceCode
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.OutsourceCode); }
            set { SetData(EVROLIA.Products.FieldNames.OutsourceCode, value); }
        }

        public String OutsourceName
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.OutsourceName); }
            set { SetData(EVROLIA.Products.FieldNames.OutsourceName, value); }
        }

        /// <summary>
        /// StockID, StockCode and StockName are three independent fields; setting the ID does not
        /// refresh the code or name, so they only agree if they are written together.
        /// </summary>
        public int? StockID
        {
            get { return GetData<int?>(EVROLIA.Products.FieldNames.StockID); }
            set { SetData(EVROLIA.Products.FieldNames.StockID, value); }
        }

        public String StockCode
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.StockCode); }
            set { SetData(EVROLIA.Products.FieldNames.StockCode, value); }
        }

        public String StockName
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.StockName); }
            set { SetData(EVROLIA.Products.FieldNames.StockName, value); }
        }

        /// <summary>
        /// Raw byte view of the product type; Typeß reads and writes the same field key.
        /// </summary>
        public byte? Type
        {
            get { return GetData<byte?>(EVROLIA.Products.FieldNames.Type); }
            set { SetData(EVROLIA.Products.FieldNames.Type, value); }
        }
        /// <summary>
        /// Casts the stored byte? to CDIO_Enums_ProductType? and back. Null stays null. Because C#
        /// enum casts do not check membership, a stored 9 with no matching member reads as
        /// (CDIO_Enums_ProductType)9.
        /// </summary>
        public CDIO_Enums_ProductType? Typeß
        {
            get { return (CDIO_Enums_ProductType?)GetData<byte?>(EVROLIA.Products.FieldNames.Type); }
            set { SetData(EVROLIA.Products.FieldNames.Type, (byte?)value); }
        }
        public String Barcode
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.Barcode); }
            set { SetData(EVROLIA.Products.FieldNames.Barcode, value); }
        }

        public String OutsourceBarcode
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.OutsourceBarcode); }
            set { SetData(EVROLIA.Products.FieldNames.OutsourceBarcode, value); }
        }

        /// <summary>
        /// Held as raw bytes; this accessor checks neither format nor size.
        /// </summary>
        public byte[] Picture
        {
            get { return GetData<byte[]>(EVROLIA.Products.FieldNames.Picture); }
            set { SetData(EVROLIA.Products.FieldNames.Picture, value); }
        }

        /// <summary>
        /// Length, RawMaterialWeight and Weight are Single?; no unit or rounding is applied here.
        /// </summary>
        public Single? Length
        {
            get { return GetData<Single?>(EVROLIA.Products.FieldNames.Length); }
            set { SetData(EVROLIA.Products.FieldNames.Length, value); }
        }

        /// <summary>
        /// Group and SellerGroup are two separate ID, code and name triples; writing one triple
        /// leaves the other untouched.
        /// </summary>
        public int? GroupID
        {
            get { return GetData<int?>(EVROLIA.Products.FieldNames.GroupID); }
            set { SetData(EVROLIA.Products.FieldNames.GroupID, value); }
        }

        public String GroupCode
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.GroupCode); }
            set { SetData(EVROLIA.Products.FieldNames.GroupCode, value); }
        }

        public String GroupName
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.GroupName); }
            set { SetData(EVROLIA.Products.FieldNames.GroupName, value); }
        }

        public int? SellerGroupID
        {
            get { return GetData<int?>(EVROLIA.Products.FieldNames.SellerGroupID); }
            set { SetData(EVROLIA.Products.FieldNames.SellerGroupID, value); }
        }

        public String SellerGroupCode
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.SellerGroupCode); }
            set { SetData(EVROLIA.Products.FieldNames.SellerGroupCode, value); }
        }

        public String SellerGroupName
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.SellerGroupName); }
            set { SetData(EVROLIA.Products.FieldNames.SellerGroupName, value); }
        }

        /// <summary>
        /// ClassID, ClassCode and ClassName follow the same pattern of independent ID, code and
        /// name fields.
        /// </summary>
        public int? ClassID
        {
            get { return GetData<int?>(EVROLIA.Products.FieldNames.ClassID); }
            set { SetData(EVROLIA.Products.FieldNames.ClassID, value); }
        }

        public String ClassCode
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.ClassCode); }
            set { SetData(EVROLIA.Products.FieldNames.ClassCode, value); }
        }

        public String ClassName
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.ClassName); }
            set { SetData(EVROLIA.Products.FieldNames.ClassName, value); }
        }

        public String CENumber
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.CENumber); }
            set { SetData(EVROLIA.Products.FieldNames.CENumber, value); }
        }

        /// <summary>
        /// ReportToUTS is a Boolean? and so has three states; null is distinct from false.
        /// </summary>
        public Boolean? ReportToUTS
        {
            get { return GetData<Boolean?>(EVROLIA.Products.FieldNames.ReportToUTS); }
            set { SetData(EVROLIA.Products.FieldNames.ReportToUTS, value); }
        }

        /// <summary>
        /// Process sequence, raw material and related product each repeat the pattern of an int? ID
        /// with separate code and name strings, and none of their setters updates the others.
        /// </summary>
        public int? ProcessSequenceID
        {
            get { return GetData<int?>(EVROLIA.Products.FieldNames.ProcessSequenceID); }
            set { SetData(EVROLIA.Products.FieldNames.ProcessSequenceID, value); }
        }

        public String ProcessSequenceCode
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.ProcessSequenceCode); }
            set { SetData(EVROLIA.Products.FieldNames.ProcessSequenceCode, value); }
        }

        public String ProcessSequenceName
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.ProcessSequenceName); }
            set { SetData(EVROLIA.Products.FieldNames.ProcessSequenceName, value); }
        }

        public int? RawMaterialID
        {
            get { return GetData<int?>(EVROLIA.Products.FieldNames.RawMaterialID); }
            set { SetData(EVROLIA.Products.FieldNames.RawMaterialID, value); }
        }

        public String RawMaterialCode
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.RawMaterialCode); }
            set { SetData(EVROLIA.Products.FieldNames.RawMaterialCode, value); }
        }

        public String RawMaterialName
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.RawMaterialName); }
            set { SetData(EVROLIA.Products.FieldNames.RawMaterialName, value); }
        }

        public Single? RawMaterialWeight
        {
            get { return GetData<Single?>(EVROLIA.Products.FieldNames.RawMaterialWeight); }
            set { SetData(EVROLIA.Products.FieldNames.RawMaterialWeight, value); }
        }

        public int? RelatedProductID
        {
            get { return GetData<int?>(EVROLIA.Products.FieldNames.RelatedProductID); }
            set { SetData(EVROLIA.Products.FieldNames.RelatedProductID, value); }
        }

        public String RelatedProductCode
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.RelatedProductCode); }
            set { SetData(EVROLIA.Products.FieldNames.RelatedProductCode, value); }
        }

        public String RelatedProductName
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.RelatedProductName); }
            set { SetData(EVROLIA.Products.FieldNames.RelatedProductName, value); }
        }

        public Single? Weight
        {
            get { return GetData<Single?>(EVROLIA.Products.FieldNames.Weight); }
            set { SetData(EVROLIA.Products.FieldNames.Weight, value); }
        }

        /// <summary>
        /// ProductionCount is an int? counter with no range check in this accessor.
        /// </summary>
        public int? ProductionCount
        {
            get { return GetData<int?>(EVROLIA.Products.FieldNames.ProductionCount); }
            set { SetData(EVROLIA.Products.FieldNames.ProductionCount, value); }
        }

        /// <summary>
        /// TechnicalDrawing holds the file bytes, while TechnicalDrawingFileName and
        /// TechnicalDrawingChangeDate are separate fields; setting the bytes does not update the
        /// name or the date.
        /// </summary>
        public byte[] TechnicalDrawing
        {
            get { return GetData<byte[]>(EVROLIA.Products.FieldNames.TechnicalDrawing); }
            set { SetData(EVROLIA.Products.FieldNames.TechnicalDrawing, value); }
        }

        public String TechnicalDrawingFileName
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.TechnicalDrawingFileName); }
            set { SetData(EVROLIA.Products.FieldNames.TechnicalDrawingFileName, value); }
        }

        public DateTime? TechnicalDrawingChangeDate
        {
            get { return GetData<DateTime?>(EVROLIA.Products.FieldNames.TechnicalDrawingChangeDate); }
            set { SetData(EVROLIA.Products.FieldNames.TechnicalDrawingChangeDate, value); }
        }

        /// <summary>
        /// Stored as DateTime?; nothing here compares it against the current time.
        /// </summary>
        public DateTime? NewProductValidityExpiryDate
        {
            get { return GetData<DateTime?>(EVROLIA.Products.FieldNames.NewProductValidityExpiryDate); }
            set { SetData(EVROLIA.Products.FieldNames.NewProductValidityExpiryDate, value); }
        }

        /// <summary>
        /// Gama, AllowOrder, FromOutside, Free and Promotion are independent Boolean? flags, each
        /// nullable, so an unset value reads as null rather than false.
        /// </summary>
        public Boolean? Gama
        {
            get { return GetData<Boolean?>(EVROLIA.Products.FieldNames.Gama); }
            set { SetData(EVROLIA.Products.FieldNames.Gama, value); }
        }

        public Boolean? AllowOrder
        {
            get { return GetData<Boolean?>(EVROLIA.Products.FieldNames.AllowOrder); }
            set { SetData(EVROLIA.Products.FieldNames.AllowOrder, value); }
        }

        public Boolean? FromOutside
        {
            get { return GetData<Boolean?>(EVROLIA.Products.FieldNames.FromOutside); }
            set { SetData(EVROLIA.Products.FieldNames.FromOutside, value); }
        }

        public Boolean? Free
        {
            get { return GetData<Boolean?>(EVROLIA.Products.FieldNames.Free); }
            set { SetData(EVROLIA.Products.FieldNames.Free, value); }
        }

        public Boolean? Promotion
        {
            get { return GetData<Boolean?>(EVROLIA.Products.FieldNames.Promotion); }
            set { SetData(EVROLIA.Products.FieldNames.Promotion, value); }
        }

        /// <summary>
        /// ShelfLife is an int? with no unit stated in this class.
        /// </summary>
        public int? ShelfLife
        {
            get { return GetData<int?>(EVROLIA.Products.FieldNames.ShelfLife); }
            set { SetData(EVROLIA.Products.FieldNames.ShelfLife, value); }
        }

        public String Notes
        {
            get { return GetData<String>(EVROLIA.Products.FieldNames.Notes); }
            set { SetData(EVROLIA.Products.FieldNames.Notes, value); }
        }

        /// <summary>
        /// Raw byte view of the status; Statusß below reads and writes the same field key.
        /// </summary>
        public byte? Status
        {
            get { return GetData<byte?>(EVROLIA.Products.FieldNames.Status); }
            set { SetData(EVROLIA.Products.FieldNames.Status, value); }
        }
        /// <summary>
        /// Same cast pattern as Typeß: byte? converts to CDIO_Enums_Status? and back, null stays
        /// null, and an undefined number passes through unchanged.
        /// </summary>
        public CDIO_Enums_Status? Statusß
        {
            get { return (CDIO_Enums_Status?)GetData<byte?>(EVROLIA.Products.FieldNames.Status); }
            set { SetData(EVROLIA.Products.FieldNames.Status, (byte?)value); }
        }
        /// <summary>
        /// Blocked is a separate Boolean? field; it is not derived from Status.
        /// </summary>
        public Boolean? Blocked
        {
            get { return GetData<Boolean?>(EVROLIA.Products.FieldNames.Blocked); }
            set { SetData(EVROLIA.Products.FieldNames.Blocked, value); }
        }

    }
}
