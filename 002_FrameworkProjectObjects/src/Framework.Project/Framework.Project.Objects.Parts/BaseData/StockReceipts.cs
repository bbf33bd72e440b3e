namespace Framework.Project.Objects {

	/// <summary>
	/// Объект-контейнер - таблица Framework.Project.StockReceipts
	/// </summary>
	public class CDIO_Parts_StockReceipts_Tables_StockReceipts : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo> {

		/// <summary>Имя таблицы</summary>
		public const string TableName = "StockReceipts";

		/// <summary>Наименование контейнера</summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>Поле "Идентификатор строки" - RowID</summary>
		public Framework.Project.Info.CPartFieldInfo RowID { get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Дата и время создания строки" - RowCreateTime</summary>
		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор(ID) Пользователя, создавшего строку" - RowCreateUserID</summary>
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Дата и время изменения строки" - RowUpdateTime</summary>
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор(ID) Пользователя, изменившего строку" - RowUpdateUserID</summary>
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Уникальный номер" - ID</summary>
		public Framework.Project.Info.CPartFieldInfo ID { get { return Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Номер приёмки" - ReceiptNumber</summary>
		public Framework.Project.Info.CPartFieldInfo ReceiptNumber { get { return Object["ReceiptNumber", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Тип приёмки" - ReceiptType</summary>
		public Framework.Project.Info.CPartFieldInfo ReceiptType { get { return Object["ReceiptType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Дата приёмки" - Time</summary>
		public Framework.Project.Info.CPartFieldInfo Time { get { return Object["Time", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор склада" - DepotID</summary>
		public Framework.Project.Info.CPartFieldInfo DepotID { get { return Object["DepotID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Наименование склада" - DepotName</summary>
		public Framework.Project.Info.CPartFieldInfo DepotName { get { return Object["DepotName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор целевого склада" - TargetDepotID</summary>
		public Framework.Project.Info.CPartFieldInfo TargetDepotID { get { return Object["TargetDepotID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Наименование целевого склада" - TargetDepotName</summary>
		public Framework.Project.Info.CPartFieldInfo TargetDepotName { get { return Object["TargetDepotName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор поставщика" - SupplierID</summary>
		public Framework.Project.Info.CPartFieldInfo SupplierID { get { return Object["SupplierID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Код поставщика" - SupplierCode</summary>
		public Framework.Project.Info.CPartFieldInfo SupplierCode { get { return Object["SupplierCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Наименование поставщика" - SupplierName</summary>
		public Framework.Project.Info.CPartFieldInfo SupplierName { get { return Object["SupplierName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Сопроводительные документы" - DataSheet</summary>
		public Framework.Project.Info.CPartFieldInfo DataSheet { get { return Object["DataSheet", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Имя файла сопроводительного документа" - DataSheetFileName</summary>
		public Framework.Project.Info.CPartFieldInfo DataSheetFileName { get { return Object["DataSheetFileName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Дата контроля" - ControlDate</summary>
		public Framework.Project.Info.CPartFieldInfo ControlDate { get { return Object["ControlDate", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор проконтролировавшего сотрудника" - ControlledEmployeeID</summary>
		public Framework.Project.Info.CPartFieldInfo ControlledEmployeeID { get { return Object["ControlledEmployeeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "ФИО проконтролировавшего сотрудника" - ControlledEmployeeName</summary>
		public Framework.Project.Info.CPartFieldInfo ControlledEmployeeName { get { return Object["ControlledEmployeeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Результат контроля" - ControlResult</summary>
		public Framework.Project.Info.CPartFieldInfo ControlResult { get { return Object["ControlResult", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Исключить из учёта" - ExcludeFromStock</summary>
		public Framework.Project.Info.CPartFieldInfo ExcludeFromStock { get { return Object["ExcludeFromStock", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Примечание" - Explanation</summary>
		public Framework.Project.Info.CPartFieldInfo Explanation { get { return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>Названия полей (алиасы) объекта</summary>
		public class FieldNames : Framework.Project.Objects.EVROLIA.StockReceipts.FieldNames {}
	}

	/// <summary>
	/// Объект-контейнер - таблица Framework.Project.StockReceiptStocks
	/// </summary>
	public class CDIO_Parts_StockReceipts_Tables_StockReceiptStocks : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo> {

		/// <summary>Имя таблицы</summary>
		public const string TableName = "StockReceiptStocks";

		/// <summary>Наименование контейнера</summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>Поле "Идентификатор строки" - RowID</summary>
		public Framework.Project.Info.CPartFieldInfo RowID { get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Дата и время создания строки" - RowCreateTime</summary>
		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор(ID) Пользователя, создавшего строку" - RowCreateUserID</summary>
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Дата и время изменения строки" - RowUpdateTime</summary>
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор(ID) Пользователя, изменившего строку" - RowUpdateUserID</summary>
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Ссылка на запись с информацией о приёмке (поступлении)" - ReceiptID</summary>
		public Framework.Project.Info.CPartFieldInfo ReceiptID { get { return Object["ReceiptID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Уникальный номер" - ID</summary>
		public Framework.Project.Info.CPartFieldInfo ID { get { return Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Тип приёмки" - ReceiptType</summary>
		public Framework.Project.Info.CPartFieldInfo ReceiptType { get { return Object["ReceiptType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор склада" - DepotID</summary>
		public Framework.Project.Info.CPartFieldInfo DepotID { get { return Object["DepotID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор целевого склада" - TargetDepotID</summary>
		public Framework.Project.Info.CPartFieldInfo TargetDepotID { get { return Object["TargetDepotID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Результат контроля" - ControlResult</summary>
		public Framework.Project.Info.CPartFieldInfo ControlResult { get { return Object["ControlResult", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Исключить из учёта" - ExcludeFromStock</summary>
		public Framework.Project.Info.CPartFieldInfo ExcludeFromStock { get { return Object["ExcludeFromStock", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор хранимого объекта" - StockID</summary>
		public Framework.Project.Info.CPartFieldInfo StockID { get { return Object["StockID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Код хранимого объекта" - StockCode</summary>
		public Framework.Project.Info.CPartFieldInfo StockCode { get { return Object["StockCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Наименование хранимого объекта" - StockName</summary>
		public Framework.Project.Info.CPartFieldInfo StockName { get { return Object["StockName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Единица измерения" - UnitName</summary>
		public Framework.Project.Info.CPartFieldInfo UnitName { get { return Object["UnitName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Количество" - Number</summary>
		public Framework.Project.Info.CPartFieldInfo Number { get { return Object["Number", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Сумма" - Amount</summary>
		public Framework.Project.Info.CPartFieldInfo Amount { get { return Object["Amount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор торговой марки" - TrademarkID</summary>
		public Framework.Project.Info.CPartFieldInfo TrademarkID { get { return Object["TrademarkID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Код торговой марки" - TrademarkCode</summary>
		public Framework.Project.Info.CPartFieldInfo TrademarkCode { get { return Object["TrademarkCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Наименование торговой марки" - TrademarkName</summary>
		public Framework.Project.Info.CPartFieldInfo TrademarkName { get { return Object["TrademarkName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Результат спецконтроля" - StockControlResult</summary>
		public Framework.Project.Info.CPartFieldInfo StockControlResult { get { return Object["StockControlResult", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Документ" - Document</summary>
		public Framework.Project.Info.CPartFieldInfo Document { get { return Object["Document", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Имя файла документа" - FileName</summary>
		public Framework.Project.Info.CPartFieldInfo FileName { get { return Object["FileName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Ссылка на запись с данными о поступившей партии деталей с недостатками" - FaultyProductID</summary>
		public Framework.Project.Info.CPartFieldInfo FaultyProductID { get { return Object["FaultyProductID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>Названия полей (алиасы) объекта</summary>
		public class FieldNames : Framework.Project.Objects.EVROLIA.StockReceiptStocks.FieldNames {}
	}

	/// <summary>
	/// Объект-контейнер - таблица Framework.Project.StockReceiptStockMeasureValues
	/// </summary>
	public class CDIO_Parts_StockReceipts_Tables_StockReceiptStockMeasureValues : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo> {

		/// <summary>Имя таблицы</summary>
		public const string TableName = "StockReceiptStockMeasureValues";

		/// <summary>Наименование контейнера</summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>Поле "Идентификатор строки" - RowID</summary>
		public Framework.Project.Info.CPartFieldInfo RowID { get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Дата и время создания строки" - RowCreateTime</summary>
		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор(ID) Пользователя, создавшего строку" - RowCreateUserID</summary>
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Дата и время изменения строки" - RowUpdateTime</summary>
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор(ID) Пользователя, изменившего строку" - RowUpdateUserID</summary>
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Ссылка на запись с информацией о приёмке" - ReceiptID</summary>
		public Framework.Project.Info.CPartFieldInfo ReceiptID { get { return Object["ReceiptID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Ссылка на запись с информацией о приёмке хранимого объекта" - ReceiptStockID</summary>
		public Framework.Project.Info.CPartFieldInfo ReceiptStockID { get { return Object["ReceiptStockID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Уникальный номер" - ID</summary>
		public Framework.Project.Info.CPartFieldInfo ID { get { return Object["ID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор хранимого объекта" - StockID</summary>
		public Framework.Project.Info.CPartFieldInfo StockID { get { return Object["StockID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор сотрудника" - EmployeeID</summary>
		public Framework.Project.Info.CPartFieldInfo EmployeeID { get { return Object["EmployeeID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Фамилия Имя Отчество сотрудника" - EmployeeName</summary>
		public Framework.Project.Info.CPartFieldInfo EmployeeName { get { return Object["EmployeeName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Дата события" - Date</summary>
		public Framework.Project.Info.CPartFieldInfo Date { get { return Object["Date", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор измерения" - MeasureID</summary>
		public Framework.Project.Info.CPartFieldInfo MeasureID { get { return Object["MeasureID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Наименование измерения" - MeasureName</summary>
		public Framework.Project.Info.CPartFieldInfo MeasureName { get { return Object["MeasureName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Количество введённых значений" - Count</summary>
		public Framework.Project.Info.CPartFieldInfo Count { get { return Object["Count", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Максимальное значение измерения" - MaxMeasureValue</summary>
		public Framework.Project.Info.CPartFieldInfo MaxMeasureValue { get { return Object["MaxMeasureValue", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Минимальное значение измерения" - MinMeasureValue</summary>
		public Framework.Project.Info.CPartFieldInfo MinMeasureValue { get { return Object["MinMeasureValue", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Подтверждено" - Confirmed</summary>
		public Framework.Project.Info.CPartFieldInfo Confirmed { get { return Object["Confirmed", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>Названия полей (алиасы) объекта</summary>
		public class FieldNames : Framework.Project.Objects.EVROLIA.StockReceiptStockMeasureValues.FieldNames {}
	}

	/// <summary>
	/// Объект-контейнер - формы таблиц
	/// </summary>
	public class CDIO_Parts_StockReceipts_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList> {

		/// <summary>Таблица "Framework.Project.StockReceipts"</summary>
		public Framework.Project.Info.CPartFormInfo StockReceipts { get { return Object["StockReceipts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Таблица "Framework.Project.StockReceiptStocks"</summary>
		public Framework.Project.Info.CPartFormInfo StockReceiptStock { get { return Object["StockReceiptStock", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Таблица "Framework.Project.StockReceiptStockMeasureValues"</summary>
		public Framework.Project.Info.CPartFormInfo StockReceiptStockMeasureValue { get { return Object["StockReceiptStockMeasureValue", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>Названия форм таблиц</summary>
		public class FormNames : Framework.Project.Objects.EVROLIA.Parts.StockReceipts.FormNames {}
	}
}
