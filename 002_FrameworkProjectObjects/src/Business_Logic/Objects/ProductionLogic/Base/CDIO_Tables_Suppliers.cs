/*
 * Exposes the Suppliers table description as a typed container. The base class gets its container
 * name through ContainerName, and each property then pulls one column description out of the
 * inherited Object by a literal column name string. No getter stores what it returns, so each read
 * repeats the lookup against Object. Each lookup passes
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second indexer argument; this class has no
 * handling of its own for a column that is not found.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA;
namespace Framework.Project.Objects {
public class CDIO_Tables_Suppliers:CObjectContainer<CTableInfo>{
/// <summary>
/// Declared const so callers can name the table without an instance. ContainerName returns this
/// same value, so editing it changes both at once.
/// </summary>
public const string TableName="Suppliers";
protected override string ContainerName { get { return TableName; } }
/// <summary>
/// The string passed here has to match the column name held by Object exactly, because this class
/// does no mapping of its own.
/// </summary>
public CFieldInfo RowID { get { return Object["RowID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RowCreateTime { get { return Object["RowCreateTime",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo ID { get { return Object["ID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Code { get { return Object["Code",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// The property has a trailing underscore, but the key passed is the plain string Name. Renaming
/// the property leaves the lookup alone, while editing the string changes which column is fetched.
/// </summary>
public CFieldInfo Name_ { get { return Object["Name",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo AuthorizedPerson { get { return Object["AuthorizedPerson",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Phone { get { return Object["Phone",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo MobilePhone { get { return Object["MobilePhone",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Fax { get { return Object["Fax",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo EMail { get { return Object["EMail",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo WebAddress { get { return Object["WebAddress",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Address { get { return Object["Address",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Certificate { get { return Object["Certificate",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo FileName { get { return Object["FileName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Product { get { return Object["Product",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RawMaterial { get { return Object["RawMaterial",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo CuttingTool { get { return Object["CuttingTool",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo MeasureTool { get { return Object["MeasureTool",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Explanation { get { return Object["Explanation",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Status { get { return Object["Status",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// Adds no members of its own; everything it offers comes from the EVROLIA Suppliers FieldNames
/// class it derives from.
/// </summary>
public class FieldNames: Framework.Project.Objects.EVROLIA.Suppliers.FieldNames{}
}}
