/*
 * Maps the twelve columns of the "FailedProductReturnProducts" container to DataColumn properties.
 * Each getter passes its literal name to the inherited GetColumn on every read.
 */
using System.Data;

namespace Framework.Project.Objects
{   
	public class CDIO_Tables_FailedProductReturnProducts_Columns:Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName{get{return "FailedProductReturnProducts";}}
		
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
        /// After the Row* group, the keys match those of the complaint-products container, except
        /// that ReturnID takes the place of ComplaintID. Each class still resolves its columns
        /// through its own instance.
        /// </summary>
        public DataColumn ReturnID
        {
            get { return base.GetColumn("ReturnID"); }
        }
		
        public DataColumn ID
        {
            get { return base.GetColumn("ID"); }
        }
		
        public DataColumn ProductID
        {
            get { return base.GetColumn("ProductID"); }
        }
		
        public DataColumn ProductCode
        {
            get { return base.GetColumn("ProductCode"); }
        }
		
        public DataColumn ProductName
        {
            get { return base.GetColumn("ProductName"); }
        }
		
        public DataColumn LotNumber
        {
            get { return base.GetColumn("LotNumber"); }
        }
		
        /// <summary>
        /// DiameterAndLength is one key and one column; the class does not split it into parts.
        /// </summary>
        public DataColumn DiameterAndLength
        {
            get { return base.GetColumn("DiameterAndLength"); }
        }
	}
}
