/*
 * Binds to the "LotNumberSearchResultPart" constant group and exposes its nine entries as
 * CConstantValue properties. ContainerName supplies the group name to the base container. Each
 * getter then indexes the inherited Object.Values with its own fixed key and the
 * ThrowExceptionIfNotFound option. Nothing is cached, so each access repeats the lookup.
 */
using System;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_LotNumberSearchResultPart : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
	{
		public const string ConstantName = "LotNumberSearchResultPart" ;
		protected override string ContainerName
		{
			get
			{
				return ConstantName ;
			}
		}		
		public Framework.Project.Info.CConstantValue WorkOrders
		{
			get
			{
				// The key text "WorkOrders" equals CDIO_Parts_WorkOrders.PartName, but this lookup
				// goes through the constant group, not the part container.
				return Object.Values["WorkOrders", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue AssemblyProducts
		{
			get
			{
				return Object.Values["AssemblyProducts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue DepotStocks
		{
			get
			{
				return Object.Values["DepotStocks", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue SellerOrders
		{
			get
			{
				return Object.Values["SellerOrders", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue StockReceipts
		{
			get
			{
				return Object.Values["StockReceipts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue DepotCountingReceipts
		{
			get
			{
				return Object.Values["DepotCountingReceipts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue GamaOperations
		{
			get
			{
				// The property name and the key share the spelling "GamaOperations", so a rename
				// must change both.
				return Object.Values["GamaOperations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue OutsourceOrders
		{
			get
			{
				return Object.Values["OutsourceOrders", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue FailedProductReturns
		{
			get
			{
				return Object.Values["FailedProductReturns", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
	}
}
