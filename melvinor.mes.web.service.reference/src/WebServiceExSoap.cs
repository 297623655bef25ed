#pragma warning disable 1591
namespace melvinor.mes.web.service.reference.Service {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="Service.WebServiceExSoap")]
    public interface WebServiceExSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/_LoadUserState", ReplyAction="*")]
        _LoadUserStateResponse _LoadUserState(_LoadUserStateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AccountAdjustment_SaveToDB", ReplyAction="*")]
        AccountAdjustment_SaveToDBResponse AccountAdjustment_SaveToDB(AccountAdjustment_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add_CptServiceFlow", ReplyAction="*")]
        Add_CptServiceFlowResponse Add_CptServiceFlow(Add_CptServiceFlowRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddorEditExpData", ReplyAction="*")]
        AddorEditExpDataResponse AddorEditExpData(AddorEditExpDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddServiceFlow", ReplyAction="*")]
        AddServiceFlowResponse AddServiceFlow(AddServiceFlowRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Adjustment_DeByID", ReplyAction="*")]
        int Adjustment_DeByID(int Id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AdonCurrPowerEx_DeleteAll", ReplyAction="*")]
        void AdonCurrPowerEx_DeleteAll();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AdonCurrPowerEx_LoadAll_ByWHID", ReplyAction="*")]
        AdonCurrPowerEx_LoadAll_ByWHIDResponse AdonCurrPowerEx_LoadAll_ByWHID(AdonCurrPowerEx_LoadAll_ByWHIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AdonCurrPowerEx_SaveToDB", ReplyAction="*")]
        AdonCurrPowerEx_SaveToDBResponse AdonCurrPowerEx_SaveToDB(AdonCurrPowerEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AdonSendCmdEx_DeleteAll", ReplyAction="*")]
        void AdonSendCmdEx_DeleteAll();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AdonSendCmdEx_EditeOne", ReplyAction="*")]
        AdonSendCmdEx_EditeOneResponse AdonSendCmdEx_EditeOne(AdonSendCmdEx_EditeOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AdonSendCmdEx_SaveToDB", ReplyAction="*")]
        AdonSendCmdEx_SaveToDBResponse AdonSendCmdEx_SaveToDB(AdonSendCmdEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AfterAuditSoOrder", ReplyAction="*")]
        AfterAuditSoOrderResponse AfterAuditSoOrder(AfterAuditSoOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AndonMessageEx_LoadByCode", ReplyAction="*")]
        AndonMessageEx_LoadByCodeResponse AndonMessageEx_LoadByCode(AndonMessageEx_LoadByCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AndonMessageEx_SaveToDB", ReplyAction="*")]
        AndonMessageEx_SaveToDBResponse AndonMessageEx_SaveToDB(AndonMessageEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Aps_ClothBySelect", ReplyAction="*")]
        Aps_ClothBySelectResponse Aps_ClothBySelect(Aps_ClothBySelectRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Aps_Dispatch", ReplyAction="*")]
        Aps_DispatchResponse Aps_Dispatch(Aps_DispatchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Aps_DoByOrderIDs", ReplyAction="*")]
        Aps_DoByOrderIDsResponse Aps_DoByOrderIDs(Aps_DoByOrderIDsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Aps_LoadClothToApsOrders", ReplyAction="*")]
        Aps_LoadClothToApsOrdersResponse Aps_LoadClothToApsOrders(Aps_LoadClothToApsOrdersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Aps_LoadToApsOrders", ReplyAction="*")]
        Aps_LoadToApsOrdersResponse Aps_LoadToApsOrders(Aps_LoadToApsOrdersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Aps_SimpleBySelect", ReplyAction="*")]
        Aps_SimpleBySelectResponse Aps_SimpleBySelect(Aps_SimpleBySelectRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ApsCalc", ReplyAction="*")]
        ApsCalcResponse ApsCalc(ApsCalcRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ApsConfigQuery", ReplyAction="*")]
        ApsConfigQueryResponse ApsConfigQuery(ApsConfigQueryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ApsConfigSave", ReplyAction="*")]
        ApsConfigSaveResponse ApsConfigSave(ApsConfigSaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ApsGenTestData", ReplyAction="*")]
        void ApsGenTestData(int orders);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ApsGenTestDataProcess", ReplyAction="*")]
        ApsGenTestDataProcessResponse ApsGenTestDataProcess(ApsGenTestDataProcessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ApsIsCanCalc", ReplyAction="*")]
        ApsIsCanCalcResponse ApsIsCanCalc(ApsIsCanCalcRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ApsMaterialInfo_LoadByOrderIDs", ReplyAction="*")]
        ApsMaterialInfo_LoadByOrderIDsResponse ApsMaterialInfo_LoadByOrderIDs(ApsMaterialInfo_LoadByOrderIDsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AutoCalculateAssemblyManHours1", ReplyAction="*")]
        AutoCalculateAssemblyManHours1Response AutoCalculateAssemblyManHours1(AutoCalculateAssemblyManHours1Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AutoCalculateExpectWorkerTime1", ReplyAction="*")]
        AutoCalculateExpectWorkerTime1Response AutoCalculateExpectWorkerTime1(AutoCalculateExpectWorkerTime1Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaAssembleLineTree_LoadAll", ReplyAction="*")]
        BaAssembleLineTree_LoadAllResponse BaAssembleLineTree_LoadAll(BaAssembleLineTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaAssemblyLine_ExistCode", ReplyAction="*")]
        BaAssemblyLine_ExistCodeResponse BaAssemblyLine_ExistCode(BaAssemblyLine_ExistCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaAssemblyLine_ExistName", ReplyAction="*")]
        BaAssemblyLine_ExistNameResponse BaAssemblyLine_ExistName(BaAssemblyLine_ExistNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaAssemblyLine_LoadAll", ReplyAction="*")]
        BaAssemblyLine_LoadAllResponse BaAssemblyLine_LoadAll(BaAssemblyLine_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaAssemblyLine_LoadByWorkArea", ReplyAction="*")]
        BaAssemblyLine_LoadByWorkAreaResponse BaAssemblyLine_LoadByWorkArea(BaAssemblyLine_LoadByWorkAreaRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaAssemblyLineEx_LoadAllLine", ReplyAction="*")]
        BaAssemblyLineEx_LoadAllLineResponse BaAssemblyLineEx_LoadAllLine(BaAssemblyLineEx_LoadAllLineRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaBarcodeField_LoadAll", ReplyAction="*")]
        BaBarcodeField_LoadAllResponse BaBarcodeField_LoadAll(BaBarcodeField_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaBarcodeField_Save", ReplyAction="*")]
        BaBarcodeField_SaveResponse BaBarcodeField_Save(BaBarcodeField_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaBarcodeTemplate_Save", ReplyAction="*")]
        BaBarcodeTemplate_SaveResponse BaBarcodeTemplate_Save(BaBarcodeTemplate_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaBarcodeTemplateEx_GetByTypeID", ReplyAction="*")]
        BaBarcodeTemplateEx_GetByTypeIDResponse BaBarcodeTemplateEx_GetByTypeID(BaBarcodeTemplateEx_GetByTypeIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaBarcodeTemplateEx_LoadByCondition", ReplyAction="*")]
        BaBarcodeTemplateEx_LoadByConditionResponse BaBarcodeTemplateEx_LoadByCondition(BaBarcodeTemplateEx_LoadByConditionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaBarcodeTemplateEx_LoadBySendPlaceAndID", ReplyAction="*")]
        BaBarcodeTemplateEx_LoadBySendPlaceAndIDResponse BaBarcodeTemplateEx_LoadBySendPlaceAndID(BaBarcodeTemplateEx_LoadBySendPlaceAndIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BackLogProcutMathInfo_LoadAll", ReplyAction="*")]
        BackLogProcutMathInfo_LoadAllResponse BackLogProcutMathInfo_LoadAll(BackLogProcutMathInfo_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BackLogProcutMathInfo_MatchSaveAll", ReplyAction="*")]
        BackLogProcutMathInfo_MatchSaveAllResponse BackLogProcutMathInfo_MatchSaveAll(BackLogProcutMathInfo_MatchSaveAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaCustom_DeleteValidate", ReplyAction="*")]
        BaCustom_DeleteValidateResponse BaCustom_DeleteValidate(BaCustom_DeleteValidateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaCustom_LoadAll", ReplyAction="*")]
        BaCustom_LoadAllResponse BaCustom_LoadAll(BaCustom_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaCustom_LoadByCustom", ReplyAction="*")]
        BaCustom_LoadByCustomResponse BaCustom_LoadByCustom(BaCustom_LoadByCustomRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaCustom_LoadCustomDetial", ReplyAction="*")]
        BaCustom_LoadCustomDetialResponse BaCustom_LoadCustomDetial(BaCustom_LoadCustomDetialRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Bacustom_UpdateService", ReplyAction="*")]
        Bacustom_UpdateServiceResponse Bacustom_UpdateService(Bacustom_UpdateServiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/bacustomerArravel", ReplyAction="*")]
        bacustomerArravelResponse bacustomerArravel(bacustomerArravelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaCustomerArrivainfo_SaveToDB", ReplyAction="*")]
        BaCustomerArrivainfo_SaveToDBResponse BaCustomerArrivainfo_SaveToDB(BaCustomerArrivainfo_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaCustomEx_GetNameByCode", ReplyAction="*")]
        BaCustomEx_GetNameByCodeResponse BaCustomEx_GetNameByCode(BaCustomEx_GetNameByCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaFactoryEx_LoadByIdOrCode", ReplyAction="*")]
        BaFactoryEx_LoadByIdOrCodeResponse BaFactoryEx_LoadByIdOrCode(BaFactoryEx_LoadByIdOrCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaFQCCheckItem_LoadAll", ReplyAction="*")]
        BaFQCCheckItem_LoadAllResponse BaFQCCheckItem_LoadAll(BaFQCCheckItem_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaFQCCheckItemEx_FQCCheckItemDet", ReplyAction="*")]
        BaFQCCheckItemEx_FQCCheckItemDetResponse BaFQCCheckItemEx_FQCCheckItemDet(BaFQCCheckItemEx_FQCCheckItemDetRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaFQCCheckItemEx_LoadByMainProductPlanID", ReplyAction="*")]
        BaFQCCheckItemEx_LoadByMainProductPlanIDResponse BaFQCCheckItemEx_LoadByMainProductPlanID(BaFQCCheckItemEx_LoadByMainProductPlanIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaFranchise_DeleteValidate", ReplyAction="*")]
        void BaFranchise_DeleteValidate(int franchiseID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaFranchise_LoadAll", ReplyAction="*")]
        BaFranchise_LoadAllResponse BaFranchise_LoadAll(BaFranchise_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterial_LoadAll", ReplyAction="*")]
        BaMaterial_LoadAllResponse BaMaterial_LoadAll(BaMaterial_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterial_LoadAllScrap", ReplyAction="*")]
        BaMaterial_LoadAllScrapResponse BaMaterial_LoadAllScrap(BaMaterial_LoadAllScrapRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialAndLevelEx_LoadAllByMaterialCode", ReplyAction="*")]
        BaMaterialAndLevelEx_LoadAllByMaterialCodeResponse BaMaterialAndLevelEx_LoadAllByMaterialCode(BaMaterialAndLevelEx_LoadAllByMaterialCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialAndLevelEx_LoadAllByMaterialID", ReplyAction="*")]
        BaMaterialAndLevelEx_LoadAllByMaterialIDResponse BaMaterialAndLevelEx_LoadAllByMaterialID(BaMaterialAndLevelEx_LoadAllByMaterialIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialAndUserEx_AddOne", ReplyAction="*")]
        BaMaterialAndUserEx_AddOneResponse BaMaterialAndUserEx_AddOne(BaMaterialAndUserEx_AddOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialAndUserEx_LoadAll", ReplyAction="*")]
        BaMaterialAndUserEx_LoadAllResponse BaMaterialAndUserEx_LoadAll(BaMaterialAndUserEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialAndUserEx_LoadAllByUserAndMaterial", ReplyAction="*")]
        BaMaterialAndUserEx_LoadAllByUserAndMaterialResponse BaMaterialAndUserEx_LoadAllByUserAndMaterial(BaMaterialAndUserEx_LoadAllByUserAndMaterialRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialAndUserEx_LoadGYPByInfo", ReplyAction="*")]
        BaMaterialAndUserEx_LoadGYPByInfoResponse BaMaterialAndUserEx_LoadGYPByInfo(BaMaterialAndUserEx_LoadGYPByInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialAndUserEx_SaveDB", ReplyAction="*")]
        BaMaterialAndUserEx_SaveDBResponse BaMaterialAndUserEx_SaveDB(BaMaterialAndUserEx_SaveDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialAndUserEx_Update", ReplyAction="*")]
        BaMaterialAndUserEx_UpdateResponse BaMaterialAndUserEx_Update(BaMaterialAndUserEx_UpdateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialCPTree_LoadAll", ReplyAction="*")]
        BaMaterialCPTree_LoadAllResponse BaMaterialCPTree_LoadAll(BaMaterialCPTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialE_GetByTypeID", ReplyAction="*")]
        BaMaterialE_GetByTypeIDResponse BaMaterialE_GetByTypeID(BaMaterialE_GetByTypeIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialEx_GetLevelCodeDs", ReplyAction="*")]
        BaMaterialEx_GetLevelCodeDsResponse BaMaterialEx_GetLevelCodeDs(BaMaterialEx_GetLevelCodeDsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialEx_LoadAllByConditions", ReplyAction="*")]
        BaMaterialEx_LoadAllByConditionsResponse BaMaterialEx_LoadAllByConditions(BaMaterialEx_LoadAllByConditionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialEx_LoadAllByTypes", ReplyAction="*")]
        BaMaterialEx_LoadAllByTypesResponse BaMaterialEx_LoadAllByTypes(BaMaterialEx_LoadAllByTypesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialEx_LoadAllPlanMaterial", ReplyAction="*")]
        BaMaterialEx_LoadAllPlanMaterialResponse BaMaterialEx_LoadAllPlanMaterial(BaMaterialEx_LoadAllPlanMaterialRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialEx_LoadByMaterialCode", ReplyAction="*")]
        BaMaterialEx_LoadByMaterialCodeResponse BaMaterialEx_LoadByMaterialCode(BaMaterialEx_LoadByMaterialCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialEx_LoadByMatIDOrCodes", ReplyAction="*")]
        BaMaterialEx_LoadByMatIDOrCodesResponse BaMaterialEx_LoadByMatIDOrCodes(BaMaterialEx_LoadByMatIDOrCodesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialEx_LoadByTypes", ReplyAction="*")]
        BaMaterialEx_LoadByTypesResponse BaMaterialEx_LoadByTypes(BaMaterialEx_LoadByTypesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialEx_SaveToDB", ReplyAction="*")]
        BaMaterialEx_SaveToDBResponse BaMaterialEx_SaveToDB(BaMaterialEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BamaterialPackWay_LoadAll", ReplyAction="*")]
        BamaterialPackWay_LoadAllResponse BamaterialPackWay_LoadAll(BamaterialPackWay_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialSel_LoadAll", ReplyAction="*")]
        BaMaterialSel_LoadAllResponse BaMaterialSel_LoadAll(BaMaterialSel_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaMaterialType_LoadAllByLevel", ReplyAction="*")]
        BaMaterialType_LoadAllByLevelResponse BaMaterialType_LoadAllByLevel(BaMaterialType_LoadAllByLevelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaProductTemplate_LoadAll", ReplyAction="*")]
        BaProductTemplate_LoadAllResponse BaProductTemplate_LoadAll(BaProductTemplate_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaProductTemplate_LoadByCustomerCode", ReplyAction="*")]
        BaProductTemplate_LoadByCustomerCodeResponse BaProductTemplate_LoadByCustomerCode(BaProductTemplate_LoadByCustomerCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaProductTemplate_Save", ReplyAction="*")]
        BaProductTemplate_SaveResponse BaProductTemplate_Save(BaProductTemplate_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaProductTemplateEx_LoadAll", ReplyAction="*")]
        BaProductTemplateEx_LoadAllResponse BaProductTemplateEx_LoadAll(BaProductTemplateEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaProvider_DeleteValidate", ReplyAction="*")]
        void BaProvider_DeleteValidate(int providerID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaProvider_LoadAll", ReplyAction="*")]
        BaProvider_LoadAllResponse BaProvider_LoadAll(BaProvider_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaProvider_LoadByProvider", ReplyAction="*")]
        BaProvider_LoadByProviderResponse BaProvider_LoadByProvider(BaProvider_LoadByProviderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaProviderEx_LoadAll", ReplyAction="*")]
        BaProviderEx_LoadAllResponse BaProviderEx_LoadAll(BaProviderEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BarcodeField_LoadByTypeID", ReplyAction="*")]
        BarcodeField_LoadByTypeIDResponse BarcodeField_LoadByTypeID(BarcodeField_LoadByTypeIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BarcodeTemplate_LoadAll", ReplyAction="*")]
        BarcodeTemplate_LoadAllResponse BarcodeTemplate_LoadAll(BarcodeTemplate_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BarcodeTemplate_LoadBySN", ReplyAction="*")]
        BarcodeTemplate_LoadBySNResponse BarcodeTemplate_LoadBySN(BarcodeTemplate_LoadBySNRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BarcodeTemplate_LoadByTypeCode", ReplyAction="*")]
        BarcodeTemplate_LoadByTypeCodeResponse BarcodeTemplate_LoadByTypeCode(BarcodeTemplate_LoadByTypeCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BarcodeTypeTree_LoadAll", ReplyAction="*")]
        BarcodeTypeTree_LoadAllResponse BarcodeTypeTree_LoadAll(BarcodeTypeTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/baSerQuestionTypeLoadData", ReplyAction="*")]
        baSerQuestionTypeLoadDataResponse baSerQuestionTypeLoadData(baSerQuestionTypeLoadDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaShiftDetail_LoadAll", ReplyAction="*")]
        BaShiftDetail_LoadAllResponse BaShiftDetail_LoadAll(BaShiftDetail_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaShiftDetail_ValidateForAdd", ReplyAction="*")]
        void BaShiftDetail_ValidateForAdd(System.DateTime WorkDate, int EmployeeID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaShiftDetail_ValidateForEdit", ReplyAction="*")]
        void BaShiftDetail_ValidateForEdit(int ID, System.DateTime WorkDate, int EmployeeID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaShiftDetail_ValidateForEditAndDelete", ReplyAction="*")]
        void BaShiftDetail_ValidateForEditAndDelete(int ID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaShiftGroup_LoadAll", ReplyAction="*")]
        BaShiftGroup_LoadAllResponse BaShiftGroup_LoadAll(BaShiftGroup_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaShiftGroup_LoadAllByLine", ReplyAction="*")]
        BaShiftGroup_LoadAllByLineResponse BaShiftGroup_LoadAllByLine(BaShiftGroup_LoadAllByLineRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaShiftGroup_LoadByLoginID", ReplyAction="*")]
        BaShiftGroup_LoadByLoginIDResponse BaShiftGroup_LoadByLoginID(BaShiftGroup_LoadByLoginIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaShifts_LoadAll", ReplyAction="*")]
        BaShifts_LoadAllResponse BaShifts_LoadAll(BaShifts_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaShiftsRestTime_LoadAll", ReplyAction="*")]
        BaShiftsRestTime_LoadAllResponse BaShiftsRestTime_LoadAll(BaShiftsRestTime_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaShiftsTree_LoadAll", ReplyAction="*")]
        BaShiftsTree_LoadAllResponse BaShiftsTree_LoadAll(BaShiftsTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaTunBoxMarketEx_DeleteByUids", ReplyAction="*")]
        BaTunBoxMarketEx_DeleteByUidsResponse BaTunBoxMarketEx_DeleteByUids(BaTunBoxMarketEx_DeleteByUidsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaTunBoxMarketEx_GetInf", ReplyAction="*")]
        BaTunBoxMarketEx_GetInfResponse BaTunBoxMarketEx_GetInf(BaTunBoxMarketEx_GetInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaTunBoxMarketEx_GetOnUsedBox", ReplyAction="*")]
        BaTunBoxMarketEx_GetOnUsedBoxResponse BaTunBoxMarketEx_GetOnUsedBox(BaTunBoxMarketEx_GetOnUsedBoxRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaTunBoxMarketEx_GetOnUsedBoxByListNo", ReplyAction="*")]
        BaTunBoxMarketEx_GetOnUsedBoxByListNoResponse BaTunBoxMarketEx_GetOnUsedBoxByListNo(BaTunBoxMarketEx_GetOnUsedBoxByListNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaTunBoxMarketEx_LoadByItem", ReplyAction="*")]
        BaTunBoxMarketEx_LoadByItemResponse BaTunBoxMarketEx_LoadByItem(BaTunBoxMarketEx_LoadByItemRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaTunBoxMarketEx_LoadByTunboxAndStation", ReplyAction="*")]
        BaTunBoxMarketEx_LoadByTunboxAndStationResponse BaTunBoxMarketEx_LoadByTunboxAndStation(BaTunBoxMarketEx_LoadByTunboxAndStationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/baTunBoxMarketEx_SaveToDB", ReplyAction="*")]
        baTunBoxMarketEx_SaveToDBResponse baTunBoxMarketEx_SaveToDB(baTunBoxMarketEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaTunBoxMarketEx_UpdateListNo", ReplyAction="*")]
        BaTunBoxMarketEx_UpdateListNoResponse BaTunBoxMarketEx_UpdateListNo(BaTunBoxMarketEx_UpdateListNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaWarehouseEx_LoadByCodes", ReplyAction="*")]
        BaWarehouseEx_LoadByCodesResponse BaWarehouseEx_LoadByCodes(BaWarehouseEx_LoadByCodesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaWarehousePosition_LoadAll", ReplyAction="*")]
        BaWarehousePosition_LoadAllResponse BaWarehousePosition_LoadAll(BaWarehousePosition_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaWarehousePositionEx_GetInf", ReplyAction="*")]
        BaWarehousePositionEx_GetInfResponse BaWarehousePositionEx_GetInf(BaWarehousePositionEx_GetInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaWarehousePositionEx_GetInfByID", ReplyAction="*")]
        BaWarehousePositionEx_GetInfByIDResponse BaWarehousePositionEx_GetInfByID(BaWarehousePositionEx_GetInfByIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaWarehousePositionEx_GetWarehousePositionByCode", ReplyAction="*")]
        BaWarehousePositionEx_GetWarehousePositionByCodeResponse BaWarehousePositionEx_GetWarehousePositionByCode(BaWarehousePositionEx_GetWarehousePositionByCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaWarehousePositionEx_UpdatePrintMsg", ReplyAction="*")]
        BaWarehousePositionEx_UpdatePrintMsgResponse BaWarehousePositionEx_UpdatePrintMsg(BaWarehousePositionEx_UpdatePrintMsgRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaWarehouseTree_LoadAll", ReplyAction="*")]
        BaWarehouseTree_LoadAllResponse BaWarehouseTree_LoadAll(BaWarehouseTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaWorkArea_LoadAll", ReplyAction="*")]
        BaWorkArea_LoadAllResponse BaWorkArea_LoadAll(BaWorkArea_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaWorkDayPlanEx_LoadAll", ReplyAction="*")]
        BaWorkDayPlanEx_LoadAllResponse BaWorkDayPlanEx_LoadAll(BaWorkDayPlanEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaWorkDayPlanEx_SaveByTrans", ReplyAction="*")]
        BaWorkDayPlanEx_SaveByTransResponse BaWorkDayPlanEx_SaveByTrans(BaWorkDayPlanEx_SaveByTransRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaWorkDayPlanEx_SaveByTrans1", ReplyAction="*")]
        BaWorkDayPlanEx_SaveByTrans1Response BaWorkDayPlanEx_SaveByTrans1(BaWorkDayPlanEx_SaveByTrans1Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BBoStation_DeleteValidate", ReplyAction="*")]
        BBoStation_DeleteValidateResponse BBoStation_DeleteValidate(BBoStation_DeleteValidateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BdKaiLiaoCallEx_LoadByDate", ReplyAction="*")]
        BdKaiLiaoCallEx_LoadByDateResponse BdKaiLiaoCallEx_LoadByDate(BdKaiLiaoCallEx_LoadByDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BdWorkCenterMainEx_LoadBySqlString", ReplyAction="*")]
        BdWorkCenterMainEx_LoadBySqlStringResponse BdWorkCenterMainEx_LoadBySqlString(BdWorkCenterMainEx_LoadBySqlStringRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BeforPackBoard_LoadAll", ReplyAction="*")]
        BeforPackBoard_LoadAllResponse BeforPackBoard_LoadAll(BeforPackBoard_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BillOrdersEx_LoadAllConditions", ReplyAction="*")]
        BillOrdersEx_LoadAllConditionsResponse BillOrdersEx_LoadAllConditions(BillOrdersEx_LoadAllConditionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BillOrdersEx_SaveMore", ReplyAction="*")]
        BillOrdersEx_SaveMoreResponse BillOrdersEx_SaveMore(BillOrdersEx_SaveMoreRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BillOrdersEx_SaveToDB", ReplyAction="*")]
        BillOrdersEx_SaveToDBResponse BillOrdersEx_SaveToDB(BillOrdersEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BillTemplateEx_DeleteOne", ReplyAction="*")]
        void BillTemplateEx_DeleteOne(int mainid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BillTemplateEx_SaveToDB", ReplyAction="*")]
        BillTemplateEx_SaveToDBResponse BillTemplateEx_SaveToDB(BillTemplateEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BillTextEx_BuildCode", ReplyAction="*")]
        BillTextEx_BuildCodeResponse BillTextEx_BuildCode(BillTextEx_BuildCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BillTextEx_SaveToDB", ReplyAction="*")]
        BillTextEx_SaveToDBResponse BillTextEx_SaveToDB(BillTextEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BillTypeEx_LoadAll", ReplyAction="*")]
        BillTypeEx_LoadAllResponse BillTypeEx_LoadAll(BillTypeEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BillTypeEx_LoadAllWithoutImg", ReplyAction="*")]
        BillTypeEx_LoadAllWithoutImgResponse BillTypeEx_LoadAllWithoutImg(BillTypeEx_LoadAllWithoutImgRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BillTypeEx_SaveToDB", ReplyAction="*")]
        BillTypeEx_SaveToDBResponse BillTypeEx_SaveToDB(BillTypeEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoDeviceMaintainInfo_LoadAll", ReplyAction="*")]
        BoDeviceMaintainInfo_LoadAllResponse BoDeviceMaintainInfo_LoadAll(BoDeviceMaintainInfo_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoDylamicProcedureEx_LoadAll", ReplyAction="*")]
        BoDylamicProcedureEx_LoadAllResponse BoDylamicProcedureEx_LoadAll(BoDylamicProcedureEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BOMMain_BatchDeleteBomProcedure", ReplyAction="*")]
        BOMMain_BatchDeleteBomProcedureResponse BOMMain_BatchDeleteBomProcedure(BOMMain_BatchDeleteBomProcedureRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BOMMain_LoadDistictBoms", ReplyAction="*")]
        BOMMain_LoadDistictBomsResponse BOMMain_LoadDistictBoms(BOMMain_LoadDistictBomsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BomMain_StationIsAfterOther", ReplyAction="*")]
        BomMain_StationIsAfterOtherResponse BomMain_StationIsAfterOther(BomMain_StationIsAfterOtherRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BomManager_DeleteBom", ReplyAction="*")]
        void BomManager_DeleteBom(int orderid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoOperationDispItemEx_LoadAll", ReplyAction="*")]
        BoOperationDispItemEx_LoadAllResponse BoOperationDispItemEx_LoadAll(BoOperationDispItemEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoOperationDispLayoutEx_LoadAll", ReplyAction="*")]
        BoOperationDispLayoutEx_LoadAllResponse BoOperationDispLayoutEx_LoadAll(BoOperationDispLayoutEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoOperationDispLayoutEx_LoadByStationIDs", ReplyAction="*")]
        BoOperationDispLayoutEx_LoadByStationIDsResponse BoOperationDispLayoutEx_LoadByStationIDs(BoOperationDispLayoutEx_LoadByStationIDsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoOrderTypeRuleEx_LoadAll", ReplyAction="*")]
        BoOrderTypeRuleEx_LoadAllResponse BoOrderTypeRuleEx_LoadAll(BoOrderTypeRuleEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoProcedure_DeleteValidate", ReplyAction="*")]
        void BoProcedure_DeleteValidate(int boProcedureID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoProcedure_LoadAll", ReplyAction="*")]
        BoProcedure_LoadAllResponse BoProcedure_LoadAll(BoProcedure_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoProcedure_LoadAllNotAttachtoRoutingID", ReplyAction="*")]
        BoProcedure_LoadAllNotAttachtoRoutingIDResponse BoProcedure_LoadAllNotAttachtoRoutingID(BoProcedure_LoadAllNotAttachtoRoutingIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoProcedure_LoadByConditions", ReplyAction="*")]
        BoProcedure_LoadByConditionsResponse BoProcedure_LoadByConditions(BoProcedure_LoadByConditionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoProcedure_StatusLoadAll", ReplyAction="*")]
        BoProcedure_StatusLoadAllResponse BoProcedure_StatusLoadAll(BoProcedure_StatusLoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoProcess_DeleteValidate", ReplyAction="*")]
        void BoProcess_DeleteValidate(int typeID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoProcess_LoadAll", ReplyAction="*")]
        BoProcess_LoadAllResponse BoProcess_LoadAll(BoProcess_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoProcessAndProcedure_DeleteValidate", ReplyAction="*")]
        void BoProcessAndProcedure_DeleteValidate(int processID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoProcessAndProcedure_LoadAll", ReplyAction="*")]
        BoProcessAndProcedure_LoadAllResponse BoProcessAndProcedure_LoadAll(BoProcessAndProcedure_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoProcessAndProcedureEx_SaveToDB", ReplyAction="*")]
        BoProcessAndProcedureEx_SaveToDBResponse BoProcessAndProcedureEx_SaveToDB(BoProcessAndProcedureEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoProcessTypeTree_LoadAll", ReplyAction="*")]
        BoProcessTypeTree_LoadAllResponse BoProcessTypeTree_LoadAll(BoProcessTypeTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoRouting_DeleteAllProductDefault", ReplyAction="*")]
        void BoRouting_DeleteAllProductDefault(int productID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoRouting_DeleteValidate", ReplyAction="*")]
        void BoRouting_DeleteValidate(int boRoutingID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoRouting_LoadAllRouting", ReplyAction="*")]
        BoRouting_LoadAllRoutingResponse BoRouting_LoadAllRouting(BoRouting_LoadAllRoutingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoRoutingEx_LoadAllByProductID", ReplyAction="*")]
        BoRoutingEx_LoadAllByProductIDResponse BoRoutingEx_LoadAllByProductID(BoRoutingEx_LoadAllByProductIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoRoutingEx_LoadByProductID", ReplyAction="*")]
        BoRoutingEx_LoadByProductIDResponse BoRoutingEx_LoadByProductID(BoRoutingEx_LoadByProductIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoRoutingProcedure_DeleteValidate", ReplyAction="*")]
        void BoRoutingProcedure_DeleteValidate(int boRoutingProcedureID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoRoutingProcedure_LoadAll", ReplyAction="*")]
        BoRoutingProcedure_LoadAllResponse BoRoutingProcedure_LoadAll(BoRoutingProcedure_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoRoutingProcedure_LoadAll1", ReplyAction="*")]
        BoRoutingProcedure_LoadAll1Response BoRoutingProcedure_LoadAll1(BoRoutingProcedure_LoadAll1Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoRoutingProcedureEx_LoadAllByRoutingID", ReplyAction="*")]
        BoRoutingProcedureEx_LoadAllByRoutingIDResponse BoRoutingProcedureEx_LoadAllByRoutingID(BoRoutingProcedureEx_LoadAllByRoutingIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutput", ReplyAction="*")]
        BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResponse BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutput(BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoRoutingTree_LoadAll", ReplyAction="*")]
        BoRoutingTree_LoadAllResponse BoRoutingTree_LoadAll(BoRoutingTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoShifts_ValidateBeforeSave", ReplyAction="*")]
        BoShifts_ValidateBeforeSaveResponse BoShifts_ValidateBeforeSave(BoShifts_ValidateBeforeSaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoShiftsRestTime_ValidateBeforeSave", ReplyAction="*")]
        BoShiftsRestTime_ValidateBeforeSaveResponse BoShiftsRestTime_ValidateBeforeSave(BoShiftsRestTime_ValidateBeforeSaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoShiftsRestTimeEx_LoadByLineId", ReplyAction="*")]
        BoShiftsRestTimeEx_LoadByLineIdResponse BoShiftsRestTimeEx_LoadByLineId(BoShiftsRestTimeEx_LoadByLineIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoSPCShowConfigEx_DoCopy", ReplyAction="*")]
        BoSPCShowConfigEx_DoCopyResponse BoSPCShowConfigEx_DoCopy(BoSPCShowConfigEx_DoCopyRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoSPCShowConfigEx_LoadAll", ReplyAction="*")]
        BoSPCShowConfigEx_LoadAllResponse BoSPCShowConfigEx_LoadAll(BoSPCShowConfigEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoSPCShowConfigEx_Save", ReplyAction="*")]
        BoSPCShowConfigEx_SaveResponse BoSPCShowConfigEx_Save(BoSPCShowConfigEx_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoSPCShowOptionsEx_GetShowTypes", ReplyAction="*")]
        BoSPCShowOptionsEx_GetShowTypesResponse BoSPCShowOptionsEx_GetShowTypes(BoSPCShowOptionsEx_GetShowTypesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoSPCShowOptionsEx_LoadAll", ReplyAction="*")]
        BoSPCShowOptionsEx_LoadAllResponse BoSPCShowOptionsEx_LoadAll(BoSPCShowOptionsEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoSPCShowOptionsEx_LoadByShowTypeAndOrderType", ReplyAction="*")]
        BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResponse BoSPCShowOptionsEx_LoadByShowTypeAndOrderType(BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoSPCShowOptionsEx_LoadByStationIDs", ReplyAction="*")]
        BoSPCShowOptionsEx_LoadByStationIDsResponse BoSPCShowOptionsEx_LoadByStationIDs(BoSPCShowOptionsEx_LoadByStationIDsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStandardManHours_DeleteValidate", ReplyAction="*")]
        void BoStandardManHours_DeleteValidate(int standardHourID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStandardManHours_LoadAll", ReplyAction="*")]
        BoStandardManHours_LoadAllResponse BoStandardManHours_LoadAll(BoStandardManHours_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Bostation_InPlantime", ReplyAction="*")]
        Bostation_InPlantimeResponse Bostation_InPlantime(Bostation_InPlantimeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStation_LoadAll", ReplyAction="*")]
        BoStation_LoadAllResponse BoStation_LoadAll(BoStation_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationAndProcedure_LoadAll", ReplyAction="*")]
        BoStationAndProcedure_LoadAllResponse BoStationAndProcedure_LoadAll(BoStationAndProcedure_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationAndProcedure_LoadAll2", ReplyAction="*")]
        BoStationAndProcedure_LoadAll2Response BoStationAndProcedure_LoadAll2(BoStationAndProcedure_LoadAll2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationAndProcedureEx_LoadAllByProcecureID", ReplyAction="*")]
        BoStationAndProcedureEx_LoadAllByProcecureIDResponse BoStationAndProcedureEx_LoadAllByProcecureID(BoStationAndProcedureEx_LoadAllByProcecureIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationAndProcedureEx_LoadAllByStationID", ReplyAction="*")]
        BoStationAndProcedureEx_LoadAllByStationIDResponse BoStationAndProcedureEx_LoadAllByStationID(BoStationAndProcedureEx_LoadAllByStationIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationAndProcedureEx_LoadByLikeStationOrProcedure", ReplyAction="*")]
        BoStationAndProcedureEx_LoadByLikeStationOrProcedureResponse BoStationAndProcedureEx_LoadByLikeStationOrProcedure(BoStationAndProcedureEx_LoadByLikeStationOrProcedureRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationAndProcedureEx_SaveToDB", ReplyAction="*")]
        BoStationAndProcedureEx_SaveToDBResponse BoStationAndProcedureEx_SaveToDB(BoStationAndProcedureEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationEx_GetInf", ReplyAction="*")]
        BoStationEx_GetInfResponse BoStationEx_GetInf(BoStationEx_GetInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationEx_LoadAllRepairStation", ReplyAction="*")]
        BoStationEx_LoadAllRepairStationResponse BoStationEx_LoadAllRepairStation(BoStationEx_LoadAllRepairStationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationEx_LoadByGroupNames", ReplyAction="*")]
        BoStationEx_LoadByGroupNamesResponse BoStationEx_LoadByGroupNames(BoStationEx_LoadByGroupNamesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationEx_LoadByMainPlanMainID", ReplyAction="*")]
        BoStationEx_LoadByMainPlanMainIDResponse BoStationEx_LoadByMainPlanMainID(BoStationEx_LoadByMainPlanMainIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationEx_LoadHasGroupStations", ReplyAction="*")]
        BoStationEx_LoadHasGroupStationsResponse BoStationEx_LoadHasGroupStations(BoStationEx_LoadHasGroupStationsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationEx_LoadNotPassStations", ReplyAction="*")]
        BoStationEx_LoadNotPassStationsResponse BoStationEx_LoadNotPassStations(BoStationEx_LoadNotPassStationsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationEx_LoadValuationStation", ReplyAction="*")]
        BoStationEx_LoadValuationStationResponse BoStationEx_LoadValuationStation(BoStationEx_LoadValuationStationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationGroupTree_LoadAll", ReplyAction="*")]
        BoStationGroupTree_LoadAllResponse BoStationGroupTree_LoadAll(BoStationGroupTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationPassRuleEx_LoadByType", ReplyAction="*")]
        BoStationPassRuleEx_LoadByTypeResponse BoStationPassRuleEx_LoadByType(BoStationPassRuleEx_LoadByTypeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationRepairStationsEx_LoadByStationID", ReplyAction="*")]
        BoStationRepairStationsEx_LoadByStationIDResponse BoStationRepairStationsEx_LoadByStationID(BoStationRepairStationsEx_LoadByStationIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationRepairStationsEx_Save", ReplyAction="*")]
        BoStationRepairStationsEx_SaveResponse BoStationRepairStationsEx_Save(BoStationRepairStationsEx_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoStationTypeTree_LoadAll", ReplyAction="*")]
        BoStationTypeTree_LoadAllResponse BoStationTypeTree_LoadAll(BoStationTypeTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoWorkdPart_LoadAll", ReplyAction="*")]
        BoWorkdPart_LoadAllResponse BoWorkdPart_LoadAll(BoWorkdPart_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoWorkdPartEx_LoadAll", ReplyAction="*")]
        BoWorkdPartEx_LoadAllResponse BoWorkdPartEx_LoadAll(BoWorkdPartEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoWorkPart_DeleteValidate", ReplyAction="*")]
        void BoWorkPart_DeleteValidate(int boworkPartID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BoWorkTypeTree_LoadAll", ReplyAction="*")]
        BoWorkTypeTree_LoadAllResponse BoWorkTypeTree_LoadAll(BoWorkTypeTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Calc_Easy", ReplyAction="*")]
        Calc_EasyResponse Calc_Easy(Calc_EasyRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CallRecord_Process", ReplyAction="*")]
        CallRecord_ProcessResponse CallRecord_Process(CallRecord_ProcessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangeMatReason_LoadAll", ReplyAction="*")]
        ChangeMatReason_LoadAllResponse ChangeMatReason_LoadAll(ChangeMatReason_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangeMatType_LoadAll", ReplyAction="*")]
        ChangeMatType_LoadAllResponse ChangeMatType_LoadAll(ChangeMatType_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ChangeOption_LoadAll", ReplyAction="*")]
        ChangeOption_LoadAllResponse ChangeOption_LoadAll(ChangeOption_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckStationTree_LoadAll", ReplyAction="*")]
        CheckStationTree_LoadAllResponse CheckStationTree_LoadAll(CheckStationTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ClearOptions_LoadAll", ReplyAction="*")]
        ClearOptions_LoadAllResponse ClearOptions_LoadAll(ClearOptions_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ClearTimeOptions_LoadAll", ReplyAction="*")]
        ClearTimeOptions_LoadAllResponse ClearTimeOptions_LoadAll(ClearTimeOptions_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ClothRecycle_LoadAll", ReplyAction="*")]
        ClothRecycle_LoadAllResponse ClothRecycle_LoadAll(ClothRecycle_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ClothRecycleStatus_LoadAll", ReplyAction="*")]
        ClothRecycleStatus_LoadAllResponse ClothRecycleStatus_LoadAll(ClothRecycleStatus_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ClothRecylceRecord_LoadAll", ReplyAction="*")]
        ClothRecylceRecord_LoadAllResponse ClothRecylceRecord_LoadAll(ClothRecylceRecord_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ClothSendOutStatus_LoadAll", ReplyAction="*")]
        ClothSendOutStatus_LoadAllResponse ClothSendOutStatus_LoadAll(ClothSendOutStatus_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ClothStatus_LoadAll", ReplyAction="*")]
        ClothStatus_LoadAllResponse ClothStatus_LoadAll(ClothStatus_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ClothWall_GetIsshowSupplier", ReplyAction="*")]
        ClothWall_GetIsshowSupplierResponse ClothWall_GetIsshowSupplier(ClothWall_GetIsshowSupplierRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CommonQueryManager_Execute", ReplyAction="*")]
        CommonQueryManager_ExecuteResponse CommonQueryManager_Execute(CommonQueryManager_ExecuteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CommonQueryManager_ExecuteSomeCommond", ReplyAction="*")]
        CommonQueryManager_ExecuteSomeCommondResponse CommonQueryManager_ExecuteSomeCommond(CommonQueryManager_ExecuteSomeCommondRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CommonQueryManager_GetSingleValue", ReplyAction="*")]
        CommonQueryManager_GetSingleValueResponse CommonQueryManager_GetSingleValue(CommonQueryManager_GetSingleValueRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Container_GetNexCardNo", ReplyAction="*")]
        int Container_GetNexCardNo(int type);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CPOrderStatus_LoadAll", ReplyAction="*")]
        CPOrderStatus_LoadAllResponse CPOrderStatus_LoadAll(CPOrderStatus_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Cpt_GetServiseLog", ReplyAction="*")]
        Cpt_GetServiseLogResponse Cpt_GetServiseLog(Cpt_GetServiseLogRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Cpt_logAndAtta_Save", ReplyAction="*")]
        Cpt_logAndAtta_SaveResponse Cpt_logAndAtta_Save(Cpt_logAndAtta_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CPT_Service_RebindCard", ReplyAction="*")]
        CPT_Service_RebindCardResponse CPT_Service_RebindCard(CPT_Service_RebindCardRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateU8JSD", ReplyAction="*")]
        CreateU8JSDResponse CreateU8JSD(CreateU8JSDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateU8JSD_Muti", ReplyAction="*")]
        CreateU8JSD_MutiResponse CreateU8JSD_Muti(CreateU8JSD_MutiRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateU8ProductBill", ReplyAction="*")]
        CreateU8ProductBillResponse CreateU8ProductBill(CreateU8ProductBillRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateU8StockOut", ReplyAction="*")]
        CreateU8StockOutResponse CreateU8StockOut(CreateU8StockOutRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreatGenU8RKBillInRed", ReplyAction="*")]
        CreatGenU8RKBillInRedResponse CreatGenU8RKBillInRed(CreatGenU8RKBillInRedRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CurrentStockEx_LoadAll", ReplyAction="*")]
        CurrentStockEx_LoadAllResponse CurrentStockEx_LoadAll(CurrentStockEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CurrentStockEx_ModelLoadAll", ReplyAction="*")]
        CurrentStockEx_ModelLoadAllResponse CurrentStockEx_ModelLoadAll(CurrentStockEx_ModelLoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CurrentStockEx_WarhouseLoadAll", ReplyAction="*")]
        CurrentStockEx_WarhouseLoadAllResponse CurrentStockEx_WarhouseLoadAll(CurrentStockEx_WarhouseLoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CutCheck_LoadToHoldStations", ReplyAction="*")]
        CutCheck_LoadToHoldStationsResponse CutCheck_LoadToHoldStations(CutCheck_LoadToHoldStationsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CutInfo_LoadByLotNumber", ReplyAction="*")]
        CutInfo_LoadByLotNumberResponse CutInfo_LoadByLotNumber(CutInfo_LoadByLotNumberRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CutMaterialQuery_LoadByCondition", ReplyAction="*")]
        CutMaterialQuery_LoadByConditionResponse CutMaterialQuery_LoadByCondition(CutMaterialQuery_LoadByConditionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CutMaterialQuery_LoadByCondition1", ReplyAction="*")]
        CutMaterialQuery_LoadByCondition1Response CutMaterialQuery_LoadByCondition1(CutMaterialQuery_LoadByCondition1Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CutMaterialQuery_LoadByCondition2", ReplyAction="*")]
        CutMaterialQuery_LoadByCondition2Response CutMaterialQuery_LoadByCondition2(CutMaterialQuery_LoadByCondition2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CutMaterialQuery_LoadByCondition3", ReplyAction="*")]
        CutMaterialQuery_LoadByCondition3Response CutMaterialQuery_LoadByCondition3(CutMaterialQuery_LoadByCondition3Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CutMaterialQuery_LoadByCondition4", ReplyAction="*")]
        CutMaterialQuery_LoadByCondition4Response CutMaterialQuery_LoadByCondition4(CutMaterialQuery_LoadByCondition4Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CutUser_LoadAll", ReplyAction="*")]
        CutUser_LoadAllResponse CutUser_LoadAll(CutUser_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CutUsrSubLineTree_LoadAll", ReplyAction="*")]
        CutUsrSubLineTree_LoadAllResponse CutUsrSubLineTree_LoadAll(CutUsrSubLineTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeEncript", ReplyAction="*")]
        DeEncriptResponse DeEncript(DeEncriptRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteBomById", ReplyAction="*")]
        DeleteBomByIdResponse DeleteBomById(DeleteBomByIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleveryLimit_LoadAll", ReplyAction="*")]
        DeleveryLimit_LoadAllResponse DeleveryLimit_LoadAll(DeleveryLimit_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleveryTimeType_LoadAll", ReplyAction="*")]
        DeleveryTimeType_LoadAllResponse DeleveryTimeType_LoadAll(DeleveryTimeType_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeliveryLimitType_LoadAll", ReplyAction="*")]
        DeliveryLimitType_LoadAllResponse DeliveryLimitType_LoadAll(DeliveryLimitType_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DepartMent_ExistCode", ReplyAction="*")]
        DepartMent_ExistCodeResponse DepartMent_ExistCode(DepartMent_ExistCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DepartMentTree_LoadAll", ReplyAction="*")]
        DepartMentTree_LoadAllResponse DepartMentTree_LoadAll(DepartMentTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DistributeAPSstatus_LoadAll", ReplyAction="*")]
        DistributeAPSstatus_LoadAllResponse DistributeAPSstatus_LoadAll(DistributeAPSstatus_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DistributeOrder_LoadAll", ReplyAction="*")]
        DistributeOrder_LoadAllResponse DistributeOrder_LoadAll(DistributeOrder_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DistributeStatus_LoadAll", ReplyAction="*")]
        DistributeStatus_LoadAllResponse DistributeStatus_LoadAll(DistributeStatus_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvKanBanConfig_LoadAll", ReplyAction="*")]
        DvKanBanConfig_LoadAllResponse DvKanBanConfig_LoadAll(DvKanBanConfig_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvKanBanConfigEx_LoadAll", ReplyAction="*")]
        DvKanBanConfigEx_LoadAllResponse DvKanBanConfigEx_LoadAll(DvKanBanConfigEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvKanBanConfigEx_LoadAllStr", ReplyAction="*")]
        DvKanBanConfigEx_LoadAllStrResponse DvKanBanConfigEx_LoadAllStr(DvKanBanConfigEx_LoadAllStrRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvKanBanConfigEx_LoadByGroupID", ReplyAction="*")]
        DvKanBanConfigEx_LoadByGroupIDResponse DvKanBanConfigEx_LoadByGroupID(DvKanBanConfigEx_LoadByGroupIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvKanBanConfigEx_LoadByGroupIDOrName", ReplyAction="*")]
        DvKanBanConfigEx_LoadByGroupIDOrNameResponse DvKanBanConfigEx_LoadByGroupIDOrName(DvKanBanConfigEx_LoadByGroupIDOrNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvKanBanConfigEx_NotValutionLoadAll", ReplyAction="*")]
        DvKanBanConfigEx_NotValutionLoadAllResponse DvKanBanConfigEx_NotValutionLoadAll(DvKanBanConfigEx_NotValutionLoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvKanBanConfigEx_ValutionLoadAll", ReplyAction="*")]
        DvKanBanConfigEx_ValutionLoadAllResponse DvKanBanConfigEx_ValutionLoadAll(DvKanBanConfigEx_ValutionLoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvKanBanConfigEx_WorkGroup", ReplyAction="*")]
        DvKanBanConfigEx_WorkGroupResponse DvKanBanConfigEx_WorkGroup(DvKanBanConfigEx_WorkGroupRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvMonitorWorkOrderMoveEx_LoadByMainProductPlanID", ReplyAction="*")]
        DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResponse DvMonitorWorkOrderMoveEx_LoadByMainProductPlanID(DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvPlanProcedure_LoadAll", ReplyAction="*")]
        DvPlanProcedure_LoadAllResponse DvPlanProcedure_LoadAll(DvPlanProcedure_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvPlanProcedure_LoadByWorkOrder", ReplyAction="*")]
        DvPlanProcedure_LoadByWorkOrderResponse DvPlanProcedure_LoadByWorkOrder(DvPlanProcedure_LoadByWorkOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvPlc_MoveCalc", ReplyAction="*")]
        DvPlc_MoveCalcResponse DvPlc_MoveCalc(DvPlc_MoveCalcRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvPlcStation_LoadAll", ReplyAction="*")]
        DvPlcStation_LoadAllResponse DvPlcStation_LoadAll(DvPlcStation_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvPlcStationEx_LoadByStation", ReplyAction="*")]
        DvPlcStationEx_LoadByStationResponse DvPlcStationEx_LoadByStation(DvPlcStationEx_LoadByStationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvRFID_LoadAll", ReplyAction="*")]
        DvRFID_LoadAllResponse DvRFID_LoadAll(DvRFID_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvStation_HgPass", ReplyAction="*")]
        DvStation_HgPassResponse DvStation_HgPass(DvStation_HgPassRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvStationAndTunBoxEx_DelBySQL", ReplyAction="*")]
        DvStationAndTunBoxEx_DelBySQLResponse DvStationAndTunBoxEx_DelBySQL(DvStationAndTunBoxEx_DelBySQLRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvStationAndTunBoxEx_DelByTunBoxCode", ReplyAction="*")]
        DvStationAndTunBoxEx_DelByTunBoxCodeResponse DvStationAndTunBoxEx_DelByTunBoxCode(DvStationAndTunBoxEx_DelByTunBoxCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvStationAndTunBoxEx_LoadByMainPlanID", ReplyAction="*")]
        DvStationAndTunBoxEx_LoadByMainPlanIDResponse DvStationAndTunBoxEx_LoadByMainPlanID(DvStationAndTunBoxEx_LoadByMainPlanIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvStationAndTunBoxEx_LoadCurrentInstationInfo", ReplyAction="*")]
        DvStationAndTunBoxEx_LoadCurrentInstationInfoResponse DvStationAndTunBoxEx_LoadCurrentInstationInfo(DvStationAndTunBoxEx_LoadCurrentInstationInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvStationAndTunBoxEx_SaveToDB", ReplyAction="*")]
        DvStationAndTunBoxEx_SaveToDBResponse DvStationAndTunBoxEx_SaveToDB(DvStationAndTunBoxEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvSubLine_LoadAll", ReplyAction="*")]
        DvSubLine_LoadAllResponse DvSubLine_LoadAll(DvSubLine_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvSubLineEx_LoadKaiLiao", ReplyAction="*")]
        DvSubLineEx_LoadKaiLiaoResponse DvSubLineEx_LoadKaiLiao(DvSubLineEx_LoadKaiLiaoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvSubLineProcedure_LoadAll", ReplyAction="*")]
        DvSubLineProcedure_LoadAllResponse DvSubLineProcedure_LoadAll(DvSubLineProcedure_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DvSublineProcedure_SaveToDB", ReplyAction="*")]
        DvSublineProcedure_SaveToDBResponse DvSublineProcedure_SaveToDB(DvSublineProcedure_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExeSomeCommond", ReplyAction="*")]
        ExeSomeCommondResponse ExeSomeCommond(ExeSomeCommondRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Factory_LoadAll", ReplyAction="*")]
        Factory_LoadAllResponse Factory_LoadAll(Factory_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Favorite_Add", ReplyAction="*")]
        Favorite_AddResponse Favorite_Add(Favorite_AddRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Favorite_DeletAllHomePage", ReplyAction="*")]
        void Favorite_DeletAllHomePage(int userID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Favorite_LoadByUserID", ReplyAction="*")]
        Favorite_LoadByUserIDResponse Favorite_LoadByUserID(Favorite_LoadByUserIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Favorite_MoveDown", ReplyAction="*")]
        Favorite_MoveDownResponse Favorite_MoveDown(Favorite_MoveDownRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Favorite_MoveUp", ReplyAction="*")]
        Favorite_MoveUpResponse Favorite_MoveUp(Favorite_MoveUpRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Favorite_Remove", ReplyAction="*")]
        void Favorite_Remove(int userID, int formid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FMSubLineProcedure_LoadAll", ReplyAction="*")]
        FMSubLineProcedure_LoadAllResponse FMSubLineProcedure_LoadAll(FMSubLineProcedure_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FQCCheckItem_ExistName", ReplyAction="*")]
        FQCCheckItem_ExistNameResponse FQCCheckItem_ExistName(FQCCheckItem_ExistNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FQCCheckItem_ValidateDelete", ReplyAction="*")]
        void FQCCheckItem_ValidateDelete(int pid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FQCCheckItemDetail_LoadAll", ReplyAction="*")]
        FQCCheckItemDetail_LoadAllResponse FQCCheckItemDetail_LoadAll(FQCCheckItemDetail_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FuMataeriOut_Save", ReplyAction="*")]
        FuMataeriOut_SaveResponse FuMataeriOut_Save(FuMataeriOut_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GenSerialNoByData", ReplyAction="*")]
        GenSerialNoByDataResponse GenSerialNoByData(GenSerialNoByDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAfterServisesOrder", ReplyAction="*")]
        GetAfterServisesOrderResponse GetAfterServisesOrder(GetAfterServisesOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllowToolFunctions", ReplyAction="*")]
        GetAllowToolFunctionsResponse GetAllowToolFunctions(GetAllowToolFunctionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllowToolFunctions3", ReplyAction="*")]
        GetAllowToolFunctions3Response GetAllowToolFunctions3(GetAllowToolFunctions3Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAssemblyLine_LoadAll", ReplyAction="*")]
        GetAssemblyLine_LoadAllResponse GetAssemblyLine_LoadAll(GetAssemblyLine_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAssemblyLine_LoadAll1", ReplyAction="*")]
        GetAssemblyLine_LoadAll1Response GetAssemblyLine_LoadAll1(GetAssemblyLine_LoadAll1Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAssemblyLine_LoadAll2", ReplyAction="*")]
        GetAssemblyLine_LoadAll2Response GetAssemblyLine_LoadAll2(GetAssemblyLine_LoadAll2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getBomdetailBYOrderid", ReplyAction="*")]
        getBomdetailBYOrderidResponse getBomdetailBYOrderid(getBomdetailBYOrderidRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCCpt_ServiceFlow", ReplyAction="*")]
        GetCCpt_ServiceFlowResponse GetCCpt_ServiceFlow(GetCCpt_ServiceFlowRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetColumnDefines", ReplyAction="*")]
        GetColumnDefinesResponse GetColumnDefines(GetColumnDefinesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetColumnDefines3", ReplyAction="*")]
        GetColumnDefines3Response GetColumnDefines3(GetColumnDefines3Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCurrDateTime", ReplyAction="*")]
        System.DateTime GetCurrDateTime();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetdataScmSpacebyMatetiacode", ReplyAction="*")]
        GetdataScmSpacebyMatetiacodeResponse GetdataScmSpacebyMatetiacode(GetdataScmSpacebyMatetiacodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDepartCode_LoadAll", ReplyAction="*")]
        GetDepartCode_LoadAllResponse GetDepartCode_LoadAll(GetDepartCode_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFactoryTodayPieceWage", ReplyAction="*")]
        GetFactoryTodayPieceWageResponse GetFactoryTodayPieceWage(GetFactoryTodayPieceWageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFormDefines", ReplyAction="*")]
        GetFormDefinesResponse GetFormDefines(GetFormDefinesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFormDefines3", ReplyAction="*")]
        GetFormDefines3Response GetFormDefines3(GetFormDefines3Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetKailiaoInfo", ReplyAction="*")]
        GetKailiaoInfoResponse GetKailiaoInfo(GetKailiaoInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMenuDefines", ReplyAction="*")]
        GetMenuDefinesResponse GetMenuDefines(GetMenuDefinesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTodayCounttDXQuestion", ReplyAction="*")]
        GetTodayCounttDXQuestionResponse GetTodayCounttDXQuestion(GetTodayCounttDXQuestionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWarehousePositioninfo", ReplyAction="*")]
        GetWarehousePositioninfoResponse GetWarehousePositioninfo(GetWarehousePositioninfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GiveOrdder_LoadStatus", ReplyAction="*")]
        GiveOrdder_LoadStatusResponse GiveOrdder_LoadStatus(GiveOrdder_LoadStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GYPStockManagerTree_LoadAll", ReplyAction="*")]
        GYPStockManagerTree_LoadAllResponse GYPStockManagerTree_LoadAll(GYPStockManagerTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HLStatus_LoadAll", ReplyAction="*")]
        HLStatus_LoadAllResponse HLStatus_LoadAll(HLStatus_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InventoryClassEx_LoadAll", ReplyAction="*")]
        InventoryClassEx_LoadAllResponse InventoryClassEx_LoadAll(InventoryClassEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InventoryStock_iToFHDetailsByInvCode", ReplyAction="*")]
        InventoryStock_iToFHDetailsByInvCodeResponse InventoryStock_iToFHDetailsByInvCode(InventoryStock_iToFHDetailsByInvCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQC_DeleteIQCInfo", ReplyAction="*")]
        IQC_DeleteIQCInfoResponse IQC_DeleteIQCInfo(IQC_DeleteIQCInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Job_LoadList", ReplyAction="*")]
        Job_LoadListResponse Job_LoadList(Job_LoadListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KaiLiaoPersonChange", ReplyAction="*")]
        KaiLiaoPersonChangeResponse KaiLiaoPersonChange(KaiLiaoPersonChangeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KaiLiaoPipeLine_LoadToCutInfo", ReplyAction="*")]
        KaiLiaoPipeLine_LoadToCutInfoResponse KaiLiaoPipeLine_LoadToCutInfo(KaiLiaoPipeLine_LoadToCutInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KaiLiaoPipeLine_UpdatePlanIn", ReplyAction="*")]
        KaiLiaoPipeLine_UpdatePlanInResponse KaiLiaoPipeLine_UpdatePlanIn(KaiLiaoPipeLine_UpdatePlanInRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KaiLiaoPipeLine_UpdatePlanOut", ReplyAction="*")]
        KaiLiaoPipeLine_UpdatePlanOutResponse KaiLiaoPipeLine_UpdatePlanOut(KaiLiaoPipeLine_UpdatePlanOutRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LaceGroup_LoadAll", ReplyAction="*")]
        LaceGroup_LoadAllResponse LaceGroup_LoadAll(LaceGroup_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LaceUtilization_LoadAll", ReplyAction="*")]
        LaceUtilization_LoadAllResponse LaceUtilization_LoadAll(LaceUtilization_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LgSipLogDetailEx_LoadAll", ReplyAction="*")]
        LgSipLogDetailEx_LoadAllResponse LgSipLogDetailEx_LoadAll(LgSipLogDetailEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LgSipLogEx_LoadAll", ReplyAction="*")]
        LgSipLogEx_LoadAllResponse LgSipLogEx_LoadAll(LgSipLogEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadAll_MaterialCode", ReplyAction="*")]
        LoadAll_MaterialCodeResponse LoadAll_MaterialCode(LoadAll_MaterialCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadAllByGYP", ReplyAction="*")]
        LoadAllByGYPResponse LoadAllByGYP(LoadAllByGYPRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadAllByJobId", ReplyAction="*")]
        LoadAllByJobIdResponse LoadAllByJobId(LoadAllByJobIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadAllByJobName", ReplyAction="*")]
        LoadAllByJobNameResponse LoadAllByJobName(LoadAllByJobNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadAllByMaterialAndLevel", ReplyAction="*")]
        LoadAllByMaterialAndLevelResponse LoadAllByMaterialAndLevel(LoadAllByMaterialAndLevelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadAllByTypeID", ReplyAction="*")]
        LoadAllByTypeIDResponse LoadAllByTypeID(LoadAllByTypeIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadAllByWageName", ReplyAction="*")]
        LoadAllByWageNameResponse LoadAllByWageName(LoadAllByWageNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadAllByWorkTypeID", ReplyAction="*")]
        LoadAllByWorkTypeIDResponse LoadAllByWorkTypeID(LoadAllByWorkTypeIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadAllMaterialByWorder", ReplyAction="*")]
        LoadAllMaterialByWorderResponse LoadAllMaterialByWorder(LoadAllMaterialByWorderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadAllNewClothOrder", ReplyAction="*")]
        LoadAllNewClothOrderResponse LoadAllNewClothOrder(LoadAllNewClothOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadAllOrderDate", ReplyAction="*")]
        LoadAllOrderDateResponse LoadAllOrderDate(LoadAllOrderDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadBomDataByOrderno", ReplyAction="*")]
        LoadBomDataByOrdernoResponse LoadBomDataByOrderno(LoadBomDataByOrdernoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadBomProcedureByOrderno", ReplyAction="*")]
        LoadBomProcedureByOrdernoResponse LoadBomProcedureByOrderno(LoadBomProcedureByOrdernoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadByArrivalinfo", ReplyAction="*")]
        LoadByArrivalinfoResponse LoadByArrivalinfo(LoadByArrivalinfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadByCardCode", ReplyAction="*")]
        LoadByCardCodeResponse LoadByCardCode(LoadByCardCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadByCustombyRecievier", ReplyAction="*")]
        LoadByCustombyRecievierResponse LoadByCustombyRecievier(LoadByCustombyRecievierRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadByDepartName", ReplyAction="*")]
        LoadByDepartNameResponse LoadByDepartName(LoadByDepartNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadByLoginID", ReplyAction="*")]
        LoadByLoginIDResponse LoadByLoginID(LoadByLoginIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadByMaterialAndName", ReplyAction="*")]
        LoadByMaterialAndNameResponse LoadByMaterialAndName(LoadByMaterialAndNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadBySoOrderBybox", ReplyAction="*")]
        LoadBySoOrderByboxResponse LoadBySoOrderBybox(LoadBySoOrderByboxRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadBySyrecruitment", ReplyAction="*")]
        LoadBySyrecruitmentResponse LoadBySyrecruitment(LoadBySyrecruitmentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadByU8UserInfo", ReplyAction="*")]
        LoadByU8UserInfoResponse LoadByU8UserInfo(LoadByU8UserInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadByWageName", ReplyAction="*")]
        LoadByWageNameResponse LoadByWageName(LoadByWageNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadByWallandGyPExpress", ReplyAction="*")]
        LoadByWallandGyPExpressResponse LoadByWallandGyPExpress(LoadByWallandGyPExpressRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadByWorkAndJob", ReplyAction="*")]
        LoadByWorkAndJobResponse LoadByWorkAndJob(LoadByWorkAndJobRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/loadCusctomereByCode", ReplyAction="*")]
        loadCusctomereByCodeResponse loadCusctomereByCode(loadCusctomereByCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadCustomerStatus", ReplyAction="*")]
        LoadCustomerStatusResponse LoadCustomerStatus(LoadCustomerStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadCutMateriaReturn_LoadAll", ReplyAction="*")]
        LoadCutMateriaReturn_LoadAllResponse LoadCutMateriaReturn_LoadAll(LoadCutMateriaReturn_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadDKDetailData", ReplyAction="*")]
        LoadDKDetailDataResponse LoadDKDetailData(LoadDKDetailDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadExPressCode", ReplyAction="*")]
        LoadExPressCodeResponse LoadExPressCode(LoadExPressCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadExpressData", ReplyAction="*")]
        LoadExpressDataResponse LoadExpressData(LoadExpressDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadExpressStatus", ReplyAction="*")]
        LoadExpressStatusResponse LoadExpressStatus(LoadExpressStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadFactoryDiseDate", ReplyAction="*")]
        LoadFactoryDiseDateResponse LoadFactoryDiseDate(LoadFactoryDiseDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadFactoryStation", ReplyAction="*")]
        LoadFactoryStationResponse LoadFactoryStation(LoadFactoryStationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadForAccountAdjustment", ReplyAction="*")]
        LoadForAccountAdjustmentResponse LoadForAccountAdjustment(LoadForAccountAdjustmentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadForQueryByCanfei", ReplyAction="*")]
        LoadForQueryByCanfeiResponse LoadForQueryByCanfei(LoadForQueryByCanfeiRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadForQueryByOnVacation", ReplyAction="*")]
        LoadForQueryByOnVacationResponse LoadForQueryByOnVacation(LoadForQueryByOnVacationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadForQueryBySalary", ReplyAction="*")]
        LoadForQueryBySalaryResponse LoadForQueryBySalary(LoadForQueryBySalaryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadForQueryByTax", ReplyAction="*")]
        LoadForQueryByTaxResponse LoadForQueryByTax(LoadForQueryByTaxRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadForQueryByTicket", ReplyAction="*")]
        LoadForQueryByTicketResponse LoadForQueryByTicket(LoadForQueryByTicketRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadForQueryByWater", ReplyAction="*")]
        LoadForQueryByWaterResponse LoadForQueryByWater(LoadForQueryByWaterRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadForQueryEnterAtten", ReplyAction="*")]
        LoadForQueryEnterAttenResponse LoadForQueryEnterAtten(LoadForQueryEnterAttenRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadForQueryKaoqing", ReplyAction="*")]
        LoadForQueryKaoqingResponse LoadForQueryKaoqing(LoadForQueryKaoqingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadForQuerysalaryByResponsibleNo", ReplyAction="*")]
        LoadForQuerysalaryByResponsibleNoResponse LoadForQuerysalaryByResponsibleNo(LoadForQuerysalaryByResponsibleNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadForQuerySalaryDetail", ReplyAction="*")]
        LoadForQuerySalaryDetailResponse LoadForQuerySalaryDetail(LoadForQuerySalaryDetailRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadForQueryShebao", ReplyAction="*")]
        LoadForQueryShebaoResponse LoadForQueryShebao(LoadForQueryShebaoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadForQueryTicketByRecodeID", ReplyAction="*")]
        LoadForQueryTicketByRecodeIDResponse LoadForQueryTicketByRecodeID(LoadForQueryTicketByRecodeIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadForSalaryDetails", ReplyAction="*")]
        LoadForSalaryDetailsResponse LoadForSalaryDetails(LoadForSalaryDetailsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadForVacationDetaills", ReplyAction="*")]
        LoadForVacationDetaillsResponse LoadForVacationDetaills(LoadForVacationDetaillsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadGroupPassInfo", ReplyAction="*")]
        LoadGroupPassInfoResponse LoadGroupPassInfo(LoadGroupPassInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadHadLogisticSoorder", ReplyAction="*")]
        LoadHadLogisticSoorderResponse LoadHadLogisticSoorder(LoadHadLogisticSoorderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadhasSetExpresinfo1", ReplyAction="*")]
        LoadhasSetExpresinfo1Response LoadhasSetExpresinfo1(LoadhasSetExpresinfo1Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/loadHasShipOutOrder", ReplyAction="*")]
        loadHasShipOutOrderResponse loadHasShipOutOrder(loadHasShipOutOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadInfoByMainPlanMainID", ReplyAction="*")]
        LoadInfoByMainPlanMainIDResponse LoadInfoByMainPlanMainID(LoadInfoByMainPlanMainIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadInstoryServices", ReplyAction="*")]
        LoadInstoryServicesResponse LoadInstoryServices(LoadInstoryServicesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadIsPassByOrderID", ReplyAction="*")]
        LoadIsPassByOrderIDResponse LoadIsPassByOrderID(LoadIsPassByOrderIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadLoginusernameByIsEndCertain", ReplyAction="*")]
        LoadLoginusernameByIsEndCertainResponse LoadLoginusernameByIsEndCertain(LoadLoginusernameByIsEndCertainRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadMySerivesOrder", ReplyAction="*")]
        LoadMySerivesOrderResponse LoadMySerivesOrder(LoadMySerivesOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadOEMToCutBoms", ReplyAction="*")]
        LoadOEMToCutBomsResponse LoadOEMToCutBoms(LoadOEMToCutBomsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadOpenUrLinfo", ReplyAction="*")]
        LoadOpenUrLinfoResponse LoadOpenUrLinfo(LoadOpenUrLinfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadOpRFactoryMainDetailEx", ReplyAction="*")]
        LoadOpRFactoryMainDetailExResponse LoadOpRFactoryMainDetailEx(LoadOpRFactoryMainDetailExRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadOpSetPlanOrderdate", ReplyAction="*")]
        LoadOpSetPlanOrderdateResponse LoadOpSetPlanOrderdate(LoadOpSetPlanOrderdateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadOrderLogistics", ReplyAction="*")]
        LoadOrderLogisticsResponse LoadOrderLogistics(LoadOrderLogisticsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadOrderWithBDOrder", ReplyAction="*")]
        LoadOrderWithBDOrderResponse LoadOrderWithBDOrder(LoadOrderWithBDOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadPackoutData", ReplyAction="*")]
        LoadPackoutDataResponse LoadPackoutData(LoadPackoutDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadQueryWaterAndElectric", ReplyAction="*")]
        LoadQueryWaterAndElectricResponse LoadQueryWaterAndElectric(LoadQueryWaterAndElectricRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/loadRepairUserid", ReplyAction="*")]
        loadRepairUseridResponse loadRepairUserid(loadRepairUseridRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadReturnMateriaData", ReplyAction="*")]
        LoadReturnMateriaDataResponse LoadReturnMateriaData(LoadReturnMateriaDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadReturnMateriaInfo", ReplyAction="*")]
        LoadReturnMateriaInfoResponse LoadReturnMateriaInfo(LoadReturnMateriaInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadRFactorySoOrderData", ReplyAction="*")]
        LoadRFactorySoOrderDataResponse LoadRFactorySoOrderData(LoadRFactorySoOrderDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadSendOrderData", ReplyAction="*")]
        LoadSendOrderDataResponse LoadSendOrderData(LoadSendOrderDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadSoorderByShipDatess", ReplyAction="*")]
        LoadSoorderByShipDatessResponse LoadSoorderByShipDatess(LoadSoorderByShipDatessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadU8UserinfoMaxUtfs", ReplyAction="*")]
        LoadU8UserinfoMaxUtfsResponse LoadU8UserinfoMaxUtfs(LoadU8UserinfoMaxUtfsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadUserinfoExt", ReplyAction="*")]
        LoadUserinfoExtResponse LoadUserinfoExt(LoadUserinfoExtRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadUserPerformanc", ReplyAction="*")]
        LoadUserPerformancResponse LoadUserPerformanc(LoadUserPerformancRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadVacationNotSalaryReaard", ReplyAction="*")]
        LoadVacationNotSalaryReaardResponse LoadVacationNotSalaryReaard(LoadVacationNotSalaryReaardRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadWallandGYPdetail", ReplyAction="*")]
        LoadWallandGYPdetailResponse LoadWallandGYPdetail(LoadWallandGYPdetailRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/loadWarehouseByFactory", ReplyAction="*")]
        loadWarehouseByFactoryResponse loadWarehouseByFactory(loadWarehouseByFactoryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadwmBarcodeInfoBadbarode", ReplyAction="*")]
        LoadwmBarcodeInfoBadbarodeResponse LoadwmBarcodeInfoBadbarode(LoadwmBarcodeInfoBadbarodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadWorkAndJobdata", ReplyAction="*")]
        LoadWorkAndJobdataResponse LoadWorkAndJobdata(LoadWorkAndJobdataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadZDYProductOrder", ReplyAction="*")]
        LoadZDYProductOrderResponse LoadZDYProductOrder(LoadZDYProductOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadZDYStatus_LoadAll", ReplyAction="*")]
        LoadZDYStatus_LoadAllResponse LoadZDYStatus_LoadAll(LoadZDYStatus_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LockReasonType_LoadAll", ReplyAction="*")]
        LockReasonType_LoadAllResponse LockReasonType_LoadAll(LockReasonType_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LockType_LoadAll", ReplyAction="*")]
        LockType_LoadAllResponse LockType_LoadAll(LockType_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MainMatTrans_GenBill", ReplyAction="*")]
        MainMatTrans_GenBillResponse MainMatTrans_GenBill(MainMatTrans_GenBillRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MainMatTrans_LoadAll", ReplyAction="*")]
        MainMatTrans_LoadAllResponse MainMatTrans_LoadAll(MainMatTrans_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaserOrderMoney_LoadAll", ReplyAction="*")]
        MaserOrderMoney_LoadAllResponse MaserOrderMoney_LoadAll(MaserOrderMoney_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Material_DeleteValidate", ReplyAction="*")]
        Material_DeleteValidateResponse Material_DeleteValidate(Material_DeleteValidateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Material_ExistCode", ReplyAction="*")]
        Material_ExistCodeResponse Material_ExistCode(Material_ExistCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Material_LoadAllCP", ReplyAction="*")]
        Material_LoadAllCPResponse Material_LoadAllCP(Material_LoadAllCPRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaterialAndLevel_LoadAll", ReplyAction="*")]
        MaterialAndLevel_LoadAllResponse MaterialAndLevel_LoadAll(MaterialAndLevel_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaterialCut_CreateAndLock", ReplyAction="*")]
        MaterialCut_CreateAndLockResponse MaterialCut_CreateAndLock(MaterialCut_CreateAndLockRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaterialCut_InitForDuKaControl", ReplyAction="*")]
        MaterialCut_InitForDuKaControlResponse MaterialCut_InitForDuKaControl(MaterialCut_InitForDuKaControlRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaterialCut_Save", ReplyAction="*")]
        MaterialCut_SaveResponse MaterialCut_Save(MaterialCut_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaterialCut_UpdateBomQtyForMultiCard", ReplyAction="*")]
        MaterialCut_UpdateBomQtyForMultiCardResponse MaterialCut_UpdateBomQtyForMultiCard(MaterialCut_UpdateBomQtyForMultiCardRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaterialCut_UpdateOneForNoCidian", ReplyAction="*")]
        MaterialCut_UpdateOneForNoCidianResponse MaterialCut_UpdateOneForNoCidian(MaterialCut_UpdateOneForNoCidianRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaterialEType_LoadAll", ReplyAction="*")]
        MaterialEType_LoadAllResponse MaterialEType_LoadAll(MaterialEType_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaterialMajor_LoadAll", ReplyAction="*")]
        MaterialMajor_LoadAllResponse MaterialMajor_LoadAll(MaterialMajor_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaterialNestCut_Save", ReplyAction="*")]
        MaterialNestCut_SaveResponse MaterialNestCut_Save(MaterialNestCut_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaterialNestCut_StatusLoadAll", ReplyAction="*")]
        MaterialNestCut_StatusLoadAllResponse MaterialNestCut_StatusLoadAll(MaterialNestCut_StatusLoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaterialNestCut_TimeSel", ReplyAction="*")]
        MaterialNestCut_TimeSelResponse MaterialNestCut_TimeSel(MaterialNestCut_TimeSelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaterialType_DeleteValidate", ReplyAction="*")]
        MaterialType_DeleteValidateResponse MaterialType_DeleteValidate(MaterialType_DeleteValidateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaterialType_Exist", ReplyAction="*")]
        MaterialType_ExistResponse MaterialType_Exist(MaterialType_ExistRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MaterialTypeTree_LoadAll", ReplyAction="*")]
        MaterialTypeTree_LoadAllResponse MaterialTypeTree_LoadAll(MaterialTypeTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MatInspectInfo_LoadAll", ReplyAction="*")]
        MatInspectInfo_LoadAllResponse MatInspectInfo_LoadAll(MatInspectInfo_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Mes_UpdateOrderSmallbox", ReplyAction="*")]
        Mes_UpdateOrderSmallboxResponse Mes_UpdateOrderSmallbox(Mes_UpdateOrderSmallboxRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MESClothWall_Opt", ReplyAction="*")]
        MESClothWall_OptResponse MESClothWall_Opt(MESClothWall_OptRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MsgContentEx_LoadByDate", ReplyAction="*")]
        MsgContentEx_LoadByDateResponse MsgContentEx_LoadByDate(MsgContentEx_LoadByDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MsgContentEx_LoadByUserID", ReplyAction="*")]
        MsgContentEx_LoadByUserIDResponse MsgContentEx_LoadByUserID(MsgContentEx_LoadByUserIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MsgContentEx_SaveToDB", ReplyAction="*")]
        MsgContentEx_SaveToDBResponse MsgContentEx_SaveToDB(MsgContentEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MsgHasSeeRecordEx_Save", ReplyAction="*")]
        MsgHasSeeRecordEx_SaveResponse MsgHasSeeRecordEx_Save(MsgHasSeeRecordEx_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MsgHepler_MarketHasRead", ReplyAction="*")]
        MsgHepler_MarketHasReadResponse MsgHepler_MarketHasRead(MsgHepler_MarketHasReadRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MsgUserAndTypeEx_AuthAll", ReplyAction="*")]
        MsgUserAndTypeEx_AuthAllResponse MsgUserAndTypeEx_AuthAll(MsgUserAndTypeEx_AuthAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MsgUserAndTypeEx_AuthOne", ReplyAction="*")]
        MsgUserAndTypeEx_AuthOneResponse MsgUserAndTypeEx_AuthOne(MsgUserAndTypeEx_AuthOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MsgUserAndTypeEx_CacelAll", ReplyAction="*")]
        MsgUserAndTypeEx_CacelAllResponse MsgUserAndTypeEx_CacelAll(MsgUserAndTypeEx_CacelAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MsgUserAndTypeEx_CancelOne", ReplyAction="*")]
        MsgUserAndTypeEx_CancelOneResponse MsgUserAndTypeEx_CancelOne(MsgUserAndTypeEx_CancelOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MsgUserAndTypeEx_LoadAll", ReplyAction="*")]
        MsgUserAndTypeEx_LoadAllResponse MsgUserAndTypeEx_LoadAll(MsgUserAndTypeEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NewOMS_serviceEx_FincianlInfo", ReplyAction="*")]
        NewOMS_serviceEx_FincianlInfoResponse NewOMS_serviceEx_FincianlInfo(NewOMS_serviceEx_FincianlInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OEMMaterial_LoadAll", ReplyAction="*")]
        OEMMaterial_LoadAllResponse OEMMaterial_LoadAll(OEMMaterial_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OEMStockWarn_LoadAll", ReplyAction="*")]
        OEMStockWarn_LoadAllResponse OEMStockWarn_LoadAll(OEMStockWarn_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OFQCCheckItem_ExistCode", ReplyAction="*")]
        OFQCCheckItem_ExistCodeResponse OFQCCheckItem_ExistCode(OFQCCheckItem_ExistCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OM_MO_LoadByConditions", ReplyAction="*")]
        OM_MO_LoadByConditionsResponse OM_MO_LoadByConditions(OM_MO_LoadByConditionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OM_MODetails_LoadAll", ReplyAction="*")]
        OM_MODetails_LoadAllResponse OM_MODetails_LoadAll(OM_MODetails_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMS_Cpt_attachmentEx_LoadUrlnfo", ReplyAction="*")]
        OMS_Cpt_attachmentEx_LoadUrlnfoResponse OMS_Cpt_attachmentEx_LoadUrlnfo(OMS_Cpt_attachmentEx_LoadUrlnfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMS_GetServiceFlow", ReplyAction="*")]
        OMS_GetServiceFlowResponse OMS_GetServiceFlow(OMS_GetServiceFlowRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMS_GetServiseLog", ReplyAction="*")]
        OMS_GetServiseLogResponse OMS_GetServiseLog(OMS_GetServiseLogRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMS_LoadCpt_ServiceInfo", ReplyAction="*")]
        OMS_LoadCpt_ServiceInfoResponse OMS_LoadCpt_ServiceInfo(OMS_LoadCpt_ServiceInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMS_LoadServiceByCCPeopleNo", ReplyAction="*")]
        OMS_LoadServiceByCCPeopleNoResponse OMS_LoadServiceByCCPeopleNo(OMS_LoadServiceByCCPeopleNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMS_service_attachmentEx_LoadUrlnfo", ReplyAction="*")]
        OMS_service_attachmentEx_LoadUrlnfoResponse OMS_service_attachmentEx_LoadUrlnfo(OMS_service_attachmentEx_LoadUrlnfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMS_serviceEx_LoadServiceInfo", ReplyAction="*")]
        OMS_serviceEx_LoadServiceInfoResponse OMS_serviceEx_LoadServiceInfo(OMS_serviceEx_LoadServiceInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMS_serviceEx_LoadServiceInfoByServices", ReplyAction="*")]
        OMS_serviceEx_LoadServiceInfoByServicesResponse OMS_serviceEx_LoadServiceInfoByServices(OMS_serviceEx_LoadServiceInfoByServicesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMS_serviceEx_LoadToCheckInfo", ReplyAction="*")]
        OMS_serviceEx_LoadToCheckInfoResponse OMS_serviceEx_LoadToCheckInfo(OMS_serviceEx_LoadToCheckInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMS_serviceinfo_SaveToDB", ReplyAction="*")]
        OMS_serviceinfo_SaveToDBResponse OMS_serviceinfo_SaveToDB(OMS_serviceinfo_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMS_serviceinfo_updateStatus", ReplyAction="*")]
        OMS_serviceinfo_updateStatusResponse OMS_serviceinfo_updateStatus(OMS_serviceinfo_updateStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMS_Update_CptSer_Dealstatus", ReplyAction="*")]
        OMS_Update_CptSer_DealstatusResponse OMS_Update_CptSer_Dealstatus(OMS_Update_CptSer_DealstatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMS_UpdateisShowSupplier", ReplyAction="*")]
        void OMS_UpdateisShowSupplier(int ID, bool isshow);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMS_UpdateisUseStock", ReplyAction="*")]
        void OMS_UpdateisUseStock(int ID, bool isUseStock);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMS_UpdateOrderLogistics", ReplyAction="*")]
        OMS_UpdateOrderLogisticsResponse OMS_UpdateOrderLogistics(OMS_UpdateOrderLogisticsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMS_UpdateOrderSmallbox", ReplyAction="*")]
        OMS_UpdateOrderSmallboxResponse OMS_UpdateOrderSmallbox(OMS_UpdateOrderSmallboxRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMSCloth_LoadDeliveryInfo", ReplyAction="*")]
        OMSCloth_LoadDeliveryInfoResponse OMSCloth_LoadDeliveryInfo(OMSCloth_LoadDeliveryInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMSCloth_TimeTypeLoadAll", ReplyAction="*")]
        OMSCloth_TimeTypeLoadAllResponse OMSCloth_TimeTypeLoadAll(OMSCloth_TimeTypeLoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMSClothBackgroupd_LoadAll", ReplyAction="*")]
        OMSClothBackgroupd_LoadAllResponse OMSClothBackgroupd_LoadAll(OMSClothBackgroupd_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMSClothBackgroupdEx_LoadByPid", ReplyAction="*")]
        OMSClothBackgroupdEx_LoadByPidResponse OMSClothBackgroupdEx_LoadByPid(OMSClothBackgroupdEx_LoadByPidRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMSClothWall_ByCustoTomer", ReplyAction="*")]
        OMSClothWall_ByCustoTomerResponse OMSClothWall_ByCustoTomer(OMSClothWall_ByCustoTomerRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMSClothWall_LoadAll", ReplyAction="*")]
        OMSClothWall_LoadAllResponse OMSClothWall_LoadAll(OMSClothWall_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMSClothWall_LoadNoShipOrders", ReplyAction="*")]
        OMSClothWall_LoadNoShipOrdersResponse OMSClothWall_LoadNoShipOrders(OMSClothWall_LoadNoShipOrdersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMSClothWall_Opt", ReplyAction="*")]
        OMSClothWall_OptResponse OMSClothWall_Opt(OMSClothWall_OptRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OMSOutSendOrder_LoadAll", ReplyAction="*")]
        OMSOutSendOrder_LoadAllResponse OMSOutSendOrder_LoadAll(OMSOutSendOrder_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OnStation_LoadDetailInfo", ReplyAction="*")]
        OnStation_LoadDetailInfoResponse OnStation_LoadDetailInfo(OnStation_LoadDetailInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpAfterSaleDealEx_GetDealType", ReplyAction="*")]
        OpAfterSaleDealEx_GetDealTypeResponse OpAfterSaleDealEx_GetDealType(OpAfterSaleDealEx_GetDealTypeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpAfterSaleDealEx_LoadAll", ReplyAction="*")]
        OpAfterSaleDealEx_LoadAllResponse OpAfterSaleDealEx_LoadAll(OpAfterSaleDealEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpAfterSaleDealEx_LoadRecords", ReplyAction="*")]
        OpAfterSaleDealEx_LoadRecordsResponse OpAfterSaleDealEx_LoadRecords(OpAfterSaleDealEx_LoadRecordsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpAfterSaleDealEx_Save", ReplyAction="*")]
        OpAfterSaleDealEx_SaveResponse OpAfterSaleDealEx_Save(OpAfterSaleDealEx_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpBacklogProductEx_LoadAll", ReplyAction="*")]
        OpBacklogProductEx_LoadAllResponse OpBacklogProductEx_LoadAll(OpBacklogProductEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpBacklogProductEx_Opt", ReplyAction="*")]
        OpBacklogProductEx_OptResponse OpBacklogProductEx_Opt(OpBacklogProductEx_OptRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpBacklogProductEx_PackingSave", ReplyAction="*")]
        OpBacklogProductEx_PackingSaveResponse OpBacklogProductEx_PackingSave(OpBacklogProductEx_PackingSaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpBacklogProductEx_RebindCard", ReplyAction="*")]
        OpBacklogProductEx_RebindCardResponse OpBacklogProductEx_RebindCard(OpBacklogProductEx_RebindCardRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpBacklogProductEx_SaveFromOrder", ReplyAction="*")]
        OpBacklogProductEx_SaveFromOrderResponse OpBacklogProductEx_SaveFromOrder(OpBacklogProductEx_SaveFromOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpBacklogProductEx_SrcType", ReplyAction="*")]
        OpBacklogProductEx_SrcTypeResponse OpBacklogProductEx_SrcType(OpBacklogProductEx_SrcTypeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpBacklogProductEx_Status", ReplyAction="*")]
        OpBacklogProductEx_StatusResponse OpBacklogProductEx_Status(OpBacklogProductEx_StatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpBacklogTimeOptions_LoadAll", ReplyAction="*")]
        OpBacklogTimeOptions_LoadAllResponse OpBacklogTimeOptions_LoadAll(OpBacklogTimeOptions_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallCauseEx_IsOrExistsCause", ReplyAction="*")]
        OpCallCauseEx_IsOrExistsCauseResponse OpCallCauseEx_IsOrExistsCause(OpCallCauseEx_IsOrExistsCauseRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallCauseEx_LoadAll", ReplyAction="*")]
        OpCallCauseEx_LoadAllResponse OpCallCauseEx_LoadAll(OpCallCauseEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallCauseEx_LoadAllByCause", ReplyAction="*")]
        OpCallCauseEx_LoadAllByCauseResponse OpCallCauseEx_LoadAllByCause(OpCallCauseEx_LoadAllByCauseRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallCauseEx_LoadAllByCauseId", ReplyAction="*")]
        OpCallCauseEx_LoadAllByCauseIdResponse OpCallCauseEx_LoadAllByCauseId(OpCallCauseEx_LoadAllByCauseIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallCauseEx_LoadAllByDeptId", ReplyAction="*")]
        OpCallCauseEx_LoadAllByDeptIdResponse OpCallCauseEx_LoadAllByDeptId(OpCallCauseEx_LoadAllByDeptIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallConentEx_GetWorOrderByRecordId", ReplyAction="*")]
        OpCallConentEx_GetWorOrderByRecordIdResponse OpCallConentEx_GetWorOrderByRecordId(OpCallConentEx_GetWorOrderByRecordIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallConentEx_LoadAllByRecordId", ReplyAction="*")]
        OpCallConentEx_LoadAllByRecordIdResponse OpCallConentEx_LoadAllByRecordId(OpCallConentEx_LoadAllByRecordIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallConentEx_SaveToDB", ReplyAction="*")]
        OpCallConentEx_SaveToDBResponse OpCallConentEx_SaveToDB(OpCallConentEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallDeptEx_LoadAll", ReplyAction="*")]
        OpCallDeptEx_LoadAllResponse OpCallDeptEx_LoadAll(OpCallDeptEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallDeptEx_LoadAllByDeptName", ReplyAction="*")]
        OpCallDeptEx_LoadAllByDeptNameResponse OpCallDeptEx_LoadAllByDeptName(OpCallDeptEx_LoadAllByDeptNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallItemEx_IsOrExistsItem", ReplyAction="*")]
        OpCallItemEx_IsOrExistsItemResponse OpCallItemEx_IsOrExistsItem(OpCallItemEx_IsOrExistsItemRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallItemEx_LoadAll", ReplyAction="*")]
        OpCallItemEx_LoadAllResponse OpCallItemEx_LoadAll(OpCallItemEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallItemEx_LoadAllByCauseId", ReplyAction="*")]
        OpCallItemEx_LoadAllByCauseIdResponse OpCallItemEx_LoadAllByCauseId(OpCallItemEx_LoadAllByCauseIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallItemEx_SaveToDB", ReplyAction="*")]
        OpCallItemEx_SaveToDBResponse OpCallItemEx_SaveToDB(OpCallItemEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallRecordEx_Add", ReplyAction="*")]
        OpCallRecordEx_AddResponse OpCallRecordEx_Add(OpCallRecordEx_AddRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallRecordEx_Del", ReplyAction="*")]
        OpCallRecordEx_DelResponse OpCallRecordEx_Del(OpCallRecordEx_DelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallRecordEx_IsOrGenerateREQ", ReplyAction="*")]
        OpCallRecordEx_IsOrGenerateREQResponse OpCallRecordEx_IsOrGenerateREQ(OpCallRecordEx_IsOrGenerateREQRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallRecordEx_IsOrStartHandle", ReplyAction="*")]
        OpCallRecordEx_IsOrStartHandleResponse OpCallRecordEx_IsOrStartHandle(OpCallRecordEx_IsOrStartHandleRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallRecordEx_LoadAllByUser", ReplyAction="*")]
        OpCallRecordEx_LoadAllByUserResponse OpCallRecordEx_LoadAllByUser(OpCallRecordEx_LoadAllByUserRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallRecordEx_LoadAllByUser1", ReplyAction="*")]
        OpCallRecordEx_LoadAllByUser1Response OpCallRecordEx_LoadAllByUser1(OpCallRecordEx_LoadAllByUser1Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallRecordEx_LoadAllByUser2", ReplyAction="*")]
        OpCallRecordEx_LoadAllByUser2Response OpCallRecordEx_LoadAllByUser2(OpCallRecordEx_LoadAllByUser2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallRecordEx_SaveToDB", ReplyAction="*")]
        OpCallRecordEx_SaveToDBResponse OpCallRecordEx_SaveToDB(OpCallRecordEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallRecordEx_Update", ReplyAction="*")]
        OpCallRecordEx_UpdateResponse OpCallRecordEx_Update(OpCallRecordEx_UpdateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallRecordEx_Update1", ReplyAction="*")]
        OpCallRecordEx_Update1Response OpCallRecordEx_Update1(OpCallRecordEx_Update1Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallRecordEx_UpdateSQL", ReplyAction="*")]
        OpCallRecordEx_UpdateSQLResponse OpCallRecordEx_UpdateSQL(OpCallRecordEx_UpdateSQLRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallReqAndRespon_LoadAll", ReplyAction="*")]
        OpCallReqAndRespon_LoadAllResponse OpCallReqAndRespon_LoadAll(OpCallReqAndRespon_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallReqAndResponEx_GetInf", ReplyAction="*")]
        OpCallReqAndResponEx_GetInfResponse OpCallReqAndResponEx_GetInf(OpCallReqAndResponEx_GetInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpCallReqAndResponEx_SaveToDB", ReplyAction="*")]
        OpCallReqAndResponEx_SaveToDBResponse OpCallReqAndResponEx_SaveToDB(OpCallReqAndResponEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpChangeMaterialAuthEx_LoadAll", ReplyAction="*")]
        OpChangeMaterialAuthEx_LoadAllResponse OpChangeMaterialAuthEx_LoadAll(OpChangeMaterialAuthEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpChangeMaterialReason_AllAuthedUser", ReplyAction="*")]
        OpChangeMaterialReason_AllAuthedUserResponse OpChangeMaterialReason_AllAuthedUser(OpChangeMaterialReason_AllAuthedUserRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpChangeMaterialReason_LayerTree", ReplyAction="*")]
        OpChangeMaterialReason_LayerTreeResponse OpChangeMaterialReason_LayerTree(OpChangeMaterialReason_LayerTreeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpChangeMaterialReasonEx_LoadAll", ReplyAction="*")]
        OpChangeMaterialReasonEx_LoadAllResponse OpChangeMaterialReasonEx_LoadAll(OpChangeMaterialReasonEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpChangeMaterialReasonEx_LoadByLayerAndUsr", ReplyAction="*")]
        OpChangeMaterialReasonEx_LoadByLayerAndUsrResponse OpChangeMaterialReasonEx_LoadByLayerAndUsr(OpChangeMaterialReasonEx_LoadByLayerAndUsrRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpChangeMaterialReasonLayer1_LoadAll", ReplyAction="*")]
        OpChangeMaterialReasonLayer1_LoadAllResponse OpChangeMaterialReasonLayer1_LoadAll(OpChangeMaterialReasonLayer1_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpChangeMaterialReasonLayer2_LoadAll", ReplyAction="*")]
        OpChangeMaterialReasonLayer2_LoadAllResponse OpChangeMaterialReasonLayer2_LoadAll(OpChangeMaterialReasonLayer2_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpChangeMaterialRecordEx_DealRequest", ReplyAction="*")]
        OpChangeMaterialRecordEx_DealRequestResponse OpChangeMaterialRecordEx_DealRequest(OpChangeMaterialRecordEx_DealRequestRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpChangeMaterialRecordEx_LoadAll", ReplyAction="*")]
        OpChangeMaterialRecordEx_LoadAllResponse OpChangeMaterialRecordEx_LoadAll(OpChangeMaterialRecordEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpChangeMaterialRecordEx_LoadByConditions", ReplyAction="*")]
        OpChangeMaterialRecordEx_LoadByConditionsResponse OpChangeMaterialRecordEx_LoadByConditions(OpChangeMaterialRecordEx_LoadByConditionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpChangeMaterialRecordEx_LoadByOriginalInfo", ReplyAction="*")]
        OpChangeMaterialRecordEx_LoadByOriginalInfoResponse OpChangeMaterialRecordEx_LoadByOriginalInfo(OpChangeMaterialRecordEx_LoadByOriginalInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpChangeMaterialRecordEx_OriginateRequest", ReplyAction="*")]
        OpChangeMaterialRecordEx_OriginateRequestResponse OpChangeMaterialRecordEx_OriginateRequest(OpChangeMaterialRecordEx_OriginateRequestRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpChangeMaterialRecordEx_PreDealRequest", ReplyAction="*")]
        OpChangeMaterialRecordEx_PreDealRequestResponse OpChangeMaterialRecordEx_PreDealRequest(OpChangeMaterialRecordEx_PreDealRequestRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/opCutmateriaReturn_SaveToDB", ReplyAction="*")]
        opCutmateriaReturn_SaveToDBResponse opCutmateriaReturn_SaveToDB(opCutmateriaReturn_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/opCutreturnMateriaStatus", ReplyAction="*")]
        opCutreturnMateriaStatusResponse opCutreturnMateriaStatus(opCutreturnMateriaStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpDKMainDetailEx_SaveToDB", ReplyAction="*")]
        OpDKMainDetailEx_SaveToDBResponse OpDKMainDetailEx_SaveToDB(OpDKMainDetailEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OperateManager_CutAndMaterialSave", ReplyAction="*")]
        OperateManager_CutAndMaterialSaveResponse OperateManager_CutAndMaterialSave(OperateManager_CutAndMaterialSaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OperateManager_DelAps", ReplyAction="*")]
        OperateManager_DelApsResponse OperateManager_DelAps(OperateManager_DelApsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OperateManager_SavePackShipping", ReplyAction="*")]
        OperateManager_SavePackShippingResponse OperateManager_SavePackShipping(OperateManager_SavePackShippingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OperateManager_TunboxLink", ReplyAction="*")]
        OperateManager_TunboxLinkResponse OperateManager_TunboxLink(OperateManager_TunboxLinkRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OperationLog_LoadAll", ReplyAction="*")]
        OperationLog_LoadAllResponse OperationLog_LoadAll(OperationLog_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OperationLog_Save", ReplyAction="*")]
        OperationLog_SaveResponse OperationLog_Save(OperationLog_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpFactoryMainDetailByTime", ReplyAction="*")]
        OpFactoryMainDetailByTimeResponse OpFactoryMainDetailByTime(OpFactoryMainDetailByTimeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/opGiveorder_SaveToDB", ReplyAction="*")]
        opGiveorder_SaveToDBResponse opGiveorder_SaveToDB(opGiveorder_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpGiveOrderEx_GetAllType", ReplyAction="*")]
        OpGiveOrderEx_GetAllTypeResponse OpGiveOrderEx_GetAllType(OpGiveOrderEx_GetAllTypeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpGiveOrderEx_LoadAll", ReplyAction="*")]
        OpGiveOrderEx_LoadAllResponse OpGiveOrderEx_LoadAll(OpGiveOrderEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpGiveOrderEx_Ship", ReplyAction="*")]
        OpGiveOrderEx_ShipResponse OpGiveOrderEx_Ship(OpGiveOrderEx_ShipRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpGiveOrderEx_TimeSel", ReplyAction="*")]
        OpGiveOrderEx_TimeSelResponse OpGiveOrderEx_TimeSel(OpGiveOrderEx_TimeSelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpGroupWorkInfo_LoadAll", ReplyAction="*")]
        OpGroupWorkInfo_LoadAllResponse OpGroupWorkInfo_LoadAll(OpGroupWorkInfo_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpGroupWorkRecordDetailEx_LoadAll", ReplyAction="*")]
        OpGroupWorkRecordDetailEx_LoadAllResponse OpGroupWorkRecordDetailEx_LoadAll(OpGroupWorkRecordDetailEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpGroupWorkRecordEx_LoadAll", ReplyAction="*")]
        OpGroupWorkRecordEx_LoadAllResponse OpGroupWorkRecordEx_LoadAll(OpGroupWorkRecordEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/opKaiLiaodateSet_SaveToDB", ReplyAction="*")]
        opKaiLiaodateSet_SaveToDBResponse opKaiLiaodateSet_SaveToDB(opKaiLiaodateSet_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanAndCutMaterialEx_SaveToDB", ReplyAction="*")]
        OpMainPlanAndCutMaterialEx_SaveToDBResponse OpMainPlanAndCutMaterialEx_SaveToDB(OpMainPlanAndCutMaterialEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanChild_SaveToDB", ReplyAction="*")]
        OpMainPlanChild_SaveToDBResponse OpMainPlanChild_SaveToDB(OpMainPlanChild_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanChildEx_LoadByStation", ReplyAction="*")]
        OpMainPlanChildEx_LoadByStationResponse OpMainPlanChildEx_LoadByStation(OpMainPlanChildEx_LoadByStationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanChildEx_SaveToDB", ReplyAction="*")]
        OpMainPlanChildEx_SaveToDBResponse OpMainPlanChildEx_SaveToDB(OpMainPlanChildEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanDetailEx_ClearStationByWorkOrder", ReplyAction="*")]
        OpMainPlanDetailEx_ClearStationByWorkOrderResponse OpMainPlanDetailEx_ClearStationByWorkOrder(OpMainPlanDetailEx_ClearStationByWorkOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanDetailEx_LoadByMainPlanMainID", ReplyAction="*")]
        OpMainPlanDetailEx_LoadByMainPlanMainIDResponse OpMainPlanDetailEx_LoadByMainPlanMainID(OpMainPlanDetailEx_LoadByMainPlanMainIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanDetailEx_LoadByMainProductPlanID", ReplyAction="*")]
        OpMainPlanDetailEx_LoadByMainProductPlanIDResponse OpMainPlanDetailEx_LoadByMainProductPlanID(OpMainPlanDetailEx_LoadByMainProductPlanIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanDetailEx_LoadByOrderInfo", ReplyAction="*")]
        OpMainPlanDetailEx_LoadByOrderInfoResponse OpMainPlanDetailEx_LoadByOrderInfo(OpMainPlanDetailEx_LoadByOrderInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanDetailEx_LoadByProcedure", ReplyAction="*")]
        OpMainPlanDetailEx_LoadByProcedureResponse OpMainPlanDetailEx_LoadByProcedure(OpMainPlanDetailEx_LoadByProcedureRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanDetailEx_LoadByStation", ReplyAction="*")]
        OpMainPlanDetailEx_LoadByStationResponse OpMainPlanDetailEx_LoadByStation(OpMainPlanDetailEx_LoadByStationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanDetailEx_LoadByUser", ReplyAction="*")]
        OpMainPlanDetailEx_LoadByUserResponse OpMainPlanDetailEx_LoadByUser(OpMainPlanDetailEx_LoadByUserRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanDetailEx_LoadForGWJJ", ReplyAction="*")]
        OpMainPlanDetailEx_LoadForGWJJResponse OpMainPlanDetailEx_LoadForGWJJ(OpMainPlanDetailEx_LoadForGWJJRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanDetailEx_LoadHasPassInfo", ReplyAction="*")]
        OpMainPlanDetailEx_LoadHasPassInfoResponse OpMainPlanDetailEx_LoadHasPassInfo(OpMainPlanDetailEx_LoadHasPassInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanDetailEx_LoadHistoryBySoOrderNo", ReplyAction="*")]
        OpMainPlanDetailEx_LoadHistoryBySoOrderNoResponse OpMainPlanDetailEx_LoadHistoryBySoOrderNo(OpMainPlanDetailEx_LoadHistoryBySoOrderNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanDetailEx_LoadInfoByOrder", ReplyAction="*")]
        OpMainPlanDetailEx_LoadInfoByOrderResponse OpMainPlanDetailEx_LoadInfoByOrder(OpMainPlanDetailEx_LoadInfoByOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanDetailEx_SaveToDB", ReplyAction="*")]
        OpMainPlanDetailEx_SaveToDBResponse OpMainPlanDetailEx_SaveToDB(OpMainPlanDetailEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMain_GetInf", ReplyAction="*")]
        OpMainPlanMain_GetInfResponse OpMainPlanMain_GetInf(OpMainPlanMain_GetInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMain_Temp_Insert", ReplyAction="*")]
        OpMainPlanMain_Temp_InsertResponse OpMainPlanMain_Temp_Insert(OpMainPlanMain_Temp_InsertRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMain_TempEx_LoadBySqlString", ReplyAction="*")]
        OpMainPlanMain_TempEx_LoadBySqlStringResponse OpMainPlanMain_TempEx_LoadBySqlString(OpMainPlanMain_TempEx_LoadBySqlStringRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMain_TempEx_UpdateSQL", ReplyAction="*")]
        OpMainPlanMain_TempEx_UpdateSQLResponse OpMainPlanMain_TempEx_UpdateSQL(OpMainPlanMain_TempEx_UpdateSQLRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMainEx_GetInf", ReplyAction="*")]
        OpMainPlanMainEx_GetInfResponse OpMainPlanMainEx_GetInf(OpMainPlanMainEx_GetInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMainEx_GetInf2", ReplyAction="*")]
        OpMainPlanMainEx_GetInf2Response OpMainPlanMainEx_GetInf2(OpMainPlanMainEx_GetInf2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMainEx_LoadByErpNo", ReplyAction="*")]
        OpMainPlanMainEx_LoadByErpNoResponse OpMainPlanMainEx_LoadByErpNo(OpMainPlanMainEx_LoadByErpNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMainEx_LoadByOrderIDOrNo", ReplyAction="*")]
        OpMainPlanMainEx_LoadByOrderIDOrNoResponse OpMainPlanMainEx_LoadByOrderIDOrNo(OpMainPlanMainEx_LoadByOrderIDOrNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMainEx_LoadByPassTime", ReplyAction="*")]
        OpMainPlanMainEx_LoadByPassTimeResponse OpMainPlanMainEx_LoadByPassTime(OpMainPlanMainEx_LoadByPassTimeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMainEx_LoadBySqlString", ReplyAction="*")]
        OpMainPlanMainEx_LoadBySqlStringResponse OpMainPlanMainEx_LoadBySqlString(OpMainPlanMainEx_LoadBySqlStringRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMainEx_LoadByStationId", ReplyAction="*")]
        OpMainPlanMainEx_LoadByStationIdResponse OpMainPlanMainEx_LoadByStationId(OpMainPlanMainEx_LoadByStationIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMainEx_LoadByStationsAndUser", ReplyAction="*")]
        OpMainPlanMainEx_LoadByStationsAndUserResponse OpMainPlanMainEx_LoadByStationsAndUser(OpMainPlanMainEx_LoadByStationsAndUserRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMainEx_LoadByTeamNo", ReplyAction="*")]
        OpMainPlanMainEx_LoadByTeamNoResponse OpMainPlanMainEx_LoadByTeamNo(OpMainPlanMainEx_LoadByTeamNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMainEx_LoadRepairInStation", ReplyAction="*")]
        OpMainPlanMainEx_LoadRepairInStationResponse OpMainPlanMainEx_LoadRepairInStation(OpMainPlanMainEx_LoadRepairInStationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMainEx_LoadRepairInStationInfo", ReplyAction="*")]
        OpMainPlanMainEx_LoadRepairInStationInfoResponse OpMainPlanMainEx_LoadRepairInStationInfo(OpMainPlanMainEx_LoadRepairInStationInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMainEx_SaveToDB", ReplyAction="*")]
        OpMainPlanMainEx_SaveToDBResponse OpMainPlanMainEx_SaveToDB(OpMainPlanMainEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanMainEx_UpdateBySQL", ReplyAction="*")]
        OpMainPlanMainEx_UpdateBySQLResponse OpMainPlanMainEx_UpdateBySQL(OpMainPlanMainEx_UpdateBySQLRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanPayDeductionEx_GetInf", ReplyAction="*")]
        OpMainPlanPayDeductionEx_GetInfResponse OpMainPlanPayDeductionEx_GetInf(OpMainPlanPayDeductionEx_GetInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMainPlanPayDeductionEx_SaveToDB", ReplyAction="*")]
        OpMainPlanPayDeductionEx_SaveToDBResponse OpMainPlanPayDeductionEx_SaveToDB(OpMainPlanPayDeductionEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCut_ClenrByPos", ReplyAction="*")]
        OpMaterialCut_ClenrByPosResponse OpMaterialCut_ClenrByPos(OpMaterialCut_ClenrByPosRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCut_DelByPlanID", ReplyAction="*")]
        void OpMaterialCut_DelByPlanID(int plandetailID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCut_DisplayWay", ReplyAction="*")]
        OpMaterialCut_DisplayWayResponse OpMaterialCut_DisplayWay(OpMaterialCut_DisplayWayRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCut_GetDisplayWay", ReplyAction="*")]
        OpMaterialCut_GetDisplayWayResponse OpMaterialCut_GetDisplayWay(OpMaterialCut_GetDisplayWayRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCut_LoadAll", ReplyAction="*")]
        OpMaterialCut_LoadAllResponse OpMaterialCut_LoadAll(OpMaterialCut_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCut_UpdateByPos", ReplyAction="*")]
        OpMaterialCut_UpdateByPosResponse OpMaterialCut_UpdateByPos(OpMaterialCut_UpdateByPosRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCut_UpDateRFID", ReplyAction="*")]
        OpMaterialCut_UpDateRFIDResponse OpMaterialCut_UpDateRFID(OpMaterialCut_UpDateRFIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCutEx_ConvertMaterial", ReplyAction="*")]
        OpMaterialCutEx_ConvertMaterialResponse OpMaterialCutEx_ConvertMaterial(OpMaterialCutEx_ConvertMaterialRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCutEx_LoadAllByOpCallRecordId", ReplyAction="*")]
        OpMaterialCutEx_LoadAllByOpCallRecordIdResponse OpMaterialCutEx_LoadAllByOpCallRecordId(OpMaterialCutEx_LoadAllByOpCallRecordIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCutEx_LoadAllByProductPlan", ReplyAction="*")]
        OpMaterialCutEx_LoadAllByProductPlanResponse OpMaterialCutEx_LoadAllByProductPlan(OpMaterialCutEx_LoadAllByProductPlanRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCutEx_LoadAllByWorkOrder", ReplyAction="*")]
        OpMaterialCutEx_LoadAllByWorkOrderResponse OpMaterialCutEx_LoadAllByWorkOrder(OpMaterialCutEx_LoadAllByWorkOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCutEx_LoadByBarcodeInfo", ReplyAction="*")]
        OpMaterialCutEx_LoadByBarcodeInfoResponse OpMaterialCutEx_LoadByBarcodeInfo(OpMaterialCutEx_LoadByBarcodeInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCutEx_LoadByChangMaterail", ReplyAction="*")]
        OpMaterialCutEx_LoadByChangMaterailResponse OpMaterialCutEx_LoadByChangMaterail(OpMaterialCutEx_LoadByChangMaterailRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCutEx_LoadByID", ReplyAction="*")]
        OpMaterialCutEx_LoadByIDResponse OpMaterialCutEx_LoadByID(OpMaterialCutEx_LoadByIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCutEx_LoadByIDAndRecycle", ReplyAction="*")]
        OpMaterialCutEx_LoadByIDAndRecycleResponse OpMaterialCutEx_LoadByIDAndRecycle(OpMaterialCutEx_LoadByIDAndRecycleRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCutEx_LoadByProcedure", ReplyAction="*")]
        OpMaterialCutEx_LoadByProcedureResponse OpMaterialCutEx_LoadByProcedure(OpMaterialCutEx_LoadByProcedureRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCutEx_LoadByPtocessInfo", ReplyAction="*")]
        OpMaterialCutEx_LoadByPtocessInfoResponse OpMaterialCutEx_LoadByPtocessInfo(OpMaterialCutEx_LoadByPtocessInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCutEx_LoadCutInfo", ReplyAction="*")]
        OpMaterialCutEx_LoadCutInfoResponse OpMaterialCutEx_LoadCutInfo(OpMaterialCutEx_LoadCutInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCutEx_LoadItemByWorOrder", ReplyAction="*")]
        OpMaterialCutEx_LoadItemByWorOrderResponse OpMaterialCutEx_LoadItemByWorOrder(OpMaterialCutEx_LoadItemByWorOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialCutEx_LoadMatcutByReject", ReplyAction="*")]
        OpMaterialCutEx_LoadMatcutByRejectResponse OpMaterialCutEx_LoadMatcutByReject(OpMaterialCutEx_LoadMatcutByRejectRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialNestCutEx_LoadAll", ReplyAction="*")]
        OpMaterialNestCutEx_LoadAllResponse OpMaterialNestCutEx_LoadAll(OpMaterialNestCutEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialNestCutEx_LoadMatched", ReplyAction="*")]
        OpMaterialNestCutEx_LoadMatchedResponse OpMaterialNestCutEx_LoadMatched(OpMaterialNestCutEx_LoadMatchedRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpMaterialWarehouse_ChangeUser", ReplyAction="*")]
        OpMaterialWarehouse_ChangeUserResponse OpMaterialWarehouse_ChangeUser(OpMaterialWarehouse_ChangeUserRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpOnlineBoxEx_GetInf", ReplyAction="*")]
        OpOnlineBoxEx_GetInfResponse OpOnlineBoxEx_GetInf(OpOnlineBoxEx_GetInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpOnlineBoxEx_SaveToDB", ReplyAction="*")]
        OpOnlineBoxEx_SaveToDBResponse OpOnlineBoxEx_SaveToDB(OpOnlineBoxEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpOnStation_GetInTime", ReplyAction="*")]
        OpOnStation_GetInTimeResponse OpOnStation_GetInTime(OpOnStation_GetInTimeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpOnvacation_DeByID", ReplyAction="*")]
        OpOnvacation_DeByIDResponse OpOnvacation_DeByID(OpOnvacation_DeByIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpOnvacation_SaveToDB", ReplyAction="*")]
        OpOnvacation_SaveToDBResponse OpOnvacation_SaveToDB(OpOnvacation_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpOutStationRecordEx_loadBySQL", ReplyAction="*")]
        OpOutStationRecordEx_loadBySQLResponse OpOutStationRecordEx_loadBySQL(OpOutStationRecordEx_loadBySQLRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpOutStationRecordEx_SaveToDB", ReplyAction="*")]
        OpOutStationRecordEx_SaveToDBResponse OpOutStationRecordEx_SaveToDB(OpOutStationRecordEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpPackageDetailEx_Save", ReplyAction="*")]
        OpPackageDetailEx_SaveResponse OpPackageDetailEx_Save(OpPackageDetailEx_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpPieceWageSpecialRuleEx_LoadAll", ReplyAction="*")]
        OpPieceWageSpecialRuleEx_LoadAllResponse OpPieceWageSpecialRuleEx_LoadAll(OpPieceWageSpecialRuleEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpPlanExecutMainEx_GetSNCodePrintData", ReplyAction="*")]
        OpPlanExecutMainEx_GetSNCodePrintDataResponse OpPlanExecutMainEx_GetSNCodePrintData(OpPlanExecutMainEx_GetSNCodePrintDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpProductPackEx_AfterSalePrintSave", ReplyAction="*")]
        OpProductPackEx_AfterSalePrintSaveResponse OpProductPackEx_AfterSalePrintSave(OpProductPackEx_AfterSalePrintSaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpProductPackEx_GetInf", ReplyAction="*")]
        OpProductPackEx_GetInfResponse OpProductPackEx_GetInf(OpProductPackEx_GetInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpProductPackEx_LoadByPackNo", ReplyAction="*")]
        OpProductPackEx_LoadByPackNoResponse OpProductPackEx_LoadByPackNo(OpProductPackEx_LoadByPackNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpProductPackEx_LoadFoldRecord", ReplyAction="*")]
        OpProductPackEx_LoadFoldRecordResponse OpProductPackEx_LoadFoldRecord(OpProductPackEx_LoadFoldRecordRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpProductPackEx_SaveToDB", ReplyAction="*")]
        OpProductPackEx_SaveToDBResponse OpProductPackEx_SaveToDB(OpProductPackEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpProductPackEx_SaveToDBForPack", ReplyAction="*")]
        OpProductPackEx_SaveToDBForPackResponse OpProductPackEx_SaveToDBForPack(OpProductPackEx_SaveToDBForPackRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpProductPackShipEx_LoadAll", ReplyAction="*")]
        OpProductPackShipEx_LoadAllResponse OpProductPackShipEx_LoadAll(OpProductPackShipEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpProductPackShipEx_LoadByPackCode", ReplyAction="*")]
        OpProductPackShipEx_LoadByPackCodeResponse OpProductPackShipEx_LoadByPackCode(OpProductPackShipEx_LoadByPackCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpProductPackShipping_LoadAll", ReplyAction="*")]
        OpProductPackShipping_LoadAllResponse OpProductPackShipping_LoadAll(OpProductPackShipping_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpProductPackShippingDetail_LoadAllByPackCode", ReplyAction="*")]
        OpProductPackShippingDetail_LoadAllByPackCodeResponse OpProductPackShippingDetail_LoadAllByPackCode(OpProductPackShippingDetail_LoadAllByPackCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpProductPackShippingDetailEx_LoadByProcedure", ReplyAction="*")]
        OpProductPackShippingDetailEx_LoadByProcedureResponse OpProductPackShippingDetailEx_LoadByProcedure(OpProductPackShippingDetailEx_LoadByProcedureRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpProductPackShippingEx_GetInf", ReplyAction="*")]
        OpProductPackShippingEx_GetInfResponse OpProductPackShippingEx_GetInf(OpProductPackShippingEx_GetInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpProductPackShippingEx_SaveToDB", ReplyAction="*")]
        OpProductPackShippingEx_SaveToDBResponse OpProductPackShippingEx_SaveToDB(OpProductPackShippingEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpProductShipPrint_SignSequence", ReplyAction="*")]
        OpProductShipPrint_SignSequenceResponse OpProductShipPrint_SignSequence(OpProductShipPrint_SignSequenceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpQuestionRegisteEx_SaveToDB", ReplyAction="*")]
        OpQuestionRegisteEx_SaveToDBResponse OpQuestionRegisteEx_SaveToDB(OpQuestionRegisteEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairExtResposibilityStationEx_LoadAll", ReplyAction="*")]
        OpRepairExtResposibilityStationEx_LoadAllResponse OpRepairExtResposibilityStationEx_LoadAll(OpRepairExtResposibilityStationEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairGroupAndStationEx_LoadAll", ReplyAction="*")]
        OpRepairGroupAndStationEx_LoadAllResponse OpRepairGroupAndStationEx_LoadAll(OpRepairGroupAndStationEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairGroupAndStationEx_LoadByStationID", ReplyAction="*")]
        OpRepairGroupAndStationEx_LoadByStationIDResponse OpRepairGroupAndStationEx_LoadByStationID(OpRepairGroupAndStationEx_LoadByStationIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairGroupDetailEx_LoadAll", ReplyAction="*")]
        OpRepairGroupDetailEx_LoadAllResponse OpRepairGroupDetailEx_LoadAll(OpRepairGroupDetailEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairGroupDetailEx_LoadByStationID", ReplyAction="*")]
        OpRepairGroupDetailEx_LoadByStationIDResponse OpRepairGroupDetailEx_LoadByStationID(OpRepairGroupDetailEx_LoadByStationIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairGroupEx_LoadAll", ReplyAction="*")]
        OpRepairGroupEx_LoadAllResponse OpRepairGroupEx_LoadAll(OpRepairGroupEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairGroupEx_LoadByDetailID", ReplyAction="*")]
        OpRepairGroupEx_LoadByDetailIDResponse OpRepairGroupEx_LoadByDetailID(OpRepairGroupEx_LoadByDetailIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairGroupEx_LoadByGroupName", ReplyAction="*")]
        OpRepairGroupEx_LoadByGroupNameResponse OpRepairGroupEx_LoadByGroupName(OpRepairGroupEx_LoadByGroupNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairInfo_LoadSpecialGroupOperate", ReplyAction="*")]
        OpRepairInfo_LoadSpecialGroupOperateResponse OpRepairInfo_LoadSpecialGroupOperate(OpRepairInfo_LoadSpecialGroupOperateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairNote_LoadByRecordUserID", ReplyAction="*")]
        OpRepairNote_LoadByRecordUserIDResponse OpRepairNote_LoadByRecordUserID(OpRepairNote_LoadByRecordUserIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairNote_Save", ReplyAction="*")]
        OpRepairNote_SaveResponse OpRepairNote_Save(OpRepairNote_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairNoteEx_CompRepair", ReplyAction="*")]
        OpRepairNoteEx_CompRepairResponse OpRepairNoteEx_CompRepair(OpRepairNoteEx_CompRepairRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairNoteEx_GetNeedRepairInfoByReceiver", ReplyAction="*")]
        OpRepairNoteEx_GetNeedRepairInfoByReceiverResponse OpRepairNoteEx_GetNeedRepairInfoByReceiver(OpRepairNoteEx_GetNeedRepairInfoByReceiverRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairNoteEx_LoadByMainPlainID", ReplyAction="*")]
        OpRepairNoteEx_LoadByMainPlainIDResponse OpRepairNoteEx_LoadByMainPlainID(OpRepairNoteEx_LoadByMainPlainIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairNoteRapEx_LoadByMainID", ReplyAction="*")]
        OpRepairNoteRapEx_LoadByMainIDResponse OpRepairNoteRapEx_LoadByMainID(OpRepairNoteRapEx_LoadByMainIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairReason_HumerSel", ReplyAction="*")]
        OpRepairReason_HumerSelResponse OpRepairReason_HumerSel(OpRepairReason_HumerSelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairReasonEx_LoadAll", ReplyAction="*")]
        OpRepairReasonEx_LoadAllResponse OpRepairReasonEx_LoadAll(OpRepairReasonEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairReasonEx_LoadByStationID", ReplyAction="*")]
        OpRepairReasonEx_LoadByStationIDResponse OpRepairReasonEx_LoadByStationID(OpRepairReasonEx_LoadByStationIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairRecordEx_CompRepair", ReplyAction="*")]
        OpRepairRecordEx_CompRepairResponse OpRepairRecordEx_CompRepair(OpRepairRecordEx_CompRepairRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairRecordEx_GetNeedRepairCountByReceiver", ReplyAction="*")]
        OpRepairRecordEx_GetNeedRepairCountByReceiverResponse OpRepairRecordEx_GetNeedRepairCountByReceiver(OpRepairRecordEx_GetNeedRepairCountByReceiverRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairRecordEx_GetOnRepairCountByPlcStationID", ReplyAction="*")]
        int OpRepairRecordEx_GetOnRepairCountByPlcStationID(int plcStaionID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairRecordEx_GetOnRepairCountByRecordUsrID", ReplyAction="*")]
        OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResponse OpRepairRecordEx_GetOnRepairCountByRecordUsrID(OpRepairRecordEx_GetOnRepairCountByRecordUsrIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairRecordEx_LoadAllByPlcStationID", ReplyAction="*")]
        OpRepairRecordEx_LoadAllByPlcStationIDResponse OpRepairRecordEx_LoadAllByPlcStationID(OpRepairRecordEx_LoadAllByPlcStationIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairRecordEx_LoadAllByUserID", ReplyAction="*")]
        OpRepairRecordEx_LoadAllByUserIDResponse OpRepairRecordEx_LoadAllByUserID(OpRepairRecordEx_LoadAllByUserIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairRecordEx_LoadByConditions", ReplyAction="*")]
        OpRepairRecordEx_LoadByConditionsResponse OpRepairRecordEx_LoadByConditions(OpRepairRecordEx_LoadByConditionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairRecordEx_LoadByMainPlainID", ReplyAction="*")]
        OpRepairRecordEx_LoadByMainPlainIDResponse OpRepairRecordEx_LoadByMainPlainID(OpRepairRecordEx_LoadByMainPlainIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairRecordEx_LoadByMainPlanID", ReplyAction="*")]
        OpRepairRecordEx_LoadByMainPlanIDResponse OpRepairRecordEx_LoadByMainPlanID(OpRepairRecordEx_LoadByMainPlanIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairRecordEx_LoadByRecordUsrID", ReplyAction="*")]
        OpRepairRecordEx_LoadByRecordUsrIDResponse OpRepairRecordEx_LoadByRecordUsrID(OpRepairRecordEx_LoadByRecordUsrIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairRecordEx_LoadChartDatas", ReplyAction="*")]
        OpRepairRecordEx_LoadChartDatasResponse OpRepairRecordEx_LoadChartDatas(OpRepairRecordEx_LoadChartDatasRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairRecordEx_Save", ReplyAction="*")]
        OpRepairRecordEx_SaveResponse OpRepairRecordEx_Save(OpRepairRecordEx_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairRemovePieceEx_LoadAllInfo", ReplyAction="*")]
        OpRepairRemovePieceEx_LoadAllInfoResponse OpRepairRemovePieceEx_LoadAllInfo(OpRepairRemovePieceEx_LoadAllInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairStationAndGroupEx_LoadAll", ReplyAction="*")]
        OpRepairStationAndGroupEx_LoadAllResponse OpRepairStationAndGroupEx_LoadAll(OpRepairStationAndGroupEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairStationAndReasonEx_LoadByCondition", ReplyAction="*")]
        OpRepairStationAndReasonEx_LoadByConditionResponse OpRepairStationAndReasonEx_LoadByCondition(OpRepairStationAndReasonEx_LoadByConditionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairStationAndReasonEx_LoadByGroupNames", ReplyAction="*")]
        OpRepairStationAndReasonEx_LoadByGroupNamesResponse OpRepairStationAndReasonEx_LoadByGroupNames(OpRepairStationAndReasonEx_LoadByGroupNamesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpRepairStationAndReasonEx_LoadByStation", ReplyAction="*")]
        OpRepairStationAndReasonEx_LoadByStationResponse OpRepairStationAndReasonEx_LoadByStation(OpRepairStationAndReasonEx_LoadByStationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/opResponseTicket_SaveToDB", ReplyAction="*")]
        opResponseTicket_SaveToDBResponse opResponseTicket_SaveToDB(opResponseTicket_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/opReturn", ReplyAction="*")]
        opReturnResponse opReturn(opReturnRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpReturnMateriaPrintEx_SaveToDB", ReplyAction="*")]
        OpReturnMateriaPrintEx_SaveToDBResponse OpReturnMateriaPrintEx_SaveToDB(OpReturnMateriaPrintEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/opRFactoryMainDetailEx_SaveToDB", ReplyAction="*")]
        opRFactoryMainDetailEx_SaveToDBResponse opRFactoryMainDetailEx_SaveToDB(opRFactoryMainDetailEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSalaryDetailEditById_SaveToDB", ReplyAction="*")]
        OpSalaryDetailEditById_SaveToDBResponse OpSalaryDetailEditById_SaveToDB(OpSalaryDetailEditById_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSalaryDetailEx__DeleteByID", ReplyAction="*")]
        int OpSalaryDetailEx__DeleteByID(int Id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSalaryDetailEx_LoadByUsr", ReplyAction="*")]
        OpSalaryDetailEx_LoadByUsrResponse OpSalaryDetailEx_LoadByUsr(OpSalaryDetailEx_LoadByUsrRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSalaryDetailEx_SaveToDB", ReplyAction="*")]
        OpSalaryDetailEx_SaveToDBResponse OpSalaryDetailEx_SaveToDB(OpSalaryDetailEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSalaryDetailEx_UpdateState", ReplyAction="*")]
        OpSalaryDetailEx_UpdateStateResponse OpSalaryDetailEx_UpdateState(OpSalaryDetailEx_UpdateStateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSalaryJiJianExplain_LoadAll", ReplyAction="*")]
        OpSalaryJiJianExplain_LoadAllResponse OpSalaryJiJianExplain_LoadAll(OpSalaryJiJianExplain_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/opSalaryReward_SaveToDB", ReplyAction="*")]
        opSalaryReward_SaveToDBResponse opSalaryReward_SaveToDB(opSalaryReward_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSalaryRewardEx_SaveToDB", ReplyAction="*")]
        OpSalaryRewardEx_SaveToDBResponse OpSalaryRewardEx_SaveToDB(OpSalaryRewardEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSalaryRewardEx_UpdateState", ReplyAction="*")]
        OpSalaryRewardEx_UpdateStateResponse OpSalaryRewardEx_UpdateState(OpSalaryRewardEx_UpdateStateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSalaryRewardEx_UpdateState_DeByID", ReplyAction="*")]
        OpSalaryRewardEx_UpdateState_DeByIDResponse OpSalaryRewardEx_UpdateState_DeByID(OpSalaryRewardEx_UpdateState_DeByIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSample_ExtValidate", ReplyAction="*")]
        OpSample_ExtValidateResponse OpSample_ExtValidate(OpSample_ExtValidateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSampleRecordEx_ConfirmOK", ReplyAction="*")]
        OpSampleRecordEx_ConfirmOKResponse OpSampleRecordEx_ConfirmOK(OpSampleRecordEx_ConfirmOKRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSampleRecordEx_GetSampleType", ReplyAction="*")]
        OpSampleRecordEx_GetSampleTypeResponse OpSampleRecordEx_GetSampleType(OpSampleRecordEx_GetSampleTypeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSampleRecordEx_LoadAll", ReplyAction="*")]
        OpSampleRecordEx_LoadAllResponse OpSampleRecordEx_LoadAll(OpSampleRecordEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSampleRecordEx_LoadDalilyInfo", ReplyAction="*")]
        OpSampleRecordEx_LoadDalilyInfoResponse OpSampleRecordEx_LoadDalilyInfo(OpSampleRecordEx_LoadDalilyInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSampleRecordEx_LoadNoDealOKRecord", ReplyAction="*")]
        OpSampleRecordEx_LoadNoDealOKRecordResponse OpSampleRecordEx_LoadNoDealOKRecord(OpSampleRecordEx_LoadNoDealOKRecordRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSampleRecordEx_RepairExtDeal", ReplyAction="*")]
        OpSampleRecordEx_RepairExtDealResponse OpSampleRecordEx_RepairExtDeal(OpSampleRecordEx_RepairExtDealRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSampleRecordEx_SaveAfterSaleOrder", ReplyAction="*")]
        OpSampleRecordEx_SaveAfterSaleOrderResponse OpSampleRecordEx_SaveAfterSaleOrder(OpSampleRecordEx_SaveAfterSaleOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSoOrderSignEx_LoadAll", ReplyAction="*")]
        OpSoOrderSignEx_LoadAllResponse OpSoOrderSignEx_LoadAll(OpSoOrderSignEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSoOrderSignEx_LoadByOrderInfo", ReplyAction="*")]
        OpSoOrderSignEx_LoadByOrderInfoResponse OpSoOrderSignEx_LoadByOrderInfo(OpSoOrderSignEx_LoadByOrderInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSoOrderSignEx_LoadRefOrderInfo", ReplyAction="*")]
        OpSoOrderSignEx_LoadRefOrderInfoResponse OpSoOrderSignEx_LoadRefOrderInfo(OpSoOrderSignEx_LoadRefOrderInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSoOrderSignEx_SignTypeLoadAll", ReplyAction="*")]
        OpSoOrderSignEx_SignTypeLoadAllResponse OpSoOrderSignEx_SignTypeLoadAll(OpSoOrderSignEx_SignTypeLoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpSpecialOptRecordEx_LoadLockData", ReplyAction="*")]
        OpSpecialOptRecordEx_LoadLockDataResponse OpSpecialOptRecordEx_LoadLockData(OpSpecialOptRecordEx_LoadLockDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpTunBoxInJiJianEx_DelByListNo", ReplyAction="*")]
        OpTunBoxInJiJianEx_DelByListNoResponse OpTunBoxInJiJianEx_DelByListNo(OpTunBoxInJiJianEx_DelByListNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpTunBoxInJiJianEx_DeleteByMainPlanMainID", ReplyAction="*")]
        OpTunBoxInJiJianEx_DeleteByMainPlanMainIDResponse OpTunBoxInJiJianEx_DeleteByMainPlanMainID(OpTunBoxInJiJianEx_DeleteByMainPlanMainIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpTunBoxInJiJianEx_LoadByMianPlanMainID", ReplyAction="*")]
        OpTunBoxInJiJianEx_LoadByMianPlanMainIDResponse OpTunBoxInJiJianEx_LoadByMianPlanMainID(OpTunBoxInJiJianEx_LoadByMianPlanMainIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpTunBoxInJiJianEx_SavePassInfo", ReplyAction="*")]
        OpTunBoxInJiJianEx_SavePassInfoResponse OpTunBoxInJiJianEx_SavePassInfo(OpTunBoxInJiJianEx_SavePassInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpTunBoxInJiJianEx_SaveToDB", ReplyAction="*")]
        OpTunBoxInJiJianEx_SaveToDBResponse OpTunBoxInJiJianEx_SaveToDB(OpTunBoxInJiJianEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OQCDeleteByMainID", ReplyAction="*")]
        void OQCDeleteByMainID(int mainID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OQCSave", ReplyAction="*")]
        OQCSaveResponse OQCSave(OQCSaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Order_CancelMake", ReplyAction="*")]
        Order_CancelMakeResponse Order_CancelMake(Order_CancelMakeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Order_Return", ReplyAction="*")]
        Order_ReturnResponse Order_Return(Order_ReturnRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Order_Types", ReplyAction="*")]
        Order_TypesResponse Order_Types(Order_TypesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Order_UpadateFactory", ReplyAction="*")]
        Order_UpadateFactoryResponse Order_UpadateFactory(Order_UpadateFactoryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderAuditEffect_LoadAll", ReplyAction="*")]
        OrderAuditEffect_LoadAllResponse OrderAuditEffect_LoadAll(OrderAuditEffect_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderBomDetail_LoadByOrderIDs", ReplyAction="*")]
        OrderBomDetail_LoadByOrderIDsResponse OrderBomDetail_LoadByOrderIDs(OrderBomDetail_LoadByOrderIDsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderClothBackGround_LoadAll", ReplyAction="*")]
        OrderClothBackGround_LoadAllResponse OrderClothBackGround_LoadAll(OrderClothBackGround_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderClothBackWall_LoadStorageByTeamNo", ReplyAction="*")]
        OrderClothBackWall_LoadStorageByTeamNoResponse OrderClothBackWall_LoadStorageByTeamNo(OrderClothBackWall_LoadStorageByTeamNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderClothSendOrder_LoadAll", ReplyAction="*")]
        OrderClothSendOrder_LoadAllResponse OrderClothSendOrder_LoadAll(OrderClothSendOrder_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderClothWall_LoadAll", ReplyAction="*")]
        OrderClothWall_LoadAllResponse OrderClothWall_LoadAll(OrderClothWall_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderClothWall_TimeSel", ReplyAction="*")]
        OrderClothWall_TimeSelResponse OrderClothWall_TimeSel(OrderClothWall_TimeSelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderEType_LoadAll", ReplyAction="*")]
        OrderEType_LoadAllResponse OrderEType_LoadAll(OrderEType_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderProcessInfo_LoadByMainPlanMainID", ReplyAction="*")]
        OrderProcessInfo_LoadByMainPlanMainIDResponse OrderProcessInfo_LoadByMainPlanMainID(OrderProcessInfo_LoadByMainPlanMainIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderSendOutDetail_LoadAll", ReplyAction="*")]
        OrderSendOutDetail_LoadAllResponse OrderSendOutDetail_LoadAll(OrderSendOutDetail_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderSendOutInfo_LoadAll", ReplyAction="*")]
        OrderSendOutInfo_LoadAllResponse OrderSendOutInfo_LoadAll(OrderSendOutInfo_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderShipPackInfo_LoadAll", ReplyAction="*")]
        OrderShipPackInfo_LoadAllResponse OrderShipPackInfo_LoadAll(OrderShipPackInfo_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderStationNotIn_LoadSum", ReplyAction="*")]
        OrderStationNotIn_LoadSumResponse OrderStationNotIn_LoadSum(OrderStationNotIn_LoadSumRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderStationNotInDetail_LoadByMain", ReplyAction="*")]
        OrderStationNotInDetail_LoadByMainResponse OrderStationNotInDetail_LoadByMain(OrderStationNotInDetail_LoadByMainRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderStationStopDelay_LoadAll", ReplyAction="*")]
        OrderStationStopDelay_LoadAllResponse OrderStationStopDelay_LoadAll(OrderStationStopDelay_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderStationStopDelay_LoadByConditrions", ReplyAction="*")]
        OrderStationStopDelay_LoadByConditrionsResponse OrderStationStopDelay_LoadByConditrions(OrderStationStopDelay_LoadByConditrionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderTraceToDispatch_DoWork", ReplyAction="*")]
        OrderTraceToDispatch_DoWorkResponse OrderTraceToDispatch_DoWork(OrderTraceToDispatch_DoWorkRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderType_LoadAll", ReplyAction="*")]
        OrderType_LoadAllResponse OrderType_LoadAll(OrderType_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderWageInfo_LoadAll", ReplyAction="*")]
        OrderWageInfo_LoadAllResponse OrderWageInfo_LoadAll(OrderWageInfo_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Organization_DeleteValidate", ReplyAction="*")]
        Organization_DeleteValidateResponse Organization_DeleteValidate(Organization_DeleteValidateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Organization_LoadList", ReplyAction="*")]
        Organization_LoadListResponse Organization_LoadList(Organization_LoadListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Organization_LoadListByPID", ReplyAction="*")]
        Organization_LoadListByPIDResponse Organization_LoadListByPID(Organization_LoadListByPIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrganizationDepart_ExistCode", ReplyAction="*")]
        OrganizationDepart_ExistCodeResponse OrganizationDepart_ExistCode(OrganizationDepart_ExistCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrganizationDepart_ExistName", ReplyAction="*")]
        OrganizationDepart_ExistNameResponse OrganizationDepart_ExistName(OrganizationDepart_ExistNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrganizationDepart_LoadAll", ReplyAction="*")]
        OrganizationDepart_LoadAllResponse OrganizationDepart_LoadAll(OrganizationDepart_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrganizationDepart_ValidateDelete", ReplyAction="*")]
        OrganizationDepart_ValidateDeleteResponse OrganizationDepart_ValidateDelete(OrganizationDepart_ValidateDeleteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OutStation_DoWork", ReplyAction="*")]
        OutStation_DoWorkResponse OutStation_DoWork(OutStation_DoWorkRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Pack_Save", ReplyAction="*")]
        Pack_SaveResponse Pack_Save(Pack_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PackGroup_LoadAll", ReplyAction="*")]
        PackGroup_LoadAllResponse PackGroup_LoadAll(PackGroup_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PackNotOutInfo_LoadAll", ReplyAction="*")]
        PackNotOutInfo_LoadAllResponse PackNotOutInfo_LoadAll(PackNotOutInfo_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PackStatus_LoadAll", ReplyAction="*")]
        PackStatus_LoadAllResponse PackStatus_LoadAll(PackStatus_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PathData", ReplyAction="*")]
        PathDataResponse PathData(PathDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PieceManager_Audit", ReplyAction="*")]
        PieceManager_AuditResponse PieceManager_Audit(PieceManager_AuditRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PieceManager_GetTodayPieceWage", ReplyAction="*")]
        PieceManager_GetTodayPieceWageResponse PieceManager_GetTodayPieceWage(PieceManager_GetTodayPieceWageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PieceManager_UpdatePieceByBom", ReplyAction="*")]
        PieceManager_UpdatePieceByBomResponse PieceManager_UpdatePieceByBom(PieceManager_UpdatePieceByBomRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlanSubline_CancelDispatch", ReplyAction="*")]
        PlanSubline_CancelDispatchResponse PlanSubline_CancelDispatch(PlanSubline_CancelDispatchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlanSubline_DispatchByPlan", ReplyAction="*")]
        PlanSubline_DispatchByPlanResponse PlanSubline_DispatchByPlan(PlanSubline_DispatchByPlanRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlanSubline_DispatchToOneCutUser", ReplyAction="*")]
        PlanSubline_DispatchToOneCutUserResponse PlanSubline_DispatchToOneCutUser(PlanSubline_DispatchToOneCutUserRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlanSublineDispatch_DoWork", ReplyAction="*")]
        PlanSublineDispatch_DoWorkResponse PlanSublineDispatch_DoWork(PlanSublineDispatch_DoWorkRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlanSublineDispatchByUsr_DoWork", ReplyAction="*")]
        PlanSublineDispatchByUsr_DoWorkResponse PlanSublineDispatchByUsr_DoWork(PlanSublineDispatchByUsr_DoWorkRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlAssemblyExpect_GetData", ReplyAction="*")]
        PlAssemblyExpect_GetDataResponse PlAssemblyExpect_GetData(PlAssemblyExpect_GetDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlAssemblyManHours_GetData", ReplyAction="*")]
        PlAssemblyManHours_GetDataResponse PlAssemblyManHours_GetData(PlAssemblyManHours_GetDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlExpresinfoEx_SaveToDB", ReplyAction="*")]
        PlExpresinfoEx_SaveToDBResponse PlExpresinfoEx_SaveToDB(PlExpresinfoEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainPrductPlan_SaveCustomCutInf", ReplyAction="*")]
        PlMainPrductPlan_SaveCustomCutInfResponse PlMainPrductPlan_SaveCustomCutInf(PlMainPrductPlan_SaveCustomCutInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlan_LoadAll", ReplyAction="*")]
        PlMainProductPlan_LoadAllResponse PlMainProductPlan_LoadAll(PlMainProductPlan_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlan_LoadByProcedure", ReplyAction="*")]
        PlMainProductPlan_LoadByProcedureResponse PlMainProductPlan_LoadByProcedure(PlMainProductPlan_LoadByProcedureRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlan_LoadCustomCutInfo", ReplyAction="*")]
        PlMainProductPlan_LoadCustomCutInfoResponse PlMainProductPlan_LoadCustomCutInfo(PlMainProductPlan_LoadCustomCutInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlan_LoadForGWJJ", ReplyAction="*")]
        PlMainProductPlan_LoadForGWJJResponse PlMainProductPlan_LoadForGWJJ(PlMainProductPlan_LoadForGWJJRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_AuthMaterialCut", ReplyAction="*")]
        PlMainProductPlanEx_AuthMaterialCutResponse PlMainProductPlanEx_AuthMaterialCut(PlMainProductPlanEx_AuthMaterialCutRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_GetInf", ReplyAction="*")]
        PlMainProductPlanEx_GetInfResponse PlMainProductPlanEx_GetInf(PlMainProductPlanEx_GetInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_GetMainProductPlan", ReplyAction="*")]
        PlMainProductPlanEx_GetMainProductPlanResponse PlMainProductPlanEx_GetMainProductPlan(PlMainProductPlanEx_GetMainProductPlanRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_LoadByID", ReplyAction="*")]
        PlMainProductPlanEx_LoadByIDResponse PlMainProductPlanEx_LoadByID(PlMainProductPlanEx_LoadByIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_LoadByStation", ReplyAction="*")]
        PlMainProductPlanEx_LoadByStationResponse PlMainProductPlanEx_LoadByStation(PlMainProductPlanEx_LoadByStationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_LoadCutOutputInfo", ReplyAction="*")]
        PlMainProductPlanEx_LoadCutOutputInfoResponse PlMainProductPlanEx_LoadCutOutputInfo(PlMainProductPlanEx_LoadCutOutputInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_LoadDispathInfo", ReplyAction="*")]
        PlMainProductPlanEx_LoadDispathInfoResponse PlMainProductPlanEx_LoadDispathInfo(PlMainProductPlanEx_LoadDispathInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_LoadForCutMaterialFuLiao", ReplyAction="*")]
        PlMainProductPlanEx_LoadForCutMaterialFuLiaoResponse PlMainProductPlanEx_LoadForCutMaterialFuLiao(PlMainProductPlanEx_LoadForCutMaterialFuLiaoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_LoadForCutMaterialFuLiao2", ReplyAction="*")]
        PlMainProductPlanEx_LoadForCutMaterialFuLiao2Response PlMainProductPlanEx_LoadForCutMaterialFuLiao2(PlMainProductPlanEx_LoadForCutMaterialFuLiao2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValation", ReplyAction="*")]
        PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResponse PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValation(PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_LoadForCutMaterialMain", ReplyAction="*")]
        PlMainProductPlanEx_LoadForCutMaterialMainResponse PlMainProductPlanEx_LoadForCutMaterialMain(PlMainProductPlanEx_LoadForCutMaterialMainRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_LoadForFuLiaoValation", ReplyAction="*")]
        PlMainProductPlanEx_LoadForFuLiaoValationResponse PlMainProductPlanEx_LoadForFuLiaoValation(PlMainProductPlanEx_LoadForFuLiaoValationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_LoadForRdlcDetail", ReplyAction="*")]
        PlMainProductPlanEx_LoadForRdlcDetailResponse PlMainProductPlanEx_LoadForRdlcDetail(PlMainProductPlanEx_LoadForRdlcDetailRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_LoadForRdlcMain", ReplyAction="*")]
        PlMainProductPlanEx_LoadForRdlcMainResponse PlMainProductPlanEx_LoadForRdlcMain(PlMainProductPlanEx_LoadForRdlcMainRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_LoadForXiuGaiLian", ReplyAction="*")]
        PlMainProductPlanEx_LoadForXiuGaiLianResponse PlMainProductPlanEx_LoadForXiuGaiLian(PlMainProductPlanEx_LoadForXiuGaiLianRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideCloth", ReplyAction="*")]
        PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResponse PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideCloth(PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_LoadForXiuGaiLianAll", ReplyAction="*")]
        PlMainProductPlanEx_LoadForXiuGaiLianAllResponse PlMainProductPlanEx_LoadForXiuGaiLianAll(PlMainProductPlanEx_LoadForXiuGaiLianAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_LoadSingle", ReplyAction="*")]
        PlMainProductPlanEx_LoadSingleResponse PlMainProductPlanEx_LoadSingle(PlMainProductPlanEx_LoadSingleRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLian", ReplyAction="*")]
        PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResponse PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLian(PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_SaveToDB", ReplyAction="*")]
        PlMainProductPlanEx_SaveToDBResponse PlMainProductPlanEx_SaveToDB(PlMainProductPlanEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_UpdateBySQL", ReplyAction="*")]
        PlMainProductPlanEx_UpdateBySQLResponse PlMainProductPlanEx_UpdateBySQL(PlMainProductPlanEx_UpdateBySQLRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_UpdateOne", ReplyAction="*")]
        void PlMainProductPlanEx_UpdateOne(int plandetailID, bool iLock);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_YuLiaoDanKaiLiao", ReplyAction="*")]
        PlMainProductPlanEx_YuLiaoDanKaiLiaoResponse PlMainProductPlanEx_YuLiaoDanKaiLiao(PlMainProductPlanEx_YuLiaoDanKaiLiaoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_ZhuliaoQuery", ReplyAction="*")]
        PlMainProductPlanEx_ZhuliaoQueryResponse PlMainProductPlanEx_ZhuliaoQuery(PlMainProductPlanEx_ZhuliaoQueryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatch", ReplyAction="*")]
        PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResponse PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatch(PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2", ReplyAction="*")]
        PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Response PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2(PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlMainProductPlanEx_ZhuliaoQueryNew", ReplyAction="*")]
        PlMainProductPlanEx_ZhuliaoQueryNewResponse PlMainProductPlanEx_ZhuliaoQueryNew(PlMainProductPlanEx_ZhuliaoQueryNewRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlan_LoadAll", ReplyAction="*")]
        PlOpenMaterialPlan_LoadAllResponse PlOpenMaterialPlan_LoadAll(PlOpenMaterialPlan_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlan_LoadInfo", ReplyAction="*")]
        PlOpenMaterialPlan_LoadInfoResponse PlOpenMaterialPlan_LoadInfo(PlOpenMaterialPlan_LoadInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_DispatchYarnFlags", ReplyAction="*")]
        PlOpenMaterialPlanEx_DispatchYarnFlagsResponse PlOpenMaterialPlanEx_DispatchYarnFlags(PlOpenMaterialPlanEx_DispatchYarnFlagsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_GetInf", ReplyAction="*")]
        PlOpenMaterialPlanEx_GetInfResponse PlOpenMaterialPlanEx_GetInf(PlOpenMaterialPlanEx_GetInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_GetNeedCalMain", ReplyAction="*")]
        PlOpenMaterialPlanEx_GetNeedCalMainResponse PlOpenMaterialPlanEx_GetNeedCalMain(PlOpenMaterialPlanEx_GetNeedCalMainRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2", ReplyAction="*")]
        PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Response PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2(PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_IsHasOpenByID", ReplyAction="*")]
        bool PlOpenMaterialPlanEx_IsHasOpenByID(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_LoadByMainPlanID", ReplyAction="*")]
        PlOpenMaterialPlanEx_LoadByMainPlanIDResponse PlOpenMaterialPlanEx_LoadByMainPlanID(PlOpenMaterialPlanEx_LoadByMainPlanIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2", ReplyAction="*")]
        PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Response PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2(PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatType", ReplyAction="*")]
        PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResponse PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatType(PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_LoadByRFIDCode", ReplyAction="*")]
        PlOpenMaterialPlanEx_LoadByRFIDCodeResponse PlOpenMaterialPlanEx_LoadByRFIDCode(PlOpenMaterialPlanEx_LoadByRFIDCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_LoadByWHIDAndMainID", ReplyAction="*")]
        PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResponse PlOpenMaterialPlanEx_LoadByWHIDAndMainID(PlOpenMaterialPlanEx_LoadByWHIDAndMainIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_LoadByWorderFuLiao", ReplyAction="*")]
        PlOpenMaterialPlanEx_LoadByWorderFuLiaoResponse PlOpenMaterialPlanEx_LoadByWorderFuLiao(PlOpenMaterialPlanEx_LoadByWorderFuLiaoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_LoadByWorderFuLiao2", ReplyAction="*")]
        PlOpenMaterialPlanEx_LoadByWorderFuLiao2Response PlOpenMaterialPlanEx_LoadByWorderFuLiao2(PlOpenMaterialPlanEx_LoadByWorderFuLiao2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_LoadMainCutPlans", ReplyAction="*")]
        PlOpenMaterialPlanEx_LoadMainCutPlansResponse PlOpenMaterialPlanEx_LoadMainCutPlans(PlOpenMaterialPlanEx_LoadMainCutPlansRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_LoadMainToCutPlans", ReplyAction="*")]
        PlOpenMaterialPlanEx_LoadMainToCutPlansResponse PlOpenMaterialPlanEx_LoadMainToCutPlans(PlOpenMaterialPlanEx_LoadMainToCutPlansRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_LoadNeedOpenInnerCloth", ReplyAction="*")]
        PlOpenMaterialPlanEx_LoadNeedOpenInnerClothResponse PlOpenMaterialPlanEx_LoadNeedOpenInnerCloth(PlOpenMaterialPlanEx_LoadNeedOpenInnerClothRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_LoadSublineDispathInfo", ReplyAction="*")]
        PlOpenMaterialPlanEx_LoadSublineDispathInfoResponse PlOpenMaterialPlanEx_LoadSublineDispathInfo(PlOpenMaterialPlanEx_LoadSublineDispathInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_Opt", ReplyAction="*")]
        PlOpenMaterialPlanEx_OptResponse PlOpenMaterialPlanEx_Opt(PlOpenMaterialPlanEx_OptRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_Query", ReplyAction="*")]
        PlOpenMaterialPlanEx_QueryResponse PlOpenMaterialPlanEx_Query(PlOpenMaterialPlanEx_QueryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_SaveToDB", ReplyAction="*")]
        PlOpenMaterialPlanEx_SaveToDBResponse PlOpenMaterialPlanEx_SaveToDB(PlOpenMaterialPlanEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_UpdateBySQL", ReplyAction="*")]
        PlOpenMaterialPlanEx_UpdateBySQLResponse PlOpenMaterialPlanEx_UpdateBySQL(PlOpenMaterialPlanEx_UpdateBySQLRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_UpdateOne", ReplyAction="*")]
        PlOpenMaterialPlanEx_UpdateOneResponse PlOpenMaterialPlanEx_UpdateOne(PlOpenMaterialPlanEx_UpdateOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanEx_ZFDiffLoadAll", ReplyAction="*")]
        PlOpenMaterialPlanEx_ZFDiffLoadAllResponse PlOpenMaterialPlanEx_ZFDiffLoadAll(PlOpenMaterialPlanEx_ZFDiffLoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlOpenMaterialPlanKaiLiao_LoadAll", ReplyAction="*")]
        PlOpenMaterialPlanKaiLiao_LoadAllResponse PlOpenMaterialPlanKaiLiao_LoadAll(PlOpenMaterialPlanKaiLiao_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlPurchaseReqDetail_LoadAll", ReplyAction="*")]
        PlPurchaseReqDetail_LoadAllResponse PlPurchaseReqDetail_LoadAll(PlPurchaseReqDetail_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlPurchaseRequisition_GetInf", ReplyAction="*")]
        PlPurchaseRequisition_GetInfResponse PlPurchaseRequisition_GetInf(PlPurchaseRequisition_GetInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PlPurchaseRequisition_LoadAll", ReplyAction="*")]
        PlPurchaseRequisition_LoadAllResponse PlPurchaseRequisition_LoadAll(PlPurchaseRequisition_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/POMaterialInfo_LoadByInvCode", ReplyAction="*")]
        POMaterialInfo_LoadByInvCodeResponse POMaterialInfo_LoadByInvCode(POMaterialInfo_LoadByInvCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcedurePriceInfo_LoadByOrderAndProcedure", ReplyAction="*")]
        ProcedurePriceInfo_LoadByOrderAndProcedureResponse ProcedurePriceInfo_LoadByOrderAndProcedure(ProcedurePriceInfo_LoadByOrderAndProcedureRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Process_HasPassSomeStaions", ReplyAction="*")]
        Process_HasPassSomeStaionsResponse Process_HasPassSomeStaions(Process_HasPassSomeStaionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessInfo_LiaoJianLoadByConditions", ReplyAction="*")]
        ProcessInfo_LiaoJianLoadByConditionsResponse ProcessInfo_LiaoJianLoadByConditions(ProcessInfo_LiaoJianLoadByConditionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessInfo_LoadByConditions", ReplyAction="*")]
        ProcessInfo_LoadByConditionsResponse ProcessInfo_LoadByConditions(ProcessInfo_LoadByConditionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessInfo_LoadBySalarydetail", ReplyAction="*")]
        ProcessInfo_LoadBySalarydetailResponse ProcessInfo_LoadBySalarydetail(ProcessInfo_LoadBySalarydetailRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessInfo_ReCalcPieceInfo", ReplyAction="*")]
        ProcessInfo_ReCalcPieceInfoResponse ProcessInfo_ReCalcPieceInfo(ProcessInfo_ReCalcPieceInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessInfo_RepairRemovePieceLoadAll", ReplyAction="*")]
        ProcessInfo_RepairRemovePieceLoadAllResponse ProcessInfo_RepairRemovePieceLoadAll(ProcessInfo_RepairRemovePieceLoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessInfoValution_LoadByConditions", ReplyAction="*")]
        ProcessInfoValution_LoadByConditionsResponse ProcessInfoValution_LoadByConditions(ProcessInfoValution_LoadByConditionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProductShip_Save", ReplyAction="*")]
        ProductShip_SaveResponse ProductShip_Save(ProductShip_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProviderTree_LoadAll", ReplyAction="*")]
        ProviderTree_LoadAllResponse ProviderTree_LoadAll(ProviderTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PsCalc_CalcMessage", ReplyAction="*")]
        PsCalc_CalcMessageResponse PsCalc_CalcMessage(PsCalc_CalcMessageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PsCalc_LoadAll", ReplyAction="*")]
        PsCalc_LoadAllResponse PsCalc_LoadAll(PsCalc_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PsConfig_LoadAll", ReplyAction="*")]
        PsConfig_LoadAllResponse PsConfig_LoadAll(PsConfig_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PsMaterialShortage_LoadPsMaterialShortage", ReplyAction="*")]
        PsMaterialShortage_LoadPsMaterialShortageResponse PsMaterialShortage_LoadPsMaterialShortage(PsMaterialShortage_LoadPsMaterialShortageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PsRuleCustom_LoadPsRuleCustomDetial", ReplyAction="*")]
        PsRuleCustom_LoadPsRuleCustomDetialResponse PsRuleCustom_LoadPsRuleCustomDetial(PsRuleCustom_LoadPsRuleCustomDetialRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetial", ReplyAction="*")]
        PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResponse PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetial(PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PsRuleSaleOrder_GetSoOrder_SOOrderNo", ReplyAction="*")]
        PsRuleSaleOrder_GetSoOrder_SOOrderNoResponse PsRuleSaleOrder_GetSoOrder_SOOrderNo(PsRuleSaleOrder_GetSoOrder_SOOrderNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PsRuleSaleOrder_LoadPsRuleSaleOrderDetial", ReplyAction="*")]
        PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResponse PsRuleSaleOrder_LoadPsRuleSaleOrderDetial(PsRuleSaleOrder_LoadPsRuleSaleOrderDetialRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PsRuleWeight_LoadAll", ReplyAction="*")]
        PsRuleWeight_LoadAllResponse PsRuleWeight_LoadAll(PsRuleWeight_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlBadAcquisition_LoadAll", ReplyAction="*")]
        QlBadAcquisition_LoadAllResponse QlBadAcquisition_LoadAll(QlBadAcquisition_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlBadAcquisition_LoadAllRepair", ReplyAction="*")]
        QlBadAcquisition_LoadAllRepairResponse QlBadAcquisition_LoadAllRepair(QlBadAcquisition_LoadAllRepairRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlBadRegAndRepairEx_LoadByDateForZhiJian", ReplyAction="*")]
        QlBadRegAndRepairEx_LoadByDateForZhiJianResponse QlBadRegAndRepairEx_LoadByDateForZhiJian(QlBadRegAndRepairEx_LoadByDateForZhiJianRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlBadRegAndRepairEx_LoadByOrderID", ReplyAction="*")]
        QlBadRegAndRepairEx_LoadByOrderIDResponse QlBadRegAndRepairEx_LoadByOrderID(QlBadRegAndRepairEx_LoadByOrderIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlBadRegAndRepairEx_LoadByRepair", ReplyAction="*")]
        QlBadRegAndRepairEx_LoadByRepairResponse QlBadRegAndRepairEx_LoadByRepair(QlBadRegAndRepairEx_LoadByRepairRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlBadRegAndRepairEx_LoadByStation", ReplyAction="*")]
        QlBadRegAndRepairEx_LoadByStationResponse QlBadRegAndRepairEx_LoadByStation(QlBadRegAndRepairEx_LoadByStationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlBadRegAndRepairEx_SaveToDB", ReplyAction="*")]
        QlBadRegAndRepairEx_SaveToDBResponse QlBadRegAndRepairEx_SaveToDB(QlBadRegAndRepairEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlBadTypeAndContent_LoadAll", ReplyAction="*")]
        QlBadTypeAndContent_LoadAllResponse QlBadTypeAndContent_LoadAll(QlBadTypeAndContent_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlBadTypeAndContentEx_LoadByTypeID", ReplyAction="*")]
        QlBadTypeAndContentEx_LoadByTypeIDResponse QlBadTypeAndContentEx_LoadByTypeID(QlBadTypeAndContentEx_LoadByTypeIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlBadTypeEx_LoadAllShow", ReplyAction="*")]
        QlBadTypeEx_LoadAllShowResponse QlBadTypeEx_LoadAllShow(QlBadTypeEx_LoadAllShowRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlBadTypeTree_LoadAll", ReplyAction="*")]
        QlBadTypeTree_LoadAllResponse QlBadTypeTree_LoadAll(QlBadTypeTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/qlCheckEx_SaveToDB", ReplyAction="*")]
        qlCheckEx_SaveToDBResponse qlCheckEx_SaveToDB(qlCheckEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlCheckMain_BuildHalfInfoByPalletCode", ReplyAction="*")]
        QlCheckMain_BuildHalfInfoByPalletCodeResponse QlCheckMain_BuildHalfInfoByPalletCode(QlCheckMain_BuildHalfInfoByPalletCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlCheckMain_LoadAll", ReplyAction="*")]
        QlCheckMain_LoadAllResponse QlCheckMain_LoadAll(QlCheckMain_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlCheckMainEx_DeleteFQCByMainPlainMainID", ReplyAction="*")]
        void QlCheckMainEx_DeleteFQCByMainPlainMainID(int mainPlanMainID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlCheckMainEx_GetByDate", ReplyAction="*")]
        QlCheckMainEx_GetByDateResponse QlCheckMainEx_GetByDate(QlCheckMainEx_GetByDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlCheckMainEx_GetInf", ReplyAction="*")]
        QlCheckMainEx_GetInfResponse QlCheckMainEx_GetInf(QlCheckMainEx_GetInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlCheckMainEx_SaveToDB", ReplyAction="*")]
        QlCheckMainEx_SaveToDBResponse QlCheckMainEx_SaveToDB(QlCheckMainEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlCheckPar_BuildHalfInfoBySNCode", ReplyAction="*")]
        QlCheckPar_BuildHalfInfoBySNCodeResponse QlCheckPar_BuildHalfInfoBySNCode(QlCheckPar_BuildHalfInfoBySNCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlCheckPar_LoadAll", ReplyAction="*")]
        QlCheckPar_LoadAllResponse QlCheckPar_LoadAll(QlCheckPar_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlCheckParEx_LoadAll", ReplyAction="*")]
        QlCheckParEx_LoadAllResponse QlCheckParEx_LoadAll(QlCheckParEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlCheckParEx_SaveToDB", ReplyAction="*")]
        QlCheckParEx_SaveToDBResponse QlCheckParEx_SaveToDB(QlCheckParEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlFabricSerialIssurePassRuleEx_LoadAll", ReplyAction="*")]
        QlFabricSerialIssurePassRuleEx_LoadAllResponse QlFabricSerialIssurePassRuleEx_LoadAll(QlFabricSerialIssurePassRuleEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlFabricSerialIssurePassRuleEx_LoadInfo", ReplyAction="*")]
        QlFabricSerialIssurePassRuleEx_LoadInfoResponse QlFabricSerialIssurePassRuleEx_LoadInfo(QlFabricSerialIssurePassRuleEx_LoadInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlFabricSerialIssurePassRuleEx_Save", ReplyAction="*")]
        QlFabricSerialIssurePassRuleEx_SaveResponse QlFabricSerialIssurePassRuleEx_Save(QlFabricSerialIssurePassRuleEx_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlFabricSerialIssurePassRuleImgEx_LoadByMainID", ReplyAction="*")]
        QlFabricSerialIssurePassRuleImgEx_LoadByMainIDResponse QlFabricSerialIssurePassRuleImgEx_LoadByMainID(QlFabricSerialIssurePassRuleImgEx_LoadByMainIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlFabricSerialIssurePassRuleIssureEx_LoadByMainID", ReplyAction="*")]
        QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDResponse QlFabricSerialIssurePassRuleIssureEx_LoadByMainID(QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlFQCCheckRecordEx_GetByDate", ReplyAction="*")]
        QlFQCCheckRecordEx_GetByDateResponse QlFQCCheckRecordEx_GetByDate(QlFQCCheckRecordEx_GetByDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlFQCCheckRecordEx_SaveToDB", ReplyAction="*")]
        QlFQCCheckRecordEx_SaveToDBResponse QlFQCCheckRecordEx_SaveToDB(QlFQCCheckRecordEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlFQCCheckRecordEx_UpdateOne", ReplyAction="*")]
        QlFQCCheckRecordEx_UpdateOneResponse QlFQCCheckRecordEx_UpdateOne(QlFQCCheckRecordEx_UpdateOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/qlFQCEx_SaveToDB", ReplyAction="*")]
        qlFQCEx_SaveToDBResponse qlFQCEx_SaveToDB(qlFQCEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlIQCCheckDetailEx_LoadAll", ReplyAction="*")]
        QlIQCCheckDetailEx_LoadAllResponse QlIQCCheckDetailEx_LoadAll(QlIQCCheckDetailEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QlIQCCheckMainEx_LoadAll", ReplyAction="*")]
        QlIQCCheckMainEx_LoadAllResponse QlIQCCheckMainEx_LoadAll(QlIQCCheckMainEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RebuildOpenMaterialPlan", ReplyAction="*")]
        RebuildOpenMaterialPlanResponse RebuildOpenMaterialPlan(RebuildOpenMaterialPlanRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Recycle_ChangeMaterialReturn", ReplyAction="*")]
        Recycle_ChangeMaterialReturnResponse Recycle_ChangeMaterialReturn(Recycle_ChangeMaterialReturnRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Recycle_InStock", ReplyAction="*")]
        Recycle_InStockResponse Recycle_InStock(Recycle_InStockRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Recycle_RecycleUse", ReplyAction="*")]
        Recycle_RecycleUseResponse Recycle_RecycleUse(Recycle_RecycleUseRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Redis_AddKey", ReplyAction="*")]
        Redis_AddKeyResponse Redis_AddKey(Redis_AddKeyRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Redis_DelKey", ReplyAction="*")]
        Redis_DelKeyResponse Redis_DelKey(Redis_DelKeyRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Redis_QueryKey", ReplyAction="*")]
        Redis_QueryKeyResponse Redis_QueryKey(Redis_QueryKeyRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RepairDeal_PassStation", ReplyAction="*")]
        RepairDeal_PassStationResponse RepairDeal_PassStation(RepairDeal_PassStationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RepairGroupTree_LoadAll", ReplyAction="*")]
        RepairGroupTree_LoadAllResponse RepairGroupTree_LoadAll(RepairGroupTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RepairInfo_LoadByMainPlainID", ReplyAction="*")]
        RepairInfo_LoadByMainPlainIDResponse RepairInfo_LoadByMainPlainID(RepairInfo_LoadByMainPlainIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RepairInfo_LoadByOrderNo", ReplyAction="*")]
        RepairInfo_LoadByOrderNoResponse RepairInfo_LoadByOrderNo(RepairInfo_LoadByOrderNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RepairInfo_LoadLastOKInGroupInfo", ReplyAction="*")]
        RepairInfo_LoadLastOKInGroupInfoResponse RepairInfo_LoadLastOKInGroupInfo(RepairInfo_LoadLastOKInGroupInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RepairPosType_GetAll", ReplyAction="*")]
        RepairPosType_GetAllResponse RepairPosType_GetAll(RepairPosType_GetAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RepairRapAddtion_LoadByConditions", ReplyAction="*")]
        RepairRapAddtion_LoadByConditionsResponse RepairRapAddtion_LoadByConditions(RepairRapAddtion_LoadByConditionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RepairRapInfo_LoadAll", ReplyAction="*")]
        RepairRapInfo_LoadAllResponse RepairRapInfo_LoadAll(RepairRapInfo_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RepairtType_LoadAll", ReplyAction="*")]
        RepairtType_LoadAllResponse RepairtType_LoadAll(RepairtType_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RepareRapTimeOptions_LoadAll", ReplyAction="*")]
        RepareRapTimeOptions_LoadAllResponse RepareRapTimeOptions_LoadAll(RepareRapTimeOptions_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RepareTimeOptions_LoadAll", ReplyAction="*")]
        RepareTimeOptions_LoadAllResponse RepareTimeOptions_LoadAll(RepareTimeOptions_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RFactory_ReCalcPieceInfo", ReplyAction="*")]
        RFactory_ReCalcPieceInfoResponse RFactory_ReCalcPieceInfo(RFactory_ReCalcPieceInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalaryDetails_SaveJiJian", ReplyAction="*")]
        SalaryDetails_SaveJiJianResponse SalaryDetails_SaveJiJian(SalaryDetails_SaveJiJianRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaleOrder_GetDelayOrdes", ReplyAction="*")]
        SaleOrder_GetDelayOrdesResponse SaleOrder_GetDelayOrdes(SaleOrder_GetDelayOrdesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaleOrder_GetSaleOrders", ReplyAction="*")]
        SaleOrder_GetSaleOrdersResponse SaleOrder_GetSaleOrders(SaleOrder_GetSaleOrdersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveImage", ReplyAction="*")]
        SaveImageResponse SaveImage(SaveImageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveIQC_Inspecte", ReplyAction="*")]
        SaveIQC_InspecteResponse SaveIQC_Inspecte(SaveIQC_InspecteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveIQC_Iron", ReplyAction="*")]
        SaveIQC_IronResponse SaveIQC_Iron(SaveIQC_IronRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOponvacationExByresponse", ReplyAction="*")]
        SaveOponvacationExByresponseResponse SaveOponvacationExByresponse(SaveOponvacationExByresponseRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOpSalaryDetailExByresponse", ReplyAction="*")]
        SaveOpSalaryDetailExByresponseResponse SaveOpSalaryDetailExByresponse(SaveOpSalaryDetailExByresponseRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveOpWaterAndElectricEx", ReplyAction="*")]
        SaveOpWaterAndElectricExResponse SaveOpWaterAndElectricEx(SaveOpWaterAndElectricExRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SavePackInfo", ReplyAction="*")]
        SavePackInfoResponse SavePackInfo(SavePackInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveToDB_IQC", ReplyAction="*")]
        SaveToDB_IQCResponse SaveToDB_IQC(SaveToDB_IQCRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveToDB_IQCBadSplit", ReplyAction="*")]
        SaveToDB_IQCBadSplitResponse SaveToDB_IQCBadSplit(SaveToDB_IQCBadSplitRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveToDB_IQCCut", ReplyAction="*")]
        SaveToDB_IQCCutResponse SaveToDB_IQCCut(SaveToDB_IQCCutRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveToDB_IQCEx", ReplyAction="*")]
        SaveToDB_IQCExResponse SaveToDB_IQCEx(SaveToDB_IQCExRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveToDB_Onvacation", ReplyAction="*")]
        SaveToDB_OnvacationResponse SaveToDB_Onvacation(SaveToDB_OnvacationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveToDB_PartreturnIQCBadSplit", ReplyAction="*")]
        SaveToDB_PartreturnIQCBadSplitResponse SaveToDB_PartreturnIQCBadSplit(SaveToDB_PartreturnIQCBadSplitRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveToDB_SalarysDetail", ReplyAction="*")]
        SaveToDB_SalarysDetailResponse SaveToDB_SalarysDetail(SaveToDB_SalarysDetailRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveToDB_SalaryssInExcel", ReplyAction="*")]
        SaveToDB_SalaryssInExcelResponse SaveToDB_SalaryssInExcel(SaveToDB_SalaryssInExcelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveToDB_TicketInExcel", ReplyAction="*")]
        SaveToDB_TicketInExcelResponse SaveToDB_TicketInExcel(SaveToDB_TicketInExcelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveToDB_TwoPartrRejectBill", ReplyAction="*")]
        SaveToDB_TwoPartrRejectBillResponse SaveToDB_TwoPartrRejectBill(SaveToDB_TwoPartrRejectBillRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveToDB_userPerformInExcel", ReplyAction="*")]
        SaveToDB_userPerformInExcelResponse SaveToDB_userPerformInExcel(SaveToDB_userPerformInExcelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveToDB_UserWaterAndEtrlist", ReplyAction="*")]
        SaveToDB_UserWaterAndEtrlistResponse SaveToDB_UserWaterAndEtrlist(SaveToDB_UserWaterAndEtrlistRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveToDB_WaterandEtr", ReplyAction="*")]
        SaveToDB_WaterandEtrResponse SaveToDB_WaterandEtr(SaveToDB_WaterandEtrRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveWorkRouting_ToDB", ReplyAction="*")]
        SaveWorkRouting_ToDBResponse SaveWorkRouting_ToDB(SaveWorkRouting_ToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoBomMainEx_UpdateBomPieceInfo", ReplyAction="*")]
        SoBomMainEx_UpdateBomPieceInfoResponse SoBomMainEx_UpdateBomPieceInfo(SoBomMainEx_UpdateBomPieceInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrder_GetSameDesign", ReplyAction="*")]
        SoOrder_GetSameDesignResponse SoOrder_GetSameDesign(SoOrder_GetSameDesignRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrder_GetSameDesignOrders", ReplyAction="*")]
        SoOrder_GetSameDesignOrdersResponse SoOrder_GetSameDesignOrders(SoOrder_GetSameDesignOrdersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrder_LoadAll", ReplyAction="*")]
        SoOrder_LoadAllResponse SoOrder_LoadAll(SoOrder_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderArgEx_LoadByOrderIDOrNo", ReplyAction="*")]
        SoOrderArgEx_LoadByOrderIDOrNoResponse SoOrderArgEx_LoadByOrderIDOrNo(SoOrderArgEx_LoadByOrderIDOrNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomDetail_LoadAll", ReplyAction="*")]
        SoOrderBomDetail_LoadAllResponse SoOrderBomDetail_LoadAll(SoOrderBomDetail_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomDetailEx_LoadAllByOrders", ReplyAction="*")]
        SoOrderBomDetailEx_LoadAllByOrdersResponse SoOrderBomDetailEx_LoadAllByOrders(SoOrderBomDetailEx_LoadAllByOrdersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomDetailEx_LoadByOrderID", ReplyAction="*")]
        SoOrderBomDetailEx_LoadByOrderIDResponse SoOrderBomDetailEx_LoadByOrderID(SoOrderBomDetailEx_LoadByOrderIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomDetailEx_LoadByOrderIDAndType", ReplyAction="*")]
        SoOrderBomDetailEx_LoadByOrderIDAndTypeResponse SoOrderBomDetailEx_LoadByOrderIDAndType(SoOrderBomDetailEx_LoadByOrderIDAndTypeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomDetailEx_LoadLacePlan", ReplyAction="*")]
        SoOrderBomDetailEx_LoadLacePlanResponse SoOrderBomDetailEx_LoadLacePlan(SoOrderBomDetailEx_LoadLacePlanRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomDetailEx_LoadMainByOrderID", ReplyAction="*")]
        SoOrderBomDetailEx_LoadMainByOrderIDResponse SoOrderBomDetailEx_LoadMainByOrderID(SoOrderBomDetailEx_LoadMainByOrderIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMain_LoadAll", ReplyAction="*")]
        SoOrderBomMain_LoadAllResponse SoOrderBomMain_LoadAll(SoOrderBomMain_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMain_SaveToDB", ReplyAction="*")]
        SoOrderBomMain_SaveToDBResponse SoOrderBomMain_SaveToDB(SoOrderBomMain_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMainEx_DeleteOne", ReplyAction="*")]
        SoOrderBomMainEx_DeleteOneResponse SoOrderBomMainEx_DeleteOne(SoOrderBomMainEx_DeleteOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMainEx_GetExistedProcedures", ReplyAction="*")]
        SoOrderBomMainEx_GetExistedProceduresResponse SoOrderBomMainEx_GetExistedProcedures(SoOrderBomMainEx_GetExistedProceduresRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMainEx_GetLastProcedure", ReplyAction="*")]
        SoOrderBomMainEx_GetLastProcedureResponse SoOrderBomMainEx_GetLastProcedure(SoOrderBomMainEx_GetLastProcedureRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMainEx_GetPreNotPass", ReplyAction="*")]
        SoOrderBomMainEx_GetPreNotPassResponse SoOrderBomMainEx_GetPreNotPass(SoOrderBomMainEx_GetPreNotPassRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMainEx_LoadAllBySoOrder", ReplyAction="*")]
        SoOrderBomMainEx_LoadAllBySoOrderResponse SoOrderBomMainEx_LoadAllBySoOrder(SoOrderBomMainEx_LoadAllBySoOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMainEx_LoadAllByStationCodeAndSoOrder", ReplyAction="*")]
        SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResponse SoOrderBomMainEx_LoadAllByStationCodeAndSoOrder(SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMainEx_LoadAllNotPassProcedure", ReplyAction="*")]
        SoOrderBomMainEx_LoadAllNotPassProcedureResponse SoOrderBomMainEx_LoadAllNotPassProcedure(SoOrderBomMainEx_LoadAllNotPassProcedureRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMainEx_LoadAllNotPassProcedureForDG", ReplyAction="*")]
        SoOrderBomMainEx_LoadAllNotPassProcedureForDGResponse SoOrderBomMainEx_LoadAllNotPassProcedureForDG(SoOrderBomMainEx_LoadAllNotPassProcedureForDGRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMainEx_LoadByMainIDAndProcessID", ReplyAction="*")]
        SoOrderBomMainEx_LoadByMainIDAndProcessIDResponse SoOrderBomMainEx_LoadByMainIDAndProcessID(SoOrderBomMainEx_LoadByMainIDAndProcessIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMainEx_LoadByOrderID", ReplyAction="*")]
        SoOrderBomMainEx_LoadByOrderIDResponse SoOrderBomMainEx_LoadByOrderID(SoOrderBomMainEx_LoadByOrderIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMainEx_LoadByOrderInfo", ReplyAction="*")]
        SoOrderBomMainEx_LoadByOrderInfoResponse SoOrderBomMainEx_LoadByOrderInfo(SoOrderBomMainEx_LoadByOrderInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMainEx_LoadByPos", ReplyAction="*")]
        SoOrderBomMainEx_LoadByPosResponse SoOrderBomMainEx_LoadByPos(SoOrderBomMainEx_LoadByPosRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMainEx_LoadSpecial", ReplyAction="*")]
        SoOrderBomMainEx_LoadSpecialResponse SoOrderBomMainEx_LoadSpecial(SoOrderBomMainEx_LoadSpecialRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMainEx_LoadThreeFistStation", ReplyAction="*")]
        SoOrderBomMainEx_LoadThreeFistStationResponse SoOrderBomMainEx_LoadThreeFistStation(SoOrderBomMainEx_LoadThreeFistStationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderBomMainEx_SaveToDB", ReplyAction="*")]
        SoOrderBomMainEx_SaveToDBResponse SoOrderBomMainEx_SaveToDB(SoOrderBomMainEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderDelivery_LoadCloth", ReplyAction="*")]
        SoOrderDelivery_LoadClothResponse SoOrderDelivery_LoadCloth(SoOrderDelivery_LoadClothRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_CanPackOrderTeamInfo", ReplyAction="*")]
        SoOrderEx_CanPackOrderTeamInfoResponse SoOrderEx_CanPackOrderTeamInfo(SoOrderEx_CanPackOrderTeamInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_CptsershipOrders", ReplyAction="*")]
        SoOrderEx_CptsershipOrdersResponse SoOrderEx_CptsershipOrders(SoOrderEx_CptsershipOrdersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_DelayApsLoadAll", ReplyAction="*")]
        SoOrderEx_DelayApsLoadAllResponse SoOrderEx_DelayApsLoadAll(SoOrderEx_DelayApsLoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_DelayReasons", ReplyAction="*")]
        SoOrderEx_DelayReasonsResponse SoOrderEx_DelayReasons(SoOrderEx_DelayReasonsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_DeleteBomByOrder", ReplyAction="*")]
        SoOrderEx_DeleteBomByOrderResponse SoOrderEx_DeleteBomByOrder(SoOrderEx_DeleteBomByOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_DeleteByOrderteamNo", ReplyAction="*")]
        SoOrderEx_DeleteByOrderteamNoResponse SoOrderEx_DeleteByOrderteamNo(SoOrderEx_DeleteByOrderteamNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_GetApsOrders", ReplyAction="*")]
        SoOrderEx_GetApsOrdersResponse SoOrderEx_GetApsOrders(SoOrderEx_GetApsOrdersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_GetCiKouInfo", ReplyAction="*")]
        SoOrderEx_GetCiKouInfoResponse SoOrderEx_GetCiKouInfo(SoOrderEx_GetCiKouInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_GetInf", ReplyAction="*")]
        SoOrderEx_GetInfResponse SoOrderEx_GetInf(SoOrderEx_GetInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_GetInfEx", ReplyAction="*")]
        SoOrderEx_GetInfExResponse SoOrderEx_GetInfEx(SoOrderEx_GetInfExRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_GetInfFroGy2", ReplyAction="*")]
        SoOrderEx_GetInfFroGy2Response SoOrderEx_GetInfFroGy2(SoOrderEx_GetInfFroGy2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_GetInfNoBom", ReplyAction="*")]
        SoOrderEx_GetInfNoBomResponse SoOrderEx_GetInfNoBom(SoOrderEx_GetInfNoBomRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_GetInfNoProcess", ReplyAction="*")]
        SoOrderEx_GetInfNoProcessResponse SoOrderEx_GetInfNoProcess(SoOrderEx_GetInfNoProcessRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_GetRemainOrderNos", ReplyAction="*")]
        SoOrderEx_GetRemainOrderNosResponse SoOrderEx_GetRemainOrderNos(SoOrderEx_GetRemainOrderNosRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadAllByItem", ReplyAction="*")]
        SoOrderEx_LoadAllByItemResponse SoOrderEx_LoadAllByItem(SoOrderEx_LoadAllByItemRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadAllNeedShipOrder", ReplyAction="*")]
        SoOrderEx_LoadAllNeedShipOrderResponse SoOrderEx_LoadAllNeedShipOrder(SoOrderEx_LoadAllNeedShipOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadAllOrder", ReplyAction="*")]
        SoOrderEx_LoadAllOrderResponse SoOrderEx_LoadAllOrder(SoOrderEx_LoadAllOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadAllShipOrder", ReplyAction="*")]
        SoOrderEx_LoadAllShipOrderResponse SoOrderEx_LoadAllShipOrder(SoOrderEx_LoadAllShipOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadAllTeamNoForQiTao", ReplyAction="*")]
        SoOrderEx_LoadAllTeamNoForQiTaoResponse SoOrderEx_LoadAllTeamNoForQiTao(SoOrderEx_LoadAllTeamNoForQiTaoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadBDType", ReplyAction="*")]
        SoOrderEx_LoadBDTypeResponse SoOrderEx_LoadBDType(SoOrderEx_LoadBDTypeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadByShipInfo", ReplyAction="*")]
        SoOrderEx_LoadByShipInfoResponse SoOrderEx_LoadByShipInfo(SoOrderEx_LoadByShipInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadBySoOrderTeamNo", ReplyAction="*")]
        SoOrderEx_LoadBySoOrderTeamNoResponse SoOrderEx_LoadBySoOrderTeamNo(SoOrderEx_LoadBySoOrderTeamNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadBySorderNo", ReplyAction="*")]
        SoOrderEx_LoadBySorderNoResponse SoOrderEx_LoadBySorderNo(SoOrderEx_LoadBySorderNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadBySqlString", ReplyAction="*")]
        SoOrderEx_LoadBySqlStringResponse SoOrderEx_LoadBySqlString(SoOrderEx_LoadBySqlStringRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadCanPackInfo", ReplyAction="*")]
        SoOrderEx_LoadCanPackInfoResponse SoOrderEx_LoadCanPackInfo(SoOrderEx_LoadCanPackInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadForGypShip", ReplyAction="*")]
        SoOrderEx_LoadForGypShipResponse SoOrderEx_LoadForGypShip(SoOrderEx_LoadForGypShipRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadJiaoQiBySqlString", ReplyAction="*")]
        SoOrderEx_LoadJiaoQiBySqlStringResponse SoOrderEx_LoadJiaoQiBySqlString(SoOrderEx_LoadJiaoQiBySqlStringRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadLastShipOrders", ReplyAction="*")]
        SoOrderEx_LoadLastShipOrdersResponse SoOrderEx_LoadLastShipOrders(SoOrderEx_LoadLastShipOrdersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadPackingInfo", ReplyAction="*")]
        SoOrderEx_LoadPackingInfoResponse SoOrderEx_LoadPackingInfo(SoOrderEx_LoadPackingInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadPackingInfoByTeams", ReplyAction="*")]
        SoOrderEx_LoadPackingInfoByTeamsResponse SoOrderEx_LoadPackingInfoByTeams(SoOrderEx_LoadPackingInfoByTeamsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadSimple", ReplyAction="*")]
        SoOrderEx_LoadSimpleResponse SoOrderEx_LoadSimple(SoOrderEx_LoadSimpleRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_LoadSingelOrderWithWhereSql", ReplyAction="*")]
        SoOrderEx_LoadSingelOrderWithWhereSqlResponse SoOrderEx_LoadSingelOrderWithWhereSql(SoOrderEx_LoadSingelOrderWithWhereSqlRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_Savelogistics", ReplyAction="*")]
        SoOrderEx_SavelogisticsResponse SoOrderEx_Savelogistics(SoOrderEx_SavelogisticsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_SaveMore", ReplyAction="*")]
        SoOrderEx_SaveMoreResponse SoOrderEx_SaveMore(SoOrderEx_SaveMoreRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_SaveToDB", ReplyAction="*")]
        SoOrderEx_SaveToDBResponse SoOrderEx_SaveToDB(SoOrderEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_UpdateAddress", ReplyAction="*")]
        SoOrderEx_UpdateAddressResponse SoOrderEx_UpdateAddress(SoOrderEx_UpdateAddressRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_UpdateAudit", ReplyAction="*")]
        void SoOrderEx_UpdateAudit(int orderID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_UpdateBackReason", ReplyAction="*")]
        SoOrderEx_UpdateBackReasonResponse SoOrderEx_UpdateBackReason(SoOrderEx_UpdateBackReasonRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_UpdateBySQL", ReplyAction="*")]
        SoOrderEx_UpdateBySQLResponse SoOrderEx_UpdateBySQL(SoOrderEx_UpdateBySQLRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_UpdateIsOut", ReplyAction="*")]
        SoOrderEx_UpdateIsOutResponse SoOrderEx_UpdateIsOut(SoOrderEx_UpdateIsOutRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_UpdateIsPacking", ReplyAction="*")]
        SoOrderEx_UpdateIsPackingResponse SoOrderEx_UpdateIsPacking(SoOrderEx_UpdateIsPackingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_UpdateOne", ReplyAction="*")]
        SoOrderEx_UpdateOneResponse SoOrderEx_UpdateOne(SoOrderEx_UpdateOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_UpdateRfid", ReplyAction="*")]
        SoOrderEx_UpdateRfidResponse SoOrderEx_UpdateRfid(SoOrderEx_UpdateRfidRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_UpdateUnPacking", ReplyAction="*")]
        SoOrderEx_UpdateUnPackingResponse SoOrderEx_UpdateUnPacking(SoOrderEx_UpdateUnPackingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderEx_UpdateWallorder", ReplyAction="*")]
        SoOrderEx_UpdateWallorderResponse SoOrderEx_UpdateWallorder(SoOrderEx_UpdateWallorderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderGetAgainEx_SaveDB", ReplyAction="*")]
        SoOrderGetAgainEx_SaveDBResponse SoOrderGetAgainEx_SaveDB(SoOrderGetAgainEx_SaveDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderMoneyAuditEx_Save", ReplyAction="*")]
        SoOrderMoneyAuditEx_SaveResponse SoOrderMoneyAuditEx_Save(SoOrderMoneyAuditEx_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderRegionEx_LoadByTypeInfo", ReplyAction="*")]
        SoOrderRegionEx_LoadByTypeInfoResponse SoOrderRegionEx_LoadByTypeInfo(SoOrderRegionEx_LoadByTypeInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderShipEx_SaveToDB", ReplyAction="*")]
        SoOrderShipEx_SaveToDBResponse SoOrderShipEx_SaveToDB(SoOrderShipEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderStorageOut_LoadAll", ReplyAction="*")]
        SoOrderStorageOut_LoadAllResponse SoOrderStorageOut_LoadAll(SoOrderStorageOut_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderStorageOut_Opt", ReplyAction="*")]
        SoOrderStorageOut_OptResponse SoOrderStorageOut_Opt(SoOrderStorageOut_OptRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderTeam_LoadPackingInfo", ReplyAction="*")]
        SoOrderTeam_LoadPackingInfoResponse SoOrderTeam_LoadPackingInfo(SoOrderTeam_LoadPackingInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoOrderWallBackEx_LoadByOrderID", ReplyAction="*")]
        SoOrderWallBackEx_LoadByOrderIDResponse SoOrderWallBackEx_LoadByOrderID(SoOrderWallBackEx_LoadByOrderIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorderEx_PlanOpt", ReplyAction="*")]
        SorderEx_PlanOptResponse SorderEx_PlanOpt(SorderEx_PlanOptRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StaionAndOrder_SearchType", ReplyAction="*")]
        StaionAndOrder_SearchTypeResponse StaionAndOrder_SearchType(StaionAndOrder_SearchTypeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StationGroup_WorkGroup", ReplyAction="*")]
        StationGroup_WorkGroupResponse StationGroup_WorkGroup(StationGroup_WorkGroupRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StationGroupTree_LoadAll", ReplyAction="*")]
        StationGroupTree_LoadAllResponse StationGroupTree_LoadAll(StationGroupTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StationPassUpdateInfo", ReplyAction="*")]
        StationPassUpdateInfoResponse StationPassUpdateInfo(StationPassUpdateInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockInPlanStatus_LoadAll", ReplyAction="*")]
        StockInPlanStatus_LoadAllResponse StockInPlanStatus_LoadAll(StockInPlanStatus_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockInPlanTimeSel_LoadAll", ReplyAction="*")]
        StockInPlanTimeSel_LoadAllResponse StockInPlanTimeSel_LoadAll(StockInPlanTimeSel_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockInType_LoadAll", ReplyAction="*")]
        StockInType_LoadAllResponse StockInType_LoadAll(StockInType_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockWaitCutDate", ReplyAction="*")]
        StockWaitCutDateResponse StockWaitCutDate(StockWaitCutDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockWaitCutDetails", ReplyAction="*")]
        StockWaitCutDetailsResponse StockWaitCutDetails(StockWaitCutDetailsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SubLineProcedure_LoadAll", ReplyAction="*")]
        SubLineProcedure_LoadAllResponse SubLineProcedure_LoadAll(SubLineProcedure_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyBoardConfigEx_LoadByCode", ReplyAction="*")]
        SyBoardConfigEx_LoadByCodeResponse SyBoardConfigEx_LoadByCode(SyBoardConfigEx_LoadByCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyBoardConfigEx_SaveToDB", ReplyAction="*")]
        SyBoardConfigEx_SaveToDBResponse SyBoardConfigEx_SaveToDB(SyBoardConfigEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyConfigItem_ExistCode", ReplyAction="*")]
        SyConfigItem_ExistCodeResponse SyConfigItem_ExistCode(SyConfigItem_ExistCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyConfigItem_ExistConfPar", ReplyAction="*")]
        SyConfigItem_ExistConfParResponse SyConfigItem_ExistConfPar(SyConfigItem_ExistConfParRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyConfigPar_ExistCode", ReplyAction="*")]
        SyConfigPar_ExistCodeResponse SyConfigPar_ExistCode(SyConfigPar_ExistCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyConfigPar_ExistOrder", ReplyAction="*")]
        int SyConfigPar_ExistOrder(int itemID, int orderID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyConfigPar_GetAllByItemCode", ReplyAction="*")]
        SyConfigPar_GetAllByItemCodeResponse SyConfigPar_GetAllByItemCode(SyConfigPar_GetAllByItemCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyConfigPar_LoadAll", ReplyAction="*")]
        SyConfigPar_LoadAllResponse SyConfigPar_LoadAll(SyConfigPar_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyConfigPar_LoadAllByItemCode", ReplyAction="*")]
        SyConfigPar_LoadAllByItemCodeResponse SyConfigPar_LoadAllByItemCode(SyConfigPar_LoadAllByItemCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyConfigPar_LoadDistictParaName", ReplyAction="*")]
        SyConfigPar_LoadDistictParaNameResponse SyConfigPar_LoadDistictParaName(SyConfigPar_LoadDistictParaNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyConfigParEx_GetConfigPars", ReplyAction="*")]
        SyConfigParEx_GetConfigParsResponse SyConfigParEx_GetConfigPars(SyConfigParEx_GetConfigParsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyConfigParEx_LoadByItemAndParCode", ReplyAction="*")]
        SyConfigParEx_LoadByItemAndParCodeResponse SyConfigParEx_LoadByItemAndParCode(SyConfigParEx_LoadByItemAndParCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyConfitItemTree_LoadAll", ReplyAction="*")]
        SyConfitItemTree_LoadAllResponse SyConfitItemTree_LoadAll(SyConfitItemTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyForm_GetHomeByFavorite", ReplyAction="*")]
        SyForm_GetHomeByFavoriteResponse SyForm_GetHomeByFavorite(SyForm_GetHomeByFavoriteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyFormFunTablet_LoadByCategory", ReplyAction="*")]
        SyFormFunTablet_LoadByCategoryResponse SyFormFunTablet_LoadByCategory(SyFormFunTablet_LoadByCategoryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyFormFunTablet_Quit", ReplyAction="*")]
        SyFormFunTablet_QuitResponse SyFormFunTablet_Quit(SyFormFunTablet_QuitRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyFormFunTabletEx_LoadByFormName", ReplyAction="*")]
        SyFormFunTabletEx_LoadByFormNameResponse SyFormFunTabletEx_LoadByFormName(SyFormFunTabletEx_LoadByFormNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyFormTablet_LoadAll", ReplyAction="*")]
        SyFormTablet_LoadAllResponse SyFormTablet_LoadAll(SyFormTablet_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyFormTablet_LoadByFormName", ReplyAction="*")]
        SyFormTablet_LoadByFormNameResponse SyFormTablet_LoadByFormName(SyFormTablet_LoadByFormNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyFormTablet_Quit", ReplyAction="*")]
        SyFormTablet_QuitResponse SyFormTablet_Quit(SyFormTablet_QuitRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyFormTabletEx_LoadAllByUserID", ReplyAction="*")]
        SyFormTabletEx_LoadAllByUserIDResponse SyFormTabletEx_LoadAllByUserID(SyFormTabletEx_LoadAllByUserIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyJobAndWorkType_SaveToDB", ReplyAction="*")]
        SyJobAndWorkType_SaveToDBResponse SyJobAndWorkType_SaveToDB(SyJobAndWorkType_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Syorgaization_DataSave", ReplyAction="*")]
        Syorgaization_DataSaveResponse Syorgaization_DataSave(Syorgaization_DataSaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyOrganizationEx_WorkShopAll", ReplyAction="*")]
        SyOrganizationEx_WorkShopAllResponse SyOrganizationEx_WorkShopAll(SyOrganizationEx_WorkShopAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyQPoor1thLayerTree_LoadAll", ReplyAction="*")]
        SyQPoor1thLayerTree_LoadAllResponse SyQPoor1thLayerTree_LoadAll(SyQPoor1thLayerTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyQPoor2thLayer_LoadAll", ReplyAction="*")]
        SyQPoor2thLayer_LoadAllResponse SyQPoor2thLayer_LoadAll(SyQPoor2thLayer_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyQPoor3thLayer_LoadAll", ReplyAction="*")]
        SyQPoor3thLayer_LoadAllResponse SyQPoor3thLayer_LoadAll(SyQPoor3thLayer_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyQPoor_ExistNextLayer", ReplyAction="*")]
        SyQPoor_ExistNextLayerResponse SyQPoor_ExistNextLayer(SyQPoor_ExistNextLayerRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyQPoor_ExistPIDAndCode", ReplyAction="*")]
        SyQPoor_ExistPIDAndCodeResponse SyQPoor_ExistPIDAndCode(SyQPoor_ExistPIDAndCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyQPoor_LoadByLayerAndPID", ReplyAction="*")]
        SyQPoor_LoadByLayerAndPIDResponse SyQPoor_LoadByLayerAndPID(SyQPoor_LoadByLayerAndPIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyRecruitmentEx_SaveToDB", ReplyAction="*")]
        SyRecruitmentEx_SaveToDBResponse SyRecruitmentEx_SaveToDB(SyRecruitmentEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyRPoor1thLayerTree_LoadAll", ReplyAction="*")]
        SyRPoor1thLayerTree_LoadAllResponse SyRPoor1thLayerTree_LoadAll(SyRPoor1thLayerTree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyRPoor2thLayer_LoadAll", ReplyAction="*")]
        SyRPoor2thLayer_LoadAllResponse SyRPoor2thLayer_LoadAll(SyRPoor2thLayer_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyRPoor3thLayer_LoadAll", ReplyAction="*")]
        SyRPoor3thLayer_LoadAllResponse SyRPoor3thLayer_LoadAll(SyRPoor3thLayer_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyRPoor_ExistNextLayer", ReplyAction="*")]
        SyRPoor_ExistNextLayerResponse SyRPoor_ExistNextLayer(SyRPoor_ExistNextLayerRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyRPoor_ExistPIDAndCode", ReplyAction="*")]
        SyRPoor_ExistPIDAndCodeResponse SyRPoor_ExistPIDAndCode(SyRPoor_ExistPIDAndCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyRPoor_LoadByLayerAndPID", ReplyAction="*")]
        SyRPoor_LoadByLayerAndPIDResponse SyRPoor_LoadByLayerAndPID(SyRPoor_LoadByLayerAndPIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SySysAuthEx_AuthAll", ReplyAction="*")]
        SySysAuthEx_AuthAllResponse SySysAuthEx_AuthAll(SySysAuthEx_AuthAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SySysAuthEx_AuthOne", ReplyAction="*")]
        SySysAuthEx_AuthOneResponse SySysAuthEx_AuthOne(SySysAuthEx_AuthOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SySysAuthEx_CacelAll", ReplyAction="*")]
        SySysAuthEx_CacelAllResponse SySysAuthEx_CacelAll(SySysAuthEx_CacelAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SySysAuthEx_CancelOne", ReplyAction="*")]
        SySysAuthEx_CancelOneResponse SySysAuthEx_CancelOne(SySysAuthEx_CancelOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SySysAuthEx_LoadAll", ReplyAction="*")]
        SySysAuthEx_LoadAllResponse SySysAuthEx_LoadAll(SySysAuthEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyUserBoardAuthEx_AuthAll", ReplyAction="*")]
        SyUserBoardAuthEx_AuthAllResponse SyUserBoardAuthEx_AuthAll(SyUserBoardAuthEx_AuthAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyUserBoardAuthEx_AuthOne", ReplyAction="*")]
        SyUserBoardAuthEx_AuthOneResponse SyUserBoardAuthEx_AuthOne(SyUserBoardAuthEx_AuthOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyUserBoardAuthEx_CacelAll", ReplyAction="*")]
        SyUserBoardAuthEx_CacelAllResponse SyUserBoardAuthEx_CacelAll(SyUserBoardAuthEx_CacelAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyUserBoardAuthEx_CancelOne", ReplyAction="*")]
        SyUserBoardAuthEx_CancelOneResponse SyUserBoardAuthEx_CancelOne(SyUserBoardAuthEx_CancelOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyUserBoardAuthEx_LoadAll", ReplyAction="*")]
        SyUserBoardAuthEx_LoadAllResponse SyUserBoardAuthEx_LoadAll(SyUserBoardAuthEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyUserEx_ChangePassword", ReplyAction="*")]
        SyUserEx_ChangePasswordResponse SyUserEx_ChangePassword(SyUserEx_ChangePasswordRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyuserEx_DataSave", ReplyAction="*")]
        SyuserEx_DataSaveResponse SyuserEx_DataSave(SyuserEx_DataSaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyUserEx_LoadAllTeamLeader", ReplyAction="*")]
        SyUserEx_LoadAllTeamLeaderResponse SyUserEx_LoadAllTeamLeader(SyUserEx_LoadAllTeamLeaderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyUserEx_LoadAllWithOutAdmin", ReplyAction="*")]
        SyUserEx_LoadAllWithOutAdminResponse SyUserEx_LoadAllWithOutAdmin(SyUserEx_LoadAllWithOutAdminRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyUserEx_LoadAllWithOutAdmin1", ReplyAction="*")]
        SyUserEx_LoadAllWithOutAdmin1Response SyUserEx_LoadAllWithOutAdmin1(SyUserEx_LoadAllWithOutAdmin1Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyUserEx_LoadOrderTraceToDispatch", ReplyAction="*")]
        SyUserEx_LoadOrderTraceToDispatchResponse SyUserEx_LoadOrderTraceToDispatch(SyUserEx_LoadOrderTraceToDispatchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyUserEx_Login", ReplyAction="*")]
        SyUserEx_LoginResponse SyUserEx_Login(SyUserEx_LoginRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyUserEx_UpdateUserPassword", ReplyAction="*")]
        SyUserEx_UpdateUserPasswordResponse SyUserEx_UpdateUserPassword(SyUserEx_UpdateUserPasswordRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyUserPerformancEx_SaveToDB", ReplyAction="*")]
        SyUserPerformancEx_SaveToDBResponse SyUserPerformancEx_SaveToDB(SyUserPerformancEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/T_invc_warehouse_tree_LoadAll", ReplyAction="*")]
        T_invc_warehouse_tree_LoadAllResponse T_invc_warehouse_tree_LoadAll(T_invc_warehouse_tree_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/T_invc_warehouseEx_LoadAll", ReplyAction="*")]
        T_invc_warehouseEx_LoadAllResponse T_invc_warehouseEx_LoadAll(T_invc_warehouseEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/T_invc_warehouseEx_Save", ReplyAction="*")]
        T_invc_warehouseEx_SaveResponse T_invc_warehouseEx_Save(T_invc_warehouseEx_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/T_service_logEx_Save", ReplyAction="*")]
        T_service_logEx_SaveResponse T_service_logEx_Save(T_service_logEx_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/T_service_logEx_Update", ReplyAction="*")]
        T_service_logEx_UpdateResponse T_service_logEx_Update(T_service_logEx_UpdateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TempSalaryEx_LoadAllByCondition", ReplyAction="*")]
        TempSalaryEx_LoadAllByConditionResponse TempSalaryEx_LoadAllByCondition(TempSalaryEx_LoadAllByConditionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TempSalaryEx_LoadAllByConditionForSum", ReplyAction="*")]
        TempSalaryEx_LoadAllByConditionForSumResponse TempSalaryEx_LoadAllByConditionForSum(TempSalaryEx_LoadAllByConditionForSumRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TempSalaryPackEx_LoadAllByCondition", ReplyAction="*")]
        TempSalaryPackEx_LoadAllByConditionResponse TempSalaryPackEx_LoadAllByCondition(TempSalaryPackEx_LoadAllByConditionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TempSalaryPackEx_LoadAllByConditionForSum", ReplyAction="*")]
        TempSalaryPackEx_LoadAllByConditionForSumResponse TempSalaryPackEx_LoadAllByConditionForSum(TempSalaryPackEx_LoadAllByConditionForSumRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Test", ReplyAction="*")]
        void Test();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Test_WithString", ReplyAction="*")]
        Test_WithStringResponse Test_WithString(Test_WithStringRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TestAs", ReplyAction="*")]
        void TestAs(int type);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TestWebService", ReplyAction="*")]
        System.DateTime TestWebService();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TicketEx_DeByID", ReplyAction="*")]
        int TicketEx_DeByID(int Id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/U8S0_Mes_CancelValidate", ReplyAction="*")]
        U8S0_Mes_CancelValidateResponse U8S0_Mes_CancelValidate(U8S0_Mes_CancelValidateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/U8SupplierMateriaInfo", ReplyAction="*")]
        U8SupplierMateriaInfoResponse U8SupplierMateriaInfo(U8SupplierMateriaInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/U8SupplierStockInfos", ReplyAction="*")]
        U8SupplierStockInfosResponse U8SupplierStockInfos(U8SupplierStockInfosRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/U8WarningStock_LoadBrand", ReplyAction="*")]
        U8WarningStock_LoadBrandResponse U8WarningStock_LoadBrand(U8WarningStock_LoadBrandRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/U8WarningStock_LoadStatus", ReplyAction="*")]
        U8WarningStock_LoadStatusResponse U8WarningStock_LoadStatus(U8WarningStock_LoadStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/U8WarningStock_LoadUserState", ReplyAction="*")]
        U8WarningStock_LoadUserStateResponse U8WarningStock_LoadUserState(U8WarningStock_LoadUserStateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/U8WarningStock_LoadWareHouse", ReplyAction="*")]
        U8WarningStock_LoadWareHouseResponse U8WarningStock_LoadWareHouse(U8WarningStock_LoadWareHouseRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/U8WarningStock_LoadWareHouse_Assist", ReplyAction="*")]
        U8WarningStock_LoadWareHouse_AssistResponse U8WarningStock_LoadWareHouse_Assist(U8WarningStock_LoadWareHouse_AssistRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/U8WarningStockInfo_FabricStatus", ReplyAction="*")]
        U8WarningStockInfo_FabricStatusResponse U8WarningStockInfo_FabricStatus(U8WarningStockInfo_FabricStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/U8WarningStockInfo_LoadByConditions", ReplyAction="*")]
        U8WarningStockInfo_LoadByConditionsResponse U8WarningStockInfo_LoadByConditions(U8WarningStockInfo_LoadByConditionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/U8WarningStockInfo_LoadByConditions2", ReplyAction="*")]
        U8WarningStockInfo_LoadByConditions2Response U8WarningStockInfo_LoadByConditions2(U8WarningStockInfo_LoadByConditions2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update_SupQty", ReplyAction="*")]
        Update_SupQtyResponse Update_SupQty(Update_SupQtyRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update_Update_ReTurncount", ReplyAction="*")]
        Update_Update_ReTurncountResponse Update_Update_ReTurncount(Update_Update_ReTurncountRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateAfterOrdeno", ReplyAction="*")]
        UpdateAfterOrdenoResponse UpdateAfterOrdeno(UpdateAfterOrdenoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateBarcodeByIsreturn", ReplyAction="*")]
        UpdateBarcodeByIsreturnResponse UpdateBarcodeByIsreturn(UpdateBarcodeByIsreturnRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateIsReturn", ReplyAction="*")]
        int UpdateIsReturn(int infoId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateIsReturnBarcode", ReplyAction="*")]
        UpdateIsReturnBarcodeResponse UpdateIsReturnBarcode(UpdateIsReturnBarcodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateMesExpress", ReplyAction="*")]
        UpdateMesExpressResponse UpdateMesExpress(UpdateMesExpressRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateNopassByState", ReplyAction="*")]
        UpdateNopassByStateResponse UpdateNopassByState(UpdateNopassByStateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateOmsExpress", ReplyAction="*")]
        UpdateOmsExpressResponse UpdateOmsExpress(UpdateOmsExpressRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSoOrderAuditBySql", ReplyAction="*")]
        UpdateSoOrderAuditBySqlResponse UpdateSoOrderAuditBySql(UpdateSoOrderAuditBySqlRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateStationPlanTime", ReplyAction="*")]
        int UpdateStationPlanTime(int SationId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdatesublineProByStationID", ReplyAction="*")]
        UpdatesublineProByStationIDResponse UpdatesublineProByStationID(UpdatesublineProByStationIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateTicketState", ReplyAction="*")]
        UpdateTicketStateResponse UpdateTicketState(UpdateTicketStateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateWarehouseinforIdRemark", ReplyAction="*")]
        UpdateWarehouseinforIdRemarkResponse UpdateWarehouseinforIdRemark(UpdateWarehouseinforIdRemarkRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/User_DeleteValidate", ReplyAction="*")]
        void User_DeleteValidate(int userID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/User_ExistLoginID", ReplyAction="*")]
        User_ExistLoginIDResponse User_ExistLoginID(User_ExistLoginIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/User_IsHaveRight", ReplyAction="*")]
        User_IsHaveRightResponse User_IsHaveRight(User_IsHaveRightRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/User_LoadAll", ReplyAction="*")]
        User_LoadAllResponse User_LoadAll(User_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/User_LoadAllByName", ReplyAction="*")]
        User_LoadAllByNameResponse User_LoadAllByName(User_LoadAllByNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserAuth_LoadAllFunModels", ReplyAction="*")]
        UserAuth_LoadAllFunModelsResponse UserAuth_LoadAllFunModels(UserAuth_LoadAllFunModelsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserAuth_LoadAuthorizedFuns", ReplyAction="*")]
        UserAuth_LoadAuthorizedFunsResponse UserAuth_LoadAuthorizedFuns(UserAuth_LoadAuthorizedFunsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserAuthorization_AuthAll", ReplyAction="*")]
        UserAuthorization_AuthAllResponse UserAuthorization_AuthAll(UserAuthorization_AuthAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserAuthorization_AuthOne", ReplyAction="*")]
        UserAuthorization_AuthOneResponse UserAuthorization_AuthOne(UserAuthorization_AuthOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserAuthorization_CacelAll", ReplyAction="*")]
        UserAuthorization_CacelAllResponse UserAuthorization_CacelAll(UserAuthorization_CacelAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserAuthorization_CancelOne", ReplyAction="*")]
        UserAuthorization_CancelOneResponse UserAuthorization_CancelOne(UserAuthorization_CancelOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserAuthorization_Copy", ReplyAction="*")]
        UserAuthorization_CopyResponse UserAuthorization_Copy(UserAuthorization_CopyRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserAuthorization_LoadAll", ReplyAction="*")]
        UserAuthorization_LoadAllResponse UserAuthorization_LoadAll(UserAuthorization_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserAuthorizationEx_IsUserFunCode", ReplyAction="*")]
        UserAuthorizationEx_IsUserFunCodeResponse UserAuthorizationEx_IsUserFunCode(UserAuthorizationEx_IsUserFunCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserExtSave", ReplyAction="*")]
        UserExtSaveResponse UserExtSave(UserExtSaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserLog_LoadAll", ReplyAction="*")]
        UserLog_LoadAllResponse UserLog_LoadAll(UserLog_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserLogEx_ClearUserLogByDate", ReplyAction="*")]
        UserLogEx_ClearUserLogByDateResponse UserLogEx_ClearUserLogByDate(UserLogEx_ClearUserLogByDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserLogType_LoadAll", ReplyAction="*")]
        UserLogType_LoadAllResponse UserLogType_LoadAll(UserLogType_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Users_HasRight", ReplyAction="*")]
        Users_HasRightResponse Users_HasRight(Users_HasRightRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/V_ProcessInfoEx_GetOperatorDailyProcessInfo", ReplyAction="*")]
        V_ProcessInfoEx_GetOperatorDailyProcessInfoResponse V_ProcessInfoEx_GetOperatorDailyProcessInfo(V_ProcessInfoEx_GetOperatorDailyProcessInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VenAndInv_UpdateIsEnable", ReplyAction="*")]
        int VenAndInv_UpdateIsEnable(int AutoID, int isEnable);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ViLablePrintEx_GetByPlanAndBoxNumber", ReplyAction="*")]
        ViLablePrintEx_GetByPlanAndBoxNumberResponse ViLablePrintEx_GetByPlanAndBoxNumber(ViLablePrintEx_GetByPlanAndBoxNumberRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WareHouseEx_LoadAllWithEmpty", ReplyAction="*")]
        WareHouseEx_LoadAllWithEmptyResponse WareHouseEx_LoadAllWithEmpty(WareHouseEx_LoadAllWithEmptyRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WarehouseInfo_LoadAllInvcWareHouse", ReplyAction="*")]
        WarehouseInfo_LoadAllInvcWareHouseResponse WarehouseInfo_LoadAllInvcWareHouse(WarehouseInfo_LoadAllInvcWareHouseRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBangDaiInfoEx_LoadByInfo", ReplyAction="*")]
        WmBangDaiInfoEx_LoadByInfoResponse WmBangDaiInfoEx_LoadByInfo(WmBangDaiInfoEx_LoadByInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBangDaiInfoEx_SaveToDB", ReplyAction="*")]
        WmBangDaiInfoEx_SaveToDBResponse WmBangDaiInfoEx_SaveToDB(WmBangDaiInfoEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeFromEx_LoadByOrderNo", ReplyAction="*")]
        WmBarcodeFromEx_LoadByOrderNoResponse WmBarcodeFromEx_LoadByOrderNo(WmBarcodeFromEx_LoadByOrderNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfo_RDDivert", ReplyAction="*")]
        WmBarcodeInfo_RDDivertResponse WmBarcodeInfo_RDDivert(WmBarcodeInfo_RDDivertRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfo_ScrapDel", ReplyAction="*")]
        WmBarcodeInfo_ScrapDelResponse WmBarcodeInfo_ScrapDel(WmBarcodeInfo_ScrapDelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_FuLiaoStockQuery", ReplyAction="*")]
        WmBarcodeInfoEx_FuLiaoStockQueryResponse WmBarcodeInfoEx_FuLiaoStockQuery(WmBarcodeInfoEx_FuLiaoStockQueryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_GetInStockTypeList", ReplyAction="*")]
        WmBarcodeInfoEx_GetInStockTypeListResponse WmBarcodeInfoEx_GetInStockTypeList(WmBarcodeInfoEx_GetInStockTypeListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_GetOutStockTypeList", ReplyAction="*")]
        WmBarcodeInfoEx_GetOutStockTypeListResponse WmBarcodeInfoEx_GetOutStockTypeList(WmBarcodeInfoEx_GetOutStockTypeListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadByBarCodeID", ReplyAction="*")]
        WmBarcodeInfoEx_LoadByBarCodeIDResponse WmBarcodeInfoEx_LoadByBarCodeID(WmBarcodeInfoEx_LoadByBarCodeIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadByBarCodeIDs", ReplyAction="*")]
        WmBarcodeInfoEx_LoadByBarCodeIDsResponse WmBarcodeInfoEx_LoadByBarCodeIDs(WmBarcodeInfoEx_LoadByBarCodeIDsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadByBarCodeInfo", ReplyAction="*")]
        WmBarcodeInfoEx_LoadByBarCodeInfoResponse WmBarcodeInfoEx_LoadByBarCodeInfo(WmBarcodeInfoEx_LoadByBarCodeInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiao", ReplyAction="*")]
        WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoResponse WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiao(WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadByBillNoForReject", ReplyAction="*")]
        WmBarcodeInfoEx_LoadByBillNoForRejectResponse WmBarcodeInfoEx_LoadByBillNoForReject(WmBarcodeInfoEx_LoadByBillNoForRejectRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadByCodeForPack", ReplyAction="*")]
        WmBarcodeInfoEx_LoadByCodeForPackResponse WmBarcodeInfoEx_LoadByCodeForPack(WmBarcodeInfoEx_LoadByCodeForPackRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadByMaterial", ReplyAction="*")]
        WmBarcodeInfoEx_LoadByMaterialResponse WmBarcodeInfoEx_LoadByMaterial(WmBarcodeInfoEx_LoadByMaterialRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadByMaterialAndName", ReplyAction="*")]
        WmBarcodeInfoEx_LoadByMaterialAndNameResponse WmBarcodeInfoEx_LoadByMaterialAndName(WmBarcodeInfoEx_LoadByMaterialAndNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadByOrder", ReplyAction="*")]
        WmBarcodeInfoEx_LoadByOrderResponse WmBarcodeInfoEx_LoadByOrder(WmBarcodeInfoEx_LoadByOrderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadForInStockQuery", ReplyAction="*")]
        WmBarcodeInfoEx_LoadForInStockQueryResponse WmBarcodeInfoEx_LoadForInStockQuery(WmBarcodeInfoEx_LoadForInStockQueryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadForIQC", ReplyAction="*")]
        WmBarcodeInfoEx_LoadForIQCResponse WmBarcodeInfoEx_LoadForIQC(WmBarcodeInfoEx_LoadForIQCRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadForIQCDetail", ReplyAction="*")]
        WmBarcodeInfoEx_LoadForIQCDetailResponse WmBarcodeInfoEx_LoadForIQCDetail(WmBarcodeInfoEx_LoadForIQCDetailRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadForOrderQuery", ReplyAction="*")]
        WmBarcodeInfoEx_LoadForOrderQueryResponse WmBarcodeInfoEx_LoadForOrderQuery(WmBarcodeInfoEx_LoadForOrderQueryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadForOutStockQuery", ReplyAction="*")]
        WmBarcodeInfoEx_LoadForOutStockQueryResponse WmBarcodeInfoEx_LoadForOutStockQuery(WmBarcodeInfoEx_LoadForOutStockQueryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadForPurOrderQuery", ReplyAction="*")]
        WmBarcodeInfoEx_LoadForPurOrderQueryResponse WmBarcodeInfoEx_LoadForPurOrderQuery(WmBarcodeInfoEx_LoadForPurOrderQueryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadIQCForPersonSearch", ReplyAction="*")]
        WmBarcodeInfoEx_LoadIQCForPersonSearchResponse WmBarcodeInfoEx_LoadIQCForPersonSearch(WmBarcodeInfoEx_LoadIQCForPersonSearchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadItemByLotNumber", ReplyAction="*")]
        WmBarcodeInfoEx_LoadItemByLotNumberResponse WmBarcodeInfoEx_LoadItemByLotNumber(WmBarcodeInfoEx_LoadItemByLotNumberRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadItemByUID", ReplyAction="*")]
        WmBarcodeInfoEx_LoadItemByUIDResponse WmBarcodeInfoEx_LoadItemByUID(WmBarcodeInfoEx_LoadItemByUIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadRDRequestInfo", ReplyAction="*")]
        WmBarcodeInfoEx_LoadRDRequestInfoResponse WmBarcodeInfoEx_LoadRDRequestInfo(WmBarcodeInfoEx_LoadRDRequestInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadRDReturnInfo", ReplyAction="*")]
        WmBarcodeInfoEx_LoadRDReturnInfoResponse WmBarcodeInfoEx_LoadRDReturnInfo(WmBarcodeInfoEx_LoadRDReturnInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadSimpleByInfoIDs", ReplyAction="*")]
        WmBarcodeInfoEx_LoadSimpleByInfoIDsResponse WmBarcodeInfoEx_LoadSimpleByInfoIDs(WmBarcodeInfoEx_LoadSimpleByInfoIDsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_LoadWarehousePositionByMaterialId", ReplyAction="*")]
        WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdResponse WmBarcodeInfoEx_LoadWarehousePositionByMaterialId(WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_MaterialStockQuery", ReplyAction="*")]
        WmBarcodeInfoEx_MaterialStockQueryResponse WmBarcodeInfoEx_MaterialStockQuery(WmBarcodeInfoEx_MaterialStockQueryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_OpenMaterialStockQuery", ReplyAction="*")]
        WmBarcodeInfoEx_OpenMaterialStockQueryResponse WmBarcodeInfoEx_OpenMaterialStockQuery(WmBarcodeInfoEx_OpenMaterialStockQueryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_RDReturnNewBarcode", ReplyAction="*")]
        WmBarcodeInfoEx_RDReturnNewBarcodeResponse WmBarcodeInfoEx_RDReturnNewBarcode(WmBarcodeInfoEx_RDReturnNewBarcodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_RDReturnStatus", ReplyAction="*")]
        WmBarcodeInfoEx_RDReturnStatusResponse WmBarcodeInfoEx_RDReturnStatus(WmBarcodeInfoEx_RDReturnStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_ReturnToVender", ReplyAction="*")]
        WmBarcodeInfoEx_ReturnToVenderResponse WmBarcodeInfoEx_ReturnToVender(WmBarcodeInfoEx_ReturnToVenderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_SaveExemptionFlag", ReplyAction="*")]
        WmBarcodeInfoEx_SaveExemptionFlagResponse WmBarcodeInfoEx_SaveExemptionFlag(WmBarcodeInfoEx_SaveExemptionFlagRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_SaveUrgentFlag", ReplyAction="*")]
        WmBarcodeInfoEx_SaveUrgentFlagResponse WmBarcodeInfoEx_SaveUrgentFlag(WmBarcodeInfoEx_SaveUrgentFlagRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_SpecialIQCPlanLoadAll", ReplyAction="*")]
        WmBarcodeInfoEx_SpecialIQCPlanLoadAllResponse WmBarcodeInfoEx_SpecialIQCPlanLoadAll(WmBarcodeInfoEx_SpecialIQCPlanLoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_SpecialIQCPlanSave", ReplyAction="*")]
        WmBarcodeInfoEx_SpecialIQCPlanSaveResponse WmBarcodeInfoEx_SpecialIQCPlanSave(WmBarcodeInfoEx_SpecialIQCPlanSaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_Transfer", ReplyAction="*")]
        WmBarcodeInfoEx_TransferResponse WmBarcodeInfoEx_Transfer(WmBarcodeInfoEx_TransferRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoEx_UpdateWarehousePositionId", ReplyAction="*")]
        WmBarcodeInfoEx_UpdateWarehousePositionIdResponse WmBarcodeInfoEx_UpdateWarehousePositionId(WmBarcodeInfoEx_UpdateWarehousePositionIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarCodeInforRejectEx_AddAll", ReplyAction="*")]
        WmBarCodeInforRejectEx_AddAllResponse WmBarCodeInforRejectEx_AddAll(WmBarCodeInforRejectEx_AddAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarCodeInforRejectEx_AddOne", ReplyAction="*")]
        WmBarCodeInforRejectEx_AddOneResponse WmBarCodeInforRejectEx_AddOne(WmBarCodeInforRejectEx_AddOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarCodeInforRejectEx_CancelAll", ReplyAction="*")]
        WmBarCodeInforRejectEx_CancelAllResponse WmBarCodeInforRejectEx_CancelAll(WmBarCodeInforRejectEx_CancelAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarCodeInforRejectEx_CancelOne", ReplyAction="*")]
        WmBarCodeInforRejectEx_CancelOneResponse WmBarCodeInforRejectEx_CancelOne(WmBarCodeInforRejectEx_CancelOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarCodeInforRejectEx_ClearCard", ReplyAction="*")]
        WmBarCodeInforRejectEx_ClearCardResponse WmBarCodeInforRejectEx_ClearCard(WmBarCodeInforRejectEx_ClearCardRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarCodeInforRejectEx_LoadByDate", ReplyAction="*")]
        WmBarCodeInforRejectEx_LoadByDateResponse WmBarCodeInforRejectEx_LoadByDate(WmBarCodeInforRejectEx_LoadByDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarCodeInforRejectEx_Query", ReplyAction="*")]
        WmBarCodeInforRejectEx_QueryResponse WmBarCodeInforRejectEx_Query(WmBarCodeInforRejectEx_QueryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarCodeInforRejectEx_Save", ReplyAction="*")]
        WmBarCodeInforRejectEx_SaveResponse WmBarCodeInforRejectEx_Save(WmBarCodeInforRejectEx_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarCodeInforRejectEx_SaveToDB", ReplyAction="*")]
        WmBarCodeInforRejectEx_SaveToDBResponse WmBarCodeInforRejectEx_SaveToDB(WmBarCodeInforRejectEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoSignEx_LoadAll", ReplyAction="*")]
        WmBarcodeInfoSignEx_LoadAllResponse WmBarcodeInfoSignEx_LoadAll(WmBarcodeInfoSignEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoSignEx_LoadByBarcodeInfoID", ReplyAction="*")]
        WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResponse WmBarcodeInfoSignEx_LoadByBarcodeInfoID(WmBarcodeInfoSignEx_LoadByBarcodeInfoIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInfoSignEx_LoadByOrderInfo", ReplyAction="*")]
        WmBarcodeInfoSignEx_LoadByOrderInfoResponse WmBarcodeInfoSignEx_LoadByOrderInfo(WmBarcodeInfoSignEx_LoadByOrderInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInStockEx_InType", ReplyAction="*")]
        WmBarcodeInStockEx_InTypeResponse WmBarcodeInStockEx_InType(WmBarcodeInStockEx_InTypeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInStockEx_LoadAll", ReplyAction="*")]
        WmBarcodeInStockEx_LoadAllResponse WmBarcodeInStockEx_LoadAll(WmBarcodeInStockEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeInStockEx_SaveToDB", ReplyAction="*")]
        WmBarcodeInStockEx_SaveToDBResponse WmBarcodeInStockEx_SaveToDB(WmBarcodeInStockEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmBarCodeIQC_SaveForFuLiao", ReplyAction="*")]
        wmBarCodeIQC_SaveForFuLiaoResponse wmBarCodeIQC_SaveForFuLiao(wmBarCodeIQC_SaveForFuLiaoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmBarCodeIQC_SaveToDB", ReplyAction="*")]
        wmBarCodeIQC_SaveToDBResponse wmBarCodeIQC_SaveToDB(wmBarCodeIQC_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmpty", ReplyAction="*")]
        WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyResponse WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmpty(WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeIQCDetail_LoadByBarcodeInfoID", ReplyAction="*")]
        WmBarcodeIQCDetail_LoadByBarcodeInfoIDResponse WmBarcodeIQCDetail_LoadByBarcodeInfoID(WmBarcodeIQCDetail_LoadByBarcodeInfoIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeIQCDetail_LoadByLotNumber", ReplyAction="*")]
        WmBarcodeIQCDetail_LoadByLotNumberResponse WmBarcodeIQCDetail_LoadByLotNumber(WmBarcodeIQCDetail_LoadByLotNumberRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeIQCDEx_DeleteOne", ReplyAction="*")]
        WmBarcodeIQCDEx_DeleteOneResponse WmBarcodeIQCDEx_DeleteOne(WmBarcodeIQCDEx_DeleteOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeIQCEx_GetInf", ReplyAction="*")]
        WmBarcodeIQCEx_GetInfResponse WmBarcodeIQCEx_GetInf(WmBarcodeIQCEx_GetInfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeIQCEx_LoadByBarCodeInfo", ReplyAction="*")]
        WmBarcodeIQCEx_LoadByBarCodeInfoResponse WmBarcodeIQCEx_LoadByBarCodeInfo(WmBarcodeIQCEx_LoadByBarCodeInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeIQCEx_LoadRejectByLotnumber", ReplyAction="*")]
        WmBarcodeIQCEx_LoadRejectByLotnumberResponse WmBarcodeIQCEx_LoadRejectByLotnumber(WmBarcodeIQCEx_LoadRejectByLotnumberRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeIQCEx_SaveToDB", ReplyAction="*")]
        WmBarcodeIQCEx_SaveToDBResponse WmBarcodeIQCEx_SaveToDB(WmBarcodeIQCEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmbarcodeIqcInspectCurStatus_LoadAll", ReplyAction="*")]
        WmbarcodeIqcInspectCurStatus_LoadAllResponse WmbarcodeIqcInspectCurStatus_LoadAll(WmbarcodeIqcInspectCurStatus_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmbarcodeIqcInspectType_LoadAll", ReplyAction="*")]
        WmbarcodeIqcInspectType_LoadAllResponse WmbarcodeIqcInspectType_LoadAll(WmbarcodeIqcInspectType_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeIQCMeterRuleEx_LoadAllEnable", ReplyAction="*")]
        WmBarcodeIQCMeterRuleEx_LoadAllEnableResponse WmBarcodeIQCMeterRuleEx_LoadAllEnable(WmBarcodeIQCMeterRuleEx_LoadAllEnableRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeIQCShortAtuoRuleEx_LoadAll", ReplyAction="*")]
        WmBarcodeIQCShortAtuoRuleEx_LoadAllResponse WmBarcodeIQCShortAtuoRuleEx_LoadAll(WmBarcodeIQCShortAtuoRuleEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeOutgoingEx_LoadAll", ReplyAction="*")]
        WmBarcodeOutgoingEx_LoadAllResponse WmBarcodeOutgoingEx_LoadAll(WmBarcodeOutgoingEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeOutgoingEx_Save", ReplyAction="*")]
        WmBarcodeOutgoingEx_SaveResponse WmBarcodeOutgoingEx_Save(WmBarcodeOutgoingEx_SaveRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeOutgoingTimeOptions", ReplyAction="*")]
        WmBarcodeOutgoingTimeOptionsResponse WmBarcodeOutgoingTimeOptions(WmBarcodeOutgoingTimeOptionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmBarcodeOutStockEx_SaveToDB", ReplyAction="*")]
        WmBarcodeOutStockEx_SaveToDBResponse WmBarcodeOutStockEx_SaveToDB(WmBarcodeOutStockEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmbarocdeIQC_PartJS", ReplyAction="*")]
        WmbarocdeIQC_PartJSResponse WmbarocdeIQC_PartJS(WmbarocdeIQC_PartJSRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmFabricDefectReasonEx_LoadAll", ReplyAction="*")]
        WmFabricDefectReasonEx_LoadAllResponse WmFabricDefectReasonEx_LoadAll(WmFabricDefectReasonEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/wmReturnBarcodeEx_SaveToDB", ReplyAction="*")]
        wmReturnBarcodeEx_SaveToDBResponse wmReturnBarcodeEx_SaveToDB(wmReturnBarcodeEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmRFIDInfoEx_LoadByRFIDCode", ReplyAction="*")]
        WmRFIDInfoEx_LoadByRFIDCodeResponse WmRFIDInfoEx_LoadByRFIDCode(WmRFIDInfoEx_LoadByRFIDCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmRFIDInfoEx_SaveToDB", ReplyAction="*")]
        WmRFIDInfoEx_SaveToDBResponse WmRFIDInfoEx_SaveToDB(WmRFIDInfoEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmServiceInstockEx_SaveToDB", ReplyAction="*")]
        WmServiceInstockEx_SaveToDBResponse WmServiceInstockEx_SaveToDB(WmServiceInstockEx_SaveToDBRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmStocktakingSnapshotEx_DiffMmeo", ReplyAction="*")]
        WmStocktakingSnapshotEx_DiffMmeoResponse WmStocktakingSnapshotEx_DiffMmeo(WmStocktakingSnapshotEx_DiffMmeoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmStocktakingSnapshotEx_LoadByConditions", ReplyAction="*")]
        WmStocktakingSnapshotEx_LoadByConditionsResponse WmStocktakingSnapshotEx_LoadByConditions(WmStocktakingSnapshotEx_LoadByConditionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmStocktakingSnapshotEx_SaveSnapshot", ReplyAction="*")]
        WmStocktakingSnapshotEx_SaveSnapshotResponse WmStocktakingSnapshotEx_SaveSnapshot(WmStocktakingSnapshotEx_SaveSnapshotRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmStorageInPlanEx_DKIn_ValidateAndSaveNew", ReplyAction="*")]
        WmStorageInPlanEx_DKIn_ValidateAndSaveNewResponse WmStorageInPlanEx_DKIn_ValidateAndSaveNew(WmStorageInPlanEx_DKIn_ValidateAndSaveNewRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmStorageInPlanEx_LoadAll", ReplyAction="*")]
        WmStorageInPlanEx_LoadAllResponse WmStorageInPlanEx_LoadAll(WmStorageInPlanEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmStorageRecordEx_LoadAll", ReplyAction="*")]
        WmStorageRecordEx_LoadAllResponse WmStorageRecordEx_LoadAll(WmStorageRecordEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmTmpStorageEx_ImportSaveData", ReplyAction="*")]
        WmTmpStorageEx_ImportSaveDataResponse WmTmpStorageEx_ImportSaveData(WmTmpStorageEx_ImportSaveDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmTmpStorageEx_LoadAll", ReplyAction="*")]
        WmTmpStorageEx_LoadAllResponse WmTmpStorageEx_LoadAll(WmTmpStorageEx_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmTmpStorageEx_LoadByMaterialID", ReplyAction="*")]
        WmTmpStorageEx_LoadByMaterialIDResponse WmTmpStorageEx_LoadByMaterialID(WmTmpStorageEx_LoadByMaterialIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmUserFormM_AuthAll", ReplyAction="*")]
        WmUserFormM_AuthAllResponse WmUserFormM_AuthAll(WmUserFormM_AuthAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmUserFormM_AuthOne", ReplyAction="*")]
        WmUserFormM_AuthOneResponse WmUserFormM_AuthOne(WmUserFormM_AuthOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmUserFormM_CacelAll", ReplyAction="*")]
        WmUserFormM_CacelAllResponse WmUserFormM_CacelAll(WmUserFormM_CacelAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmUserFormM_CancelOne", ReplyAction="*")]
        WmUserFormM_CancelOneResponse WmUserFormM_CancelOne(WmUserFormM_CancelOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmUserFormM_LoadAll", ReplyAction="*")]
        WmUserFormM_LoadAllResponse WmUserFormM_LoadAll(WmUserFormM_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmUserWarehouse_AuthAll", ReplyAction="*")]
        WmUserWarehouse_AuthAllResponse WmUserWarehouse_AuthAll(WmUserWarehouse_AuthAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmUserWarehouse_AuthOne", ReplyAction="*")]
        WmUserWarehouse_AuthOneResponse WmUserWarehouse_AuthOne(WmUserWarehouse_AuthOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmUserWarehouse_CacelAll", ReplyAction="*")]
        WmUserWarehouse_CacelAllResponse WmUserWarehouse_CacelAll(WmUserWarehouse_CacelAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmUserWarehouse_CancelOne", ReplyAction="*")]
        WmUserWarehouse_CancelOneResponse WmUserWarehouse_CancelOne(WmUserWarehouse_CancelOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmUserWarehouse_LoadAll", ReplyAction="*")]
        WmUserWarehouse_LoadAllResponse WmUserWarehouse_LoadAll(WmUserWarehouse_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WorkRouting_Validate", ReplyAction="*")]
        WorkRouting_ValidateResponse WorkRouting_Validate(WorkRouting_ValidateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WorkRoutingEx_LoadByInternalCode", ReplyAction="*")]
        WorkRoutingEx_LoadByInternalCodeResponse WorkRoutingEx_LoadByInternalCode(WorkRoutingEx_LoadByInternalCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WorkRoutingEx_WorkRoutingSaveOne", ReplyAction="*")]
        WorkRoutingEx_WorkRoutingSaveOneResponse WorkRoutingEx_WorkRoutingSaveOne(WorkRoutingEx_WorkRoutingSaveOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_AddMore", ReplyAction="*")]
        WS_AddMoreResponse WS_AddMore(WS_AddMoreRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_CountByDescribe", ReplyAction="*")]
        WS_CountByDescribeResponse WS_CountByDescribe(WS_CountByDescribeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_CountByStoredProcedure", ReplyAction="*")]
        WS_CountByStoredProcedureResponse WS_CountByStoredProcedure(WS_CountByStoredProcedureRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_DeleteMore", ReplyAction="*")]
        WS_DeleteMoreResponse WS_DeleteMore(WS_DeleteMoreRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_EditMore", ReplyAction="*")]
        WS_EditMoreResponse WS_EditMore(WS_EditMoreRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_Exist", ReplyAction="*")]
        WS_ExistResponse WS_Exist(WS_ExistRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_LoadAll", ReplyAction="*")]
        WS_LoadAllResponse WS_LoadAll(WS_LoadAllRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_LoadByDescribe", ReplyAction="*")]
        WS_LoadByDescribeResponse WS_LoadByDescribe(WS_LoadByDescribeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_LoadByID", ReplyAction="*")]
        WS_LoadByIDResponse WS_LoadByID(WS_LoadByIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_LoadByStoredProcedure", ReplyAction="*")]
        WS_LoadByStoredProcedureResponse WS_LoadByStoredProcedure(WS_LoadByStoredProcedureRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_SaveMore", ReplyAction="*")]
        WS_SaveMoreResponse WS_SaveMore(WS_SaveMoreRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YesNoNull_Select", ReplyAction="*")]
        YesNoNull_SelectResponse YesNoNull_Select(YesNoNull_SelectRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface WebServiceExSoapChannel : WebServiceExSoap, System.ServiceModel.IClientChannel {
    }

    // The entity contracts that travel as anyType (object, ArrayOfAnyType) in the WS_* operations: the top
    // level of each chain, whose KnownType attributes name the rest. The bodies below take them as KnownType.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public static class WebServiceExSoapKnownTypes {

        public static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return new System.Type[] {
                    typeof(ReadOnlyDataObjectOfAdonCurrPowerEx),
                    typeof(ReadOnlyDataObjectOfAdonSendCmdEx),
                    typeof(ReadOnlyDataObjectOfAdonSendCmdHistoryEx),
                    typeof(ReadOnlyDataObjectOfAndonMessageEx),
                    typeof(ReadOnlyDataObjectOfBaAssemblyLineEx),
                    typeof(ReadOnlyDataObjectOfBaBarcodeFieldEx),
                    typeof(ReadOnlyDataObjectOfBaBarcodeTemplateEx),
                    typeof(ReadOnlyDataObjectOfBaCustomerArrivainfoEx),
                    typeof(ReadOnlyDataObjectOfBaCustomEx),
                    typeof(ReadOnlyDataObjectOfBaExSNAndInternalEx),
                    typeof(ReadOnlyDataObjectOfBaFactoryEx),
                    typeof(ReadOnlyDataObjectOfBaFQCCheckItemDetailEx),
                    typeof(ReadOnlyDataObjectOfBaFQCCheckItemEx),
                    typeof(ReadOnlyDataObjectOfBaFranchiseEx),
                    typeof(ReadOnlyDataObjectOfBaInternalCodePublishEx),
                    typeof(ReadOnlyDataObjectOfBaMaterialAndLevelEx),
                    typeof(ReadOnlyDataObjectOfBaMaterialAndUserEx),
                    typeof(ReadOnlyDataObjectOfBaMaterialEx),
                    typeof(ReadOnlyDataObjectOfBaMaterialTypeEx),
                    typeof(ReadOnlyDataObjectOfBaPalletCodeEx),
                    typeof(ReadOnlyDataObjectOfBaProductTemplateEx),
                    typeof(ReadOnlyDataObjectOfBaProviderEx),
                    typeof(ReadOnlyDataObjectOfBaSerQuestionTypeEx),
                    typeof(ReadOnlyDataObjectOfBaShiftDetailEx),
                    typeof(ReadOnlyDataObjectOfBaShiftGroupEx),
                    typeof(ReadOnlyDataObjectOfBasicWageEx),
                    typeof(ReadOnlyDataObjectOfBaSnRuleEx),
                    typeof(ReadOnlyDataObjectOfBaTanapaEx),
                    typeof(ReadOnlyDataObjectOfBaTunBoxMarketEx),
                    typeof(ReadOnlyDataObjectOfBaWarehouseEx),
                    typeof(ReadOnlyDataObjectOfBaWarehousePositionEx),
                    typeof(ReadOnlyDataObjectOfBaWorkAreaEx),
                    typeof(ReadOnlyDataObjectOfBaWorkDayPlanEx),
                    typeof(ReadOnlyDataObjectOfBaWorkTypeAndJobEx),
                    typeof(ReadOnlyDataObjectOfBaWorkTypeEx),
                    typeof(ReadOnlyDataObjectOfBcBarCodeBadCountEx),
                    typeof(ReadOnlyDataObjectOfBcPalletAndPartCodeEx),
                    typeof(ReadOnlyDataObjectOfBcProductBarcodeEx),
                    typeof(ReadOnlyDataObjectOfBcRibbonBarCodeEx),
                    typeof(ReadOnlyDataObjectOfBcSubstrateBarCodeEx),
                    typeof(ReadOnlyDataObjectOfBdKaiLiaoBoardEx),
                    typeof(ReadOnlyDataObjectOfBdKaiLiaoCallEx),
                    typeof(ReadOnlyDataObjectOfBdKaiLiaoMathEx),
                    typeof(ReadOnlyDataObjectOfBdWorkCenterDetailEx),
                    typeof(ReadOnlyDataObjectOfBdWorkCenterMainEx),
                    typeof(ReadOnlyDataObjectOfBillOrdersEx),
                    typeof(ReadOnlyDataObjectOfBillPrintParaEx),
                    typeof(ReadOnlyDataObjectOfBillTemplateEx),
                    typeof(ReadOnlyDataObjectOfBillTextEx),
                    typeof(ReadOnlyDataObjectOfBillTypeEx),
                    typeof(ReadOnlyDataObjectOfBIN_INFOEx),
                    typeof(ReadOnlyDataObjectOfBIN_MAT_RELATIONEx),
                    typeof(ReadOnlyDataObjectOfBoDeviceMaintainInfoEx),
                    typeof(ReadOnlyDataObjectOfBoDylamicProcedureEx),
                    typeof(ReadOnlyDataObjectOfBoOperationDispItemEx),
                    typeof(ReadOnlyDataObjectOfBoOperationDispLayoutEx),
                    typeof(ReadOnlyDataObjectOfBoOrderRegionEx),
                    typeof(ReadOnlyDataObjectOfBoOrderTypeEx),
                    typeof(ReadOnlyDataObjectOfBoOrderTypeRuleEx),
                    typeof(ReadOnlyDataObjectOfBoProcedureEx),
                    typeof(ReadOnlyDataObjectOfBoProcessAndProcedureEx),
                    typeof(ReadOnlyDataObjectOfBoProcessEx),
                    typeof(ReadOnlyDataObjectOfBoProcessTypeEx),
                    typeof(ReadOnlyDataObjectOfBoRoutingEx),
                    typeof(ReadOnlyDataObjectOfBoRoutingProcedureEx),
                    typeof(ReadOnlyDataObjectOfBoShiftsEx),
                    typeof(ReadOnlyDataObjectOfBoShiftsRestTimeEx),
                    typeof(ReadOnlyDataObjectOfBoSPCShowConfigEx),
                    typeof(ReadOnlyDataObjectOfBoSPCShowOptionsEx),
                    typeof(ReadOnlyDataObjectOfBoStandardManHoursEx),
                    typeof(ReadOnlyDataObjectOfBoStationAndProcedureEx),
                    typeof(ReadOnlyDataObjectOfBoStationEx),
                    typeof(ReadOnlyDataObjectOfBoStationPassRuleEx),
                    typeof(ReadOnlyDataObjectOfBoStationRepairStationsEx),
                    typeof(ReadOnlyDataObjectOfBoWorkPartEx),
                    typeof(ReadOnlyDataObjectOfCUR_STOCK2Ex),
                    typeof(ReadOnlyDataObjectOfDvKanBanConfigEx),
                    typeof(ReadOnlyDataObjectOfDvMonitorWorkOrderMoveEx),
                    typeof(ReadOnlyDataObjectOfDvPlanProcedure),
                    typeof(ReadOnlyDataObjectOfDvPlcStationEx),
                    typeof(ReadOnlyDataObjectOfDvRFIDEx),
                    typeof(ReadOnlyDataObjectOfDvStationAndTunBoxEx),
                    typeof(ReadOnlyDataObjectOfDvSubLineEx),
                    typeof(ReadOnlyDataObjectOfDvSubLineProcedureEx),
                    typeof(ReadOnlyDataObjectOfIFOMSSorderEx),
                    typeof(ReadOnlyDataObjectOfInventoryClassEx),
                    typeof(ReadOnlyDataObjectOfLgSipLogDetailEx),
                    typeof(ReadOnlyDataObjectOfLgSipLogEx),
                    typeof(ReadOnlyDataObjectOfMsgContentEx),
                    typeof(ReadOnlyDataObjectOfMsgHasSeeRecordEx),
                    typeof(ReadOnlyDataObjectOfMsgTypeEx),
                    typeof(ReadOnlyDataObjectOfMsgUserAndTypeEx),
                    typeof(ReadOnlyDataObjectOfOpAccountAdjustmentEx),
                    typeof(ReadOnlyDataObjectOfOpAfterSaleDealEx),
                    typeof(ReadOnlyDataObjectOfOpAteTestDetailEx),
                    typeof(ReadOnlyDataObjectOfOpAteTestMainEx),
                    typeof(ReadOnlyDataObjectOfOpBacklogProductEx),
                    typeof(ReadOnlyDataObjectOfOpCallCauseEx),
                    typeof(ReadOnlyDataObjectOfOpCallConentEx),
                    typeof(ReadOnlyDataObjectOfOpCallDeptEx),
                    typeof(ReadOnlyDataObjectOfOpCallItemEx),
                    typeof(ReadOnlyDataObjectOfOpCallRecordEx),
                    typeof(ReadOnlyDataObjectOfOpCallReqAndResponEx),
                    typeof(ReadOnlyDataObjectOfOpChangeMaterialAuthEx),
                    typeof(ReadOnlyDataObjectOfOpChangeMaterialReasonEx),
                    typeof(ReadOnlyDataObjectOfOpChangeMaterialRecordEx),
                    typeof(ReadOnlyDataObjectOfOpCutMateriaReturnEx),
                    typeof(ReadOnlyDataObjectOfOpDayCheckDetailEx),
                    typeof(ReadOnlyDataObjectOfOpDayCheckMainEx),
                    typeof(ReadOnlyDataObjectOfOpDKMainDetailEx),
                    typeof(ReadOnlyDataObjectOfOpFQCRecordDetailEx),
                    typeof(ReadOnlyDataObjectOfOpFQCRecordEx),
                    typeof(ReadOnlyDataObjectOfOpGiveOrderEx),
                    typeof(ReadOnlyDataObjectOfOpGroupWorkRecordDetailEx),
                    typeof(ReadOnlyDataObjectOfOpGroupWorkRecordEx),
                    typeof(ReadOnlyDataObjectOfOpMainPlanAndCutMaterialEx),
                    typeof(ReadOnlyDataObjectOfOpMainPlanChildEx),
                    typeof(ReadOnlyDataObjectOfOpMainPlanDetailEx),
                    typeof(ReadOnlyDataObjectOfOpMainPlanDetailExtEx),
                    typeof(ReadOnlyDataObjectOfOpMainPlanMain_TempEx),
                    typeof(ReadOnlyDataObjectOfOpMainPlanMainEx),
                    typeof(ReadOnlyDataObjectOfOpMainPlanPayDeductionEx),
                    typeof(ReadOnlyDataObjectOfOpMaterialConfirmEx),
                    typeof(ReadOnlyDataObjectOfOpMaterialCutEx),
                    typeof(ReadOnlyDataObjectOfOpMaterialNestCutEx),
                    typeof(ReadOnlyDataObjectOfOpMilkDeductionEx),
                    typeof(ReadOnlyDataObjectOfOpOnlineBoxEx),
                    typeof(ReadOnlyDataObjectOfOpOnVacationDetailEx),
                    typeof(ReadOnlyDataObjectOfOpOutStationRecordEx),
                    typeof(ReadOnlyDataObjectOfOpPackageChildEx),
                    typeof(ReadOnlyDataObjectOfOpPackageDetailEx),
                    typeof(ReadOnlyDataObjectOfOpPackageMainEx),
                    typeof(ReadOnlyDataObjectOfOpPieceWageSpecialRuleEx),
                    typeof(ReadOnlyDataObjectOfOpPlanExecutChildEx),
                    typeof(ReadOnlyDataObjectOfOpPlanExecutDetailEx),
                    typeof(ReadOnlyDataObjectOfOpPlanExecutMainEx),
                    typeof(ReadOnlyDataObjectOfOpProductPackEx),
                    typeof(ReadOnlyDataObjectOfOpProductPackShipEx),
                    typeof(ReadOnlyDataObjectOfOpProductPackShippingDetailEx),
                    typeof(ReadOnlyDataObjectOfOpProductPackShippingEx),
                    typeof(ReadOnlyDataObjectOfOpQuestionRegisteEx),
                    typeof(ReadOnlyDataObjectOfOpRepairExtResposibilityStationEx),
                    typeof(ReadOnlyDataObjectOfOpRepairGroupAndStationEx),
                    typeof(ReadOnlyDataObjectOfOpRepairGroupDetailEx),
                    typeof(ReadOnlyDataObjectOfOpRepairGroupEx),
                    typeof(ReadOnlyDataObjectOfOpRepairNoteDetailEx),
                    typeof(ReadOnlyDataObjectOfOpRepairNoteEx),
                    typeof(ReadOnlyDataObjectOfOpRepairNoteRapEx),
                    typeof(ReadOnlyDataObjectOfOpRepairNoteRelayEx),
                    typeof(ReadOnlyDataObjectOfOpRepairNoteSpecifyEx),
                    typeof(ReadOnlyDataObjectOfOpRepairReasonEx),
                    typeof(ReadOnlyDataObjectOfOpRepairRecordDetailEx),
                    typeof(ReadOnlyDataObjectOfOpRepairRecordEx),
                    typeof(ReadOnlyDataObjectOfOpRepairRemovePieceEx),
                    typeof(ReadOnlyDataObjectOfOpRepairStationAndGroupEx),
                    typeof(ReadOnlyDataObjectOfOpRepairStationAndReasonEx),
                    typeof(ReadOnlyDataObjectOfOpResopnseTicketEx),
                    typeof(ReadOnlyDataObjectOfOpReturnMateriaPrintEx),
                    typeof(ReadOnlyDataObjectOfopRFactoryMainDetailEx),
                    typeof(ReadOnlyDataObjectOfOpSalaryDetailEx),
                    typeof(ReadOnlyDataObjectOfOpSalaryJiJianExplainEx),
                    typeof(ReadOnlyDataObjectOfOpSalaryRewardEx),
                    typeof(ReadOnlyDataObjectOfOpSampleRecordEx),
                    typeof(ReadOnlyDataObjectOfOpSetPlanOrderdateEx),
                    typeof(ReadOnlyDataObjectOfOpShipDocPrintDetailEx),
                    typeof(ReadOnlyDataObjectOfOpShipDocPrintEx),
                    typeof(ReadOnlyDataObjectOfOpSoOrderSignEx),
                    typeof(ReadOnlyDataObjectOfOpSpecialOptRecordEx),
                    typeof(ReadOnlyDataObjectOfOpTaskParamValueRecordEx),
                    typeof(ReadOnlyDataObjectOfOpTunBoxInJiJianEx),
                    typeof(ReadOnlyDataObjectOfOpUserCardAuidtEx),
                    typeof(ReadOnlyDataObjectOfOpUserCardInputEx),
                    typeof(ReadOnlyDataObjectOfOpWaterAndElectricEx),
                    typeof(ReadOnlyDataObjectOfOpWaterDeductionEx),
                    typeof(ReadOnlyDataObjectOfplAssemblyExpectEx),
                    typeof(ReadOnlyDataObjectOfplAssemblyManHoursEx),
                    typeof(ReadOnlyDataObjectOfPlAssemblyPlanDetailEx),
                    typeof(ReadOnlyDataObjectOfPlAssemblyPlanEx),
                    typeof(ReadOnlyDataObjectOfPlCallSlipDetailEx),
                    typeof(ReadOnlyDataObjectOfPlCallSlipMainEx),
                    typeof(ReadOnlyDataObjectOfPlExpressInfoEx),
                    typeof(ReadOnlyDataObjectOfPlMainProductPlanEx),
                    typeof(ReadOnlyDataObjectOfPlOpenMaterialPlanEx),
                    typeof(ReadOnlyDataObjectOfPlPurchaseReqDetailEx),
                    typeof(ReadOnlyDataObjectOfPlPurchaseRequisitionEx),
                    typeof(ReadOnlyDataObjectOfPlTaskOrderEx),
                    typeof(ReadOnlyDataObjectOfPsCalcEx),
                    typeof(ReadOnlyDataObjectOfPsCalcResultEx),
                    typeof(ReadOnlyDataObjectOfPsConfigEx),
                    typeof(ReadOnlyDataObjectOfPsMaterialShortageEx),
                    typeof(ReadOnlyDataObjectOfPsRuleCustomEx),
                    typeof(ReadOnlyDataObjectOfPsRuleDeliveryDaysEx),
                    typeof(ReadOnlyDataObjectOfPsRuleSaleOrderEx),
                    typeof(ReadOnlyDataObjectOfPsRuleWeightEx),
                    typeof(ReadOnlyDataObjectOfpu_ArrBodyEx),
                    typeof(ReadOnlyDataObjectOfpu_ArrHeadEx),
                    typeof(ReadOnlyDataObjectOfQlBadAcquisitionEx),
                    typeof(ReadOnlyDataObjectOfQlBadRegAndRepairEx),
                    typeof(ReadOnlyDataObjectOfQlBadTypeAndContentEx),
                    typeof(ReadOnlyDataObjectOfQlBadTypeEx),
                    typeof(ReadOnlyDataObjectOfQlCheckEx),
                    typeof(ReadOnlyDataObjectOfQlCheckMainEx),
                    typeof(ReadOnlyDataObjectOfQlCheckParEx),
                    typeof(ReadOnlyDataObjectOfQlFabricSerialIssurePassRuleEx),
                    typeof(ReadOnlyDataObjectOfQlFabricSerialIssurePassRuleImgEx),
                    typeof(ReadOnlyDataObjectOfQlFabricSerialIssurePassRuleIssureEx),
                    typeof(ReadOnlyDataObjectOfQlFQCCheckRecordEx),
                    typeof(ReadOnlyDataObjectOfQlIQCCheckDetailEx),
                    typeof(ReadOnlyDataObjectOfQlIQCCheckMainEx),
                    typeof(ReadOnlyDataObjectOfQlRepairRegistrationEx),
                    typeof(ReadOnlyDataObjectOfSaleOrderDetailEx),
                    typeof(ReadOnlyDataObjectOfSaleOrderMainEx),
                    typeof(ReadOnlyDataObjectOfSoOrderArgEx),
                    typeof(ReadOnlyDataObjectOfSoOrderBomDetailEx),
                    typeof(ReadOnlyDataObjectOfSoOrderBomMainEx),
                    typeof(ReadOnlyDataObjectOfSoOrderClothEx),
                    typeof(ReadOnlyDataObjectOfSoOrderDeliveryEx),
                    typeof(ReadOnlyDataObjectOfSoOrderEx),
                    typeof(ReadOnlyDataObjectOfSoOrderGetAgainEx),
                    typeof(ReadOnlyDataObjectOfSoOrderImgEx),
                    typeof(ReadOnlyDataObjectOfSoOrderMoneyAuditEx),
                    typeof(ReadOnlyDataObjectOfSoOrderPieceEx),
                    typeof(ReadOnlyDataObjectOfSoOrderShipEx),
                    typeof(ReadOnlyDataObjectOfSoOrderStorageOut),
                    typeof(ReadOnlyDataObjectOfSoOrderWallBackEx),
                    typeof(ReadOnlyDataObjectOfSyBoardConfigEx),
                    typeof(ReadOnlyDataObjectOfSyConfigParEx),
                    typeof(ReadOnlyDataObjectOfSyDataExtendEx),
                    typeof(ReadOnlyDataObjectOfSyFavoriteEx),
                    typeof(ReadOnlyDataObjectOfSyFormColumnEx),
                    typeof(ReadOnlyDataObjectOfSyFormColumnValidatorEx),
                    typeof(ReadOnlyDataObjectOfSyFormEditTreeEx),
                    typeof(ReadOnlyDataObjectOfSyFormEx),
                    typeof(ReadOnlyDataObjectOfSyFormFilterItemEx),
                    typeof(ReadOnlyDataObjectOfSyFormFilterPanelEx),
                    typeof(ReadOnlyDataObjectOfSyFormFunEx),
                    typeof(ReadOnlyDataObjectOfSyFormFunTabletEx),
                    typeof(ReadOnlyDataObjectOfSyFormGridEx),
                    typeof(ReadOnlyDataObjectOfSyFormLocalMethodEx),
                    typeof(ReadOnlyDataObjectOfSyFormQueryTreeEx),
                    typeof(ReadOnlyDataObjectOfSyFormServiceMethodEx),
                    typeof(ReadOnlyDataObjectOfSyFormTabletEx),
                    typeof(ReadOnlyDataObjectOfSyFunEx),
                    typeof(ReadOnlyDataObjectOfSyFunTableEx),
                    typeof(ReadOnlyDataObjectOfSyHelpEx),
                    typeof(ReadOnlyDataObjectOfSyJobmanagementEx),
                    typeof(ReadOnlyDataObjectOfSyModelEx),
                    typeof(ReadOnlyDataObjectOfSyOperationLogEx),
                    typeof(ReadOnlyDataObjectOfSyOrganizationEx),
                    typeof(ReadOnlyDataObjectOfSyQPoorEx),
                    typeof(ReadOnlyDataObjectOfSyRecruitmentEx),
                    typeof(ReadOnlyDataObjectOfSyRfidReadConfigEx),
                    typeof(ReadOnlyDataObjectOfSyRPoorEx),
                    typeof(ReadOnlyDataObjectOfSySysAuthConfigEx),
                    typeof(ReadOnlyDataObjectOfSySysAuthEx),
                    typeof(ReadOnlyDataObjectOfSyUserAuthorizationEx),
                    typeof(ReadOnlyDataObjectOfSyUserBoardAuthEx),
                    typeof(ReadOnlyDataObjectOfSyUserEx),
                    typeof(ReadOnlyDataObjectOfSyUserinfoExtEx),
                    typeof(ReadOnlyDataObjectOfSyUserLogEx),
                    typeof(ReadOnlyDataObjectOfSyUserPerformancEx),
                    typeof(ReadOnlyDataObjectOfT_cpt_service_attachmentEx),
                    typeof(ReadOnlyDataObjectOfT_cpt_service_FlowEx),
                    typeof(ReadOnlyDataObjectOfT_cpt_service_logEx),
                    typeof(ReadOnlyDataObjectOfT_cpt_serviceEx),
                    typeof(ReadOnlyDataObjectOfT_customer_order_wall_backEx),
                    typeof(ReadOnlyDataObjectOfT_customer_orderEx),
                    typeof(ReadOnlyDataObjectOfT_invc_warehouseEx),
                    typeof(ReadOnlyDataObjectOfT_order_block_itemEx),
                    typeof(ReadOnlyDataObjectOfT_SCDDPZMXEx),
                    typeof(ReadOnlyDataObjectOfT_service_attachmentEx),
                    typeof(ReadOnlyDataObjectOfT_service_FlowEx),
                    typeof(ReadOnlyDataObjectOfT_service_logEx),
                    typeof(ReadOnlyDataObjectOfT_serviceEx),
                    typeof(ReadOnlyDataObjectOfTempSalary_PackEx),
                    typeof(ReadOnlyDataObjectOfTempSalaryEx),
                    typeof(ReadOnlyDataObjectOfU8SupplierStockInfo),
                    typeof(ReadOnlyDataObjectOfU8WarningStockInfo),
                    typeof(ReadOnlyDataObjectOfUserinfo),
                    typeof(ReadOnlyDataObjectOfV_OrderInStationEx),
                    typeof(ReadOnlyDataObjectOfV_ProcessInfoEx),
                    typeof(ReadOnlyDataObjectOfViLablePrintEx),
                    typeof(ReadOnlyDataObjectOfViMainMatTrans),
                    typeof(ReadOnlyDataObjectOfWAREHOUSE_INFOEx),
                    typeof(ReadOnlyDataObjectOfWarehouseInfo),
                    typeof(ReadOnlyDataObjectOfWmBangDaiInfoEx),
                    typeof(ReadOnlyDataObjectOfWmBarcodeCheckQtyEx),
                    typeof(ReadOnlyDataObjectOfWmBarcodeFromEx),
                    typeof(ReadOnlyDataObjectOfWmBarcodeInfoEx),
                    typeof(ReadOnlyDataObjectOfWmBarCodeInforRejectEx),
                    typeof(ReadOnlyDataObjectOfWmBarcodeInfoSignEx),
                    typeof(ReadOnlyDataObjectOfWmBarcodeInStockEx),
                    typeof(ReadOnlyDataObjectOfWmBarcodeInStockTypeEx),
                    typeof(ReadOnlyDataObjectOfWmBarcodeIQCCheckRuleEx),
                    typeof(ReadOnlyDataObjectOfWmBarcodeIQCDetailEx),
                    typeof(ReadOnlyDataObjectOfWmBarcodeIQCEx),
                    typeof(ReadOnlyDataObjectOfWmBarcodeIQCInspectEx),
                    typeof(ReadOnlyDataObjectOfWmBarcodeIQCLevelRuleEx),
                    typeof(ReadOnlyDataObjectOfWmBarcodeIQCMeterRuleEx),
                    typeof(ReadOnlyDataObjectOfWmBarcodeIQCShortAtuoRuleEx),
                    typeof(ReadOnlyDataObjectOfWmBarcodeOutgoingEx),
                    typeof(ReadOnlyDataObjectOfWmBarcodeOutStockEx),
                    typeof(ReadOnlyDataObjectOfWmBarcodeRecycleEx),
                    typeof(ReadOnlyDataObjectOfWmFabricDefectReasonEx),
                    typeof(ReadOnlyDataObjectOfWmReturnBarcodeEx),
                    typeof(ReadOnlyDataObjectOfWmRFIDInfoEx),
                    typeof(ReadOnlyDataObjectOfWmServiceInstockEx),
                    typeof(ReadOnlyDataObjectOfWmStocktakingSnapshotEx),
                    typeof(ReadOnlyDataObjectOfWmStorageInPlanEx),
                    typeof(ReadOnlyDataObjectOfWmStorageRecordEx),
                    typeof(ReadOnlyDataObjectOfWmTmpStorageEx),
                    typeof(ReadOnlyDataObjectOfWmUserFormMEx),
                    typeof(ReadOnlyDataObjectOfWmUserWarehouseEx),
                    typeof(ReadOnlyDataObjectOfWorkRoutingEx)};
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_AddMoreRequestBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_AddMoreResponseBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_CountByDescribeRequestBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_CountByStoredProcedureRequestBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_DeleteMoreRequestBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_EditMoreRequestBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_ExistRequestBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_LoadAllRequestBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_LoadAllResponseBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_LoadByDescribeRequestBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_LoadByDescribeResponseBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_LoadByIDRequestBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_LoadByIDResponseBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_LoadByStoredProcedureRequestBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_LoadByStoredProcedureResponseBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_SaveMoreRequestBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute("GetKnownTypes")]
    public partial class WS_SaveMoreResponseBody {

        private static System.Collections.Generic.IEnumerable<System.Type> GetKnownTypes() {
            return WebServiceExSoapKnownTypes.GetKnownTypes();
        }
    }
}
#pragma warning restore 1591
