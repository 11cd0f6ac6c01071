<%@ Page AutoEventWireup="false" Inherits="help.WebForm1" %>
<html><body><form runat="server"></form></body></html>
