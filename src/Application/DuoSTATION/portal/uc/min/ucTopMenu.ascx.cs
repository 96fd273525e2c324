/*
 * Top menu control: on load it builds Refferer from the current page's file name plus its query
 * string, then shows the logged-in or logged-out blocks by whether Session["UserInfo"] is set,
 * then translates itself.
 */
using System;
using System.Web;
using DuoControls;

public partial class ucTopMenu : PagePartBase
{
	 protected string Refferer;

	 protected void Page_Load(object sender, EventArgs e)
	 {

		  Refferer = this.Request.Path.Substring(this.Request.Path.LastIndexOf("/") + 1);

		  foreach (String key in Request.QueryString.Keys)
		  {
				// Keys named "ref" in any case are dropped; e.g. /a/page.aspx?id=5&ref=x gives
				// page.aspx?id=5.
				if (key.ToLower() != "ref")
					 Refferer += (Refferer.Contains("?") ? "&" : "?") + HttpUtility.UrlEncode(key) + "=" + HttpUtility.UrlEncode(Request.QueryString[key]);
		  }

		  divCaseLoggedin.Visible = Session["UserInfo"] != null;
		  divCaseNotLoggedin.Visible = Session["UserInfo"] == null;

		  divNewCaseLoggedin.Visible = Session["UserInfo"] != null;
		  divNewCaseNotLoggedin.Visible = Session["UserInfo"] == null;


		  dsLanguage.Translate(this, Session["DuoSTATIONLangID"].ToString());
	 }
}
