/*
 * Lists the arena server command codes as a protobuf-net enum contract: arena readiness, local and
 * remote player creation, state, firing and skill synchronization, health, death, operations, a
 * ping exchange and disconnection. Each ProtoEnum Value equals its C# value, and protobuf encodes
 * that number rather than the name, so the numbers form the contract with the other side.
 */
using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
	  [global::ProtoBuf.ProtoContract(Name=@"SER_CMD")]
    public enum SER_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_AREND_READY", Value=1)]
        SMD_AREND_READY = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_NEW_LOCAL_PLAYER", Value=10)]
        SMD_NEW_LOCAL_PLAYER = 10,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_NEW_REMOTE_PLAYER", Value=11)]
        SMD_NEW_REMOTE_PLAYER = 11,
        
        /// <summary>
        /// Codes fall in blocks by tens (20–25, 40–41, 50–51). A new code can take a free number in
        /// its block, but renumbering an existing one makes peers built with the old value read it
        /// as another command.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_SYN_STATE_ANGLE", Value=20)]
        SMD_SYN_STATE_ANGLE = 20,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_SYN_STATE_MOVE", Value=21)]
        SMD_SYN_STATE_MOVE = 21,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_SYN_STATE_RESET", Value=22)]
        SMD_SYN_STATE_RESET = 22,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_SYN_STATE_STOP", Value=23)]
        SMD_SYN_STATE_STOP = 23,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_SYN_FIRE_ROTATE", Value=24)]
        SMD_SYN_FIRE_ROTATE = 24,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_SYN_SKILL", Value=25)]
        SMD_SYN_SKILL = 25,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_SYN_HP", Value=30)]
        SMD_SYN_HP = 30,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_DIE", Value=40)]
        SMD_DIE = 40,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_REILVE", Value=41)]
        SMD_REILVE = 41,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_MOVE_OPERATION", Value=50)]
        SMD_MOVE_OPERATION = 50,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_SHIFT_OPERATION", Value=51)]
        SMD_SHIFT_OPERATION = 51,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_PINGPONG", Value=99)]
        SMD_PINGPONG = 99,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_DISCONNECTED_PLAYER", Value=100)]
        SMD_DISCONNECTED_PLAYER = 100
    }
}
