/*
 * Exposes the eight columns of the "FailedProductReturnDocuments" container as DataColumn
 * properties, each resolved by a fixed name through the inherited GetColumn.
 */
using System.Data;

namespace Framework.Project.Objects
{   
	public class CDIO_Tables_FailedProductReturnDocuments_Columns:Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName{get{return "FailedProductReturnDocuments";}}
		
        public DataColumn RowID
        {
            get { return base.GetColumn("RowID"); }
        }
		
        public DataColumn RowCreateTime
        {
            get { return base.GetColumn("RowCreateTime"); }
        }
		
        public DataColumn RowCreateUserID
        {
            get { return base.GetColumn("RowCreateUserID"); }
        }
		
        public DataColumn RowUpdateTime
        {
            get { return base.GetColumn("RowUpdateTime"); }
        }
		
        public DataColumn RowUpdateUserID
        {
            get { return base.GetColumn("RowUpdateUserID"); }
        }
		
        /// <summary>
        /// ReturnID, ID and DocumentID are three separate string keys. This class does not relate
        /// them to other containers; it only returns the columns.
        /// </summary>
        public DataColumn ReturnID
        {
            get { return base.GetColumn("ReturnID"); }
        }
		
        public DataColumn ID
        {
            get { return base.GetColumn("ID"); }
        }
		
        public DataColumn DocumentID
        {
            get { return base.GetColumn("DocumentID"); }
        }
	}
}
