/*
 * Returns the data object named "Products" from the wrapped data-object list, looked up by name on
 * each read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_ProcessSequences_DataObjects : CObjectContainer<CPartDataObjectInfoList>
 {
  public CPartDataObjectInfo Products
  {
   get { return ((CNamedObjectList<CPartDataObjectInfo>)base.Object)["Products", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }
 }
}
