/*
 * Names the "Products" part container and gives typed access to seven of its tables: the Products
 * table itself plus six tables whose keys all begin with "Product". Every getter reads the
 * inherited Object's Tables by a string key and passes the same ThrowExceptionIfNotFound flag, and
 * none keeps a reference, so every access repeats the lookup.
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
	
	public class CDIO_Products_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Only the Products table uses this exact name; the other six getters each have their own
		/// key.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "Products";
			}
		}

		/// <summary>
		/// Shares its key with ContainerName; the other six getters below are keyed by different
		/// strings.
		/// </summary>
		public CClientPartTable Products
		{
			get
			{
				return Object.Tables[ "Products", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Keyed "ProductCNCMachines", not ContainerName, and read from the same Object as
		/// Products.
		/// </summary>
		public CClientPartTable ProductCNCMachines
		{
			get
			{
				return Object.Tables[ "ProductCNCMachines", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Like the other getters, this re-resolves the table on every call rather than storing it.
		/// </summary>
		public CClientPartTable ProductCNCMachineTimes
		{
			get
			{
				return Object.Tables[ "ProductCNCMachineTimes", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		public CClientPartTable ProductCuttingTools
		{
			get
			{
				return Object.Tables[ "ProductCuttingTools", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		public CClientPartTable ProductMeasureTools
		{
			get
			{
				return Object.Tables[ "ProductMeasureTools", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		public CClientPartTable ProductConfirmedMeasureValues
		{
			get
			{
				return Object.Tables[ "ProductConfirmedMeasureValues", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Last of the seven lookups; adding another table here means another getter with its own
		/// literal key.
		/// </summary>
		public CClientPartTable ProductAssemblyProducts
		{
			get
			{
				return Object.Tables[ "ProductAssemblyProducts", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
