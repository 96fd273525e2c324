<script runat="server">
	 void Session_Start()
	 {
		  Session["DuoSTATIONLangID"] = "1";
	 }
</script>
