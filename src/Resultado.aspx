<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Resultado.aspx.cs" Inherits="Web_CargosAutomaticos.Resultado" %>
<!DOCTYPE html>
<html>
<head>
    <title>Resultado</title>
</head>
<body>
    <form id="form1" runat="server">
        Hombre: <asp:Label ID="lbl_hombre" runat="server" /><br />
        Mujer: <asp:Label ID="lbl_mujer" runat="server" /><br />
        <asp:Button ID="btn_actualizar" runat="server" Text="Actualizar" OnClick="btn_actualizar_Click" />
        <asp:Button ID="btnlimpiar" runat="server" Text="Limpiar" OnClick="btnlimpiar_Click" />
        <asp:Label ID="lbl_error" runat="server" />
    </form>
</body>
</html>
