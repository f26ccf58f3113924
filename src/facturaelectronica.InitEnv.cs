/*
 * Adds an environment-initialization method to the partial facturaelectronica page class, which
 * returns immediately when a web error has been recorded.
 */
namespace GeneXus.Programs {
	using GeneXus.Data;
	using GeneXus.Application;
	using GeneXus.Utils;
	using System.Web;
	using System.Web.UI;
   using System.Web.UI.WebControls;
	using System.Web.SessionState;
	using System.Web.Security;
	using System.Drawing.Printing;
	using GeneXus.Encryption;
	using GeneXus.Http;

	public partial class facturaelectronica : GXDataArea, IRequiresSessionState
   {
		#region INITENV

      protected void INITENV( )
      {
         // Any nonzero GxWebError value, negative or positive, takes this early return.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }
		#endregion
   }
}
