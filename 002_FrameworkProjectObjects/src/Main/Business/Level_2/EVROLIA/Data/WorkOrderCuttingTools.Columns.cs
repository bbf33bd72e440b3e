/*
 * Typed column access for the container named "WorkOrderCuttingTools". Besides the five Row*
 * columns, it exposes the WorkOrderID, ProductID, ToolID and TrademarkID keys next to display
 * columns such as Code, Name and TrademarkName. Each of these is fetched by its own GetColumn
 * call, so reading TrademarkID does not also fetch TrademarkName. No values are read or validated
 * here.
 */
using System;
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Tables_WorkOrderCuttingTools_Columns : CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get
            {
                return "WorkOrderCuttingTools";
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
        /// Looks up "Name" even though the property is called Name_; only the literal decides which
        /// column is returned.
        /// </summary>
        public DataColumn Name_
        {
            get
            {
                return GetColumn("Name");
            }
        }

        /// <summary>
        /// Because this file imports System, the simple name Type inside this class binds to this
        /// property rather than to System.Type. Any code added here that needs the framework type
        /// has to write System.Type in full.
        /// </summary>
        public DataColumn Type
        {
            get
            {
                return GetColumn("Type");
            }
        }

        public DataColumn TrademarkID
        {
            get
            {
                return GetColumn("TrademarkID");
            }
        }

        public DataColumn TrademarkName
        {
            get
            {
                return GetColumn("TrademarkName");
            }
        }
    }
}
