/*
 * Resets the form's record attributes and registers its page assets. Each InitAll method clears a
 * level's key attribute and then calls its InitializeNonKey partner, which sets the remaining
 * attributes to an empty string, zero or DateTime.MinValue and sets each paired n-prefixed flag to
 * false. Only the top-level reset also sends the cleared values to the client through the Ajax
 * response. The define_styles and include_jscripts methods register style sheets and script
 * sources with the context, and the init_level_properties methods restore each level's field
 * enabled state from its default.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class facturaelectronica : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Clears the top-level key attributes and echoes each one into the Ajax response so the
		/// browser's fields match the server values. The non-key reset runs last, the same
		/// key-then-non-key order every InitAll method here follows.
		/// </summary>
		protected void InitAll0173( )
		{
			A1EmpresaId = 0;
			// The number is sent as trimmed text. LTrimStr with length 18 and 0 decimals turns 0
			// into "0" with no leading padding.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrimStr( (decimal)(A1EmpresaId), 18, 0));
			A2FEFechaAlta = DateTime.MinValue;
			// Dates go through the locale-aware formatter with the 99/99/99 picture instead of
			// LTrimStr, so the reset date is sent in that picture.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
			A3FECabId = 0;
			// Same handling as the company key, but with length 15.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrimStr( (decimal)(A3FECabId), 15, 0));
			InitializeNonKey0173( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void InitializeNonKey0174( )
		{
		}

		/// <summary>
		/// Only the telephone attribute is reset here. Its InitializeNonKey0174 partner is empty,
		/// so this level has nothing beyond this attribute to clear.
		/// </summary>
		protected void InitAll0174( )
		{
			A18FEEMITelefono = "";
			InitializeNonKey0174( ) ;
		}

		protected void StandaloneModalInsert0174( )
		{
		}

		protected void InitializeNonKey0175( )
		{
			// Each value and its paired n-prefixed flag are reset together in the same pass.
			// Resetting the value without its flag would leave the two out of step.
			A52TOTCodRet = "";
			n52TOTCodRet = false;
			A53TOTValRetPerc = 0;
			n53TOTValRetPerc = false;
		}

		protected void InitAll0175( )
		{
			// Zeroes the level's key before the non-key reset. Levels 0175 through 0184 reset
			// their key to 0 in this same order.
			A164TOTRetencPercepsId = 0;
			InitializeNonKey0175( ) ;
		}

		protected void StandaloneModalInsert0175( )
		{
		}

		protected void InitializeNonKey0176( )
		{
			// The line-item level has the most attributes to reset. Numeric ones such as quantity,
			// unit price, discount and surcharge amounts and the item amount return to 0, and text
			// ones return to an empty string.
			A59DETIndFact = 0;
			n59DETIndFact = false;
			A60DETIndAgenteResp = "";
			n60DETIndAgenteResp = false;
			A61DETNomItem = "";
			n61DETNomItem = false;
			A608DETNCM = "";
			n608DETNCM = false;
			A62DETDscItem = "";
			n62DETDscItem = false;
			A63DETCantidad = 0;
			n63DETCantidad = false;
			A64DETUniMed = "";
			n64DETUniMed = false;
			A65DETPrecioUnitario = 0;
			n65DETPrecioUnitario = false;
			A66DETDescuentoPct = 0;
			n66DETDescuentoPct = false;
			A67DETDescuentoMonto = 0;
			n67DETDescuentoMonto = false;
			A70DETRecargoPct = 0;
			n70DETRecargoPct = false;
			A71DETRecargoMnt = 0;
			n71DETRecargoMnt = false;
			A78DETMontoItem = 0;
			n78DETMontoItem = false;
		}

		protected void InitAll0176( )
		{
			A56DETNroLinDet = 0;
			InitializeNonKey0176( ) ;
		}

		protected void StandaloneModalInsert0176( )
		{
		}

		protected void InitializeNonKey0177( )
		{
			A57DETTpoCod = "";
			n57DETTpoCod = false;
			A58DETCod = "";
			n58DETCod = false;
		}

		protected void InitAll0177( )
		{
			A165DETCodItemId = 0;
			InitializeNonKey0177( ) ;
		}

		protected void StandaloneModalInsert0177( )
		{
		}

		protected void InitializeNonKey0178( )
		{
			A68DETDescTipo = 0;
			n68DETDescTipo = false;
			A69DETDescVal = 0;
			n69DETDescVal = false;
		}

		protected void InitAll0178( )
		{
			A166DETDescId = 0;
			InitializeNonKey0178( ) ;
		}

		protected void StandaloneModalInsert0178( )
		{
		}

		protected void InitializeNonKey0179( )
		{
			A72DETRecargoTipo = 0;
			n72DETRecargoTipo = false;
			A73DETRecargoVal = 0;
			n73DETRecargoVal = false;
		}

		protected void InitAll0179( )
		{
			A167DetRecargoId = 0;
			InitializeNonKey0179( ) ;
		}

		protected void StandaloneModalInsert0179( )
		{
		}

		protected void InitializeNonKey0180( )
		{
			A74DETCodRet = "";
			n74DETCodRet = false;
			A75DETTasa = 0;
			n75DETTasa = false;
			A76DETMntSujetoaRet = 0;
			n76DETMntSujetoaRet = false;
			A526DETInfoAdicionalRet = "";
			n526DETInfoAdicionalRet = false;
			A77DETValRetPerc = 0;
			n77DETValRetPerc = false;
		}

		protected void InitAll0180( )
		{
			A168DetRetPercId = 0;
			InitializeNonKey0180( ) ;
		}

		protected void StandaloneModalInsert0180( )
		{
		}

		protected void InitializeNonKey0181( )
		{
			A80SUBGlosaSTI = "";
			n80SUBGlosaSTI = false;
			A81SUBOrdenSTI = 0;
			n81SUBOrdenSTI = false;
			A82SUBValSubtotSTI = 0;
			n82SUBValSubtotSTI = false;
		}

		protected void InitAll0181( )
		{
			A79SUBNroSTI = 0;
			InitializeNonKey0181( ) ;
		}

		protected void StandaloneModalInsert0181( )
		{
		}

		protected void InitializeNonKey0182( )
		{
			A84DRGTpoMovDR = "";
			n84DRGTpoMovDR = false;
			A85DRGTpoDR = 0;
			n85DRGTpoDR = false;
			A86DRGCodDR = 0;
			n86DRGCodDR = false;
			A87DRGGlosaDR = "";
			n87DRGGlosaDR = false;
			A88DRGValorDR = 0;
			n88DRGValorDR = false;
			A89DRGIndFactDR = 0;
			n89DRGIndFactDR = false;
		}

		protected void InitAll0182( )
		{
			A83DRGNroLinDR = 0;
			InitializeNonKey0182( ) ;
		}

		protected void StandaloneModalInsert0182( )
		{
		}

		protected void InitializeNonKey0183( )
		{
			A91MPCodMP = 0;
			n91MPCodMP = false;
			A92MPGlosaMP = "";
			n92MPGlosaMP = false;
			A93MPOrdenMP = 0;
			n93MPOrdenMP = false;
			A94MPValorPago = 0;
			n94MPValorPago = false;
		}

		protected void InitAll0183( )
		{
			A90MPNroLinMP = 0;
			InitializeNonKey0183( ) ;
		}

		protected void StandaloneModalInsert0183( )
		{
		}

		protected void InitializeNonKey0184( )
		{
			A96REFIndGlobal = 0;
			n96REFIndGlobal = false;
			A97REFTpoDocRef = 0;
			n97REFTpoDocRef = false;
			A98REFSerie = "";
			n98REFSerie = false;
			A99REFNroCFERef = 0;
			n99REFNroCFERef = false;
			A100REFRazonRef = "";
			n100REFRazonRef = false;
			// The reference date resets to DateTime.MinValue, not the current date. This is the
			// same empty-date value used for A2FEFechaAlta.
			A101REFFechaCFEref = DateTime.MinValue;
			n101REFFechaCFEref = false;
		}

		protected void InitAll0184( )
		{
			A95REFNroLinRef = 0;
			InitializeNonKey0184( ) ;
		}

		protected void StandaloneModalInsert0184( )
		{
		}

		protected void InitializeNonKey0185( )
		{
			A222FERechazoGlosa = "";
			n222FERechazoGlosa = false;
			A301FERechazoDescripcion = "";
			n301FERechazoDescripcion = false;
		}

		protected void InitAll0185( )
		{
			// This level's key is a string, so it resets to an empty string instead of 0. The 0186
			// level does the same with its own string key.
			A221FERechazoMotivo = "";
			InitializeNonKey0185( ) ;
		}

		protected void StandaloneModalInsert0185( )
		{
		}

		protected void InitializeNonKey0186( )
		{
			A247FERechazoEEGlosa = "";
			n247FERechazoEEGlosa = false;
			A302FERechazoEEDescripcion = "";
			n302FERechazoEEDescripcion = false;
		}

		protected void InitAll0186( )
		{
			A246FERechazoEEMotivo = "";
			InitializeNonKey0186( ) ;
		}

		protected void StandaloneModalInsert0186( )
		{
		}

		protected void define_styles( )
		{
			// The second argument is a fixed query-string suffix passed along with the file
			// reference.
			AddStyleSheetFile("calendar-system.css", "?1346380");
			// The theme style sheet name is built from the current theme name plus ".css".
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?10113242");
			// Form.Jscriptsrc is read from index 1, so the loop runs from 1 through Count
			// inclusive. For example, with Count 2, items 1 and 2 are added and the loop stops at
			// 3. An empty collection adds nothing.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each entry is right-trimmed before registration, so trailing spaces in the
				// stored name do not reach the script reference.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2023111719195528");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// The shared message and decimal scripts take their suffix from the build number the
			// context returns. The form's own script uses a fixed suffix instead.
			context.AddJavascriptSource("messages.spa.js", "?" + context.GetBuildNumber( 80183));
			context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 80183));
			context.AddJavascriptSource("facturaelectronica.js", "?2023111719195529");
		}

		/// <summary>
		/// Restores the telephone field's enabled flag from its stored default. Each
		/// init_level_properties method does the same for its own level's field, so each level
		/// starts from its default editability.
		/// </summary>
		protected void init_level_properties74( )
		{
			edtFEEMITelefono_Enabled = defedtFEEMITelefono_Enabled;
		}

		protected void init_level_properties75( )
		{
			edtTOTRetencPercepsId_Enabled = defedtTOTRetencPercepsId_Enabled;
		}

		protected void init_level_properties76( )
		{
			edtDETNroLinDet_Enabled = defedtDETNroLinDet_Enabled;
		}

		protected void init_level_properties77( )
		{
			edtDETCodItemId_Enabled = defedtDETCodItemId_Enabled;
		}

		protected void init_level_properties78( )
		{
			edtDETDescId_Enabled = defedtDETDescId_Enabled;
		}

		protected void init_level_properties79( )
		{
			edtDetRecargoId_Enabled = defedtDetRecargoId_Enabled;
		}

		protected void init_level_properties80( )
		{
			edtDetRetPercId_Enabled = defedtDetRetPercId_Enabled;
		}

		protected void init_level_properties81( )
		{
			edtSUBNroSTI_Enabled = defedtSUBNroSTI_Enabled;
		}

		protected void init_level_properties82( )
		{
			edtDRGNroLinDR_Enabled = defedtDRGNroLinDR_Enabled;
		}

		protected void init_level_properties83( )
		{
			edtMPNroLinMP_Enabled = defedtMPNroLinMP_Enabled;
		}

		protected void init_level_properties84( )
		{
			edtREFNroLinRef_Enabled = defedtREFNroLinRef_Enabled;
		}

		protected void init_level_properties85( )
		{
			edtFERechazoMotivo_Enabled = defedtFERechazoMotivo_Enabled;
		}

		protected void init_level_properties86( )
		{
			edtFERechazoEEMotivo_Enabled = defedtFERechazoEEMotivo_Enabled;
		}
	}
}
