using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlTypes;
using System.Web.UI.HtmlControls;

public partial class HostelMod_StudentSearch : System.Web.UI.Page
{
}
