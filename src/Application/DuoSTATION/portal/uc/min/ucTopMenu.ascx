<%@ Control CodeFile="ucTopMenu.ascx.cs" Inherits="ucTopMenu" %>
<div id="divCaseLoggedin" runat="server"><a href="Case.aspx">Case</a></div>
<div id="divCaseNotLoggedin" runat="server"><a href="Login.aspx?ref=<%= HttpUtility.UrlEncode(Refferer) %>">Case</a></div>
<div id="divNewCaseLoggedin" runat="server"><a href="NewCase.aspx">New case</a></div>
<div id="divNewCaseNotLoggedin" runat="server"><a href="Login.aspx?ref=<%= HttpUtility.UrlEncode(Refferer) %>">New case</a></div>
