/*
 * Carries one row of a WorkOrderProcesses view, keyed by work order and process IDs, with two
 * nullable timestamps. Each property stores its value in the container under its own name through
 * GetData and SetData.
 */
#region

using System;
using Framework.Project.Info;

#endregion
namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_WorkOrderProcesses_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get { return "WorkOrderProcesses"; }
        }

        public int? WorkOrderID
        {
            get { return GetData<int?>(nameof(WorkOrderID)); }
            set { SetData(nameof(WorkOrderID), value); }
        }
        public int? ProcessID
        {
            get { return GetData<int?>(nameof(ProcessID)); }
            set { SetData(nameof(ProcessID), value); }
        }
        public DateTime? Time
        {
            get { return GetData<DateTime?>(nameof(Time)); }
            set { SetData(nameof(Time), value); }
        }
        /// <summary>
        /// MaxTime is a separate stored value; nothing here relates it to Time or checks which one
        /// is later.
        /// </summary>
        public DateTime? MaxTime
        {
            get { return GetData<DateTime?>(nameof(MaxTime)); }
            set { SetData(nameof(MaxTime), value); }
        }
    }
}
