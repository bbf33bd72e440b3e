/*
 * Typed view over the FailedProductReturns part: ContainerName gives the base container PartName,
 * and Tables and Forms convert the part's collections via ToObject on each read.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_FailedProductReturns : CObjectContainer<CPartInfo>
    {
        public const string PartName = "FailedProductReturns";

        protected override string ContainerName => PartName;

        public CDIO_Parts_FailedProductReturns_Tables Tables => Object.Tables.ToObject<CDIO_Parts_FailedProductReturns_Tables>(true);
        public CDIO_Parts_FailedProductReturns_Forms Forms => Object.Forms.ToObject<CDIO_Parts_FailedProductReturns_Forms>(true);
    }
}
