/*
 * Declares no members, so all column behaviour comes from
 * CDIO_Tables_DepotCountingReceipts_Columns.
 */
namespace Framework.Project.Objects
{
    public class CDIO_Parts_DepotCountingReceipts_Tables_DepotCountingReceipts_Columns : CDIO_Tables_DepotCountingReceipts_Columns
    {

    }
}
