/*
 * Wraps a list of form descriptions and exposes the "ProcessSequences" and
 * "ProcessSequenceProcesses" forms. Each is found by name in the cast list whenever its property
 * is read, and FormNames only inherits its base members.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_ProcessSequences_Forms : CObjectContainer<CPartFormInfoList>
 {
  public CPartFormInfo ProcessSequences
  {
   get { return ((CNamedObjectList<CPartFormInfo>)base.Object)["ProcessSequences", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFormInfo ProcessSequenceProcesses
  {
   get { return ((CNamedObjectList<CPartFormInfo>)base.Object)["ProcessSequenceProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public class FormNames : Framework.Project.Objects.EVROLIA.Parts.ProcessSequences.FormNames
  {
  }
 }
}
