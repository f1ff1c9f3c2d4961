using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class sobrefacturaelectronicamanualwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void init_default_properties( )
      {
         // Every control name is prefixed with sPrefix so that several instances of this web
         // component on one page get distinct client ids; an empty prefix gives the bare names.
         imgInsert_Internalname = sPrefix+"INSERT" ;
         tblTablegridcontainer_Internalname = sPrefix+"TABLEGRIDCONTAINER" ;
         tblTable_Internalname = sPrefix+"TABLE" ;
         edtEmpresaId_Internalname = sPrefix+"EMPRESAID" ;
         edtSobreId_Internalname = sPrefix+"SOBREID" ;
         Form.Internalname = sPrefix+"FORM" ;
         subGrid_Internalname = sPrefix+"GRID" ;
      }

      protected void initialize_properties( )
      {
         // Internal names must be assigned before the other defaults, since the rest of the page
         // setup refers to controls by these names.
         init_default_properties( ) ;
         edtSobreEEId_Jsonclick = "" ;
         edtFEIDUnico_Jsonclick = "" ;
         edtFEFinInterfase_Jsonclick = "" ;
         edtFEFacturaSincronizada_Jsonclick = "" ;
         edtFEFacturaIdUnico_Jsonclick = "" ;
         edtFEQRImageType_Jsonclick = "" ;
         edtFEQRImageName_Jsonclick = "" ;
         edtFEQRImage_Jsonclick = "" ;
         edtFEQRImage_Parameters = "" ;
         edtFEQRImage_Contenttype = "" ;
         edtFEQRImage_Filetype = "" ;
         edtFEFacturaEsExterna_Jsonclick = "" ;
         edtFECorreoReceptor_Jsonclick = "" ;
         edtFEAdenda_Jsonclick = "" ;
         edtFETOTMntPagar_Jsonclick = "" ;
         edtFETOTMontoNF_Jsonclick = "" ;
         edtFETOTCantLinDet_Jsonclick = "" ;
         edtFETOTMntTotRetenido_Jsonclick = "" ;
         edtFETOTMntTotal_Jsonclick = "" ;
         edtFETOTMntIVAOtra_Jsonclick = "" ;
         edtFETOTMntIVATasaBasica_Jsonclick = "" ;
         edtFETOTMntIVATasaMin_Jsonclick = "" ;
         edtFETOTIVATasaBasica_Jsonclick = "" ;
         edtFETOTIVATasaMin_Jsonclick = "" ;
         edtFETOTMntNetoIVAOtra_Jsonclick = "" ;
         edtFETOTMntNetoIVATasaBasica_Jsonclick = "" ;
         edtFETOTMntNetoIvaTasaMin_Jsonclick = "" ;
         edtFETOTMntIVaenSusp_Jsonclick = "" ;
         edtFETOTMntImpuestoPerc_Jsonclick = "" ;
         edtFETOTMntExpoyAsim_Jsonclick = "" ;
         edtFETOTMntNoGrv_Jsonclick = "" ;
         edtFETOTTpoCambio_Jsonclick = "" ;
         edtFETOTTpoMoneda_Jsonclick = "" ;
         edtFERECCompraId_Jsonclick = "" ;
         edtFERECLugarDestEnt_Jsonclick = "" ;
         edtFERECInfoAdicional_Jsonclick = "" ;
         edtFERECCP_Jsonclick = "" ;
         edtFERECPaisRecep_Jsonclick = "" ;
         edtFERECDeptoRecep_Jsonclick = "" ;
         edtFERECCiudadRecep_Jsonclick = "" ;
         edtFERECDirRecep_Jsonclick = "" ;
         edtFERECRznSocRecep_Jsonclick = "" ;
         edtFERECDocRecep_Jsonclick = "" ;
         edtFERECCodPaisRecep_Jsonclick = "" ;
         cmbFERECTipoDocRecep_Jsonclick = "" ;
         edtFEEMIDepartamento_Jsonclick = "" ;
         edtFEEMICiudad_Jsonclick = "" ;
         edtFEEMIDomFiscal_Jsonclick = "" ;
         edtFEEMICdgDGISucur_Jsonclick = "" ;
         edtFEEMIEmiSucursal_Jsonclick = "" ;
         edtFEEMICorreoEmisor_Jsonclick = "" ;
         edtFEEMIGiroEmis_Jsonclick = "" ;
         edtFEEMINomComercial_Jsonclick = "" ;
         edtFEEMIRznSoc_Jsonclick = "" ;
         edtFEEMIRUCEmisor_Jsonclick = "" ;
         edtFEIDDocViaTransp_Jsonclick = "" ;
         edtFEIDDocModVenta_Jsonclick = "" ;
         edtFEIDDocClauVenta_Jsonclick = "" ;
         edtFEIDDocFchVenc_Jsonclick = "" ;
         cmbFEIDDocFmaPago_Jsonclick = "" ;
         edtFEIDDocMntBruto_Jsonclick = "" ;
         edtFEIDDocPeriodoHasta_Jsonclick = "" ;
         edtFEIDDocPeriodoDesde_Jsonclick = "" ;
         edtFEIDDocTipoTraslado_Jsonclick = "" ;
         edtFEIDDocFchEmis_Jsonclick = "" ;
         edtFEIDDocNro_Jsonclick = "" ;
         edtFEIDDocSerie_Jsonclick = "" ;
         cmbFEIDDocTipoCFE_Jsonclick = "" ;
         edtFECabId_Jsonclick = "" ;
         edtFEFechaAlta_Jsonclick = "" ;
         // Collapsing and selection are both off (0), so grid rows can be neither folded nor
         // selected on the client.
         subGrid_Allowcollapsing = 0 ;
         subGrid_Allowselection = 0 ;
         edtavDelete_Tooltiptext = "Eliminar" ;
         edtavDelete_Link = "" ;
         edtavUpdate_Tooltiptext = "Modifica" ;
         edtavUpdate_Link = "" ;
         subGrid_Class = "Grid_WorkWith" ;
         // The grid's back color style is set to 3, paired with the Grid_WorkWith class set just
         // above.
         subGrid_Backcolorstyle = 3 ;
         edtSobreId_Jsonclick = "" ;
         // The EmpresaId and SobreId fields start visible (1); the envelope key they hold is what
         // ties the listed invoices to one envelope.
         edtSobreId_Visible = 1 ;
         edtEmpresaId_Jsonclick = "" ;
         edtEmpresaId_Visible = 1 ;
         // A row count of 0 applies no page size, so the grid renders every loaded row.
         subGrid_Rows = 0 ;
      }

      public void cleanup( )
      {
         // Buffered output is flushed first so the response is complete before cursors and
         // connections are released.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this component runs as the main object; a hosting page
         // that embeds it keeps ownership of the shared connections.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }
   }

}
