/*
 * Sets up the Factura Electronica page at the start of each request and sends Ajax requests to
 * their handlers. The first URL parameter is decrypted and compared with a chain of Ajax markers.
 * Each marker reads its own further parameters in a fixed order, checks the call, runs one handler
 * and returns. The exception is "gxajaxEvt", which, like a plain request, falls through to the
 * shared setup. That setup reads the mode and key values unless the mode is "viewer", makes sure
 * the session cookie exists, fills the combo and check boxes with fixed items, moves each current
 * value onto a listed item, and sets the page's meta tags, focus and theme.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class facturaelectronica : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Runs once per request before anything is rendered. Every parameter read below goes through
      /// GetNextPar, which returns the next parameter each time it is called. The order of the
      /// calls in each branch is therefore the order in which the client must send the values.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read, so whatever it sets is in place before the branches
         // and the combo setup below assign to the same fields.
         initialize_properties( ) ;
         // Cleared here and tested after the dispatch chain. While it stays false, the parameters
         // left after the first one are read as the mode and the key values.
         entryPointCalled = false;
         // Consumes the first parameter. Every later GetNextPar call in this method continues from
         // the position after it.
         gxfirstwebparm = GetNextPar( );
         // Kept because decryption replaces the value. The final else branch puts this copy back,
         // so a request with no Ajax marker reads its first parameter exactly as it was sent, for
         // example a mode.
         gxfirstwebparm_bkp = gxfirstwebparm;
         // Ajax markers arrive encrypted. After this line they can be compared with the plain
         // marker names below; a value that is not a marker falls to the last branch.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Dynamic call: the next parameter goes straight to dyncall, and no key values are read.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // The call mode is switched on before validation. The same two steps, mode and then
            // IsValidAjaxCall(true), come first in every Ajax branch below.
            setAjaxCallMode();
            // If the check fails, GxWebError is set to 1 and the method returns before the handler
            // runs or any setup below, including the combos and the cookie.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Receives the parameter that follows the marker. The method returns straight after,
            // so none of the page setup below runs for a dynamic call.
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else
         {
            // Aggregate select 19 is keyed on the AV9FECabId variable, the same field that the
            // mode branch near the end fills from its third key parameter.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_FECABID") == 0 )
            {
               // NumberUtil.Val parses with "." as the decimal separator. The explicit cast to
               // long drops any fraction, so "42.9" gives 42.
               AV9FECabId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               // Sends the parsed value back in the Ajax response. Str pads to 15 characters with
               // no decimals and LTrim removes the padding, so 42 goes out as "42".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9FECabId), 15, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Runs the aggregate select with the parsed id. Validation above must succeed
               // first, or this line is never reached.
               GX19ASAFECABID0173( AV9FECabId) ;
               return  ;
            }
            else
            {
               // Aggregate select 20 needs five values in this order: the A3FECabId attribute, the
               // mode, EmpresaId, FEFechaAlta and the FEFacturaEsExterna flag.
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_FECABID") == 0 )
               {
                  // Fills the attribute A3FECabId, not the AV9FECabId variable that branch 19
                  // uses, and echoes it back with the same 15-digit formatting.
                  A3FECabId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
                  // The mode here is taken as a raw parameter with no parsing, and it overwrites
                  // Gx_mode before validation runs.
                  Gx_mode = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // EmpresaId is echoed back with 18 digits, against 15 for FECabId, so each id
                  // keeps its own width when it is formatted.
                  A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
                  // The date parameter is parsed by ParseDateParm, and the echo formats it with
                  // the "99/99/99" picture.
                  A2FEFechaAlta = context.localUtil.ParseDateParm( GetNextPar( ));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
                  // The flag is read as a short and echoed with width 1, so a single digit is
                  // expected. An explicit decimal-to-short cast throws OverflowException outside
                  // -32768..32767.
                  A310FEFacturaEsExterna = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  // The n-prefixed flag is cleared right after the value is set, so that the
                  // attribute counts as present.
                  n310FEFacturaEsExterna = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  // All five parsed values are passed as arguments in the same order in which they
                  // were read.
                  GX20ASAFECABID0173( A3FECabId, Gx_mode, A1EmpresaId, A2FEFechaAlta, A310FEFacturaEsExterna) ;
                  return  ;
               }
               else
               {
                  // The three gxLoad branches share one shape: read EmpresaId, possibly read one
                  // related id, validate, then load. gxLoad_33 needs only EmpresaId.
                  if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_33") == 0 )
                  {
                     A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
                     setAjaxCallMode();
                     if ( ! IsValidAjaxCall( true) )
                     {
                        GxWebError = 1;
                        return  ;
                     }
                     // Runs after validation with the EmpresaId parsed just above, then the method
                     // returns.
                     gxLoad_33( A1EmpresaId) ;
                     return  ;
                  }
                  else
                  {
                     // gxLoad_34 pairs EmpresaId with SobreId. Both are parsed as longs; SobreId
                     // is echoed with width 10 and its null flag is cleared.
                     if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_34") == 0 )
                     {
                        A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
                        // The null flag for SobreId is cleared right after assignment, the same
                        // way as the flag in branch 20.
                        A157SobreId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                        n157SobreId = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
                        setAjaxCallMode();
                        if ( ! IsValidAjaxCall( true) )
                        {
                           GxWebError = 1;
                           return  ;
                        }
                        // Both ids reach gxLoad_34 in the order in which they were read.
                        gxLoad_34( A1EmpresaId, A157SobreId) ;
                        return  ;
                     }
                     else
                     {
                        // gxLoad_35 has the same shape, but with SobreEEId in place of SobreId. It
                        // also uses width 10 and clears its null flag.
                        if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_35") == 0 )
                        {
                           A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
                           A236SobreEEId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                           n236SobreEEId = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
                           setAjaxCallMode();
                           if ( ! IsValidAjaxCall( true) )
                           {
                              GxWebError = 1;
                              return  ;
                           }
                           // Runs after validation with EmpresaId and SobreEEId, then returns.
                           gxLoad_35( A1EmpresaId, A236SobreEEId) ;
                           return  ;
                        }
                        else
                        {
                           // Ajax event: unlike every other marker branch, this one does not
                           // return.
                           if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
                           {
                              // Event mode is used here instead of the call mode used by the other
                              // branches.
                              setAjaxEventMode();
                              if ( ! IsValidAjaxCall( true) )
                              {
                                 GxWebError = 1;
                                 return  ;
                              }
                              // The next parameter replaces gxfirstwebparm and control falls
                              // through to the shared setup. There, while entryPointCalled is
                              // still false, this value becomes Gx_mode and the key parameters are
                              // read after it.
                              gxfirstwebparm = GetNextPar( );
                           }
                           else
                           {
                              // The new-row branches all follow one pattern. They read the grid's
                              // row count, then the row index as a number and again as a string,
                              // validate, and render that one row before returning.
                              if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronica_emitelefonos") == 0 )
                              {
                                 // The row count is read first and then passed as the first
                                 // argument to the row renderer.
                                 nRC_Gridfacturaelectronica_emitelefonos = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                 // The numeric index and its string form come as two separate
                                 // parameters, and both are passed on unchanged. The string is
                                 // kept exactly as sent.
                                 nGXsfl_211_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                 // A raw string with no parsing. It is paired with the numeric
                                 // index above, which uses the same 211 number in its field name.
                                 sGXsfl_211_idx = GetNextPar( );
                                 setAjaxCallMode();
                                 if ( ! IsValidAjaxCall( true) )
                                 {
                                    GxWebError = 1;
                                    return  ;
                                 }
                                 // Renders the single requested row and returns, so none of the
                                 // page setup below runs for a new-row request.
                                 gxnrGridfacturaelectronica_emitelefonos_newrow( nRC_Gridfacturaelectronica_emitelefonos, nGXsfl_211_idx, sGXsfl_211_idx) ;
                                 return  ;
                              }
                              else
                              {
                                 // Same pattern for the totretencperceps grid, which uses its own
                                 // count and the fields numbered 404.
                                 if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronica_totretencperceps") == 0 )
                                 {
                                    nRC_Gridfacturaelectronica_totretencperceps = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                    nGXsfl_404_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                    sGXsfl_404_idx = GetNextPar( );
                                    setAjaxCallMode();
                                    if ( ! IsValidAjaxCall( true) )
                                    {
                                       GxWebError = 1;
                                       return  ;
                                    }
                                    gxnrGridfacturaelectronica_totretencperceps_newrow( nRC_Gridfacturaelectronica_totretencperceps, nGXsfl_404_idx, sGXsfl_404_idx) ;
                                    return  ;
                                 }
                                 else
                                 {
                                    // Same pattern for the detalle_detcoditems grid, which uses
                                    // the fields numbered 439.
                                    if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronica_detalle_detcoditems") == 0 )
                                    {
                                       nRC_Gridfacturaelectronica_detalle_detcoditems = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                       nGXsfl_439_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                       sGXsfl_439_idx = GetNextPar( );
                                       setAjaxCallMode();
                                       if ( ! IsValidAjaxCall( true) )
                                       {
                                          GxWebError = 1;
                                          return  ;
                                       }
                                       gxnrGridfacturaelectronica_detalle_detcoditems_newrow( nRC_Gridfacturaelectronica_detalle_detcoditems, nGXsfl_439_idx, sGXsfl_439_idx) ;
                                       return  ;
                                    }
                                    else
                                    {
                                       // Same pattern for the detalle_detsubdescuentos grid, which
                                       // uses the fields numbered 499.
                                       if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronica_detalle_detsubdescuentos") == 0 )
                                       {
                                          nRC_Gridfacturaelectronica_detalle_detsubdescuentos = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                          nGXsfl_499_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                          sGXsfl_499_idx = GetNextPar( );
                                          setAjaxCallMode();
                                          if ( ! IsValidAjaxCall( true) )
                                          {
                                             GxWebError = 1;
                                             return  ;
                                          }
                                          gxnrGridfacturaelectronica_detalle_detsubdescuentos_newrow( nRC_Gridfacturaelectronica_detalle_detsubdescuentos, nGXsfl_499_idx, sGXsfl_499_idx) ;
                                          return  ;
                                       }
                                       else
                                       {
                                          // Same pattern for the detalle_detsubrecargos grid,
                                          // which uses the fields numbered 519.
                                          if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronica_detalle_detsubrecargos") == 0 )
                                          {
                                             nRC_Gridfacturaelectronica_detalle_detsubrecargos = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                             nGXsfl_519_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                             sGXsfl_519_idx = GetNextPar( );
                                             setAjaxCallMode();
                                             if ( ! IsValidAjaxCall( true) )
                                             {
                                                GxWebError = 1;
                                                return  ;
                                             }
                                             gxnrGridfacturaelectronica_detalle_detsubrecargos_newrow( nRC_Gridfacturaelectronica_detalle_detsubrecargos, nGXsfl_519_idx, sGXsfl_519_idx) ;
                                             return  ;
                                          }
                                          else
                                          {
                                             // Same pattern for the detalle_detretencperceps grid,
                                             // which uses the fields numbered 529.
                                             if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronica_detalle_detretencperceps") == 0 )
                                             {
                                                nRC_Gridfacturaelectronica_detalle_detretencperceps = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                nGXsfl_529_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                sGXsfl_529_idx = GetNextPar( );
                                                setAjaxCallMode();
                                                if ( ! IsValidAjaxCall( true) )
                                                {
                                                   GxWebError = 1;
                                                   return  ;
                                                }
                                                gxnrGridfacturaelectronica_detalle_detretencperceps_newrow( nRC_Gridfacturaelectronica_detalle_detretencperceps, nGXsfl_529_idx, sGXsfl_529_idx) ;
                                                return  ;
                                             }
                                             else
                                             {
                                                // Same pattern for Grid1, which uses the fields
                                                // numbered 424.
                                                if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
                                                {
                                                   nRC_Grid1 = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                   nGXsfl_424_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                   sGXsfl_424_idx = GetNextPar( );
                                                   setAjaxCallMode();
                                                   if ( ! IsValidAjaxCall( true) )
                                                   {
                                                      GxWebError = 1;
                                                      return  ;
                                                   }
                                                   gxnrGrid1_newrow( nRC_Grid1, nGXsfl_424_idx, sGXsfl_424_idx) ;
                                                   return  ;
                                                }
                                                else
                                                {
                                                   // Same pattern for the subtotalinfo grid, which uses
                                                   // the fields numbered 547.
                                                   if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronica_subtotalinfo") == 0 )
                                                   {
                                                      nRC_Gridfacturaelectronica_subtotalinfo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                      nGXsfl_547_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                      sGXsfl_547_idx = GetNextPar( );
                                                      setAjaxCallMode();
                                                      if ( ! IsValidAjaxCall( true) )
                                                      {
                                                         GxWebError = 1;
                                                         return  ;
                                                      }
                                                      gxnrGridfacturaelectronica_subtotalinfo_newrow( nRC_Gridfacturaelectronica_subtotalinfo, nGXsfl_547_idx, sGXsfl_547_idx) ;
                                                      return  ;
                                                   }
                                                   else
                                                   {
                                                      // Same pattern for the dscrcgglobal grid, which uses
                                                      // the fields numbered 558.
                                                      if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronica_dscrcgglobal") == 0 )
                                                      {
                                                         nRC_Gridfacturaelectronica_dscrcgglobal = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                         nGXsfl_558_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                         sGXsfl_558_idx = GetNextPar( );
                                                         setAjaxCallMode();
                                                         if ( ! IsValidAjaxCall( true) )
                                                         {
                                                            GxWebError = 1;
                                                            return  ;
                                                         }
                                                         gxnrGridfacturaelectronica_dscrcgglobal_newrow( nRC_Gridfacturaelectronica_dscrcgglobal, nGXsfl_558_idx, sGXsfl_558_idx) ;
                                                         return  ;
                                                      }
                                                      else
                                                      {
                                                         // Same pattern for the mediospago grid, which uses
                                                         // the fields numbered 572.
                                                         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronica_mediospago") == 0 )
                                                         {
                                                            nRC_Gridfacturaelectronica_mediospago = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                            nGXsfl_572_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                            sGXsfl_572_idx = GetNextPar( );
                                                            setAjaxCallMode();
                                                            if ( ! IsValidAjaxCall( true) )
                                                            {
                                                               GxWebError = 1;
                                                               return  ;
                                                            }
                                                            gxnrGridfacturaelectronica_mediospago_newrow( nRC_Gridfacturaelectronica_mediospago, nGXsfl_572_idx, sGXsfl_572_idx) ;
                                                            return  ;
                                                         }
                                                         else
                                                         {
                                                            // Same pattern for the referencia grid, which uses
                                                            // the fields numbered 584.
                                                            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronica_referencia") == 0 )
                                                            {
                                                               nRC_Gridfacturaelectronica_referencia = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                               nGXsfl_584_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                               sGXsfl_584_idx = GetNextPar( );
                                                               setAjaxCallMode();
                                                               if ( ! IsValidAjaxCall( true) )
                                                               {
                                                                  GxWebError = 1;
                                                                  return  ;
                                                               }
                                                               gxnrGridfacturaelectronica_referencia_newrow( nRC_Gridfacturaelectronica_referencia, nGXsfl_584_idx, sGXsfl_584_idx) ;
                                                               return  ;
                                                            }
                                                            else
                                                            {
                                                               // Same pattern for the motivoderechazo grid, which
                                                               // uses the fields numbered 878.
                                                               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronica_motivoderechazo") == 0 )
                                                               {
                                                                  nRC_Gridfacturaelectronica_motivoderechazo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                                  nGXsfl_878_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                                  sGXsfl_878_idx = GetNextPar( );
                                                                  setAjaxCallMode();
                                                                  if ( ! IsValidAjaxCall( true) )
                                                                  {
                                                                     GxWebError = 1;
                                                                     return  ;
                                                                  }
                                                                  gxnrGridfacturaelectronica_motivoderechazo_newrow( nRC_Gridfacturaelectronica_motivoderechazo, nGXsfl_878_idx, sGXsfl_878_idx) ;
                                                                  return  ;
                                                               }
                                                               else
                                                               {
                                                                  // Same pattern for the motivoderechazoee grid, the
                                                                  // last marker checked, which uses the fields
                                                                  // numbered 888.
                                                                  if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronica_motivoderechazoee") == 0 )
                                                                  {
                                                                     nRC_Gridfacturaelectronica_motivoderechazoee = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                                     nGXsfl_888_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
                                                                     sGXsfl_888_idx = GetNextPar( );
                                                                     setAjaxCallMode();
                                                                     if ( ! IsValidAjaxCall( true) )
                                                                     {
                                                                        GxWebError = 1;
                                                                        return  ;
                                                                     }
                                                                     gxnrGridfacturaelectronica_motivoderechazoee_newrow( nRC_Gridfacturaelectronica_motivoderechazoee, nGXsfl_888_idx, sGXsfl_888_idx) ;
                                                                     return  ;
                                                                  }
                                                                  else
                                                                  {
                                                                     // A request with no Ajax marker is checked with
                                                                     // false as the argument, and no Ajax mode is set. A
                                                                     // failure sets GxWebError and returns, the same way
                                                                     // as the other branches.
                                                                     if ( ! IsValidAjaxCall( false) )
                                                                     {
                                                                        GxWebError = 1;
                                                                        return  ;
                                                                     }
                                                                     // The decrypted value is discarded and the original
                                                                     // first parameter is put back, so the mode read
                                                                     // below is the text the client sent.
                                                                     gxfirstwebparm = gxfirstwebparm_bkp;
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // Both the plain requests and the gxajaxEvt branch get here; every other marker branch
         // has already returned.
         if ( ! entryPointCalled )
         {
            // The first parameter, or for an event the parameter after the marker, becomes the
            // mode and is echoed back to the client.
            Gx_mode = gxfirstwebparm;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            // In "viewer" mode no key parameters are read. Any other mode reads three more in
            // order: EmpresaId, FEFechaAlta, FECabId.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               // Example: parameters "mode,5,date,42" give AV7EmpresaId 5 here, the parsed date
               // next, and AV9FECabId 42 last.
               AV7EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7EmpresaId), 18, 0)));
               // Parsed with the same ParseDateParm and "99/99/99" echo as the A2FEFechaAlta value
               // in branch 20, but stored in the variable rather than the attribute.
               AV8FEFechaAlta = context.localUtil.ParseDateParm( GetNextPar( ));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8FEFechaAlta", context.localUtil.Format(AV8FEFechaAlta, "99/99/99"));
               // FECabId is read last of the three and into the same variable that aggregate
               // select 19 uses.
               AV9FECabId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9FECabId), 15, 0)));
            }
         }
         // RTrim comes before the emptiness test, so a missing cookie, an empty cookie and one
         // made only of trailing spaces are all treated alike and a new cookie is created.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            // The new cookie holds the encryption key encrypted with the server key. The empty
            // path and domain, DateTime.MinValue and 0 are passed as given. The return value is
            // kept in gxcookieaux.
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Crypto.Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey is recovered by reversing the Encrypt64 step with the same server key, and it is
         // read from the cookie on every request.
         GXKey = Crypto.Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Each combo and check box gets its form name and empty web tags before its items are
         // added.
         cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE";
         cmbFEIDDocTipoCFE.WebTags = "";
         // Items are added as code and label pairs; the code is the stored value and the label is
         // the text shown. Every code here is three digits.
         cmbFEIDDocTipoCFE.addItem("101", "Ticket", 0);
         cmbFEIDDocTipoCFE.addItem("102", "NC Ticket", 0);
         cmbFEIDDocTipoCFE.addItem("103", "ND Ticket", 0);
         cmbFEIDDocTipoCFE.addItem("111", "Factura", 0);
         cmbFEIDDocTipoCFE.addItem("112", "NC Factura", 0);
         cmbFEIDDocTipoCFE.addItem("113", "ND Factura", 0);
         cmbFEIDDocTipoCFE.addItem("121", "Factura Exportación", 0);
         cmbFEIDDocTipoCFE.addItem("122", "NC Factura Exportación", 0);
         cmbFEIDDocTipoCFE.addItem("123", "ND Factura Exportación", 0);
         cmbFEIDDocTipoCFE.addItem("124", "Remito Exportación", 0);
         cmbFEIDDocTipoCFE.addItem("131", "Ticket CA", 0);
         cmbFEIDDocTipoCFE.addItem("132", "NC Ticket CA", 0);
         cmbFEIDDocTipoCFE.addItem("133", "ND Ticket CA", 0);
         cmbFEIDDocTipoCFE.addItem("141", "E-Factura CA", 0);
         cmbFEIDDocTipoCFE.addItem("142", "NC E-Factura CA", 0);
         cmbFEIDDocTipoCFE.addItem("143", "ND E-Factura CA", 0);
         cmbFEIDDocTipoCFE.addItem("151", "E-Boleta", 0);
         cmbFEIDDocTipoCFE.addItem("152", "NC E-Boleta", 0);
         cmbFEIDDocTipoCFE.addItem("153", "ND E-Boleta", 0);
         cmbFEIDDocTipoCFE.addItem("181", "Remito", 0);
         cmbFEIDDocTipoCFE.addItem("182", "Resguardo", 0);
         cmbFEIDDocTipoCFE.addItem("201", "Ticket (cont)", 0);
         cmbFEIDDocTipoCFE.addItem("202", "NC Ticket (cont)", 0);
         cmbFEIDDocTipoCFE.addItem("203", "ND Ticket (cont)", 0);
         cmbFEIDDocTipoCFE.addItem("211", "Factura (cont)", 0);
         cmbFEIDDocTipoCFE.addItem("212", "NC Factura (cont)", 0);
         cmbFEIDDocTipoCFE.addItem("213", "ND Factura (cont)", 0);
         cmbFEIDDocTipoCFE.addItem("221", "Factura Exportación (cont)", 0);
         cmbFEIDDocTipoCFE.addItem("222", "NC Factura Exportación (cont)", 0);
         cmbFEIDDocTipoCFE.addItem("223", "ND Factura Exportación (cont)", 0);
         cmbFEIDDocTipoCFE.addItem("224", "Remito Exportación (cont)", 0);
         cmbFEIDDocTipoCFE.addItem("231", "Ticke CA (Cont)", 0);
         cmbFEIDDocTipoCFE.addItem("232", "NC eTicket CA (Cont)", 0);
         cmbFEIDDocTipoCFE.addItem("233", "ND eTicket CA (Cont)", 0);
         cmbFEIDDocTipoCFE.addItem("241", "E-Factura CA (Cont)", 0);
         cmbFEIDDocTipoCFE.addItem("251", "E-Boleta (Cont)", 0);
         cmbFEIDDocTipoCFE.addItem("252", "NC E-Boleta (Cont)", 0);
         cmbFEIDDocTipoCFE.addItem("253", "ND E-Boleta (Cont)", 0);
         cmbFEIDDocTipoCFE.addItem("281", "Remito (Cont)", 0);
         cmbFEIDDocTipoCFE.addItem("282", "Resguardo (Cont)", 0);
         // The current value is formatted to width 3 to match the three-digit codes, trimmed, and
         // passed to getValidValue. The returned string is parsed back to a short, so 111 goes
         // through as "111" and comes back as 111.
         if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
         {
            // The conversion runs through text because getValidValue works on item codes, which
            // are strings, while the attribute is a short.
            A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0))), "."));
            n4FEIDDocTipoCFE = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
         }
         // The payment form combo has two one-digit codes, which is why its value is formatted
         // with width 1 below.
         cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
         cmbFEIDDocFmaPago.WebTags = "";
         cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
         cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
         if ( cmbFEIDDocFmaPago.ItemCount > 0 )
         {
            // Same round trip as the combo above, with width 1. A value of 2 becomes "2", is
            // checked against the items and is parsed back to 2.
            A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0))), "."));
            n12FEIDDocFmaPago = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
         }
         // Codes 2 to 6 are added, so the current value is formatted with width 2 and trimmed
         // before the check.
         cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
         cmbFERECTipoDocRecep.WebTags = "";
         cmbFERECTipoDocRecep.addItem("2", "RUC", 0);
         cmbFERECTipoDocRecep.addItem("3", "C.I", 0);
         cmbFERECTipoDocRecep.addItem("4", "Otros", 0);
         cmbFERECTipoDocRecep.addItem("5", "Pasap.", 0);
         cmbFERECTipoDocRecep.addItem("6", "DNI", 0);
         if ( cmbFERECTipoDocRecep.ItemCount > 0 )
         {
            // Same round trip as the combos above. Afterwards the null flag is cleared and the
            // result is echoed back to the client.
            A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0))), "."));
            n25FERECTipoDocRecep = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
         }
         // The state codes are two-letter strings, so the value below is checked directly, with no
         // numeric conversion.
         cmbFECabEstadoFactura.Name = "FECABESTADOFACTURA";
         cmbFECabEstadoFactura.WebTags = "";
         cmbFECabEstadoFactura.addItem("PF", "Pendiente de Firma", 0);
         cmbFECabEstadoFactura.addItem("FS", "Fuera de Sobre", 0);
         cmbFECabEstadoFactura.addItem("PS", "Pendiente en Sobre", 0);
         cmbFECabEstadoFactura.addItem("CT", "Consulta Token", 0);
         cmbFECabEstadoFactura.addItem("AE", "Comprobante Aceptado", 0);
         cmbFECabEstadoFactura.addItem("CE", "Comprobante Observado", 0);
         cmbFECabEstadoFactura.addItem("BE", "Comprobante Rechazado", 0);
         cmbFECabEstadoFactura.addItem("BS", "Sobre Rechazado", 0);
         cmbFECabEstadoFactura.addItem("ER", "Error", 0);
         cmbFECabEstadoFactura.addItem("SL", "Solucionado", 0);
         cmbFECabEstadoFactura.addItem("CA", "Contigencia Anulada", 0);
         if ( cmbFECabEstadoFactura.ItemCount > 0 )
         {
            // The string attribute is passed to getValidValue and replaced with its result.
            A103FECabEstadoFactura = cmbFECabEstadoFactura.getValidValue(A103FECabEstadoFactura);
            n103FECabEstadoFactura = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
         }
         // This combo shares some two-letter codes with the state combo above, such as "FS", "PS",
         // "AE", "BE" and "BS", but it is checked against its own item list.
         cmbFEEstadoEntreEmpresas.Name = "FEESTADOENTREEMPRESAS";
         cmbFEEstadoEntreEmpresas.WebTags = "";
         // The list begins with an item whose code and label are both blank; the state combo above
         // has no such item.
         cmbFEEstadoEntreEmpresas.addItem("", "", 0);
         cmbFEEstadoEntreEmpresas.addItem("NA", "No Aplica", 0);
         cmbFEEstadoEntreEmpresas.addItem("FS", "Fuera de Sobre", 0);
         cmbFEEstadoEntreEmpresas.addItem("PS", "Pendiente En Sobre", 0);
         cmbFEEstadoEntreEmpresas.addItem("PE", "Pendiente Respuesta Email", 0);
         cmbFEEstadoEntreEmpresas.addItem("AE", "Comprobante Aceptado", 0);
         cmbFEEstadoEntreEmpresas.addItem("AS", "Aceptado El Sobre", 0);
         cmbFEEstadoEntreEmpresas.addItem("BE", "Comprobante Rechazado", 0);
         cmbFEEstadoEntreEmpresas.addItem("BS", "Sobre Rechazado", 0);
         if ( cmbFEEstadoEntreEmpresas.ItemCount > 0 )
         {
            // Checked the same way as the state combo: the string is passed to getValidValue and
            // the result is echoed back.
            A232FEEstadoEntreEmpresas = cmbFEEstadoEntreEmpresas.getValidValue(A232FEEstadoEntreEmpresas);
            n232FEEstadoEntreEmpresas = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
         }
         // Each of the four check boxes gets a blank caption, which is sent to the client by
         // property name, and a CheckedValue set to the string "false".
         chkFECorreoReceptorPDFEnviado.Name = "FECORREORECEPTORPDFENVIADO";
         chkFECorreoReceptorPDFEnviado.WebTags = "";
         chkFECorreoReceptorPDFEnviado.Caption = "";
         // ajax_rsp_assign_prop sends the caption as a property of the control named by its
         // internal name. Values are sent with ajax_rsp_assign_attri instead.
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECorreoReceptorPDFEnviado_Internalname, "Caption", chkFECorreoReceptorPDFEnviado.Caption);
         chkFECorreoReceptorPDFEnviado.CheckedValue = "false";
         // Same setup as the check box above: name, blank tags and caption, the caption sent to
         // the client, and CheckedValue "false".
         chkFERespuestaConfirmada.Name = "FERESPUESTACONFIRMADA";
         chkFERespuestaConfirmada.WebTags = "";
         chkFERespuestaConfirmada.Caption = "";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFERespuestaConfirmada_Internalname, "Caption", chkFERespuestaConfirmada.Caption);
         chkFERespuestaConfirmada.CheckedValue = "false";
         // Same setup for the FECompSolucionado check box.
         chkFECompSolucionado.Name = "FECOMPSOLUCIONADO";
         chkFECompSolucionado.WebTags = "";
         chkFECompSolucionado.Caption = "";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECompSolucionado_Internalname, "Caption", chkFECompSolucionado.Caption);
         chkFECompSolucionado.CheckedValue = "false";
         // Same setup for the FEFacturaEnUso check box, the last one before the form meta tags.
         chkFEFacturaEnUso.Name = "FEFACTURAENUSO";
         chkFEFacturaEnUso.WebTags = "";
         chkFEFacturaEnUso.Caption = "";
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFEFacturaEnUso_Internalname, "Caption", chkFEFacturaEnUso.Caption);
         chkFEFacturaEnUso.CheckedValue = "false";
         // Adds generator and description meta tags to the form's metadata.
         Form.Meta.addItem("generator", "GeneXus C# 10_2_5-80183", 0) ;
         Form.Meta.addItem("description", "Factura Electronica", 0) ;
         // These context fields are cleared on every request that reaches the setup code.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Focus goes to the EmpresaId edit control, and its internal name is sent to the client
         // as GX_FocusControl.
         GX_FocusControl = edtEmpresaId_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // Clears the error flag, then sets the default theme to "Classic".
         wbErr = false;
         context.SetDefaultTheme("Classic");
      }
	}
}
