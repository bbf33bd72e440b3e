/*
 * Maps the ProductCNCMachines table's fields to properties on a CPartTableInfo container. Each
 * getter passes a literal key and the ThrowExceptionIfNotFound option to the inherited indexer and
 * returns the CPartFieldInfo. The Products table-list class reaches this type through ToObject
 * under the key ProductCNCMachines.
 */
namespace Framework.Project.Objects
{
	public class CDIO_Parts_Products_Tables_ProductCNCMachines : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		/// <summary>
		/// Must keep matching the ProductCNCMachines key used by CDIO_Parts_Products_Tables,
		/// because that list looks the table up by its own literal rather than by this constant.
		/// </summary>
		public const string TableName = "ProductCNCMachines";

		protected override string ContainerName { get { return TableName; } }

		public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Unlike the other table classes in this document, this one has no plain ID key after the
		/// Row* group; ProductID and MachineID are its first own keys.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProductID { get { return this.Object["ProductID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo MachineID { get { return this.Object["MachineID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo MachineCode { get { return this.Object["MachineCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo MachineName { get { return this.Object["MachineName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Time { get { return this.Object["Time", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Front and back programs each come as a code key and a program key, and each of the four
		/// is read independently.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo FrontProgramCode { get { return this.Object["FrontProgramCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo FrontProgram { get { return this.Object["FrontProgram", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo BackProgramCode { get { return this.Object["BackProgramCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo BackProgram { get { return this.Object["BackProgram", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Products table also has a Status key; the two properties read separate entries from
		/// separate containers.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Status { get { return this.Object["Status", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public class FieldNames: Framework.Project.Objects.EVROLIA.ProductCNCMachines.FieldNames {}
	}
}
