/*
 * Names the "StockReceipts" part container and exposes three tables, StockReceipts,
 * StockReceiptStocks and StockReceiptStockMeasureValues, all read by name from the inherited
 * Object's Tables.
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
	
	public class CDIO_StockReceipts_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Only the StockReceipts table shares this name; the other getters have longer keys.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "StockReceipts";
			}
		}

		/// <summary>
		/// Re-resolved on every access via the indexer with the ThrowExceptionIfNotFound flag.
		/// </summary>
		public CClientPartTable StockReceipts
		{
			get
			{
				return Object.Tables[ "StockReceipts", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Taken from the same Object as StockReceipts under its own key, with no caching.
		/// </summary>
		public CClientPartTable StockReceiptStocks
		{
			get
			{
				return Object.Tables[ "StockReceiptStocks", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Its key extends "StockReceiptStocks" with "MeasureValues"; like its siblings, it is
		/// looked up afresh on every call.
		/// </summary>
		public CClientPartTable StockReceiptStockMeasureValues
		{
			get
			{
				return Object.Tables[ "StockReceiptStockMeasureValues", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
