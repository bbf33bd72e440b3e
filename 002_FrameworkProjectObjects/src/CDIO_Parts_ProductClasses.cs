/*
 * Binds the "ProductClasses" part and offers typed wrappers for its tables, forms, commands and
 * data objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_ProductClasses : CObjectContainer<CPartInfo>
    {
        public const string PartName = "ProductClasses";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Each of the four accessors takes its collection from the inherited Object and converts
        /// it with ToObject(true) whenever read, so nothing is held between calls.
        /// </summary>
        public CDIO_Parts_ProductClasses_Tables Tables => Object.Tables.ToObject<CDIO_Parts_ProductClasses_Tables>(true);
        public CDIO_Parts_ProductClasses_Forms Forms => Object.Forms.ToObject<CDIO_Parts_ProductClasses_Forms>(true);
        public CDIO_Parts_ProductClasses_Commands Commands => Object.Commands.ToObject<CDIO_Parts_ProductClasses_Commands>(true);
        public CDIO_Parts_ProductClasses_DataObjects DataObjects => Object.DataObjects.ToObject<CDIO_Parts_ProductClasses_DataObjects>(true);
    }
}
