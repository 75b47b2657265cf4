#pragma warning disable 1591

namespace GranjaApp.Droid.WSBusinessConectorAX {
    
    public partial class SWebNDAX {
        
        /// <summary>
        /// Each field in this run has the SendOrPostCallback type: a delegate that takes one object
        /// and returns nothing. That is the signature of OngetQPurchTableOperationCompleted and
        /// OnSaveBasculeInfoOperationCompleted below, and the callback type that
        /// SynchronizationContext.Post and Send accept. The fields are private, so only SWebNDAX
        /// code can set or read them. Nothing in their declarations gives them a value, so each
        /// starts as null.
        /// </summary>
        private System.Threading.SendOrPostCallback addBasculeTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDelLiniasDiarioRecuentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDelLiniasDiarioRecuentoBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDelLiniasDiarioRecuentoBatchIASOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnularPesadaFabricacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnularProductosDeCajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnularRegistroOrderCoproductOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssociateRouteToPackingSlipJourOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelProductForOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelSaleslineOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkPrintOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkProductForOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback createdProdJournalPickListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateLoginInfoServerFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback delBasculeTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback delOrderWeightOperationCompleted;
        
        private System.Threading.SendOrPostCallback delPackingSlipWeightOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelProdJournalTablePickListOperationCompleted;
        
        private System.Threading.SendOrPostCallback delProductForOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback delWeightOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneraInventJournalAdjTransFromCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneraInventJournalCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEntryByProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBarcodeIASOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBasculeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBasculeInfoFromCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBasculeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBasculeTerminalListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBasculeWeightOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBasicBasculeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBatchColourOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBoxTypeByItemidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCBProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCombinationBoxPalletByItemidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyInfoValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoProductsBySubfamilyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountrysTraceaByCBOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountrysTraceaByProdIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountrysTraceaBySalesIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustPackingSlipJourInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustPendingSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustRouteBySalesPendingOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDropDownTraceValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getExpireDaysByPackagingGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFamilyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFieldsTableProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFieldsTableVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFieldsValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHcmWorkerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIdPalletContentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInventPackagingGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemidFormulaBySerieOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLineasDiarioRecuentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListaDiariosRecuentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLocationBySiteEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginInfoPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLogPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLotesActivosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNSerieByIAsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNumberIdPaletOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNumeroLoteDeOrdenIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNumRefPurchPackingSlipIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrdenesPendientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrdenesTrabajoPorTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderBatchNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderCoproductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderCoproductsFromOrderIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderCoproductsFromOrderIdProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderCoproductsPesadosFromOrderIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderWeightOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderWeightPendientesByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderWeightRegistradasByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPackingSlipWeightOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPalletTypeByItemidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPendingSalesByCustItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPendingSalesByCustItemGenOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPickSalesLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProcessLanguajeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProdTableBySeriePickListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductContentsByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductGroupsForOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductInfoByCodigoCBOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductionOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductionOrdersByDayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductosDeOrdenDeTrabajoIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsBySubfamilyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductsForOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProductsPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseLinesRegisteredOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrdersByOrderCodeOperationCompleted;
        
        /// <summary>
        /// Field for getQPurchTable. OngetQPurchTableOperationCompleted further down has exactly
        /// the object-in, void-out shape a SendOrPostCallback needs, so that method can be wrapped
        /// in a delegate of this field's type.
        /// </summary>
        private System.Threading.SendOrPostCallback getQPurchTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback getQtyRouteSaleslineByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getQtyUnitConvertOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRoutesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalaTerminalConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalaTerminalDefaultConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalelineItemAlternativeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSiteByEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubFamilyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaraPalletTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTiposPalet1OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTiposPalet2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTiposPaletConDescripcionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserOptionsAxSalaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getValueFieldTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendPackingSlipOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionWebServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWMSForkLiftOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWMSLocationByLocationSiteEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GrabarAlbaranesOrdersFSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GrabarLogTablaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GrabarLogTablaAXOperationCompleted;
        
        private System.Threading.SendOrPostCallback imprimirEtiquetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback imprimirEtiquetaBarTenderOperationCompleted;
        
        private System.Threading.SendOrPostCallback imprimirEtiquetaBarTenderMultipleOperationCompleted;
        
        private System.Threading.SendOrPostCallback imprimirEtiquetaImpOperationCompleted;
        
        /// <summary>
        /// loginAX and loginToAX keep separate callback fields, and their completion args differ as
        /// well: loginAXCompletedEventArgs yields object[], while loginToAXCompletedEventArgs
        /// yields a LoginInfo.
        /// </summary>
        private System.Threading.SendOrPostCallback loginAXOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginToAXOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifiedInventBatchExpireOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintSalesRouteOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroOrderCoproductOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistroOrderCoproductPolyblockOperationCompleted;
        
        /// <summary>
        /// Field for SaveBasculeInfo. Its matching object-in handler is
        /// OnSaveBasculeInfoOperationCompleted near the end of the class, which produces an
        /// NDResult-typed args object.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveBasculeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SepararCajasDePaletOperationCompleted;
        
        private System.Threading.SendOrPostCallback SepararProductosDeCajaOperationCompleted;
        
        private System.Threading.SendOrPostCallback setBasculeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFillPallet1BatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFillPallet1SerieOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFillPallet1SerieTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFillPallet2SerieOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFillPalletBatchByQtyItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback setOrderCoproductOperationCompleted;
        
        private System.Threading.SendOrPostCallback setOrderProductBomOperationCompleted;
        
        private System.Threading.SendOrPostCallback setOrderRecivedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetProdTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetProdTableByItemIdAndSerieOperationCompleted;
        
        private System.Threading.SendOrPostCallback setProductForOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback setProductGroupsForOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback setProductOrderRecivedOperationCompleted;
        
        private System.Threading.SendOrPostCallback setReceptionProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback setSalaTerminalConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSalesUnitOrderSelectedOperationCompleted;
        
        private System.Threading.SendOrPostCallback setStatusProductionOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback setVendPackingSlipOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetWeightsLotProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback transferirPaletVirtualOperationCompleted;
        
        private System.Threading.SendOrPostCallback transferirPaletVirtualListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UbicarEnAlmacenOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSalesLineByInventbatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeMellenorPrintEtqOperationCompleted;
        
        /// <summary>
        /// Public completion events use the handler delegates declared after the class; subscribers
        /// get the client as sender and a typed args object. Every typed Result getter in this file
        /// throws when the call failed or was cancelled, so a handler should test e.Error and
        /// e.Cancelled first. This event carries object[] in e.Result.
        /// </summary>
        public event addBasculeTerminalCompletedEventHandler addBasculeTerminalCompleted;
        
        /// <summary>
        /// AddCajaPaletAPedidoCompleted hands subscribers a single NDResult rather than an array.
        /// Its delegate type names AddCajaPaletAPedidoCompletedEventArgs, so a method written for
        /// another event's args cannot be attached here unless its parameter type matches.
        /// </summary>
        public event AddCajaPaletAPedidoCompletedEventHandler AddCajaPaletAPedidoCompleted;
        
        public event AddDelLiniasDiarioRecuentoCompletedEventHandler AddDelLiniasDiarioRecuentoCompleted;
        
        public event AddDelLiniasDiarioRecuentoBatchCompletedEventHandler AddDelLiniasDiarioRecuentoBatchCompleted;
        
        public event AddDelLiniasDiarioRecuentoBatchIASCompletedEventHandler AddDelLiniasDiarioRecuentoBatchIASCompleted;
        
        public event AnularRegistroOrderCoproductCompletedEventHandler AnularRegistroOrderCoproductCompleted;
        
        public event AssociateRouteToPackingSlipJourCompletedEventHandler AssociateRouteToPackingSlipJourCompleted;
        
        public event BorrarCajaPaletAPedidoCompletedEventHandler BorrarCajaPaletAPedidoCompleted;
        
        public event BorrarCantPedidosCompletedEventHandler BorrarCantPedidosCompleted;
        
        public event cancelProductForOrderCompletedEventHandler cancelProductForOrderCompleted;
        
        public event cancelSaleslineCompletedEventHandler cancelSaleslineCompleted;
        
        public event checkPrintCompletedEventHandler checkPrintCompleted;
        
        public event checkProductForOrderCompletedEventHandler checkProductForOrderCompleted;
        
        /// <summary>
        /// Unlike its neighbours, CreateLoginInfoServerFileCompleted uses the general
        /// AsyncCompletedEventHandler. Subscribers receive a plain AsyncCompletedEventArgs with
        /// Error, Cancelled and UserState only; there is no Result to read, so the completion
        /// itself is the whole outcome.
        /// </summary>
        public event System.ComponentModel.AsyncCompletedEventHandler CreateLoginInfoServerFileCompleted;
        
        public event delBasculeTerminalCompletedEventHandler delBasculeTerminalCompleted;
        
        public event delPackingSlipWeightCompletedEventHandler delPackingSlipWeightCompleted;
        
        public event DelProdJournalTablePickListCompletedEventHandler DelProdJournalTablePickListCompleted;
        
        public event delProductForOrderCompletedEventHandler delProductForOrderCompleted;
        
        public event delWeightCompletedEventHandler delWeightCompleted;
        
        /// <summary>
        /// GeneraAlbaranVentaCompleted carries object[], while GeneraAlbaranVenta_OLDCompleted
        /// below carries NDResult. Handlers for the two cannot share code that reads e.Result
        /// without a type check.
        /// </summary>
        public event GeneraAlbaranVentaCompletedEventHandler GeneraAlbaranVentaCompleted;
        
        public event GeneraAlbaranVenta_OLDCompletedEventHandler GeneraAlbaranVenta_OLDCompleted;
        
        public event GeneraInventJournalAdjTransFromCountCompletedEventHandler GeneraInventJournalAdjTransFromCountCompleted;
        
        public event GeneraInventJournalCountCompletedEventHandler GeneraInventJournalCountCompleted;
        
        public event GetAllEntryByProductCompletedEventHandler GetAllEntryByProductCompleted;
        
        /// <summary>
        /// getBasculeInfoCompleted returns object[], while GetBasculeInfoFromCodeCompletedEventArgs
        /// further down returns a single BasculeInfo, so the two lookups report their data in
        /// different shapes.
        /// </summary>
        public event getBasculeInfoCompletedEventHandler getBasculeInfoCompleted;
        
        public event getBasculeListCompletedEventHandler getBasculeListCompleted;
        
        public event getBasculeTerminalListCompletedEventHandler getBasculeTerminalListCompleted;
        
        public event getBasculeWeightCompletedEventHandler getBasculeWeightCompleted;
        
        public event GetBoxTypeByItemidCompletedEventHandler GetBoxTypeByItemidCompleted;
        
        public event getCBProductInfoCompletedEventHandler getCBProductInfoCompleted;
        
        public event GetCombinationBoxPalletByItemidCompletedEventHandler GetCombinationBoxPalletByItemidCompleted;
        
        public event GetCoProductsBySubfamilyCompletedEventHandler GetCoProductsBySubfamilyCompleted;
        
        public event getCountrysTraceaByCBCompletedEventHandler getCountrysTraceaByCBCompleted;
        
        public event getCountrysTraceaByProdIdCompletedEventHandler getCountrysTraceaByProdIdCompleted;
        
        public event getCountrysTraceaBySalesIdCompletedEventHandler getCountrysTraceaBySalesIdCompleted;
        
        public event GetCustPackingSlipJourInfoCompletedEventHandler GetCustPackingSlipJourInfoCompleted;
        
        public event getCustPendingSalesCompletedEventHandler getCustPendingSalesCompleted;
        
        public event getCustRouteBySalesPendingCompletedEventHandler getCustRouteBySalesPendingCompleted;
        
        public event getDropDownTraceValueCompletedEventHandler getDropDownTraceValueCompleted;
        
        public event GetFamilyCompletedEventHandler GetFamilyCompleted;
        
        public event getFieldsTableProductCompletedEventHandler getFieldsTableProductCompleted;
        
        public event getFieldsTableVendorCompletedEventHandler getFieldsTableVendorCompleted;
        
        public event getFieldsValueCompletedEventHandler getFieldsValueCompleted;
        
        public event GetHierarchyCompletedEventHandler GetHierarchyCompleted;
        
        public event GetItemidFormulaBySerieCompletedEventHandler GetItemidFormulaBySerieCompleted;
        
        /// <summary>
        /// getItemidpalletTypeCompleted is one of the few events whose Result is string[].
        /// Subscribers get typed strings directly instead of casting the elements of an object[].
        /// </summary>
        public event getItemidpalletTypeCompletedEventHandler getItemidpalletTypeCompleted;
        
        public event GetItemidpalletTypeTaraCompletedEventHandler GetItemidpalletTypeTaraCompleted;
        
        public event getLineasDiarioRecuentoCompletedEventHandler getLineasDiarioRecuentoCompleted;
        
        public event getListaDiariosRecuentoCompletedEventHandler getListaDiariosRecuentoCompleted;
        
        public event getLocationBySiteEntityCompletedEventHandler getLocationBySiteEntityCompleted;
        
        /// <summary>
        /// GetLoginInfoPathCompleted and GetLogPathCompleted below each deliver a single string in
        /// e.Result. That value is null when the first result element is null, because a reference
        /// cast lets null through.
        /// </summary>
        public event GetLoginInfoPathCompletedEventHandler GetLoginInfoPathCompleted;
        
        public event GetLogPathCompletedEventHandler GetLogPathCompleted;
        
        public event GetNSerieByIAsCompletedEventHandler GetNSerieByIAsCompleted;
        
        public event GetNumberIdPaletCompletedEventHandler GetNumberIdPaletCompleted;
        
        public event GetNumeroLoteDeOrdenIdCompletedEventHandler GetNumeroLoteDeOrdenIdCompleted;
        
        public event getNumRefPurchPackingSlipIdCompletedEventHandler getNumRefPurchPackingSlipIdCompleted;
        
        public event getOrderBatchNoCompletedEventHandler getOrderBatchNoCompleted;
        
        public event getOrderCoproductsCompletedEventHandler getOrderCoproductsCompleted;
        
        public event GetOrderCoproductsFromOrderIdCompletedEventHandler GetOrderCoproductsFromOrderIdCompleted;
        
        public event GetOrderCoproductsFromOrderIdProductoCompletedEventHandler GetOrderCoproductsFromOrderIdProductoCompleted;
        
        public event GetOrderCoproductsPesadosFromOrderIdCompletedEventHandler GetOrderCoproductsPesadosFromOrderIdCompleted;
        
        public event getOrderWeightCompletedEventHandler getOrderWeightCompleted;
        
        public event getOrderWeightPendientesByDateCompletedEventHandler getOrderWeightPendientesByDateCompleted;
        
        public event getOrderWeightRegistradasByDateCompletedEventHandler getOrderWeightRegistradasByDateCompleted;
        
        public event getPackingSlipWeightCompletedEventHandler getPackingSlipWeightCompleted;
        
        public event GetPalletTypeByItemidCompletedEventHandler GetPalletTypeByItemidCompleted;
        
        public event getPendingSalesByCustItemCompletedEventHandler getPendingSalesByCustItemCompleted;
        
        public event getPendingSalesByCustItemGenCompletedEventHandler getPendingSalesByCustItemGenCompleted;
        
        public event getPickSalesLineCompletedEventHandler getPickSalesLineCompleted;
        
        public event GetProdTableBySeriePickListCompletedEventHandler GetProdTableBySeriePickListCompleted;
        
        public event getProductGroupCompletedEventHandler getProductGroupCompleted;
        
        public event getProductGroupsForOrderCompletedEventHandler getProductGroupsForOrderCompleted;
        
        public event GetProductInfoByCodigoCBCompletedEventHandler GetProductInfoByCodigoCBCompleted;
        
        public event getProductionOrdersCompletedEventHandler getProductionOrdersCompleted;
        
        public event GetProductsBySubfamilyCompletedEventHandler GetProductsBySubfamilyCompleted;
        
        public event getProductsForOrderCompletedEventHandler getProductsForOrderCompleted;
        
        public event getProductsPurchaseOrderCompletedEventHandler getProductsPurchaseOrderCompleted;
        
        public event getPurchaseLinesRegisteredCompletedEventHandler getPurchaseLinesRegisteredCompleted;
        
        public event getPurchaseOrdersCompletedEventHandler getPurchaseOrdersCompleted;
        
        public event getQtyRouteSaleslineByDateCompletedEventHandler getQtyRouteSaleslineByDateCompleted;
        
        /// <summary>
        /// getRoutesCompleted and getCustRouteBySalesPendingCompleted both deliver DatosRuta[]. One
        /// routine taking that array can serve both events once each handler has extracted
        /// e.Result.
        /// </summary>
        public event getRoutesCompletedEventHandler getRoutesCompleted;
        
        public event getSalaTerminalConfigCompletedEventHandler getSalaTerminalConfigCompleted;
        
        /// <summary>
        /// getSalaTerminalDefaultConfigCompleted and loginToAXCompleted both deliver a LoginInfo
        /// through Result, though through different args and delegate types.
        /// </summary>
        public event getSalaTerminalDefaultConfigCompletedEventHandler getSalaTerminalDefaultConfigCompleted;
        
        public event getSalelineItemAlternativeCompletedEventHandler getSalelineItemAlternativeCompleted;
        
        public event getSiteByEntityCompletedEventHandler getSiteByEntityCompleted;
        
        public event GetSubFamilyCompletedEventHandler GetSubFamilyCompleted;
        
        public event getUserOptionsAxSalaCompletedEventHandler getUserOptionsAxSalaCompleted;
        
        public event getValueFieldTableCompletedEventHandler getValueFieldTableCompleted;
        
        public event getVendPackingSlipCompletedEventHandler getVendPackingSlipCompleted;
        
        public event GetVersionWebServiceCompletedEventHandler GetVersionWebServiceCompleted;
        
        public event GetWMSForkLiftCompletedEventHandler GetWMSForkLiftCompleted;
        
        public event getWMSLocationByLocationSiteEntityCompletedEventHandler getWMSLocationByLocationSiteEntityCompleted;
        
        public event GrabarAlbaranesOrdersFSCompletedEventHandler GrabarAlbaranesOrdersFSCompleted;
        
        public event GrabarLogTablaCompletedEventHandler GrabarLogTablaCompleted;
        
        public event GrabarLogTablaAXCompletedEventHandler GrabarLogTablaAXCompleted;
        
        public event imprimirEtiquetaCompletedEventHandler imprimirEtiquetaCompleted;
        
        public event imprimirEtiquetaBarTenderCompletedEventHandler imprimirEtiquetaBarTenderCompleted;
        
        public event imprimirEtiquetaBarTenderMultipleCompletedEventHandler imprimirEtiquetaBarTenderMultipleCompleted;
        
        public event imprimirEtiquetaImpCompletedEventHandler imprimirEtiquetaImpCompleted;
        
        public event loginAXCompletedEventHandler loginAXCompleted;
        
        public event loginToAXCompletedEventHandler loginToAXCompleted;
        
        public event PrintSalesRouteOrderCompletedEventHandler PrintSalesRouteOrderCompleted;
        
        /// <summary>
        /// RegistroOrderCoproductCompleted and RegistroOrderCoproductPolyblockCompleted deliver one
        /// OrderCoproduct, not an array as the GetOrderCoproductsFromOrderId events do.
        /// </summary>
        public event RegistroOrderCoproductCompletedEventHandler RegistroOrderCoproductCompleted;
        
        public event RegistroOrderCoproductPolyblockCompletedEventHandler RegistroOrderCoproductPolyblockCompleted;
        
        /// <summary>
        /// This event and the five Reservar events after it all deliver NDResult, each through its
        /// own args type.
        /// </summary>
        public event ReservarEnvaseParaAlbaranCBCompletedEventHandler ReservarEnvaseParaAlbaranCBCompleted;
        
        public event ReservarEnvaseParaAlbaranCBTransCompletedEventHandler ReservarEnvaseParaAlbaranCBTransCompleted;
        
        public event ReservarProductoAlbaranAlternativoCompletedEventHandler ReservarProductoAlbaranAlternativoCompleted;
        
        public event ReservarProductoAlbaranAlternativoTransCompletedEventHandler ReservarProductoAlbaranAlternativoTransCompleted;
        
        public event ReservarProductoParaAlbaranCBCompletedEventHandler ReservarProductoParaAlbaranCBCompleted;
        
        public event ReservarProductoParaAlbaranCBTransCompletedEventHandler ReservarProductoParaAlbaranCBTransCompleted;
        
        public event setBasculeInfoCompletedEventHandler setBasculeInfoCompleted;
        
        public event setOrderCoproductCompletedEventHandler setOrderCoproductCompleted;
        
        public event setOrderRecivedCompletedEventHandler setOrderRecivedCompleted;
        
        public event SetProdTableByItemIdAndSerieCompletedEventHandler SetProdTableByItemIdAndSerieCompleted;
        
        public event setProductForOrderCompletedEventHandler setProductForOrderCompleted;
        
        public event setProductGroupsForOrderCompletedEventHandler setProductGroupsForOrderCompleted;
        
        public event setProductOrderRecivedCompletedEventHandler setProductOrderRecivedCompleted;
        
        public event setReceptionProductCompletedEventHandler setReceptionProductCompleted;
        
        public event setSalaTerminalConfigCompletedEventHandler setSalaTerminalConfigCompleted;
        
        public event SetSalesUnitOrderSelectedCompletedEventHandler SetSalesUnitOrderSelectedCompleted;
        
        public event setStatusProductionOrdersCompletedEventHandler setStatusProductionOrdersCompleted;
        
        public event setVendPackingSlipCompletedEventHandler setVendPackingSlipCompleted;
        
        public event SetWeightsLotProductCompletedEventHandler SetWeightsLotProductCompleted;
        
        /// <summary>
        /// transferirPaletVirtualCompleted and transferirPaletVirtualListsCompleted both deliver
        /// object[], so their handlers unpack the same shape.
        /// </summary>
        public event transferirPaletVirtualCompletedEventHandler transferirPaletVirtualCompleted;
        
        public event transferirPaletVirtualListsCompletedEventHandler transferirPaletVirtualListsCompleted;
        
        public event UpdateSalesLineByInventbatchCompletedEventHandler UpdateSalesLineByInventbatchCompleted;
        
        public event writeMellenorPrintEtqCompletedEventHandler writeMellenorPrintEtqCompleted;
        
        /// <summary>
        /// Receives the raw completion data for getQPurchTable as a plain object and repackages it
        /// into getQPurchTableCompletedEventArgs. It then raises getQPurchTableCompleted with this
        /// client as sender. One args instance goes to every subscriber of the multicast event, so
        /// a handler that changes the object[] returned by Result changes what later handlers see.
        /// </summary>
        private void OngetQPurchTableOperationCompleted(object arg) {
            // Skipping the work when nobody has subscribed avoids a pointless allocation and the
            // NullReferenceException that invoking a null delegate would throw.
            if ((this.getQPurchTableCompleted != null)) {
                // The cast assumes arg is an InvokeCompletedEventArgs. Any other type fails with
                // InvalidCastException; a null arg casts to null and then fails with
                // NullReferenceException when Results is read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded in the order the internal
                // constructor takes them. The Results array is passed as a reference, so the new
                // args object and invokeArgs share one array.
                this.getQPurchTableCompleted(this, new getQPurchTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same repackaging as the getQPurchTable method above, but the args built here expose an
        /// NDResult rather than an object[]. Subscribers that read Result on a failed call get the
        /// exception from RaiseExceptionIfNecessary, not a null.
        /// </summary>
        private void OnSaveBasculeInfoOperationCompleted(object arg) {
            // Without subscribers the InvokeCompletedEventArgs is dropped unread, so an error
            // carried in it is never surfaced anywhere by this method.
            if ((this.SaveBasculeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The construction happens inside the null check, so the typed args exist only
                // while there is someone to receive them.
                this.SaveBasculeInfoCompleted(this, new SaveBasculeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <summary>
    /// Handler shape for addBasculeTerminalCompleted. The args class below keeps the whole results
    /// array and exposes only its first element, cast to object[]. The same layout repeats for most
    /// operations in this file: a delegate, a private results array, an internal constructor and a
    /// checked Result, differing only in the Result type.
    /// </summary>
    public delegate void addBasculeTerminalCompletedEventHandler(object sender, addBasculeTerminalCompletedEventArgs e);
    
    public partial class addBasculeTerminalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw array handed over at completion; only index 0 is ever read. The constructor stores
        /// the reference rather than a copy, so a change made to that array elsewhere shows up
        /// through Result.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create these args.
        /// exception, cancelled and userState go to AsyncCompletedEventArgs, which exposes them as
        /// Error, Cancelled and UserState. userState is what lets a caller that starts several
        /// calls match each completion to its call.
        /// </summary>
        internal addBasculeTerminalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Each read repeats the check and the cast; nothing is cached. Two reads therefore return
        /// the same inner array instance, not two copies.
        /// </summary>
        public object[] Result {
            get {
                // Throws TargetInvocationException wrapping Error when the call failed, and
                // InvalidOperationException when it was cancelled, before results is touched.
                // Because of that order, a failed call whose results array is null or empty still
                // surfaces its real error instead of an indexing fault.
                this.RaiseExceptionIfNecessary();
                // The cast succeeds for null, for an object[], and for any array of a reference
                // type through array covariance; an int[] at index 0 throws InvalidCastException.
                // Example: results = { new string[] { "A", "B" } } makes Result a two-element
                // object[] that is really the string[].
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion pair for AddCajaPaletAPedidoCompleted, whose Result is a single NDResult instead
    /// of an array.
    /// </summary>
    public delegate void AddCajaPaletAPedidoCompletedEventHandler(object sender, AddCajaPaletAPedidoCompletedEventArgs e);
    
    public partial class AddCajaPaletAPedidoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddCajaPaletAPedidoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A null at index 0 passes the reference cast and comes back as null, so handlers
                // need a null check. An object that is neither NDResult nor derived from it throws
                // InvalidCastException here.
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for AddDelLiniasDiarioRecuentoCompleted; the two Batch variants below use the
    /// same shape under distinct types.
    /// </summary>
    public delegate void AddDelLiniasDiarioRecuentoCompletedEventHandler(object sender, AddDelLiniasDiarioRecuentoCompletedEventArgs e);
    
    public partial class AddDelLiniasDiarioRecuentoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddDelLiniasDiarioRecuentoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                // If results has more than one element, for example { r, extra }, only r is
                // returned; nothing in this class exposes extra.
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Same NDResult shape as the non-batch pair above. The delegate types are distinct, so a
    /// method group fits either one only through its parameter type, and a delegate of one type
    /// cannot be assigned to an event of the other.
    /// </summary>
    public delegate void AddDelLiniasDiarioRecuentoBatchCompletedEventHandler(object sender, AddDelLiniasDiarioRecuentoBatchCompletedEventArgs e);
    
    public partial class AddDelLiniasDiarioRecuentoBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddDelLiniasDiarioRecuentoBatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Third NDResult pair of this family. An empty results array makes Result throw
    /// IndexOutOfRangeException, but only after RaiseExceptionIfNecessary has passed.
    /// </summary>
    public delegate void AddDelLiniasDiarioRecuentoBatchIASCompletedEventHandler(object sender, AddDelLiniasDiarioRecuentoBatchIASCompletedEventArgs e);
    
    public partial class AddDelLiniasDiarioRecuentoBatchIASCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddDelLiniasDiarioRecuentoBatchIASCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for AnularPesadaFabricacion, matching the
    /// AnularPesadaFabricacionOperationCompleted callback field in the class.
    /// </summary>
    public delegate void AnularPesadaFabricacionCompletedEventHandler(object sender, AnularPesadaFabricacionCompletedEventArgs e);
    
    public partial class AnularPesadaFabricacionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnularPesadaFabricacionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Reading Result in a handler without first checking e.Error lets the failure escape from
        /// the handler as TargetInvocationException; the service's own exception is then found in
        /// InnerException.
        /// </summary>
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for AnularProductosDeCaja.
    /// </summary>
    public delegate void AnularProductosDeCajaCompletedEventHandler(object sender, AnularProductosDeCajaCompletedEventArgs e);
    
    public partial class AnularProductosDeCajaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// cancelled set to true with a null exception still makes Result throw
        /// InvalidOperationException, so a cancelled call never yields a value through these args.
        /// </summary>
        internal AnularProductosDeCajaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair behind the AnularRegistroOrderCoproductCompleted event.
    /// </summary>
    public delegate void AnularRegistroOrderCoproductCompletedEventHandler(object sender, AnularRegistroOrderCoproductCompletedEventArgs e);
    
    public partial class AnularRegistroOrderCoproductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnularRegistroOrderCoproductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Result is a property, not a stored value. Each get reruns the error check, so a handler
        /// that reads it repeatedly pays for that check each time but always gets the same NDResult
        /// reference.
        /// </summary>
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair behind AssociateRouteToPackingSlipJourCompleted.
    /// </summary>
    public delegate void AssociateRouteToPackingSlipJourCompletedEventHandler(object sender, AssociateRouteToPackingSlipJourCompletedEventArgs e);
    
    public partial class AssociateRouteToPackingSlipJourCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AssociateRouteToPackingSlipJourCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The base constructor runs first, setting error, cancellation and state.
            // RaiseExceptionIfNecessary needs those before results is ever read, and this
            // assignment only supplies what is read once that check passes.
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Delivery for BorrarCajaPaletAPedidoCompleted. Like the AddCajaPaletAPedido pair, its Result
    /// is NDResult, so the same handler body can process both, although the delegate types differ.
    /// </summary>
    public delegate void BorrarCajaPaletAPedidoCompletedEventHandler(object sender, BorrarCajaPaletAPedidoCompletedEventArgs e);
    
    public partial class BorrarCajaPaletAPedidoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BorrarCajaPaletAPedidoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for BorrarCantPedidosCompleted.
    /// </summary>
    public delegate void BorrarCantPedidosCompletedEventHandler(object sender, BorrarCantPedidosCompletedEventArgs e);
    
    public partial class BorrarCantPedidosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BorrarCantPedidosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Example: results = { null } with no error makes Result return null, while an
                // element of an unrelated type throws InvalidCastException at this cast instead of
                // returning a partly usable value.
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for cancelProductForOrderCompleted.
    /// </summary>
    public delegate void cancelProductForOrderCompletedEventHandler(object sender, cancelProductForOrderCompletedEventArgs e);
    
    public partial class cancelProductForOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cancelProductForOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The payload is an array inside the array: results[0] is itself cast to object[].
                // Example: results = { new object[] { 1, "a" } } makes Result a two-element
                // object[] holding a boxed 1 and "a".
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// cancelSaleslineCompleted reports through NDResult, unlike cancelProductForOrder just above,
    /// which reports through object[].
    /// </summary>
    public delegate void cancelSaleslineCompletedEventHandler(object sender, cancelSaleslineCompletedEventArgs e);
    
    public partial class cancelSaleslineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cancelSaleslineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for checkPrintCompleted.
    /// </summary>
    public delegate void checkPrintCompletedEventHandler(object sender, checkPrintCompletedEventArgs e);
    
    public partial class checkPrintCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal checkPrintCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Result reads the same results array on every call. If the array was changed after
        /// construction, a second read can return a different NDResult than the first.
        /// </summary>
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for checkProductForOrderCompleted.
    /// </summary>
    public delegate void checkProductForOrderCompletedEventHandler(object sender, checkProductForOrderCompletedEventArgs e);
    
    public partial class checkProductForOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal checkProductForOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // When the inner array is really a string[] seen through covariance, storing a
                // non-string into the returned object[] throws ArrayTypeMismatchException.
                // Handlers that want to edit the result should copy it first.
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for createdProdJournalPickList, which the client tracks through
    /// createdProdJournalPickListOperationCompleted.
    /// </summary>
    public delegate void createdProdJournalPickListCompletedEventHandler(object sender, createdProdJournalPickListCompletedEventArgs e);
    
    public partial class createdProdJournalPickListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createdProdJournalPickListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for delBasculeTerminalCompleted, the removal counterpart of
    /// addBasculeTerminal, with the same Result type.
    /// </summary>
    public delegate void delBasculeTerminalCompletedEventHandler(object sender, delBasculeTerminalCompletedEventArgs e);
    
    public partial class delBasculeTerminalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal delBasculeTerminalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// An empty inner array is a valid result here: results = { new object[0] } gives a Result
        /// of length zero, which is different from a null Result.
        /// </summary>
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for delOrderWeight.
    /// </summary>
    public delegate void delOrderWeightCompletedEventHandler(object sender, delOrderWeightCompletedEventArgs e);
    
    public partial class delOrderWeightCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal delOrderWeightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for delPackingSlipWeightCompleted.
    /// </summary>
    public delegate void delPackingSlipWeightCompletedEventHandler(object sender, delPackingSlipWeightCompletedEventArgs e);
    
    public partial class delPackingSlipWeightCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal delPackingSlipWeightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for DelProdJournalTablePickListCompleted.
    /// </summary>
    public delegate void DelProdJournalTablePickListCompletedEventHandler(object sender, DelProdJournalTablePickListCompletedEventArgs e);
    
    public partial class DelProdJournalTablePickListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DelProdJournalTablePickListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for delProductForOrderCompleted; setProductForOrder and cancelProductForOrder
    /// use object[] as well.
    /// </summary>
    public delegate void delProductForOrderCompletedEventHandler(object sender, delProductForOrderCompletedEventArgs e);
    
    public partial class delProductForOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal delProductForOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// delWeightCompleted reports through NDResult, while delOrderWeight and delPackingSlipWeight
    /// above report through object[].
    /// </summary>
    public delegate void delWeightCompletedEventHandler(object sender, delWeightCompletedEventArgs e);
    
    public partial class delWeightCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal delWeightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for GeneraAlbaranVentaCompleted.
    /// </summary>
    public delegate void GeneraAlbaranVentaCompletedEventHandler(object sender, GeneraAlbaranVentaCompletedEventArgs e);
    
    public partial class GeneraAlbaranVentaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeneraAlbaranVentaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for GeneraAlbaranVenta_OLDCompleted. The name differs from GeneraAlbaranVenta
    /// only by its suffix, but the Result type differs too, so handlers are not interchangeable.
    /// </summary>
    public delegate void GeneraAlbaranVenta_OLDCompletedEventHandler(object sender, GeneraAlbaranVenta_OLDCompletedEventArgs e);
    
    public partial class GeneraAlbaranVenta_OLDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeneraAlbaranVenta_OLDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for GeneraInventJournalAdjTransFromCount.
    /// </summary>
    public delegate void GeneraInventJournalAdjTransFromCountCompletedEventHandler(object sender, GeneraInventJournalAdjTransFromCountCompletedEventArgs e);
    
    public partial class GeneraInventJournalAdjTransFromCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeneraInventJournalAdjTransFromCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for GeneraInventJournalCountCompleted.
    /// </summary>
    public delegate void GeneraInventJournalCountCompletedEventHandler(object sender, GeneraInventJournalCountCompletedEventArgs e);
    
    public partial class GeneraInventJournalCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeneraInventJournalCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The covariance rule makes an element type of object[] and one of string[] both
                // pass, but a double[] at index 0 fails, because arrays of value types are not
                // covariant with object[].
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for GetAllEntryByProductCompleted.
    /// </summary>
    public delegate void GetAllEntryByProductCompletedEventHandler(object sender, GetAllEntryByProductCompletedEventArgs e);
    
    public partial class GetAllEntryByProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllEntryByProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getBarcodeIAS.
    /// </summary>
    public delegate void getBarcodeIASCompletedEventHandler(object sender, getBarcodeIASCompletedEventArgs e);
    
    public partial class getBarcodeIASCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getBarcodeIASCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getBasculeInfoCompleted; the FromCode pair below returns a typed
    /// BasculeInfo instead.
    /// </summary>
    public delegate void getBasculeInfoCompletedEventHandler(object sender, getBasculeInfoCompletedEventArgs e);
    
    public partial class getBasculeInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getBasculeInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair whose Result is a single BasculeInfo rather than an array.
    /// </summary>
    public delegate void GetBasculeInfoFromCodeCompletedEventHandler(object sender, GetBasculeInfoFromCodeCompletedEventArgs e);
    
    public partial class GetBasculeInfoFromCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBasculeInfoFromCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BasculeInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // An instance of a class derived from BasculeInfo passes the cast and is returned
                // unchanged, still of its derived type.
                return ((BasculeInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getBasculeListCompleted.
    /// </summary>
    public delegate void getBasculeListCompletedEventHandler(object sender, getBasculeListCompletedEventArgs e);
    
    public partial class getBasculeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getBasculeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getBasculeTerminalListCompleted.
    /// </summary>
    public delegate void getBasculeTerminalListCompletedEventHandler(object sender, getBasculeTerminalListCompletedEventArgs e);
    
    public partial class getBasculeTerminalListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getBasculeTerminalListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getBasculeWeightCompleted.
    /// </summary>
    public delegate void getBasculeWeightCompletedEventHandler(object sender, getBasculeWeightCompletedEventArgs e);
    
    public partial class getBasculeWeightCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getBasculeWeightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning BasicBasculeInfo[]. getBasculeList above returns a loose object[], while this
    /// one is typed.
    /// </summary>
    public delegate void getBasicBasculeListCompletedEventHandler(object sender, getBasicBasculeListCompletedEventArgs e);
    
    public partial class getBasicBasculeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getBasicBasculeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BasicBasculeInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The array's runtime type decides the cast, not its contents: an object[] whose
                // elements are all BasicBasculeInfo still throws InvalidCastException here.
                return ((BasicBasculeInfo[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning ColorDia[] for getBatchColour.
    /// </summary>
    public delegate void getBatchColourCompletedEventHandler(object sender, getBatchColourCompletedEventArgs e);
    
    public partial class getBatchColourCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getBatchColourCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ColorDia[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A ColorDia[] or an array of a type derived from ColorDia passes; null at index 0
                // returns null, not an empty array.
                return ((ColorDia[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for GetBoxTypeByItemidCompleted.
    /// </summary>
    public delegate void GetBoxTypeByItemidCompletedEventHandler(object sender, GetBoxTypeByItemidCompletedEventArgs e);
    
    public partial class GetBoxTypeByItemidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBoxTypeByItemidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getCBProductInfoCompleted. GetProductInfoByCodigoCB further down returns a
    /// typed CBProductInfo instead.
    /// </summary>
    public delegate void getCBProductInfoCompletedEventHandler(object sender, getCBProductInfoCompletedEventArgs e);
    
    public partial class getCBProductInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCBProductInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for GetCombinationBoxPalletByItemidCompleted.
    /// </summary>
    public delegate void GetCombinationBoxPalletByItemidCompletedEventHandler(object sender, GetCombinationBoxPalletByItemidCompletedEventArgs e);
    
    public partial class GetCombinationBoxPalletByItemidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCombinationBoxPalletByItemidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getCompanyInfoValues.
    /// </summary>
    public delegate void getCompanyInfoValuesCompletedEventHandler(object sender, getCompanyInfoValuesCompletedEventArgs e);
    
    public partial class getCompanyInfoValuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCompanyInfoValuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning OrderCoproduct[] for GetCoProductsBySubfamilyCompleted.
    /// GetProductsBySubfamily uses the same element type.
    /// </summary>
    public delegate void GetCoProductsBySubfamilyCompletedEventHandler(object sender, GetCoProductsBySubfamilyCompletedEventArgs e);
    
    public partial class GetCoProductsBySubfamilyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCoProductsBySubfamilyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OrderCoproduct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // When results[0] is an OrderCoproduct[] of length 3, Result returns that array
                // itself, so three elements in service order.
                return ((OrderCoproduct[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getCountrysTraceaByCBCompleted, the first of three getCountrysTracea
    /// lookups that share the object[] result.
    /// </summary>
    public delegate void getCountrysTraceaByCBCompletedEventHandler(object sender, getCountrysTraceaByCBCompletedEventArgs e);
    
    public partial class getCountrysTraceaByCBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCountrysTraceaByCBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getCountrysTraceaByProdIdCompleted.
    /// </summary>
    public delegate void getCountrysTraceaByProdIdCompletedEventHandler(object sender, getCountrysTraceaByProdIdCompletedEventArgs e);
    
    public partial class getCountrysTraceaByProdIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCountrysTraceaByProdIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getCountrysTraceaBySalesIdCompleted.
    /// </summary>
    public delegate void getCountrysTraceaBySalesIdCompletedEventHandler(object sender, getCountrysTraceaBySalesIdCompletedEventArgs e);
    
    public partial class getCountrysTraceaBySalesIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCountrysTraceaBySalesIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for GetCustPackingSlipJourInfoCompleted.
    /// </summary>
    public delegate void GetCustPackingSlipJourInfoCompletedEventHandler(object sender, GetCustPackingSlipJourInfoCompletedEventArgs e);
    
    public partial class GetCustPackingSlipJourInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustPackingSlipJourInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getCustParameters.
    /// </summary>
    public delegate void getCustParametersCompletedEventHandler(object sender, getCustParametersCompletedEventArgs e);
    
    public partial class getCustParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCustParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning CustomerData[] for getCustPendingSalesCompleted.
    /// </summary>
    public delegate void getCustPendingSalesCompletedEventHandler(object sender, getCustPendingSalesCompletedEventArgs e);
    
    public partial class getCustPendingSalesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCustPendingSalesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CustomerData[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A null at index 0 gives a null array, so a handler that loops over Result
                // without a null check fails on the loop, not on this cast.
                return ((CustomerData[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning DatosRuta[], the same element type as getRoutes.
    /// </summary>
    public delegate void getCustRouteBySalesPendingCompletedEventHandler(object sender, getCustRouteBySalesPendingCompletedEventArgs e);
    
    public partial class getCustRouteBySalesPendingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCustRouteBySalesPendingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DatosRuta[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DatosRuta[])(this.results[0]));
            }
        }
    }
    
    public delegate void getDropDownTraceValueCompletedEventHandler(object sender, getDropDownTraceValueCompletedEventArgs e);
    
    public partial class getDropDownTraceValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDropDownTraceValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair whose Result is an int, the first value-type result in this file.
    /// </summary>
    public delegate void getExpireDaysByPackagingGroupCompletedEventHandler(object sender, getExpireDaysByPackagingGroupCompletedEventArgs e);
    
    public partial class getExpireDaysByPackagingGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getExpireDaysByPackagingGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing requires the exact boxed type. A boxed 30 gives 30, a boxed long 30
                // throws InvalidCastException, and a null at index 0 throws NullReferenceException
                // instead of yielding zero.
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for GetFamilyCompleted; GetSubFamily and GetHierarchy return object[] as well.
    /// </summary>
    public delegate void GetFamilyCompletedEventHandler(object sender, GetFamilyCompletedEventArgs e);
    
    public partial class GetFamilyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFamilyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getFieldsTableProductCompleted; the vendor variant below has the same
    /// shape.
    /// </summary>
    public delegate void getFieldsTableProductCompletedEventHandler(object sender, getFieldsTableProductCompletedEventArgs e);
    
    public partial class getFieldsTableProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getFieldsTableProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getFieldsTableVendorCompleted.
    /// </summary>
    public delegate void getFieldsTableVendorCompletedEventHandler(object sender, getFieldsTableVendorCompletedEventArgs e);
    
    public partial class getFieldsTableVendorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getFieldsTableVendorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getFieldsValueCompleted.
    /// </summary>
    public delegate void getFieldsValueCompletedEventHandler(object sender, getFieldsValueCompletedEventArgs e);
    
    public partial class getFieldsValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getFieldsValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getHcmWorker.
    /// </summary>
    public delegate void getHcmWorkerCompletedEventHandler(object sender, getHcmWorkerCompletedEventArgs e);
    
    public partial class getHcmWorkerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getHcmWorkerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for GetHierarchyCompleted.
    /// </summary>
    public delegate void GetHierarchyCompletedEventHandler(object sender, GetHierarchyCompletedEventArgs e);
    
    public partial class GetHierarchyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetHierarchyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning one PalletContents for getIdPalletContents. The setFillPallet pairs later
    /// return the same type.
    /// </summary>
    public delegate void getIdPalletContentsCompletedEventHandler(object sender, getIdPalletContentsCompletedEventArgs e);
    
    public partial class getIdPalletContentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIdPalletContentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PalletContents Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The returned object is the one stored in results, so fields a handler changes on
                // it are visible to any other code holding that array.
                return ((PalletContents)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning Embalaje[] for getInventPackagingGroup.
    /// </summary>
    public delegate void getInventPackagingGroupCompletedEventHandler(object sender, getInventPackagingGroupCompletedEventArgs e);
    
    public partial class getInventPackagingGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getInventPackagingGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Embalaje[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Embalaje[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for GetItemidFormulaBySerieCompleted.
    /// </summary>
    public delegate void GetItemidFormulaBySerieCompletedEventHandler(object sender, GetItemidFormulaBySerieCompletedEventArgs e);
    
    public partial class GetItemidFormulaBySerieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetItemidFormulaBySerieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning string[] for getItemidpalletTypeCompleted.
    /// </summary>
    public delegate void getItemidpalletTypeCompletedEventHandler(object sender, getItemidpalletTypeCompletedEventArgs e);
    
    public partial class getItemidpalletTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getItemidpalletTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Only a real string[] passes. An object[] that happens to hold only strings
                // throws InvalidCastException, so the stored array must have been created as a
                // string array.
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for GetItemidpalletTypeTaraCompleted, despite the name it shares with the
    /// string[] pair above.
    /// </summary>
    public delegate void GetItemidpalletTypeTaraCompletedEventHandler(object sender, GetItemidpalletTypeTaraCompletedEventArgs e);
    
    public partial class GetItemidpalletTypeTaraCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetItemidpalletTypeTaraCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getLineasDiarioRecuentoCompleted.
    /// </summary>
    public delegate void getLineasDiarioRecuentoCompletedEventHandler(object sender, getLineasDiarioRecuentoCompletedEventArgs e);
    
    public partial class getLineasDiarioRecuentoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getLineasDiarioRecuentoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getListaDiariosRecuentoCompleted.
    /// </summary>
    public delegate void getListaDiariosRecuentoCompletedEventHandler(object sender, getListaDiariosRecuentoCompletedEventArgs e);
    
    public partial class getListaDiariosRecuentoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getListaDiariosRecuentoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getLocationBySiteEntityCompleted.
    /// </summary>
    public delegate void getLocationBySiteEntityCompletedEventHandler(object sender, getLocationBySiteEntityCompletedEventArgs e);
    
    public partial class getLocationBySiteEntityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getLocationBySiteEntityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning a single string for GetLoginInfoPathCompleted.
    /// </summary>
    public delegate void GetLoginInfoPathCompletedEventHandler(object sender, GetLoginInfoPathCompletedEventArgs e);
    
    public partial class GetLoginInfoPathCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLoginInfoPathCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Strings are reference types, so null passes through; an empty string comes back
                // as an empty string, so handlers must test for both if either means no path.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// string pair for GetLogPathCompleted, with the same null behaviour as GetLoginInfoPath.
    /// </summary>
    public delegate void GetLogPathCompletedEventHandler(object sender, GetLogPathCompletedEventArgs e);
    
    public partial class GetLogPathCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLogPathCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning Lote[] for getLotesActivos.
    /// </summary>
    public delegate void getLotesActivosCompletedEventHandler(object sender, getLotesActivosCompletedEventArgs e);
    
    public partial class getLotesActivosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getLotesActivosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Lote[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Lote[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// string pair for GetNSerieByIAsCompleted.
    /// </summary>
    public delegate void GetNSerieByIAsCompletedEventHandler(object sender, GetNSerieByIAsCompletedEventArgs e);
    
    public partial class GetNSerieByIAsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNSerieByIAsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for GetNumberIdPaletCompleted.
    /// </summary>
    public delegate void GetNumberIdPaletCompletedEventHandler(object sender, GetNumberIdPaletCompletedEventArgs e);
    
    public partial class GetNumberIdPaletCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNumberIdPaletCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for GetNumeroLoteDeOrdenIdCompleted, a lookup that reports through NDResult
    /// rather than a plain string.
    /// </summary>
    public delegate void GetNumeroLoteDeOrdenIdCompletedEventHandler(object sender, GetNumeroLoteDeOrdenIdCompletedEventArgs e);
    
    public partial class GetNumeroLoteDeOrdenIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNumeroLoteDeOrdenIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getNumRefPurchPackingSlipIdCompleted.
    /// </summary>
    public delegate void getNumRefPurchPackingSlipIdCompletedEventHandler(object sender, getNumRefPurchPackingSlipIdCompletedEventArgs e);
    
    public partial class getNumRefPurchPackingSlipIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getNumRefPurchPackingSlipIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning PurchaseOrder[] for GetOrdenesPendientes.
    /// </summary>
    public delegate void GetOrdenesPendientesCompletedEventHandler(object sender, GetOrdenesPendientesCompletedEventArgs e);
    
    public partial class GetOrdenesPendientesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrdenesPendientesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PurchaseOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PurchaseOrder[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning ProductionOrder[] for GetOrdenesTrabajoPorTerminal.
    /// </summary>
    public delegate void GetOrdenesTrabajoPorTerminalCompletedEventHandler(object sender, GetOrdenesTrabajoPorTerminalCompletedEventArgs e);
    
    public partial class GetOrdenesTrabajoPorTerminalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrdenesTrabajoPorTerminalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProductionOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A ProductionOrderProduct[] would not pass here, because the element types differ
                // unless one is derived from the other.
                return ((ProductionOrder[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getOrderBatchNoCompleted.
    /// </summary>
    public delegate void getOrderBatchNoCompletedEventHandler(object sender, getOrderBatchNoCompletedEventArgs e);
    
    public partial class getOrderBatchNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getOrderBatchNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getOrderCoproductsCompleted. The three GetOrderCoproducts...FromOrderId
    /// pairs below return typed OrderCoproduct[].
    /// </summary>
    public delegate void getOrderCoproductsCompletedEventHandler(object sender, getOrderCoproductsCompletedEventArgs e);
    
    public partial class getOrderCoproductsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getOrderCoproductsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// OrderCoproduct[] pair for GetOrderCoproductsFromOrderIdCompleted.
    /// </summary>
    public delegate void GetOrderCoproductsFromOrderIdCompletedEventHandler(object sender, GetOrderCoproductsFromOrderIdCompletedEventArgs e);
    
    public partial class GetOrderCoproductsFromOrderIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrderCoproductsFromOrderIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OrderCoproduct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OrderCoproduct[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// OrderCoproduct[] pair for GetOrderCoproductsFromOrderIdProductoCompleted.
    /// </summary>
    public delegate void GetOrderCoproductsFromOrderIdProductoCompletedEventHandler(object sender, GetOrderCoproductsFromOrderIdProductoCompletedEventArgs e);
    
    public partial class GetOrderCoproductsFromOrderIdProductoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrderCoproductsFromOrderIdProductoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OrderCoproduct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OrderCoproduct[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// OrderCoproduct[] pair for GetOrderCoproductsPesadosFromOrderIdCompleted.
    /// </summary>
    public delegate void GetOrderCoproductsPesadosFromOrderIdCompletedEventHandler(object sender, GetOrderCoproductsPesadosFromOrderIdCompletedEventArgs e);
    
    public partial class GetOrderCoproductsPesadosFromOrderIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrderCoproductsPesadosFromOrderIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OrderCoproduct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OrderCoproduct[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getOrderWeightCompleted.
    /// </summary>
    public delegate void getOrderWeightCompletedEventHandler(object sender, getOrderWeightCompletedEventArgs e);
    
    public partial class getOrderWeightCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getOrderWeightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getOrderWeightPendientesByDateCompleted.
    /// </summary>
    public delegate void getOrderWeightPendientesByDateCompletedEventHandler(object sender, getOrderWeightPendientesByDateCompletedEventArgs e);
    
    public partial class getOrderWeightPendientesByDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getOrderWeightPendientesByDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getOrderWeightRegistradasByDateCompleted, the same shape as the Pendientes
    /// variant.
    /// </summary>
    public delegate void getOrderWeightRegistradasByDateCompletedEventHandler(object sender, getOrderWeightRegistradasByDateCompletedEventArgs e);
    
    public partial class getOrderWeightRegistradasByDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getOrderWeightRegistradasByDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getPackingSlipWeightCompleted.
    /// </summary>
    public delegate void getPackingSlipWeightCompletedEventHandler(object sender, getPackingSlipWeightCompletedEventArgs e);
    
    public partial class getPackingSlipWeightCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPackingSlipWeightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for GetPalletTypeByItemidCompleted.
    /// </summary>
    public delegate void GetPalletTypeByItemidCompletedEventHandler(object sender, GetPalletTypeByItemidCompletedEventArgs e);
    
    public partial class GetPalletTypeByItemidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPalletTypeByItemidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning SalesOrder[] for getPendingSalesByCustItemCompleted.
    /// </summary>
    public delegate void getPendingSalesByCustItemCompletedEventHandler(object sender, getPendingSalesByCustItemCompletedEventArgs e);
    
    public partial class getPendingSalesByCustItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPendingSalesByCustItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SalesOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SalesOrder[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// SalesOrder[] pair for the Gen variant, with the same Result type as the pair above.
    /// </summary>
    public delegate void getPendingSalesByCustItemGenCompletedEventHandler(object sender, getPendingSalesByCustItemGenCompletedEventArgs e);
    
    public partial class getPendingSalesByCustItemGenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPendingSalesByCustItemGenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SalesOrder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SalesOrder[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getPickSalesLineCompleted.
    /// </summary>
    public delegate void getPickSalesLineCompletedEventHandler(object sender, getPickSalesLineCompletedEventArgs e);
    
    public partial class getPickSalesLineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPickSalesLineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getProcessLanguaje.
    /// </summary>
    public delegate void getProcessLanguajeCompletedEventHandler(object sender, getProcessLanguajeCompletedEventArgs e);
    
    public partial class getProcessLanguajeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProcessLanguajeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning a single string for GetProdTableBySeriePickListCompleted.
    /// </summary>
    public delegate void GetProdTableBySeriePickListCompletedEventHandler(object sender, GetProdTableBySeriePickListCompletedEventArgs e);
    
    public partial class GetProdTableBySeriePickListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProdTableBySeriePickListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning one ProductContents for getProductContentsById.
    /// </summary>
    public delegate void getProductContentsByIdCompletedEventHandler(object sender, getProductContentsByIdCompletedEventArgs e);
    
    public partial class getProductContentsByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProductContentsByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProductContents Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductContents)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getProductGroupCompleted.
    /// </summary>
    public delegate void getProductGroupCompletedEventHandler(object sender, getProductGroupCompletedEventArgs e);
    
    public partial class getProductGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProductGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getProductGroupsForOrderCompleted; setProductGroupsForOrder returns
    /// object[] too.
    /// </summary>
    public delegate void getProductGroupsForOrderCompletedEventHandler(object sender, getProductGroupsForOrderCompletedEventArgs e);
    
    public partial class getProductGroupsForOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProductGroupsForOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning one CBProductInfo, the typed counterpart of getCBProductInfo's object[].
    /// </summary>
    public delegate void GetProductInfoByCodigoCBCompletedEventHandler(object sender, GetProductInfoByCodigoCBCompletedEventArgs e);
    
    public partial class GetProductInfoByCodigoCBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductInfoByCodigoCBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CBProductInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CBProductInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getProductionOrdersCompleted.
    /// </summary>
    public delegate void getProductionOrdersCompletedEventHandler(object sender, getProductionOrdersCompletedEventArgs e);
    
    public partial class getProductionOrdersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProductionOrdersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getProductionOrdersByDay.
    /// </summary>
    public delegate void getProductionOrdersByDayCompletedEventHandler(object sender, getProductionOrdersByDayCompletedEventArgs e);
    
    public partial class getProductionOrdersByDayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProductionOrdersByDayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning ProductionOrderProduct[] for GetProductosDeOrdenDeTrabajoId.
    /// </summary>
    public delegate void GetProductosDeOrdenDeTrabajoIdCompletedEventHandler(object sender, GetProductosDeOrdenDeTrabajoIdCompletedEventArgs e);
    
    public partial class GetProductosDeOrdenDeTrabajoIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductosDeOrdenDeTrabajoIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProductionOrderProduct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductionOrderProduct[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// OrderCoproduct[] pair for GetProductsBySubfamilyCompleted, the same element type as
    /// GetCoProductsBySubfamily.
    /// </summary>
    public delegate void GetProductsBySubfamilyCompletedEventHandler(object sender, GetProductsBySubfamilyCompletedEventArgs e);
    
    public partial class GetProductsBySubfamilyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductsBySubfamilyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OrderCoproduct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OrderCoproduct[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getProductsForOrderCompleted.
    /// </summary>
    public delegate void getProductsForOrderCompletedEventHandler(object sender, getProductsForOrderCompletedEventArgs e);
    
    public partial class getProductsForOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProductsForOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getProductsPurchaseOrderCompleted.
    /// </summary>
    public delegate void getProductsPurchaseOrderCompletedEventHandler(object sender, getProductsPurchaseOrderCompletedEventArgs e);
    
    public partial class getProductsPurchaseOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getProductsPurchaseOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getPurchaseLinesRegisteredCompleted.
    /// </summary>
    public delegate void getPurchaseLinesRegisteredCompletedEventHandler(object sender, getPurchaseLinesRegisteredCompletedEventArgs e);
    
    public partial class getPurchaseLinesRegisteredCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPurchaseLinesRegisteredCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getPurchaseOrdersCompleted. The ByOrderCode variant below is typed
    /// instead.
    /// </summary>
    public delegate void getPurchaseOrdersCompletedEventHandler(object sender, getPurchaseOrdersCompletedEventArgs e);
    
    public partial class getPurchaseOrdersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPurchaseOrdersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning PurchaseOrderProduct[] for getPurchaseOrdersByOrderCode.
    /// </summary>
    public delegate void getPurchaseOrdersByOrderCodeCompletedEventHandler(object sender, getPurchaseOrdersByOrderCodeCompletedEventArgs e);
    
    public partial class getPurchaseOrdersByOrderCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPurchaseOrdersByOrderCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PurchaseOrderProduct[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PurchaseOrderProduct[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair built by OngetQPurchTableOperationCompleted from the InvokeCompletedEventArgs
    /// it receives.
    /// </summary>
    public delegate void getQPurchTableCompletedEventHandler(object sender, getQPurchTableCompletedEventArgs e);
    
    public partial class getQPurchTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getQPurchTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Here the stored array is the same instance as invokeArgs.Results in
            // OngetQPurchTableOperationCompleted, because that method passes the reference
            // straight through.
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getQtyRouteSaleslineByDateCompleted.
    /// </summary>
    public delegate void getQtyRouteSaleslineByDateCompletedEventHandler(object sender, getQtyRouteSaleslineByDateCompletedEventArgs e);
    
    public partial class getQtyRouteSaleslineByDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getQtyRouteSaleslineByDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair whose Result is a double for getQtyUnitConvert.
    /// </summary>
    public delegate void getQtyUnitConvertCompletedEventHandler(object sender, getQtyUnitConvertCompletedEventArgs e);
    
    public partial class getQtyUnitConvertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getQtyUnitConvertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public double Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing must match double exactly. A boxed 2.5 gives 2.5, a boxed float 2.5f or
                // int 2 throws InvalidCastException, and null throws NullReferenceException.
                return ((double)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning DatosRuta[] for getRoutesCompleted.
    /// </summary>
    public delegate void getRoutesCompletedEventHandler(object sender, getRoutesCompletedEventArgs e);
    
    public partial class getRoutesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getRoutesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DatosRuta[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DatosRuta[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getSalaTerminalConfigCompleted; setSalaTerminalConfig below uses object[]
    /// as well.
    /// </summary>
    public delegate void getSalaTerminalConfigCompletedEventHandler(object sender, getSalaTerminalConfigCompletedEventArgs e);
    
    public partial class getSalaTerminalConfigCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSalaTerminalConfigCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning one LoginInfo for getSalaTerminalDefaultConfigCompleted.
    /// </summary>
    public delegate void getSalaTerminalDefaultConfigCompletedEventHandler(object sender, getSalaTerminalDefaultConfigCompletedEventArgs e);
    
    public partial class getSalaTerminalDefaultConfigCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSalaTerminalDefaultConfigCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public LoginInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LoginInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getSalelineItemAlternativeCompleted.
    /// </summary>
    public delegate void getSalelineItemAlternativeCompletedEventHandler(object sender, getSalelineItemAlternativeCompletedEventArgs e);
    
    public partial class getSalelineItemAlternativeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSalelineItemAlternativeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getSiteByEntityCompleted.
    /// </summary>
    public delegate void getSiteByEntityCompletedEventHandler(object sender, getSiteByEntityCompletedEventArgs e);
    
    public partial class getSiteByEntityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSiteByEntityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for GetSubFamilyCompleted.
    /// </summary>
    public delegate void GetSubFamilyCompletedEventHandler(object sender, GetSubFamilyCompletedEventArgs e);
    
    public partial class GetSubFamilyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSubFamilyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning a double for GetTaraPalletType, the second double result in this file.
    /// </summary>
    public delegate void GetTaraPalletTypeCompletedEventHandler(object sender, GetTaraPalletTypeCompletedEventArgs e);
    
    public partial class GetTaraPalletTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTaraPalletTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public double Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The exact-type unboxing rule applies again: a boxed decimal at index 0 throws
                // InvalidCastException even though it holds a numeric value.
                return ((double)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning string[] for getTiposPalet1.
    /// </summary>
    public delegate void getTiposPalet1CompletedEventHandler(object sender, getTiposPalet1CompletedEventArgs e);
    
    public partial class getTiposPalet1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getTiposPalet1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// string[] pair for getTiposPalet2, with the same exact-array-type rule as getTiposPalet1.
    /// </summary>
    public delegate void getTiposPalet2CompletedEventHandler(object sender, getTiposPalet2CompletedEventArgs e);
    
    public partial class getTiposPalet2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getTiposPalet2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// The ConDescripcion variant returns object[] rather than string[], so its elements need
    /// casting by the handler.
    /// </summary>
    public delegate void getTiposPaletConDescripcionCompletedEventHandler(object sender, getTiposPaletConDescripcionCompletedEventArgs e);
    
    public partial class getTiposPaletConDescripcionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getTiposPaletConDescripcionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getUserOptionsAxSalaCompleted.
    /// </summary>
    public delegate void getUserOptionsAxSalaCompletedEventHandler(object sender, getUserOptionsAxSalaCompletedEventArgs e);
    
    public partial class getUserOptionsAxSalaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUserOptionsAxSalaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getValueFieldTableCompleted.
    /// </summary>
    public delegate void getValueFieldTableCompletedEventHandler(object sender, getValueFieldTableCompletedEventArgs e);
    
    public partial class getValueFieldTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getValueFieldTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getVendPackingSlipCompleted; setVendPackingSlip returns object[] too.
    /// </summary>
    public delegate void getVendPackingSlipCompletedEventHandler(object sender, getVendPackingSlipCompletedEventArgs e);
    
    public partial class getVendPackingSlipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getVendPackingSlipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning a single string for GetVersionWebServiceCompleted.
    /// </summary>
    public delegate void GetVersionWebServiceCompletedEventHandler(object sender, GetVersionWebServiceCompletedEventArgs e);
    
    public partial class GetVersionWebServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVersionWebServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for GetWMSForkLiftCompleted.
    /// </summary>
    public delegate void GetWMSForkLiftCompletedEventHandler(object sender, GetWMSForkLiftCompletedEventArgs e);
    
    public partial class GetWMSForkLiftCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWMSForkLiftCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for getWMSLocationByLocationSiteEntityCompleted.
    /// </summary>
    public delegate void getWMSLocationByLocationSiteEntityCompletedEventHandler(object sender, getWMSLocationByLocationSiteEntityCompletedEventArgs e);
    
    public partial class getWMSLocationByLocationSiteEntityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getWMSLocationByLocationSiteEntityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for GrabarAlbaranesOrdersFSCompleted.
    /// </summary>
    public delegate void GrabarAlbaranesOrdersFSCompletedEventHandler(object sender, GrabarAlbaranesOrdersFSCompletedEventArgs e);
    
    public partial class GrabarAlbaranesOrdersFSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GrabarAlbaranesOrdersFSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for GrabarLogTablaCompleted; the AX variant below has the same Result type.
    /// </summary>
    public delegate void GrabarLogTablaCompletedEventHandler(object sender, GrabarLogTablaCompletedEventArgs e);
    
    public partial class GrabarLogTablaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GrabarLogTablaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for GrabarLogTablaAXCompleted.
    /// </summary>
    public delegate void GrabarLogTablaAXCompletedEventHandler(object sender, GrabarLogTablaAXCompletedEventArgs e);
    
    public partial class GrabarLogTablaAXCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GrabarLogTablaAXCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for imprimirEtiquetaCompleted, the first of four imprimirEtiqueta pairs that
    /// all report through NDResult.
    /// </summary>
    public delegate void imprimirEtiquetaCompletedEventHandler(object sender, imprimirEtiquetaCompletedEventArgs e);
    
    public partial class imprimirEtiquetaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal imprimirEtiquetaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for imprimirEtiquetaBarTenderCompleted.
    /// </summary>
    public delegate void imprimirEtiquetaBarTenderCompletedEventHandler(object sender, imprimirEtiquetaBarTenderCompletedEventArgs e);
    
    public partial class imprimirEtiquetaBarTenderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal imprimirEtiquetaBarTenderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for imprimirEtiquetaBarTenderMultipleCompleted; its result is still one
    /// NDResult, not one per label.
    /// </summary>
    public delegate void imprimirEtiquetaBarTenderMultipleCompletedEventHandler(object sender, imprimirEtiquetaBarTenderMultipleCompletedEventArgs e);
    
    public partial class imprimirEtiquetaBarTenderMultipleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal imprimirEtiquetaBarTenderMultipleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for imprimirEtiquetaImpCompleted.
    /// </summary>
    public delegate void imprimirEtiquetaImpCompletedEventHandler(object sender, imprimirEtiquetaImpCompletedEventArgs e);
    
    public partial class imprimirEtiquetaImpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal imprimirEtiquetaImpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for loginAXCompleted; loginToAX below returns a typed LoginInfo.
    /// </summary>
    public delegate void loginAXCompletedEventHandler(object sender, loginAXCompletedEventArgs e);
    
    public partial class loginAXCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal loginAXCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning one LoginInfo for loginToAXCompleted.
    /// </summary>
    public delegate void loginToAXCompletedEventHandler(object sender, loginToAXCompletedEventArgs e);
    
    public partial class loginToAXCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal loginToAXCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public LoginInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A failed login call throws from RaiseExceptionIfNecessary before this cast, so a
                // null here means the service returned nothing, not that the call failed.
                return ((LoginInfo)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for ModifiedInventBatchExpire.
    /// </summary>
    public delegate void ModifiedInventBatchExpireCompletedEventHandler(object sender, ModifiedInventBatchExpireCompletedEventArgs e);
    
    public partial class ModifiedInventBatchExpireCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ModifiedInventBatchExpireCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for PrintSalesRouteOrderCompleted.
    /// </summary>
    public delegate void PrintSalesRouteOrderCompletedEventHandler(object sender, PrintSalesRouteOrderCompletedEventArgs e);
    
    public partial class PrintSalesRouteOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PrintSalesRouteOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning a single OrderCoproduct for RegistroOrderCoproductCompleted.
    /// </summary>
    public delegate void RegistroOrderCoproductCompletedEventHandler(object sender, RegistroOrderCoproductCompletedEventArgs e);
    
    public partial class RegistroOrderCoproductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegistroOrderCoproductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OrderCoproduct Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OrderCoproduct)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Single OrderCoproduct pair for the Polyblock variant, with the same Result type as the pair
    /// above.
    /// </summary>
    public delegate void RegistroOrderCoproductPolyblockCompletedEventHandler(object sender, RegistroOrderCoproductPolyblockCompletedEventArgs e);
    
    public partial class RegistroOrderCoproductPolyblockCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegistroOrderCoproductPolyblockCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OrderCoproduct Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OrderCoproduct)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for ReservarEnvaseParaAlbaranCBCompleted. The Trans variant below has the same
    /// Result type under a separate delegate.
    /// </summary>
    public delegate void ReservarEnvaseParaAlbaranCBCompletedEventHandler(object sender, ReservarEnvaseParaAlbaranCBCompletedEventArgs e);
    
    public partial class ReservarEnvaseParaAlbaranCBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReservarEnvaseParaAlbaranCBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for ReservarEnvaseParaAlbaranCBTransCompleted.
    /// </summary>
    public delegate void ReservarEnvaseParaAlbaranCBTransCompletedEventHandler(object sender, ReservarEnvaseParaAlbaranCBTransCompletedEventArgs e);
    
    public partial class ReservarEnvaseParaAlbaranCBTransCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReservarEnvaseParaAlbaranCBTransCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for ReservarProductoAlbaranAlternativoCompleted.
    /// </summary>
    public delegate void ReservarProductoAlbaranAlternativoCompletedEventHandler(object sender, ReservarProductoAlbaranAlternativoCompletedEventArgs e);
    
    public partial class ReservarProductoAlbaranAlternativoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReservarProductoAlbaranAlternativoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for ReservarProductoAlbaranAlternativoTransCompleted.
    /// </summary>
    public delegate void ReservarProductoAlbaranAlternativoTransCompletedEventHandler(object sender, ReservarProductoAlbaranAlternativoTransCompletedEventArgs e);
    
    public partial class ReservarProductoAlbaranAlternativoTransCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReservarProductoAlbaranAlternativoTransCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for ReservarProductoParaAlbaranCBCompleted.
    /// </summary>
    public delegate void ReservarProductoParaAlbaranCBCompletedEventHandler(object sender, ReservarProductoParaAlbaranCBCompletedEventArgs e);
    
    public partial class ReservarProductoParaAlbaranCBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReservarProductoParaAlbaranCBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for ReservarProductoParaAlbaranCBTransCompleted, the last of the six Reservar
    /// pairs.
    /// </summary>
    public delegate void ReservarProductoParaAlbaranCBTransCompletedEventHandler(object sender, ReservarProductoParaAlbaranCBTransCompletedEventArgs e);
    
    public partial class ReservarProductoParaAlbaranCBTransCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReservarProductoParaAlbaranCBTransCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair built by OnSaveBasculeInfoOperationCompleted; setBasculeInfo below returns
    /// object[] instead.
    /// </summary>
    public delegate void SaveBasculeInfoCompletedEventHandler(object sender, SaveBasculeInfoCompletedEventArgs e);
    
    public partial class SaveBasculeInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveBasculeInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for SepararCajasDePalet.
    /// </summary>
    public delegate void SepararCajasDePaletCompletedEventHandler(object sender, SepararCajasDePaletCompletedEventArgs e);
    
    public partial class SepararCajasDePaletCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SepararCajasDePaletCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for SepararProductosDeCaja, with the same shape as SepararCajasDePalet.
    /// </summary>
    public delegate void SepararProductosDeCajaCompletedEventHandler(object sender, SepararProductosDeCajaCompletedEventArgs e);
    
    public partial class SepararProductosDeCajaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SepararProductosDeCajaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for setBasculeInfoCompleted.
    /// </summary>
    public delegate void setBasculeInfoCompletedEventHandler(object sender, setBasculeInfoCompletedEventArgs e);
    
    public partial class setBasculeInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setBasculeInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Pair returning one PalletContents for setFillPallet1Batch. The four setFillPallet pairs
    /// after it return the same type.
    /// </summary>
    public delegate void setFillPallet1BatchCompletedEventHandler(object sender, setFillPallet1BatchCompletedEventArgs e);
    
    public partial class setFillPallet1BatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setFillPallet1BatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PalletContents Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PalletContents)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// PalletContents pair for setFillPallet1Serie.
    /// </summary>
    public delegate void setFillPallet1SerieCompletedEventHandler(object sender, setFillPallet1SerieCompletedEventArgs e);
    
    public partial class setFillPallet1SerieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setFillPallet1SerieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PalletContents Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PalletContents)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// PalletContents pair for setFillPallet1SerieTrans.
    /// </summary>
    public delegate void setFillPallet1SerieTransCompletedEventHandler(object sender, setFillPallet1SerieTransCompletedEventArgs e);
    
    public partial class setFillPallet1SerieTransCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setFillPallet1SerieTransCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PalletContents Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PalletContents)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// PalletContents pair for setFillPallet2Serie.
    /// </summary>
    public delegate void setFillPallet2SerieCompletedEventHandler(object sender, setFillPallet2SerieCompletedEventArgs e);
    
    public partial class setFillPallet2SerieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setFillPallet2SerieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PalletContents Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PalletContents)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// PalletContents pair for SetFillPalletBatchByQtyItem.
    /// </summary>
    public delegate void SetFillPalletBatchByQtyItemCompletedEventHandler(object sender, SetFillPalletBatchByQtyItemCompletedEventArgs e);
    
    public partial class SetFillPalletBatchByQtyItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetFillPalletBatchByQtyItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PalletContents Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PalletContents)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for setOrderCoproductCompleted. The Registro pairs above return a typed
    /// OrderCoproduct.
    /// </summary>
    public delegate void setOrderCoproductCompletedEventHandler(object sender, setOrderCoproductCompletedEventArgs e);
    
    public partial class setOrderCoproductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setOrderCoproductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for setOrderProductBom.
    /// </summary>
    public delegate void setOrderProductBomCompletedEventHandler(object sender, setOrderProductBomCompletedEventArgs e);
    
    public partial class setOrderProductBomCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setOrderProductBomCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for setOrderRecivedCompleted.
    /// </summary>
    public delegate void setOrderRecivedCompletedEventHandler(object sender, setOrderRecivedCompletedEventArgs e);
    
    public partial class setOrderRecivedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setOrderRecivedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for SetProdTable. The ByItemIdAndSerie variant below returns object[].
    /// </summary>
    public delegate void SetProdTableCompletedEventHandler(object sender, SetProdTableCompletedEventArgs e);
    
    public partial class SetProdTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetProdTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for SetProdTableByItemIdAndSerieCompleted.
    /// </summary>
    public delegate void SetProdTableByItemIdAndSerieCompletedEventHandler(object sender, SetProdTableByItemIdAndSerieCompletedEventArgs e);
    
    public partial class SetProdTableByItemIdAndSerieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetProdTableByItemIdAndSerieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for setProductForOrderCompleted.
    /// </summary>
    public delegate void setProductForOrderCompletedEventHandler(object sender, setProductForOrderCompletedEventArgs e);
    
    public partial class setProductForOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setProductForOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for setProductGroupsForOrderCompleted.
    /// </summary>
    public delegate void setProductGroupsForOrderCompletedEventHandler(object sender, setProductGroupsForOrderCompletedEventArgs e);
    
    public partial class setProductGroupsForOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setProductGroupsForOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for setProductOrderRecivedCompleted.
    /// </summary>
    public delegate void setProductOrderRecivedCompletedEventHandler(object sender, setProductOrderRecivedCompletedEventArgs e);
    
    public partial class setProductOrderRecivedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setProductOrderRecivedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for setReceptionProductCompleted.
    /// </summary>
    public delegate void setReceptionProductCompletedEventHandler(object sender, setReceptionProductCompletedEventArgs e);
    
    public partial class setReceptionProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setReceptionProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for setSalaTerminalConfigCompleted.
    /// </summary>
    public delegate void setSalaTerminalConfigCompletedEventHandler(object sender, setSalaTerminalConfigCompletedEventArgs e);
    
    public partial class setSalaTerminalConfigCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setSalaTerminalConfigCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for SetSalesUnitOrderSelectedCompleted.
    /// </summary>
    public delegate void SetSalesUnitOrderSelectedCompletedEventHandler(object sender, SetSalesUnitOrderSelectedCompletedEventArgs e);
    
    public partial class SetSalesUnitOrderSelectedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetSalesUnitOrderSelectedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for setStatusProductionOrdersCompleted.
    /// </summary>
    public delegate void setStatusProductionOrdersCompletedEventHandler(object sender, setStatusProductionOrdersCompletedEventArgs e);
    
    public partial class setStatusProductionOrdersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setStatusProductionOrdersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for setVendPackingSlipCompleted.
    /// </summary>
    public delegate void setVendPackingSlipCompletedEventHandler(object sender, setVendPackingSlipCompletedEventArgs e);
    
    public partial class setVendPackingSlipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setVendPackingSlipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for SetWeightsLotProductCompleted.
    /// </summary>
    public delegate void SetWeightsLotProductCompletedEventHandler(object sender, SetWeightsLotProductCompletedEventArgs e);
    
    public partial class SetWeightsLotProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetWeightsLotProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for transferirPaletVirtualCompleted.
    /// </summary>
    public delegate void transferirPaletVirtualCompletedEventHandler(object sender, transferirPaletVirtualCompletedEventArgs e);
    
    public partial class transferirPaletVirtualCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal transferirPaletVirtualCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// object[] pair for transferirPaletVirtualListsCompleted.
    /// </summary>
    public delegate void transferirPaletVirtualListsCompletedEventHandler(object sender, transferirPaletVirtualListsCompletedEventArgs e);
    
    public partial class transferirPaletVirtualListsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal transferirPaletVirtualListsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for UbicarEnAlmacen.
    /// </summary>
    public delegate void UbicarEnAlmacenCompletedEventHandler(object sender, UbicarEnAlmacenCompletedEventArgs e);
    
    public partial class UbicarEnAlmacenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UbicarEnAlmacenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for UpdateSalesLineByInventbatchCompleted.
    /// </summary>
    public delegate void UpdateSalesLineByInventbatchCompletedEventHandler(object sender, UpdateSalesLineByInventbatchCompletedEventArgs e);
    
    public partial class UpdateSalesLineByInventbatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateSalesLineByInventbatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// NDResult pair for writeMellenorPrintEtqCompleted, the last pair with a Result.
    /// </summary>
    public delegate void writeMellenorPrintEtqCompletedEventHandler(object sender, writeMellenorPrintEtqCompletedEventArgs e);
    
    public partial class writeMellenorPrintEtqCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal writeMellenorPrintEtqCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public NDResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NDResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// From here on, each args class stores no results array and declares no Result property.
    /// Subscribers can learn only whether the call failed (Error), was cancelled (Cancelled), and
    /// which call it was (UserState).
    /// </summary>
    public delegate void CheckTraceaDiscrimProdCompletedEventHandler(object sender, CheckTraceaDiscrimProdCompletedEventArgs e);
    
    public partial class CheckTraceaDiscrimProdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The constructor takes only the three base values, so there is nowhere to put returned
        /// data; writing e.Result in a handler for this type does not compile.
        /// </summary>
        internal CheckTraceaDiscrimProdCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A result-less pair for getBasicBasculeListFromTerminal. getBasicBasculeList above returns
    /// BasicBasculeInfo[], but these args carry no such array.
    /// </summary>
    public delegate void getBasicBasculeListFromTerminalCompletedEventHandler(object sender, getBasicBasculeListFromTerminalCompletedEventArgs e);
    
    public partial class getBasicBasculeListFromTerminalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getBasicBasculeListFromTerminalCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A result-less pair for getBomVersion; the ByItemidOrig variant below has the same
    /// result-less shape.
    /// </summary>
    public delegate void getBomVersionCompletedEventHandler(object sender, getBomVersionCompletedEventArgs e);
    
    public partial class getBomVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getBomVersionCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void getBomVersionByItemidOrigCompletedEventHandler(object sender, getBomVersionByItemidOrigCompletedEventArgs e);
    
    public partial class getBomVersionByItemidOrigCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getBomVersionByItemidOrigCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A result-less pair for getCompanyChainList.
    /// </summary>
    public delegate void getCompanyChainListCompletedEventHandler(object sender, getCompanyChainListCompletedEventArgs e);
    
    public partial class getCompanyChainListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getCompanyChainListCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void getCustConectorSalaProcessLabelSetupCompletedEventHandler(object sender, getCustConectorSalaProcessLabelSetupCompletedEventArgs e);
    
    public partial class getCustConectorSalaProcessLabelSetupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getCustConectorSalaProcessLabelSetupCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void getInventBatchIdContentsCompletedEventHandler(object sender, getInventBatchIdContentsCompletedEventArgs e);
    
    public partial class getInventBatchIdContentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getInventBatchIdContentsCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A result-less pair for getInventDiagnostic; like the others in this group, success is
    /// signalled only by Error being null and Cancelled being false.
    /// </summary>
    public delegate void getInventDiagnosticCompletedEventHandler(object sender, getInventDiagnosticCompletedEventArgs e);
    
    public partial class getInventDiagnosticCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getInventDiagnosticCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void getInventProblemCompletedEventHandler(object sender, getInventProblemCompletedEventArgs e);
    
    public partial class getInventProblemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getInventProblemCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void getInventProblemInternalCompletedEventHandler(object sender, getInventProblemInternalCompletedEventArgs e);
    
    public partial class getInventProblemInternalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getInventProblemInternalCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void getItemidPendingSaleslineCompletedEventHandler(object sender, getItemidPendingSaleslineCompletedEventArgs e);
    
    public partial class getItemidPendingSaleslineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getItemidPendingSaleslineCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void getItemInventParametersCompletedEventHandler(object sender, getItemInventParametersCompletedEventArgs e);
    
    public partial class getItemInventParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getItemInventParametersCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// A result-less pair for GetOrdenesFabricacionPorTerminal. GetOrdenesTrabajoPorTerminal above
    /// returns ProductionOrder[], but this class holds no result.
    /// </summary>
    public delegate void GetOrdenesFabricacionPorTerminalCompletedEventHandler(object sender, GetOrdenesFabricacionPorTerminalCompletedEventArgs e);
    
    public partial class GetOrdenesFabricacionPorTerminalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetOrdenesFabricacionPorTerminalCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The three GetOrderProductsLMatFromOrderFab pairs starting here carry no results at all.
    /// </summary>
    public delegate void GetOrderProductsLMatFromOrderFabCompletedEventHandler(object sender, GetOrderProductsLMatFromOrderFabCompletedEventArgs e);
    
    public partial class GetOrderProductsLMatFromOrderFabCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetOrderProductsLMatFromOrderFabCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void GetOrderProductsLMatFromOrderFabProducidosCompletedEventHandler(object sender, GetOrderProductsLMatFromOrderFabProducidosCompletedEventArgs e);
    
    public partial class GetOrderProductsLMatFromOrderFabProducidosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetOrderProductsLMatFromOrderFabProducidosCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void GetOrderProductsLMatFromOrderFabSeleccionadosCompletedEventHandler(object sender, GetOrderProductsLMatFromOrderFabSeleccionadosCompletedEventArgs e);
    
    public partial class GetOrderProductsLMatFromOrderFabSeleccionadosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetOrderProductsLMatFromOrderFabSeleccionadosCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// The three getPendingSalesByDateRute pairs starting here carry no results, unlike
    /// getPendingSalesByCustItem above, which returns SalesOrder[].
    /// </summary>
    public delegate void getPendingSalesByDateRuteCompletedEventHandler(object sender, getPendingSalesByDateRuteCompletedEventArgs e);
    
    public partial class getPendingSalesByDateRuteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getPendingSalesByDateRuteCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void getPendingSalesByDateRutePedidoCompletedEventHandler(object sender, getPendingSalesByDateRutePedidoCompletedEventArgs e);
    
    public partial class getPendingSalesByDateRutePedidoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getPendingSalesByDateRutePedidoCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void getPendingSalesByDateRutePedidoFamCompletedEventHandler(object sender, getPendingSalesByDateRutePedidoFamCompletedEventArgs e);
    
    public partial class getPendingSalesByDateRutePedidoFamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getPendingSalesByDateRutePedidoFamCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void getProductionOrdersByItemCompletedEventHandler(object sender, getProductionOrdersByItemCompletedEventArgs e);
    
    public partial class getProductionOrdersByItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getProductionOrdersByItemCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void getTestTypeCompletedEventHandler(object sender, getTestTypeCompletedEventArgs e);
    
    public partial class getTestTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getTestTypeCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void GetUnitOfMeasureWithTypeCompletedEventHandler(object sender, GetUnitOfMeasureWithTypeCompletedEventArgs e);
    
    public partial class GetUnitOfMeasureWithTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetUnitOfMeasureWithTypeCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void getVariableOutcomeCompletedEventHandler(object sender, getVariableOutcomeCompletedEventArgs e);
    
    public partial class getVariableOutcomeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getVariableOutcomeCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void getVendNeedQTestCompletedEventHandler(object sender, getVendNeedQTestCompletedEventArgs e);
    
    public partial class getVendNeedQTestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal getVendNeedQTestCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// GetVerifWMSLocationFree and GetWMSLocationFree below both complete without a Result.
    /// </summary>
    public delegate void GetVerifWMSLocationFreeCompletedEventHandler(object sender, GetVerifWMSLocationFreeCompletedEventArgs e);
    
    public partial class GetVerifWMSLocationFreeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetVerifWMSLocationFreeCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void GetWMSLocationFreeCompletedEventHandler(object sender, GetWMSLocationFreeCompletedEventArgs e);
    
    public partial class GetWMSLocationFreeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal GetWMSLocationFreeCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void InventJournalLossProfitCompletedEventHandler(object sender, InventJournalLossProfitCompletedEventArgs e);
    
    public partial class InventJournalLossProfitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal InventJournalLossProfitCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <summary>
    /// setQStatus_PurchTable and setQualityQuestions below close the result-less group; their
    /// handlers can still report failures through e.Error.
    /// </summary>
    public delegate void setQStatus_PurchTableCompletedEventHandler(object sender, setQStatus_PurchTableCompletedEventArgs e);
    
    public partial class setQStatus_PurchTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal setQStatus_PurchTableCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void setQualityQuestionsCompletedEventHandler(object sender, setQualityQuestionsCompletedEventArgs e);
    
    public partial class setQualityQuestionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only exception, cancelled and userState reach AsyncCompletedEventArgs; a handler that
        /// needs to tell concurrent calls apart relies entirely on userState.
        /// </summary>
        internal setQualityQuestionsCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class BasculeInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class BasicBasculeInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class CBProductInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class ColorDia {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class CustomerData {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class DatosPesada {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class DatosRuta {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class Embalaje {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class FilterGetCustPendingSales {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class FilterGetPendingSalesByCustItem {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class LoginInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class Lote {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class NDNotifBase {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class OrderCoproduct {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class OrderProductLMat {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class PalletContents {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class PickSalesLine {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class ProductContents {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class ProductionOrder {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class ProductionOrderProduct {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class PurchaseOrder {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class PurchaseOrderProduct {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class RouteOrderProducts {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class SalesOrder {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/SWebNDAX")]
    public partial class SalesOrderLine {
    }
}

#pragma warning restore 1591
