/*
 * Holds the reply to a dismantling result query: optional callback and result ints and a repeated
 * list of consumables. protobuf-net reads each element under tag 3 and adds it to the list, whose
 * single instance lives as long as the message, and keeps unknown tags in the extension storage
 * for re-encoding.
 */
namespace com.weldanix.corgi.protocol {

  [global::ProtoBuf.ProtoContract(Name=@"GC_EquipQueryDismantlingResultRes")]
  public partial class GC_EquipQueryDismantlingResultRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Callback 0 is not written.
    /// </summary>
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private int _result;
    /// <summary>
    /// An omitted result decodes as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Getter-only, never-null list that protobuf-net fills by appending. An empty list produces no
    /// bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Consumable> _consumable = new global::System.Collections.Generic.List<Consumable>();
    /// <summary>
    /// A repeated member takes no IsRequired or DefaultValue; each element decoded under tag 3 is
    /// appended, so merging into an instance that already holds items adds to them instead of
    /// replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"consumable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Consumable> consumable
    {
      get { return _consumable; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns null when createIfMissing is false and nothing unknown was stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
