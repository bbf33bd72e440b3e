/*
 * Gives typed access to the DepotStocks data-object entry, which is fetched by its string key from
 * the CPartDataObjectInfoList container on each read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CDIO_Parts_CuttingTools_DataObjects : CObjectContainer<CPartDataObjectInfoList>
    {
        public CPartDataObjectInfo DepotStocks { get { return Object["DepotStocks", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
