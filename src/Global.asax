<%@ Application Inherits="Garvotia.MvcApplication" %>
