/*
 * Declares one string constant per key, each equal to its own name, including CountingName, which
 * DepotCountings.FieldNames also declares with the same value.
 */
namespace Framework.Project.Objects.EVROLIA.DepotCountingReceipts
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";

        public const string CountingID = "CountingID"; 
        public const string CountingName = "CountingName";
        public const string ID = "ID";


        /// <summary>
        /// Time is the time key here; DepotCountings.FieldNames declares StartTime and FinishTime,
        /// and neither of those strings appears in this class.
        /// </summary>
        public const string Time = "Time";
        public const string TotalAmount = "TotalAmount";
        public const string EmployeeID = "EmployeeID";
        public const string EmployeeName = "EmployeeName";
        public const string Explanation = "Explanation";
		public const string Finished = "Finished";

		public FieldNames()
        {
        }
    }
}
