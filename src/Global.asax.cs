/*
 * Maps the one route at start-up: a bare URL reaches Store's Index, and id may be omitted.
 */
namespace TelerikMvcMusicStore
{
	using System.Web;
	using System.Web.Mvc;
	using System.Web.Routing;

	public class MvcApplication : HttpApplication
	{
		protected void Application_Start()
		{
			RouteTable.Routes.MapRoute(
				"Default",
				"{controller}/{action}/{id}",
				new { controller = "Store", action = "Index", id = UrlParameter.Optional });
		}
	}
}
