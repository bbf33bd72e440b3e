using System;
using Framework.Project.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Type:CDIO_Tables_WorkOrderMeasureTools_Data

	/// <summary>
	/// تايبها، فيلدها، خواص و۴مکان هاي مربوط به داده ابزار سنجش استفاده شده براي کار بر روي يک سفارش پيمانکاري
	/// </summary>	
	public class CDIO_Tables_WorkOrderMeasureTools_Data : CDataObjectContainer<object>
	{
		#region Structure

			#region Methods

				#region Protected

				protected override string ContainerName { get { return("WorkOrderMeasureTools"); } }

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
		/// شناسه ابزار سنجشی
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
		/// شناسه کارمند
		/// </summary>
		public int? EmployeeID { get { return(GetData<int?>("EmployeeID")); } set { SetData("EmployeeID",value); } }
		/// <summary>
		/// نام کارمند
		/// </summary>
		public string EmployeeName { get { return(GetData<string>("EmployeeName")); } set { SetData("EmployeeName",value); } }
		/// <summary>
		/// زمان سنجش استفاده از ابزار سنجشي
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
		/// نام انبار ورودي
		/// </summary>
		public string EntryDepotName { get { return(GetData<string>("EntryDepotName")); } set { SetData("EntryDepotName",value); } }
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
		/// بيشترين مقدار سنجش ورودي محاسبشده خام
		/// </summary>
		public string MaxMeasureValue { get { return(GetData<string>("MaxMeasureValue")); } set { SetData("MaxMeasureValue",value); } }
		/// <summary>
		/// کمترين مقدار سنجش ورودي محاسبشده خام
		/// </summary>
		public string MinMeasureValue { get { return(GetData<string>("MinMeasureValue")); } set { SetData("MinMeasureValue",value); } }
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
		/// بيشترين مقدار سنجش نتيجه قطعه کاري سنجش شده
		/// </summary>
		public double? MaximumMeasureValue { get { return(GetData<double?>("MaximumMeasureValue")); } set { SetData("MaximumMeasureValue",value); } }
		/// <summary>
		/// کمترين مقدار سنجش نتيجه قطعه کاري سنجش شده
		/// </summary>
		public double? MinimumMeasureValue { get { return(GetData<double?>("MinimumMeasureValue")); } set { SetData("MinimumMeasureValue",value); } }
		/// <summary>
		/// شناسه انبار
		/// </summary>
		public int? DepotID { get { return(GetData<int?>("DepotID")); } set { SetData("DepotID",value); } }
		/// <summary>
		/// نام انبار
		/// </summary>
		public string DepotName { get { return(GetData<string>("DepotName")); } set { SetData("DepotName",value); } }

		#endregion Properties
	}

		#endregion CDIO_Tables_WorkOrderMeasureTools_Data
}
