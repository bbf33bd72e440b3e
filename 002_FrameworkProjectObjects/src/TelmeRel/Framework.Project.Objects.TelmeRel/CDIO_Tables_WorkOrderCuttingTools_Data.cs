using System;
using Framework.Project.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Type:CDIO_Tables_WorkOrderCuttingTools_Data

	/// <summary>
	/// تايبها، فيلدها، خواص و۴مکان هاي مربوط به داده ابزار برش استفاده شده براي کار بر روي يک سفارش پيمانکاري
	/// </summary>	
	public class CDIO_Tables_WorkOrderCuttingTools_Data : CDataObjectContainer<object>
	{
		#region Structure

			#region Methods

				#region Protected

				protected override string ContainerName { get { return("WorkOrderCuttingTools"); } }

				#endregion Protected

			#endregion Methods

		#endregion Structure
		#region Properties

		/// <summary>
		/// سطر رکورد
		/// </summary>
		public long? RowID { get { return(GetData<long?>("RowID")); } set { SetData("RowID",value); } }
		/// <summary>
		/// زمان ايجاد سطر
		/// </summary>
		public DateTime? RowCreateTime { get { return(GetData<DateTime?>("RowCreateTime")); } set { SetData("RowCreateTime",value); } }
		/// <summary>
		/// شناسه کاربر تغيير دهنده در زمان ايجاد سطر
		/// </summary>
		public int? RowCreateUserID { get { return(GetData<int?>("RowCreateUserID")); } set { SetData("RowCreateUserID",value); } }
		/// <summary>
		/// زمان تغيير سطر
		/// </summary>
		public DateTime? RowUpdateTime { get { return(GetData<DateTime?>("RowUpdateTime")); } set { SetData("RowUpdateTime",value); } }
		/// <summary>
		/// شناسه کاربر تغيير دهنده در زمان آخرين تغيير سطر
		/// </summary>
		public int? RowUpdateUserID { get { return(GetData<int?>("RowUpdateUserID")); } set { SetData("RowUpdateUserID",value); } }
		/// <summary>
		/// شناسه سفارش
		/// </summary>
		public int? WorkOrderID { get { return(GetData<int?>("WorkOrderID")); } set { SetData("WorkOrderID",value); } }
		/// <summary>
		/// ساير شناسه هايي که پسوند خواهند داشت
		/// </summary>
		public int? ID { get { return(GetData<int?>("ID")); } set { SetData("ID",value); } }
		/// <summary>
		/// شناسه کالا
		/// </summary>
		public int? ProductID { get { return(GetData<int?>("ProductID")); } set { SetData("ProductID",value); } }
		/// <summary>
		/// شناسه ابزار برشی
		/// </summary>
		public int? ToolID { get { return(GetData<int?>("ToolID")); } set { SetData("ToolID",value); } }
		/// <summary>
		/// کد ابزار برشی
		/// </summary>
		public string Code { get { return(GetData<string>("Code")); } set { SetData("Code",value); } }
		/// <summary>
		/// نام ابزار برشی
		/// </summary>
		public string Name_ { get { return(GetData<string>("Name")); } set { SetData("Name",value); } }
		/// <summary>
		/// نوع ابزار برش
		/// </summary>
		public byte? Type { get { return(GetData<byte?>("Type")); } set { SetData("Type",value); } }
		/// <summary>
		/// نوع ابزار برش
		/// </summary>
		public CDIO_Enums_CuttingToolType? Typeß
		{ 
			get
			{
				byte? value = GetData<byte?>("Type");
				return (value == null ? (CDIO_Enums_CuttingToolType?)null : (CDIO_Enums_CuttingToolType?)(byte)value);
			}
			set
			{
				SetData("Type",(value == null ? (byte?)null : (byte?)(CDIO_Enums_CuttingToolType)value));
			}
		}
		/// <summary>
		/// شناسه نام تجاري
		/// </summary>
		public int? TrademarkID { get { return(GetData<int?>("TrademarkID")); } set { SetData("TrademarkID",value); } }
		/// <summary>
		/// نام تجاري
		/// </summary>
		public string TrademarkName { get { return(GetData<string>("TrademarkName")); } set { SetData("TrademarkName",value); } }

		#endregion Properties
	}

		#endregion CDIO_Tables_WorkOrderCuttingTools_Data
}
