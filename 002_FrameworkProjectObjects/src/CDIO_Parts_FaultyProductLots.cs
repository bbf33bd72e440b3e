/*
 * Wraps the FaultyProductLots part info; ContainerName hands PartName to the base class, and
 * Tables and Forms re-run ToObject on the part's collections whenever read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_FaultyProductLots : CObjectContainer<CPartInfo>
    {
        public const string PartName = "FaultyProductLots";

        protected override string ContainerName => PartName;

        public CDIO_Parts_FaultyProductLots_Tables Tables => Object.Tables.ToObject<CDIO_Parts_FaultyProductLots_Tables>(true);
        public CDIO_Parts_FaultyProductLots_Forms Forms => Object.Forms.ToObject<CDIO_Parts_FaultyProductLots_Forms>(true);
    }
}
