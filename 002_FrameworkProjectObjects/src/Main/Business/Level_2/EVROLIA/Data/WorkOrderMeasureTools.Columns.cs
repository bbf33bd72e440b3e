/*
 * Typed column access for the container named "WorkOrderMeasureTools". Its properties cover the
 * work order, product and tool keys, the employee and Date, entry and depot fields, and a set of
 * measurement columns. The measurement columns are ValueToBeMeasured, Value, two tolerance columns
 * and two families of bounds: MaxMeasureValue with MinMeasureValue, and MaximumMeasureValue with
 * MinimumMeasureValue. Every getter is one call to the inherited GetColumn with a literal string
 * and nothing else. No bound is compared with any value and no range is checked in this class.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_WorkOrderMeasureTools_Columns : CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get
            {
                return "WorkOrderMeasureTools";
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

        public DataColumn ID
        {
            get
            {
                return GetColumn("ID");
            }
        }

        /// <summary>
        /// SeqID is only returned as a column here; this class neither assigns sequence numbers nor
        /// sorts by them.
        /// </summary>
        public DataColumn SeqID
        {
            get
            {
                return GetColumn("SeqID");
            }
        }

        public DataColumn ProductID
        {
            get
            {
                return GetColumn("ProductID");
            }
        }

        public DataColumn ToolID
        {
            get
            {
                return GetColumn("ToolID");
            }
        }

        public DataColumn Code
        {
            get
            {
                return GetColumn("Code");
            }
        }

        /// <summary>
        /// Passes "Name" to GetColumn; the underscore in Name_ is part of the C# name only.
        /// </summary>
        public DataColumn Name_
        {
            get
            {
                return GetColumn("Name");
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
        /// Date is fetched like any other column; this class does not convert, format or compare
        /// its values.
        /// </summary>
        public DataColumn Date
        {
            get
            {
                return GetColumn("Date");
            }
        }

        /// <summary>
        /// EntryID, EntryCode and EntryDepotName are three separate lookups, as are DepotID and
        /// DepotName at the end. Nothing here ties EntryDepotName to DepotID.
        /// </summary>
        public DataColumn EntryID
        {
            get
            {
                return GetColumn("EntryID");
            }
        }

        public DataColumn EntryCode
        {
            get
            {
                return GetColumn("EntryCode");
            }
        }

        public DataColumn EntryDepotName
        {
            get
            {
                return GetColumn("EntryDepotName");
            }
        }

        public DataColumn MeasureID
        {
            get
            {
                return GetColumn("MeasureID");
            }
        }

        public DataColumn MeasureName
        {
            get
            {
                return GetColumn("MeasureName");
            }
        }

        public DataColumn Count
        {
            get
            {
                return GetColumn("Count");
            }
        }

        public DataColumn ValueToBeMeasured
        {
            get
            {
                return GetColumn("ValueToBeMeasured");
            }
        }

        /// <summary>
        /// MaxMeasureValue and MinMeasureValue are distinct strings from MaximumMeasureValue and
        /// MinimumMeasureValue further down. Each property asks for exactly its own literal, so
        /// choosing the short or long form decides which column comes back.
        /// </summary>
        public DataColumn MaxMeasureValue
        {
            get
            {
                return GetColumn("MaxMeasureValue");
            }
        }

        public DataColumn MinMeasureValue
        {
            get
            {
                return GetColumn("MinMeasureValue");
            }
        }

        /// <summary>
        /// Value is a separate column from ValueToBeMeasured. Nothing in this class checks Value
        /// against either pair of bounds.
        /// </summary>
        public DataColumn Value
        {
            get
            {
                return GetColumn("Value");
            }
        }

        /// <summary>
        /// GetColumn receives "MaximumTolerence" and "MinimumTolerence" as literal strings, so the
        /// lookup depends on these exact spellings. Renaming the property alone does not change
        /// what is looked up, while editing the literal does.
        /// </summary>
        public DataColumn MaximumTolerence
        {
            get
            {
                return GetColumn("MaximumTolerence");
            }
        }

        public DataColumn MinimumTolerence
        {
            get
            {
                return GetColumn("MinimumTolerence");
            }
        }

        public DataColumn MaximumMeasureValue
        {
            get
            {
                return GetColumn("MaximumMeasureValue");
            }
        }

        public DataColumn MinimumMeasureValue
        {
            get
            {
                return GetColumn("MinimumMeasureValue");
            }
        }

        public DataColumn DepotID
        {
            get
            {
                return GetColumn("DepotID");
            }
        }

        public DataColumn DepotName
        {
            get
            {
                return GetColumn("DepotName");
            }
        }
    }
}
