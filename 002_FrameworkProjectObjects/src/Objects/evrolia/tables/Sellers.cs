/*
 * Exposes the column metadata of the Sellers table as named properties on a table-info container.
 * ContainerName reports TableName as the container's name. Every property getter passes one column
 * name with the ThrowExceptionIfNotFound option to the inherited Object indexer and returns the
 * resulting field info. Nothing is cached, so each read of a property repeats the lookup. The
 * constructor is empty, and the nested FieldNames class inherits its members unchanged from the
 * Sellers namespace.
 */
using System;
using Framework.Project.Objects.EVROLIA.Sellers;



namespace Framework.Project.Objects
{
    //-------------------------------------------------------------------------------
    public class CDIO_Tables_Sellers : Info.CObjectContainer<Info.CTableInfo>
    {
      /// <summary>
      /// As a public const, this value is copied at compile time into code in other assemblies that
      /// reads it, so those assemblies need rebuilding after a change.
      /// </summary>
      public const string 
        TableName = "Sellers";
      override protected string
        ContainerName{get{ return TableName; }}
      //-------------------------------------------------------------------------------
      public Info.CFieldInfo RowID    { get { return Object["RowID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RowCreateTime  { get { return Object["RowCreateTime",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RowCreateUserID  { get { return Object["RowCreateUserID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RowUpdateTime  { get { return Object["RowUpdateTime",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RowUpdateUserID  { get { return Object["RowUpdateUserID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo ID   { get { return Object["ID",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo Code   { get { return Object["Code",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      /// <summary>
      /// The trailing underscore exists only on the property; the key passed to the indexer is
      /// "Name".
      /// </summary>
      public Info.CFieldInfo Name_   { get { return Object["Name",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo AuthorizedPerson  { get { return Object["AuthorizedPerson",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo Phone   { get { return Object["Phone",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo MobilePhone  { get { return Object["MobilePhone",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo Fax    { get { return Object["Fax",         Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo EMail   { get { return Object["EMail",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo WebAddress  { get { return Object["WebAddress",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo Address  { get { return Object["Address",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      /// <summary>
      /// Returns the column's field info, an Info.CFieldInfo, rather than any value stored in a
      /// row.
      /// </summary>
      public Info.CFieldInfo AllowPriceInOrder  { get { return Object["AllowPriceInOrder",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo Abroad    { get { return Object["Abroad",         Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo CurrentAccountCode  { get { return Object["CurrentAccountCode",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RelatedEmployeeID  { get { return Object["RelatedEmployeeID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RelatedEmployeeName  { get { return Object["RelatedEmployeeName",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RelatedEmployeeEMail  { get { return Object["RelatedEmployeeEMail",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo UTSNumber  { get { return Object["UTSNumber",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      /// <summary>
      /// Status is the last column mapped; a column added to the table has no property until a
      /// getter with its exact key is added here.
      /// </summary>
      public Info.CFieldInfo Status   { get { return Object["Status",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    //------------------------------------------------------------------------------
    public CDIO_Tables_Sellers() 
    {

    }
    //-------------------------------------------------------------------------------
    public class FieldNames : Objects.EVROLIA.Sellers.FieldNames
    {




    }
    }
}
