/*
 * Gives typed access to the column metadata of the SellerUsers table. Each property getter passes
 * its own column name and the ThrowExceptionIfNotFound option to the inherited Object indexer, so
 * every read performs a fresh lookup and nothing is stored in the class itself. ContainerName
 * returns the TableName constant, which keeps the name the base container sees equal to the public
 * constant. The constructor does no work, and the nested FieldNames class adds nothing to the one
 * it inherits.
 */
using System;
using Framework.Project.Objects.EVROLIA.SellerUsers;



namespace Framework.Project.Objects
{
    //-------------------------------------------------------------------------------
    public class CDIO_Tables_SellerUsers : Info.CObjectContainer<Info.CTableInfo>
    {
      public const string 
        TableName = "SellerUsers";
      /// <summary>
      /// Overriding with the constant rather than a second literal means only one string has to
      /// change if the table is renamed.
      /// </summary>
      override protected string
        ContainerName{get{ return TableName; }}
      //-------------------------------------------------------------------------------
      public Info.CFieldInfo RowID    { get { return Object["RowID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RowCreateTime  { get { return Object["RowCreateTime",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RowCreateUserID  { get { return Object["RowCreateUserID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RowUpdateTime  { get { return Object["RowUpdateTime",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RowUpdateUserID  { get { return Object["RowUpdateUserID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo SellerID  { get { return Object["SellerID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo ID   { get { return Object["ID",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo SeqID  { get { return Object["SeqID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo UserID  { get { return Object["UserID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo UserName  { get { return Object["UserName",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      /// <summary>
      /// Name_ is looked up under the key "Name", unlike the other properties, whose names equal
      /// their keys.
      /// </summary>
      public Info.CFieldInfo Name_   { get { return Object["Name",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo Surname  { get { return Object["Surname",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo FullName  { get { return Object["FullName",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo EMail   { get { return Object["EMail",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo Phone   { get { return Object["Phone",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo Picture   { get { return Object["Picture",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo Status   { get { return Object["Status",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    //------------------------------------------------------------------------------
    public CDIO_Tables_SellerUsers() 
    {

    }
    //-------------------------------------------------------------------------------
    public class FieldNames : Objects.EVROLIA.SellerUsers.FieldNames
    {




    }
    }
}
