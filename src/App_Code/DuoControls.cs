/*
 * Provides page helpers: one redirects to the "ref" query value, resolved against the current URL,
 * and one loads control texts from an XML file and assigns them to matching child controls.
 */
using System.Data;
using System.Web.UI;
namespace DuoControls
{
	 public class PagePartBase : UserControl
	 {
	 }
	 public class PageBase : Page
	 {
		  public void BackToRefferer()
		  {
				// Without "ref", the target is Default.aspx next to the current page.
				Response.Redirect(new System.Uri(Request.Url, Request.QueryString["ref"] ?? "Default.aspx").PathAndQuery);
		  }
	 }
	 public class dsLanguage : DataSet
	 {
		  public static void Translate(Control control, string langID)
		  {
				dsLanguage language = new dsLanguage();
				language.ReadXml(control.Page.Server.MapPath("~/App_Data/dsLanguage.xml"));
				foreach (DataRow row in language.Tables[0].Select("LangID = " + langID))
				{
					 Control child = control.FindControl(row["ControlID"].ToString());
					 if (child != null)
						child.GetType().GetProperty("Text").SetValue(child, row["Text"], null);
				}
		  }
	 }
}
