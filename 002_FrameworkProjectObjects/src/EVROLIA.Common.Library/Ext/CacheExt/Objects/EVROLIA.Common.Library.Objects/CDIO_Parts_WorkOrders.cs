/*
 * Binds to the part named "WorkOrders" through a CPartInfo container and exposes its tables, forms
 * and commands as typed wrapper objects, built by ToObject on each property read.
 */
using System;

namespace Framework.Project.Objects
{
	public class CDIO_Parts_WorkOrders : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartInfo>
	{
		/// <summary>
		/// This is a part name, not a constant group, though the same text is also a key in
		/// LotNumberSearchResultPart.
		/// </summary>
		public const string PartName = "WorkOrders" ;
		protected override string ContainerName
		{
			get
			{
				return PartName ;
			}
		}
		public Framework.Project.Objects.CDIO_Parts_WorkOrders_Tables Tables
		{
			get
			{
				return Object.Tables.ToObject<Framework.Project.Objects.CDIO_Parts_WorkOrders_Tables>(true) ;
			}
		}
		public Framework.Project.Objects.CDIO_Parts_WorkOrders_Forms Forms
		{
			get
			{
				return Object.Forms.ToObject<Framework.Project.Objects.CDIO_Parts_WorkOrders_Forms>(true) ;
			}
		}
		public Framework.Project.Objects.CDIO_Parts_WorkOrders_Commands Commands
		{
			get
			{
				return Object.Commands.ToObject<Framework.Project.Objects.CDIO_Parts_WorkOrders_Commands>(true) ;
			}
		}
	}
}
