/*
 * Names the Cities container and exposes its columns as read-only DataColumn properties. Each
 * getter calls the inherited GetColumn with a literal column name on every read, so this class
 * caches nothing. Resolving those names is left to the base CColumnObjectContainer.
 */
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_Cities_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        /// <summary>
        /// Returns the fixed name Cities to the base type, which declares this member as
        /// overridable.
        /// </summary>
        protected override string ContainerName { get { return @"Cities"; } }

        public System.Data.DataColumn RowID { get { return this.GetColumn(@"RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return this.GetColumn(@"RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return this.GetColumn(@"RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return this.GetColumn(@"RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return this.GetColumn(@"RowUpdateUserID"); } }

        public System.Data.DataColumn CountrySeqID { get { return this.GetColumn(@"CountrySeqID"); } }
        public System.Data.DataColumn CountryID { get { return this.GetColumn(@"CountryID"); } }
        public System.Data.DataColumn CountryName { get { return this.GetColumn(@"CountryName"); } }
        public System.Data.DataColumn SeqID { get { return this.GetColumn(@"SeqID"); } }
        public System.Data.DataColumn ID { get { return this.GetColumn(@"ID"); } }
        /// <summary>
        /// The property is Name_, but the lookup string is Name. Renaming the property leaves the
        /// lookup alone, while editing the string changes which column comes back.
        /// </summary>
        public System.Data.DataColumn Name_ { get { return this.GetColumn(@"Name"); } }
        #endregion
    }
}
