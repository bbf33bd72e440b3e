/*
 * Turns entries of the wrapped table list into typed table containers: "MeasureTools" and
 * "MeasureToolMeasures" are looked up by name and converted with ToObject into the matching
 * CDIO_Parts_MeasureTools_Tables_ classes.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_MeasureTools_Tables : CObjectContainer<CPartTableInfoList>
 {
  public CDIO_Parts_MeasureTools_Tables_MeasureTools MeasureTools
  {
   get { return ((CNamedObjectList<CPartTableInfo>)base.Object)["MeasureTools", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_MeasureTools_Tables_MeasureTools>(true); }
  }

  /// <summary>
  /// The key and the target type must agree; this key equals the target's TableName.
  /// </summary>
  public CDIO_Parts_MeasureTools_Tables_MeasureToolMeasures MeasureToolMeasures
  {
   get { return ((CNamedObjectList<CPartTableInfo>)base.Object)["MeasureToolMeasures", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_MeasureTools_Tables_MeasureToolMeasures>(true); }
  }

  public class TableNames : Framework.Project.Objects.EVROLIA.Parts.MeasureTools.TableNames
  {
  }
 }
}
