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
            items.Add(item);
        }

        public int Count => items.Count;

        public T this[int index] => items[index];

        public T this[string name] => this[name, false];

        public T this[string name, bool throwExceptionIfNotFound]
        {
            get
            {
                T item = items.FirstOrDefault(i => String.Equals(i.Name, name, StringComparison.OrdinalIgnoreCase));
                if (item == null && throwExceptionIfNotFound)
                    throw new KeyNotFoundException(String.Format("{0} '{1}' not found in '{2}'", typeof(T).Name, name, Name));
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
        void IContainer.Attach(object value) { Object = (T)value; }

        public static implicit operator T(CObjectContainer<T> container) => container?.Object;
    }

    public class CPartContainer<T> : IContainer, IDisposable where T : class
    {
        protected virtual string ContainerName => null;

        public T Object { get; private set; }

        string IContainer.ContainerNameOf => ContainerName;
        Type IContainer.ObjectType => typeof(T);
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
        void IContainer.Attach(object value) { Object = (T)value; }

        public TValue GetData<TValue>(string fieldName)
        {
            object value = RowView != null ? RowView[fieldName] : Row[fieldName];
            return (TValue)CDataConvert.To(value, typeof(TValue));
        }

        public void SetData(string fieldName, object value)
        {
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
        void IContainer.Attach(object value) { Table = (DataTable)value; }

        public DataColumn GetColumn(string columnName)
        {
            return Table.Columns[columnName] ?? throw new KeyNotFoundException(String.Format("Column '{0}' not found in '{1}'", columnName, Table.TableName));
        }
    }

    internal static class CDataConvert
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
