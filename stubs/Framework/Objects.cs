// Stand-in of the application framework (the host): row containers and the host's own designer project
// (its Users table), which holds the users of every project.
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Typed containers over the host's project definitions: ToObject passes a row, row view or
    /// info object to CContainerFactory, and CProjectDesigner's Tables yields the Users table,
    /// whose field accessors and data properties look up names such as ProjectID and UserName.
    /// </summary>
    public static class CDataRowExtensions
    {
        /// <summary>The project's data class over a DataRow or DataRowView.</summary>
        public static T ToObject<T>(this object rowOrRowView, bool consoleSafe = false)
        {
            return CContainerFactory.Create<T>(rowOrRowView);
        }
    }

    public class CProjectDesigner : CObjectContainer<CProjectInfo>
    {
        public const string ProjectName = "ProjectDesigner";

        protected override string ContainerName => ProjectName;

        public CProjectDesigner_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Tables>(true);
    }

    public class CProjectDesigner_Tables : CObjectContainer<CTableInfoList>
    {
        public CProjectDesigner_Tables_Users Users => Object["Users", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Tables_Users>(true);
    }

    public class CProjectDesigner_Tables_Users : CObjectContainer<CTableInfo>
    {
        protected override string ContainerName => "Users";

        public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo UserID => Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo UserName => Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo FullName => Object["FullName", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }

    public class CProjectDesigner_Tables_Users_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName => "Users";

        public string UserName { get { return GetData<string>("UserName"); } set { SetData("UserName", value); } }
        public string FullName { get { return GetData<string>("FullName"); } set { SetData("FullName", value); } }
    }

    public class CProjectDesigner_Tables_Documents_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "Documents";
    }

    public class CProjectDesigner_Tables_Documents_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName => "Documents";
    }

    public class CProjectDesigner_Tables_Documents_Entity
    {
    }
}
