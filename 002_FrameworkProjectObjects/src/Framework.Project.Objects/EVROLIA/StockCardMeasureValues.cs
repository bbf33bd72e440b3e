/*
 * Exposes the StockCardMeasureValues table's columns, including per-measure minimum and maximum
 * values, through lookups by name on the CDataObjectInfo held in Object. Nothing is cached, so
 * each property read casts and looks up again.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_StockCardMeasureValues : CObjectContainer<CTableInfo>
    {
		/// <summary>
		/// A const value, copied into callers at compile time.
		/// </summary>
		public const String TableName = "StockCardMeasureValues";
		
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
		public CFieldInfo StockID => ((CDataObjectInfo)Object)["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo ID => ((CDataObjectInfo)Object)["ID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// MeasureID and MeasureName are fetched from this table's own columns, not through the
		/// StockCardMeasures container.
		/// </summary>
		public CFieldInfo MeasureID => ((CDataObjectInfo)Object)["MeasureID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo MeasureName => ((CDataObjectInfo)Object)["MeasureName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Max is declared before Min, and the order does not matter since every property finds its
		/// column by string.
		/// </summary>
		public CFieldInfo MaxMeasureValue => ((CDataObjectInfo)Object)["MaxMeasureValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CFieldInfo MinMeasureValue => ((CDataObjectInfo)Object)["MinMeasureValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
		
		#region Nested Types
		/// <summary>
		/// An empty subclass that re-exposes EVROLIA.StockCardMeasureValues.FieldNames.
		/// </summary>
		public class FieldNames : EVROLIA.StockCardMeasureValues.FieldNames
		{
		};
		#endregion
    }
}
