<%@ Page Language="C#" AutoEventWireup="true" CodeFile="EDISNSDLRequest.aspx.cs" Inherits="EDISNSDLRequest" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server"><title>EDIS NSDL Request</title></head>

<body>
    <form id="frmEDISNSDL" method="post" runat="server">
        <input type="hidden" id="transactionType" runat="server" />
        <input type="hidden" id="requestor" runat="server" />
        <input type="hidden" id="requestorId" runat="server" />
        <input type="hidden" id="requestReference" runat="server" />
        <input type="hidden" id="channel" runat="server" />
        <input type="hidden" id="requestTime" runat="server" />
        <input type="hidden" id="digitalSignature" runat="server" />
        <input type="hidden" id="orderReqDtls" runat="server" />        
    </form>

   <script type="text/javascript" language="javascript">
       function postNSDLRequest()
       {
           document.getElementById("frmEDISNSDL").action = '<%=strNSDLMultiISINUrl%>';
           document.getElementById("frmEDISNSDL").submit();
       }
    </script>

    <script type="text/javascript" language="javascript">
        postNSDLRequest();
    </script>
</body>
</html>
