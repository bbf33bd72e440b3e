/*
 * Gives typed, named access to project metadata, covering one table's fields, a set of forms and a
 * set of tables. Each property looks up its entry by string key through the base container's
 * Object indexer with CProjectInfoHelper.ThrowExceptionIfNotFound, so a missing entry ends in that
 * helper's not-found handling. The table-list container turns each found entry into its own typed
 * container, whose properties then give that table's fields. Nested name classes re-expose name
 * members declared elsewhere, under these containers.
 */
using System;

using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Data;

namespace Framework.Project.Objects
{
	#region ************************ OBJECT CONTAINERS ***************************
	public class CDIO_Parts_FailedProductReturns_Tables_FailedProductReturnDocumentDocuments : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// One constant serves as both the public table name and the ContainerName override, so the
		/// two cannot drift apart.
		/// </summary>
		public const string TableName = @"FailedProductReturnDocumentDocuments";	protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// Each access runs a fresh lookup by this exact string key, so renaming a field in the
		/// metadata needs the key changed here too.
		/// </summary>
		public CPartFieldInfo RowID { get { return base.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return base.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return base.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return base.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return base.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return base.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DocumentID { get { return base.Object["DocumentID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FileName { get { return base.Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Extension { get { return base.Object["Extension", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Document { get { return base.Object["Document", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Size { get { return base.Object["Size", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Explanation { get { return base.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}

	public class CDIO_Parts_FailedProductReturns_Forms : CObjectContainer<CPartFormInfoList>
	{
		/// <summary>
		/// The empty body inherits every name member of the base class, making them reachable
		/// through this container type.
		/// </summary>
		public class FormNames : Framework.Project.Objects.EVROLIA.Parts.FailedProductReturns.FormNames
		{
		}

		/// <summary>
		/// The key must match the form's name in the form list.
		/// </summary>
		public CPartFormInfo FailedProductReturns { get { return base.Object["FailedProductReturns", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFormInfo FailedProductReturnProducts { get { return base.Object["FailedProductReturnProducts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFormInfo FailedProductReturnDocuments { get { return base.Object["FailedProductReturnDocuments", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}

	public class CDIO_Parts_ClinicalCases_Tables : CObjectContainer<CPartTableInfoList>
	{
		/// <summary>
		/// Like FormNames above, this inherits its names from another namespace's TableNames.
		/// </summary>
		public class TableNames : Framework.Project.Objects.EVROLIA.Parts.ClinicalCases.TableNames
		{
		}

		/// <summary>
		/// ToObject converts the found table entry into the typed container, whose own properties
		/// then do the field lookups.
		/// </summary>
		public CDIO_Parts_ClinicalCases_Tables_ClinicalCases ClinicalCases { get { return base.Object["ClinicalCases", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_ClinicalCases_Tables_ClinicalCases>(true); } }
		public CDIO_Parts_ClinicalCases_Tables_ClinicalCasePictures ClinicalCasePictures { get { return base.Object["ClinicalCasePictures", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_ClinicalCases_Tables_ClinicalCasePictures>(true); } }
	}
	#endregion
}
