<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Survey.aspx.cs" Inherits="Web_CargosAutomaticos.Survey" %>
<!DOCTYPE html>
<html>
<head>
    <title>Survey</title>
</head>
<body id="bodyform" runat="server">
    <form id="form1" runat="server">
        <asp:DropDownList ID="ddl_genero" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddl_genero_SelectedIndexChanged">
            <asp:ListItem Value="hombre" Text="Hombre" />
            <asp:ListItem Value="mujer" Text="Mujer" />
        </asp:DropDownList>
        <asp:Button ID="Button1" runat="server" Text="1" OnClick="Button1_Click" />
        <asp:Button ID="Button2" runat="server" Text="2" OnClick="Button2_Click" />
        <asp:Button ID="Button3" runat="server" Text="3" OnClick="Button3_Click" />
        <asp:Button ID="Button4" runat="server" Text="4" OnClick="Button4_Click" />
        <asp:Button ID="Button5" runat="server" Text="5" OnClick="Button5_Click" />
        <asp:Button ID="Button6" runat="server" Text="6" OnClick="Button6_Click" />
        <asp:Button ID="Button7" runat="server" Text="7" OnClick="Button7_Click" />
    </form>
</body>
</html>
