<%@ Control CodeFile="ucGoBackPart.ascx.cs" Inherits="ucGoBackPart" %>
<hr id="hr1" runat="server" />
<asp:Button ID="btnGoBack" runat="server" OnClick="btnGoBack_Click" />
