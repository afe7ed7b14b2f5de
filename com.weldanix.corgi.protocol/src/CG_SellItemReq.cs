/*
 * Message class with a required int callback at tag 1 and a repeated list of Cost at tag 2.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"CG_SellItemReq")]
  public class CG_SellItemReq : global::ProtoBuf.IExtensible
  {
    public CG_SellItemReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// The list is created with the object, held in a readonly field and exposed through a getter
    /// only, so the property is never null and callers add to or clear it in place. An empty list
    /// puts nothing on the wire for tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Cost> _items = new global::System.Collections.Generic.List<Cost>();
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Cost> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
