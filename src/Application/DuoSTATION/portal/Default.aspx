<%@ Page Inherits="DuoControls.PageBase" %>
<%@ Register Src="~/portal/uc/ucGenericPagePart.ascx" TagName="ucGenericPagePart" TagPrefix="uc1" %>
<%@ Register Src="uc/min/ucGoBackPart.ascx" TagName="ucGoBackPart" TagPrefix="uc1" %>
<%@ Register Src="uc/min/ucTopMenu.ascx" TagName="ucTopMenu" TagPrefix="uc1" %>
<form runat="server">
<uc1:ucTopMenu runat="server" />
<uc1:ucGenericPagePart runat="server" Text="DuoSTATION" ImageUrl="logo.png" />
<uc1:ucGoBackPart ID="ucGoBackPart1" runat="server" />
</form>
