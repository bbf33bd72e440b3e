/*
 * Names the ProductsForSellers container and exposes audit columns, product identity columns,
 * seller-group columns, the ordering flags AllowOrder, Free and Promotion, and the status and
 * order-count columns. Every getter forwards a literal column name to the inherited GetColumn each
 * time it is read, so the class stores nothing and computes nothing. Any value logic, such as how
 * OrderCount is produced, is outside this class.
 */
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_ProductsForSellers_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        protected override string ContainerName { get { return @"ProductsForSellers"; } }

        /// <summary>
        /// The audit getters repeat the five Row literals used by the sibling classes. A change to
        /// one class's literal does not affect the others.
        /// </summary>
        public System.Data.DataColumn RowID { get { return this.GetColumn(@"RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return this.GetColumn(@"RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return this.GetColumn(@"RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return this.GetColumn(@"RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return this.GetColumn(@"RowUpdateUserID"); } }

        public System.Data.DataColumn ID { get { return this.GetColumn(@"ID"); } }
        public System.Data.DataColumn SellerSeqID { get { return this.GetColumn(@"SellerSeqID"); } }
        public System.Data.DataColumn Code { get { return this.GetColumn(@"Code"); } }
        /// <summary>
        /// Name_ maps to the column named Name, and only the string matters for the lookup.
        /// </summary>
        public System.Data.DataColumn Name_ { get { return this.GetColumn(@"Name"); } }
        public System.Data.DataColumn Type { get { return this.GetColumn(@"Type"); } }
        public System.Data.DataColumn Barcode { get { return this.GetColumn(@"Barcode"); } }
        /// <summary>
        /// The three SellerGroup getters are independent lookups. This class does not check that
        /// code and name belong to the same ID.
        /// </summary>
        public System.Data.DataColumn SellerGroupID { get { return this.GetColumn(@"SellerGroupID"); } }
        public System.Data.DataColumn SellerGroupCode { get { return this.GetColumn(@"SellerGroupCode"); } }
        public System.Data.DataColumn SellerGroupName { get { return this.GetColumn(@"SellerGroupName"); } }
        public System.Data.DataColumn AllowOrder { get { return this.GetColumn(@"AllowOrder"); } }
        public System.Data.DataColumn Free { get { return this.GetColumn(@"Free"); } }
        public System.Data.DataColumn Promotion { get { return this.GetColumn(@"Promotion"); } }
        public System.Data.DataColumn Status { get { return this.GetColumn(@"Status"); } }
        /// <summary>
        /// OrderCount is fetched as a column. This class neither counts orders nor reads any order
        /// data.
        /// </summary>
        public System.Data.DataColumn OrderCount { get { return this.GetColumn(@"OrderCount"); } }
        #endregion
    }
}
