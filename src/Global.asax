<%@ Application Inherits="TelerikMvcMusicStore.MvcApplication" Language="C#" %>
