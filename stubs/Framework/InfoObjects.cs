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
        public int ID { get; set; }
        public CProjectInfoList Projects { get; set; }
        public CDatabaseInfoList Databases { get; } = new CDatabaseInfoList();
        public CAssemblyInfoList Assemblies { get; } = new CAssemblyInfoList();
        public CCommandInfoList Commands { get; } = new CCommandInfoList();
        public CTableInfoList Tables { get; } = new CTableInfoList();
        public CDataObjectInfoList<CManagedViewInfo> ManagedViews { get; } = new CDataObjectInfoList<CManagedViewInfo>();
        public CDataObjectInfoList<CUnManagedViewInfo> UnManagedViews { get; } = new CDataObjectInfoList<CUnManagedViewInfo>();
        public CDataObjectInfoList<CUnitedViewInfo> UnitedViews { get; } = new CDataObjectInfoList<CUnitedViewInfo>();
        public CSqlCommandInfoList SqlCommands { get; } = new CSqlCommandInfoList();
        public CPartInfoList Parts { get; } = new CPartInfoList();
        public CConstantInfoList Constants { get; } = new CConstantInfoList();
        public CTextInfoList Texts { get; } = new CTextInfoList();
        public CImageInfoList Images { get; } = new CImageInfoList();
        public CReportInfoList Reports { get; } = new CReportInfoList();
        public CRoleInfoList Roles { get; } = new CRoleInfoList();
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
        public CConstantValueList Values { get; } = new CConstantValueList();
    }

    public class CConstantInfoList : CNamedObjectList<CConstantInfo> { }

    public class CFieldInfo : CBaseInfo
    {
        public Type DataType { get; set; } = typeof(string);
        public bool AllowNull { get; set; } = true;
        public CConstantInfo ConstantInfo { get; set; }
        public string Caption { get; set; }
        public bool Hidden { get; private set; }

        public CDataObjectInfo DataObject => Owner as CDataObjectInfo;

        public void Hide()
        {
            Hidden = true;
        }
    }

    public class CPartFieldInfo : CFieldInfo { }

    public class CFieldInfoList : CNamedObjectList<CFieldInfo>
    {
        public CFieldInfoList() { }

        public CFieldInfoList(params CFieldInfo[] fields) : base(fields) { }
    }

    public class CDataObjectInfo : CBaseInfo
    {
        public CFieldInfoList Fields { get; } = new CFieldInfoList();

        public CProjectInfo ProjectInfo => Owner?.Owner as CProjectInfo;

        public CFieldInfo this[string name] => Fields[name, false];

        public CFieldInfo this[string name, bool throwExceptionIfNotFound] => Fields[name, throwExceptionIfNotFound];

        public T ToManagedView<T>(bool consoleSafe = false) => ToObject<T>(consoleSafe);

        public T ToTable<T>(bool consoleSafe = false) => ToObject<T>(consoleSafe);
    }

    public class CTableInfo : CDataObjectInfo { }
    public class CManagedViewInfo : CDataObjectInfo { }
    public class CUnManagedViewInfo : CDataObjectInfo { }
    public class CUnitedViewInfo : CDataObjectInfo { }

    public class CDataObjectInfoList<T> : CNamedObjectList<T> where T : CDataObjectInfo { }

    public class CTableInfoList : CDataObjectInfoList<CTableInfo> { }

    public class CPartDataObjectInfo : CBaseInfo
    {
        public CFieldInfoList Fields { get; } = new CFieldInfoList();

        /// <summary>The table or view of the project that this part data object shows.</summary>
        public CDataObjectInfo DataObject { get; set; }

        public CPartInfo PartInfo => Owner?.Owner as CPartInfo;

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
        public CPartTableInfoList Tables { get; } = new CPartTableInfoList();
        public CPartFormInfoList Forms { get; } = new CPartFormInfoList();
        public CPartCommandInfoList Commands { get; } = new CPartCommandInfoList();
        public CPartDataObjectInfoList DataObjects { get; } = new CPartDataObjectInfoList();

        public CPartTableInfo MainTable => Tables.FirstOrDefault(t => t.ParentTable == null);
    }

    public class CPartInfoList : CNamedObjectList<CPartInfo> { }

    public class CReportDataObjectInfo : CBaseInfo
    {
        public CDataObjectInfo ObjectInfo { get; set; }
    }

    public class CReportInfo : CBaseInfo
    {
        public List<CReportDataObjectInfo> DataObjects { get; } = new List<CReportDataObjectInfo>();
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
