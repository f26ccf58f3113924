/*
 * Rebuilds the facturaelectronica form's server-side state when called. It first runs the Start
 * event, then assigns default properties. On a POST it parses, range-checks and echoes every
 * posted field into its A attribute and n null flag. It also reads the saved Z values, hidden
 * variables and blob fields, and decrypts the session key. On any other request method it sets the
 * mode and loads the record by its three-part key. A parse failure does not stop the method: it
 * adds a message, sets AnyError and wbErr, moves focus and stores a zero or DateTime.MinValue, so
 * later fields are still read.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing; its whole output is the fields it assigns (A attributes, n null flags, Z
      /// saved values, AV variables, Gx_mode, GX_FocusControl) plus the error state left in
      /// AnyError, wbErr and GX_msglist. The body is one long fixed sequence, so the order of the
      /// blocks decides which failing field ends up with focus.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute user event: Start */
         context.wbGlbDoneStart = 0 ;
         // The context flag reads 0 for the whole E11012 call and only switches to 1 once it
         // returns, so anything checking wbGlbDoneStart during Start sees it as still running.
         E11012 ();
         context.wbGlbDoneStart = 1 ;
         // Runs after Start whether or not Start reported a problem; only the reading and loading
         // below are skipped on error.
         assign_properties_default( ) ;
         // If Start or the default assignment left AnyError non-zero, nothing is read from the
         // request and no record is loaded, so every attribute keeps the value it had before this
         // call.
         if ( ( AnyError == 0 ) )
         {
            // Only a request method equal to "POST" takes the form-reading path; every other
            // method goes to the else branch, which rebuilds the form from URL parameters or from
            // the stored record.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Range 0 to 999999999999999999 (eighteen nines) fits a long, whose maximum is
               // about 9.22e18, so the cast in the else branch cannot overflow. The text is parsed
               // with CToN using the "," and "." separators passed, up to three times: twice for
               // the test and once for the assignment.
               if ( ( context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L ) ) )
               {
                  // GXM_badnum is a message key resolved through GetMessage; the third argument
                  // binds it to the upper-case control name EMPRESAID, and 1 is passed as its
                  // type.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESAID");
                  AnyError = 1 ;
                  // Every failing field overwrites GX_FocusControl, so the last failure in this
                  // fixed order keeps the focus: if both EmpresaId and FECabId are out of range,
                  // focus ends on FECabId.
                  GX_FocusControl = edtEmpresaId_Internalname ;
                  // The focus target is pushed into the Ajax response as the attribute
                  // GX_FocusControl, so a partial refresh moves the cursor without a full page
                  // rebuild.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  // AnyError and wbErr are only ever set, never cleared, in this method, so one
                  // bad field marks the whole post as failed even when all later fields parse.
                  wbErr = true ;
                  // The out-of-range text is discarded and the key part becomes 0, so the client
                  // is sent "0" rather than the bad input.
                  A1EmpresaId = 0 ;
                  // Str pads the number to width 18 with no decimals and LTrim drops the leading
                  // spaces, so 42 is sent as "42" instead of a right-aligned string.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
               }
               else
               {
                  // Safe to narrow to long here because the test above has already bounded the
                  // parsed value to eighteen digits.
                  A1EmpresaId = (long)(context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
               }
               // VCDate with format code 2 returns 0 when the posted text is not a valid date;
               // CToD below uses the same code 2, so validation and parsing agree on the layout.
               if ( context.localUtil.VCDate( cgiGet( edtFEFechaAlta_Internalname), 2) == 0 )
               {
                  // GXM_faildate takes the field label as a parameter, here "Fecha de Alta", so
                  // the message names the date that failed.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Alta"}), 1, "FEFECHAALTA");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEFechaAlta_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  // DateTime.MinValue is the empty date throughout this method; for the non-key
                  // dates below it is also what turns the null flag on.
                  A2FEFechaAlta = DateTime.MinValue;
                  // Dates are echoed through the "99/99/99" picture, so the client always receives
                  // the two-digit display form rather than the raw posted text.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
               }
               else
               {
                  // Same format code 2 as the VCDate check, so any text that passed validation
                  // parses to the date the user typed.
                  A2FEFechaAlta = context.localUtil.CToD( cgiGet( edtFEFechaAlta_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
               }
               // FECabId is the third key part and is bounded to fifteen nines (999999999999999),
               // displayed with width 15; like EmpresaId and FEFechaAlta it has no null flag.
               if ( ( context.localUtil.CToN( cgiGet( edtFECabId_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFECabId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999L ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECABID");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECabId_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A3FECabId = 0 ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
               }
               else
               {
                  // The range check above keeps the value within fifteen digits, well inside long.
                  A3FECabId = (long)(context.localUtil.CToN( cgiGet( edtFECabId_Internalname), ",", "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
               }
               // Setting Name and CurrentValue lets the combo control redraw with the posted
               // option selected, independent of the numeric value taken on the next lines.
               cmbFEIDDocTipoCFE.Name = cmbFEIDDocTipoCFE_Internalname ;
               cmbFEIDDocTipoCFE.CurrentValue = cgiGet( cmbFEIDDocTipoCFE_Internalname);
               // Combo values are parsed with NumberUtil.Val and "." and cast to short with no
               // range check, unlike the edit fields; a posted value outside short would not be
               // caught here.
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cgiGet( cmbFEIDDocTipoCFE_Internalname), "."));
               // The flag is cleared before the echo and then recomputed two lines down, so its
               // final value depends only on the parsed number.
               n4FEIDDocTipoCFE = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
               // A document type of 0 marks the attribute as null; any other value keeps it
               // non-null.
               n4FEIDDocTipoCFE = (A4FEIDDocTipoCFE==0) ;
               // Free-text fields are taken verbatim with no length or content check; only the
               // null flag looks at them.
               A5FEIDDocSerie = cgiGet( edtFEIDDocSerie_Internalname);
               n5FEIDDocSerie = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
               // RTrim before the comparison means a value of only spaces counts as null, although
               // the attribute itself keeps the spaces.
               n5FEIDDocSerie = (StringUtil.StrCmp(StringUtil.RTrim( A5FEIDDocSerie), "")==0) ;
               // FEIDDocNro is bounded to 0..9999999 (seven nines), which fits int, and is echoed
               // with width 7.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocNro_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEIDDocNro_Internalname), ",", ".") > Convert.ToDecimal( 9999999 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCNRO");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDocNro_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A6FEIDDocNro = 0 ;
                  // Set false inside the error branch but recomputed just after the if/else, where
                  // the reset value 0 turns it back to true.
                  n6FEIDDocNro = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
               }
               else
               {
                  A6FEIDDocNro = (int)(context.localUtil.CToN( cgiGet( edtFEIDDocNro_Internalname), ",", "."));
                  n6FEIDDocNro = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
               }
               // Whether the number came from the form or from the error reset, a 0 here means
               // null; for example, posting "0" stores a null number.
               n6FEIDDocNro = (A6FEIDDocNro==0) ;
               // The internal number is kept as text, so leading zeros or letters survive exactly
               // as posted.
               A571FEIDDocNroInterno = cgiGet( edtFEIDDocNroInterno_Internalname);
               n571FEIDDocNroInterno = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A571FEIDDocNroInterno", A571FEIDDocNroInterno);
               n571FEIDDocNroInterno = (StringUtil.StrCmp(StringUtil.RTrim( A571FEIDDocNroInterno), "")==0) ;
               // An invalid emission date yields GXM_faildate with the label "A-5-Fecha del
               // Comprobante" and leaves the attribute at DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtFEIDDocFchEmis_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-5-Fecha del Comprobante"}), 1, "FEIDDOCFCHEMIS");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDocFchEmis_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A7FEIDDocFchEmis = DateTime.MinValue;
                  n7FEIDDocFchEmis = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
               }
               else
               {
                  A7FEIDDocFchEmis = context.localUtil.CToD( cgiGet( edtFEIDDocFchEmis_Internalname), 2);
                  n7FEIDDocFchEmis = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
               }
               // After either branch the flag follows the value, so both a blank date and a
               // rejected date end up stored as null.
               n7FEIDDocFchEmis = (A7FEIDDocFchEmis==DateTime.MinValue) ;
               // Same validate-then-parse pattern as the emission date, labelled "A-5.1 Fecha
               // Valor del Comprobante" in the message.
               if ( context.localUtil.VCDate( cgiGet( edtFEIDDocFchValor_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-5.1 Fecha Valor del Comprobante"}), 1, "FEIDDOCFCHVALOR");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDocFchValor_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A572FEIDDocFchValor = DateTime.MinValue;
                  n572FEIDDocFchValor = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A572FEIDDocFchValor", context.localUtil.Format(A572FEIDDocFchValor, "99/99/99"));
               }
               else
               {
                  A572FEIDDocFchValor = context.localUtil.CToD( cgiGet( edtFEIDDocFchValor_Internalname), 2);
                  n572FEIDDocFchValor = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A572FEIDDocFchValor", context.localUtil.Format(A572FEIDDocFchValor, "99/99/99"));
               }
               // No relationship with the emission date is checked here; each date is validated on
               // its own.
               n572FEIDDocFchValor = (A572FEIDDocFchValor==DateTime.MinValue) ;
               // TipoTraslado is bounded to 0..99, so the short cast cannot overflow, and it is
               // echoed with width 2.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocTipoTraslado_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEIDDocTipoTraslado_Internalname), ",", ".") > Convert.ToDecimal( 99 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCTIPOTRASLADO");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDocTipoTraslado_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A8FEIDDocTipoTraslado = 0 ;
                  n8FEIDDocTipoTraslado = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
               }
               else
               {
                  // Two digits at most after the check, so (short) keeps the exact value.
                  A8FEIDDocTipoTraslado = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocTipoTraslado_Internalname), ",", "."));
                  n8FEIDDocTipoTraslado = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
               }
               n8FEIDDocTipoTraslado = (A8FEIDDocTipoTraslado==0) ;
               // IndPropiedadType uses the same 0..99 bound and two-digit echo as TipoTraslado,
               // and 0 again means null.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDOCIndPropiedadType_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEIDDOCIndPropiedadType_Internalname), ",", ".") > Convert.ToDecimal( 99 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCINDPROPIEDADTYPE");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDOCIndPropiedadType_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A520FEIDDOCIndPropiedadType = 0 ;
                  n520FEIDDOCIndPropiedadType = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A520FEIDDOCIndPropiedadType", StringUtil.LTrim( StringUtil.Str( (decimal)(A520FEIDDOCIndPropiedadType), 2, 0)));
               }
               else
               {
                  A520FEIDDOCIndPropiedadType = (short)(context.localUtil.CToN( cgiGet( edtFEIDDOCIndPropiedadType_Internalname), ",", "."));
                  n520FEIDDOCIndPropiedadType = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A520FEIDDOCIndPropiedadType", StringUtil.LTrim( StringUtil.Str( (decimal)(A520FEIDDOCIndPropiedadType), 2, 0)));
               }
               n520FEIDDOCIndPropiedadType = (A520FEIDDOCIndPropiedadType==0) ;
               // TipoDocProp is bounded to 0..99; a posted "100" fails with GXM_badnum and is
               // reset to 0, which then also sets its null flag.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDOCTipoDocProp_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEIDDOCTipoDocProp_Internalname), ",", ".") > Convert.ToDecimal( 99 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCTIPODOCPROP");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDOCTipoDocProp_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A521FEIDDOCTipoDocProp = 0 ;
                  n521FEIDDOCTipoDocProp = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A521FEIDDOCTipoDocProp", StringUtil.LTrim( StringUtil.Str( (decimal)(A521FEIDDOCTipoDocProp), 2, 0)));
               }
               else
               {
                  A521FEIDDOCTipoDocProp = (short)(context.localUtil.CToN( cgiGet( edtFEIDDOCTipoDocProp_Internalname), ",", "."));
                  n521FEIDDOCTipoDocProp = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A521FEIDDOCTipoDocProp", StringUtil.LTrim( StringUtil.Str( (decimal)(A521FEIDDOCTipoDocProp), 2, 0)));
               }
               n521FEIDDOCTipoDocProp = (A521FEIDDOCTipoDocProp==0) ;
               // The country code is stored as posted text; blank after RTrim means null.
               A522FEIDDOCCodPaisProp = cgiGet( edtFEIDDOCCodPaisProp_Internalname);
               n522FEIDDOCCodPaisProp = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A522FEIDDOCCodPaisProp", A522FEIDDOCCodPaisProp);
               n522FEIDDOCCodPaisProp = (StringUtil.StrCmp(StringUtil.RTrim( A522FEIDDOCCodPaisProp), "")==0) ;
               // The document and its extension are two separate text attributes, each with its
               // own null flag.
               A523FEIDDOCDocProp = cgiGet( edtFEIDDOCDocProp_Internalname);
               n523FEIDDOCDocProp = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A523FEIDDOCDocProp", A523FEIDDOCDocProp);
               n523FEIDDOCDocProp = (StringUtil.StrCmp(StringUtil.RTrim( A523FEIDDOCDocProp), "")==0) ;
               A524FEIDDOCDocPropExt = cgiGet( edtFEIDDOCDocPropExt_Internalname);
               n524FEIDDOCDocPropExt = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A524FEIDDOCDocPropExt", A524FEIDDOCDocPropExt);
               n524FEIDDOCDocPropExt = (StringUtil.StrCmp(StringUtil.RTrim( A524FEIDDOCDocPropExt), "")==0) ;
               // Despite being a text attribute it follows the same blank-means-null rule as the
               // other strings.
               A525FEIDDOCRznSocType = cgiGet( edtFEIDDOCRznSocType_Internalname);
               n525FEIDDOCRznSocType = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A525FEIDDOCRznSocType", A525FEIDDOCRznSocType);
               n525FEIDDOCRznSocType = (StringUtil.StrCmp(StringUtil.RTrim( A525FEIDDOCRznSocType), "")==0) ;
               // Period start uses format code 2 like every other visible date field and is
               // labelled "A-7-Período desde" on failure.
               if ( context.localUtil.VCDate( cgiGet( edtFEIDDocPeriodoDesde_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-7-Período desde"}), 1, "FEIDDOCPERIODODESDE");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDocPeriodoDesde_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A9FEIDDocPeriodoDesde = DateTime.MinValue;
                  n9FEIDDocPeriodoDesde = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
               }
               else
               {
                  A9FEIDDocPeriodoDesde = context.localUtil.CToD( cgiGet( edtFEIDDocPeriodoDesde_Internalname), 2);
                  n9FEIDDocPeriodoDesde = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
               }
               n9FEIDDocPeriodoDesde = (A9FEIDDocPeriodoDesde==DateTime.MinValue) ;
               // Period end is validated independently of the start; no ordering between the two
               // dates is checked here.
               if ( context.localUtil.VCDate( cgiGet( edtFEIDDocPeriodoHasta_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-8-Período hasta"}), 1, "FEIDDOCPERIODOHASTA");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDocPeriodoHasta_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A10FEIDDocPeriodoHasta = DateTime.MinValue;
                  n10FEIDDocPeriodoHasta = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
               }
               else
               {
                  A10FEIDDocPeriodoHasta = context.localUtil.CToD( cgiGet( edtFEIDDocPeriodoHasta_Internalname), 2);
                  n10FEIDDocPeriodoHasta = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
               }
               n10FEIDDocPeriodoHasta = (A10FEIDDocPeriodoHasta==DateTime.MinValue) ;
               // MntBruto is bounded to a single digit, 0..9, and echoed with width 1, so no LTrim
               // is needed: 7 is sent as "7".
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocMntBruto_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEIDDocMntBruto_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCMNTBRUTO");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDocMntBruto_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A11FEIDDocMntBruto = 0 ;
                  n11FEIDDocMntBruto = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
               }
               else
               {
                  // The single-digit bound makes the short cast exact.
                  A11FEIDDocMntBruto = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocMntBruto_Internalname), ",", "."));
                  n11FEIDDocMntBruto = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
               }
               n11FEIDDocMntBruto = (A11FEIDDocMntBruto==0) ;
               // The payment-form combo follows the same pattern as the document-type combo:
               // display state first, then a Val parse with no range check.
               cmbFEIDDocFmaPago.Name = cmbFEIDDocFmaPago_Internalname ;
               cmbFEIDDocFmaPago.CurrentValue = cgiGet( cmbFEIDDocFmaPago_Internalname);
               A12FEIDDocFmaPago = (short)(NumberUtil.Val( cgiGet( cmbFEIDDocFmaPago_Internalname), "."));
               n12FEIDDocFmaPago = false ;
               // Echoed with width 1 and no LTrim, matching the one-digit display of this combo.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
               n12FEIDDocFmaPago = (A12FEIDDocFmaPago==0) ;
               // A rejected due date is reported with the label "A-12-Fecha de vencimientos".
               if ( context.localUtil.VCDate( cgiGet( edtFEIDDocFchVenc_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-12-Fecha de vencimientos"}), 1, "FEIDDOCFCHVENC");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDocFchVenc_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A13FEIDDocFchVenc = DateTime.MinValue;
                  n13FEIDDocFchVenc = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
               }
               else
               {
                  A13FEIDDocFchVenc = context.localUtil.CToD( cgiGet( edtFEIDDocFchVenc_Internalname), 2);
                  n13FEIDDocFchVenc = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
               }
               n13FEIDDocFchVenc = (A13FEIDDocFchVenc==DateTime.MinValue) ;
               // The sale clause is free text, stored and echoed unchanged.
               A311FEIDDocClauVenta = cgiGet( edtFEIDDocClauVenta_Internalname);
               n311FEIDDocClauVenta = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A311FEIDDocClauVenta", A311FEIDDocClauVenta);
               n311FEIDDocClauVenta = (StringUtil.StrCmp(StringUtil.RTrim( A311FEIDDocClauVenta), "")==0) ;
               // ModVenta is bounded to 0..99 with a two-digit echo; 0 means null.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocModVenta_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEIDDocModVenta_Internalname), ",", ".") > Convert.ToDecimal( 99 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCMODVENTA");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDocModVenta_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A312FEIDDocModVenta = 0 ;
                  n312FEIDDocModVenta = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
               }
               else
               {
                  A312FEIDDocModVenta = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocModVenta_Internalname), ",", "."));
                  n312FEIDDocModVenta = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
               }
               n312FEIDDocModVenta = (A312FEIDDocModVenta==0) ;
               // ViaTransp follows the same 0..99 bound as ModVenta.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocViaTransp_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEIDDocViaTransp_Internalname), ",", ".") > Convert.ToDecimal( 99 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCVIATRANSP");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDocViaTransp_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A313FEIDDocViaTransp = 0 ;
                  n313FEIDDocViaTransp = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
               }
               else
               {
                  A313FEIDDocViaTransp = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocViaTransp_Internalname), ",", "."));
                  n313FEIDDocViaTransp = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
               }
               n313FEIDDocViaTransp = (A313FEIDDocViaTransp==0) ;
               // Additional document information is free text with the blank-means-null rule.
               A435FEIDDocInfoAdicionalDoc = cgiGet( edtFEIDDocInfoAdicionalDoc_Internalname);
               n435FEIDDocInfoAdicionalDoc = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A435FEIDDocInfoAdicionalDoc", A435FEIDDocInfoAdicionalDoc);
               n435FEIDDocInfoAdicionalDoc = (StringUtil.StrCmp(StringUtil.RTrim( A435FEIDDocInfoAdicionalDoc), "")==0) ;
               // IndIVAalDiaType is bounded to 0..99 and cast to short.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDOCIndIVAalDiaType_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEIDDOCIndIVAalDiaType_Internalname), ",", ".") > Convert.ToDecimal( 99 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCINDIVAALDIATYPE");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDOCIndIVAalDiaType_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A516FEIDDOCIndIVAalDiaType = 0 ;
                  n516FEIDDOCIndIVAalDiaType = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A516FEIDDOCIndIVAalDiaType", StringUtil.LTrim( StringUtil.Str( (decimal)(A516FEIDDOCIndIVAalDiaType), 2, 0)));
               }
               else
               {
                  A516FEIDDOCIndIVAalDiaType = (short)(context.localUtil.CToN( cgiGet( edtFEIDDOCIndIVAalDiaType_Internalname), ",", "."));
                  n516FEIDDOCIndIVAalDiaType = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A516FEIDDOCIndIVAalDiaType", StringUtil.LTrim( StringUtil.Str( (decimal)(A516FEIDDOCIndIVAalDiaType), 2, 0)));
               }
               n516FEIDDOCIndIVAalDiaType = (A516FEIDDOCIndIVAalDiaType==0) ;
               // SecProf, IndPagCta3ros, IndCobPropia and IndCompraMEReventa each take one digit,
               // 0..9, and are echoed with width 1 without LTrim.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDOCSecProf_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEIDDOCSecProf_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCSECPROF");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDOCSecProf_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A517FEIDDOCSecProf = 0 ;
                  n517FEIDDOCSecProf = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A517FEIDDOCSecProf", StringUtil.Str( (decimal)(A517FEIDDOCSecProf), 1, 0));
               }
               else
               {
                  // Within 0..9 after the check, so the cast keeps the value.
                  A517FEIDDOCSecProf = (short)(context.localUtil.CToN( cgiGet( edtFEIDDOCSecProf_Internalname), ",", "."));
                  n517FEIDDOCSecProf = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A517FEIDDOCSecProf", StringUtil.Str( (decimal)(A517FEIDDOCSecProf), 1, 0));
               }
               n517FEIDDOCSecProf = (A517FEIDDOCSecProf==0) ;
               // Same single-digit rule; 0 marks it null, so a flag stored as 0 and one left empty
               // both end as null.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDOCIndPagCta3ros_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEIDDOCIndPagCta3ros_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCINDPAGCTA3ROS");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDOCIndPagCta3ros_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A518FEIDDOCIndPagCta3ros = 0 ;
                  n518FEIDDOCIndPagCta3ros = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A518FEIDDOCIndPagCta3ros", StringUtil.Str( (decimal)(A518FEIDDOCIndPagCta3ros), 1, 0));
               }
               else
               {
                  A518FEIDDOCIndPagCta3ros = (short)(context.localUtil.CToN( cgiGet( edtFEIDDOCIndPagCta3ros_Internalname), ",", "."));
                  n518FEIDDOCIndPagCta3ros = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A518FEIDDOCIndPagCta3ros", StringUtil.Str( (decimal)(A518FEIDDOCIndPagCta3ros), 1, 0));
               }
               n518FEIDDOCIndPagCta3ros = (A518FEIDDOCIndPagCta3ros==0) ;
               // Single-digit indicator with the same reset-to-0-on-error behaviour.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDOCIndCobPropia_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEIDDOCIndCobPropia_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCINDCOBPROPIA");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDOCIndCobPropia_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A519FEIDDOCIndCobPropia = 0 ;
                  n519FEIDDOCIndCobPropia = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A519FEIDDOCIndCobPropia", StringUtil.Str( (decimal)(A519FEIDDOCIndCobPropia), 1, 0));
               }
               else
               {
                  A519FEIDDOCIndCobPropia = (short)(context.localUtil.CToN( cgiGet( edtFEIDDOCIndCobPropia_Internalname), ",", "."));
                  n519FEIDDOCIndCobPropia = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A519FEIDDOCIndCobPropia", StringUtil.Str( (decimal)(A519FEIDDOCIndCobPropia), 1, 0));
               }
               n519FEIDDOCIndCobPropia = (A519FEIDDOCIndCobPropia==0) ;
               // Last of the single-digit indicators in this group; its error message binds to
               // FEIDDOCINDCOMPRAMEREVENTA.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDOCIndCompraMEReventa_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEIDDOCIndCompraMEReventa_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCINDCOMPRAMEREVENTA");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDOCIndCompraMEReventa_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A587FEIDDOCIndCompraMEReventa = 0 ;
                  n587FEIDDOCIndCompraMEReventa = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A587FEIDDOCIndCompraMEReventa", StringUtil.Str( (decimal)(A587FEIDDOCIndCompraMEReventa), 1, 0));
               }
               else
               {
                  A587FEIDDOCIndCompraMEReventa = (short)(context.localUtil.CToN( cgiGet( edtFEIDDOCIndCompraMEReventa_Internalname), ",", "."));
                  n587FEIDDOCIndCompraMEReventa = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A587FEIDDOCIndCompraMEReventa", StringUtil.Str( (decimal)(A587FEIDDOCIndCompraMEReventa), 1, 0));
               }
               n587FEIDDOCIndCompraMEReventa = (A587FEIDDOCIndCompraMEReventa==0) ;
               // The issuer RUC is bounded to twelve nines (999999999999), beyond int's maximum of
               // 2147483647, hence the long cast and width-12 echo.
               if ( ( context.localUtil.CToN( cgiGet( edtFEEMIRUCEmisor_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEEMIRUCEmisor_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEEMIRUCEMISOR");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEEMIRUCEmisor_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A14FEEMIRUCEmisor = 0 ;
                  n14FEEMIRUCEmisor = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
               }
               else
               {
                  A14FEEMIRUCEmisor = (long)(context.localUtil.CToN( cgiGet( edtFEEMIRUCEmisor_Internalname), ",", "."));
                  n14FEEMIRUCEmisor = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
               }
               n14FEEMIRUCEmisor = (A14FEEMIRUCEmisor==0) ;
               // The issuer's company name, trade name, business line, mail and branch are all
               // free text with the blank-means-null rule.
               A15FEEMIRznSoc = cgiGet( edtFEEMIRznSoc_Internalname);
               n15FEEMIRznSoc = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
               n15FEEMIRznSoc = (StringUtil.StrCmp(StringUtil.RTrim( A15FEEMIRznSoc), "")==0) ;
               A16FEEMINomComercial = cgiGet( edtFEEMINomComercial_Internalname);
               n16FEEMINomComercial = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
               n16FEEMINomComercial = (StringUtil.StrCmp(StringUtil.RTrim( A16FEEMINomComercial), "")==0) ;
               A17FEEMIGiroEmis = cgiGet( edtFEEMIGiroEmis_Internalname);
               n17FEEMIGiroEmis = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
               n17FEEMIGiroEmis = (StringUtil.StrCmp(StringUtil.RTrim( A17FEEMIGiroEmis), "")==0) ;
               // The mail address is not checked for format here; any posted text is accepted.
               A19FEEMICorreoEmisor = cgiGet( edtFEEMICorreoEmisor_Internalname);
               n19FEEMICorreoEmisor = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
               n19FEEMICorreoEmisor = (StringUtil.StrCmp(StringUtil.RTrim( A19FEEMICorreoEmisor), "")==0) ;
               A20FEEMIEmiSucursal = cgiGet( edtFEEMIEmiSucursal_Internalname);
               n20FEEMIEmiSucursal = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
               n20FEEMIEmiSucursal = (StringUtil.StrCmp(StringUtil.RTrim( A20FEEMIEmiSucursal), "")==0) ;
               // CdgDGISucur is bounded to 0..9999, inside short's maximum of 32767, and echoed
               // with width 4.
               if ( ( context.localUtil.CToN( cgiGet( edtFEEMICdgDGISucur_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEEMICdgDGISucur_Internalname), ",", ".") > Convert.ToDecimal( 9999 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEEMICDGDGISUCUR");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEEMICdgDGISucur_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A21FEEMICdgDGISucur = 0 ;
                  n21FEEMICdgDGISucur = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
               }
               else
               {
                  A21FEEMICdgDGISucur = (short)(context.localUtil.CToN( cgiGet( edtFEEMICdgDGISucur_Internalname), ",", "."));
                  n21FEEMICdgDGISucur = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
               }
               n21FEEMICdgDGISucur = (A21FEEMICdgDGISucur==0) ;
               // The issuer address, city, department and additional information are stored as
               // posted text.
               A22FEEMIDomFiscal = cgiGet( edtFEEMIDomFiscal_Internalname);
               n22FEEMIDomFiscal = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
               n22FEEMIDomFiscal = (StringUtil.StrCmp(StringUtil.RTrim( A22FEEMIDomFiscal), "")==0) ;
               A23FEEMICiudad = cgiGet( edtFEEMICiudad_Internalname);
               n23FEEMICiudad = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A23FEEMICiudad", A23FEEMICiudad);
               n23FEEMICiudad = (StringUtil.StrCmp(StringUtil.RTrim( A23FEEMICiudad), "")==0) ;
               A24FEEMIDepartamento = cgiGet( edtFEEMIDepartamento_Internalname);
               n24FEEMIDepartamento = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
               n24FEEMIDepartamento = (StringUtil.StrCmp(StringUtil.RTrim( A24FEEMIDepartamento), "")==0) ;
               A436FEEMIInfoAdicionalEmisor = cgiGet( edtFEEMIInfoAdicionalEmisor_Internalname);
               n436FEEMIInfoAdicionalEmisor = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A436FEEMIInfoAdicionalEmisor", A436FEEMIInfoAdicionalEmisor);
               n436FEEMIInfoAdicionalEmisor = (StringUtil.StrCmp(StringUtil.RTrim( A436FEEMIInfoAdicionalEmisor), "")==0) ;
               // The receiver document-type combo is parsed with Val like the other combos and
               // echoed with width 2.
               cmbFERECTipoDocRecep.Name = cmbFERECTipoDocRecep_Internalname ;
               cmbFERECTipoDocRecep.CurrentValue = cgiGet( cmbFERECTipoDocRecep_Internalname);
               A25FERECTipoDocRecep = (short)(NumberUtil.Val( cgiGet( cmbFERECTipoDocRecep_Internalname), "."));
               n25FERECTipoDocRecep = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
               // A receiver document type of 0 is stored as null.
               n25FERECTipoDocRecep = (A25FERECTipoDocRecep==0) ;
               // Receiver country code, document, name, address, city, department and country are
               // free text, each with its own blank-means-null flag.
               A26FERECCodPaisRecep = cgiGet( edtFERECCodPaisRecep_Internalname);
               n26FERECCodPaisRecep = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
               n26FERECCodPaisRecep = (StringUtil.StrCmp(StringUtil.RTrim( A26FERECCodPaisRecep), "")==0) ;
               A27FERECDocRecep = cgiGet( edtFERECDocRecep_Internalname);
               n27FERECDocRecep = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A27FERECDocRecep", A27FERECDocRecep);
               n27FERECDocRecep = (StringUtil.StrCmp(StringUtil.RTrim( A27FERECDocRecep), "")==0) ;
               A28FERECRznSocRecep = cgiGet( edtFERECRznSocRecep_Internalname);
               n28FERECRznSocRecep = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
               n28FERECRznSocRecep = (StringUtil.StrCmp(StringUtil.RTrim( A28FERECRznSocRecep), "")==0) ;
               A29FERECDirRecep = cgiGet( edtFERECDirRecep_Internalname);
               n29FERECDirRecep = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A29FERECDirRecep", A29FERECDirRecep);
               n29FERECDirRecep = (StringUtil.StrCmp(StringUtil.RTrim( A29FERECDirRecep), "")==0) ;
               A30FERECCiudadRecep = cgiGet( edtFERECCiudadRecep_Internalname);
               n30FERECCiudadRecep = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
               n30FERECCiudadRecep = (StringUtil.StrCmp(StringUtil.RTrim( A30FERECCiudadRecep), "")==0) ;
               A31FERECDeptoRecep = cgiGet( edtFERECDeptoRecep_Internalname);
               n31FERECDeptoRecep = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
               n31FERECDeptoRecep = (StringUtil.StrCmp(StringUtil.RTrim( A31FERECDeptoRecep), "")==0) ;
               A296FERECPaisRecep = cgiGet( edtFERECPaisRecep_Internalname);
               n296FERECPaisRecep = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A296FERECPaisRecep", A296FERECPaisRecep);
               n296FERECPaisRecep = (StringUtil.StrCmp(StringUtil.RTrim( A296FERECPaisRecep), "")==0) ;
               // The receiver postal code runs to 99999, above short's maximum of 32767, which is
               // why it is held as int.
               if ( ( context.localUtil.CToN( cgiGet( edtFERECCP_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFERECCP_Internalname), ",", ".") > Convert.ToDecimal( 99999 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FERECCP");
                  AnyError = 1 ;
                  GX_FocusControl = edtFERECCP_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A32FERECCP = 0 ;
                  n32FERECCP = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
               }
               else
               {
                  // At most five digits after the check, so the int cast is exact.
                  A32FERECCP = (int)(context.localUtil.CToN( cgiGet( edtFERECCP_Internalname), ",", "."));
                  n32FERECCP = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
               }
               n32FERECCP = (A32FERECCP==0) ;
               // Receiver extra information, delivery place and purchase id are free text.
               A33FERECInfoAdicional = cgiGet( edtFERECInfoAdicional_Internalname);
               n33FERECInfoAdicional = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
               n33FERECInfoAdicional = (StringUtil.StrCmp(StringUtil.RTrim( A33FERECInfoAdicional), "")==0) ;
               A297FERECLugarDestEnt = cgiGet( edtFERECLugarDestEnt_Internalname);
               n297FERECLugarDestEnt = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A297FERECLugarDestEnt", A297FERECLugarDestEnt);
               n297FERECLugarDestEnt = (StringUtil.StrCmp(StringUtil.RTrim( A297FERECLugarDestEnt), "")==0) ;
               A298FERECCompraId = cgiGet( edtFERECCompraId_Internalname);
               n298FERECCompraId = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A298FERECCompraId", A298FERECCompraId);
               n298FERECCompraId = (StringUtil.StrCmp(StringUtil.RTrim( A298FERECCompraId), "")==0) ;
               // The currency is kept as text, not as a number, and is not checked against any
               // list here.
               A34FETOTTpoMoneda = cgiGet( edtFETOTTpoMoneda_Internalname);
               n34FETOTTpoMoneda = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
               n34FETOTTpoMoneda = (StringUtil.StrCmp(StringUtil.RTrim( A34FETOTTpoMoneda), "")==0) ;
               // The exchange rate stays a decimal, bounded to 0..9999.999; the echo uses width 8
               // with 3 decimals (4 digits, point, 3 digits), so 38.5 is sent as "38.500".
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTTpoCambio_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFETOTTpoCambio_Internalname), ",", ".") > 9999.999m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTTPOCAMBIO");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTTpoCambio_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A35FETOTTpoCambio = 0 ;
                  n35FETOTTpoCambio = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 8, 3)));
               }
               else
               {
                  // Assigned straight from CToN with no cast, so all three decimals are kept.
                  A35FETOTTpoCambio = context.localUtil.CToN( cgiGet( edtFETOTTpoCambio_Internalname), ",", ".");
                  n35FETOTTpoCambio = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 8, 3)));
               }
               // A rate of exactly 0 is stored as null, the same as leaving the field empty.
               n35FETOTTpoCambio = (A35FETOTTpoCambio==0) ;
               // Amounts are bounded to 0..999999999999999.99; width 18 with 2 decimals holds 15
               // integer digits, the point and 2 decimals.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNoGrv_Internalname), ",", ".") <  Convert.ToDecimal ( 0) ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntNoGrv_Internalname), ",", ".") >  999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTNOGRV");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTMntNoGrv_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A36FETOTMntNoGrv = 0 ;
                  n36FETOTMntNoGrv = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 18, 2)));
               }
               else
               {
                  // The parsed decimal is kept as is; any rounding to two places happens only in
                  // the echoed text.
                  A36FETOTMntNoGrv = context.localUtil.CToN( cgiGet( edtFETOTMntNoGrv_Internalname), ",", ".");
                  n36FETOTMntNoGrv = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 18, 2)));
               }
               n36FETOTMntNoGrv = (A36FETOTMntNoGrv==0) ;
               // Same non-negative amount bound as MntNoGrv; a negative entry is rejected with
               // GXM_badnum.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntExpoyAsim_Internalname), ",", ".") <  Convert.ToDecimal ( 0) ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntExpoyAsim_Internalname), ",", ".") >  999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTEXPOYASIM");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTMntExpoyAsim_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A37FETOTMntExpoyAsim = 0 ;
                  n37FETOTMntExpoyAsim = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 18, 2)));
               }
               else
               {
                  A37FETOTMntExpoyAsim = context.localUtil.CToN( cgiGet( edtFETOTMntExpoyAsim_Internalname), ",", ".");
                  n37FETOTMntExpoyAsim = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 18, 2)));
               }
               n37FETOTMntExpoyAsim = (A37FETOTMntExpoyAsim==0) ;
               // Same bound and two-decimal echo as the other amounts; 0 makes it null.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntImpuestoPerc_Internalname), ",", ".") <  Convert.ToDecimal ( 0) ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntImpuestoPerc_Internalname), ",", ".") >  999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIMPUESTOPERC");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTMntImpuestoPerc_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A38FETOTMntImpuestoPerc = 0 ;
                  n38FETOTMntImpuestoPerc = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 18, 2)));
               }
               else
               {
                  A38FETOTMntImpuestoPerc = context.localUtil.CToN( cgiGet( edtFETOTMntImpuestoPerc_Internalname), ",", ".");
                  n38FETOTMntImpuestoPerc = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 18, 2)));
               }
               n38FETOTMntImpuestoPerc = (A38FETOTMntImpuestoPerc==0) ;
               // Same 15-digit-plus-2-decimal bound; focus moves here if this is the last failing
               // amount.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVaenSusp_Internalname), ",", ".") <  Convert.ToDecimal ( 0) ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntIVaenSusp_Internalname), ",", ".") >  999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIVAENSUSP");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTMntIVaenSusp_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A39FETOTMntIVaenSusp = 0 ;
                  n39FETOTMntIVaenSusp = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 18, 2)));
               }
               else
               {
                  A39FETOTMntIVaenSusp = context.localUtil.CToN( cgiGet( edtFETOTMntIVaenSusp_Internalname), ",", ".");
                  n39FETOTMntIVaenSusp = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 18, 2)));
               }
               n39FETOTMntIVaenSusp = (A39FETOTMntIVaenSusp==0) ;
               // Net amount at the minimum IVA rate, same bound as the other amounts.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIvaTasaMin_Internalname), ",", ".") <  Convert.ToDecimal ( 0) ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIvaTasaMin_Internalname), ",", ".") >  999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTNETOIVATASAMIN");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTMntNetoIvaTasaMin_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A40FETOTMntNetoIvaTasaMin = 0 ;
                  n40FETOTMntNetoIvaTasaMin = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 18, 2)));
               }
               else
               {
                  A40FETOTMntNetoIvaTasaMin = context.localUtil.CToN( cgiGet( edtFETOTMntNetoIvaTasaMin_Internalname), ",", ".");
                  n40FETOTMntNetoIvaTasaMin = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 18, 2)));
               }
               n40FETOTMntNetoIvaTasaMin = (A40FETOTMntNetoIvaTasaMin==0) ;
               // Net amount at the basic IVA rate, same bound; reset to 0 and null on error.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVATasaBasica_Internalname), ",", ".") <  Convert.ToDecimal ( 0) ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVATasaBasica_Internalname), ",", ".") >  999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTNETOIVATASABASICA");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTMntNetoIVATasaBasica_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A41FETOTMntNetoIVATasaBasica = 0 ;
                  n41FETOTMntNetoIVATasaBasica = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 18, 2)));
               }
               else
               {
                  A41FETOTMntNetoIVATasaBasica = context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVATasaBasica_Internalname), ",", ".");
                  n41FETOTMntNetoIVATasaBasica = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 18, 2)));
               }
               n41FETOTMntNetoIVATasaBasica = (A41FETOTMntNetoIVATasaBasica==0) ;
               // Net amount at the other IVA rate, same bound.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVAOtra_Internalname), ",", ".") <  Convert.ToDecimal ( 0) ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVAOtra_Internalname), ",", ".") >  999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTNETOIVAOTRA");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTMntNetoIVAOtra_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A42FETOTMntNetoIVAOtra = 0 ;
                  n42FETOTMntNetoIVAOtra = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 18, 2)));
               }
               else
               {
                  A42FETOTMntNetoIVAOtra = context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVAOtra_Internalname), ",", ".");
                  n42FETOTMntNetoIVAOtra = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 18, 2)));
               }
               n42FETOTMntNetoIVAOtra = (A42FETOTMntNetoIVAOtra==0) ;
               // IVA rates are bounded to 0..999.999 and echoed with width 7 and 3 decimals (3
               // digits, point, 3 digits).
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTIVATasaMin_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFETOTIVATasaMin_Internalname), ",", ".") > 999.999m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTIVATASAMIN");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTIVATasaMin_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A43FETOTIVATasaMin = 0 ;
                  n43FETOTIVATasaMin = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 7, 3)));
               }
               else
               {
                  A43FETOTIVATasaMin = context.localUtil.CToN( cgiGet( edtFETOTIVATasaMin_Internalname), ",", ".");
                  n43FETOTIVATasaMin = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 7, 3)));
               }
               n43FETOTIVATasaMin = (A43FETOTIVATasaMin==0) ;
               // Same 0..999.999 bound as the minimum rate; a rate of 0 is stored as null.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTIVATasaBasica_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFETOTIVATasaBasica_Internalname), ",", ".") > 999.999m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTIVATASABASICA");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTIVATasaBasica_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A44FETOTIVATasaBasica = 0 ;
                  n44FETOTIVATasaBasica = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 7, 3)));
               }
               else
               {
                  A44FETOTIVATasaBasica = context.localUtil.CToN( cgiGet( edtFETOTIVATasaBasica_Internalname), ",", ".");
                  n44FETOTIVATasaBasica = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 7, 3)));
               }
               n44FETOTIVATasaBasica = (A44FETOTIVATasaBasica==0) ;
               // IVA amounts return to the 15-digit amount bound with a two-decimal echo.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaMin_Internalname), ",", ".") <  Convert.ToDecimal ( 0) ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaMin_Internalname), ",", ".") >  999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIVATASAMIN");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTMntIVATasaMin_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A45FETOTMntIVATasaMin = 0 ;
                  n45FETOTMntIVATasaMin = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 18, 2)));
               }
               else
               {
                  A45FETOTMntIVATasaMin = context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaMin_Internalname), ",", ".");
                  n45FETOTMntIVATasaMin = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 18, 2)));
               }
               n45FETOTMntIVATasaMin = (A45FETOTMntIVATasaMin==0) ;
               // Same amount bound as the minimum-rate IVA amount.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaBasica_Internalname), ",", ".") <  Convert.ToDecimal ( 0) ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaBasica_Internalname), ",", ".") >  999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIVATASABASICA");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTMntIVATasaBasica_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A46FETOTMntIVATasaBasica = 0 ;
                  n46FETOTMntIVATasaBasica = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 18, 2)));
               }
               else
               {
                  A46FETOTMntIVATasaBasica = context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaBasica_Internalname), ",", ".");
                  n46FETOTMntIVATasaBasica = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 18, 2)));
               }
               n46FETOTMntIVATasaBasica = (A46FETOTMntIVATasaBasica==0) ;
               // Same amount bound; 0 means null.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVAOtra_Internalname), ",", ".") <  Convert.ToDecimal ( 0) ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntIVAOtra_Internalname), ",", ".") >  999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIVAOTRA");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTMntIVAOtra_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A47FETOTMntIVAOtra = 0 ;
                  n47FETOTMntIVAOtra = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 18, 2)));
               }
               else
               {
                  A47FETOTMntIVAOtra = context.localUtil.CToN( cgiGet( edtFETOTMntIVAOtra_Internalname), ",", ".");
                  n47FETOTMntIVAOtra = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 18, 2)));
               }
               n47FETOTMntIVAOtra = (A47FETOTMntIVAOtra==0) ;
               // The total is bounded below by 0 like the other amounts before it; only the
               // retained, credit, NF and payable amounts accept negatives.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntTotal_Internalname), ",", ".") <  Convert.ToDecimal ( 0) ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntTotal_Internalname), ",", ".") >  999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTTOTAL");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTMntTotal_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A48FETOTMntTotal = 0 ;
                  n48FETOTMntTotal = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 18, 2)));
               }
               else
               {
                  A48FETOTMntTotal = context.localUtil.CToN( cgiGet( edtFETOTMntTotal_Internalname), ",", ".");
                  n48FETOTMntTotal = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 18, 2)));
               }
               n48FETOTMntTotal = (A48FETOTMntTotal==0) ;
               // Negatives are accepted down to -99999999999999.99, one integer digit fewer than
               // the positive limit, so the sign still fits: "-", 14 digits, point and 2 decimals
               // make the same width of 18.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntTotRetenido_Internalname), ",", ".") <  -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntTotRetenido_Internalname), ",", ".") >  999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTTOTRETENIDO");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTMntTotRetenido_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A49FETOTMntTotRetenido = 0 ;
                  n49FETOTMntTotRetenido = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 18, 2)));
               }
               else
               {
                  A49FETOTMntTotRetenido = context.localUtil.CToN( cgiGet( edtFETOTMntTotRetenido_Internalname), ",", ".");
                  n49FETOTMntTotRetenido = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 18, 2)));
               }
               n49FETOTMntTotRetenido = (A49FETOTMntTotRetenido==0) ;
               // Same signed bound as the retained total.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntTotCredFisc_Internalname), ",", ".") <  -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntTotCredFisc_Internalname), ",", ".") >  999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTTOTCREDFISC");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTMntTotCredFisc_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A433FETOTMntTotCredFisc = 0 ;
                  n433FETOTMntTotCredFisc = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A433FETOTMntTotCredFisc", StringUtil.LTrim( StringUtil.Str( A433FETOTMntTotCredFisc, 18, 2)));
               }
               else
               {
                  A433FETOTMntTotCredFisc = context.localUtil.CToN( cgiGet( edtFETOTMntTotCredFisc_Internalname), ",", ".");
                  n433FETOTMntTotCredFisc = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A433FETOTMntTotCredFisc", StringUtil.LTrim( StringUtil.Str( A433FETOTMntTotCredFisc, 18, 2)));
               }
               n433FETOTMntTotCredFisc = (A433FETOTMntTotCredFisc==0) ;
               // The detail-line count is bounded to 0..999, echoed with width 3; a count of 0 is
               // stored as null.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTCantLinDet_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFETOTCantLinDet_Internalname), ",", ".") > Convert.ToDecimal( 999 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTCANTLINDET");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTCantLinDet_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A50FETOTCantLinDet = 0 ;
                  n50FETOTCantLinDet = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
               }
               else
               {
                  A50FETOTCantLinDet = (short)(context.localUtil.CToN( cgiGet( edtFETOTCantLinDet_Internalname), ",", "."));
                  n50FETOTCantLinDet = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
               }
               n50FETOTCantLinDet = (A50FETOTCantLinDet==0) ;
               // Signed bound like the retained total, so a negative NF amount passes.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMontoNF_Internalname), ",", ".") <  -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtFETOTMontoNF_Internalname), ",", ".") >  999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMONTONF");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTMontoNF_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A54FETOTMontoNF = 0 ;
                  n54FETOTMontoNF = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 18, 2)));
               }
               else
               {
                  A54FETOTMontoNF = context.localUtil.CToN( cgiGet( edtFETOTMontoNF_Internalname), ",", ".");
                  n54FETOTMontoNF = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 18, 2)));
               }
               n54FETOTMontoNF = (A54FETOTMontoNF==0) ;
               // The payable amount also accepts negatives down to -99999999999999.99.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntPagar_Internalname), ",", ".") <  -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntPagar_Internalname), ",", ".") >  999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTPAGAR");
                  AnyError = 1 ;
                  GX_FocusControl = edtFETOTMntPagar_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A55FETOTMntPagar = 0 ;
                  n55FETOTMntPagar = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 18, 2)));
               }
               else
               {
                  A55FETOTMntPagar = context.localUtil.CToN( cgiGet( edtFETOTMntPagar_Internalname), ",", ".");
                  n55FETOTMntPagar = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 18, 2)));
               }
               n55FETOTMntPagar = (A55FETOTMntPagar==0) ;
               // The signature timestamp is validated with VCDateTime using format code 2 and 0,
               // and rejected text yields the GXM_baddatetime message.
               if ( context.localUtil.VCDateTime( cgiGet( edtFECabTmstFirma_Internalname), 2, 0) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"H-1-Fecha Hora Firma"}), 1, "FECABTMSTFIRMA");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECabTmstFirma_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  // DateTime.MinValue is the empty timestamp, which then makes the null flag true.
                  A102FECabTmstFirma = (DateTime)(DateTime.MinValue);
                  n102FECabTmstFirma = false ;
                  // TToC renders the timestamp with the "/", ":" and " " separators passed, so the
                  // client gets formatted text rather than the posted string.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A102FECabTmstFirma", context.localUtil.TToC( A102FECabTmstFirma, 8, 5, 0, 3, "/", ":", " "));
               }
               else
               {
                  // CToT is called without a format code here, while the saved value below uses
                  // CToT with 0.
                  A102FECabTmstFirma = context.localUtil.CToT( cgiGet( edtFECabTmstFirma_Internalname));
                  n102FECabTmstFirma = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A102FECabTmstFirma", context.localUtil.TToC( A102FECabTmstFirma, 8, 5, 0, 3, "/", ":", " "));
               }
               n102FECabTmstFirma = (A102FECabTmstFirma==DateTime.MinValue) ;
               // Unlike the numeric combos, this one's value is kept as text and not parsed.
               cmbFECabEstadoFactura.Name = cmbFECabEstadoFactura_Internalname ;
               cmbFECabEstadoFactura.CurrentValue = cgiGet( cmbFECabEstadoFactura_Internalname);
               A103FECabEstadoFactura = cgiGet( cmbFECabEstadoFactura_Internalname);
               n103FECabEstadoFactura = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
               // An empty state, after RTrim, is stored as null.
               n103FECabEstadoFactura = (StringUtil.StrCmp(StringUtil.RTrim( A103FECabEstadoFactura), "")==0) ;
               // AptaResumen takes one digit, 0..9.
               if ( ( context.localUtil.CToN( cgiGet( edtFECabAptaResumen_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFECabAptaResumen_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECABAPTARESUMEN");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECabAptaResumen_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A224FECabAptaResumen = 0 ;
                  n224FECabAptaResumen = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A224FECabAptaResumen", StringUtil.Str( (decimal)(A224FECabAptaResumen), 1, 0));
               }
               else
               {
                  A224FECabAptaResumen = (short)(context.localUtil.CToN( cgiGet( edtFECabAptaResumen_Internalname), ",", "."));
                  n224FECabAptaResumen = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A224FECabAptaResumen", StringUtil.Str( (decimal)(A224FECabAptaResumen), 1, 0));
               }
               n224FECabAptaResumen = (A224FECabAptaResumen==0) ;
               // The summary date follows the usual date pattern, labelled "Fecha para Resúmen
               // (Fecha Firma)" on failure.
               if ( context.localUtil.VCDate( cgiGet( edtFECabFechaResumen_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha para Resúmen (Fecha Firma)"}), 1, "FECABFECHARESUMEN");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECabFechaResumen_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A104FECabFechaResumen = DateTime.MinValue;
                  n104FECabFechaResumen = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A104FECabFechaResumen", context.localUtil.Format(A104FECabFechaResumen, "99/99/99"));
               }
               else
               {
                  A104FECabFechaResumen = context.localUtil.CToD( cgiGet( edtFECabFechaResumen_Internalname), 2);
                  n104FECabFechaResumen = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A104FECabFechaResumen", context.localUtil.Format(A104FECabFechaResumen, "99/99/99"));
               }
               n104FECabFechaResumen = (A104FECabFechaResumen==DateTime.MinValue) ;
               // SuperaTope takes one digit, 0..9.
               if ( ( context.localUtil.CToN( cgiGet( edtFECabSuperaTope_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFECabSuperaTope_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECABSUPERATOPE");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECabSuperaTope_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A225FECabSuperaTope = 0 ;
                  n225FECabSuperaTope = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A225FECabSuperaTope", StringUtil.Str( (decimal)(A225FECabSuperaTope), 1, 0));
               }
               else
               {
                  A225FECabSuperaTope = (short)(context.localUtil.CToN( cgiGet( edtFECabSuperaTope_Internalname), ",", "."));
                  n225FECabSuperaTope = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A225FECabSuperaTope", StringUtil.Str( (decimal)(A225FECabSuperaTope), 1, 0));
               }
               n225FECabSuperaTope = (A225FECabSuperaTope==0) ;
               // FECAENA is bounded to eleven nines, above int's range, hence long and a width-11
               // echo.
               if ( ( context.localUtil.CToN( cgiGet( edtFECAENA_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFECAENA_Internalname), ",", ".") > Convert.ToDecimal( 99999999999L ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECAENA");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECAENA_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A107FECAENA = 0 ;
                  n107FECAENA = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A107FECAENA", StringUtil.LTrim( StringUtil.Str( (decimal)(A107FECAENA), 11, 0)));
               }
               else
               {
                  A107FECAENA = (long)(context.localUtil.CToN( cgiGet( edtFECAENA_Internalname), ",", "."));
                  n107FECAENA = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A107FECAENA", StringUtil.LTrim( StringUtil.Str( (decimal)(A107FECAENA), 11, 0)));
               }
               n107FECAENA = (A107FECAENA==0) ;
               // FECAEDnro and FECAEHnro are each bounded to seven nines and held as int; no order
               // between the two is checked here.
               if ( ( context.localUtil.CToN( cgiGet( edtFECAEDnro_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFECAEDnro_Internalname), ",", ".") > Convert.ToDecimal( 9999999 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECAEDNRO");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECAEDnro_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A105FECAEDnro = 0 ;
                  n105FECAEDnro = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A105FECAEDnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A105FECAEDnro), 7, 0)));
               }
               else
               {
                  A105FECAEDnro = (int)(context.localUtil.CToN( cgiGet( edtFECAEDnro_Internalname), ",", "."));
                  n105FECAEDnro = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A105FECAEDnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A105FECAEDnro), 7, 0)));
               }
               n105FECAEDnro = (A105FECAEDnro==0) ;
               // Same seven-digit bound as FECAEDnro.
               if ( ( context.localUtil.CToN( cgiGet( edtFECAEHnro_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFECAEHnro_Internalname), ",", ".") > Convert.ToDecimal( 9999999 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECAEHNRO");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECAEHnro_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A106FECAEHnro = 0 ;
                  n106FECAEHnro = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A106FECAEHnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A106FECAEHnro), 7, 0)));
               }
               else
               {
                  A106FECAEHnro = (int)(context.localUtil.CToN( cgiGet( edtFECAEHnro_Internalname), ",", "."));
                  n106FECAEHnro = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A106FECAEHnro", StringUtil.LTrim( StringUtil.Str( (decimal)(A106FECAEHnro), 7, 0)));
               }
               n106FECAEHnro = (A106FECAEHnro==0) ;
               // On failure the message label is the control name FECAEFA itself, unlike the other
               // dates which use a readable label.
               if ( context.localUtil.VCDate( cgiGet( edtFECAEFA_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FECAEFA"}), 1, "FECAEFA");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECAEFA_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A108FECAEFA = DateTime.MinValue;
                  n108FECAEFA = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A108FECAEFA", context.localUtil.Format(A108FECAEFA, "99/99/99"));
               }
               else
               {
                  A108FECAEFA = context.localUtil.CToD( cgiGet( edtFECAEFA_Internalname), 2);
                  n108FECAEFA = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A108FECAEFA", context.localUtil.Format(A108FECAEFA, "99/99/99"));
               }
               n108FECAEFA = (A108FECAEFA==DateTime.MinValue) ;
               // Labelled "G-4 Fecha vencimiento " on failure, trailing space included.
               if ( context.localUtil.VCDate( cgiGet( edtFECAEFVD_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"G-4 Fecha vencimiento "}), 1, "FECAEFVD");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECAEFVD_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A109FECAEFVD = DateTime.MinValue;
                  n109FECAEFVD = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A109FECAEFVD", context.localUtil.Format(A109FECAEFVD, "99/99/99"));
               }
               else
               {
                  A109FECAEFVD = context.localUtil.CToD( cgiGet( edtFECAEFVD_Internalname), 2);
                  n109FECAEFVD = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A109FECAEFVD", context.localUtil.Format(A109FECAEFVD, "99/99/99"));
               }
               n109FECAEFVD = (A109FECAEFVD==DateTime.MinValue) ;
               // FECAEEspecial takes one digit, 0..9.
               if ( ( context.localUtil.CToN( cgiGet( edtFECAEEspecial_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFECAEEspecial_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECAEESPECIAL");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECAEEspecial_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A527FECAEEspecial = 0 ;
                  n527FECAEEspecial = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A527FECAEEspecial", StringUtil.Str( (decimal)(A527FECAEEspecial), 1, 0));
               }
               else
               {
                  A527FECAEEspecial = (short)(context.localUtil.CToN( cgiGet( edtFECAEEspecial_Internalname), ",", "."));
                  n527FECAEEspecial = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A527FECAEEspecial", StringUtil.Str( (decimal)(A527FECAEEspecial), 1, 0));
               }
               n527FECAEEspecial = (A527FECAEEspecial==0) ;
               // FECAECausalCAEEsp is bounded to 0..999 and echoed with width 3.
               if ( ( context.localUtil.CToN( cgiGet( edtFECAECausalCAEEsp_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFECAECausalCAEEsp_Internalname), ",", ".") > Convert.ToDecimal( 999 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECAECAUSALCAEESP");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECAECausalCAEEsp_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A528FECAECausalCAEEsp = 0 ;
                  n528FECAECausalCAEEsp = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A528FECAECausalCAEEsp", StringUtil.LTrim( StringUtil.Str( (decimal)(A528FECAECausalCAEEsp), 3, 0)));
               }
               else
               {
                  A528FECAECausalCAEEsp = (short)(context.localUtil.CToN( cgiGet( edtFECAECausalCAEEsp_Internalname), ",", "."));
                  n528FECAECausalCAEEsp = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A528FECAECausalCAEEsp", StringUtil.LTrim( StringUtil.Str( (decimal)(A528FECAECausalCAEEsp), 3, 0)));
               }
               n528FECAECausalCAEEsp = (A528FECAECausalCAEEsp==0) ;
               // Same twelve-digit bound and long type as the issuer RUC.
               if ( ( context.localUtil.CToN( cgiGet( edtFECFRucEmisor_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFECFRucEmisor_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECFRUCEMISOR");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECFRucEmisor_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A403FECFRucEmisor = 0 ;
                  n403FECFRucEmisor = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A403FECFRucEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A403FECFRucEmisor), 12, 0)));
               }
               else
               {
                  A403FECFRucEmisor = (long)(context.localUtil.CToN( cgiGet( edtFECFRucEmisor_Internalname), ",", "."));
                  n403FECFRucEmisor = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A403FECFRucEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A403FECFRucEmisor), 12, 0)));
               }
               n403FECFRucEmisor = (A403FECFRucEmisor==0) ;
               // Bounded to 0..99 with a two-digit echo.
               if ( ( context.localUtil.CToN( cgiGet( edtFECFTipoDocMdte_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFECFTipoDocMdte_Internalname), ",", ".") > Convert.ToDecimal( 99 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECFTIPODOCMDTE");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECFTipoDocMdte_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A404FECFTipoDocMdte = 0 ;
                  n404FECFTipoDocMdte = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A404FECFTipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A404FECFTipoDocMdte), 2, 0)));
               }
               else
               {
                  A404FECFTipoDocMdte = (short)(context.localUtil.CToN( cgiGet( edtFECFTipoDocMdte_Internalname), ",", "."));
                  n404FECFTipoDocMdte = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A404FECFTipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A404FECFTipoDocMdte), 2, 0)));
               }
               n404FECFTipoDocMdte = (A404FECFTipoDocMdte==0) ;
               // Country, document and name of the FECF group are free text.
               A405FECFPais = cgiGet( edtFECFPais_Internalname);
               n405FECFPais = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A405FECFPais", A405FECFPais);
               n405FECFPais = (StringUtil.StrCmp(StringUtil.RTrim( A405FECFPais), "")==0) ;
               A406FECFDocMdte = cgiGet( edtFECFDocMdte_Internalname);
               n406FECFDocMdte = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A406FECFDocMdte", A406FECFDocMdte);
               n406FECFDocMdte = (StringUtil.StrCmp(StringUtil.RTrim( A406FECFDocMdte), "")==0) ;
               A407FECFNombreMdte = cgiGet( edtFECFNombreMdte_Internalname);
               n407FECFNombreMdte = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A407FECFNombreMdte", A407FECFNombreMdte);
               n407FECFNombreMdte = (StringUtil.StrCmp(StringUtil.RTrim( A407FECFNombreMdte), "")==0) ;
               // The error text is accepted as posted and null when blank.
               A154FEError = cgiGet( edtFEError_Internalname);
               n154FEError = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A154FEError", A154FEError);
               n154FEError = (StringUtil.StrCmp(StringUtil.RTrim( A154FEError), "")==0) ;
               // Both XML attributes arrive as plain text fields and follow the blank-means-null
               // rule with no parsing.
               A156FEXMLFirmadoSinSobre = cgiGet( edtFEXMLFirmadoSinSobre_Internalname);
               n156FEXMLFirmadoSinSobre = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156FEXMLFirmadoSinSobre", A156FEXMLFirmadoSinSobre);
               n156FEXMLFirmadoSinSobre = (StringUtil.StrCmp(StringUtil.RTrim( A156FEXMLFirmadoSinSobre), "")==0) ;
               A209FEXMLFirmadoSinSobreAdenda = cgiGet( edtFEXMLFirmadoSinSobreAdenda_Internalname);
               n209FEXMLFirmadoSinSobreAdenda = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A209FEXMLFirmadoSinSobreAdenda", A209FEXMLFirmadoSinSobreAdenda);
               n209FEXMLFirmadoSinSobreAdenda = (StringUtil.StrCmp(StringUtil.RTrim( A209FEXMLFirmadoSinSobreAdenda), "")==0) ;
               // SobreId is bounded to ten nines, above int's maximum of 2147483647, so it is a
               // long.
               if ( ( context.localUtil.CToN( cgiGet( edtSobreId_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtSobreId_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREID");
                  AnyError = 1 ;
                  GX_FocusControl = edtSobreId_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A157SobreId = 0 ;
                  n157SobreId = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
               }
               else
               {
                  A157SobreId = (long)(context.localUtil.CToN( cgiGet( edtSobreId_Internalname), ",", "."));
                  n157SobreId = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
               }
               n157SobreId = (A157SobreId==0) ;
               // FENroOrdId is bounded to 0..9999, inside short, with a width-4 echo.
               if ( ( context.localUtil.CToN( cgiGet( edtFENroOrdId_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFENroOrdId_Internalname), ",", ".") > Convert.ToDecimal( 9999 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FENROORDID");
                  AnyError = 1 ;
                  GX_FocusControl = edtFENroOrdId_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A340FENroOrdId = 0 ;
                  n340FENroOrdId = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A340FENroOrdId", StringUtil.LTrim( StringUtil.Str( (decimal)(A340FENroOrdId), 4, 0)));
               }
               else
               {
                  A340FENroOrdId = (short)(context.localUtil.CToN( cgiGet( edtFENroOrdId_Internalname), ",", "."));
                  n340FENroOrdId = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A340FENroOrdId", StringUtil.LTrim( StringUtil.Str( (decimal)(A340FENroOrdId), 4, 0)));
               }
               n340FENroOrdId = (A340FENroOrdId==0) ;
               // SobreEEId has the same ten-digit bound and long type as SobreId.
               if ( ( context.localUtil.CToN( cgiGet( edtSobreEEId_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtSobreEEId_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEEID");
                  AnyError = 1 ;
                  GX_FocusControl = edtSobreEEId_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A236SobreEEId = 0 ;
                  n236SobreEEId = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
               }
               else
               {
                  A236SobreEEId = (long)(context.localUtil.CToN( cgiGet( edtSobreEEId_Internalname), ",", "."));
                  n236SobreEEId = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
               }
               n236SobreEEId = (A236SobreEEId==0) ;
               // Same 0..9999 bound as FENroOrdId.
               if ( ( context.localUtil.CToN( cgiGet( edtFENroOrdIdEE_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFENroOrdIdEE_Internalname), ",", ".") > Convert.ToDecimal( 9999 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FENROORDIDEE");
                  AnyError = 1 ;
                  GX_FocusControl = edtFENroOrdIdEE_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A341FENroOrdIdEE = 0 ;
                  n341FENroOrdIdEE = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A341FENroOrdIdEE", StringUtil.LTrim( StringUtil.Str( (decimal)(A341FENroOrdIdEE), 4, 0)));
               }
               else
               {
                  A341FENroOrdIdEE = (short)(context.localUtil.CToN( cgiGet( edtFENroOrdIdEE_Internalname), ",", "."));
                  n341FENroOrdIdEE = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A341FENroOrdIdEE", StringUtil.LTrim( StringUtil.Str( (decimal)(A341FENroOrdIdEE), 4, 0)));
               }
               n341FENroOrdIdEE = (A341FENroOrdIdEE==0) ;
               // Adenda, receiver mail, hash and QR link are free text with the blank-means-null
               // rule.
               A179FEAdenda = cgiGet( edtFEAdenda_Internalname);
               n179FEAdenda = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A179FEAdenda", A179FEAdenda);
               n179FEAdenda = (StringUtil.StrCmp(StringUtil.RTrim( A179FEAdenda), "")==0) ;
               A180FECorreoReceptor = cgiGet( edtFECorreoReceptor_Internalname);
               n180FECorreoReceptor = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
               n180FECorreoReceptor = (StringUtil.StrCmp(StringUtil.RTrim( A180FECorreoReceptor), "")==0) ;
               A231FEHash = cgiGet( edtFEHash_Internalname);
               n231FEHash = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A231FEHash", A231FEHash);
               n231FEHash = (StringUtil.StrCmp(StringUtil.RTrim( A231FEHash), "")==0) ;
               A259FEQRLink = cgiGet( edtFEQRLink_Internalname);
               n259FEQRLink = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259FEQRLink", A259FEQRLink);
               n259FEQRLink = (StringUtil.StrCmp(StringUtil.RTrim( A259FEQRLink), "")==0) ;
               // The state between companies is a text combo: the selected value is stored without
               // numeric parsing.
               cmbFEEstadoEntreEmpresas.Name = cmbFEEstadoEntreEmpresas_Internalname ;
               cmbFEEstadoEntreEmpresas.CurrentValue = cgiGet( cmbFEEstadoEntreEmpresas_Internalname);
               A232FEEstadoEntreEmpresas = cgiGet( cmbFEEstadoEntreEmpresas_Internalname);
               n232FEEstadoEntreEmpresas = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
               n232FEEstadoEntreEmpresas = (StringUtil.StrCmp(StringUtil.RTrim( A232FEEstadoEntreEmpresas), "")==0) ;
               // FacturaEsExterna takes one digit, 0..9.
               if ( ( context.localUtil.CToN( cgiGet( edtFEFacturaEsExterna_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEFacturaEsExterna_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEFACTURAESEXTERNA");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEFacturaEsExterna_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A310FEFacturaEsExterna = 0 ;
                  n310FEFacturaEsExterna = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
               }
               else
               {
                  A310FEFacturaEsExterna = (short)(context.localUtil.CToN( cgiGet( edtFEFacturaEsExterna_Internalname), ",", "."));
                  n310FEFacturaEsExterna = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
               }
               n310FEFacturaEsExterna = (A310FEFacturaEsExterna==0) ;
               // The QR image field's posted text is taken first; whether it is empty decides,
               // further down, if upload file info is read or the hidden blob value is used.
               A314FEQRImage = cgiGet( edtFEQRImage_Internalname);
               n314FEQRImage = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A314FEQRImage", A314FEQRImage);
               n314FEQRImage = (StringUtil.StrCmp(StringUtil.RTrim( A314FEQRImage), "")==0) ;
               // Same first step for the PDF; the blob handling below depends on this value being
               // empty or not.
               A420FEPDF = cgiGet( edtFEPDF_Internalname);
               n420FEPDF = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A420FEPDF", A420FEPDF);
               n420FEPDF = (StringUtil.StrCmp(StringUtil.RTrim( A420FEPDF), "")==0) ;
               A426FECorreoReceptorPDF = cgiGet( edtFECorreoReceptorPDF_Internalname);
               n426FECorreoReceptorPDF = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A426FECorreoReceptorPDF", A426FECorreoReceptorPDF);
               n426FECorreoReceptorPDF = (StringUtil.StrCmp(StringUtil.RTrim( A426FECorreoReceptorPDF), "")==0) ;
               // Checkbox text goes through StrToBool; an unchecked box gives false, and false is
               // then treated as null.
               A427FECorreoReceptorPDFEnviado = StringUtil.StrToBool( cgiGet( chkFECorreoReceptorPDFEnviado_Internalname));
               n427FECorreoReceptorPDFEnviado = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A427FECorreoReceptorPDFEnviado", StringUtil.BoolToStr( A427FECorreoReceptorPDFEnviado));
               n427FECorreoReceptorPDFEnviado = (A427FECorreoReceptorPDFEnviado==false) ;
               // The mail message id is bounded to twelve nines and held as long.
               if ( ( context.localUtil.CToN( cgiGet( edtFECorreoReceptorMailMensajeID_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFECorreoReceptorMailMensajeID_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECORREORECEPTORMAILMENSAJEID");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECorreoReceptorMailMensajeID_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A428FECorreoReceptorMailMensajeID = 0 ;
                  n428FECorreoReceptorMailMensajeID = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A428FECorreoReceptorMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A428FECorreoReceptorMailMensajeID), 12, 0)));
               }
               else
               {
                  A428FECorreoReceptorMailMensajeID = (long)(context.localUtil.CToN( cgiGet( edtFECorreoReceptorMailMensajeID_Internalname), ",", "."));
                  n428FECorreoReceptorMailMensajeID = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A428FECorreoReceptorMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A428FECorreoReceptorMailMensajeID), 12, 0)));
               }
               n428FECorreoReceptorMailMensajeID = (A428FECorreoReceptorMailMensajeID==0) ;
               // The unique invoice id is free text.
               A321FEFacturaIdUnico = cgiGet( edtFEFacturaIdUnico_Internalname);
               n321FEFacturaIdUnico = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A321FEFacturaIdUnico", A321FEFacturaIdUnico);
               n321FEFacturaIdUnico = (StringUtil.StrCmp(StringUtil.RTrim( A321FEFacturaIdUnico), "")==0) ;
               // FEFacturaSincronizada and FEFacturaSincornizadaInstalaci each take one digit,
               // 0..9.
               if ( ( context.localUtil.CToN( cgiGet( edtFEFacturaSincronizada_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEFacturaSincronizada_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEFACTURASINCRONIZADA");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEFacturaSincronizada_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A324FEFacturaSincronizada = 0 ;
                  n324FEFacturaSincronizada = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
               }
               else
               {
                  A324FEFacturaSincronizada = (short)(context.localUtil.CToN( cgiGet( edtFEFacturaSincronizada_Internalname), ",", "."));
                  n324FEFacturaSincronizada = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
               }
               n324FEFacturaSincronizada = (A324FEFacturaSincronizada==0) ;
               // Same one-digit rule; its message binds to the control name exactly as spelled.
               if ( ( context.localUtil.CToN( cgiGet( edtFEFacturaSincornizadaInstalaci_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEFacturaSincornizadaInstalaci_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEFACTURASINCORNIZADAINSTALACI");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEFacturaSincornizadaInstalaci_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A493FEFacturaSincornizadaInstalaci = 0 ;
                  n493FEFacturaSincornizadaInstalaci = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A493FEFacturaSincornizadaInstalaci", StringUtil.Str( (decimal)(A493FEFacturaSincornizadaInstalaci), 1, 0));
               }
               else
               {
                  A493FEFacturaSincornizadaInstalaci = (short)(context.localUtil.CToN( cgiGet( edtFEFacturaSincornizadaInstalaci_Internalname), ",", "."));
                  n493FEFacturaSincornizadaInstalaci = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A493FEFacturaSincornizadaInstalaci", StringUtil.Str( (decimal)(A493FEFacturaSincornizadaInstalaci), 1, 0));
               }
               n493FEFacturaSincornizadaInstalaci = (A493FEFacturaSincornizadaInstalaci==0) ;
               // FEFinInterfase and FEIDUnico are free text.
               A344FEFinInterfase = cgiGet( edtFEFinInterfase_Internalname);
               n344FEFinInterfase = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A344FEFinInterfase", A344FEFinInterfase);
               n344FEFinInterfase = (StringUtil.StrCmp(StringUtil.RTrim( A344FEFinInterfase), "")==0) ;
               A378FEIDUnico = cgiGet( edtFEIDUnico_Internalname);
               n378FEIDUnico = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A378FEIDUnico", A378FEIDUnico);
               n378FEIDUnico = (StringUtil.StrCmp(StringUtil.RTrim( A378FEIDUnico), "")==0) ;
               // Like the PDF-sent box, a false value here marks the attribute as null.
               A384FERespuestaConfirmada = StringUtil.StrToBool( cgiGet( chkFERespuestaConfirmada_Internalname));
               n384FERespuestaConfirmada = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A384FERespuestaConfirmada", StringUtil.BoolToStr( A384FERespuestaConfirmada));
               n384FERespuestaConfirmada = (A384FERespuestaConfirmada==false) ;
               // Same checkbox rule: false means null.
               A494FECompSolucionado = StringUtil.StrToBool( cgiGet( chkFECompSolucionado_Internalname));
               n494FECompSolucionado = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A494FECompSolucionado", StringUtil.BoolToStr( A494FECompSolucionado));
               n494FECompSolucionado = (A494FECompSolucionado==false) ;
               // The original document type is bounded to 0..999 with a width-3 echo.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocOriginalTipoCFE_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEIDDocOriginalTipoCFE_Internalname), ",", ".") > Convert.ToDecimal( 999 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCORIGINALTIPOCFE");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDocOriginalTipoCFE_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A495FEIDDocOriginalTipoCFE = 0 ;
                  n495FEIDDocOriginalTipoCFE = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A495FEIDDocOriginalTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A495FEIDDocOriginalTipoCFE), 3, 0)));
               }
               else
               {
                  A495FEIDDocOriginalTipoCFE = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocOriginalTipoCFE_Internalname), ",", "."));
                  n495FEIDDocOriginalTipoCFE = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A495FEIDDocOriginalTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A495FEIDDocOriginalTipoCFE), 3, 0)));
               }
               n495FEIDDocOriginalTipoCFE = (A495FEIDDocOriginalTipoCFE==0) ;
               A496FEIDDocOriginalSerie = cgiGet( edtFEIDDocOriginalSerie_Internalname);
               n496FEIDDocOriginalSerie = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A496FEIDDocOriginalSerie", A496FEIDDocOriginalSerie);
               n496FEIDDocOriginalSerie = (StringUtil.StrCmp(StringUtil.RTrim( A496FEIDDocOriginalSerie), "")==0) ;
               // The original number is bounded only to 0..99, two digits, and held as short.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocOriginalNro_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEIDDocOriginalNro_Internalname), ",", ".") > Convert.ToDecimal( 99 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCORIGINALNRO");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEIDDocOriginalNro_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A497FEIDDocOriginalNro = 0 ;
                  n497FEIDDocOriginalNro = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A497FEIDDocOriginalNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A497FEIDDocOriginalNro), 2, 0)));
               }
               else
               {
                  A497FEIDDocOriginalNro = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocOriginalNro_Internalname), ",", "."));
                  n497FEIDDocOriginalNro = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A497FEIDDocOriginalNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A497FEIDDocOriginalNro), 2, 0)));
               }
               n497FEIDDocOriginalNro = (A497FEIDDocOriginalNro==0) ;
               // Same twelve-digit RUC bound as the other issuer RUC fields.
               if ( ( context.localUtil.CToN( cgiGet( edtFECARUCEmisor_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFECARUCEmisor_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECARUCEMISOR");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECARUCEmisor_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A500FECARUCEmisor = 0 ;
                  n500FECARUCEmisor = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A500FECARUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A500FECARUCEmisor), 12, 0)));
               }
               else
               {
                  A500FECARUCEmisor = (long)(context.localUtil.CToN( cgiGet( edtFECARUCEmisor_Internalname), ",", "."));
                  n500FECARUCEmisor = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A500FECARUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A500FECARUCEmisor), 12, 0)));
               }
               n500FECARUCEmisor = (A500FECARUCEmisor==0) ;
               // Bounded to 0..99.
               if ( ( context.localUtil.CToN( cgiGet( edtFECATipoDocMdte_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFECATipoDocMdte_Internalname), ",", ".") > Convert.ToDecimal( 99 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECATIPODOCMDTE");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECATipoDocMdte_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A501FECATipoDocMdte = 0 ;
                  n501FECATipoDocMdte = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A501FECATipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A501FECATipoDocMdte), 2, 0)));
               }
               else
               {
                  A501FECATipoDocMdte = (short)(context.localUtil.CToN( cgiGet( edtFECATipoDocMdte_Internalname), ",", "."));
                  n501FECATipoDocMdte = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A501FECATipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A501FECATipoDocMdte), 2, 0)));
               }
               n501FECATipoDocMdte = (A501FECATipoDocMdte==0) ;
               // Country, document and name of the FECA group are free text.
               A502FECAPais = cgiGet( edtFECAPais_Internalname);
               n502FECAPais = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A502FECAPais", A502FECAPais);
               n502FECAPais = (StringUtil.StrCmp(StringUtil.RTrim( A502FECAPais), "")==0) ;
               A503FECADocMdte = cgiGet( edtFECADocMdte_Internalname);
               n503FECADocMdte = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A503FECADocMdte", A503FECADocMdte);
               n503FECADocMdte = (StringUtil.StrCmp(StringUtil.RTrim( A503FECADocMdte), "")==0) ;
               A504FECANombreMdte = cgiGet( edtFECANombreMdte_Internalname);
               n504FECANombreMdte = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A504FECANombreMdte", A504FECANombreMdte);
               n504FECANombreMdte = (StringUtil.StrCmp(StringUtil.RTrim( A504FECANombreMdte), "")==0) ;
               // FECAEncriptada takes one digit, 0..9.
               if ( ( context.localUtil.CToN( cgiGet( edtFECAEncriptada_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFECAEncriptada_Internalname), ",", ".") > Convert.ToDecimal( 9 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FECAENCRIPTADA");
                  AnyError = 1 ;
                  GX_FocusControl = edtFECAEncriptada_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A505FECAEncriptada = 0 ;
                  n505FECAEncriptada = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A505FECAEncriptada", StringUtil.Str( (decimal)(A505FECAEncriptada), 1, 0));
               }
               else
               {
                  A505FECAEncriptada = (short)(context.localUtil.CToN( cgiGet( edtFECAEncriptada_Internalname), ",", "."));
                  n505FECAEncriptada = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A505FECAEncriptada", StringUtil.Str( (decimal)(A505FECAEncriptada), 1, 0));
               }
               n505FECAEncriptada = (A505FECAEncriptada==0) ;
               // The certificate thumbprint is stored as posted text with no format check.
               A512FECertificadoThumbPrint = cgiGet( edtFECertificadoThumbPrint_Internalname);
               n512FECertificadoThumbPrint = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A512FECertificadoThumbPrint", A512FECertificadoThumbPrint);
               n512FECertificadoThumbPrint = (StringUtil.StrCmp(StringUtil.RTrim( A512FECertificadoThumbPrint), "")==0) ;
               // The in-use box follows the checkbox rule: false is stored as null.
               A513FEFacturaEnUso = StringUtil.StrToBool( cgiGet( chkFEFacturaEnUso_Internalname));
               n513FEFacturaEnUso = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A513FEFacturaEnUso", StringUtil.BoolToStr( A513FEFacturaEnUso));
               n513FEFacturaEnUso = (A513FEFacturaEnUso==false) ;
               // Workstation and generating user are free text.
               A542FEFacturaEstacionTrabajo = cgiGet( edtFEFacturaEstacionTrabajo_Internalname);
               n542FEFacturaEstacionTrabajo = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A542FEFacturaEstacionTrabajo", A542FEFacturaEstacionTrabajo);
               n542FEFacturaEstacionTrabajo = (StringUtil.StrCmp(StringUtil.RTrim( A542FEFacturaEstacionTrabajo), "")==0) ;
               A543FEFacturaUsuarioGenera = cgiGet( edtFEFacturaUsuarioGenera_Internalname);
               n543FEFacturaUsuarioGenera = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A543FEFacturaUsuarioGenera", A543FEFacturaUsuarioGenera);
               n543FEFacturaUsuarioGenera = (StringUtil.StrCmp(StringUtil.RTrim( A543FEFacturaUsuarioGenera), "")==0) ;
               // Same 0..9999.999 bound and width-8, 3-decimal echo as FETOTTpoCambio.
               if ( ( context.localUtil.CToN( cgiGet( edtFEREPTpoCambio_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtFEREPTpoCambio_Internalname), ",", ".") > 9999.999m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEREPTPOCAMBIO");
                  AnyError = 1 ;
                  GX_FocusControl = edtFEREPTpoCambio_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A613FEREPTpoCambio = 0 ;
                  n613FEREPTpoCambio = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A613FEREPTpoCambio", StringUtil.LTrim( StringUtil.Str( A613FEREPTpoCambio, 8, 3)));
               }
               else
               {
                  A613FEREPTpoCambio = context.localUtil.CToN( cgiGet( edtFEREPTpoCambio_Internalname), ",", ".");
                  n613FEREPTpoCambio = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A613FEREPTpoCambio", StringUtil.LTrim( StringUtil.Str( A613FEREPTpoCambio, 8, 3)));
               }
               // Last visible field; after this the method turns to hidden values that the page
               // carried from the previous render.
               n613FEREPTpoCambio = (A613FEREPTpoCambio==0) ;
               /* Read saved values. */
               Z1EmpresaId = (long)(context.localUtil.CToN( cgiGet( "Z1EmpresaId"), ",", "."));
               // Saved values come from hidden inputs named after each Z variable and get no range
               // check, message or focus change. Dates use format code 0 here instead of the 2
               // used for the visible fields.
               Z2FEFechaAlta = context.localUtil.CToD( cgiGet( "Z2FEFechaAlta"), 0);
               Z3FECabId = (long)(context.localUtil.CToN( cgiGet( "Z3FECabId"), ",", "."));
               // Parsed with CToN, whereas the matching visible combo value was read with
               // NumberUtil.Val.
               Z4FEIDDocTipoCFE = (short)(context.localUtil.CToN( cgiGet( "Z4FEIDDocTipoCFE"), ",", "."));
               // Each null flag is recomputed from the A value just read from the form, not from
               // the Z value; since A has not changed since then, the result matches the earlier
               // one.
               n4FEIDDocTipoCFE = (A4FEIDDocTipoCFE==0) ;
               Z5FEIDDocSerie = cgiGet( "Z5FEIDDocSerie");
               n5FEIDDocSerie = (StringUtil.StrCmp(StringUtil.RTrim( A5FEIDDocSerie), "")==0) ;
               Z6FEIDDocNro = (int)(context.localUtil.CToN( cgiGet( "Z6FEIDDocNro"), ",", "."));
               n6FEIDDocNro = (A6FEIDDocNro==0) ;
               Z571FEIDDocNroInterno = cgiGet( "Z571FEIDDocNroInterno");
               n571FEIDDocNroInterno = (StringUtil.StrCmp(StringUtil.RTrim( A571FEIDDocNroInterno), "")==0) ;
               Z7FEIDDocFchEmis = context.localUtil.CToD( cgiGet( "Z7FEIDDocFchEmis"), 0);
               n7FEIDDocFchEmis = (A7FEIDDocFchEmis==DateTime.MinValue) ;
               Z572FEIDDocFchValor = context.localUtil.CToD( cgiGet( "Z572FEIDDocFchValor"), 0);
               n572FEIDDocFchValor = (A572FEIDDocFchValor==DateTime.MinValue) ;
               Z8FEIDDocTipoTraslado = (short)(context.localUtil.CToN( cgiGet( "Z8FEIDDocTipoTraslado"), ",", "."));
               n8FEIDDocTipoTraslado = (A8FEIDDocTipoTraslado==0) ;
               Z520FEIDDOCIndPropiedadType = (short)(context.localUtil.CToN( cgiGet( "Z520FEIDDOCIndPropiedadType"), ",", "."));
               n520FEIDDOCIndPropiedadType = (A520FEIDDOCIndPropiedadType==0) ;
               Z521FEIDDOCTipoDocProp = (short)(context.localUtil.CToN( cgiGet( "Z521FEIDDOCTipoDocProp"), ",", "."));
               n521FEIDDOCTipoDocProp = (A521FEIDDOCTipoDocProp==0) ;
               Z522FEIDDOCCodPaisProp = cgiGet( "Z522FEIDDOCCodPaisProp");
               n522FEIDDOCCodPaisProp = (StringUtil.StrCmp(StringUtil.RTrim( A522FEIDDOCCodPaisProp), "")==0) ;
               Z523FEIDDOCDocProp = cgiGet( "Z523FEIDDOCDocProp");
               n523FEIDDOCDocProp = (StringUtil.StrCmp(StringUtil.RTrim( A523FEIDDOCDocProp), "")==0) ;
               Z524FEIDDOCDocPropExt = cgiGet( "Z524FEIDDOCDocPropExt");
               n524FEIDDOCDocPropExt = (StringUtil.StrCmp(StringUtil.RTrim( A524FEIDDOCDocPropExt), "")==0) ;
               Z525FEIDDOCRznSocType = cgiGet( "Z525FEIDDOCRznSocType");
               n525FEIDDOCRznSocType = (StringUtil.StrCmp(StringUtil.RTrim( A525FEIDDOCRznSocType), "")==0) ;
               Z9FEIDDocPeriodoDesde = context.localUtil.CToD( cgiGet( "Z9FEIDDocPeriodoDesde"), 0);
               n9FEIDDocPeriodoDesde = (A9FEIDDocPeriodoDesde==DateTime.MinValue) ;
               Z10FEIDDocPeriodoHasta = context.localUtil.CToD( cgiGet( "Z10FEIDDocPeriodoHasta"), 0);
               n10FEIDDocPeriodoHasta = (A10FEIDDocPeriodoHasta==DateTime.MinValue) ;
               Z11FEIDDocMntBruto = (short)(context.localUtil.CToN( cgiGet( "Z11FEIDDocMntBruto"), ",", "."));
               n11FEIDDocMntBruto = (A11FEIDDocMntBruto==0) ;
               Z12FEIDDocFmaPago = (short)(context.localUtil.CToN( cgiGet( "Z12FEIDDocFmaPago"), ",", "."));
               n12FEIDDocFmaPago = (A12FEIDDocFmaPago==0) ;
               // Same CToD code 0 as the other saved dates.
               Z13FEIDDocFchVenc = context.localUtil.CToD( cgiGet( "Z13FEIDDocFchVenc"), 0);
               n13FEIDDocFchVenc = (A13FEIDDocFchVenc==DateTime.MinValue) ;
               Z311FEIDDocClauVenta = cgiGet( "Z311FEIDDocClauVenta");
               n311FEIDDocClauVenta = (StringUtil.StrCmp(StringUtil.RTrim( A311FEIDDocClauVenta), "")==0) ;
               Z312FEIDDocModVenta = (short)(context.localUtil.CToN( cgiGet( "Z312FEIDDocModVenta"), ",", "."));
               n312FEIDDocModVenta = (A312FEIDDocModVenta==0) ;
               Z313FEIDDocViaTransp = (short)(context.localUtil.CToN( cgiGet( "Z313FEIDDocViaTransp"), ",", "."));
               n313FEIDDocViaTransp = (A313FEIDDocViaTransp==0) ;
               Z435FEIDDocInfoAdicionalDoc = cgiGet( "Z435FEIDDocInfoAdicionalDoc");
               n435FEIDDocInfoAdicionalDoc = (StringUtil.StrCmp(StringUtil.RTrim( A435FEIDDocInfoAdicionalDoc), "")==0) ;
               Z516FEIDDOCIndIVAalDiaType = (short)(context.localUtil.CToN( cgiGet( "Z516FEIDDOCIndIVAalDiaType"), ",", "."));
               n516FEIDDOCIndIVAalDiaType = (A516FEIDDOCIndIVAalDiaType==0) ;
               Z517FEIDDOCSecProf = (short)(context.localUtil.CToN( cgiGet( "Z517FEIDDOCSecProf"), ",", "."));
               n517FEIDDOCSecProf = (A517FEIDDOCSecProf==0) ;
               Z518FEIDDOCIndPagCta3ros = (short)(context.localUtil.CToN( cgiGet( "Z518FEIDDOCIndPagCta3ros"), ",", "."));
               n518FEIDDOCIndPagCta3ros = (A518FEIDDOCIndPagCta3ros==0) ;
               Z519FEIDDOCIndCobPropia = (short)(context.localUtil.CToN( cgiGet( "Z519FEIDDOCIndCobPropia"), ",", "."));
               n519FEIDDOCIndCobPropia = (A519FEIDDOCIndCobPropia==0) ;
               Z587FEIDDOCIndCompraMEReventa = (short)(context.localUtil.CToN( cgiGet( "Z587FEIDDOCIndCompraMEReventa"), ",", "."));
               n587FEIDDOCIndCompraMEReventa = (A587FEIDDOCIndCompraMEReventa==0) ;
               Z14FEEMIRUCEmisor = (long)(context.localUtil.CToN( cgiGet( "Z14FEEMIRUCEmisor"), ",", "."));
               n14FEEMIRUCEmisor = (A14FEEMIRUCEmisor==0) ;
               Z15FEEMIRznSoc = cgiGet( "Z15FEEMIRznSoc");
               n15FEEMIRznSoc = (StringUtil.StrCmp(StringUtil.RTrim( A15FEEMIRznSoc), "")==0) ;
               Z16FEEMINomComercial = cgiGet( "Z16FEEMINomComercial");
               n16FEEMINomComercial = (StringUtil.StrCmp(StringUtil.RTrim( A16FEEMINomComercial), "")==0) ;
               Z17FEEMIGiroEmis = cgiGet( "Z17FEEMIGiroEmis");
               n17FEEMIGiroEmis = (StringUtil.StrCmp(StringUtil.RTrim( A17FEEMIGiroEmis), "")==0) ;
               Z19FEEMICorreoEmisor = cgiGet( "Z19FEEMICorreoEmisor");
               n19FEEMICorreoEmisor = (StringUtil.StrCmp(StringUtil.RTrim( A19FEEMICorreoEmisor), "")==0) ;
               Z20FEEMIEmiSucursal = cgiGet( "Z20FEEMIEmiSucursal");
               n20FEEMIEmiSucursal = (StringUtil.StrCmp(StringUtil.RTrim( A20FEEMIEmiSucursal), "")==0) ;
               Z21FEEMICdgDGISucur = (short)(context.localUtil.CToN( cgiGet( "Z21FEEMICdgDGISucur"), ",", "."));
               n21FEEMICdgDGISucur = (A21FEEMICdgDGISucur==0) ;
               Z22FEEMIDomFiscal = cgiGet( "Z22FEEMIDomFiscal");
               n22FEEMIDomFiscal = (StringUtil.StrCmp(StringUtil.RTrim( A22FEEMIDomFiscal), "")==0) ;
               Z23FEEMICiudad = cgiGet( "Z23FEEMICiudad");
               n23FEEMICiudad = (StringUtil.StrCmp(StringUtil.RTrim( A23FEEMICiudad), "")==0) ;
               Z24FEEMIDepartamento = cgiGet( "Z24FEEMIDepartamento");
               n24FEEMIDepartamento = (StringUtil.StrCmp(StringUtil.RTrim( A24FEEMIDepartamento), "")==0) ;
               Z436FEEMIInfoAdicionalEmisor = cgiGet( "Z436FEEMIInfoAdicionalEmisor");
               n436FEEMIInfoAdicionalEmisor = (StringUtil.StrCmp(StringUtil.RTrim( A436FEEMIInfoAdicionalEmisor), "")==0) ;
               Z25FERECTipoDocRecep = (short)(context.localUtil.CToN( cgiGet( "Z25FERECTipoDocRecep"), ",", "."));
               n25FERECTipoDocRecep = (A25FERECTipoDocRecep==0) ;
               Z26FERECCodPaisRecep = cgiGet( "Z26FERECCodPaisRecep");
               n26FERECCodPaisRecep = (StringUtil.StrCmp(StringUtil.RTrim( A26FERECCodPaisRecep), "")==0) ;
               Z27FERECDocRecep = cgiGet( "Z27FERECDocRecep");
               n27FERECDocRecep = (StringUtil.StrCmp(StringUtil.RTrim( A27FERECDocRecep), "")==0) ;
               Z28FERECRznSocRecep = cgiGet( "Z28FERECRznSocRecep");
               n28FERECRznSocRecep = (StringUtil.StrCmp(StringUtil.RTrim( A28FERECRznSocRecep), "")==0) ;
               Z29FERECDirRecep = cgiGet( "Z29FERECDirRecep");
               n29FERECDirRecep = (StringUtil.StrCmp(StringUtil.RTrim( A29FERECDirRecep), "")==0) ;
               Z30FERECCiudadRecep = cgiGet( "Z30FERECCiudadRecep");
               n30FERECCiudadRecep = (StringUtil.StrCmp(StringUtil.RTrim( A30FERECCiudadRecep), "")==0) ;
               Z31FERECDeptoRecep = cgiGet( "Z31FERECDeptoRecep");
               n31FERECDeptoRecep = (StringUtil.StrCmp(StringUtil.RTrim( A31FERECDeptoRecep), "")==0) ;
               Z296FERECPaisRecep = cgiGet( "Z296FERECPaisRecep");
               n296FERECPaisRecep = (StringUtil.StrCmp(StringUtil.RTrim( A296FERECPaisRecep), "")==0) ;
               Z32FERECCP = (int)(context.localUtil.CToN( cgiGet( "Z32FERECCP"), ",", "."));
               n32FERECCP = (A32FERECCP==0) ;
               Z33FERECInfoAdicional = cgiGet( "Z33FERECInfoAdicional");
               n33FERECInfoAdicional = (StringUtil.StrCmp(StringUtil.RTrim( A33FERECInfoAdicional), "")==0) ;
               Z297FERECLugarDestEnt = cgiGet( "Z297FERECLugarDestEnt");
               n297FERECLugarDestEnt = (StringUtil.StrCmp(StringUtil.RTrim( A297FERECLugarDestEnt), "")==0) ;
               Z298FERECCompraId = cgiGet( "Z298FERECCompraId");
               n298FERECCompraId = (StringUtil.StrCmp(StringUtil.RTrim( A298FERECCompraId), "")==0) ;
               Z34FETOTTpoMoneda = cgiGet( "Z34FETOTTpoMoneda");
               n34FETOTTpoMoneda = (StringUtil.StrCmp(StringUtil.RTrim( A34FETOTTpoMoneda), "")==0) ;
               // Saved decimals keep all their digits; no cast is applied.
               Z35FETOTTpoCambio = context.localUtil.CToN( cgiGet( "Z35FETOTTpoCambio"), ",", ".");
               n35FETOTTpoCambio = (A35FETOTTpoCambio==0) ;
               Z36FETOTMntNoGrv = context.localUtil.CToN( cgiGet( "Z36FETOTMntNoGrv"), ",", ".");
               n36FETOTMntNoGrv = (A36FETOTMntNoGrv==0) ;
               Z37FETOTMntExpoyAsim = context.localUtil.CToN( cgiGet( "Z37FETOTMntExpoyAsim"), ",", ".");
               n37FETOTMntExpoyAsim = (A37FETOTMntExpoyAsim==0) ;
               Z38FETOTMntImpuestoPerc = context.localUtil.CToN( cgiGet( "Z38FETOTMntImpuestoPerc"), ",", ".");
               n38FETOTMntImpuestoPerc = (A38FETOTMntImpuestoPerc==0) ;
               Z39FETOTMntIVaenSusp = context.localUtil.CToN( cgiGet( "Z39FETOTMntIVaenSusp"), ",", ".");
               n39FETOTMntIVaenSusp = (A39FETOTMntIVaenSusp==0) ;
               Z40FETOTMntNetoIvaTasaMin = context.localUtil.CToN( cgiGet( "Z40FETOTMntNetoIvaTasaMin"), ",", ".");
               n40FETOTMntNetoIvaTasaMin = (A40FETOTMntNetoIvaTasaMin==0) ;
               Z41FETOTMntNetoIVATasaBasica = context.localUtil.CToN( cgiGet( "Z41FETOTMntNetoIVATasaBasica"), ",", ".");
               n41FETOTMntNetoIVATasaBasica = (A41FETOTMntNetoIVATasaBasica==0) ;
               Z42FETOTMntNetoIVAOtra = context.localUtil.CToN( cgiGet( "Z42FETOTMntNetoIVAOtra"), ",", ".");
               n42FETOTMntNetoIVAOtra = (A42FETOTMntNetoIVAOtra==0) ;
               Z43FETOTIVATasaMin = context.localUtil.CToN( cgiGet( "Z43FETOTIVATasaMin"), ",", ".");
               n43FETOTIVATasaMin = (A43FETOTIVATasaMin==0) ;
               Z44FETOTIVATasaBasica = context.localUtil.CToN( cgiGet( "Z44FETOTIVATasaBasica"), ",", ".");
               n44FETOTIVATasaBasica = (A44FETOTIVATasaBasica==0) ;
               Z45FETOTMntIVATasaMin = context.localUtil.CToN( cgiGet( "Z45FETOTMntIVATasaMin"), ",", ".");
               n45FETOTMntIVATasaMin = (A45FETOTMntIVATasaMin==0) ;
               Z46FETOTMntIVATasaBasica = context.localUtil.CToN( cgiGet( "Z46FETOTMntIVATasaBasica"), ",", ".");
               n46FETOTMntIVATasaBasica = (A46FETOTMntIVATasaBasica==0) ;
               Z47FETOTMntIVAOtra = context.localUtil.CToN( cgiGet( "Z47FETOTMntIVAOtra"), ",", ".");
               n47FETOTMntIVAOtra = (A47FETOTMntIVAOtra==0) ;
               Z48FETOTMntTotal = context.localUtil.CToN( cgiGet( "Z48FETOTMntTotal"), ",", ".");
               n48FETOTMntTotal = (A48FETOTMntTotal==0) ;
               Z49FETOTMntTotRetenido = context.localUtil.CToN( cgiGet( "Z49FETOTMntTotRetenido"), ",", ".");
               n49FETOTMntTotRetenido = (A49FETOTMntTotRetenido==0) ;
               Z433FETOTMntTotCredFisc = context.localUtil.CToN( cgiGet( "Z433FETOTMntTotCredFisc"), ",", ".");
               n433FETOTMntTotCredFisc = (A433FETOTMntTotCredFisc==0) ;
               Z50FETOTCantLinDet = (short)(context.localUtil.CToN( cgiGet( "Z50FETOTCantLinDet"), ",", "."));
               n50FETOTCantLinDet = (A50FETOTCantLinDet==0) ;
               Z54FETOTMontoNF = context.localUtil.CToN( cgiGet( "Z54FETOTMontoNF"), ",", ".");
               n54FETOTMontoNF = (A54FETOTMontoNF==0) ;
               Z55FETOTMntPagar = context.localUtil.CToN( cgiGet( "Z55FETOTMntPagar"), ",", ".");
               n55FETOTMntPagar = (A55FETOTMntPagar==0) ;
               // Saved timestamps are parsed with CToT and format code 0.
               Z102FECabTmstFirma = context.localUtil.CToT( cgiGet( "Z102FECabTmstFirma"), 0);
               n102FECabTmstFirma = (A102FECabTmstFirma==DateTime.MinValue) ;
               Z103FECabEstadoFactura = cgiGet( "Z103FECabEstadoFactura");
               n103FECabEstadoFactura = (StringUtil.StrCmp(StringUtil.RTrim( A103FECabEstadoFactura), "")==0) ;
               Z224FECabAptaResumen = (short)(context.localUtil.CToN( cgiGet( "Z224FECabAptaResumen"), ",", "."));
               n224FECabAptaResumen = (A224FECabAptaResumen==0) ;
               Z104FECabFechaResumen = context.localUtil.CToD( cgiGet( "Z104FECabFechaResumen"), 0);
               n104FECabFechaResumen = (A104FECabFechaResumen==DateTime.MinValue) ;
               Z225FECabSuperaTope = (short)(context.localUtil.CToN( cgiGet( "Z225FECabSuperaTope"), ",", "."));
               n225FECabSuperaTope = (A225FECabSuperaTope==0) ;
               Z107FECAENA = (long)(context.localUtil.CToN( cgiGet( "Z107FECAENA"), ",", "."));
               n107FECAENA = (A107FECAENA==0) ;
               Z105FECAEDnro = (int)(context.localUtil.CToN( cgiGet( "Z105FECAEDnro"), ",", "."));
               n105FECAEDnro = (A105FECAEDnro==0) ;
               Z106FECAEHnro = (int)(context.localUtil.CToN( cgiGet( "Z106FECAEHnro"), ",", "."));
               n106FECAEHnro = (A106FECAEHnro==0) ;
               Z108FECAEFA = context.localUtil.CToD( cgiGet( "Z108FECAEFA"), 0);
               n108FECAEFA = (A108FECAEFA==DateTime.MinValue) ;
               Z109FECAEFVD = context.localUtil.CToD( cgiGet( "Z109FECAEFVD"), 0);
               n109FECAEFVD = (A109FECAEFVD==DateTime.MinValue) ;
               Z527FECAEEspecial = (short)(context.localUtil.CToN( cgiGet( "Z527FECAEEspecial"), ",", "."));
               n527FECAEEspecial = (A527FECAEEspecial==0) ;
               Z528FECAECausalCAEEsp = (short)(context.localUtil.CToN( cgiGet( "Z528FECAECausalCAEEsp"), ",", "."));
               n528FECAECausalCAEEsp = (A528FECAECausalCAEEsp==0) ;
               Z403FECFRucEmisor = (long)(context.localUtil.CToN( cgiGet( "Z403FECFRucEmisor"), ",", "."));
               n403FECFRucEmisor = (A403FECFRucEmisor==0) ;
               Z404FECFTipoDocMdte = (short)(context.localUtil.CToN( cgiGet( "Z404FECFTipoDocMdte"), ",", "."));
               n404FECFTipoDocMdte = (A404FECFTipoDocMdte==0) ;
               Z405FECFPais = cgiGet( "Z405FECFPais");
               n405FECFPais = (StringUtil.StrCmp(StringUtil.RTrim( A405FECFPais), "")==0) ;
               Z406FECFDocMdte = cgiGet( "Z406FECFDocMdte");
               n406FECFDocMdte = (StringUtil.StrCmp(StringUtil.RTrim( A406FECFDocMdte), "")==0) ;
               Z407FECFNombreMdte = cgiGet( "Z407FECFNombreMdte");
               n407FECFNombreMdte = (StringUtil.StrCmp(StringUtil.RTrim( A407FECFNombreMdte), "")==0) ;
               Z154FEError = cgiGet( "Z154FEError");
               n154FEError = (StringUtil.StrCmp(StringUtil.RTrim( A154FEError), "")==0) ;
               Z340FENroOrdId = (short)(context.localUtil.CToN( cgiGet( "Z340FENroOrdId"), ",", "."));
               n340FENroOrdId = (A340FENroOrdId==0) ;
               Z341FENroOrdIdEE = (short)(context.localUtil.CToN( cgiGet( "Z341FENroOrdIdEE"), ",", "."));
               n341FENroOrdIdEE = (A341FENroOrdIdEE==0) ;
               Z179FEAdenda = cgiGet( "Z179FEAdenda");
               n179FEAdenda = (StringUtil.StrCmp(StringUtil.RTrim( A179FEAdenda), "")==0) ;
               Z180FECorreoReceptor = cgiGet( "Z180FECorreoReceptor");
               n180FECorreoReceptor = (StringUtil.StrCmp(StringUtil.RTrim( A180FECorreoReceptor), "")==0) ;
               Z231FEHash = cgiGet( "Z231FEHash");
               n231FEHash = (StringUtil.StrCmp(StringUtil.RTrim( A231FEHash), "")==0) ;
               Z259FEQRLink = cgiGet( "Z259FEQRLink");
               n259FEQRLink = (StringUtil.StrCmp(StringUtil.RTrim( A259FEQRLink), "")==0) ;
               Z232FEEstadoEntreEmpresas = cgiGet( "Z232FEEstadoEntreEmpresas");
               n232FEEstadoEntreEmpresas = (StringUtil.StrCmp(StringUtil.RTrim( A232FEEstadoEntreEmpresas), "")==0) ;
               Z310FEFacturaEsExterna = (short)(context.localUtil.CToN( cgiGet( "Z310FEFacturaEsExterna"), ",", "."));
               n310FEFacturaEsExterna = (A310FEFacturaEsExterna==0) ;
               Z426FECorreoReceptorPDF = cgiGet( "Z426FECorreoReceptorPDF");
               n426FECorreoReceptorPDF = (StringUtil.StrCmp(StringUtil.RTrim( A426FECorreoReceptorPDF), "")==0) ;
               // Saved booleans go through StrToBool just like the visible checkboxes.
               Z427FECorreoReceptorPDFEnviado = StringUtil.StrToBool( cgiGet( "Z427FECorreoReceptorPDFEnviado"));
               n427FECorreoReceptorPDFEnviado = (A427FECorreoReceptorPDFEnviado==false) ;
               Z428FECorreoReceptorMailMensajeID = (long)(context.localUtil.CToN( cgiGet( "Z428FECorreoReceptorMailMensajeID"), ",", "."));
               n428FECorreoReceptorMailMensajeID = (A428FECorreoReceptorMailMensajeID==0) ;
               Z321FEFacturaIdUnico = cgiGet( "Z321FEFacturaIdUnico");
               n321FEFacturaIdUnico = (StringUtil.StrCmp(StringUtil.RTrim( A321FEFacturaIdUnico), "")==0) ;
               Z324FEFacturaSincronizada = (short)(context.localUtil.CToN( cgiGet( "Z324FEFacturaSincronizada"), ",", "."));
               n324FEFacturaSincronizada = (A324FEFacturaSincronizada==0) ;
               Z493FEFacturaSincornizadaInstalaci = (short)(context.localUtil.CToN( cgiGet( "Z493FEFacturaSincornizadaInstalaci"), ",", "."));
               n493FEFacturaSincornizadaInstalaci = (A493FEFacturaSincornizadaInstalaci==0) ;
               Z344FEFinInterfase = cgiGet( "Z344FEFinInterfase");
               n344FEFinInterfase = (StringUtil.StrCmp(StringUtil.RTrim( A344FEFinInterfase), "")==0) ;
               Z378FEIDUnico = cgiGet( "Z378FEIDUnico");
               n378FEIDUnico = (StringUtil.StrCmp(StringUtil.RTrim( A378FEIDUnico), "")==0) ;
               Z384FERespuestaConfirmada = StringUtil.StrToBool( cgiGet( "Z384FERespuestaConfirmada"));
               n384FERespuestaConfirmada = (A384FERespuestaConfirmada==false) ;
               Z494FECompSolucionado = StringUtil.StrToBool( cgiGet( "Z494FECompSolucionado"));
               n494FECompSolucionado = (A494FECompSolucionado==false) ;
               Z495FEIDDocOriginalTipoCFE = (short)(context.localUtil.CToN( cgiGet( "Z495FEIDDocOriginalTipoCFE"), ",", "."));
               n495FEIDDocOriginalTipoCFE = (A495FEIDDocOriginalTipoCFE==0) ;
               Z496FEIDDocOriginalSerie = cgiGet( "Z496FEIDDocOriginalSerie");
               n496FEIDDocOriginalSerie = (StringUtil.StrCmp(StringUtil.RTrim( A496FEIDDocOriginalSerie), "")==0) ;
               Z497FEIDDocOriginalNro = (short)(context.localUtil.CToN( cgiGet( "Z497FEIDDocOriginalNro"), ",", "."));
               n497FEIDDocOriginalNro = (A497FEIDDocOriginalNro==0) ;
               Z500FECARUCEmisor = (long)(context.localUtil.CToN( cgiGet( "Z500FECARUCEmisor"), ",", "."));
               n500FECARUCEmisor = (A500FECARUCEmisor==0) ;
               Z501FECATipoDocMdte = (short)(context.localUtil.CToN( cgiGet( "Z501FECATipoDocMdte"), ",", "."));
               n501FECATipoDocMdte = (A501FECATipoDocMdte==0) ;
               Z502FECAPais = cgiGet( "Z502FECAPais");
               n502FECAPais = (StringUtil.StrCmp(StringUtil.RTrim( A502FECAPais), "")==0) ;
               Z503FECADocMdte = cgiGet( "Z503FECADocMdte");
               n503FECADocMdte = (StringUtil.StrCmp(StringUtil.RTrim( A503FECADocMdte), "")==0) ;
               Z504FECANombreMdte = cgiGet( "Z504FECANombreMdte");
               n504FECANombreMdte = (StringUtil.StrCmp(StringUtil.RTrim( A504FECANombreMdte), "")==0) ;
               Z505FECAEncriptada = (short)(context.localUtil.CToN( cgiGet( "Z505FECAEncriptada"), ",", "."));
               n505FECAEncriptada = (A505FECAEncriptada==0) ;
               Z512FECertificadoThumbPrint = cgiGet( "Z512FECertificadoThumbPrint");
               n512FECertificadoThumbPrint = (StringUtil.StrCmp(StringUtil.RTrim( A512FECertificadoThumbPrint), "")==0) ;
               Z513FEFacturaEnUso = StringUtil.StrToBool( cgiGet( "Z513FEFacturaEnUso"));
               n513FEFacturaEnUso = (A513FEFacturaEnUso==false) ;
               Z542FEFacturaEstacionTrabajo = cgiGet( "Z542FEFacturaEstacionTrabajo");
               n542FEFacturaEstacionTrabajo = (StringUtil.StrCmp(StringUtil.RTrim( A542FEFacturaEstacionTrabajo), "")==0) ;
               Z543FEFacturaUsuarioGenera = cgiGet( "Z543FEFacturaUsuarioGenera");
               n543FEFacturaUsuarioGenera = (StringUtil.StrCmp(StringUtil.RTrim( A543FEFacturaUsuarioGenera), "")==0) ;
               Z613FEREPTpoCambio = context.localUtil.CToN( cgiGet( "Z613FEREPTpoCambio"), ",", ".");
               n613FEREPTpoCambio = (A613FEREPTpoCambio==0) ;
               // The two Sobre ids are read last among the saved values; their null flags are set
               // from the A values again.
               Z157SobreId = (long)(context.localUtil.CToN( cgiGet( "Z157SobreId"), ",", "."));
               n157SobreId = (A157SobreId==0) ;
               Z236SobreEEId = (long)(context.localUtil.CToN( cgiGet( "Z236SobreEEId"), ",", "."));
               n236SobreEEId = (A236SobreEEId==0) ;
               // Confirmation and modification state come back from hidden fields as shorts.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               // The mode read here from "Mode" is replaced further down by the value of "vMODE",
               // so that later read is the one that stays.
               Gx_mode = cgiGet( "Mode");
               // Each nRC_ value is the row count the page posted for one grid, read as a short.
               nRC_Gridfacturaelectronica_emitelefonos = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_emitelefonos"), ",", "."));
               nRC_Gridfacturaelectronica_totretencperceps = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_totretencperceps"), ",", "."));
               nRC_Grid1 = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid1"), ",", "."));
               nRC_Gridfacturaelectronica_subtotalinfo = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_subtotalinfo"), ",", "."));
               nRC_Gridfacturaelectronica_dscrcgglobal = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_dscrcgglobal"), ",", "."));
               nRC_Gridfacturaelectronica_mediospago = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_mediospago"), ",", "."));
               nRC_Gridfacturaelectronica_referencia = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_referencia"), ",", "."));
               nRC_Gridfacturaelectronica_motivoderechazo = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_motivoderechazo"), ",", "."));
               nRC_Gridfacturaelectronica_motivoderechazoee = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronica_motivoderechazoee"), ",", "."));
               // The N values for both Sobre ids are read from their own hidden fields; the null
               // flags keep following the A values.
               N157SobreId = (long)(context.localUtil.CToN( cgiGet( "N157SobreId"), ",", "."));
               n157SobreId = (A157SobreId==0) ;
               N236SobreEEId = (long)(context.localUtil.CToN( cgiGet( "N236SobreEEId"), ",", "."));
               n236SobreEEId = (A236SobreEEId==0) ;
               /* Read variables values. */
               AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( "vEMPRESAID"), ",", "."));
               // These AV variables hold the key the form was opened with and the insert values
               // for both Sobre ids, all parsed with format code 0 or plain CToN.
               AV8FEFechaAlta = context.localUtil.CToD( cgiGet( "vFEFECHAALTA"), 0);
               AV9FECabId = (long)(context.localUtil.CToN( cgiGet( "vFECABID"), ",", "."));
               AV14Insert_SobreId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_SOBREID"), ",", "."));
               AV16Insert_SobreEEId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_SOBREEEID"), ",", "."));
               // Blob names and types come from hidden fields first; for the QR image name and
               // type and the PDF name and type these values are replaced below by the file
               // control values.
               A315FEQRImageName = cgiGet( "FEQRIMAGENAME");
               n315FEQRImageName = (StringUtil.StrCmp(StringUtil.RTrim( A315FEQRImageName), "")==0) ;
               A422FEPDFType = cgiGet( "FEPDFTYPE");
               n422FEPDFType = (StringUtil.StrCmp(StringUtil.RTrim( A422FEPDFType), "")==0) ;
               A316FEQRImageType = cgiGet( "FEQRIMAGETYPE");
               n316FEQRImageType = (StringUtil.StrCmp(StringUtil.RTrim( A316FEQRImageType), "")==0) ;
               A421FEPDFName = cgiGet( "FEPDFNAME");
               n421FEPDFName = (StringUtil.StrCmp(StringUtil.RTrim( A421FEPDFName), "")==0) ;
               // The program name is taken from a hidden variable as posted.
               AV17Pgmname = cgiGet( "vPGMNAME");
               // This read of "vMODE" overwrites the "Mode" value read above.
               Gx_mode = cgiGet( "vMODE");
               // File name and type for both blob controls are seeded from hidden fields; for each
               // control the last read wins, so the PDF ends with the "FEPDF_Filename" and
               // "FEPDF_Filetype" values.
               edtFEQRImage_Filetype = cgiGet( "FEQRIMAGE_Filetype");
               edtFEPDF_Filetype = cgiGet( "TEXTBLOCKFEPDF_Filetype");
               edtFEQRImage_Filename = cgiGet( "FEQRIMAGE_Filename");
               edtFEPDF_Filename = cgiGet( "TEXTBLOCKFEPDF_Filename");
               edtFEQRImage_Filename = cgiGet( "FEQRIMAGE_Filename");
               edtFEPDF_Filename = cgiGet( "FEPDF_Filename");
               edtFEQRImage_Filetype = cgiGet( "FEQRIMAGE_Filetype");
               edtFEPDF_Filetype = cgiGet( "FEPDF_Filetype");
               // A non-blank QR image value means content was posted in the control, so its file
               // name and type are taken from the request for that control, replacing the hidden
               // ones.
               if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A314FEQRImage), "") == 0 ) ) )
               {
                  edtFEQRImage_Filename = CGIGetFileName( edtFEQRImage_Internalname) ;
                  edtFEQRImage_Filetype = CGIGetFileType( edtFEQRImage_Internalname) ;
               }
               // The null flag is cleared here without checking for a blank name, unlike the flags
               // above.
               A315FEQRImageName = edtFEQRImage_Filename;
               n315FEQRImageName = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A315FEQRImageName", A315FEQRImageName);
               A316FEQRImageType = edtFEQRImage_Filetype;
               n316FEQRImageType = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A316FEQRImageType", A316FEQRImageType);
               // With no QR content posted, the value falls back to the hidden "gxBlobFEQRIMAGE"
               // field, and the null flag follows whatever that holds.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A314FEQRImage), "") == 0 ) )
               {
                  A314FEQRImage = cgiGet( "gxBlobFEQRIMAGE") ;
                  n314FEQRImage = false ;
                  n314FEQRImage = (StringUtil.StrCmp(StringUtil.RTrim( A314FEQRImage), "")==0) ;
               }
               // Same rule for the PDF: posted content brings its own file name and type.
               if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A420FEPDF), "") == 0 ) ) )
               {
                  edtFEPDF_Filename = CGIGetFileName( edtFEPDF_Internalname) ;
                  edtFEPDF_Filetype = CGIGetFileType( edtFEPDF_Internalname) ;
               }
               // Type and name are copied from the file control values with their null flags
               // cleared unconditionally.
               A422FEPDFType = edtFEPDF_Filetype;
               n422FEPDFType = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A422FEPDFType", A422FEPDFType);
               A421FEPDFName = edtFEPDF_Filename;
               n421FEPDFName = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A421FEPDFName", A421FEPDFName);
               // With no PDF posted, the hidden "gxBlobFEPDF" value is used, and an empty one
               // leaves the attribute null.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A420FEPDF), "") == 0 ) )
               {
                  A420FEPDF = cgiGet( "gxBlobFEPDF") ;
                  n420FEPDF = false ;
                  n420FEPDF = (StringUtil.StrCmp(StringUtil.RTrim( A420FEPDF), "")==0) ;
               }
               // The GX_SESSION_ID cookie is decrypted with the server key into GXKey before the
               // non-modal setup runs.
               GXKey = Crypto.Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // On POST this is the final step, so it sees every value read above.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request the non-modal setup runs first, before any key is known.
               standaloneNotModal( ) ;
               // A first web parameter equal to "viewer" opens the record read-only from URL
               // parameters.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP" ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // The three key parts are taken from the following parameters in fixed order:
                  // EmpresaId, FEFechaAlta, then FECabId, so the URL must list them that way.
                  A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
                  // The date part is parsed with ParseDateParm rather than the form's CToD.
                  A2FEFechaAlta = context.localUtil.ParseDateParm( GetNextPar( ));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
                  A3FECabId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
                  // Loads the record matching the three key parts just set.
                  getEqualNoModal( ) ;
                  // Display mode is assigned again after the load, so DSP is the mode seen by the
                  // button and modal setup that follow.
                  Gx_mode = "DSP" ;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // Standard buttons are disabled because nothing can be saved in viewer mode.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the client is sent UPD and then DSP, and Gx_mode ends as DSP,
                  // its value on entry.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode73 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode73;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  }
                  // Modal setup runs for every mode before the record lookup.
                  standaloneModal( ) ;
                  // Only insert mode skips the lookup; update, delete and display need an existing
                  // record.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // RcdFound73 is read right after this lookup, with 1 meaning a matching row
                     // was found.
                     getByPrimaryKey( ) ;
                     if ( RcdFound73 == 1 )
                     {
                        // Only delete mode needs the extra confirmation step; update and display
                        // use the loaded record as is.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // If this confirmation step leaves AnyError at 0, focus goes to the
                           // enter button so the user can confirm the delete.
                           CONFIRM_010( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing record in a non-insert mode produces GXM_noinsert bound to
                        // EMPRESAID and sets AnyError, with nothing loaded.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "EMPRESAID");
                        AnyError = 1 ;
                     }
                  }
               }
            }
         }
      }
   }
}
