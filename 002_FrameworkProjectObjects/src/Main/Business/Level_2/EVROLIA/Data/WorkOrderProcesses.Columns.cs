/*
 * Typed column access for the container named "WorkOrderProcesses". After the Row* columns it
 * exposes the WorkOrderID and SeqID keys, the process identity (ProcessID, ProcessCode,
 * ProcessName, ProcessType), DepotID, the employee and Time. It also exposes a block of counts and
 * the Confirmed and Editable columns. Every getter is a single call to the inherited GetColumn
 * with a string literal, so counts are never added up and flags are never checked here. Callers
 * get the DataColumn and work with row values themselves.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_WorkOrderProcesses_Columns : CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get
            {
                return "WorkOrderProcesses";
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

        public DataColumn WorkOrderID
        {
            get
            {
                return GetColumn("WorkOrderID");
            }
        }

        public DataColumn SeqID
        {
            get
            {
                return GetColumn("SeqID");
            }
        }

        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }

        /// <summary>
        /// ProcessID, ProcessCode, ProcessName and ProcessType are four separate lookups. Reading
        /// ProcessID does not fill in the code, name or type.
        /// </summary>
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

        public DataColumn ProcessType
        {
            get
            {
                return GetColumn("ProcessType");
            }
        }

        public DataColumn DepotID
        {
            get
            {
                return GetColumn("DepotID");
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

        public DataColumn Time
        {
            get
            {
                return GetColumn("Time");
            }
        }

        /// <summary>
        /// PreviousAcceptCount, AcceptCount and TotalAcceptCount are three independent columns.
        /// This class does not compute TotalAcceptCount from the other two; it only returns
        /// whatever GetColumn gives for that name.
        /// </summary>
        public DataColumn PreviousAcceptCount
        {
            get
            {
                return GetColumn("PreviousAcceptCount");
            }
        }

        public DataColumn AcceptCount
        {
            get
            {
                return GetColumn("AcceptCount");
            }
        }

        public DataColumn TotalAcceptCount
        {
            get
            {
                return GetColumn("TotalAcceptCount");
            }
        }

        /// <summary>
        /// RejectCount, RepeatProcessCount and SampleCount use the same strings as the like-named
        /// properties of the WorkOrders column class, but each class has its own copy.
        /// </summary>
        public DataColumn RejectCount
        {
            get
            {
                return GetColumn("RejectCount");
            }
        }

        public DataColumn RepeatProcessCount
        {
            get
            {
                return GetColumn("RepeatProcessCount");
            }
        }

        public DataColumn SampleCount
        {
            get
            {
                return GetColumn("SampleCount");
            }
        }

        /// <summary>
        /// Confirmed and Editable are returned as columns only; nothing in this class reads them to
        /// allow or block changes.
        /// </summary>
        public DataColumn Confirmed
        {
            get
            {
                return GetColumn("Confirmed");
            }
        }

        public DataColumn Editable
        {
            get
            {
                return GetColumn("Editable");
            }
        }
    }
}
