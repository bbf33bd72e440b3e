/*
 * Exposes the field descriptions of the ProcessSequences table, returned by
 * CDIO_Parts_ProcessSequences_Tables.ProcessSequences after ToObject. Each getter indexes the
 * wrapped table info by a literal key with the ThrowExceptionIfNotFound option on every read, so
 * these strings and the table's defined field names must stay in step.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_ProcessSequences_Tables_ProcessSequences : CObjectContainer<CPartTableInfo>
 {
  /// <summary>
  /// ContainerName returns this constant, which matches the "ProcessSequences" key the parent table
  /// list looks up.
  /// </summary>
  public const string TableName = "ProcessSequences";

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

  public CPartFieldInfo SeqID
  {
   get { return base.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo Code
  {
   get { return base.Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  /// <summary>
  /// The property Name_ maps to the key "Name".
  /// </summary>
  public CPartFieldInfo Name_
  {
   get { return base.Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  /// <summary>
  /// AssemblySequenceProcessID and AssemblyProcessID are two different keys; the second is grouped
  /// with AssemblyProcessCode and AssemblyProcessName below.
  /// </summary>
  public CPartFieldInfo AssemblySequenceProcessID
  {
   get { return base.Object["AssemblySequenceProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo AssemblyProcessID
  {
   get { return base.Object["AssemblyProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo AssemblyProcessCode
  {
   get { return base.Object["AssemblyProcessCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo AssemblyProcessName
  {
   get { return base.Object["AssemblyProcessName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  /// <summary>
  /// Only DepotID and DepotName are declared here; the process table class also has DepotCode.
  /// </summary>
  public CPartFieldInfo DepotID
  {
   get { return base.Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo DepotName
  {
   get { return base.Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  /// <summary>
  /// Status closes the list, as it does in the other table classes of this group that declare it.
  /// </summary>
  public CPartFieldInfo Status
  {
   get { return base.Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public class FieldNames : Framework.Project.Objects.EVROLIA.ProcessSequences.FieldNames
  {
  }
 }
}
