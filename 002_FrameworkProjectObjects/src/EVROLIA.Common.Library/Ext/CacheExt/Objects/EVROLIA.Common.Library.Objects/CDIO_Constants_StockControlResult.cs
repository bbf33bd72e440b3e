/*
 * Binds to the "StockControlResult" constant group and returns its four entries by fixed key on
 * every get.
 */
using System;

namespace Framework.Project.Objects
{
	public class CDIO_Constants_StockControlResult : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CConstantInfo>
	{
		public const string ConstantName = "StockControlResult" ;
		protected override string ContainerName
		{
			get
			{
				return ConstantName ;
			}
		}		
		public Framework.Project.Info.CConstantValue NotControlled
		{
			get
			{
				// The first three keys repeat those of ControlResult, but they are read from this
				// group, so the values of the two classes come from separate containers.
				return Object.Values["NotControlled", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Accepted
		{
			get
			{
				return Object.Values["Accepted", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue Rejected
		{
			get
			{
				return Object.Values["Rejected", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
		public Framework.Project.Info.CConstantValue ConditionalAccepted
		{
			get
			{
				// ConditionalAccepted has no counterpart in ControlResult.
				return Object.Values["ConditionalAccepted", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound] ;
			}
		}
	}
}
