/*
 * Exposes one record of the ProductConfirmedMeasureValues container as typed properties. Each
 * property reads and writes a named slot through the inherited GetData and SetData. After the row
 * audit columns it holds the product, tool and measure references, the row's own ID, SeqID, code
 * and name, a Count, and the expected text, measured Value and tolerance bounds. Its measure
 * fields match ProductMeasureTools, which has no Count and adds depot fields.
 */
namespace Framework.Project.Objects {
    using System;
    using Framework.Project.Info;

    public partial class CDIO_Tables_ProductConfirmedMeasureValues_Data : CDataObjectContainer<Object> {
		/// <summary>
		/// Fixed literal handed to the base class as this container's name.
		/// </summary>
		protected override String ContainerName { 
            get { return "ProductConfirmedMeasureValues"; } 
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
		/// <summary>
		/// ProductID, ID and ToolID are three separate 32-bit nullable keys, and nothing in this
		/// class links them.
		/// </summary>
		public Nullable<Int32> ProductID {
			get { return GetData<Nullable<Int32>>("ProductID"); }
			set { SetData("ProductID", value); }
		}
		public Nullable<Int32> ID {
			get { return GetData<Nullable<Int32>>("ID"); }
			set { SetData("ID", value); }
		}
		public Nullable<Int32> SeqID {
			get { return GetData<Nullable<Int32>>("SeqID"); }
			set { SetData("SeqID", value); }
		}
		public Nullable<Int32> ToolID {
			get { return GetData<Nullable<Int32>>("ToolID"); }
			set { SetData("ToolID", value); }
		}
		public String Code {
			get { return GetData<String>("Code"); }
			set { SetData("Code", value); }
		}
		/// <summary>
		/// Stored under the key "Name"; only the property name carries the underscore.
		/// </summary>
		public String Name_ {
			get { return GetData<String>("Name"); }
			set { SetData("Name", value); }
		}
		/// <summary>
		/// MeasureID and MeasureName are independent keys; setting one leaves the other untouched
		/// here.
		/// </summary>
		public Nullable<Int32> MeasureID {
			get { return GetData<Nullable<Int32>>("MeasureID"); }
			set { SetData("MeasureID", value); }
		}
		public String MeasureName {
			get { return GetData<String>("MeasureName"); }
			set { SetData("MeasureName", value); }
		}
		/// <summary>
		/// Count is a nullable Int32 here, whereas the assembly products table stores its Count as
		/// a nullable Double.
		/// </summary>
		public Nullable<Int32> Count {
			get { return GetData<Nullable<Int32>>("Count"); }
			set { SetData("Count", value); }
		}
		/// <summary>
		/// ValueToBeMeasured is a string and Value a nullable Double, and nothing in this class
		/// converts between the two.
		/// </summary>
		public String ValueToBeMeasured {
			get { return GetData<String>("ValueToBeMeasured"); }
			set { SetData("ValueToBeMeasured", value); }
		}
		public Nullable<Double> Value {
			get { return GetData<Nullable<Double>>("Value"); }
			set { SetData("Value", value); }
		}
		/// <summary>
		/// The two tolerance bounds are independent nullable doubles. This class does not check
		/// that the minimum is at most the maximum, or that Value lies between them.
		/// </summary>
		public Nullable<Double> MaximumTolerence {
			get { return GetData<Nullable<Double>>("MaximumTolerence"); }
			set { SetData("MaximumTolerence", value); }
		}
		public Nullable<Double> MinimumTolerence {
			get { return GetData<Nullable<Double>>("MinimumTolerence"); }
			set { SetData("MinimumTolerence", value); }
		}
	}
}
