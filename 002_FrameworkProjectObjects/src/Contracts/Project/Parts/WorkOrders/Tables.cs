/*
 * Eight subclasses with no members, each giving a parts-scoped name to one work-order column-set
 * base. None overrides or adds anything, so every property and behaviour comes from the matching
 * base. Any change to a base type shows up at once in its subclass here.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// It declares no constructor, so it depends on its base having an accessible parameterless
    /// constructor to compile.
    /// </summary>
    public class CDIO_Parts_WorkOrders_Tables_WorkOrders_Columns : CDIO_Tables_WorkOrders_Columns
    {
    }
    public class CDIO_Parts_WorkOrders_Tables_WorkOrderProcesses_Columns : CDIO_Tables_WorkOrderProcesses_Columns
    {
    }
    public class CDIO_Parts_WorkOrders_Tables_WorkOrderProcessDetails_Columns : CDIO_Tables_WorkOrderProcessDetails_Columns
    {
    }
    public class CDIO_Parts_WorkOrders_Tables_WorkOrderEvents_Columns : CDIO_Tables_WorkOrderEvents_Columns
    {
    }
    public class CDIO_Parts_WorkOrders_Tables_WorkOrderCuttingTools_Columns : CDIO_Tables_WorkOrderCuttingTools_Columns
    {
    }
    public class CDIO_Parts_WorkOrders_Tables_WorkOrderMeasureTools_Columns : CDIO_Tables_WorkOrderMeasureTools_Columns
    {
    }
    public class CDIO_Parts_WorkOrders_Tables_WorkOrderConfirmedMeasureValues_Columns : CDIO_Tables_WorkOrderConfirmedMeasureValues_Columns
    {
    }
    public class CDIO_Parts_WorkOrders_Tables_WorkOrderAssemblyProducts_Columns : CDIO_Tables_WorkOrderAssemblyProducts_Columns
    {
    }
}
