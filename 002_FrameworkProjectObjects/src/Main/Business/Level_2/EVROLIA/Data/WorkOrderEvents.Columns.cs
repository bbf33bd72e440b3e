/*
 * Typed column access for the container named "WorkOrderEvents". Beyond the shared Row* columns,
 * its properties form id-and-label groups: WorkOrderProcessID; ProcessID with ProcessCode and
 * ProcessName; EmployeeID with EmployeeName; and EventID with EventCode and EventName. There are
 * also Time, Count, EventType, a RepeatWorkOrderID and RepeatLotNumber pair, and
 * ProcessSequenceID. Each property is one GetColumn call with its own literal, so the members of a
 * group are independent lookups and nothing here keeps them in step.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_WorkOrderEvents_Columns : CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get
            {
                return "WorkOrderEvents";
            }
        }

        public DataColumn RowID
        {
            get
            {
                return GetColumn("RowID");
            }
        }

        public DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }

        public DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }

        public DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }

        public DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }

        /// <summary>
        /// WorkOrderID here and ID below use different strings. This class does not link
        /// WorkOrderID to the ID column of the WorkOrders column class.
        /// </summary>
        public DataColumn WorkOrderID
        {
            get
            {
                return GetColumn("WorkOrderID");
            }
        }

        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }

        public DataColumn WorkOrderProcessID
        {
            get
            {
                return GetColumn("WorkOrderProcessID");
            }
        }

        public DataColumn ProcessID
        {
            get
            {
                return GetColumn("ProcessID");
            }
        }

        public DataColumn ProcessCode
        {
            get
            {
                return GetColumn("ProcessCode");
            }
        }

        public DataColumn ProcessName
        {
            get
            {
                return GetColumn("ProcessName");
            }
        }

        public DataColumn EmployeeID
        {
            get
            {
                return GetColumn("EmployeeID");
            }
        }

        public DataColumn EmployeeName
        {
            get
            {
                return GetColumn("EmployeeName");
            }
        }

        /// <summary>
        /// Inside this class the simple names Time and Count refer to these properties. A local
        /// variable given either name would hide the property within its scope.
        /// </summary>
        public DataColumn Time
        {
            get
            {
                return GetColumn("Time");
            }
        }

        public DataColumn Count
        {
            get
            {
                return GetColumn("Count");
            }
        }

        /// <summary>
        /// EventType is a separate column from EventID, EventCode and EventName. Reading one of
        /// them never fetches the others.
        /// </summary>
        public DataColumn EventType
        {
            get
            {
                return GetColumn("EventType");
            }
        }

        public DataColumn EventID
        {
            get
            {
                return GetColumn("EventID");
            }
        }

        public DataColumn EventCode
        {
            get
            {
                return GetColumn("EventCode");
            }
        }

        public DataColumn EventName
        {
            get
            {
                return GetColumn("EventName");
            }
        }

        /// <summary>
        /// RepeatWorkOrderID and RepeatLotNumber are looked up separately, so a caller that needs
        /// both must read both properties.
        /// </summary>
        public DataColumn RepeatWorkOrderID
        {
            get
            {
                return GetColumn("RepeatWorkOrderID");
            }
        }

        public DataColumn RepeatLotNumber
        {
            get
            {
                return GetColumn("RepeatLotNumber");
            }
        }

        /// <summary>
        /// ProcessSequenceID also appears, with the same string, in the WorkOrders column class.
        /// The two are separate properties on separate classes.
        /// </summary>
        public DataColumn ProcessSequenceID
        {
            get
            {
                return GetColumn("ProcessSequenceID");
            }
        }
    }
}
