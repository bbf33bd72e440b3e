namespace Framework.Project.Objects {

	/// <summary>
	/// Объект-контейнер - имена таблиц
	/// </summary>
	public class CDIO_Parts_DepotStocks_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList> {

		/// <summary>Таблица "Framework.Project.DepotStocks"</summary>
		public CDIO_Parts_DepotStocks_Tables_DepotStocks DepotStocks { get { return Object["DepotStocks", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_DepotStocks_Tables_DepotStocks>(true); } }

		/// <summary>Названия таблиц</summary>
		public class TableNames : Framework.Project.Objects.EVROLIA.Parts.DepotStocks.TableNames {}
	}

	/// <summary>
	/// Объект-контейнер - таблица Framework.Project.DepotStocks
	/// </summary>
	public class CDIO_Parts_DepotStocks_Tables_DepotStocks : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo> {

		/// <summary>Имя таблицы</summary>
		public const string TableName = "DepotStocks";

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
		/// <summary>Поле "Идентификатор склада" - DepotID</summary>
		public Framework.Project.Info.CPartFieldInfo DepotID { get { return Object["DepotID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Наименование склада" - DepotName</summary>
		public Framework.Project.Info.CPartFieldInfo DepotName { get { return Object["DepotName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор хранимого объекта" - StockID</summary>
		public Framework.Project.Info.CPartFieldInfo StockID { get { return Object["StockID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Код хранимого объекта" - StockCode</summary>
		public Framework.Project.Info.CPartFieldInfo StockCode { get { return Object["StockCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Наименование хранимого объекта" - StockName</summary>
		public Framework.Project.Info.CPartFieldInfo StockName { get { return Object["StockName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Штрих-код" - Barcode</summary>
		public Framework.Project.Info.CPartFieldInfo Barcode { get { return Object["Barcode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Количество" - Number</summary>
		public Framework.Project.Info.CPartFieldInfo Number { get { return Object["Number", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Номер партии" - LotNumber</summary>
		public Framework.Project.Info.CPartFieldInfo LotNumber { get { return Object["LotNumber", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Единица измерения" - UnitName</summary>
		public Framework.Project.Info.CPartFieldInfo UnitName { get { return Object["UnitName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Признак "Способ списания (FIFO, Personal, Corresponding, [Без ограничений])" - TrackType</summary>
		public Framework.Project.Info.CPartFieldInfo TrackType { get { return Object["TrackType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Расходуемое количество" - InputAmount</summary>
		public Framework.Project.Info.CPartFieldInfo InputAmount { get { return Object["InputAmount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Выделенное количество" - OutputAmount</summary>
		public Framework.Project.Info.CPartFieldInfo OutputAmount { get { return Object["OutputAmount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Количество (расчётное)" - Amount</summary>
		public Framework.Project.Info.CPartFieldInfo Amount { get { return Object["Amount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Зарезервированное количество" - ReservedAmount</summary>
		public Framework.Project.Info.CPartFieldInfo ReservedAmount { get { return Object["ReservedAmount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "УТС" - UTSAmount</summary>
		public Framework.Project.Info.CPartFieldInfo UTSAmount { get { return Object["UTSAmount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор описания стабилизации" - SettingID</summary>
		public Framework.Project.Info.CPartFieldInfo SettingID { get { return Object["SettingID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Фиксированное время изготовления" - FixedProductionTime</summary>
		public Framework.Project.Info.CPartFieldInfo FixedProductionTime { get { return Object["FixedProductionTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Время хранения литера 'Г'" - GamaTime</summary>
		public Framework.Project.Info.CPartFieldInfo GamaTime { get { return Object["GamaTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Время хранения литера 'О'" - DispatchTime</summary>
		public Framework.Project.Info.CPartFieldInfo DispatchTime { get { return Object["DispatchTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Время изготовления" - ProductionTime</summary>
		public Framework.Project.Info.CPartFieldInfo ProductionTime { get { return Object["ProductionTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Срок годности" - ExpireTime</summary>
		public Framework.Project.Info.CPartFieldInfo ExpireTime { get { return Object["ExpireTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Вермя хранения" - ShelfLife</summary>
		public Framework.Project.Info.CPartFieldInfo ShelfLife { get { return Object["ShelfLife", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Оставшееся время хранения" - RemainingShelfLife</summary>
		public Framework.Project.Info.CPartFieldInfo RemainingShelfLife { get { return Object["RemainingShelfLife", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор процесса, связанного с литерой 'Г'" - GamaProcessID</summary>
		public Framework.Project.Info.CPartFieldInfo GamaProcessID { get { return Object["GamaProcessID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор процесса, связанного с литерой 'О'" - DispatchProcessID</summary>
		public Framework.Project.Info.CPartFieldInfo DispatchProcessID { get { return Object["DispatchProcessID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор заказ-наряда на ремонт" - WorkOrderID</summary>
		public Framework.Project.Info.CPartFieldInfo WorkOrderID { get { return Object["WorkOrderID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор изделия" - ProductID</summary>
		public Framework.Project.Info.CPartFieldInfo ProductID { get { return Object["ProductID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>Названия полей (алиасы) объекта</summary>
		public class FieldNames : Framework.Project.Objects.EVROLIA.DepotStocks.FieldNames {}
	}

	/// <summary>
	/// Объект-контейнер - формы таблиц
	/// </summary>
	public class CDIO_Parts_DepotStocks_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList> {

		/// <summary>Таблица "Framework.Project.DepotStocks"</summary>
		public Framework.Project.Info.CPartFormInfo DepotStocks { get { return Object["DepotStocks", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>Названия форм таблиц</summary>
		public class FormNames : Framework.Project.Objects.EVROLIA.Parts.DepotStocks.FormNames {}
	}
}
