<%@ Application Inherits="TelreTo.Global" %>
