/*
 * Provides a protobuf-net reply holding two required int32 fields, callback and result, and any
 * undeclared fields.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"GC_GetLevelUpRewardRes")]
  public class GC_GetLevelUpRewardRes : global::ProtoBuf.IExtensible
  {
    public GC_GetLevelUpRewardRes() {}

    private int _callback = default(int);
    /// <summary>
    /// With TwosComplement a callback of 5 costs two bytes, the key byte 0x08 for field 1 as a
    /// varint and then 0x05; a 0 is still sent because the field is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
