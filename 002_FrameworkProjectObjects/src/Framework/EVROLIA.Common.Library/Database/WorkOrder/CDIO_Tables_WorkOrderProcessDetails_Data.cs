/*
 * Holds one work order process detail row as named entries in the CDataObjectContainer base. Each
 * property reads with GetData<T> and writes with SetData under a literal key that matches its own
 * name. No property checks, converts or derives a value, so any of them may hold null and they can
 * be set in any order. The key strings, not the property names, link a getter to its setter, so
 * renaming a property leaves the stored key unchanged.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_WorkOrderProcessDetails_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Name this class gives the base container; it is the only member that is not a keyed
        /// property, and editing the string affects only this class.
        /// </summary>
        protected override string ContainerName => @"WorkOrderProcessDetails";

        /// <summary>
        /// RowID is the one Int64? key here while the other identifiers are Int32?; getter and
        /// setter use the same type, so callers pass and receive a long.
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
        
        public Int32? WorkOrderProcessID
        {
            get
            {
                return GetData<Int32?>("WorkOrderProcessID");
            }
            set
            {
                SetData("WorkOrderProcessID", value);
            }
        }
        
        /// <summary>
        /// ID, WorkOrderID and WorkOrderProcessID are three separate keys; the class does not link
        /// them or check that they point to an existing work order or process row.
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
        
        /// <summary>
        /// EmployeeID and EmployeeName are stored independently, so setting the ID does not look up
        /// or change the name.
        /// </summary>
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
        
        /// <summary>
        /// The DateTime? is passed through as given; this class adds no time zone conversion or
        /// rounding.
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
        /// Any Int32 or null is accepted, including negative values; no range check is made here.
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
    }
}
