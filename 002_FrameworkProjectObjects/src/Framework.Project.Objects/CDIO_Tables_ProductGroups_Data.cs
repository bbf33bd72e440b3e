/*
 * Presents one record of the ProductGroups container as typed properties. Each property reads and
 * writes a named slot through the inherited GetData and SetData. It has the row audit columns, ID,
 * SeqID, Code, Name and a Status byte. The byte is also readable and writable as the
 * CDIO_Enums_Status enum through Statusß over the same key.
 */
namespace Framework.Project.Objects {
    using System;
    using Framework.Project.Info;

    public partial class CDIO_Tables_ProductGroups_Data : CDataObjectContainer<Object> {
		/// <summary>
		/// Fixed literal handed to the base class as the name of this container.
		/// </summary>
		protected override String ContainerName { 
            get { return "ProductGroups"; } 
        }

        public Nullable<Int64> RowID {
			get { return GetData<Nullable<Int64>>("RowID"); }
			set { SetData("RowID", value); }
		}
		public Nullable<DateTime> RowCreateTime {
			get { return GetData<Nullable<DateTime>>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}
		public Nullable<Int32> RowCreateUserID {
			get { return GetData<Nullable<Int32>>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}
		public Nullable<DateTime> RowUpdateTime {
			get { return GetData<Nullable<DateTime>>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}
		public Nullable<Int32> RowUpdateUserID {
			get { return GetData<Nullable<Int32>>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}
        public Nullable<Int32> ID {
			get { return GetData<Nullable<Int32>>("ID"); }
			set { SetData("ID", value); }
		}
		public Nullable<Int32> SeqID {
			get { return GetData<Nullable<Int32>>("SeqID"); }
			set { SetData("SeqID", value); }
		}
		public String Code {
			get { return GetData<String>("Code"); }
			set { SetData("Code", value); }
		}
		/// <summary>
		/// The underscore exists only in the C# name; the stored key is "Name".
		/// </summary>
		public String Name_ {
			get { return GetData<String>("Name"); }
			set { SetData("Name", value); }
		}
		public Nullable<Byte> Status {
			get { return GetData<Nullable<Byte>>("Status"); }
			set { SetData("Status", value); }
		}
		/// <summary>
		/// Enum view of the "Status" byte. A null byte gives a null enum, and setting null writes a
		/// null byte.
		/// </summary>
		public Nullable<CDIO_Enums_Status> Statusß {
			get { return (CDIO_Enums_Status?)GetData<Nullable<Byte>>("Status"); }
			set { SetData("Status", (Byte?)value); }
		}
	}
}
