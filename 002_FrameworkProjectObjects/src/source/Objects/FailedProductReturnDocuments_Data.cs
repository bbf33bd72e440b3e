/*
 * Gives one record of the FailedProductReturnDocuments container as nullable typed properties.
 * Each property reads and writes the inherited data store under a string key that is the same as
 * its own name.
 */
using System;
using Framework.Project.Info;
namespace Framework.Project.Objects
{
   public class CDIO_Tables_FailedProductReturnDocuments_Data : CDataObjectContainer<Object>
   {
      protected override string ContainerName { get { return "FailedProductReturnDocuments"; } }
      public Int64? RowID { get { return GetData<Int64?>("RowID"); } set { SetData("RowID", value); } }
      public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
      public Int32? RowCreateUserID { get { return GetData<Int32?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
      public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
      public Int32? RowUpdateUserID { get { return GetData<Int32?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
      /// <summary>
      /// ReturnID has the same Int32? type as ID on the FailedProductReturns record. Any link
      /// between the two records depends on the code that fills them, not on this class.
      /// </summary>
      public Int32? ReturnID { get { return GetData<Int32?>("ReturnID"); } set { SetData("ReturnID", value); } }
      public Int32? ID { get { return GetData<Int32?>("ID"); } set { SetData("ID", value); } }
      public Int32? DocumentID { get { return GetData<Int32?>("DocumentID"); } set { SetData("DocumentID", value); } }
   }
}
