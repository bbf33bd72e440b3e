/*
 * Presents one row of the WorkOrderEvents view as a flat set of typed properties. The row holds
 * audit columns; the work order and lot; product, machine, process, employee and event details; an
 * event time and count; and a pair of repeat references. Each getter passes a fixed key and type
 * to GetData, and each setter passes the key and value to SetData. Codes and names sit beside
 * their IDs as stored values, so changing an ID does not refresh them. EventType is exposed both
 * as a raw byte? and as CDIO_Enums_EventType? over the same key.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_WorkOrderEvents_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get
            {
                return "WorkOrderEvents";
            }
        }

        
        /// <summary>
        /// RowID is long? while the other identifiers are int?, and the getter's type argument must
        /// stay long? to match.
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

        public int? WorkOrderID
        {
            get
            {
                return GetData<int?>("WorkOrderID");
            }
            set
            {
                SetData("WorkOrderID", value);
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
        /// LotNumber is stored next to WorkOrderID and ID, and this class does not check that the
        /// lot exists in that work order.
        /// </summary>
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
        /// ProductCode and ProductName are stored with the event, and no product ID appears in this
        /// row, so they are the only product data it carries.
        /// </summary>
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

        public int? MachineID
        {
            get
            {
                return GetData<int?>("MachineID");
            }
            set
            {
                SetData("MachineID", value);
            }
        }

        /// <summary>
        /// MachineCode and MachineName are stored values beside MachineID. Setting MachineID leaves
        /// them unchanged.
        /// </summary>
        public string MachineCode
        {
            get
            {
                return GetData<string>("MachineCode");
            }
            set
            {
                SetData("MachineCode", value);
            }
        }

        public string MachineName
        {
            get
            {
                return GetData<string>("MachineName");
            }
            set
            {
                SetData("MachineName", value);
            }
        }

        /// <summary>
        /// MachineTime is a plain int? under its own key. The class applies no unit or conversion
        /// to it.
        /// </summary>
        public int? MachineTime
        {
            get
            {
                return GetData<int?>("MachineTime");
            }
            set
            {
                SetData("MachineTime", value);
            }
        }

        /// <summary>
        /// WorkOrderProcessID and ProcessID are two separate keys. ProcessCode and ProcessName sit
        /// beside ProcessID as stored values.
        /// </summary>
        public int? WorkOrderProcessID
        {
            get
            {
                return GetData<int?>("WorkOrderProcessID");
            }
            set
            {
                SetData("WorkOrderProcessID", value);
            }
        }

        public int? ProcessID
        {
            get
            {
                return GetData<int?>("ProcessID");
            }
            set
            {
                SetData("ProcessID", value);
            }
        }

        public string ProcessCode
        {
            get
            {
                return GetData<string>("ProcessCode");
            }
            set
            {
                SetData("ProcessCode", value);
            }
        }

        public string ProcessName
        {
            get
            {
                return GetData<string>("ProcessName");
            }
            set
            {
                SetData("ProcessName", value);
            }
        }

        public int? EmployeeID
        {
            get
            {
                return GetData<int?>("EmployeeID");
            }
            set
            {
                SetData("EmployeeID", value);
            }
        }

        public string EmployeeName
        {
            get
            {
                return GetData<string>("EmployeeName");
            }
            set
            {
                SetData("EmployeeName", value);
            }
        }

        /// <summary>
        /// Time is the DateTime? stored under "Time" and is separate from the audit times
        /// RowCreateTime and RowUpdateTime.
        /// </summary>
        public DateTime? Time
        {
            get
            {
                return GetData<DateTime?>("Time");
            }
            set
            {
                SetData("Time", value);
            }
        }

        /// <summary>
        /// Count is an int? read as stored, and nothing in this class ties it to other quantities.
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

        /// <summary>
        /// EventType gives the raw byte under "EventType". EventTypeß below reads and writes the
        /// same key, so both properties always reflect one stored value.
        /// </summary>
        public byte? EventType
        {
            get
            {
                return GetData<byte?>("EventType");
            }
            set
            {
                SetData("EventType", value);
            }
        }
        
        /// <summary>
        /// Converts the stored byte to CDIO_Enums_EventType, or returns null when no value is
        /// present. The cast does not validate membership, so a stored 12 becomes
        /// (CDIO_Enums_EventType)12 even without a matching member. The setter casts back to byte?,
        /// so assigning null stores null.
        /// </summary>
        public CDIO_Enums_EventType? EventTypeß
        {
            get
            {
                var value = GetData<byte?>("EventType");
                return (value.HasValue == true) ? (CDIO_Enums_EventType?)value : null;
            }
            set
            {
                SetData("EventType", (byte?)value);
            }
        }

        /// <summary>
        /// EventID, EventCode and EventName are independent stored values, so the code and name are
        /// not looked up from EventID.
        /// </summary>
        public int? EventID
        {
            get
            {
                return GetData<int?>("EventID");
            }
            set
            {
                SetData("EventID", value);
            }
        }

        public string EventCode
        {
            get
            {
                return GetData<string>("EventCode");
            }
            set
            {
                SetData("EventCode", value);
            }
        }

        public string EventName
        {
            get
            {
                return GetData<string>("EventName");
            }
            set
            {
                SetData("EventName", value);
            }
        }

        /// <summary>
        /// RepeatWorkOrderID and RepeatLotNumber are a separate work-order and lot pair from
        /// WorkOrderID and LotNumber, each under its own key. Either one can be null while the
        /// other has a value.
        /// </summary>
        public int? RepeatWorkOrderID
        {
            get
            {
                return GetData<int?>("RepeatWorkOrderID");
            }
            set
            {
                SetData("RepeatWorkOrderID", value);
            }
        }

        public int? RepeatLotNumber
        {
            get
            {
                return GetData<int?>("RepeatLotNumber");
            }
            set
            {
                SetData("RepeatLotNumber", value);
            }
        }

        /// <summary>
        /// ProcessSequenceID is stored independently of ProcessID and WorkOrderProcessID.
        /// </summary>
        public int? ProcessSequenceID
        {
            get
            {
                return GetData<int?>("ProcessSequenceID");
            }
            set
            {
                SetData("ProcessSequenceID", value);
            }
        }
    }
}
