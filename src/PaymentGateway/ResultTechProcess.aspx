<%@ Page Language="C#" AutoEventWireup="true" CodeFile="ResultTechProcess.aspx.cs" Inherits="ResultTechProcess" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
</head>
<body>
    <h3><asp:Label ID="lblResult" runat="server"></asp:Label></h3>
    <table>
        <tr>
            <td style="width: 100px">PRN</td>
            <td><asp:Label ID="lblPRN" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td style="width: 100px">BID</td>
            <td><asp:Label ID="lblBID" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td style="width: 100px">Amount</td>
            <td><asp:Label ID="lblAmount" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td style="width: 100px">Bank Name</td>
            <td><asp:Label ID="lblBankName" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td style="width: 100px">ITC</td>
            <td><asp:Label ID="lblITC" runat="server"></asp:Label></td>
        </tr>
    </table>
</body>
</html>
