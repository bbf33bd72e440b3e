/*
 * Names the "StockCards" part container and exposes three tables, StockCards,
 * StockCardMeasureValues and StockCardHistory, each read by its own key from the inherited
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
	
	public class CDIO_StockCards_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Equal to the first table's key only; the other two getters use other names.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "StockCards";
			}
		}

		/// <summary>
		/// Every access repeats the indexer lookup with the ThrowExceptionIfNotFound flag.
		/// </summary>
		public CClientPartTable StockCards
		{
			get
			{
				return Object.Tables[ "StockCards", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Read from the same Object as StockCards under its own key, and fetched anew on each
		/// call.
		/// </summary>
		public CClientPartTable StockCardMeasureValues
		{
			get
			{
				return Object.Tables[ "StockCardMeasureValues", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Keyed in the singular form "StockCardHistory"; the literal must match the table name
		/// exactly.
		/// </summary>
		public CClientPartTable StockCardHistory
		{
			get
			{
				return Object.Tables[ "StockCardHistory", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
