/*
 * Declares small protobuf-net enums under PROTO_TEST: two client codes, a three-member enum and
 * two server codes. Each is numbered from 1, with ProtoEnum Values equal to the C# values.
 */
using ProtoBuf;

namespace PROTO_TEST
{
	  [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_1", Value=1)]
        CMD_1 = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_2", Value=2)]
        CMD_2 = 2
    }
    
	  [global::ProtoBuf.ProtoContract(Name=@"ENUMTEST")]
    public enum ENUMTEST
    {
        [global::ProtoBuf.ProtoEnum(Name=@"E1", Value=1)]
        E1 = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"E2", Value=2)]
        E2 = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"E3", Value=3)]
        E3 = 3
    }
    
	  /// <summary>
	  /// This type is separate from PROTO_ARENA_LOGIC.SER_CMD despite the shared name, and its 1
	  /// and 2 are unrelated to that enum's codes.
	  /// </summary>
	  [global::ProtoBuf.ProtoContract(Name=@"SER_CMD")]
    public enum SER_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_1", Value=1)]
        SMD_1 = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SMD_2", Value=2)]
        SMD_2 = 2
    }
    
}
