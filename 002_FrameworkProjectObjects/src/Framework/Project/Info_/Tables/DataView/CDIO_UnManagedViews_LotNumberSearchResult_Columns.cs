/*
 * Names the LotNumberSearchResult container and exposes the row key, ID, time, lot number, code,
 * name, part, place and amount columns. Each getter passes a literal name to the inherited
 * GetColumn, and this class performs no searching itself.
 */
namespace Framework.Project.Objects
{
    public class CDIO_UnManagedViews_LotNumberSearchResult_Columns
        : Framework.Project.Info.CColumnObjectContainer
    {
        #region COLUMNS
        protected override string ContainerName { get { return @"LotNumberSearchResult"; } }

        public System.Data.DataColumn RowID { get { return this.GetColumn(@"RowID"); } }

        public System.Data.DataColumn ID { get { return this.GetColumn(@"ID"); } }
        public System.Data.DataColumn Time { get { return this.GetColumn(@"Time"); } }
        public System.Data.DataColumn LotNumber { get { return this.GetColumn(@"LotNumber"); } }
        public System.Data.DataColumn Code { get { return this.GetColumn(@"Code"); } }
        /// <summary>
        /// Name_ resolves the column named Name, so callers use Name_ while the lookup uses Name.
        /// </summary>
        public System.Data.DataColumn Name_ { get { return this.GetColumn(@"Name"); } }
        public System.Data.DataColumn Part { get { return this.GetColumn(@"Part"); } }
        public System.Data.DataColumn Place { get { return this.GetColumn(@"Place"); } }
        public System.Data.DataColumn Amount { get { return this.GetColumn(@"Amount"); } }
        #endregion
    }
}
