/*
 * Names the "SellerOrders" part container and exposes three tables, SellerOrders,
 * SellerOrderProducts and SellerOrderProductLots, each read by its own key from the inherited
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
	
	public class CDIO_SellerOrders_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Matches only the SellerOrders table key; the other two getters use distinct names.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "SellerOrders";
			}
		}

		/// <summary>
		/// Every read repeats the lookup, passing the ThrowExceptionIfNotFound flag.
		/// </summary>
		public CClientPartTable SellerOrders
		{
			get
			{
				return Object.Tables[ "SellerOrders", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Looked up in the same Object as SellerOrders under its own key, with no caching.
		/// </summary>
		public CClientPartTable SellerOrderProducts
		{
			get
			{
				return Object.Tables[ "SellerOrderProducts", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Also read from this container's Object by its own key, and fetched afresh on each call.
		/// </summary>
		public CClientPartTable SellerOrderProductLots
		{
			get
			{
				return Object.Tables[ "SellerOrderProductLots", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
