/*
 * Declares the protobuf-net message contracts that the client and server exchange. They are
 * grouped into arena play, login and shop namespaces. Every class is a plain data holder: each
 * property wraps a private field and carries a fixed tag number, and that tag, not the property
 * name, identifies the value on the wire. All scalar and nested-message members are marked
 * IsRequired, so they are written even when they hold their default. Lists are repeated fields
 * that write nothing when empty. Each class also implements IExtensible so that fields it does not
 * declare survive a decode and re-encode.
 */
namespace PROTO_ARENA_LOGIC {
    /// <summary>
    /// Two varint fields make up the whole payload; with HitRemoteID set to 300, field 1 encodes as
    /// key 0x08 followed by AC 02, the two-byte varint of 300.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TCM_FIRE_OK")]
    public class TCM_FIRE_OK : global::ProtoBuf.IExtensible {
        private uint _HitRemoteID;
        /// <summary>
        /// IsRequired makes protobuf-net emit this field even when it is 0, so a HitRemoteID of 0
        /// still costs the two bytes 08 00 rather than being omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HitRemoteID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint HitRemoteID {
            get { return _HitRemoteID; }
            set { _HitRemoteID = value; }
        }
        private EHitPoint _HitPart;
        /// <summary>
        /// The enum is written as the varint of its underlying integer under key 0x10 (tag 2, wire
        /// type 0); renumbering EHitPoint members changes what existing peers decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"HitPart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EHitPoint HitPart {
            get { return _HitPart; }
            set { _HitPart = value; }
        }
        /// <summary>
        /// Holds fields that arrived on the wire with tags this class does not declare; it stays
        /// null until protobuf-net asks for it with createIfMissing set, so messages without
        /// unknown fields never allocate it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this explicit interface member during reads and writes; the helper
        /// allocates the extension buffer through the ref parameter on first need and returns it,
        /// which is how unknown fields are kept and written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single required varint, so even an Operation of 0 encodes as 08 00 and the message
    /// is never empty on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TCM_MOVE_OPERATION")]
    public class TCM_MOVE_OPERATION : global::ProtoBuf.IExtensible {
        private uint _Operation;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Operation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Operation {
            get { return _Operation; }
            set { _Operation = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Adds RemoteID at tag 1 and moves Operation to tag 2, so a TCM_MOVE_OPERATION payload decoded
    /// as this type would put its Operation value into RemoteID and leave Operation at 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSM_MOVE_OPERATION")]
    public class TSM_MOVE_OPERATION : global::ProtoBuf.IExtensible {


        private uint _RemoteID;
        /// <summary>
        /// Tag 1 varint; with RemoteID 12 the field encodes as 08 0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RemoteID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint RemoteID {
            get { return _RemoteID; }
            set { _RemoteID = value; }
        }
        private uint _Operation;
        /// <summary>
        /// Tag 2 here against tag 1 in the client form; the key byte is 0x10, so Operation 5
        /// encodes as 10 05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Operation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Operation {
            get { return _Operation; }
            set { _Operation = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Client-to-server shift command, laid out like TCM_MOVE_OPERATION but under its own contract
    /// name; the two encode to the same bytes, so only the command code tells them apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TCM_SHIFT_OPERATION")]
    public class TCM_SHIFT_OPERATION : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Tag 1 with varint encoding, the same as TCM_MOVE_OPERATION.Operation; an Operation of 5
        /// gives 08 05 in either type.
        /// </summary>
        private uint _Operation;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Operation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Operation {
            get { return _Operation; }
            set { _Operation = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same tag layout as TSM_MOVE_OPERATION, RemoteID at 1 and Operation at 2, so a buffer of
    /// either decodes cleanly as the other and the command code must be checked first.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSM_SHIFT_OPERATION")]
    public class TSM_SHIFT_OPERATION : global::ProtoBuf.IExtensible {
        private uint _RemoteID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RemoteID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint RemoteID {
            get { return _RemoteID; }
            set { _RemoteID = value; }
        }
        private uint _Operation;
        /// <summary>
        /// Key byte 0x10; a value of 3 encodes as 10 03 after the RemoteID field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Operation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Operation {
            get { return _Operation; }
            set { _Operation = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The float is sent as a fixed 32-bit value (wire type 5): key 0x0D followed by four
    /// little-endian IEEE-754 bytes, so the message is always five bytes; 1.0f encodes as 0D 00 00
    /// 80 3F.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TCM_PINGPONG")]
    public class TCM_PINGPONG : global::ProtoBuf.IExtensible {
        private float _Time;
        /// <summary>
        /// FixedSize keeps the float in the protobuf fixed32 form; changing the data format or the
        /// type to double would change the wire type and break decoding on a peer still using this
        /// layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float Time {
            get { return _Time; }
            set { _Time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a RemoteID with the Time value; Time sits at tag 2 here (key 0x15) instead of tag 1,
    /// so this layout differs from TCM_PINGPONG even though both carry the same float.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSM_PINGPONG")]
    public class TSM_PINGPONG : global::ProtoBuf.IExtensible {
        private uint _RemoteID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RemoteID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint RemoteID {
            get { return _RemoteID; }
            set { _RemoteID = value; }
        }
        private float _Time;
        /// <summary>
        /// Key 0x15 followed by four bytes; 1.0f gives 15 00 00 80 3F after the RemoteID field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float Time {
            get { return _Time; }
            set { _Time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only the RemoteID; with IsRequired, an ID of 0 is still written as 08 00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSM_DISCONNECTED_PLAYER")]
    public class TSM_DISCONNECTED_PLAYER : global::ProtoBuf.IExtensible {
        private uint _RemoteID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RemoteID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint RemoteID {
            get { return _RemoteID; }
            set { _RemoteID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

namespace PROTO_LOGIN {
    /// <summary>
    /// The account string is length-delimited under key 0x0A: its UTF-8 bytes are prefixed by their
    /// byte count, so "abc" encodes as 0A 03 61 62 63.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TCM_LOGIN")]
    public class TCM_LOGIN : global::ProtoBuf.IExtensible {
        private string _account;
        /// <summary>
        /// Because the count is of UTF-8 bytes, an account with non-ASCII characters has a length
        /// prefix larger than its character count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string account {
            get { return _account; }
            set { _account = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A lone bool written as a varint under key 0x08; because it is required, false still goes out
    /// as 08 00 and true as 08 01.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSM_LOGIN_RESULT")]
    public class TSM_LOGIN_RESULT : global::ProtoBuf.IExtensible {
        private bool _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool result {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

namespace PROTO_SHOP {
    /// <summary>
    /// Ten required scalars at tags 1 to 10, followed by two repeated uint lists at tags 11 and 12;
    /// it is sent only as a nested message inside TSM_EXTRACTION_STATUS.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TExtractionStatus")]
    public class TExtractionStatus : global::ProtoBuf.IExtensible {
        private uint _GoldFreeUsedCount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GoldFreeUsedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint GoldFreeUsedCount {
            get { return _GoldFreeUsedCount; }
            set { _GoldFreeUsedCount = value; }
        }
        private uint _GoldFreeMaxCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"GoldFreeMaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint GoldFreeMaxCount {
            get { return _GoldFreeMaxCount; }
            set { _GoldFreeMaxCount = value; }
        }
        private ulong _GoldTimeout;
        /// <summary>
        /// ulong varints grow with magnitude, from one byte for values below 128 up to ten bytes
        /// for the largest; 1000 encodes as E8 07 after key 0x18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GoldTimeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong GoldTimeout {
            get { return _GoldTimeout; }
            set { _GoldTimeout = value; }
        }
        private ulong _DiamondTimeout;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DiamondTimeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong DiamondTimeout {
            get { return _DiamondTimeout; }
            set { _DiamondTimeout = value; }
        }
        private uint _GoldSingleExpend;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"GoldSingleExpend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint GoldSingleExpend {
            get { return _GoldSingleExpend; }
            set { _GoldSingleExpend = value; }
        }
        private uint _GoldRowExpend;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"GoldRowExpend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint GoldRowExpend {
            get { return _GoldRowExpend; }
            set { _GoldRowExpend = value; }
        }
        private uint _DiamondSingleExpend;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"DiamondSingleExpend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint DiamondSingleExpend {
            get { return _DiamondSingleExpend; }
            set { _DiamondSingleExpend = value; }
        }
        private uint _DiamondRowExpend;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"DiamondRowExpend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint DiamondRowExpend {
            get { return _DiamondRowExpend; }
            set { _DiamondRowExpend = value; }
        }
        private uint _GoldFreeExtraCount;
        /// <summary>
        /// Tag 9, key 0x48; TExtractionCool keeps a field of the same name at tag 5, so the two
        /// types are not interchangeable on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"GoldFreeExtraCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint GoldFreeExtraCount {
            get { return _GoldFreeExtraCount; }
            set { _GoldFreeExtraCount = value; }
        }
        private uint _DiamondFreeExtraCount;
        /// <summary>
        /// Tag 10, key 0x50; in TExtractionCool the field with this name is at tag 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"DiamondFreeExtraCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint DiamondFreeExtraCount {
            get { return _DiamondFreeExtraCount; }
            set { _DiamondFreeExtraCount = value; }
        }
        /// <summary>
        /// There is no setter, so protobuf-net adds decoded elements to this existing list. Merging
        /// a buffer into a reused instance therefore appends to the entries it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _BaseCard = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// No IsRequired and no packing, so an empty list writes nothing and each element gets its
        /// own key 0x58; the list [5, 7] encodes as 58 05 58 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"BaseCard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> BaseCard {
            get { return _BaseCard; }
        }
        
        private readonly global::System.Collections.Generic.List<uint> _AdvCard = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Same repeated encoding as BaseCard but with key 0x60; element order in the list is the
        /// order written and read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name=@"AdvCard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> AdvCard {
            get { return _AdvCard; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Each nested TExtractionStatus is written length-delimited, the mercenary one under key 0x0A
    /// and the weapons one under key 0x12. Each is its own encoded bytes prefixed by their byte
    /// count.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSM_EXTRACTION_STATUS")]
    public class TSM_EXTRACTION_STATUS : global::ProtoBuf.IExtensible {
        private TExtractionStatus _MercenaryExtraction;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MercenaryExtraction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TExtractionStatus MercenaryExtraction {
            get { return _MercenaryExtraction; }
            set { _MercenaryExtraction = value; }
        }
        private TExtractionStatus _WeaponsExtraction;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"WeaponsExtraction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TExtractionStatus WeaponsExtraction {
            get { return _WeaponsExtraction; }
            set { _WeaponsExtraction = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The first four fields match TExtractionStatus in name and tag, but the two extra-count
    /// fields sit at tags 5 and 6 instead of 9 and 10. There are no cost fields or card lists, so
    /// TExtractionStatus bytes decoded as this type would read GoldSingleExpend into
    /// GoldFreeExtraCount.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TExtractionCool")]
    public class TExtractionCool : global::ProtoBuf.IExtensible {
        private uint _GoldFreeUsedCount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GoldFreeUsedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint GoldFreeUsedCount {
            get { return _GoldFreeUsedCount; }
            set { _GoldFreeUsedCount = value; }
        }
        private uint _GoldFreeMaxCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"GoldFreeMaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint GoldFreeMaxCount {
            get { return _GoldFreeMaxCount; }
            set { _GoldFreeMaxCount = value; }
        }
        private ulong _GoldTimeout;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GoldTimeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong GoldTimeout {
            get { return _GoldTimeout; }
            set { _GoldTimeout = value; }
        }
        private ulong _DiamondTimeout;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DiamondTimeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong DiamondTimeout {
            get { return _DiamondTimeout; }
            set { _DiamondTimeout = value; }
        }
        private uint _GoldFreeExtraCount;
        /// <summary>
        /// Tag 5, key 0x28; the same tag holds GoldSingleExpend in TExtractionStatus.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"GoldFreeExtraCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint GoldFreeExtraCount {
            get { return _GoldFreeExtraCount; }
            set { _GoldFreeExtraCount = value; }
        }
        private uint _DiamondFreeExtraCount;
        /// <summary>
        /// Tag 6, key 0x30; the same tag holds GoldRowExpend in TExtractionStatus.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"DiamondFreeExtraCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint DiamondFreeExtraCount {
            get { return _DiamondFreeExtraCount; }
            set { _DiamondFreeExtraCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same two-slot shape and tags as TSM_EXTRACTION_STATUS, but each slot holds a
    /// TExtractionCool, so the outer bytes look alike while the inner layouts differ.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSM_EXTRACTION_FREE")]
    public class TSM_EXTRACTION_FREE : global::ProtoBuf.IExtensible {
        private TExtractionCool _MercenaryExtraction;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MercenaryExtraction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TExtractionCool MercenaryExtraction {
            get { return _MercenaryExtraction; }
            set { _MercenaryExtraction = value; }
        }
        private TExtractionCool _WeaponsExtraction;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"WeaponsExtraction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TExtractionCool WeaponsExtraction {
            get { return _WeaponsExtraction; }
            set { _WeaponsExtraction = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An item ID with its count, both required varints at tags 1 and 2; ID 1001 with count 3
    /// encodes as 08 E9 07 10 03.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TBaseItem")]
    public class TBaseItem : global::ProtoBuf.IExtensible {
        private uint _ItemStdID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ItemStdID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ItemStdID {
            get { return _ItemStdID; }
            set { _ItemStdID = value; }
        }
        private uint _ItemCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ItemCount {
            get { return _ItemCount; }
            set { _ItemCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Groups decoded items with the ExtractionGroup value they share; the two fields are
    /// independent on the wire and can arrive in either order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSM_EXTRACTION_ITEMS")]
    public class TSM_EXTRACTION_ITEMS : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<TBaseItem> _Items = new global::System.Collections.Generic.List<TBaseItem>();
        /// <summary>
        /// Each TBaseItem is written as a separate length-delimited entry under key 0x0A in list
        /// order. Two items therefore give two 0x0A records, and the count is just how many records
        /// arrived.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TBaseItem> Items {
            get { return _Items; }
        }
        
        private uint _ExtractionGroup;
        /// <summary>
        /// Tag 2, key 0x10; written even when 0 because it is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ExtractionGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ExtractionGroup {
            get { return _ExtractionGroup; }
            set { _ExtractionGroup = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Seven required varints at tags 1 to 7; ProtoID leads here at tag 1, while TCrypticItem keeps
    /// its field of that name at tag 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TNormalItem")]
    public class TNormalItem : global::ProtoBuf.IExtensible {
        private uint _ProtoID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ProtoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ProtoID {
            get { return _ProtoID; }
            set { _ProtoID = value; }
        }
        private uint _StoreType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"StoreType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint StoreType {
            get { return _StoreType; }
            set { _StoreType = value; }
        }
        private uint _ItemStdID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ItemStdID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ItemStdID {
            get { return _ItemStdID; }
            set { _ItemStdID = value; }
        }
        private uint _ItemCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ItemCount {
            get { return _ItemCount; }
            set { _ItemCount = value; }
        }
        private uint _MoneyType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint MoneyType {
            get { return _MoneyType; }
            set { _MoneyType = value; }
        }
        private uint _Price;
        /// <summary>
        /// Price and MoneyType travel as separate plain integers; no currency scaling or pairing is
        /// applied in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Price {
            get { return _Price; }
            set { _Price = value; }
        }
        private uint _SellStatus;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SellStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint SellStatus {
            get { return _SellStatus; }
            set { _SellStatus = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds only the repeated item list, so with no items and no retained unknown fields the
    /// message serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSM_SHOP_NORMAL")]
    public class TSM_SHOP_NORMAL : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<TNormalItem> _Items = new global::System.Collections.Generic.List<TNormalItem>();
        /// <summary>
        /// Each TNormalItem is its own length-delimited record under key 0x0A; the getter-only list
        /// is filled in place on decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TNormalItem> Items {
            get { return _Items; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags 1 and 2 match TBaseItem's ItemStdID and ItemCount, so a TCrypticItem decoded as
    /// TBaseItem keeps those two values. Its remaining tags are skipped by TBaseItem's own declared
    /// fields and held in its extension buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TCrypticItem")]
    public class TCrypticItem : global::ProtoBuf.IExtensible {
        private uint _ItemStdID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ItemStdID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ItemStdID {
            get { return _ItemStdID; }
            set { _ItemStdID = value; }
        }
        private uint _ItemCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ItemCount {
            get { return _ItemCount; }
            set { _ItemCount = value; }
        }
        private uint _MoneyType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint MoneyType {
            get { return _MoneyType; }
            set { _MoneyType = value; }
        }
        private uint _Price;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Price {
            get { return _Price; }
            set { _Price = value; }
        }
        private uint _ProtoID;
        /// <summary>
        /// ProtoID is at tag 5 here, key 0x28, unlike tag 1 in TNormalItem; moving it to match
        /// would break peers using this layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ProtoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ProtoID {
            get { return _ProtoID; }
            set { _ProtoID = value; }
        }
        private uint _MoneyType2;
        /// <summary>
        /// Tags 6 and 7, keys 0x30 and 0x38, hold MoneyType2 and ExchangeRate; both are plain
        /// varints, and no conversion between the two money types is computed in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"MoneyType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint MoneyType2 {
            get { return _MoneyType2; }
            set { _MoneyType2 = value; }
        }
        private uint _ExchangeRate;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ExchangeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ExchangeRate {
            get { return _ExchangeRate; }
            set { _ExchangeRate = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines a repeated list of TCrypticItem with a required ulong ResetTime at tag 2 and a
    /// required enum ShopType at tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSM_SHOP_CRYPTIC")]
    public class TSM_SHOP_CRYPTIC : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<TCrypticItem> _Items = new global::System.Collections.Generic.List<TCrypticItem>();
        [global::ProtoBuf.ProtoMember(1, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TCrypticItem> Items {
            get { return _Items; }
        }
        
        private ulong _ResetTime;
        /// <summary>
        /// Key 0x10 followed by a varint of one to ten bytes; a reset value of 0 is still written
        /// as 10 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong ResetTime {
            get { return _ResetTime; }
            set { _ResetTime = value; }
        }
        private ECrypticType _ShopType;
        /// <summary>
        /// ECrypticType goes out as the varint of its underlying integer under key 0x18, so
        /// renumbering its members changes what peers decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ShopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ECrypticType ShopType {
            get { return _ShopType; }
            set { _ShopType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
