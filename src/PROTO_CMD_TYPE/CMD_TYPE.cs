/*
 * Defines the protobuf-net enum of command categories; login, value 10, is its only member.
 */
using ProtoBuf;

namespace PROTO_CMD_TYPE
{
	  [global::ProtoBuf.ProtoContract(Name=@"CMD_TYPE")]
    public enum CMD_TYPE
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CMD_TYPE_LOGIN", Value=10)]
        CMD_TYPE_LOGIN = 10
    }
}
