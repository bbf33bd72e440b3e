/*
 * Maps two entries of the wrapped table list to typed containers: "ProcessSequences" and
 * "ProcessSequenceProcesses" are looked up by name, then ToObject builds the matching table class,
 * whose TableName equals the key.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_ProcessSequences_Tables : CObjectContainer<CPartTableInfoList>
 {
  public CDIO_Parts_ProcessSequences_Tables_ProcessSequences ProcessSequences
  {
   get { return ((CNamedObjectList<CPartTableInfo>)base.Object)["ProcessSequences", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_ProcessSequences_Tables_ProcessSequences>(true); }
  }

  /// <summary>
  /// The property holds no reference to the converted object, so the lookup and ToObject run on
  /// every read.
  /// </summary>
  public CDIO_Parts_ProcessSequences_Tables_ProcessSequenceProcesses ProcessSequenceProcesses
  {
   get { return ((CNamedObjectList<CPartTableInfo>)base.Object)["ProcessSequenceProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_ProcessSequences_Tables_ProcessSequenceProcesses>(true); }
  }

  public class TableNames : Framework.Project.Objects.EVROLIA.Parts.ProcessSequences.TableNames
  {
  }
 }
}
