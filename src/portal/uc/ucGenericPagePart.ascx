<%@ Control CodeFile="ucGenericPagePart.ascx.cs" Inherits="ucGenericPagePart" %>
<asp:Image ID="Image1" runat="server" />
<asp:Label ID="lblPagePartHeader" runat="server" Text="Header" />
