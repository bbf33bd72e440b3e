/*
 * Presents one row of the MeasureToolMeasures view, with columns for a tool and for a measure.
 * Each property maps to one key through GetData and SetData. The tool status and the measure
 * status each have two properties over the same key: a raw byte? and a CDIO_Enums_Status? view.
 * Writing through either property changes what both of them return.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_ManagedViews_MeasureToolMeasures_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get
            {
                return "MeasureToolMeasures";
            }
        }

        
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

        public int? ToolID
        {
            get
            {
                return GetData<int?>("ToolID");
            }
            set
            {
                SetData("ToolID", value);
            }
        }

        public string ToolCode
        {
            get
            {
                return GetData<string>("ToolCode");
            }
            set
            {
                SetData("ToolCode", value);
            }
        }

        public string ToolName
        {
            get
            {
                return GetData<string>("ToolName");
            }
            set
            {
                SetData("ToolName", value);
            }
        }

        /// <summary>
        /// ToolStatus gives the raw byte stored under "ToolStatus". ToolStatusß below reads and
        /// writes the same key.
        /// </summary>
        public byte? ToolStatus
        {
            get
            {
                return GetData<byte?>("ToolStatus");
            }
            set
            {
                SetData("ToolStatus", value);
            }
        }
        
        /// <summary>
        /// Reads the byte under "ToolStatus" and casts it to the enum, returning null when no value
        /// is present. The cast does not check that the number is a defined member. A stored 7
        /// comes back as (CDIO_Enums_Status)7 even if no member has that value. The setter casts
        /// back to byte?, so assigning null stores null.
        /// </summary>
        public CDIO_Enums_Status? ToolStatusß
        {
            get
            {
                var value = GetData<byte?>("ToolStatus");
                return (value.HasValue == true) ? (CDIO_Enums_Status?)value : null;
            }
            set
            {
                SetData("ToolStatus", (byte?)value);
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

        public string Code
        {
            get
            {
                return GetData<string>("Code");
            }
            set
            {
                SetData("Code", value);
            }
        }

        /// <summary>
        /// The property is Name_ but the key is "Name", which matches the convention in the other
        /// views.
        /// </summary>
        public string Name_
        {
            get
            {
                return GetData<string>("Name");
            }
            set
            {
                SetData("Name", value);
            }
        }

        /// <summary>
        /// Status and Statusß below share the key "Status". They hold the measure's status, which
        /// is stored separately from ToolStatus.
        /// </summary>
        public byte? Status
        {
            get
            {
                return GetData<byte?>("Status");
            }
            set
            {
                SetData("Status", value);
            }
        }
        
        /// <summary>
        /// Same conversion as ToolStatusß, applied to the "Status" key: HasValue decides between a
        /// cast value and null, and out-of-range bytes pass through unchanged.
        /// </summary>
        public CDIO_Enums_Status? Statusß
        {
            get
            {
                var value = GetData<byte?>("Status");
                return (value.HasValue == true) ? (CDIO_Enums_Status?)value : null;
            }
            set
            {
                SetData("Status", (byte?)value);
            }
        }
    }
}
