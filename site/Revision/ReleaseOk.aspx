<%@ Page Language="C#" AutoEventWireup="false" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head><title>ReleaseOk</title></head>
<body>
<p>The revision is released: back to <a href="../Document/MyDocumentList.aspx">My documents</a>.</p>
</body>
</html>
