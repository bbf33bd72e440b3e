/*
 * Provides typed, per-column access to the stored descriptions of five work-order tables: process
 * details, events, cutting tools, measure tools and confirmed measure values. Each class is a
 * CObjectContainer over a CTableInfo and reports its table name to the base through ContainerName.
 * Each field property looks up a CFieldInfo in the base's Object by a key constant. The key
 * constants are inherited by the nested FieldNames class from the matching EVROLIA FieldNames
 * type. Every lookup passes CProjectInfoHelper.ThrowExceptionIfNotFound as its second argument, so
 * whatever not-found handling that option selects applies alike to every column in this file.
 */
using System;

namespace Framework.Project.Objects
{
    #region CDIO_Tables_WorkOrderProcessDetails
    /// <summary>
    /// work_order_process_details
    /// </summary>
    public class CDIO_Tables_WorkOrderProcessDetails : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
    {
        /// <summary>
        /// Being a const, this string is copied into any compiled code that reads it. Other
        /// assemblies keep the old value after a change until they are rebuilt. ContainerName
        /// returns this same constant, so the two cannot drift apart as long as that override keeps
        /// returning it.
        /// </summary>
        public const string TableName = "WorkOrderProcessDetails";
        /// <summary>
        /// The base container takes its name from this override. It must stay equal to TableName,
        /// or code that looks the table up by the public constant and code that relies on the
        /// container's own name would refer to different tables.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }
        /// <summary>
        /// row_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowID { get { return this.Object[FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_create_time
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateTime { get { return this.Object[FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_create_user_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateUserID { get { return this.Object[FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_update_time
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateTime { get { return this.Object[FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_update_user_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return this.Object[FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// work_order_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo WorkOrderID { get { return this.Object[FieldNames.WorkOrderID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// work_order_process_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo WorkOrderProcessID { get { return this.Object[FieldNames.WorkOrderProcessID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// id
        /// </summary>
        public Framework.Project.Info.CFieldInfo ID { get { return this.Object[FieldNames.ID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// employee_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo EmployeeID { get { return this.Object[FieldNames.EmployeeID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// employee_name
        /// </summary>
        public Framework.Project.Info.CFieldInfo EmployeeName { get { return this.Object[FieldNames.EmployeeName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// time
        /// </summary>
        public Framework.Project.Info.CFieldInfo Time { get { return this.Object[FieldNames.Time, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// accept_count
        /// </summary>
        public Framework.Project.Info.CFieldInfo AcceptCount { get { return this.Object[FieldNames.AcceptCount, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The constructor sets no state of its own. Object, which every field property reads on
        /// every access, is whatever the base container holds. No field info is cached here, so
        /// each property call does a fresh indexer lookup.
        /// </summary>
        public CDIO_Tables_WorkOrderProcessDetails() { }
        /// <summary>
        /// Inside this class, the bare name FieldNames resolves to this nested type instead of the
        /// EVROLIA one. Its constants come from the base type, since the properties reach them
        /// through the type name and not through an instance. A new column property compiles only
        /// if its key already exists in the EVROLIA WorkOrderProcessDetails.FieldNames base.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.WorkOrderProcessDetails.FieldNames
        {
            /// <summary>
            /// The public parameterless constructor allows instances to be made. None of the
            /// property lookups in this file need one, since every key is read through the type
            /// name.
            /// </summary>
            public FieldNames() { }
        };
    }
    #endregion
    #region CDIO_Tables_WorkOrderEvents
    /// <summary>
    /// work_order_events
    /// </summary>
    public class CDIO_Tables_WorkOrderEvents : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
    {
        /// <summary>
        /// Same pattern as the other containers: a compile-time constant that callers in other
        /// assemblies inline. ContainerName below returns it, so this string is the one name the
        /// events container is known by. If it changes, every assembly that references the constant
        /// must be recompiled to see the new value.
        /// </summary>
        public const string TableName = "WorkOrderEvents";
        /// <summary>
        /// Ties the base container's name to TableName, so the container and code using the public
        /// constant always name the same table.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }
        /// <summary>
        /// row_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowID { get { return this.Object[FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_create_time
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateTime { get { return this.Object[FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_create_user_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateUserID { get { return this.Object[FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_update_time
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateTime { get { return this.Object[FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_update_user_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return this.Object[FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// work_order_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo WorkOrderID { get { return this.Object[FieldNames.WorkOrderID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// id
        /// </summary>
        public Framework.Project.Info.CFieldInfo ID { get { return this.Object[FieldNames.ID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// work_order_process_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo WorkOrderProcessID { get { return this.Object[FieldNames.WorkOrderProcessID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// process_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo ProcessID { get { return this.Object[FieldNames.ProcessID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// process_code
        /// </summary>
        public Framework.Project.Info.CFieldInfo ProcessCode { get { return this.Object[FieldNames.ProcessCode, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// process_name
        /// </summary>
        public Framework.Project.Info.CFieldInfo ProcessName { get { return this.Object[FieldNames.ProcessName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// employee_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo EmployeeID { get { return this.Object[FieldNames.EmployeeID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// employee_name
        /// </summary>
        public Framework.Project.Info.CFieldInfo EmployeeName { get { return this.Object[FieldNames.EmployeeName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// time
        /// </summary>
        public Framework.Project.Info.CFieldInfo Time { get { return this.Object[FieldNames.Time, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// count
        /// </summary>
        public Framework.Project.Info.CFieldInfo Count { get { return this.Object[FieldNames.Count, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// event_type
        /// </summary>
        public Framework.Project.Info.CFieldInfo EventType { get { return this.Object[FieldNames.EventType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// event_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo EventID { get { return this.Object[FieldNames.EventID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// event_code
        /// </summary>
        public Framework.Project.Info.CFieldInfo EventCode { get { return this.Object[FieldNames.EventCode, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// event_name
        /// </summary>
        public Framework.Project.Info.CFieldInfo EventName { get { return this.Object[FieldNames.EventName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// repeat_work_order_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo RepeatWorkOrderID { get { return this.Object[FieldNames.RepeatWorkOrderID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// repeat_lot_number
        /// </summary>
        public Framework.Project.Info.CFieldInfo RepeatLotNumber { get { return this.Object[FieldNames.RepeatLotNumber, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// This column has no summary, unlike its neighbours, but it resolves the same way. The
        /// ProcessSequenceID key must exist on the EVROLIA WorkOrderEvents.FieldNames base, and the
        /// lookup uses the same not-found option as every other property. The property sits after
        /// RepeatLotNumber, but order among properties has no effect, because each one looks up its
        /// column by key, not by position.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ProcessSequenceID { get { return this.Object[FieldNames.ProcessSequenceID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        

        /// <summary>
        /// Adds no state. The properties read Object from the base container each time they are
        /// called, so a column's field info reflects the container's contents at the moment of
        /// access.
        /// </summary>
        public CDIO_Tables_WorkOrderEvents() { }
        /// <summary>
        /// Within WorkOrderEvents, FieldNames means this nested class, which inherits its keys from
        /// EVROLIA WorkOrderEvents.FieldNames. This type also inherits from a FieldNames base,
        /// different from the one used for process details, so keys that share a name, such as ID,
        /// are resolved separately for each table.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.WorkOrderEvents.FieldNames
        {
            /// <summary>
            /// Parameterless public constructor. The event properties use the inherited keys
            /// through the type name and never create an instance.
            /// </summary>
            public FieldNames() { }
        };
    }
    #endregion
    #region CDIO_Tables_WorkOrderCuttingTools

    /// <summary>
    /// work_order_cutting_tools
    /// </summary>
    public class CDIO_Tables_WorkOrderCuttingTools : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
    {
        /// <summary>
        /// Table name constant for the cutting-tools container. Like the other TableName constants,
        /// it is inlined into referencing code at compile time and returned by ContainerName.
        /// </summary>
        public const string TableName = "WorkOrderCuttingTools";
        /// <summary>
        /// Returns TableName, so the base container and any code using the constant agree on the
        /// cutting-tools table name.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }
        /// <summary>
        /// row_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowID { get { return this.Object[FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_create_time
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateTime { get { return this.Object[FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_create_user_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateUserID { get { return this.Object[FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_update_time
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateTime { get { return this.Object[FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_update_user_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return this.Object[FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// work_order_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo WorkOrderID { get { return this.Object[FieldNames.WorkOrderID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// id
        /// </summary>
        public Framework.Project.Info.CFieldInfo ID { get { return this.Object[FieldNames.ID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// product_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo ProductID { get { return this.Object[FieldNames.ProductID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// tool_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo ToolID { get { return this.Object[FieldNames.ToolID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// code
        /// </summary>
        public Framework.Project.Info.CFieldInfo Code { get { return this.Object[FieldNames.Code, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// name
        /// </summary>
        public Framework.Project.Info.CFieldInfo Name_ { get { return this.Object[FieldNames.Name, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// type
        /// </summary>
        public Framework.Project.Info.CFieldInfo Type { get { return this.Object[FieldNames.Type, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// trademark_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo TrademarkID { get { return this.Object[FieldNames.TrademarkID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// trademark_name
        /// </summary>
        public Framework.Project.Info.CFieldInfo TrademarkName { get { return this.Object[FieldNames.TrademarkName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        

        /// <summary>
        /// The constructor is empty. All column access goes through the properties above, each of
        /// which indexes the base's Object with a key from FieldNames and the shared not-found
        /// option. Name_ is the property for the key FieldNames.Name, so renaming either one
        /// changes a different contract: the public property or the column key.
        /// </summary>
        public CDIO_Tables_WorkOrderCuttingTools() { }
        /// <summary>
        /// Maps FieldNames, inside this class, to a nested type deriving from EVROLIA
        /// WorkOrderCuttingTools.FieldNames. Every key the properties above use, including Name,
        /// Type and TrademarkName, must be defined on that base for this class to compile.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.WorkOrderCuttingTools.FieldNames
        {
            /// <summary>
            /// Public parameterless constructor. The key constants are reached through the type, so
            /// nothing in this file depends on creating an instance.
            /// </summary>
            public FieldNames() { }
        };
    }
    #endregion
    #region CDIO_Tables_WorkOrderMeasureTools
    /// <summary>
    /// work_order_measure_tools
    /// </summary>
    public class CDIO_Tables_WorkOrderMeasureTools : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
    {
        /// <summary>
        /// Table name for the measure-tools container. It is a const, so a change only reaches
        /// other assemblies once they are rebuilt. ContainerName returns the same value, so the
        /// container's name and the constant always match.
        /// </summary>
        public const string TableName = "WorkOrderMeasureTools";
        /// <summary>
        /// The base container reads its name here. It returns TableName, so any edit to the
        /// constant renames the container too.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }
        /// <summary>
        /// row_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowID { get { return this.Object[FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_create_time
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateTime { get { return this.Object[FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_create_user_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateUserID { get { return this.Object[FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_update_time
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateTime { get { return this.Object[FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_update_user_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return this.Object[FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// work_order_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo WorkOrderID { get { return this.Object[FieldNames.WorkOrderID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// id
        /// </summary>
        public Framework.Project.Info.CFieldInfo ID { get { return this.Object[FieldNames.ID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// seq_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo SeqID { get { return this.Object[FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// product_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo ProductID { get { return this.Object[FieldNames.ProductID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// tool_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo ToolID { get { return this.Object[FieldNames.ToolID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// code
        /// </summary>
        public Framework.Project.Info.CFieldInfo Code { get { return this.Object[FieldNames.Code, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// name
        /// </summary>
        public Framework.Project.Info.CFieldInfo Name_ { get { return this.Object[FieldNames.Name, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// employee_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo EmployeeID { get { return this.Object[FieldNames.EmployeeID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// employee_name
        /// </summary>
        public Framework.Project.Info.CFieldInfo EmployeeName { get { return this.Object[FieldNames.EmployeeName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// date
        /// </summary>
        public Framework.Project.Info.CFieldInfo Date { get { return this.Object[FieldNames.Date, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// entry_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo EntryID { get { return this.Object[FieldNames.EntryID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// entry_code
        /// </summary>
        public Framework.Project.Info.CFieldInfo EntryCode { get { return this.Object[FieldNames.EntryCode, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// entry_depot_name
        /// </summary>
        public Framework.Project.Info.CFieldInfo EntryDepotName { get { return this.Object[FieldNames.EntryDepotName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// measure_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo MeasureID { get { return this.Object[FieldNames.MeasureID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// measure_name
        /// </summary>
        public Framework.Project.Info.CFieldInfo MeasureName { get { return this.Object[FieldNames.MeasureName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Has no summary, but resolves like its neighbours, through FieldNames.Count on the
        /// EVROLIA WorkOrderMeasureTools base. The following properties include both
        /// MaxMeasureValue/MinMeasureValue and MaximumMeasureValue/MinimumMeasureValue. These look
        /// up four distinct keys, so a caller must pick the one whose key matches the column it
        /// means. Treating either pair as interchangeable returns a different column's field info.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Count { get { return this.Object[FieldNames.Count, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// value_to_be_measured
        /// </summary>
        public Framework.Project.Info.CFieldInfo ValueToBeMeasured { get { return this.Object[FieldNames.ValueToBeMeasured, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// max_measure_value
        /// </summary>
        public Framework.Project.Info.CFieldInfo MaxMeasureValue { get { return this.Object[FieldNames.MaxMeasureValue, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// min_measure_value
        /// </summary>
        public Framework.Project.Info.CFieldInfo MinMeasureValue { get { return this.Object[FieldNames.MinMeasureValue, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// value
        /// </summary>
        public Framework.Project.Info.CFieldInfo Value { get { return this.Object[FieldNames.Value, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// maximum_tolerence
        /// </summary>
        public Framework.Project.Info.CFieldInfo MaximumTolerence { get { return this.Object[FieldNames.MaximumTolerence, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// minimum_tolerence
        /// </summary>
        public Framework.Project.Info.CFieldInfo MinimumTolerence { get { return this.Object[FieldNames.MinimumTolerence, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// maximum_measure_value
        /// </summary>
        public Framework.Project.Info.CFieldInfo MaximumMeasureValue { get { return this.Object[FieldNames.MaximumMeasureValue, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// minimum_measure_value
        /// </summary>
        public Framework.Project.Info.CFieldInfo MinimumMeasureValue { get { return this.Object[FieldNames.MinimumMeasureValue, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// depot_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo DepotID { get { return this.Object[FieldNames.DepotID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// depot_name
        /// </summary>
        public Framework.Project.Info.CFieldInfo DepotName { get { return this.Object[FieldNames.DepotName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

       
        /// <summary>
        /// No state is set up here. As with the other containers, each of the many properties above
        /// re-reads Object on every call and shares the same not-found option, so each property
        /// resolves on its own, and a failing lookup under that option affects only the property
        /// being read.
        /// </summary>
        public CDIO_Tables_WorkOrderMeasureTools() { }
        /// <summary>
        /// The nested FieldNames here inherits from EVROLIA WorkOrderMeasureTools.FieldNames, which
        /// must define every key used above, from SeqID and EntryDepotName through DepotName.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.WorkOrderMeasureTools.FieldNames
        {
            /// <summary>
            /// Public parameterless constructor. The keys are accessed through the type, so the
            /// properties need no instance.
            /// </summary>
            public FieldNames() { }
        };
    }
    #endregion
    #region CDIO_Tables_WorkOrderConfirmedMeasureValues
    /// <summary>
    /// work_order_confirmed_measure_values
    /// </summary>
    public class CDIO_Tables_WorkOrderConfirmedMeasureValues : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo>
    {
        /// <summary>
        /// Table name for the confirmed measure values container. Inlined as a const into
        /// referencing code, and returned by ContainerName below.
        /// </summary>
        public const string TableName = "WorkOrderConfirmedMeasureValues";
        /// <summary>
        /// Keeps the base container's name equal to TableName, so both paths to the table use one
        /// string.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }
        /// <summary>
        /// row_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowID { get { return this.Object[FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_create_time
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateTime { get { return this.Object[FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_create_user_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowCreateUserID { get { return this.Object[FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_update_time
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateTime { get { return this.Object[FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// row_update_user_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return this.Object[FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// work_order_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo WorkOrderID { get { return this.Object[FieldNames.WorkOrderID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// id
        /// </summary>
        public Framework.Project.Info.CFieldInfo ID { get { return this.Object[FieldNames.ID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// seq_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo SeqID { get { return this.Object[FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// product_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo ProductID { get { return this.Object[FieldNames.ProductID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// tool_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo ToolID { get { return this.Object[FieldNames.ToolID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// code
        /// </summary>
        public Framework.Project.Info.CFieldInfo Code { get { return this.Object[FieldNames.Code, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// name
        /// </summary>
        public Framework.Project.Info.CFieldInfo Name_ { get { return this.Object[FieldNames.Name, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// employee_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo EmployeeID { get { return this.Object[FieldNames.EmployeeID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// employee_name
        /// </summary>
        public Framework.Project.Info.CFieldInfo EmployeeName { get { return this.Object[FieldNames.EmployeeName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// date
        /// </summary>
        public Framework.Project.Info.CFieldInfo Date { get { return this.Object[FieldNames.Date, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// entry_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo EntryID { get { return this.Object[FieldNames.EntryID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// entry_code
        /// </summary>
        public Framework.Project.Info.CFieldInfo EntryCode { get { return this.Object[FieldNames.EntryCode, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// measure_id
        /// </summary>
        public Framework.Project.Info.CFieldInfo MeasureID { get { return this.Object[FieldNames.MeasureID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// measure_name
        /// </summary>
        public Framework.Project.Info.CFieldInfo MeasureName { get { return this.Object[FieldNames.MeasureName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Has no summary, but looks up FieldNames.Count like the rest. This table has its own key
        /// set: beside the shared measure columns, it has MeasureValue, MeasureValue1 to
        /// MeasureValue3 and MeasureOrder. It has no depot columns and no Max/Min measure-value
        /// pairs. Code that works on both measure tables must check that a property exists on each
        /// type before relying on it.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Count { get { return this.Object[FieldNames.Count, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// value_to_be_measured
        /// </summary>
        public Framework.Project.Info.CFieldInfo ValueToBeMeasured { get { return this.Object[FieldNames.ValueToBeMeasured, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// measure_value
        /// </summary>
        public Framework.Project.Info.CFieldInfo MeasureValue { get { return this.Object[FieldNames.MeasureValue, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// value
        /// </summary>
        public Framework.Project.Info.CFieldInfo Value { get { return this.Object[FieldNames.Value, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// maximum_tolerence
        /// </summary>
        public Framework.Project.Info.CFieldInfo MaximumTolerence { get { return this.Object[FieldNames.MaximumTolerence, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// minimum_tolerence
        /// </summary>
        public Framework.Project.Info.CFieldInfo MinimumTolerence { get { return this.Object[FieldNames.MinimumTolerence, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        /// <summary>
        /// 测量值1
        /// </summary>
        public Framework.Project.Info.CFieldInfo MeasureValue1 { get { return this.Object[FieldNames.MeasureValue1, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// 测量值2
        /// </summary>
        public Framework.Project.Info.CFieldInfo MeasureValue2 { get { return this.Object[FieldNames.MeasureValue2, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// 测量值3
        /// </summary>
        public Framework.Project.Info.CFieldInfo MeasureValue3 { get { return this.Object[FieldNames.MeasureValue3, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// 第几件
        /// </summary>
        public Framework.Project.Info.CFieldInfo MeasureOrder { get { return this.Object[FieldNames.MeasureOrder, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
       
        /// <summary>
        /// Empty constructor. Field info comes from the base container's Object at the moment each
        /// property is read, using the inherited key and the shared not-found option.
        /// </summary>
        public CDIO_Tables_WorkOrderConfirmedMeasureValues() { }
        /// <summary>
        /// FieldNames inside this class resolves to a type deriving from EVROLIA
        /// WorkOrderConfirmedMeasureValues.FieldNames. That base must supply every key used above,
        /// including MeasureValue1 to MeasureValue3 and MeasureOrder, or the properties do not
        /// compile.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.EVROLIA.WorkOrderConfirmedMeasureValues.FieldNames
        {
            /// <summary>
            /// Public parameterless constructor. The properties above reach the keys through the
            /// type name, so none of them depends on an instance.
            /// </summary>
            public FieldNames() { }
        };
    }
    #endregion
}
