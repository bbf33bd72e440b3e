/*
 * Binds one row of the CuttingToolOperations table to a typed object. The first partial part
 * derives from CDataObjectContainer<object> and names the table; the second exposes the columns
 * through GetData and SetData, keyed by column name. Category, tool, trademark, supplier and depot
 * each appear as an ID column next to code or name columns stored under their own keys, and
 * nothing in this class keeps them consistent. OperationType is exposed both as a raw byte and as
 * an enum over one stored value.
 */
namespace Framework.Project.Objects
{
	using System;
	using Framework.Project.Info;
	using Framework.Project.Data;
	using Framework.License;
	using Framework.Utils;
	using Framework.Serialization;
	/// <summary>
	/// Table binding class for converting between SQL database and program objects
	/// </summary>
	public partial class CDIO_Tables_CuttingToolOperations_Data: CDataObjectContainer<object>
	{
		// Container name
		// NOTE: Container name is the clear, logical name of a table as is in the database
		protected override string ContainerName
		{
			get
			{
				return "CuttingToolOperations";
			}
		}
	}
	public partial class CDIO_Tables_CuttingToolOperations_Data
	{
		/// <summary>
		/// RowID is read as long?, while ID further down is a separate int? key.
		/// </summary>
		public long? RowID
		{
			get
			{
				return GetData<long?>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}

		public DateTime? RowCreateTime
		{
			get
			{
				return GetData<DateTime?>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}

		public int? RowCreateUserID
		{
			get
			{
				return GetData<int?>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}

		public DateTime? RowUpdateTime
		{
			get
			{
				return GetData<DateTime?>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}

		public int? RowUpdateUserID
		{
			get
			{
				return GetData<int?>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}

		public int? ID
		{
			get
			{
				return GetData<int?>("ID");
			}
			set
			{
				SetData("ID", value);
			}
		}

		public byte? OperationType
		{
			get
			{
				return GetData<byte?>("OperationType");
			}
			set
			{
				SetData("OperationType", value);
			}
		}

		/// <summary>
		/// Shares the "OperationType" key with OperationType, so both properties always see the
		/// same stored byte. A null stays null; any other byte is cast to
		/// CDIO_Enums_StockOperationType without checking that it is a defined member.
		/// </summary>
		public Framework.Project.Objects.CDIO_Enums_StockOperationType? OperationTypeß
		{
			get
			{
				byte? data = GetData<byte?>("OperationType");
				return data == null ? null : (Framework.Project.Objects.CDIO_Enums_StockOperationType?)data;
			}
			set
			{
				// The enum is narrowed to byte? before storing, so the column keeps the byte type
				// the raw getter expects; null clears it.
				SetData("OperationType", value == null ? null : (byte?)value);
			}
		}

		/// <summary>
		/// CategoryID, CategoryCode and CategoryName are independent keys; setting the ID leaves
		/// the code and name unchanged, so a caller that changes one must set the others itself.
		/// </summary>
		public int? CategoryID
		{
			get
			{
				return GetData<int?>("CategoryID");
			}
			set
			{
				SetData("CategoryID", value);
			}
		}

		public string CategoryCode
		{
			get
			{
				return GetData<string>("CategoryCode");
			}
			set
			{
				SetData("CategoryCode", value);
			}
		}

		public string CategoryName
		{
			get
			{
				return GetData<string>("CategoryName");
			}
			set
			{
				SetData("CategoryName", value);
			}
		}

		public int? ToolID
		{
			get
			{
				return GetData<int?>("ToolID");
			}
			set
			{
				SetData("ToolID", value);
			}
		}

		public string ToolCode
		{
			get
			{
				return GetData<string>("ToolCode");
			}
			set
			{
				SetData("ToolCode", value);
			}
		}

		public string ToolName
		{
			get
			{
				return GetData<string>("ToolName");
			}
			set
			{
				SetData("ToolName", value);
			}
		}

		public int? StockID
		{
			get
			{
				return GetData<int?>("StockID");
			}
			set
			{
				SetData("StockID", value);
			}
		}

		public int? TrademarkID
		{
			get
			{
				return GetData<int?>("TrademarkID");
			}
			set
			{
				SetData("TrademarkID", value);
			}
		}

		public string TrademarkCode
		{
			get
			{
				return GetData<string>("TrademarkCode");
			}
			set
			{
				SetData("TrademarkCode", value);
			}
		}

		public string TrademarkName
		{
			get
			{
				return GetData<string>("TrademarkName");
			}
			set
			{
				SetData("TrademarkName", value);
			}
		}

		public int? SupplierID
		{
			get
			{
				return GetData<int?>("SupplierID");
			}
			set
			{
				SetData("SupplierID", value);
			}
		}

		public string SupplierCode
		{
			get
			{
				return GetData<string>("SupplierCode");
			}
			set
			{
				SetData("SupplierCode", value);
			}
		}

		public string SupplierName
		{
			get
			{
				return GetData<string>("SupplierName");
			}
			set
			{
				SetData("SupplierName", value);
			}
		}

		/// <summary>
		/// The file bytes and FileName are separate keys, and nothing here sets one when the other
		/// changes.
		/// </summary>
		public byte[] Document
		{
			get
			{
				return GetData<byte[]>("Document");
			}
			set
			{
				SetData("Document", value);
			}
		}

		public string FileName
		{
			get
			{
				return GetData<string>("FileName");
			}
			set
			{
				SetData("FileName", value);
			}
		}

		public int? DepotID
		{
			get
			{
				return GetData<int?>("DepotID");
			}
			set
			{
				SetData("DepotID", value);
			}
		}

		public string DepotName
		{
			get
			{
				return GetData<string>("DepotName");
			}
			set
			{
				SetData("DepotName", value);
			}
		}

		/// <summary>
		/// Passed to SetData unchecked, so null, zero or negative counts are stored as given.
		/// </summary>
		public int? Count
		{
			get
			{
				return GetData<int?>("Count");
			}
			set
			{
				SetData("Count", value);
			}
		}

		public string Explanation
		{
			get
			{
				return GetData<string>("Explanation");
			}
			set
			{
				SetData("Explanation", value);
			}
		}

	}
}
