/*
 * Serves the facturaelectronica page as an ASP.NET handler. Each request gets a new instance, and
 * webExecute runs setup, dispatches a posted event to its button or navigation routine, then
 * either draws the form or redirects. dispatchEvents and addLines share per-request fields: sEvt,
 * EvtGridId and the nBlankRcdUsr counters.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState, IHttpHandler
   {
      public facturaelectronica( )
      {
         context = new GxContext(  );
         IsMain = true;
      }

      /// <summary>
      /// False tells ASP.NET not to hand this instance to another request, which the per-request
      /// fields filled during dispatch rely on.
      /// </summary>
      public bool IsReusable
      {
         get {
            return false ;
         }

      }

      public void ProcessRequest( HttpContext httpContext )
      {
         webExecute( ) ;
      }

      /// <summary>
      /// The request: INITTRN answers an ajax call by itself; any other request (a plain one or an
      /// ajax event) starts the page, runs the posted event and draws the form, unless the page
      /// asked to go elsewhere. The cursors are closed and the answer sent in every case.
      /// </summary>
      protected void webExecute( )
      {
         initialize( ) ;
         INITENV( ) ;
         INITTRN( ) ;
         // AjaxMode 1 means INITTRN already wrote the answer. That case, and a nonzero GxWebError,
         // skip startup, events and drawing, and only cleanup runs.
         if ( ( GxWebError == 0 ) && ( context.httpAjaxContext.AjaxMode != 1 ) )
         {
            standaloneStartupServer( ) ;
            // Events run only on a POST with no pending redirect; a GET just draws the form.
            if ( String.IsNullOrEmpty( context.wjLoc) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               dispatchEvents( ) ;
            }
            // An ajax call still draws, even when a redirect location was set.
            if ( String.IsNullOrEmpty( context.wjLoc) || isAjaxCallMode( ) )
            {
               // In display and delete modes the fields are disabled before drawing, so they are
               // drawn read-only.
               if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  DisableAttributes0173( ) ;
               }
               Draw( ) ;
               RenderHtmlCloseForm( ) ;
            }
            else
            {
               // Passing false keeps the response from being ended at once, so cleanup below still
               // runs.
               context.HttpContext.Response.Redirect( context.wjLoc, false);
            }
         }
         // Reached on every path, including the error and ajax-mode ones that skip the block
         // above.
         cleanup( ) ;
      }

      /// <summary>
      /// Runs the event the form was posted with (the pressed button's name in "_EventName").
      /// </summary>
      protected void dispatchEvents( )
      {
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         // The event is presumed handled; the display-mode guard and the unknown-event branch
         // reset this to 0.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 && ( ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) || ( StringUtil.StrCmp(sEvt, "DELETE") == 0 ) ) )
         {
            /* Display mode confirms and deletes nothing. */
            context.wbHandled = 0;
         }
         else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            btn_enter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
         {
            btn_delete( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
         {
            nKeyPressed = 3;
            CONFIRM_010( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "ADDLINES") == 0 )
         {
            nKeyPressed = 4;
            addLines( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll0173( ) ;
            }
            else
            {
               getEqualNoModal( ) ;
            }
         }
         else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
         {
            // move_next moves the key to the next header in key order (cursor 36 of the data
            // provider), and getByPrimaryKey then loads that header.
            move_next( ) ;
            getByPrimaryKey( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
         {
            move_previous( ) ;
            getByPrimaryKey( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
         {
            // FIRST opens and closes the ordered scan of all headers (cursor 45), so
            // getByPrimaryKey loads the header with the lowest key.
            ScanStart0173( ) ;
            ScanEnd0173( ) ;
            getByPrimaryKey( ) ;
         }
         else
         {
            // Any other event name is left unhandled.
            context.wbHandled = 0;
         }
      }

      /// <summary>
      /// Add lines: five more blank rows in the grid named in "_EventGridId", or in every grid.
      /// </summary>
      protected void addLines( )
      {
         nBlankRcdUsr74 = addedLines( "Gridfacturaelectronica_emitelefonos");
         nBlankRcdUsr75 = addedLines( "Gridfacturaelectronica_totretencperceps");
         nBlankRcdUsr76 = addedLines( "Grid1");
         nBlankRcdUsr77 = addedLines( "Gridfacturaelectronica_detalle_detcoditems");
         nBlankRcdUsr78 = addedLines( "Gridfacturaelectronica_detalle_detsubdescuentos");
         nBlankRcdUsr79 = addedLines( "Gridfacturaelectronica_detalle_detsubrecargos");
         nBlankRcdUsr80 = addedLines( "Gridfacturaelectronica_detalle_detretencperceps");
         nBlankRcdUsr81 = addedLines( "Gridfacturaelectronica_subtotalinfo");
         nBlankRcdUsr82 = addedLines( "Gridfacturaelectronica_dscrcgglobal");
         nBlankRcdUsr83 = addedLines( "Gridfacturaelectronica_mediospago");
         nBlankRcdUsr84 = addedLines( "Gridfacturaelectronica_referencia");
         nBlankRcdUsr85 = addedLines( "Gridfacturaelectronica_motivoderechazo");
         nBlankRcdUsr86 = addedLines( "Gridfacturaelectronica_motivoderechazoee");
      }

      protected short addedLines( string gridName )
      {
         // Example: an EvtGridId of "Grid1" gives 5 for Grid1 and 0 for the other twelve grids. An
         // empty EvtGridId gives 5 to all thirteen.
         return (short)(( String.IsNullOrEmpty( EvtGridId) || ( StringUtil.StrCmp(EvtGridId, gridName) == 0 ) ) ? 5 : 0) ;
      }

   }

}
