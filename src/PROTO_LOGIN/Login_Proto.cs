/*
 * Defines the login module's client and server command codes as protobuf-net enums, each numbering
 * handshake 1 and login 2.
 */
using ProtoBuf;
using PROTO_CMD_TYPE;

namespace PROTO_LOGIN
{
	  [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
    public enum CLT_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CM_HANDSHAKE", Value=1)]
        CM_HANDSHAKE = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CM_LOGIN", Value=2)]
        CM_LOGIN = 2
    }
    
	  /// <summary>
	  /// This enum shares numbers with CLT_CMD but is a separate type, so a received 1 means the
	  /// server handshake only when decoded as SVR_CMD.
	  /// </summary>
	  [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
    public enum SVR_CMD
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SM_HANDSHAKE", Value=1)]
        SM_HANDSHAKE = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SM_LOGIN_RESULT", Value=2)]
        SM_LOGIN_RESULT = 2
    }
    
}
