/*
 * Builds new rows for the subtotal grid in an AJAX response. It switches the form to insert mode
 * and then walks row indexes from the given start up to the given row count. For each row it
 * reruns the standalone setup routines, rebuilds the header form's combo boxes and check boxes,
 * pushes the normalized header values to the client, and sends the row. The row index is written
 * back to the class fields as well as the locals, so code running later sees the advanced index.
 * After the loop, the grid container is serialized as JavaScript and added to the response.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// nRC_Gridfacturaelectronica_subtotalinfo is the last row index to emit, and the two
      /// sGXsfl_547_idx/nGXsfl_547_idx arguments give the first one in numeric and padded string
      /// form. The loop runs while the index is less than or equal to the count, so a start of 3
      /// and a count of 5 sends rows 3, 4 and 5. A start above the count sends no rows and writes
      /// only the serialized container.
      /// </summary>
      protected void gxnrGridfacturaelectronica_subtotalinfo_newrow( short nRC_Gridfacturaelectronica_subtotalinfo ,
                                                                     short nGXsfl_547_idx ,
                                                                     string sGXsfl_547_idx )
      {
         // Headers are set before any attribute assignment or row content is written to the
         // response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set on the form and echoed to the client before the first row is built,
         // so every new row is produced in that mode.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // Each grid input's name carries the padded row suffix, for example "SUBNROSTI_0003", so
         // inputs in different rows never share a name. These first names come from the string
         // index the caller passed in.
         edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_547_idx;
         edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_547_idx;
         edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_547_idx;
         edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_547_idx;
         while ( nGXsfl_547_idx <= nRC_Gridfacturaelectronica_subtotalinfo )
         {
            // The general standalone pair runs before the 0181 pair on every iteration, so each
            // row starts from freshly initialized state rather than from what the previous row
            // left behind.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0181( ) ;
            standaloneModal0181( ) ;
            // The document-type combo is filled with three-digit codes. Its current value is
            // normalized against this list further down.
            cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE";
            cmbFEIDDocTipoCFE.WebTags = "";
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
            if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
            {
               // The value is formatted as a three-digit string, trimmed, and passed through
               // getValidValue. The result is parsed back with "." as the decimal separator and
               // cast to short. For example, 111 becomes "111", is checked against the items, and
               // returns as 111.
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0))), "."));
               // Clearing the n-prefixed flag marks the attribute as holding a value, not null,
               // before it is sent to the client.
               n4FEIDDocTipoCFE = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
            cmbFEIDDocFmaPago.WebTags = "";
            cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
            cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
            if ( cmbFEIDDocFmaPago.ItemCount > 0 )
            {
               // The payment-form value uses a one-digit format, which matches the single-digit
               // codes 1 and 2. It is sent to the client without LTrim, unlike the other numeric
               // combos.
               A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0))), "."));
               n12FEIDDocFmaPago = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            }
            cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
            cmbFERECTipoDocRecep.WebTags = "";
            cmbFERECTipoDocRecep.addItem("2", "RUC", 0);
            cmbFERECTipoDocRecep.addItem("3", "C.I", 0);
            cmbFERECTipoDocRecep.addItem("4", "Otros", 0);
            cmbFERECTipoDocRecep.addItem("5", "Pasap.", 0);
            cmbFERECTipoDocRecep.addItem("6", "DNI", 0);
            if ( cmbFERECTipoDocRecep.ItemCount > 0 )
            {
               // The receiver document type is formatted at width two before validation, then
               // left-trimmed for the client, so 2 is sent as "2".
               A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0))), "."));
               n25FERECTipoDocRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
            }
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
               // String-coded combos skip the number round trip: the two-letter code goes straight
               // through getValidValue.
               A103FECabEstadoFactura = cmbFECabEstadoFactura.getValidValue(A103FECabEstadoFactura);
               n103FECabEstadoFactura = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            }
            cmbFEEstadoEntreEmpresas.Name = "FEESTADOENTREEMPRESAS";
            cmbFEEstadoEntreEmpresas.WebTags = "";
            // The leading empty item gives this combo a blank entry, so an empty status is one of
            // its listed values.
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
               A232FEEstadoEntreEmpresas = cmbFEEstadoEntreEmpresas.getValidValue(A232FEEstadoEntreEmpresas);
               n232FEEstadoEntreEmpresas = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
            }
            // Each check box gets an empty caption, which is pushed to the client as a property.
            // Its checked value is the string "false".
            chkFECorreoReceptorPDFEnviado.Name = "FECORREORECEPTORPDFENVIADO";
            chkFECorreoReceptorPDFEnviado.WebTags = "";
            chkFECorreoReceptorPDFEnviado.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECorreoReceptorPDFEnviado_Internalname, "Caption", chkFECorreoReceptorPDFEnviado.Caption);
            chkFECorreoReceptorPDFEnviado.CheckedValue = "false";
            chkFERespuestaConfirmada.Name = "FERESPUESTACONFIRMADA";
            chkFERespuestaConfirmada.WebTags = "";
            chkFERespuestaConfirmada.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFERespuestaConfirmada_Internalname, "Caption", chkFERespuestaConfirmada.Caption);
            chkFERespuestaConfirmada.CheckedValue = "false";
            chkFECompSolucionado.Name = "FECOMPSOLUCIONADO";
            chkFECompSolucionado.WebTags = "";
            chkFECompSolucionado.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECompSolucionado_Internalname, "Caption", chkFECompSolucionado.Caption);
            chkFECompSolucionado.CheckedValue = "false";
            chkFEFacturaEnUso.Name = "FEFACTURAENUSO";
            chkFEFacturaEnUso.WebTags = "";
            chkFEFacturaEnUso.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFEFacturaEnUso_Internalname, "Caption", chkFEFacturaEnUso.Caption);
            chkFEFacturaEnUso.CheckedValue = "false";
            // Dynamic load actions run after all controls are configured and just before
            // SendRow0181, so the row is emitted with the combos and check boxes in place.
            dynload_actions( ) ;
            SendRow0181( ) ;
            // The index is advanced in both the parameter and the field. The string form is the
            // number left-padded with zeros to four characters, so 9 becomes 10 and then "0010".
            nGXsfl_547_idx = this.nGXsfl_547_idx = (short)(nGXsfl_547_idx+1);
            sGXsfl_547_idx = this.sGXsfl_547_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_547_idx), 4, 0), 4, "0");
            // The names are rebuilt from the new suffix, so the next iteration's row and its
            // controls use the next row's identifiers.
            edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_547_idx;
            edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_547_idx;
            edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_547_idx;
            edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_547_idx;
         }
         // Serialization happens once, after all requested rows are sent, so the client receives
         // the container with every new row in a single piece.
         context.GX_webresponse.AddString(Gridfacturaelectronica_subtotalinfoContainer.ToJavascriptSource());
      }
   }
}
