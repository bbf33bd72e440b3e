/*
 * Wraps a list of form descriptions and returns the one named "DisplayProgram", repeating the
 * by-name lookup on each read; the nested FormNames only inherits.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_DisplayProgram_Forms : CObjectContainer<CPartFormInfoList>
 {
  public CPartFormInfo DisplayProgram
  {
   get { return ((CNamedObjectList<CPartFormInfo>)base.Object)["DisplayProgram", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public class FormNames : Framework.Project.Objects.EVROLIA.Parts.DisplayProgram.FormNames
  {
  }
 }
}
