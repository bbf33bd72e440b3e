/*
 * Declares string constants valued as their identifiers, from the Row keys through Explanation.
 */
namespace Framework.Project.Objects.EVROLIA.WeeklyWorks
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";


        public const string ID = "ID";
        public const string WorkNumber = "WorkNumber";
        public const string Date = "Date";
        public const string DepotID = "DepotID";
        public const string DepotName = "DepotName";
        public const string Status = "Status";
        /// <summary>
        /// ProductCount and AssemblyProductCount are key names only; nothing here counts rows of
        /// any kind or computes either value.
        /// </summary>
        public const string ProductCount = "ProductCount";
        public const string AssemblyProductCount = "AssemblyProductCount";
		public const string Explanation = "Explanation";

		public FieldNames()
        {
        }
    }
}
