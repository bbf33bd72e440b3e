using System;
using Framework.Project.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Type:CDIO_Tables_WorkOrderEvents_Data

	/// <summary>
	/// تايبها، فيلدها، خواص و۴مكانات مربوط به داده جدول رخدادهاي كار در فرآيند پيمانكاري
	/// </summary>	
	public class CDIO_Tables_WorkOrderEvents_Data : CDataObjectContainer<object>
	{
		#region Structure

			#region Methods

				#region Protected

				protected override string ContainerName { get { return("WorkOrderEvents"); } }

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
		/// شناسه يکتای خط فرآيند سفارش
		/// </summary>
		public int? WorkOrderProcessID { get { return(GetData<int?>("WorkOrderProcessID")); } set { SetData("WorkOrderProcessID",value); } }
		/// <summary>
		/// شناسه عمليات پيمانکاری
		/// </summary>
		public int? ProcessID { get { return(GetData<int?>("ProcessID")); } set { SetData("ProcessID",value); } }
		/// <summary>
		/// کد عمليات پيمانکاری
		/// </summary>
		public string ProcessCode { get { return(GetData<string>("ProcessCode")); } set { SetData("ProcessCode",value); } }
		/// <summary>
		/// نام عمليات پيمانکاری
		/// </summary>
		public string ProcessName { get { return(GetData<string>("ProcessName")); } set { SetData("ProcessName",value); } }
		/// <summary>
		/// شناسه کارمند
		/// </summary>
		public int? EmployeeID { get { return(GetData<int?>("EmployeeID")); } set { SetData("EmployeeID",value); } }
		/// <summary>
		/// نام کارمند
		/// </summary>
		public string EmployeeName { get { return(GetData<string>("EmployeeName")); } set { SetData("EmployeeName",value); } }
		/// <summary>
		/// زمان رخداد
		/// </summary>
		public DateTime? Time { get { return(GetData<DateTime?>("Time")); } set { SetData("Time",value); } }
		/// <summary>
		/// شمارنده
		/// </summary>
		public int? Count { get { return(GetData<int?>("Count")); } set { SetData("Count",value); } }
		/// <summary>
		/// نوع رخداد
		/// </summary>
		public byte? EventType { get { return(GetData<byte?>("EventType")); } set { SetData("EventType",value); } }
		/// <summary>
		/// نوع رخداد
		/// </summary>
		public CDIO_Enums_EventType? EventTypeß
		{ 
			get
			{
				byte? value = GetData<byte?>("EventType");
				return (value == null ? (CDIO_Enums_EventType?)null : (CDIO_Enums_EventType?)(byte)value);
			}
			set
			{
				SetData("EventType",(value == null ? (byte?)null : (byte?)(CDIO_Enums_EventType)value));
			}
		}
		/// <summary>
		/// شناسه دليل رخداد
		/// </summary>
		public int? EventID { get { return(GetData<int?>("EventID")); } set { SetData("EventID",value); } }
		/// <summary>
		/// کد دليل رخداد
		/// </summary>
		public string EventCode { get { return(GetData<string>("EventCode")); } set { SetData("EventCode",value); } }
		/// <summary>
		/// عنوان دليل رخداد
		/// </summary>
		public string EventName { get { return(GetData<string>("EventName")); } set { SetData("EventName",value); } }
		/// <summary>
		/// شناسه سفارشي که اين سفارش را تکرار کرده است
		/// </summary>
		public int? RepeatWorkOrderID { get { return(GetData<int?>("RepeatWorkOrderID")); } set { SetData("RepeatWorkOrderID",value); } }
		/// <summary>
		/// شماره لاتي که براي اين سفارش را تکرار کرده است
		/// </summary>
		public int? RepeatLotNumber { get { return(GetData<int?>("RepeatLotNumber")); } set { SetData("RepeatLotNumber",value); } }
		/// <summary>
		/// شناسه يکتايي که ترتيب انجام رخداد را مشخص مي کند
		/// </summary>
		public int? ProcessSequenceID { get { return(GetData<int?>("ProcessSequenceID")); } set { SetData("ProcessSequenceID",value); } }

		#endregion Properties
	}

	#endregion CDIO_Tables_WorkOrderEvents_Data
}
