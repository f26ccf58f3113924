// Stand-in for the sign-in service the page relies on (not part of this project): signin.aspx?EmpresaId=N
// signs a user of company N in by putting the user's context, as the page's Context XML, into the web
// session under "Context"; signin.aspx?signout drops it. It checks no password: it only lets the page run.
using System.Web;
using System.Web.SessionState;

namespace Stubs
{
   public class SignInHandler : IHttpHandler, IRequiresSessionState
   {
      public bool IsReusable => true;

      public void ProcessRequest( HttpContext context)
      {
         context.Response.ContentType = "text/plain";
         if ( context.Request.QueryString["signout"] != null || !long.TryParse(context.Request.QueryString["EmpresaId"], out long empresaId) || empresaId <= 0 )
         {
            context.Session.Remove("Context");
            context.Response.Write("signed out");
            return;
         }
         context.Session["Context"] = "<Context><EmpresaId>" + empresaId + "</EmpresaId></Context>";
         context.Response.Write("signed in: EmpresaId " + empresaId);
      }
   }
}
