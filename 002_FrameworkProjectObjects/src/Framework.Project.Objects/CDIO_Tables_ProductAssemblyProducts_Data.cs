/*
 * Wraps one record of the ProductAssemblyProducts container in typed properties. Each property
 * reads and writes a named slot through the inherited GetData and SetData. Next to the row audit
 * columns it holds a ProductID and the row's own ID, SeqID, code and name. It also holds the
 * related product's code and name, stock, depot and class references, a CE number, a Count and a
 * Supplies flag. Unlike the Events, Processes and other status-bearing table classes here, it has
 * no Type or Status and so no ß-suffixed enum views.
 */
namespace Framework.Project.Objects {
    using System;
    using Framework.Project.Info;

    public partial class CDIO_Tables_ProductAssemblyProducts_Data : CDataObjectContainer<Object> {
		/// <summary>
		/// Fixed literal handed to the base class as this container's name.
		/// </summary>
		protected override String ContainerName { 
            get { return "ProductAssemblyProducts"; } 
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
		/// ProductID and ID are distinct keys, both 32-bit nullable, and nothing here ties one to
		/// the other.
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
		public String Code {
			get { return GetData<String>("Code"); }
			set { SetData("Code", value); }
		}
		/// <summary>
		/// The property is Name_, but it reads and writes the key "Name".
		/// </summary>
		public String Name_ {
			get { return GetData<String>("Name"); }
			set { SetData("Name", value); }
		}
		/// <summary>
		/// The related product has only a code and a name here; this class has no key for a related
		/// product ID.
		/// </summary>
		public String RelatedProductCode {
			get { return GetData<String>("RelatedProductCode"); }
			set { SetData("RelatedProductCode", value); }
		}
		public String RelatedProductName {
			get { return GetData<String>("RelatedProductName"); }
			set { SetData("RelatedProductName", value); }
		}
		public Nullable<Int32> StockID {
			get { return GetData<Nullable<Int32>>("StockID"); }
			set { SetData("StockID", value); }
		}
		public String StockCode {
			get { return GetData<String>("StockCode"); }
			set { SetData("StockCode", value); }
		}
		/// <summary>
		/// DepotID and DepotName are stored separately, and this class keeps no depot code.
		/// </summary>
		public Nullable<Int32> DepotID {
			get { return GetData<Nullable<Int32>>("DepotID"); }
			set { SetData("DepotID", value); }
		}
		public String DepotName {
			get { return GetData<String>("DepotName"); }
			set { SetData("DepotName", value); }
		}
		/// <summary>
		/// Count is a nullable Double here, so it can hold fractional quantities such as 2.5. The
		/// Count in ProductConfirmedMeasureValues is a nullable Int32 instead.
		/// </summary>
		public Nullable<Double> Count {
			get { return GetData<Nullable<Double>>("Count"); }
			set { SetData("Count", value); }
		}
		/// <summary>
		/// A nullable Boolean has three states: true, false and null for "not set".
		/// </summary>
		public Nullable<Boolean> Supplies {
			get { return GetData<Nullable<Boolean>>("Supplies"); }
			set { SetData("Supplies", value); }
		}
		public Nullable<Int32> ClassID {
			get { return GetData<Nullable<Int32>>("ClassID"); }
			set { SetData("ClassID", value); }
		}
		public String ClassCode {
			get { return GetData<String>("ClassCode"); }
			set { SetData("ClassCode", value); }
		}
		/// <summary>
		/// This member hides nothing from System.Type. It is simply a string property backed by the
		/// "ClassName" key.
		/// </summary>
		public String ClassName {
			get { return GetData<String>("ClassName"); }
			set { SetData("ClassName", value); }
		}
		/// <summary>
		/// Plain string key with no format check in this class.
		/// </summary>
		public String CENumber {
			get { return GetData<String>("CENumber"); }
			set { SetData("CENumber", value); }
		}
	}
}
