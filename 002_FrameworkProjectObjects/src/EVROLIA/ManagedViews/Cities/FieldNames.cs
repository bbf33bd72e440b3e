/*
 * Const field-name strings for the Cities managed view, each equal to its identifier. Country
 * fields come as CountrySeqID, CountryID and CountryName, and the city has its own SeqID, ID and
 * Name.
 */
namespace Framework.Project.Objects.EVROLIA.ManagedViews.Cities
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string CountrySeqID = "CountrySeqID";
        public const string CountryID = "CountryID";
        public const string CountryName = "CountryName";
        public const string SeqID = "SeqID";
        public const string ID = "ID";
        public const string Name = "Name";
    }
}
