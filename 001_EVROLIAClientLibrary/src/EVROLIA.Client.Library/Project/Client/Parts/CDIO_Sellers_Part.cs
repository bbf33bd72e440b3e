/*
 * Names the "Sellers" part container and exposes three tables, Sellers, SellerUsers and
 * SellerCities, all read by name from the inherited Object's Tables.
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
	
	public class CDIO_Sellers_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Shared with the Sellers table key only; the other two getters use their own strings.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "Sellers";
			}
		}

		/// <summary>
		/// Re-resolved on each access through the indexer and its ThrowExceptionIfNotFound
		/// argument.
		/// </summary>
		public CClientPartTable Sellers
		{
			get
			{
				return Object.Tables[ "Sellers", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Taken from the same Object as Sellers under a different key; nothing is stored.
		/// </summary>
		public CClientPartTable SellerUsers
		{
			get
			{
				return Object.Tables[ "SellerUsers", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Same pattern: its own literal key, looked up again on every read.
		/// </summary>
		public CClientPartTable SellerCities
		{
			get
			{
				return Object.Tables[ "SellerCities", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
