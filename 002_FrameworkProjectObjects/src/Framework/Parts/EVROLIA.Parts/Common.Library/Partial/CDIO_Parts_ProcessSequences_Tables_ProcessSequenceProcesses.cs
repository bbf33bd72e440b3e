/*
 * Field accessors for the ProcessSequenceProcesses table description, produced by
 * CDIO_Parts_ProcessSequences_Tables.ProcessSequenceProcesses. Each property indexes the wrapped
 * table info with a literal field name and the ThrowExceptionIfNotFound option, and stores nothing
 * between reads.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_ProcessSequences_Tables_ProcessSequenceProcesses : CObjectContainer<CPartTableInfo>
 {
  /// <summary>
  /// Must equal the key used for this table in CDIO_Parts_ProcessSequences_Tables, since
  /// ContainerName returns it.
  /// </summary>
  public const string TableName = "ProcessSequenceProcesses";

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
  /// SequenceID is a field of its own, separate from the SeqID declared below.
  /// </summary>
  public CPartFieldInfo SequenceID
  {
   get { return base.Object["SequenceID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  /// <summary>
  /// ID sits between SequenceID and SeqID, and each of the three is a distinct key.
  /// </summary>
  public CPartFieldInfo ID
  {
   get { return base.Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo SeqID
  {
   get { return base.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo ProcessID
  {
   get { return base.Object["ProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo Code
  {
   get { return base.Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  /// <summary>
  /// Name_ reads the field keyed "Name".
  /// </summary>
  public CPartFieldInfo Name_
  {
   get { return base.Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  /// <summary>
  /// The depot fields follow as three separate lookups. Unlike ProcessSequences, this table also
  /// declares DepotCode and has no Status field.
  /// </summary>
  public CPartFieldInfo DepotID
  {
   get { return base.Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo DepotCode
  {
   get { return base.Object["DepotCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFieldInfo DepotName
  {
   get { return base.Object["DepotName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public class FieldNames : Framework.Project.Objects.EVROLIA.ProcessSequenceProcesses.FieldNames
  {
  }
 }
}
