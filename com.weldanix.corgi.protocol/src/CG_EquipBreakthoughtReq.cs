/*
 * Protobuf-net request: required int callback, optional string equipGUID and bool destroyType, and
 * a repeated string destroyEquipGUIDs, fields 1 to 4; unknown fields go to the extension store.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"CG_EquipBreakthoughtReq")]
  public class CG_EquipBreakthoughtReq : global::ProtoBuf.IExtensible
  {
    public CG_EquipBreakthoughtReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private string _equipGUID = "";
    /// <summary>
    /// An empty equipGUID equals the default and is not written; absent on read, it stays "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipGUID
    {
      get { return _equipGUID; }
      set { _equipGUID = value; }
    }

    private bool _destroyType = false;
    /// <summary>
    /// false is the default and is never sent; only true puts field 3 on the wire, as 18 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"destroyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool destroyType
    {
      get { return _destroyType; }
      set { _destroyType = value; }
    }

    /// <summary>
    /// Getter-only, so protobuf-net fills this same list on read, appending to any items it already
    /// holds; each string is its own field 4 entry, with order and duplicates kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _destroyEquipGUIDs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"destroyEquipGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> destroyEquipGUIDs
    {
      get { return _destroyEquipGUIDs; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
