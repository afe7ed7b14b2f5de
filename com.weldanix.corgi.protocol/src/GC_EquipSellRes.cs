/*
 * Holds a response with callback and result ints at tags 1 and 2 and three repeated fields: two
 * lists of equipment identifier strings and a list of Reward messages. The lists are readonly and
 * always non-null, so callers can iterate them without a null check; an empty list is written as
 * nothing and reads back empty. Nothing here relates the entries of one list to another, so any
 * pairing must come from elsewhere.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_EquipSellRes")]
  public partial class GC_EquipSellRes : global::ProtoBuf.IExtensible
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
    /// <summary>
    /// Each string goes out as a separate tag-3 entry in list order, and protobuf-net keeps that
    /// order when reading, including duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _equipGUIDs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"equipGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> equipGUIDs
    {
      get { return _equipGUIDs; }
    }

    /// <summary>
    /// Filled by Add during reading; merging a second payload into the same instance appends, so
    /// reuse a fresh object per response.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _unableSellEquipGUIDs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"unableSellEquipGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> unableSellEquipGUIDs
    {
      get { return _unableSellEquipGUIDs; }
    }

    /// <summary>
    /// Every Reward is a length-delimited tag-5 entry; an empty list adds no bytes to the message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Reward> _rewards = new global::System.Collections.Generic.List<Reward>();
    [global::ProtoBuf.ProtoMember(5, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Reward> rewards
    {
      get { return _rewards; }
    }

    /// <summary>
    /// Retains unknown tagged fields for re-serialization; created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
