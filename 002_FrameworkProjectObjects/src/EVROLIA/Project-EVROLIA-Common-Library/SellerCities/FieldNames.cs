/*
 * Declares string constants valued as their identifiers, with SellerID listed before SeqID, ID and
 * Name; SellerID holds the same string as in SellerUsers and SellerOrders.
 */
namespace Framework.Project.Objects.EVROLIA.SellerCities
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";


        public const string SellerID = "SellerID";
        public const string SeqID = "SeqID";
        public const string ID = "ID";
        public const string Name = "Name";

		public FieldNames()
        {
        }
    }
}
