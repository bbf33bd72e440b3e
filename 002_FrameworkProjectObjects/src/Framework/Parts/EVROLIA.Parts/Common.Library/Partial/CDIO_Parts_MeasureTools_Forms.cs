/*
 * Exposes two entries of the wrapped form list by name, "MeasureTools" and "MeasureToolMeasures".
 * Both getters cast the list to CNamedObjectList to reach its name indexer and store nothing, so
 * each read repeats the lookup.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_MeasureTools_Forms : CObjectContainer<CPartFormInfoList>
 {
  public CPartFormInfo MeasureTools
  {
   get { return ((CNamedObjectList<CPartFormInfo>)base.Object)["MeasureTools", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public CPartFormInfo MeasureToolMeasures
  {
   get { return ((CNamedObjectList<CPartFormInfo>)base.Object)["MeasureToolMeasures", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public class FormNames : Framework.Project.Objects.EVROLIA.Parts.MeasureTools.FormNames
  {
  }
 }
}
