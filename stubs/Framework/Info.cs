// Stand-in of the application framework (the host): the project-definition objects (infos, named lists)
// and the containers through which EVROLIA's generated classes reach them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace Framework.Project.Info
{
    public static class CProjectInfoHelper
    {
        public const bool ThrowExceptionIfNotFound = true;
    }

    public abstract class CBaseInfo
    {
        public string Name { get; set; }
        public CBaseInfo Owner { get; set; }

        public T ToObject<T>(bool consoleSafe = false, bool reuse = false)
        {
            return CContainerFactory.Create<T>(this);
        }

        public override string ToString()
        {
            return Name;
        }
    }

    internal interface IContainer
    {
        string ContainerNameOf { get; }
        Type ObjectType { get; }
        object ObjectOf { get; }
        void Attach(object value);
    }

    internal interface INamedList
    {
        CBaseInfo Find(string name);
    }

    internal static class CContainerFactory
    {
        public static T Create<T>(object value)
        {
            if (value is T same)
                return same;
            object instance = Activator.CreateInstance(typeof(T), true);
            IContainer container = instance as IContainer;
            if (container == null)
                throw new InvalidCastException(String.Format("'{0}' is not a container", typeof(T).Name));
            if (!container.ObjectType.IsInstanceOfType(value) && value is INamedList list && container.ContainerNameOf != null)
                value = list.Find(container.ContainerNameOf) ?? throw new KeyNotFoundException(String.Format("'{0}' not found", container.ContainerNameOf));
            container.Attach(value);
            return (T)instance;
        }
    }

    public class CNamedObjectList<T> : CBaseInfo, IEnumerable<T>, INamedList where T : CBaseInfo
    {
        private readonly List<T> items = new List<T>();

        public CNamedObjectList()
        {
        }

        public CNamedObjectList(IEnumerable<T> items)
        {
            if (items != null)
                foreach (T item in items)
                    Add(item);
        }

        public void Add(T item)
        {
            if (item.Owner == null)
                item.Owner = Owner ?? this;
            items.Add(item);
        }

        /// <summary>While the host reads the definition out of the project's classes, a name asked for is added.</summary>
        protected virtual T CreateItem(string name)
        {
            T item = (T)Activator.CreateInstance(typeof(T), true);
            item.Name = name;
            return item;
        }

        public int Count => items.Count;

        public T this[int index] => items[index];

        public T this[string name] => this[name, false];

        public T this[string name, bool throwExceptionIfNotFound]
        {
            get
            {
                T item = items.FirstOrDefault(i => String.Equals(i.Name, name, StringComparison.OrdinalIgnoreCase));
                if (item == null && CDefinitionDiscovery.Active)
                    Add(item = CreateItem(name));
                if (item == null && throwExceptionIfNotFound)
                    throw new KeyNotFoundException(String.Format("{0} '{1}' not found in '{2}'", typeof(T).Name, name, Name ?? Owner?.Name));
                return item;
            }
        }

        CBaseInfo INamedList.Find(string name) => this[name, false];

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class CObjectContainer<T> : IContainer where T : class
    {
        protected virtual string ContainerName => null;

        public T Object { get; private set; }

        public string Name => (Object as CBaseInfo)?.Name ?? ContainerName;

        string IContainer.ContainerNameOf => ContainerName;
        Type IContainer.ObjectType => typeof(T);
        object IContainer.ObjectOf => Object;
        void IContainer.Attach(object value) { Object = (T)value; }

        public static implicit operator T(CObjectContainer<T> container) => container?.Object;
    }

    public class CPartContainer<T> : IContainer, IDisposable where T : class
    {
        protected virtual string ContainerName => null;

        public T Object { get; private set; }

        string IContainer.ContainerNameOf => ContainerName;
        Type IContainer.ObjectType => typeof(T);
        object IContainer.ObjectOf => Object;
        void IContainer.Attach(object value) { Object = (T)value; }

        public void Dispose()
        {
            (Object as IDisposable)?.Dispose();
        }
    }

    /// <summary>A typed view over one row (DataRow or DataRowView) of a table or part table.</summary>
    public class CDataObjectContainer<T> : IContainer where T : class
    {
        protected virtual string ContainerName => null;

        public T Object { get; private set; }

        public DataRow Row => (Object as DataRowView)?.Row ?? Object as DataRow;

        public DataRowView RowView => Object as DataRowView;

        string IContainer.ContainerNameOf => ContainerName;
        Type IContainer.ObjectType => typeof(T);
        object IContainer.ObjectOf => Object;
        void IContainer.Attach(object value) { Object = (T)value; }

        public TValue GetData<TValue>(string fieldName)
        {
            if (Object is CFieldRecorder recorder)
            {
                recorder.Record(fieldName, typeof(TValue));
                return default(TValue);
            }
            object value = RowView != null ? RowView[fieldName] : Row[fieldName];
            return (TValue)CDataConvert.To(value, typeof(TValue));
        }

        public void SetData(string fieldName, object value)
        {
            if (Object is CFieldRecorder)
                return;
            object cell = value ?? (object)DBNull.Value;
            DataColumn column = Row.Table.Columns[fieldName];
            if (column != null && value != null && column.DataType != value.GetType())
                cell = CDataConvert.To(value, column.DataType);
            if (RowView != null)
                RowView[fieldName] = cell;
            else
                Row[fieldName] = cell;
        }

        public void EndEdit()
        {
            if (RowView != null)
                RowView.EndEdit();
            else
                Row.EndEdit();
        }
    }

    /// <summary>The columns of a data table, by the names the project gives them.</summary>
    public class CColumnObjectContainer : IContainer
    {
        protected virtual string ContainerName => null;

        public DataTable Table { get; private set; }

        string IContainer.ContainerNameOf => ContainerName;
        Type IContainer.ObjectType => typeof(DataTable);
        object IContainer.ObjectOf => Table;
        void IContainer.Attach(object value) { Table = (DataTable)value; }

        public DataColumn GetColumn(string columnName)
        {
            return Table.Columns[columnName] ?? throw new KeyNotFoundException(String.Format("Column '{0}' not found in '{1}'", columnName, Table.TableName));
        }
    }

    /// <summary>Set while the host reads the project's definition out of its compiled classes.</summary>
    public static class CDefinitionDiscovery
    {
        [ThreadStatic]
        public static bool Active;
    }

    /// <summary>Stands where a row would, to learn which fields a data class reads and with which types.</summary>
    public class CFieldRecorder
    {
        public List<KeyValuePair<string, Type>> Fields { get; } = new List<KeyValuePair<string, Type>>();

        public void Record(string fieldName, Type type)
        {
            Fields.Add(new KeyValuePair<string, Type>(fieldName, type));
        }
    }

    public static class CDataConvert
    {
        public static object To(object value, Type type)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull)
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : (target == typeof(DBNull) ? value : null);
            if (target.IsInstanceOfType(value))
                return value;
            if (target.IsEnum)
                return Enum.ToObject(target, Convert.ChangeType(value, Enum.GetUnderlyingType(target)));
            if (value is Enum)
                value = Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()));
            if (target == typeof(object))
                return value;
            return Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    public enum FieldInfoDataType
    {
        Int,
        Long,
        Byte,
        Double,
        String,
        Bool,
        DateTime,
        Binary
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class CDataObjectInfoAttribute : Attribute
    {
        public CDataObjectInfoAttribute(FieldInfoDataType dataType, bool allowNull, bool a, bool b, bool c, bool d)
        {
            DataType = dataType;
            AllowNull = allowNull;
        }

        public FieldInfoDataType DataType { get; }
        public bool AllowNull { get; }
    }
}

namespace Framework.Project.Info
{
    /// <summary>A list of runtime objects (part tables) found by their names.</summary>
    public abstract class CNamedRuntimeList<T> : IEnumerable<T> where T : class
    {
        private readonly List<T> items = new List<T>();

        protected abstract string NameOf(T item);

        public void Add(T item) => items.Add(item);

        public T this[string name] => this[name, false];

        public T this[string name, bool throwExceptionIfNotFound]
        {
            get
            {
                T item = items.FirstOrDefault(i => String.Equals(NameOf(i), name, StringComparison.OrdinalIgnoreCase));
                if (item == null && throwExceptionIfNotFound)
                    throw new KeyNotFoundException(String.Format("Part table '{0}' not found", name));
                return item;
            }
        }

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
