/*
 * Describes the Processes table as a container of field descriptors. Each read-only property
 * returns the CFieldInfo that the inherited Object indexer gives for one key from the nested
 * FieldNames class. ContainerName passes TableName up to the base container. The keys themselves
 * are inherited from EVROLIA.Processes.FieldNames, so this class defines no key names of its own.
 */
#region Using Directives

using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects
{
    #region CDIO_Tables_Processes Class

    public class CDIO_Tables_Processes : CObjectContainer<CTableInfo>
    {
        #region Public Members

        public const string TableName = "Processes";

        /// <summary>
        /// Each property indexes Object again on every read and keeps no copy, so it always returns
        /// whatever the container holds under that key at that moment.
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
        /// The property is called Name_ but it reads the Name key.
        /// </summary>
        public CFieldInfo Name_
        {
            get { return Object[FieldNames.Name]; } 
        }

        public CFieldInfo DepotID
        {
            get { return Object[FieldNames.DepotID]; } 
        }

        public CFieldInfo DepotCode
        {
            get { return Object[FieldNames.DepotCode]; } 
        }

        public CFieldInfo DepotName
        {
            get { return Object[FieldNames.DepotName]; } 
        }

        public CFieldInfo Note
        {
            get { return Object[FieldNames.Note]; } 
        }

        public CFieldInfo Type
        {
            get { return Object[FieldNames.Type]; } 
        }
        
        public CFieldInfo Status
        {
            get { return Object[FieldNames.Status]; } 
        }
        
        #endregion

        #region Protected Members

        /// <summary>
        /// Ties the container's name to the TableName constant, so renaming the table only means
        /// changing that constant.
        /// </summary>
        protected override string ContainerName => TableName;

        #endregion

        #region Constructors & Destructors

        public CDIO_Tables_Processes()
        {
            
        }

        #endregion
        
        #region FieldNames

        /// <summary>
        /// The new modifier hides any inherited member named FieldNames. Unqualified FieldNames
        /// inside this class therefore binds to this empty nested class, whose keys all come from
        /// its EVROLIA base.
        /// </summary>
        public new class FieldNames : EVROLIA.Processes.FieldNames
        {

        }

        #endregion
    }    
    
    #endregion
}
