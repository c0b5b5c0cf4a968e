/*
 * Puts a fixed block of sample text into a Telerik RadTextBox each time the page loads, so the
 * page opens with the input already holding a long passage.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;

namespace RadInput
{
    public partial class _Default : System.Web.UI.Page
    {
        /// <summary>
        /// ASP.NET assigns these fields from the page's declared controls by matching each field
        /// name to a control ID.
        /// </summary>
        protected HtmlForm form1;
        protected ScriptManager ScriptManager1;
        protected RadTextBox RadTextBox1;

        /// <summary>
        /// There is no IsPostBack check, so every postback replaces any text the user typed.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // The literal holds the same paragraph twice in a row.
            RadTextBox1.Text = "The grid's EditItems collection contains the items (rows) of the grid that are currently being edited. When using InPlace edit mode, these items contain the edit controls. When using EditForms or PopUp however, the items in the collection are the items in their initial (unedited) form. To access the edit form for an item in the list, use its EditFormItem property. To support all edit modes in an application, check the table view's EditMode property when traversing the EditItems collection:The grid's EditItems collection contains the items (rows) of the grid that are currently being edited. When using InPlace edit mode, these items contain the edit controls. When using EditForms or PopUp however, the items in the collection are the items in their initial (unedited) form. To access the edit form for an item in the list, use its EditFormItem property. To support all edit modes in an application, check the table view's EditMode property when traversing the EditItems collection:";
        }
    }
}
