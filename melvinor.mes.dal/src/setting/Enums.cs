using ga.common;

namespace melvinor.mes.setting
{
    // The enums of the settings package. Each holds the members the code names; the values are
    // the integers stored in the database columns they are compared with (GetHashCode and (int)
    // casts in the SQL). Enums the code only casts and describes carry no members here: their
    // description is then the stored number.

    /// <summary>工厂 (soOrder.FactoryCode / OrderFactory): 0 is the main factory, 1 the R factory.</summary>
    public enum EFactory : int
    {
        新苏州 = 0,
        cyvenia = 1,
    }

    /// <summary>IQC 检验类型 (wmBarcodeIQCInspect.IQCType): 0 normal inspection, as the SQL compares it.</summary>
    public enum EIQCInspectType : int
    {
        Normal = 0,
    }

    /// <summary>检验后下一步 (wmBarcodeIQCInspect.NextStepType).</summary>
    public enum EInspectNextStep : int
    {
        PreShrink = 0,
        Mark = 1,
        EUnroll = 2,
    }

    /// <summary>换料记录状态 (OpChangeMaterialRecord.Status).</summary>
    public enum EChangeMaterialStatus : int
    {
        [EnumDescription("已退料")]
        Returned = 1,
        [EnumDescription("已裁料")]
        Cutted = 2,
        [EnumDescription("已停线")]
        已停线 = 3,
        [EnumDescription("已取消")]
        已取消 = 4,
    }

    /// <summary>入库类型 (wmStorageInPlan.BillType).</summary>
    public enum EStorageRecordType : int
    {
        采购入库 = 1,
        生产入库 = 2,
    }

    /// <summary>生产单状态 (ORDERSTATUS of V_SO_INFO / T_SCDDPZMX; soOrder.Item18 holds the name).</summary>
    public enum ELandadorSOStatus : int
    {
        LayoutSO = 1,
        MesReceivePending = 2,
        已出货 = 3,
    }

    /// <summary>积压品状态 (opBacklogProduct.Status).</summary>
    public enum EBacklogStatus : int
    {
        [EnumDescription("已入库")]
        已入库 = 0,
        [EnumDescription("部分使用")]
        部分使用 = 1,
        [EnumDescription("已使用")]
        已使用 = 2,
    }

    /// <summary>积压品来源类型 (opBacklogProduct.SrcType).</summary>
    public enum EBacklogSrcType : int
    {
    }

    /// <summary>工单站位位置 (SoOrderBomMainEx.LoadByPos).</summary>
    public enum EPos : int
    {
        Fist = 0,
        Last = 1,
    }

    /// <summary>SPC 显示类型 (boSPCShowOptions.ShowType).</summary>
    public enum ESPCShowType : int
    {
    }

    /// <summary>SPC 取值方式 (ValueGetWay).</summary>
    public enum ESPCShowValueGetWay : int
    {
    }

    /// <summary>数据类型 (DataType of the SPC and display items).</summary>
    public enum EDataType : int
    {
    }

    /// <summary>工位显示项类型 (BoOperationDispItem.ItemType).</summary>
    public enum EOperationDispItemType : int
    {
    }

    /// <summary>售后处理方式 (iDealWay).</summary>
    public enum EAfterSaleDealWay : int
    {
    }

    /// <summary>特殊操作类型; opSpecialOptRecord.OptType stores the member name.</summary>
    public enum ESpecialOptType : int
    {
    }

    /// <summary>U8 单据类型 (soOrderU8Bills.BillType).</summary>
    public enum EU8BillTypes : int
    {
        工序调度单 = 1,
    }

    /// <summary>计件价格类型 (SoOrderBomDetailEx.GetPieceType).</summary>
    public enum ECutPriceType : int
    {
        PriceForBu = 0,
        PriceForBuSpecial = 1,
        PriceForKanKa = 2,
        PriceForYarn = 3,
    }

    /// <summary>U8 账套; any other value means the SY account (U8Search.GetCustomerPsnNo).</summary>
    public enum EU8AccountType : int
    {
        TYPE_SC = 1,
        TYPE_KJ = 2,
    }
}
