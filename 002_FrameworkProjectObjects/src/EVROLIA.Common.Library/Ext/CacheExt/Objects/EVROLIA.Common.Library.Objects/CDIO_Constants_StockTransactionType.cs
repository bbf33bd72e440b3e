/*
 * Binds to the "StockTransactionType" constant group and exposes its nineteen entries as
 * CConstantValue properties. The ContainerName override passes the group name to the base
 * container. Each getter indexes the inherited Object.Values with a literal key and the
 * ThrowExceptionIfNotFound option. Lookups are not cached, so each read goes back to the
 * container, and property order has no effect on which value is returned.
 */
using System;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_StockTransactionType : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
	{
		/// <summary>
		/// A const is compiled into calling code, so changing this name requires rebuilding any
		/// assembly that uses it.
		/// </summary>
		public const string ConstantName = "StockTransactionType" ;
		protected override string ContainerName
		{
			get
			{
				return ConstantName ;
			}
		}		
		public Framework.Project.Info.CConstantValue StockReceiptInput
		{
			get
			{
				// Most entries come in Input and Output pairs with a shared prefix, such as
				// StockReceiptInput and StockReceiptOutput; each half is its own key, so neither
				// is derived from the other.
				return Object.Values["StockReceiptInput", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue StockReceiptOutput
		{
			get
			{
				return Object.Values["StockReceiptOutput", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue StockReceiptTransferInput
		{
			get
			{
				// The transfer pair is keyed separately from the plain stock receipt pair above.
				return Object.Values["StockReceiptTransferInput", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue StockReceiptTransferOutput
		{
			get
			{
				return Object.Values["StockReceiptTransferOutput", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue RawMaterialInput
		{
			get
			{
				return Object.Values["RawMaterialInput", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue RawMaterialOutput
		{
			get
			{
				return Object.Values["RawMaterialOutput", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue CuttingToolInput
		{
			get
			{
				return Object.Values["CuttingToolInput", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue CuttingToolOutput
		{
			get
			{
				return Object.Values["CuttingToolOutput", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue MeasureToolInput
		{
			get
			{
				return Object.Values["MeasureToolInput", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue MeasureToolOutput
		{
			get
			{
				return Object.Values["MeasureToolOutput", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue EntryFromProduction
		{
			get
			{
				// Several entries from here on have no paired counterpart in this class, among
				// them EntryFromProduction, RawMaterialExitForProduction and
				// AssemblyProductExitForProduction.
				return Object.Values["EntryFromProduction", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue RawMaterialExitForProduction
		{
			get
			{
				return Object.Values["RawMaterialExitForProduction", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue AssemblyProductExitForProduction
		{
			get
			{
				return Object.Values["AssemblyProductExitForProduction", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue SellerOrderInput
		{
			get
			{
				return Object.Values["SellerOrderInput", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue SellerOrderOutput
		{
			get
			{
				return Object.Values["SellerOrderOutput", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue RawMaterialExitForLosses
		{
			get
			{
				// RawMaterialExitForLosses is a distinct key from RawMaterialExitForProduction and
				// RawMaterialOutput, even though all three share the RawMaterial prefix.
				return Object.Values["RawMaterialExitForLosses", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue SemiProductReject
		{
			get
			{
				return Object.Values["SemiProductReject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue WorkOrderProcessEntry
		{
			get
			{
				// WorkOrderProcessEntry reads its own key, and no matching WorkOrderProcess exit
				// entry is defined here.
				return Object.Values["WorkOrderProcessEntry", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue OutsourceOrderOutput
		{
			get
			{
				// OutsourceOrderOutput has no matching Input entry in this class.
				return Object.Values["OutsourceOrderOutput", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
	}
}
