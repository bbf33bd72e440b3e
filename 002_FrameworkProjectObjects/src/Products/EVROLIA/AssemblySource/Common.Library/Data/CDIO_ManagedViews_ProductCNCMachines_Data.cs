/*
 * Holds one row of a ProductCNCMachines view as named values inside CDataObjectContainer<object>.
 * Each plain property reads with GetData<T> and writes with SetData under a key built by nameof
 * from its own name, so renaming a property also renames its key. The three ß-suffixed properties
 * store nothing of their own; they cast a stored byte to an enum and back.
 */
#region

using Framework.Project.Info;

#endregion
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_ProductCNCMachines_Data : CDataObjectContainer<object>
	{
        /// <summary>
        /// Returned as a fixed literal rather than built with nameof, so renaming this class leaves
        /// the container name unchanged.
        /// </summary>
        protected override string ContainerName
		{
			get { return "ProductCNCMachines"; }
		}

        public long? RowID
        {
            get { return GetData<long?>(nameof(RowID)); }
            set { SetData(nameof(RowID), value); }
        }
        public int? MachineID
        {
            get { return GetData<int?>(nameof(MachineID)); }
            set { SetData(nameof(MachineID), value); }
        }
        public string MachineCode
        {
            get { return GetData<string>(nameof(MachineCode)); }
            set { SetData(nameof(MachineCode), value); }
        }
        public string MachineName
        {
            get { return GetData<string>(nameof(MachineName)); }
            set { SetData(nameof(MachineName), value); }
        }
        public int? ProductID
        {
            get { return GetData<int?>(nameof(ProductID)); }
            set { SetData(nameof(ProductID), value); }
        }
        public string ProductCode
        {
            get { return GetData<string>(nameof(ProductCode)); }
            set { SetData(nameof(ProductCode), value); }
        }
        public string ProductName
        {
            get { return GetData<string>(nameof(ProductName)); }
            set { SetData(nameof(ProductName), value); }
        }
        public byte? ProductType
        {
            get { return GetData<byte?>(nameof(ProductType)); }
            set { SetData(nameof(ProductType), value); }
        }
        /// <summary>
        /// Reads ProductType as the enum: a null byte gives null. C# enum casts do not check their
        /// value, so a byte with no defined member comes back as an unnamed enum value instead of
        /// failing. The setter writes through ProductType, so the two properties stay in step.
        /// </summary>
        public CDIO_Enums_ProductType? ProductTypeß
        {
            get { return (CDIO_Enums_ProductType?)ProductType; }
            set { ProductType = (byte?)value; }
        }
        public byte? ProductStatus
        {
            get { return GetData<byte?>(nameof(ProductStatus)); }
            set { SetData(nameof(ProductStatus), value); }
        }
        /// <summary>
        /// Uses the same status enum as Statusß below, but reads the product's own status byte,
        /// which is stored separately from Status.
        /// </summary>
        public CDIO_Enums_Status? ProductStatusß
        {
            get { return (CDIO_Enums_Status?)ProductStatus; }
            set { ProductStatus = (byte?)value; }
        }
        /// <summary>
        /// Time is an int here, unlike the DateTime Time in the work-order processes view, so
        /// values cannot be moved between the two without conversion.
        /// </summary>
        public int? Time
        {
            get { return GetData<int?>(nameof(Time)); }
            set { SetData(nameof(Time), value); }
        }
        public int? CuttingToolsCount
        {
            get { return GetData<int?>(nameof(CuttingToolsCount)); }
            set { SetData(nameof(CuttingToolsCount), value); }
        }
        public byte? Status
        {
            get { return GetData<byte?>(nameof(Status)); }
            set { SetData(nameof(Status), value); }
        }
        public CDIO_Enums_Status? Statusß
        {
            get { return (CDIO_Enums_Status?)Status; }
            set { Status = (byte?)value; }
        }
    }
}
