<%@ Application Inherits="help.Global" %>
