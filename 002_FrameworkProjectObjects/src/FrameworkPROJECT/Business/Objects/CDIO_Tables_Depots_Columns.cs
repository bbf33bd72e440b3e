/*
 * Maps the "Depots" container's columns to DataColumn properties. Each getter sends a fixed
 * literal to the inherited GetColumn on every read, and nothing is cached here.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_Depots_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get
            {
                return "Depots";
            }
        }

        public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public System.Data.DataColumn ID { get { return GetColumn("ID"); } }
        public System.Data.DataColumn SeqID { get { return GetColumn("SeqID"); } }
        public System.Data.DataColumn Code { get { return GetColumn("Code"); } }
        /// <summary>
        /// The property is named Name_ but looks up "Name". Only the literal decides which column
        /// comes back, so renaming Name_ leaves the lookup unchanged.
        /// </summary>
        public System.Data.DataColumn Name_ { get { return GetColumn("Name"); } }
        public System.Data.DataColumn TotalAmount { get { return GetColumn("TotalAmount"); } }
        public System.Data.DataColumn Status { get { return GetColumn("Status"); } }
    }
}
