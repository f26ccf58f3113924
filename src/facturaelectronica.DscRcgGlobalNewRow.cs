/*
 * Renders new rows of a grid in answer to an AJAX request, one row per index from the given start
 * up to the row count. For each row it puts the transaction in insert mode, fills five combo boxes
 * from static code/description tables, passes each bound attribute through its combo's
 * getValidValue, resets four checkboxes and sends the row. The seven grid column controls get
 * internal names that end in the current four-digit row index. These names must be rebuilt before
 * each SendRow0182 call, and the index is copied to instance fields so other methods see the
 * current row.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using System;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Code/description pairs: column 0 is the item value and column 1 its display text. Items
      /// are added to the combo in this order.
      /// </summary>
      private static readonly string[,] TipoCFEItems = {
         {"101", "Ticket"},
         {"102", "NC Ticket"},
         {"103", "ND Ticket"},
         {"111", "Factura"},
         {"112", "NC Factura"},
         {"113", "ND Factura"},
         {"121", "Factura Exportación"},
         {"122", "NC Factura Exportación"},
         {"123", "ND Factura Exportación"},
         {"124", "Remito Exportación"},
         {"131", "Ticket CA"},
         {"132", "NC Ticket CA"},
         {"133", "ND Ticket CA"},
         {"141", "E-Factura CA"},
         {"142", "NC E-Factura CA"},
         {"143", "ND E-Factura CA"},
         {"151", "E-Boleta"},
         {"152", "NC E-Boleta"},
         {"153", "ND E-Boleta"},
         {"181", "Remito"},
         {"182", "Resguardo"},
         {"201", "Ticket (cont)"},
         {"202", "NC Ticket (cont)"},
         {"203", "ND Ticket (cont)"},
         {"211", "Factura (cont)"},
         {"212", "NC Factura (cont)"},
         {"213", "ND Factura (cont)"},
         {"221", "Factura Exportación (cont)"},
         {"222", "NC Factura Exportación (cont)"},
         {"223", "ND Factura Exportación (cont)"},
         {"224", "Remito Exportación (cont)"},
         {"231", "Ticke CA (Cont)"},
         {"232", "NC eTicket CA (Cont)"},
         {"233", "ND eTicket CA (Cont)"},
         {"241", "E-Factura CA (Cont)"},
         {"251", "E-Boleta (Cont)"},
         {"252", "NC E-Boleta (Cont)"},
         {"253", "ND E-Boleta (Cont)"},
         {"281", "Remito (Cont)"},
         {"282", "Resguardo (Cont)"}
      };

      /// <summary>
      /// Codes are single digits, which matches the one-character width used when A12FEIDDocFmaPago
      /// is formatted.
      /// </summary>
      private static readonly string[,] FmaPagoItems = {
         {"1", "Contado"},
         {"2", "Crédito"}
      };

      /// <summary>
      /// Codes are one digit, within the two-character width used when A25FERECTipoDocRecep is
      /// formatted.
      /// </summary>
      private static readonly string[,] TipoDocRecepItems = {
         {"2", "RUC"},
         {"3", "C.I"},
         {"4", "Otros"},
         {"5", "Pasap."},
         {"6", "DNI"}
      };

      private static readonly string[,] CabEstadoFacturaItems = {
         {"PF", "Pendiente de Firma"},
         {"FS", "Fuera de Sobre"},
         {"PS", "Pendiente en Sobre"},
         {"CT", "Consulta Token"},
         {"AE", "Comprobante Aceptado"},
         {"CE", "Comprobante Observado"},
         {"BE", "Comprobante Rechazado"},
         {"BS", "Sobre Rechazado"},
         {"ER", "Error"},
         {"SL", "Solucionado"},
         {"CA", "Contigencia Anulada"}
      };

      /// <summary>
      /// The first pair has an empty code and empty text, so this combo holds a blank item ahead of
      /// the named states.
      /// </summary>
      private static readonly string[,] EstadoEntreEmpresasItems = {
         {"", ""},
         {"NA", "No Aplica"},
         {"FS", "Fuera de Sobre"},
         {"PS", "Pendiente En Sobre"},
         {"PE", "Pendiente Respuesta Email"},
         {"AE", "Comprobante Aceptado"},
         {"AS", "Aceptado El Sobre"},
         {"BE", "Comprobante Rechazado"},
         {"BS", "Sobre Rechazado"}
      };

      /// <summary>
      /// nRC_Gridfacturaelectronica_dscrcgglobal is the last row index to render, inclusive.
      /// nGXsfl_558_idx is the first index, and sGXsfl_558_idx is its padded string form, used as
      /// the control-name suffix.
      /// </summary>
      protected void gxnrGridfacturaelectronica_dscrcgglobal_newrow( short nRC_Gridfacturaelectronica_dscrcgglobal ,
                                                                     short nGXsfl_558_idx ,
                                                                     string sGXsfl_558_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // The mode is sent to the client as well as set on the server, so the page treats the new
         // rows as inserts.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // Names are set here for the first row, before the loop. After each increment, the loop
         // rebuilds them for the next index.
         edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_558_idx;
         edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_558_idx;
         edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_558_idx;
         edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_558_idx;
         edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_558_idx;
         edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_558_idx;
         edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_558_idx;
         // The bound is inclusive. If the start index is already above the count, no row is sent
         // and only the container script is written.
         while ( nGXsfl_558_idx <= nRC_Gridfacturaelectronica_dscrcgglobal )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0182( ) ;
            standaloneModal0182( ) ;
            FillComboItems( cmbFEIDDocTipoCFE, "FEIDDOCTIPOCFE", TipoCFEItems) ;
            if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
            {
               // The number is formatted as a three-wide string, trimmed, passed to getValidValue
               // and parsed back with "." as the decimal separator. For example, 111 becomes "111"
               // and then 111 again. Clearing n4FEIDDocTipoCFE marks the attribute as not null.
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0))), "."));
               n4FEIDDocTipoCFE = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            FillComboItems( cmbFEIDDocFmaPago, "FEIDDOCFMAPAGO", FmaPagoItems) ;
            if ( cmbFEIDDocFmaPago.ItemCount > 0 )
            {
               // Width 1 fits the single-digit codes, so no padding arises and the client value
               // needs no LTrim.
               A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0))), "."));
               n12FEIDDocFmaPago = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            }
            FillComboItems( cmbFERECTipoDocRecep, "FERECTIPODOCRECEP", TipoDocRecepItems) ;
            if ( cmbFERECTipoDocRecep.ItemCount > 0 )
            {
               // Width 2 pads one-digit codes: 5 gives " 5", and Trim turns it into "5", which
               // matches the table code.
               A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0))), "."));
               n25FERECTipoDocRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
            }
            FillComboItems( cmbFECabEstadoFactura, "FECABESTADOFACTURA", CabEstadoFacturaItems) ;
            if ( cmbFECabEstadoFactura.ItemCount > 0 )
            {
               // String attributes go straight to getValidValue, with no numeric round trip.
               A103FECabEstadoFactura = cmbFECabEstadoFactura.getValidValue(A103FECabEstadoFactura);
               n103FECabEstadoFactura = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            }
            FillComboItems( cmbFEEstadoEntreEmpresas, "FEESTADOENTREEMPRESAS", EstadoEntreEmpresasItems) ;
            if ( cmbFEEstadoEntreEmpresas.ItemCount > 0 )
            {
               A232FEEstadoEntreEmpresas = cmbFEEstadoEntreEmpresas.getValidValue(A232FEEstadoEntreEmpresas);
               n232FEEstadoEntreEmpresas = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
            }
            // Every row resets the same four checkboxes, each with its server name and its own
            // internal name.
            InitRowCheckbox( chkFECorreoReceptorPDFEnviado, "FECORREORECEPTORPDFENVIADO", chkFECorreoReceptorPDFEnviado_Internalname) ;
            InitRowCheckbox( chkFERespuestaConfirmada, "FERESPUESTACONFIRMADA", chkFERespuestaConfirmada_Internalname) ;
            InitRowCheckbox( chkFECompSolucionado, "FECOMPSOLUCIONADO", chkFECompSolucionado_Internalname) ;
            InitRowCheckbox( chkFEFacturaEnUso, "FEFACTURAENUSO", chkFEFacturaEnUso_Internalname) ;
            // Runs after all combos and checkboxes are set up and before the row is sent.
            dynload_actions( ) ;
            SendRow0182( ) ;
            // The new index is written to both the parameter and the field, so the loop test and
            // other methods see the same row.
            nGXsfl_558_idx = this.nGXsfl_558_idx = (short)(nGXsfl_558_idx+1);
            // Pads to four digits: index 7 becomes "0007", giving names such as "DRGCODDR_0007".
            sGXsfl_558_idx = this.sGXsfl_558_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_558_idx), 4, 0), 4, "0");
            edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_558_idx;
            edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_558_idx;
            edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_558_idx;
            edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_558_idx;
            edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_558_idx;
            edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_558_idx;
            edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_558_idx;
         }
         // The grid container is written to the response once, after every row has been sent.
         context.GX_webresponse.AddString(Gridfacturaelectronica_dscrcgglobalContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Sets the combo's name, clears its web tags and appends every pair from the table as value
      /// and text, with 0 as the third argument of addItem.
      /// </summary>
      private static void FillComboItems( GXCombobox cmb ,
                                          string name ,
                                          string[,] items )
      {
         cmb.Name = name;
         cmb.WebTags = "";
         // GetLength(0) counts the pairs, so an empty table adds no items.
         for ( int i = 0 ; i < items.GetLength(0) ; i++ )
         {
            cmb.addItem(items[i, 0], items[i, 1], 0);
         }
      }

      /// <summary>
      /// Names the checkbox, clears its tags and caption, and sets its checked value to the string
      /// "false".
      /// </summary>
      private void InitRowCheckbox( GXCheckbox chk ,
                                    string name ,
                                    string internalname )
      {
         chk.Name = name;
         chk.WebTags = "";
         chk.Caption = "";
         // The empty caption is also sent to the client, keyed by the checkbox's internal name, so
         // the page matches the server state.
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, internalname, "Caption", chk.Caption);
         chk.CheckedValue = "false";
      }
   }
}
