/*
 * Provides named, typed access to the column metadata of the WorkOrderAssemblyProducts table, with
 * thirty-eight mapped columns. The class is a table-info container whose ContainerName comes from
 * the TableName constant. Each property getter hands its column name and the
 * ThrowExceptionIfNotFound option to the inherited Object indexer and returns the field info it
 * yields. Reading a property therefore does a lookup every time, and the class holds no state of
 * its own. The empty constructor and the nested FieldNames class, which inherits unchanged from
 * the WorkOrderAssemblyProducts namespace, add no behaviour.
 */
using System;
using Framework.Project.Objects.EVROLIA.WorkOrderAssemblyProducts;



namespace Framework.Project.Objects
{
    //-------------------------------------------------------------------------------
    public class CDIO_Tables_WorkOrderAssemblyProducts : Info.CObjectContainer<Info.CTableInfo>
    {
      /// <summary>
      /// Because this is const, other assemblies embed the string at compile time and keep the old
      /// name until they are rebuilt.
      /// </summary>
      public const string 
        TableName = "WorkOrderAssemblyProducts";
      /// <summary>
      /// Returning the constant keeps the container's reported name and the public TableName
      /// identical.
      /// </summary>
      override protected string
        ContainerName{get{ return TableName; }}
      //-------------------------------------------------------------------------------
      public Info.CFieldInfo RowID    { get { return Object["RowID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RowCreateTime  { get { return Object["RowCreateTime",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RowCreateUserID  { get { return Object["RowCreateUserID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RowUpdateTime  { get { return Object["RowUpdateTime",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RowUpdateUserID  { get { return Object["RowUpdateUserID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      /// <summary>
      /// WorkOrderID, like the other ID columns, is mapped only as field info here; nothing in this
      /// class relates it to another table.
      /// </summary>
      public Info.CFieldInfo WorkOrderID  { get { return Object["WorkOrderID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo ID   { get { return Object["ID",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo SeqID  { get { return Object["SeqID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo ProductID  { get { return Object["ProductID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo ProductType  { get { return Object["ProductType",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      /// <summary>
      /// AssemblyProcessID and AssemblyProcessChecked are looked up under their own keys; the
      /// shared prefix means nothing to the indexer.
      /// </summary>
      public Info.CFieldInfo AssemblyProcessID  { get { return Object["AssemblyProcessID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo AssemblyProcessChecked  { get { return Object["AssemblyProcessChecked",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo Status   { get { return Object["Status",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo AssemblyProductID  { get { return Object["AssemblyProductID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo Code   { get { return Object["Code",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      /// <summary>
      /// Only this property's name differs from its key: Name_ is resolved with the string "Name".
      /// </summary>
      public Info.CFieldInfo Name_   { get { return Object["Name",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RelatedProductCode  { get { return Object["RelatedProductCode",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RelatedProductName  { get { return Object["RelatedProductName",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo StockID  { get { return Object["StockID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo AssemblyProductType  { get { return Object["AssemblyProductType",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo EmployeeID  { get { return Object["EmployeeID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo EmployeeName  { get { return Object["EmployeeName",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo Date   { get { return Object["Date",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      /// <summary>
      /// AssemblyCount and Count are separate columns with separate keys, and each getter reads
      /// only its own.
      /// </summary>
      public Info.CFieldInfo AssemblyCount  { get { return Object["AssemblyCount",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo Count   { get { return Object["Count",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo Amount   { get { return Object["Amount",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo DepotID  { get { return Object["DepotID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo DepotName  { get { return Object["DepotName",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      /// <summary>
      /// LotNumber and CrossRelatedLotNumber are distinct keys, so a lookup of one never returns
      /// the other.
      /// </summary>
      public Info.CFieldInfo LotNumber  { get { return Object["LotNumber",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo Number   { get { return Object["Number",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo Supplies  { get { return Object["Supplies",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo CrossRelatedLotNumber  { get { return Object["CrossRelatedLotNumber",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo CrossRelated  { get { return Object["CrossRelated",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      /// <summary>
      /// Dummy receives the same lookup, with the same not-found option, as every other column.
      /// </summary>
      public Info.CFieldInfo Dummy   { get { return Object["Dummy",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo ClassID  { get { return Object["ClassID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo ClassCode  { get { return Object["ClassCode",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo ClassName  { get { return Object["ClassName",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      /// <summary>
      /// CENumber is the last mapped column; a new column needs a getter with its exact key added
      /// here before callers can reach it.
      /// </summary>
      public Info.CFieldInfo CENumber  { get { return Object["CENumber",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    //------------------------------------------------------------------------------
    public CDIO_Tables_WorkOrderAssemblyProducts() 
    {

    }
    //-------------------------------------------------------------------------------
    public class FieldNames : Objects.EVROLIA.WorkOrderAssemblyProducts.FieldNames
    {




    }
    }
}
