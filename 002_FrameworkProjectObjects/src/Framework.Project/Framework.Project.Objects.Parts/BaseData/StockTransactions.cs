namespace Framework.Project.Objects {

	/// <summary>
	/// Объект-контейнер - имена таблиц
	/// </summary>
	public class CDIO_Parts_StockTransactions_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList> {

		/// <summary>Таблица "Framework.Project.StockTransactions"</summary>
		public CDIO_Parts_StockTransactions_Tables_StockTransactions StockTransactions { get { return Object["StockTransactions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_StockTransactions_Tables_StockTransactions>(true); } }

		/// <summary>Названия таблиц</summary>
		public class TableNames : Framework.Project.Objects.EVROLIA.Parts.StockTransactions.TableNames {}
	}

	/// <summary>
	/// Объект-контейнер - таблица Framework.Project.StockTransactions
	/// </summary>
	public class CDIO_Parts_StockTransactions_Tables_StockTransactions : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo> {

		/// <summary>Имя таблицы</summary>
		public const string TableName = "StockTransactions";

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
		/// <summary>Поле "Тип транзакции" - TransactionType</summary>
		public Framework.Project.Info.CPartFieldInfo TransactionType { get { return Object["TransactionType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор записи, породившей транзакцию" - TransactionID</summary>
		public Framework.Project.Info.CPartFieldInfo TransactionID { get { return Object["TransactionID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор хранимого объекта" - StockID</summary>
		public Framework.Project.Info.CPartFieldInfo StockID { get { return Object["StockID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Код хранимого объекта" - StockCode</summary>
		public Framework.Project.Info.CPartFieldInfo StockCode { get { return Object["StockCode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Наименование хранимого объекта" - StockName</summary>
		public Framework.Project.Info.CPartFieldInfo StockName { get { return Object["StockName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Количество" - Number</summary>
		public Framework.Project.Info.CPartFieldInfo Number { get { return Object["Number", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Единица измерения" - UnitName</summary>
		public Framework.Project.Info.CPartFieldInfo UnitName { get { return Object["UnitName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Идентификатор склада" - DepotID</summary>
		public Framework.Project.Info.CPartFieldInfo DepotID { get { return Object["DepotID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Наименование склада" - DepotName</summary>
		public Framework.Project.Info.CPartFieldInfo DepotName { get { return Object["DepotName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Расходуемое количество" - InputAmount</summary>
		public Framework.Project.Info.CPartFieldInfo InputAmount { get { return Object["InputAmount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>Поле "Выделенное количество" - OutputAmount</summary>
		public Framework.Project.Info.CPartFieldInfo OutputAmount { get { return Object["OutputAmount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>Названия полей (алиасы) объекта</summary>
		public class FieldNames : Framework.Project.Objects.EVROLIA.StockTransactions.FieldNames {}
	}

	/// <summary>
	/// Объект-контейнер - формы таблиц
	/// </summary>
	public class CDIO_Parts_StockTransactions_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList> {

		/// <summary>Таблица "Framework.Project.StockTransactions"</summary>
		public Framework.Project.Info.CPartFormInfo StockTransactions { get { return Object["StockTransactions", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>Названия форм таблиц</summary>
		public class FormNames : Framework.Project.Objects.EVROLIA.Parts.StockTransactions.FormNames {}
	}
}
