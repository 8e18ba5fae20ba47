/*
 * Defines the protobuf-net message contracts for arena entity traffic: entering the arena, player
 * creation, movement and turret state, hit points, skills, death and the final single-id message.
 * Each class is a plain holder of properties that protobuf-net reads and writes by the numeric
 * tags in its ProtoMember attributes. The ProtoContract names are not written into the bytes, so a
 * receiver must know from outside the payload which class to decode into. Classes that carry a
 * RemoteID put it at tag 1 and shift their other fields up by one. Every class keeps an extension
 * object so unknown fields survive a decode and re-encode.
 */
using System.Collections.Generic;
using ProtoBuf;
using Server.Arena.Logic.Vehicle;

namespace PROTO_ARENA_LOGIC
{
    /// <summary>
    /// Carries only the vehicle type, so an encoded instance is one key byte (0x08) followed by the
    /// varint of the enum's underlying value.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TCM_PLAYER_ENTER_ARENA")]
    public class TCM_PLAYER_ENTER_ARENA : IExtensible
    {
        private EVehicleType _VehicleType;
        /// <summary>
        /// TwosComplement writes the enum's underlying integer as a plain varint: a value of 3
        /// becomes the single byte 0x03, while any negative value would take ten bytes. IsRequired
        /// makes protobuf-net write the field even when it holds the default zero value.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"VehicleType", DataFormat = DataFormat.TwosComplement)]
        public EVehicleType VehicleType
        {
            get { return _VehicleType; }
            set { _VehicleType = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this to reach the store for fields whose tags this class does not
        /// declare. With createIfMissing true, the store is created on first use and kept in
        /// extensionObject. With false, a null field stays null, so a message with no unknown
        /// fields costs nothing. Fields kept there are written back on re-serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Tag for tag, this has the same layout as TSM_NEW_REMOTE_PLAYER, so bytes written from either
    /// class decode into the other without error. Only the code that chooses the class tells the
    /// two apart.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TSM_NEW_LOCAL_PLAYER")]
    public class TSM_NEW_LOCAL_PLAYER : IExtensible
    {
        private uint _RemoteID;
        /// <summary>
        /// Encoded as key 0x08 and then a varint, so small ids are cheaper: 5 takes one byte, and
        /// 300 takes two (0xAC 0x02), because each byte carries 7 bits and a continuation flag.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"RemoteID", DataFormat = DataFormat.TwosComplement)]
        public uint RemoteID
        {
            get { return _RemoteID; }
            set { _RemoteID = value; }
        }
        private EVehicleType _VehicleType;
        /// <summary>
        /// The vehicle type sits at tag 2 here, not tag 1 as in TCM_PLAYER_ENTER_ARENA, so the two
        /// classes cannot be decoded into each other even though both carry an EVehicleType.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"VehicleType", DataFormat = DataFormat.TwosComplement)]
        public EVehicleType VehicleType
        {
            get { return _VehicleType; }
            set { _VehicleType = value; }
        }
        private uint _StdVehicleID;
        /// <summary>
        /// Written as a varint like RemoteID, and kept as its own id beside the vehicle type rather
        /// than derived from it.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"StdVehicleID", DataFormat = DataFormat.TwosComplement)]
        public uint StdVehicleID
        {
            get { return _StdVehicleID; }
            set { _StdVehicleID = value; }
        }
        private string _PlayerName;
        /// <summary>
        /// Default format for a string is length-delimited UTF-8: key 0x22, a varint byte count,
        /// then the bytes. A five-letter ASCII name therefore takes 1 + 1 + 5 = 7 bytes, and a name
        /// with multi-byte characters counts bytes, not characters, in its length prefix.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"PlayerName", DataFormat = DataFormat.Default)]
        public string PlayerName
        {
            get { return _PlayerName; }
            set { _PlayerName = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Same lazily created unknown-field store as in the other contracts. It is never touched
        /// by the property accessors, only by protobuf-net.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same four fields and tags as TSM_NEW_LOCAL_PLAYER, so any change to tags or types here must
    /// be mirrored there to keep the two aligned.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TSM_NEW_REMOTE_PLAYER")]
    public class TSM_NEW_REMOTE_PLAYER : IExtensible
    {
        private uint _RemoteID;
        /// <summary>
        /// The id this player is known by in later messages that also carry a RemoteID at tag 1,
        /// such as the state, hit point, skill and death messages below.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"RemoteID", DataFormat = DataFormat.TwosComplement)]
        public uint RemoteID
        {
            get { return _RemoteID; }
            set { _RemoteID = value; }
        }
        private EVehicleType _VehicleType;
        [ProtoMember(2, IsRequired = true, Name = @"VehicleType", DataFormat = DataFormat.TwosComplement)]
        public EVehicleType VehicleType
        {
            get { return _VehicleType; }
            set { _VehicleType = value; }
        }
        private uint _StdVehicleID;
        [ProtoMember(3, IsRequired = true, Name = @"StdVehicleID", DataFormat = DataFormat.TwosComplement)]
        public uint StdVehicleID
        {
            get { return _StdVehicleID; }
            set { _StdVehicleID = value; }
        }
        private string _PlayerName;
        /// <summary>
        /// Written at tag 4 with key 0x22 and a length prefix, exactly as in TSM_NEW_LOCAL_PLAYER.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"PlayerName", DataFormat = DataFormat.Default)]
        public string PlayerName
        {
            get { return _PlayerName; }
            set { _PlayerName = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single angle, so an instance always encodes to five bytes: key 0x0D plus a 4-byte
    /// float.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TEVENT_ID_SYN_STATE_ANGLE")]
    public class TEVENT_ID_SYN_STATE_ANGLE : IExtensible
    {
        private float _Angle;
        /// <summary>
        /// FixedSize for a float means a 4-byte little-endian IEEE 754 value. The size does not
        /// depend on the number, so 0f and 359.5f both cost four bytes. Because the member is
        /// required, 0f is still written rather than omitted.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Angle", DataFormat = DataFormat.FixedSize)]
        public float Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Seven required floats at tags 1 to 7, each a one-byte key plus four bytes. Every instance
    /// encodes to exactly 35 bytes, whatever the values.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TCM_SYN_STATE_MOVE")]
    public class TCM_SYN_STATE_MOVE : IExtensible
    {
        private float _PosX;
        /// <summary>
        /// Tags 1 to 7 are the wire identity of these fields. Renumbering or reordering them would
        /// make peers built against the current numbers read positions as angles, or the reverse.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"PosX", DataFormat = DataFormat.FixedSize)]
        public float PosX
        {
            get { return _PosX; }
            set { _PosX = value; }
        }
        private float _PosY;
        [ProtoMember(2, IsRequired = true, Name = @"PosY", DataFormat = DataFormat.FixedSize)]
        public float PosY
        {
            get { return _PosY; }
            set { _PosY = value; }
        }
        private float _PosZ;
        [ProtoMember(3, IsRequired = true, Name = @"PosZ", DataFormat = DataFormat.FixedSize)]
        public float PosZ
        {
            get { return _PosZ; }
            set { _PosZ = value; }
        }
        private float _Angle;
        [ProtoMember(4, IsRequired = true, Name = @"Angle", DataFormat = DataFormat.FixedSize)]
        public float Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }
        private float _Speed;
        [ProtoMember(5, IsRequired = true, Name = @"Speed", DataFormat = DataFormat.FixedSize)]
        public float Speed
        {
            get { return _Speed; }
            set { _Speed = value; }
        }
        private float _FireAngle;
        [ProtoMember(6, IsRequired = true, Name = @"FireAngle", DataFormat = DataFormat.FixedSize)]
        public float FireAngle
        {
            get { return _FireAngle; }
            set { _FireAngle = value; }
        }
        private float _FireYawAngle;
        [ProtoMember(7, IsRequired = true, Name = @"FireYawAngle", DataFormat = DataFormat.FixedSize)]
        public float FireYawAngle
        {
            get { return _FireYawAngle; }
            set { _FireYawAngle = value; }
        }
        /// <summary>
        /// Unknown tags from a peer with more fields, for example a tag 8, are kept here instead of
        /// being dropped, and re-emitted if this object is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Identical field list and tags to TCM_SYN_STATE_MOVE and TCM_SYN_STATE_STOP, so the 35 bytes
    /// of any of the three decode into any other. Which state is meant must be known from outside
    /// the payload.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TCM_SYN_STATE_RESET")]
    public class TCM_SYN_STATE_RESET : IExtensible
    {
        private float _PosX;
        /// <summary>
        /// PosX, PosY and PosZ take tags 1 to 3 here, the same as in TCM_SYN_STATE_MOVE, which is
        /// what keeps the three state classes interchangeable on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"PosX", DataFormat = DataFormat.FixedSize)]
        public float PosX
        {
            get { return _PosX; }
            set { _PosX = value; }
        }
        private float _PosY;
        [ProtoMember(2, IsRequired = true, Name = @"PosY", DataFormat = DataFormat.FixedSize)]
        public float PosY
        {
            get { return _PosY; }
            set { _PosY = value; }
        }
        private float _PosZ;
        [ProtoMember(3, IsRequired = true, Name = @"PosZ", DataFormat = DataFormat.FixedSize)]
        public float PosZ
        {
            get { return _PosZ; }
            set { _PosZ = value; }
        }
        private float _Angle;
        [ProtoMember(4, IsRequired = true, Name = @"Angle", DataFormat = DataFormat.FixedSize)]
        public float Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }
        private float _Speed;
        [ProtoMember(5, IsRequired = true, Name = @"Speed", DataFormat = DataFormat.FixedSize)]
        public float Speed
        {
            get { return _Speed; }
            set { _Speed = value; }
        }
        private float _FireAngle;
        [ProtoMember(6, IsRequired = true, Name = @"FireAngle", DataFormat = DataFormat.FixedSize)]
        public float FireAngle
        {
            get { return _FireAngle; }
            set { _FireAngle = value; }
        }
        private float _FireYawAngle;
        [ProtoMember(7, IsRequired = true, Name = @"FireYawAngle", DataFormat = DataFormat.FixedSize)]
        public float FireYawAngle
        {
            get { return _FireYawAngle; }
            set { _FireYawAngle = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Third member of the seven-float layout shared with TCM_SYN_STATE_MOVE and
    /// TCM_SYN_STATE_RESET. It is also 35 bytes per instance.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TCM_SYN_STATE_STOP")]
    public class TCM_SYN_STATE_STOP : IExtensible
    {
        private float _PosX;
        [ProtoMember(1, IsRequired = true, Name = @"PosX", DataFormat = DataFormat.FixedSize)]
        public float PosX
        {
            get { return _PosX; }
            set { _PosX = value; }
        }
        private float _PosY;
        [ProtoMember(2, IsRequired = true, Name = @"PosY", DataFormat = DataFormat.FixedSize)]
        public float PosY
        {
            get { return _PosY; }
            set { _PosY = value; }
        }
        private float _PosZ;
        [ProtoMember(3, IsRequired = true, Name = @"PosZ", DataFormat = DataFormat.FixedSize)]
        public float PosZ
        {
            get { return _PosZ; }
            set { _PosZ = value; }
        }
        private float _Angle;
        [ProtoMember(4, IsRequired = true, Name = @"Angle", DataFormat = DataFormat.FixedSize)]
        public float Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }
        private float _Speed;
        /// <summary>
        /// Required even when the value is 0f, so a stop that reports zero speed still writes these
        /// five bytes.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"Speed", DataFormat = DataFormat.FixedSize)]
        public float Speed
        {
            get { return _Speed; }
            set { _Speed = value; }
        }
        private float _FireAngle;
        [ProtoMember(6, IsRequired = true, Name = @"FireAngle", DataFormat = DataFormat.FixedSize)]
        public float FireAngle
        {
            get { return _FireAngle; }
            set { _FireAngle = value; }
        }
        private float _FireYawAngle;
        [ProtoMember(7, IsRequired = true, Name = @"FireYawAngle", DataFormat = DataFormat.FixedSize)]
        public float FireYawAngle
        {
            get { return _FireYawAngle; }
            set { _FireYawAngle = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Only the two turret angles, at tags 1 and 2, for 10 bytes in all. Those tags mean PosX and
    /// PosY in the seven-float classes, so decoding one of those into this class would yield
    /// positions as angles without any error.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TCM_SYN_FIRE_ROTATE")]
    public class TCM_SYN_FIRE_ROTATE : IExtensible
    {
        private float _FireAngle;
        /// <summary>
        /// Same FixedSize encoding as the other angles. The key byte here is 0x0D, since the field
        /// number is 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"FireAngle", DataFormat = DataFormat.FixedSize)]
        public float FireAngle
        {
            get { return _FireAngle; }
            set { _FireAngle = value; }
        }
        private float _FireYawAngle;
        [ProtoMember(2, IsRequired = true, Name = @"FireYawAngle", DataFormat = DataFormat.FixedSize)]
        public float FireYawAngle
        {
            get { return _FireYawAngle; }
            set { _FireYawAngle = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same fields as TCM_SYN_STATE_MOVE with RemoteID added at tag 1, pushing every float up one
    /// tag. For RemoteID 300 an instance is 3 bytes for the id (key plus two varint bytes) plus 7 ×
    /// 5 for the floats, 38 bytes in total. Bytes from TCM_SYN_STATE_MOVE would not decode
    /// correctly here, because PosX would land in RemoteID's tag.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TSM_SYN_STATE_MOVE")]
    public class TSM_SYN_STATE_MOVE : IExtensible
    {
        private uint _RemoteID;
        /// <summary>
        /// Varint encoded, so this class's encoded size grows with the id: one byte for ids below
        /// 128, two below 16384.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"RemoteID", DataFormat = DataFormat.TwosComplement)]
        public uint RemoteID
        {
            get { return _RemoteID; }
            set { _RemoteID = value; }
        }
        private float _PosX;
        /// <summary>
        /// Tag 2 here corresponds to tag 1 in TCM_SYN_STATE_MOVE, so any code that copies one
        /// message into the other must map fields by name, not by tag.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"PosX", DataFormat = DataFormat.FixedSize)]
        public float PosX
        {
            get { return _PosX; }
            set { _PosX = value; }
        }
        private float _PosY;
        [ProtoMember(3, IsRequired = true, Name = @"PosY", DataFormat = DataFormat.FixedSize)]
        public float PosY
        {
            get { return _PosY; }
            set { _PosY = value; }
        }
        private float _PosZ;
        [ProtoMember(4, IsRequired = true, Name = @"PosZ", DataFormat = DataFormat.FixedSize)]
        public float PosZ
        {
            get { return _PosZ; }
            set { _PosZ = value; }
        }
        private float _Angle;
        [ProtoMember(5, IsRequired = true, Name = @"Angle", DataFormat = DataFormat.FixedSize)]
        public float Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }
        private float _Speed;
        [ProtoMember(6, IsRequired = true, Name = @"Speed", DataFormat = DataFormat.FixedSize)]
        public float Speed
        {
            get { return _Speed; }
            set { _Speed = value; }
        }
        private float _FireAngle;
        [ProtoMember(7, IsRequired = true, Name = @"FireAngle", DataFormat = DataFormat.FixedSize)]
        public float FireAngle
        {
            get { return _FireAngle; }
            set { _FireAngle = value; }
        }
        private float _FireYawAngle;
        [ProtoMember(8, IsRequired = true, Name = @"FireYawAngle", DataFormat = DataFormat.FixedSize)]
        public float FireYawAngle
        {
            get { return _FireYawAngle; }
            set { _FireYawAngle = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// RemoteID plus the seven floats at tags 2 to 8, identical in layout to TSM_SYN_STATE_MOVE and
    /// TSM_SYN_STATE_STOP.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TSM_SYN_STATE_RESET")]
    public class TSM_SYN_STATE_RESET : IExtensible
    {
        private uint _RemoteID;
        [ProtoMember(1, IsRequired = true, Name = @"RemoteID", DataFormat = DataFormat.TwosComplement)]
        public uint RemoteID
        {
            get { return _RemoteID; }
            set { _RemoteID = value; }
        }
        private float _PosX;
        [ProtoMember(2, IsRequired = true, Name = @"PosX", DataFormat = DataFormat.FixedSize)]
        public float PosX
        {
            get { return _PosX; }
            set { _PosX = value; }
        }
        private float _PosY;
        [ProtoMember(3, IsRequired = true, Name = @"PosY", DataFormat = DataFormat.FixedSize)]
        public float PosY
        {
            get { return _PosY; }
            set { _PosY = value; }
        }
        private float _PosZ;
        [ProtoMember(4, IsRequired = true, Name = @"PosZ", DataFormat = DataFormat.FixedSize)]
        public float PosZ
        {
            get { return _PosZ; }
            set { _PosZ = value; }
        }
        private float _Angle;
        [ProtoMember(5, IsRequired = true, Name = @"Angle", DataFormat = DataFormat.FixedSize)]
        public float Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }
        private float _Speed;
        [ProtoMember(6, IsRequired = true, Name = @"Speed", DataFormat = DataFormat.FixedSize)]
        public float Speed
        {
            get { return _Speed; }
            set { _Speed = value; }
        }
        private float _FireAngle;
        [ProtoMember(7, IsRequired = true, Name = @"FireAngle", DataFormat = DataFormat.FixedSize)]
        public float FireAngle
        {
            get { return _FireAngle; }
            set { _FireAngle = value; }
        }
        private float _FireYawAngle;
        /// <summary>
        /// Tag 8 is the highest tag in these classes. Any further field added here would need tag 9
        /// or above to stay clear of the existing ones.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"FireYawAngle", DataFormat = DataFormat.FixedSize)]
        public float FireYawAngle
        {
            get { return _FireYawAngle; }
            set { _FireYawAngle = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same eight-field layout as the other two TSM state classes, so the three decode into each
    /// other interchangeably.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TSM_SYN_STATE_STOP")]
    public class TSM_SYN_STATE_STOP : IExtensible
    {
        private uint _RemoteID;
        [ProtoMember(1, IsRequired = true, Name = @"RemoteID", DataFormat = DataFormat.TwosComplement)]
        public uint RemoteID
        {
            get { return _RemoteID; }
            set { _RemoteID = value; }
        }
        private float _PosX;
        [ProtoMember(2, IsRequired = true, Name = @"PosX", DataFormat = DataFormat.FixedSize)]
        public float PosX
        {
            get { return _PosX; }
            set { _PosX = value; }
        }
        private float _PosY;
        [ProtoMember(3, IsRequired = true, Name = @"PosY", DataFormat = DataFormat.FixedSize)]
        public float PosY
        {
            get { return _PosY; }
            set { _PosY = value; }
        }
        private float _PosZ;
        [ProtoMember(4, IsRequired = true, Name = @"PosZ", DataFormat = DataFormat.FixedSize)]
        public float PosZ
        {
            get { return _PosZ; }
            set { _PosZ = value; }
        }
        private float _Angle;
        [ProtoMember(5, IsRequired = true, Name = @"Angle", DataFormat = DataFormat.FixedSize)]
        public float Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }
        private float _Speed;
        [ProtoMember(6, IsRequired = true, Name = @"Speed", DataFormat = DataFormat.FixedSize)]
        public float Speed
        {
            get { return _Speed; }
            set { _Speed = value; }
        }
        private float _FireAngle;
        [ProtoMember(7, IsRequired = true, Name = @"FireAngle", DataFormat = DataFormat.FixedSize)]
        public float FireAngle
        {
            get { return _FireAngle; }
            set { _FireAngle = value; }
        }
        private float _FireYawAngle;
        [ProtoMember(8, IsRequired = true, Name = @"FireYawAngle", DataFormat = DataFormat.FixedSize)]
        public float FireYawAngle
        {
            get { return _FireYawAngle; }
            set { _FireYawAngle = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// RemoteID at tag 1 followed by the two angles at tags 2 and 3. With a one-byte id the
    /// encoding is 2 + 5 + 5 = 12 bytes.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TSM_SYN_FIRE_ROTATE")]
    public class TSM_SYN_FIRE_ROTATE : IExtensible
    {
        private uint _RemoteID;
        [ProtoMember(1, IsRequired = true, Name = @"RemoteID", DataFormat = DataFormat.TwosComplement)]
        public uint RemoteID
        {
            get { return _RemoteID; }
            set { _RemoteID = value; }
        }
        private float _FireAngle;
        /// <summary>
        /// FireAngle moves from tag 1 in TCM_SYN_FIRE_ROTATE to tag 2 here, because RemoteID takes
        /// tag 1.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"FireAngle", DataFormat = DataFormat.FixedSize)]
        public float FireAngle
        {
            get { return _FireAngle; }
            set { _FireAngle = value; }
        }
        private float _FireYawAngle;
        [ProtoMember(3, IsRequired = true, Name = @"FireYawAngle", DataFormat = DataFormat.FixedSize)]
        public float FireYawAngle
        {
            get { return _FireYawAngle; }
            set { _FireYawAngle = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Four required unsigned varints: the target's RemoteID, the new and maximum hit points, and a
    /// second id at tag 4. With all four below 128 an instance is 8 bytes.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TSM_SYN_HP")]
    public class TSM_SYN_HP : IExtensible
    {
        private uint _RemoteID;
        [ProtoMember(1, IsRequired = true, Name = @"RemoteID", DataFormat = DataFormat.TwosComplement)]
        public uint RemoteID
        {
            get { return _RemoteID; }
            set { _RemoteID = value; }
        }
        private uint _NewHP;
        /// <summary>
        /// Unsigned, so it cannot carry a negative value. As a varint, 100 encodes to one byte and
        /// 1000 to two (0xE8 0x07).
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"NewHP", DataFormat = DataFormat.TwosComplement)]
        public uint NewHP
        {
            get { return _NewHP; }
            set { _NewHP = value; }
        }
        private uint _MaxHP;
        /// <summary>
        /// Sent with every update next to NewHP, so a receiver can form a ratio from one message.
        /// For example, 250 of 1000 gives one quarter.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"MaxHP", DataFormat = DataFormat.TwosComplement)]
        public uint MaxHP
        {
            get { return _MaxHP; }
            set { _MaxHP = value; }
        }
        private uint _SourceRemoteID;
        /// <summary>
        /// A second RemoteID-style id, separate from the one at tag 1. Because it is required, 0 is
        /// still written when no value has been set.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"SourceRemoteID", DataFormat = DataFormat.TwosComplement)]
        public uint SourceRemoteID
        {
            get { return _SourceRemoteID; }
            set { _SourceRemoteID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A container for any number of float values. Its only member is not required, so an empty
    /// list writes nothing and the message encodes to zero bytes.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SKILL_INFO")]
    public class SKILL_INFO : IExtensible
    {
        /// <summary>
        /// The list is created with the object and has no setter, so protobuf-net fills it by
        /// adding items to this same instance. Decoding into an object that already holds values
        /// appends to them rather than replacing them.
        /// </summary>
        private readonly List<float> _Values = new List<float>();
        /// <summary>
        /// Not marked packed, so each element is written as its own tag-1 field: key 0x0D plus four
        /// bytes. Three values therefore encode to 15 bytes, and the order of the list is kept on
        /// the wire.
        /// </summary>
        [ProtoMember(1, Name = @"Values", DataFormat = DataFormat.FixedSize)]
        public List<float> Values
        {
            get { return _Values; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A skill id at tag 1 and a nested SKILL_INFO at tag 2. How the float values are read depends
    /// on the skill, not on anything in this class.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TCM_SYN_SKILL")]
    public class TCM_SYN_SKILL : IExtensible
    {
        private uint _SkillID;
        [ProtoMember(1, IsRequired = true, Name = @"SkillID", DataFormat = DataFormat.TwosComplement)]
        public uint SkillID
        {
            get { return _SkillID; }
            set { _SkillID = value; }
        }
        /// <summary>
        /// Not initialized, so Infos stays null on a newly constructed instance until a SKILL_INFO
        /// is assigned.
        /// </summary>
        private SKILL_INFO _Infos;
        /// <summary>
        /// A nested message is written length-delimited: key 0x12, the varint byte count, then the
        /// SKILL_INFO bytes. With three values that is 1 + 1 + 15 = 17 bytes, on top of the skill
        /// id field.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Infos", DataFormat = DataFormat.Default)]
        public SKILL_INFO Infos
        {
            get { return _Infos; }
            set { _Infos = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same content as TCM_SYN_SKILL with RemoteID added at tag 1, so SkillID moves to tag 2 and
    /// Infos to tag 3.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TSM_SYN_SKILL")]
    public class TSM_SYN_SKILL : IExtensible
    {
        private uint _RemoteID;
        [ProtoMember(1, IsRequired = true, Name = @"RemoteID", DataFormat = DataFormat.TwosComplement)]
        public uint RemoteID
        {
            get { return _RemoteID; }
            set { _RemoteID = value; }
        }
        private uint _SkillID;
        [ProtoMember(2, IsRequired = true, Name = @"SkillID", DataFormat = DataFormat.TwosComplement)]
        public uint SkillID
        {
            get { return _SkillID; }
            set { _SkillID = value; }
        }
        private SKILL_INFO _Infos;
        /// <summary>
        /// Like the Infos in TCM_SYN_SKILL, this starts as null and must be assigned before it
        /// holds values. Its nested key byte here is 0x1A, since it is at tag 3.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"Infos", DataFormat = DataFormat.Default)]
        public SKILL_INFO Infos
        {
            get { return _Infos; }
            set { _Infos = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only a RemoteID, so an instance encodes to the key 0x08 and one to five varint
    /// bytes.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TSM_DIE")]
    public class TSM_DIE : IExtensible
    {
        private uint _RemoteID;
        [ProtoMember(1, IsRequired = true, Name = @"RemoteID", DataFormat = DataFormat.TwosComplement)]
        public uint RemoteID
        {
            get { return _RemoteID; }
            set { _RemoteID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same single tag-1 RemoteID layout as TSM_DIE, so the bytes of one decode into the
    /// other. Only the class chosen by the receiver gives the message its meaning.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"TSM_REILVE")]
    public class TSM_REILVE : IExtensible
    {
        private uint _RemoteID;
        [ProtoMember(1, IsRequired = true, Name = @"RemoteID", DataFormat = DataFormat.TwosComplement)]
        public uint RemoteID
        {
            get { return _RemoteID; }
            set { _RemoteID = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// As in every contract here, the extension store is created only when protobuf-net asks
        /// with createIfMissing true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
