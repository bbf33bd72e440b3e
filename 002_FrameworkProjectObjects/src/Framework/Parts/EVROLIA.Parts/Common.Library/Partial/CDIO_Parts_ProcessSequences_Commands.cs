/*
 * Wraps a list of command descriptions and returns the one named "SetProductProcessSequences"
 * through a fresh by-name lookup; the nested CommandNames adds nothing to its base.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_ProcessSequences_Commands : CObjectContainer<CPartCommandInfoList>
 {
  public CPartCommandInfo SetProductProcessSequences
  {
   get { return ((CNamedObjectList<CPartCommandInfo>)base.Object)["SetProductProcessSequences", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public class CommandNames : Framework.Project.Objects.EVROLIA.Parts.ProcessSequences.CommandNames
  {
  }
 }
}
