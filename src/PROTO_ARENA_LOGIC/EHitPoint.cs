using ProtoBuf;

namespace PROTO_ARENA_LOGIC
{
	  /// <summary>
	  /// The part of a vehicle that a shot hit.
	  /// </summary>
	  [global::ProtoBuf.ProtoContract(Name=@"EHitPoint")]
    public enum EHitPoint
    {
    }
}
