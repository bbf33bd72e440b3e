/*
 * Gives typed access to the command entries of the SellerOrders part. Each property fetches one
 * CPartCommandInfo from the CPartCommandInfoList held by the CObjectContainer base, keyed by a
 * string equal to the property name. The class stores nothing itself, so every read is a new
 * lookup against whatever list the base currently holds.
 */
using System;
using Framework.Project.Objects.EVROLIA.Parts.SellerOrders;
namespace Framework.Project.Objects
{
	public class CDIO_Parts_SellerOrders_Commands : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartCommandInfoList>
	{
		/// <summary>
		/// Each getter passes CProjectInfoHelper.ThrowExceptionIfNotFound as its lookup option. The
		/// string literal, not the property name, is what gets searched. Renaming a property
		/// therefore leaves its lookup unchanged, while editing a literal changes which command
		/// entry is returned.
		/// </summary>
		public Framework.Project.Info.CPartCommandInfo ShowWaitingSellerOrders { get { return this.Object["ShowWaitingSellerOrders", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo ShowOpenSellerOrders { get { return this.Object["ShowOpenSellerOrders", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo ShowCancelledSellerOrders { get { return this.Object["ShowCancelledSellerOrders", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo ShowAllSellerOrders { get { return this.Object["ShowAllSellerOrders", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo ChooseLotNumber { get { return this.Object["ChooseLotNumber", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo CreateAllProductLotsByUsingFIFO { get { return this.Object["CreateAllProductLotsByUsingFIFO", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo CreateProductLotsByUsingFIFO { get { return this.Object["CreateProductLotsByUsingFIFO", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo ReportGiveToUTS { get { return this.Object["ReportGiveToUTS", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo ReportGiveCancelToUTS { get { return this.Object["ReportGiveCancelToUTS", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartCommandInfo CreateOrderForMissingProducts { get { return this.Object["CreateOrderForMissingProducts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CDIO_Parts_SellerOrders_Commands()
		{
		}
		/// <summary>
		/// Re-exposes the inherited command name set as a nested type, so callers can reach it
		/// through this container class.
		/// </summary>
		public class CommandNames : Framework.Project.Objects.EVROLIA.Parts.SellerOrders.CommandNames
		{
			public CommandNames(){}
		}
	}
}
