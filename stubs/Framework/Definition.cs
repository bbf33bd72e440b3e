// Stand-in of the application framework (the host): builds the project's definition (the host's designer
// data) out of the project's own compiled classes: the CDIO containers name the objects, the *_Data classes
// give the fields and their types, the CDIO_Enums_* enums the constant values, and the definition file
// beside the common library what the classes can't say.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.Adapter.Native
{
    public static class CProjectDefinition
    {
        public const string DesignerProjectName = "ProjectDesigner";

        /// <summary>A new copy of the definitions of the project in this library and of the host's designer project.</summary>
        public static CProjectInfoList Create(Assembly commonLibrary)
        {
            var projects = new CProjectInfoList { Name = "Projects" };
            projects.Add(CreateProject(commonLibrary));
            projects.Add(CreateDesignerProject());
            foreach (CProjectInfo project in projects)
                project.Projects = projects;
            return projects;
        }

        private static CProjectInfo CreateDesignerProject()
        {
            var project = new CProjectInfo { Name = DesignerProjectName, ID = 1 };
            AddTable(project, "Users", ("ProjectID", typeof(int)), ("UserID", typeof(int)), ("UserName", typeof(string)), ("FullName", typeof(string)));
            AddTable(project, "UserRoles", ("ProjectID", typeof(int)), ("UserID", typeof(int)), ("RoleName", typeof(string)));
            project.Databases.Add(new CDatabaseInfo { Name = DesignerProjectName });
            return project;
        }

        private static void AddTable(CProjectInfo project, string name, params (string Name, Type Type)[] fields)
        {
            var table = new CTableInfo { Name = name };
            project.Tables.Add(table);
            table.Fields.Add(new CFieldInfo { Name = "RowID", DataType = typeof(long), Caption = "RowID" });
            foreach (var field in fields)
                table.Fields.Add(new CFieldInfo { Name = field.Name, DataType = field.Type, Caption = field.Name });
        }

        private static CProjectInfo CreateProject(Assembly library)
        {
            Type[] types = library.GetTypes();
            Type rootType = types.First(t => t.Name == "CDIO" && typeof(CObjectContainer<CProjectInfo>).IsAssignableFrom(t));
            var project = new CProjectInfo { Name = ContainerNameOf(rootType), ID = CApplicationSettings.Default.ProjectID };

            CDefinitionDiscovery.Active = true;
            try
            {
                Walk(project.ToObject<object>(rootType), library, new HashSet<object>(), 0);
            }
            finally
            {
                CDefinitionDiscovery.Active = false;
            }

            ApplyDataClasses(project, types);
            ApplyConstants(project, types);
            CDefinitionFile.Apply(project, library);
            return project;
        }

        private static object ToObject<T>(this CBaseInfo info, Type containerType)
        {
            MethodInfo method = typeof(CBaseInfo).GetMethod("ToObject").MakeGenericMethod(containerType);
            return method.Invoke(info, new object[] { true, false });
        }

        public static string ContainerNameOf(Type containerType)
        {
            var container = (IContainer)Activator.CreateInstance(containerType, true);
            return container.ContainerNameOf;
        }

        /// <summary>Reads every property of the project's containers; the names they ask for become the definition's objects.</summary>
        private static void Walk(object container, Assembly library, HashSet<object> visited, int depth)
        {
            if (container == null || depth > 12)
                return;
            object underlying = ((IContainer)container).ObjectOf;
            if (!visited.Add(Tuple.Create(container.GetType(), underlying)))
                return;
            foreach (PropertyInfo property in container.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.DeclaringType.Assembly != library || property.GetIndexParameters().Length > 0 || property.GetMethod == null)
                    continue;
                object value;
                try
                {
                    value = property.GetValue(container);
                }
                catch (TargetInvocationException)
                {
                    continue;
                }
                if (value is IContainer && value.GetType().Assembly == library)
                    Walk(value, library, visited, depth + 1);
            }
        }

        private static IEnumerable<CDataObjectInfo> DataObjects(CProjectInfo project)
        {
            return project.Tables.Cast<CDataObjectInfo>().Concat(project.ManagedViews).Concat(project.UnManagedViews).Concat(project.UnitedViews);
        }

        /// <summary>The fields each data class reads, with their types, for the table, view or part table it is named for.</summary>
        private static void ApplyDataClasses(CProjectInfo project, Type[] types)
        {
            var dataClasses = types.Where(t => t.Name.EndsWith("_Data") && !t.IsAbstract && typeof(CDataObjectContainer<object>).IsAssignableFrom(t))
                .OrderBy(t => t.Name.StartsWith("CDIO_Parts_") ? 1 : 0).ToList();
            foreach (Type dataClass in dataClasses)
            {
                string name = dataClass.Name.Substring(0, dataClass.Name.Length - "_Data".Length);
                if (name.StartsWith("CDIO_Parts_") && name.Contains("_Tables_"))
                {
                    string[] parts = name.Substring("CDIO_Parts_".Length).Split(new[] { "_Tables_" }, StringSplitOptions.None);
                    CPartInfo part = project.Parts[parts[0]] ?? Added(project.Parts, new CPartInfo { Name = parts[0] });
                    CPartTableInfo table = part.Tables[parts[1]] ?? Added(part.Tables, new CPartTableInfo { Name = parts[1] });
                    ApplyFields(table.Fields, dataClass, project);
                }
                else if (name.StartsWith("CDIO_Tables_"))
                    ApplyFields(Table(project.Tables, name.Substring("CDIO_Tables_".Length)).Fields, dataClass, project);
                else if (name.StartsWith("CDIO_ManagedViews_"))
                    ApplyFields(Table(project.ManagedViews, name.Substring("CDIO_ManagedViews_".Length)).Fields, dataClass, project);
                else if (name.StartsWith("CDIO_UnManagedViews_"))
                    ApplyFields(Table(project.UnManagedViews, name.Substring("CDIO_UnManagedViews_".Length)).Fields, dataClass, project);
                else if (name.StartsWith("CDIO_UnitedViews_"))
                    ApplyFields(Table(project.UnitedViews, name.Substring("CDIO_UnitedViews_".Length)).Fields, dataClass, project);
            }

            // A part table shows the table of its name; fields the part's classes don't type take the table's types.
            foreach (CPartInfo part in project.Parts)
                foreach (CPartTableInfo partTable in part.Tables)
                {
                    partTable.DataObject = DataObjects(project).FirstOrDefault(d => d.Name == partTable.Name);
                    if (partTable.DataObject == null)
                        continue;
                    foreach (CFieldInfo field in partTable.DataObject.Fields)
                    {
                        CFieldInfo partField = partTable.Fields[field.Name];
                        if (partField == null)
                            partTable.Fields.Add(partField = new CPartFieldInfo { Name = field.Name, Caption = field.Name, Typed = true });
                        if (!partField.Typed)
                        {
                            partField.DataType = field.DataType;
                            partField.Typed = true;
                        }
                        partField.ConstantInfo = partField.ConstantInfo ?? field.ConstantInfo;
                    }
                }
            foreach (CFieldInfo field in DataObjects(project).SelectMany(d => d.Fields))
                if (field.Name == "RowID" && !field.Typed)
                    field.DataType = typeof(long);

            // A view's field the classes don't type takes the type of the field of that name in the view's table, else in any table.
            foreach (CDataObjectInfo view in DataObjects(project).Where(d => !(d is CTableInfo)))
                foreach (CFieldInfo field in view.Fields.Where(f => !f.Typed))
                {
                    CFieldInfo same = project.Tables[view.Name]?.Fields[field.Name] ?? project.Tables.Select(t => t.Fields[field.Name]).FirstOrDefault(f => f != null && f.Typed);
                    if (same != null)
                        field.DataType = same.DataType;
                }
        }

        private static T Added<T>(CNamedObjectList<T> list, T item) where T : CBaseInfo
        {
            list.Add(item);
            return item;
        }

        private static T Table<T>(CDataObjectInfoList<T> list, string name) where T : CDataObjectInfo, new()
        {
            return list[name] ?? Added(list, new T { Name = name });
        }

        private static void ApplyFields(CFieldInfoList fields, Type dataClass, CProjectInfo project)
        {
            object data = Activator.CreateInstance(dataClass, true);
            foreach (PropertyInfo property in dataClass.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.GetMethod == null || property.GetIndexParameters().Length > 0 || property.DeclaringType.Assembly != dataClass.Assembly)
                    continue;
                var recorder = new CFieldRecorder();
                ((IContainer)data).Attach(recorder);
                try
                {
                    property.GetValue(data);
                }
                catch (TargetInvocationException)
                {
                    continue;
                }
                foreach (var recorded in recorder.Fields)
                {
                    CFieldInfo field = fields[recorded.Key];
                    if (field == null)
                        fields.Add(field = fields.PartFields ? new CPartFieldInfo { Name = recorded.Key, Caption = recorded.Key } : new CFieldInfo { Name = recorded.Key, Caption = recorded.Key });
                    Type type = Nullable.GetUnderlyingType(recorded.Value) ?? recorded.Value;
                    Type propertyType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    if (propertyType.IsEnum && propertyType.Name.StartsWith("CDIO_Enums_"))
                        field.ConstantInfo = Constant(project, propertyType);
                    if (type.IsEnum)
                        type = Enum.GetUnderlyingType(type);
                    if (!field.Typed)
                    {
                        field.DataType = type;
                        field.Typed = true;
                    }
                }
            }
        }

        private static CConstantInfo Constant(CProjectInfo project, Type enumType)
        {
            string name = enumType.Name.Substring("CDIO_Enums_".Length);
            CConstantInfo constant = project.Constants[name] ?? Added(project.Constants, new CConstantInfo { Name = name });
            constant.EnumType = enumType;
            return constant;
        }

        /// <summary>Constant values from the project's enums, by name.</summary>
        private static void ApplyConstants(CProjectInfo project, Type[] types)
        {
            foreach (CConstantInfo constant in project.Constants)
            {
                Type enumType = constant.EnumType ?? types.FirstOrDefault(t => t.IsEnum && t.Name == "CDIO_Enums_" + constant.Name);
                if (enumType == null)
                    continue;
                foreach (string name in Enum.GetNames(enumType))
                {
                    CConstantValue value = constant.Values[name] ?? Added(constant.Values, new CConstantValue { Name = name });
                    value.Value = Convert.ChangeType(Enum.Parse(enumType, name), Enum.GetUnderlyingType(enumType));
                }
            }
        }
    }
}
