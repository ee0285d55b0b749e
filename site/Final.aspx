<%@ Page Language="C#" %>
<!DOCTYPE html>
<html dir="rtl">
<head><meta charset="utf-8" /><title>ثبت شرکت</title></head>
<body>
    <p>اطلاعات شرکت شما ثبت شد. کد شرکت: <%= HttpUtility.HtmlEncode(Request.QueryString["Ad"]) %></p>
</body>
</html>
