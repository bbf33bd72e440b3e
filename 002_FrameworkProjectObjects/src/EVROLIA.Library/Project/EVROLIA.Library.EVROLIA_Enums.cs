/*
 * Defines the coded value sets for fields of the CDIO project model. Every member keeps the
 * default int value, counting from 0 in declaration order, so a stored number depends on where its
 * member stands in the list.
 */
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Common;
using Framework.Project.Info.Security;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
	public enum CDIO_Enums_ComplaintIssue
	{
		ProductBased,
		SupplianceBased,
		ServiceBased,
		Postsalefollowup,
		Inadequateinformationpresentation,
		CommunicationProblems,
		AttitudeandBehaviour,
		Others
	}
	public enum CDIO_Enums_ControlResult
	{
		NotControlled,
		Accepted,
		Rejected
	}
	public enum CDIO_Enums_CustomerComplaintResult
	{
		Case,
		NotCase
	}
	public enum CDIO_Enums_CuttingToolType
	{
		Main,
		Sub
	}
	/// <summary>
	/// Empty is 0, so an unset int reads as Empty rather than No. In CDIO_Enums_YesNo, by contrast,
	/// 0 means No.
	/// </summary>
	public enum CDIO_Enums_EmptyYesNo
	{
		Empty,
		No,
		Yes
	}
	public enum CDIO_Enums_EventType
	{
		RepeatProcess,
		Reject,
		Sample
	}
	public enum CDIO_Enums_LogicOperator
	{
		And,
		Or,
		NotAnd,
		NotOr
	}
	public enum CDIO_Enums_LotNumberSearchResultPart
	{
		WorkOrders,
		AssemblyProducts,
		DepotStocks,
		SellerOrders,
		StockReceipts,
		DepotCountingReceipts,
		GamaOperations,
		OutsourceOrders,
		FailedProductReturns
	}
	public enum CDIO_Enums_MeasureToolStatus
	{
		Active,
		Passive,
		Calibration
	}
	public enum CDIO_Enums_OrderType
	{
		MonthlyQuota,
		Campaign,
		FailedEquivalent,
		Change,
		Free,
		Promotion
	}
	/// <summary>
	/// Price1 is 0, so the int value is the price number minus one: Price3 is 2.
	/// </summary>
	public enum CDIO_Enums_PriceType
	{
		Price1,
		Price2,
		Price3,
		Price4
	}
	public enum CDIO_Enums_ProcessType
	{
		None,
		CNC
	}
	public enum CDIO_Enums_ProductFailureReason
	{
		InadequateOsseointegration,
		Lackofprimarystabilization,
		Fracture,
		Surgicalplanningerror,
		Coldweld,
		Surgicalapplicationerror,
		Earlyloading,
		Toolimplantmismatch,
		Lackofsterilization,
		Metricscrewdeadlock,
		Compressioninthebone,
		Infection,
		Incorrectpackaging,
		Other
	}
	/// <summary>
	/// Matches CProductType member for member, so SemiProduct is 0 and Product is 1 in both.
	/// </summary>
	public enum CDIO_Enums_ProductType
	{
		SemiProduct,
		Product
	}
	public enum CDIO_Enums_SellerOrderStatus
	{
		Waiting,
		Preparing,
		Shipped
	}
	public enum CDIO_Enums_Sex
	{
		None,
		Male,
		Female
	}
	public enum CDIO_Enums_Shift
	{
		Day,
		Night
	}
	public enum CDIO_Enums_Status
	{
		Active,
		Passive
	}
	/// <summary>
	/// The first three members line up in value with CDIO_Enums_ControlResult. ConditionalAccepted
	/// adds 3.
	/// </summary>
	public enum CDIO_Enums_StockControlResult
	{
		NotControlled,
		Accepted,
		Rejected,
		ConditionalAccepted
	}
	public enum CDIO_Enums_StockOperationType
	{
		Entry,
		Exit
	}
	public enum CDIO_Enums_StockReceiptType
	{
		Input,
		Output,
		Transfer
	}
	public enum CDIO_Enums_StockTrackType
	{
		Standard,
		Lot,
		Serial
	}
	/// <summary>
	/// Has 19 members with values 0 to 18. Inserting a member anywhere but the end would shift the
	/// value of every member after it.
	/// </summary>
	public enum CDIO_Enums_StockTransactionType
	{
		StockReceiptInput,
		StockReceiptOutput,
		StockReceiptTransferInput,
		StockReceiptTransferOutput,
		RawMaterialInput,
		RawMaterialOutput,
		CuttingToolInput,
		CuttingToolOutput,
		MeasureToolInput,
		MeasureToolOutput,
		EntryFromProduction,
		RawMaterialExitForProduction,
		AssemblyProductExitForProduction,
		SellerOrderInput,
		SellerOrderOutput,
		RawMaterialExitForLosses,
		SemiProductReject,
		WorkOrderProcessEntry,
		OutsourceOrderOutput
	}
	public enum CDIO_Enums_WeeklyWorkStatus
	{
		NotFinished,
		Finished
	}
	/// <summary>
	/// Measure1 is 0 and Measure5 is 4, so each value is one less than the number in the member's
	/// name.
	/// </summary>
	public enum CDIO_Enums_WorkOrderMeasureOrder
	{
		Measure1,
		Measure2,
		Measure3,
		Measure4,
		Measure5
	}
	/// <summary>
	/// Matches CWorkOrderStatus member for member, so the two enums can be cast to each other by
	/// int value.
	/// </summary>
	public enum CDIO_Enums_WorkOrderStatus
	{
		Ready,
		Started,
		Finished
	}
	public enum CDIO_Enums_WorkOrderType
	{
		Normal,
		RepeatProcess
	}
	public enum CDIO_Enums_YesNo
	{
		No,
		Yes
	}
}
