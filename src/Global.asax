<%@ Application Inherits="RGraph.MvcApplication" Language="C#" %>
