-- Schema of the FacturaElectronica page (PostgreSQL 15): the invoice header FEFactura, its 13 child
-- tables (grid levels 74-86; every child key starts with the header key EmpresaId, FEFechaAlta,
-- FECabId, and the detail line's own rows with DETNroLinDet too), and the three tables the page looks
-- up (Empresa, Sobre, SobreEE; only their keys are read). Loading it again changes nothing.
-- Strings with no length in the page are plain varchar; FEQRImage and FEPDF hold the page's string.
-- SobreId/SobreEEId get no foreign key: the page accepts 0 there and checks a non-zero one itself.

SET client_min_messages = warning;

CREATE TABLE IF NOT EXISTS Empresa (
  EmpresaId bigint NOT NULL,
  CONSTRAINT Empresa_pk PRIMARY KEY (EmpresaId)
);

CREATE TABLE IF NOT EXISTS Sobre (
  EmpresaId bigint NOT NULL,
  SobreId bigint NOT NULL,
  CONSTRAINT Sobre_pk PRIMARY KEY (EmpresaId, SobreId),
  CONSTRAINT Sobre_Empresa_fk FOREIGN KEY (EmpresaId) REFERENCES Empresa
);

CREATE TABLE IF NOT EXISTS SobreEE (
  EmpresaId bigint NOT NULL,
  SobreEEId bigint NOT NULL,
  CONSTRAINT SobreEE_pk PRIMARY KEY (EmpresaId, SobreEEId),
  CONSTRAINT SobreEE_Empresa_fk FOREIGN KEY (EmpresaId) REFERENCES Empresa
);

-- level 73 (header)
CREATE TABLE IF NOT EXISTS FEFactura (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  FEIDDocTipoCFE smallint,
  FEIDDocSerie varchar,
  FEIDDocNro integer,
  FEIDDocNroInterno varchar,
  FEIDDocFchEmis date,
  FEIDDocFchValor date,
  FEIDDocTipoTraslado smallint,
  FEIDDOCIndPropiedadType smallint,
  FEIDDOCTipoDocProp smallint,
  FEIDDOCCodPaisProp varchar,
  FEIDDOCDocProp varchar,
  FEIDDOCDocPropExt varchar,
  FEIDDOCRznSocType varchar,
  FEIDDocPeriodoDesde date,
  FEIDDocPeriodoHasta date,
  FEIDDocMntBruto smallint,
  FEIDDocFmaPago smallint,
  FEIDDocFchVenc date,
  FEIDDocClauVenta varchar,
  FEIDDocModVenta smallint,
  FEIDDocViaTransp smallint,
  FEIDDocInfoAdicionalDoc varchar,
  FEIDDOCIndIVAalDiaType smallint,
  FEIDDOCSecProf smallint,
  FEIDDOCIndPagCta3ros smallint,
  FEIDDOCIndCobPropia smallint,
  FEIDDOCIndCompraMEReventa smallint,
  FEEMIRUCEmisor bigint,
  FEEMIRznSoc varchar,
  FEEMINomComercial varchar,
  FEEMIGiroEmis varchar,
  FEEMICorreoEmisor varchar,
  FEEMIEmiSucursal varchar,
  FEEMICdgDGISucur smallint,
  FEEMIDomFiscal varchar,
  FEEMICiudad varchar,
  FEEMIDepartamento varchar,
  FEEMIInfoAdicionalEmisor varchar,
  FERECTipoDocRecep smallint,
  FERECCodPaisRecep varchar,
  FERECDocRecep varchar,
  FERECRznSocRecep varchar,
  FERECDirRecep varchar,
  FERECCiudadRecep varchar,
  FERECDeptoRecep varchar,
  FERECPaisRecep varchar,
  FERECCP integer,
  FERECInfoAdicional varchar,
  FERECLugarDestEnt varchar,
  FERECCompraId varchar,
  FETOTTpoMoneda varchar,
  FETOTTpoCambio numeric(8,3),
  FETOTMntNoGrv numeric(18,2),
  FETOTMntExpoyAsim numeric(18,2),
  FETOTMntImpuestoPerc numeric(18,2),
  FETOTMntIVaenSusp numeric(18,2),
  FETOTMntNetoIvaTasaMin numeric(18,2),
  FETOTMntNetoIVATasaBasica numeric(18,2),
  FETOTMntNetoIVAOtra numeric(18,2),
  FETOTIVATasaMin numeric(7,3),
  FETOTIVATasaBasica numeric(7,3),
  FETOTMntIVATasaMin numeric(18,2),
  FETOTMntIVATasaBasica numeric(18,2),
  FETOTMntIVAOtra numeric(18,2),
  FETOTMntTotal numeric(18,2),
  FETOTMntTotRetenido numeric(18,2),
  FETOTMntTotCredFisc numeric(18,2),
  FETOTCantLinDet smallint,
  FETOTMontoNF numeric(18,2),
  FETOTMntPagar numeric(18,2),
  FECabTmstFirma timestamp(0),
  FECabEstadoFactura varchar,
  FECabAptaResumen smallint,
  FECabFechaResumen date,
  FECabSuperaTope smallint,
  FECAENA bigint,
  FECAEDnro integer,
  FECAEHnro integer,
  FECAEFA date,
  FECAEFVD date,
  FECAEEspecial smallint,
  FECAECausalCAEEsp smallint,
  FECFRucEmisor bigint,
  FECFTipoDocMdte smallint,
  FECFPais varchar,
  FECFDocMdte varchar,
  FECFNombreMdte varchar,
  FEError varchar,
  FEXMLFirmadoSinSobre text,
  FEXMLFirmadoSinSobreAdenda text,
  FENroOrdId smallint,
  FENroOrdIdEE smallint,
  FEAdenda varchar,
  FECorreoReceptor varchar,
  FEHash varchar,
  FEQRLink varchar,
  FEEstadoEntreEmpresas varchar,
  FEFacturaEsExterna smallint,
  FEQRImage text,
  FEPDF text,
  FECorreoReceptorPDF varchar,
  FECorreoReceptorPDFEnviado boolean,
  FECorreoReceptorMailMensajeID bigint,
  FEFacturaIdUnico varchar,
  FEFacturaSincronizada smallint,
  FEFacturaSincornizadaInstalaci smallint,
  FEFinInterfase varchar,
  FEIDUnico varchar,
  FERespuestaConfirmada boolean,
  FECompSolucionado boolean,
  FEIDDocOriginalTipoCFE smallint,
  FEIDDocOriginalSerie varchar,
  FEIDDocOriginalNro smallint,
  FECARUCEmisor bigint,
  FECATipoDocMdte smallint,
  FECAPais varchar,
  FECADocMdte varchar,
  FECANombreMdte varchar,
  FECAEncriptada smallint,
  FECertificadoThumbPrint varchar,
  FEFacturaEnUso boolean,
  FEFacturaEstacionTrabajo varchar,
  FEFacturaUsuarioGenera varchar,
  FEREPTpoCambio numeric(8,3),
  FEQRImageName varchar,
  FEPDFType varchar,
  FEQRImageType varchar,
  FEPDFName varchar,
  SobreId bigint,
  SobreEEId bigint,
  CONSTRAINT FEFactura_pk PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId),
  CONSTRAINT FEFactura_Empresa_fk FOREIGN KEY (EmpresaId) REFERENCES Empresa
);

-- level 74
CREATE TABLE IF NOT EXISTS FEEmiTelefonos (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  FEEMITelefono varchar(20) NOT NULL,
  CONSTRAINT FEEmiTelefonos_pk PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, FEEMITelefono),
  CONSTRAINT FEEmiTelefonos_FEFactura_fk FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId) REFERENCES FEFactura
);

-- level 75
CREATE TABLE IF NOT EXISTS FETOTRetencPerceps (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  TOTRetencPercepsId smallint NOT NULL,
  TOTCodRet varchar(8),
  TOTValRetPerc numeric(18,2),
  CONSTRAINT FETOTRetencPerceps_pk PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId),
  CONSTRAINT FETOTRetencPerceps_FEFactura_fk FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId) REFERENCES FEFactura
);

-- level 76
CREATE TABLE IF NOT EXISTS FEDetalle (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DETNroLinDet smallint NOT NULL,
  DETIndFact smallint,
  DETIndAgenteResp varchar,
  DETNomItem varchar,
  DETNCM varchar,
  DETDscItem varchar,
  DETCantidad numeric(18,3),
  DETUniMed varchar,
  DETPrecioUnitario numeric(18,6),
  DETDescuentoPct numeric(7,3),
  DETDescuentoMonto numeric(18,2),
  DETRecargoPct numeric(7,3),
  DETRecargoMnt numeric(18,2),
  DETMontoItem numeric(18,2),
  CONSTRAINT FEDetalle_pk PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet),
  CONSTRAINT FEDetalle_FEFactura_fk FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId) REFERENCES FEFactura
);

-- level 77
CREATE TABLE IF NOT EXISTS FEDetalleDETCodItems (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DETNroLinDet smallint NOT NULL,
  DETCodItemId smallint NOT NULL,
  DETTpoCod varchar(10),
  DETCod varchar(35),
  CONSTRAINT FEDetalleDETCodItems_pk PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETCodItemId),
  CONSTRAINT FEDetalleDETCodItems_FEDetalle_fk FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet) REFERENCES FEDetalle
);

-- level 78
CREATE TABLE IF NOT EXISTS FEDetalleDetSubDescuentos (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DETNroLinDet smallint NOT NULL,
  DETDescId smallint NOT NULL,
  DETDescTipo smallint,
  DETDescVal numeric(18,2),
  CONSTRAINT FEDetalleDetSubDescuentos_pk PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescId),
  CONSTRAINT FEDetalleDetSubDescuentos_FEDetalle_fk FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet) REFERENCES FEDetalle
);

-- level 79
CREATE TABLE IF NOT EXISTS FEDetalleDETSubRecargos (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DETNroLinDet smallint NOT NULL,
  DetRecargoId smallint NOT NULL,
  DETRecargoTipo smallint,
  DETRecargoVal numeric(18,2),
  CONSTRAINT FEDetalleDETSubRecargos_pk PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRecargoId),
  CONSTRAINT FEDetalleDETSubRecargos_FEDetalle_fk FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet) REFERENCES FEDetalle
);

-- level 80
CREATE TABLE IF NOT EXISTS FEDetalleDETRetencPerceps (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DETNroLinDet smallint NOT NULL,
  DetRetPercId smallint NOT NULL,
  DETCodRet varchar(8),
  DETTasa numeric(7,3),
  DETMntSujetoaRet numeric(18,2),
  DETInfoAdicionalRet varchar(150),
  DETValRetPerc numeric(18,2),
  CONSTRAINT FEDetalleDETRetencPerceps_pk PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRetPercId),
  CONSTRAINT FEDetalleDETRetencPerceps_FEDetalle_fk FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet) REFERENCES FEDetalle
);

-- level 81
CREATE TABLE IF NOT EXISTS FESubTotalInfo (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  SUBNroSTI smallint NOT NULL,
  SUBGlosaSTI varchar(40),
  SUBOrdenSTI smallint,
  SUBValSubtotSTI numeric(18,2),
  CONSTRAINT FESubTotalInfo_pk PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, SUBNroSTI),
  CONSTRAINT FESubTotalInfo_FEFactura_fk FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId) REFERENCES FEFactura
);

-- level 82
CREATE TABLE IF NOT EXISTS FEDscRcgGlobal (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  DRGNroLinDR smallint NOT NULL,
  DRGTpoMovDR varchar,
  DRGTpoDR smallint,
  DRGCodDR smallint,
  DRGGlosaDR varchar,
  DRGValorDR numeric(18,2),
  DRGIndFactDR smallint,
  CONSTRAINT FEDscRcgGlobal_pk PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR),
  CONSTRAINT FEDscRcgGlobal_FEFactura_fk FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId) REFERENCES FEFactura
);

-- level 83
CREATE TABLE IF NOT EXISTS FEMediosPago (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  MPNroLinMP smallint NOT NULL,
  MPCodMP smallint,
  MPGlosaMP varchar(50),
  MPOrdenMP smallint,
  MPValorPago numeric(18,2),
  CONSTRAINT FEMediosPago_pk PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, MPNroLinMP),
  CONSTRAINT FEMediosPago_FEFactura_fk FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId) REFERENCES FEFactura
);

-- level 84
CREATE TABLE IF NOT EXISTS FEReferencia (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  REFNroLinRef smallint NOT NULL,
  REFIndGlobal smallint,
  REFTpoDocRef smallint,
  REFSerie varchar(2),
  REFNroCFERef integer,
  REFRazonRef varchar(90),
  REFFechaCFEref date,
  CONSTRAINT FEReferencia_pk PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, REFNroLinRef),
  CONSTRAINT FEReferencia_FEFactura_fk FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId) REFERENCES FEFactura
);

-- level 85
CREATE TABLE IF NOT EXISTS FacturaElectronicaMotivoDeRech (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  FERechazoMotivo varchar(3) NOT NULL,
  FERechazoGlosa varchar(50),
  FERechazoDescripcion varchar(500),
  CONSTRAINT FacturaElectronicaMotivoDeRech_pk PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, FERechazoMotivo),
  CONSTRAINT FacturaElectronicaMotivoDeRech_FEFactura_fk FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId) REFERENCES FEFactura
);

-- level 86
CREATE TABLE IF NOT EXISTS FacturaElectronicaMotivoDeRecE (
  EmpresaId bigint NOT NULL,
  FEFechaAlta date NOT NULL,
  FECabId bigint NOT NULL,
  FERechazoEEMotivo varchar(3) NOT NULL,
  FERechazoEEGlosa varchar(50),
  FERechazoEEDescripcion varchar(500),
  CONSTRAINT FacturaElectronicaMotivoDeRecE_pk PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo),
  CONSTRAINT FacturaElectronicaMotivoDeRecE_FEFactura_fk FOREIGN KEY (EmpresaId, FEFechaAlta, FECabId) REFERENCES FEFactura
);

-- Seed: one company with one Sobre and one SobreEE.
INSERT INTO Empresa (EmpresaId) VALUES (1) ON CONFLICT DO NOTHING;
INSERT INTO Sobre (EmpresaId, SobreId) VALUES (1, 1) ON CONFLICT DO NOTHING;
INSERT INTO SobreEE (EmpresaId, SobreEEId) VALUES (1, 1) ON CONFLICT DO NOTHING;
