// Stand-in for Telerik.Web.UI's RadTextBox, which no registry serves: ASP.NET's TextBox does the work.
namespace Telerik.Web.UI
{
    /// <summary>
    /// Adds none of Telerik's own members, such as EmptyMessage.
    /// </summary>
    public class RadTextBox : System.Web.UI.WebControls.TextBox
    {
    }
}
