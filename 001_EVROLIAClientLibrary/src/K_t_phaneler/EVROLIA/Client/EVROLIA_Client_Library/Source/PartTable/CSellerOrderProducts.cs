/*
 * Part table type for seller order products; it adds no members beyond those inherited from
 * CClientPartTable.
 */
using System.Windows.Forms;
using Framework.Project.Common;
using Framework.Project.Objects;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Client;
using Framework.Utils;
using Framework.Project;
using EVROLIA.Common.Library;

namespace EVROLIA.Client.Library.PartTable
{
    public class CSellerOrderProducts : CClientPartTable
    {
    }
}
