/*
 * Gives typed access to the field descriptions of the table named RawMaterials. Each getter
 * re-runs the inherited Object lookup by a literal field name with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and FieldNames inherits the EVROLIA RawMaterials
 * field-name class unchanged.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA;
namespace Framework.Project.Objects {
public class CDIO_Tables_RawMaterials:CObjectContainer<CTableInfo>{
/// <summary>
/// A const, so it is copied into assemblies compiled against it; a change needs those rebuilt as
/// well.
/// </summary>
public const string TableName="RawMaterials";
protected override string ContainerName { get { return TableName; } }
public CFieldInfo RowID { get { return Object["RowID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RowCreateTime { get { return Object["RowCreateTime",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo ID { get { return Object["ID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo SeqID { get { return Object["SeqID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Code { get { return Object["Code",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// The property is called Name_ but looks up the field "Name". Renaming the property leaves the
/// lookup as it is, while changing the literal changes which field is returned.
/// </summary>
public CFieldInfo Name_ { get { return Object["Name",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo StockID { get { return Object["StockID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo StockCode { get { return Object["StockCode",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo StockName { get { return Object["StockName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Weight { get { return Object["Weight",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Amount { get { return Object["Amount",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo ReservedAmount { get { return Object["ReservedAmount",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Status { get { return Object["Status",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// Adds nothing to the inherited EVROLIA RawMaterials.FieldNames class.
/// </summary>
public class FieldNames: Framework.Project.Objects.EVROLIA.RawMaterials.FieldNames{}
}}
