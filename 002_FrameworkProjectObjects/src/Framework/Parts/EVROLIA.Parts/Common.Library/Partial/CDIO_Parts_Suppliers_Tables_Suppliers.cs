/*
 * Gives typed access to the field descriptions of the Suppliers table, obtained through
 * CDIO_Parts_Suppliers_Tables.Suppliers. After the shared Row audit fields and ID, Code and Name_,
 * it lists contact and document fields, then Product, RawMaterial, CuttingTool, MeasureTool,
 * Explanation and Status. Each is a property that indexes the wrapped table info by a literal key
 * with the ThrowExceptionIfNotFound option. Nothing is cached, so every read repeats the lookup.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_Suppliers_Tables_Suppliers : CObjectContainer<CPartTableInfo>
 {
  /// <summary>
  /// Equal to the key the parent list uses for this table. ContainerName returns it, so renaming
  /// one side alone breaks the link.
  /// </summary>
  public const string TableName = "Suppliers";

  protected override string ContainerName
  {
   get { return TableName; }
  }

  public CPartFieldInfo RowID
  {
   get { return base.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo RowCreateTime
  {
   get { return base.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo RowCreateUserID
  {
   get { return base.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo RowUpdateTime
  {
   get { return base.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo RowUpdateUserID
  {
   get { return base.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo ID
  {
   get { return base.Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo Code
  {
   get { return base.Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  /// <summary>
  /// Unlike the other properties here, Name_ differs from its key, which is "Name".
  /// </summary>
  public CPartFieldInfo Name_
  {
   get { return base.Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  /// <summary>
  /// The contact fields from AuthorizedPerson through Address are separate string keys, each looked
  /// up on its own.
  /// </summary>
  public CPartFieldInfo AuthorizedPerson
  {
   get { return base.Object["AuthorizedPerson", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo Phone
  {
   get { return base.Object["Phone", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo MobilePhone
  {
   get { return base.Object["MobilePhone", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo Fax
  {
   get { return base.Object["Fax", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo EMail
  {
   get { return base.Object["EMail", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo WebAddress
  {
   get { return base.Object["WebAddress", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo Address
  {
   get { return base.Object["Address", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo Certificate
  {
   get { return base.Object["Certificate", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  /// <summary>
  /// FileName follows Certificate, and the two are independent keys.
  /// </summary>
  public CPartFieldInfo FileName
  {
   get { return base.Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  /// <summary>
  /// Product, RawMaterial, CuttingTool and MeasureTool are four separate fields, with no link in
  /// this class to the tables of the same names.
  /// </summary>
  public CPartFieldInfo Product
  {
   get { return base.Object["Product", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo RawMaterial
  {
   get { return base.Object["RawMaterial", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo CuttingTool
  {
   get { return base.Object["CuttingTool", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo MeasureTool
  {
   get { return base.Object["MeasureTool", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo Explanation
  {
   get { return base.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  /// <summary>
  /// Status closes the list, as it does in most table classes of this group.
  /// </summary>
  public CPartFieldInfo Status
  {
   get { return base.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public class FieldNames : Framework.Project.Objects.EVROLIA.Suppliers.FieldNames
  {
  }
 }
}
