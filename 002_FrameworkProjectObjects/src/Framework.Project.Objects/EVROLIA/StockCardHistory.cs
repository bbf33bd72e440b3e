/*
 * Describes the StockCardHistory table's columns as CFieldInfo properties, with the container
 * named by TableName. Every property repeats an uncached cast of Object to CDataObjectInfo and
 * then a lookup by column name, so Object must already hold such an instance.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockCardHistory : CObjectContainer<CTableInfo>
    {
		public const String TableName = "StockCardHistory";
		
		#region Fields

		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// These are the same five row bookkeeping columns as in the other containers. A null
		/// Object throws NullReferenceException on the first property read.
		/// </summary>
		public CFieldInfo RowID => ((CDataObjectInfo)Object)["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowCreateTime => ((CDataObjectInfo)Object)["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowCreateUserID => ((CDataObjectInfo)Object)["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowUpdateTime => ((CDataObjectInfo)Object)["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowUpdateUserID => ((CDataObjectInfo)Object)["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// StockID is declared before ID here, but the order has no effect, because each property
		/// is resolved on its own by its string.
		/// </summary>
		public CFieldInfo StockID => ((CDataObjectInfo)Object)["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ID => ((CDataObjectInfo)Object)["ID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo EmployeeID => ((CDataObjectInfo)Object)["EmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo EmployeeName => ((CDataObjectInfo)Object)["EmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Note => ((CDataObjectInfo)Object)["Note", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Document => ((CDataObjectInfo)Object)["Document", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo FileName => ((CDataObjectInfo)Object)["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Visible => ((CDataObjectInfo)Object)["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
		
		#region Nested Types
		/// <summary>
		/// Inherits EVROLIA.StockCardHistory.FieldNames unchanged, so its members can be reached as
		/// CDIO_Tables_StockCardHistory.FieldNames.
		/// </summary>
		public class FieldNames : EVROLIA.StockCardHistory.FieldNames
		{
		};
		#endregion
    }
}
