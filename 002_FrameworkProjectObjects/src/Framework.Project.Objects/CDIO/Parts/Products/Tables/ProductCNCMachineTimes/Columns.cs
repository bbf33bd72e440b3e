/*
 * Declares no members, so all column behaviour comes from
 * CDIO_Tables_ProductCNCMachineTimes_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Products_Tables_ProductCNCMachineTimes_Columns : CDIO_Tables_ProductCNCMachineTimes_Columns
    {

    }
}
