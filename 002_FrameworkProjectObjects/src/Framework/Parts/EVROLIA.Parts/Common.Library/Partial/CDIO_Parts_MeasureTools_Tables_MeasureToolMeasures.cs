/*
 * Names the field descriptions of the MeasureToolMeasures table, reached from
 * CDIO_Parts_MeasureTools_Tables.MeasureToolMeasures after that list entry is converted with
 * ToObject. Every property runs a by-name lookup on the wrapped table info when read and keeps no
 * copy.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_MeasureTools_Tables_MeasureToolMeasures : CObjectContainer<CPartTableInfo>
 {
  /// <summary>
  /// This is the same string the parent table list uses as its lookup key for this table, so
  /// changing one without the other breaks that property.
  /// </summary>
  public const string TableName = "MeasureToolMeasures";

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

  /// <summary>
  /// Unlike the MeasureTools table class, this one declares ToolID and has no SeqID.
  /// </summary>
  public CPartFieldInfo ToolID
  {
   get { return base.Object["ToolID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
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
  /// The property is Name_, but the key passed in is "Name".
  /// </summary>
  public CPartFieldInfo Name_
  {
   get { return base.Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo Status
  {
   get { return base.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public class FieldNames : Framework.Project.Objects.EVROLIA.MeasureToolMeasures.FieldNames
  {
  }
 }
}
