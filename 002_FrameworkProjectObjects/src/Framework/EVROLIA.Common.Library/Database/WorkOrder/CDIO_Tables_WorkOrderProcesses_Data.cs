/*
 * Holds one work order process row as named entries in the CDataObjectContainer base. Each
 * property reads through GetData<T> and writes through SetData under a literal key equal to its
 * name. ProcessType is reachable two ways, as a raw Byte? and as the nullable enum ProcessTypeß,
 * and both use the one ProcessType key, so a write through either is seen by the other. The
 * counts, flags and times are independent entries: the class computes none of them from the others
 * and needs no order of calls.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_WorkOrderProcesses_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Name given to the base container for this class; the detail and work order classes
        /// return their own names while repeating many of the same keys.
        /// </summary>
        protected override string ContainerName => @"WorkOrderProcesses";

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
        
        public Int32? WorkOrderID
        {
            get
            {
                return GetData<Int32?>("WorkOrderID");
            }
            set
            {
                SetData("WorkOrderID", value);
            }
        }
        
        /// <summary>
        /// SeqID is stored as given; the class neither assigns it nor checks that it is unique or
        /// ordered among the processes of one WorkOrderID.
        /// </summary>
        public Int32? SeqID
        {
            get
            {
                return GetData<Int32?>("SeqID");
            }
            set
            {
                SetData("SeqID", value);
            }
        }
        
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
        
        public Int32? ProcessID
        {
            get
            {
                return GetData<Int32?>("ProcessID");
            }
            set
            {
                SetData("ProcessID", value);
            }
        }
        
        public String ProcessCode
        {
            get
            {
                return GetData<String>("ProcessCode");
            }
            set
            {
                SetData("ProcessCode", value);
            }
        }
        
        public String ProcessName
        {
            get
            {
                return GetData<String>("ProcessName");
            }
            set
            {
                SetData("ProcessName", value);
            }
        }
        
        /// <summary>
        /// Raw byte form of the process type; a number with no matching enum member can still be
        /// written here and read back as that number.
        /// </summary>
        public Byte? ProcessType
        {
            get
            {
                return GetData<Byte?>("ProcessType");
            }
            set
            {
                SetData("ProcessType", value);
            }
		}
		/// <summary>
		/// Enum view of the ProcessType key. Reading casts the stored Byte? to the enum, so null
		/// stays null and 2 becomes the enum value 2 whether or not a member is named for it; the
		/// cast does not throw for undefined numbers.
		/// </summary>
		public CDIO_Enums_ProcessType? ProcessTypeß {
			get { return (CDIO_Enums_ProcessType?)this.GetData<Byte?>("ProcessType"); }
			// Writing casts the enum back to Byte? under the same key, so setting null here makes
			// the raw ProcessType property read null too.
			set { this.SetData("ProcessType", (Byte?)value); }
		}
		
        public Int32? DepotID
        {
            get
            {
                return GetData<Int32?>("DepotID");
            }
            set
            {
                SetData("DepotID", value);
            }
        }
        
        /// <summary>
        /// EmployeeID and EmployeeName are separate keys; setting the ID does not fill or change
        /// the name.
        /// </summary>
        public Int32? EmployeeID
        {
            get
            {
                return GetData<Int32?>("EmployeeID");
            }
            set
            {
                SetData("EmployeeID", value);
            }
        }
        
        public String EmployeeName
        {
            get
            {
                return GetData<String>("EmployeeName");
            }
            set
            {
                SetData("EmployeeName", value);
            }
        }
        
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
        /// PreviousAcceptCount, AcceptCount and TotalAcceptCount are separate keys and
        /// TotalAcceptCount is not computed here, so a caller that changes one must update the
        /// others itself if they are meant to agree.
        /// </summary>
        public Int32? PreviousAcceptCount
        {
            get
            {
                return GetData<Int32?>("PreviousAcceptCount");
            }
            set
            {
                SetData("PreviousAcceptCount", value);
            }
        }
        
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
        
        public Int32? TotalAcceptCount
        {
            get
            {
                return GetData<Int32?>("TotalAcceptCount");
            }
            set
            {
                SetData("TotalAcceptCount", value);
            }
        }
        
        /// <summary>
        /// RejectCount, RepeatProcessCount and SampleCount take any Int32 or null; nothing here
        /// checks them against AcceptCount or keeps them non-negative.
        /// </summary>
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
        /// Confirmed and Editable are nullable, so null is a third state besides true and false; an
        /// explicit (bool) cast on null throws InvalidOperationException, so test them with == true
        /// or GetValueOrDefault.
        /// </summary>
        public Boolean? Confirmed
        {
            get
            {
                return GetData<Boolean?>("Confirmed");
            }
            set
            {
                SetData("Confirmed", value);
            }
        }
        
        public Boolean? Editable
        {
            get
            {
                return GetData<Boolean?>("Editable");
            }
            set
            {
                SetData("Editable", value);
            }
        }
    }
}
