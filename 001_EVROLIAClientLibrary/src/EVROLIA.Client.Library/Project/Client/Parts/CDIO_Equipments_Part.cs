/*
 * Declares the "Equipments" part container with getters for two tables, Equipments and
 * EquipmentRelatedMaintenances, both taken from the inherited Object's Tables.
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
	
	public class CDIO_Equipments_Part : CPartContainer< CClientPart >
	{
		/// <summary>
		/// Matches the first table's key only; EquipmentRelatedMaintenances is looked up under its
		/// own name.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "Equipments";
			}
		}

		/// <summary>
		/// Each read repeats the indexer call with CProjectInfoHelper.ThrowExceptionIfNotFound.
		/// </summary>
		public CClientPartTable Equipments
		{
			get
			{
				return Object.Tables[ "Equipments", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}

		/// <summary>
		/// Lives in the same Object as Equipments even though its key differs from ContainerName;
		/// it is fetched anew on every access.
		/// </summary>
		public CClientPartTable EquipmentRelatedMaintenances
		{
			get
			{
				return Object.Tables[ "EquipmentRelatedMaintenances", CProjectInfoHelper.ThrowExceptionIfNotFound ];
			}
		}
	}
}
