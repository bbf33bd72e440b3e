/*
 * Exposes the ProductCuttingTools table's fields as read-only CFieldInfo properties. Each property
 * comes from the inherited Object indexer, keyed by a member of the nested FieldNames class, which
 * inherits those keys from EVROLIA.ProductCuttingTools.FieldNames. ContainerName passes TableName
 * to the base container.
 */
#region Using Directives

using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects
{
    #region CDIO_Tables_ProductCuttingTools Class

    public class CDIO_Tables_ProductCuttingTools : CObjectContainer<CTableInfo>
    {
        #region Public Members

        public const string TableName = "ProductCuttingTools";

        /// <summary>
        /// Each getter indexes Object again on every access and caches nothing.
        /// </summary>
        public CFieldInfo RowID
        {
            get { return Object[FieldNames.RowID]; } 
        }
        
        public CFieldInfo RowCreateTime
        {
            get { return Object[FieldNames.RowCreateTime]; }
        }

        public CFieldInfo RowCreateUserID
        {
            get { return Object[FieldNames.RowCreateUserID]; } 
        }
        
        public CFieldInfo RowUpdateTime
        {
            get { return Object[FieldNames.RowUpdateTime]; }
        }

        public CFieldInfo RowUpdateUserID
        {
            get { return Object[FieldNames.RowUpdateUserID]; } 
        }
        
        public CFieldInfo ProductID
        {
            get { return Object[FieldNames.ProductID]; }
        }

        /// <summary>
        /// Unlike the other table classes beside it, this one has no SeqID property, so code
        /// written against those classes cannot read SeqID here.
        /// </summary>
        public CFieldInfo ID
        {
            get { return Object[FieldNames.ID]; } 
        }
        
        public CFieldInfo Code
        {
            get { return Object[FieldNames.Code]; }
        }

        /// <summary>
        /// Name_ maps to the Name key.
        /// </summary>
        public CFieldInfo Name_
        {
            get { return Object[FieldNames.Name]; } 
        }
        
        public CFieldInfo TrademarkID
        {
            get { return Object[FieldNames.TrademarkID]; }
        }
        
        public CFieldInfo TrademarkName
        {
            get { return Object[FieldNames.TrademarkName]; } 
        }
        
        #endregion

        #region Protected Members

        /// <summary>
        /// Keeps the container name equal to the TableName constant.
        /// </summary>
        protected override string ContainerName => TableName;

        #endregion

        #region Constructors & Destructors

        public CDIO_Tables_ProductCuttingTools()
        {
            
        }

        #endregion
        
        #region FieldNames

        /// <summary>
        /// Hides any inherited FieldNames and takes its keys from
        /// EVROLIA.ProductCuttingTools.FieldNames.
        /// </summary>
        public new class FieldNames : EVROLIA.ProductCuttingTools.FieldNames
        {

        }

        #endregion
    }    
    
    #endregion
}
