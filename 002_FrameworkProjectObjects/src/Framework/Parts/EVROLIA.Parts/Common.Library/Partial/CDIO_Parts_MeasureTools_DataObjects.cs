/*
 * Returns the data object named "MeasureToolEntries" from the wrapped data-object list, casting
 * the list so its by-name indexer can be used.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_MeasureTools_DataObjects : CObjectContainer<CPartDataObjectInfoList>
 {
  public CPartDataObjectInfo MeasureToolEntries
  {
   get { return ((CNamedObjectList<CPartDataObjectInfo>)base.Object)["MeasureToolEntries", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }
 }
}
