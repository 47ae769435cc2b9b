<%@ Page Language="C#" MasterPageFile="~/MainMaster.master" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">Start page</asp:Content>
