/*
 * Holds values in public auto-properties with no logic; since the class does not override Equals,
 * two instances with equal values still compare unequal.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockCardMeasures_Entity
    {
        public System.Nullable<long> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<int> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<int> RowUpdateUserID { get; set; }
        public System.Nullable<int> ID { get; set; }
        public string Code { get; set; }
        public string Name_ { get; set; }
        /// <summary>
        /// Status is a byte?, so a set value lies in 0 to 255.
        /// </summary>
        public System.Nullable<byte> Status { get; set; }
    }
}
