using System.Windows.Forms;
using Framework.Project.Common;
using Framework.Project.Methods;
using Framework.Project.Objects;
using Framework.Project.Forms;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Client;
using Framework.Utils.IO;
using Framework.Utils;
using Framework.Project;
using Framework.Utils.IO.Ftp;
using EVROLIA.Common.Library;
using Framework.Project.Attributes;

namespace EVROLIA.Client.Library.PartTable
{
    public class CSellerOrderProducts : CClientPartTable
    {
    }
}
