/*
 * Holds one product row as plain auto-properties with no logic. Each related record, such as
 * stock, group, seller group, class, process sequence, raw material and related product, is
 * carried both as an ID and as copies of its code and name. Every scalar property is nullable and
 * the binary fields are arrays, so a missing column value stays null.
 */
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_Products_Entity
    {

        /// <summary>
        /// RowID is a long while the other IDs are int, so they cannot be mixed without an explicit
        /// cast.
        /// </summary>
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public System.Nullable<int> SellerSeqID { get; set; }
        public string Code { get; set; }
        public string Name_ { get; set; }
        public string OutsourceCode { get; set; }
        public string OutsourceName { get; set; }
        public System.Nullable<int> StockID { get; set; }
        public string StockCode { get; set; }
        public string StockName { get; set; }
        /// <summary>
        /// Type is a nullable byte whose codes are not named in this class, and null is distinct
        /// from 0.
        /// </summary>
        public System.Nullable<byte> Type { get; set; }
        public string Barcode { get; set; }
        public string OutsourceBarcode { get; set; }
        /// <summary>
        /// Picture is held as a raw byte array, so the whole image is kept in memory with the row.
        /// </summary>
        public byte[] Picture { get; set; }
        /// <summary>
        /// Length, the weights and RawMaterialWeight are float, not double, so they carry less
        /// precision than the double quantities in the other entities.
        /// </summary>
        public System.Nullable<float> Length { get; set; }
        public System.Nullable<int> GroupID { get; set; }
        public string GroupCode { get; set; }
        public string GroupName { get; set; }
        public System.Nullable<int> SellerGroupID { get; set; }
        public string SellerGroupCode { get; set; }
        public string SellerGroupName { get; set; }
        public System.Nullable<int> ClassID { get; set; }
        public string ClassCode { get; set; }
        public string ClassName { get; set; }
        public string CENumber { get; set; }
        public System.Nullable<bool> ReportToUTS { get; set; }
        public System.Nullable<int> ProcessSequenceID { get; set; }
        public string ProcessSequenceCode { get; set; }
        public string ProcessSequenceName { get; set; }
        public System.Nullable<int> RawMaterialID { get; set; }
        public string RawMaterialCode { get; set; }
        public string RawMaterialName { get; set; }
        public System.Nullable<float> RawMaterialWeight { get; set; }
        public System.Nullable<int> RelatedProductID { get; set; }
        public string RelatedProductCode { get; set; }
        public string RelatedProductName { get; set; }
        public System.Nullable<float> Weight { get; set; }
        public System.Nullable<int> ProductionCount { get; set; }
        /// <summary>
        /// TechnicalDrawing holds the file bytes, while its name and change date are separate
        /// properties that nothing here keeps in step with the bytes.
        /// </summary>
        public byte[] TechnicalDrawing { get; set; }
        public string TechnicalDrawingFileName { get; set; }
        public System.Nullable<DateTime> TechnicalDrawingChangeDate { get; set; }
        public System.Nullable<DateTime> NewProductValidityExpiryDate { get; set; }
        public System.Nullable<bool> Gama { get; set; }
        public System.Nullable<bool> AllowOrder { get; set; }
        public System.Nullable<bool> FromOutside { get; set; }
        public System.Nullable<bool> Free { get; set; }
        public System.Nullable<bool> Promotion { get; set; }
        public System.Nullable<int> ShelfLife { get; set; }
        public string Notes { get; set; }
        public System.Nullable<byte> Status { get; set; }
        /// <summary>
        /// Blocked is a nullable bool kept separate from the byte Status, so the two can be set
        /// independently.
        /// </summary>
        public System.Nullable<bool> Blocked { get; set; }

    }
}
