/*
 * Describes the ProductConfirmedMeasureValues table through read-only CFieldInfo properties. Each
 * property indexes the inherited Object with a key from the nested FieldNames class, which
 * inherits those keys from EVROLIA.ProductConfirmedMeasureValues.FieldNames. Its field set matches
 * ProductMeasureTools, apart from a Count field and the lack of depot fields. ContainerName
 * supplies TableName to the base container.
 */
#region Using Directives

using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects
{
    #region CDIO_Tables_ProductConfirmedMeasureValues Class

    public class CDIO_Tables_ProductConfirmedMeasureValues : CObjectContainer<CTableInfo>
    {
        #region Public Members

        public const string TableName = "ProductConfirmedMeasureValues";

        /// <summary>
        /// Each getter does a fresh keyed lookup on Object and keeps nothing between calls.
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

        public CFieldInfo ID
        {
            get { return Object[FieldNames.ID]; } 
        }
        
        public CFieldInfo SeqID
        {
            get { return Object[FieldNames.SeqID]; } 
        }
        
        public CFieldInfo ToolID
        {
            get { return Object[FieldNames.ToolID]; }
        }
        
        public CFieldInfo Code
        {
            get { return Object[FieldNames.Code]; } 
        }
        
        /// <summary>
        /// Name_ reads the Name key.
        /// </summary>
        public CFieldInfo Name_
        {
            get { return Object[FieldNames.Name]; }
        }
        
        public CFieldInfo MeasureID
        {
            get { return Object[FieldNames.MeasureID]; } 
        }
        
        public CFieldInfo MeasureName
        {
            get { return Object[FieldNames.MeasureName]; } 
        }

        /// <summary>
        /// Count returns the descriptor for the Count field, not a number of items.
        /// </summary>
        public CFieldInfo Count
        {
            get { return Object[FieldNames.Count]; } 
        }

        public CFieldInfo ValueToBeMeasured
        {
            get { return Object[FieldNames.ValueToBeMeasured]; } 
        }
        
        public CFieldInfo Value
        {
            get { return Object[FieldNames.Value]; }
        }
        
        /// <summary>
        /// MaximumTolerence and MinimumTolerence use the same spelling as the FieldNames members
        /// they read, so renaming the property alone does not change which key is used.
        /// </summary>
        public CFieldInfo MaximumTolerence
        {
            get { return Object[FieldNames.MaximumTolerence]; } 
        }
        
        public CFieldInfo MinimumTolerence
        {
            get { return Object[FieldNames.MinimumTolerence]; } 
        }
        
        #endregion

        #region Protected Members

        /// <summary>
        /// Ties the base container's name to TableName.
        /// </summary>
        protected override string ContainerName => TableName;

        #endregion

        #region Constructors & Destructors

        public CDIO_Tables_ProductConfirmedMeasureValues()
        {
            
        }

        #endregion
        
        #region FieldNames

        /// <summary>
        /// Hides any inherited FieldNames, so the keys used above come from
        /// EVROLIA.ProductConfirmedMeasureValues.FieldNames.
        /// </summary>
        public new class FieldNames : EVROLIA.ProductConfirmedMeasureValues.FieldNames
        {

        }

        #endregion
    }    
    
    #endregion
}
