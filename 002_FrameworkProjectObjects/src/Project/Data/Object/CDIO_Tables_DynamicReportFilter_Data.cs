/*
 * Holds the criteria of a dynamic report filter: a logic operator, stock code and name text, and a
 * flag for product assembly products. Each is kept in its own keyed slot of the inherited store.
 * It has no RowID or row time fields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace Framework.Project.Objects
{
	public class CDIO_Tables_DynamicReportFilter_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		protected override string ContainerName
		{
			get { return "DynamicReportFilter"; }
		}
		public System.Nullable<System.Byte> Operator
		{
			get { return this.GetData< System.Nullable<System.Byte> >("Operator"); }
			set { this.SetData("Operator", value); }
		}
		/// <summary>
		/// Enum view of the "Operator" slot: the byte? is cast to CDIO_Enums_LogicOperator? and
		/// back, so null passes through both ways and writes are visible through Operator.
		/// </summary>
		public CDIO_Enums_LogicOperator? Operatorß
		{
			get { return (CDIO_Enums_LogicOperator?)this.GetData< System.Nullable<System.Byte> >("Operator"); }
			set { this.SetData("Operator", (System.Nullable<System.Byte>)value); }
		}
		public System.String StockCode
		{
			get { return this.GetData< System.String >("StockCode"); }
			set { this.SetData("StockCode", value); }
		}
		public System.String StockName
		{
			get { return this.GetData< System.String >("StockName"); }
			set { this.SetData("StockName", value); }
		}
		public System.Nullable< System.Boolean > BringProductAssemblyProducts
		{
			get { return this.GetData< System.Nullable< System.Boolean > >("BringProductAssemblyProducts"); }
			set { this.SetData("BringProductAssemblyProducts", value); }
		}
	}
}
