/*
 * Message class that protobuf-net serializes with a required int callback at tag 1 and two
 * optional ints, dungeonId at tag 2 and zoneId at tag 3, plus a store for unknown fields.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"CG_ResetDungeonCompleteTimesReq")]
  public class CG_ResetDungeonCompleteTimesReq : global::ProtoBuf.IExtensible
  {
    public CG_ResetDungeonCompleteTimesReq() {}

    private int _callback = default(int);
    /// <summary>
    /// Required, so it is written even when 0. Example: callback 5, dungeonId 0 and zoneId 7 encode
    /// as 08 05 18 07, because the zero dungeonId is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _dungeonId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dungeonId
    {
      get { return _dungeonId; }
      set { _dungeonId = value; }
    }

    private int _zoneId = default(int);
    /// <summary>
    /// zoneId holds tag 3 here but tag 2 in the status and dialog-state messages, so tag numbers
    /// cannot be copied between these types.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
