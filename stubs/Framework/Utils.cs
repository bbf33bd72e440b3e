// Stand-in of the application framework (the host): small helpers the project's code calls
// (values, versions, lists, culture, licence, JSON).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Web.Script.Serialization;
using System.Collections;
using System.Reflection;

namespace Framework.Utils
{
    /// <summary>
    /// Helpers of the host framework as this project calls them: IsNull treats DBNull like null,
    /// the GetNotNull conversions give 0 or false for either and otherwise convert with the
    /// invariant culture, CList adds an item only when it is absent, CVersion keeps four numbers
    /// compared left to right, CLicenseHelper reports no licence, SynchronizeMethod runs the method
    /// at once on the caller's thread, and CJsonSerializer deserializes with JavaScriptSerializer,
    /// then recursively turns ArrayList values in public fields typed object into object[], and
    /// does the same inside their dictionaries.
    /// </summary>
    public enum CApplicationType
    {
        Windows,
        Web,
        Portable,
        Service
    }

    public static class CUtils
    {
        /// <summary>The kind of application the host runs as.</summary>
        public static CApplicationType RealApplicationType { get; set; } = CApplicationType.Windows;

        public static bool IsNull(object value)
        {
            return value == null || value is DBNull;
        }

        public static bool IsNullOrEmpty(Array value)
        {
            return value == null || value.Length == 0;
        }

        public static bool InvariantCompare(string a, string b)
        {
            return String.Equals(a, b, StringComparison.InvariantCultureIgnoreCase);
        }

        public static int GetNotNullIntValue(object value, bool convert = false)
        {
            if (IsNull(value))
                return 0;
            if (value is int i)
                return i;
            return Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        public static bool GetNotNullBoolValue(object value, bool convert = false)
        {
            if (IsNull(value))
                return false;
            if (value is bool b)
                return b;
            return Convert.ToBoolean(value, CultureInfo.InvariantCulture);
        }

        /// <summary>The value a cell of this type holds when nothing was entered.</summary>
        public static object GetEmptyValue(Type type)
        {
            if (type == typeof(string))
                return String.Empty;
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        /// <summary>Runs the method on the host's thread; the stand-in host has one thread, the caller's.</summary>
        public static void SynchronizeMethod(Action method)
        {
            method();
        }
    }

    public static class CStringExtensions
    {
        public static bool InvariantCompare(this string a, string b)
        {
            return CUtils.InvariantCompare(a, b);
        }
    }

    public class CList<T> : List<T>
    {
        public CList() { }

        public CList(IEnumerable<T> items) : base(items) { }

        public bool AddIfNotContains(T item)
        {
            if (Contains(item))
                return false;
            Add(item);
            return true;
        }
    }

    public class CVersion : IComparable<CVersion>
    {
        private readonly int[] parts;

        public CVersion(int major, int minor, int build, int revision)
        {
            parts = new[] { major, minor, build, revision };
        }

        public CVersion(string version)
        {
            parts = new int[4];
            string[] items = (version ?? "").Split('.');
            for (int i = 0; i < 4 && i < items.Length; i++)
                Int32.TryParse(items[i], out parts[i]);
        }

        public int CompareTo(CVersion other)
        {
            for (int i = 0; i < 4; i++)
                if (parts[i] != other.parts[i])
                    return parts[i].CompareTo(other.parts[i]);
            return 0;
        }

        public static bool operator <(CVersion a, CVersion b) => a.CompareTo(b) < 0;

        public static bool operator >(CVersion a, CVersion b) => a.CompareTo(b) > 0;

        public override string ToString() => String.Join(".", parts);
    }
}

namespace Framework.Globalization
{
    public static class CGlobalization
    {
        public static void SetCurrentCultureAndUICulture(CultureInfo culture)
        {
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
        }
    }
}

namespace Framework.License
{
    /// <summary>The host's licence helper: it holds no key and grants no licence.</summary>
    public static class CLicenseHelper
    {
        public static bool Licensed => false;

        public static bool Prepared { get; private set; }

        public static void PrepareDefault2()
        {
            Prepared = true;
        }
    }
}

namespace Framework.Serialization
{
    /// <summary>JSON through the class library's JavaScriptSerializer: public fields and properties by name.</summary>
    public class CJsonSerializer
    {
        public static CJsonSerializer Serializer { get; } = new CJsonSerializer();

        private readonly JavaScriptSerializer serializer = new JavaScriptSerializer { MaxJsonLength = Int32.MaxValue };

        public string Serialize(object value)
        {
            return serializer.Serialize(value);
        }

        /// <summary>The object's public fields by name; an array in a field typed object comes back as object[].</summary>
        public T Deserialize<T>(string text)
        {
            T value = serializer.Deserialize<T>(text);
            if (value != null)
                foreach (FieldInfo field in typeof(T).GetFields().Where(f => f.FieldType == typeof(object)))
                    field.SetValue(value, Plain(field.GetValue(value)));
            return value;
        }

        private static object Plain(object value)
        {
            if (value is ArrayList list)
                return list.Cast<object>().Select(Plain).ToArray();
            if (value is IDictionary<string, object> dictionary)
                return dictionary.ToDictionary(p => p.Key, p => Plain(p.Value));
            return value;
        }
    }
}
