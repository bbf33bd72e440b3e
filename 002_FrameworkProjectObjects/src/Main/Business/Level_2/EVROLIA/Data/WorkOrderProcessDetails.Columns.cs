/*
 * Typed column access for the container named "WorkOrderProcessDetails". It holds the shared Row*
 * columns, the WorkOrderID and WorkOrderProcessID keys, the employee, a Time and an AcceptCount.
 * Each property is a single GetColumn call with a literal name, and nothing is cached.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_WorkOrderProcessDetails_Columns : CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get
            {
                return "WorkOrderProcessDetails";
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

        /// <summary>
        /// WorkOrderProcessID uses the same string as the like-named property in the
        /// WorkOrderEvents column class. The classes do not share the property, so a rename has to
        /// be made in both.
        /// </summary>
        public DataColumn WorkOrderProcessID
        {
            get
            {
                return GetColumn("WorkOrderProcessID");
            }
        }

        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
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
        /// Inside this class the simple name Time refers to this property, so a local variable
        /// named Time would hide it within its scope.
        /// </summary>
        public DataColumn Time
        {
            get
            {
                return GetColumn("Time");
            }
        }

        /// <summary>
        /// AcceptCount here is a different property from AcceptCount in the WorkOrderProcesses and
        /// WorkOrders column classes, even though all three pass the same string.
        /// </summary>
        public DataColumn AcceptCount
        {
            get
            {
                return GetColumn("AcceptCount");
            }
        }
    }
}
