<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Default4.aspx.cs" Inherits="Default4" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Tours and travels in Himachal</title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
    <h1>Tours and travels in Himachal</h1>
    </div>
    </form>
</body>
</html>
