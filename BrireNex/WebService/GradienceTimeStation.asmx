<%@ WebService Language="C#" Class="GradienceTimeStation, GradienceTimeStation" %>
