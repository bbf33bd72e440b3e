/*
 * Inherits CDIO_Tables_ProductConfirmedMeasureValues_Columns unchanged and declares no members of
 * its own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_Products_Tables_ProductConfirmedMeasureValues_Columns : CDIO_Tables_ProductConfirmedMeasureValues_Columns
    {

    }
}
