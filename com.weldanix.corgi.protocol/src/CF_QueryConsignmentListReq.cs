/*
 * Builds a protobuf-net request with required int callback at tag 1 and four optional members:
 * ints type, subType and isPrevNotNext at tags 2 to 4, and long consignIdx at tag 5. Each optional
 * member is omitted when it equals 0 and reads back as 0 when absent; unknown tags go to the
 * extension store.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"CF_QueryConsignmentListReq")]
  public class CF_QueryConsignmentListReq : global::ProtoBuf.IExtensible
  {
    public CF_QueryConsignmentListReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    private int _subType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subType
    {
      get { return _subType; }
      set { _subType = value; }
    }

    private int _isPrevNotNext = default(int);
    /// <summary>
    /// An int, not a bool: any nonzero value is sent as written, and only 0 is dropped from the
    /// encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isPrevNotNext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isPrevNotNext
    {
      get { return _isPrevNotNext; }
      set { _isPrevNotNext = value; }
    }

    /// <summary>
    /// A long, so values beyond the int range fit; as a non-zigzag varint, a negative value takes
    /// ten bytes.
    /// </summary>
    private long _consignIdx = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"consignIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long consignIdx
    {
      get { return _consignIdx; }
      set { _consignIdx = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
