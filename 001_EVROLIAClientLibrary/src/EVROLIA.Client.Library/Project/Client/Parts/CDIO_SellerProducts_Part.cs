/*
 * Declares a "SellerProducts" part container whose one getter returns the table keyed "Products"
 * from the inherited Object's Tables.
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
	
	public class CDIO_SellerProducts_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Unlike most containers, this name differs from the table key used below.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "SellerProducts";
			}
		}

		/// <summary>
		/// The key is "Products", the same string CDIO_Products_Part uses, but here it is resolved
		/// in this container's Object; every call repeats the lookup with ThrowExceptionIfNotFound.
		/// </summary>
		public CClientPartTable Products
		{
			get
			{
				return Object.Tables[ "Products", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
