/*
 * Maps the ProductAssemblyProducts table to read-only CFieldInfo properties. Each property fetches
 * its descriptor from the inherited Object indexer, using a key taken from the nested FieldNames
 * class. ContainerName reports TableName to the base container. FieldNames declares nothing itself
 * and inherits every key it uses from EVROLIA.ProductAssemblyProducts.FieldNames.
 */
#region Using Directives

using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects
{
    #region CDIO_Tables_ProductAssemblyProducts Class

    public class CDIO_Tables_ProductAssemblyProducts : CObjectContainer<CTableInfo>
    {
        #region Public Members

        public const string TableName = "ProductAssemblyProducts";

        /// <summary>
        /// The five Row properties come first, in the same order, in each of these table classes,
        /// and each is a fresh lookup on Object with nothing cached.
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
        
        /// <summary>
        /// ProductID comes before ID here, while Processes lists ID first. The order of the
        /// properties has no effect, because every lookup goes by key.
        /// </summary>
        public CFieldInfo ProductID
        {
            get { return Object[FieldNames.ProductID]; }
        }

        public CFieldInfo ID
        {
            get { return Object[FieldNames.ID]; } 
        }
        
        public CFieldInfo SeqID
        {
            get { return Object[FieldNames.SeqID]; } 
        }
        
        public CFieldInfo Code
        {
            get { return Object[FieldNames.Code]; }
        }

        /// <summary>
        /// Name_ reads the Name key, even though the property name has a trailing underscore.
        /// </summary>
        public CFieldInfo Name_
        {
            get { return Object[FieldNames.Name]; } 
        }

        public CFieldInfo RelatedProductCode
        {
            get { return Object[FieldNames.RelatedProductCode]; } 
        }

        public CFieldInfo RelatedProductName
        {
            get { return Object[FieldNames.RelatedProductName]; } 
        }
        
        public CFieldInfo StockID
        {
            get { return Object[FieldNames.StockID]; }
        }
        
        public CFieldInfo StockCode
        {
            get { return Object[FieldNames.StockCode]; } 
        }
        
        public CFieldInfo DepotID
        {
            get { return Object[FieldNames.DepotID]; } 
        }
        
        public CFieldInfo DepotName
        {
            get { return Object[FieldNames.DepotName]; } 
        }
        
        /// <summary>
        /// Count is a property that returns a field descriptor, not a count of entries in the
        /// container.
        /// </summary>
        public CFieldInfo Count
        {
            get { return Object[FieldNames.Count]; }
        }

        public CFieldInfo Supplies
        {
            get { return Object[FieldNames.Supplies]; }
        }

        public CFieldInfo ClassID
        {
            get { return Object[FieldNames.ClassID]; } 
        }
        
        public CFieldInfo ClassCode
        {
            get { return Object[FieldNames.ClassCode]; } 
        }
        
        public CFieldInfo ClassName
        {
            get { return Object[FieldNames.ClassName]; }
        }

        public CFieldInfo CENumber
        {
            get { return Object[FieldNames.CENumber]; }
        }

        #endregion

        #region Protected Members

        /// <summary>
        /// The base container gets its name through this override, so it always equals the
        /// TableName constant.
        /// </summary>
        protected override string ContainerName => TableName;

        #endregion

        #region Constructors & Destructors

        /// <summary>
        /// The constructor body is empty, so any setup comes from the base container's
        /// parameterless constructor, which runs implicitly.
        /// </summary>
        public CDIO_Tables_ProductAssemblyProducts()
        {
            
        }

        #endregion
        
        #region FieldNames

        /// <summary>
        /// Hides any inherited FieldNames so that lookups in this class resolve to keys from
        /// EVROLIA.ProductAssemblyProducts.FieldNames.
        /// </summary>
        public new class FieldNames : EVROLIA.ProductAssemblyProducts.FieldNames
        {

        }

        #endregion
    }    
    
    #endregion
}
