/*
 * Holds one product group entry for a dynamic report filter as an ID and a name, each kept under
 * its own key in the inherited store; Name_ reads and writes the key "Name".
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace Framework.Project.Objects
{
	public class CDIO_Tables_DynamicReportFilterProductGroups_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		protected override string ContainerName
		{
			get { return "DynamicReportFilterProductGroups"; }
		}
		public System.Nullable< System.Int32 > ID
		{
			get { return this.GetData< System.Nullable< System.Int32 > >("ID"); }
			set { this.SetData("ID", value); }
		}
		public System.String Name_
		{
			get { return this.GetData< System.String >("Name"); }
			set { this.SetData("Name", value); }
		}
	}
}
