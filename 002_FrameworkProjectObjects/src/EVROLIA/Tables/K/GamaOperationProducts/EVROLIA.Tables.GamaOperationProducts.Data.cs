/*
 * Binds one row of the GamaOperationProducts table to a typed object. The first partial part
 * derives from CDataObjectContainer<object> and names the table; the second maps the columns
 * through GetData and SetData, keyed by column name. Unlike the other tables here, the row has no
 * ID key of its own; besides the Row audit columns, it holds an operation reference, a lot number,
 * a product and a count.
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
	public partial class CDIO_Tables_GamaOperationProducts_Data: CDataObjectContainer<object>
	{
		// Container name
		// NOTE: Container name is the clear, logical name of a table as is in the database
		protected override string ContainerName
		{
			get
			{
				return "GamaOperationProducts";
			}
		}
	}
	public partial class CDIO_Tables_GamaOperationProducts_Data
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

		/// <summary>
		/// OperationID and LotNumber are plain int? values; no link to another row is checked here.
		/// </summary>
		public int? OperationID
		{
			get
			{
				return GetData<int?>("OperationID");
			}
			set
			{
				SetData("OperationID", value);
			}
		}

		public int? LotNumber
		{
			get
			{
				return GetData<int?>("LotNumber");
			}
			set
			{
				SetData("LotNumber", value);
			}
		}

		/// <summary>
		/// ProductID, ProductCode and ProductName are separate keys, so setting the ID does not
		/// update the code or name.
		/// </summary>
		public int? ProductID
		{
			get
			{
				return GetData<int?>("ProductID");
			}
			set
			{
				SetData("ProductID", value);
			}
		}

		public string ProductCode
		{
			get
			{
				return GetData<string>("ProductCode");
			}
			set
			{
				SetData("ProductCode", value);
			}
		}

		public string ProductName
		{
			get
			{
				return GetData<string>("ProductName");
			}
			set
			{
				SetData("ProductName", value);
			}
		}

		/// <summary>
		/// Stored as given, with no range check.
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

	}
}
