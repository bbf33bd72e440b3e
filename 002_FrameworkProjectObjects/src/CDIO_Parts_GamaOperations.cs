/*
 * Binds the "GamaOperations" part and exposes its tables and forms as typed wrappers.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_GamaOperations : CObjectContainer<CPartInfo>
    {
        public const string PartName = "GamaOperations";

        protected override string ContainerName => PartName;

        /// <summary>
        /// Tables and Forms each call ToObject(true) on the inherited Object's collection per read.
        /// </summary>
        public CDIO_Parts_GamaOperations_Tables Tables => Object.Tables.ToObject<CDIO_Parts_GamaOperations_Tables>(true);
        public CDIO_Parts_GamaOperations_Forms Forms => Object.Forms.ToObject<CDIO_Parts_GamaOperations_Forms>(true);
    }
}
