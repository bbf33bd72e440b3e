/*
 * Gives typed access to the field metadata of the ProductsForSellers managed view, built on a
 * CObjectContainer of CManagedViewInfo. ContainerName passes the view name to the base class. Each
 * property indexes the inherited Object with the matching key from
 * EVROLIA.ManagedViews.ProductsForSellers.FieldNames plus
 * CProjectInfoHelper.ThrowExceptionIfNotFound. Every access runs that lookup again, because the
 * expression-bodied properties store nothing.
 */
using Framework.Project.Info;
using Framework.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
namespace Framework.Project.Objects
{
    //--
    #region " CDIO_ManagedViews_ProductsForSellers "
    public class CDIO_ManagedViews_ProductsForSellers : CObjectContainer<CManagedViewInfo>
    {
        /// <summary>
        /// The new modifier hides the inherited FieldNames member. Since this class derives from
        /// the EVROLIA key class, its keys can be named through
        /// CDIO_ManagedViews_ProductsForSellers.FieldNames.
        /// </summary>
        public new class FieldNames : EVROLIA.ManagedViews.ProductsForSellers.FieldNames
        {
        }

        //--
        public const String ViewName = "ProductsForSellers";

        //--
        [SuppressMessage("语法", "CA1303:请不要将文本作为本地化参数传递", Justification = "驼峰名字不作资源文件映射")]
        protected override String ContainerName => ViewName;


        //--
        public CFieldInfo RowID => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID each read the key of
        /// the same name, as independent lookups with no shared state.
        /// </summary>
        public CFieldInfo RowCreateTime => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo RowCreateUserID => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo RowUpdateTime => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo RowUpdateUserID => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];

   
        /// <summary>
        /// ID reads a key separate from RowID, and this class does not relate the two.
        /// </summary>
        public CFieldInfo ID => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// This suppression covers only this property. The same attribute is repeated on Type
        /// below.
        /// </summary>
        [SuppressMessage("设计", "CA1720:标识符包含类型名", Justification = "成员名字不能改")]
        public CFieldInfo SellerSeqID => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.SellerSeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo Code => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.Code, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Name_ reads the key FieldNames.Name. It is the only property in this class whose name
        /// differs from its key.
        /// </summary>
        public CFieldInfo Name_ => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.Name, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// The property and its key share the name Type. Inside this class, an unqualified Type in
        /// an expression therefore resolves to this property, not to System.Type.
        /// </summary>
        [SuppressMessage("设计", "CA1720:标识符包含类型名", Justification = "成员名字不能改")]
        public CFieldInfo Type => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.Type, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo Barcode => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.Barcode, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo SellerGroupID => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.SellerGroupID, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo SellerGroupCode => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.SellerGroupCode, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo SellerGroupName => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.SellerGroupName, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo AllowOrder => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.AllowOrder, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo Free => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.Free, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo Promotion => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.Promotion, CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CFieldInfo Status => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.Status, CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Like the other properties, OrderCount yields a CFieldInfo that describes the field, not
        /// a number of orders.
        /// </summary>
        public CFieldInfo OrderCount => this.Object[EVROLIA.ManagedViews.ProductsForSellers.FieldNames.OrderCount, CProjectInfoHelper.ThrowExceptionIfNotFound];

    }
    #endregion
}
