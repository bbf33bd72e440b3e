/*
 * Looks up the "Suppliers" entry in the wrapped table list and converts it with ToObject into
 * CDIO_Parts_Suppliers_Tables_Suppliers, whose TableName holds the same key.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_Suppliers_Tables : CObjectContainer<CPartTableInfoList>
 {
  public CDIO_Parts_Suppliers_Tables_Suppliers Suppliers
  {
   get { return ((CNamedObjectList<CPartTableInfo>)base.Object)["Suppliers", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_Suppliers_Tables_Suppliers>(true); }
  }

  public class TableNames : Framework.Project.Objects.EVROLIA.Parts.Suppliers.TableNames
  {
  }
 }
}
