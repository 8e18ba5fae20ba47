/*
 * Declares the shop module's protobuf-net enums: client request codes, server reply codes, error
 * results, shop kinds, cryptic variants, and extraction groups and types. Client and server codes
 * are separate types whose numbers overlap, so a value only has meaning with the enum it is
 * decoded into. Most of these enums start at 1, so a zero-initialized field of those types holds
 * no named member; ECrypticType alone starts at 0. Every ProtoEnum Value matches its C# value, and
 * that number, not the name, is what protobuf puts on the wire.
 */
using ProtoBuf;
using PROTO_CMD_TYPE;

namespace PROTO_SHOP
{
	  /// <summary>
	  /// This type is distinct from PROTO_LOGIN.CLT_CMD and PROTO_TEST.CLT_CMD despite the shared
	  /// name, so code that imports more than one of these namespaces must qualify the type.
	  /// </summary>
	  [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CM_EXTRACTION", Value=1)]
        CM_EXTRACTION = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CM_BUY_NORMAL", Value=2)]
        CM_BUY_NORMAL = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CM_BUY_CRYPTIC", Value=3)]
        CM_BUY_CRYPTIC = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CM_BUY_GIFTBAG", Value=4)]
        CM_BUY_GIFTBAG = 4,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CM_RESET_CRYPTIC", Value=5)]
        CM_RESET_CRYPTIC = 5,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CM_ASK_NORMAL", Value=6)]
        CM_ASK_NORMAL = 6,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CM_ASK_GIFTBAG", Value=7)]
        CM_ASK_GIFTBAG = 7,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CM_GOLDBUY", Value=8)]
        CM_GOLDBUY = 8
    }
    
	  /// <summary>
	  /// Because it starts at 0, default(ECrypticType) and any zero-initialized field both equal
	  /// eCrypticType_Normal.
	  /// </summary>
	  [global::ProtoBuf.ProtoContract(Name=@"ECrypticType")]
    public enum ECrypticType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"eCrypticType_Normal", Value=0)]
        eCrypticType_Normal = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eCrypticType_Challenge", Value=1)]
        eCrypticType_Challenge = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eCrypticType_MultiPve", Value=2)]
        eCrypticType_MultiPve = 2
    }
    
	  [global::ProtoBuf.ProtoContract(Name=@"EExtractionGroup")]
    public enum EExtractionGroup
    {
        /// <summary>
        /// eExtraction_Begin aliases eExtraction_Weapons_Gold, since both are 1. The two compare
        /// equal, a decoded 1 cannot tell them apart, and Enum.ToString may return either name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"eExtraction_Begin", Value=1)]
        eExtraction_Begin = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eExtraction_Weapons_Gold", Value=1)]
        eExtraction_Weapons_Gold = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eExtraction_Weapons_Diamond", Value=2)]
        eExtraction_Weapons_Diamond = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eExtraction_Mercenary_Gold", Value=3)]
        eExtraction_Mercenary_Gold = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eExtraction_Mercenary_Diamond", Value=4)]
        eExtraction_Mercenary_Diamond = 4,
        
        /// <summary>
        /// eExtraction_Count equals the last group (4) rather than one past it, so the groups span
        /// Begin through Count inclusive: 1, 2, 3, 4. A loop bound written as i &lt;
        /// eExtraction_Count would stop at 3.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"eExtraction_Count", Value=4)]
        eExtraction_Count = 4
    }
    
	  [global::ProtoBuf.ProtoContract(Name=@"EExtractionType")]
    public enum EExtractionType
    {
        [global::ProtoBuf.ProtoEnum(Name=@"eExtraction_Single", Value=1)]
        eExtraction_Single = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eExtraction_Row", Value=2)]
        eExtraction_Row = 2
    }
    
	  [global::ProtoBuf.ProtoContract(Name=@"ESHOPERR")]
    public enum ESHOPERR
    {
        /// <summary>
        /// Success is 1, not 0, so a result left at default(ESHOPERR) is neither success nor any
        /// listed error. A success check has to compare against eShopErr_NoErr.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_NoErr", Value=1)]
        eShopErr_NoErr = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_DataErr", Value=2)]
        eShopErr_DataErr = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_ClientErr", Value=3)]
        eShopErr_ClientErr = 3,
        
        /// <summary>
        /// Codes 4–7 and 19 each name a shortage of one currency. Because these numbers are not
        /// contiguous, a range check such as 4..7 misses eShopErr_MPVEMoneyScanty.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_GoldScanty", Value=4)]
        eShopErr_GoldScanty = 4,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_DiamondScanty", Value=5)]
        eShopErr_DiamondScanty = 5,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_PVEMoneyScanty", Value=6)]
        eShopErr_PVEMoneyScanty = 6,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_PVPMoneyScanty", Value=7)]
        eShopErr_PVPMoneyScanty = 7,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_RefCountMax", Value=8)]
        eShopErr_RefCountMax = 8,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_ExtractionFreeCooling", Value=9)]
        eShopErr_ExtractionFreeCooling = 9,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_ExtractionFreeOverflow", Value=10)]
        eShopErr_ExtractionFreeOverflow = 10,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_ItemPackFull", Value=11)]
        eShopErr_ItemPackFull = 11,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_CrypticRefed", Value=12)]
        eShopErr_CrypticRefed = 12,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_ItemScanty", Value=13)]
        eShopErr_ItemScanty = 13,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_UnknowStoreType", Value=14)]
        eShopErr_UnknowStoreType = 14,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_VipScanty", Value=15)]
        eShopErr_VipScanty = 15,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_ConfigErr", Value=16)]
        eShopErr_ConfigErr = 16,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_GoldBuyCountErr", Value=17)]
        eShopErr_GoldBuyCountErr = 17,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_ShopNotOpen", Value=18)]
        eShopErr_ShopNotOpen = 18,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopErr_MPVEMoneyScanty", Value=19)]
        eShopErr_MPVEMoneyScanty = 19
    }
    
	  [global::ProtoBuf.ProtoContract(Name=@"EShopType")]
    public enum EShopType
    {
        /// <summary>
        /// Shop kinds are numbered 1–3, while the matching buy requests in CLT_CMD are 2–4. Casting
        /// one into the other shifts the kind; for example, (EShopType)CLT_CMD.CM_BUY_NORMAL yields
        /// eShopType_Cryptic.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"eShopType_Normal", Value=1)]
        eShopType_Normal = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopType_Cryptic", Value=2)]
        eShopType_Cryptic = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"eShopType_Gift", Value=3)]
        eShopType_Gift = 3
    }
    
	  /// <summary>
	  /// Decode these values only as SVR_CMD, since values 1–8 also name client requests in
	  /// CLT_CMD.
	  /// </summary>
	  [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SM_EXTRACTION_STATUS", Value=1)]
        SM_EXTRACTION_STATUS = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SM_EXTRACTION_FREE", Value=2)]
        SM_EXTRACTION_FREE = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SM_EXTRACTION_ITEMS", Value=3)]
        SM_EXTRACTION_ITEMS = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SM_SHOP_NORMAL", Value=4)]
        SM_SHOP_NORMAL = 4,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SM_SHOP_CRYPTIC", Value=5)]
        SM_SHOP_CRYPTIC = 5,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SM_SHOP_GIFTBAG", Value=6)]
        SM_SHOP_GIFTBAG = 6,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SM_SHOP_CRYPTIC_RESET", Value=7)]
        SM_SHOP_CRYPTIC_RESET = 7,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SM_SHOP_GIFTBAG_CHG", Value=8)]
        SM_SHOP_GIFTBAG_CHG = 8,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SM_SHOP_CRYPTIC_ITEMCOUNT_CHG", Value=9)]
        SM_SHOP_CRYPTIC_ITEMCOUNT_CHG = 9,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SM_SHOP_GIFT_ITEMCOUNT_CHG", Value=10)]
        SM_SHOP_GIFT_ITEMCOUNT_CHG = 10,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SM_SHOP_GOLDBUY_SET", Value=11)]
        SM_SHOP_GOLDBUY_SET = 11,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SM_SHOP_GOLDBUY_RESULT", Value=12)]
        SM_SHOP_GOLDBUY_RESULT = 12,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SM_SHOP_BUY_RESULT", Value=13)]
        SM_SHOP_BUY_RESULT = 13,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SM_SHOP_CHALLENGE_CRYPTIC_OPEN", Value=14)]
        SM_SHOP_CHALLENGE_CRYPTIC_OPEN = 14,
        
        /// <summary>
        /// SM_ERROR sits at 100, leaving 15–99 free, so reply codes appended after 14 do not
        /// collide with it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SM_ERROR", Value=100)]
        SM_ERROR = 100
    }
    
}
