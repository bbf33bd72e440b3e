/*
 * Returns the data object registered as "CuttingTools" from the wrapped data-object list, looking
 * it up by name on every read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_CuttingToolCategories_DataObjects : CObjectContainer<CPartDataObjectInfoList>
 {
  public CPartDataObjectInfo CuttingTools
  {
   get { return ((CNamedObjectList<CPartDataObjectInfo>)base.Object)["CuttingTools", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }
 }
}
