<%@ Page Language="C#" AutoEventWireup="false" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head><title>Forbidden</title></head>
<body>
<p>You may not open this page: <a href="../Security/SignOut.aspx">sign in</a> as another user.</p>
</body>
</html>
