/*
 * Gives typed access to the "WeeklyWorks" container's columns. Each getter hands a constant
 * literal to the inherited GetColumn on every access and returns the result as is, with no fields
 * kept in the class.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Tables_WeeklyWorks_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get
            {
                return "WeeklyWorks";
            }
        }

        public System.Data.DataColumn RowID { get { return GetColumn("RowID"); } }
        public System.Data.DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public System.Data.DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public System.Data.DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public System.Data.DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public System.Data.DataColumn ID { get { return GetColumn("ID"); } }
        public System.Data.DataColumn WorkNumber { get { return GetColumn("WorkNumber"); } }
        public System.Data.DataColumn Date { get { return GetColumn("Date"); } }
        public System.Data.DataColumn DepotID { get { return GetColumn("DepotID"); } }
        public System.Data.DataColumn DepotName { get { return GetColumn("DepotName"); } }
        public System.Data.DataColumn Status { get { return GetColumn("Status"); } }
        /// <summary>
        /// ProductCount and AssemblyProductCount are read like any other column. This class does
        /// not derive them from the WeeklyWorkProducts or WeeklyWorkAssemblyProducts containers.
        /// </summary>
        public System.Data.DataColumn ProductCount { get { return GetColumn("ProductCount"); } }
        public System.Data.DataColumn AssemblyProductCount { get { return GetColumn("AssemblyProductCount"); } }
        public System.Data.DataColumn Explanation { get { return GetColumn("Explanation"); } }
    }
}
