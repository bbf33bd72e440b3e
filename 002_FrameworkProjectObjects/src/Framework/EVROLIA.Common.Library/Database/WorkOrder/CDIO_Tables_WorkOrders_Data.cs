/*
 * Holds one work order row, the widest of the three work order classes, as named entries in the
 * CDataObjectContainer base. Every property reads with GetData<T> and writes with SetData under a
 * literal key equal to its name. Three coded fields, ProductType, Status and Type, each have a raw
 * Byte? property and a nullable enum property ending in ß that share one key, so both views see
 * the same stored byte. Related values such as an ID with its code and name, a count with its
 * total, or a document with its file name are independent keys: nothing here fills one from
 * another, validates ranges or requires an order of calls.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_WorkOrders_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Name this class gives the base container; it is the only member not backed by a key, and
        /// the sibling classes that reuse keys such as RowID, AcceptCount and RejectCount return
        /// different names.
        /// </summary>
        protected override string ContainerName => @"WorkOrders";

        /// <summary>
        /// The one Int64? key in this class; all other identifiers are Int32?, so a long taken from
        /// RowID would need narrowing by the caller to fit them.
        /// </summary>
        public Int64? RowID
        {
            get
            {
                return GetData<Int64?>("RowID");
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

        public Int32? RowCreateUserID
        {
            get
            {
                return GetData<Int32?>("RowCreateUserID");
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

        public Int32? RowUpdateUserID
        {
            get
            {
                return GetData<Int32?>("RowUpdateUserID");
            }
            set
            {
                SetData("RowUpdateUserID", value);
            }
        }
        
        /// <summary>
        /// ID and LotNumber are separate keys; the class keeps no rule tying a lot number to an ID
        /// or making either unique.
        /// </summary>
        public Int32? ID
        {
            get
            {
                return GetData<Int32?>("ID");
            }
            set
            {
                SetData("ID", value);
            }
        }
        
        public Int32? LotNumber
        {
            get
            {
                return GetData<Int32?>("LotNumber");
            }
            set
            {
                SetData("LotNumber", value);
            }
        }
        
        /// <summary>
        /// ProductID, ProductCode and ProductName are stored independently, so changing ProductID
        /// leaves the code and name as they were until the caller sets them too.
        /// </summary>
        public Int32? ProductID
        {
            get
            {
                return GetData<Int32?>("ProductID");
            }
            set
            {
                SetData("ProductID", value);
            }
        }
        
        public String ProductCode
        {
            get
            {
                return GetData<String>("ProductCode");
            }
            set
            {
                SetData("ProductCode", value);
            }
        }
        
        public String ProductName
        {
            get
            {
                return GetData<String>("ProductName");
            }
            set
            {
                SetData("ProductName", value);
            }
        }
        
        /// <summary>
        /// RelatedProductCode and RelatedProductName have no matching ID key in this class; they
        /// are plain strings and may be null or empty.
        /// </summary>
        public String RelatedProductCode
        {
            get
            {
                return GetData<String>("RelatedProductCode");
            }
            set
            {
                SetData("RelatedProductCode", value);
            }
        }
        
        public String RelatedProductName
        {
            get
            {
                return GetData<String>("RelatedProductName");
            }
            set
            {
                SetData("RelatedProductName", value);
            }
        }
        
        /// <summary>
        /// Barcode is typed String, not a number, so a value such as 00123 is not turned into 123
        /// by this property.
        /// </summary>
        public String Barcode
        {
            get
            {
                return GetData<String>("Barcode");
            }
            set
            {
                SetData("Barcode", value);
            }
        }
        
        public Int32? StockID
        {
            get
            {
                return GetData<Int32?>("StockID");
            }
            set
            {
                SetData("StockID", value);
            }
        }
        
        /// <summary>
        /// Raw byte of the product type; a number with no enum member is accepted and read back as
        /// that number.
        /// </summary>
        public Byte? ProductType
        {
            get
            {
                return GetData<Byte?>("ProductType");
            }
            set
            {
                SetData("ProductType", value);
            }
		}
		/// <summary>
		/// Enum view of the ProductType key: reading casts the stored Byte? to the enum, null stays
		/// null, and 5 becomes the enum value 5 whether or not a member is named for it.
		/// </summary>
		public CDIO_Enums_ProductType? ProductTypeß {
			get { return (CDIO_Enums_ProductType?)this.GetData<Byte?>("ProductType"); }
			// Writing casts back to Byte? and stores it under ProductType, replacing what the raw
			// property returns.
			set { this.SetData("ProductType", (Byte?)value); }
		}
		
        /// <summary>
        /// Boolean? flags such as ProductGama and Blocked have three states; an explicit (bool)
        /// cast on null throws InvalidOperationException, so read them with == true or
        /// GetValueOrDefault.
        /// </summary>
        public Boolean? ProductGama
        {
            get
            {
                return GetData<Boolean?>("ProductGama");
            }
            set
            {
                SetData("ProductGama", value);
            }
        }
        
        /// <summary>
        /// Blocked is only stored; no setter in this class checks it, so every property of a
        /// blocked work order can still be changed through this object.
        /// </summary>
        public Boolean? Blocked
        {
            get
            {
                return GetData<Boolean?>("Blocked");
            }
            set
            {
                SetData("Blocked", value);
            }
        }
        
        /// <summary>
        /// RawMaterialID, RawMaterialCode, RawMaterialName and RawMaterialStockID are four separate
        /// keys with no lookup between them.
        /// </summary>
        public Int32? RawMaterialID
        {
            get
            {
                return GetData<Int32?>("RawMaterialID");
            }
            set
            {
                SetData("RawMaterialID", value);
            }
        }
        
        public String RawMaterialCode
        {
            get
            {
                return GetData<String>("RawMaterialCode");
            }
            set
            {
                SetData("RawMaterialCode", value);
            }
        }
        
        public String RawMaterialName
        {
            get
            {
                return GetData<String>("RawMaterialName");
            }
            set
            {
                SetData("RawMaterialName", value);
            }
        }
        
        public Int32? RawMaterialStockID
        {
            get
            {
                return GetData<Int32?>("RawMaterialStockID");
            }
            set
            {
                SetData("RawMaterialStockID", value);
            }
        }
        
        /// <summary>
        /// MachineID, MachineCode and MachineName follow the same pattern: setting the ID does not
        /// fill the code or name.
        /// </summary>
        public Int32? MachineID
        {
            get
            {
                return GetData<Int32?>("MachineID");
            }
            set
            {
                SetData("MachineID", value);
            }
        }
        
        public String MachineCode
        {
            get
            {
                return GetData<String>("MachineCode");
            }
            set
            {
                SetData("MachineCode", value);
            }
        }
        
        public String MachineName
        {
            get
            {
                return GetData<String>("MachineName");
            }
            set
            {
                SetData("MachineName", value);
            }
        }
        
        /// <summary>
        /// PreviousMachineTime and MachineTime are whole Int32 values, not TimeSpan; this class
        /// sets no unit for them and does not derive MachineTime from the previous value.
        /// </summary>
        public Int32? PreviousMachineTime
        {
            get
            {
                return GetData<Int32?>("PreviousMachineTime");
            }
            set
            {
                SetData("PreviousMachineTime", value);
            }
        }
        
        public Int32? MachineTime
        {
            get
            {
                return GetData<Int32?>("MachineTime");
            }
            set
            {
                SetData("MachineTime", value);
            }
        }
        
        /// <summary>
        /// ProcessSequenceID and AssemblyProcessID are stored as given, with no check against any
        /// process row.
        /// </summary>
        public Int32? ProcessSequenceID
        {
            get
            {
                return GetData<Int32?>("ProcessSequenceID");
            }
            set
            {
                SetData("ProcessSequenceID", value);
            }
        }
        
        public Int32? AssemblyProcessID
        {
            get
            {
                return GetData<Int32?>("AssemblyProcessID");
            }
            set
            {
                SetData("AssemblyProcessID", value);
            }
        }
        
        /// <summary>
        /// EntryNumber is a string while EntryAmount is Double?, which holds about 15 to 17
        /// significant digits, more than the Single? used for the weights below.
        /// </summary>
        public String EntryNumber
        {
            get
            {
                return GetData<String>("EntryNumber");
            }
            set
            {
                SetData("EntryNumber", value);
            }
        }

        public Double? EntryAmount
        {
            get
            {
                return GetData<Double?>("EntryAmount");
            }
            set
            {
                SetData("EntryAmount", value);
            }
        }

        public Int32? RawMaterialDepotID
        {
            get
            {
                return GetData<Int32?>("RawMaterialDepotID");
            }
            set
            {
                SetData("RawMaterialDepotID", value);
            }
        }
        
        /// <summary>
        /// ProductionCount is independent of AcceptCount, RejectCount and the other counts; no sum
        /// between them is kept.
        /// </summary>
        public Int32? ProductionCount
        {
            get
            {
                return GetData<Int32?>("ProductionCount");
            }
            set
            {
                SetData("ProductionCount", value);
            }
        }
        
        /// <summary>
        /// Single holds about seven significant digits, so for example 16777217 cannot be stored
        /// exactly and reads back as 16777216; TotalWeight is not computed from Weight and
        /// ProductionCount.
        /// </summary>
        public Single? Weight
        {
            get
            {
                return GetData<Single?>("Weight");
            }
            set
            {
                SetData("Weight", value);
            }
        }
        
        public Single? TotalWeight
        {
            get
            {
                return GetData<Single?>("TotalWeight");
            }
            set
            {
                SetData("TotalWeight", value);
            }
        }
        
        /// <summary>
        /// Picture is a byte array under one key; null stands for no picture, and no size limit or
        /// format check is applied here.
        /// </summary>
        public byte[] Picture
        {
            get
            {
                return GetData<byte[]>("Picture");
            }
            set
            {
                SetData("Picture", value);
            }
        }
        
        /// <summary>
        /// ActiveDepotID and TargetDepotID, with their names, are four separate keys; moving a work
        /// order between depots means setting each one, as no setter updates another.
        /// </summary>
        public Int32? ActiveDepotID
        {
            get
            {
                return GetData<Int32?>("ActiveDepotID");
            }
            set
            {
                SetData("ActiveDepotID", value);
            }
        }
        
        public String ActiveDepotName
        {
            get
            {
                return GetData<String>("ActiveDepotName");
            }
            set
            {
                SetData("ActiveDepotName", value);
            }
        }
        
        public Int32? TargetDepotID
        {
            get
            {
                return GetData<Int32?>("TargetDepotID");
            }
            set
            {
                SetData("TargetDepotID", value);
            }
        }
        
        public String TargetDepotName
        {
            get
            {
                return GetData<String>("TargetDepotName");
            }
            set
            {
                SetData("TargetDepotName", value);
            }
        }
        
        /// <summary>
        /// Raw byte of the work order status; any value from 0 to 255, or null, can be stored.
        /// </summary>
        public Byte? Status
        {
            get
            {
                return GetData<Byte?>("Status");
            }
            set
            {
                SetData("Status", value);
            }
		}
		/// <summary>
		/// Enum view of the Status key: reading casts Byte? to the enum, so null stays null and an
		/// unnamed number such as 200 still comes back as an enum value rather than throwing.
		/// </summary>
		public CDIO_Enums_WorkOrderStatus? Statusß {
			get { return (CDIO_Enums_WorkOrderStatus?)this.GetData<Byte?>("Status"); }
			// Writing casts the enum to Byte? and stores it under Status, so the raw Status
			// property reads the same number.
			set { this.SetData("Status", (Byte?)value); }
		}
		
        /// <summary>
        /// AcceptCount, RejectCount, RepeatProcessCount and SampleCount share key names with the
        /// process class, but nothing here adds up process rows into them.
        /// </summary>
        public Int32? AcceptCount
        {
            get
            {
                return GetData<Int32?>("AcceptCount");
            }
            set
            {
                SetData("AcceptCount", value);
            }
        }
        
        public Int32? RejectCount
        {
            get
            {
                return GetData<Int32?>("RejectCount");
            }
            set
            {
                SetData("RejectCount", value);
            }
        }
        
        public Int32? RepeatProcessCount
        {
            get
            {
                return GetData<Int32?>("RepeatProcessCount");
            }
            set
            {
                SetData("RepeatProcessCount", value);
            }
        }
        
        public Int32? SampleCount
        {
            get
            {
                return GetData<Int32?>("SampleCount");
            }
            set
            {
                SetData("SampleCount", value);
            }
        }
        
        /// <summary>
        /// The Event counts are separate keys from RejectCount, RepeatProcessCount and SampleCount;
        /// neither set is derived from the other.
        /// </summary>
        public Int32? EventRejectCount
        {
            get
            {
                return GetData<Int32?>("EventRejectCount");
            }
            set
            {
                SetData("EventRejectCount", value);
            }
        }
        
        public Int32? EventRepeatProcessCount
        {
            get
            {
                return GetData<Int32?>("EventRepeatProcessCount");
            }
            set
            {
                SetData("EventRepeatProcessCount", value);
            }
        }
        
        public Int32? EventSampleCount
        {
            get
            {
                return GetData<Int32?>("EventSampleCount");
            }
            set
            {
                SetData("EventSampleCount", value);
            }
        }
        
        /// <summary>
        /// Raw byte of the work order type, paired with Typeß below through the single Type key.
        /// </summary>
        public Byte? Type
        {
            get
            {
                return GetData<Byte?>("Type");
            }
            set
            {
                SetData("Type", value);
            }
		}
		/// <summary>
		/// Enum view of the Type key; null maps to null both ways, and the cast accepts numbers
		/// that have no named member.
		/// </summary>
		public CDIO_Enums_WorkOrderType? Typeß {
			get { return (CDIO_Enums_WorkOrderType?)this.GetData<Byte?>("Type"); }
			set { this.SetData("Type", (Byte?)value); }
		}
		
        /// <summary>
        /// PreviousWorkOrderID and PreviousLotNumber, like the SemiProduct and Product pairs below,
        /// keep an ID and a lot number as two keys; setting one leaves the other as it was.
        /// </summary>
        public Int32? PreviousWorkOrderID
        {
            get
            {
                return GetData<Int32?>("PreviousWorkOrderID");
            }
            set
            {
                SetData("PreviousWorkOrderID", value);
            }
        }
        
        public Int32? PreviousLotNumber
        {
            get
            {
                return GetData<Int32?>("PreviousLotNumber");
            }
            set
            {
                SetData("PreviousLotNumber", value);
            }
        }
        
        /// <summary>
        /// SemiProductWorkOrderID and ProductWorkOrderID are not checked against ID, so a row may
        /// point to itself or to an ID that no row has.
        /// </summary>
        public Int32? SemiProductWorkOrderID
        {
            get
            {
                return GetData<Int32?>("SemiProductWorkOrderID");
            }
            set
            {
                SetData("SemiProductWorkOrderID", value);
            }
        }
        
        public Int32? SemiProductLotNumber
        {
            get
            {
                return GetData<Int32?>("SemiProductLotNumber");
            }
            set
            {
                SetData("SemiProductLotNumber", value);
            }
        }
        
        public Int32? ProductWorkOrderID
        {
            get
            {
                return GetData<Int32?>("ProductWorkOrderID");
            }
            set
            {
                SetData("ProductWorkOrderID", value);
            }
        }
        
        public Int32? ProductLotNumber
        {
            get
            {
                return GetData<Int32?>("ProductLotNumber");
            }
            set
            {
                SetData("ProductLotNumber", value);
            }
        }
        
        /// <summary>
        /// FromOutside is a Boolean? flag that no other property in this class reads or changes.
        /// </summary>
        public Boolean? FromOutside
        {
            get
            {
                return GetData<Boolean?>("FromOutside");
            }
            set
            {
                SetData("FromOutside", value);
            }
        }
        
        /// <summary>
        /// LossesCount and LossesWeight are separate; LossesWeight is Single? and is not computed
        /// from LossesCount and Weight.
        /// </summary>
        public Int32? LossesCount
        {
            get
            {
                return GetData<Int32?>("LossesCount");
            }
            set
            {
                SetData("LossesCount", value);
            }
        }
        
        public Single? LossesWeight
        {
            get
            {
                return GetData<Single?>("LossesWeight");
            }
            set
            {
                SetData("LossesWeight", value);
            }
        }
        
        /// <summary>
        /// LossesEmployeeID, LossesEmployeeName, LossesTime and LossesReason are independent keys,
        /// so a losses entry can be partly filled, for example a reason with no time.
        /// </summary>
        public Int32? LossesEmployeeID
        {
            get
            {
                return GetData<Int32?>("LossesEmployeeID");
            }
            set
            {
                SetData("LossesEmployeeID", value);
            }
        }
        
        public String LossesEmployeeName
        {
            get
            {
                return GetData<String>("LossesEmployeeName");
            }
            set
            {
                SetData("LossesEmployeeName", value);
            }
        }
        
        public DateTime? LossesTime
        {
            get
            {
                return GetData<DateTime?>("LossesTime");
            }
            set
            {
                SetData("LossesTime", value);
            }
        }
        
        public String LossesReason
        {
            get
            {
                return GetData<String>("LossesReason");
            }
            set
            {
                SetData("LossesReason", value);
            }
        }
        
        /// <summary>
        /// The document bytes and MeasureToolsFileName are separate keys; setting the bytes does
        /// not set or change the file name.
        /// </summary>
        public byte[] MeasureToolsDocument
        {
            get
            {
                return GetData<byte[]>("MeasureToolsDocument");
            }
            set
            {
                SetData("MeasureToolsDocument", value);
            }
        }
        
        public String MeasureToolsFileName
        {
            get
            {
                return GetData<String>("MeasureToolsFileName");
            }
            set
            {
                SetData("MeasureToolsFileName", value);
            }
        }
        
        /// <summary>
        /// ConfirmedMeasureValuesDocument, its file name, WorkOrderID, LotNumber and Count are five
        /// keys with no link enforced, and that WorkOrderID may differ from this row's ID.
        /// </summary>
        public byte[] ConfirmedMeasureValuesDocument
        {
            get
            {
                return GetData<byte[]>("ConfirmedMeasureValuesDocument");
            }
            set
            {
                SetData("ConfirmedMeasureValuesDocument", value);
            }
        }
        
        public String ConfirmedMeasureValuesFileName
        {
            get
            {
                return GetData<String>("ConfirmedMeasureValuesFileName");
            }
            set
            {
                SetData("ConfirmedMeasureValuesFileName", value);
            }
        }
        
        public Int32? ConfirmedMeasureValuesWorkOrderID
        {
            get
            {
                return GetData<Int32?>("ConfirmedMeasureValuesWorkOrderID");
            }
            set
            {
                SetData("ConfirmedMeasureValuesWorkOrderID", value);
            }
        }
        
        public Int32? ConfirmedMeasureValuesLotNumber
        {
            get
            {
                return GetData<Int32?>("ConfirmedMeasureValuesLotNumber");
            }
            set
            {
                SetData("ConfirmedMeasureValuesLotNumber", value);
            }
        }
        
        public Int32? ConfirmedMeasureValuesCount
        {
            get
            {
                return GetData<Int32?>("ConfirmedMeasureValuesCount");
            }
            set
            {
                SetData("ConfirmedMeasureValuesCount", value);
            }
        }
        
        /// <summary>
        /// Notes and DocumentNumber are free strings with no length or format check here.
        /// </summary>
        public String Notes
        {
            get
            {
                return GetData<String>("Notes");
            }
            set
            {
                SetData("Notes", value);
            }
        }
        
        public String DocumentNumber
        {
            get
            {
                return GetData<String>("DocumentNumber");
            }
            set
            {
                SetData("DocumentNumber", value);
            }
        }
        
        /// <summary>
        /// MachineStartTime, RealMachineStartTime and MachineEndTime are independent DateTime?
        /// values; nothing keeps a start before the end or ties RealMachineStartTime to
        /// MachineStartTime.
        /// </summary>
        public DateTime? MachineStartTime
        {
            get
            {
                return GetData<DateTime?>("MachineStartTime");
            }
            set
            {
                SetData("MachineStartTime", value);
            }
        }
		public DateTime? RealMachineStartTime
		{
			get
			{
				return GetData<DateTime?>("RealMachineStartTime");
			}
			set
			{
				SetData("RealMachineStartTime", value);
			}
		}
		public DateTime? MachineEndTime
        {
            get
            {
                return GetData<DateTime?>("MachineEndTime");
            }
            set
            {
                SetData("MachineEndTime", value);
            }
        }
        
        /// <summary>
        /// Imported is a Boolean? flag; null differs from false, and no other property in this
        /// class reads it.
        /// </summary>
        public Boolean? Imported
        {
            get
            {
                return GetData<Boolean?>("Imported");
            }
            set
            {
                SetData("Imported", value);
            }
        }
        
        /// <summary>
        /// UTSReported and UTSReportID are set separately, so a row can be marked reported with a
        /// null UTSReportID, or hold an ID while the flag is false or null.
        /// </summary>
        public Boolean? UTSReported
        {
            get
            {
                return GetData<Boolean?>("UTSReported");
            }
            set
            {
                SetData("UTSReported", value);
            }
        }
        
        public Guid? UTSReportID
        {
            get
            {
                return GetData<Guid?>("UTSReportID");
            }
            set
            {
                SetData("UTSReportID", value);
            }
        }
    }
}
