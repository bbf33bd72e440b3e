/*
 * Gives typed access to the field descriptions of the table named RawMaterialOperations. Each
 * property getter looks its field up by a literal name through the Object indexer inherited from
 * CObjectContainer<CTableInfo>, passing CProjectInfoHelper.ThrowExceptionIfNotFound as the second
 * argument. ContainerName is overridden to return the same table name. No lookup result is kept
 * here, so every read of a property repeats the lookup. The nested FieldNames class only
 * re-exposes the EVROLIA RawMaterialOperations field-name class under this container.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA;
namespace Framework.Project.Objects {
public class CDIO_Tables_RawMaterialOperations:CObjectContainer<CTableInfo>{
/// <summary>
/// A const, so its value is copied into every assembly compiled against it; changing it means
/// rebuilding those assemblies too, or they keep the old name.
/// </summary>
public const string TableName="RawMaterialOperations";
/// <summary>
/// Returns the constant rather than a second literal, so the container's name and TableName cannot
/// drift apart.
/// </summary>
protected override string ContainerName { get { return TableName; } }
/// <summary>
/// The indexer receives the string literal, not the property name, so the literal must match the
/// field's name in the table description exactly; every property below follows the same pattern.
/// </summary>
public CFieldInfo RowID { get { return Object["RowID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RowCreateTime { get { return Object["RowCreateTime",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo ID { get { return Object["ID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo OperationType { get { return Object["OperationType",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo MaterialID { get { return Object["MaterialID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo MaterialCode { get { return Object["MaterialCode",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo MaterialName { get { return Object["MaterialName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo StockID { get { return Object["StockID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo DepotID { get { return Object["DepotID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo DepotName { get { return Object["DepotName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo TrademarkID { get { return Object["TrademarkID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo TrademarkCode { get { return Object["TrademarkCode",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo TrademarkName { get { return Object["TrademarkName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo EntryNumber { get { return Object["EntryNumber",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo DocumentNumber { get { return Object["DocumentNumber",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Certificate { get { return Object["Certificate",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo FileName { get { return Object["FileName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Amount { get { return Object["Amount",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo UsedAmount { get { return Object["UsedAmount",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo ReservedAmount { get { return Object["ReservedAmount",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo SupplierID { get { return Object["SupplierID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo SupplierCode { get { return Object["SupplierCode",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo SupplierName { get { return Object["SupplierName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Status { get { return Object["Status",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// Declares no members of its own and inherits everything from the EVROLIA
/// RawMaterialOperations.FieldNames class, so the names stay defined in one place.
/// </summary>
public class FieldNames: Framework.Project.Objects.EVROLIA.RawMaterialOperations.FieldNames{}
}}
