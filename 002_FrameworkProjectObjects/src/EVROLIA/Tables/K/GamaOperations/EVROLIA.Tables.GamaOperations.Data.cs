/*
 * Binds one row of the GamaOperations table to a typed object. The first partial part derives from
 * CDataObjectContainer<object> and names the table; the second maps each column through GetData
 * and SetData, keyed by column name. The row has both an int? ID and a string OperationNumber, and
 * carries an attached file as a byte array with a separate file name.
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
	public partial class CDIO_Tables_GamaOperations_Data: CDataObjectContainer<object>
	{
		// Container name
		// NOTE: Container name is the clear, logical name of a table as is in the database
		protected override string ContainerName
		{
			get
			{
				return "GamaOperations";
			}
		}
	}
	public partial class CDIO_Tables_GamaOperations_Data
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

		/// <summary>
		/// Stored as a string, separate from the numeric ID; nothing here derives one from the
		/// other.
		/// </summary>
		public string OperationNumber
		{
			get
			{
				return GetData<string>("OperationNumber");
			}
			set
			{
				SetData("OperationNumber", value);
			}
		}

		public DateTime? Date
		{
			get
			{
				return GetData<DateTime?>("Date");
			}
			set
			{
				SetData("Date", value);
			}
		}

		public string DocumentNumber
		{
			get
			{
				return GetData<string>("DocumentNumber");
			}
			set
			{
				SetData("DocumentNumber", value);
			}
		}

		/// <summary>
		/// Certificate holds the file bytes, and FileName is stored under its own key; setting one
		/// does not change the other.
		/// </summary>
		public byte[] Certificate
		{
			get
			{
				return GetData<byte[]>("Certificate");
			}
			set
			{
				SetData("Certificate", value);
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

		/// <summary>
		/// A bool? column with three states: true, false and null for no stored value.
		/// </summary>
		public bool? Confirmed
		{
			get
			{
				return GetData<bool?>("Confirmed");
			}
			set
			{
				SetData("Confirmed", value);
			}
		}

		/// <summary>
		/// Accepted without range checks.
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
