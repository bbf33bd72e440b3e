using System;
using Framework.Project.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Type:CDIO_Tables_WorkOrderConfirmedMeasureValues_Data

	/// <summary>
	/// تايبها، فيلدها، خواص و۴مکان هاي مربوط به داده حاصل سنجش تاييد شده کالاي ساخته شده از کار روي يک سفارش پيمانکاري
	/// </summary>	
	public class CDIO_Tables_WorkOrderConfirmedMeasureValues_Data : CDataObjectContainer<object>
	{
		#region Structure

			#region Methods

				#region Protected

				protected override string ContainerName { get { return("WorkOrderConfirmedMeasureValues"); } }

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
		/// شناسه يکتايي که ترتيب تعريف را مشخص مي کند
		/// </summary>
		public int? SeqID { get { return(GetData<int?>("SeqID")); } set { SetData("SeqID",value); } }
		/// <summary>
		/// شناسه کالا
		/// </summary>
		public int? ProductID { get { return(GetData<int?>("ProductID")); } set { SetData("ProductID",value); } }
		/// <summary>
		/// شناسه ابزار سنجشي
		/// </summary>
		public int? ToolID { get { return(GetData<int?>("ToolID")); } set { SetData("ToolID",value); } }
		/// <summary>
		/// کد ابزار سنجشي
		/// </summary>
		public string Code { get { return(GetData<string>("Code")); } set { SetData("Code",value); } }
		/// <summary>
		/// نام ابزار سنجشي
		/// </summary>
		public string Name_ { get { return(GetData<string>("Name")); } set { SetData("Name",value); } }
		/// <summary>
		/// شناسه استفاده کننده از ابزار سنجش
		/// </summary>
		public int? EmployeeID { get { return(GetData<int?>("EmployeeID")); } set { SetData("EmployeeID",value); } }
		/// <summary>
		/// نام استفاده کننده از ابزار سنجش
		/// </summary>
		public string EmployeeName { get { return(GetData<string>("EmployeeName")); } set { SetData("EmployeeName",value); } }
		/// <summary>
		/// زمان قرائت ابزار سنجش
		/// </summary>
		public DateTime? Date { get { return(GetData<DateTime?>("Date")); } set { SetData("Date",value); } }
		/// <summary>
		/// شناسه ورودي محاسبه شده
		/// </summary>
		public int? EntryID { get { return(GetData<int?>("EntryID")); } set { SetData("EntryID",value); } }
		/// <summary>
		/// کد ورودي محاسبه شده
		/// </summary>
		public string EntryCode { get { return(GetData<string>("EntryCode")); } set { SetData("EntryCode",value); } }
		/// <summary>
		/// شناسه دليل سنجشي
		/// </summary>
		public int? MeasureID { get { return(GetData<int?>("MeasureID")); } set { SetData("MeasureID",value); } }
		/// <summary>
		/// عنوان دليل سنجشي
		/// </summary>
		public string MeasureName { get { return(GetData<string>("MeasureName")); } set { SetData("MeasureName",value); } }
		/// <summary>
		/// شمارنده
		/// </summary>
		public int? Count { get { return(GetData<int?>("Count")); } set { SetData("Count",value); } }
		/// <summary>
		/// مقدار مبنا جهت سنجش
		/// </summary>
		public string ValueToBeMeasured { get { return(GetData<string>("ValueToBeMeasured")); } set { SetData("ValueToBeMeasured",value); } }
		/// <summary>
		/// مقداري که به عنوان نتيجه عمليات سنجش در نظر گرفته مي شود
		/// </summary>
		public string MeasureValue { get { return(GetData<string>("MeasureValue")); } set { SetData("MeasureValue",value); } }
		/// <summary>
		/// مقدار تعيين شده جهت مبنا جهت سنجش
		/// </summary>
		public double? Value { get { return(GetData<double?>("Value")); } set { SetData("Value",value); } }
		/// <summary>
		/// بيشترين مقدار تلرانس تعيين شده جهت مبنا جهت سنجش
		/// </summary>
		public double? MaximumTolerence { get { return(GetData<double?>("MaximumTolerence")); } set { SetData("MaximumTolerence",value); } }
		/// <summary>
		/// کمترين مقدار تلرانس تعيين شده جهت مبنا جهت سنجش
		/// </summary>
		public double? MinimumTolerence { get { return(GetData<double?>("MinimumTolerence")); } set { SetData("MinimumTolerence",value); } }
		/// <summary>
		/// مقداري که به عنوان نتيجه عمليات سنجش در نظر گرفته مي شود
		/// </summary>
		public double? MeasureValue1 { get { return(GetData<double?>("MeasureValue1")); } set { SetData("MeasureValue1",value); } }
		/// <summary>
		/// مقداري که به عنوان نتيجه عمليات سنجش در نظر گرفته مي شود
		/// </summary>
		public double? MeasureValue2 { get { return(GetData<double?>("MeasureValue2")); } set { SetData("MeasureValue2",value); } }
		/// <summary>
		/// مقداري که به عنوان نتيجه عمليات سنجش در نظر گرفته مي شود
		/// </summary>
		public double? MeasureValue3 { get { return(GetData<double?>("MeasureValue3")); } set { SetData("MeasureValue3",value); } }
		/// <summary>
		/// مشخص مي کند که اين سنجش در کدام يک از مراحل محاسبه سنجش مورد استفاده قرار گرفته است
		/// </summary>
		public byte? MeasureOrder { get { return(GetData<byte?>("MeasureOrder")); } set { SetData("MeasureOrder",value); } }
		/// <summary>
		/// مشخص مي کند که اين سنجش در کدام يک از مراحل محاسبه سنجش مورد استفاده قرار گرفته است
		/// </summary>
		public CDIO_Enums_WorkOrderMeasureOrder? MeasureOrderß
		{ 
			get
			{
				byte? value = GetData<byte?>("MeasureOrder");
				return (value == null ? (CDIO_Enums_WorkOrderMeasureOrder?)null : (CDIO_Enums_WorkOrderMeasureOrder?)(byte)value);
			}
			set
			{
				SetData("MeasureOrder",(value == null ? (byte?)null : (byte?)(CDIO_Enums_WorkOrderMeasureOrder)value));
			}
		}

		#endregion Properties
	}

		#endregion CDIO_Tables_WorkOrderConfirmedMeasureValues_Data
}
