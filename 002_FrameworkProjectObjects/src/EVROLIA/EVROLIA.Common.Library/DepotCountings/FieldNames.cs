/*
 * Declares string constants whose values repeat their identifiers, from the five Row keys through
 * Explanation.
 */
namespace Framework.Project.Objects.EVROLIA.DepotCountings
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";

        public const string ID = "ID";


        public const string DepotID = "DepotID";
        public const string DepotName = "DepotName";
        public const string StartTime = "StartTime";
        public const string FinishTime = "FinishTime";
        public const string TotalAmount = "TotalAmount";
        /// <summary>
        /// ZeroUncounteds is only a key string here; nothing in this class reads or acts on the
        /// value stored under it.
        /// </summary>
        public const string ZeroUncounteds = "ZeroUncounteds";
        public const string CountingName = "CountingName";
		public const string Finished = "Finished";
		public const string Explanation = "Explanation";

		/// <summary>
		/// Each const value is copied at compile time into any assembly that references it, so
		/// editing a string here leaves already built callers using the old text until they are
		/// rebuilt.
		/// </summary>
		public FieldNames()
        {
        }
    }
}
