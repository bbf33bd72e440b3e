/*
 * Inherits CDIO_Tables_StockCards_Columns unchanged and declares no members of its own.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_StockCards_Tables_StockCards_Columns : CDIO_Tables_StockCards_Columns
    {

    }
}
