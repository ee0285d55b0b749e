<%@ Control Language="C#" Inherits="CuteEditor.Editor" %>
