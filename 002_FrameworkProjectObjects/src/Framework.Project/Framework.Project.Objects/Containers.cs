/*
 * Wraps six managed views as typed containers. Each class fixes a view name, passes it to the
 * CObjectContainer base through ContainerName, and offers one CFieldInfo property for each field
 * of that view. Every property getter indexes the inherited Object with a literal field name and
 * CProjectInfoHelper.ThrowExceptionIfNotFound, so the lookup runs on each read and not at
 * construction. Each class also nests a FieldNames type that derives from the matching
 * EVROLIA.ManagedViews FieldNames class and adds nothing. None of these classes keeps state of its
 * own, so everything they return comes from the base container's Object.
 */
using Framework.Project.Info;
using Framework.Project.Objects.EVROLIA.ManagedViews;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Container for the WorkOrderEvents view. Its type argument, CManagedViewInfo, fixes the kind
    /// of object the base class works with. The class only maps names to fields and performs no
    /// queries itself.
    /// </summary>
    public class CDIO_ManagedViews_WorkOrderEvents : CObjectContainer<CManagedViewInfo>
	{
		/// <summary>
		/// A const is copied into calling code at compile time. If this text changes, other
		/// assemblies that read ViewName keep the old value until they are rebuilt.
		/// </summary>
		public const string ViewName = "WorkOrderEvents";
		/// <summary>
		/// The base container takes its view name from this override. It returns ViewName rather
		/// than its own literal, so the name used for the lookup and the public constant cannot
		/// differ.
		/// </summary>
		protected override string ContainerName { get { return ViewName; } }
		/// <summary>
		/// The quoted string is what Object is searched by, not the property name. The flag is
		/// passed again on every access, and nothing is cached, so each read of RowID repeats the
		/// lookup.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// WorkOrderID comes after the five Row* fields. StockCardMeasureValues,
		/// SellerOrderProducts and NewProducts start with the same five fields, in the same order.
		/// </summary>
		public CFieldInfo WorkOrderID { get { return Object["WorkOrderID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo LotNumber { get { return Object["LotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProductCode { get { return Object["ProductCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProductName { get { return Object["ProductName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MachineID { get { return Object["MachineID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MachineCode { get { return Object["MachineCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MachineName { get { return Object["MachineName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MachineTime { get { return Object["MachineTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WorkOrderProcessID { get { return Object["WorkOrderProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProcessID { get { return Object["ProcessID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProcessCode { get { return Object["ProcessCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProcessName { get { return Object["ProcessName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EmployeeID { get { return Object["EmployeeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EmployeeName { get { return Object["EmployeeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Time { get { return Object["Time", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Count and Time here are field names in the view. They are looked up by their quoted
		/// strings like every other property, and have no link to any member of the base container.
		/// </summary>
		public CFieldInfo Count { get { return Object["Count", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EventType { get { return Object["EventType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EventID { get { return Object["EventID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EventCode { get { return Object["EventCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EventName { get { return Object["EventName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RepeatWorkOrderID { get { return Object["RepeatWorkOrderID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RepeatLotNumber { get { return Object["RepeatLotNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProcessSequenceID { get { return Object["ProcessSequenceID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The constructor is empty, so any setup of Object is left entirely to the base class.
		/// </summary>
		public CDIO_ManagedViews_WorkOrderEvents() { }
		/// <summary>
		/// Derives from the EVROLIA.ManagedViews FieldNames class for this view and declares no
		/// members, so all its contents come from that base. The new modifier hides any FieldNames
		/// member inherited through the container's base type when code reaches it via this class.
		/// </summary>
		public new class FieldNames : EVROLIA.ManagedViews.WorkOrderEvents.FieldNames { public  FieldNames() : base() { } }
	}
    /// <summary>
    /// Container for GroupedDepotStocks. Unlike the other views in this file, it exposes no RowID
    /// and no other Row* field, only depot, stock and amount fields.
    /// </summary>
    public class CDIO_ManagedViews_GroupedDepotStocks : CObjectContainer<CManagedViewInfo>
	{
		/// <summary>
		/// The same inlining rule applies as for the other ViewName constants: code compiled
		/// against an earlier value keeps that value until it is rebuilt.
		/// </summary>
		public const string ViewName = "GroupedDepotStocks";
		protected override string ContainerName { get { return ViewName; } }
		/// <summary>
		/// If a field is renamed in the view, only the quoted string needs to change; the property
		/// name can stay. A name that no longer matches is only discovered when the getter runs,
		/// not at compile time.
		/// </summary>
		public CFieldInfo DepotID { get { return Object["DepotID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StockID { get { return Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo InputAmount { get { return Object["InputAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OutputAmount { get { return Object["OutputAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TotalInputAmount { get { return Object["TotalInputAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TotalOutputAmount { get { return Object["TotalOutputAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CDIO_ManagedViews_GroupedDepotStocks() { }
		/// <summary>
		/// Empty subclass of the generated GroupedDepotStocks FieldNames, hidden behind new in the
		/// same way as in the other containers.
		/// </summary>
		public new class FieldNames : EVROLIA.ManagedViews.GroupedDepotStocks.FieldNames { public  FieldNames() : base() { } }
	}
    /// <summary>
    /// Container for StockCardMeasureValues: the five Row* fields, then stock identity fields and a
    /// pair of measure value bounds.
    /// </summary>
    public class CDIO_ManagedViews_StockCardMeasureValues : CObjectContainer<CManagedViewInfo>
	{
		public const string ViewName = "StockCardMeasureValues";
		/// <summary>
		/// ContainerName is protected, so outside code reads the public ViewName constant, while
		/// the base class uses this override.
		/// </summary>
		protected override string ContainerName { get { return ViewName; } }
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StockID { get { return Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MeasureID { get { return Object["MeasureID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StockCode { get { return Object["StockCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StockName { get { return Object["StockName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// MaxMeasureValue and MinMeasureValue are two separate lookups. Nothing here enforces any
		/// ordering between the values they hold.
		/// </summary>
		public CFieldInfo MaxMeasureValue { get { return Object["MaxMeasureValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo MinMeasureValue { get { return Object["MinMeasureValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CDIO_ManagedViews_StockCardMeasureValues() { }
		public new class FieldNames : EVROLIA.ManagedViews.StockCardMeasureValues.FieldNames { public  FieldNames() : base() { } }
	}
    /// <summary>
    /// Container for MeasureToolMeasures. It exposes RowID but none of RowCreateTime,
    /// RowCreateUserID, RowUpdateTime or RowUpdateUserID, so code written against the fuller Row*
    /// set will not compile against this class.
    /// </summary>
    public class CDIO_ManagedViews_MeasureToolMeasures : CObjectContainer<CManagedViewInfo>
	{
		public const string ViewName = "MeasureToolMeasures";
		protected override string ContainerName { get { return ViewName; } }
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ToolID { get { return Object["ToolID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ToolCode { get { return Object["ToolCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ToolName { get { return Object["ToolName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ToolStatus { get { return Object["ToolStatus", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Code { get { return Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The property is named Name_ but looks up the field "Name". Callers must write Name_, and
		/// renaming the property does not change which field is read.
		/// </summary>
		public CFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CDIO_ManagedViews_MeasureToolMeasures() { }
		/// <summary>
		/// Adds nothing to the generated MeasureToolMeasures FieldNames, so the field names it
		/// offers come only from that base class.
		/// </summary>
		public new class FieldNames : EVROLIA.ManagedViews.MeasureToolMeasures.FieldNames { public  FieldNames() : base() { } }
	}
    /// <summary>
    /// Container for SellerOrderProducts, the widest view here with 26 field properties. Its fields
    /// cover the order, seller, product, counts, price and currency.
    /// </summary>
    public class CDIO_ManagedViews_SellerOrderProducts : CObjectContainer<CManagedViewInfo>
	{
		public const string ViewName = "SellerOrderProducts";
		protected override string ContainerName { get { return ViewName; } }
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// OrderID and SeqID sit between the Row* fields and ID. The order only changes how they
		/// are laid out in source, since each getter is independent.
		/// </summary>
		public CFieldInfo OrderID { get { return Object["OrderID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OrderNumber { get { return Object["OrderNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OrderType { get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OrderTime { get { return Object["OrderTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SellerID { get { return Object["SellerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SellerCode { get { return Object["SellerCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SellerName { get { return Object["SellerName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProductID { get { return Object["ProductID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProductCode { get { return Object["ProductCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProductName { get { return Object["ProductName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StockID { get { return Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OrderCount { get { return Object["OrderCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DeliveryCount { get { return Object["DeliveryCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Difference is read from the view as its own field. This class does not compute it from
		/// OrderCount or DeliveryCount.
		/// </summary>
		public CFieldInfo Difference { get { return Object["Difference", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Price { get { return Object["Price", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TotalPrice { get { return Object["TotalPrice", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CurrencyID { get { return Object["CurrencyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CurrencyCode { get { return Object["CurrencyCode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Cancelled { get { return Object["Cancelled", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CDIO_ManagedViews_SellerOrderProducts() { }
		/// <summary>
		/// Empty subclass of the generated SellerOrderProducts FieldNames, hidden with new like the
		/// other nested FieldNames types.
		/// </summary>
		public new class FieldNames : EVROLIA.ManagedViews.SellerOrderProducts.FieldNames { public  FieldNames() : base() { } }
	}
    /// <summary>
    /// Container for NewProducts: the five Row* fields, then identity, code, stock, barcode,
    /// picture and group fields.
    /// </summary>
    public class CDIO_ManagedViews_NewProducts : CObjectContainer<CManagedViewInfo>
	{
		public const string ViewName = "NewProducts";
		protected override string ContainerName { get { return ViewName; } }
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SellerSeqID { get { return Object["SellerSeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Code { get { return Object["Code", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// As in MeasureToolMeasures, Name_ reads the field "Name". Keep the quoted string in line
		/// with the view, whatever the property is called.
		/// </summary>
		public CFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StockID { get { return Object["StockID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Barcode { get { return Object["Barcode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Picture { get { return Object["Picture", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The constructor has no parameters and no body. Instances get all their behaviour from
		/// CObjectContainer and the lookups above.
		/// </summary>
		public CDIO_ManagedViews_NewProducts() { }
		/// <summary>
		/// Empty subclass of the generated NewProducts FieldNames. Its constructor only calls the
		/// base constructor, so creating one runs just the base setup.
		/// </summary>
		public new class FieldNames : EVROLIA.ManagedViews.NewProducts.FieldNames { public  FieldNames() : base() { } }
	}
}
