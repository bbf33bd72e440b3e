/*
 * Gives typed, name-keyed access to the table and field metadata of the DynamicReportFilter part.
 * The outer container wraps a CPartTableInfoList. Each of its four properties indexes that list by
 * a per-table TableName constant and turns the entry into the matching wrapper class with
 * ToObject. Each wrapper holds one CPartTableInfo, reports its TableName as ContainerName, and
 * returns field entries by the constants of its nested FieldNames class. Every lookup in the file
 * passes CProjectInfoHelper.ThrowExceptionIfNotFound as the indexer's second argument.
 */
using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_DynamicReportFilter_Tables : CObjectContainer<CPartTableInfoList>
    {
        public CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilter DynamicReportFilter
        {
            // The lookup key is the wrapper's own TableName constant, which is also what the
            // wrapper returns as ContainerName, so changing that constant moves both together.
            get { return Object[CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilter.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilter>(true); }
        }

        public CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterStockGroups DynamicReportFilterStockGroups
        {
            get { return Object[CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterStockGroups.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterStockGroups>(true); }
        }

        public CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterProductGroups DynamicReportFilterProductGroups
        {
            get { return Object[CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterProductGroups.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterProductGroups>(true); }
        }

        public CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterDepots DynamicReportFilterDepots
        {
            get { return Object[CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterDepots.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterDepots>(true); }
        }

        /// <summary>
        /// Empty nested class: any table name constants come from the inherited
        /// EVROLIA.Parts.DynamicReportFilter.TableNames, reachable through this shorter name.
        /// </summary>
        public class TableNames : Framework.Project.Objects.EVROLIA.Parts.DynamicReportFilter.TableNames
        { }
    }

    /// <summary>
    /// Wrapper over one CPartTableInfo whose four properties each return a CPartFieldInfo, keyed by
    /// a FieldNames constant.
    /// </summary>
    public class CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilter : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = @"DynamicReportFilter";
        /// <summary>
        /// Returns the same TableName constant the outer container's DynamicReportFilter property
        /// uses as its lookup key.
        /// </summary>
        protected override string ContainerName
        { get { return TableName; } }

        public CPartFieldInfo Operator
        {
            get { return Object[CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilter.FieldNames.Operator, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo StockCode
        {
            get { return Object[CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilter.FieldNames.StockCode, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo StockName
        {
            get { return Object[CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilter.FieldNames.StockName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo BringProductAssemblyProducts
        {
            get { return Object[CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilter.FieldNames.BringProductAssemblyProducts, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Adds no constants of its own; Operator, StockCode, StockName and
        /// BringProductAssemblyProducts resolve to constants inherited from
        /// EVROLIA.DynamicReportFilter.FieldNames.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.DynamicReportFilter.FieldNames
        { }
    }

    /// <summary>
    /// The StockGroups, ProductGroups and Depots wrappers share one shape, an ID field and a Name_
    /// field, and differ only in TableName and in the FieldNames base they inherit.
    /// </summary>
    public class CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterStockGroups : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = @"DynamicReportFilterStockGroups";
        protected override string ContainerName
        { get { return TableName; } }

        public CPartFieldInfo ID
        {
            get { return Object[CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterStockGroups.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The property is named Name_ but its key is FieldNames.Name; the ProductGroups and Depots
        /// wrappers pair them the same way.
        /// </summary>
        public CPartFieldInfo Name_
        {
            get { return Object[CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterStockGroups.FieldNames.Name, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public class FieldNames : Framework.Project.Objects.EVROLIA.DynamicReportFilterStockGroups.FieldNames
        { }
    }

    public class CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterProductGroups : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = @"DynamicReportFilterProductGroups";
        protected override string ContainerName
        { get { return TableName; } }

        public CPartFieldInfo ID
        {
            get { return Object[CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterProductGroups.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Name_
        {
            get { return Object[CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterProductGroups.FieldNames.Name, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public class FieldNames : Framework.Project.Objects.EVROLIA.DynamicReportFilterProductGroups.FieldNames
        { }
    }

    public class CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterDepots : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = @"DynamicReportFilterDepots";
        protected override string ContainerName
        { get { return TableName; } }

        public CPartFieldInfo ID
        {
            get { return Object[CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterDepots.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Name_
        {
            get { return Object[CDIO_Parts_DynamicReportFilter_Tables_DynamicReportFilterDepots.FieldNames.Name, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public class FieldNames : Framework.Project.Objects.EVROLIA.DynamicReportFilterDepots.FieldNames
        { }
    }
}
