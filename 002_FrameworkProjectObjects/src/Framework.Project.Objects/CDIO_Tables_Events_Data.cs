/*
 * Presents one record of the Events container as typed properties that hold no fields of their
 * own. Each property reads and writes a named slot through the inherited GetData and SetData.
 * ContainerName gives the base class the container name. Type and Status can each be reached two
 * ways: as a raw nullable byte, and through the ß-suffixed property as a nullable enum cast to and
 * from that same slot. Writing either form therefore changes what the other returns. The class is
 * partial, so other declarations of it can add members.
 */
namespace Framework.Project.Objects {
    using System;
    using Framework.Project.Info;

    public partial class CDIO_Tables_Events_Data : CDataObjectContainer<Object> {
		/// <summary>
		/// The name is a fixed literal, so every instance of this class reports the same container
		/// name to the base class.
		/// </summary>
		protected override String ContainerName { 
            get { return "Events"; } 
        }

        /// <summary>
        /// RowID is 64-bit while ID below is 32-bit. Each getter and setter pair uses one key
        /// string, so renaming a key means changing it in both accessors.
        /// </summary>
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
		/// The trailing underscore is only in the property name; the stored key is "Name".
		/// </summary>
		public String Name_ {
			get { return GetData<String>("Name"); }
			set { SetData("Name", value); }
		}
		public Nullable<Byte> Type {
			get { return GetData<Nullable<Byte>>("Type"); }
			set { SetData("Type", value); }
		}
		/// <summary>
		/// Shares the "Type" slot with the property above. A null byte stays null through the cast.
		/// A byte that matches no enum member still casts without error, so callers can get an enum
		/// value that has no name.
		/// </summary>
		public Nullable<CDIO_Enums_EventType> Typeß {
			get { return (CDIO_Enums_EventType?)GetData<Nullable<Byte>>("Type"); }
			set { SetData("Type", (Byte?)value); }
		}
		/// <summary>
		/// ParentID, ParentCode and ParentName are three separate keys, and nothing in this class
		/// keeps them consistent with one another.
		/// </summary>
		public Nullable<Int32> ParentID {
			get { return GetData<Nullable<Int32>>("ParentID"); }
			set { SetData("ParentID", value); }
		}
		public String ParentCode {
			get { return GetData<String>("ParentCode"); }
			set { SetData("ParentCode", value); }
		}
		public String ParentName {
			get { return GetData<String>("ParentName"); }
			set { SetData("ParentName", value); }
		}
		/// <summary>
		/// The process sequence reference uses the same ID, code and name trio, with each part
		/// stored under its own key.
		/// </summary>
		public Nullable<Int32> ProcessSequenceID {
			get { return GetData<Nullable<Int32>>("ProcessSequenceID"); }
			set { SetData("ProcessSequenceID", value); }
		}
		public String ProcessSequenceCode {
			get { return GetData<String>("ProcessSequenceCode"); }
			set { SetData("ProcessSequenceCode", value); }
		}
		public String ProcessSequenceName {
			get { return GetData<String>("ProcessSequenceName"); }
			set { SetData("ProcessSequenceName", value); }
		}
		public Nullable<Byte> Status {
			get { return GetData<Nullable<Byte>>("Status"); }
			set { SetData("Status", value); }
		}
		/// <summary>
		/// Same pattern as Typeß, applied to the "Status" slot; setting the enum writes its value
		/// back as a byte.
		/// </summary>
		public Nullable<CDIO_Enums_Status> Statusß {
			get { return (CDIO_Enums_Status?)GetData<Nullable<Byte>>("Status"); }
			set { SetData("Status", (Byte?)value); }
		}
	}
}
