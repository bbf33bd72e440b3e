/*
 * Wraps a list of form descriptions and gives typed access to the "CuttingToolCategories" form.
 * The nested FormNames class only re-exposes what it inherits.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_CuttingToolCategories_Forms : CObjectContainer<CPartFormInfoList>
 {
  public CPartFormInfo CuttingToolCategories
  {
   get { return ((CNamedObjectList<CPartFormInfo>)base.Object)["CuttingToolCategories", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public class FormNames : Framework.Project.Objects.EVROLIA.Parts.CuttingToolCategories.FormNames
  {
  }
 }
}
