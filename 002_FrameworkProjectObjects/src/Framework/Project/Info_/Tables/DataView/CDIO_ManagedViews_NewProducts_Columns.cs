/*
 * Names the NewProducts container and exposes its audit, identity, seller, code, name, stock,
 * barcode, picture and group columns. Each getter is a GetColumn call with a literal name,
 * repeated on every access with no caching. Adding a column means adding a getter whose literal
 * matches the column name.
 */
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_NewProducts_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        protected override string ContainerName { get { return @"NewProducts"; } }

        /// <summary>
        /// These five Row getters use the same literals as the matching getters in the other view
        /// column classes here, but each class resolves them through its own container.
        /// </summary>
        public System.Data.DataColumn RowID { get { return this.GetColumn(@"RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return this.GetColumn(@"RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return this.GetColumn(@"RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return this.GetColumn(@"RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return this.GetColumn(@"RowUpdateUserID"); } }

        public System.Data.DataColumn ID { get { return this.GetColumn(@"ID"); } }
        public System.Data.DataColumn SeqID { get { return this.GetColumn(@"SeqID"); } }

        public System.Data.DataColumn SellerSeqID { get { return this.GetColumn(@"SellerSeqID"); } }

        public System.Data.DataColumn Code { get { return this.GetColumn(@"Code"); } }
        /// <summary>
        /// The property is Name_, but the lookup string is Name.
        /// </summary>
        public System.Data.DataColumn Name_ { get { return this.GetColumn(@"Name"); } }

        public System.Data.DataColumn StockID { get { return this.GetColumn(@"StockID"); } }
        public System.Data.DataColumn Barcode { get { return this.GetColumn(@"Barcode"); } }
        public System.Data.DataColumn Picture { get { return this.GetColumn(@"Picture"); } }

        public System.Data.DataColumn GroupID { get { return this.GetColumn(@"GroupID"); } }
        #endregion
    }
}
