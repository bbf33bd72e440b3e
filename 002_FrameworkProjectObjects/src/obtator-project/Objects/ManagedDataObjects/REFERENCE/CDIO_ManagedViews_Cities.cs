/*
 * Describes the fields of the Cities managed view as CFieldInfo properties on a CObjectContainer
 * of CManagedViewInfo. ContainerName gives the base class the view name. Each property fetches its
 * entry from the inherited Object by the matching key in EVROLIA.ManagedViews.Cities.FieldNames,
 * with CProjectInfoHelper.ThrowExceptionIfNotFound as the second indexer argument. No result is
 * kept, so each read performs a fresh lookup.
 */
using Framework.Project.Info;
using Framework.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
namespace Framework.Project.Objects
{
    //--
    #region " CDIO_ManagedViews_Cities "
    public class CDIO_ManagedViews_Cities : CObjectContainer<CManagedViewInfo>
    {
        /// <summary>
        /// Inherits the Cities key class, while the new modifier hides the base container's own
        /// FieldNames member.
        /// </summary>
        public new class FieldNames : EVROLIA.ManagedViews.Cities.FieldNames
        {
        }

        //--
        public const String ViewName = "Cities";

        //--
        [SuppressMessage("语法", "CA1303:请不要将文本作为本地化参数传递", Justification = "驼峰名字不作资源文件映射")]
        protected override String ContainerName => ViewName;


        //--
        public CFieldInfo RowID => this.Object[EVROLIA.ManagedViews.Cities.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID each read the key of
        /// the same name, independently of RowID.
        /// </summary>
        public CFieldInfo RowCreateTime => this.Object[EVROLIA.ManagedViews.Cities.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo RowCreateUserID => this.Object[EVROLIA.ManagedViews.Cities.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo RowUpdateTime => this.Object[EVROLIA.ManagedViews.Cities.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo RowUpdateUserID => this.Object[EVROLIA.ManagedViews.Cities.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// CountrySeqID, CountryID and CountryName are three separate keys. The class does not link
        /// them to each other or to SeqID and ID below.
        /// </summary>
        public CFieldInfo CountrySeqID => this.Object[EVROLIA.ManagedViews.Cities.FieldNames.CountrySeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo CountryID => this.Object[EVROLIA.ManagedViews.Cities.FieldNames.CountryID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo CountryName => this.Object[EVROLIA.ManagedViews.Cities.FieldNames.CountryName, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo SeqID => this.Object[EVROLIA.ManagedViews.Cities.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo ID => this.Object[EVROLIA.ManagedViews.Cities.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Name_ reads FieldNames.Name; the trailing underscore appears only on the property, not
        /// on the key.
        /// </summary>
        public CFieldInfo Name_ => this.Object[EVROLIA.ManagedViews.Cities.FieldNames.Name, CProjectInfoHelper.ThrowExceptionIfNotFound];

    }
    #endregion
}
