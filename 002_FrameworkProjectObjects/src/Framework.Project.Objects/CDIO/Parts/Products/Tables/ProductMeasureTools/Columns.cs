/*
 * Subclass that adds nothing, so it inherits every CDIO_Tables_ProductMeasureTools_Columns member
 * unchanged.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Products_Tables_ProductMeasureTools_Columns : CDIO_Tables_ProductMeasureTools_Columns
    {

    }
}
