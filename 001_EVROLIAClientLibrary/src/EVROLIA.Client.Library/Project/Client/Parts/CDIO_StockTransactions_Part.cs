/*
 * Wraps the StockTransactions table in a part container of the same name, reading it from the
 * inherited Object.
 */
namespace Framework.Project.Objects.Client
{
	using System;
	using Framework;
	using Framework.Data;
	using Framework.Utils;
	using Framework.Project.Info;
	using Framework.Project.Common;
	using Framework.Project.Client;
	
	public class CDIO_StockTransactions_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// The container name handed to CPartContainer, matching the table key below.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "StockTransactions";
			}
		}

		/// <summary>
		/// Each read repeats the Tables lookup, passing
		/// CProjectInfoHelper.ThrowExceptionIfNotFound.
		/// </summary>
		public CClientPartTable StockTransactions
		{
			get
			{
				return Object.Tables[ "StockTransactions", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
