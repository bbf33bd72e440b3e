/*
 * Maps the "Events" table to typed field accessors, each looking up its field by name in the
 * inherited table info with ThrowExceptionIfNotFound, repeated on every read. Besides the audit,
 * identifier, code, name and status fields, it exposes a Type field, a parent ID, code and name
 * triple, and a process sequence ID, code and name triple. FieldNames re-exposes the EVROLIA
 * Events class.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA;
namespace Framework.Project.Objects {
public class CDIO_Tables_Events:CObjectContainer<CTableInfo>{
public const string TableName="Events";
protected override string ContainerName { get { return TableName; } }
public CFieldInfo RowID { get { return Object["RowID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RowCreateTime { get { return Object["RowCreateTime",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo ID { get { return Object["ID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo SeqID { get { return Object["SeqID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Code { get { return Object["Code",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Name_ { get { return Object["Name",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// Type is looked up by the key "Type", and the property name matches the key exactly, unlike
/// Name_.
/// </summary>
public CFieldInfo Type { get { return Object["Type",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// ParentID, ParentCode and ParentName are three independent lookups, and nothing here keeps them
/// consistent with each other.
/// </summary>
public CFieldInfo ParentID { get { return Object["ParentID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo ParentCode { get { return Object["ParentCode",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo ParentName { get { return Object["ParentName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// The process sequence triple follows the same ID, code and name pattern, again as separate keyed
/// lookups.
/// </summary>
public CFieldInfo ProcessSequenceID { get { return Object["ProcessSequenceID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo ProcessSequenceCode { get { return Object["ProcessSequenceCode",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo ProcessSequenceName { get { return Object["ProcessSequenceName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CFieldInfo Status { get { return Object["Status",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// The empty subclass exposes the EVROLIA Events field names under CDIO_Tables_Events.
/// </summary>
public class FieldNames: Framework.Project.Objects.EVROLIA.Events.FieldNames{}
}}
