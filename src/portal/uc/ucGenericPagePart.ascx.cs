/*
 * Generic page part: on load the header label takes Text only while it still reads "Header", and
 * the image takes ImageUrl.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using DuoControls;

public partial class ucGenericPagePart : PagePartBase
{
	 private string text;
	 private string imageUrl;

	 protected void Page_Load(object sender, EventArgs e)
	 { 
		  // A header set to anything else in markup is kept over Text.
		  if (lblPagePartHeader.Text == "Header")
				lblPagePartHeader.Text = text;

		  Image1.ImageUrl = imageUrl;
	 }

	 public string Text
	 {
		  get { return text; }
		  set
		  {
				text = value;
		  }
	 }

	 public string ImageUrl
	 {
		  get { return imageUrl; }
		  set
		  {
				imageUrl = value;
		  }
	 }
}
