/*
 * Maps the "CNCMachineInterruptions" table to typed field accessors. Each one looks up a single
 * named field in the inherited table info on every read, passing ThrowExceptionIfNotFound as the
 * lookup option. Audit fields, identifiers, code, name and status are covered, and FieldNames
 * re-exposes the EVROLIA class of the same name.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA;
namespace Framework.Project.Objects {
public class CDIO_Tables_CNCMachineInterruptions:CObjectContainer<CTableInfo>{
public const string TableName="CNCMachineInterruptions";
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
/// The property is Name_ but the looked-up key is "Name", so changing either side changes which
/// field is returned.
/// </summary>
public CFieldInfo Name_ { get { return Object["Name",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Status { get { return Object["Status",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// The empty subclass makes the inherited EVROLIA field names reachable as
/// CDIO_Tables_CNCMachineInterruptions.FieldNames.
/// </summary>
public class FieldNames: Framework.Project.Objects.EVROLIA.CNCMachineInterruptions.FieldNames{}
}}
