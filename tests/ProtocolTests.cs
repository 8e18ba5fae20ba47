/*
 * Checks the wire format of the game's protocol messages through protobuf-net. Every test builds
 * messages, sends them through RoundTrip, which encodes, decodes and compares all public values,
 * and then sometimes checks exact bytes or lengths. AssertSameLayout goes further: it decodes one
 * message's bytes as a sibling type and requires the same values and byte-identical re-encoding.
 * Length checks follow protobuf sizes: one tag byte per field, four bytes per float, varints for
 * integers.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using PROTO_ARENA_LOGIC;
using PROTO_LOGIN;
using PROTO_SHOP;
using Server.Arena.Logic.Vehicle;
using Xunit;

public class ProtocolTests
{
    static byte[] Encode<T>(T message)
    {
        // ToArray copies the whole buffer whatever the stream position, so the returned bytes are
        // exactly what Serialize wrote.
        var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        return stream.ToArray();
    }

    static T Decode<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

    // Encodes, decodes, and checks that every public value came back; returns the encoded bytes.
    static byte[] RoundTrip<T>(T message)
    {
        var bytes = Encode(message);
        // With strict set, a member present on only one side also fails, not just a differing
        // value.
        Assert.Equivalent(message, Decode<T>(bytes), strict: true);
        return bytes;
    }

    // Decodes one message's bytes as another type with the same layout: same values, same bytes.
    static void AssertSameLayout<T>(object message, byte[] bytes)
    {
        var other = Decode<T>(bytes);
        Assert.Equivalent(message, other, strict: true);
        // Re-encoding the decoded sibling must give the same bytes, so the two types must agree on
        // tags, wire types and field order, not only on values.
        Assert.Equal(bytes, Encode(other));
    }

    [Fact]
    public void Login_AccountAndResultTravelAsTheirTags()
    {
        // 0x0A is tag 1 with length-delimited wire type ((1 << 3) | 2), followed by length 3 and
        // the UTF-8 bytes.
        Assert.Equal(new byte[] { 0x0A, 0x03, (byte)'b', (byte)'o', (byte)'b' }, RoundTrip(new TCM_LOGIN { account = "bob" }));
        Assert.Equal(new byte[] { 0x08, 0x01 }, RoundTrip(new TSM_LOGIN_RESULT { result = true }));
    }

    [Fact]
    public void ShopDraws_StatusCooldownsAndItemsComeBack()
    {
        // ulong.MaxValue and 1UL << 40 check that the timeout fields keep every bit of a 64-bit
        // value.
        var mercenary = new TExtractionStatus { GoldFreeUsedCount = 2, GoldFreeMaxCount = 5, GoldTimeout = ulong.MaxValue, DiamondTimeout = 1UL << 40, GoldSingleExpend = 100, GoldRowExpend = 900, DiamondSingleExpend = 10, DiamondRowExpend = 90, GoldFreeExtraCount = 1, DiamondFreeExtraCount = 3 };
        mercenary.BaseCard.AddRange(new uint[] { 1, 2, 300 });
        mercenary.AdvCard.Add(7);
        // An all-default nested status must still come back equivalent to a fresh
        // TExtractionStatus.
        RoundTrip(new TSM_EXTRACTION_STATUS { MercenaryExtraction = mercenary, WeaponsExtraction = new TExtractionStatus() });

        RoundTrip(new TSM_EXTRACTION_FREE
        {
            MercenaryExtraction = new TExtractionCool { GoldFreeUsedCount = 1, GoldFreeMaxCount = 3, GoldTimeout = 1UL << 33, DiamondTimeout = 60, GoldFreeExtraCount = 2, DiamondFreeExtraCount = 4 },
            WeaponsExtraction = new TExtractionCool { DiamondTimeout = ulong.MaxValue },
        });

        var items = new TSM_EXTRACTION_ITEMS { ExtractionGroup = (uint)EExtractionGroup.eExtraction_Mercenary_Diamond };
        items.Items.Add(new TBaseItem { ItemStdID = 1001, ItemCount = 3 });
        items.Items.Add(new TBaseItem { ItemStdID = 1002, ItemCount = 1 });
        RoundTrip(items);
    }

    [Fact]
    public void ShopListings_NormalAndCrypticItemsComeBack()
    {
        var normal = new TSM_SHOP_NORMAL();
        // A message with an empty list encodes to zero bytes.
        Assert.Empty(RoundTrip(normal));
        normal.Items.Add(new TNormalItem { ProtoID = 1, StoreType = (uint)EShopType.eShopType_Normal, ItemStdID = 2001, ItemCount = 5, MoneyType = 1, Price = 250, SellStatus = 1 });
        RoundTrip(normal);

        var cryptic = new TSM_SHOP_CRYPTIC { ResetTime = 1UL << 50, ShopType = ECrypticType.eCrypticType_MultiPve };
        cryptic.Items.Add(new TCrypticItem { ItemStdID = 3001, ItemCount = 2, MoneyType = 2, Price = 40, ProtoID = 9, MoneyType2 = 1, ExchangeRate = 100 });
        RoundTrip(cryptic);
        // Normal is 0; the field is required, so it is written and read back rather than left out.
        cryptic.ShopType = ECrypticType.eCrypticType_Normal;
        // 0x18 is (3 << 3) | 0, a varint under tag 3.
        Assert.Equal(new byte[] { 0x18, 0x00 }, RoundTrip(cryptic).TakeLast(2));
    }

    [Fact]
    public void EnterArena_PlayersJoinAndLeave()
    {
        // EVehicleType declares no members, so vehicle types are cast from numbers; the 2 bytes
        // are one tag byte and the single-byte varint 2.
        Assert.Equal(2, RoundTrip(new TCM_PLAYER_ENTER_ARENA { VehicleType = (EVehicleType)2 }).Length);
        RoundTrip(new TSM_NEW_LOCAL_PLAYER { RemoteID = 7, VehicleType = (EVehicleType)2, StdVehicleID = 501, PlayerName = "Jürgen" });
        RoundTrip(new TSM_NEW_REMOTE_PLAYER { RemoteID = 8, VehicleType = (EVehicleType)3, StdVehicleID = 502, PlayerName = "Zoë" });
        RoundTrip(new TSM_DISCONNECTED_PLAYER { RemoteID = 8 });
    }

    [Fact]
    public void SyncMovement_StatesHaveFixedSizesAndMatchingLayouts()
    {
        RoundTrip(new TEVENT_ID_SYN_STATE_ANGLE { Angle = 90.5f });

        var move = new TCM_SYN_STATE_MOVE { PosX = 1.5f, PosY = -2f, PosZ = 3.25f, Angle = 45f, Speed = 0f, FireAngle = 10f, FireYawAngle = -5f };
        var moveBytes = RoundTrip(move);
        // Seven floats at one tag byte plus four data bytes each give 7 × 5 = 35, so Speed is
        // written even at 0.
        Assert.Equal(35, moveBytes.Length);
        AssertSameLayout<TCM_SYN_STATE_RESET>(move, moveBytes);
        AssertSameLayout<TCM_SYN_STATE_STOP>(move, moveBytes);

        var serverMove = new TSM_SYN_STATE_MOVE { RemoteID = 300, PosX = 1.5f, PosY = -2f, PosZ = 3.25f, Angle = 45f, Speed = 0f, FireAngle = 10f, FireYawAngle = -5f };
        var serverMoveBytes = RoundTrip(serverMove);
        // 38 is the 35 float bytes plus 3 for RemoteID 300, whose varint needs two bytes after its
        // tag.
        Assert.Equal(38, serverMoveBytes.Length);
        // Each state field sits one tag higher: PosX follows RemoteID under tag 2, not 1.
        Assert.Equal(new byte[] { 0x08, 0xAC, 0x02, 0x15 }, serverMoveBytes.Take(4));
        AssertSameLayout<TSM_SYN_STATE_RESET>(serverMove, serverMoveBytes);
        AssertSameLayout<TSM_SYN_STATE_STOP>(serverMove, serverMoveBytes);

        // Two floats at five bytes each.
        Assert.Equal(10, RoundTrip(new TCM_SYN_FIRE_ROTATE { FireAngle = 12.5f, FireYawAngle = -3f }).Length);
        RoundTrip(new TSM_SYN_FIRE_ROTATE { RemoteID = 300, FireAngle = 12.5f, FireYawAngle = -3f });
    }

    [Fact]
    public void Fight_HitsHealthSkillsDeathAndRevival()
    {
        RoundTrip(new TCM_FIRE_OK { HitRemoteID = 12, HitPart = (EHitPoint)2 });
        RoundTrip(new TSM_SYN_HP { RemoteID = 12, NewHP = 350, MaxHP = 1000, SourceRemoteID = 0 });

        var info = new SKILL_INFO();
        info.Values.AddRange(new[] { 1.5f, -2f, 100f });
        // 15 bytes is three floats at five bytes each, so the repeated floats are written one tag
        // per value rather than packed, which would take 14.
        Assert.Equal(15, Encode(info).Length);
        // SkillID 4 takes 2 bytes; the nested Infos takes the other 17.
        Assert.Equal(19, RoundTrip(new TCM_SYN_SKILL { SkillID = 4, Infos = info }).Length);
        // An empty Infos is still written as its tag and a zero length, adding 2 bytes to the 2
        // for SkillID.
        Assert.Equal(4, RoundTrip(new TCM_SYN_SKILL { SkillID = 4, Infos = new SKILL_INFO() }).Length);
        RoundTrip(new TSM_SYN_SKILL { RemoteID = 12, SkillID = 4, Infos = info });

        RoundTrip(new TSM_DIE { RemoteID = 12 });
        RoundTrip(new TSM_REILVE { RemoteID = 12 });
    }

    [Fact]
    public void Operations_AndPingAreRelayed()
    {
        RoundTrip(new TCM_MOVE_OPERATION { Operation = 3 });
        RoundTrip(new TSM_MOVE_OPERATION { RemoteID = 7, Operation = 3 });
        RoundTrip(new TCM_SHIFT_OPERATION { Operation = 1 });
        RoundTrip(new TSM_SHIFT_OPERATION { RemoteID = 7, Operation = 1 });
        RoundTrip(new TCM_PINGPONG { Time = 12.75f });
        RoundTrip(new TSM_PINGPONG { RemoteID = 7, Time = 12.75f });
    }

    [Fact]
    public void UndeclaredFields_SurviveDecodeAndReencode()
    {
        var ping = Encode(new TSM_PINGPONG { RemoteID = 7, Time = 12.75f });
        // TSM_DISCONNECTED_PLAYER declares no field under Time's tag, so the decoder keeps those
        // bytes and Encode writes them back, making the output match the ping bytes.
        var disconnected = Decode<TSM_DISCONNECTED_PLAYER>(ping);
        Assert.Equal(7u, disconnected.RemoteID);
        Assert.Equal(ping, Encode(disconnected));
    }
}
