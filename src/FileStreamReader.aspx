<%@ Page Language="C#" Inherits="Filereaderexe.FileStreamReader" %>
<html>
<body>
<form id="form1" runat="server">
<asp:Button ID="ArgumentRead" runat="server" Text="ArgumentRead" OnClick="ArgumentRead_Click" />
<asp:Button ID="ShapeFile" runat="server" Text="ShapeFile" OnClick="ShapeFile_Click" />
</form>
</body>
</html>
