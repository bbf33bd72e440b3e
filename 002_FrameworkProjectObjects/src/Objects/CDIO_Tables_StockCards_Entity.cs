/*
 * Carries values through public auto-properties and performs no work; the amount fields are
 * independent, and nothing derives Amount, ReservedAmount or CriticalAmount from one another.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockCards_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ID { get; set; }
        public System.Nullable<int> SeqID { get; set; }
        public string Code { get; set; }
        public string Name_ { get; set; }
        public System.Nullable<byte> TrackType { get; set; }
        public System.Nullable<int> UnitID { get; set; }
        public string UnitName { get; set; }
        /// <summary>
        /// GrouplID is spelled as it stands; code must use that exact name.
        /// </summary>
        public System.Nullable<int> GrouplID { get; set; }
        public string GroupCode { get; set; }
        public string GroupName { get; set; }
        public System.Nullable<double> InputAmount { get; set; }
        public System.Nullable<double> OutputAmount { get; set; }
        public System.Nullable<double> Amount { get; set; }
        public System.Nullable<double> ReservedAmount { get; set; }
        public System.Nullable<double> CriticalAmount { get; set; }
        /// <summary>
        /// Picture and TechnicalDrawing hold array references, not copies, so one array assigned to
        /// two entities is shared by both.
        /// </summary>
        public byte[] Picture { get; set; }
        public byte[] TechnicalDrawing { get; set; }
        public string TechnicalDrawingFileName { get; set; }
        /// <summary>
        /// TechnicalDrawingChangeDate is not updated when TechnicalDrawing is set; the caller must
        /// set it.
        /// </summary>
        public System.Nullable<System.DateTime> TechnicalDrawingChangeDate { get; set; }
        public System.Nullable<byte> Status { get; set; }
    }
}
