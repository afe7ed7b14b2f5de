/*
 * Holds one optional nested message at tag 1; when it is null and no extension data is held,
 * protobuf-net writes zero bytes for the whole message.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_FeedBackSyncRes")]
  public partial class GC_FeedBackSyncRes : global::ProtoBuf.IExtensible
  {
    private FeedBackMiniInfo _feedBackMiniInfo;
    /// <summary>
    /// Null when absent, so readers must check it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"feedBackMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FeedBackMiniInfo feedBackMiniInfo
    {
      get { return _feedBackMiniInfo; }
      set { _feedBackMiniInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
