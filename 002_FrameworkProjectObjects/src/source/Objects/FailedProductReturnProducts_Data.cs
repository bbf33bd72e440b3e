/*
 * Gives one record of the FailedProductReturnProducts container as nullable typed properties. Each
 * property passes its own name as the key to the inherited GetData and SetData, so a getter and
 * its setter always reach the same entry. No call order is needed, and instances share no state
 * with each other.
 */
using System;
using Framework.Project.Info;
namespace Framework.Project.Objects
{
   public class CDIO_Tables_FailedProductReturnProducts_Data : CDataObjectContainer<Object>
   {
      protected override string ContainerName { get { return "FailedProductReturnProducts"; } }
      public Int64? RowID { get { return GetData<Int64?>("RowID"); } set { SetData("RowID", value); } }
      public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
      public Int32? RowCreateUserID { get { return GetData<Int32?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
      public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
      public Int32? RowUpdateUserID { get { return GetData<Int32?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
      /// <summary>
      /// ReturnID is typed Int32?, like ID on the returns record. Nothing in this class checks that
      /// the value points to an existing return.
      /// </summary>
      public Int32? ReturnID { get { return GetData<Int32?>("ReturnID"); } set { SetData("ReturnID", value); } }
      public Int32? ID { get { return GetData<Int32?>("ID"); } set { SetData("ID", value); } }
      public Int32? ProductID { get { return GetData<Int32?>("ProductID"); } set { SetData("ProductID", value); } }
      public String ProductCode { get { return GetData<String>("ProductCode"); } set { SetData("ProductCode", value); } }
      public String ProductName { get { return GetData<String>("ProductName"); } set { SetData("ProductName", value); } }
      /// <summary>
      /// LotNumber is a nullable integer, while the code, name and size fields next to it are
      /// strings. Lot values that are not numeric therefore cannot be held here.
      /// </summary>
      public Int32? LotNumber { get { return GetData<Int32?>("LotNumber"); } set { SetData("LotNumber", value); } }
      public String DiameterAndLength { get { return GetData<String>("DiameterAndLength"); } set { SetData("DiameterAndLength", value); } }
   }
}
