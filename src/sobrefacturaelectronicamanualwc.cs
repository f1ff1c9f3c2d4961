/*
 * Sets up the control names and default display settings for a web component that shows a grid
 * with many columns, and releases its resources when a request ends. A caller runs prepare first:
 * it stores the prefix, then initialize_properties calls init_default_properties to build each
 * control's internal name from that prefix, and after that resets click scripts, tooltips, grid
 * styling and visibility flags. The internal names are built from sPrefix when they are assigned,
 * so the prefix must be in place before they are computed. cleanup flushes buffered output, calls
 * CloseOpenCursors, and closes the context's connections only when IsMain is true.
 */
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class sobrefacturaelectronicamanualwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each internal name is sPrefix followed by a fixed suffix. For example, with prefix "P1"
      /// the grid becomes "P1GRID" and the insert image becomes "P1INSERT". Two instances given
      /// different prefixes therefore never share a control name on one page.
      /// </summary>
      protected void init_default_properties( )
      {
         imgInsert_Internalname = sPrefix+"INSERT" ;
         tblTablegridcontainer_Internalname = sPrefix+"TABLEGRIDCONTAINER" ;
         tblTable_Internalname = sPrefix+"TABLE" ;
         edtEmpresaId_Internalname = sPrefix+"EMPRESAID" ;
         edtSobreId_Internalname = sPrefix+"SOBREID" ;
         // Form is not declared in this class but gets a prefixed name here in the same way as the
         // fields below.
         Form.Internalname = sPrefix+"FORM" ;
         subGrid_Internalname = sPrefix+"GRID" ;
      }

      /// <summary>
      /// Runs init_default_properties first so the names exist before the other properties are
      /// reset. Every later assignment overwrites the field unconditionally, so any value set
      /// before prepare is lost when this runs.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         // Every Jsonclick string for the grid's columns and combo boxes starts out empty.
         edtSobreEEId_Jsonclick = "" ;
         edtFEIDUnico_Jsonclick = "" ;
         edtFEFinInterfase_Jsonclick = "" ;
         edtFEFacturaSincronizada_Jsonclick = "" ;
         edtFEFacturaIdUnico_Jsonclick = "" ;
         edtFEQRImageType_Jsonclick = "" ;
         edtFEQRImageName_Jsonclick = "" ;
         edtFEQRImage_Jsonclick = "" ;
         // The QR image column has three extra string settings besides its click script:
         // parameters, content type and file type. All three start empty.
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
         // Collapsing and selection on the grid are both switched off with 0.
         subGrid_Allowcollapsing = 0 ;
         subGrid_Allowselection = 0 ;
         // The delete and update columns get their tooltip text here, while their link targets
         // start out empty.
         edtavDelete_Tooltiptext = "Eliminar" ;
         edtavDelete_Link = "" ;
         edtavUpdate_Tooltiptext = "Modifica" ;
         edtavUpdate_Link = "" ;
         // The grid gets a style class name and a numeric back-color style. Both are plain
         // assignments with no checks on the value.
         subGrid_Class = "Grid_WorkWith" ;
         subGrid_Backcolorstyle = 3 ;
         edtSobreId_Jsonclick = "" ;
         // A Visible value of 1 shows the SobreId column. The EmpresaId column below gets the same
         // value.
         edtSobreId_Visible = 1 ;
         edtEmpresaId_Jsonclick = "" ;
         edtEmpresaId_Visible = 1 ;
         // The grid's row count is reset to zero on every call, so any other row count must be
         // assigned after prepare runs.
         subGrid_Rows = 0 ;
      }

      /// <summary>
      /// This is the entry point for setup. The prefix is stored before initialize_properties runs,
      /// because init_default_properties reads sPrefix when it builds each name. Calling prepare
      /// again with a new prefix renames every control and resets all the defaults.
      /// </summary>
      public void prepare( string sPPrefix )
      {
         sPrefix = sPPrefix ;
         initialize_properties( ) ;
      }

      /// <summary>
      /// The output buffer is flushed before cursors are closed. When IsMain is false, the
      /// connections are left open and only the flush and cursor step run.
      /// </summary>
      public void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup has no effect in this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// These internal-name fields stay null until init_default_properties assigns them, so
      /// nothing should read them before prepare has run.
      /// </summary>
      private string imgInsert_Internalname ;
      private string tblTablegridcontainer_Internalname ;
      private string tblTable_Internalname ;
      private string edtEmpresaId_Internalname ;
      private string edtSobreId_Internalname ;
      private string subGrid_Internalname ;
      /// <summary>
      /// initialize_properties sets all of these Jsonclick and image setting strings to empty
      /// strings.
      /// </summary>
      private string edtSobreEEId_Jsonclick ;
      private string edtFEIDUnico_Jsonclick ;
      private string edtFEFinInterfase_Jsonclick ;
      private string edtFEFacturaSincronizada_Jsonclick ;
      private string edtFEFacturaIdUnico_Jsonclick ;
      private string edtFEQRImageType_Jsonclick ;
      private string edtFEQRImageName_Jsonclick ;
      private string edtFEQRImage_Jsonclick ;
      private string edtFEQRImage_Parameters ;
      private string edtFEQRImage_Contenttype ;
      private string edtFEQRImage_Filetype ;
      private string edtFEFacturaEsExterna_Jsonclick ;
      private string edtFECorreoReceptor_Jsonclick ;
      private string edtFEAdenda_Jsonclick ;
      private string edtFETOTMntPagar_Jsonclick ;
      private string edtFETOTMontoNF_Jsonclick ;
      private string edtFETOTCantLinDet_Jsonclick ;
      private string edtFETOTMntTotRetenido_Jsonclick ;
      private string edtFETOTMntTotal_Jsonclick ;
      private string edtFETOTMntIVAOtra_Jsonclick ;
      private string edtFETOTMntIVATasaBasica_Jsonclick ;
      private string edtFETOTMntIVATasaMin_Jsonclick ;
      private string edtFETOTIVATasaBasica_Jsonclick ;
      private string edtFETOTIVATasaMin_Jsonclick ;
      private string edtFETOTMntNetoIVAOtra_Jsonclick ;
      private string edtFETOTMntNetoIVATasaBasica_Jsonclick ;
      private string edtFETOTMntNetoIvaTasaMin_Jsonclick ;
      private string edtFETOTMntIVaenSusp_Jsonclick ;
      private string edtFETOTMntImpuestoPerc_Jsonclick ;
      private string edtFETOTMntExpoyAsim_Jsonclick ;
      private string edtFETOTMntNoGrv_Jsonclick ;
      private string edtFETOTTpoCambio_Jsonclick ;
      private string edtFETOTTpoMoneda_Jsonclick ;
      private string edtFERECCompraId_Jsonclick ;
      private string edtFERECLugarDestEnt_Jsonclick ;
      private string edtFERECInfoAdicional_Jsonclick ;
      private string edtFERECCP_Jsonclick ;
      private string edtFERECPaisRecep_Jsonclick ;
      private string edtFERECDeptoRecep_Jsonclick ;
      private string edtFERECCiudadRecep_Jsonclick ;
      private string edtFERECDirRecep_Jsonclick ;
      private string edtFERECRznSocRecep_Jsonclick ;
      private string edtFERECDocRecep_Jsonclick ;
      private string edtFERECCodPaisRecep_Jsonclick ;
      private string cmbFERECTipoDocRecep_Jsonclick ;
      private string edtFEEMIDepartamento_Jsonclick ;
      private string edtFEEMICiudad_Jsonclick ;
      private string edtFEEMIDomFiscal_Jsonclick ;
      private string edtFEEMICdgDGISucur_Jsonclick ;
      private string edtFEEMIEmiSucursal_Jsonclick ;
      private string edtFEEMICorreoEmisor_Jsonclick ;
      private string edtFEEMIGiroEmis_Jsonclick ;
      private string edtFEEMINomComercial_Jsonclick ;
      private string edtFEEMIRznSoc_Jsonclick ;
      private string edtFEEMIRUCEmisor_Jsonclick ;
      private string edtFEIDDocViaTransp_Jsonclick ;
      private string edtFEIDDocModVenta_Jsonclick ;
      private string edtFEIDDocClauVenta_Jsonclick ;
      private string edtFEIDDocFchVenc_Jsonclick ;
      private string cmbFEIDDocFmaPago_Jsonclick ;
      private string edtFEIDDocMntBruto_Jsonclick ;
      private string edtFEIDDocPeriodoHasta_Jsonclick ;
      private string edtFEIDDocPeriodoDesde_Jsonclick ;
      private string edtFEIDDocTipoTraslado_Jsonclick ;
      private string edtFEIDDocFchEmis_Jsonclick ;
      private string edtFEIDDocNro_Jsonclick ;
      private string edtFEIDDocSerie_Jsonclick ;
      private string cmbFEIDDocTipoCFE_Jsonclick ;
      private string edtFECabId_Jsonclick ;
      private string edtFEFechaAlta_Jsonclick ;
      /// <summary>
      /// These integer grid and column settings (collapsing, selection, back-color style,
      /// visibility and rows) all get their values in initialize_properties.
      /// </summary>
      private int subGrid_Allowcollapsing ;
      private int subGrid_Allowselection ;
      /// <summary>
      /// The tooltip and link strings for the delete and update columns, set to their defaults in
      /// initialize_properties.
      /// </summary>
      private string edtavDelete_Tooltiptext ;
      private string edtavDelete_Link ;
      private string edtavUpdate_Tooltiptext ;
      private string edtavUpdate_Link ;
      private string subGrid_Class ;
      private int subGrid_Backcolorstyle ;
      private string edtSobreId_Jsonclick ;
      /// <summary>
      /// 1 shows the SobreId column. The EmpresaId flag below works the same way.
      /// </summary>
      private int edtSobreId_Visible ;
      private string edtEmpresaId_Jsonclick ;
      private int edtEmpresaId_Visible ;
      private int subGrid_Rows ;
   }

}
