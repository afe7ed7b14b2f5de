/*
 * Holds a response with callback and result ints at tags 1 and 2 and six optional identifier
 * strings at tags 3 to 8, arranged as three avatar and equipment pairs. The first two pairs carry
 * Off in their names and the third carries On, with the avatar of each pair one tag below its
 * equipment. protobuf-net writes a string only when it is non-null and non-empty, and each backing
 * field starts null, so a reader may receive any subset of the six. Code consuming this message
 * must null-check every identifier separately rather than assume a pair is complete because one
 * half is set.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_EquipOnRes")]
  public partial class GC_EquipOnRes : global::ProtoBuf.IExtensible
  {
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private string _avatarOffGUID1;
    /// <summary>
    /// Tag 3 with wire type 2, so each present string is prefixed by the key byte 0x1A and its
    /// UTF-8 length as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarOffGUID1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarOffGUID1
    {
      get { return _avatarOffGUID1; }
      set { _avatarOffGUID1 = value; }
    }
    private string _equipOffGUID1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"equipOffGUID1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipOffGUID1
    {
      get { return _equipOffGUID1; }
      set { _equipOffGUID1 = value; }
    }
    private string _avatarOffGUID2;
    /// <summary>
    /// The second Off pair uses tags 5 and 6; absent values read as null exactly as for the first
    /// pair.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"avatarOffGUID2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarOffGUID2
    {
      get { return _avatarOffGUID2; }
      set { _avatarOffGUID2 = value; }
    }
    private string _equipOffGUID2;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"equipOffGUID2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipOffGUID2
    {
      get { return _equipOffGUID2; }
      set { _equipOffGUID2 = value; }
    }
    private string _avatarOnGUID3;
    /// <summary>
    /// The On pair at tags 7 and 8 is independent of the two Off pairs; protobuf-net neither
    /// requires nor checks that any of them are filled together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"avatarOnGUID3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarOnGUID3
    {
      get { return _avatarOnGUID3; }
      set { _avatarOnGUID3 = value; }
    }
    private string _equipOnGUID3;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"equipOnGUID3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipOnGUID3
    {
      get { return _equipOnGUID3; }
      set { _equipOnGUID3 = value; }
    }
    /// <summary>
    /// Carries unknown tagged fields through a read-then-write cycle; created lazily by the
    /// protobuf-net helper.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
