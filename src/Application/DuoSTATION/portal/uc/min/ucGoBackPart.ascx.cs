/*
 * User control with a go-back button and a rule: on load it translates itself for the session
 * language and shows hr1 per HrVisible; clicking returns via the page's PageBase.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using DuoControls;

public partial class ucGoBackPart : PagePartBase
{
	 private bool hrVisible = true;

	 protected void Page_Load(object sender, EventArgs e)
	 {
		  dsLanguage.Translate(this, Session["DuoSTATIONLangID"].ToString());
		  hr1.Visible = this.HrVisible;
	 }

	 protected void btnGoBack_Click(object sender, EventArgs e)
	 {
		  (this.Page as PageBase).BackToRefferer();
	 }
	 /// <summary>
	 /// Read only in Page_Load, so a change made after load doesn't affect hr1 for this request.
	 /// </summary>
	 public bool HrVisible
	 {
		  get { return hrVisible; }
		  set { hrVisible = value; }
	 }
}
