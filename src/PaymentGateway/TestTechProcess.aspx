<%@ Page Language="C#" AutoEventWireup="true" CodeFile="TestTechProcess.aspx.cs" Inherits="TestTechProcess" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
     <script language="javascript" type="text/javascript">
        function postInvoice()
        { 
            form1.submit();
        }
     </script>
</head>
<body>
    <form id="form1" method="post" action="ResultTechProcess.aspx">
        <table>
            <tr>
                <td style="width: 100px">
                    <asp:Label ID="lblCRN" runat="server" Text="CRN Value"></asp:Label>
                </td>
                <td style="width: 100px">
                    <input type="text" name="CRN" id="CRN" value="INR" /></td>
                </tr>
            <tr>
                <td style="width: 100px">
                    <asp:Label ID="lblPRN" runat="server" Text="PRN Value"></asp:Label>
                </td>
                <td style="width: 100px">
                    <input type="text" name="PRN" id="PRN" />
                </td>
            </tr>
            <tr>
                <td style="width: 100px">
                    <asp:Label ID="lblITC" runat="server" Text="ITC Value"></asp:Label>
                </td>
                <td style="width: 100px">
                    <input type="text" name="ITC" id="ITC" value="ITC Extra" />
                </td>
            </tr>
            <tr>
                <td style="width: 100px; height: 21px;">
                    <asp:Label ID="lblAMT" runat="server" Text="AMT Value"></asp:Label>
                </td>
                <td style="width: 100px; height: 21px;">
                    <input type="text" name="AMT" id="AMT" value="100" />
                </td>
            </tr>
            <tr>
                <td style="width: 100px">
                    <asp:Label ID="lblBankName" runat="server" Text="Bank Name"></asp:Label>
                </td>
                <td style="width: 100px">
                    <input type="text" name ="BankName" id="BankName" />
                </td>
            </tr>
            <tr>
                <td style="width: 100px">
                    <asp:Label ID="lblPAID" runat="server" Text="PAID Value"></asp:Label>
                </td>
                <td style="width: 100px">
                    <input type="text" name="PAID" id="PAID" value="Y" />
                </td>
            </tr>
            <tr>
                <td style="width: 100px; height: 21px;">
                    <asp:Label ID="lblBID" runat="server" Text="BID Value"></asp:Label>
                </td>
                <td style="width: 100px; height: 21px;">
                    <input type="text" name="BID" id="BID" />
                </td>
            </tr>
            <tr>
                <td style="width: 100px; height: 26px"></td>
                <td style="width: 100px; height: 26px"></td>
            </tr>
            <tr>
                <td style="width: 100px"></td>
                <td style="width: 100px">
                    <input id="btnSubmit" type="submit" value="submit" onclick="javascript:postInvoice();" />&nbsp;
                </td>
            </tr>
        </table>
    </form>
</body>
</html>
