/*
 * Maps the SellerCities table onto typed properties. The class is a table-info container whose
 * name comes from the TableName constant. Each property returns the field info for one column by
 * passing that column's name, as a string literal, to the inherited Object indexer together with
 * the ThrowExceptionIfNotFound option. The nested FieldNames class only inherits the members of
 * the same-named class in the SellerCities namespace and adds none.
 */
using System;
using Framework.Project.Objects.EVROLIA.SellerCities;



namespace Framework.Project.Objects
{
    //-------------------------------------------------------------------------------
    public class CDIO_Tables_SellerCities : Info.CObjectContainer<Info.CTableInfo>
    {
      /// <summary>
      /// This is a const, so callers in other assemblies keep the old value until they are
      /// recompiled after a change.
      /// </summary>
      public const string 
        TableName = "SellerCities";
      override protected string
        ContainerName{get{ return TableName; }}
      //-------------------------------------------------------------------------------
      public Info.CFieldInfo RowID    { get { return Object["RowID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RowCreateTime  { get { return Object["RowCreateTime",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RowCreateUserID  { get { return Object["RowCreateUserID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RowUpdateTime  { get { return Object["RowUpdateTime",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo RowUpdateUserID  { get { return Object["RowUpdateUserID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo SellerID  { get { return Object["SellerID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo SeqID  { get { return Object["SeqID",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      public Info.CFieldInfo ID   { get { return Object["ID",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
      /// <summary>
      /// The property is Name_ but the key is "Name"; renaming the property leaves the lookup
      /// unchanged.
      /// </summary>
      public Info.CFieldInfo Name_   { get { return Object["Name",        Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    //------------------------------------------------------------------------------
    public CDIO_Tables_SellerCities() 
    {

    }
    //-------------------------------------------------------------------------------
    public class FieldNames : Objects.EVROLIA.SellerCities.FieldNames
    {




    }
    }
}
