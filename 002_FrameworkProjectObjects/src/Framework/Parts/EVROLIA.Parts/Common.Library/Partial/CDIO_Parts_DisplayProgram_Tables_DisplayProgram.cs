/*
 * Typed view of the DisplayProgram table description, with its container name fixed to TableName
 * and a single field, ProgramCode, fetched by name from the table info on each read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
 public class CDIO_Parts_DisplayProgram_Tables_DisplayProgram : CObjectContainer<CPartTableInfo>
 {
  public const string TableName = "DisplayProgram";

  protected override string ContainerName
  {
   get { return TableName; }
  }

  public CPartFieldInfo ProgramCode
  {
   get { return base.Object["ProgramCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
  }

  public class FieldNames : Framework.Project.Objects.EVROLIA.DisplayProgram.FieldNames
  {
  }
 }
}
