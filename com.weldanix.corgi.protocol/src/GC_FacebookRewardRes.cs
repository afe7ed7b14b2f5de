/*
 * Holds a response with result at tag 1 and callback at tag 2, both required, which reverses the
 * numbering used by most sibling responses; code must keep these tags as they are, since
 * protobuf-net matches fields by number, not name. Two optional nested messages follow at tags 3
 * and 4, the second holding the cost, reward and sync data under the name crs.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_FacebookRewardRes")]
  public partial class GC_FacebookRewardRes : global::ProtoBuf.IExtensible
  {
    private int _result;
    /// <summary>
    /// Always written, even as zero, because IsRequired is set and no default is declared.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _callback;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private FacebookInfo _facebookInfo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"facebookInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FacebookInfo facebookInfo
    {
      get { return _facebookInfo; }
      set { _facebookInfo = value; }
    }
    private CostAndRewardAndSync _crs;
    /// <summary>
    /// Same CostAndRewardAndSync type the sibling responses use, under a shorter name; null when
    /// the sender omits it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"crs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync crs
    {
      get { return _crs; }
      set { _crs = value; }
    }
    /// <summary>
    /// Carries unknown tagged fields through a round trip; created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
