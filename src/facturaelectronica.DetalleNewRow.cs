/*
 * Generates additional rows for the Grid1 detail grid of the facturaelectronica page and returns
 * them as JavaScript in an AJAX response. gxnrGrid1_newrow first puts the page in "INS" mode and
 * builds per-row control names from the row index suffix. It then loops over row indexes, and each
 * pass rebuilds the header combos and check boxes, sends the row and attaches four nested grids.
 * After each pass it advances the shared index fields and rebuilds the names. The call order in
 * each pass is fixed, and Grid1Container is serialized only once, after the loop.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class facturaelectronica : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      #region Main Aux
      /// <summary>
      /// Takes the last row index to emit (nRC_Grid1) and the first row index in two forms, a
      /// number and a four-character string suffix. It writes one row per index from the start up
      /// to nRC_Grid1 inclusive, then a single script for Grid1Container. The parameters and the
      /// nGXsfl_424_idx and sGXsfl_424_idx fields are all advanced together, so methods called
      /// during the loop see the current row through the fields.
      /// </summary>
      protected void gxnrGrid1_newrow( short nRC_Grid1 ,
                                       short nGXsfl_424_idx ,
                                       string sGXsfl_424_idx )
      {
         // HTML headers are set once for the whole response, before any row is produced, not once
         // per row.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The mode is set to "INS" and pushed to the client before the loop, so every standalone
         // call in the loop runs after it is set.
         Gx_mode = "INS" ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // The first row's control names come from the string suffix as passed, while the loop
         // count uses the numeric index. The caller must pass a matching pair, such as 5 and
         // "0005", or the first row's names will not match its index.
         lblTextblockdetnrolindet_Internalname = "TEXTBLOCKDETNROLINDET_"+sGXsfl_424_idx ;
         edtDETNroLinDet_Internalname = "DETNROLINDET_"+sGXsfl_424_idx ;
         lblTitledetcoditems_Internalname = "TITLEDETCODITEMS_"+sGXsfl_424_idx ;
         lblTextblockdetindfact_Internalname = "TEXTBLOCKDETINDFACT_"+sGXsfl_424_idx ;
         edtDETIndFact_Internalname = "DETINDFACT_"+sGXsfl_424_idx ;
         lblTextblockdetindagenteresp_Internalname = "TEXTBLOCKDETINDAGENTERESP_"+sGXsfl_424_idx ;
         edtDETIndAgenteResp_Internalname = "DETINDAGENTERESP_"+sGXsfl_424_idx ;
         lblTextblockdetnomitem_Internalname = "TEXTBLOCKDETNOMITEM_"+sGXsfl_424_idx ;
         edtDETNomItem_Internalname = "DETNOMITEM_"+sGXsfl_424_idx ;
         lblTextblockdetncm_Internalname = "TEXTBLOCKDETNCM_"+sGXsfl_424_idx ;
         edtDETNCM_Internalname = "DETNCM_"+sGXsfl_424_idx ;
         lblTextblockdetdscitem_Internalname = "TEXTBLOCKDETDSCITEM_"+sGXsfl_424_idx ;
         edtDETDscItem_Internalname = "DETDSCITEM_"+sGXsfl_424_idx ;
         lblTextblockdetcantidad_Internalname = "TEXTBLOCKDETCANTIDAD_"+sGXsfl_424_idx ;
         edtDETCantidad_Internalname = "DETCANTIDAD_"+sGXsfl_424_idx ;
         lblTextblockdetunimed_Internalname = "TEXTBLOCKDETUNIMED_"+sGXsfl_424_idx ;
         edtDETUniMed_Internalname = "DETUNIMED_"+sGXsfl_424_idx ;
         lblTextblockdetpreciounitario_Internalname = "TEXTBLOCKDETPRECIOUNITARIO_"+sGXsfl_424_idx ;
         edtDETPrecioUnitario_Internalname = "DETPRECIOUNITARIO_"+sGXsfl_424_idx ;
         lblTextblockdetdescuentopct_Internalname = "TEXTBLOCKDETDESCUENTOPCT_"+sGXsfl_424_idx ;
         edtDETDescuentoPct_Internalname = "DETDESCUENTOPCT_"+sGXsfl_424_idx ;
         lblTextblockdetdescuentomonto_Internalname = "TEXTBLOCKDETDESCUENTOMONTO_"+sGXsfl_424_idx ;
         edtDETDescuentoMonto_Internalname = "DETDESCUENTOMONTO_"+sGXsfl_424_idx ;
         lblTitledetsubdescuentos_Internalname = "TITLEDETSUBDESCUENTOS_"+sGXsfl_424_idx ;
         lblTextblockdetrecargopct_Internalname = "TEXTBLOCKDETRECARGOPCT_"+sGXsfl_424_idx ;
         edtDETRecargoPct_Internalname = "DETRECARGOPCT_"+sGXsfl_424_idx ;
         lblTextblockdetrecargomnt_Internalname = "TEXTBLOCKDETRECARGOMNT_"+sGXsfl_424_idx ;
         edtDETRecargoMnt_Internalname = "DETRECARGOMNT_"+sGXsfl_424_idx ;
         lblTitledetsubrecargos_Internalname = "TITLEDETSUBRECARGOS_"+sGXsfl_424_idx ;
         lblTitledetretencperceps_Internalname = "TITLEDETRETENCPERCEPS_"+sGXsfl_424_idx ;
         lblTextblockdetmontoitem_Internalname = "TEXTBLOCKDETMONTOITEM_"+sGXsfl_424_idx ;
         edtDETMontoItem_Internalname = "DETMONTOITEM_"+sGXsfl_424_idx ;
         // The four nested grids inside each detail row also get row-specific names, so each row's
         // subgrids can be told apart on the client.
         subGridfacturaelectronica_detalle_detcoditems_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETCODITEMS_"+sGXsfl_424_idx ;
         subGridfacturaelectronica_detalle_detsubdescuentos_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETSUBDESCUENTOS_"+sGXsfl_424_idx ;
         subGridfacturaelectronica_detalle_detsubrecargos_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETSUBRECARGOS_"+sGXsfl_424_idx ;
         subGridfacturaelectronica_detalle_detretencperceps_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETRETENCPERCEPS_"+sGXsfl_424_idx ;
         // The bound is inclusive. A start of 3 with nRC_Grid1 equal to 5 gives rows 3, 4 and 5,
         // which is three passes. A start greater than nRC_Grid1 gives no rows, and only the
         // Grid1Container script is written.
         while ( nGXsfl_424_idx <= nRC_Grid1 )
         {
            // The two general standalone methods run before the 0176-suffixed pair in every pass,
            // and all four run before any control of the row is configured.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0176( ) ;
            standaloneModal0176( ) ;
            // The combos are set up again on every pass, with Name and WebTags reset and items
            // added before the current value is checked against them.
            cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE" ;
            cmbFEIDDocTipoCFE.WebTags = "" ;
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
            // The numeric value makes a round trip through the combo. For 111, Str with width 3
            // gives "111", which is trimmed and passed through getValidValue. The result is parsed
            // back with "." as the decimal separator and cast to short.
            if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
            {
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0))), "."));
               n4FEIDDocTipoCFE = false;
               // The client receives the value as a left-trimmed three-wide string, so 111 is sent
               // as "111" and a shorter value has no leading spaces.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO" ;
            cmbFEIDDocFmaPago.WebTags = "" ;
            cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
            cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
            if ( cmbFEIDDocFmaPago.ItemCount > 0 )
            {
               // This combo uses width 1 because its codes are single digits. For 2, Str gives "2"
               // with no padding, which is why the assignment below needs no LTrim.
               A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0))), "."));
               n12FEIDDocFmaPago = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            }
            cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP" ;
            cmbFERECTipoDocRecep.WebTags = "" ;
            cmbFERECTipoDocRecep.addItem("2", "RUC", 0);
            cmbFERECTipoDocRecep.addItem("3", "C.I", 0);
            cmbFERECTipoDocRecep.addItem("4", "Otros", 0);
            cmbFERECTipoDocRecep.addItem("5", "Pasap.", 0);
            cmbFERECTipoDocRecep.addItem("6", "DNI", 0);
            if ( cmbFERECTipoDocRecep.ItemCount > 0 )
            {
               // Here the width is 2, so 5 becomes " 5". Trim removes the space before validation,
               // and LTrim removes it again before the value is sent to the client.
               A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0))), "."));
               n25FERECTipoDocRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
            }
            cmbFECabEstadoFactura.Name = "FECABESTADOFACTURA" ;
            cmbFECabEstadoFactura.WebTags = "" ;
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
               // The state codes are strings, so the value goes to getValidValue directly, with no
               // numeric formatting or parsing.
               A103FECabEstadoFactura = cmbFECabEstadoFactura.getValidValue(A103FECabEstadoFactura);
               n103FECabEstadoFactura = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
            }
            cmbFEEstadoEntreEmpresas.Name = "FEESTADOENTREEMPRESAS" ;
            cmbFEEstadoEntreEmpresas.WebTags = "" ;
            // The first item has an empty code and an empty label, unlike the other combos, so an
            // empty A232FEEstadoEntreEmpresas has a matching item.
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
            // Each of the four check boxes gets its name, empty WebTags and an empty caption, and
            // the caption is also pushed to the client under the box's internal name. CheckedValue
            // is set to the text "false".
            chkFECorreoReceptorPDFEnviado.Name = "FECORREORECEPTORPDFENVIADO" ;
            chkFECorreoReceptorPDFEnviado.WebTags = "" ;
            chkFECorreoReceptorPDFEnviado.Caption = "" ;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECorreoReceptorPDFEnviado_Internalname, "Caption", chkFECorreoReceptorPDFEnviado.Caption);
            chkFECorreoReceptorPDFEnviado.CheckedValue = "false" ;
            chkFERespuestaConfirmada.Name = "FERESPUESTACONFIRMADA" ;
            chkFERespuestaConfirmada.WebTags = "" ;
            chkFERespuestaConfirmada.Caption = "" ;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFERespuestaConfirmada_Internalname, "Caption", chkFERespuestaConfirmada.Caption);
            chkFERespuestaConfirmada.CheckedValue = "false" ;
            chkFECompSolucionado.Name = "FECOMPSOLUCIONADO" ;
            chkFECompSolucionado.WebTags = "" ;
            chkFECompSolucionado.Caption = "" ;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFECompSolucionado_Internalname, "Caption", chkFECompSolucionado.Caption);
            chkFECompSolucionado.CheckedValue = "false" ;
            chkFEFacturaEnUso.Name = "FEFACTURAENUSO" ;
            chkFEFacturaEnUso.WebTags = "" ;
            chkFEFacturaEnUso.Caption = "" ;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkFEFacturaEnUso_Internalname, "Caption", chkFEFacturaEnUso.Caption);
            chkFEFacturaEnUso.CheckedValue = "false" ;
            // dynload_actions and SendRow0176 run only after all combos and check boxes of the row
            // are configured, and SendRow0176 runs before the nested grids are attached below.
            dynload_actions( ) ;
            SendRow0176( ) ;
            // Each nested container is added to Grid1Row under a fixed grid name, without the row
            // suffix. These four calls come after SendRow0176 in every pass.
            Grid1Row.AddGrid("Gridfacturaelectronica_detalle_detcoditems", Gridfacturaelectronica_detalle_detcoditemsContainer);
            Grid1Row.AddGrid("Gridfacturaelectronica_detalle_detsubdescuentos", Gridfacturaelectronica_detalle_detsubdescuentosContainer);
            Grid1Row.AddGrid("Gridfacturaelectronica_detalle_detsubrecargos", Gridfacturaelectronica_detalle_detsubrecargosContainer);
            Grid1Row.AddGrid("Gridfacturaelectronica_detalle_detretencperceps", Gridfacturaelectronica_detalle_detretencpercepsContainer);
            // Both the parameter and the field are advanced, so the loop test uses the new value
            // and other members that read this.nGXsfl_424_idx see the next row. If nRC_Grid1 is
            // 32767, the index would reach 32768, and the decimal-to-short cast rejects that with
            // an OverflowException.
            nGXsfl_424_idx = this.nGXsfl_424_idx = (short)(((decimal)(nGXsfl_424_idx))+1);
            // The suffix is the index left-padded with zeros to four characters. An index of 7
            // gives "0007" and 12 gives "0012", and both the field and the parameter get the new
            // suffix.
            sGXsfl_424_idx = this.sGXsfl_424_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_424_idx), 4, 0), 4, "0");
            // The names are rebuilt with the new suffix so the next pass builds its controls under
            // the next row's names. After the last pass they hold the suffix of the index one past
            // nRC_Grid1.
            lblTextblockdetnrolindet_Internalname = "TEXTBLOCKDETNROLINDET_"+sGXsfl_424_idx ;
            edtDETNroLinDet_Internalname = "DETNROLINDET_"+sGXsfl_424_idx ;
            lblTitledetcoditems_Internalname = "TITLEDETCODITEMS_"+sGXsfl_424_idx ;
            lblTextblockdetindfact_Internalname = "TEXTBLOCKDETINDFACT_"+sGXsfl_424_idx ;
            edtDETIndFact_Internalname = "DETINDFACT_"+sGXsfl_424_idx ;
            lblTextblockdetindagenteresp_Internalname = "TEXTBLOCKDETINDAGENTERESP_"+sGXsfl_424_idx ;
            edtDETIndAgenteResp_Internalname = "DETINDAGENTERESP_"+sGXsfl_424_idx ;
            lblTextblockdetnomitem_Internalname = "TEXTBLOCKDETNOMITEM_"+sGXsfl_424_idx ;
            edtDETNomItem_Internalname = "DETNOMITEM_"+sGXsfl_424_idx ;
            lblTextblockdetncm_Internalname = "TEXTBLOCKDETNCM_"+sGXsfl_424_idx ;
            edtDETNCM_Internalname = "DETNCM_"+sGXsfl_424_idx ;
            lblTextblockdetdscitem_Internalname = "TEXTBLOCKDETDSCITEM_"+sGXsfl_424_idx ;
            edtDETDscItem_Internalname = "DETDSCITEM_"+sGXsfl_424_idx ;
            lblTextblockdetcantidad_Internalname = "TEXTBLOCKDETCANTIDAD_"+sGXsfl_424_idx ;
            edtDETCantidad_Internalname = "DETCANTIDAD_"+sGXsfl_424_idx ;
            lblTextblockdetunimed_Internalname = "TEXTBLOCKDETUNIMED_"+sGXsfl_424_idx ;
            edtDETUniMed_Internalname = "DETUNIMED_"+sGXsfl_424_idx ;
            lblTextblockdetpreciounitario_Internalname = "TEXTBLOCKDETPRECIOUNITARIO_"+sGXsfl_424_idx ;
            edtDETPrecioUnitario_Internalname = "DETPRECIOUNITARIO_"+sGXsfl_424_idx ;
            lblTextblockdetdescuentopct_Internalname = "TEXTBLOCKDETDESCUENTOPCT_"+sGXsfl_424_idx ;
            edtDETDescuentoPct_Internalname = "DETDESCUENTOPCT_"+sGXsfl_424_idx ;
            lblTextblockdetdescuentomonto_Internalname = "TEXTBLOCKDETDESCUENTOMONTO_"+sGXsfl_424_idx ;
            edtDETDescuentoMonto_Internalname = "DETDESCUENTOMONTO_"+sGXsfl_424_idx ;
            lblTitledetsubdescuentos_Internalname = "TITLEDETSUBDESCUENTOS_"+sGXsfl_424_idx ;
            lblTextblockdetrecargopct_Internalname = "TEXTBLOCKDETRECARGOPCT_"+sGXsfl_424_idx ;
            edtDETRecargoPct_Internalname = "DETRECARGOPCT_"+sGXsfl_424_idx ;
            lblTextblockdetrecargomnt_Internalname = "TEXTBLOCKDETRECARGOMNT_"+sGXsfl_424_idx ;
            edtDETRecargoMnt_Internalname = "DETRECARGOMNT_"+sGXsfl_424_idx ;
            lblTitledetsubrecargos_Internalname = "TITLEDETSUBRECARGOS_"+sGXsfl_424_idx ;
            lblTitledetretencperceps_Internalname = "TITLEDETRETENCPERCEPS_"+sGXsfl_424_idx ;
            lblTextblockdetmontoitem_Internalname = "TEXTBLOCKDETMONTOITEM_"+sGXsfl_424_idx ;
            edtDETMontoItem_Internalname = "DETMONTOITEM_"+sGXsfl_424_idx ;
            subGridfacturaelectronica_detalle_detcoditems_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETCODITEMS_"+sGXsfl_424_idx ;
            subGridfacturaelectronica_detalle_detsubdescuentos_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETSUBDESCUENTOS_"+sGXsfl_424_idx ;
            subGridfacturaelectronica_detalle_detsubrecargos_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETSUBRECARGOS_"+sGXsfl_424_idx ;
            subGridfacturaelectronica_detalle_detretencperceps_Internalname = "GRIDFACTURAELECTRONICA_DETALLE_DETRETENCPERCEPS_"+sGXsfl_424_idx ;
         }
         // The grid's script is added to the response once, after all rows have been produced,
         // rather than inside the loop.
         context.GX_webresponse.AddString(Grid1Container.ToJavascriptSource());
      }

      #endregion
   }
}
