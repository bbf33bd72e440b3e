/*
 * Binds one row of the CuttingTools table to a typed object. The first partial part derives from
 * CDataObjectContainer<object> and names the table; the second maps each column to a nullable
 * property through GetData and SetData, keyed by column name. Each tool carries category and stock
 * IDs, each with code and name columns kept under separate keys. Status is exposed twice, once as
 * a raw byte and once as an enum, over one stored value.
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
	public partial class CDIO_Tables_CuttingTools_Data: CDataObjectContainer<object>
	{
		// Container name
		// NOTE: Container name is the clear, logical name of a table as is in the database
		protected override string ContainerName
		{
			get
			{
				return "CuttingTools";
			}
		}
	}
	public partial class CDIO_Tables_CuttingTools_Data
	{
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

		public int? SeqID
		{
			get
			{
				return GetData<int?>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}

		public string Code
		{
			get
			{
				return GetData<string>("Code");
			}
			set
			{
				SetData("Code", value);
			}
		}

		/// <summary>
		/// Maps to the key "Name", so the property name and the column key differ.
		/// </summary>
		public string Name_
		{
			get
			{
				return GetData<string>("Name");
			}
			set
			{
				SetData("Name", value);
			}
		}

		/// <summary>
		/// CategoryID, CategoryCode and CategoryName are set independently; changing the ID does
		/// not refresh the code or name.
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

		/// <summary>
		/// The same rule holds for the stock triple: StockID, StockCode and StockName are separate
		/// keys with no link enforced here.
		/// </summary>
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

		public string StockCode
		{
			get
			{
				return GetData<string>("StockCode");
			}
			set
			{
				SetData("StockCode", value);
			}
		}

		public string StockName
		{
			get
			{
				return GetData<string>("StockName");
			}
			set
			{
				SetData("StockName", value);
			}
		}

		/// <summary>
		/// Stored without range checks, so null or negative values pass through.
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

		public byte? Status
		{
			get
			{
				return GetData<byte?>("Status");
			}
			set
			{
				SetData("Status", value);
			}
		}

		/// <summary>
		/// Reads the same "Status" byte as Status. Null maps to null, and any other byte is cast to
		/// CDIO_Enums_Status whether or not it names a defined member.
		/// </summary>
		public Framework.Project.Objects.CDIO_Enums_Status? Statusß
		{
			get
			{
				byte? data = GetData<byte?>("Status");
				return data == null ? null : (Framework.Project.Objects.CDIO_Enums_Status?)data;
			}
			set
			{
				SetData("Status", value == null ? null : (byte?)value);
			}
		}

	}
}
