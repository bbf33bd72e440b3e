/*
 * Finds the "DisplayProgram" entry in the wrapped table list and converts it with ToObject into
 * the typed CDIO_Parts_DisplayProgram_Tables_DisplayProgram container, whose TableName holds the
 * same string.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_DisplayProgram_Tables : CObjectContainer<CPartTableInfoList>
 {
  public CDIO_Parts_DisplayProgram_Tables_DisplayProgram DisplayProgram
  {
   get { return ((CNamedObjectList<CPartTableInfo>)base.Object)["DisplayProgram", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_DisplayProgram_Tables_DisplayProgram>(true); }
  }

  public class TableNames : Framework.Project.Objects.EVROLIA.Parts.DisplayProgram.TableNames
  {
  }
 }
}
