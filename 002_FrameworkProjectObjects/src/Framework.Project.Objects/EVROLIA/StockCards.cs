/*
 * Provides the StockCards table's column metadata as CFieldInfo properties. Object from the
 * CObjectContainer<CTableInfo> base must hold a CDataObjectInfo, because every property casts it
 * directly and indexes it by the column name string. An incompatible Object throws
 * InvalidCastException and a null one throws NullReferenceException. Lookups are not cached, so
 * repeated reads repeat the work.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockCards : CObjectContainer<CTableInfo>
    {
		/// <summary>
		/// This is const, so callers compile its value in.
		/// </summary>
		public const String TableName = "StockCards";
		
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
		/// The property Name_ reads the column "Name", and only the string controls the lookup.
		/// </summary>
		public CFieldInfo Name_ => ((CDataObjectInfo)Object)["Name", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo TrackType => ((CDataObjectInfo)Object)["TrackType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo UnitID => ((CDataObjectInfo)Object)["UnitID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo UnitName => ((CDataObjectInfo)Object)["UnitName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The column string is spelled GrouplID exactly like the property. The lookup uses the
		/// string, so the table must carry that spelling.
		/// </summary>
		public CFieldInfo GrouplID => ((CDataObjectInfo)Object)["GrouplID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo GroupCode => ((CDataObjectInfo)Object)["GroupCode", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo GroupName => ((CDataObjectInfo)Object)["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The input, output, amount, reserved and critical values are separate columns. None of
		/// them is derived here, and each is fetched by name.
		/// </summary>
		public CFieldInfo InputAmount => ((CDataObjectInfo)Object)["InputAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo OutputAmount => ((CDataObjectInfo)Object)["OutputAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Amount => ((CDataObjectInfo)Object)["Amount", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ReservedAmount => ((CDataObjectInfo)Object)["ReservedAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo CriticalAmount => ((CDataObjectInfo)Object)["CriticalAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Picture and the technical drawing columns, along with the drawing's file name and change
		/// date, are looked up the same way as the other fields.
		/// </summary>
		public CFieldInfo Picture => ((CDataObjectInfo)Object)["Picture", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo TechnicalDrawing => ((CDataObjectInfo)Object)["TechnicalDrawing", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo TechnicalDrawingFileName => ((CDataObjectInfo)Object)["TechnicalDrawingFileName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo TechnicalDrawingChangeDate => ((CDataObjectInfo)Object)["TechnicalDrawingChangeDate", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo Status => ((CDataObjectInfo)Object)["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
		
		#region Nested Types
		/// <summary>
		/// An empty subclass that inherits EVROLIA.StockCards.FieldNames, so those names can be
		/// reached through this container.
		/// </summary>
		public class FieldNames : EVROLIA.StockCards.FieldNames
		{
		};
		#endregion
    }
}
