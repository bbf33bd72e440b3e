/*
 * Maps the Depots table's columns to CFieldInfo properties. Like the other containers here, each
 * read casts Object to CDataObjectInfo and looks the column up by its name string.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_Depots : CObjectContainer<CTableInfo>
    {
		/// <summary>
		/// Returned by ContainerName, and because it is const its value is compiled into callers.
		/// </summary>
		public const String TableName = "Depots";
		
		#region Fields

		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		public CFieldInfo RowID => ((CDataObjectInfo)Object)["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowCreateTime => ((CDataObjectInfo)Object)["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowCreateUserID => ((CDataObjectInfo)Object)["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowUpdateTime => ((CDataObjectInfo)Object)["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo RowUpdateUserID => ((CDataObjectInfo)Object)["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ID => ((CDataObjectInfo)Object)["ID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo SeqID => ((CDataObjectInfo)Object)["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Code => ((CDataObjectInfo)Object)["Code", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The property is Name_ but the column string is "Name". Callers use Name_, while only the
		/// string decides which column is fetched.
		/// </summary>
		public CFieldInfo Name_ => ((CDataObjectInfo)Object)["Name", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo TotalAmount => ((CDataObjectInfo)Object)["TotalAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Status => ((CDataObjectInfo)Object)["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
		
		#region Nested Types
		/// <summary>
		/// An empty subclass that re-exposes EVROLIA.Depots.FieldNames under this container.
		/// </summary>
		public class FieldNames : EVROLIA.Depots.FieldNames
		{
		};
		#endregion
    }
}
