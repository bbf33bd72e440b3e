// Stand-in of the application framework (the host): the kinds of objects a project definition holds
// (project, tables, views, fields, parts, constants, texts, reports, roles, ...).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Framework.Project.Info.Security;

namespace Framework.Project.Info
{
    public class CProjectInfo : CBaseInfo
    {
        public CProjectInfo()
        {
            Databases = new CDatabaseInfoList { Owner = this, Name = "Databases" };
            Assemblies = new CAssemblyInfoList { Owner = this, Name = "Assemblies" };
            Commands = new CCommandInfoList { Owner = this, Name = "Commands" };
            Tables = new CTableInfoList { Owner = this, Name = "Tables" };
            ManagedViews = new CDataObjectInfoList<CManagedViewInfo> { Owner = this, Name = "ManagedViews" };
            UnManagedViews = new CDataObjectInfoList<CUnManagedViewInfo> { Owner = this, Name = "UnManagedViews" };
            UnitedViews = new CDataObjectInfoList<CUnitedViewInfo> { Owner = this, Name = "UnitedViews" };
            SqlCommands = new CSqlCommandInfoList { Owner = this, Name = "SqlCommands" };
            Parts = new CPartInfoList { Owner = this, Name = "Parts" };
            Constants = new CConstantInfoList { Owner = this, Name = "Constants" };
            Texts = new CTextInfoList { Owner = this, Name = "Texts" };
            Images = new CImageInfoList { Owner = this, Name = "Images" };
            Reports = new CReportInfoList { Owner = this, Name = "Reports" };
            Roles = new CRoleInfoList { Owner = this, Name = "Roles" };
        }

        public int ID { get; set; }
        public CProjectInfoList Projects { get; set; }
        public CDatabaseInfoList Databases { get; }
        public CAssemblyInfoList Assemblies { get; }
        public CCommandInfoList Commands { get; }
        public CTableInfoList Tables { get; }
        public CDataObjectInfoList<CManagedViewInfo> ManagedViews { get; }
        public CDataObjectInfoList<CUnManagedViewInfo> UnManagedViews { get; }
        public CDataObjectInfoList<CUnitedViewInfo> UnitedViews { get; }
        public CSqlCommandInfoList SqlCommands { get; }
        public CPartInfoList Parts { get; }
        public CConstantInfoList Constants { get; }
        public CTextInfoList Texts { get; }
        public CImageInfoList Images { get; }
        public CReportInfoList Reports { get; }
        public CRoleInfoList Roles { get; }
    }

    public class CProjectInfoList : CNamedObjectList<CProjectInfo> { }

    public class CDatabaseInfo : CBaseInfo { }
    public class CDatabaseInfoList : CNamedObjectList<CDatabaseInfo> { }
    public class CAssemblyInfo : CBaseInfo { }
    public class CAssemblyInfoList : CNamedObjectList<CAssemblyInfo> { }
    public class CCommandInfo : CBaseInfo { }
    public class CCommandInfoList : CNamedObjectList<CCommandInfo> { }
    public class CSqlCommandInfo : CBaseInfo { }
    public class CSqlCommandInfoList : CNamedObjectList<CSqlCommandInfo> { }
    public class CImageInfo : CBaseInfo { }
    public class CImageInfoList : CNamedObjectList<CImageInfo> { }
    public class CPartFormInfo : CBaseInfo { }
    public class CPartFormInfoList : CNamedObjectList<CPartFormInfo> { }
    public class CPartCommandInfo : CBaseInfo { }
    public class CPartCommandInfoList : CNamedObjectList<CPartCommandInfo> { }

    public class CTextInfo : CBaseInfo
    {
        /// <summary>Captions by culture name ("tr", "en"); the text's name where none is given.</summary>
        public Dictionary<string, string> Captions { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public string Caption
        {
            get
            {
                string culture = System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName;
                return Captions.TryGetValue(culture, out string caption) || Captions.TryGetValue("tr", out caption) ? caption : Name;
            }
        }
    }

    public class CTextInfoList : CNamedObjectList<CTextInfo> { }

    public class CConstantValue : CBaseInfo
    {
        public object Value { get; set; }
        public string Caption { get; set; }
    }

    public class CConstantValueList : CNamedObjectList<CConstantValue>
    {
        public string GetCaption(object value, bool throwExceptionIfNotFound)
        {
            foreach (CConstantValue item in this)
                if (Equals(Convert.ToInt64(item.Value), Convert.ToInt64(value)))
                    return item.Caption ?? item.Name;
            if (throwExceptionIfNotFound)
                throw new KeyNotFoundException(String.Format("Value '{0}' not found in constant '{1}'", value, Name));
            return value?.ToString();
        }
    }

    public class CConstantInfo : CBaseInfo
    {
        public CConstantInfo()
        {
            Values = new CConstantValueList { Owner = this };
        }

        public CConstantValueList Values { get; }

        /// <summary>The project's enum that gives the values.</summary>
        public Type EnumType { get; set; }
    }

    public class CConstantInfoList : CNamedObjectList<CConstantInfo> { }

    public class CFieldInfo : CBaseInfo
    {
        public Type DataType { get; set; } = typeof(string);
        public CConstantInfo ConstantInfo { get; set; }
        public string Caption { get; set; }
        public bool Hidden { get; private set; }

        /// <summary>Whether the type came from the project's classes (else it is the default, String).</summary>
        internal bool Typed { get; set; }

        public CDataObjectInfo DataObject => Owner as CDataObjectInfo;

        public void Hide()
        {
            Hidden = true;
        }
    }

    public class CPartFieldInfo : CFieldInfo
    {
        /// <summary>Where the part field's value is read from when it isn't the part table's own (from the definition file).</summary>
        public CDataObjectInfo Source { get; set; }
        public string SourceFieldName { get; set; }
    }

    public class CFieldInfoList : CNamedObjectList<CFieldInfo>
    {
        internal bool PartFields { get; set; }

        protected override CFieldInfo CreateItem(string name)
        {
            return PartFields ? new CPartFieldInfo { Name = name, Caption = name } : new CFieldInfo { Name = name, Caption = name };
        }

        public CFieldInfoList() { }

        public CFieldInfoList(params CFieldInfo[] fields) : base(fields) { }
    }

    public class CDataObjectInfo : CBaseInfo
    {
        public CDataObjectInfo()
        {
            Fields = new CFieldInfoList { Owner = this };
        }

        public CFieldInfoList Fields { get; }

        public CProjectInfo ProjectInfo => Owner as CProjectInfo;

        public CFieldInfo this[string name] => Fields[name, false];

        public CFieldInfo this[string name, bool throwExceptionIfNotFound] => Fields[name, throwExceptionIfNotFound];

        public T ToManagedView<T>(bool consoleSafe = false) => ToObject<T>(consoleSafe);

        public T ToTable<T>(bool consoleSafe = false) => ToObject<T>(consoleSafe);
    }

    public class CTableInfo : CDataObjectInfo { }
    public class CManagedViewInfo : CDataObjectInfo
    {
        /// <summary>The view's query (from the definition file), created in the database when it synchronizes.</summary>
        public string Query { get; set; }
    }
    public class CUnManagedViewInfo : CDataObjectInfo { }
    public class CUnitedViewInfo : CDataObjectInfo { }

    public class CDataObjectInfoList<T> : CNamedObjectList<T> where T : CDataObjectInfo { }

    public class CTableInfoList : CDataObjectInfoList<CTableInfo> { }

    public class CPartDataObjectInfo : CBaseInfo
    {
        public CPartDataObjectInfo()
        {
            Fields = new CFieldInfoList { Owner = this, PartFields = true };
        }

        public CFieldInfoList Fields { get; }

        /// <summary>The table or view of the project that this part data object shows.</summary>
        public CDataObjectInfo DataObject { get; set; }

        public CPartInfo PartInfo => Owner as CPartInfo;

        public CPartFieldInfo this[string name] => (CPartFieldInfo)Fields[name, false];

        public CPartFieldInfo this[string name, bool throwExceptionIfNotFound] => (CPartFieldInfo)Fields[name, throwExceptionIfNotFound];
    }

    public class CPartDataObjectInfoList : CNamedObjectList<CPartDataObjectInfo> { }

    public class CPartTableInfo : CPartDataObjectInfo
    {
        /// <summary>The part table this one is a detail of, and the field of this table that holds the parent's ID.</summary>
        public CPartTableInfo ParentTable { get; set; }
        public string ParentFieldName { get; set; }
    }

    public class CPartTableInfoList : CNamedObjectList<CPartTableInfo> { }

    public class CPartInfo : CBaseInfo
    {
        public CPartInfo()
        {
            Tables = new CPartTableInfoList { Owner = this };
            Forms = new CPartFormInfoList { Owner = this };
            Commands = new CPartCommandInfoList { Owner = this };
            DataObjects = new CPartDataObjectInfoList { Owner = this };
        }

        public CPartTableInfoList Tables { get; }
        public CPartFormInfoList Forms { get; }
        public CPartCommandInfoList Commands { get; }
        public CPartDataObjectInfoList DataObjects { get; }

        public CPartTableInfo MainTable => Tables[Name] ?? Tables.FirstOrDefault(t => t.ParentTable == null);
    }

    public class CPartInfoList : CNamedObjectList<CPartInfo> { }

    public class CReportDataObjectInfo : CBaseInfo
    {
        public CDataObjectInfo ObjectInfo { get; set; }

        /// <summary>The data object this one is a detail of, and the field that holds the parent's ID.</summary>
        public string ParentName { get; set; }
        public string ParentFieldName { get; set; }
    }

    public class CReportParameterInfo : CBaseInfo
    {
        public Type DataType { get; set; }

        /// <summary>Where set, the parameter filters this data object's field by its value.</summary>
        public string DataObjectName { get; set; }
        public string FieldName { get; set; }
    }

    public class CReportInfo : CBaseInfo
    {
        public List<CReportDataObjectInfo> DataObjects { get; } = new List<CReportDataObjectInfo>();
        public List<CReportParameterInfo> Parameters { get; } = new List<CReportParameterInfo>();
    }

    public class CReportInfoList : CNamedObjectList<CReportInfo> { }

    public enum COrderType
    {
        Ascending,
        Descending
    }

    public class COrderedFieldInfo
    {
        public COrderedFieldInfo(CFieldInfo field, COrderType orderType)
        {
            Field = field;
            OrderType = orderType;
        }

        public CFieldInfo Field { get; }
        public COrderType OrderType { get; }
    }

    public class COrderedFieldInfoList : List<COrderedFieldInfo>
    {
        public COrderedFieldInfoList(params COrderedFieldInfo[] fields) : base(fields) { }
    }
}

namespace Framework.Project.Info.Security
{
    public class CRoleInfo : CBaseInfo { }
    public class CRoleInfoList : CNamedObjectList<CRoleInfo> { }
}
