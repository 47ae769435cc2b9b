/*
 * Switches the shared header between a client view and an executive view, keyed on the hidden
 * field hdfAppMode. Each view fills its name labels from other hidden fields and shows only its
 * own menu and logout panel, while the logout handlers send each view to its own login page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GenericProfile;

public partial class MainMaster : System.Web.UI.MasterPage
{
    /// <summary>
    /// For an hdfAppMode other than "1" or "2", every panel keeps its markup default. Any exception
    /// thrown here sends the user to Login.aspx.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        Logger objLog = new Logger();
        try
        {
            //Give username
            if (hdfAppMode.Value == "2")
            {
                lblUsername.Text = this.hdfUserName.Value;
                lblCustomername.Text = this.hdfCustomer_Name.Value;
                hdfAppMode.Value = "2";
                navbarNavDropdown.Visible = true;
                executiveMenu.Visible = false;
                lblexecutivelogoutpanel.Visible = false;
                clientlogoutpanel.Visible = true;
                lblCustomername.Visible = true;
                lblUsername.Visible = true;
                URLMessage objurl = new URLMessage();
            }
            else if (hdfAppMode.Value == "1")
            {
                lblExecutiveName.Text = this.hdfUserName.Value;
                navbarNavDropdown.Visible = false;
                executiveMenu.Visible = true;
                lblCustomername.Visible = false;
                lblexecutivelogoutpanel.Visible = true;
                clientlogoutpanel.Visible = false;
            }
        }
        catch (Exception)
        {
            // Passing false lets the current request finish running instead of ending it at once.
            Response.Redirect("Login.aspx", false);
        }
    }
    protected void lnklg_Click(object sender, EventArgs e)
    {
        Response.Redirect("login.aspx", false);
    }

    protected void lnklg_executiveClick(object sender, EventArgs e)
    {
        Response.Redirect("ExecutiveLogin.aspx", false);
    }
}
